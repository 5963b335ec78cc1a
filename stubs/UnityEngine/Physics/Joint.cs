// Stand-in for UnityEngine (Unity's engine): Joint and FixedJoint, holding a body to another body (or to its place in the world).
namespace UnityEngine
{
    public class Joint : Component
    {
        public Rigidbody connectedBody { get; set; }
        public float breakForce { get; set; } = Mathf.Infinity;
        public bool enableCollision { get; set; }

        // The pose relative to connectedBody (or the world), taken before the first physics step (a copy takes its own).
        [System.NonSerialized] internal bool held, broken;
        [System.NonSerialized] internal Rigidbody heldTo;
        [System.NonSerialized] internal Vector3 relPos;
        [System.NonSerialized] internal Quaternion relRot;
    }

    public class FixedJoint : Joint
    {
        // The connected body, or null (the world) when there is none or it is inactive.
        Rigidbody Holder()
        {
            Rigidbody cb = connectedBody;
            return cb != null && cb.gameObject.activeInHierarchy ? cb : null;
        }

        // Before the bodies move: take the pose to hold, relative to what holds the body.
        internal void Capture()
        {
            Rigidbody cb = Holder();
            if (held && heldTo == cb) return;
            held = true; heldTo = cb;
            Transform t = transform;
            if (cb != null)
            {
                Quaternion inv = Quaternion.Inverse(cb.transform.rotation);
                relPos = inv * (t.position - cb.transform.position);
                relRot = inv * t.rotation;
            }
            else { relPos = t.position; relRot = t.rotation; }
        }

        // After the bodies moved: the force that would keep this body at its held pose. Past
        // breakForce the joint breaks (OnJointBreak(force) to the object, then the joint is removed);
        // otherwise the body is put back at that pose and moves with what holds it.
        internal void Hold(float dt)
        {
            Rigidbody rb = GetComponent<Rigidbody>();
            if (broken || rb == null || rb.isKinematic || dt <= 0f) return;
            Rigidbody cb = Holder();
            if (!held || heldTo != cb) { Capture(); return; }
            Transform t = transform;
            Vector3 pos; Quaternion rot; Vector3 v = Vector3.zero, w = Vector3.zero;
            if (cb != null)
            {
                pos = cb.transform.position + cb.transform.rotation * relPos;
                rot = cb.transform.rotation * relRot;
                w = cb.angularVelocity;
                v = cb.isKinematic ? Vector3.zero : cb.GetPointVelocity(t.TransformPoint(rb.centerOfMass));
                if (cb.isKinematic) w = Vector3.zero;
            }
            else { pos = relPos; rot = relRot; }

            float f = rb.mass * Mathf.Max((v - rb.velocity).magnitude / dt, (pos - t.position).magnitude / (dt * dt));
            if (f > breakForce)
            {
                gameObject.SendMessage("OnJointBreak", f, SendMessageOptions.DontRequireReceiver);
                broken = true;
                Destroy(this);
                return;
            }
            t.position = pos; t.rotation = rot;
            rb.velocity = v; rb.angularVelocity = w;
        }
    }
}
