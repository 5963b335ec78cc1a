// Stand-in for the uScript runtime (uScript visual scripting): the Set Tag action node.
using UnityEngine;

public class uScriptAct_SetTag : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject[] Target, string Tags)
   {
      if (Target == null) return;
      foreach (GameObject go in Target)
         if (go != null) go.tag = Tags;
   }
}
