// Stand-in for uScript's Get Components (Vector2) node (uScriptAct_GetComponentsVector2): the X
// and Y of a Vector2.
using UnityEngine;

public class uScriptAct_GetComponentsVector2 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector2 InputVector2, out float X, out float Y)
    {
        X = InputVector2.x;
        Y = InputVector2.y;
    }
}
