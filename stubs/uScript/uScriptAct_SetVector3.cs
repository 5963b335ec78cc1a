// Stand-in for the uScript runtime (uScript visual scripting): the Set Vector3 action node.
using UnityEngine;

public class uScriptAct_SetVector3 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Vector3 Value, out Vector3 TargetVector3)
   {
      TargetVector3 = Value;
   }
}
