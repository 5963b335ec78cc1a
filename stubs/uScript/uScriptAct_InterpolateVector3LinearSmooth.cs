// Stand-in for the uScript runtime (uScript visual scripting): the Interpolate Vector3 Linear (Smooth) action node.
using UnityEngine;

public class uScriptAct_InterpolateVector3LinearSmooth : uScriptLogic
{
   readonly uScript_Lerper lerper = new uScript_Lerper();
   Vector3 start, end, current;

   // Outputs of the last call: Started by Begin, Finished in the call in which the ramp reached its end.
   public bool Started { get; private set; }
   public bool Finished { get; private set; }

   // Starts easing from startValue to endValue over time seconds of scaled time, as loopType says.
   public void Begin(Vector3 startValue, Vector3 endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Vector3 currentValue)
   {
      start = startValue;
      end = endValue;
      Finished = lerper.Begin(time, loopType, loopDelay, smooth, loopCount);
      Started = true;
      currentValue = current = Vector3.LerpUnclamped(start, end, lerper.Fraction);
   }

   public void Stop(Vector3 startValue, Vector3 endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Vector3 currentValue)
   {
      lerper.Stop();
      Started = Finished = false;
      currentValue = current;
   }

   public void Resume(Vector3 startValue, Vector3 endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Vector3 currentValue)
   {
      lerper.Resume();
      Started = Finished = false;
      currentValue = current;
   }

   // Called each frame by the graph: advances one frame; returns false (value unchanged) once the ramp is stopped or over.
   public bool Driven(out Vector3 currentValue)
   {
      Started = Finished = false;
      currentValue = current;
      if (!lerper.Running) return false;
      Finished = lerper.Step();
      currentValue = current = Vector3.LerpUnclamped(start, end, lerper.Fraction);
      return true;
   }
}
