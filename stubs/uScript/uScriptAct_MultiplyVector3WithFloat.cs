// Stand-in for the uScript runtime (uScript visual scripting): the Multiply Vector3 With Float action node.
using UnityEngine;

public class uScriptAct_MultiplyVector3WithFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Vector3 targetVector3, float targetFloat, out Vector3 Result)
   {
      Result = new Vector3(targetVector3.x * targetFloat, targetVector3.y * targetFloat, targetVector3.z * targetFloat);
   }
}
