// Stand-in for uScript's Delay node (uScriptAct_Delay): In starts a wait of Duration seconds of the
// engine's scaled time (or of one frame with SingleFrame) and fires Immediate; the graph's Update
// polls DrivenDelay(), which returns true while the node is running, including the call on which
// AfterDelay fires, and false afterwards. Stop ends the wait and fires Stopped.
using UnityEngine;

public class uScriptAct_Delay : uScriptLogic
{
    float duration, elapsed;
    bool singleFrame, running;
    int startFrame = -1;

    public bool Immediate { get; private set; }
    public bool AfterDelay { get; private set; }
    public bool Stopped { get; private set; }

    /// <summary>Starts (or restarts) the wait. Without SingleFrame, a Duration of 0 or less ends it at once.</summary>
    public void In(float Duration, bool SingleFrame)
    {
        duration = Duration;
        singleFrame = SingleFrame;
        elapsed = 0;
        startFrame = Time.frameCount;
        running = true;
        Immediate = true;
        AfterDelay = false;
        Stopped = false;
        if (!SingleFrame && Duration <= 0)
        {
            running = false;
            AfterDelay = true;
        }
    }

    public void Stop(float Duration, bool SingleFrame)
    {
        running = false;
        Immediate = false;
        AfterDelay = false;
        Stopped = true;
    }

    /// <summary>One poll a frame. The frame the wait began in does not count towards it.</summary>
    public bool DrivenDelay()
    {
        Immediate = false;
        AfterDelay = false;
        Stopped = false;
        if (!running) return false;
        if (Time.frameCount == startFrame) return true;
        elapsed += Time.deltaTime;
        if (singleFrame || elapsed >= duration - 1e-5f)
        {
            running = false;
            AfterDelay = true;
        }
        return true;
    }
}
