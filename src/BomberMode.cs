using System;
using UnityEngine;

/// <summary>
/// The bomb and explosion pools on "Player" in Bomber and Wars levels, and the player's bomb. Bomb,
/// WarsRival and WarsComerFruta read and write the variables through BomberMode_Component, and the
/// scene fills the lists and sizes. As WarsMode does for "MineButton": "BombButton" pressed (the
/// mouse with PC, a touch always) with TotalBombs above 0 takes one off, shows it on "BombLeft", and
/// the next bomb of the pool becomes CurrentBombGO, goes where the player stands and is switched on,
/// which lights its fuse. The button's collider is turned on by "FinCuentaAtras" and off by the
/// player's own "Muerte".
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class BomberMode : uScriptLogic
{
    UnityEngine.GameObject parentGameObject;
    private bool m_RegisteredForEvents = false;
    public int ExplosionSize = (int)0;
    public int CurrentExplosion = (int)0;
    public int CurrentBomb = (int)0;
    public int BombSize = (int)0;
    public int TotalBombs = (int)0;
    public UnityEngine.GameObject[] ExplosionsList = new UnityEngine.GameObject[]{};
    public UnityEngine.GameObject[] BombsList = new UnityEngine.GameObject[]{};
    public UnityEngine.GameObject CurrentBombGO = default(UnityEngine.GameObject);
    public bool PC = (bool)false;
    private string local_2_System_String = "BombButton";
    private string local_3_System_String = "BombLeft";
    private string local_4_System_String = "Camera";
    private string local_5_System_String = "SonidoClick";
    private string local_6_System_String = "FinCuentaAtras";
    private string local_7_System_String = "Muerte";
    private string local_8_System_String = "ComeFantasmas";
    // A touch is cast 100 units from "Camera" against the buttons' layer 19 only.
    private float local_9_System_Single = (float)100;
    private int local_10_System_Int32 = (int)524288;
    UnityEngine.GameObject local_11_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_12_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.Camera local_13_UnityEngine_Camera = default(UnityEngine.Camera);
    UnityEngine.GameObject local_14_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_15_UnityEngine_GameObject = default(UnityEngine.GameObject);
    // owner nodes
    UnityEngine.GameObject owner_Connection_0 = null;
    //event nodes
    System.String event_UnityEngine_GameObject_EventName_1 = "";
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_1 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_16 = default(UnityEngine.GameObject);
    UnityEngine.Vector2 event_UnityEngine_GameObject_Position_16 = new UnityEngine.Vector2( );

    /// <summary>
    /// Runs from Start: the HUD objects and "Camera" by name, the owner's own "ComeFantasmas", and the
    /// scene master for touches; the handlers are hooked once here.
    /// </summary>
    private void SyncUnityHooks()
    {
        if ( null == local_11_UnityEngine_GameObject )
            local_11_UnityEngine_GameObject = GameObject.Find( local_2_System_String );
        if ( null == local_12_UnityEngine_GameObject )
            local_12_UnityEngine_GameObject = GameObject.Find( local_3_System_String );
        GameObject tempGameObjectCameraComponent = GameObject.Find( local_4_System_String );
        if ( null == local_13_UnityEngine_Camera && null != tempGameObjectCameraComponent )
            local_13_UnityEngine_Camera = tempGameObjectCameraComponent.GetComponent<Camera>( );
        if ( null == local_14_UnityEngine_GameObject )
            local_14_UnityEngine_GameObject = GameObject.Find( local_5_System_String );
        if ( null == owner_Connection_0 )
        {
            owner_Connection_0 = parentGameObject;
            Transform child = owner_Connection_0.transform.Find( local_8_System_String );
            if ( null != child )
                local_15_UnityEngine_GameObject = child.gameObject;
            event_UnityEngine_GameObject_Instance_16 = uScript_MasterComponent.LatestMaster;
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
        uScript_CustomEvent custom = owner_Connection_0.GetComponent<uScript_CustomEvent>( );
        if ( null == custom )
            custom = owner_Connection_0.AddComponent<uScript_CustomEvent>( );
        custom.OnCustomEvent += Instance_OnCustomEvent_1;
        if ( null != local_11_UnityEngine_GameObject )
        {
            uScript_Mouse mouse = local_11_UnityEngine_GameObject.GetComponent<uScript_Mouse>( );
            if ( null == mouse )
                mouse = local_11_UnityEngine_GameObject.AddComponent<uScript_Mouse>( );
            mouse.OnDown += Instance_OnDown_17;
        }
        if ( null != event_UnityEngine_GameObject_Instance_16 )
        {
            uScript_Touch touch = event_UnityEngine_GameObject_Instance_16.GetComponent<uScript_Touch>( );
            if ( null == touch )
                touch = event_UnityEngine_GameObject_Instance_16.AddComponent<uScript_Touch>( );
            touch.OnTouchBegan += Instance_OnTouchBegan_16;
        }
    }

    void UnregisterEventListeners()
    {
        if ( null != owner_Connection_0 && null != owner_Connection_0.GetComponent<uScript_CustomEvent>( ) )
            owner_Connection_0.GetComponent<uScript_CustomEvent>( ).OnCustomEvent -= Instance_OnCustomEvent_1;
        if ( null != local_11_UnityEngine_GameObject && null != local_11_UnityEngine_GameObject.GetComponent<uScript_Mouse>( ) )
            local_11_UnityEngine_GameObject.GetComponent<uScript_Mouse>( ).OnDown -= Instance_OnDown_17;
        if ( null != event_UnityEngine_GameObject_Instance_16 && null != event_UnityEngine_GameObject_Instance_16.GetComponent<uScript_Touch>( ) )
            event_UnityEngine_GameObject_Instance_16.GetComponent<uScript_Touch>( ).OnTouchBegan -= Instance_OnTouchBegan_16;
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

    void Instance_OnTouchBegan_16(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_Position_16 = e.Position;
        Relay_OnTouchBegan_16( );
    }

    void Instance_OnDown_17(object o, EventArgs e)
    {
        Relay_OnDown_17( );
    }

    /// <summary>
    /// The level runs from the countdown's end until the player dies: a "Muerte" from any other
    /// character's "ComeFantasmas" leaves the button on.
    /// </summary>
    void Relay_OnCustomEvent_1()
    {
        if ( local_6_System_String == event_UnityEngine_GameObject_EventName_1 )
            Relay_Enable_18( true );
        if ( local_7_System_String == event_UnityEngine_GameObject_EventName_1 && null != local_15_UnityEngine_GameObject && local_15_UnityEngine_GameObject == event_UnityEngine_GameObject_Sender_1 )
            Relay_Enable_18( false );
    }

    /// <summary>
    /// A touch that hits "BombButton" clicks, then drops a bomb.
    /// </summary>
    void Relay_OnTouchBegan_16()
    {
        RaycastHit hit;
        if ( null != local_13_UnityEngine_Camera && Physics.Raycast( local_13_UnityEngine_Camera.ScreenPointToRay( event_UnityEngine_GameObject_Position_16 ), out hit, local_9_System_Single, local_10_System_Int32 )
            && hit.collider.gameObject == local_11_UnityEngine_GameObject )
            Relay_Play_19( );
    }

    /// <summary>
    /// A mouse press on "BombButton" counts only with PC: on a phone the touch drops the bomb.
    /// </summary>
    void Relay_OnDown_17()
    {
        if ( true == PC )
            Relay_In_20( );
    }

    void Relay_Enable_18(bool enabled)
    {
        if ( null != local_11_UnityEngine_GameObject && null != local_11_UnityEngine_GameObject.GetComponent<Collider>( ) )
            local_11_UnityEngine_GameObject.GetComponent<Collider>( ).enabled = enabled;
    }

    void Relay_Play_19()
    {
        if ( null != local_14_UnityEngine_GameObject && null != local_14_UnityEngine_GameObject.GetComponent<AudioSource>( ) )
            local_14_UnityEngine_GameObject.GetComponent<AudioSource>( ).Play( );
        Relay_In_20( );
    }

    /// <summary>
    /// With no bomb left nothing happens.
    /// </summary>
    void Relay_In_20()
    {
        if ( TotalBombs > 0 )
            Relay_In_21( );
    }

    void Relay_In_21()
    {
        TotalBombs = TotalBombs - 1;
        if ( null != local_12_UnityEngine_GameObject && null != local_12_UnityEngine_GameObject.GetComponent<UILabel>( ) )
            local_12_UnityEngine_GameObject.GetComponent<UILabel>( ).text = TotalBombs.ToString( );
        Relay_In_22( );
    }

    /// <summary>
    /// The bomb index wraps as WarsRival's does: at or past BombSize it goes back to 0 before the
    /// bomb at that index is taken.
    /// </summary>
    void Relay_In_22()
    {
        if ( CurrentBomb >= BombSize )
            CurrentBomb = 0;
        CurrentBombGO = BombsList[CurrentBomb];
        Relay_In_23( );
    }

    /// <summary>
    /// The bomb goes where the player stands, CurrentBomb moves on, and the bomb is switched on: its
    /// graph lights the fuse when it is enabled.
    /// </summary>
    void Relay_In_23()
    {
        CurrentBombGO.transform.position = owner_Connection_0.transform.position;
        CurrentBomb = CurrentBomb + 1;
        CurrentBombGO.SetActive( true );
    }
}
