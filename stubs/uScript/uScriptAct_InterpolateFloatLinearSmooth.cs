// Stand-in for the uScript runtime (uScript visual scripting): the Interpolate Float Linear (Smooth) action node.

public class uScriptAct_InterpolateFloatLinearSmooth : uScriptLogic
{
   readonly uScript_Lerper lerper = new uScript_Lerper();
   float start, end, current;

   // Outputs of the last call: Started by Begin, Finished in the call in which the ramp reached its end,
   // Interpolating while it is still under way.
   public bool Started { get; private set; }
   public bool Finished { get; private set; }
   public bool Interpolating { get; private set; }

   // Starts easing from startValue to endValue over time seconds of scaled time, as loopType says.
   public void Begin(float startValue, float endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out float currentValue)
   {
      start = startValue;
      end = endValue;
      Finished = lerper.Begin(time, loopType, loopDelay, smooth, loopCount);
      Started = true;
      Interpolating = !Finished;
      currentValue = current = start + (end - start) * lerper.Fraction;
   }

   public void Stop(float startValue, float endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out float currentValue)
   {
      lerper.Stop();
      Started = Finished = Interpolating = false;
      currentValue = current;
   }

   public void Resume(float startValue, float endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out float currentValue)
   {
      lerper.Resume();
      Started = Finished = false;
      Interpolating = lerper.Running;
      currentValue = current;
   }

   // Called each frame by the graph: advances one frame; returns false (value unchanged) once the ramp is stopped or over.
   public bool Driven(out float currentValue)
   {
      Started = Finished = Interpolating = false;
      currentValue = current;
      if (!lerper.Running) return false;
      Finished = lerper.Step();
      Interpolating = !Finished;
      currentValue = current = start + (end - start) * lerper.Fraction;
      return true;
   }
}
