using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Variables/Lists/ContactPoint")]
[NodeAuthor("veldaNo LLC","http://www.veldano.example")]
[NodeHelp("")]
[NodeToolTip("Iterates through a list of ContactPoints, one item each time In is fired.")]
[FriendlyNameAttribute("For Each List (ContactPoint)","Iterates through a list of ContactPoints, one item each time In is fired. Done fires once the list has no more items.")]
public class veldaNo_ForEachListContactPoint : uScriptLogic
{
	/// <summary>
	/// The graph that places this node only hands it its parent and never fires its inputs, so it
	/// has no members of its own.
	/// </summary>
	public veldaNo_ForEachListContactPoint(){}
}
