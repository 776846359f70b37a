// Stand-in for uScript's Toggle Component node (uScriptAct_ToggleComponent): on every object of
// Target, the component named by each entry of ComponentName (a Behaviour, Collider or Renderer,
// found by its type name or a base type's, or by the Unity 4 shortcut name such as "collider",
// "renderer" or "audio", case-insensitively; the first one on the object) is switched on (TurnOn),
// off (TurnOff) or over (Toggle). Then OnOut, OffOut or ToggleOut is raised.
using System;
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_ToggleComponent : uScriptLogic
{
    static readonly Dictionary<string, Type> shortcuts = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase)
    {
        { "collider", typeof(Collider) },
        { "renderer", typeof(Renderer) },
        { "audio", typeof(AudioSource) },
        { "animation", typeof(Animation) },
        { "camera", typeof(Camera) },
    };

    public event EventHandler OnOut;
    public event EventHandler OffOut;
    public event EventHandler ToggleOut;

    public bool Out { get { return true; } }

    public void TurnOn(GameObject[] Target, string[] ComponentName)
    {
        Apply(Target, ComponentName, on => true);
        OnOut?.Invoke(this, EventArgs.Empty);
    }

    public void TurnOff(GameObject[] Target, string[] ComponentName)
    {
        Apply(Target, ComponentName, on => false);
        OffOut?.Invoke(this, EventArgs.Empty);
    }

    public void Toggle(GameObject[] Target, string[] ComponentName)
    {
        Apply(Target, ComponentName, on => !on);
        ToggleOut?.Invoke(this, EventArgs.Empty);
    }

    static void Apply(GameObject[] targets, string[] names, Func<bool, bool> next)
    {
        if (targets == null || names == null) return;
        foreach (GameObject g in targets)
        {
            if (g == null) continue;
            foreach (string name in names)
            {
                Component c = Find(g, name);
                if (c != null) SetEnabled(c, next(IsEnabled(c)));
            }
        }
    }

    static Component Find(GameObject g, string name)
    {
        if (string.IsNullOrEmpty(name)) return null;
        shortcuts.TryGetValue(name, out Type shortcut);
        foreach (Component c in g.GetComponents(typeof(Component)))
        {
            if (!(c is Behaviour || c is Collider || c is Renderer)) continue;
            if (shortcut != null && shortcut.IsInstanceOfType(c)) return c;
            for (Type t = c.GetType(); t != typeof(Component) && t != null; t = t.BaseType)
                if (string.Equals(t.Name, name, StringComparison.OrdinalIgnoreCase)) return c;
        }
        return null;
    }

    static bool IsEnabled(Component c)
    {
        if (c is Behaviour) return ((Behaviour)c).enabled;
        if (c is Collider) return ((Collider)c).enabled;
        return ((Renderer)c).enabled;
    }

    static void SetEnabled(Component c, bool on)
    {
        if (c is Behaviour) ((Behaviour)c).enabled = on;
        else if (c is Collider) ((Collider)c).enabled = on;
        else ((Renderer)c).enabled = on;
    }
}
