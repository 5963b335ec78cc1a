// Stand-in for the uScript runtime (uScript visual scripting): the Access List (Vector3) action node.
using UnityEngine;

public class uScriptAct_AccessListVector3 : uScriptLogic
{
   public bool Out { get { return true; } }

   // The entry at Index, the index held to the list's range (first or last entry); an empty list gives zero.
   public void AtIndex(Vector3[] List, int Index, out Vector3 Value)
   {
      if (List == null || List.Length == 0) { Value = Vector3.zero; return; }
      Value = List[Mathf.Clamp(Index, 0, List.Length - 1)];
   }
}
