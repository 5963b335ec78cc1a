// Stand-in for the uScript runtime (uScript visual scripting): the Set GameObject action node.
using UnityEngine;

public class uScriptAct_SetGameObject : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject Value, out GameObject Target)
   {
      Target = Value;
   }
}
