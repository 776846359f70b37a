// Stand-in for what Unity shows and plays: AudioSource/AudioClip/AudioListener, Animation,
// Renderer/Material, ParticleSystem, MeshFilter, AsyncOperation. No rendering and no sound: what a
// player would see or hear is printed as one line.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace UnityEngine
{
    /// <summary>
    /// AudioSource counts its clip's length, divided by pitch, down in Update, so isPlaying turns
    /// false once that time has passed. The other classes only keep state and print what changes.
    /// </summary>
    public class AudioClip : Object
    {
        public float length = 1f;
        public AudioClip(string name) { this.name = name; }
    }

    /// <summary>Plays for its clip's length (1 s for a placeholder), then stops.</summary>
    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        public bool loop, mute;
        public float pitch = 1f;
        float volumeValue = 1f, remaining;

        public float volume
        {
            get { return volumeValue; }
            set
            {
                if (volumeValue != value) Host.Print("volume " + name + " " + value.ToString(CultureInfo.InvariantCulture));
                volumeValue = value;
            }
        }

        public bool isPlaying { get { return remaining > 0; } }

        public void Play()
        {
            // A pitch of zero or below is treated as 1 here. In Unity, a negative pitch plays the
            // clip backwards at that speed.
            remaining = (clip == null ? 1f : clip.length) / (pitch <= 0 ? 1f : pitch);
            Host.Print("sound " + name + (clip == null ? "" : " (" + clip.name + ")"));
        }

        /// <summary>
        /// Here the one-shot restarts the single countdown, so isPlaying and Stop follow only the
        /// last call. Unity plays the one-shot alongside the current clip.
        /// </summary>
        public void PlayOneShot(AudioClip c) { AudioClip old = clip; clip = c; Play(); clip = old; }

        public void Stop()
        {
            if (isPlaying) Host.Print("sound stopped " + name);
            remaining = 0;
        }

        void Update()
        {
            if (remaining <= 0 || loop) return;
            remaining -= Time.unscaledDeltaTime;
        }
    }

    public static class AudioListener
    {
        static float volumeValue = 1f;
        public static bool pause;
        public static float volume
        {
            get { return volumeValue; }
            set
            {
                if (volumeValue != value) Host.Print("master volume " + value.ToString(CultureInfo.InvariantCulture));
                volumeValue = value;
            }
        }
        internal static void Reset() { volumeValue = 1f; pause = false; }
    }

    public class AnimationClip : Object
    {
        public float length = 1f;
        public AnimationClip(string name) { this.name = name; }
    }

    public class AnimationState
    {
        public string name;
        public AnimationClip clip;
        public float speed = 1f, time, weight = 1f;
        public bool enabled;
        public float length { get { return clip == null ? 0 : clip.length; } }
    }

    /// <summary>Clips by name with their speed; no playback beyond that.</summary>
    public class Animation : Behaviour
    {
        readonly Dictionary<string, AnimationState> states = new Dictionary<string, AnimationState>();
        public AnimationClip clip;

        public AnimationState this[string name] { get { return states.TryGetValue(name, out AnimationState s) ? s : null; } }
        public void AddClip(AnimationClip c, string name)
        {
            states[name] = new AnimationState { name = name, clip = c };
            if (clip == null) clip = c;
        }
        public AnimationClip GetClip(string name) { return this[name]?.clip; }
        public bool isPlaying { get { return states.Values.Any(s => s.enabled); } }
        public bool Play() { return clip != null && Play(states.First(s => s.Value.clip == clip).Key); }
        public bool Play(string name)
        {
            if (!states.ContainsKey(name)) return false;
            foreach (AnimationState s in states.Values) s.enabled = s.name == name;
            return true;
        }
        public void Stop() { foreach (AnimationState s in states.Values) s.enabled = false; }
    }

    public class Material : Object
    {
        public Color color = Color.white;
        public Material(string name) { this.name = name; }
        public Material(Material source) { name = source.name; color = source.color; }
    }

    public class Renderer : Component
    {
        bool enabledValue = true;
        Material[] mats = new Material[0];

        public bool enabled
        {
            get { return enabledValue; }
            set
            {
                if (enabledValue != value) Host.Print((value ? "drawn " : "not drawn ") + name);
                enabledValue = value;
            }
        }

        /// <summary>
        /// Unity's material gives this renderer its own copy of the material. Here it hands back
        /// the same shared instance as sharedMaterial.
        /// </summary>
        public Material material
        {
            get { return mats.Length == 0 ? null : mats[0]; }
            set { materials = mats.Length == 0 ? new[] { value } : new[] { value }.Concat(mats.Skip(1)).ToArray(); }
        }
        public Material sharedMaterial { get { return material; } set { material = value; } }

        public Material[] materials
        {
            get { return (Material[])mats.Clone(); }
            set
            {
                Material[] next = (Material[])value.Clone();
                if (next.Length > 0 && (mats.Length == 0 || !ReferenceEquals(mats[0], next[0])) && next[0] != null)
                    Host.Print("material " + name + " " + next[0].name);
                mats = next;
            }
        }
        public Material[] sharedMaterials { get { return materials; } set { materials = value; } }

        /// <summary>
        /// These bounds come from the transform's position and scale, not from a mesh as in Unity.
        /// </summary>
        public Bounds bounds { get { return new Bounds(transform.position, transform.lossyScale); } }
    }

    public class MeshRenderer : Renderer { }
    public class SkinnedMeshRenderer : Renderer { }
    public class MeshFilter : Component { }

    public class ParticleSystem : Component
    {
        public bool isPlaying { get; private set; }
        public void Play(bool withChildren = true) { isPlaying = true; Host.Print("particles " + name); }
        public void Stop(bool withChildren = true) { isPlaying = false; }
    }

    public class AsyncOperation
    {
        public bool isDone { get; internal set; }
        public float progress { get; internal set; }
        public int priority { get; set; }
        public bool allowSceneActivation = true;
    }
}
