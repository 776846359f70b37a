// Stand-in for uScript's Is In List (GameObject) node (uScriptAct_IsInListGameObject): InList when
// every Target object is in the list, else NotInList; Index is where the first Target object is,
// -1 if it is not there.
using System;
using System.Linq;
using UnityEngine;

public class uScriptAct_IsInListGameObject : uScriptLogic
{
    public bool InList { get; private set; }
    public bool NotInList { get; private set; }

    public void TestIfInList(GameObject[] Target, ref GameObject[] GameObjectList, out int Index)
    {
        GameObject[] list = GameObjectList;
        InList = Target.Length > 0 && Target.All(t => list.Any(g => g == t));
        NotInList = !InList;
        Index = Target.Length > 0 ? Array.FindIndex(list, g => g == Target[0]) : -1;
    }
}
