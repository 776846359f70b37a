// Stand-in for Unity's physics, plainly: each enabled collider on an active object is an
// axis-aligned box at its world position and scale (a sphere or capsule by its radius). Rays and
// sphere checks honour layer masks; each frame, trigger overlaps that begin or end send
// OnTriggerEnter/OnTriggerExit to both objects, and the mouse sends OnMouse* to the collider under it
// as a camera sees it.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    /// <summary>
    /// Step compares this frame's trigger overlaps with the previous set in touching, then drives
    /// the mouse messages. Collider.bounds feeds Step and every query.
    /// </summary>
    public class Collider : Component
    {
        public bool enabled = true;
        public bool isTrigger;
        public Vector3 center = Vector3.zero;

        /// <summary>Half the box's size before scaling.</summary>
        internal virtual Vector3 HalfSize { get { return Vector3.one * 0.5f; } }

        public Bounds bounds
        {
            get
            {
                Vector3 s = transform.lossyScale;
                Vector3 h = Vector3.Scale(HalfSize, new Vector3(Math.Abs(s.x), Math.Abs(s.y), Math.Abs(s.z)));
                return new Bounds(transform.TransformPoint(center), h * 2f);
            }
        }
    }

    public class BoxCollider : Collider
    {
        public Vector3 size = Vector3.one;
        internal override Vector3 HalfSize { get { return size * 0.5f; } }
    }

    public class SphereCollider : Collider
    {
        public float radius = 0.5f;
        internal override Vector3 HalfSize { get { return Vector3.one * radius; } }
    }

    public class CapsuleCollider : Collider
    {
        public float radius = 0.5f;
        public float height = 2f;
        /// <summary>
        /// height is unused, so the box is a cube sized by the radius. Unity's capsule reaches
        /// height/2 along its axis.
        /// </summary>
        internal override Vector3 HalfSize { get { return Vector3.one * radius; } }
    }

    public static class Physics
    {
        public const int DefaultRaycastLayers = ~(1 << 2);
        static readonly HashSet<(int, int)> ignoredLayers = new HashSet<(int, int)>();
        static HashSet<(Collider, Collider)> touching = new HashSet<(Collider, Collider)>();
        static Collider hovered, pressed;

        /// <summary>The layer collision matrix of the project's settings.</summary>
        public static void IgnoreLayerCollision(int a, int b, bool ignore = true)
        {
            if (ignore) { ignoredLayers.Add((a, b)); ignoredLayers.Add((b, a)); }
            else { ignoredLayers.Remove((a, b)); ignoredLayers.Remove((b, a)); }
        }

        static IEnumerable<Collider> Colliders(int mask)
        {
            return Host.Live.Where(g => g.activeInHierarchy && (mask & (1 << g.layer)) != 0)
                .SelectMany(g => g.GetComponents<Collider>()).Where(c => c.enabled);
        }

        public static bool Raycast(Ray ray, out RaycastHit hit, float distance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers)
        {
            hit = new RaycastHit();
            float best = float.PositiveInfinity;
            foreach (Collider c in Colliders(layerMask))
            {
                float t = Enter(ray, c.bounds);
                if (t < 0 || t > distance || t >= best) continue;
                best = t;
                hit.collider = c;
                hit.distance = t;
                hit.point = ray.GetPoint(t);
                // The normal is always the reversed ray direction, not the surface normal Unity
                // reports.
                hit.normal = -ray.direction;
            }
            return hit.collider != null;
        }

        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hit, float distance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers)
        {
            return Raycast(new Ray(origin, direction), out hit, distance, layerMask);
        }

        public static bool Raycast(Vector3 origin, Vector3 direction, float distance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers)
        {
            return Raycast(new Ray(origin, direction), out RaycastHit hit, distance, layerMask);
        }

        public static bool CheckSphere(Vector3 position, float radius, int layerMask = DefaultRaycastLayers)
        {
            return OverlapSphere(position, radius, layerMask).Length > 0;
        }

        public static Collider[] OverlapSphere(Vector3 position, float radius, int layerMask = DefaultRaycastLayers)
        {
            return Colliders(layerMask).Where(c =>
            {
                Bounds b = c.bounds;
                Vector3 closest = Vector3.Max(b.min, Vector3.Min(b.max, position));
                return (closest - position).sqrMagnitude < radius * radius;
            }).ToArray();
        }

        /// <summary>Distance along the ray to where it enters the box; -1 if it misses or starts inside.</summary>
        static float Enter(Ray ray, Bounds b)
        {
            float tmin = float.NegativeInfinity, tmax = float.PositiveInfinity;
            for (int i = 0; i < 3; i++)
            {
                float o = ray.origin[i], d = ray.direction[i], lo = b.min[i], hi = b.max[i];
                if (Math.Abs(d) < 1e-8f)
                {
                    if (o < lo || o > hi) return -1;
                    continue;
                }
                float t1 = (lo - o) / d, t2 = (hi - o) / d;
                tmin = Math.Max(tmin, Math.Min(t1, t2));
                tmax = Math.Min(tmax, Math.Max(t1, t2));
            }
            return tmin <= tmax && tmin >= 0 ? tmin : -1;
        }

        internal static void Step()
        {
            List<Collider> live = Colliders(~0).ToList();
            var now = new HashSet<(Collider, Collider)>();
            for (int i = 0; i < live.Count; i++)
                for (int j = i + 1; j < live.Count; j++)
                {
                    Collider a = live[i], b = live[j];
                    // No Rigidbody is needed for trigger messages here, unlike Unity.
                    // OnTriggerStay and collision messages are never sent.
                    if (!a.isTrigger && !b.isTrigger) continue;
                    if (a.transform.root == b.transform.root || ignoredLayers.Contains((a.gameObject.layer, b.gameObject.layer))) continue;
                    if (a.bounds.Intersects(b.bounds)) now.Add((a, b));
                }
            foreach (var p in now.Where(p => !touching.Contains(p)).ToList()) Both(p, "OnTriggerEnter", true);
            foreach (var p in touching.Where(p => !now.Contains(p)).ToList()) Both(p, "OnTriggerExit", false);
            touching = now;
            Mouse();
        }

        static void Both((Collider, Collider) p, string message, bool enter)
        {
            Collider a = p.Item1, b = p.Item2;
            if (!enter && !(Alive(a) && Alive(b))) return;
            if (Alive(a) && Alive(b)) a.gameObject.SendMessage(message, b);
            if (Alive(a) && Alive(b)) b.gameObject.SendMessage(message, a);
        }

        static bool Alive(Collider c) { return c != null && c.enabled && c.gameObject.activeInHierarchy; }

        static void Mouse()
        {
            // Each enabled camera looks under the mouse, Camera.main first; the first hit wins.
            Collider hit = null;
            foreach (Camera cam in new[] { Camera.main }.Concat(Object.FindObjectsOfType<Camera>()))
                if (hit == null && cam != null && cam.enabled && Raycast(cam.ScreenPointToRay(Input.mousePosition), out RaycastHit h)) hit = h.collider;
            if (hit != hovered)
            {
                if (Alive(hovered)) hovered.gameObject.SendMessage("OnMouseExit");
                if (hit != null) hit.gameObject.SendMessage("OnMouseEnter");
                hovered = hit;
            }
            if (hovered != null) hovered.gameObject.SendMessage("OnMouseOver");
            if (Input.GetMouseButtonDown(0) && hovered != null)
            {
                pressed = hovered;
                pressed.gameObject.SendMessage("OnMouseDown");
            }
            else if (Input.GetMouseButton(0) && Alive(pressed)) pressed.gameObject.SendMessage("OnMouseDrag");
            if (Input.GetMouseButtonUp(0) && pressed != null)
            {
                if (Alive(pressed)) pressed.gameObject.SendMessage("OnMouseUp");
                if (pressed == hovered && Alive(pressed)) pressed.gameObject.SendMessage("OnMouseUpAsButton");
                pressed = null;
            }
        }

        internal static void Reset()
        {
            touching.Clear();
            hovered = pressed = null;
            ignoredLayers.Clear();
        }
    }
}
