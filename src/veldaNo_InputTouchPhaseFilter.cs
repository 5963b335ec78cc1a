/*
 * Routes a touch to one of five output events according to its phase. In either uses the Touch
 * passed in or, when index is 0 or more, fetches that touch from Input for the current frame. It
 * then raises the one event that matches the touch phase. Unlike the other nodes it has no Out
 * property, so the events themselves are its outputs.
 */
using System;
using UnityEngine;

[NodeHelp("")]
[NodePath("Actions/Input")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeToolTip("Filters the output based on the Phase of the Touch.")]
[FriendlyNameAttribute("Input Touch Phase Filter", "Filters the output based on the Phase of the Touch.")]
public class veldaNo_InputTouchPhaseFilter : uScriptLogic
{
	/// <summary>
	/// This is the handler signature shared by the phase events; each event is raised with this
	/// node as the sender and a new, empty EventArgs.
	/// </summary>
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	public veldaNo_InputTouchPhaseFilter() { 
	}

	[FriendlyNameAttribute("Began", "The finger touched the screen.")]
	public event uScriptEventHandler Began;
	
	[FriendlyNameAttribute("Moved", "The finger moved on the screen.")]
	public event uScriptEventHandler Moved;

	[FriendlyNameAttribute("Stationary", "The finger is touching the screen but hasn't moved.")]
	public event uScriptEventHandler Stationary;

	[FriendlyNameAttribute("Ended", "The finger was lifted from the screen. This is the final phase of a touch.")]
	public event uScriptEventHandler Ended;
	
	[FriendlyNameAttribute("Canceled", "The system cancelled tracking for the touch, as when (for example) the user puts the device to her face or more than five touches happened simultaneously. This is the final phase of a touch.")]
	public event uScriptEventHandler Canceled;

	
	/// <summary>
	/// index defaults to -1, which means the touch argument is used exactly as given.
	/// </summary>
	public void In([SocketStateAttribute(false, false)][DefaultValue(-1)][FriendlyNameAttribute("Index", "If an Index grater then -1 is specified it will be used to get the Touch for the Phase filter.")] int index, [FriendlyNameAttribute("Touch", "The Touch used for the Phase filter.")] Touch touch)
	{
		if(index>-1)
		{
			// Input.GetTouch reads the touches of the current frame, so index must be below
			// Input.touchCount.
			touch = Input.GetTouch(index);
		}
		
		// One call raises at most one event, the one whose case matches touch.phase.
		switch(touch.phase)
		{
			case TouchPhase.Began: 
			{
				Began(this, new EventArgs());
				break; 
			}

			
			case TouchPhase.Moved: 
			{
				Moved(this, new EventArgs());
				break; 
			}

			case TouchPhase.Stationary: 
			{
				Stationary(this, new EventArgs());
				break; 
			}

			case TouchPhase.Ended: 
			{
				Ended(this, new EventArgs());
				break; 
			}

			case TouchPhase.Canceled: 
			{
				Canceled(this, new EventArgs());
				break; 
			}
		}
	}
}
