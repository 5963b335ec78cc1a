// Stand-in for the uScript runtime (uScript visual scripting): the For Each List (GameObject) action node.
using UnityEngine;

public class uScriptAct_ForEachListGameObject : uScriptLogic
{
   GameObject[] list;
   int next;

   // After a call: Iteration when it gave the next object, Done when the list was used up (the next In starts over).
   public bool Iteration { get; private set; }
   public bool Done { get; private set; }

   // Each call steps one object further through the list taken when the walk began.
   public void In(GameObject[] GameObjectList, out GameObject go, out int currentIndex)
   {
      if (list == null) { list = GameObjectList ?? new GameObject[0]; next = 0; }
      Iteration = next < list.Length;
      Done = !Iteration;
      go = Iteration ? list[next] : null;
      currentIndex = Iteration ? next : list.Length;
      next++;
      if (Done) list = null;
   }

   // Starts the walk again from the first object of GameObjectList.
   public void Reset(GameObject[] GameObjectList, out GameObject go, out int currentIndex)
   {
      list = null;
      In(GameObjectList, out go, out currentIndex);
   }
}
