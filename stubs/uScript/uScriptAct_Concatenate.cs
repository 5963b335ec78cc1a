// Stand-in for the uScript runtime (uScript visual scripting): the Concatenate action node.
using System.Collections.Generic;

public class uScriptAct_Concatenate : uScriptLogic
{
   public bool Out { get { return true; } }

   // The values of A, then of B, as text joined by Separator.
   public void In(object[] A, object[] B, string Separator, out string Result)
   {
      var parts = new List<string>();
      foreach (object a in A) parts.Add(uScriptAct_ConvertVariable.Text(a));
      foreach (object b in B) parts.Add(uScriptAct_ConvertVariable.Text(b));
      Result = string.Join(Separator ?? "", parts);
   }
}
