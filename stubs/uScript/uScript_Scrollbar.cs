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

    Scrollbar bar;

    // Listens to the Scrollbar's onValueChanged, which fires whenever its value changes (by the player or by code).
    void Awake()
    {
        bar = GetComponent<Scrollbar>();
        if (bar != null) bar.onValueChanged.AddListener(Changed);
    }

    void OnDestroy()
    {
        if (bar != null) bar.onValueChanged.RemoveListener(Changed);
    }

    void Changed(float value)
    {
        if (OnScrollbarValueChanged != null) OnScrollbarValueChanged(this, new ScrollbarEventArgs(value));
    }
}
