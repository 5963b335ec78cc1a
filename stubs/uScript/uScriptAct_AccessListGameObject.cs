// Stand-in for the uScript runtime (uScript visual scripting): the Access List (GameObject) action node.
using UnityEngine;

public class uScriptAct_AccessListGameObject : uScriptLogic
{
   public bool Out { get { return true; } }

   public void First(GameObject[] GameObjectList, int Index, out GameObject GameObj) { GameObj = At(GameObjectList, 0); }
   public void Last(GameObject[] GameObjectList, int Index, out GameObject GameObj) { GameObj = At(GameObjectList, GameObjectList.Length - 1); }
   public void Random(GameObject[] GameObjectList, int Index, out GameObject GameObj) { GameObj = At(GameObjectList, UnityEngine.Random.Range(0, GameObjectList.Length)); }
   public void AtIndex(GameObject[] GameObjectList, int Index, out GameObject GameObj) { GameObj = At(GameObjectList, Index); }

   // null when the index is outside the list.
   static GameObject At(GameObject[] list, int i) { return i >= 0 && i < list.Length ? list[i] : null; }
}
