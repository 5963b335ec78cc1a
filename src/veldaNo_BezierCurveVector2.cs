/*
 * Samples a cubic Bezier curve defined by four Vector2 control points at evenly spaced parameter
 * values. It returns the sampled points as an array along with the array length. The loop runs i
 * from 0 to s inclusive, so s segments give s + 1 points. The first point equals p1 and the last
 * equals p4.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[NodeToolTip("Calculates a Vector2 list of points along Bezier curve.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[FriendlyNameAttribute("Bezier Curve Vector2", "Calculates a Vector2 list of points along Bezier curve.")]
[NodePath("Actions/Math/Curves")]
[NodeHelp("")]
public class veldaNo_BezierCurveVector2 : uScriptLogic
{
	public veldaNo_BezierCurveVector2() { }
	
	public bool Out { get { return true; } }

	public void In( 	[FriendlyNameAttribute("Start Point", "first term")] Vector2 p1, 
				    	[FriendlyNameAttribute("Start Curve", "second term")] Vector2 p2, 
				    	[FriendlyNameAttribute("End Curve", "third term")] Vector2 p3, 
				    	[FriendlyNameAttribute("End Point", "fourth term")] Vector2 p4,
						[FriendlyNameAttribute("Segments", "The number of increments that will describe the curve.")] int s,
						[FriendlyNameAttribute("Curve", "A list of points that describe the Bezier curve.")] out Vector2[] List,
						[SocketStateAttribute(false, false)][FriendlyNameAttribute("List Size" ,"The number of points in the curve list.")] out int ListCount)
	{
		//         B(t)   = (1-t)**3 p1 + 3(1-t)**2 t P2  +  3(1-t)t**2 P3  + t**3 P4.
		
		List<Vector2> _list = new List<Vector2>();

		// With s = 4, t takes the values 0, 0.25, 0.5, 0.75 and 1. A negative s skips the loop
		// entirely and returns an empty array with a count of 0.
		for (int i=0; i<=s; i++) 
		{
			// When s is 0 this guard avoids a division by zero, and the single point produced is
			// p1.
			float _t = s == 0 ? 0f : (float) i / (float) s;
			
			float uTime = 1.0f - _t;
			float _tt = _t * _t;
			float uu = uTime * uTime;
			float uuu = uu * uTime;
			float ttt = _tt * _t;
			
			// At t = 0.5 the four weights are 0.125, 0.375, 0.375 and 0.125. The weights add up to
			// 1 for any t, so each point is a weighted blend of the control points.
			Vector2 _point = uuu * p1; //first term
			_point += 3 * uu * _t * p2; //second term
			_point += 3 * uTime * _tt * p3; //third term
			_point += ttt * p4; //fourth term

			_list.Add(_point);
		}

		List = _list.ToArray();
		ListCount = List.Length;
	}
}
