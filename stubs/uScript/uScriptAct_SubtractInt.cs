// Stand-in for the uScript runtime (uScript visual scripting): the Subtract Int action node.

public class uScriptAct_SubtractInt : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(int A, int B, out int IntResult, out float FloatResult)
   {
      IntResult = A - B;
      FloatResult = IntResult;
   }
}
