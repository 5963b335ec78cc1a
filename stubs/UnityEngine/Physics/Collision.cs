// Stand-in for UnityEngine (Unity's engine): Collision and ContactPoint, what OnCollisionEnter/Exit receive.
namespace UnityEngine
{
    public struct ContactPoint
    {
        Vector3 m_Point, m_Normal;
        Collider m_This, m_Other;

        internal ContactPoint(Vector3 point, Vector3 normal, Collider thisCollider, Collider otherCollider)
        {
            m_Point = point; m_Normal = normal; m_This = thisCollider; m_Other = otherCollider;
        }

        public Vector3 point => m_Point;
        // Points away from the other collider, towards this one.
        public Vector3 normal => m_Normal;
        public Collider thisCollider => m_This;
        public Collider otherCollider => m_Other;
    }

    // Seen from the receiving object: collider, rigidbody, transform and gameObject are the other one's.
    public class Collision
    {
        internal Collider m_Collider;
        internal Vector3 m_RelativeVelocity;
        internal ContactPoint[] m_Contacts = new ContactPoint[0];

        public Vector3 relativeVelocity => m_RelativeVelocity;
        public Collider collider => m_Collider;
        public Rigidbody rigidbody => m_Collider != null ? m_Collider.attachedRigidbody : null;
        public Transform transform => m_Collider != null ? m_Collider.transform : null;
        public GameObject gameObject => m_Collider != null ? m_Collider.gameObject : null;
        public ContactPoint[] contacts => m_Contacts;
    }
}
