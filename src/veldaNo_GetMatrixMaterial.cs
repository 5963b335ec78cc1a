/*
 * Reads one named Matrix4x4 shader property from a material and passes it to the graph. In hands
 * the property name unchanged to Material.GetMatrix, and the material is only read, never
 * modified.
 */
using System.Linq;
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeToolTip("Get a Material's named matrix value from the shader.")]
[NodePath("Actions/Variables/Material")]
[NodeHelp("http://www.nodevendor.example")]
[NodeAuthor("veldaNo LLC", "http://www.nodevendor.example")]
[FriendlyNameAttribute("Get Matrix (Material)", "Gets a named matrix value from the shader. \n\nThis is mostly used with custom shaders that need extra matrix parameters. Matrix parameters are not exposed in the material inspector, but can be set and queried with Set Matrix and Get Matrix nodes.")]
public class veldaNo_GetMatrixMaterial : uScriptLogic
{
	/// <summary>
	/// Always true, so flow continues after every In call.
	/// </summary>
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In (	[FriendlyNameAttribute("Material", "The Material to get the Matrix property from.")] UnityEngine.Material material,
			[FriendlyNameAttribute("Property Name", "The matrix Property Name used to Get the Material's Matrix.")] string propertyName,
			[FriendlyNameAttribute("Matrix4x4", "The Matrix component from the target Material.")] out UnityEngine.Matrix4x4 matrix4x4
	)
	{
		// Whatever GetMatrix returns is passed straight through. No check is made that the shader
		// declares propertyName.
		matrix4x4 = material.GetMatrix(propertyName);
	}
}
