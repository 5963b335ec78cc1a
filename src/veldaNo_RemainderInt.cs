/*
 * Computes the integer remainder of A divided by B and also returns the same remainder computed in
 * floats. When B is zero it logs a warning and returns zeros, which avoids a
 * DivideByZeroException.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeToolTip("Finds the remainder of division of two integer variables and returns the result.")]
[NodeHelp("")]
[FriendlyNameAttribute("Remainder Int", "Finds the remainder of division of two integer variables and returns the result.\n\n[ A % B ]")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodePath("Actions/Math/Int")]
public class veldaNo_RemainderInt : uScriptLogic
{
	public veldaNo_RemainderInt() { }
	
	public bool Out { get { return true; } }
	
	public void In([FriendlyNameAttribute("A", "The dividend.")] int A,
					[FriendlyNameAttribute("B", "The divisor.  Must be a non-zero value.")] int B,
					[FriendlyNameAttribute("Result", "The integer quotient or result of the operation.")] out int IntResult,
					[SocketStateAttribute(false, false)][FriendlyNameAttribute("Float Result" ,"The floating-point quotient or result of the operation.")] out float FloatResult)
	{
		// For ints this check is required, because int % 0 throws instead of returning a value.
		if(B == 0)
		{
			uScriptDebug.Log("[Remainder Int] You cannot divide by 0.  Returning 0 as the result.", uScriptDebug.Type.Warning);
			IntResult = 0;
			FloatResult = 0;
		}
		else
		{
			// Integer % truncates toward zero, so the result takes A's sign: -7 % 3 is -1, and 7 %
			// -3 is 1.
			IntResult = A % B;
			// Both operands are converted to float before taking the remainder, so -7 and 3 give
			// -1.0.
			FloatResult = ((float)A % (float)B);
		}
	}
}
