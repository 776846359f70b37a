/*
 * Passes an AnimationClip reference from the Value input to the Target output. Out always returns
 * true.
 */
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.com")]
[NodeToolTip("Sets the value of a AnimationClip variable using the value of another AnimationClip variable.")]
[NodePath("Actions/Variables/AnimationClip")]
[FriendlyNameAttribute("Set (AnimationClip)", "Sets the value of a AnimationClip variable using the value of another AnimationClip variable.")]
public class veldaNo_SetAnimationClip : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In([FriendlyNameAttribute("Value", "The variable you wish to use to set the target's value.")] AnimationClip Value,
	               [FriendlyNameAttribute("Target", "The Target variable you wish to set.")] out AnimationClip Target)
	{
		// Only the reference is copied; no new clip is created, so both variables refer to the
		// same clip object.
		Target = Value;
	}
}
