/*
 * A uScript condition node: In stores whether Target holds a live GameObject. Valid and Invalid
 * read that one flag, so exactly one of them is true, and Out fires either way.
 */
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.com")]
[NodePath("Conditions/GameObjects")]
[NodeToolTip("Checks whether a GameObject variable holds a live GameObject.")]
[FriendlyNameAttribute("Is GameObject Valid", "Checks whether a GameObject variable holds a live GameObject.")]
public class veldaNo_IsGameObjectValid : uScriptLogic
{
	/// <summary>
	/// False until the first In, so Invalid reads true before any check.
	/// </summary>
	private bool m_Valid = false;

	/// <summary>
	/// Always true, whichever way the check went.
	/// </summary>
	public bool Out
	{
		get { return true; }
	}

	[FriendlyNameAttribute("Valid", "The GameObject exists.")]
	public bool Valid
	{
		get { return m_Valid; }
	}

	[FriendlyNameAttribute("Invalid", "The variable is empty or its GameObject was destroyed.")]
	public bool Invalid
	{
		get { return !m_Valid; }
	}

	public void In([FriendlyNameAttribute("Target", "The GameObject to check.")] GameObject Target)
	{
		// Unity's equality, so a destroyed GameObject counts as missing.
		m_Valid = null != Target;
	}
}
