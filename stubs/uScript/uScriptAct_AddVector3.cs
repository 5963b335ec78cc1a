// Stand-in for the uScript runtime (uScript visual scripting): the Add Vector3 action node.
using UnityEngine;

public class uScriptAct_AddVector3 : uScriptLogic
{
   public bool Out { get { return true; } }

   // The sum of every vector of A and B.
   public void In(Vector3[] A, Vector3[] B, out Vector3 Result)
   {
      Vector3 sum = Vector3.zero;
      foreach (Vector3 a in A) sum += a;
      foreach (Vector3 b in B) sum += b;
      Result = sum;
   }
}
