// Stand-in for uScript's Get Children By Name node (uScriptAct_GetChildrenByName): the children of
// Target named exactly Name, inactive ones too. SearchType.ByName looks at the direct children, or
// at every object below Target when recursive is set; SearchType.RecursiveByName always searches
// the whole hierarchy below Target. Gives the first match, all matches (depth first) and their
// count; ChildrenFound or ChildrenNotFound tells whether there were any.
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_GetChildrenByName : uScriptLogic
{
    public enum SearchType { ByName, RecursiveByName }

    public bool Out { get { return true; } }
    public bool ChildrenFound { get; private set; }
    public bool ChildrenNotFound { get { return !ChildrenFound; } }

    public void In(GameObject Target, string Name, SearchType SearchMethod, bool recursive, out GameObject FirstChild, out GameObject[] Children, out int ChildrenCount)
    {
        List<GameObject> found = new List<GameObject>();
        if (Target != null) Collect(Target.transform, Name, recursive || SearchMethod == SearchType.RecursiveByName, found);
        Children = found.ToArray();
        ChildrenCount = Children.Length;
        FirstChild = ChildrenCount > 0 ? Children[0] : null;
        ChildrenFound = ChildrenCount > 0;
    }

    static void Collect(Transform parent, string name, bool recursive, List<GameObject> found)
    {
        for (int i = 0; i < parent.childCount; i++)
        {
            Transform child = parent.GetChild(i);
            if (child.name == name) found.Add(child.gameObject);
            if (recursive) Collect(child, name, true, found);
        }
    }
}
