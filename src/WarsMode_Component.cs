/*
 * Unity component that owns one WarsMode graph instance and forwards each lifecycle callback to
 * the graph method of the same name. Awake sets up the graph and binds it to this GameObject, then
 * checks the runtime version. The mine properties read and write the graph's own fields, so this
 * component and any caller share one state.
 */
using System;

[UnityEngine.AddComponentMenu("uScript/Graphs/WarsMode")]
public class WarsMode_Component : uScriptCode
{
    /// <summary>
    /// Created together with the component, so the forwarding properties already work before Awake
    /// runs.
    /// </summary>
    public WarsMode ExposedVariables = new WarsMode();

    // What other graphs read and write through GetComponent<WarsMode_Component>(); each forwards to
    // the graph variable of the same name.
    public int TotalMines
    {
        get { return ExposedVariables.TotalMines; }
        set { ExposedVariables.TotalMines = value; }
    }

    public int CurrentMine
    {
        get { return ExposedVariables.CurrentMine; }
        set { ExposedVariables.CurrentMine = value; }
    }

    public UnityEngine.GameObject CurrentMineGO
    {
        get { return ExposedVariables.CurrentMineGO; }
        set { ExposedVariables.CurrentMineGO = value; }
    }

    public UnityEngine.GameObject[] MinesList
    {
        get { return ExposedVariables.MinesList; }
        set { ExposedVariables.MinesList = value; }
    }

    public int MinesSize
    {
        get { return ExposedVariables.MinesSize; }
        set { ExposedVariables.MinesSize = value; }
    }

    void Awake()
    {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);

        // The graph's Awake and SetParent have already run when this check fails, so a mismatch is
        // reported after setup rather than in place of it.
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
