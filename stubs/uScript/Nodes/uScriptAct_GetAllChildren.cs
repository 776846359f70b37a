// Stand-in for uScript's Get All Children node (uScriptAct_GetAllChildren): the children of Target
// (with recursive, every object below it, depth first), inactive ones too, the first of them and
// their count. ChildrenFound or ChildrenNotFound tells whether there were any.
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_GetAllChildren : uScriptLogic
{
    public bool Out { get { return true; } }
    public bool ChildrenFound { get; private set; }
    public bool ChildrenNotFound { get { return !ChildrenFound; } }

    public void In(GameObject Target, bool recursive, out GameObject FirstChild, out GameObject[] Children, out int ChildrenCount)
    {
        List<GameObject> found = new List<GameObject>();
        if (Target != null) Collect(Target.transform, recursive, found);
        Children = found.ToArray();
        ChildrenCount = Children.Length;
        FirstChild = ChildrenCount > 0 ? Children[0] : null;
        ChildrenFound = ChildrenCount > 0;
    }

    static void Collect(Transform parent, bool recursive, List<GameObject> found)
    {
        for (int i = 0; i < parent.childCount; i++)
        {
            Transform child = parent.GetChild(i);
            found.Add(child.gameObject);
            if (recursive) Collect(child, true, found);
        }
    }
}
