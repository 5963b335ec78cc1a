/*
 * Returns the GameObject that owns a given Collider as a single output.
 */
using UnityEngine;

[NodePath("Actions/Variables/Collider")]
[NodeAuthor("veldaNo LLC","http://www.veldano.example")]
[NodeToolTip("Gets the GameObject this Collider is attached to.")]
[NodeHelp("")]
[FriendlyNameAttribute("Get GameObject (Collider)","Gets the GameObject this Collider is attached to. (A Collider component is always attached to a game object.)")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_GetGameObjectCollider : uScriptLogic
{
	public veldaNo_GetGameObjectCollider(){}
	public bool Out
    {
		get
		{
			return true;
		}
	}
	public void In([FriendlyNameAttribute("Collider", "The target Collider.")] 
	                          	Collider collider,
	                        [FriendlyNameAttribute("GameObject", "The GameObject this Collider is attached to.")] 
   	                            out GameObject gameObject
					)
	{
		// The reference comes straight from the component, so it names the same object rather than
		// a copy; a null collider is not checked.
		gameObject = collider.gameObject;
	}
}
