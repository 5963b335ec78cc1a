/*
 * Averages an array of floats. In adds up every element, divides the sum by the element count, and
 * returns both the float mean and a rounded integer copy. An empty array logs a warning and yields
 * zeros for both outputs.
 */
using System;
using UnityEngine;

[NodePath("Actions/Math/Float")]
[FriendlyNameAttribute("Average Float", "Averages float variables together and returns the result. \n\nThe result is obtained by adding several quantities together and then devising this total by the number of quantities.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeToolTip("Averages float variables together and returns the result.")]
public class veldaNo_AverageFloat : uScriptLogic
{
	public veldaNo_AverageFloat() { }
	
	public bool Out { get { return true; } }

	public void In([FriendlyNameAttribute("Quantities", "The Quantities to be averaged together.")] float[] Quantities,
					[FriendlyNameAttribute("Result", "The floating-point result of the operation.")] out float FloatResult,
					[SocketStateAttribute(false, false)][FriendlyNameAttribute("Int Result" ,"The integer result of the operation.")] out int IntResult)
	{
		float Sum = 0;
		
		foreach (float Value in Quantities)
		{
			Sum += Value;
		}
		
		// The sum is taken before this check. With no elements it stays 0, and skipping the
		// division avoids the NaN that 0f / 0 would give.
		if (Quantities.Length == 0)
		{
			uScriptDebug.Log("[Average Float] You cannot divide by 0.  Returning 0 as the result.", uScriptDebug.Type.Warning);
			FloatResult = 0;
			IntResult = 0;
		}
		else
		{
			FloatResult = Sum / Quantities.Length;
			// Convert.ToInt32 rounds to the nearest integer with ties to even. Quantities {1, 2,
			// 3, 4} average to 2.5, so the int result is 2, not 3.
			IntResult = Convert.ToInt32 (FloatResult);
		}
	}
}
