// Stand-in for uScript's Set Random Float node (uScriptAct_SetRandomFloat): a number between Min
// and Max.
using UnityEngine;

public class uScriptAct_SetRandomFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float Min, float Max, out float TargetFloat)
    {
        TargetFloat = Random.Range(Min, Max);
    }
}
