/*
 * Returns the angle in degrees between two rotations by passing both quaternions to Unity's
 * Quaternion.Angle.
 */
using System;
using UnityEngine;

[NodeToolTip("Returns the angle in degrees between two rotations A and B.")]
[FriendlyNameAttribute("Get Angle (Quaternion)", "Returns the angle in degrees between two rotations A and B.")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Math/Angles")]
public class veldaNo_GetAngleQuaternion : uScriptLogic
{
	public veldaNo_GetAngleQuaternion() { }
	
	public bool Out { get { return true; } }
	
	public void In([FriendlyNameAttribute("A", "From Quaternion.")] Quaternion a,
					[FriendlyNameAttribute("B", "To Quaternion.")] Quaternion b,
					[FriendlyNameAttribute("Angle")] out float angle)
	{
		// Quaternion.Angle measures the smallest rotation that turns a into b, so the result is in
		// degrees from 0 to 180.
		angle = Quaternion.Angle (a, b);
	}
}
