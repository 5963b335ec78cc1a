// Stand-in for the uScript runtime (uScript visual scripting): the Get Distance action node.
using UnityEngine;

public class uScriptAct_GetDistance : uScriptLogic
{
   public bool Out { get { return true; } }

   // The distance between the positions of A and B (0 when one is missing).
   public void In(GameObject A, GameObject B, out float Distance)
   {
      Distance = A != null && B != null ? Vector3.Distance(A.transform.position, B.transform.position) : 0f;
   }
}
