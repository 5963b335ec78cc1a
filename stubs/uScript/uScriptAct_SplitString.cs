// Stand-in for the uScript runtime (uScript visual scripting): the Split String action node.
using System;

public class uScriptAct_SplitString : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(string Target, string Separator, StringSplitOptions SplitOptions, out string[] Result, out int Count)
   {
      Result = (Target ?? "").Split(new string[] { Separator ?? "" }, SplitOptions);
      Count = Result.Length;
   }
}
