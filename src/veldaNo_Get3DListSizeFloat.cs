/*
 * Reports the length of each of the three dimensions of a 3D float array through three out values.
 * Out always returns true.
 */
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.com")]
[NodeToolTip("Get the number of things currently in a 3D List.")]
[NodePath("Actions/Variables/3D Lists/Float")]
[FriendlyNameAttribute("Get 3D List Size (Float)", "Get the number of things currently in a 3D List.")]
public class veldaNo_Get3DListSizeFloat : uScriptLogic
{
	public bool Out
	{
		get {
			return true;
		}
	}
	public void In(	[FriendlyNameAttribute("Target", "The 3D List to get the sizes from.")] float[,,] list,
		           	[FriendlyNameAttribute("First Size", "The first size of the 3D List specified.")] out int firstSize,
		           	[FriendlyNameAttribute("Second Size", "The second size of the 3D List specified.")] out int secondSize,
		           	[FriendlyNameAttribute("Third Size", "The third size of the 3D List specified.")] out int thirdSize)
	{
		// Dimensions are read in index order, so new float[2,3,5] yields firstSize 2, secondSize 3
		// and thirdSize 5.
		firstSize = list.GetLength(0);
		secondSize = list.GetLength(1);
		thirdSize = list.GetLength(2);
	}
}
