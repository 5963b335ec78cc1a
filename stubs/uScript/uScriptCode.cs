// Stand-in for the uScript runtime (uScript visual scripting): uScriptCode, the base of the graph wrapper components.
using UnityEngine;

public class uScriptCode : MonoBehaviour
{
}
