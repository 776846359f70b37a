using System;
using System.IO;
using UnityEngine;
using Xunit;

// The engine stand-in is one static world: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>A fresh engine with a scene master for each test; what the stand-ins print is kept in
/// Printed, and an exception thrown by game code fails the test.</summary>
public abstract class EngineTest : IDisposable
{
    protected readonly StringWriter Printed = new StringWriter();
    protected readonly GameObject Master;

    protected EngineTest()
    {
        Host.Reset();
        Host.Out = Printed;
        UnityEngine.Random.seed = 1;
        Master = new GameObject("uScript");
        Master.AddComponent<uScript_MasterComponent>();
    }

    /// <summary>A new object, under parent if given, with the components in order.</summary>
    protected static GameObject Make(string name, GameObject parent = null, params Type[] components)
    {
        GameObject g = new GameObject(name);
        if (parent != null) g.transform.SetParent(parent.transform, false);
        foreach (Type t in components) g.AddComponent(t);
        return g;
    }

    /// <summary>Runs frames of 1/60 s for the given time.</summary>
    protected static void Run(float seconds)
    {
        for (float t = 0; t < seconds; t += 1f / 60f) Host.Frame(1f / 60f);
    }

    /// <summary>Registers the example's scenes and loads one, as the program does at its start.</summary>
    protected static void Load(string scene)
    {
        Program.RegisterScenes();
        Application.LoadLevel(scene);
    }

    /// <summary>Runs the program's commands (click, touch, key, frames ...) as a user would.</summary>
    protected static void Do(params string[] commands) { foreach (string c in commands) Program.Run(c); }

    /// <summary>How many times the text was printed.</summary>
    protected int Count(string text) { return System.Text.RegularExpressions.Regex.Matches(Printed.ToString(), System.Text.RegularExpressions.Regex.Escape(text)).Count; }

    /// <summary>A custom event sent to every object, as the graphs send their game events.</summary>
    protected static void Send(string name, GameObject from = null) { uScriptCustomEvent.Send(name, uScriptCustomEvent.SendGroup.All, from); }

    protected bool Saw(string line) { return Printed.ToString().Contains(line); }

    public void Dispose()
    {
        Host.Out = Console.Out;
        Assert.Empty(Host.Errors);
    }
}
