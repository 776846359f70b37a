// Stand-in for uScript's Get List Size (GameObject) node (uScriptAct_GetListSizeGameObject): the
// number of entries of the list.
using UnityEngine;

public class uScriptAct_GetListSizeGameObject : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject[] List, out int ListSize)
    {
        ListSize = List.Length;
    }
}
