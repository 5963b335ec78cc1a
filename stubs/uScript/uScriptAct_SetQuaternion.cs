// Stand-in for the uScript runtime (uScript visual scripting): the Set Quaternion action node.
using UnityEngine;

public class uScriptAct_SetQuaternion : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Quaternion Value, out Quaternion TargetQuaternion)
   {
      TargetQuaternion = Value;
   }
}
