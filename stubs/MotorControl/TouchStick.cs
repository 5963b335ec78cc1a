// Stand-in for the touch-stick package the HUD graph plugs (MotorControl): where a stick's knob is, read from the touches.
using System.Collections.Generic;
using UnityEngine;

namespace MotorControl
{
    public static class TouchStick
    {
        // The finger holding each stick's knob, kept while it stays down, even off the stick.
        static readonly Dictionary<RectTransform, int> stickFinger = new Dictionary<RectTransform, int>();

        /// <summary>
        /// Where the knob of a stick is, in the stick's own rectangle units from its pivot. The knob
        /// follows the finger held on the stick, so this is the point under the first touch still down
        /// that is inside the stick's rectangle or that took the knob there and slid off (then the
        /// offset passes the edge), as seen through the camera that shows the stick (none for an
        /// overlay canvas). With no finger on it the knob is at rest and the offset is zero.
        /// </summary>
        public static Vector2 GetPosition(RectTransform trans)
        {
            if (null == trans)
            {
                return Vector2.zero;
            }
            Camera cam = ViewOf(trans);
            foreach (Touch touch in Input.touches)
            {
                if (touch.phase == TouchPhase.Ended || touch.phase == TouchPhase.Canceled)
                {
                    continue;
                }
                int finger;
                bool held = touch.phase != TouchPhase.Began && stickFinger.TryGetValue(trans, out finger) && finger == touch.fingerId;
                if (!held && !RectTransformUtility.RectangleContainsScreenPoint(trans, touch.position, cam))
                {
                    continue;
                }
                stickFinger[trans] = touch.fingerId;
                Vector3 point = new Vector3(touch.position.x, touch.position.y, 0f);
                if (null != cam)
                {
                    // The point of the stick's plane under the finger.
                    Ray ray = cam.ScreenPointToRay(point);
                    Vector3 normal = trans.rotation * Vector3.forward;
                    float distance = Vector3.Dot(trans.position - ray.origin, normal) / Vector3.Dot(ray.direction, normal);
                    point = ray.GetPoint(distance);
                }
                Vector3 local = trans.InverseTransformPoint(point);
                return new Vector2(local.x, local.y);
            }
            stickFinger.Remove(trans);
            return Vector2.zero;
        }

        // The nearest enabled camera that has the stick in view; none when no camera shows it (an overlay canvas).
        static Camera ViewOf(RectTransform trans)
        {
            Camera seen = null;
            float nearest = float.MaxValue;
            foreach (Camera c in Object.FindObjectsOfType<Camera>())
            {
                Vector3 v = c.WorldToViewportPoint(trans.position);
                if (c.enabled && v.z > 0f && v.z < nearest && v.x >= 0f && v.x <= 1f && v.y >= 0f && v.y <= 1f)
                {
                    seen = c;
                    nearest = v.z;
                }
            }
            return seen;
        }
    }
}
