// Stand-in for the uScript runtime (uScript visual scripting): the Get GameObjects By Tag action node.
using UnityEngine;

public class uScriptAct_GetGameObjectsByTag : uScriptLogic
{
   public bool GameObjectsFound { get; private set; }
   public bool GameObjectsNotFound { get; private set; }

   // Every active object with the tag.
   public void In(string Tag, out GameObject FirstGameObject, out GameObject[] GameObjects, out int GameObjectCount)
   {
      GameObjects = GameObject.FindGameObjectsWithTag(Tag) ?? new GameObject[0];
      GameObjectCount = GameObjects.Length;
      FirstGameObject = GameObjectCount > 0 ? GameObjects[0] : null;
      GameObjectsFound = GameObjectCount > 0;
      GameObjectsNotFound = !GameObjectsFound;
   }
}
