/*
 * Hosts a BomberMode graph on a GameObject. Each of Unity's messages on this component is passed
 * to the graph held in ExposedVariables, and the properties below let other scripts read and write
 * the graph's variables. Awake connects the graph to its owner and checks the runtime version
 * before any other message arrives, because Unity sends Awake first, then OnEnable, then Start.
 */
using System;

[UnityEngine.AddComponentMenu("uScript/Graphs/BomberMode")]
public class BomberMode_Component : uScriptCode
{
    /// <summary>
    /// The graph is created along with the component, so it already exists when Awake hands it the
    /// owner.
    /// </summary>
    public BomberMode ExposedVariables = new BomberMode();

    // What other graphs read and write through GetComponent<BomberMode_Component>(); each forwards to
    // the graph variable of the same name.
    public int ExplosionSize
    {
        get { return ExposedVariables.ExplosionSize; }
        set { ExposedVariables.ExplosionSize = value; }
    }

    public UnityEngine.GameObject[] ExplosionsList
    {
        get { return ExposedVariables.ExplosionsList; }
        set { ExposedVariables.ExplosionsList = value; }
    }

    public int CurrentExplosion
    {
        get { return ExposedVariables.CurrentExplosion; }
        set { ExposedVariables.CurrentExplosion = value; }
    }

    public UnityEngine.GameObject CurrentBombGO
    {
        get { return ExposedVariables.CurrentBombGO; }
        set { ExposedVariables.CurrentBombGO = value; }
    }

    public int CurrentBomb
    {
        get { return ExposedVariables.CurrentBomb; }
        set { ExposedVariables.CurrentBomb = value; }
    }

    public int BombSize
    {
        get { return ExposedVariables.BombSize; }
        set { ExposedVariables.BombSize = value; }
    }

    public UnityEngine.GameObject[] BombsList
    {
        get { return ExposedVariables.BombsList; }
        set { ExposedVariables.BombsList = value; }
    }

    public int TotalBombs
    {
        get { return ExposedVariables.TotalBombs; }
        set { ExposedVariables.TotalBombs = value; }
    }

    void Awake()
    {
        // Turns off Unity's OnGUI layout pass for this behaviour.
        useGUILayout = false;
        ExposedVariables.Awake();
        // The owner is handed over after the graph's own Awake, and before the OnEnable and Start
        // that Unity sends later.
        ExposedVariables.SetParent(gameObject);

        // If the generated-code version differs from the runtime's, a warning naming the runtime's
        // version is logged, the graph is dropped and the editor pauses.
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
