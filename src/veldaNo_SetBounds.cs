/*
 * Copies one Bounds value into an output variable.
 */
using UnityEngine;

[NodeHelp("")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeAuthor("veldaNo LLC","http://www.veldano.example")]
[NodeToolTip("Sets the value of a Bounds variable using the value of another Bounds variable.")]
[NodePath("Actions/Variables/Bounds")]
[FriendlyNameAttribute("Set Bounds","Sets the value of a Bounds variable using the value of another Bounds variable.")]
public class veldaNo_SetBounds : uScriptLogic
{
	public veldaNo_SetBounds(){}
	public bool Out
    {
		get 
		{
			return true;
		}
	}
	public void In( [FriendlyNameAttribute("Value", "The variable you wish to use to set the target's value.")] Bounds Value, [FriendlyNameAttribute("Target", "The Target variable you wish to set.")] out Bounds Target )
	{
		// Bounds is a struct, so Target receives its own copy of center and extents; later changes
		// to Target leave Value as it was.
		Target = Value;
	}
}
