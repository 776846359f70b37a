// Stand-in for uScript's Access List (GameObject) node (uScriptAct_AccessListGameObject): the
// first, last, a random or the Index-th object of the list; null when there is none. Index is read
// by AtIndex only.
using UnityEngine;

public class uScriptAct_AccessListGameObject : uScriptLogic
{
    public bool Out { get { return true; } }

    public void First(GameObject[] GameObjectList, int Index, out GameObject GameObj)
    {
        GameObj = GameObjectList.Length > 0 ? GameObjectList[0] : null;
    }

    public void Last(GameObject[] GameObjectList, int Index, out GameObject GameObj)
    {
        GameObj = GameObjectList.Length > 0 ? GameObjectList[GameObjectList.Length - 1] : null;
    }

    public void Random(GameObject[] GameObjectList, int Index, out GameObject GameObj)
    {
        GameObj = GameObjectList.Length > 0 ? GameObjectList[UnityEngine.Random.Range(0, GameObjectList.Length)] : null;
    }

    public void AtIndex(GameObject[] GameObjectList, int Index, out GameObject GameObj)
    {
        GameObj = Index >= 0 && Index < GameObjectList.Length ? GameObjectList[Index] : null;
    }
}
