// Stand-in for uScript's Get GameObject Name node (uScriptAct_GetGameObjectName): the object's name
// ("" for none).
using UnityEngine;

public class uScriptAct_GetGameObjectName : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject gameObject, out string name)
    {
        name = gameObject == null ? "" : gameObject.name;
    }
}
