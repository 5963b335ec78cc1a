// Stand-in for the uScript runtime (uScript visual scripting): the Delay action node.
using UnityEngine;

public class uScriptAct_Delay : uScriptLogic
{
   float left;
   bool waiting, singleFrame;
   int startFrame;

   // True in the DrivenDelay call in which the wait ends.
   public bool AfterDelay { get; private set; }

   // Starts waiting Duration seconds of scaled time (or one frame with SingleFrame), counted from the next frame.
   public void In(float Duration, bool SingleFrame)
   {
      left = Duration;
      singleFrame = SingleFrame;
      startFrame = Time.frameCount;
      waiting = true;
      AfterDelay = false;
   }

   public void Stop(float Duration, bool SingleFrame)
   {
      waiting = false;
      AfterDelay = false;
   }

   // Called each frame by the graph; returns whether the graph should keep calling (false once nothing waits).
   public bool DrivenDelay()
   {
      AfterDelay = false;
      if (!waiting) return false;
      if (Time.frameCount == startFrame) return true;
      left -= Time.deltaTime;
      if (singleFrame || left <= 1e-5f)
      {
         waiting = false;
         AfterDelay = true;
      }
      return true;
   }
}
