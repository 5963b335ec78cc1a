/*
 * Node that returns the absolute value of an integer through its out parameter; In does the whole
 * computation and Out returns true on every read.
 */
using System;
using UnityEngine;

[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Math/Int")]
[NodeToolTip("Returns the absolute value of I.")]
[FriendlyNameAttribute("Absolute Int", "Returns the absolute value of I.")]
public class veldaNo_AbsoluteInt : uScriptLogic
{
	public veldaNo_AbsoluteInt() { }
	
	public bool Out { get { return true; } }
	
	public void In([FriendlyNameAttribute("I")] int I,
					[FriendlyNameAttribute("Result")] out int Result)
	{
		// Mathf.Abs on an int keeps the int type, so -7 gives 7 with no float conversion.
		Result = Mathf.Abs(I);
	}
}
