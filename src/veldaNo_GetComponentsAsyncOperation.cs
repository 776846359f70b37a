/*
 * Copies the isDone, progress and priority values of a Unity AsyncOperation into separate outputs.
 * Out always returns true.
 */
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.com")]
[NodeToolTip("Gets the components of an AsyncOperation.")]
[NodePath("Actions/Variables/AsyncOperation")]
[FriendlyNameAttribute("Get Components (AsyncOperation)", "Gets the components of an AsyncOperation.")]
public class veldaNo_GetComponentsAsyncOperation : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In(	[FriendlyNameAttribute("Input AsyncOperation", "The input AsyncOperation to get components of.")] AsyncOperation InputAsyncOperation,
	               	[FriendlyNameAttribute("Is Done", "Has the operation finished?")] out bool IsDone,
	               	[FriendlyNameAttribute("Progress", "What's the operation's progress?")] out float Progress,
					[FriendlyNameAttribute("Priority", "Priority lets you tweak in which order async operation calls will be performed.")] [SocketState (false, false)] out int Priority)
	{
		// The values are read once, at the moment of the call. Following a loading operation's
		// progress takes repeated calls.
		IsDone = InputAsyncOperation.isDone;
		Progress = InputAsyncOperation.progress;
		Priority = InputAsyncOperation.priority;
	}
}
