/*
 * Counts the scene objects tagged "Cocos" when the master uScript object fires its start event,
 * then handles each object entering the parent object's trigger. Each entry runs one chain: it
 * deactivates the object and its children, plays audio on "SonidoCocos", adds 10 to Puntuacion on
 * "Variables", writes the score as text to the "Score" label, adds 1 to CocosComidos, and sends
 * "LevelCompleted" once CocosComidos reaches CocosTotales. A node passes control on only when its
 * Out flag is true. m_RegisteredForEvents decides whether the hook methods look objects up again
 * and re-subscribe handlers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.Generic;

using System.Runtime.CompilerServices;

using UnityEngine;

using Random = UnityEngine.Random;
using Action = System.Action;
using UnityObject = UnityEngine.Object;

/// <summary>
/// Holds one instance of each graph node plus the fields that feed it. Node inputs and outputs live
/// in fields, so each Relay method reuses them from call to call instead of using locals.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class Cocos : uScriptLogic
{
    /// <summary>
    /// Set by SetParent. SyncUnityHooks copies it into owner_Connection_0, so the trigger component
    /// and its handlers attach to this object. If it is still null when the hooks run, no trigger
    /// events are hooked.
    /// </summary>
    UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable has run the hook methods, and false again after OnDisable.
    /// While false, every lookup and subscription in the hook methods runs even when its field is
    /// already set.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Counts trigger entries that reached the counting step. Relay_In_6 raises it by one and
    /// Relay_In_5 compares it with CocosTotales.
    /// </summary>
    public int CocosComidos = (int)0;
    /// <summary>
    /// Set from the tag count at the start event. It stays 0 if that event never reaches this
    /// graph, and then the very first counted pickup already passes the greater-or-equal check.
    /// </summary>
    public int CocosTotales = (int)0;
    /// <summary>
    /// Name of the custom event that Relay_SendCustomEvent_10 sends when the pickup count check
    /// passes.
    /// </summary>
    private string local_11_System_String = "LevelCompleted";
    /// <summary>
    /// The object from the most recent trigger enter or exit. Relay_Inactive_19 deactivates this
    /// object.
    /// </summary>
    UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Each _previous field is compared by reference after a cast to System.Object, which bypasses
    /// UnityEngine.Object's overloaded equality. It is only ever reassigned to match its current
    /// value.
    /// </summary>
    UnityEngine.GameObject local_1_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Audio target. SyncUnityHooks finds it by the name "SonidoCocos" when it is null or the flag
    /// is false.
    /// </summary>
    UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_2_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Tag passed to the tag search in Relay_In_12. The number of matches becomes CocosTotales.
    /// </summary>
    private string local_14_System_String = "Cocos";
    // owner nodes
    UnityEngine.GameObject owner_Connection_0 = null;

    //pointer to script instanced logic node
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_3 = new uScriptAct_PlayAudioSource( );

    /// <summary>
    /// Never assigned, so Play and Stop always receive null as the clip.
    /// </summary>
    UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_3 = default(UnityEngine.AudioClip);
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_3 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_PlayAudioSource_Out_3 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5 = new uScriptCon_CompareInt( );

    int logic_uScriptCon_CompareInt_A_5 = (int)0;
    int logic_uScriptCon_CompareInt_B_5 = (int)0;
    bool logic_uScriptCon_CompareInt_GreaterThan_5 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_5 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_5 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_5 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_5 = true;
    bool logic_uScriptCon_CompareInt_LessThan_5 = true;
    //pointer to script instanced logic node
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_6 = new uScriptAct_AddInt( );

    /// <summary>
    /// Constant addend of 1 for the pickup counter. Relay_In_6 rebuilds B from CocosComidos on
    /// every call.
    /// </summary>
    int[] logic_uScriptAct_AddInt_A_6 = new int[]{(int)1};
    int[] logic_uScriptAct_AddInt_B_6 = new int[]{};
    int logic_uScriptAct_AddInt_IntResult_6 = (int)0;
    float logic_uScriptAct_AddInt_FloatResult_6 = (float)0;
    bool logic_uScriptAct_AddInt_Out_6 = true;
    //pointer to script instanced logic node
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_10 = new uScriptAct_SendCustomEvent( );

    string logic_uScriptAct_SendCustomEvent_EventName_10 = string.Empty;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_10 = (uScriptCustomEvent.SendGroup)(2);
    /// <summary>
    /// Never assigned, so the custom event is sent with a null sender.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_10 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SendCustomEvent_Out_10 = true;
    //pointer to script instanced logic node
    uScriptAct_GetGameObjectsByTag logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_12 = new uScriptAct_GetGameObjectsByTag( );

    string logic_uScriptAct_GetGameObjectsByTag_Tag_12 = string.Empty;
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectsByTag_FirstGameObject_12 = default(UnityEngine.GameObject);
    UnityEngine.GameObject[] logic_uScriptAct_GetGameObjectsByTag_GameObjects_12 = new UnityEngine.GameObject[]{};
    int logic_uScriptAct_GetGameObjectsByTag_GameObjectCount_12 = (int)0;
    bool logic_uScriptAct_GetGameObjectsByTag_Out_12 = true;
    bool logic_uScriptAct_GetGameObjectsByTag_GameObjectsFound_12 = true;
    bool logic_uScriptAct_GetGameObjectsByTag_GameObjectsNotFound_12 = true;
    //pointer to script instanced logic node
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_15 = new uScriptAct_AddInt( );

    /// <summary>
    /// Points per pickup. Relay_In_15 combines this 10 with the current Puntuacion read from the
    /// component.
    /// </summary>
    int[] logic_uScriptAct_AddInt_A_15 = new int[]{(int)10};
    int[] logic_uScriptAct_AddInt_B_15 = new int[]{};
    int logic_uScriptAct_AddInt_IntResult_15 = (int)0;
    float logic_uScriptAct_AddInt_FloatResult_15 = (float)0;
    bool logic_uScriptAct_AddInt_Out_15 = true;
    //pointer to script instanced logic node
    uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_17 = new uScriptAct_ConvertVariable( );

    object logic_uScriptAct_ConvertVariable_Target_17 = string.Empty;
    int logic_uScriptAct_ConvertVariable_IntValue_17 = (int)0;
    long logic_uScriptAct_ConvertVariable_Int64Value_17 = (long)0;
    float logic_uScriptAct_ConvertVariable_FloatValue_17 = (float)0;
    string logic_uScriptAct_ConvertVariable_StringValue_17 = string.Empty;
    bool logic_uScriptAct_ConvertVariable_BooleanValue_17 = (bool)false;
    UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_17 = new Vector3( );

    /// <summary>
    /// Passed to the conversion node on every call. Relay_In_17 only uses the node's string output.
    /// </summary>
    string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_17 = ",";
    bool logic_uScriptAct_ConvertVariable_Out_17 = true;
    //pointer to script instanced logic node
    veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_19 = new veldaNo_SetActive( );

    UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_19 = new UnityEngine.GameObject[]{};
    /// <summary>
    /// True on every SetActive call, so the node is told to apply the change to the target's
    /// children as well.
    /// </summary>
    bool logic_veldaNo_SetActive_ApplyToChildren_19 = (bool)true;
    bool logic_veldaNo_SetActive_Out_19 = true;
    //event nodes
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_4 = default(UnityEngine.GameObject);
    //event nodes
    int event_UnityEngine_GameObject_TimesToTrigger_20 = (int)0;

    /// <summary>
    /// The object carried by the latest trigger event. It is copied from the event args before the
    /// relay runs.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_20 = default(UnityEngine.GameObject);
    /// <summary>
    /// Score cache. Relay_In_15 writes it before the setter pushes it out, but the getter reads the
    /// component directly, not this field.
    /// </summary>
    int property_Puntuacion_Detox_ScriptEditor_Parameter_Puntuacion_16 = (int)0;
    UnityEngine.GameObject property_Puntuacion_Detox_ScriptEditor_Parameter_Instance_16 = default(UnityEngine.GameObject);
    string property_text_Detox_ScriptEditor_Parameter_text_18 = string.Empty;
    UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_18 = default(UnityEngine.GameObject);

    /// <summary>
    /// Pushes the cached score into Variables_Component.Puntuacion on the "Variables" object. If
    /// that object has no such component, the write is skipped and nothing reports it.
    /// </summary>
    private void property_Puntuacion_Detox_ScriptEditor_Parameter_Puntuacion_16_Set_Refresh()
    {
        {
            Variables_Component cs = property_Puntuacion_Detox_ScriptEditor_Parameter_Instance_16.GetComponent<Variables_Component>( );
            if ( null != cs )
                cs.Puntuacion = property_Puntuacion_Detox_ScriptEditor_Parameter_Puntuacion_16;
        }
    }

    /// <summary>
    /// Reads Puntuacion from the component on every call, with no caching. It returns 0 when the
    /// component is missing, so the next score step starts from 0.
    /// </summary>
    private int property_Puntuacion_Detox_ScriptEditor_Parameter_Puntuacion_16_Get_Refresh()
    {
        {
            Variables_Component cs = property_Puntuacion_Detox_ScriptEditor_Parameter_Instance_16.GetComponent<Variables_Component>( );
            if ( null != cs )
                return cs.Puntuacion;
        }
        return default(int);
    }

    /// <summary>
    /// Writes the cached text into the UILabel on the "Score" object. If the label component is
    /// absent, nothing is written.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_18_Set_Refresh()
    {
        {
            UILabel cs = property_text_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<UILabel>( );
            if ( null != cs )
                cs.text = property_text_Detox_ScriptEditor_Parameter_text_18;
        }
    }

    /// <summary>
    /// Reads the label's current text, returning an empty string when the object has no UILabel.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_18_Get_Refresh()
    {
        {
            UILabel cs = property_text_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<UILabel>( );
            if ( null != cs )
                return cs.text;
        }
        return string.Empty;
    }

    /// <summary>
    /// Resolves the named scene objects and attaches the trigger handlers. Each lookup runs when
    /// its field is null or the flag is false, so after OnDisable the next call finds every object
    /// again. The uScript_Triggers component is fetched, or added, twice: first to copy
    /// TimesToTrigger, then to subscribe OnEnterTrigger and OnExitTrigger.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners( );

        // GameObject.Find returns null when no active object has that name. The score getter and
        // setter then have no object to work on.
        if ( (null == property_Puntuacion_Detox_ScriptEditor_Parameter_Instance_16) || false == m_RegisteredForEvents )
            property_Puntuacion_Detox_ScriptEditor_Parameter_Instance_16 = GameObject.Find( "Variables" );

        if ( (null == property_text_Detox_ScriptEditor_Parameter_Instance_18) || false == m_RegisteredForEvents )
            property_text_Detox_ScriptEditor_Parameter_Instance_18 = GameObject.Find( "Score" );
        if ( (System.Object)this.local_1_UnityEngine_GameObject_previous != (System.Object)local_1_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            this.local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }
        if ( null == local_2_UnityEngine_GameObject || false == m_RegisteredForEvents )
            local_2_UnityEngine_GameObject = GameObject.Find( "SonidoCocos" );
        if ( (System.Object)this.local_2_UnityEngine_GameObject_previous != (System.Object)local_2_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            this.local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
        }
        // owner_Connection_0 takes parentGameObject, so SetParent has to run before this point for
        // triggers to attach. AddComponent makes sure a uScript_Triggers exists on the owner
        // before handlers are added.
        if ( null == owner_Connection_0 || false == m_RegisteredForEvents )
        {
            owner_Connection_0 = parentGameObject;
            if ( null != owner_Connection_0 )
            {
                {
                    uScript_Triggers component;
                    if ( null == (component = owner_Connection_0.GetComponent<uScript_Triggers>( )) )
                    {
                        component = owner_Connection_0.AddComponent<uScript_Triggers>( );
                    }
                    if ( null != component )
                    {
                        component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_20;
                    }
                };
                {
                    uScript_Triggers component;
                    if ( null == (component = owner_Connection_0.GetComponent<uScript_Triggers>( )) )
                    {
                        component = owner_Connection_0.AddComponent<uScript_Triggers>( );
                    }
                    if ( null != component )
                    {
                        component.OnEnterTrigger += Instance_OnEnterTrigger_20;
                        component.OnExitTrigger += Instance_OnExitTrigger_20;
                    }
                };
            }
        }
    }

    /// <summary>
    /// Unlike SyncUnityHooks, it does no name lookups and never reassigns owner_Connection_0. It
    /// re-attaches trigger handlers only to an owner that was already found. It subscribes only
    /// while the flag is false, so calling it with the flag true adds no second copy of the
    /// handlers.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners( );
        if ( (System.Object)this.local_1_UnityEngine_GameObject_previous != (System.Object)local_1_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            this.local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }
        if ( (System.Object)this.local_2_UnityEngine_GameObject_previous != (System.Object)local_2_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            this.local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
        }
        if ( false == m_RegisteredForEvents )
        {
            {
                if ( null != owner_Connection_0 )
                {
                    uScript_Triggers component;
                    if ( null == (component = owner_Connection_0.GetComponent<uScript_Triggers>( )) )
                    {
                        component = owner_Connection_0.AddComponent<uScript_Triggers>( );
                    }
                    if ( null != component )
                    {
                        component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_20;
                    }
                };
                if ( null != owner_Connection_0 )
                {
                    uScript_Triggers component;
                    if ( null == (component = owner_Connection_0.GetComponent<uScript_Triggers>( )) )
                    {
                        component = owner_Connection_0.AddComponent<uScript_Triggers>( );
                    }
                    if ( null != component )
                    {
                        component.OnEnterTrigger += Instance_OnEnterTrigger_20;
                        component.OnExitTrigger += Instance_OnExitTrigger_20;
                    }
                };
            }
        }
    }

    /// <summary>
    /// Subscribes the start handlers to the uScript_Global component on
    /// uScript_MasterComponent.LatestMaster, adding that component if it is absent. Update calls
    /// this every frame, so a master that was null earlier is picked up once it exists. Once found,
    /// the master is not read again while the flag stays true.
    /// </summary>
    private void SyncEventListeners()
    {

        if ( null == event_UnityEngine_GameObject_Instance_4 || false == m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_4 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_4 )
            {
                {
                    uScript_Global component;
                    if ( null == (component = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Global>( )) )
                    {
                        component = event_UnityEngine_GameObject_Instance_4.AddComponent<uScript_Global>( );
                    }
                    if ( null != component )
                    {
                        component.uScriptStart += Instance_uScriptStart_4;
                        component.uScriptLateStart += Instance_uScriptLateStart_4;
                    }
                };
            }
        }
    }

    /// <summary>
    /// Detaches each handler this graph attached, from the trigger owner and from the master. The
    /// fields stay set, so a later RegisterForUnityHooks attaches again to the same objects.
    /// </summary>
    void UnregisterEventListeners()
    {
        if ( null != owner_Connection_0 )
        {
            {
                uScript_Triggers component = owner_Connection_0.GetComponent<uScript_Triggers>( );
                if ( null != component )
                {
                    component.OnEnterTrigger -= Instance_OnEnterTrigger_20;
                    component.OnExitTrigger -= Instance_OnExitTrigger_20;
                }
            };
        }
        if ( null != event_UnityEngine_GameObject_Instance_4 )
        {
            {
                uScript_Global component = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Global>( );
                if ( null != component )
                {
                    component.uScriptStart -= Instance_uScriptStart_4;
                    component.uScriptLateStart -= Instance_uScriptLateStart_4;
                }
            };
        }
    }

    /// <summary>
    /// Gives every node the same parent and stores it as the trigger owner that SyncUnityHooks uses
    /// later.
    /// </summary>
    public override void SetParent(GameObject g) {
        parentGameObject = g;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_3.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_6.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_10.SetParent(g);
        logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_12.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_15.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_17.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_19.SetParent(g);
}
    
    /// <summary>
    /// Finished is hooked here and unhooked only in OnDestroy, so this subscription lasts the whole
    /// lifetime rather than one enable cycle.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_3.Finished += uScriptAct_PlayAudioSource_Finished_3;

    }
    
    /// <summary>
    /// The flag becomes true only after the hooks have run with it false, so this pass performs
    /// every lookup and subscription.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks( );

        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Re-attaches handlers that OnDisable removed. Setting the flag afterwards stops later hook
    /// calls from subscribing a second time.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks( );
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Clearing the flag makes the next SyncUnityHooks, RegisterForUnityHooks or SyncEventListeners
    /// call treat every field as unresolved.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners( );

        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Retries the master lookup and gives the audio node its per-frame call.
    /// </summary>
    public void Update()
    {
        SyncEventListeners( );
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_3.Update( );
    }

    public void OnDestroy()
    {
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_3.Finished -= uScriptAct_PlayAudioSource_Finished_3;
    }

    void Instance_uScriptStart_4(object o, System.EventArgs e)
    {
        Relay_uScriptStart_4();
    }
    void Instance_uScriptLateStart_4(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_4();
    }
    /// <summary>
    /// Stores the entering object before relaying, because the relay chain reads it from the field
    /// rather than from the event args.
    /// </summary>
    void Instance_OnEnterTrigger_20(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_20 = e.GameObject;
        Relay_OnEnterTrigger_20();
    }
    void Instance_OnExitTrigger_20(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_20 = e.GameObject;
        Relay_OnExitTrigger_20();
    }
    /// <summary>
    /// The relay it calls has an empty body, so the end of playback starts nothing further.
    /// </summary>
    void uScriptAct_PlayAudioSource_Finished_3(object o, EventArgs e)
    {
        Relay_Finished_3();
    }


    void Relay_Finished_3()
    {
    }

    /// <summary>
    /// Wraps the single "SonidoCocos" object in a one-element target array and calls Play. It
    /// continues to the score step only if the node reports Out. If the name lookup failed, the
    /// array holds one null entry.
    /// </summary>
    void Relay_Play_3()
    {
{
         List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
         if ((System.Object)this.local_2_UnityEngine_GameObject_previous != (System.Object)local_2_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            this.local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
        }
            list.Add(local_2_UnityEngine_GameObject);
              logic_uScriptAct_PlayAudioSource_target_3  = list.ToArray();
        } 
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_3.Play( logic_uScriptAct_PlayAudioSource_target_3, logic_uScriptAct_PlayAudioSource_audioClip_3 );
        if ( logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_3.Out )
        {
            Relay_In_15( );
        }
    }

    void Relay_Stop_3()
    {
{
         List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
         if ((System.Object)this.local_2_UnityEngine_GameObject_previous != (System.Object)local_2_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            this.local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
        }
            list.Add(local_2_UnityEngine_GameObject);
              logic_uScriptAct_PlayAudioSource_target_3  = list.ToArray();
        } 
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_3.Stop( logic_uScriptAct_PlayAudioSource_target_3, logic_uScriptAct_PlayAudioSource_audioClip_3 );
        if ( logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_3.Out )
        {
            Relay_In_15( );
        }
    }

    /// <summary>
    /// The master's start event is the only path to the tag count, so CocosTotales is set once for
    /// each start event received.
    /// </summary>
    void Relay_uScriptStart_4()
    {
        Relay_In_12( );
    }

    void Relay_uScriptLateStart_4()
    {
    }

    /// <summary>
    /// Passes the eaten count as A and the total as B, and sends the event only on
    /// GreaterThanOrEqualTo. With CocosTotales 5, the fifth pickup gives 5 &gt;= 5 and sends
    /// "LevelCompleted". Every later pickup, at 6 &gt;= 5 and beyond, sends it again.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptCon_CompareInt_A_5 = CocosComidos;
        logic_uScriptCon_CompareInt_B_5 = CocosTotales;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5.In(logic_uScriptCon_CompareInt_A_5, logic_uScriptCon_CompareInt_B_5);
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5.GreaterThanOrEqualTo )
        {
            Relay_SendCustomEvent_10( );
        }
    }

    /// <summary>
    /// B is rebuilt each call from the current CocosComidos, and the node's IntResult is written
    /// straight back. For example, CocosComidos 2 gives A {1} and B {2}, and the result is 3.
    /// Relay_In_5 then sees the updated count.
    /// </summary>
    void Relay_In_6()
    {
    {
         List<System.Int32> list = new List<System.Int32>();
            list.Add(CocosComidos);
              logic_uScriptAct_AddInt_B_6  = list.ToArray();
        } 
        logic_uScriptAct_AddInt_uScriptAct_AddInt_6.In(logic_uScriptAct_AddInt_A_6, logic_uScriptAct_AddInt_B_6, out logic_uScriptAct_AddInt_IntResult_6, out logic_uScriptAct_AddInt_FloatResult_6);
        CocosComidos = logic_uScriptAct_AddInt_IntResult_6;

        if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_6.Out )
        {
            Relay_In_5( );
        }
    }

    /// <summary>
    /// Copies the event name into the node's input field, then sends it with the fixed send group
    /// and a null sender. Nothing follows in the chain.
    /// </summary>
    void Relay_SendCustomEvent_10()
    {
        logic_uScriptAct_SendCustomEvent_EventName_10 = local_11_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_10.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_10, logic_uScriptAct_SendCustomEvent_sendGroup_10, logic_uScriptAct_SendCustomEvent_EventSender_10 );
    }

    /// <summary>
    /// Keeps only the count from the tag search and discards the first object and the array. The
    /// count is taken once at start, so objects tagged later do not change CocosTotales.
    /// </summary>
    void Relay_In_12()
    {
        logic_uScriptAct_GetGameObjectsByTag_Tag_12 = local_14_System_String;
        logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_12.In(logic_uScriptAct_GetGameObjectsByTag_Tag_12, out logic_uScriptAct_GetGameObjectsByTag_FirstGameObject_12, out logic_uScriptAct_GetGameObjectsByTag_GameObjects_12, out logic_uScriptAct_GetGameObjectsByTag_GameObjectCount_12);
        CocosTotales = logic_uScriptAct_GetGameObjectsByTag_GameObjectCount_12;
    }

    /// <summary>
    /// Reads the live Puntuacion, combines it with the constant 10, then caches and pushes the
    /// result. For example, a stored score of 30 gives B {30} and a result of 40, written back to
    /// Variables_Component. Only then does the chain go on to update the label.
    /// </summary>
    void Relay_In_15()
    {
    {
         List<System.Int32> list = new List<System.Int32>();
            list.Add(property_Puntuacion_Detox_ScriptEditor_Parameter_Puntuacion_16_Get_Refresh( ));
              logic_uScriptAct_AddInt_B_15  = list.ToArray();
        } 
        logic_uScriptAct_AddInt_uScriptAct_AddInt_15.In(logic_uScriptAct_AddInt_A_15, logic_uScriptAct_AddInt_B_15, out logic_uScriptAct_AddInt_IntResult_15, out logic_uScriptAct_AddInt_FloatResult_15);
        property_Puntuacion_Detox_ScriptEditor_Parameter_Puntuacion_16 = logic_uScriptAct_AddInt_IntResult_15;
        property_Puntuacion_Detox_ScriptEditor_Parameter_Puntuacion_16_Set_Refresh( );
        if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_15.Out )
        {
            Relay_In_17( );
        }
    }

    /// <summary>
    /// Reads Puntuacion from the component again after the write, converts it, and puts the string
    /// output on the Score label. If the Variables component is missing, this reads 0. The pickup
    /// counter advances only after the label step reports Out.
    /// </summary>
    void Relay_In_17()
    {
        logic_uScriptAct_ConvertVariable_Target_17 = property_Puntuacion_Detox_ScriptEditor_Parameter_Puntuacion_16_Get_Refresh( );
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_17.In(logic_uScriptAct_ConvertVariable_Target_17, out logic_uScriptAct_ConvertVariable_IntValue_17, out logic_uScriptAct_ConvertVariable_Int64Value_17, out logic_uScriptAct_ConvertVariable_FloatValue_17, out logic_uScriptAct_ConvertVariable_StringValue_17, out logic_uScriptAct_ConvertVariable_BooleanValue_17, out logic_uScriptAct_ConvertVariable_Vector3Value_17, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_17);
        property_text_Detox_ScriptEditor_Parameter_text_18 = logic_uScriptAct_ConvertVariable_StringValue_17;
        property_text_Detox_ScriptEditor_Parameter_text_18_Set_Refresh( );

        if ( logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_17.Out )
        {
            Relay_In_6( );
        }
    }

    void Relay_Active_19()
    {
{
         List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
         if ((System.Object)this.local_1_UnityEngine_GameObject_previous != (System.Object)local_1_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            this.local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }
            list.Add(local_1_UnityEngine_GameObject);
              logic_veldaNo_SetActive_Target_19  = list.ToArray();
        } 
        logic_veldaNo_SetActive_veldaNo_SetActive_19.Active(logic_veldaNo_SetActive_Target_19, logic_veldaNo_SetActive_ApplyToChildren_19);
        if ( logic_veldaNo_SetActive_veldaNo_SetActive_19.Out )
        {
            Relay_Play_3( );
        }
    }

    /// <summary>
    /// Deactivates the object that entered the trigger, together with its children. It moves on to
    /// the sound step only when the node's Out is true.
    /// </summary>
    void Relay_Inactive_19()
    {
{
         List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
         if ((System.Object)this.local_1_UnityEngine_GameObject_previous != (System.Object)local_1_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            this.local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }
            list.Add(local_1_UnityEngine_GameObject);
              logic_veldaNo_SetActive_Target_19  = list.ToArray();
        } 
        logic_veldaNo_SetActive_veldaNo_SetActive_19.Inactive(logic_veldaNo_SetActive_Target_19, logic_veldaNo_SetActive_ApplyToChildren_19);
        if ( logic_veldaNo_SetActive_veldaNo_SetActive_19.Out )
        {
            Relay_Play_3( );
        }
    }

    /// <summary>
    /// Entering the trigger is the only event that starts the pickup chain. The stored object
    /// becomes the deactivation target.
    /// </summary>
    void Relay_OnEnterTrigger_20()
    {
        this.local_1_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_20;
        if ((System.Object)this.local_1_UnityEngine_GameObject_previous != (System.Object)local_1_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            this.local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }
        Relay_Inactive_19( );
    }

    /// <summary>
    /// Records the leaving object but starts no chain, so an exit only changes which object the
    /// field holds.
    /// </summary>
    void Relay_OnExitTrigger_20()
    {
        this.local_1_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_20;
        if ((System.Object)this.local_1_UnityEngine_GameObject_previous != (System.Object)local_1_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            this.local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }
    }

}
