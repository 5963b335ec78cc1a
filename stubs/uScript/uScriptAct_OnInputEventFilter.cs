// Stand-in for the uScript runtime (uScript visual scripting): the Input Event Filter action node (key or mouse button down, held, up).
using UnityEngine;

public class uScriptAct_OnInputEventFilter : uScriptLogic
{
   public bool KeyDown { get; private set; }
   public bool KeyHeld { get; private set; }
   public bool KeyUp { get; private set; }

   // KeyCode.Mouse0..Mouse6 are the mouse buttons, as in Input.GetKey.
   public void In(KeyCode KeyCode)
   {
      KeyDown = Input.GetKeyDown(KeyCode);
      KeyHeld = Input.GetKey(KeyCode);
      KeyUp = Input.GetKeyUp(KeyCode);
   }
}
