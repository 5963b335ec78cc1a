// Stand-in for the uScript runtime (uScript visual scripting): the Compare Bool condition node.

public class uScriptCon_CompareBool : uScriptLogic
{
   public bool True { get; private set; }
   public bool False { get; private set; }

   public void In(bool Bool)
   {
      True = Bool;
      False = !Bool;
   }
}
