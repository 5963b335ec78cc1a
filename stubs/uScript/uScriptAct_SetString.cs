// Stand-in for the uScript runtime (uScript visual scripting): the Set String action node.

public class uScriptAct_SetString : uScriptLogic
{
   public void In(string Value, bool ToUpperCase, bool ToLowerCase, bool TrimWhitespace, out string Target)
   {
      Target = Value ?? "";
      if (ToUpperCase) Target = Target.ToUpperInvariant();
      if (ToLowerCase) Target = Target.ToLowerInvariant();
      if (TrimWhitespace) Target = Target.Trim();
   }
}
