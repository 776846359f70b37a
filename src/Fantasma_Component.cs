/*
 * Hosts a ghost's Fantasma graph and relays Unity's messages to it. The properties let other
 * graphs set the ghost's eaten and edible flags, its speed, and its target and child objects.
 */
using System;

[UnityEngine.AddComponentMenu("uScript/Graphs/Fantasma")]
public class Fantasma_Component : uScriptCode
{
    public Fantasma ExposedVariables = new Fantasma();

    // What other graphs read and write through GetComponent<Fantasma_Component>(); each forwards to
    // the graph variable of the same name.
    public bool FantasmaComido
    {
        // While this is true, the countdown's MoverFantasma requests are ignored, and the ghost's
        // next arrival revives it.
        get { return ExposedVariables.FantasmaComido; }
        set { ExposedVariables.FantasmaComido = value; }
    }

    public bool FantasmaComible
    {
        get { return ExposedVariables.FantasmaComible; }
        set { ExposedVariables.FantasmaComible = value; }
    }

    public float VelocidadOriginal
    {
        // Copied into AIPathFantasma.speed when a blast sends the ghost home.
        get { return ExposedVariables.VelocidadOriginal; }
        set { ExposedVariables.VelocidadOriginal = value; }
    }

    public UnityEngine.GameObject PosicionFantasma
    {
        get { return ExposedVariables.PosicionFantasma; }
        set { ExposedVariables.PosicionFantasma = value; }
    }

    public UnityEngine.GameObject Hijo
    {
        // Its material is read once, at the graph's Start; if a different Hijo is assigned later,
        // the first one's material is still kept as the ghost's own.
        get { return ExposedVariables.Hijo; }
        set { ExposedVariables.Hijo = value; }
    }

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
