/*
 * A uScript graph component: it creates one WarsVariables graph, forwards Unity's lifecycle
 * messages to it, and exposes eight graph variables as properties that read and write the graph
 * directly. Awake must run first, because it wakes the graph, gives the graph this component's
 * GameObject, and checks that the generated code matches the installed uScript runtime.
 */
using System;

[UnityEngine.AddComponentMenu("uScript/Graphs/WarsVariables")]
public class WarsVariables_Component : uScriptCode
{
    /// <summary>
    /// Not null from construction, so other components can use the properties before Awake runs.
    /// Only a version mismatch in Awake sets it to null.
    /// </summary>
    public WarsVariables ExposedVariables = new WarsVariables();

    // What other graphs read and write through GetComponent<WarsVariables_Component>(); each forwards to
    // the graph variable of the same name.
    public UnityEngine.GameObject SkinMesh
    {
        get { return ExposedVariables.SkinMesh; }
        set { ExposedVariables.SkinMesh = value; }
    }

    public UnityEngine.Material MaterialOriginal
    {
        get { return ExposedVariables.MaterialOriginal; }
        set { ExposedVariables.MaterialOriginal = value; }
    }

    public System.Boolean Player
    {
        get { return ExposedVariables.Player; }
        set { ExposedVariables.Player = value; }
    }

    public System.Single VelocidadOriginal
    {
        get { return ExposedVariables.VelocidadOriginal; }
        set { ExposedVariables.VelocidadOriginal = value; }
    }

    public System.Boolean NoComible
    {
        get { return ExposedVariables.NoComible; }
        set { ExposedVariables.NoComible = value; }
    }

    public System.Boolean Muerto
    {
        get { return ExposedVariables.Muerto; }
        set { ExposedVariables.Muerto = value; }
    }

    public System.Boolean Muriendo
    {
        get { return ExposedVariables.Muriendo; }
        set { ExposedVariables.Muriendo = value; }
    }

    public System.Single TiempoEntreAccion
    {
        get { return ExposedVariables.TiempoEntreAccion; }
        set { ExposedVariables.TiempoEntreAccion = value; }
    }

    void Awake()
    {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);

        // The code was generated for runtime version "1.CMR". Any other version logs a warning,
        // drops the graph and pauses the editor through Debug.Break.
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
