// Stand-in for the uScript runtime (uScript visual scripting): the Is Null condition node.
using UnityEngine;

public class uScriptCon_IsNull : uScriptLogic
{
   public bool IsNull { get; private set; }
   public bool IsNotNull { get; private set; }

   // IsNull when any target is null or destroyed (or there is no target at all).
   public void In(GameObject[] Target)
   {
      bool anyNull = Target == null || Target.Length == 0;
      if (Target != null) foreach (GameObject go in Target) if (go == null) anyNull = true;
      IsNull = anyNull;
      IsNotNull = !anyNull;
   }
}
