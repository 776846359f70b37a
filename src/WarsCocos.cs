using System;
using UnityEngine;

/// <summary>
/// A Wars character's dot eater (the player's "ComeCocos", "Rival1Comecocos", ...). As Cocos does in the
/// classic levels, everything that enters the owner's trigger is a dot: it is hidden and counted in
/// CocosComidos. When no active object tagged "Cocos" is left, it sends "CocosComidos" to all, and
/// WarsMode compares the characters' counts.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class WarsCocos : uScriptLogic
{
    UnityEngine.GameObject parentGameObject;
    private bool m_RegisteredForEvents = false;
    public int CocosComidos = (int)0;
    private string local_5_System_String = "Cocos";
    private string local_7_System_String = "CocosComidos";
    UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
    // owner nodes
    UnityEngine.GameObject owner_Connection_0 = null;
    //event nodes
    int event_UnityEngine_GameObject_TimesToTrigger_2 = (int)0;
    UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_2 = default(UnityEngine.GameObject);

    /// <summary>
    /// Runs from Start; the owner is the object SetParent gave, and it gets a uScript_Triggers when
    /// it has none.
    /// </summary>
    private void SyncUnityHooks()
    {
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

    public void Update()
    {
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
    /// Nothing tests the tag of what entered, so physics layers must let only dots reach the
    /// trigger. The steps run in order: hide, count, check.
    /// </summary>
    void Relay_OnEnterTrigger_2()
    {
        local_1_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_2;
        Relay_Inactive_3( );
    }

    /// <summary>
    /// Hiding the dot hides its children with it.
    /// </summary>
    void Relay_Inactive_3()
    {
        if ( null != local_1_UnityEngine_GameObject )
            local_1_UnityEngine_GameObject.SetActive( false );
        Relay_In_4( );
    }

    void Relay_In_4()
    {
        CocosComidos = CocosComidos + 1;
        Relay_In_6( );
    }

    /// <summary>
    /// Only active dots are found, so the one just hidden no longer counts. The event goes out from
    /// the character whose eater took the last dot.
    /// </summary>
    void Relay_In_6()
    {
        if ( 0 == GameObject.FindGameObjectsWithTag( local_5_System_String ).Length )
        {
            Relay_SendCustomEvent_7( );
        }
    }

    void Relay_SendCustomEvent_7()
    {
        uScriptCustomEvent.Send( local_7_System_String, uScriptCustomEvent.SendGroup.All, parentGameObject );
    }
}
