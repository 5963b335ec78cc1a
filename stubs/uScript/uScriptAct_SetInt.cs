// Stand-in for the uScript runtime (uScript visual scripting): the Set Int action node.

public class uScriptAct_SetInt : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(int Value, out int Target)
   {
      Target = Value;
   }
}
