// Stand-in for the uScript runtime (uScript visual scripting): the Modify List (Float) action node.
using System.Collections.Generic;

public class uScriptAct_ModifyListFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   public void AddToList(float[] Target, ref float[] FloatList, out int ListCount)
   {
      List<float> list = new List<float>(FloatList ?? new float[0]);
      if (Target != null) list.AddRange(Target);
      FloatList = list.ToArray();
      ListCount = FloatList.Length;
   }

   public void RemoveFromList(float[] Target, ref float[] FloatList, out int ListCount)
   {
      List<float> list = new List<float>(FloatList ?? new float[0]);
      if (Target != null) foreach (float item in Target) list.RemoveAll(x => x == item);
      FloatList = list.ToArray();
      ListCount = FloatList.Length;
   }

   public void EmptyList(float[] Target, ref float[] FloatList, out int ListCount)
   {
      FloatList = new float[0];
      ListCount = 0;
   }
}
