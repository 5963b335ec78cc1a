// Stand-in for the uScript runtime (uScript visual scripting): the Get GameObject By Name action node.
using UnityEngine;

public class uScriptAct_GetGameObjectByName : uScriptLogic
{
   public bool GameObjectFound { get; private set; }

   // The active object of that name, as GameObject.Find gives it.
   public void In(string Name, out GameObject gameObject)
   {
      gameObject = GameObject.Find(Name);
      GameObjectFound = gameObject != null;
   }
}
