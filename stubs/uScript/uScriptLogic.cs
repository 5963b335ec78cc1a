// Stand-in for the uScript runtime (uScript visual scripting): uScriptLogic, the base of every graph and node.
using UnityEngine;

// Graphs and nodes are plain objects made with new; a graph's wrapper component hands it its GameObject.
public abstract class uScriptLogic
{
    public virtual void SetParent(GameObject g) { }
}
