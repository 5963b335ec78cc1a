// Stand-in for the uScript runtime (uScript visual scripting): uScript_GUI, the OnGUI listener type graphs keep a field of.
using UnityEngine;

public class uScript_GUI : MonoBehaviour
{
}
