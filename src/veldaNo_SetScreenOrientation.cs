/*
 * Each of the four entry points sets Screen.orientation to one fixed value. The only input is
 * which entry point is called. Out always returns true.
 */
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.com")]
[NodePath("Actions/Screen")]
[NodeToolTip("Sets logical orientation of the screen.")]
[FriendlyNameAttribute("Set Orientation", "Sets logical orientation of the screen. \n\nDefault value is taken from the 'Default Orientation' in Player Settings. \n\nCurrently screen orientation is only relevant on mobile platforms.")]
public class veldaNo_SetScreenOrientation : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	/// <summary>
	/// The setting is engine-wide and replaces whatever orientation was set before, including one
	/// set by another of these methods.
	/// </summary>
	[FriendlyNameAttribute("Portrait")]
	public void Portrait()
	{
		UnityEngine.Screen.orientation = ScreenOrientation.Portrait;
	}

	[FriendlyNameAttribute("Portrait Upside Down")]
	public void PortraitUpsideDown()
	{
		UnityEngine.Screen.orientation = ScreenOrientation.PortraitUpsideDown;
	}

	[FriendlyNameAttribute("Landscape Left")]
	public void LandscapeLeft()
	{
		UnityEngine.Screen.orientation = ScreenOrientation.LandscapeLeft;
	}

	[FriendlyNameAttribute("Landscape Right")]
	public void LandscapeRight()
	{
		UnityEngine.Screen.orientation = ScreenOrientation.LandscapeRight;
	}
}
