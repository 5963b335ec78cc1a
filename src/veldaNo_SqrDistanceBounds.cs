/*
 * Returns the squared distance from a point to the nearest point of a Bounds box.
 */
using UnityEngine;

[FriendlyNameAttribute("Sqr Distance (Bounds)","The smallest squared distance between the Point and the Target bounding box.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Variables/Bounds")]
[NodeAuthor("veldaNo LLC","http://www.veldano.example")]
[NodeHelp("")]
[NodeToolTip("The smallest squared distance between the Point and the Target bounding box.")]
public class veldaNo_SqrDistanceBounds : uScriptLogic
{
	
	public veldaNo_SqrDistanceBounds(){}
	
	public bool Out 
	{
		get
		{
			return true;
		}
	}
	public void In([FriendlyNameAttribute("Target", "The Target Bounds variable.")]
		Bounds Target, 
		[FriendlyNameAttribute("Point", "The Point Vector3 variable.")]
		Vector3 Point, 
		[FriendlyNameAttribute("Distance","The smallest squared distance between the Point and the Target bounding box.")]
			out float Distance
		)
	{
	 	// The result is zero when the point lies inside or on the box. For example, a box centered
	 	// at the origin with size (2,2,2) and the point (3,0,0) are 2 units apart, so the result
	 	// is 4. Squaring avoids a square root, so compare the result with a squared radius.
	 	Distance = Target.SqrDistance(Point);
	}
}
