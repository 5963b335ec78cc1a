// Stand-in for the uScript runtime (uScript visual scripting): the Get All Children action node.
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_GetAllChildren : uScriptLogic
{
   public bool Out { get { return true; } }
   public bool ChildrenFound { get; private set; }

   // Target's children (with recursive, all descendants, depth first).
   public void In(GameObject Target, bool recursive, out GameObject FirstChild, out GameObject[] Children, out int ChildrenCount)
   {
      var found = new List<GameObject>();
      if (Target != null) Collect(Target.transform, recursive, found);
      Children = found.ToArray();
      ChildrenCount = Children.Length;
      FirstChild = ChildrenCount > 0 ? Children[0] : null;
      ChildrenFound = ChildrenCount > 0;
   }

   static void Collect(Transform t, bool recursive, List<GameObject> found)
   {
      for (int i = 0; i < t.childCount; i++)
      {
         found.Add(t.GetChild(i).gameObject);
         if (recursive) Collect(t.GetChild(i), true, found);
      }
   }
}
