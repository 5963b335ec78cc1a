// Stand-in for UnityEngine (Unity's engine): Rigidbody, a body moved by forces, torque, gravity and drag each physics step.
using System;

namespace UnityEngine
{
    public enum ForceMode
    {
        Force = 0,
        Impulse = 1,
        VelocityChange = 2,
        Acceleration = 5,
    }

    public class Rigidbody : Component
    {
        // Motion is not copied by Instantiate: a copy starts at rest.
        [NonSerialized] Vector3 m_Velocity, m_AngularVelocity;
        [NonSerialized] internal Vector3 force, torque;          // world, summed until the next step (Force and Acceleration modes as accelerations)
        Vector3 m_CenterOfMass;
        bool comSet;
        Vector3 m_InertiaTensor;
        bool inertiaSet;
        float m_MaxAngularVelocity = 7f;
        [NonSerialized] internal bool sleeping;

        public float mass { get; set; } = 1f;
        public float drag { get; set; }
        public float angularDrag { get; set; } = 0.05f;
        public bool useGravity { get; set; } = true;
        public bool isKinematic { get; set; }
        public bool detectCollisions { get; set; } = true;
        public Quaternion inertiaTensorRotation { get; set; } = Quaternion.identity;

        public Vector3 velocity { get => m_Velocity; set { m_Velocity = value; sleeping = false; } }

        // The assigned spin is limited by maxAngularVelocity (radians per second).
        public Vector3 angularVelocity
        {
            get => m_AngularVelocity;
            set { m_AngularVelocity = Vector3.ClampMagnitude(value, m_MaxAngularVelocity); sleeping = false; }
        }

        public float maxAngularVelocity
        {
            get => m_MaxAngularVelocity;
            set { m_MaxAngularVelocity = Mathf.Max(0f, value); }
        }

        // Local to the body; by default the middle of its colliders (or the origin without colliders).
        public Vector3 centerOfMass
        {
            get => comSet ? m_CenterOfMass : ColliderBox(out Vector3 c) ? c : Vector3.zero;
            set { m_CenterOfMass = value; comSet = true; }
        }
        public Vector3 worldCenterOfMass => transform.TransformPoint(centerOfMass);

        // Diagonal inertia (in the inertiaTensorRotation frame); by default a solid box around the colliders (triggers have no mass).
        public Vector3 inertiaTensor
        {
            get
            {
                if (inertiaSet) return m_InertiaTensor;
                Vector3 s = ColliderBox(out _, out Vector3 size) ? size : Vector3.one;
                float k = mass / 12f;
                var t = new Vector3(k * (s.y * s.y + s.z * s.z), k * (s.x * s.x + s.z * s.z), k * (s.x * s.x + s.y * s.y));
                return Vector3.Max(t, Vector3.one * 1e-4f * mass);
            }
            set { m_InertiaTensor = value; inertiaSet = true; }
        }

        public void Sleep() { sleeping = true; m_Velocity = Vector3.zero; m_AngularVelocity = Vector3.zero; force = torque = Vector3.zero; }

        // A zero force or torque leaves a sleeping body asleep.
        public void AddForce(Vector3 f, ForceMode mode = ForceMode.Force)
        {
            if (f == Vector3.zero) return;
            sleeping = false;
            switch (mode)
            {
                case ForceMode.Force: force += f / mass; break;
                case ForceMode.Acceleration: force += f; break;
                case ForceMode.Impulse: m_Velocity += f / mass; break;
                case ForceMode.VelocityChange: m_Velocity += f; break;
            }
        }
        public void AddRelativeForce(Vector3 f, ForceMode mode = ForceMode.Force) => AddForce(transform.rotation * f, mode);

        public void AddTorque(Vector3 t, ForceMode mode = ForceMode.Force)
        {
            if (t == Vector3.zero) return;
            sleeping = false;
            switch (mode)
            {
                case ForceMode.Force: torque += InverseInertia(t); break;
                case ForceMode.Acceleration: torque += t; break;
                case ForceMode.Impulse: angularVelocity = m_AngularVelocity + InverseInertia(t); break;
                case ForceMode.VelocityChange: angularVelocity = m_AngularVelocity + t; break;
            }
        }
        public void AddRelativeTorque(Vector3 t, ForceMode mode = ForceMode.Force) => AddTorque(transform.rotation * t, mode);

        // Pushes away from the explosion, falling off linearly to nothing at radius (radius 0: no falloff).
        // upwardsModifier lowers the explosion point to lift the body more.
        public void AddExplosionForce(float explosionForce, Vector3 explosionPosition, float explosionRadius, float upwardsModifier = 0f, ForceMode mode = ForceMode.Force)
        {
            Vector3 com = worldCenterOfMass;
            Vector3 from = explosionPosition - Vector3.up * upwardsModifier;
            float dist = Vector3.Distance(com, explosionPosition);
            if (explosionRadius > 0f && dist > explosionRadius) return;
            float falloff = explosionRadius > 0f ? 1f - dist / explosionRadius : 1f;
            Vector3 dir = com - from;
            dir = dir.sqrMagnitude > 1e-12f ? dir.normalized : Vector3.up;
            AddForce(dir * (explosionForce * falloff), mode);
        }

        public Vector3 GetPointVelocity(Vector3 worldPoint) => m_Velocity + Vector3.Cross(m_AngularVelocity, worldPoint - worldCenterOfMass);

        // World torque -> angular acceleration, through the (rotated) diagonal inertia tensor.
        Vector3 InverseInertia(Vector3 worldTorque)
        {
            Quaternion r = transform.rotation * inertiaTensorRotation;
            Vector3 l = Quaternion.Inverse(r) * worldTorque, i = inertiaTensor;
            return r * new Vector3(l.x / i.x, l.y / i.y, l.z / i.z);
        }

        // Box (in the body's local space) around the corners of the colliders on this object and below it.
        bool ColliderBox(out Vector3 center) => ColliderBox(out center, out _);
        bool ColliderBox(out Vector3 center, out Vector3 size)
        {
            bool any = false;
            var b = new Bounds();
            foreach (Component c in GetComponentsInChildren(typeof(Collider)))
            {
                var col = (Collider)c;
                if (col.attachedRigidbody != this || col.isTrigger) continue;
                foreach (Vector3 w in col.WorldCorners())
                {
                    Vector3 l = transform.InverseTransformPoint(w);
                    if (!any) { b = new Bounds(l, Vector3.zero); any = true; } else b.Encapsulate(l);
                }
            }
            center = b.center; size = b.size;
            return any;
        }

        // One step of semi-implicit Euler: accelerations to velocities, drag, then velocities to pose about the center of mass.
        internal void Integrate(float dt)
        {
            Vector3 acc = force, angAcc = torque;
            force = torque = Vector3.zero;
            if (isKinematic || sleeping) return;
            if (useGravity) acc += Physics.gravity;
            m_Velocity = (m_Velocity + acc * dt) * (1f / (1f + drag * dt));
            angularVelocity = (m_AngularVelocity + angAcc * dt) * (1f / (1f + angularDrag * dt));

            Transform t = transform;
            Vector3 com = t.TransformPoint(centerOfMass);
            float w = m_AngularVelocity.magnitude;
            Quaternion dq = w > 1e-9f ? Quaternion.AngleAxis(w * dt * Mathf.Rad2Deg, m_AngularVelocity / w) : Quaternion.identity;
            Vector3 arm = t.position - com;
            t.rotation = (dq * t.rotation).normalized;
            t.position = com + m_Velocity * dt + dq * arm;
        }
    }
}
