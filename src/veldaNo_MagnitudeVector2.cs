/*
 * Gives the Euclidean length of a Vector2 through Unity's magnitude and always continues through
 * Out.
 */
using UnityEngine;

[NodeHelp("")]
[NodeAuthor("veldaNo LLC","http://www.veldano.example")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Math/Vector2")]
[NodeToolTip("Returns the length of the vector.")]
[FriendlyNameAttribute("Magnitude (Vector2)","Returns the length of the vector.")]
public class veldaNo_MagnitudeVector2 : uScriptLogic
{
	public veldaNo_MagnitudeVector2(){}
	public bool Out { get { return true; } }

	/// <summary>
	/// Only the length comes out and the direction is dropped, so (3, 4) and (-4, 3) give the same
	/// result.
	/// </summary>
	public void In([FriendlyNameAttribute("Vector2", "The vector to measure.")] Vector2 vector2,
					[FriendlyNameAttribute("Result", "The length of the vector.")] out float result)
	{
		// The square root of x*x + y*y: (3, 4) gives 5. The length is never negative.
		result = vector2.magnitude;
	}
}
