// Stand-in for the uScript runtime (uScript visual scripting): uScript_Global, raising uScriptStart and uScriptLateStart once.
using System;
using UnityEngine;

public class uScript_Global : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler uScriptStart;
    public event uScriptEventHandler uScriptLateStart;

    bool raised;

    // In its first LateUpdate (the engine sends LateUpdate only after Start), so every component of the level
    // has run Start, and Update once, before the graphs hear uScriptStart.
    void LateUpdate()
    {
        if (raised) return;
        raised = true;
        if (uScriptStart != null) uScriptStart(this, EventArgs.Empty);
        if (uScriptLateStart != null) uScriptLateStart(this, EventArgs.Empty);
    }
}
