// Stand-in for the uScript runtime (uScript visual scripting): the Is Component Active action node.
using UnityEngine;

public class uScriptAct_IsComponentActive : uScriptLogic
{
   // True when Target has no component of that class, or has it disabled.
   public bool Inactive { get; private set; }

   public void In(GameObject Target, string component)
   {
      Component c = Target != null ? Target.GetComponent(component) : null;
      Behaviour b = c as Behaviour;
      Inactive = c == null || (b != null && !b.enabled);
   }
}
