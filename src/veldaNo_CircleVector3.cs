/*
 * Builds an array of points on a horizontal circle or arc around a center point. The center and
 * radius come either from plain values or from a GameObject's collider or renderer bounds. The
 * single In call clamps the side count, then picks the start angle and step, then resolves the
 * position and the radius, and finally walks the angle to fill the array. Out always returns true.
 */
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.com")]
[NodePath("Actions/Shapes")]
[NodeToolTip("Calculates a List of Vector3 points that describe a circle or sliced circle.")]
[FriendlyNameAttribute("Circle (Vector3)", "Calculates a List of Vector3 points that describe a circle or sliced circle.")]
public class veldaNo_CircleVector3 : uScriptLogic
{
	public bool Out
	{
		get {
			return true;
		}
	}
	public void In([FriendlyNameAttribute("Position", "The center position of the circle. Must be a GameObject or Vector3.")] System.Object objectPosition,
		           [FriendlyNameAttribute("Radius", "The radius of the circle. Must be a GameObject or float. If the GameObject's Collider or Renderer is null this node will create a new bounds that encapsulate its children's Colliders or Renderers.")] System.Object objectRadius,
		           [FriendlyNameAttribute("Use Collider","True if you want to use the GameObject's max Collider extents to draw the circle, and False if you want to use the GameObject's max Renderer extents to draw the circle.")] [DefaultValue(true)] [SocketState(false, false)] bool useCollider,
		           [FriendlyNameAttribute("Sides", "The number of sides to draw the circle with. Must be 3 or more.")] [DefaultValue(16f)] [SocketState(false, false)] int sides,
		           [FriendlyNameAttribute("Slice","")] [DefaultValue(false)] [SocketState(false, false)] bool slice,
		           [FriendlyNameAttribute("Slice From","")] [DefaultValue(0f)] [SocketState(false, false)] float sliceFrom,
		           [FriendlyNameAttribute("Slice To", "")] [DefaultValue(0f)] [SocketState(false, false)] float sliceTo,
		           [FriendlyNameAttribute("Circle", "")] out Vector3[] circle)
	{
		// Fewer than three sides is raised to three, so the output always holds at least four
		// points.
		if(sides < 3) sides = 3;

		float perimeter;
		float radians;
		if(slice)
		{
			// The arc span is split evenly across the sides and the walk starts at sliceFrom, in
			// degrees. For example, sliceFrom 0, sliceTo 90 and 3 sides give a 30 degree step and
			// points at 0, 30, 60 and 90.
			perimeter = (sliceTo - sliceFrom) / sides;
			radians = sliceFrom;
		}
		else
		{
			// A full circle splits 360 degrees evenly, so 16 sides gives a 22.5 degree step
			// starting from 0.
			perimeter = 360f / sides;
			radians = 0.0f;
		}

		// Position
		Vector3 position;
		if(objectPosition is GameObject)
		{
			GameObject thisGO = (GameObject)objectPosition;
			position = thisGO.transform.position;
		}
		else if(objectPosition is Vector3)
		{
			position = (Vector3)objectPosition;
		}
		else
		{
			// Any other type logs a warning and falls back to the world origin, so the points are
			// still produced.
			uScriptDebug.Log("[Draw Circle (Gizmos)] The Draw Circle (Gizmos) node can only take a GameObject or Vector3 for the 'Position' input socket.", uScriptDebug.Type.Warning);
			position = Vector3.zero;
		}

		// Radius
		float radius;
		if(objectRadius is GameObject)
		{
			GameObject thisGO = (GameObject)objectRadius;

			Bounds combinedBounds;
			// The bounds source is chosen by useCollider; the radius and possibly the center are
			// then derived from whichever bounds result.
			if(useCollider)
			{
				if(null != thisGO.collider)
				{
					combinedBounds = thisGO.collider.bounds;
				}
				else
				{
					// With no collider on the object itself, a zero-size box at the object's
					// position is grown over every child collider. The object's position therefore
					// always lies inside the result, even when no child has a collider.
					combinedBounds = new Bounds(thisGO.transform.position, Vector3.zero);
					Component[] colliderComponents = (Component[])thisGO.GetComponentsInChildren(typeof(Collider));
					foreach(Collider childCollider in colliderComponents)
					{
						combinedBounds.Encapsulate(childCollider.collider.bounds);
					}
				}
			}
			else
			{
				if( null != thisGO.renderer)
				{
					combinedBounds = thisGO.renderer.bounds;
				}
				else
				{
					combinedBounds = new Bounds(thisGO.transform.position, Vector3.zero);
					// Renderer bounds of children are reached through their MeshFilter components,
					// so only children with a MeshFilter contribute.
					Component[] rendererComponents = (Component[])thisGO.GetComponentsInChildren(typeof(MeshFilter));
					foreach(MeshFilter childMeshFilter in rendererComponents)
					{
						combinedBounds.Encapsulate(childMeshFilter.renderer.bounds);
					}
				}
			}

			// The radius is the largest half-size on any axis. For example, extents (1, 3, 2) give
			// a radius of 3.
			radius = combinedBounds.extents.x;
			radius = Mathf.Max(radius, combinedBounds.extents.y);
			radius = Mathf.Max(radius, combinedBounds.extents.z);

			// This is a reference comparison. When the same GameObject feeds both sockets, the
			// center moves from the transform position to the center of the bounds.
			if(objectPosition == objectRadius)
			{
				position = combinedBounds.center;
			}
		}
		else if(objectRadius is float)
		{
			radius = (float)objectRadius;
		}
		else
		{
			uScriptDebug.Log("[Draw Circle (Gizmos)] The Draw Circle (Gizmos) node can only take a GameObject or float for the 'Radius' input socket.", uScriptDebug.Type.Warning);
			// An unsupported radius type logs a warning and uses a radius of 1.
			radius = 1f;
		}

		// Holding sides + 1 points lets the last point land 360 degrees after the first, closing a
		// full circle, or land exactly on sliceTo for a slice.
		circle = new Vector3[sides + 1];
		for(int i = 0; i < circle.Length; i++)
		{
			// The 90 degree offset places angle 0 at +z from the center, and 90 at +x. The y
			// coordinate is held fixed, so every point lies in the XZ plane at the center's
			// height.
			circle[i] = new Vector3(	position.x + radius * Mathf.Cos((radians - 90f) * Mathf.Deg2Rad), 
			                        	position.y,
			                        	position.z - radius * Mathf.Sin((radians - 90f) * Mathf.Deg2Rad));
			radians += perimeter;
		}
	}
}
