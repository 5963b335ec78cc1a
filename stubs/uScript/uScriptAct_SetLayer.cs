// Stand-in for the uScript runtime (uScript visual scripting): the Set Layer action node.
using UnityEngine;

public class uScriptAct_SetLayer : uScriptLogic
{
   public bool Out { get { return true; } }

   // Layer is a mask: the layer set is its lowest set bit (1 << 12 gives layer 12, 1 gives layer 0).
   public void In(GameObject[] Target, LayerMask Layer, bool ApplyToChildren)
   {
      int mask = Layer.value;
      int layer = 0;
      while (layer < 31 && mask != 0 && (mask & (1 << layer)) == 0) layer++;
      if (Target == null) return;
      foreach (GameObject go in Target)
         if (go != null) Set(go.transform, layer, ApplyToChildren);
   }

   static void Set(Transform t, int layer, bool children)
   {
      t.gameObject.layer = layer;
      if (!children) return;
      for (int i = 0; i < t.childCount; i++) Set(t.GetChild(i), layer, true);
   }
}
