// Stand-in for the uScript runtime (uScript visual scripting): the Add Int action node.

public class uScriptAct_AddInt : uScriptLogic
{
   public bool Out { get { return true; } }

   // The sum of every value of A and B.
   public void In(int[] A, int[] B, out int IntResult, out float FloatResult)
   {
      int sum = 0;
      foreach (int a in A) sum += a;
      foreach (int b in B) sum += b;
      IntResult = sum;
      FloatResult = sum;
   }
}
