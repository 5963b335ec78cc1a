// Stand-in for UnityEngine (Unity's engine): Collider, BoxCollider, SphereCollider, PhysicMaterial, RaycastHit.
using System;

namespace UnityEngine
{
    public class Collider : Component
    {
        PhysicMaterial m_Shared;
        bool materialCopied;

        public bool enabled { get; set; } = true;
        public bool isTrigger { get; set; }

        public PhysicMaterial sharedMaterial { get => m_Shared; set { m_Shared = value; materialCopied = false; } }

        // The collider's own copy of its material, made on first use (as Unity does).
        public PhysicMaterial material
        {
            get
            {
                if (!materialCopied)
                {
                    m_Shared = m_Shared == null ? new PhysicMaterial() : new PhysicMaterial(m_Shared);
                    materialCopied = true;
                }
                return m_Shared;
            }
            set => sharedMaterial = value;
        }

        // The Rigidbody on this object or the nearest parent with one.
        public Rigidbody attachedRigidbody
        {
            get
            {
                for (Transform t = transform; t != null; t = t.parent)
                {
                    var rb = t.gameObject.GetComponent<Rigidbody>();
                    if (rb != null) return rb;
                }
                return null;
            }
        }

        // World axis-aligned box around the shape.
        public Bounds bounds
        {
            // Computed even when the collider is disabled or its object inactive; Unity gives an
            // empty box in those cases.
            get
            {
                Vector3[] c = WorldCorners();
                var b = new Bounds(c[0], Vector3.zero);
                for (int i = 1; i < c.Length; i++) b.Encapsulate(c[i]);
                return b;
            }
        }

        public bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance)
        {
            hitInfo = default;
            if (!RaycastShape(ray, out float d, out Vector3 n) || d > maxDistance) return false;
            hitInfo = new RaycastHit { point = ray.GetPoint(d), normal = n, distance = d, m_Collider = this };
            return true;
        }

        // Corners (world) of the box holding the shape; a plain Collider is a point at its object.
        internal virtual Vector3[] WorldCorners() => new[] { transform.position };

        internal virtual bool RaycastShape(Ray ray, out float distance, out Vector3 normal)
        {
            normal = -ray.direction;
            return bounds.IntersectRay(ray, out distance) && !bounds.Contains(ray.origin);
        }

        internal Matrix4x4 LocalToWorld => Matrix4x4.TRS(transform.position, transform.rotation, transform.lossyScale);
    }

    public class BoxCollider : Collider
    {
        public Vector3 center { get; set; } = Vector3.zero;
        public Vector3 size { get; set; } = Vector3.one;

        internal override Vector3[] WorldCorners()
        {
            Matrix4x4 m = LocalToWorld;
            var c = new Vector3[8];
            for (int i = 0; i < 8; i++)
                c[i] = m.MultiplyPoint3x4(center + Vector3.Scale(size * 0.5f, new Vector3((i & 1) == 0 ? -1 : 1, (i & 2) == 0 ? -1 : 1, (i & 4) == 0 ? -1 : 1)));
            return c;
        }

        // The ray in the box's own space against its faces (slab test); a ray starting inside does not hit.
        internal override bool RaycastShape(Ray ray, out float distance, out Vector3 normal)
        {
            distance = 0f; normal = Vector3.zero;
            Matrix4x4 m = LocalToWorld, inv = m.inverse;
            Vector3 o = inv.MultiplyPoint3x4(ray.origin), d = inv.MultiplyVector(ray.direction);
            Vector3 lo = center - size * 0.5f, hi = center + size * 0.5f;
            float tmin = float.NegativeInfinity, tmax = float.PositiveInfinity;
            int axis = -1; float sign = 0f;
            for (int i = 0; i < 3; i++)
            {
                if (MathF.Abs(d[i]) < 1e-12f)
                {
                    if (o[i] < lo[i] || o[i] > hi[i]) return false;
                    continue;
                }
                float t1 = (lo[i] - o[i]) / d[i], t2 = (hi[i] - o[i]) / d[i];
                float s = -1f;
                if (t1 > t2) { (t1, t2) = (t2, t1); s = 1f; }
                if (t1 > tmin) { tmin = t1; axis = i; sign = s; }
                if (t2 < tmax) tmax = t2;
            }
            if (tmin > tmax || tmin < 0f || axis < 0) return false;
            var n = Vector3.zero; n[axis] = sign;
            normal = inv.transpose.MultiplyVector(n).normalized;
            distance = tmin;
            return true;
        }
    }

    public class SphereCollider : Collider
    {
        public Vector3 center { get; set; } = Vector3.zero;
        public float radius { get; set; } = 0.5f;

        internal Vector3 WorldCenter => transform.TransformPoint(center);
        internal float WorldRadius { get { Vector3 s = transform.lossyScale; return radius * Mathf.Max(MathF.Abs(s.x), Mathf.Max(MathF.Abs(s.y), MathF.Abs(s.z))); } }

        internal override Vector3[] WorldCorners()
        {
            Vector3 c = WorldCenter, r = Vector3.one * WorldRadius;
            return new[] { c - r, c + r };
        }

        internal override bool RaycastShape(Ray ray, out float distance, out Vector3 normal)
        {
            distance = 0f; normal = Vector3.zero;
            Vector3 c = WorldCenter, oc = ray.origin - c;
            float r = WorldRadius, b = Vector3.Dot(oc, ray.direction), cc = oc.sqrMagnitude - r * r;
            if (cc < 0f) return false;             // starts inside
            float disc = b * b - cc;
            if (disc < 0f) return false;
            float t = -b - MathF.Sqrt(disc);
            if (t < 0f) return false;
            distance = t;
            normal = (ray.GetPoint(t) - c).normalized;
            return true;
        }
    }

    /// <summary>
    /// Only a name is held here; Unity's PhysicMaterial also carries friction, bounciness and
    /// combine modes, which its instances copy.
    /// </summary>
    public class PhysicMaterial : Object
    {
        public PhysicMaterial() { }
        public PhysicMaterial(string name) { this.name = name; }
        internal PhysicMaterial(PhysicMaterial o)
        {
            name = o.name + " (Instance)";
        }
    }

    /// <summary>
    /// Only point, normal, distance and collider exist here; Unity's RaycastHit also gives
    /// transform, rigidbody, texture and barycentric coordinates and the triangle index.
    /// </summary>
    public struct RaycastHit
    {
        internal Collider m_Collider;

        public Vector3 point { get; set; }
        public Vector3 normal { get; set; }
        public float distance { get; set; }
        public Collider collider => m_Collider;
    }
}
