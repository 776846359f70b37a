// Stand-in for uScript's Move To Location node (uScriptAct_MoveToLocation), a latent node: In starts
// moving every object of targetArray in a straight line to location (world space), or by location
// from where it is with asOffset, over totalTime seconds of the engine's scaled time. The graph's
// Update calls Update each frame to move them on; Out is set on the call that brings them there
// (the first one for 0 or less). Cancel stops the move where the objects are and sets Cancelled.
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_MoveToLocation : uScriptLogic
{
    readonly List<GameObject> targets = new List<GameObject>();
    readonly List<Vector3> starts = new List<Vector3>(), ends = new List<Vector3>();
    float duration, elapsed;
    bool moving;

    public bool Out { get; private set; }
    public bool Cancelled { get; private set; }

    public void In(GameObject[] targetArray, Vector3 location, bool asOffset, float totalTime)
    {
        targets.Clear();
        starts.Clear();
        ends.Clear();
        if (targetArray != null)
            foreach (GameObject g in targetArray)
            {
                if (g == null) continue;
                Vector3 start = g.transform.position;
                targets.Add(g);
                starts.Add(start);
                ends.Add(asOffset ? start + location : location);
            }
        duration = totalTime;
        elapsed = 0;
        moving = true;
        Out = false;
        Cancelled = false;
    }

    public void Cancel(GameObject[] targetArray, Vector3 location, bool asOffset, float totalTime)
    {
        moving = false;
        Out = false;
        Cancelled = true;
    }

    public void Update()
    {
        Out = false;
        Cancelled = false;
        if (!moving) return;
        elapsed += Time.deltaTime;
        float fraction = duration <= 0 ? 1f : Mathf.Min(1f, elapsed / duration);
        for (int i = 0; i < targets.Count; i++)
            if (targets[i] != null) targets[i].transform.position = Vector3.Lerp(starts[i], ends[i], fraction);
        if (fraction < 1f) return;
        moving = false;
        Out = true;
    }
}
