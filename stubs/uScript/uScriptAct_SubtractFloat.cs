// Stand-in for the uScript runtime (uScript visual scripting): the Subtract Float action node.
using System;

public class uScriptAct_SubtractFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(float A, float B, out float FloatResult, out int IntResult)
   {
      FloatResult = A - B;
      IntResult = Convert.ToInt32(FloatResult);
   }
}
