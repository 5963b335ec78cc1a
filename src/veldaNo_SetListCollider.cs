/*
 * Assigns a Collider array to an output variable.
 */
using UnityEngine;

[NodeHelp("")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Variables/Lists/Collider")]
[FriendlyNameAttribute("Set List (Collider)","Sets a Collider List to the defined value.")]
[NodeToolTip("Sets a Collider List to the defined value.")]
[NodeAuthor("veldaNo LLC","http://www.veldano.example")]
public class veldaNo_SetListCollider : uScriptLogic
{
	public veldaNo_SetListCollider(){}
	public bool Out
    {
		get 
		{
			return true;
		}
	}
	public void In( [FriendlyNameAttribute("Value", "The variable you wish to use to set the target's value.")] 
					Collider[] Value,
					[FriendlyNameAttribute("Target", "The Target variable you wish to set.")] 
	                out Collider[] Target 
		)
	{
		// Only the array reference is copied, so Target and Value are the same array and replacing
		// an element through one shows in the other; a null array passes through.
		Target = Value;
	}

}
