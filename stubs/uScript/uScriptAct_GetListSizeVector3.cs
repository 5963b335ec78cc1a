// Stand-in for the uScript runtime (uScript visual scripting): the Get List Size (Vector3) action node.
using UnityEngine;

public class uScriptAct_GetListSizeVector3 : uScriptLogic
{
   public bool Out { get { return true; } }

   // The number of entries of List (0 for none).
   public void In(Vector3[] List, out int ListSize)
   {
      ListSize = List != null ? List.Length : 0;
   }
}
