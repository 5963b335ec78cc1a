// Stand-in for the uScript runtime (uScript visual scripting): the Attach Script action node.
using UnityEngine;

public class uScriptAct_AttachScript : uScriptLogic
{
   public bool Out { get { return true; } }

   // Adds a component of each named class to each target.
   public void In(GameObject[] Target, string[] ScriptName)
   {
      foreach (GameObject go in Target)
         if (go != null)
            foreach (string name in ScriptName) go.AddComponent(name);
   }
}
