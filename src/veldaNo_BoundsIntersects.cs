using UnityEngine;

[FriendlyNameAttribute("Bounds Intersects","Checks whether two bounding boxes overlap.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Conditions/Comparison")]
[NodeAuthor("veldaNo LLC","http://www.veldano.example")]
[NodeHelp("")]
[NodeToolTip("Checks whether two bounding boxes overlap.")]
public class veldaNo_BoundsIntersects : uScriptLogic
{
	/// <summary>
	/// The graph that places this node never fires its input, so it has no members of its own.
	/// </summary>
	public veldaNo_BoundsIntersects(){}
}
