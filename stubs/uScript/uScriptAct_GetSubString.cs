// Stand-in for the uScript runtime (uScript visual scripting): the Get Sub String action node.

public class uScriptAct_GetSubString : uScriptLogic
{
   public bool Out { get { return true; } }

   // StringLength characters from StartPos, cut to what the string holds ("" past its end).
   public void In(string Target, int StartPos, int StringLength, out string Result)
   {
      Target = Target ?? "";
      int start = System.Math.Clamp(StartPos, 0, Target.Length);
      int length = System.Math.Clamp(StringLength, 0, Target.Length - start);
      Result = Target.Substring(start, length);
   }
}
