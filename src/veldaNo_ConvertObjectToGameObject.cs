using System;
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeToolTip("Converts a Object variable into a GameObject.")]
[NodePath("Actions/Variables/GameObject")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[FriendlyNameAttribute("Convert Object To GameObject", "Converts an Object variable into a GameObject.")]
public class veldaNo_ConvertObjectToGameObject : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In ([FriendlyNameAttribute("Target", "The Target variable to be converted.")] System.Object Target,
		[FriendlyNameAttribute("GameObject", "The Target variable represented as a GameObject.")] out GameObject GameObjectValue)
	{
		// The graphs hold the result of Instantiate as an Object. Anything that is not a GameObject,
		// such as the empty string the pins start with, gives null.
		GameObjectValue = Target as GameObject;
	}
}
