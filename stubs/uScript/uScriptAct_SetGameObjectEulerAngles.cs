// Stand-in for the uScript runtime (uScript visual scripting): the Set GameObject Euler Angles action node.
using UnityEngine;

public class uScriptAct_SetGameObjectEulerAngles : uScriptLogic
{
   public bool Out { get { return true; } }

   // Sets each axis of every target's (local, with AsLocal) euler angles; a Preserve flag keeps that axis.
   public void In(GameObject[] Target, float X_Axis, bool PreserveX_Axis, float Y_Axis, bool PreserveY_Axis, float Z_Axis, bool PreserveZ_Axis, bool AsLocal)
   {
      if (Target == null) return;
      foreach (GameObject go in Target)
      {
         if (go == null) continue;
         Vector3 e = AsLocal ? go.transform.localEulerAngles : go.transform.eulerAngles;
         Vector3 angles = new Vector3(PreserveX_Axis ? e.x : X_Axis, PreserveY_Axis ? e.y : Y_Axis, PreserveZ_Axis ? e.z : Z_Axis);
         if (AsLocal) go.transform.localEulerAngles = angles;
         else go.transform.eulerAngles = angles;
      }
   }
}
