/*
 * Wraps the Variables graph in a component and exposes its six fields as properties, so other
 * scripts reach the shared values through this component while every Unity callback goes straight
 * on to the graph.
 */
using System;

[UnityEngine.AddComponentMenu("uScript/Graphs/Variables")]
public class Variables_Component : uScriptCode
{
    public Variables ExposedVariables = new Variables();

    // What other graphs read and write through GetComponent<Variables_Component>(); each forwards to
    // the graph variable of the same name.
    public bool Pausa
    {
        // Reads and writes go to ExposedVariables as they happen; the component keeps no copy of
        // its own.
        get { return ExposedVariables.Pausa; }
        set { ExposedVariables.Pausa = value; }
    }

    public int Puntuacion
    {
        get { return ExposedVariables.Puntuacion; }
        set { ExposedVariables.Puntuacion = value; }
    }

    public bool Wars
    {
        get { return ExposedVariables.Wars; }
        set { ExposedVariables.Wars = value; }
    }

    public int Vidas
    {
        get { return ExposedVariables.Vidas; }
        set { ExposedVariables.Vidas = value; }
    }

    /// <summary>
    /// The array properties hand out the graph's own array, not a copy, so changing an element
    /// through the getter changes the graph's data; the setter swaps in the given array itself.
    /// </summary>
    public UnityEngine.GameObject[] CocosLista
    {
        get { return ExposedVariables.CocosLista; }
        set { ExposedVariables.CocosLista = value; }
    }

    public UnityEngine.GameObject[] Fantasmas
    {
        get { return ExposedVariables.Fantasmas; }
        set { ExposedVariables.Fantasmas = value; }
    }

    void Awake()
    {
        useGUILayout = false;
        ExposedVariables.Awake();
        // SetParent comes after the graph's Awake, so the graph has its owner by Start.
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
