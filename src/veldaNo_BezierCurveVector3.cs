/*
 * Samples a cubic Bezier curve through four Vector3 control points at s + 1 evenly spaced
 * parameter values. It returns the points and their count, and the first point equals p1 and the
 * last equals p4. The math is the same as in the Vector2 version, only the point type differs.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Math/Curves")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[FriendlyNameAttribute("Bezier Curve Vector3", "Calculates a Vector3 list of points along Bezier curve.")]
[NodeToolTip("Calculates a Vector3 list of points along Bezier curve.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeHelp("")]
public class veldaNo_BezierCurveVector3 : uScriptLogic
{
	public veldaNo_BezierCurveVector3() { }
	
	public bool Out { get { return true; } }

	public void In( 	[FriendlyNameAttribute("Start Point", "first term")] Vector3 p1, 
					[FriendlyNameAttribute("Start Curve", "second term")] Vector3 p2, 
					[FriendlyNameAttribute("End Curve", "third term")] Vector3 p3, 
					[FriendlyNameAttribute("End Point", "fourth term")] Vector3 p4,
					[FriendlyNameAttribute("Segments", "The number of increments that will describe the curve.")] int s,
					[FriendlyNameAttribute("Curve", "A list of points that describe the Bezier curve.")] out Vector3[] List,
					[SocketStateAttribute(false, false)][FriendlyNameAttribute("List Size" ,"The number of points in the curve list.")] out int ListCount)
	{
		//         B(t)   = (1-t)**3 p1 + 3(1-t)**2 t P2  +  3(1-t)t**2 P3  + t**3 P4.
		
		List<Vector3> _list = new List<Vector3>();

		// The upper bound is inclusive, so s = 2 yields t = 0, 0.5 and 1, which is three points. A
		// negative s yields an empty array and a count of 0.
		for (int i=0; i<=s; i++) 
		{
			// The s == 0 guard prevents dividing by zero, giving one point at t = 0, which is p1.
			float _t = (s == 0) ? 0.0f : (float) i / (float) s;
			
			float uTime = 1.0f - _t;
			float _tt = _t * _t;
			float uu = uTime * uTime;
			float uuu = uu * uTime;
			float ttt = _tt * _t;
			
			// The weights are the cubic Bernstein terms: (1-t)^3, 3(1-t)^2 t, 3(1-t) t^2 and t^3.
			// At t = 0.5 these are 0.125, 0.375, 0.375 and 0.125.
			Vector3 _point = uuu * p1; //first term
			_point += 3 * uu * _t * p2; //second term
			_point += 3 * uTime * _tt * p3; //third term
			_point += ttt * p4; //fourth term

			_list.Add(_point);
		}

		List = _list.ToArray();
		ListCount = List.Length;
	}

}
