using System;
using System.Globalization;
using System.IO;
using System.Linq;
using UnityEngine;

/// <summary>
/// The start: plays Unity's part and no more. It registers the game's scenes with the engine
/// stand-in, loads "MainMenu", then runs the commands read from the file named on the command line
/// (else from standard input), printing what the stand-ins print.
/// </summary>
public static class Program
{
    const float Frame = 1f / 60f;

    public static void Main(string[] args)
    {
        RegisterScenes();
        Application.LoadLevel("MainMenu");
        TextReader input = args.Length > 0 ? new StreamReader(args[0]) : Console.In;
        string line;
        while (!Host.HasQuit && (line = input.ReadLine()) != null)
            if (line.Trim().Length > 0 && !line.TrimStart().StartsWith("#")) Run(line.Trim());
    }

    public static void RegisterScenes()
    {
        Host.RegisterScene("MainMenu", MainMenuScene.Build);
        for (int n = 1; n <= 10; n++)
        {
            Host.RegisterScene("Nivel" + n, () => LevelScene.Build(LevelScene.Kind.Classic));
            Host.RegisterScene("BomberNivel" + n, () => LevelScene.Build(LevelScene.Kind.Bomber));
            Host.RegisterScene("WarsNivel" + n, () => LevelScene.Build(LevelScene.Kind.Wars));
        }
    }

    /// <summary>One command: frames N, key KEYCODE, click OBJECT, touch OBJECT, swipe DX DY,
    /// move OBJECT X Y Z, show OBJECT, load SCENE, quit.</summary>
    public static void Run(string command)
    {
        string[] w = command.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        Say("> " + command);
        switch (w[0])
        {
            case "frames":
                if (w.Length == 2 && int.TryParse(w[1], out int n)) Host.Frames(n, Frame);
                else Say("usage: frames N");
                return;
            case "key":
                if (w.Length == 2 && Enum.TryParse(w[1], out KeyCode key)) Press(key);
                else Say("unknown key: " + string.Join(" ", w.Skip(1)));
                return;
            case "click":
            case "touch":
                if (w.Length < 2) break;
                Vector3? at = ScreenPoint(string.Join(" ", w.Skip(1)));
                if (at == null) return;
                if (w[0] == "click") Click(at.Value);
                else Touch(at.Value, Vector2.zero, 1);
                return;
            case "swipe":
                if (w.Length == 3 && Number(w[1], out float dx) && Number(w[2], out float dy))
                    Touch(new Vector3(Screen.width / 2f, Screen.height / 2f, 0), new Vector2(dx, dy), 20);
                else Say("usage: swipe DX DY");
                return;
            case "move":
                if (w.Length == 5 && Number(w[2], out float x) && Number(w[3], out float y) && Number(w[4], out float z))
                {
                    GameObject moved = Find(w[1]);
                    if (moved != null) moved.transform.position = new Vector3(x, y, z);
                }
                else Say("usage: move OBJECT X Y Z");
                return;
            case "show":
                if (w.Length < 2) { Say("usage: show OBJECT"); return; }
                GameObject shown = Find(string.Join(" ", w.Skip(1)));
                if (shown != null) Show(shown);
                return;
            case "load":
                if (w.Length != 2) { Say("usage: load SCENE"); return; }
                Application.LoadLevel(w[1]);
                Host.Frame(Frame);
                return;
            case "quit":
                Application.Quit();
                return;
        }
        Say("unknown command: " + command);
    }

    /// <summary>The host's own lines go where the stand-ins print.</summary>
    static void Say(string line) { Host.Out.WriteLine(line); }

    static bool Number(string s, out float f) { return float.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out f); }

    /// <summary>Any live object by name, active or not; an active one first (the pause and failed
    /// panels each hold a "Restart" and a "Menu").</summary>
    static GameObject Find(string name)
    {
        GameObject g = Resources.FindObjectsOfTypeAll<Transform>().Select(t => t.gameObject).Where(o => o.name == name).OrderBy(o => !o.activeInHierarchy).FirstOrDefault();
        if (g == null) Say("no object named " + name);
        return g;
    }

    static void Show(GameObject g)
    {
        UILabel label = g.GetComponent<UILabel>();
        Say(g.name + ": " + (g.activeInHierarchy ? "active" : "inactive") + " at " + g.transform.position
            + (label != null ? " text \"" + label.text + "\"" : ""));
    }

    /// <summary>Where the object shows on screen: UI buttons (layer 19) through "Camera", the rest
    /// through the main camera. An object that is hidden or off the screen can't be pointed at.</summary>
    static Vector3? ScreenPoint(string name)
    {
        GameObject g = Find(name);
        if (g == null) return null;
        GameObject cameraObject = g.layer == SceneKit.Buttons || g.layer == SceneKit.UI ? GameObject.Find("Camera") : Camera.main?.gameObject;
        Camera cam = cameraObject == null ? null : cameraObject.GetComponent<Camera>();
        Vector3 p = cam == null ? Vector3.zero : cam.WorldToScreenPoint(g.transform.position);
        if (!g.activeInHierarchy || cam == null || p.x < 0 || p.x > Screen.width || p.y < 0 || p.y > Screen.height)
        {
            Say(name + " is not on the screen");
            return null;
        }
        return new Vector3(p.x, p.y, 0);
    }

    static void Press(KeyCode key)
    {
        Input.SetKey(key, true);
        Host.Frame(Frame);
        Input.SetKey(key, false);
        Host.Frame(Frame);
    }

    static void Click(Vector3 at)
    {
        Input.SetMousePosition(at);
        Press(KeyCode.Mouse0);
    }

    /// <summary>A touch at the point, moving by delta over the given frames, then lifted.</summary>
    static void Touch(Vector3 at, Vector2 delta, int frames)
    {
        Vector2 step = delta * (1f / frames), position = at;
        Input.AddTouch(new UnityEngine.Touch { position = position, phase = TouchPhase.Began, tapCount = 1 });
        Host.Frame(Frame);
        for (int i = 1; i < frames; i++)
        {
            position += step;
            Input.AddTouch(new UnityEngine.Touch { position = position, deltaPosition = step, deltaTime = Frame, phase = TouchPhase.Moved });
            Host.Frame(Frame);
        }
        Input.AddTouch(new UnityEngine.Touch { position = position + step, deltaPosition = step, deltaTime = Frame, phase = TouchPhase.Ended });
        Host.Frame(Frame);
    }
}
