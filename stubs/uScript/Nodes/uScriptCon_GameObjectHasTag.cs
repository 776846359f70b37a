// Stand-in for uScript's GameObject Has Tag node (uScriptCon_GameObjectHasTag): HasAllTags when the
// object carries every tag of Tag (with one tag: it has that tag), HasTag when it carries one of
// them, MissingTags when it lacks any. A null object has no tag.
using System.Linq;
using UnityEngine;

public class uScriptCon_GameObjectHasTag : uScriptLogic
{
    public bool HasAllTags { get; private set; }
    public bool HasTag { get; private set; }
    public bool MissingTags { get; private set; }

    public void In(GameObject GameObject, string[] Tag)
    {
        string tag = GameObject == null ? null : GameObject.tag;
        HasTag = tag != null && Tag.Contains(tag);
        HasAllTags = tag != null && Tag.Length > 0 && Tag.All(t => t == tag);
        MissingTags = !HasAllTags;
    }
}
