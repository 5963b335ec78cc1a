using UnityEngine;

[NodeAuthor("veldaNo LLC","http://www.veldano.example")]
[NodeToolTip("Gets the components of a Touch variable.")]
[NodeHelp("")]
[FriendlyNameAttribute("Get Components (Gyroscope)","Gets the components of a Gyroscope variable. \n\nUse this node to access Gyroscope data.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Variables/Gyroscope")]

public class veldaNo_GetComponentsGyroscope : uScriptLogic
{
	public veldaNo_GetComponentsGyroscope(){}
	public bool Out
    {
		get 
		{
			return true;
		}
	}
	public void In([FriendlyNameAttribute("Gyroscope", "The target Gyroscope variable.")] 
																		Gyroscope gyroscope,
			[FriendlyNameAttribute("Rotation Rate", "Returns rotation rate as measured by the device's gyroscope.")] 
	                            	out Vector3 rotationRate,
			[FriendlyNameAttribute("Rotation Rate Unbiased", "Returns unbiased rotation rate as measured by the device's gyroscope.")] 
                          	  	  out Vector3 rotationRateUnbiased,
			[FriendlyNameAttribute("Gravity", "Returns the gravity acceleration vector expressed in the device's reference frame.")] 
									out Vector3 gravity,
			[FriendlyNameAttribute("User Acceleration", "Returns the acceleration that the user is giving to the device.")] 
									out Vector3 userAcceleration,
			[FriendlyNameAttribute("Attitude", "Returns the attitude of the device.")] 
									out Quaternion attitude,
			[FriendlyNameAttribute("Enabled", "Gets the status of this gyroscope.")] 
									out bool enabled,
			[FriendlyNameAttribute("Update Interval", "Gets the gyroscope interval in seconds.")] 
									out float updateInterval
					)
	{
		// Copies the gyroscope's current readings and settings into seven outputs: two rotation
		// rates, gravity, user acceleration, attitude, the enabled flag and the update interval.
		// The values are read once per In call, so they describe the device at that moment and are
		// not updated until In runs again. Nothing checks gyroscope for null, and all seven out
		// parameters are assigned unconditionally because C# requires each to be set.
		rotationRate = gyroscope.rotationRate;
		rotationRateUnbiased = gyroscope.rotationRateUnbiased;
		gravity = gyroscope.gravity;
		userAcceleration = gyroscope.userAcceleration;
		attitude = gyroscope.attitude;
		// enabled and updateInterval are the two values that the gyroscope setter node in this set
		// writes back.
		enabled = gyroscope.enabled;
		updateInterval = gyroscope.updateInterval;
	}

}
