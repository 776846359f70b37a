// Stand-in for uScript's Set Vector3 node (uScriptAct_SetVector3): copies Value to TargetVector3.
using UnityEngine;

public class uScriptAct_SetVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 Value, out Vector3 TargetVector3)
    {
        TargetVector3 = Value;
    }
}
