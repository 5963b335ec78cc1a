/*
 * Builds a LightmapData from a far and a near Texture2D and returns it as the output.
 */
using UnityEngine;

[NodeToolTip("Sets a LightmapData to the defined LightmapFar and LightmapNear Texture2D component values.")]
[NodeAuthor("veldaNo LLC","http://www.veldano.example")]
[FriendlyNameAttribute("Set Components (LightmapData)","Sets a LightmapData to the defined LightmapFar and LightmapNear Texture2D component values.")]
[NodePath("Actions/Variables/LightmapData")]
[NodeHelp("")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_SetComponentsLightmapData : uScriptLogic
{
	public veldaNo_SetComponentsLightmapData(){}
	public bool Out
    {
		get 
		{
			return true;
		}
	}
	public void In( 
			[FriendlyNameAttribute("LightmapFar", "LightmapFar value to use for the Output LightmapData.")] 
						Texture2D LightmapFar,
			[FriendlyNameAttribute("LightmapNear", "LightmapNear value to use for the Output LightmapData.")] 
						Texture2D LightmapNear, 
			[FriendlyNameAttribute("LightmapData", "LightmapData variable built from the specified LightmapFar and LightmapNear.")] 
						out LightmapData OutputLightmapData
			)
	{		
		// A new instance is made on every call, so a LightmapData returned earlier is never
		// changed by a later call. Either texture may be null and is stored as given.
		OutputLightmapData = new LightmapData();
		OutputLightmapData.lightmapFar = LightmapFar;
		OutputLightmapData.lightmapNear = LightmapNear;
	}
	
}
