// Stand-in for the uScript runtime (uScript visual scripting): the Subtract Vector2 action node.
using UnityEngine;

public class uScriptAct_SubtractVector2 : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(Vector2 A, Vector2 B, out Vector2 Result)
   {
      Result = new Vector2(A.x - B.x, A.y - B.y);
   }
}
