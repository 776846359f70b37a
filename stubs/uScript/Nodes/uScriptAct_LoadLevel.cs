// Stand-in for uScript's Load Level node (uScriptAct_LoadLevel), a latent node: In loads the scene
// called name through Application.LoadLevel (the stand-in loads at the end of the frame, replacing
// the scene's objects, whatever destroyOtherObjects and blockUntilLoaded say) and sets Out. If no
// scene has that name, a warning is logged and nothing else happens. The graph's Update calls
// Update each frame; once the level is loaded, Loaded is raised, once (only a graph that outlives
// the load is still there to hear it).
using System;
using UnityEngine;

public class uScriptAct_LoadLevel : uScriptLogic
{
    string loading;

    public event EventHandler Loaded;

    public bool Out { get; private set; }

    public void In(string name, bool destroyOtherObjects, bool blockUntilLoaded)
    {
        Out = false;
        if (!Application.CanStreamedLevelBeLoaded(name))
        {
            Debug.LogWarning("level '" + name + "' is not a known scene; not loaded");
            return;
        }
        loading = name;
        Application.LoadLevel(name);
        Out = true;
    }

    public void Update()
    {
        if (loading == null || Application.isLoadingLevel || Application.loadedLevelName != loading) return;
        loading = null;
        Loaded?.Invoke(this, EventArgs.Empty);
    }
}
