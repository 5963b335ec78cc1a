// Stand-in for the uScript runtime (uScript visual scripting): the Modify List (Float) action node.
using System.Collections.Generic;

public class uScriptAct_ModifyListFloat : uScriptLogic
{
   public void AddToList(float[] Target, ref float[] FloatList, out int ListCount)
   {
      List<float> list = new List<float>(FloatList ?? new float[0]);
      if (Target != null) list.AddRange(Target);
      FloatList = list.ToArray();
      ListCount = FloatList.Length;
   }
}
