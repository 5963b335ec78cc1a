// Stand-in for the uScript runtime (uScript visual scripting): the Get GameObject Name action node.
using UnityEngine;

public class uScriptAct_GetGameObjectName : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(GameObject gameObject, out string name)
   {
      name = gameObject != null ? gameObject.name : "";
   }
}
