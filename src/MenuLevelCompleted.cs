using System;
using UnityEngine;

/// <summary>
/// The end of a won classic or Bomber level, the twin of MenuLevelCompletedWars. At the start it
/// reads the unlocked count (default 1) and the level's number: in a level whose name starts with
/// "Bomber", BomberLevelsUnlocked and the number after "BomberNivel"; else LevelsUnlocked and the
/// number after "Nivel". On "LevelCompleted" to its owner the player stops, the music stops,
/// SonidoLevelCompleted plays, the count + 1 is saved if this level is the last unlocked, and 3 s
/// later PanelLevelComplete and PanelScores show with their children.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class MenuLevelCompleted : uScriptLogic
{
    UnityEngine.GameObject parentGameObject;
    private bool m_RegisteredForEvents = false;
    private string local_3_System_String = "Bomber";
    private string local_4_System_String = "Nivel";
    private string local_5_System_String = "LevelCompleted";
    private string local_22_System_String = "LevelsUnlocked";
    private string local_23_System_String = "BomberLevelsUnlocked";
    private int local_CurrentLevelNumber_System_Int32 = (int)0;
    private int local_LevelsUnlocked_System_Int32 = (int)0;
    UnityEngine.GameObject local_8_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_12_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_16_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_18_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_19_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_20_UnityEngine_GameObject = default(UnityEngine.GameObject);
    // The panels' clock: running, and the seconds left.
    bool local_9_System_Boolean = (bool)false;
    float local_10_System_Single = (float)0;
    veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_15 = new veldaNo_SetActive( );
    // owner nodes
    UnityEngine.GameObject owner_Connection_2 = null;
    //event nodes
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = null;
    string event_UnityEngine_GameObject_EventName_1 = string.Empty;

    /// <summary>
    /// Runs from Start, before the HUD hides the panels at the level's start: GameObject.Find sees
    /// only active objects.
    /// </summary>
    private void SyncUnityHooks()
    {
        local_8_UnityEngine_GameObject = GameObject.Find( "Player" );
        local_12_UnityEngine_GameObject = GameObject.Find( "SonidoLevelCompleted" );
        local_16_UnityEngine_GameObject = GameObject.Find( "PanelLevelComplete" );
        local_18_UnityEngine_GameObject = GameObject.Find( "Musica" );
        local_19_UnityEngine_GameObject = GameObject.Find( "MusicaPildoras" );
        local_20_UnityEngine_GameObject = GameObject.Find( "PanelScores" );
        if ( null == owner_Connection_2 )
        {
            owner_Connection_2 = parentGameObject;
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            RegisterEvents( );
        }
    }

    /// <summary>
    /// Before Start the owner is unknown, so the first OnEnable hooks nothing; after an OnDisable the
    /// handlers that were removed are added again.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        if ( false == m_RegisteredForEvents && null != owner_Connection_2 )
            RegisterEvents( );
    }

    void RegisterEvents()
    {
        uScript_CustomEvent custom = owner_Connection_2.GetComponent<uScript_CustomEvent>( );
        if ( null == custom )
            custom = owner_Connection_2.AddComponent<uScript_CustomEvent>( );
        custom.OnCustomEvent += Instance_OnCustomEvent_1;
        uScript_Global global = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>( );
        if ( null == global )
            global = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Global>( );
        global.uScriptStart += Instance_uScriptStart_0;
    }

    void UnregisterEventListeners()
    {
        if ( null != owner_Connection_2 && null != owner_Connection_2.GetComponent<uScript_CustomEvent>( ) )
            owner_Connection_2.GetComponent<uScript_CustomEvent>( ).OnCustomEvent -= Instance_OnCustomEvent_1;
        if ( null != event_UnityEngine_GameObject_Instance_0 && null != event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>( ) )
            event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>( ).uScriptStart -= Instance_uScriptStart_0;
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

    void Instance_uScriptStart_0(object o, System.EventArgs e)
    {
        Relay_uScriptStart_0( );
    }

    void Instance_OnCustomEvent_1(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_EventName_1 = e.EventName;
        Relay_OnCustomEvent_1( );
    }

    /// <summary>
    /// The count and the number are fixed before any "LevelCompleted" can come; "Nivel" stands in
    /// both kinds of name, so the number is what follows it.
    /// </summary>
    void Relay_uScriptStart_0()
    {
        string level = Application.loadedLevelName;
        if ( level.StartsWith( local_3_System_String ) )
            local_22_System_String = local_23_System_String;
        local_LevelsUnlocked_System_Int32 = PlayerPrefs.GetInt( local_22_System_String, 1 );
        local_CurrentLevelNumber_System_Int32 = int.Parse( level.Substring( level.IndexOf( local_4_System_String ) + local_4_System_String.Length ) );
    }

    void Relay_OnCustomEvent_1()
    {
        if ( local_5_System_String == event_UnityEngine_GameObject_EventName_1 )
            Relay_False_6( );
    }

    /// <summary>
    /// The player's movement and input stop before the music does.
    /// </summary>
    void Relay_False_6()
    {
        local_8_UnityEngine_GameObject.GetComponent<AIPath>( ).enabled = false;
        local_8_UnityEngine_GameObject.GetComponent<VaRmanControl_Component>( ).enabled = false;
        Relay_Stop_17( );
    }

    void Relay_Stop_17()
    {
        local_19_UnityEngine_GameObject.audio.Stop( );
        local_18_UnityEngine_GameObject.audio.Stop( );
        Relay_Play_11( );
    }

    void Relay_Play_11()
    {
        local_12_UnityEngine_GameObject.audio.Play( );
        Relay_In_10( );
    }

    /// <summary>
    /// The clock starts with the sound; the unlock is saved at once, not when the panels show.
    /// </summary>
    void Relay_In_10()
    {
        local_10_System_Single = 3F;
        local_9_System_Boolean = true;
        Relay_In_24( );
    }

    /// <summary>
    /// Only the last unlocked level raises the count; the count in memory goes up with it, so a
    /// second "LevelCompleted" saves nothing more.
    /// </summary>
    void Relay_In_24()
    {
        if ( local_LevelsUnlocked_System_Int32 == local_CurrentLevelNumber_System_Int32 )
        {
            local_LevelsUnlocked_System_Int32 = local_LevelsUnlocked_System_Int32 + 1;
            PlayerPrefs.SetInt( local_22_System_String, local_LevelsUnlocked_System_Int32 );
        }
    }

    void Relay_AfterDelay_10()
    {
        local_9_System_Boolean = false;
        logic_veldaNo_SetActive_veldaNo_SetActive_15.Active( new GameObject[]{ local_16_UnityEngine_GameObject, local_20_UnityEngine_GameObject }, true );
    }
}
