/*
 * Assigns a Collider reference to an output variable.
 */
using UnityEngine;

[NodeToolTip("Sets the value of a Collider variable using the value of another Collider variable.")]
[FriendlyNameAttribute("Set Collider","Sets the value of a Collider variable using the value of another Collider variable.")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC","http://www.veldano.example")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Variables/Collider")]
public class veldaNo_SetCollider : uScriptLogic
{
	public veldaNo_SetCollider(){}
	public bool Out
    {
		get 
		{
			return true;
		}
	}
	public void In( [FriendlyNameAttribute("Value", "The variable you wish to use to set the target's value.")] Collider Value, [FriendlyNameAttribute("Target", "The Target variable you wish to set.")] out Collider Target )
	{
		// Collider is a reference type, so Target and Value point to the same component
		// afterwards; a null Value passes through as null.
		Target = Value;
	}
}
