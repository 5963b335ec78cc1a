/*
 * Copies one LayerMask value into an output variable.
 */
using UnityEngine;

[NodeToolTip("Sets the value of a LayerMask variable using the value of another LayerMask variable.")]
[NodeAuthor("veldaNo LLC","http://www.veldano.example")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeHelp("")]
[FriendlyNameAttribute("Set LayerMask","Sets the value of a LayerMask variable using the value of another LayerMask variable.")]
[NodePath("Actions/Variables/LayerMask")]
public class veldaNo_SetLayerMask : uScriptLogic
{
	public veldaNo_SetLayerMask(){}
	public bool Out
    {
		get
		{
			return true;
		}
	}
	public void In( [FriendlyNameAttribute("Value", "The variable you wish to use to set the target's value.")] LayerMask Value, [FriendlyNameAttribute("Target", "The Target variable you wish to set.")] out LayerMask Target )
	{
		// LayerMask is a struct holding a bit mask of layers, so Target gets the same bits as an
		// independent copy.
		Target = Value;
	}

}
