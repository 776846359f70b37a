// Stand-in for uScript's event components: the MonoBehaviours that graphs add to objects and hook
// with +=. Each turns an engine message (or the frame) into its events.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

/// <summary>On the master: uScriptStart once in its first Update, when every Start of that frame has
/// run (graphs take their owner in Start, and their start handlers use it), then uScriptLateStart
/// once in that frame's LateUpdate.</summary>
public class uScript_Global : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler uScriptStart;
    public event uScriptEventHandler uScriptLateStart;
    bool startSent, lateStarted;

    void Update()
    {
        if (startSent) return;
        startSent = true;
        uScriptStart?.Invoke(this, EventArgs.Empty);
    }

    void LateUpdate()
    {
        if (!startSent || lateStarted) return;
        lateStarted = true;
        uScriptLateStart?.Invoke(this, EventArgs.Empty);
    }
}

public static class uScriptCustomEvent
{
    public enum SendGroup { Parents, Children, All }

    /// <summary>Raises the event on the uScript_CustomEvent components of the sender and its parents,
    /// or the sender and its children, or of every active object.</summary>
    public static void Send(string name, SendGroup group, GameObject sender)
    {
        Host.Print("event " + name + (sender == null ? "" : " from " + sender.name));
        IEnumerable<GameObject> targets;
        if (group == SendGroup.All) targets = UnityEngine.Object.FindObjectsOfType<uScript_CustomEvent>().Select(c => c.gameObject);
        else if (sender == null) return;
        else if (group == SendGroup.Parents) targets = Ancestors(sender);
        else targets = sender.GetComponentsInChildren<Transform>().Select(t => t.gameObject);
        foreach (GameObject g in targets.Distinct().ToList())
            foreach (uScript_CustomEvent c in g.GetComponents<uScript_CustomEvent>())
                if (c != null && g.activeInHierarchy) c.Raise(name, sender);
    }

    static IEnumerable<GameObject> Ancestors(GameObject g)
    {
        for (Transform t = g.transform; t != null; t = t.parent) yield return t.gameObject;
    }
}

public class uScript_CustomEvent : MonoBehaviour
{
    public class CustomEventBoolArgs : EventArgs
    {
        public string EventName { get; private set; }
        public GameObject Sender { get; private set; }
        public CustomEventBoolArgs(string name, GameObject sender) { EventName = name; Sender = sender; }
    }

    public delegate void uScriptEventHandler(object sender, CustomEventBoolArgs args);
    public event uScriptEventHandler OnCustomEvent;

    internal void Raise(string name, GameObject sender) { OnCustomEvent?.Invoke(this, new CustomEventBoolArgs(name, sender)); }
}

/// <summary>OnEnterTrigger/OnExitTrigger from the engine's trigger messages, with the other object.</summary>
public class uScript_Triggers : MonoBehaviour
{
    public class TriggerEventArgs : EventArgs
    {
        public GameObject GameObject { get; private set; }
        public TriggerEventArgs(GameObject g) { GameObject = g; }
    }

    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);
    public event uScriptEventHandler OnEnterTrigger;
    public event uScriptEventHandler OnExitTrigger;
    /// <summary>How many times the events fire; 0 is without end.</summary>
    public int TimesToTrigger;
    int enterCount, exitCount;

    void OnTriggerEnter(Collider other)
    {
        if (TimesToTrigger > 0 && enterCount >= TimesToTrigger) return;
        enterCount++;
        OnEnterTrigger?.Invoke(this, new TriggerEventArgs(other.gameObject));
    }

    void OnTriggerExit(Collider other)
    {
        if (TimesToTrigger > 0 && exitCount >= TimesToTrigger) return;
        exitCount++;
        OnExitTrigger?.Invoke(this, new TriggerEventArgs(other.gameObject));
    }
}

/// <summary>One event a frame for each touch, by its phase.</summary>
public class uScript_Touch : MonoBehaviour
{
    public class TouchEventArgs : EventArgs
    {
        public int FingerId { get; private set; }
        public Vector2 Position { get; private set; }
        public Vector2 DeltaPosition { get; private set; }
        public float DeltaTime { get; private set; }
        public int TapCount { get; private set; }
        public TouchEventArgs(Touch t)
        {
            FingerId = t.fingerId; Position = t.position; DeltaPosition = t.deltaPosition;
            DeltaTime = t.deltaTime; TapCount = t.tapCount;
        }
    }

    public delegate void uScriptEventHandler(object sender, TouchEventArgs args);
    public event uScriptEventHandler OnTouchBegan, OnTouchMoved, OnTouchStationary, OnTouchEnded, OnTouchCanceled;

    void Update()
    {
        foreach (Touch t in Input.touches)
        {
            uScriptEventHandler handler = t.phase == TouchPhase.Began ? OnTouchBegan : t.phase == TouchPhase.Moved ? OnTouchMoved
                : t.phase == TouchPhase.Stationary ? OnTouchStationary : t.phase == TouchPhase.Ended ? OnTouchEnded : OnTouchCanceled;
            handler?.Invoke(this, new TouchEventArgs(t));
        }
    }
}

/// <summary>KeyEvent every frame; the input filter node then reads its own key.</summary>
public class uScript_Input : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler KeyEvent;

    void Update() { KeyEvent?.Invoke(this, EventArgs.Empty); }
}

/// <summary>The engine's OnMouse* messages on this object's collider.</summary>
public class uScript_Mouse : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler OnEnter, OnOver, OnExit, OnDown, OnUp, OnDrag;

    void OnMouseEnter() { OnEnter?.Invoke(this, EventArgs.Empty); }
    void OnMouseOver() { OnOver?.Invoke(this, EventArgs.Empty); }
    void OnMouseExit() { OnExit?.Invoke(this, EventArgs.Empty); }
    void OnMouseDown() { OnDown?.Invoke(this, EventArgs.Empty); }
    void OnMouseUp() { OnUp?.Invoke(this, EventArgs.Empty); }
    void OnMouseDrag() { OnDrag?.Invoke(this, EventArgs.Empty); }
}

/// <summary>FocusEvent from the engine's OnApplicationFocus message.</summary>
public class uScript_ApplicationFocus : MonoBehaviour
{
    public class ApplicationFocusEventArgs : EventArgs
    {
        public bool HasFocus { get; private set; }
        public ApplicationFocusEventArgs(bool focus) { HasFocus = focus; }
    }

    public delegate void uScriptEventHandler(object sender, ApplicationFocusEventArgs args);
    public event uScriptEventHandler FocusEvent;

    void OnApplicationFocus(bool focus) { FocusEvent?.Invoke(this, new ApplicationFocusEventArgs(focus)); }
}

/// <summary>A graph's own events node: the graph calls OnEnable from its own OnEnable, which raises
/// OnGraphEnable.</summary>
public class uScript_GraphEvents : uScriptLogic
{
    public event EventHandler OnGraphEnable;

    public void OnEnable() { OnGraphEnable?.Invoke(this, EventArgs.Empty); }
}

public class uScript_Lerper
{
    public enum LoopType { None, Repeat, PingPong }
}
