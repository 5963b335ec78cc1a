/*
 * Reads six properties of one Collider into separate outputs: its enabled flag, attached
 * Rigidbody, trigger flag, material, shared material and world-space bounds. All outputs are
 * filled in a single pass with no checks, and nothing tests collider for null.
 */
using UnityEngine;

[FriendlyNameAttribute("Get Components (Collider)","Gets the components of a Collider variable. \n\nThe base class of all colliders stores enabled, attachedRigidbody, isTrigger, material, sharedMaterial, & bounds.")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC","http://www.veldano.example")]
[NodeToolTip("Gets the components of a Collider variable.")]
[NodePath("Actions/Variables/Collider")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_GetComponentsCollider : uScriptLogic
{
	public veldaNo_GetComponentsCollider(){}
	public bool Out
    {
		get 
		{
			return true;
		}
	}
	public void In([FriendlyNameAttribute("Collider", "The target Collider.")] 
	                          	Collider collider,
	                        [FriendlyNameAttribute("Enabled", "Enabled Colliders will collide with other colliders, disabled Colliders won't.")] 
   	                            out bool enabled,
#region Collider
			[FriendlyNameAttribute("Attached Rigidbody", "The rigidbody the collider is attached to.")] 
	                            out Rigidbody attachedRigidbody,
			[FriendlyNameAttribute("Is Trigger", "Is the collider a trigger?")] 
	                            out bool isTrigger,
			[FriendlyNameAttribute("Material", "The material used by the collider.")] 
	                            out PhysicMaterial material,           
			[FriendlyNameAttribute("Shared Material", "The shared physic material of this collider.")] 
	                            out PhysicMaterial sharedMaterial,
			[FriendlyNameAttribute("Bounds", "The world space bounding volume of the collider.")] 
	                            out Bounds bounds
#endregion
					)
	{
		// C# requires every out parameter to be assigned before In returns, so a new output needs
		// its own line here as well as its own entry in the parameter list.
		enabled = collider.enabled;
		attachedRigidbody = collider.attachedRigidbody;
		isTrigger = collider.isTrigger;
		material = collider.material;
		sharedMaterial = collider.sharedMaterial;
		bounds = collider.bounds;
	}

}
