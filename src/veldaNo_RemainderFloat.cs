/*
 * Computes A % B for floats and returns both the remainder and its rounded integer. When B is
 * exactly zero it logs a warning and returns zeros instead of dividing.
 */
using System;
using UnityEngine;

[NodeHelp("")]
[FriendlyNameAttribute("Remainder Float", "Finds the remainder of division of two float variables and returns the result.\n\n[ A % B ]")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeToolTip("Finds the remainder of division of two float variables and returns the result.")]
[NodePath("Actions/Math/Float")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_RemainderFloat : uScriptLogic
{
	public veldaNo_RemainderFloat() { }
	
	public bool Out { get { return true; } }
	
	public void In([FriendlyNameAttribute("A", "The dividend.")] float A,
					[FriendlyNameAttribute("B", "The divisor.  Must be a non-zero value.")] float B,
					[FriendlyNameAttribute("Result", "The floating-point quotient or result of the operation.")] out float FloatResult,
					[SocketStateAttribute(false, false)][FriendlyNameAttribute("Int Result" ,"The integer quotient or result of the operation.")] out int IntResult)
	{
		// Without this check, a float % by zero would yield NaN rather than an exception.
		if(B == 0)
		{
			uScriptDebug.Log("[Remainder Float] You cannot divide by 0.  Returning 0 as the result.", uScriptDebug.Type.Warning);
			FloatResult = 0;
			IntResult = 0;
		}
		else
		{
			// The remainder takes the dividend's sign. For A = 5.5 and B = -2, the quotient
			// truncates to -2 and the remainder is 5.5 - 4 = 1.5.
			float Result = A % B;
			FloatResult = Result;
			// A remainder of 1.5 is a tie, and ties round to even, so the int result here is 2.
			IntResult = Convert.ToInt32 (Result);
		}
	}
}
