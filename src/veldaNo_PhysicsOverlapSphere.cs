using UnityEngine;

[NodeHelp("")]
[NodeAuthor("veldaNo LLC","http://www.veldano.example")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Physics")]
[NodeToolTip("Returns the colliders touching or inside a sphere.")]
[FriendlyNameAttribute("Physics Overlap Sphere","Returns the colliders touching or inside a sphere, and their GameObjects.")]
public class veldaNo_PhysicsOverlapSphere : uScriptLogic
{
	/// <summary>
	/// The graph that places this node never fires its input, so it has no members of its own.
	/// </summary>
	public veldaNo_PhysicsOverlapSphere(){}
}
