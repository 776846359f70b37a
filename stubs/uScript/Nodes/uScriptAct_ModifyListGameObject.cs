// Stand-in for uScript's Modify List (GameObject) node (uScriptAct_ModifyListGameObject): adds the
// Target objects to the end of the list (nulls too), removes every entry equal to one of them, or
// empties the list; the list comes back as a new array, ListCount is its length.
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class uScriptAct_ModifyListGameObject : uScriptLogic
{
    public bool Out { get { return true; } }

    public void AddToList(GameObject[] Target, ref GameObject[] GameObjectList, out int ListCount)
    {
        GameObjectList = GameObjectList.Concat(Target).ToArray();
        ListCount = GameObjectList.Length;
    }

    public void RemoveFromList(GameObject[] Target, ref GameObject[] GameObjectList, out int ListCount)
    {
        List<GameObject> list = GameObjectList.ToList();
        foreach (GameObject t in Target) list.RemoveAll(g => g == t);
        GameObjectList = list.ToArray();
        ListCount = GameObjectList.Length;
    }

    public void EmptyList(GameObject[] Target, ref GameObject[] GameObjectList, out int ListCount)
    {
        GameObjectList = new GameObject[0];
        ListCount = 0;
    }
}
