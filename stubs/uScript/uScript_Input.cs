// Stand-in for the uScript runtime (uScript visual scripting): uScript_Input, raising KeyEvent every frame for the graphs' input filters.
using System;
using UnityEngine;

public class uScript_Input : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler KeyEvent;

    // Raised each Update; the graphs' input filter nodes then read which keys are down, held or up.
    void Update() { if (KeyEvent != null) KeyEvent(this, EventArgs.Empty); }
}
