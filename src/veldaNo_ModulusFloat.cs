/*
 * Returns the floating-point remainder of A divided by B, together with a rounded int copy. A
 * divisor of exactly zero logs a warning and returns zeros for both outputs.
 */
using System;
using UnityEngine;

[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeToolTip("Divides two float variables and returns the remainder.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Math/Float")]
[FriendlyNameAttribute("Modulus Float", "Divides two float variables and returns the remainder.\n\nA modulo B is the remainder of A÷B.\n\n[ A % B ]")]
public class veldaNo_ModulusFloat : uScriptLogic
{
	public veldaNo_ModulusFloat() { }
	
	public bool Out { get { return true; } }

	public void In([FriendlyNameAttribute("A", "The dividend.")] float A, 
					[FriendlyNameAttribute("B", "The divisor. (Must be a non-zero value!)")] float B,
					[FriendlyNameAttribute("Result", "The floating-point quotient or result of the operation.")] out float FloatResult,
					[SocketStateAttribute(false, false)][FriendlyNameAttribute("Int Result" ,"The integer quotient or result of the operation.")] out int IntResult)
	{
		// Only an exact zero divisor is diverted here, which keeps % from producing NaN.
		if(B == 0)
		{
			uScriptDebug.Log("[Modulus Float] You cannot divide by 0. Returning 0 as the result.", uScriptDebug.Type.Warning);
			FloatResult = 0;
			IntResult = 0;
		}
		else
		{
			// The C# float % operator keeps the sign of the dividend, so 7.5 % 2 is 1.5 and -7.5 %
			// 2 is -1.5.
			float Result = A % B;
			FloatResult = Result;
			// Convert.ToInt32 rounds ties to even, so a remainder of 1.5 gives 2 and 2.5 also
			// gives 2.
			IntResult = Convert.ToInt32 (Result);
		}
	}
}
