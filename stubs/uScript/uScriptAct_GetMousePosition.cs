// Stand-in for the uScript runtime (uScript visual scripting): the Get Mouse Position action node.
using UnityEngine;

public class uScriptAct_GetMousePosition : uScriptLogic
{
   public bool Out { get { return true; } }

   // Input.mousePosition; with InvertY, Y is measured down from the top of the screen.
   public void In(bool InvertY, out Vector2 positionV2, out float XPosition, out float YPosition, out Vector3 position)
   {
      Vector3 m = Input.mousePosition;
      if (InvertY) m.y = Screen.height - m.y;
      position = m;
      positionV2 = new Vector2(m.x, m.y);
      XPosition = m.x;
      YPosition = m.y;
   }
}
