/*
 * Splits a LightmapData into its far and near Texture2D maps, returned as two outputs; Set
 * Components (LightmapData) does the reverse.
 */
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeAuthor("veldaNo LLC","http://www.veldano.example")]
[NodeHelp("")]
[FriendlyNameAttribute("Get Components (LightmapData)","Gets the components of a LightmapData variable as Texture2D values.")]
[NodePath("Actions/Variables/LightmapData")]
[NodeToolTip("Gets the components of a LightmapData variable as Texture2D values.")]
public class veldaNo_GetComponentsLightmapData : uScriptLogic
{
	public veldaNo_GetComponentsLightmapData(){}
	public bool Out
    {
		get
		{
			return true;
		}
	}
	public void In( 
			[FriendlyNameAttribute("LightmapData", "The input LightmapData to get components of.")] 
						LightmapData InputLightmapData,
			[FriendlyNameAttribute("LightmapFar", "The LightmapFar value of the Input LightmapData.")] 
						out Texture2D LightmapFar,
			[FriendlyNameAttribute("LightmapNear", "The LightmapNear value of the Input LightmapData.")] 
						out Texture2D LightmapNear
			)
	{		
		// Both fields are returned as stored, so a missing map comes out as null; the input itself
		// is not checked for null.
		LightmapFar = InputLightmapData.lightmapFar;
		LightmapNear = InputLightmapData.lightmapNear;
	}
}
