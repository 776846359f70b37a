// Stand-in for uScript's Set Tag node (uScriptAct_SetTag): gives every object of Target the tag
// Tags.
using UnityEngine;

public class uScriptAct_SetTag : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject[] Target, string Tags)
    {
        if (Target == null) return;
        foreach (GameObject g in Target) if (g != null) g.tag = Tags;
    }
}
