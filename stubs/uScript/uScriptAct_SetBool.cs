// Stand-in for the uScript runtime (uScript visual scripting): the Set Bool action node.

public class uScriptAct_SetBool : uScriptLogic
{
   // Both outputs fire after either input, whichever value was written.
   public bool SetTrue { get { return true; } }
   public bool SetFalse { get { return true; } }

   public void True(out bool Target)
   {
      Target = true;
   }

   public void False(out bool Target)
   {
      Target = false;
   }
}
