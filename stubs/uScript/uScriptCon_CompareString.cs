// Stand-in for the uScript runtime (uScript visual scripting): the Compare String condition node.

public class uScriptCon_CompareString : uScriptLogic
{
   public bool Same { get; private set; }
   public bool Different { get; private set; }

   // Exact, case-sensitive comparison; null counts as the empty string.
   public void In(string A, string B)
   {
      Same = (A ?? "") == (B ?? "");
      Different = !Same;
   }
}
