// Stand-in for the uScript runtime (uScript visual scripting): the Multiply Vector3 action node.
using UnityEngine;

public class uScriptAct_MultiplyVector3 : uScriptLogic
{
   public bool Out { get { return true; } }

   // The component-wise product of every vector in A and in B.
   public void In(Vector3[] A, Vector3[] B, out Vector3 Result)
   {
      float x = 1f, y = 1f, z = 1f;
      foreach (Vector3[] list in new Vector3[][] { A, B })
      {
         if (list == null) continue;
         foreach (Vector3 v in list) { x *= v.x; y *= v.y; z *= v.z; }
      }
      Result = new Vector3(x, y, z);
   }
}
