// Stand-in for UnityEngine (Unity's engine): Input (touches, mouse, keys, axes, device orientation as set by the host; the gyro), Touch and the input enums.
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>Reads what the host set through Player.SetTouches/SetMouse/SetMouseButton/SetKey/SetAxis/SetDeviceOrientation.
    /// "Down" and "Up" hold for the one frame after the change.</summary>
    public static class Input
    {
        internal static Touch[] touchList = new Touch[0];
        internal static Vector3 mouse;
        internal static readonly HashSet<KeyCode> held = new HashSet<KeyCode>(), down = new HashSet<KeyCode>(), up = new HashSet<KeyCode>();
        internal static readonly Dictionary<string, float> axes = new Dictionary<string, float>();
        internal static DeviceOrientation orientation;

        /// <summary>A new array on each call.</summary>
        public static Touch[] touches { get { return (Touch[])touchList.Clone(); } }

        public static Touch GetTouch(int index)
        {
            return touchList[index];
        }

        /// <summary>As with Unity's simulateMouseWithTouches (on by default), the first touch's position while
        /// there are touches, else what the host set.</summary>
        public static Vector3 mousePosition { get { return touchList.Length > 0 ? touchList[0].position : mouse; } }
        public static bool GetMouseButton(int button) { return GetKey(KeyCode.Mouse0 + button); }

        public static bool GetKey(KeyCode key) { return held.Contains(key); }
        public static bool GetKeyDown(KeyCode key) { return down.Contains(key); }
        public static bool GetKeyUp(KeyCode key) { return up.Contains(key); }

        /// <summary>The value the host set for the axis, 0 when never set.</summary>
        public static float GetAxis(string axisName)
        {
            float v;
            return axes.TryGetValue(axisName, out v) ? v : 0f;
        }

        public static DeviceOrientation deviceOrientation { get { return orientation; } }

        /// <summary>The device's gyro (at rest here).</summary>
        public static Gyroscope gyro { get { return Gyroscope.Device; } }

        internal static void Set(KeyCode key, bool isDown)
        {
            if (isDown && held.Add(key)) down.Add(key);
            if (!isDown && held.Remove(key)) up.Add(key);
        }

        internal static void EndFrame()
        {
            down.Clear();
            up.Clear();
        }

        internal static void Reset()
        {
            touchList = new Touch[0];
            mouse = Vector3.zero;
            held.Clear();
            EndFrame();
            axes.Clear();
            orientation = DeviceOrientation.Unknown;
        }
    }

    public struct Touch
    {
        public Touch(int fingerId, Vector2 position, TouchPhase phase) : this()
        {
            this.fingerId = fingerId;
            this.position = position;
            this.phase = phase;
        }

        public int fingerId { get; set; }
        public Vector2 position { get; set; }
        public Vector2 deltaPosition { get; set; }
        public float deltaTime { get; set; }
        public int tapCount { get; set; }
        public TouchPhase phase { get; set; }
    }

    public enum TouchPhase
    {
        Began,
        Moved,
        Stationary,
        Ended,
        Canceled,
    }

    public enum DeviceOrientation
    {
        Unknown,
        Portrait,
        PortraitUpsideDown,
        LandscapeLeft,
        LandscapeRight,
        FaceUp,
        FaceDown,
    }

    public enum KeyCode
    {
        None = 0,
        Backspace = 8,
        Tab = 9,
        Return = 13,
        Escape = 27,
        Space = 32,
        Alpha0 = 48, Alpha1, Alpha2, Alpha3, Alpha4, Alpha5, Alpha6, Alpha7, Alpha8, Alpha9,
        A = 97, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
        Delete = 127,
        UpArrow = 273, DownArrow, RightArrow, LeftArrow,
        F1 = 282, F2, F3, F4, F5, F6, F7, F8, F9, F10, F11, F12,
        RightShift = 303, LeftShift, RightControl, LeftControl, RightAlt, LeftAlt,
        Mouse0 = 323, Mouse1, Mouse2, Mouse3, Mouse4, Mouse5, Mouse6,
    }
}
