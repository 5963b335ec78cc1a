/*
 * Rotates a Vector3 by a quaternion using Unity's Quaternion-times-Vector3 operator and returns
 * the rotated vector.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Multiply Quaternion And Vector3", "Multiplies a Quaternion and Vector3 variables together and returns the result.")]
[NodeToolTip("Multiplies a Quaternion and Vector3 variables together and returns the result.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeHelp("")]
[NodePath("Actions/Math/Quaternion")]
public class veldaNo_MultiplyQuaternionAndVector3 : uScriptLogic
{
	public veldaNo_MultiplyQuaternionAndVector3 () { }

	public bool Out { get { return true; } }

	public void In([FriendlyNameAttribute("A", "The first Quaternion variable.")] Quaternion A, 
					[FriendlyNameAttribute("B", "The second Vector3 variable.")] Vector3 B,
					[FriendlyNameAttribute("Result", "The Vector3 result of the operation.")] out Vector3 Result)
	{
		// The rotation keeps the vector's length. For example, a 90-degree rotation about Y turns
		// (1, 0, 0) into (0, 0, -1).
		Result = (A * B);
	}
}
