/*
 * Writes a new value into a 2D float array at the given pair of indices and hands the same array
 * back through ModifiedList. Out always returns true.
 */
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.com")]
[NodeToolTip("Replaces a value in the 2D List with the new value at the specified indexs.")]
[NodePath("Actions/Variables/2D Lists/Float")]
[FriendlyNameAttribute("Replace Value At Index In 2D List (Float)", "Replaces a value in the 2D List with the new value at the specified indexs.")]
public class veldaNo_ReplaceValueAtIndexIn2DListFloat : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In([FriendlyNameAttribute("Target 2D List", "The 2D List to check.")] float[,] TargetList,
		           [FriendlyNameAttribute("First Index", "The first index of the item to replace.")] int firstIndex,
		           [FriendlyNameAttribute("Second Index", "The second index of the item to replace.")] int secondIndex,
		           [FriendlyNameAttribute("New Value", "The new value to replace at the index.")] float NewValue,
		           [FriendlyNameAttribute("Modified 2D List", "The 2D List after the values have been changed.")] out float[,] ModifiedList)
	{
		// The write happens only when firstIndex is below the first dimension's length and
		// secondIndex is below the second's. For example, a [3,4] array with firstIndex 3 is left
		// unchanged.
		if (TargetList.GetLength(0) > firstIndex && TargetList.GetLength(1) > secondIndex)
		{
			TargetList[firstIndex, secondIndex] = NewValue;
		}
		
		// Arrays are reference types, so ModifiedList is the same array as TargetList, and the
		// change is visible through both.
		ModifiedList = TargetList;
	}
}
