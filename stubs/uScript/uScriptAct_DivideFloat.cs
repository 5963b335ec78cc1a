// Stand-in for the uScript runtime (uScript visual scripting): the Divide Float action node.

public class uScriptAct_DivideFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(float A, float B, out float FloatResult, out int IntResult)
   {
      FloatResult = A / B;
      IntResult = (int)FloatResult;
   }
}
