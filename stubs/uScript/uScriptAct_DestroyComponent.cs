// Stand-in for the uScript runtime (uScript visual scripting): the Destroy Component action node.
using UnityEngine;

public class uScriptAct_DestroyComponent : uScriptLogic
{
   public bool Out { get { return true; } }

   // Destroys, after DelayTime seconds, each target's component of each named class.
   public void In(GameObject[] Target, string[] ComponentName, float DelayTime)
   {
      foreach (GameObject go in Target)
      {
         if (go == null) continue;
         foreach (string name in ComponentName)
         {
            Component c = go.GetComponent(name);
            if (c != null) Object.Destroy(c, DelayTime);
         }
      }
   }
}
