// Stand-in for uScript's Set Color node (uScriptAct_SetColor): copies Value to TargetColor.
using UnityEngine;

public class uScriptAct_SetColor : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Color Value, out Color TargetColor)
    {
        TargetColor = Value;
    }
}
