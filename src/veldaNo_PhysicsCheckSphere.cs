/*
 * A uScript condition node that asks Unity's physics whether any collider overlaps a sphere. In
 * resolves Position to a center, runs Physics.CheckSphere with or without the layer mask, and
 * stores the answer that the True and False outlets read until the next In.
 */
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.com")]
[NodePath("Conditions/Physics")]
[NodeToolTip("Checks whether any collider overlaps a sphere.")]
[FriendlyNameAttribute("Physics Check Sphere", "Checks whether any collider overlaps a sphere.")]
public class veldaNo_PhysicsCheckSphere : uScriptLogic
{
	/// <summary>
	/// False before any In, so the False outlet reads true until the first check.
	/// </summary>
	private bool m_Overlaps = false;

	[FriendlyNameAttribute("True", "A collider overlaps the sphere.")]
	public bool True
	{
		get { return m_Overlaps; }
	}

	[FriendlyNameAttribute("False", "No collider overlaps the sphere.")]
	public bool False
	{
		get { return !m_Overlaps; }
	}

	public void In([FriendlyNameAttribute("Position", "The center of the sphere. Must be a GameObject or Vector3.")] System.Object position,
	               [FriendlyNameAttribute("Radius", "The radius of the sphere.")] float radius,
	               [FriendlyNameAttribute("Use Layers", "True to check only the colliders on the layers of Layer Mask.")] [DefaultValue(false)] [SocketState(false, false)] bool useLayers,
	               [FriendlyNameAttribute("Layer Mask", "The layers to check when Use Layers is true.")] [SocketState(false, false)] LayerMask layerMask)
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
			uScriptDebug.Log("[Physics Check Sphere] The Position input socket can only take a GameObject or Vector3.", uScriptDebug.Type.Warning);
			center = Vector3.zero;
		}

		// Without Use Layers, the overload with no mask is called. That overload checks Unity's
		// default raycast layers, so Layer Mask then has no effect.
		if (useLayers)
		{
			m_Overlaps = Physics.CheckSphere(center, radius, layerMask);
		}
		else
		{
			m_Overlaps = Physics.CheckSphere(center, radius);
		}
	}
}
