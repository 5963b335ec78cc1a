// Stand-in for the uScript runtime (uScript visual scripting): the Set GameObject Position action node.
using UnityEngine;

public class uScriptAct_SetGameObjectPosition : uScriptLogic
{
   public bool Out { get { return true; } }

   // Moves every target to Position (added to its current position with AsOffset; local with AsLocal).
   public void In(GameObject[] Target, Vector3 Position, bool AsOffset, bool AsLocal)
   {
      if (Target == null) return;
      foreach (GameObject go in Target)
      {
         if (go == null) continue;
         if (AsLocal) go.transform.localPosition = AsOffset ? go.transform.localPosition + Position : Position;
         else go.transform.position = AsOffset ? go.transform.position + Position : Position;
      }
   }
}
