// Stand-in for uScript's Rotate node (uScriptAct_Rotate), a latent node: In starts turning every
// object of Target by Degrees about its own Axis ("x", "y" or "z", either case) over Seconds of the
// engine's scaled time (all at once for 0 or less) and sets Out at once. The graph's Update calls
// Update each frame to turn them on; with Loop the turn starts over each time it ends, without end.
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_Rotate : uScriptLogic
{
    readonly List<GameObject> targets = new List<GameObject>();
    Vector3 axis;
    float degrees, seconds, elapsed;
    bool loop, turning;

    public bool Out { get; private set; }

    public void In(GameObject[] Target, float Degrees, string Axis, float Seconds, bool Loop)
    {
        targets.Clear();
        if (Target != null) foreach (GameObject g in Target) if (g != null) targets.Add(g);
        string a = (Axis ?? "").Trim().ToLowerInvariant();
        axis = a == "x" ? Vector3.right : a == "y" ? Vector3.up : a == "z" ? Vector3.forward : Vector3.zero;
        degrees = Degrees;
        seconds = Seconds;
        loop = Loop;
        elapsed = 0;
        Out = true;
        turning = axis != Vector3.zero;
        if (turning && seconds <= 0)
        {
            Turn(degrees);
            turning = false;
        }
    }

    public void Update()
    {
        Out = false;
        if (!turning) return;
        float step = Time.deltaTime;
        float angle = 0;
        while (step > 0 && turning)
        {
            float part = Mathf.Min(step, seconds - elapsed);
            angle += degrees * part / seconds;
            elapsed += part;
            step -= part;
            if (elapsed < seconds) continue;
            if (loop) elapsed = 0;
            else turning = false;
        }
        Turn(angle);
    }

    void Turn(float angle)
    {
        if (angle == 0) return;
        foreach (GameObject g in targets) if (g != null) g.transform.Rotate(axis, angle, Space.Self);
    }
}
