// Stand-in for the uScript runtime (uScript visual scripting): the Compare GameObjects condition node.
using UnityEngine;

public class uScriptCon_CompareGameObjects : uScriptLogic
{
   public bool Same { get; private set; }
   public bool Different { get; private set; }

   // Without CompareByTag/CompareByName the objects themselves are compared; with them, their tags
   // and/or names. A null (or destroyed) input is never compared by tag or name: with ReportNull it
   // is reported as Different, otherwise two nulls count as Same.
   public void In(GameObject A, GameObject B, bool CompareByTag, bool CompareByName, bool ReportNull)
   {
      bool aNull = A == null, bNull = B == null;
      if (aNull || bNull)
         Same = !ReportNull && aNull && bNull;
      else if (CompareByTag || CompareByName)
         Same = (!CompareByTag || A.tag == B.tag) && (!CompareByName || A.name == B.name);
      else
         Same = A == B;
      Different = !Same;
   }
}
