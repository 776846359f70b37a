/*
 * Reports the length of each dimension of a 2D float array through two out values. Out always
 * returns true.
 */
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.com")]
[NodeToolTip("Get the number of things currently in a 2D List.")]
[NodePath("Actions/Variables/2D Lists/Float")]
[FriendlyNameAttribute("Get 2D List Size (Float)", "Get the number of things currently in a 2D List.")]
public class veldaNo_Get2DListSizeFloat : uScriptLogic
{
	public bool Out
	{
		get {
			return true;
		}
	}
	public void In(	[FriendlyNameAttribute("Target", "The 2D List to get the sizes from.")] float[,] list,
		           	[FriendlyNameAttribute("First Size", "The first size of the 2D List specified.")] out int firstSize,
		           	[FriendlyNameAttribute("Second Size", "The second size of the 2D List specified.")] out int secondSize)
	{
		// Dimension 0 is the first index and dimension 1 the second, so new float[4,7] yields 4
		// and 7.
		firstSize = list.GetLength(0);
		secondSize = list.GetLength(1);
	}
}
