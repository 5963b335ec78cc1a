// Stand-in for the uScript runtime (uScript visual scripting): uScript_Scrollbar, raising OnScrollbarValueChanged for the Scrollbar on its object.
using System;
using UnityEngine;
using UnityEngine.UI;

public class uScript_Scrollbar : MonoBehaviour
{
    public class ScrollbarEventArgs : EventArgs
    {
        public float ScrollbarValue { get; private set; }
        public ScrollbarEventArgs(float value) { ScrollbarValue = value; }
    }

    public delegate void uScriptEventHandler(object sender, ScrollbarEventArgs args);
    public event uScriptEventHandler OnScrollbarValueChanged;

    bool seen;
    float last;

    // Each Update the Scrollbar's value is compared with the one seen before; a change raises the event.
    void Update()
    {
        Scrollbar bar = GetComponent<Scrollbar>();
        if (bar == null) return;
        float value = bar.value;
        bool changed = seen && value != last;
        seen = true;
        last = value;
        if (changed && OnScrollbarValueChanged != null) OnScrollbarValueChanged(this, new ScrollbarEventArgs(value));
    }
}
