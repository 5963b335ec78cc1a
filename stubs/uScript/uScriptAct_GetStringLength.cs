// Stand-in for the uScript runtime (uScript visual scripting): the Get String Length action node.

public class uScriptAct_GetStringLength : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(string Target, out int IntValue, out float FloatValue, out string StringValue)
   {
      IntValue = Target != null ? Target.Length : 0;
      FloatValue = IntValue;
      StringValue = IntValue.ToString();
   }
}
