/*
 * Combines two rotations by multiplying quaternion A by quaternion B and returns the resulting
 * rotation.
 */
using System;
using UnityEngine;

[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeToolTip("Multiplies two Quaternion variables together and returns the result.")]
[NodePath("Actions/Math/Quaternion")]
[FriendlyNameAttribute("Multiply Quaternion", "Multiplies two Quaternion variables together and returns the result.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_MultiplyQuaternion : uScriptLogic
{
	public veldaNo_MultiplyQuaternion() { }

	public bool Out { get { return true; } }

	public void In([FriendlyNameAttribute("A", "The first variable.")] Quaternion A,
					[FriendlyNameAttribute("B", "The second variable.")] Quaternion B,
					[FriendlyNameAttribute("Result", "The Quaternion result of the operation.")] out Quaternion Result)
	{
		// Quaternion multiplication is not commutative. A * B applies rotation B first and then A,
		// so swapping the inputs changes the result.
		Result = (A * B);
	}
}
