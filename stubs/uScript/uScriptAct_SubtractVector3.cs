// Stand-in for the uScript runtime (uScript visual scripting): the Subtract Vector3 action node.
using UnityEngine;

public class uScriptAct_SubtractVector3 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Vector3 A, Vector3 B, out Vector3 Result)
   {
      Result = new Vector3(A.x - B.x, A.y - B.y, A.z - B.z);
   }
}
