// Stand-in for the uScript runtime (uScript visual scripting): the Get Components (Vector2) action node.
using UnityEngine;

public class uScriptAct_GetComponentsVector2 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Vector2 InputVector2, out float X, out float Y)
   {
      X = InputVector2.x;
      Y = InputVector2.y;
   }
}
