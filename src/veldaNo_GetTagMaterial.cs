/*
 * Looks up a tag on a material's shader and outputs its string value. In passes the tag name, the
 * fallback-search flag and a default string straight to Material.GetTag and returns the result
 * unchanged.
 */
using System.Linq;
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeToolTip("Get the value of Material's shader tag.")]
[NodePath("Actions/Variables/Material")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.nodevendor.example")]
[FriendlyNameAttribute("Get Tag (Material)", "Get the value of Material's shader tag.")]
public class veldaNo_GetTagMaterial : uScriptLogic
{
	/// <summary>
	/// Always true; the node takes the same path whether or not the tag was found.
	/// </summary>
	[FriendlyNameAttribute("Out")]
	public bool Out { get { return true; } }

	[FriendlyNameAttribute("In")]
	public void In ([FriendlyNameAttribute("Material", "The Material's to get the Value from its shader tag.")] UnityEngine.Material material,
			[FriendlyNameAttribute("Tag", "Tag name to get.")] string tag,
			[FriendlyNameAttribute("Search Fallbacks", "If Search Fallbacks is true then this node will look for Tag in all subshaders and all fallbacks. If seachFallbacks is false then only the currently used subshader will be queried for the tag.")][SocketStateAttribute(false, false)][DefaultValue(true)] bool searchFallbacks,
			[FriendlyNameAttribute("Default Value", "If the Material's shader does not define the Tag, the Default Value is returned.")][SocketStateAttribute(false, false)][DefaultValue("")] string defaultValue,
			[FriendlyNameAttribute("Value", "The Value of Material's shader Tag.")] out string tagValue
	)
	{
		// A missing tag yields defaultValue, so callers cannot tell a missing tag from a tag whose
		// value equals the default.
		tagValue = material.GetTag(tag, searchFallbacks, defaultValue);
	}
}
