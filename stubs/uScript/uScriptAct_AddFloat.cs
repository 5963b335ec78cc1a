// Stand-in for the uScript runtime (uScript visual scripting): the Add Float action node.

public class uScriptAct_AddFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   // The sum of every value of A and B.
   public void In(float[] A, float[] B, out float FloatResult, out int IntResult)
   {
      float sum = 0f;
      foreach (float a in A) sum += a;
      foreach (float b in B) sum += b;
      FloatResult = sum;
      IntResult = (int)sum;
   }
}
