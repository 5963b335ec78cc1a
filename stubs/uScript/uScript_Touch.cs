// Stand-in for the uScript runtime (uScript visual scripting): uScript_Touch, raising one event per touch per frame by its phase.
using System;
using UnityEngine;

public class uScript_Touch : MonoBehaviour
{
    public class TouchEventArgs : EventArgs
    {
        public int FingerId { get; private set; }
        public Vector2 Position { get; private set; }
        public Vector2 DeltaPosition { get; private set; }
        public float DeltaTime { get; private set; }
        public int TapCount { get; private set; }
        public TouchEventArgs(Touch t)
        {
            FingerId = t.fingerId; Position = t.position; DeltaPosition = t.deltaPosition;
            DeltaTime = t.deltaTime; TapCount = t.tapCount;
        }
    }

    public delegate void uScriptEventHandler(object sender, TouchEventArgs args);
    public event uScriptEventHandler OnTouchBegan;
    public event uScriptEventHandler OnTouchMoved;
    public event uScriptEventHandler OnTouchStationary;
    public event uScriptEventHandler OnTouchEnded;
    public event uScriptEventHandler OnTouchCanceled;

    void Update()
    {
        foreach (Touch t in Input.touches)
        {
            uScriptEventHandler handler = null;
            switch (t.phase)
            {
                case TouchPhase.Began: handler = OnTouchBegan; break;
                case TouchPhase.Moved: handler = OnTouchMoved; break;
                case TouchPhase.Stationary: handler = OnTouchStationary; break;
                case TouchPhase.Ended: handler = OnTouchEnded; break;
                case TouchPhase.Canceled: handler = OnTouchCanceled; break;
            }
            if (handler != null) handler(this, new TouchEventArgs(t));
        }
    }
}
