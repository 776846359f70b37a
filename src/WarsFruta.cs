/*
 * Runs a fruit-spawning flow. When the master start event fires, it collects the direct children
 * of the scene object found as "FrutaWars" and deactivates them. Each custom event named "Fruta"
 * that reaches the parent object draws a random delay between 10 and 25, and once the delay node
 * reports it is done, one child is picked at random, activated, audio is played on "SonidoFruta",
 * and "FrutaAparece" is broadcast. A "LevelCompleted" or "LevelFailed" event deactivates
 * "FrutaWars" and calls the delay node's Stop. Handlers are registered on the parent's
 * uScript_CustomEvent proxy and on the latest master's uScript_Global proxy, and Update polls the
 * delay while its driven flag is set.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// System.Serializable marks the class for serialization; the other two attributes are graph
/// metadata and do not affect the logic below.
/// </summary>
[Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]

public class WarsFruta : uScriptLogic
{
    /// <summary>
    /// Assigned only in SetParent; SyncUnityHooks copies it into the three owner connections, so
    /// custom events are only heard if SetParent has run before Start.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable completes and false again after OnDisable; while it is false,
    /// every guard below refreshes its lookup or registration.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Name an incoming custom event must equal to start the spawn chain in Relay_In_1.
    /// </summary>
    private string local_10_System_String = "Fruta";
    /// <summary>
    /// Object whose direct children become the fruit list; looked up by name in SyncUnityHooks and
    /// read by Relay_In_15.
    /// </summary>
    private UnityEngine.GameObject local_16_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_16_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Object that receives the audio play in Relay_Play_8; looked up by name as "SonidoFruta".
    /// </summary>
    private UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_2_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Event name broadcast by Relay_SendCustomEvent_21 after a fruit has been shown and its sound
    /// played.
    /// </summary>
    private string local_22_System_String = "FrutaAparece";
    /// <summary>
    /// The fruit chosen by the list node; never looked up by name, only assigned in the Relay_*_19
    /// methods.
    /// </summary>
    private UnityEngine.GameObject local_20_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_20_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Latest event name seen by the handler for connection 55, compared with "LevelFailed".
    /// </summary>
    private string local_47_System_String = string.Empty;
    private string local_48_System_String = "LevelCompleted";
    /// <summary>
    /// Latest event name seen by the handler for connection 50, compared with "LevelCompleted".
    /// </summary>
    private string local_49_System_String = string.Empty;
    private string local_52_System_String = "LevelFailed";
    /// <summary>
    /// Latest event name seen by the handler for connection 14, compared with "Fruta".
    /// </summary>
    private string local_6_System_String = string.Empty;
    /// <summary>
    /// Found under the same name as local_16, but used as the object to switch off when a level
    /// ends.
    /// </summary>
    private UnityEngine.GameObject local_5_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_5_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Delay length drawn by Relay_In_9 and copied into the delay node's Duration by every delay
    /// relay.
    /// </summary>
    private float local_7_System_Single = (float)0;
    /// <summary>
    /// Starts empty and is filled only when the master start event runs Relay_In_15, so a "Fruta"
    /// event arriving earlier picks from an empty list.
    /// </summary>
    private UnityEngine.GameObject[] local_Frutas_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};

    //pointer to script instanced logic node
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_0 = new veldaNo_SetActive();
    UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_0 = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Passed on every SetActive call for this node, so the switch is requested for the target and
    /// its children.
    /// </summary>
    bool logic_veldaNo_SetActive_ApplyToChildren_0 = (bool)true;
    bool logic_veldaNo_SetActive_Out_0 = true;
    
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_1 = string.Empty;
    string logic_uScriptCon_CompareString_B_1 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_1 = true;
    bool logic_uScriptCon_CompareString_Different_1 = true;
    
    //pointer to script instanced logic node
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_3 = new veldaNo_SetActive();
    UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_3 = new UnityEngine.GameObject[]{};
    bool logic_veldaNo_SetActive_ApplyToChildren_3 = (bool)true;
    bool logic_veldaNo_SetActive_Out_3 = true;
    
    //pointer to script instanced logic node
    private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_8 = new uScriptAct_PlayAudioSource( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_8 = new UnityEngine.GameObject[] {};
    AudioClip logic_uScriptAct_PlayAudioSource_audioClip_8 = default(AudioClip);
    bool logic_uScriptAct_PlayAudioSource_Out_8 = true;
    
    //pointer to script instanced logic node
    private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_9 = new uScriptAct_SetRandomFloat( );
    /// <summary>
    /// Bounds for the random delay; with Min 10 and Max 25, a draw such as 17.5 becomes the delay
    /// duration.
    /// </summary>
    float logic_uScriptAct_SetRandomFloat_Min_9 = (float)10;
    float logic_uScriptAct_SetRandomFloat_Max_9 = (float)25;
    float logic_uScriptAct_SetRandomFloat_TargetFloat_9;
    bool logic_uScriptAct_SetRandomFloat_Out_9 = true;
    
    //pointer to script instanced logic node
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_11 = new veldaNo_SetActive();
    UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_11 = new UnityEngine.GameObject[]{};
    bool logic_veldaNo_SetActive_ApplyToChildren_11 = (bool)true;
    bool logic_veldaNo_SetActive_Out_11 = true;
    
    //pointer to script instanced logic node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay();
    /// <summary>
    /// Overwritten from local_7 before each call into the delay node, so the initial zero is never
    /// passed.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_13 = (float)0;
    bool logic_uScriptAct_Delay_Immediate_13 = (bool)true;
    bool logic_uScriptAct_Delay_SingleFrame_13 = (bool)false;
    bool logic_uScriptAct_Delay_AfterDelay_13 = true;
    bool logic_uScriptAct_Delay_Stopped_13 = true;
    /// <summary>
    /// While true, Update calls Relay_DrivenDelay_13 every frame; it is set by In and Stop and
    /// cleared when DrivenDelay returns false.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_13;
    
    //pointer to script instanced logic node
    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_15 = new uScriptAct_GetAllChildren( );
    UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_15 = default(UnityEngine.GameObject);
    /// <summary>
    /// False, so only the direct children of "FrutaWars" are collected, not grandchildren.
    /// </summary>
    bool logic_uScriptAct_GetAllChildren_recursive_15 = (bool)false;
    bool logic_uScriptAct_GetAllChildren_Out_15 = true;
    UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_15;
    UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_15 = new UnityEngine.GameObject[] {};
    int logic_uScriptAct_GetAllChildren_ChildrenCount_15;
    bool logic_uScriptAct_GetAllChildren_ChildrenFound_15 = true;
    bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_15 = true;
    
    //pointer to script instanced logic node
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_19 = new uScriptAct_AccessListGameObject( );
    /// <summary>
    /// Index passed to every list call; it stays 0 because nothing in this class changes it.
    /// </summary>
    int logic_uScriptAct_AccessListGameObject_Index_19 = (int)0;
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_19 = new UnityEngine.GameObject[]{};
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_19;
    bool logic_uScriptAct_AccessListGameObject_Out_19 = true;
    
    //pointer to script instanced logic node
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_21 = new uScriptAct_SendCustomEvent();
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_21 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_SendCustomEvent_EventName_21 = "";
    /// <summary>
    /// Send group used for the "FrutaAparece" broadcast.
    /// </summary>
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_21 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_21 = true;
    
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_51 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_51 = string.Empty;
    string logic_uScriptCon_CompareString_B_51 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_51 = true;
    bool logic_uScriptCon_CompareString_Different_51 = true;
    
    //pointer to script instanced logic node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_53 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_53 = string.Empty;
    string logic_uScriptCon_CompareString_B_53 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_53 = true;
    bool logic_uScriptCon_CompareString_Different_53 = true;
    /// <summary>
    /// The three connections share parentGameObject, but each holds its own handler; every custom
    /// event on the proxy reaches all three, and each handler filters by name.
    /// </summary>
    UnityEngine.GameObject owner_Connection_14 = null;
    UnityEngine.GameObject owner_Connection_50 = null;
    UnityEngine.GameObject owner_Connection_55 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_4 = default(UnityEngine.GameObject);
    System.String event_UnityEngine_GameObject_EventName_4 = string.Empty;
    /// <summary>
    /// The master object from uScript_MasterComponent.LatestMaster whose uScript_Global proxy
    /// raises the start and late-start events.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_12 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_54 = default(UnityEngine.GameObject);
    System.String event_UnityEngine_GameObject_EventName_54 = string.Empty;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_56 = default(UnityEngine.GameObject);
    System.String event_UnityEngine_GameObject_EventName_56 = string.Empty;
    
    // New scripting model
    private void SyncUnityHooks() {
        // Registers the master start handlers first, so the fruit list can be built once the
        // master's start event fires.
        SyncEventListeners();
    
        // While not yet registered, each connection is re-pointed at the parent, which gets a
        // uScript_CustomEvent proxy if it lacks one, and one handler is attached to it.
        if (null == owner_Connection_14 || !m_RegisteredForEvents){
            owner_Connection_14 = parentGameObject;
            if (null != owner_Connection_14) {
                uScript_CustomEvent proxy = owner_Connection_14.GetComponent<uScript_CustomEvent>();
                if (null == proxy) { proxy = owner_Connection_14.AddComponent<uScript_CustomEvent>(); }
                if (null != proxy) {
                    proxy.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_4);
                }
            }
        }
    
        if (null == owner_Connection_50 || !m_RegisteredForEvents){
            owner_Connection_50 = parentGameObject;
            if (null != owner_Connection_50) {
                uScript_CustomEvent proxy = owner_Connection_50.GetComponent<uScript_CustomEvent>();
                if (null == proxy) { proxy = owner_Connection_50.AddComponent<uScript_CustomEvent>(); }
                if (null != proxy) {
                    proxy.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_54);
                }
            }
        }
    
        if (null == owner_Connection_55 || !m_RegisteredForEvents){
            owner_Connection_55 = parentGameObject;
            if (null != owner_Connection_55) {
                uScript_CustomEvent proxy = owner_Connection_55.GetComponent<uScript_CustomEvent>();
                if (null == proxy) { proxy = owner_Connection_55.AddComponent<uScript_CustomEvent>(); }
                if (null != proxy) {
                    proxy.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_56);
                }
            }
        }
    
        // GameObject.Find returns only active objects, and null when none matches, so
        // "SonidoFruta" must be active at this point or Relay_Play_8 targets a null entry.
        if ((null == local_2_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_2_UnityEngine_GameObject = GameObject.Find("SonidoFruta");
        }
    
        // The _previous fields only record the last value seen; nothing else in this class reads
        // them apart from these comparisons.
        if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
        }
    
        // Searched separately from local_16 even though the name is the same; both end up holding
        // whatever active object Find returns first for "FrutaWars".
        if ((null == local_5_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_5_UnityEngine_GameObject = GameObject.Find("FrutaWars");
        }
    
        if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
        }
    
        if ((null == local_16_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_16_UnityEngine_GameObject = GameObject.Find("FrutaWars");
        }
    
        if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
        }
    
        // No Find here because local_20 is set only by the list node when a fruit is picked.
        if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
        }
    
    }
    /// <summary>
    /// Re-attaches the custom-event handlers after a disable, using the owner connections that
    /// SyncUnityHooks already set and OnDisable left in place.
    /// </summary>
    private void RegisterForUnityHooks() {

        SyncEventListeners();
        // On an enable before Start, the connections are still null and this block is skipped;
        // SyncUnityHooks registers them instead.
        if (!m_RegisteredForEvents && null != owner_Connection_14) {
            uScript_CustomEvent proxy = owner_Connection_14.GetComponent<uScript_CustomEvent>();
            if (null == proxy) { proxy = owner_Connection_14.AddComponent<uScript_CustomEvent>(); }
            if (null != proxy) {
                proxy.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_4);
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_50) {
            uScript_CustomEvent proxy = owner_Connection_50.GetComponent<uScript_CustomEvent>();
            if (null == proxy) { proxy = owner_Connection_50.AddComponent<uScript_CustomEvent>(); }
            if (null != proxy) {
                proxy.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_54);
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_55) {
            uScript_CustomEvent proxy = owner_Connection_55.GetComponent<uScript_CustomEvent>();
            if (null == proxy) { proxy = owner_Connection_55.AddComponent<uScript_CustomEvent>(); }
            if (null != proxy) {
                proxy.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_56);
            }
        }
    
        if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
        }
    
        if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
        }
    
        if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
        }
    
        if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
        }
    }
    /// <summary>
    /// Runs from Start, OnEnable and every Update; the guard makes each call after a successful
    /// registration cheap, and while LatestMaster is null it retries each frame until a master
    /// exists.
    /// </summary>
    private void SyncEventListeners() {
        if (null == event_UnityEngine_GameObject_Instance_12 || !m_RegisteredForEvents){
            event_UnityEngine_GameObject_Instance_12 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_12) {
                uScript_Global proxy = event_UnityEngine_GameObject_Instance_12.GetComponent<uScript_Global>();
                if (null == proxy) { proxy = event_UnityEngine_GameObject_Instance_12.AddComponent<uScript_Global>(); }
                if (null != proxy) {
                    // Start leads to building and hiding the fruit list; the late-start relay is
                    // empty.
                    proxy.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_12);
                    proxy.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_12);
                }
            }
        }
    }
    
    /// <summary>
    /// Detaches every handler but keeps the object references, so RegisterForUnityHooks can
    /// re-attach to the same proxies on the next enable.
    /// </summary>
    void UnregisterEventListeners() {
        if (null != owner_Connection_14) {
            uScript_CustomEvent proxy = owner_Connection_14.GetComponent<uScript_CustomEvent>();
            if (null != proxy) { 
                proxy.OnCustomEvent -= Instance_OnCustomEvent_4;
             }
        }
        if (null != owner_Connection_50) {
            uScript_CustomEvent proxy = owner_Connection_50.GetComponent<uScript_CustomEvent>();
            if (null != proxy) { 
                proxy.OnCustomEvent -= Instance_OnCustomEvent_54;
             }
        }
        if (null != owner_Connection_55) {
            uScript_CustomEvent proxy = owner_Connection_55.GetComponent<uScript_CustomEvent>();
            if (null != proxy) { 
                proxy.OnCustomEvent -= Instance_OnCustomEvent_56;
             }
        }
        if (null != event_UnityEngine_GameObject_Instance_12) {
            uScript_Global proxy = event_UnityEngine_GameObject_Instance_12.GetComponent<uScript_Global>();
            if (null != proxy) { 
                proxy.uScriptStart -= Instance_uScriptStart_12;
                proxy.uScriptLateStart -= Instance_uScriptLateStart_12;
             }
        }
    }
    
    /// <summary>
    /// Passes the parent to each of the twelve node instances before storing it; Start must run
    /// after this for the event connections to find a parent.
    /// </summary>
    public override void SetParent(GameObject g) {
      logic_veldaNo_SetActive_veldaNo_SetActive_0.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_3.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_8.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_9.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_11.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_13.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_15.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_19.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_21.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_51.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_53.SetParent(g);
      parentGameObject = g;
    }
    
    
    /// <summary>
    /// Subscribes the audio node's Finished event once; OnDestroy removes the same subscription.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_8.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_8);
    }
    public void Start()
    {
        SyncUnityHooks();
        // Set after the sync so every guard in SyncUnityHooks runs its refresh branch on this
        // first pass.
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Pairs with OnDisable: the flag is false again here, so the custom and master handlers
    /// removed earlier are added back.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    public void OnDisable()
    {
        UnregisterEventListeners();
        // Clearing the flag makes the next OnEnable or sync treat every connection and lookup as
        // stale.
        m_RegisteredForEvents = false;
    }
    public void Update()
    {
    
        // Keeps retrying the master registration until LatestMaster yields an object.
        SyncEventListeners();
    
        // Gives the audio node its per-frame tick.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_8.Update();
    
        // Polls the delay only while the driven flag is true, so there is no per-frame delay work
        // once DrivenDelay reports false.
        if (logic_uScriptAct_Delay_DrivenDelay_13 == true)
        {
            Relay_DrivenDelay_13();
        }
    }
    public void OnDestroy()
    {
        // A newly built delegate on the same target and method compares equal, so this removes the
        // handler added in Awake.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_8.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_8);
    }
    
    // ----- Start: uScript Event Hooks -----
    // uScript event hook
    private void Instance_OnCustomEvent_4(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
        // The sender and name are stored in fields before relaying, because the relay chain reads
        // them from the fields rather than from e.
        event_UnityEngine_GameObject_Sender_4 = e.Sender;
        event_UnityEngine_GameObject_EventName_4 = e.EventName;
        Relay_OnCustomEvent_4(); 
    }
    
    // uScript event hook
    private void Instance_uScriptStart_12(object o, EventArgs e) {
        // Starts the chain that collects the children of "FrutaWars" and deactivates them.
        Relay_uScriptStart_12(); 
    }
    
    // uScript event hook
    private void Instance_uScriptLateStart_12(object o, EventArgs e) {
        Relay_uScriptLateStart_12(); 
    }
    
    // uScript event hook
    private void Instance_OnCustomEvent_54(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
        // Same capture pattern as handler 4; this name is checked against "LevelCompleted".
        event_UnityEngine_GameObject_Sender_54 = e.Sender;
        event_UnityEngine_GameObject_EventName_54 = e.EventName;
        Relay_OnCustomEvent_54(); 
    }
    
    // uScript event hook
    private void Instance_OnCustomEvent_56(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
        // Same capture pattern; this name is checked against "LevelFailed".
        event_UnityEngine_GameObject_Sender_56 = e.Sender;
        event_UnityEngine_GameObject_EventName_56 = e.EventName;
        Relay_OnCustomEvent_56(); 
    }
    
    // uScript event hook
    private void uScriptAct_PlayAudioSource_Finished_8(object o, EventArgs e )
    {
        // Forwards to an empty relay, so the end of playback has no effect on the flow.
        Relay_Finished_8();
    }
    // ----- End: uScript Event Hooks -----
    
    
    // ----- Start: uScript Action Relays -----
    void Relay_Active_0()
    {
        // Wraps the single object in an array because the SetActive node takes a target array; a
        // null local_5 becomes a one-element array holding null.
        System.Collections.Generic.List<UnityEngine.GameObject> local0_list_System_Collections_Generic_List = new System.Collections.Generic.List<UnityEngine.GameObject>{};
        if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
        }
        local0_list_System_Collections_Generic_List.Add(local_5_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_0 = local0_list_System_Collections_Generic_List.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_0.Active(logic_veldaNo_SetActive_Target_0, logic_veldaNo_SetActive_ApplyToChildren_0);
        // A true Out continues to the delay node's Stop.
        bool test = logic_veldaNo_SetActive_veldaNo_SetActive_0.Out;
        if (test == true) // Comparison
        {
            Relay_Stop_13();
        }
    }
    
    /// <summary>
    /// Reached from both level-end comparisons: switches "FrutaWars" off with its children, then
    /// calls the delay node's Stop.
    /// </summary>
    void Relay_Inactive_0()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local0_list_System_Collections_Generic_List = new System.Collections.Generic.List<UnityEngine.GameObject>{};
        if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
        }
        local0_list_System_Collections_Generic_List.Add(local_5_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_0 = local0_list_System_Collections_Generic_List.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_0.Inactive(logic_veldaNo_SetActive_Target_0, logic_veldaNo_SetActive_ApplyToChildren_0);
        bool test = logic_veldaNo_SetActive_veldaNo_SetActive_0.Out;
        if (test == true) // Comparison
        {
            Relay_Stop_13();
        }
    }
    
    //relay in from uScriptCon_CompareString1
    void Relay_In_1()
    {
        // A is the event name just received and B is the constant "Fruta"; only Same moves on, so
        // any other event name ends the chain here.
        logic_uScriptCon_CompareString_A_1 = local_6_System_String;
        logic_uScriptCon_CompareString_B_1 = local_10_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In(logic_uScriptCon_CompareString_A_1, logic_uScriptCon_CompareString_B_1);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same;
        if (test == true) // Comparison
        {
            Relay_In_9();
        }
    }
    
    /// <summary>
    /// Turns the picked fruit on with its children, then continues to the audio play.
    /// </summary>
    void Relay_Active_3()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local0_list_System_Collections_Generic_List = new System.Collections.Generic.List<UnityEngine.GameObject>{};
        if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
        }
        local0_list_System_Collections_Generic_List.Add(local_20_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_3 = local0_list_System_Collections_Generic_List.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_3.Active(logic_veldaNo_SetActive_Target_3, logic_veldaNo_SetActive_ApplyToChildren_3);
        bool test = logic_veldaNo_SetActive_veldaNo_SetActive_3.Out;
        if (test == true) // Comparison
        {
            Relay_Play_8();
        }
    }
    
    /// <summary>
    /// Mirrors Relay_Active_3 but requests Inactive on the picked fruit before continuing to the
    /// audio play.
    /// </summary>
    void Relay_Inactive_3()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local0_list_System_Collections_Generic_List = new System.Collections.Generic.List<UnityEngine.GameObject>{};
        if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
        }
        local0_list_System_Collections_Generic_List.Add(local_20_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_3 = local0_list_System_Collections_Generic_List.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_3.Inactive(logic_veldaNo_SetActive_Target_3, logic_veldaNo_SetActive_ApplyToChildren_3);
        bool test = logic_veldaNo_SetActive_veldaNo_SetActive_3.Out;
        if (test == true) // Comparison
        {
            Relay_Play_8();
        }
    }
    
    
    void Relay_OnCustomEvent_4()
    {
        // Copies the captured name into the string the comparison node reads.
        local_6_System_String = event_UnityEngine_GameObject_EventName_4;
        Relay_In_1();
    }
    
    /// <summary>
    /// Finished from the audio node ends here with no action.
    /// </summary>
    void Relay_Finished_8()
    {
    }
    
    /// <summary>
    /// Plays on the "SonidoFruta" object with the clip field, which is left at its default; if Out
    /// is true the "FrutaAppear" broadcast follows.
    /// </summary>
    void Relay_Play_8()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local0_list_System_Collections_Generic_List = new System.Collections.Generic.List<UnityEngine.GameObject>{};
        if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
        }
        local0_list_System_Collections_Generic_List.Add(local_2_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_8 = local0_list_System_Collections_Generic_List.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_8.Play( logic_uScriptAct_PlayAudioSource_target_8 ,logic_uScriptAct_PlayAudioSource_audioClip_8 );
        bool test = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_8.Out;
        if (test == true) // Comparison
        {
            Relay_SendCustomEvent_21();
        }
    }
    
    /// <summary>
    /// Builds the same one-object target as Relay_Play_8 but calls the node's Stop, then continues
    /// to the same broadcast.
    /// </summary>
    void Relay_Stop_8()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local0_list_System_Collections_Generic_List = new System.Collections.Generic.List<UnityEngine.GameObject>{};
        if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
        }
        local0_list_System_Collections_Generic_List.Add(local_2_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_8 = local0_list_System_Collections_Generic_List.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_8.Stop( logic_uScriptAct_PlayAudioSource_target_8, logic_uScriptAct_PlayAudioSource_audioClip_8 );
        bool test = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_8.Out;
        if (test == true) // Comparison
        {
            Relay_SendCustomEvent_21();
        }
    }
    
    //relay in from uScriptAct_SetRandomFloat9
    void Relay_In_9()
    {
        // Draws the delay between Min and Max and stores it in local_7 before the delay node
        // starts.
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_9.In(logic_uScriptAct_SetRandomFloat_Min_9, logic_uScriptAct_SetRandomFloat_Max_9, out logic_uScriptAct_SetRandomFloat_TargetFloat_9);
        local_7_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_9;
        bool test = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_9.Out;
        if (test == true) // Comparison
        {
            Relay_In_13();
        }
    }
    
    //relay in from veldaNo_SetActive11
    void Relay_Active_11()
    {
        // Switches on every collected fruit in one call, using a copy of the list as the target
        // array.
        System.Collections.Generic.List<UnityEngine.GameObject> local0_list_System_Collections_Generic_List = new System.Collections.Generic.List<UnityEngine.GameObject>{};
        local0_list_System_Collections_Generic_List.AddRange(local_Frutas_UnityEngine_GameObjectArray);
        logic_veldaNo_SetActive_Target_11 = local0_list_System_Collections_Generic_List.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_11.Active(logic_veldaNo_SetActive_Target_11, logic_veldaNo_SetActive_ApplyToChildren_11);
    }
    
    //relay in from veldaNo_SetActive11
    void Relay_Inactive_11()
    {
        // Sends the whole fruit list to the node in one Inactive call, so no fruit is visible
        // before the first "Fruta" event picks one.
        System.Collections.Generic.List<UnityEngine.GameObject> local0_list_System_Collections_Generic_List = new System.Collections.Generic.List<UnityEngine.GameObject>{};
        local0_list_System_Collections_Generic_List.AddRange(local_Frutas_UnityEngine_GameObjectArray);
        logic_veldaNo_SetActive_Target_11 = local0_list_System_Collections_Generic_List.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_11.Inactive(logic_veldaNo_SetActive_Target_11, logic_veldaNo_SetActive_ApplyToChildren_11);
    }
    
    //relay in from uScript_OnStart12
    void Relay_uScriptStart_12()
    {
        // The only path that fills local_Frutas; it needs local_16 to have been found by Start.
        Relay_In_15();
    }
    
    void Relay_uScriptLateStart_12()
    {
    }
    
    //relay in from uScriptAct_Delay13
    void Relay_In_13()
    {
        // Passes the random duration and SingleFrame false to In, then raises the driven flag so
        // Update keeps polling until the node reports completion.
        logic_uScriptAct_Delay_Duration_13 = local_7_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_13.In(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
        logic_uScriptAct_Delay_DrivenDelay_13 = true;
        // If the node already reports AfterDelay, the fruit is picked at once; otherwise
        // Relay_DrivenDelay_13 picks it on a later frame.
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
        if (test == true) // Comparison
        {
            Relay_Random_19();
        }
    }
    
    //relay in from uScriptAct_Delay13
    void Relay_Stop_13()
    {
        // Called after "FrutaWars" is switched off; it passes the current duration to the node's
        // Stop, raises the polling flag, and whether AfterDelay then leads to a pick is up to the
        // node.
        logic_uScriptAct_Delay_Duration_13 = local_7_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_13.Stop(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
        logic_uScriptAct_Delay_DrivenDelay_13 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
        if (test == true) // Comparison
        {
            Relay_Random_19();
        }
    }
    
    void Relay_DrivenDelay_13()
    {
        logic_uScriptAct_Delay_Duration_13 = local_7_System_Single;
        // The return value becomes the new polling flag, so a false result stops Update from
        // calling here again.
        logic_uScriptAct_Delay_DrivenDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay();
        // Both conditions are needed: the delay node must still be driven and its delay must have
        // elapsed before a fruit is picked.
        if (logic_uScriptAct_Delay_DrivenDelay_13 == true && logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay == true) // Comparison
        {
            Relay_Random_19();
        }
    }
    
    //relay in from uScriptAct_GetAllChildren15
    void Relay_In_15()
    {
        // Refreshes the tracking field, then queries the "FrutaWars" object found at Start.
        if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetAllChildren_Target_15 = local_16_UnityEngine_GameObject;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_15.In(logic_uScriptAct_GetAllChildren_Target_15, logic_uScriptAct_GetAllChildren_recursive_15, out logic_uScriptAct_GetAllChildren_FirstChild_15, out logic_uScriptAct_GetAllChildren_Children_15, out logic_uScriptAct_GetAllChildren_ChildrenCount_15);
        // The children array replaces the fruit list even when no children are found; only the
        // hide step depends on ChildrenFound.
        local_Frutas_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_15;
        bool test = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_15.ChildrenFound;
        if (test == true) // Comparison
        {
            Relay_Inactive_11();
        }
    }
    
    //relay in from uScriptAct_AccessListGameObject19
    void Relay_First_19()
    {
        // Copies the list into the node's input array, asks for the first entry, and continues to
        // activation when Out is true.
        System.Collections.Generic.List<UnityEngine.GameObject> local0_list_System_Collections_Generic_List = new System.Collections.Generic.List<UnityEngine.GameObject>{};
        local0_list_System_Collections_Generic_List.AddRange(local_Frutas_UnityEngine_GameObjectArray);
        logic_uScriptAct_AccessListGameObject_GameObjectList_19 = local0_list_System_Collections_Generic_List.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_19.First(logic_uScriptAct_AccessListGameObject_GameObjectList_19, logic_uScriptAct_AccessListGameObject_Index_19, out logic_uScriptAct_AccessListGameObject_GameObj_19);
        local_20_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_19;
        if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
        }
        bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_19.Out;
        if (test == true) // Comparison
        {
            Relay_Active_3();
        }
    }
    
    //relay in from uScriptAct_AccessListGameObject19
    void Relay_Last_19()
    {
        // Same as Relay_First_19 but asks the node for the last entry.
        System.Collections.Generic.List<UnityEngine.GameObject> local0_list_System_Collections_Generic_List = new System.Collections.Generic.List<UnityEngine.GameObject>{};
        local0_list_System_Collections_Generic_List.AddRange(local_Frutas_UnityEngine_GameObjectArray);
        logic_uScriptAct_AccessListGameObject_GameObjectList_19 = local0_list_System_Collections_Generic_List.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_19.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_19, logic_uScriptAct_AccessListGameObject_Index_19, out logic_uScriptAct_AccessListGameObject_GameObj_19);
        local_20_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_19;
        if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
        }
        bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_19.Out;
        if (test == true) // Comparison
        {
            Relay_Active_3();
        }
    }
    
    //relay in from uScriptAct_AccessListGameObject19
    void Relay_Random_19()
    {
        // Copies the fruit list into a new array so the node works on a snapshot rather than the
        // field itself.
        System.Collections.Generic.List<UnityEngine.GameObject> local0_list_System_Collections_Generic_List = new System.Collections.Generic.List<UnityEngine.GameObject>{};
        local0_list_System_Collections_Generic_List.AddRange(local_Frutas_UnityEngine_GameObjectArray);
        logic_uScriptAct_AccessListGameObject_GameObjectList_19 = local0_list_System_Collections_Generic_List.ToArray();
        // Index 0 is passed along with the list; the chosen object is returned through the out
        // field.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_19.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_19, logic_uScriptAct_AccessListGameObject_Index_19, out logic_uScriptAct_AccessListGameObject_GameObj_19);
        // The pick becomes local_20, which Relay_Active_3 then switches on.
        local_20_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_19;
        if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
        }
        bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_19.Out;
        if (test == true) // Comparison
        {
            Relay_Active_3();
        }
    }
    
    //relay in from uScriptAct_AccessListGameObject19
    void Relay_AtIndex_19()
    {
        // Same as the other list relays but requests the entry at Index, which stays 0, so it
        // resolves to the first position.
        System.Collections.Generic.List<UnityEngine.GameObject> local0_list_System_Collections_Generic_List = new System.Collections.Generic.List<UnityEngine.GameObject>{};
        local0_list_System_Collections_Generic_List.AddRange(local_Frutas_UnityEngine_GameObjectArray);
        logic_uScriptAct_AccessListGameObject_GameObjectList_19 = local0_list_System_Collections_Generic_List.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_19.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_19, logic_uScriptAct_AccessListGameObject_Index_19, out logic_uScriptAct_AccessListGameObject_GameObj_19);
        local_20_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_19;
        if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
        }
        bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_19.Out;
        if (test == true) // Comparison
        {
            Relay_Active_3();
        }
    }
    
    void Relay_SendCustomEvent_21()
    {
        // Copies "FrutaAparece" into the node's name field and broadcasts it to the All group; the
        // sender field is never assigned in this class.
        logic_uScriptAct_SendCustomEvent_EventName_21 = local_22_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_21.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_21, logic_uScriptAct_SendCustomEvent_sendGroup_21, logic_uScriptAct_SendCustomEvent_EventSender_21);
    }
    
    //relay in from uScriptCon_CompareString51
    void Relay_In_51()
    {
        // A is the latest name from handler 54 and B is "LevelCompleted"; a match deactivates
        // "FrutaWars".
        logic_uScriptCon_CompareString_A_51 = local_49_System_String;
        logic_uScriptCon_CompareString_B_51 = local_48_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_51.In(logic_uScriptCon_CompareString_A_51, logic_uScriptCon_CompareString_B_51);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_51.Same;
        if (test == true) // Comparison
        {
            Relay_Inactive_0();
        }
    }
    
    //relay in from uScriptCon_CompareString53
    void Relay_In_53()
    {
        // A is the latest name from handler 56 and B is "LevelFailed"; a match leads to the same
        // deactivation as a completed level.
        logic_uScriptCon_CompareString_A_53 = local_47_System_String;
        logic_uScriptCon_CompareString_B_53 = local_52_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_53.In(logic_uScriptCon_CompareString_A_53, logic_uScriptCon_CompareString_B_53);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_53.Same;
        if (test == true) // Comparison
        {
            Relay_Inactive_0();
        }
    }
    
    void Relay_OnCustomEvent_54()
    {
        // Copies the captured name into the string read by the "LevelCompleted" comparison.
        local_49_System_String = event_UnityEngine_GameObject_EventName_54;
        Relay_In_51();
    }
    
    void Relay_OnCustomEvent_56()
    {
        // Copies the captured name into the string read by the "LevelFailed" comparison.
        local_47_System_String = event_UnityEngine_GameObject_EventName_56;
        Relay_In_53();
    }
    // ----- End: uScript Action Relays -----

}
