/*
 * Converts a 2D direction into an angle in degrees, measured counter-clockwise from +x and kept
 * within 0 to 360. Axis-aligned inputs are answered directly. Any other direction goes through an
 * arcsine whose result is then moved into the correct quadrant.
 */
using System;
using UnityEngine;

[NodePath("Actions/Math/Angles")]
[NodeHelp("")]
[FriendlyNameAttribute("Vector2 To Angle", "Converts a Vector2 into an Angle.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeToolTip("Converts a Vector2 into an Angle.")]
public class veldaNo_Vector2ToAngle : uScriptLogic
{
	public veldaNo_Vector2ToAngle() { }
	
	public bool Out { get { return true; } }
	
	public void In([FriendlyNameAttribute("Vector2", "The Vector2 direction you want to convert into an Angle.")] Vector2 direction,
					[FriendlyNameAttribute("Angle", "The resulting Angle as an float value.")] out float angle,
					[SocketStateAttribute(false, false)][FriendlyNameAttribute("Int Angle" ,"The resulting Angle as an int value.")] out int intAngle)
	{
		// Vectors on the axes skip the trigonometry, and a zero vector reports 0.
		if (direction.x == 0)
		{
			if (direction.y > 0)
			{
				angle = 90;
			}
			else  if (direction.y < 0)
			{
				angle = 270;
			}
			else 
			{
				angle = 0;
			}
		}
		else  if (direction.y == 0)
		{
			if (direction.x > 0)
			{
				angle = 0;
			}
			else  if (direction.x < 0)
			{
				angle = 180;
			}
			else 
			{
				angle = 0;
			}
		}
		else
		{
			float _length = Mathf.Sqrt(direction.x*direction.x+direction.y*direction.y);
			angle = Mathf.Asin(direction.y/_length) * Mathf.Rad2Deg;
			if (direction.y > 0)
			{
				if (direction.x < 0)
				{
					// For (-1, 1) the arcsine gives 45, so the angle becomes 135.
					angle = 180 - angle;
				}
			}
			else
			{
				if (direction.x > 0)
				{
					// For (1, -1) the arcsine gives -45, and 360 - 45 gives 315.
					angle = 360 + angle;
				}
				if (direction.x < 0)
				{
					// For (-1, -1) the arcsine gives -45, and 180 + 45 gives 225.
					angle = 180 - angle;
				}
			}
		}
		// Convert.ToInt32 rounds to the nearest integer with ties to even, so an angle of 44.5
		// reports 44.
		intAngle = Convert.ToInt32 (angle);
	}
}
