/*
 * Assigns one LightmapData to an output variable.
 */
using UnityEngine;

[NodeToolTip("Sets a LightmapData to the defined value.")]
[NodeAuthor("veldaNo LLC","http://www.veldano.example")]
[NodeHelp("")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[FriendlyNameAttribute("Set LightmapData","Sets a LightmapData to the defined value.")]
[NodePath("Actions/Variables/LightmapData")]
public class veldaNo_SetLightmapData : uScriptLogic
{
	public veldaNo_SetLightmapData(){}
	public bool Out
    {
		get 
		{
			return true;
		}
	}
	
	public void In( [FriendlyNameAttribute("Value", "The variable you wish to use to set the target's value.")] 
			LightmapData Value, [FriendlyNameAttribute("Target", "The Target variable you wish to set.")] 
			out LightmapData Target )
	{		
		// LightmapData is a class, so Target shares the instance with Value; changing its far or
		// near map through either one affects both.
		Target = Value;
	}
	
}
