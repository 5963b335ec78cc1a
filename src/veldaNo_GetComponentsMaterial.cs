/*
 * Reads a material's main rendering settings into separate graph outputs in one pass: shader, main
 * color, main texture with its offset and scale, pass count and render queue. Each output is a
 * direct read of the matching Material property. Nothing is written back, so the material is left
 * unchanged.
 */
using System.Collections.Generic;
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeToolTip("Gets the components of a Material.")]
[NodePath("Actions/Variables/Material")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.nodevendor.example")]
[FriendlyNameAttribute("Get Components (Material)", "Gets the components of a Material.")]
public class veldaNo_GetComponentsMaterial : uScriptLogic
{
	/// <summary>
	/// Always true; the node has no failure branch.
	/// </summary>
	public bool Out { get { return true; } }

	public void In (	[FriendlyNameAttribute("Input Material", "The input Material to get components of.")] UnityEngine.Material inputMaterial,
		[SocketStateAttribute(false, false)][FriendlyNameAttribute("Shader", "The shader used by the material.")] out UnityEngine.Shader shader,
		[FriendlyNameAttribute("Color", "The main material's color.")] out UnityEngine.Color color,
		[SocketStateAttribute(false, false)][FriendlyNameAttribute("Texture", "The main material's texture.")] out UnityEngine.Texture texture,
		[FriendlyNameAttribute("Texture2D", "The main material's texture as Texture2D.")] out UnityEngine.Texture2D texture2D,
		[SocketStateAttribute(false, false)][FriendlyNameAttribute("Texture Offset", "The texture offset of the main texture.")] out UnityEngine.Vector2 textureOffset,
		[SocketStateAttribute(false, false)][FriendlyNameAttribute("Texture Scale", "The texture scale of the main texture.")] out UnityEngine.Vector2 textureScale,
		[SocketStateAttribute(false, false)][FriendlyNameAttribute("Pass Count", "How many passes are in this material (Read Only).")] out int passCount,
		[FriendlyNameAttribute("Render Queue", "Render queue of this material.")][SocketStateAttribute(false, false)] out int renderQueue
	)
	{
		shader = inputMaterial.shader;
		color = inputMaterial.color;
		texture = inputMaterial.mainTexture;
		// The as-cast yields null when the main texture is some other Texture type, such as a
		// RenderTexture, while texture still holds it. Both outputs are null when the material has
		// no main texture.
		texture2D = inputMaterial.mainTexture as Texture2D;
		textureOffset = inputMaterial.mainTextureOffset;
		textureScale = inputMaterial.mainTextureScale;
		passCount = inputMaterial.passCount;
		renderQueue = inputMaterial.renderQueue;
	}

}
