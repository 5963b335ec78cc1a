/*
 * Assigns a Component array to an output variable.
 */
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC","http://www.veldano.example")]
[FriendlyNameAttribute("Set List (Component)","Sets a Component List to the defined value.")]
[NodePath("Actions/Variables/Lists/Component")]
[NodeToolTip("Sets a Component List to the defined value.")]
public class veldaNo_SetListComponent : uScriptLogic
{

	public veldaNo_SetListComponent(){}
	public bool Out
    {
		get 
		{
			return true;
		}
	}
	public void In( [FriendlyNameAttribute("Value", "The variable you wish to use to set the target's value.")] 
					Component[] Value,
					[FriendlyNameAttribute("Target", "The Target variable you wish to set.")] 
	                out Component[] Target 
		)
	{
		// Only the reference is copied, so both names refer to one array whose elements are
		// shared; a null array passes through unchanged.
		Target = Value;
	}

}
