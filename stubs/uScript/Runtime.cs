// Stand-in for uScript's runtime: the base classes of graphs and nodes (uScriptLogic,
// uScriptCode), the scene's master component, uScriptDebug, uScript_GUI and the node attributes.
using System;
using UnityEngine;

/// <summary>Base of every graph and node; a node acts on the object its graph gives it.</summary>
public class uScriptLogic
{
    protected GameObject m_Parent;
    public virtual void SetParent(GameObject g) { m_Parent = g; }
}

/// <summary>Base of every graph's MonoBehaviour (X_Component).</summary>
public class uScriptCode : MonoBehaviour
{
}

/// <summary>The scene's master object; graphs hook their global events to it.</summary>
public class uScript_MasterComponent : MonoBehaviour
{
    public static string Version { get { return "1.CMR"; } }
    public static GameObject LatestMaster { get; private set; }

    void Awake() { LatestMaster = gameObject; }
}

public static class uScriptDebug
{
    public enum Type { Message, Warning, Error }

    public static void Log(string message, Type type = Type.Message)
    {
        if (type == Type.Error) Debug.LogError(message);
        else if (type == Type.Warning) Debug.LogWarning(message);
        else Debug.Log(message);
    }
}

/// <summary>Graphs only keep a reference to it; nothing is drawn here.</summary>
public class uScript_GUI : MonoBehaviour
{
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
public sealed class FriendlyNameAttribute : Attribute
{
    public readonly string Name, Desc;
    public FriendlyNameAttribute(string name) : this(name, "") { }
    public FriendlyNameAttribute(string name, string desc) { Name = name; Desc = desc; }
}

[AttributeUsage(AttributeTargets.Class)]
public sealed class NodePathAttribute : Attribute { public NodePathAttribute(string path) { } }

[AttributeUsage(AttributeTargets.Class)]
public sealed class NodeCopyrightAttribute : Attribute { public NodeCopyrightAttribute(string text) { } }

[AttributeUsage(AttributeTargets.Class)]
public sealed class NodeHelpAttribute : Attribute { public NodeHelpAttribute(string url) { } }

[AttributeUsage(AttributeTargets.Class)]
public sealed class NodeAuthorAttribute : Attribute { public NodeAuthorAttribute(string name, string url) { } }

[AttributeUsage(AttributeTargets.Class)]
public sealed class NodeToolTipAttribute : Attribute { public NodeToolTipAttribute(string text) { } }

[AttributeUsage(AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.Field)]
public sealed class DefaultValueAttribute : Attribute { public DefaultValueAttribute(object value) { } }

[AttributeUsage(AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.Field)]
public sealed class SocketStateAttribute : Attribute { public SocketStateAttribute(bool visible, bool locked) { } }
