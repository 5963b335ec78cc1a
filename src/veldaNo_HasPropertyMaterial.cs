/*
 * Tests whether a material's shader declares a named property and branches the graph on the
 * answer. In stores the result, and the True and False outputs read it.
 */
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeToolTip("Checks if Material's shader has a property of a given name.")]
[NodePath("Actions/Variables/Material")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.nodevendor.example")]
[FriendlyNameAttribute("Has Property (Material)", "Checks if Material's shader has a property of a given name.")]
public class veldaNo_HasPropertyMaterial : uScriptLogic
{
	/// <summary>
	/// Kept between calls. Before the first In it is false, so False reports true.
	/// </summary>
	private bool m_HasProperty;

	public bool True { get { return m_HasProperty; } }
	public bool False { get { return !m_HasProperty; } }

	[FriendlyNameAttribute("In")]
	public void In ([FriendlyNameAttribute("Material", "The Material to chek for Property Name.")] UnityEngine.Material material, [FriendlyNameAttribute("Property Name", "Property Name to check.")] string propertyName)
	{
		m_HasProperty = material.HasProperty(propertyName);
	}
}
