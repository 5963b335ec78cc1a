/*
 * Writes the enabled flag and the update interval onto the given Gyroscope in place; the node has
 * no outputs.
 */
using UnityEngine;

[NodeAuthor("veldaNo LLC","http://www.veldano.example")]
[NodeHelp("")]
[NodePath("Actions/Variables/Gyroscope")]
[FriendlyNameAttribute("Set Components (Gyroscope)","Sets the components of a Gyroscope variable.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeToolTip("Sets the components of a Touch variable.")]

public class veldaNo_SetComponentsGyroscope : uScriptLogic
{
	public veldaNo_SetComponentsGyroscope(){}
	public bool Out
    {
		get 
		{
			return true;
		}
	}
	public void In([FriendlyNameAttribute("Gyroscope", "The target Gyroscope variable.")] 
																		Gyroscope gyroscope,
			[FriendlyNameAttribute("Enabled", "Sets the status of this gyroscope.")] 
									bool enabled,
			[FriendlyNameAttribute("Update Interval", "Sets the gyroscope interval in seconds.")] 
									float updateInterval
					)
			
	{	
		// The two settings are written in this order with no range check, so the interval is
		// handed to the gyroscope exactly as given.
		gyroscope.enabled = enabled;
		gyroscope.updateInterval = updateInterval;
	}

}
