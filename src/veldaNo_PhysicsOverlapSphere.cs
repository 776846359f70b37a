/*
 * A uScript action node: In resolves Position to a center and gets the colliders inside the sphere
 * from Physics.OverlapSphere, optionally limited to Layer Mask. It returns the colliders, their
 * GameObjects and their count. Out is always true, so control goes on whether or not anything was
 * found.
 */
using System.Collections.Generic;
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.com")]
[NodePath("Actions/Physics")]
[NodeToolTip("Lists the colliders that overlap a sphere, and their GameObjects.")]
[FriendlyNameAttribute("Physics Overlap Sphere", "Lists the colliders that overlap a sphere, and their GameObjects.")]
public class veldaNo_PhysicsOverlapSphere : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In([FriendlyNameAttribute("Position", "The center of the sphere. Must be a GameObject or Vector3.")] System.Object position,
	               [FriendlyNameAttribute("Radius", "The radius of the sphere.")] float radius,
	               [FriendlyNameAttribute("Use Layers", "True to list only the colliders on the layers of Layer Mask.")] [DefaultValue(false)] [SocketState(false, false)] bool useLayers,
	               [FriendlyNameAttribute("Layer Mask", "The layers to check when Use Layers is true.")] [SocketState(false, false)] LayerMask layerMask,
	               [FriendlyNameAttribute("GameObjects", "The GameObject of each collider found, in the same order.")] out GameObject[] gameObjectList,
	               [FriendlyNameAttribute("Colliders", "The colliders found.")] out Collider[] colliderList,
	               [FriendlyNameAttribute("List Size", "How many colliders were found.")] out int listSize)
	{
		Vector3 center;
		if (position is GameObject)
		{
			center = ((GameObject)position).transform.position;
		}
		else if (position is Vector3)
		{
			center = (Vector3)position;
		}
		else
		{
			// Any other type, including null, logs a warning and checks around the world origin.
			uScriptDebug.Log("[Physics Overlap Sphere] The Position input socket can only take a GameObject or Vector3.", uScriptDebug.Type.Warning);
			center = Vector3.zero;
		}

		// Without Use Layers the mask is not passed, and Unity's default raycast layers are
		// checked instead.
		if (useLayers)
		{
			colliderList = Physics.OverlapSphere(center, radius, layerMask);
		}
		else
		{
			colliderList = Physics.OverlapSphere(center, radius);
		}

		// One entry per collider, so an object with two colliders is listed twice.
		List<GameObject> list = new List<GameObject>();
		// Built in the order of colliderList, so gameObjectList[i] belongs to colliderList[i].
		// When no collider is found, both arrays are empty.
		foreach (Collider found in colliderList)
		{
			list.Add(found.gameObject);
		}
		gameObjectList = list.ToArray();
		// Counts colliders, not objects: three colliders on two GameObjects give 3.
		listSize = colliderList.Length;
	}
}
