/*
 * Hosts a MenuLevelCompleted graph object and forwards Unity's Awake, Start, OnEnable, OnDisable,
 * Update and OnDestroy calls to it. In Awake the graph gets this GameObject as parent before the
 * runtime version is checked.
 */
using System;

[UnityEngine.AddComponentMenu("uScript/Graphs/MenuLevelCompleted")]
public class MenuLevelCompleted_Component : uScriptCode
{
    public MenuLevelCompleted ExposedVariables = new MenuLevelCompleted();

    void Awake()
    {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);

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
}
