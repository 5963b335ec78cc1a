using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Variables/Bounds")]
[NodeToolTip("Gets the Collider and Renderer bounds of a GameObject.")]
[NodeAuthor("veldaNo LLC","http://www.veldano.example")]
[FriendlyNameAttribute("Get Bounds","Gets the Collider and Renderer bounds of a GameObject.")]
[NodeHelp("")]
public class veldaNo_GetBounds : uScriptLogic
{
	public veldaNo_GetBounds(){}
	public bool Out
    {
		get 
		{
			return true;
		}
	}
	public void In( [FriendlyNameAttribute("Target", "The GameObject whose bounds you want.")] 
	                  GameObject Target,
					[FriendlyNameAttribute("Collider Bounds", "The world bounds of the Target's Collider.")]
					out Bounds ColliderBounds,
					[FriendlyNameAttribute("Renderer Bounds", "The world bounds of the Target's Renderer.")]
					out Bounds RendererBounds
					)
	{
		// Without a Collider or Renderer the matching output is an empty box at the Target's
		// position, as Encapsulate Bounds starts from.
		ColliderBounds = new Bounds(Target.transform.position, Vector3.zero);
		RendererBounds = new Bounds(Target.transform.position, Vector3.zero);
		if (null != Target.collider) ColliderBounds = Target.collider.bounds;
		if (null != Target.renderer) RendererBounds = Target.renderer.bounds;
	}
}
