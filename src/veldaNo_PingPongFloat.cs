/*
 * Maps T onto a value that moves back and forth between 0 and Length, using Unity's
 * Mathf.PingPong.
 */
using System;
using UnityEngine;

[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeToolTip("PingPongs the returned float so it will move back and forth between 0 and Length.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Math/Float")]
[NodeHelp("")]
[FriendlyNameAttribute("PingPong Float", "PingPongs the returned float so it will move back and forth between 0 and Length. \n\nThe returned value will never larger than length and never smaller than 0.")]
public class veldaNo_PingPongFloat : uScriptLogic
{
	public veldaNo_PingPongFloat () { }
	
	public bool Out { get { return true; } }
	
	public void In([FriendlyNameAttribute("T", "The time to translate between 0 and Length.")] float T,
					[FriendlyNameAttribute("Length", "The Length value.")] float Length,
					[FriendlyNameAttribute("Result", "The returned value will move back and forth between 0 and Length.")] out float Result)
	{
		// With Length 2, T values of 0, 1, 2, 3 and 4 give 0, 1, 2, 1 and 0. The pattern repeats
		// every 2 * Length.
		Result = Mathf.PingPong(T, Length);
	}
}
