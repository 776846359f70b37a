/*
 * Outputs Time.timeSinceLevelLoad, read at the moment In is called. Out always returns true.
 */
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodePath("Actions/Time")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.com")]
[NodeToolTip("Gets the time in seconds since the last level has been loaded.")]
[FriendlyNameAttribute("Get Time Since Level Load", "Gets the time in seconds since the last level has been loaded.")]
public class veldaNo_GetTimeSinceLevelLoad : uScriptLogic
{
	public bool Out
	{
		get {
			return true;
		}
	}

	public void In(	[FriendlyNameAttribute("Level Time", "Outputs the total number of seconds since the last level has been loaded.")] out float LevelTime)
	{
		// The value is in seconds and is read fresh on every call.
		LevelTime = Time.timeSinceLevelLoad;
	}
}
