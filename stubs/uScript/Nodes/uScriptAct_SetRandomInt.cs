// Stand-in for uScript's Set Random Int node (uScriptAct_SetRandomInt): a whole number from Min to
// Max, both included (the graphs draw 1..2 and 1..3 and branch on every value).
using UnityEngine;

public class uScriptAct_SetRandomInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int Min, int Max, out int TargetInt)
    {
        TargetInt = Max < Min ? Min : Random.Range(Min, Max + 1);
    }
}
