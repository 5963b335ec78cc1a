// Stand-in for the uScript runtime (uScript visual scripting): the Clamp Float action node.
using UnityEngine;

public class uScriptAct_ClampFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(float Target, float Min, float Max, out float FloatResult, out int IntResult)
   {
      FloatResult = Mathf.Clamp(Target, Min, Max);
      IntResult = (int)FloatResult;
   }
}
