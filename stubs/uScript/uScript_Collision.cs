// Stand-in for the uScript runtime (uScript visual scripting): uScript_Collision, raising collision enter/exit events of its object.
using System;
using UnityEngine;

public class uScript_Collision : MonoBehaviour
{
    public class CollisionEventArgs : EventArgs
    {
        public Vector3 RelativeVelocity { get; private set; }
        public Rigidbody RigidBody { get; private set; }
        public Collider Collider { get; private set; }
        public Transform Transform { get; private set; }
        public ContactPoint[] Contacts { get; private set; }
        public GameObject GameObject { get; private set; }
        public CollisionEventArgs(Collision c)
        {
            RelativeVelocity = c.relativeVelocity; RigidBody = c.rigidbody; Collider = c.collider;
            Transform = c.transform; Contacts = c.contacts; GameObject = c.gameObject;
        }
    }

    public delegate void uScriptEventHandler(object sender, CollisionEventArgs args);
    /// <summary>
    /// Only collision enter and exit are raised here, unlike uScript's own component, which also
    /// reports each frame that contact continues.
    /// </summary>
    public event uScriptEventHandler OnEnterCollision;
    public event uScriptEventHandler OnExitCollision;

    void OnCollisionEnter(Collision c) { if (OnEnterCollision != null) OnEnterCollision(this, new CollisionEventArgs(c)); }
    void OnCollisionExit(Collision c) { if (OnExitCollision != null) OnExitCollision(this, new CollisionEventArgs(c)); }
}
