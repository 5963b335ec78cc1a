/*
 * Grows a Bounds value so that it contains one target or every element of a target array. A target
 * may be a GameObject, a Vector3 or a Bounds. In starts its result from the given bounds and
 * branches on the runtime type of targets. Each GameObject becomes a Bounds built from its own
 * collider or renderer or, if that is missing, from those of its children. Because Encapsulate
 * never shrinks a box, the result only grows; null or any other target type leaves it unchanged
 * and logs an error.
 */
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Variables/Bounds")]
[NodeToolTip("Grows the Bounds to include the Target.")]
[NodeAuthor("veldaNo LLC","http://www.veldano.example")]
[FriendlyNameAttribute("Encapsulate Bounds","Grows the Bounds to include the Target.")]
[NodeHelp("")]
public class veldaNo_EncapsulateBounds : uScriptLogic
{
	public veldaNo_EncapsulateBounds(){}
	/// <summary>
	/// Out returns true unconditionally, so this node has no separate failure output.
	/// </summary>
	public bool Out
    {
		get 
		{
			return true;
		}
	}
	public void In( [FriendlyNameAttribute("Bounds", "The Bounds variable you wish to grow to include the Target.")] 
	                  Bounds bounds,
	                [FriendlyNameAttribute("Targets", "Grow the Bounds variable to include this Vector3 or Vector3 List, GameObject or GameObject List, and Bounds or Bounds List. (If the GameObjects collider or renderer is null this node will create a new bounds that encapsulates its children's colliders or renderers.)")] 
                      object targets,
                    [DefaultValue(true)]
                    [SocketState(false, false)]
                    [FriendlyNameAttribute("Use Collider", "True if you want to encapsulate the GameObject's Collider, and False if you want to encapsulate the GameObject's Renderer.")]
					bool useCollider,
					[FriendlyNameAttribute("Result", "The Resulting Bounds value.")]
					out Bounds result
					)
	{
		// Result begins as the input bounds, so an empty array returns it unchanged. A default
		// Bounds (center and size zero) keeps the origin inside: encapsulating the point (4,2,0)
		// into it gives min (0,0,0), max (4,2,0) and center (2,1,0).
		result = bounds;
		
		// Array types are tested before single values, and the first type that matches decides the
		// branch; the cast is made only after its test succeeds.
		if (targets is GameObject[]){
			var gameObjectList = (GameObject[])targets;
			foreach(GameObject gameObject in gameObjectList){
				Bounds newBounds;
				if (useCollider){
					if (null != gameObject.collider){
						newBounds = gameObject.collider.bounds;
					}else{
						//Calculate the collider if there is no root collider.
						newBounds = new Bounds(gameObject.transform.position, Vector3.zero);
						// The fallback box starts at the object's position with zero size, so the
						// pivot stays inside even when the children lie far away. For example, a
						// pivot at (0,0,0) and one child collider centered at (10,0,0) with size
						// (2,2,2) give min (0,-1,-1) and max (11,1,1).
						var childColliders = gameObject.GetComponentsInChildren(typeof(Collider));
						foreach(Collider col in childColliders){
							newBounds.Encapsulate(col.collider.bounds);
						}
					}
				}else{
					if (null != gameObject.renderer){
						newBounds = gameObject.renderer.bounds;
					}else{
						//Calculate the renderer if there is no root renderer.
						newBounds = new Bounds(gameObject.transform.position, Vector3.zero);						
						// Renderers are reached through MeshFilter components, so only children
						// that carry a MeshFilter count, and a MeshFilter with no renderer is
						// skipped.
						var childRenderers = gameObject.GetComponentsInChildren(typeof(MeshFilter));
						foreach(MeshFilter ren in childRenderers){
							if (null != ren.renderer){
								newBounds.Encapsulate(ren.renderer.bounds);
							}
						}
					}
				}
				// Each object's box is merged in turn; the order does not change the final result.
				result.Encapsulate(newBounds);
			}

		}else if (targets is GameObject){
			// Same collider-or-renderer rule as the array branch, applied to one object.
			var gameObject = (GameObject)targets;
			Bounds newBounds;
			if (useCollider){
				if (null != gameObject.collider){
					newBounds = gameObject.collider.bounds;
				}else{
					//Calculate the collider if there is no root collider.
					newBounds = new Bounds(gameObject.transform.position, Vector3.zero);
					var childColliders = gameObject.GetComponentsInChildren(typeof(Collider));
					foreach(Collider col in childColliders){
						newBounds.Encapsulate(col.collider.bounds);
					}
				}
			}else{
				if (null != gameObject.renderer){
					newBounds = gameObject.renderer.bounds;
				}else{
					//Calculate the renderer if there is no root renderer.
					newBounds = new Bounds(gameObject.transform.position, Vector3.zero);						
					var childRenderers = gameObject.GetComponentsInChildren(typeof(MeshFilter));
					foreach(MeshFilter ren in childRenderers){
						if (null != ren.renderer){
							newBounds.Encapsulate(ren.renderer.bounds);
						}
					}
				}
			}
			result.Encapsulate(newBounds);            	  	

		}else if (targets is Vector3[]){           	            	  	
			var vectorList = (Vector3[])targets;
			foreach(Vector3 vector in vectorList){
				// Each point is added separately; a point already inside the box leaves the result
				// as it is.
				result.Encapsulate(vector);   	            	  	
			}		
			
		}else if (targets is Vector3){           	            	  	
			var vector = (Vector3)targets;
			result.Encapsulate(vector);   	            	  	

		}else if (targets is Bounds[]){           	            	  	
			var boundsList = (Bounds[])targets;
			foreach(Bounds boundItem in boundsList){
				result.Encapsulate(boundItem);   	            	  	
			}		
			
		}else if (targets is Bounds){           	            	  	
			var boundItem = (Bounds)targets;
			result.Encapsulate(boundItem);   	            	  	
		
		}else{
			// This branch handles null and every type not matched above; result keeps the input
			// bounds.
			uScriptDebug.Log("[Encapsulate Bounds] The Encapsulate Bounds node can only take a GameObject[], Vector3[], or Bounds[] for the 'Targets' input socket.", 
			                 uScriptDebug.Type.Error);
			                 
		}
		
	}
}
