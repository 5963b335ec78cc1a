// Stand-in for the uScript runtime (uScript visual scripting): the Quit action node.
using UnityEngine;

public class uScriptAct_Quit : uScriptLogic
{
   public void In()
   {
      Application.Quit();
   }
}
