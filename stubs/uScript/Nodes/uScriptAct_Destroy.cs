// Stand-in for uScript's Destroy node (uScriptAct_Destroy): In destroys every object of Target at
// the end of the frame, or DelayTime seconds later (Object.Destroy). The graph's Update then polls
// WaitOneTick(), which returns true while the node waits (at least until the next frame, and until
// every target is gone) and false once they are; on that call ObjectsDestroyed is set.
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class uScriptAct_Destroy : uScriptLogic
{
    readonly List<GameObject> pending = new List<GameObject>();
    int startFrame = -1;
    bool waiting;

    public bool Out { get { return true; } }
    public bool ObjectsDestroyed { get; private set; }

    public void In(GameObject[] Target, float DelayTime)
    {
        pending.Clear();
        if (Target != null)
            foreach (GameObject g in Target)
            {
                if (g == null) continue;
                pending.Add(g);
                Object.Destroy(g, DelayTime > 0 ? DelayTime : 0f);
            }
        startFrame = Time.frameCount;
        waiting = true;
        ObjectsDestroyed = false;
    }

    public bool WaitOneTick()
    {
        if (!waiting) return false;
        if (Time.frameCount == startFrame || pending.Any(g => g != null)) return true;
        waiting = false;
        pending.Clear();
        ObjectsDestroyed = true;
        return false;
    }
}
