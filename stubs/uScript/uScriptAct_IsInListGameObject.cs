// Stand-in for the uScript runtime (uScript visual scripting): the Is In List (GameObject) condition node.
using System;
using UnityEngine;

public class uScriptAct_IsInListGameObject : uScriptLogic
{
   // InList when every Target object is in GameObjectList; Index is where the first Target is (-1 if not there).
   public bool InList { get; private set; }
   public bool NotInList { get { return !InList; } }

   public void In(GameObject[] Target, GameObject[] GameObjectList, out int Index)
   {
      GameObject[] list = GameObjectList ?? new GameObject[0];
      bool any = Target != null && Target.Length > 0;
      Index = any ? Array.IndexOf(list, Target[0]) : -1;
      InList = any && Array.TrueForAll(Target, go => Array.IndexOf(list, go) >= 0);
   }
}
