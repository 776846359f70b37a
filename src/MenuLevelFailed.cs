using System;
using UnityEngine;

/// <summary>
/// The end of a lost level, in every kind of level: on "LevelFailed" to its owner, 3 s later
/// PanelLevelFailed (with its Restart and Menu buttons) and PanelScores show with their children.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class MenuLevelFailed : uScriptLogic
{
    UnityEngine.GameObject parentGameObject;
    private bool m_RegisteredForEvents = false;
    private string local_5_System_String = "LevelFailed";
    UnityEngine.GameObject local_16_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_20_UnityEngine_GameObject = default(UnityEngine.GameObject);
    // The panels' clock: running, and the seconds left.
    bool local_9_System_Boolean = (bool)false;
    float local_10_System_Single = (float)0;
    veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_15 = new veldaNo_SetActive( );
    // owner nodes
    UnityEngine.GameObject owner_Connection_2 = null;
    //event nodes
    string event_UnityEngine_GameObject_EventName_1 = string.Empty;

    /// <summary>
    /// Runs from Start, before the HUD hides the panels at the level's start: GameObject.Find sees
    /// only active objects.
    /// </summary>
    private void SyncUnityHooks()
    {
        local_16_UnityEngine_GameObject = GameObject.Find( "PanelLevelFailed" );
        local_20_UnityEngine_GameObject = GameObject.Find( "PanelScores" );
        if ( null == owner_Connection_2 )
        {
            owner_Connection_2 = parentGameObject;
            RegisterEvents( );
        }
    }

    /// <summary>
    /// Before Start the owner is unknown, so the first OnEnable hooks nothing; after an OnDisable the
    /// handler that was removed is added again.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        if ( false == m_RegisteredForEvents && null != owner_Connection_2 )
            RegisterEvents( );
    }

    void RegisterEvents()
    {
        uScript_CustomEvent component = owner_Connection_2.GetComponent<uScript_CustomEvent>( );
        if ( null == component )
            component = owner_Connection_2.AddComponent<uScript_CustomEvent>( );
        component.OnCustomEvent += Instance_OnCustomEvent_1;
    }

    void UnregisterEventListeners()
    {
        if ( null != owner_Connection_2 && null != owner_Connection_2.GetComponent<uScript_CustomEvent>( ) )
            owner_Connection_2.GetComponent<uScript_CustomEvent>( ).OnCustomEvent -= Instance_OnCustomEvent_1;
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
    /// The clock runs on scaled time, as uScript's Delay does.
    /// </summary>
    public void Update()
    {
        if ( true == local_9_System_Boolean )
        {
            local_10_System_Single = local_10_System_Single - Time.deltaTime;
            if ( local_10_System_Single <= 0 )
            {
                Relay_AfterDelay_10( );
            }
        }
    }

    public void OnDestroy()
    {
    }

    void Instance_OnCustomEvent_1(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_EventName_1 = e.EventName;
        Relay_OnCustomEvent_1( );
    }

    void Relay_OnCustomEvent_1()
    {
        if ( local_5_System_String == event_UnityEngine_GameObject_EventName_1 )
            Relay_In_10( );
    }

    void Relay_In_10()
    {
        local_10_System_Single = 3F;
        local_9_System_Boolean = true;
    }

    void Relay_AfterDelay_10()
    {
        local_9_System_Boolean = false;
        logic_veldaNo_SetActive_veldaNo_SetActive_15.Active( new GameObject[]{ local_16_UnityEngine_GameObject, local_20_UnityEngine_GameObject }, true );
    }
}
