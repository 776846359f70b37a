// Stand-in for Unity's static services: Time, Input (with Touch and KeyCode), Camera, Screen,
// Application, PlayerPrefs, Resources and Debug. The host drives the clock and the input.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace UnityEngine
{
    public static class Time
    {
        public static float deltaTime { get; private set; }
        public static float unscaledDeltaTime { get; private set; }
        public static float time { get; private set; }
        public static float realtimeSinceStartup { get; private set; }
        public static float timeSinceLevelLoad { get; internal set; }
        public static int frameCount { get; private set; }
        public static float timeScale = 1f;
        public static float fixedDeltaTime = 0.02f;
        public static float maximumDeltaTime = 0.3333333f;

        internal static void Advance(float seconds)
        {
            unscaledDeltaTime = seconds;
            deltaTime = Math.Min(seconds, maximumDeltaTime) * timeScale;
            time += deltaTime;
            timeSinceLevelLoad += deltaTime;
            realtimeSinceStartup += seconds;
            frameCount++;
        }

        internal static void Reset()
        {
            deltaTime = unscaledDeltaTime = time = realtimeSinceStartup = timeSinceLevelLoad = 0;
            frameCount = 0;
            timeScale = 1f;
            fixedDeltaTime = 0.02f;
            maximumDeltaTime = 0.3333333f;
        }
    }

    public enum KeyCode
    {
        None = 0, Backspace = 8, Tab = 9, Return = 13, Escape = 27, Space = 32,
        Alpha0 = 48, Alpha1, Alpha2, Alpha3, Alpha4, Alpha5, Alpha6, Alpha7, Alpha8, Alpha9,
        A = 97, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
        UpArrow = 273, DownArrow = 274, RightArrow = 275, LeftArrow = 276,
        Mouse0 = 323, Mouse1, Mouse2, Mouse3, Mouse4, Mouse5, Mouse6
    }

    public enum TouchPhase { Began, Moved, Stationary, Ended, Canceled }

    public struct Touch
    {
        public int fingerId { get; set; }
        public Vector2 position { get; set; }
        public Vector2 deltaPosition { get; set; }
        public float deltaTime { get; set; }
        public int tapCount { get; set; }
        public TouchPhase phase { get; set; }
    }

    public static class Input
    {
        static HashSet<KeyCode> held = new HashSet<KeyCode>(), previous = new HashSet<KeyCode>();
        static readonly HashSet<KeyCode> staged = new HashSet<KeyCode>();
        static Touch[] current = new Touch[0];
        static readonly List<Touch> stagedTouches = new List<Touch>();
        static Vector3 stagedMouse;

        public static Vector3 mousePosition { get; private set; }
        public static Touch[] touches { get { return (Touch[])current.Clone(); } }
        public static int touchCount { get { return current.Length; } }
        public static Touch GetTouch(int i) { return current[i]; }
        public static bool GetKey(KeyCode k) { return held.Contains(k); }
        public static bool GetKeyDown(KeyCode k) { return held.Contains(k) && !previous.Contains(k); }
        public static bool GetKeyUp(KeyCode k) { return !held.Contains(k) && previous.Contains(k); }
        public static bool GetMouseButton(int b) { return GetKey(KeyCode.Mouse0 + b); }
        public static bool GetMouseButtonDown(int b) { return GetKeyDown(KeyCode.Mouse0 + b); }
        public static bool GetMouseButtonUp(int b) { return GetKeyUp(KeyCode.Mouse0 + b); }
        public static bool anyKey { get { return held.Count > 0; } }
        public static bool anyKeyDown { get { return held.Any(k => !previous.Contains(k)); } }

        /// <summary>Host: holds or releases a key or mouse button from the next frame on.</summary>
        public static void SetKey(KeyCode k, bool down) { if (down) staged.Add(k); else staged.Remove(k); }
        /// <summary>Host: the mouse position (screen pixels) from the next frame on.</summary>
        public static void SetMousePosition(Vector3 p) { stagedMouse = p; }
        /// <summary>Host: the touches of the next frame only.</summary>
        public static void AddTouch(Touch t) { stagedTouches.Add(t); }

        internal static void BeginFrame()
        {
            held = new HashSet<KeyCode>(staged);
            mousePosition = stagedMouse;
            current = stagedTouches.ToArray();
            stagedTouches.Clear();
        }

        internal static void EndFrame() { previous = held; }

        internal static void Reset()
        {
            held.Clear(); previous.Clear(); staged.Clear(); stagedTouches.Clear();
            current = new Touch[0];
            mousePosition = stagedMouse = Vector3.zero;
        }
    }

    /// <summary>An orthographic camera: one screen pixel is one world unit around the screen's centre.</summary>
    public class Camera : Behaviour
    {
        /// <summary>
        /// Nothing shown reads this field, so rays and screen points are worked out as orthographic
        /// even when it is false; Unity projects in perspective then.
        /// </summary>
        public bool orthographic = true;

        public static Camera main
        {
            get
            {
                return Host.Live.Where(g => g.tag == "MainCamera" && g.activeInHierarchy)
                    .Select(g => g.GetComponent<Camera>()).FirstOrDefault(c => c != null && c.enabled);
            }
        }

        public Ray ScreenPointToRay(Vector3 p)
        {
            Transform t = transform;
            Vector3 origin = t.position + t.right * (p.x - Screen.width / 2f) + t.up * (p.y - Screen.height / 2f);
            return new Ray(origin, t.forward);
        }

        public Vector3 WorldToScreenPoint(Vector3 w)
        {
            Transform t = transform;
            Vector3 d = w - t.position;
            return new Vector3(Vector3.Dot(d, t.right) + Screen.width / 2f, Vector3.Dot(d, t.up) + Screen.height / 2f, Vector3.Dot(d, t.forward));
        }
    }

    public enum ScreenOrientation { Unknown, Portrait, PortraitUpsideDown, LandscapeLeft, LandscapeRight, AutoRotation, Landscape = LandscapeLeft }

    public static class Screen
    {
        /// <summary>
        /// Screen width and height are fixed at 800 by 480 pixels here, and they are writable
        /// fields that the camera reads to find the screen's centre; Unity's Screen.width and
        /// Screen.height are read-only and follow the real display.
        /// </summary>
        public static int width = 800;
        public static int height = 480;
        public static ScreenOrientation orientation = ScreenOrientation.LandscapeLeft;
    }

    public enum RuntimePlatform { OSXEditor = 0, OSXPlayer = 1, WindowsPlayer = 2, WindowsEditor = 7, IPhonePlayer = 8, Android = 11, LinuxPlayer = 13 }
    public enum SystemLanguage { English = 10, Spanish = 34, Unknown = 42 }
    public enum NetworkReachability { NotReachable, ReachableViaCarrierDataNetwork, ReachableViaLocalAreaNetwork }
    public enum ThreadPriority { Low = 0, BelowNormal = 1, Normal = 2, High = 4 }

    public static class Application
    {
        public static string loadedLevelName { get; internal set; } = "";
        /// <summary>
        /// Always 0, and levelCount is always 1, whatever scene the host loads; Unity counts the
        /// scenes in the build settings.
        /// </summary>
        public static int loadedLevel { get { return 0; } }
        public static int levelCount { get { return 1; } }
        public static bool isLoadingLevel { get { return Host.pendingLevel != null; } }
        /// <summary>The host stands where the editor's play mode would.</summary>
        public static bool isEditor { get { return true; } }
        public static bool isPlaying { get { return true; } }
        public static bool isWebPlayer { get { return false; } }
        /// <summary>
        /// Reported as the Windows editor on whatever system the host runs.
        /// </summary>
        public static RuntimePlatform platform { get { return RuntimePlatform.WindowsEditor; } }
        public static int streamedBytes { get { return 0; } }
        /// <summary>
        /// Both data paths are the working directory of the process here, not the game's data
        /// folder.
        /// </summary>
        public static string dataPath { get { return Environment.CurrentDirectory; } }
        public static string persistentDataPath { get { return Environment.CurrentDirectory; } }
        public static string temporaryCachePath { get { return System.IO.Path.GetTempPath(); } }
        public static string srcValue { get { return ""; } }
        public static string absoluteURL { get { return ""; } }
        public static SystemLanguage systemLanguage { get { return SystemLanguage.English; } }
        public static NetworkReachability internetReachability { get { return NetworkReachability.NotReachable; } }
        public static bool webSecurityEnabled { get { return false; } }
        public static string webSecurityHostUrl { get { return ""; } }
        public static bool runInBackground = true;
        public static int targetFrameRate = -1;
        public static ThreadPriority backgroundLoadingPriority = ThreadPriority.Normal;
        public static string unityVersion { get { return "4.6.0f3"; } }

        /// <summary>Loads at the end of the current frame (at once outside a frame).</summary>
        public static void LoadLevel(string name) { Host.LoadLevel(name); }
        /// <summary>Whether the host registered a scene of that name.</summary>
        public static bool CanStreamedLevelBeLoaded(string name) { return Host.HasScene(name); }
        /// <summary>
        /// Sets the host's flag and prints; Unity ignores Quit in the editor, though isEditor is
        /// true here.
        /// </summary>
        public static void Quit() { Host.HasQuit = true; Host.Print("quit"); }
        public static void OpenURL(string url) { Host.Print("open " + url); }
    }

    /// <summary>A dictionary kept for the run; each write is printed.</summary>
    public static class PlayerPrefs
    {
        static readonly Dictionary<string, object> prefs = new Dictionary<string, object>();

        public static int GetInt(string key, int defaultValue = 0) { return prefs.TryGetValue(key, out object v) && v is int ? (int)v : defaultValue; }
        public static float GetFloat(string key, float defaultValue = 0f) { return prefs.TryGetValue(key, out object v) && v is float ? (float)v : defaultValue; }
        public static string GetString(string key, string defaultValue = "") { return prefs.TryGetValue(key, out object v) && v is string ? (string)v : defaultValue; }
        public static void SetInt(string key, int value) { Set(key, value); }
        public static void SetFloat(string key, float value) { Set(key, value); }
        public static void SetString(string key, string value) { Set(key, value); }
        public static bool HasKey(string key) { return prefs.ContainsKey(key); }
        public static void DeleteKey(string key) { prefs.Remove(key); }
        public static void DeleteAll() { prefs.Clear(); }
        /// <summary>
        /// Does nothing: values live only in memory and are lost when the process ends, while Unity
        /// keeps them between runs.
        /// </summary>
        public static void Save() { }

        static void Set(string key, object value)
        {
            prefs[key] = value;
            Host.Print("pref " + key + " = " + Convert.ToString(value, CultureInfo.InvariantCulture));
        }
    }

    /// <summary>No assets here: a material or clip is a blank placeholder named as asked.</summary>
    public static class Resources
    {
        /// <summary>
        /// Without a type, any path gives a Material placeholder named by the path; Unity gives
        /// null when no asset is there.
        /// </summary>
        public static Object Load(string path) { return Load(path, typeof(Material)); }
        public static Object Load(string path, Type type)
        {
            if (type == typeof(AudioClip)) return new AudioClip(path);
            if (type.IsAssignableFrom(typeof(Material))) return new Material(path);
            return null;
        }
        public static T Load<T>(string path) where T : Object { return Load(path, typeof(T)) as T; }
        /// <summary>Every live component of the type, on active and inactive objects.</summary>
        public static T[] FindObjectsOfTypeAll<T>() where T : Object
        {
            return Host.Live.SelectMany(g => g.components).OfType<T>().Where(c => !c.destroyed).ToArray();
        }
    }

    public static class Debug
    {
        public static void Log(object message) { Host.Print("log: " + message); }
        public static void LogWarning(object message) { Host.Print("warning: " + message); }
        public static void LogError(object message) { Host.Print("error: " + message); }
        /// <summary>
        /// Only prints; Unity pauses the editor here.
        /// </summary>
        public static void Break() { Host.Print("debug break"); }
    }
}
