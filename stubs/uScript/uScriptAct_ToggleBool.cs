// Stand-in for the uScript runtime (uScript visual scripting): the Toggle Bool action node.

public class uScriptAct_ToggleBool : uScriptLogic
{
   public bool Out { get { return true; } }

   public void Toggle(bool Target, out bool Result)
   {
      Result = !Target;
   }
}
