// Not a Unity API: the stand-in engine's own entry for the host program (example/) and the tests.
// It keeps the live objects, sends the lifecycle messages by name as Unity does, runs one frame at a
// time, loads the scenes the host registered, and prints what a player would see or hear.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class Host
    {
        /// <summary>Where the printed lines go (the stand-in's screen).</summary>
        public static TextWriter Out = Console.Out;
        /// <summary>Exceptions thrown by game code; Unity logs them and goes on, so does the host.</summary>
        public static readonly List<Exception> Errors = new List<Exception>();
        public static bool HasQuit { get; internal set; }

        static readonly List<GameObject> all = new List<GameObject>();
        static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action>();
        static readonly List<KeyValuePair<Object, float>> destroyQueue = new List<KeyValuePair<Object, float>>();
        static readonly Dictionary<(Type, string), MethodInfo> methods = new Dictionary<(Type, string), MethodInfo>();
        static bool inFrame;
        /// <summary>While a scene is built, its components wake only once all its objects exist.</summary>
        static List<Component> waking;
        internal static string pendingLevel;

        /// <summary>Prints one line; nothing is printed while a scene is being built.</summary>
        public static void Print(string line) { if (waking == null) Out.WriteLine(line); }

        internal static IEnumerable<GameObject> Live { get { return all.Where(g => !g.destroyed).ToList(); } }
        internal static void Register(GameObject g) { all.Add(g); }

        /// <summary>Registers the builder that makes a scene's objects when the game loads it by name.</summary>
        public static void RegisterScene(string name, Action build) { scenes[name] = build; }
        internal static bool HasScene(string name) { return name != null && scenes.ContainsKey(name); }

        /// <summary>Forgets every object, scene, preference, input and clock: a fresh engine.</summary>
        public static void Reset()
        {
            foreach (GameObject g in all) g.destroyed = true;
            all.Clear();
            scenes.Clear();
            destroyQueue.Clear();
            Errors.Clear();
            pendingLevel = null;
            waking = null;
            HasQuit = false;
            inFrame = false;
            PlayerPrefs.DeleteAll();
            Time.Reset();
            Input.Reset();
            Application.loadedLevelName = "";
            AudioListener.Reset();
            Physics.Reset();
        }

        /// <summary>Runs one frame of the given length: Start, physics messages, Update, LateUpdate,
        /// then the end of the frame (destroys and a level load).</summary>
        public static void Frame(float seconds = 1f / 60f)
        {
            inFrame = true;
            Time.Advance(seconds);
            Input.BeginFrame();
            foreach (Component c in Running().Where(c => !c.started).ToList())
            {
                if (!Runs(c) || c.started) continue;
                c.started = true;
                Send(c, "Start");
            }
            Physics.Step();
            foreach (Component c in Running().Where(c => c.started).ToList()) if (Runs(c)) Send(c, "Update");
            foreach (Component c in Running().Where(c => c.started).ToList()) if (Runs(c)) Send(c, "LateUpdate");
            inFrame = false;
            foreach (var d in destroyQueue.Where(d => d.Value <= Time.time).ToList())
            {
                destroyQueue.Remove(d);
                DestroyNow(d.Key);
            }
            if (pendingLevel != null)
            {
                string level = pendingLevel;
                pendingLevel = null;
                LoadLevelNow(level);
            }
            Input.EndFrame();
        }

        /// <summary>The window gains or loses the focus: OnApplicationFocus to every component.</summary>
        public static void ApplicationFocus(bool focus)
        {
            foreach (Component c in Running().ToList()) Send(c, "OnApplicationFocus", focus);
        }

        public static void Frames(int count, float seconds = 1f / 60f) { for (int i = 0; i < count; i++) Frame(seconds); }

        static IEnumerable<Component> Running() { return Live.Where(g => g.activeInHierarchy).SelectMany(g => g.components.ToList()); }
        static bool Runs(Component c) { return !c.destroyed && c.gameObject.activeInHierarchy && IsEnabled(c); }

        internal static bool IsEnabled(Component c) { return !(c is Behaviour) || ((Behaviour)c).enabled; }

        /// <summary>Awake once, then OnEnable for an enabled behaviour, when its object is active.</summary>
        internal static void Activate(Component c)
        {
            if (waking != null && !c.awoken)
            {
                if (!waking.Contains(c)) waking.Add(c);
                return;
            }
            if (!c.awoken)
            {
                c.awoken = true;
                Send(c, "Awake");
            }
            if (c is Behaviour && ((Behaviour)c).enabled && !c.destroyed && c.gameObject.activeInHierarchy) Send(c, "OnEnable");
        }

        /// <summary>Calls the named method, private ones too, with the argument if it takes one.</summary>
        internal static void Send(Component c, string method, object arg = null)
        {
            MethodInfo m = Find(c.GetType(), method);
            if (m == null) return;
            try
            {
                m.Invoke(c, m.GetParameters().Length == 0 ? null : new[] { arg });
            }
            catch (TargetInvocationException e)
            {
                Errors.Add(e.InnerException);
                Print("error in " + c.GetType().Name + "." + method + " on " + c.name + ": " + e.InnerException);
            }
        }

        static MethodInfo Find(Type type, string name)
        {
            if (methods.TryGetValue((type, name), out MethodInfo found)) return found;
            for (Type t = type; t != null && found == null; t = t.BaseType)
                found = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .FirstOrDefault(m => m.Name == name && m.GetParameters().Length <= 1);
            return methods[(type, name)] = found;
        }

        internal static void QueueDestroy(Object obj, float delay) { destroyQueue.Add(new KeyValuePair<Object, float>(obj, Time.time + delay)); }

        internal static void DestroyNow(Object obj)
        {
            if (obj.destroyed) return;
            if (obj is GameObject)
            {
                GameObject g = (GameObject)obj;
                foreach (Transform t in g.transform.Subtree().Reverse().ToList())
                {
                    foreach (Component c in t.gameObject.components.ToList()) DestroyComponent(c);
                    t.gameObject.destroyed = true;
                }
                if (g.transform.parent != null) g.transform.parent.children.Remove(g.transform);
                all.RemoveAll(o => o.destroyed);
            }
            else if (obj is Component && !(obj is Transform))
            {
                DestroyComponent((Component)obj);
                ((Component)obj).gameObject.components.Remove((Component)obj);
            }
            else obj.destroyed = true;
        }

        static void DestroyComponent(Component c)
        {
            if (c.destroyed) return;
            if (c.awoken && c is Behaviour && ((Behaviour)c).enabled && c.gameObject.activeInHierarchy) Send(c, "OnDisable");
            if (c.awoken) Send(c, "OnDestroy");
            c.destroyed = true;
        }

        internal static void LoadLevel(string name)
        {
            if (inFrame) pendingLevel = name;
            else LoadLevelNow(name);
        }

        static void LoadLevelNow(string name)
        {
            if (!scenes.TryGetValue(name, out Action build))
            {
                Print("level '" + name + "' could not be loaded: no such scene");
                return;
            }
            foreach (GameObject g in Live.Where(g => g.transform.parent == null && !g.keepOnLoad)) DestroyNow(g);
            destroyQueue.Clear();
            Time.timeSinceLevelLoad = 0;
            Application.loadedLevelName = name;
            Print("level loaded: " + name);
            waking = new List<Component>();
            try
            {
                build();
            }
            finally
            {
                List<Component> built = waking;
                waking = null;
                foreach (Component c in built) if (!c.destroyed && c.gameObject.activeInHierarchy) Activate(c);
            }
        }
    }
}
