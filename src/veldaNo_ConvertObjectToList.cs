/*
 * Routes one untyped graph value to the typed array output that matches its runtime array type, so
 * later nodes can use it as a list. In first resets every output to an empty array and ListCount
 * to 0. It then tests Target against each supported array type in a fixed order. The first match
 * receives Target and sets ListCount to its length. Any other type logs an error and leaves all
 * outputs empty.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeToolTip("Converts a Object variable into a List.")]
[NodePath("Actions/Variables/Lists")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.nodevendor.example")]
[FriendlyNameAttribute("Convert Object To List", "Converts an Object variable into a List.")]
public class veldaNo_ConvertObjectToList : uScriptLogic
{
	/// <summary>
	/// Always true, so the graph continues after In whether or not a conversion matched.
	/// </summary>
	public bool Out { get { return true; } }

	/// <summary>
	/// At most one output receives Target per call, and every other output stays an empty array.
	/// </summary>
	public void In ([FriendlyNameAttribute("Target", "The Target variable to be converted.")] System.Object Target,
		[FriendlyNameAttribute("AudioClip List", "The Target variable represented as a AudioClip list.")] out AudioClip[] AudioClipList,
		[FriendlyNameAttribute("Camera List", "The Target variable represented as a Camera list.")] out Camera[] CameraList,
		[FriendlyNameAttribute("Color List", "The Target variable represented as a Color list.")] out Color[] ColorList,
		[FriendlyNameAttribute("ContactPoint List", "The Target variable represented as a ContactPoint list.")] out ContactPoint[] ContactPointList,
		[FriendlyNameAttribute("Float List", "The Target variable represented as a floating-point list.")] out float[] FloatList,
		[FriendlyNameAttribute("GameObject List", "The Target variable represented as an GameObject list.")] out GameObject[] GameObjectList,
		[FriendlyNameAttribute("Int List", "The Target variable represented as an integer list.")] out int[] IntList,
		[FriendlyNameAttribute("Object List", "The Target variable represented as a Object list.")] out object[] ObjectList,
		[FriendlyNameAttribute("Rect List", "The Target variable represented as a Rect list.")] out Rect[] RectList,
		[FriendlyNameAttribute("String List", "The Target variable represented as a string list.")] out string[] StringList,
		[FriendlyNameAttribute("Vector2 List", "The Target variable represented as a Vector2 list.")] out Vector2[] Vector2List,
		[FriendlyNameAttribute("Vector3 List", "The Target variable represented as a Vector3 list.")] out Vector3[] Vector3List,
		[FriendlyNameAttribute("Vector4 List", "The Target variable represented as a Vector4 list.")] out Vector4[] Vector4List,
		[FriendlyNameAttribute("List Size", "The number of items in the list after the conversion has taken place.")] out int ListCount)
	{
		// Default values, must have these to compile
		AudioClipList = new AudioClip[]{};
		CameraList = new Camera[]{};
		ColorList = new Color[]{};
		ContactPointList = new ContactPoint[]{};
		FloatList = new float[]{};
		GameObjectList = new GameObject[]{};
		IntList = new int[]{};
		ObjectList = new object[]{};
		RectList = new Rect[]{};
		StringList = new string[]{};
		Vector2List = new Vector2[]{};
		Vector3List = new Vector3[]{};
		Vector4List = new Vector4[]{};
		ListCount = 0;

		// A null Target keeps the empty lists; no type check runs.
		if (Target == null) return;

		if (Target is AudioClip[])
		{
			// The cast returns the same array instance, not a copy, so later changes to
			// AudioClipList's elements show up in Target too; the same holds for every branch
			// below.
			AudioClipList = (AudioClip[])Target;
			ListCount = AudioClipList.Length;
		}
		else if (Target is Camera[])
		{
			CameraList = (Camera[])Target;
			ListCount = CameraList.Length;
		}
		else if ( typeof(Color[]) == Target.GetType())
		{
			// This branch matches on the exact runtime type, so only a Color[] instance reaches
			// this cast.
			ColorList = (Color[])Target;
			ListCount = ColorList.Length;
		}
		else if (Target is ContactPoint[])
		{
			ContactPointList = (ContactPoint[])Target;
			ListCount = ContactPointList.Length;
		}
		else if (Target is float[])
		{
			FloatList = (float[])Target;
			ListCount = FloatList.Length;
		}
		else if (Target is GameObject[])
		{
			GameObjectList = (GameObject[])Target;
			ListCount = GameObjectList.Length;
		}
		else if (Target is int[])
		{
			IntList = (int[])Target;
			ListCount = IntList.Length;
		}
		else if (Target is Rect[])
		{
			RectList = (Rect[])Target;
			ListCount = RectList.Length;
		}
		else if (Target is string[])
		{
			StringList = (string[])Target;
			ListCount = StringList.Length;
		}
		else if (Target is Vector2[])
		{
			Vector2List = (Vector2[])Target;
			ListCount = Vector2List.Length;
		}
		else if (Target is Vector3[])
		{
			Vector3List = (Vector3[])Target;
			ListCount = Vector3List.Length;
		}
		else if (Target is Vector4[])
		{
			Vector4List = (Vector4[])Target;
			ListCount = Vector4List.Length;
		}
		else if (Target is object[])
		{
			// object[] is tested last because array covariance makes any reference-type array,
			// such as string[] or GameObject[], also an object[]. Tested earlier, this branch
			// would capture those arrays. A reference-type array with no branch of its own, for
			// example a Material[] of 4 items, lands here with ListCount 4.
			ObjectList = (object[])Target;
			ListCount = ObjectList.Length;
		}
		else
		{
			// Value-type arrays without a branch, such as double[], and non-array values, such as
			// a List<int>, end here. The outputs keep their empty defaults and ListCount stays 0.
			uScriptDebug.Log("[Convert Object To List] type of" + Target.GetType() + " not supported in Target.", uScriptDebug.Type.Error);
		}
	}
}
