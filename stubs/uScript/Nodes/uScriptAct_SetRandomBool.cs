// Stand-in for uScript's Set Random Bool node (uScriptAct_SetRandomBool): a coin flip on the
// engine's Random.
using UnityEngine;

public class uScriptAct_SetRandomBool : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(out bool TargetBool)
    {
        TargetBool = Random.value < 0.5f;
    }
}
