// Stand-in for UnityEngine (Unity's engine): Physics, the step (bodies, joints, contact messages) and the queries (Raycast).
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public static class Physics
    {
        public const int IgnoreRaycastLayer = 1 << 2;
        public const int DefaultRaycastLayers = ~IgnoreRaycastLayer;

        public static Vector3 gravity = new Vector3(0f, -9.81f, 0f);

        // Pairs touching after the last step, keyed by the two colliders' instance ids (smaller first).
        static readonly Dictionary<(int, int), Pair> touching = new Dictionary<(int, int), Pair>();

        class Pair
        {
            public Collider a, b;
            public bool trigger;
        }

        // Player.Reset: default gravity, no touching pairs.
        internal static void Reset()
        {
            gravity = new Vector3(0f, -9.81f, 0f);
            touching.Clear();
        }

        static Collider[] LiveColliders()
            => Object.FindObjectsOfType<Collider>().Where(c => c.enabled).ToArray();

        // One fixed step: move the bodies, hold the joints, then send the enter/exit messages of overlapping colliders.
        internal static void Simulate(float dt)
        {
            FixedJoint[] joints = Object.FindObjectsOfType<FixedJoint>();
            foreach (FixedJoint j in joints) j.Capture();
            foreach (Rigidbody rb in Object.FindObjectsOfType<Rigidbody>()) rb.Integrate(dt);
            foreach (FixedJoint j in joints) j.Hold(dt);

            // Touching bodies are neither pushed apart nor slowed here, unlike Unity, which
            // resolves contacts between non-kinematic bodies; the step only moves bodies, holds
            // joints and sends messages.
            Collider[] cols = LiveColliders();
            var boxes = cols.Select(c => c.bounds).ToArray();
            var bodies = cols.Select(c => c.attachedRigidbody).ToArray();
            var now = new Dictionary<(int, int), Pair>();
            var entered = new List<Pair>();
            for (int i = 0; i < cols.Length; i++)
                for (int j = i + 1; j < cols.Length; j++)
                {
                    // Pairs are not filtered by layer here, unlike Unity, which skips pairs whose
                    // layers are set not to collide in the layer collision matrix.
                    Rigidbody ra = bodies[i], rbb = bodies[j];
                    if (ra != null && ra == rbb) continue;                       // parts of one body
                    if ((ra != null && !ra.detectCollisions) || (rbb != null && !rbb.detectCollisions)) continue;
                    bool trigger = cols[i].isTrigger || cols[j].isTrigger;
                    if (trigger ? ra == null && rbb == null
                                : (ra == null || ra.isKinematic) && (rbb == null || rbb.isKinematic)) continue;
                    if (Jointed(ra, rbb)) continue;
                    // Overlap is judged only by the colliders' world bounding boxes, unlike Unity,
                    // which tests the actual collider shapes.
                    if (!boxes[i].Intersects(boxes[j])) continue;
                    Collider a = cols[i], b = cols[j];
                    if (a.GetInstanceID() > b.GetInstanceID()) (a, b) = (b, a);
                    var key = (a.GetInstanceID(), b.GetInstanceID());
                    if (!touching.TryGetValue(key, out Pair p) || p.trigger != trigger)
                    {
                        p = new Pair { a = a, b = b, trigger = trigger };
                        entered.Add(p);
                    }
                    now[key] = p;
                }

            var exited = new List<Pair>();
            foreach (var kv in touching)
                if (!now.ContainsKey(kv.Key) && kv.Value.a && kv.Value.b && kv.Value.a.enabled && kv.Value.b.enabled
                    && kv.Value.a.gameObject.activeInHierarchy && kv.Value.b.gameObject.activeInHierarchy)
                    exited.Add(kv.Value);
            touching.Clear();
            foreach (var kv in now) touching[kv.Key] = kv.Value;

            // Only enter and exit messages are sent; this stub has no OnCollisionStay or
            // OnTriggerStay, which Unity sends every step while a pair keeps touching.
            foreach (Pair p in exited) Send(p, false);
            foreach (Pair p in entered) Send(p, true);
        }

        static bool Jointed(Rigidbody a, Rigidbody b)
        {
            if (a == null || b == null) return false;
            foreach (Joint j in a.GetComponents<Joint>()) if (j.connectedBody == b && !j.enableCollision) return true;
            foreach (Joint j in b.GetComponents<Joint>()) if (j.connectedBody == a && !j.enableCollision) return true;
            return false;
        }

        static void Send(Pair p, bool enter)
        {
            if (p.trigger)
            {
                string m = enter ? "OnTriggerEnter" : "OnTriggerExit";
                Deliver(p.a, m, p.b);
                Deliver(p.b, m, p.a);
                return;
            }
            string msg = enter ? "OnCollisionEnter" : "OnCollisionExit";
            Deliver(p.a, msg, MakeCollision(p.a, p.b, enter));
            Deliver(p.b, msg, MakeCollision(p.b, p.a, enter));
        }

        // To the collider's object, and to its rigidbody's object when that is another one.
        static void Deliver(Collider to, string message, object arg)
        {
            if (!to) return;
            GameObject g = to.gameObject;
            g.SendMessage(message, arg, SendMessageOptions.DontRequireReceiver);
            Rigidbody rb = to.attachedRigidbody;
            if (rb != null && rb.gameObject != g && rb.gameObject) rb.gameObject.SendMessage(message, arg, SendMessageOptions.DontRequireReceiver);
        }

        // Seen from self: relative velocity is self's minus other's; one contact at the middle of the overlap,
        // its normal along the axis of least overlap, pointing from other towards self.
        static Collision MakeCollision(Collider self, Collider other, bool enter)
        {
            Rigidbody rs = self.attachedRigidbody, ro = other.attachedRigidbody;
            var c = new Collision
            {
                m_Collider = other,
                m_RelativeVelocity = (rs != null ? rs.velocity : Vector3.zero) - (ro != null ? ro.velocity : Vector3.zero),
            };
            if (!enter) return c;
            Bounds bs = self.bounds, bo = other.bounds;
            Vector3 lo = Vector3.Max(bs.min, bo.min), hi = Vector3.Min(bs.max, bo.max);
            Vector3 overlap = hi - lo;
            int axis = 0;
            for (int i = 1; i < 3; i++) if (overlap[i] < overlap[axis]) axis = i;
            Vector3 n = Vector3.zero;
            n[axis] = bs.center[axis] >= bo.center[axis] ? 1f : -1f;
            // A single contact at the centre of the box overlap, unlike Unity, which reports the
            // points where the shapes actually meet.
            c.m_Contacts = new[] { new ContactPoint((lo + hi) * 0.5f, n, self, other) };
            return c;
        }

        static bool Hits(Collider c, int layerMask)
            => (layerMask & (1 << c.gameObject.layer)) != 0;

        public static RaycastHit[] RaycastAll(Ray ray, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers)
        {
            var hits = new List<RaycastHit>();
            foreach (Collider c in LiveColliders())
                if (Hits(c, layerMask) && c.Raycast(ray, out RaycastHit h, maxDistance)) hits.Add(h);
            return hits.OrderBy(h => h.distance).ToArray();
        }

        // The nearest hit along the ray.
        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers)
        {
            RaycastHit[] all = RaycastAll(ray, maxDistance, layerMask);
            hitInfo = all.Length > 0 ? all[0] : default;
            return all.Length > 0;
        }
        public static bool Raycast(Vector3 origin, Vector3 direction, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers)
            => Raycast(new Ray(origin, direction), out _, maxDistance, layerMask);
    }
}
