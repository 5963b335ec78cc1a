using UnityEngine;

[NodeAuthor("veldaNo LLC","http://www.veldano.example")]
[NodeToolTip("Gets the components of a Touch variable.")]
[NodeHelp("")]
[FriendlyNameAttribute("Get Components (Touch)","Gets the components of a Touch variable. \n\nUse this node to access Touch data.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Variables/Touch")]
public class veldaNo_GetComponentsTouch : uScriptLogic
{
	public veldaNo_GetComponentsTouch(){}
	public bool Out
    {
		get 
		{
			return true;
		}
	}
	/// <summary>
	/// Touch is a struct, so the values are those of the copy passed in; they do not follow the
	/// finger after In runs.
	/// </summary>
	public void In([FriendlyNameAttribute("Touch", "The target Touch variable.")] 
									Touch touch,
			[FriendlyNameAttribute("Finger Id", "The unique index for the touch.")] 
									out int fingerId,
			[FriendlyNameAttribute("Position", "The position of the touch in pixel coordinates.")] 
									out Vector2 position,
			[FriendlyNameAttribute("Delta Position", "The position delta since the last change.")] 
									out Vector2 deltaPosition,
			[FriendlyNameAttribute("Delta Time", "Amount of time that has passed since the last change.")] 
									out float deltaTime,
			[FriendlyNameAttribute("Tap Count", "Number of taps.")] 
									out int tapCount,
			[FriendlyNameAttribute("Phase", "Describes the phase of the touch.")] 
									out TouchPhase phase
					)
	{
		fingerId = touch.fingerId;
		// Screen pixels with (0, 0) at the bottom left.
		position = touch.position;
		deltaPosition = touch.deltaPosition;
		deltaTime = touch.deltaTime;
		tapCount = touch.tapCount;
		phase = touch.phase;
	}

}
