// Stand-in for uScript's Get GameObject By Name node (uScriptAct_GetGameObjectByName): the active
// object of that name (GameObject.Find, so a path with '/' walks children), with GameObjectFound
// or GameObjectNotFound.
using UnityEngine;

public class uScriptAct_GetGameObjectByName : uScriptLogic
{
    public bool Out { get { return true; } }
    public bool GameObjectFound { get; private set; }
    public bool GameObjectNotFound { get { return !GameObjectFound; } }

    public void In(string Name, out GameObject gameObject)
    {
        gameObject = string.IsNullOrEmpty(Name) ? null : GameObject.Find(Name);
        GameObjectFound = gameObject != null;
    }
}
