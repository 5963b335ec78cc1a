// Stand-in for the uScript runtime (uScript visual scripting): uScript_Lerper, the timed 0..1 ramp behind the Interpolate nodes.
using UnityEngine;

public class uScript_Lerper
{
    // None: once; Loop: again from the start; PingPong: back and forth; imediate: once, like None (the ramp starts at once).
    public enum LoopType { None, Loop, PingPong, imediate }

    LoopType loopType;
    float duration, loopDelay, elapsed, waitLeft;
    bool smooth, forward, running, begun, finished;
    int loopCount, loopsDone, beginFrame;

    // Starts a ramp; returns true when it is already over (no time).
    public bool Begin(float time, LoopType type, float delay, bool smoothed, int count)
    {
        duration = time; loopType = type; loopDelay = delay; smooth = smoothed; loopCount = count;
        elapsed = 0f; waitLeft = 0f; forward = true; loopsDone = 0; begun = true;
        beginFrame = Time.frameCount;
        finished = time <= 0f;
        if (finished) elapsed = time;
        running = !finished;
        return finished;
    }

    public void Stop() { running = false; }

    public void Resume() { if (begun && !finished) running = true; }

    public bool Running { get { return running; } }

    // The eased position 0..1 of the ramp as it stands.
    public float Fraction
    {
        get
        {
            float t = duration > 0f ? Mathf.Clamp01(elapsed / duration) : 1f;
            if (!forward) t = 1f - t;
            return smooth ? t * t * (3f - 2f * t) : t;
        }
    }

    // Advances one frame of scaled time (not in the frame it began); returns true when the ramp ends in this step.
    public bool Step()
    {
        if (!running || Time.frameCount == beginFrame) return false;
        float dt = Time.deltaTime;
        if (waitLeft > 0f)
        {
            waitLeft -= dt;
            if (waitLeft <= 0f) NextLeg();
            return false;
        }
        elapsed += dt;
        if (elapsed < duration - 1e-5f) return false;
        elapsed = duration;
        if (loopType == LoopType.Loop || loopType == LoopType.PingPong)
        {
            // loopCount cycles, one when 0 or less; a PingPong cycle is there and back (the legs
            // "from start to end and back" that the helicopter graph's comment describes), then Finished.
            loopsDone++;
            if (loopsDone < (loopType == LoopType.PingPong ? 2 : 1) * Mathf.Max(loopCount, 1))
            {
                if (loopDelay > 0f) waitLeft = loopDelay; else NextLeg();
                return false;
            }
        }
        running = false;
        finished = true;
        return true;
    }

    void NextLeg()
    {
        elapsed = 0f;
        if (loopType == LoopType.PingPong) forward = !forward;
    }
}
