/*
 * Builds a new Material for the graph and applies the same main settings to it as the Modify
 * Material node. The base comes from the first non-null of sourceMaterial, shader and
 * sourceString, with a fallback to the shader found by the name Diffuse. The remaining inputs are
 * then applied to that new instance, and its pass count is reported. Every call creates a fresh
 * Material, which is returned through targetMaterial.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeToolTip("Creates and then sets the main components of a temporary Shader & Material.")]
[NodePath("Actions/Variables/Material")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.nodevendor.example")]
[FriendlyNameAttribute("Set Components (Material)", "Creates and then sets the main components of a temporary Shader & Material inside your graph. \n\nAfter creating the material, use Set Color, Set Texture, Set Float, Set Vector, Set Matrix nodes to populate the shader property values.")]
public class veldaNo_SetComponentsMaterial : uScriptLogic
{
	/// <summary>
	/// Always true; creation has no failure branch here.
	/// </summary>
	public bool Out { get { return true; } }

	public void In ([SocketStateAttribute(false, false)][FriendlyNameAttribute("Source Material", "Create a temporary Material by copying the shader and all properties from the Source Material.")] UnityEngine.Material sourceMaterial,
		[FriendlyNameAttribute("Shader", "Create a temporary Material from a Shader.")] UnityEngine.Shader shader,
		[SocketStateAttribute(false, false)][FriendlyNameAttribute("Source String", "Create a temporary Material from a shader source String.")] string sourceString,
		[SocketStateAttribute(false, false)][FriendlyNameAttribute("Color", "The main material's color.")] UnityEngine.Color color,
		[FriendlyNameAttribute("Texture", "The main material's texture.")][SocketStateAttribute(false, false)] UnityEngine.Texture texture,
		[FriendlyNameAttribute("Texture2D", "The main material's texture as Texture2D.")][SocketStateAttribute(false, false)] UnityEngine.Texture2D texture2D,
		[FriendlyNameAttribute("Texture Offset", "The texture offset of the main texture.")][SocketStateAttribute(false, false)] UnityEngine.Vector2 textureOffset,
		[SocketStateAttribute(false, false)][FriendlyNameAttribute("Texture Scale", "The texture scale of the main texture.")] UnityEngine.Vector2 textureScale,
		[FriendlyNameAttribute("Pass Count", "How many passes are in this material (Read Only).")][SocketStateAttribute(false, false)] out int passCount,
		[SocketStateAttribute(false, false)][FriendlyNameAttribute("Render Queue", "Render queue of this material. \n\nBy default materials use render queue of the shader it uses. You can override the render queue used using this variable. Note that once render queue is set on the material, it stays at that value, even if shader is later changed to be different. \n\nRender queue number should be positive to work properly.")] int renderQueue,
		[FriendlyNameAttribute("Target", "The Target variable you wish to set.")] out UnityEngine.Material targetMaterial
	)
	{
		// Only the first non-null source is used. For example, when both sourceMaterial and shader
		// are given, the shader input is ignored, and the copy keeps sourceMaterial's shader and
		// property values.
		if ( null != sourceMaterial)
		{
			targetMaterial = new Material(sourceMaterial);
		}
		else if ( null != shader)
		{
			targetMaterial = new Material (shader);
		}
		else if ( null != sourceString )
		{
			targetMaterial = new Material (sourceString);
		}
		else
		{
			// Reached only when all three sources are null. The result depends on Shader.Find
			// locating a shader by that name.
			targetMaterial = new Material (Shader.Find("Diffuse"));
		}

		// Applied after creation, so a differing color input overrides any color copied from
		// sourceMaterial.
		if (color != targetMaterial.color) { targetMaterial.color = color; }

		// As in Modify Material, texture wins over texture2D. With both null, the copied or
		// shader-default main texture stays.
		if (null != texture)
		{
			targetMaterial.mainTexture = texture;
		}
		else if (null != texture2D)
		{
			targetMaterial.mainTexture = texture2D;
		}

		if (textureOffset != targetMaterial.mainTextureOffset) { targetMaterial.mainTextureOffset = textureOffset; }
		if (textureScale != targetMaterial.mainTextureScale) { targetMaterial.mainTextureScale = textureScale; }

		passCount = targetMaterial.passCount;

		// Negative values leave the queue set by the source in place; for example, -1 keeps it.
		if (renderQueue != targetMaterial.renderQueue && renderQueue >= 0) { targetMaterial.renderQueue = renderQueue; }
	}
}
