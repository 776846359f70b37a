using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The player's power-pill trigger, on "PildorasPlayer". As WarsPildoras does in Wars levels,
/// everything that enters the owner's trigger is a pill: it is hidden, ComerFantasmas becomes true
/// and ListaFantasmasComibles takes the ghosts of Variables_Component.Fantasmas; each is
/// FantasmaComible, wears "FantasmaPildora" on Hijo and moves at VelocidadPildora, SonidoPildoras
/// plays and the pill music replaces Musica. DuracionPildora seconds later ComerFantasmas is false
/// again, the ghosts still listed (not eaten) and the music are put back, and "FinMultiplicador"
/// goes to all, on which ComerFantasmas resets its points.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class Pildoras : uScriptLogic
{
    UnityEngine.GameObject parentGameObject;
    private bool m_RegisteredForEvents = false;
    public bool ComerFantasmas = (bool)false;
    public UnityEngine.GameObject[] ListaFantasmasComibles = new UnityEngine.GameObject[]{};
    public float DuracionPildora = (float)0;
    public float VelocidadPildora = (float)0;
    private string local_6_System_String = "Variables";
    private string local_11_System_String = "FinMultiplicador";
    private string local_13_System_String = "SonidoPildoras";
    private string local_15_System_String = "MusicaPildoras";
    private string local_17_System_String = "Musica";
    private string local_18_System_String = "FantasmaPildora";
    UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_5_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_12_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_14_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_16_UnityEngine_GameObject = default(UnityEngine.GameObject);
    // The ghosts and their own materials, kept at the start to put back after each pill.
    UnityEngine.GameObject[] local_19_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
    UnityEngine.Material[] local_20_UnityEngine_MaterialArray = new UnityEngine.Material[]{};
    // The pill's clock: running, and the seconds left.
    bool local_8_System_Boolean = (bool)false;
    float local_9_System_Single = (float)0;
    // owner nodes
    UnityEngine.GameObject owner_Connection_0 = null;
    //event nodes
    int event_UnityEngine_GameObject_TimesToTrigger_2 = (int)0;
    UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_2 = default(UnityEngine.GameObject);

    /// <summary>
    /// Runs from Start; the owner is the object SetParent gave, and it gets a uScript_Triggers when
    /// it has none. A null "Variables" is looked up again when a pill is eaten.
    /// </summary>
    private void SyncUnityHooks()
    {
        if ( null == local_5_UnityEngine_GameObject || false == m_RegisteredForEvents )
            local_5_UnityEngine_GameObject = GameObject.Find( local_6_System_String );
        if ( null == local_12_UnityEngine_GameObject || false == m_RegisteredForEvents )
            local_12_UnityEngine_GameObject = GameObject.Find( local_13_System_String );
        if ( null == local_14_UnityEngine_GameObject || false == m_RegisteredForEvents )
            local_14_UnityEngine_GameObject = GameObject.Find( local_15_System_String );
        if ( null == local_16_UnityEngine_GameObject || false == m_RegisteredForEvents )
            local_16_UnityEngine_GameObject = GameObject.Find( local_17_System_String );
        if ( null == owner_Connection_0 )
        {
            owner_Connection_0 = parentGameObject;
            RegisterTriggers( );
        }
    }

    /// <summary>
    /// Before Start the owner is unknown, so the first OnEnable hooks nothing; after an OnDisable the
    /// handler that was removed is added again.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        if ( false == m_RegisteredForEvents && null != owner_Connection_0 )
            RegisterTriggers( );
    }

    void RegisterTriggers()
    {
        if ( null == owner_Connection_0 )
            return;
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
        Relay_In_21( );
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

    /// <summary>
    /// The clock runs on scaled time, and only while the component is enabled.
    /// </summary>
    public void Update()
    {
        if ( true == local_8_System_Boolean )
        {
            local_9_System_Single = local_9_System_Single - Time.deltaTime;
            if ( local_9_System_Single <= 0 )
            {
                Relay_AfterDelay_7( );
            }
        }
    }

    public void OnDestroy()
    {
    }

    void Instance_OnEnterTrigger_2(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_2 = e.GameObject;
        Relay_OnEnterTrigger_2( );
    }

    /// <summary>
    /// Nothing tests the tag of what entered, so physics layers must let only pills reach the
    /// trigger. The steps run in order: hide, power on, ghost list, clock.
    /// </summary>
    void Relay_OnEnterTrigger_2()
    {
        local_1_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_2;
        Relay_Inactive_3( );
    }

    void Relay_Inactive_3()
    {
        if ( null != local_1_UnityEngine_GameObject )
            local_1_UnityEngine_GameObject.SetActive( false );
        Relay_True_4( );
    }

    void Relay_True_4()
    {
        ComerFantasmas = true;
        Relay_In_5( );
    }

    /// <summary>
    /// The list is a copy of Variables.Fantasmas, so ComerFantasmas removing the ghosts it eats
    /// leaves the level's list alone. Without a Variables_Component the list is empty.
    /// </summary>
    void Relay_In_5()
    {
        if ( null == local_5_UnityEngine_GameObject )
            local_5_UnityEngine_GameObject = GameObject.Find( local_6_System_String );
        Variables_Component cs = null;
        if ( null != local_5_UnityEngine_GameObject )
            cs = local_5_UnityEngine_GameObject.GetComponent<Variables_Component>( );
        if ( null != cs && null != cs.Fantasmas )
            ListaFantasmasComibles = new List<GameObject>( cs.Fantasmas ).ToArray( );
        else
            ListaFantasmasComibles = new GameObject[]{};
        Relay_In_22( );
    }

    /// <summary>
    /// Every ghost still wears its own material at the start. A ghost without Fantasma_Component
    /// keeps none and is left alone by the pill.
    /// </summary>
    void Relay_In_21()
    {
        if ( null == local_5_UnityEngine_GameObject )
            return;
        local_19_UnityEngine_GameObjectArray = local_5_UnityEngine_GameObject.GetComponent<Variables_Component>( ).Fantasmas;
        local_20_UnityEngine_MaterialArray = new Material[ local_19_UnityEngine_GameObjectArray.Length ];
        for ( int i = 0; i < local_19_UnityEngine_GameObjectArray.Length; i++ )
        {
            Fantasma_Component cs = local_19_UnityEngine_GameObjectArray[ i ].GetComponent<Fantasma_Component>( );
            if ( null != cs )
                local_20_UnityEngine_MaterialArray[ i ] = cs.Hijo.renderer.material;
        }
    }

    void Relay_In_22()
    {
        Material pildora = Resources.Load( local_18_System_String, typeof(Material) ) as Material;
        foreach ( GameObject fantasma in ListaFantasmasComibles )
        {
            Fantasma_Component cs = fantasma.GetComponent<Fantasma_Component>( );
            if ( null == cs )
                continue;
            cs.FantasmaComible = true;
            cs.Hijo.renderer.material = pildora;
            fantasma.GetComponent<AIPathFantasma>( ).speed = VelocidadPildora;
        }
        Relay_Play_23( );
    }

    /// <summary>
    /// MusicaPildoras is stopped on a death and silent until a pill, so the pill plays it.
    /// </summary>
    void Relay_Play_23()
    {
        local_12_UnityEngine_GameObject.GetComponent<AudioSource>( ).Play( );
        local_14_UnityEngine_GameObject.GetComponent<AudioSource>( ).Play( );
        local_14_UnityEngine_GameObject.GetComponent<AudioSource>( ).volume = 1;
        local_16_UnityEngine_GameObject.GetComponent<AudioSource>( ).volume = 0;
        Relay_In_7( );
    }

    /// <summary>
    /// A pill eaten while another is running starts the full DuracionPildora again.
    /// </summary>
    void Relay_In_7()
    {
        local_9_System_Single = DuracionPildora;
        local_8_System_Boolean = true;
    }

    void Relay_AfterDelay_7()
    {
        local_8_System_Boolean = false;
        Relay_False_10( );
    }

    void Relay_False_10()
    {
        ComerFantasmas = false;
        Relay_In_24( );
    }

    /// <summary>
    /// The ghosts eaten meanwhile left the list; the others get back their own material and
    /// VelocidadOriginal, and the music goes back.
    /// </summary>
    void Relay_In_24()
    {
        foreach ( GameObject fantasma in ListaFantasmasComibles )
        {
            Fantasma_Component cs = fantasma.GetComponent<Fantasma_Component>( );
            if ( null == cs )
                continue;
            cs.FantasmaComible = false;
            cs.Hijo.renderer.material = local_20_UnityEngine_MaterialArray[ Array.IndexOf( local_19_UnityEngine_GameObjectArray, fantasma ) ];
            fantasma.GetComponent<AIPathFantasma>( ).speed = cs.VelocidadOriginal;
        }
        local_14_UnityEngine_GameObject.GetComponent<AudioSource>( ).volume = 0;
        local_16_UnityEngine_GameObject.GetComponent<AudioSource>( ).volume = 1;
        Relay_SendCustomEvent_11( );
    }

    void Relay_SendCustomEvent_11()
    {
        uScriptCustomEvent.Send( local_11_System_String, uScriptCustomEvent.SendGroup.All, parentGameObject );
    }
}
