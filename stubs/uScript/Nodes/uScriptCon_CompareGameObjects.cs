// Stand-in for uScript's Compare GameObjects node (uScriptCon_CompareGameObjects): A and B are the
// same object, or with CompareByTag the same tag, with CompareByName the same name (both when both
// are on). When either is null (or destroyed) the outlets fire only with ReportNull: Same if both
// are null, else Different.
using UnityEngine;

public class uScriptCon_CompareGameObjects : uScriptLogic
{
    public bool Same { get; private set; }
    public bool Different { get; private set; }

    public void In(GameObject A, GameObject B, bool CompareByTag, bool CompareByName, bool ReportNull)
    {
        Same = Different = false;
        if (A == null || B == null)
        {
            if (!ReportNull) return;
            Same = A == null && B == null;
            Different = !Same;
            return;
        }
        if (!CompareByTag && !CompareByName) Same = A == B;
        else Same = (!CompareByTag || A.tag == B.tag) && (!CompareByName || A.name == B.name);
        Different = !Same;
    }
}
