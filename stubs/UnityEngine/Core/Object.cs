// Stand-in for UnityEngine (Unity's engine): Object, the base of every engine object (destroy, instantiate, find, null checks).
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        internal static int nextId;
        internal bool destroyed;
        internal bool keepOnLoad;
        private int id;
        private string objName = "";

        public Object()
        {
            id = ++nextId;
        }

        /// <summary>A component's name is its object's name.</summary>
        public string name
        {
            get { var c = this as Component; return c != null && c.go != null ? c.go.name : objName; }
            set { var c = this as Component; if (c != null && c.go != null) c.go.name = value; else objName = value; }
        }

        public int GetInstanceID()
        {
            return id;
        }

        public override string ToString()
        {
            return destroyed ? "null" : name + " (" + GetType().FullName + ")";
        }

        // A destroyed object compares equal to null, as in Unity.
        private static bool IsNull(Object o)
        {
            return ReferenceEquals(o, null) || o.destroyed;
        }

        public static implicit operator bool(Object o)
        {
            return !IsNull(o);
        }

        public static bool operator ==(Object a, Object b)
        {
            bool an = IsNull(a), bn = IsNull(b);
            return an || bn ? an && bn : ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b)
        {
            return !(a == b);
        }

        public override bool Equals(object other)
        {
            return (other == null || other is Object) && this == (Object)other;
        }

        public override int GetHashCode()
        {
            return id;
        }

        /// <summary>Destroys the object at the end of the frame, or t seconds (scaled time) later.</summary>
        public static void Destroy(Object obj, float t = 0f)
        {
            if (!IsNull(obj)) Player.destroyQueue.Add(new KeyValuePair<Object, double>(obj, Time.now + t));
        }

        /// <summary>Keeps the object's root (and all below it) when another level is loaded.</summary>
        public static void DontDestroyOnLoad(Object target)
        {
            var g = target is Component ? ((Component)target).gameObject : target as GameObject;
            if (g != null) g.transform.root.gameObject.keepOnLoad = true;
            else if (!IsNull(target)) target.keepOnLoad = true;
        }

        /// <summary>A copy of a GameObject (with its children and components) or of a component's
        /// GameObject (returning the copied component), or a shallow copy of any other object.</summary>
        public static Object Instantiate(Object original)
        {
            var g = original as GameObject ?? (original as Component)?.gameObject;
            if (g == null) return Copy(original);
            return Player.Clone(g, original, g.transform.position, g.transform.rotation);
        }

        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
        {
            var g = original as GameObject ?? (original as Component)?.gameObject;
            if (g == null) return Copy(original);
            return Player.Clone(g, original, position, rotation);
        }

        private static Object Copy(Object original)
        {
            if (IsNull(original)) throw new ArgumentException("The Object you want to instantiate is null.");
            var copy = (Object)original.MemberwiseClone();
            copy.id = ++nextId;
            copy.objName = original.objName + "(Clone)";
            return copy;
        }

        /// <summary>Live objects of the type on active GameObjects, in creation order (disabled components included).</summary>
        public static Object[] FindObjectsOfType(Type type)
        {
            if (typeof(GameObject).IsAssignableFrom(type))
                return Player.objects.Where(g => !g.destroyed && g.activeInHierarchy).ToArray();
            return Player.components.Where(c => !c.destroyed && type.IsInstanceOfType(c) && c.go.activeInHierarchy).ToArray();
        }

        public static T[] FindObjectsOfType<T>() where T : Object
        {
            return FindObjectsOfType(typeof(T)).Cast<T>().ToArray();
        }
    }
}
