using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeAuthor("veldaNo LLC","http://www.veldano.example")]
[NodePath("Actions/Variables/Ray")]
[NodeHelp("")]
[NodeToolTip("Returns a point at Distance units along the ray.")]
[FriendlyNameAttribute("Ray Get Point","Returns a point at Distance units along the ray.")]
public class veldaNo_RayGetPoint : uScriptLogic
{
	public veldaNo_RayGetPoint(){}
	public bool Out
    {
		get 
		{
			return true;
		}
	}
	public void In( [FriendlyNameAttribute("Ray", "The Ray to follow.")] 
					Ray InputRay,
					[FriendlyNameAttribute("Distance", "How far along the ray the point lies.")] 
					float Distance,
					[FriendlyNameAttribute("Point", "The point at Distance along the ray.")] 
	                out Vector3 Point 
		)
	{
		// The point is origin + direction * Distance with the direction normalized, so Distance is
		// in world units. A Distance of 0 gives the origin; a negative one lies behind it.
		Point = InputRay.GetPoint(Distance);
	}
}
