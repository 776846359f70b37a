/*
 * Grows a copy of the given bounds to cover one target or an array of targets, returning the copy
 * through result. Targets may be GameObjects, Vector3 points or Bounds. A GameObject's bounds come
 * from its own collider or renderer, or from a zero-size box at its position grown over its
 * children. Out always returns true.
 */
using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.com")]
[NodeToolTip("Grows the Bounds to include the Target.")]
[NodePath("Actions/Variables/Bounds")]
[FriendlyNameAttribute("Encapsulate Bounds", "Grows the Bounds to include the Target.")]
public class veldaNo_EncapsulateBounds : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}
	
	public void In([FriendlyNameAttribute("Bounds", "The Bounds variable you wish to grow to include the Target.")] Bounds bounds,
	               [FriendlyNameAttribute("Targets", "Grow the Bounds variable to include this Vector3 or Vector3 List, GameObject or GameObject List, and Bounds or Bounds List. (If the GameObjects collider or renderer is null this node will create" +
		" a new bounds that encapsulates its children's colliders or renderers.)")] System.Object targets,
	               [FriendlyNameAttribute("Use Collider","True if you want to encapsulate the GameObject's Collider, and False if you want to encapsulate the GameObject's Renderer.")] [SocketState(false, false)]  [DefaultValue(true)] bool useCollider,
	               [FriendlyNameAttribute("Result", "The Resulting Bounds value.")] out Bounds result)
	{
		// Bounds is a struct, so result is an independent copy. Every branch grows this copy, and
		// an unsupported target leaves it equal to the input.
		result = bounds;

		if (targets is GameObject[])
		{
			GameObject[] objects = (GameObject[])targets;
			foreach(GameObject currentObj in objects)
			{
				Bounds currentBounds;
				if(useCollider)
				{
					if( null != currentObj.collider)
					{
						currentBounds = currentObj.collider.bounds;
					}
					else
					{
						// The zero-size box keeps the object's own position inside its bounds even
						// when no child carries a collider.
						currentBounds = new Bounds(currentObj.transform.position, Vector3.zero);
						Component[] colliderComponents = (Component[])currentObj.GetComponentsInChildren(typeof(Collider));
						foreach (Collider childCollider in colliderComponents)
						{
							currentBounds.Encapsulate(childCollider.collider.bounds);
						}
					}
				}
				else
				{
					if( null != currentObj.renderer)
					{
						currentBounds = currentObj.renderer.bounds;
					}
					else
					{
						currentBounds = new Bounds(currentObj.transform.position, Vector3.zero);
						// Children are found by MeshFilter, and each one's renderer bounds are
						// merged.
						Component[] rendererComponents = (Component[])currentObj.GetComponentsInChildren(typeof(MeshFilter));
						foreach (MeshFilter childMeshFilter in rendererComponents)
						{
							currentBounds.Encapsulate(childMeshFilter.renderer.bounds);
						}
					}
				}

				// Each object's bounds are merged in array order. An empty array leaves result
				// equal to the input bounds.
				result.Encapsulate(currentBounds);
			}
		}
		else if (targets is GameObject)
		{
			GameObject currentObj = (GameObject)targets;
			Bounds currentBounds;
			if(useCollider)
			{
				if( null != currentObj.collider)
				{
					currentBounds = currentObj.collider.bounds;
				}
				else
				{
					currentBounds = new Bounds(currentObj.transform.position, Vector3.zero);
					Component[] colliderComponents = (Component[])currentObj.GetComponentsInChildren(typeof(Collider));
					foreach (Collider childCollider in colliderComponents)
					{
						currentBounds.Encapsulate(childCollider.collider.bounds);
					}
				}
			}
			else
			{
				if( null != currentObj.renderer)
				{
					currentBounds = currentObj.renderer.bounds;
				}
				else
				{
					currentBounds = new Bounds(currentObj.transform.position, Vector3.zero);
					Component[] rendererComponents = (Component[])currentObj.GetComponentsInChildren(typeof(MeshFilter));
					foreach (MeshFilter childMeshFilter in rendererComponents)
					{
						currentBounds.Encapsulate(childMeshFilter.renderer.bounds);
					}
				}
			}

			// A single GameObject goes through the same collider or renderer steps as each element
			// of the array branch.
			result.Encapsulate(currentBounds);
		}
		else if (targets is Vector3[])
		{
			Vector3[] listV3 = (Vector3[])targets;
			foreach (Vector3 tv3 in listV3)
			{
				// Each point grows the box just enough to contain it. For example, a box with
				// center 0 and extents 1 plus the point (3,0,0) spans x from -1 to 3.
				result.Encapsulate(tv3);
			}
		}
		else if (targets is Vector3)
		{
			Vector3 tv3 = (Vector3)targets;
			result.Encapsulate(tv3);
		}
		else if (targets is Bounds[])
		{
			Bounds[] listB = (Bounds[])targets;
			foreach (Bounds tb in listB)
			{
				result.Encapsulate(tb);
			}
		}
		else if (targets is Bounds)
		{
			Bounds tb = (Bounds)targets;
			result.Encapsulate(tb);
		}
		else
		{
			// Any other target type logs a warning and returns with result still equal to the
			// input bounds.
			uScriptDebug.Log("[Encapsulate Bounds] The Encapsulate Bounds node can only take a GameObject[], Vector3[], or Bounds[] for the 'Targets' input socket.", uScriptDebug.Type.Warning);
			return;
		}
	}
}
