// Stand-in for the uScript runtime (uScript visual scripting): uScript_ManagedInput, raising the frame's input axes and buttons.
using System;
using UnityEngine;

public class uScript_ManagedInput : MonoBehaviour
{
    public class CustomEventBoolArgs : EventArgs
    {
        public float Horizontal, Vertical, MouseX, MouseY, MouseScrollWheel, WindowShakeX, WindowShakeY;
        public bool Fire1, Fire2, Fire3, Jump;
    }

    public delegate void uScriptEventHandler(object sender, CustomEventBoolArgs args);
    public event uScriptEventHandler OnInputEvent;

    // Each Update: the axes, and the buttons as keys or mouse buttons (Fire1: left Ctrl or left mouse, Fire2: left Alt or right mouse, Fire3: left Shift or middle mouse, Jump: Space).
    void Update()
    {
        if (OnInputEvent == null) return;
        var e = new CustomEventBoolArgs
        {
            Horizontal = Input.GetAxis("Horizontal"), Vertical = Input.GetAxis("Vertical"),
            MouseX = Input.GetAxis("Mouse X"), MouseY = Input.GetAxis("Mouse Y"),
            MouseScrollWheel = Input.GetAxis("Mouse ScrollWheel"),
            WindowShakeX = Input.GetAxis("Window Shake X"), WindowShakeY = Input.GetAxis("Window Shake Y"),
            Fire1 = Input.GetKey(KeyCode.LeftControl) || Input.GetMouseButton(0),
            Fire2 = Input.GetKey(KeyCode.LeftAlt) || Input.GetMouseButton(1),
            Fire3 = Input.GetKey(KeyCode.LeftShift) || Input.GetMouseButton(2),
            Jump = Input.GetKey(KeyCode.Space),
        };
        OnInputEvent(this, e);
    }
}
