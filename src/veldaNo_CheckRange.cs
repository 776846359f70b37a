using UnityEngine;

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.com")]
[NodePath("Conditions/Comparison")]
[NodeToolTip("Compares the distance between two GameObjects or Vector3s with a range.")]
[FriendlyNameAttribute("Check Range", "Compares the distance between two GameObjects or Vector3s with a range.")]
public class veldaNo_CheckRange : uScriptLogic
{
	/// <summary>
	/// All three fields start at 0, so before any In the node reads In Range.
	/// </summary>
	private float m_Distance = 0f;
	private float m_Min = 0f;
	private float m_Max = 0f;

	// Exactly one of the three outlets is true after each In; Closer wins if Min is above Max.
	[FriendlyNameAttribute("Closer", "The distance is below Min.")]
	public bool Closer
	{
		get { return m_Distance < m_Min; }
	}

	[FriendlyNameAttribute("In Range", "The distance is from Min to Max, both included.")]
	public bool InRange
	{
		get { return !Closer && !Further; }
	}

	[FriendlyNameAttribute("Further", "The distance is above Max.")]
	public bool Further
	{
		// Example: with Min 2 and Max 5, a distance of 1.5 is Closer, 2 and 5 are In Range, and
		// 5.1 is Further. With Min 6 and Max 3, 4 is Closer and 7 is Further.
		get { return !Closer && m_Distance > m_Max; }
	}

	public void In([FriendlyNameAttribute("A", "The first position. Must be a GameObject or Vector3.")] System.Object objectA,
	               [FriendlyNameAttribute("B", "The second position. Must be a GameObject or Vector3.")] System.Object objectB,
	               [FriendlyNameAttribute("Min", "The shortest distance in range.")] float min,
	               [FriendlyNameAttribute("Max", "The longest distance in range.")] float max,
	               [FriendlyNameAttribute("Distance", "The distance between A and B.")] out float distance)
	{
		m_Min = min;
		m_Max = max;
		m_Distance = Vector3.Distance(Position(objectA, "A"), Position(objectB, "B"));
		distance = m_Distance;
	}

	/// <summary>
	/// socket only names the input in the warning text.
	/// </summary>
	private Vector3 Position(System.Object value, string socket)
	{
		if (value is GameObject)
		{
			return ((GameObject)value).transform.position;
		}
		if (value is Vector3)
		{
			return (Vector3)value;
		}
		// Any other type, including null, logs a warning and stands for the world origin.
		uScriptDebug.Log("[Check Range] The " + socket + " input socket can only take a GameObject or Vector3.", uScriptDebug.Type.Warning);
		return Vector3.zero;
	}
}
