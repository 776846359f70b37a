using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A ghost's state and its roaming, on each classic and Bomber ghost. ComerFantasmas and Pildoras
/// read and write these variables through Fantasma_Component. On a "MoverFantasma" from its own
/// ghost (its AIPathFantasma reached the target) or from the countdown, the PosicionFantasma object
/// moves to a random active dot of Variables_Component.CocosLista; an eaten ghost ignores the
/// countdown's, and its own arrival (home) revives it: its own material back on Hijo, SphereCollider
/// on, then it roams again. An object tagged "Explosion" entering the ghost sends it home eaten.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class Fantasma : uScriptLogic
{
    UnityEngine.GameObject parentGameObject;
    private bool m_RegisteredForEvents = false;
    public bool FantasmaComido = (bool)false;
    public bool FantasmaComible = (bool)false;
    public float VelocidadOriginal = (float)0;
    public UnityEngine.GameObject PosicionFantasma = default(UnityEngine.GameObject);
    public UnityEngine.GameObject Hijo = default(UnityEngine.GameObject);
    private string local_3_System_String = "MoverFantasma";
    private string local_10_System_String = "Variables";
    private string local_13_System_String = "Explosion";
    private string local_16_System_String = "FantasmasCasa";
    private string local_17_System_String = "FantasmaComido";
    UnityEngine.GameObject local_9_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_12_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_15_UnityEngine_GameObject = default(UnityEngine.GameObject);
    // The ghost's own material, kept from Hijo at the start.
    UnityEngine.Material local_19_UnityEngine_Material = default(UnityEngine.Material);
    // owner nodes
    UnityEngine.GameObject owner_Connection_0 = null;
    //event nodes
    System.String event_UnityEngine_GameObject_EventName_1 = "";
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_1 = default(UnityEngine.GameObject);
    int event_UnityEngine_GameObject_TimesToTrigger_2 = (int)0;
    UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_2 = default(UnityEngine.GameObject);

    /// <summary>
    /// Runs from Start; the owner is the object SetParent gave, and it gets a uScript_CustomEvent and
    /// a uScript_Triggers when it has none. Hijo's material at this moment is the ghost's own.
    /// </summary>
    private void SyncUnityHooks()
    {
        if ( null == local_9_UnityEngine_GameObject || false == m_RegisteredForEvents )
            local_9_UnityEngine_GameObject = GameObject.Find( local_10_System_String );
        if ( null == local_15_UnityEngine_GameObject || false == m_RegisteredForEvents )
            local_15_UnityEngine_GameObject = GameObject.Find( local_16_System_String );
        if ( null == local_19_UnityEngine_Material )
            local_19_UnityEngine_Material = Hijo.renderer.material;
        if ( null == owner_Connection_0 )
        {
            owner_Connection_0 = parentGameObject;
            RegisterEvents( );
        }
    }

    /// <summary>
    /// Before Start the owner is unknown, so the first OnEnable hooks nothing; after an OnDisable the
    /// handlers that were removed are added again.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        if ( false == m_RegisteredForEvents && null != owner_Connection_0 )
            RegisterEvents( );
    }

    void RegisterEvents()
    {
        if ( null == owner_Connection_0 )
            return;
        uScript_CustomEvent custom;
        if ( null == (custom = owner_Connection_0.GetComponent<uScript_CustomEvent>( )) )
        {
            custom = owner_Connection_0.AddComponent<uScript_CustomEvent>( );
        }
        custom.OnCustomEvent += Instance_OnCustomEvent_1;
        uScript_Triggers component;
        if ( null == (component = owner_Connection_0.GetComponent<uScript_Triggers>( )) )
        {
            component = owner_Connection_0.AddComponent<uScript_Triggers>( );
        }
        component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_2;
        component.OnEnterTrigger += Instance_OnEnterTrigger_2;
    }

    void UnregisterEventListeners()
    {
        if ( null != owner_Connection_0 )
        {
            uScript_CustomEvent custom = owner_Connection_0.GetComponent<uScript_CustomEvent>( );
            if ( null != custom )
            {
                custom.OnCustomEvent -= Instance_OnCustomEvent_1;
            }
            uScript_Triggers component = owner_Connection_0.GetComponent<uScript_Triggers>( );
            if ( null != component )
            {
                component.OnEnterTrigger -= Instance_OnEnterTrigger_2;
            }
        }
    }

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
    }

    public void Awake()
    {
    }

    public void Start()
    {
        SyncUnityHooks( );
        m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
        RegisterForUnityHooks( );
        m_RegisteredForEvents = true;
    }

    public void OnDisable()
    {
        UnregisterEventListeners( );
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
    }

    public void OnDestroy()
    {
    }

    void Instance_OnCustomEvent_1(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_EventName_1 = e.EventName;
        event_UnityEngine_GameObject_Sender_1 = e.Sender;
        Relay_OnCustomEvent_1( );
    }

    void Instance_OnEnterTrigger_2(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_2 = e.GameObject;
        Relay_OnEnterTrigger_2( );
    }

    void Relay_OnCustomEvent_1()
    {
        if ( local_3_System_String == event_UnityEngine_GameObject_EventName_1 )
        {
            Relay_In_4( );
        }
    }

    /// <summary>
    /// The ghost's own request (it reached its target) goes on; so does the countdown's (its sender
    /// carries MenuCuentaAtras_Component), unless the ghost is eaten. Every other sender is ignored.
    /// </summary>
    void Relay_In_4()
    {
        GameObject sender = event_UnityEngine_GameObject_Sender_1;
        if ( owner_Connection_0 == sender )
            Relay_In_5( );
        else if ( null != sender && null != sender.GetComponent<MenuCuentaAtras_Component>( ) && false == FantasmaComido )
            Relay_Random_8( );
    }

    /// <summary>
    /// An eaten ghost's arrival is at home ("FantasmasCasa"): it comes back to life there.
    /// </summary>
    void Relay_In_5()
    {
        if ( true == FantasmaComido )
            Relay_False_6( );
        else
            Relay_Random_8( );
    }

    void Relay_False_6()
    {
        FantasmaComido = false;
        Relay_In_7( );
    }

    void Relay_In_7()
    {
        Hijo.renderer.material = local_19_UnityEngine_Material;
        owner_Connection_0.GetComponent<SphereCollider>( ).enabled = true;
        Relay_Random_8( );
    }

    /// <summary>
    /// Only dots still active (not eaten) are candidates; with none left the target stays.
    /// </summary>
    void Relay_Random_8()
    {
        List<GameObject> tempList = new List<GameObject>( );
        foreach ( GameObject coco in local_9_UnityEngine_GameObject.GetComponent<Variables_Component>( ).CocosLista )
            if ( coco.activeInHierarchy )
                tempList.Add( coco );
        if ( 0 < tempList.Count )
            PosicionFantasma.transform.position = tempList[ UnityEngine.Random.Range( 0, tempList.Count ) ].transform.position;
    }

    /// <summary>
    /// A blast sends the ghost home as ComerFantasmas does with an eaten ghost, without the points.
    /// </summary>
    void Relay_OnEnterTrigger_2()
    {
        local_12_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_2;
        if ( local_12_UnityEngine_GameObject.CompareTag( local_13_System_String ) )
        {
            Relay_True_14( );
        }
    }

    void Relay_True_14()
    {
        FantasmaComido = true;
        FantasmaComible = false;
        owner_Connection_0.GetComponent<SphereCollider>( ).enabled = false;
        PosicionFantasma.transform.position = local_15_UnityEngine_GameObject.transform.position;
        Hijo.renderer.material = Resources.Load( local_17_System_String, typeof(Material) ) as Material;
        owner_Connection_0.GetComponent<AIPathFantasma>( ).speed = VelocidadOriginal;
    }
}
