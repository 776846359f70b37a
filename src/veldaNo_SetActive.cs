using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.com")]
[NodePath("Actions/GameObjects")]
[NodeToolTip("Activates or deactivates the target GameObjects, and optionally each of their children.")]
[FriendlyNameAttribute("Set Active", "Activates or deactivates the target GameObjects, and optionally each of their children.")]
public class veldaNo_SetActive : uScriptLogic
{
	/// <summary>
	/// Always true, so the output fires once every target has been set.
	/// </summary>
	public bool Out
	{
		get { return true; }
	}

	public void Active([FriendlyNameAttribute("Target", "The GameObjects to activate.")] GameObject[] Target,
	                   [FriendlyNameAttribute("Apply To Children", "Also activate every child of each target, at any depth.")] [DefaultValue(true)] [SocketState(false, false)] bool ApplyToChildren)
	{
		SetActive(Target, true, ApplyToChildren);
	}

	public void Inactive([FriendlyNameAttribute("Target", "The GameObjects to deactivate.")] GameObject[] Target,
	                     [FriendlyNameAttribute("Apply To Children", "Also deactivate every child of each target, at any depth.")] [DefaultValue(true)] [SocketState(false, false)] bool ApplyToChildren)
	{
		SetActive(Target, false, ApplyToChildren);
	}

	private void SetActive(GameObject[] targets, bool active, bool applyToChildren)
	{
		if (null == targets) return;

		foreach (GameObject target in targets)
		{
			// Empty slots in the list are skipped.
			if (null == target) continue;

			target.SetActive(active);
			if (!applyToChildren) continue;

			// Inactive children are included, so a hidden child is shown along with its parent and
			// each child keeps the new state of its own, not only the one it inherits.
			foreach (Transform child in target.GetComponentsInChildren<Transform>(true))
			{
				if (child.gameObject != target) child.gameObject.SetActive(active);
			}
		}
	}
}
