// Stand-in for uScript's Set Random Vector3 node (uScriptAct_SetRandomVector3): each axis drawn
// between its own Min and Max.
using UnityEngine;

public class uScriptAct_SetRandomVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float MinX, float MaxX, float MinY, float MaxY, float MinZ, float MaxZ, out Vector3 TargetVector3)
    {
        TargetVector3 = new Vector3(Random.Range(MinX, MaxX), Random.Range(MinY, MaxY), Random.Range(MinZ, MaxZ));
    }
}
