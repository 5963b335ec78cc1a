/*
 * Changes the main settings of an existing material in place through its ref parameter and reports
 * its pass count. Color and the main texture's offset and scale are written only when they differ
 * from the current values. The main texture and render queue are written only under the conditions
 * below, so some inputs leave the material untouched.
 */
using System.Collections.Generic;
using UnityEngine;

[FriendlyNameAttribute("Modify Material", "Modifies the main components of a Shader & Material inside your graph.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeToolTip("Modifies the main components of a Shader & Material.")]
[NodePath("Actions/Variables/Material")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.nodevendor.example")]
public class veldaNo_ModifyMaterial : uScriptLogic
{
	public bool Out { get { return true; } }

	/// <summary>
	/// Because the Material instance itself is modified, every user that shares this instance sees
	/// the changes.
	/// </summary>
	public void In (	[FriendlyNameAttribute("Material", "The Material variable you wish to Modify.")] ref UnityEngine.Material refMaterial,
		[FriendlyNameAttribute("Color", "The main material's color.")] UnityEngine.Color color,
		[SocketStateAttribute(false, false)][FriendlyNameAttribute("Texture", "The main material's texture.")] UnityEngine.Texture texture,
		[FriendlyNameAttribute("Texture2D", "The main material's texture as Texture2D.")] UnityEngine.Texture2D texture2D,
		[SocketStateAttribute(false, false)][FriendlyNameAttribute("Texture Offset", "The texture offset of the main texture.")] UnityEngine.Vector2 textureOffset,
		[SocketStateAttribute(false, false)][FriendlyNameAttribute("Texture Scale", "The texture scale of the main texture.")] UnityEngine.Vector2 textureScale,
		[SocketStateAttribute(false, false)][FriendlyNameAttribute("Pass Count", "How many passes are in this material (Read Only).")] out int passCount,
		[SocketStateAttribute(false, false)][FriendlyNameAttribute("Render Queue", "Render queue of this material. \n\nBy default materials use render queue of the shader it uses. You can override the render queue used using this variable. Note that once render queue is set on the material, it stays at that value, even if shader is later changed to be different. \n\nRender queue number should be positive to work properly.")] int renderQueue
	)
	{
		if (color != refMaterial.color) { refMaterial.color = color; }

		// A non-null texture takes precedence over texture2D. When both are null the current main
		// texture is kept, so this node cannot clear it.
		if (null != texture)
		{
			refMaterial.mainTexture = texture;
		}
		else if (null != texture2D)
		{
			refMaterial.mainTexture = texture2D;
		}

		if (textureOffset != refMaterial.mainTextureOffset) { refMaterial.mainTextureOffset = textureOffset; }
		if (textureScale != refMaterial.mainTextureScale) { refMaterial.mainTextureScale = textureScale; }

		// Read after the color and texture changes but before the render queue is set.
		passCount = refMaterial.passCount;

		// A negative renderQueue is ignored. For example, -1 keeps the material's current queue,
		// while 3000 replaces it unless the queue is already 3000.
		if (renderQueue != refMaterial.renderQueue && renderQueue >= 0) { refMaterial.renderQueue = renderQueue; }
	}

}
