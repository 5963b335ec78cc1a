// Stand-in for the uScript runtime (uScript visual scripting): the Set Float action node.

public class uScriptAct_SetFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(float Value, out float Target)
   {
      Target = Value;
   }
}
