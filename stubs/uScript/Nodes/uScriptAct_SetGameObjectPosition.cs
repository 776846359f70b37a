// Stand-in for uScript's Set GameObject Position node (uScriptAct_SetGameObjectPosition): puts every
// object of Target at Position (world space, or relative to its parent with AsLocal), or moves it
// by Position from where it is with AsOffset.
using UnityEngine;

public class uScriptAct_SetGameObjectPosition : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject[] Target, Vector3 Position, bool AsOffset, bool AsLocal)
    {
        if (Target == null) return;
        foreach (GameObject g in Target)
        {
            if (g == null) continue;
            Transform t = g.transform;
            if (AsLocal) t.localPosition = AsOffset ? t.localPosition + Position : Position;
            else t.position = AsOffset ? t.position + Position : Position;
        }
    }
}
