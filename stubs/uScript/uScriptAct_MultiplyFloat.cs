// Stand-in for the uScript runtime (uScript visual scripting): the Multiply Float action node.
using System;

public class uScriptAct_MultiplyFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   // The product of every value in A and in B.
   public void In(float[] A, float[] B, out float FloatResult, out int IntResult)
   {
      float product = 1f;
      if (A != null) foreach (float a in A) product *= a;
      if (B != null) foreach (float b in B) product *= b;
      FloatResult = product;
      IntResult = Convert.ToInt32(product);
   }
}
