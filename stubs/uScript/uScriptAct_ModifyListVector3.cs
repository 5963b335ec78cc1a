// Stand-in for the uScript runtime (uScript visual scripting): the Modify List (Vector3) action node.
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_ModifyListVector3 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void AddToList(Vector3[] Target, ref Vector3[] List, out int ListCount)
   {
      List<Vector3> list = new List<Vector3>(List ?? new Vector3[0]);
      if (Target != null) list.AddRange(Target);
      List = list.ToArray();
      ListCount = List.Length;
   }

   public void RemoveFromList(Vector3[] Target, ref Vector3[] List, out int ListCount)
   {
      List<Vector3> list = new List<Vector3>(List ?? new Vector3[0]);
      if (Target != null) foreach (Vector3 item in Target) list.RemoveAll(v => v.x == item.x && v.y == item.y && v.z == item.z);
      List = list.ToArray();
      ListCount = List.Length;
   }

   public void EmptyList(Vector3[] Target, ref Vector3[] List, out int ListCount)
   {
      List = new Vector3[0];
      ListCount = 0;
   }
}
