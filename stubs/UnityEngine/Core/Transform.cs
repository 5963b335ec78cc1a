// Stand-in for UnityEngine (Unity's engine): Transform, an object's place in the hierarchy and in space.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>Local position, rotation and scale relative to the parent; world values are composed
    /// through the parents (world point = parent point of rotation * (scale * local point) + position).</summary>
    public class Transform : Component, IEnumerable
    {
        internal Transform parentT;
        internal List<Transform> kids = new List<Transform>();
        private Vector3 localPos;
        private Quaternion localRot = Quaternion.identity;
        private Vector3 localScl = Vector3.one;

        public Transform parent
        {
            get { return parentT; }
            set { SetParent(value, true); }
        }

        /// <summary>Moves under p (or to the root for null); worldPositionStays keeps the world position, rotation and scale.</summary>
        public void SetParent(Transform p, bool worldPositionStays)
        {
            if (p == null) p = null; // a destroyed parent counts as none
            for (Transform a = p; a != null; a = a.parentT)
                if (a == this) { Debug.LogError("Cannot make " + name + " a child of itself or its own child."); return; }
            bool wasActive = go.activeInHierarchy;
            Vector3 wp = position, ws = lossyScale;
            Quaternion wr = rotation;
            if (parentT != null) parentT.kids.Remove(this);
            parentT = p;
            if (p != null) p.kids.Add(this);
            if (worldPositionStays)
            {
                position = wp;
                rotation = wr;
                Vector3 ps = p == null ? Vector3.one : p.lossyScale;
                localScale = new Vector3(Div(ws.x, ps.x), Div(ws.y, ps.y), Div(ws.z, ps.z));
            }
            if (wasActive != go.activeInHierarchy) Player.Activated(go, !wasActive);
        }

        private static float Div(float a, float b)
        {
            return b == 0f ? a : a / b;
        }

        public Transform root { get { return parentT == null ? this : parentT.root; } }
        public int childCount { get { return kids.Count; } }

        public Transform GetChild(int index)
        {
            return kids[index];
        }

        /// <summary>The child of that name ("a/b": grandchild b under child a), or null.</summary>
        public Transform Find(string name)
        {
            Transform t = this;
            foreach (string part in name.Split('/'))
            {
                Transform next = null;
                foreach (Transform k in t.kids)
                    if (k.name == part) { next = k; break; }
                if (next == null) return null;
                t = next;
            }
            return t;
        }

        public IEnumerator GetEnumerator()
        {
            return kids.ToArray().GetEnumerator();
        }

        public Vector3 localPosition
        {
            get { return localPos; }
            set { localPos = value; }
        }

        public Quaternion localRotation
        {
            get { return localRot; }
            set { localRot = value; }
        }

        public Vector3 localScale
        {
            get { return localScl; }
            set { localScl = value; }
        }

        public Vector3 position
        {
            get { return parentT == null ? localPos : parentT.TransformPoint(localPos); }
            set { localPos = parentT == null ? value : parentT.InverseTransformPoint(value); }
        }

        public Quaternion rotation
        {
            get { return parentT == null ? localRot : parentT.rotation * localRot; }
            set { localRot = parentT == null ? value : Quaternion.Inverse(parentT.rotation) * value; }
        }

        public Vector3 eulerAngles
        {
            get { return rotation.eulerAngles; }
            set { rotation = Quaternion.Euler(value); }
        }

        public Vector3 localEulerAngles
        {
            get { return localRot.eulerAngles; }
            set { localRot = Quaternion.Euler(value); }
        }

        public Vector3 lossyScale
        {
            get { return parentT == null ? localScl : Vector3.Scale(parentT.lossyScale, localScl); }
        }

        public Vector3 forward { get { return rotation * Vector3.forward; } }
        public Vector3 right { get { return rotation * Vector3.right; } }

        public Vector3 up
        {
            get { return rotation * Vector3.up; }
            set { rotation = Quaternion.FromToRotation(Vector3.up, value); }
        }

        public Vector3 TransformPoint(Vector3 p)
        {
            Vector3 inParent = localRot * Vector3.Scale(localScl, p) + localPos;
            return parentT == null ? inParent : parentT.TransformPoint(inParent);
        }

        public Vector3 InverseTransformPoint(Vector3 p)
        {
            Vector3 inParent = parentT == null ? p : parentT.InverseTransformPoint(p);
            Vector3 v = Quaternion.Inverse(localRot) * (inParent - localPos);
            return new Vector3(Div(v.x, localScl.x), Div(v.y, localScl.y), Div(v.z, localScl.z));
        }

        public Vector3 InverseTransformDirection(Vector3 d)
        {
            return Quaternion.Inverse(rotation) * d;
        }

        /// <summary>Rotates by the Euler angles about the local axes.</summary>
        public void Rotate(Vector3 eulerAngles)
        {
            localRot = localRot * Quaternion.Euler(eulerAngles);
        }

        /// <summary>Turns about the world axis through point, moving and rotating.</summary>
        public void RotateAround(Vector3 point, Vector3 axis, float angle)
        {
            Quaternion q = Quaternion.AngleAxis(angle, axis);
            position = point + q * (position - point);
            rotation = q * rotation;
        }

        /// <summary>A missing target leaves the rotation as it is (FollowCamera's Awake may have none).</summary>
        public void LookAt(Transform target)
        {
            if (target != null) LookAt(target.position, Vector3.up);
        }

        public void LookAt(Vector3 worldPosition)
        {
            LookAt(worldPosition, Vector3.up);
        }

        /// <summary>Points forward at the position, with up towards worldUp.</summary>
        public void LookAt(Vector3 worldPosition, Vector3 worldUp)
        {
            Vector3 d = worldPosition - position;
            if (d != Vector3.zero) rotation = Quaternion.LookRotation(d, worldUp);
        }

        // When a RectTransform replaces this Transform, it takes over its place in the hierarchy.
        internal void MoveTo(Transform t)
        {
            t.parentT = parentT;
            t.kids = kids;
            t.localPos = localPos;
            t.localRot = localRot;
            t.localScl = localScl;
            if (parentT != null) parentT.kids[parentT.kids.IndexOf(this)] = t;
            foreach (Transform k in kids) k.parentT = t;
            kids = new List<Transform>();
            parentT = null;
        }
    }
}
