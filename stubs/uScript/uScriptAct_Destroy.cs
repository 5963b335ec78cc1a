// Stand-in for the uScript runtime (uScript visual scripting): the Destroy action node.
using UnityEngine;

public class uScriptAct_Destroy : uScriptLogic
{
   bool pending;
   float doneAt;
   int startFrame;

   // True once the destroy has taken effect (reported by WaitOneTick).
   public bool Out { get; private set; }

   // Destroys each target after DelayTime seconds; Unity's Destroy takes effect at the end of the frame.
   public void In(GameObject[] Target, float DelayTime)
   {
      foreach (GameObject go in Target)
         if (go != null) Object.Destroy(go, DelayTime);
      pending = true;
      Out = false;
      doneAt = Time.time + DelayTime;
      startFrame = Time.frameCount;
   }

   // Called each frame by the graph while armed; Out turns true in the first call after the objects are gone.
   // Returns whether the graph should keep calling.
   public bool WaitOneTick()
   {
      Out = false;
      if (!pending) return false;
      if (Time.frameCount > startFrame && Time.time >= doneAt)
      {
         pending = false;
         Out = true;
      }
      return true;
   }
}
