// Stand-in for the uScript runtime (uScript visual scripting): the Modify List (GameObject) action node.
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_ModifyListGameObject : uScriptLogic
{
   public bool Out { get { return true; } }

   public void AddToList(GameObject[] Target, ref GameObject[] GameObjectList, out int ListCount)
   {
      List<GameObject> list = new List<GameObject>(GameObjectList ?? new GameObject[0]);
      if (Target != null) list.AddRange(Target);
      GameObjectList = list.ToArray();
      ListCount = GameObjectList.Length;
   }

   public void RemoveFromList(GameObject[] Target, ref GameObject[] GameObjectList, out int ListCount)
   {
      List<GameObject> list = new List<GameObject>(GameObjectList ?? new GameObject[0]);
      if (Target != null) foreach (GameObject item in Target) list.RemoveAll(x => (object)x == (object)item);
      GameObjectList = list.ToArray();
      ListCount = GameObjectList.Length;
   }

   public void EmptyList(GameObject[] Target, ref GameObject[] GameObjectList, out int ListCount)
   {
      GameObjectList = new GameObject[0];
      ListCount = 0;
   }
}
