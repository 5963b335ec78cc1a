/*
 * Gives the length of a Vector3 and always continues through Out.
 */
using UnityEngine;

[NodeHelp("")]
[NodeAuthor("veldaNo LLC","http://www.veldano.example")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Math/Vector3")]
[NodeToolTip("Returns the length of the vector.")]
[FriendlyNameAttribute("Magnitude (Vector3)","Returns the length of the vector.")]
public class veldaNo_MagnitudeVector3 : uScriptLogic
{
	public veldaNo_MagnitudeVector3(){}

	public bool Out { get { return true; } }

	public void In( [FriendlyNameAttribute("Vector3", "The vector to measure.")] Vector3 vector3,
					[FriendlyNameAttribute("Result", "The length of the vector.")] out float result )
	{
		// The square root of x*x + y*y + z*z, so (1, 2, 2) gives 3; it is never negative.
		result = vector3.magnitude;
	}
}
