/*
 * Evaluates a cubic Bezier curve at a single parameter value and returns one Vector2. It uses the
 * same weighting as the curve-sampling nodes, after clamping Time into [0, 1].
 */
using System;
using UnityEngine;

[NodePath("Actions/Math/Curves")]
[NodeHelp("")]
[FriendlyNameAttribute("Bezier Point Vector2", "Calculates a Vector2 point along Bezier curve.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeToolTip("Calculates a Vector2 point along Bezier curve.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
public class veldaNo_BezierPointVector2 : uScriptLogic
{
	public veldaNo_BezierPointVector2() { }
	
	public bool Out { get { return true; } }

	public void In( 	[FriendlyNameAttribute("Start Point", "first term")] Vector2 p1, 
					[FriendlyNameAttribute("Start Curve", "second term")] Vector2 p2, 
					[FriendlyNameAttribute("End Curve", "third term")] Vector2 p3, 
					[FriendlyNameAttribute("End Point", "fourth term")] Vector2 p4,
					[FriendlyNameAttribute("Time", "Time is clamped between [0...1]. When Time = 0 returns Start Point. When Time = 1 returns End Point. When Time = 0.5 returns the average along the Bezier curve.")] float t, 
					[FriendlyNameAttribute("Point", "")] out Vector2 p)
	{
		// t is clamped between [0...1]. 
		// 	When t = 0 returns p1. 
		//	When t = 0.5 returns average along the Bezier.
		//	When t = 1 returns p4.

		t = Mathf.Clamp(t, 0, 1);
		float	uTime, tt, uu, uuu, ttt;
		// uTime is 1 - t. Its square and cube and those of t are computed once and reused by the
		// four weighted terms.
		uTime = 1 - t;
		uu = uTime * uTime;
		tt = t * t;
		uuu = uu * uTime;
		ttt = tt * t;
		
		// Each control point is scaled by its weight and the results are summed. At t = 0.25 the
		// weights are 0.421875, 0.421875, 0.140625 and 0.015625, which pulls the point toward p1
		// and p2.
		p = uuu * p1;
		p = p + 3 * uu * t * p2;
		p = p + 3 * uTime * tt * p3;
		p = p + ttt * p4;


	}
}
