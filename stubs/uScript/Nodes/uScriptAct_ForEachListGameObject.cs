// Stand-in for uScript's For Each List (GameObject) node (uScriptAct_ForEachListGameObject): each
// In hands out the next object of the list with its index and fires Iteration; the In after the
// last one (or on an empty list) fires Done and starts the walk over. Reset starts over and hands
// out the first object. Immediate fires on every call.
using UnityEngine;

public class uScriptAct_ForEachListGameObject : uScriptLogic
{
    int next;
    GameObject current;
    int currentIndex;

    public bool Immediate { get; private set; }
    public bool Iteration { get; private set; }
    public bool Done { get; private set; }

    public void In(GameObject[] GameObjectList, out GameObject go, out int currentIndex)
    {
        Immediate = true;
        if (next < GameObjectList.Length)
        {
            this.currentIndex = next;
            current = GameObjectList[next++];
            Iteration = true;
            Done = false;
        }
        else
        {
            next = 0;
            Iteration = false;
            Done = true;
        }
        go = current;
        currentIndex = this.currentIndex;
    }

    public void Reset(GameObject[] GameObjectList, out GameObject go, out int currentIndex)
    {
        next = 0;
        current = null;
        this.currentIndex = 0;
        In(GameObjectList, out go, out currentIndex);
    }
}
