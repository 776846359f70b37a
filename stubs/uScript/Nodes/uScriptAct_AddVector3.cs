// Stand-in for uScript's Add Vector3 node (uScriptAct_AddVector3): the sum of every vector in A and
// in B.
using UnityEngine;

public class uScriptAct_AddVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3[] A, Vector3[] B, out Vector3 Result)
    {
        Vector3 sum = Vector3.zero;
        foreach (Vector3 a in A) sum += a;
        foreach (Vector3 b in B) sum += b;
        Result = sum;
    }
}
