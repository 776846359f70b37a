// Stand-in for uScript's Round Float node (uScriptAct_RoundFloat): Target rounded to the nearest
// whole number (the engine's Mathf.Round), as a float and as an int.
using UnityEngine;

public class uScriptAct_RoundFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float Target, out float FloatResult, out int IntResult)
    {
        FloatResult = Mathf.Round(Target);
        IntResult = Mathf.RoundToInt(Target);
    }
}
