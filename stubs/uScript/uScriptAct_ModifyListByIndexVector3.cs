// Stand-in for the uScript runtime (uScript visual scripting): the Modify List By Index (Vector3) action node.
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_ModifyListByIndexVector3 : uScriptLogic
{
   public bool Out { get { return true; } }

   // Inserts the Target vectors at Index (kept within the list).
   public void InsertIntoList(ref Vector3[] VariableList, int Index, Vector3[] Target, out int ListCount)
   {
      var list = new List<Vector3>(VariableList);
      list.InsertRange(Mathf.Clamp(Index, 0, list.Count), Target);
      VariableList = list.ToArray();
      ListCount = VariableList.Length;
   }

   // Removes the vector at Index, if there is one.
   public void RemoveFromList(ref Vector3[] VariableList, int Index, Vector3[] Target, out int ListCount)
   {
      var list = new List<Vector3>(VariableList);
      if (Index >= 0 && Index < list.Count) list.RemoveAt(Index);
      VariableList = list.ToArray();
      ListCount = VariableList.Length;
   }
}
