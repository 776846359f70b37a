using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// What the host needs to build a scene as the game's scenes hold it: objects, tags, layers,
/// colliders, sounds, UI widgets and the graphs' components. Art is blank.
/// </summary>
public static class SceneKit
{
    // Layers, as the project's settings name them.
    public const int UI = 5, Body = 18, Walls = 10, Floor = 11, Dots = 12, Pills = 13, DotEater = 14, PillEater = 15,
        GhostContact = 16, Ghosts = 17, Buttons = 19, Explosions = 20, MineTrigger = 21, Fruit = 22, FruitEater = 23;

    /// <summary>The layer collision matrix: only these pairs meet.</summary>
    static readonly int[][] Meeting =
    {
        new[] { Dots, DotEater }, new[] { Pills, PillEater }, new[] { GhostContact, Ghosts },
        new[] { GhostContact, GhostContact }, new[] { GhostContact, Explosions }, new[] { MineTrigger, Body },
        new[] { Fruit, FruitEater }, new[] { Ghosts, Explosions },
    };

    public static void SetLayerMatrix()
    {
        for (int a = 0; a < 32; a++)
            for (int b = 0; b < 32; b++)
                Physics.IgnoreLayerCollision(a, b, !Array.Exists(Meeting, p => (p[0] == a && p[1] == b) || (p[0] == b && p[1] == a)));
    }

    /// <summary>The UI hangs in its own space, seen by "Camera" along +Z; a widget at (x, y)
    /// shows at screen pixel (x + width/2, y + height/2).</summary>
    public static readonly Vector3 UiOrigin = new Vector3(0, 500, 0);

    public static GameObject Obj(string name, GameObject parent = null, Vector3 position = default(Vector3), int layer = 0, string tag = "Untagged")
    {
        GameObject g = new GameObject(name);
        if (parent != null) g.transform.SetParent(parent.transform, false);
        g.transform.localPosition = position;
        g.layer = layer;
        g.tag = tag;
        return g;
    }

    public static T With<T>(this GameObject g) where T : Component { return g.AddComponent<T>(); }

    /// <summary>Each scene opens with the uScript master object, the UI camera "Camera", the game's
    /// "Main Camera" (tagged MainCamera) looking down on the maze, and the analytics object.</summary>
    public static GameObject Begin()
    {
        SetLayerMatrix();
        GameObject master = Obj("uScript");
        master.With<uScript_MasterComponent>();
        Obj("Camera", null, UiOrigin + new Vector3(0, 0, -50), UI).With<Camera>();
        GameObject main = Obj("Main Camera", null, new Vector3(0, 15, 0), 0, "MainCamera");
        main.transform.rotation = Quaternion.Euler(90, 0, 0);
        main.With<Camera>();
        GameObject analytics = Obj("GoogleAnalytics");
        analytics.With<GoogleAnalytics>();
        Graph<GoogleAnalyticsUscript_Component>(analytics);
        return master;
    }

    /// <summary>A graph's component on its object, with the graph's inspector values (its public
    /// fields by name, as a scene file keeps them). The engine wakes a loaded scene's components once
    /// all its objects exist, so the values are in place before the graph's Awake.</summary>
    public static void Graph<T>(GameObject g, params (string, object)[] values) where T : Component
    {
        T c = g.AddComponent<T>();
        object graph = typeof(T).GetField("ExposedVariables").GetValue(c);
        foreach (var (field, value) in values)
        {
            System.Reflection.FieldInfo f = graph.GetType().GetField(field);
            if (f == null) throw new ArgumentException(typeof(T).Name + " has no inspector value " + field);
            f.SetValue(graph, value);
        }
    }

    public static GameObject Widget(string name, GameObject parent, float x, float y)
    {
        return Obj(name, parent, parent == null ? UiOrigin + new Vector3(x, y, 0) : new Vector3(x, y, 0), UI);
    }

    /// <summary>A clickable 3D button: a collider on layer 19.</summary>
    public static GameObject Button(string name, GameObject parent, float x, float y)
    {
        GameObject b = Widget(name, parent, x, y);
        b.layer = Buttons;
        b.With<BoxCollider>().size = new Vector3(40, 20, 1);
        return b;
    }

    public static UILabel Label(string name, GameObject parent, float x, float y, string text)
    {
        UILabel l = Widget(name, parent, x, y).With<UILabel>();
        l.text = text;
        return l;
    }

    /// <summary>A panel that slides between from and to (local positions) with its TweenPosition.</summary>
    public static GameObject Panel(string name, Vector3 from, Vector3 to)
    {
        GameObject p = Obj(name, null, UiOrigin + from, UI);
        TweenPosition tween = p.With<TweenPosition>();
        tween.from = UiOrigin + from;
        tween.to = UiOrigin + to;
        return p;
    }

    public static AudioSource Sound(string name)
    {
        AudioSource s = Obj(name).With<AudioSource>();
        s.clip = new AudioClip(name);
        return s;
    }

    public static GameObject Trigger<T>(string name, GameObject parent, Vector3 position, int layer, string tag = "Untagged", float radius = 0.3f) where T : Collider
    {
        GameObject g = Obj(name, parent, position, layer, tag);
        Collider c = g.With<T>();
        c.isTrigger = true;
        if (c is SphereCollider) ((SphereCollider)c).radius = radius;
        if (c is CapsuleCollider) ((CapsuleCollider)c).radius = radius;
        return g;
    }

    /// <summary>A blank model: a renderer with one placeholder material.</summary>
    public static GameObject Model(string name, GameObject parent, string material)
    {
        GameObject m = Obj(name, parent);
        m.With<MeshRenderer>().material = new Material(material);
        return m;
    }

    public static Animation Animated(GameObject g)
    {
        Animation a = g.With<Animation>();
        a.AddClip(new AnimationClip("Take 001"), "Take 001");
        return a;
    }
}
