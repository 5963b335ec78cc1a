// Stand-in for the uScript runtime (uScript visual scripting): the Set Parent action node.
using UnityEngine;

public class uScriptAct_SetParent : uScriptLogic
{
   public bool Out { get { return true; } }

   // Parents every target under Parent (a null Parent makes them root objects).
   public void In(GameObject[] Target, GameObject Parent)
   {
      if (Target == null) return;
      foreach (GameObject go in Target)
         if (go != null) go.transform.parent = Parent != null ? Parent.transform : null;
   }
}
