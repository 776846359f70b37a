using System;

[UnityEngine.AddComponentMenu("uScript/Graphs/UIMainMenu")]
public class UIMainMenu_Component : uScriptCode
{
    public UIMainMenu ExposedVariables = new UIMainMenu();

    /// <summary>
    /// SetParent runs in Awake so owner connections exist before the graph's Start binds them.
    /// </summary>
    void Awake()
    {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);

        // On a runtime version mismatch the graph is dropped and the editor is paused.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Warning);
            ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    }

    void Start()
    {
        ExposedVariables.Start();
    }

    void OnEnable()
    {
        ExposedVariables.OnEnable();
    }

    void OnDisable()
    {
        ExposedVariables.OnDisable();
    }

    void Update()
    {
        ExposedVariables.Update();
    }

    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }

    /// <summary>
    /// A finished tween calls its callWhenFinished method, "LoadLevel", by message on its receiver,
    /// this object; the graph loads the clicked level on the custom event of that name (node 243).
    /// </summary>
    void LoadLevel()
    {
        uScriptCustomEvent.Send("LoadLevel", uScriptCustomEvent.SendGroup.Parents, gameObject);
    }
}
