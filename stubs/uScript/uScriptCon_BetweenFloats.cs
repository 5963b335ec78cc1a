// Stand-in for the uScript runtime (uScript visual scripting): the Between Floats condition node.

public class uScriptCon_BetweenFloats : uScriptLogic
{
   public bool True { get; private set; }
   public bool False { get; private set; }

   // True when Min <= Target <= Max.
   public void In(float Target, float Min, float Max)
   {
      True = Target >= Min && Target <= Max;
      False = !True;
   }
}
