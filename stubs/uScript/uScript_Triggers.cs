// Stand-in for the uScript runtime (uScript visual scripting): uScript_Triggers, raising trigger enter/exit events of its object.
using System;
using UnityEngine;

public class uScript_Triggers : MonoBehaviour
{
    public class TriggerEventArgs : EventArgs
    {
        public GameObject GameObject { get; private set; }
        public TriggerEventArgs(GameObject other) { GameObject = other; }
    }

    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);
    public event uScriptEventHandler OnEnterTrigger;
    public event uScriptEventHandler OnExitTrigger;

    // How many times each event fires at most; 0 or less: no limit.
    public int TimesToTrigger = 0;
    int entered, exited;

    void OnTriggerEnter(Collider other)
    {
        if (TimesToTrigger > 0 && entered >= TimesToTrigger) return;
        entered++;
        if (OnEnterTrigger != null) OnEnterTrigger(this, new TriggerEventArgs(other.gameObject));
    }

    void OnTriggerExit(Collider other)
    {
        if (TimesToTrigger > 0 && exited >= TimesToTrigger) return;
        exited++;
        if (OnExitTrigger != null) OnExitTrigger(this, new TriggerEventArgs(other.gameObject));
    }
}
