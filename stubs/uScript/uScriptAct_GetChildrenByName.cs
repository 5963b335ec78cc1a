// Stand-in for the uScript runtime (uScript visual scripting): the Get Children By Name action node.
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_GetChildrenByName : uScriptLogic
{
   public enum SearchType { Matches, SearchStartingWith, SearchEndingWith, Contains }

   public bool ChildrenFound { get; private set; }

   // Target's children (with recursive, all descendants, depth first) whose names fit Name as SearchMethod says.
   public void In(GameObject Target, string Name, SearchType SearchMethod, bool recursive,
      out GameObject FirstChild, out GameObject[] Children, out int ChildrenCount)
   {
      var found = new List<GameObject>();
      if (Target != null) Collect(Target.transform, Name ?? "", SearchMethod, recursive, found);
      Children = found.ToArray();
      ChildrenCount = Children.Length;
      FirstChild = ChildrenCount > 0 ? Children[0] : null;
      ChildrenFound = ChildrenCount > 0;
   }

   static void Collect(Transform t, string name, SearchType how, bool recursive, List<GameObject> found)
   {
      for (int i = 0; i < t.childCount; i++)
      {
         GameObject child = t.GetChild(i).gameObject;
         string n = child.name;
         bool fits = how == SearchType.Matches ? n == name
            : how == SearchType.SearchStartingWith ? n.StartsWith(name, System.StringComparison.Ordinal)
            : how == SearchType.SearchEndingWith ? n.EndsWith(name, System.StringComparison.Ordinal)
            : n.Contains(name);
         if (fits) found.Add(child);
         if (recursive) Collect(child.transform, name, how, true, found);
      }
   }
}
