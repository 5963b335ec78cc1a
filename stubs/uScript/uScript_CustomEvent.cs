// Stand-in for the uScript runtime (uScript visual scripting): uScript_CustomEvent, the listener component that raises OnCustomEvent.
using System;
using UnityEngine;

public class uScript_CustomEvent : MonoBehaviour
{
    public class CustomEventBoolArgs : EventArgs
    {
        public string EventName { get; private set; }
        public GameObject Sender { get; private set; }
        public CustomEventBoolArgs(string eventName, GameObject sender)
        {
            EventName = eventName; Sender = sender;
        }
    }

    public delegate void uScriptEventHandler(object sender, CustomEventBoolArgs args);
    public event uScriptEventHandler OnCustomEvent;

    // Called by uScriptCustomEvent for each event that reaches this object.
    public void CustomEvent(CustomEventBoolArgs args)
    {
        if (OnCustomEvent != null) OnCustomEvent(this, args);
    }
}
