// Stand-in for the uScript runtime (uScript visual scripting): the Set Random Vector3 action node.
using UnityEngine;

public class uScriptAct_SetRandomVector3 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(float MinX, float MaxX, float MinY, float MaxY, float MinZ, float MaxZ, out Vector3 TargetVector3)
   {
      TargetVector3 = new Vector3(Random.Range(MinX, MaxX), Random.Range(MinY, MaxY), Random.Range(MinZ, MaxZ));
   }
}
