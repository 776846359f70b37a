// Stand-in for uScript's For Each List (Vector3) node (uScriptAct_ForEachListVector3): each In
// hands out the next vector of the list with its index and fires Iteration; the In after the last
// one (or on an empty list) fires Done and starts the walk over. Reset starts over and hands out
// the first vector. Immediate fires on every call.
using UnityEngine;

public class uScriptAct_ForEachListVector3 : uScriptLogic
{
    int next;
    Vector3 current;
    int currentIndex;

    public bool Immediate { get; private set; }
    public bool Iteration { get; private set; }
    public bool Done { get; private set; }

    public void In(Vector3[] List, out Vector3 Value, out int currentIndex)
    {
        Immediate = true;
        if (next < List.Length)
        {
            this.currentIndex = next;
            current = List[next++];
            Iteration = true;
            Done = false;
        }
        else
        {
            next = 0;
            Iteration = false;
            Done = true;
        }
        Value = current;
        currentIndex = this.currentIndex;
    }

    public void Reset(Vector3[] List, out Vector3 Value, out int currentIndex)
    {
        next = 0;
        current = Vector3.zero;
        this.currentIndex = 0;
        In(List, out Value, out currentIndex);
    }
}
