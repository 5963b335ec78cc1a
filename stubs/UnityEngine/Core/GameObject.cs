// Stand-in for UnityEngine (Unity's engine): GameObject, an object in the level holding a Transform and components.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool activeSelfField = true;
        private Transform transformField;

        public GameObject() : this("New Game Object")
        {
        }

        public GameObject(string name)
        {
            this.name = name;
            Player.objects.Add(this);
            transformField = (Transform)AddComponent(typeof(Transform));
        }

        public Transform transform { get { return transformField; } }
        /// <summary>
        /// Any string is accepted as a tag in this stub, while Unity throws when a tag that is not
        /// defined in its tag list is set.
        /// </summary>
        public string tag { get; set; } = "Untagged";
        /// <summary>
        /// Any int is stored here, while Unity only takes layers 0 to 31 and logs an error for
        /// others.
        /// </summary>
        public int layer { get; set; }

        public bool activeInHierarchy
        {
            get { return activeSelfField && (transformField == null || transformField.parentT == null || transformField.parentT.go.activeInHierarchy); }
        }

        /// <summary>Legacy: reads activeInHierarchy, sets like SetActive.</summary>
        public bool active
        {
            get { return activeInHierarchy; }
            set { SetActive(value); }
        }

        /// <summary>Activating runs Awake (first time) and OnEnable on the object and its active children; deactivating runs OnDisable.</summary>
        public void SetActive(bool value)
        {
            if (activeSelfField == value) return;
            bool was = activeInHierarchy;
            activeSelfField = value;
            if (was != activeInHierarchy) Player.Activated(this, !was);
        }

        public bool CompareTag(string tag)
        {
            // A tag that is not defined simply compares false in this stub; Unity also logs an
            // error for it.
            return this.tag == tag;
        }

        // Legacy shortcuts.
        public Collider collider { get { return GetComponent<Collider>(); } }
        public Renderer renderer { get { return GetComponent<Renderer>(); } }
        public Camera camera { get { return GetComponent<Camera>(); } }
        public AudioSource audio { get { return GetComponent<AudioSource>(); } }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        /// <summary>Adds the component, first adding the ones its [RequireComponent] names. A Transform type
        /// (RectTransform) replaces the object's Transform.</summary>
        public Component AddComponent(Type type)
        {
            foreach (RequireComponent r in type.GetCustomAttributes(typeof(RequireComponent), true))
                foreach (Type t in new[] { r.m_Type0, r.m_Type1, r.m_Type2 })
                    if (t != null && GetComponent(t) == null) AddComponent(t);
            return Player.Add(this, type);
        }

        /// <summary>Legacy: adds the component class of that name.</summary>
        public Component AddComponent(string className)
        {
            return AddComponent(Player.ComponentType(className));
        }

        public Component GetComponent(Type type)
        {
            foreach (Component c in components)
                if (!c.destroyed && type.IsInstanceOfType(c)) return c;
            return null;
        }

        public T GetComponent<T>()
        {
            return (T)(object)GetComponent(typeof(T));
        }

        /// <summary>The component whose class has that name.</summary>
        public Component GetComponent(string type)
        {
            return components.FirstOrDefault(c => !c.destroyed && c.GetType().Name == type);
        }

        public Component[] GetComponents(Type type)
        {
            return components.Where(c => !c.destroyed && type.IsInstanceOfType(c)).ToArray();
        }

        public T[] GetComponents<T>()
        {
            return GetComponents(typeof(T)).Cast<T>().ToArray();
        }

        /// <summary>This object's and its descendants' components of the type, depth first; inactive objects only when asked.</summary>
        public Component[] GetComponentsInChildren(Type type, bool includeInactive = false)
        {
            var found = new List<Component>();
            Collect(type, includeInactive, found);
            return found.ToArray();
        }

        private void Collect(Type type, bool includeInactive, List<Component> found)
        {
            if (!includeInactive && !activeInHierarchy) return;
            found.AddRange(GetComponents(type));
            foreach (Transform child in transformField.kids) child.go.Collect(type, includeInactive, found);
        }

        /// <summary>Calls the method of that name on every component of the object.</summary>
        public void SendMessage(string methodName, object value = null, SendMessageOptions options = SendMessageOptions.RequireReceiver)
        {
            bool received = false;
            foreach (Component c in components.ToArray())
                if (!c.destroyed) received |= Player.Call(c, methodName, value);
            if (!received && options == SendMessageOptions.RequireReceiver)
                Debug.LogError("SendMessage " + methodName + " has no receiver!");
        }

        public void SendMessage(string methodName, SendMessageOptions options)
        {
            SendMessage(methodName, null, options);
        }

        /// <summary>The first active object of that name; "a/b" finds child b of root a.</summary>
        public static GameObject Find(string name)
        {
            if (name.Contains("/"))
            {
                string[] parts = name.TrimStart('/').Split(new[] { '/' }, 2);
                foreach (GameObject root in Player.objects.ToArray())
                {
                    if (root.destroyed || root.transformField.parentT != null || root.name != parts[0]) continue;
                    Transform t = root.transformField.Find(parts[1]);
                    if (t != null && t.go.activeInHierarchy) return t.go;
                }
                return null;
            }
            return Player.objects.FirstOrDefault(g => !g.destroyed && g.name == name && g.activeInHierarchy);
        }

        public static GameObject[] FindGameObjectsWithTag(string tag)
        {
            // A tag that is not defined gives an empty array in this stub, unlike Unity, which
            // throws.
            return Player.objects.Where(g => !g.destroyed && g.tag == tag && g.activeInHierarchy).ToArray();
        }

        internal void SetTransform(Transform t)
        {
            transformField = t;
        }
    }

    public enum SendMessageOptions
    {
        RequireReceiver,
        DontRequireReceiver,
    }
}
