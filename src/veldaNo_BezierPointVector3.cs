/*
 * Evaluates a cubic Bezier curve at one parameter value, clamped into [0, 1], and returns one
 * Vector3. The math is identical to the Vector2 point node, only the vector type differs.
 */
using System;
using UnityEngine;

[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodePath("Actions/Math/Curves")]
[FriendlyNameAttribute("Bezier Point Vector3", "Calculates a Vector3 point along Bezier curve.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeToolTip("Calculates a Vector3 point along Bezier curve.")]
public class veldaNo_BezierPointVector3 : uScriptLogic
{
	public veldaNo_BezierPointVector3() { }
	
	public bool Out { get { return true; } }

	public void In( 	[FriendlyNameAttribute("Start Point", "first term")] Vector3 p1, 
				   	[FriendlyNameAttribute("Start Curve", "second term")] Vector3 p2, 
				   	[FriendlyNameAttribute("End Curve", "third term")] Vector3 p3, 
				   	[FriendlyNameAttribute("End Point", "fourth term")] Vector3 p4,
				   	[FriendlyNameAttribute("Time", "Time is clamped between [0...1]. When Time = 0 returns Start Point. When Time = 1 returns End Point. When Time = 0.5 returns the average along the Bezier curve.")] float t, 
				   	[FriendlyNameAttribute("Point", "")] out Vector3 p)
	{
		// t is clamped between [0...1]. 
		// 	When t = 0 returns p1. 
		//	When t = 0.5 returns average along the Bezier.
		//	When t = 1 returns p4.

		t = Mathf.Clamp(t, 0, 1);
		float	uTime, tt, uu, uuu, ttt;
		// The complement and the powers of both t and 1 - t are precomputed so each term costs
		// only a few multiplications.
		uTime = 1 - t;
		uu = uTime * uTime;
		tt = t * t;
		uuu = uu * uTime;
		ttt = tt * t;
		
		// At t = 0.75 the weights are 0.015625, 0.140625, 0.421875 and 0.421875, which mirrors t =
		// 0.25 and pulls the point toward p3 and p4.
		p = uuu * p1;
		p = p + 3 * uu * t * p2;
		p = p + 3 * uTime * tt * p3;
		p = p + ttt * p4;


	}
}
