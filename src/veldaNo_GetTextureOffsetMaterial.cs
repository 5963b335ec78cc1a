/*
 * Reads the texture offset of one named texture property on a material. In hands propertyName,
 * which defaults to _MainTex, to Material.GetTextureOffset and outputs the Vector2 it returns.
 */
using System.Linq;
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeToolTip("Get a Material's Texture Offset.")]
[NodePath("Actions/Variables/Material")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.nodevendor.example")]
[FriendlyNameAttribute("Get Texture Offset (Material)", "Gets the placement offset of texture Property Name. \n\nCommon texture names used by Unity's builtin shaders: \n'_MainTex' is the main diffuse texture. \n'_BumpMap' is the normal map. \n'_Cube' is the reflection cubemap.")]
public class veldaNo_GetTextureOffsetMaterial : uScriptLogic
{
	/// <summary>
	/// Always true, so flow continues after each In.
	/// </summary>
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In (	[FriendlyNameAttribute("Material", "The Material to get the Texture Offset property from.")] UnityEngine.Material material,
				[SocketStateAttribute(false, false)][FriendlyNameAttribute("Property Name", "The texture Property Name used to Get the Material's Texture Offset.")][DefaultValue("_MainTex")] string propertyName,
				[FriendlyNameAttribute("Texture Offset", "The Texture Offset component from the target Material.")] out Vector2 textureOffset
	)
	{
		// Only the offset is read here. The scale of the same texture property is a separate value
		// that this node does not fetch.
		textureOffset = material.GetTextureOffset(propertyName);
	}
}
