// Stand-in for the uScript runtime (uScript visual scripting): the Toggle Component action node.
using System;
using System.Reflection;
using UnityEngine;

public class uScriptAct_ToggleComponent : uScriptLogic
{
   public bool Out { get { return true; } }

   // Raised after TurnOn, TurnOff and Toggle respectively have switched the components.
   public event EventHandler OnOut;
   public event EventHandler OffOut;
   public event EventHandler ToggleOut;

   public void TurnOn(GameObject[] Target, string[] ComponentName)
   {
      Apply(Target, ComponentName, 1);
      if (OnOut != null) OnOut(this, EventArgs.Empty);
   }

   public void TurnOff(GameObject[] Target, string[] ComponentName)
   {
      Apply(Target, ComponentName, 0);
      if (OffOut != null) OffOut(this, EventArgs.Empty);
   }

   public void Toggle(GameObject[] Target, string[] ComponentName)
   {
      Apply(Target, ComponentName, -1);
      if (ToggleOut != null) ToggleOut(this, EventArgs.Empty);
   }

   // Components are named by their class name (or a base class name), exact and case-sensitive.
   // Each one with an "enabled" property is set on (1), off (0) or flipped (-1).
   static void Apply(GameObject[] targets, string[] names, int mode)
   {
      if (targets == null || names == null) return;
      foreach (GameObject go in targets)
      {
         if (go == null) continue;
         foreach (Component c in go.GetComponents<Component>())
         {
            if (c == null || !Named(c.GetType(), names)) continue;
            PropertyInfo enabled = c.GetType().GetProperty("enabled", typeof(bool));
            if (enabled == null || !enabled.CanWrite) continue;
            bool value = mode == 1 || (mode == -1 && !(bool)enabled.GetValue(c, null));
            enabled.SetValue(c, value, null);
         }
      }
   }

   static bool Named(Type type, string[] names)
   {
      for (Type t = type; t != null; t = t.BaseType)
         if (Array.IndexOf(names, t.Name) >= 0) return true;
      return false;
   }
}
