// Stand-in for UnityEngine (Unity's engine): Camera, perspective/orthographic projection between the world and a screen of Player.ScreenWidth x ScreenHeight.
using System;
using System.Linq;

namespace UnityEngine
{
    // Looks along +Z of its transform; screen origin at the bottom left, in pixels; viewport 0..1; z is the distance along the view.
    public class Camera : Behaviour
    {
        float m_Aspect;
        bool aspectSet;

        public float fieldOfView { get; set; } = 60f;          // vertical, degrees
        public bool orthographic { get; set; }
        public float orthographicSize { get; set; } = 5f;      // half the view height, world units
        public float nearClipPlane { get; set; } = 0.3f;

        public float aspect
        {
            get => aspectSet ? m_Aspect : (float)pixelWidth / Mathf.Max(1, pixelHeight);
            set { m_Aspect = value; aspectSet = true; }
        }

        public int pixelWidth => Player.ScreenWidth;
        public int pixelHeight => Player.ScreenHeight;

        // The first enabled camera tagged "MainCamera" on an active object.
        public static Camera main => Object.FindObjectsOfType<Camera>().FirstOrDefault(c => c.enabled && c.CompareTag("MainCamera"));

        // A camera made with new (not on an object) sits at the origin looking along +Z.
        Vector3 Pos => gameObject != null ? transform.position : Vector3.zero;
        Quaternion Rot => gameObject != null ? transform.rotation : Quaternion.identity;

        // Half the view's height and width at distance 1 (perspective) or in total (orthographic).
        float HalfH => orthographic ? orthographicSize : MathF.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad);
        float HalfW => HalfH * aspect;

        public Vector3 WorldToViewportPoint(Vector3 position)
        {
            Vector3 l = Quaternion.Inverse(Rot) * (position - Pos);
            float s = orthographic ? 1f : (MathF.Abs(l.z) < 1e-9f ? 1e-9f : l.z);
            return new Vector3(0.5f + 0.5f * l.x / (s * HalfW), 0.5f + 0.5f * l.y / (s * HalfH), l.z);
        }

        public Vector3 ViewportToWorldPoint(Vector3 v)
        {
            float s = orthographic ? 1f : v.z;
            var l = new Vector3((v.x - 0.5f) * 2f * HalfW * s, (v.y - 0.5f) * 2f * HalfH * s, v.z);
            return Pos + Rot * l;
        }

        public Vector3 ViewportToScreenPoint(Vector3 v) => new Vector3(v.x * pixelWidth, v.y * pixelHeight, v.z);
        public Vector3 ScreenToViewportPoint(Vector3 s) => new Vector3(s.x / pixelWidth, s.y / pixelHeight, s.z);
        public Vector3 WorldToScreenPoint(Vector3 position) => ViewportToScreenPoint(WorldToViewportPoint(position));

        // From the near plane through the point: away from the camera (perspective) or along its view (orthographic).
        public Ray ViewportPointToRay(Vector3 v)
        {
            Vector3 o = ViewportToWorldPoint(new Vector3(v.x, v.y, nearClipPlane));
            return new Ray(o, orthographic ? Rot * Vector3.forward : o - Pos);
        }
        public Ray ScreenPointToRay(Vector3 position) => ViewportPointToRay(ScreenToViewportPoint(position));
    }
}
