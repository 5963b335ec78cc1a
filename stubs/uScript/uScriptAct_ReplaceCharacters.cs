// Stand-in for the uScript runtime (uScript visual scripting): the Replace Characters action node.

public class uScriptAct_ReplaceCharacters : uScriptLogic
{
   public bool Out { get { return true; } }

   // Every occurrence of OldChars in Target becomes NewChars.
   public void In(string Target, string OldChars, string NewChars, out string Result)
   {
      Result = Target ?? "";
      if (!string.IsNullOrEmpty(OldChars)) Result = Result.Replace(OldChars, NewChars ?? "");
   }
}
