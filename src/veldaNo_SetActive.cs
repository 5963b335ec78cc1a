/*
 * Switches a set of GameObjects on or off. Active and Inactive only pick the state and hand it to
 * SetState, which walks the Target array. When asked, SetState also calls SetChildren, which goes
 * down the whole hierarchy below each Target.
 */
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/GameObjects")]
[NodeAuthor("veldaNo LLC","http://www.veldano.example")]
[NodeHelp("")]
[NodeToolTip("Activates or deactivates the Target GameObjects.")]
[FriendlyNameAttribute("Set Active","Activates or deactivates the Target GameObjects, and optionally all of their children.")]
public class veldaNo_SetActive : uScriptLogic
{
	public veldaNo_SetActive(){}
	public bool Out
    {
		get 
		{
			return true;
		}
	}

	[FriendlyNameAttribute("Active", "Activates the Target GameObjects.")]
	public void Active( [FriendlyNameAttribute("Target", "The GameObjects to activate.")] 
					GameObject[] Target,
					[FriendlyNameAttribute("Apply To Children", "True if every child of each Target should be activated too.")] 
					[SocketState(false, false)]
					bool ApplyToChildren
		)
	{
		SetState(Target, ApplyToChildren, true);
	}

	[FriendlyNameAttribute("Inactive", "Deactivates the Target GameObjects.")]
	public void Inactive( [FriendlyNameAttribute("Target", "The GameObjects to deactivate.")] 
					GameObject[] Target,
					[FriendlyNameAttribute("Apply To Children", "True if every child of each Target should be deactivated too.")] 
					[SocketState(false, false)]
					bool ApplyToChildren
		)
	{
		SetState(Target, ApplyToChildren, false);
	}

	private void SetState(GameObject[] Target, bool ApplyToChildren, bool active)
	{
		// The graphs fill Target with the result of a Find, so an entry may be null; it is skipped.
		foreach (GameObject target in Target)
		{
			if (null == target) continue;
			target.SetActive(active);
			// Without ApplyToChildren the children keep their own state and only follow the parent
			// in the hierarchy.
			if (ApplyToChildren) SetChildren(target.transform, active);
		}
	}

	/// <summary>
	/// Works through Transform children, so it reaches every descendant whether or not that
	/// descendant is currently active.
	/// </summary>
	private void SetChildren(Transform parent, bool active)
	{
		// Depth first: each child is set before its own children, and the recursion carries the
		// state down through every level of nesting.
		for (int i = 0; i < parent.childCount; i++)
		{
			Transform child = parent.GetChild(i);
			// Each child's own active flag is overwritten, so children that were deactivated
			// beforehand become active again under Active.
			child.gameObject.SetActive(active);
			SetChildren(child, active);
		}
	}
}
