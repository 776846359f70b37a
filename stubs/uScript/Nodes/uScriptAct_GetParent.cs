// Stand-in for uScript's Get Parent node (uScriptAct_GetParent): the object Target's transform hangs
// from (null at the top of the hierarchy).
using UnityEngine;

public class uScriptAct_GetParent : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Target, out GameObject Parent)
    {
        Transform parent = Target == null ? null : Target.transform.parent;
        Parent = parent == null ? null : parent.gameObject;
    }
}
