/*
 * Divides an int by a float and returns both the float quotient and a truncated int. A divisor of
 * exactly zero logs a warning and yields zeros.
 */
using System;
using UnityEngine;


[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeHelp("")]
[NodePath("Actions/Math/Int")]
[FriendlyNameAttribute("Divide Int With Float", "Divides a Int with a Float. \n\n[ Int / Float ]")]
[NodeToolTip("Divides a Int with a Float.")]
public class veldaNo_DivideIntWithFloat : uScriptLogic
{
	public veldaNo_DivideIntWithFloat() { }
	
	public bool Out { get { return true; } }
	
	public void In([FriendlyNameAttribute("Int", "The Int you wish to divide with.")] int A,
					[FriendlyNameAttribute("Float", "The Float you wish to divide with.")] float B,
					[FriendlyNameAttribute("Result", "The integer quotient or result of the operation.")] out int IntResult,
					[SocketStateAttribute(false, false)][FriendlyNameAttribute("Float Result" ,"The floating-point quotient or result of the operation.")] out float FloatResult)
	{
		// The check catches only an exact 0; any other divisor, however small, goes through the
		// division.
		if(B == 0)
		{
			uScriptDebug.Log("[Divide Int With Float] You cannot divide by 0. Returning 0 as the result.", uScriptDebug.Type.Warning);
			FloatResult = 0;
			IntResult = 0;
		}
		else
		{
			// A is promoted to float, so the quotient keeps its fraction; for example, 7 / 2.0
			// gives 3.5.
			FloatResult = A / B;
			// The cast truncates toward zero, so 3.5 gives 3 and -3.5 gives -3, unlike the
			// rounding that Convert.ToInt32 does.
			IntResult = (int)FloatResult;
		}
	}
}
