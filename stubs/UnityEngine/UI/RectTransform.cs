// Stand-in for UnityEngine (Unity's engine): RectTransform (a UI object's transform) and RectTransformUtility.
namespace UnityEngine
{
    /// <summary>
    /// A transform with a rectangle. The rectangle's size is sizeDelta plus the part of the parent
    /// rectangle between the anchors; its pivot sits at the anchors. Anchors and pivot keep Unity's
    /// defaults (the middle), so the rectangle is sizeDelta, centred on the parent rectangle.
    /// A RectTransform whose parent has no RectTransform sits on the screen, as on a Screen Space -
    /// Overlay canvas: its parent rectangle is (0, 0, Screen.width, Screen.height) in pixels.
    /// The position is worked out when sizeDelta is set, so set the parent first.
    /// </summary>
    public class RectTransform : Transform
    {
        private Vector2 _anchorMin = new Vector2(0.5f, 0.5f);
        private Vector2 _anchorMax = new Vector2(0.5f, 0.5f);
        private Vector2 _pivot = new Vector2(0.5f, 0.5f);
        private Vector2 _sizeDelta = new Vector2(100f, 100f);
        private Vector2 _anchoredPosition;

        public Vector2 sizeDelta { get { return _sizeDelta; } set { _sizeDelta = value; Place(); } }

        /// <summary>The rectangle in local space, around the pivot.</summary>
        public Rect rect
        {
            get
            {
                Rect p = ParentRect();
                float w = _sizeDelta.x + p.width * (_anchorMax.x - _anchorMin.x);
                float h = _sizeDelta.y + p.height * (_anchorMax.y - _anchorMin.y);
                return new Rect(-_pivot.x * w, -_pivot.y * h, w, h);
            }
        }

        private Rect ParentRect()
        {
            var parentRect = parent as RectTransform;
            if (parentRect != null) return parentRect.rect;
            return new Rect(0f, 0f, Screen.width, Screen.height);
        }

        // Puts the pivot at _anchoredPosition from the anchor reference point in the parent rectangle.
        private void Place()
        {
            Rect p = ParentRect();
            float ax = _anchorMin.x + (_anchorMax.x - _anchorMin.x) * _pivot.x;
            float ay = _anchorMin.y + (_anchorMax.y - _anchorMin.y) * _pivot.y;
            localPosition = new Vector3(p.x + p.width * ax + _anchoredPosition.x,
                                        p.y + p.height * ay + _anchoredPosition.y, localPosition.z);
        }

        /// <summary>The rectangle's corners in world space: bottom-left, top-left, top-right, bottom-right.</summary>
        internal Vector3[] WorldCorners()
        {
            Rect r = rect;
            var corners = new[]
            {
                new Vector3(r.x, r.y, 0f), new Vector3(r.x, r.y + r.height, 0f),
                new Vector3(r.x + r.width, r.y + r.height, 0f), new Vector3(r.x + r.width, r.y, 0f),
            };
            for (int i = 0; i < 4; i++) corners[i] = TransformPoint(corners[i]);
            return corners;
        }
    }

    public static class RectTransformUtility
    {
        /// <summary>
        /// Whether the screen point lies inside the rectangle as seen on screen: its world corners
        /// projected by the camera, or taken as screen pixels when the camera is null (overlay canvas).
        /// </summary>
        public static bool RectangleContainsScreenPoint(RectTransform rect, Vector2 screenPoint, Camera cam)
        {
            if (rect == null) return false;
            Vector3[] c = rect.WorldCorners();
            var s = new Vector2[4];
            for (int i = 0; i < 4; i++)
            {
                Vector3 p = cam == null ? c[i] : cam.WorldToScreenPoint(c[i]);
                if (cam != null && p.z < 0f) return false; // behind the camera
                s[i] = new Vector2(p.x, p.y);
            }
            float area = 0f;
            for (int i = 0; i < 4; i++) area += s[i].x * s[(i + 1) % 4].y - s[(i + 1) % 4].x * s[i].y;
            if (area == 0f) return false; // an empty rectangle contains nothing
            // Inside a convex quad: the point is on the same side of all four edges.
            bool anyNeg = false, anyPos = false;
            for (int i = 0; i < 4; i++)
            {
                Vector2 a = s[i], b = s[(i + 1) % 4];
                float cross = (b.x - a.x) * (screenPoint.y - a.y) - (b.y - a.y) * (screenPoint.x - a.x);
                if (cross < 0f) anyNeg = true;
                if (cross > 0f) anyPos = true;
            }
            return !(anyNeg && anyPos);
        }
    }
}
