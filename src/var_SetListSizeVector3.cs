using System;
using UnityEngine;

[NodeHelp("")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Variables/Lists/Vector3")]
[FriendlyNameAttribute("Set List Size (Vector3)","Sets the number of items in a Vector3 List.")]
[NodeToolTip("Sets the number of items in a Vector3 List.")]
[NodeAuthor("veldaNo LLC","http://www.veldano.example")]
public class var_SetListSizeVector3 : uScriptLogic
{
	public var_SetListSizeVector3(){}
	public bool Out
    {
		get 
		{
			return true;
		}
	}
	/// <summary>
	/// The items that fit in the new size keep their places; added items are Vector3.zero.
	/// </summary>
	[FriendlyNameAttribute("Set Size", "Resizes the list.")]
	public void SetSize( [FriendlyNameAttribute("Target", "The list to resize.")] 
					Vector3[] Target,
					[FriendlyNameAttribute("Size", "The new number of items. A negative size is taken as 0 and given back as 0.")] 
					ref int Size,
					[FriendlyNameAttribute("Value", "The resized list.")] 
	                out Vector3[] Value 
		)
	{
		if (Size < 0) Size = 0;
		// A new array is made, so Target itself keeps its length. A null Target counts as empty.
		Value = new Vector3[Size];
		if (null != Target) Array.Copy(Target, Value, Math.Min(Target.Length, Size));
	}

}
