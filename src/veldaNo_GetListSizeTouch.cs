/*
 * Reports the length of a Touch array as List Size; Out is always true, so the graph carries on
 * after each In.
 */
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Variables/Lists/Touch")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC","http://www.veldano.example")]
[NodeToolTip("Returns the number of items in a Touch List.")]
[FriendlyNameAttribute("Get List Size (Touch)","Returns the number of items in a Touch List.")]
public class veldaNo_GetListSizeTouch : uScriptLogic
{
	public veldaNo_GetListSizeTouch(){}
	public bool Out
    {
		get 
		{
			return true;
		}
	}
	/// <summary>
	/// An empty array, as when no finger is down, gives 0.
	/// </summary>
	public void In( [FriendlyNameAttribute("Touch List", "The list to count.")] 
					Touch[] TouchList,
					[FriendlyNameAttribute("List Size", "The number of items in the list.")] 
	                out int ListCount 
		)
	{
		// The graphs pass Input.touches, so this is the number of fingers on the screen.
		ListCount = TouchList.Length;
	}
}
