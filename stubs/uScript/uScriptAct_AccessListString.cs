// Stand-in for the uScript runtime (uScript visual scripting): the Access List (String) action node.

public class uScriptAct_AccessListString : uScriptLogic
{
   public bool Out { get { return true; } }

   public void First(string[] StringList, int Index, out string Value) { Value = At(StringList, 0); }
   public void Last(string[] StringList, int Index, out string Value) { Value = At(StringList, StringList.Length - 1); }
   public void Random(string[] StringList, int Index, out string Value) { Value = At(StringList, UnityEngine.Random.Range(0, StringList.Length)); }
   public void AtIndex(string[] StringList, int Index, out string Value) { Value = At(StringList, Index); }

   // "" when the index is outside the list.
   static string At(string[] list, int i) { return i >= 0 && i < list.Length ? list[i] : ""; }
}
