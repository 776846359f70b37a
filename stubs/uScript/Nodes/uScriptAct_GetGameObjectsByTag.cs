// Stand-in for uScript's Get GameObjects By Tag node (uScriptAct_GetGameObjectsByTag): the active
// objects with that tag, the first of them and their count, with GameObjectsFound or
// GameObjectsNotFound.
using UnityEngine;

public class uScriptAct_GetGameObjectsByTag : uScriptLogic
{
    public bool Out { get { return true; } }
    public bool GameObjectsFound { get; private set; }
    public bool GameObjectsNotFound { get { return !GameObjectsFound; } }

    public void In(string Tag, out GameObject FirstGameObject, out GameObject[] GameObjects, out int GameObjectCount)
    {
        GameObjects = string.IsNullOrEmpty(Tag) ? new GameObject[0] : GameObject.FindGameObjectsWithTag(Tag);
        GameObjectCount = GameObjects.Length;
        FirstGameObject = GameObjectCount > 0 ? GameObjects[0] : null;
        GameObjectsFound = GameObjectCount > 0;
    }
}
