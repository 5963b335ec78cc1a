/*
 * Has one input per orientation, and each input writes a fixed ScreenOrientation value to
 * Screen.orientation. Unlike the other nodes here, it has no Out property.
 */
using UnityEngine;

[NodeAuthor("veldaNo LLC","http://www.veldano.example")]
[NodeHelp("")]
[NodePath("Actions/Application")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeToolTip("Sets the orientation of the screen.")]
[FriendlyNameAttribute("Set Screen Orientation","Sets the logical orientation of the screen.")]
public class veldaNo_SetScreenOrientation : uScriptLogic
{
	/// <summary>
	/// Each input sets Screen.orientation at once; the device orientation itself is not read.
	/// </summary>
	public veldaNo_SetScreenOrientation(){}

	[FriendlyNameAttribute("Portrait", "Portrait orientation.")]
	public void Portrait()
	{
		// Setting any of these fixed values stops the screen from turning with the device until
		// Screen.orientation is set to AutoRotation.
		Screen.orientation = ScreenOrientation.Portrait;
	}

	[FriendlyNameAttribute("Portrait Upside Down", "Portrait orientation, upside down.")]
	public void PortraitUpsideDown()
	{
		Screen.orientation = ScreenOrientation.PortraitUpsideDown;
	}

	[FriendlyNameAttribute("Landscape Left", "Landscape orientation, counter-clockwise from the portrait orientation.")]
	public void LandscapeLeft()
	{
		Screen.orientation = ScreenOrientation.LandscapeLeft;
	}

	[FriendlyNameAttribute("Landscape Right", "Landscape orientation, clockwise from the portrait orientation.")]
	public void LandscapeRight()
	{
		Screen.orientation = ScreenOrientation.LandscapeRight;
	}
}
