// Stand-in for uScript's Interpolate Vector3 Linear (Smooth) node
// (uScriptAct_InterpolateVector3LinearSmooth): Begin moves currentValue from startValue to endValue
// over time seconds of the engine's scaled time (eased with smooth, else linear), advanced by the
// graph's Update through Driven(), which returns true while the node runs, including the call on
// which Finished fires. LoopType Repeat and PingPong run loopCount passes (without end when it is
// 0 or less) with loopDelay seconds between them. Stop pauses it, Resume goes on from there.
using UnityEngine;

public class uScriptAct_InterpolateVector3LinearSmooth : uScriptLogic
{
    Vector3 start, end, current;
    float duration, loopDelay, elapsed, pause;
    bool smooth, running, paused, begun, forward = true;
    uScript_Lerper.LoopType loopType;
    int loopCount, loopsDone;
    int startFrame = -1;

    public bool Started { get; private set; }
    public bool Stopped { get; private set; }
    public bool Interpolating { get; private set; }
    public bool Finished { get; private set; }

    public void Begin(Vector3 startValue, Vector3 endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Vector3 currentValue)
    {
        start = startValue;
        end = endValue;
        duration = time;
        this.loopType = loopType;
        this.loopDelay = loopDelay;
        this.smooth = smooth;
        this.loopCount = loopCount;
        elapsed = pause = 0;
        loopsDone = 0;
        forward = true;
        begun = running = true;
        paused = false;
        startFrame = Time.frameCount;
        Clear();
        Started = true;
        current = startValue;
        if (duration <= 0) Step(0);
        currentValue = current;
    }

    /// <summary>Pauses a running interpolation where it is.</summary>
    public void Stop(Vector3 startValue, Vector3 endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Vector3 currentValue)
    {
        Clear();
        if (running)
        {
            running = false;
            paused = true;
        }
        Stopped = true;
        currentValue = begun ? current : startValue;
    }

    /// <summary>Goes on with a paused interpolation from where Stop left it.</summary>
    public void Resume(Vector3 startValue, Vector3 endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Vector3 currentValue)
    {
        Clear();
        if (paused)
        {
            paused = false;
            running = true;
            startFrame = Time.frameCount;
            Interpolating = true;
        }
        currentValue = begun ? current : startValue;
    }

    /// <summary>One call a frame; the frame the interpolation began or resumed in does not advance it.</summary>
    public bool Driven(out Vector3 currentValue)
    {
        Clear();
        currentValue = current;
        if (!running) return false;
        if (Time.frameCount == startFrame) Interpolating = true;
        else Step(Time.deltaTime);
        currentValue = current;
        return true;
    }

    void Step(float dt)
    {
        if (pause > 0)
        {
            pause -= dt;
            if (pause > 0)
            {
                Interpolating = true;
                return;
            }
            dt = -pause;
            pause = 0;
        }
        elapsed += dt;
        float t = duration <= 0 ? 1 : Mathf.Clamp01(elapsed / duration);
        if (t >= 1 - 1e-5f) t = 1;
        float eased = smooth ? Mathf.SmoothStep(0, 1, t) : t;
        current = forward ? start + (end - start) * eased : end + (start - end) * eased;
        if (t < 1)
        {
            Interpolating = true;
            return;
        }
        loopsDone++;
        if (loopType == uScript_Lerper.LoopType.None || (loopCount > 0 && loopsDone >= loopCount))
        {
            running = false;
            Finished = true;
            return;
        }
        Interpolating = true;
        elapsed = 0;
        if (loopType == uScript_Lerper.LoopType.PingPong) forward = !forward;
        pause = Mathf.Max(0, loopDelay);
    }

    void Clear()
    {
        Started = Stopped = Interpolating = Finished = false;
    }
}
