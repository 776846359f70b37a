/*
 * A uScript action node: In gives every non-null GameObject in Target the same world rotation and
 * returns at once on a null list. Out is always true.
 */
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.com")]
[NodePath("Actions/GameObjects")]
[NodeToolTip("Sets the world rotation of the target GameObjects to a Quaternion.")]
[FriendlyNameAttribute("Set Rotation (Quaternion)", "Sets the world rotation of the target GameObjects to a Quaternion.")]
public class veldaNo_SetRotationQuaternion : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	/// <summary>
	/// The world rotation is set, so each target's local rotation changes to whatever gives that
	/// result under its parent.
	/// </summary>
	public void In([FriendlyNameAttribute("Target", "The GameObjects to rotate.")] GameObject[] Target,
	               [FriendlyNameAttribute("Rotation", "The world rotation to give them.")] Quaternion rotation)
	{
		if (null == Target) return;

		foreach (GameObject target in Target)
		{
			// Empty slots in the list are skipped.
			if (null != target) target.transform.rotation = rotation;
		}
	}
}
