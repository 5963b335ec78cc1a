// Stand-in for the uScript runtime (uScript visual scripting): uScript_DeviceOrientation, raising the event of a new device orientation.
using System;
using UnityEngine;

public class uScript_DeviceOrientation : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler OnDevicePortrait;
    public event uScriptEventHandler OnDevicePortraitUpsideDown;
    public event uScriptEventHandler OnDeviceLandscapeLeft;
    public event uScriptEventHandler OnDeviceLandscapeRight;
    public event uScriptEventHandler OnDeviceFaceUp;
    public event uScriptEventHandler OnDeviceFaceDown;

    DeviceOrientation last = DeviceOrientation.Unknown;

    // Each Update: when Input.deviceOrientation differs from the last one seen (the first known one included), raise its event.
    void Update()
    {
        DeviceOrientation now = Input.deviceOrientation;
        if (now == last) return;
        last = now;
        uScriptEventHandler handler = null;
        switch (now)
        {
            case DeviceOrientation.Portrait: handler = OnDevicePortrait; break;
            case DeviceOrientation.PortraitUpsideDown: handler = OnDevicePortraitUpsideDown; break;
            case DeviceOrientation.LandscapeLeft: handler = OnDeviceLandscapeLeft; break;
            case DeviceOrientation.LandscapeRight: handler = OnDeviceLandscapeRight; break;
            case DeviceOrientation.FaceUp: handler = OnDeviceFaceUp; break;
            case DeviceOrientation.FaceDown: handler = OnDeviceFaceDown; break;
        }
        if (handler != null) handler(this, EventArgs.Empty);
    }
}
