/*
 * Takes an angle in degrees and applies at most one 360-degree wrap on each side. It then clamps
 * the angle between min and max and returns both a float and a rounded int result.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Math/Angles")]
[NodeHelp("")]
[NodeToolTip("Clamps a float variable (angle) between a min and a max value and returns the result.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[FriendlyNameAttribute("Clamp Angle", "Clamps a float variable (angle) between a min and a max value and returns the result.")]
public class veldaNo_ClampAngle : uScriptLogic
{
	public veldaNo_ClampAngle() { }
	
	public bool Out { get { return true; } }
	
	public void In([FriendlyNameAttribute("Angle", "The value to be clamped.")] float angle,
					[FriendlyNameAttribute("Min", "The minimum value to clamp to.")] float min,
					[FriendlyNameAttribute("Max", "The maximum value to clamp to.")] float max,
					[FriendlyNameAttribute("Result", "Floating-point result of the clamp operation.")] out float floatResult,
					[SocketStateAttribute(false, false)][FriendlyNameAttribute("Int Result" ,"Integer result of the clamp operation.")] out int intResult)
	{
		// Only one 360 step is applied per side. An angle of -400 becomes -40, but 730 becomes 370
		// and is then left to the clamp.
		if(angle < -360f) angle += 360f;
		if(angle > 360f) angle -= 360f;
		// With min 0 and max 90, an angle of -400 wraps to -40 and then clamps to 0.
		floatResult = Mathf.Clamp(angle, min, max);
		// Convert.ToInt32 rounds ties to even, so 45.5 gives 46 and 44.5 gives 44.
		intResult = Convert.ToInt32 (floatResult);
	}
}
