/*
 * Copies a Vector3 array reference from Value to Target and always continues through Out.
 */
using UnityEngine;

[NodeHelp("")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Variables/Lists/Vector3")]
[FriendlyNameAttribute("Set List (Vector3)","Sets a Vector3 List to the defined value.")]
[NodeToolTip("Sets a Vector3 List to the defined value.")]
[NodeAuthor("veldaNo LLC","http://www.veldano.example")]
public class veldaNo_SetListVector3 : uScriptLogic
{
	public veldaNo_SetListVector3(){}
	public bool Out
    {
		get 
		{
			return true;
		}
	}
	public void In( [FriendlyNameAttribute("Value", "The variable you wish to use to set the target's value.")] 
					Vector3[] Value,
					[FriendlyNameAttribute("Target", "The Target variable you wish to set.")] 
	                out Vector3[] Target 
		)
	{
		// Only the reference is assigned, so Target and Value are the same array and a change to
		// one item shows in both.
		Target = Value;
	}

}
