/*
 * Averages an array of ints. The elements are summed as an integer, and the sum is divided as a
 * float to give a fractional mean plus a rounded integer. An empty array logs a warning and
 * returns zeros.
 */
using System;
using UnityEngine;

[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeToolTip("Averages int variables together and returns the result.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Math/Int")]
[FriendlyNameAttribute("Average Int", "Averages int variables together and returns the result. \n\nThe result is obtained by adding several quantities together and then devising this total by the number of quantities.")]
[NodeHelp("")]
public class veldaNo_AverageInt : uScriptLogic
{
	public veldaNo_AverageInt() { }
	
	public bool Out { get { return true; } }

	public void In([FriendlyNameAttribute("Quantities", "The Ints to be averaged together.")] int[] Quantities,
					[FriendlyNameAttribute("Result", "The floating-point result of the operation.")] out float FloatResult,
					[SocketStateAttribute(false, false)][FriendlyNameAttribute("Int Result" ,"The integer result of the operation.")] out int IntResult)
	{
		// The sum is integer arithmetic, so it stays exact before conversion; for example, {1, 2,
		// 4} sums to 7.
		int Sum = 0;
		
		foreach (int Value in Quantities)
		{
			Sum += Value;
		}
		
		if (Quantities.Length == 0)
		{
			uScriptDebug.Log("[Average Int] You cannot divide by 0.  Returning 0 as the result.", uScriptDebug.Type.Warning);
			FloatResult = 0;
			IntResult = 0;
		}
		else
		{
			// Casting Sum to float before dividing avoids integer division. With a sum of 7 and 3
			// elements the mean is 2.333..., and the rounded int result is 2.
			FloatResult = (float)Sum / Quantities.Length;
			IntResult = Convert.ToInt32(FloatResult);
		}
	}
}
