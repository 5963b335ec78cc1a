// Stand-in for the uScript runtime (uScript visual scripting): the Get Delta Time action node.
using UnityEngine;

public class uScriptAct_GetDeltaTime : uScriptLogic
{
   public bool Out { get { return true; } }

   // The engine's frame times of the current frame.
   public void In(out float DeltaTime, out float SmoothDeltaTime, out float FixedDeltaTime)
   {
      DeltaTime = Time.deltaTime;
      SmoothDeltaTime = Time.smoothDeltaTime;
      FixedDeltaTime = Time.fixedDeltaTime;
   }
}
