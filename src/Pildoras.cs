using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The player's power-pill trigger, on "PildorasPlayer". As WarsPildoras does in Wars levels,
/// everything that enters the owner's trigger is a pill: it is hidden, ComerFantasmas becomes true
/// and ListaFantasmasComibles takes the ghosts of Variables_Component.Fantasmas. DuracionPildora
/// seconds later ComerFantasmas is false again and "FinMultiplicador" goes to all, on which
/// ComerFantasmas resets its points.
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
    private string local_6_System_String = "Variables";
    private string local_11_System_String = "FinMultiplicador";
    UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_5_UnityEngine_GameObject = default(UnityEngine.GameObject);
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
        Relay_SendCustomEvent_11( );
    }

    void Relay_SendCustomEvent_11()
    {
        uScriptCustomEvent.Send( local_11_System_String, uScriptCustomEvent.SendGroup.All, parentGameObject );
    }
}
