// Stand-in for the uScript runtime (uScript visual scripting): the Input Event Filter action node (key or mouse button down, held, up).
using UnityEngine;

public class uScriptAct_OnInputEventFilter : uScriptLogic
{
   public bool KeyDown { get; private set; }
   public bool KeyHeld { get; private set; }
   public bool KeyUp { get; private set; }

   // Mouse0..Mouse6 read the mouse buttons; every other key code reads the keyboard.
   public void In(KeyCode KeyCode)
   {
      string name = KeyCode.ToString();
      int button;
      if (name.StartsWith("Mouse") && int.TryParse(name.Substring(5), out button))
      {
         KeyDown = Input.GetMouseButtonDown(button);
         KeyHeld = Input.GetMouseButton(button);
         KeyUp = Input.GetMouseButtonUp(button);
      }
      else
      {
         KeyDown = Input.GetKeyDown(KeyCode);
         KeyHeld = Input.GetKey(KeyCode);
         KeyUp = Input.GetKeyUp(KeyCode);
      }
   }
}
