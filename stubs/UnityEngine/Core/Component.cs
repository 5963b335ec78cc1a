// Stand-in for UnityEngine (Unity's engine): Component and Behaviour, the parts attached to a GameObject.
using System;

namespace UnityEngine
{
    public class Component : Object
    {
        internal GameObject go;
        internal bool awoken, started;

        public GameObject gameObject { get { return go; } }
        public Transform transform { get { return go.transform; } }

        public string tag
        {
            get { return go.tag; }
            set { go.tag = value; }
        }

        public bool CompareTag(string tag)
        {
            return go.CompareTag(tag);
        }

        // Legacy shortcuts.
        public Rigidbody rigidbody { get { return GetComponent<Rigidbody>(); } }
        public Collider collider { get { return GetComponent<Collider>(); } }
        public Renderer renderer { get { return GetComponent<Renderer>(); } }

        /// <summary>Legacy: the object's active state.</summary>
        public bool active
        {
            get { return go.active; }
            set { go.active = value; }
        }

        public T GetComponent<T>() { return go.GetComponent<T>(); }
        public T[] GetComponents<T>() { return go.GetComponents<T>(); }
        public Component[] GetComponentsInChildren(Type type, bool includeInactive = false) { return go.GetComponentsInChildren(type, includeInactive); }
    }

    /// <summary>A component that can be enabled: OnEnable/OnDisable run when that changes on an active object,
    /// and only enabled behaviours get Start, Update and the other per-frame messages.</summary>
    public class Behaviour : Component
    {
        internal bool enabledField = true;

        public bool enabled
        {
            get { return enabledField; }
            set
            {
                if (enabledField == value) return;
                enabledField = value;
                if (awoken && !destroyed && go.activeInHierarchy) Player.Call(this, value ? "OnEnable" : "OnDisable");
            }
        }
    }
}
