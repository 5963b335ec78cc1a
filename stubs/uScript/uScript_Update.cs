// Stand-in for the uScript runtime (uScript visual scripting): uScript_Update, raising the per-frame events.
using System;
using UnityEngine;

public class uScript_Update : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler OnUpdate;
    public event uScriptEventHandler OnLateUpdate;
    public event uScriptEventHandler OnFixedUpdate;

    void Update() { if (OnUpdate != null) OnUpdate(this, EventArgs.Empty); }
    void LateUpdate() { if (OnLateUpdate != null) OnLateUpdate(this, EventArgs.Empty); }
    void FixedUpdate() { if (OnFixedUpdate != null) OnFixedUpdate(this, EventArgs.Empty); }
}
