/*
 * Runs an ad-interstitial flow driven by named custom events raised on the parent GameObject and
 * by the start events of the latest uScript master object. Each handler stores the incoming event
 * name in a field, compares it against a fixed string and passes control down a chain of small
 * logic nodes. The nodes read and write a few shared fields: InitAds, the interstitial-ready flag,
 * a count of "Start" events and CurrentLevelLoad. Named events such as "RequestInterstitial",
 * "ShowInterstitial" and "API" are sent back out. SetParent must run before Start so the
 * custom-event handlers have a GameObject to attach to, and OnEnable, Start, OnDisable and Update
 * keep the subscriptions in step with the enabled state.
 */
using System.Collections.Generic;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "AP")]
public class API : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent and copied into the four owner connection fields by SyncUnityHooks. If
    /// it is still null when Start runs, none of the custom-event handlers are attached, and Update
    /// never retries them.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until the first OnEnable or Start and again after OnDisable. While false, the sync
    /// methods resubscribe every handler. While true, they only wire a handler whose source field
    /// is still null, which keeps repeated calls from adding duplicate subscriptions.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Counts scene starts whose loaded level is not "Cookies". Relay_In_57 raises it by one per
    /// such start, and Relay_In_60 sets it back to 0 once it reaches 3 or more.
    /// </summary>
    public int CurrentLevelLoad = (int)0;
    /// <summary>
    /// Becomes true on the first qualifying scene start, through Relay_In_3 and Relay_True_2.
    /// Relay_In_41 lets an incoming "API" event lead to any interstitial event only while this is
    /// true.
    /// </summary>
    public bool InitAds = (bool)false;
    /// <summary>
    /// Set true by an "InterstitialReady" event and false by "InterstitialNotReady". Relay_In_46
    /// uses it to choose between sending "ShowInterstitial" and only sending "RequestInterstitial".
    /// </summary>
    private bool local_InterstitialReady_System_Boolean = (bool)false;
    /// <summary>
    /// Set to 0 on every uScriptStart and raised by one on every "Start" custom event. Reaching
    /// exactly 2 sends "API".
    /// </summary>
    private int local_TimesStarted_System_Int32 = (int)0;
    /// <summary>
    /// Each of the four fields receives parentGameObject. A non-null value doubles as the marker
    /// that its custom-event handler has been attached, and UnregisterEventListeners uses it to
    /// find the component to detach from.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_12 = null;
    private UnityEngine.GameObject owner_Connection_14 = null;
    private UnityEngine.GameObject owner_Connection_22 = null;
    private UnityEngine.GameObject owner_Connection_40 = null;
    /// <summary>
    /// The empty-initialised strings (1, 10, 16, 45) receive the name of the latest custom event
    /// seen by their handler before it is compared.
    /// </summary>
    private System.String local_1_System_String = System.String.Empty;
    private System.String local_10_System_String = System.String.Empty;
    /// <summary>
    /// The fixed strings that incoming event names are compared against, and the names of the
    /// events this component sends.
    /// </summary>
    private System.String local_11_System_String = (System.String)"InterstitialNotReady";
    private System.String local_13_System_String = (System.String)"InterstitialReady";
    private System.String local_16_System_String = System.String.Empty;
    private System.String local_19_System_String = (System.String)"Start";
    private System.String local_24_System_String = (System.String)"API";
    private System.String local_28_System_String = (System.String)"API";
    private System.String local_32_System_String = (System.String)"RequestInterstitial";
    private System.String local_36_System_String = (System.String)"ShowInterstitial";
    private System.String local_38_System_String = (System.String)"RequestInterstitial";
    private System.String local_42_System_String = (System.String)"API";
    private System.String local_45_System_String = System.String.Empty;
    private System.String local_48_System_String = (System.String)"RequestInterstitial";
    /// <summary>
    /// The scene name compared against Application.loadedLevelName. A start in a scene with this
    /// exact name skips both the ads setup and the level counter.
    /// </summary>
    private System.String local_51_System_String = (System.String)"Cookies";
    private System.String local_55_System_String = (System.String)"Cookies";
    /// <summary>
    /// Each logic node is paired with fields holding its arguments and results, and shares its
    /// numeric suffix with the Relay methods that drive it. The relays copy the current values into
    /// the argument fields just before each In call.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_2 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_2 = bool.Parse("False");
    private bool logic_uScriptAct_SetBool_Out_2 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetTrue_2 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetFalse_2 = (bool)true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_3 = bool.Parse("False");
    private bool logic_uScriptCon_CompareBool_True_3 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_3 = (bool)true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_5 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_5 = bool.Parse("False");
    private bool logic_uScriptAct_SetBool_Out_5 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetTrue_5 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetFalse_5 = (bool)true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_6 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_6 = (System.String)"";
    private System.String logic_uScriptCon_CompareString_B_6 = (System.String)"";
    private bool logic_uScriptCon_CompareString_Same_6 = (bool)true;
    private bool logic_uScriptCon_CompareString_Different_6 = (bool)true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_9 = (System.String)"";
    private System.String logic_uScriptCon_CompareString_B_9 = (System.String)"";
    private bool logic_uScriptCon_CompareString_Same_9 = (bool)true;
    private bool logic_uScriptCon_CompareString_Different_9 = (bool)true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_15 = new uScriptAct_AddInt();
    /// <summary>
    /// The first AddInt argument holds the constant 1. The second argument array is rebuilt from
    /// TimesStarted on every call.
    /// </summary>
    private System.Int32[] logic_uScriptAct_AddInt_A_15 = new System.Int32[] { (int)1 };
    private System.Int32[] logic_uScriptAct_AddInt_B_15 = new System.Int32[] { };
    private int logic_uScriptAct_AddInt_IntResult_15 = (int)0;
    private float logic_uScriptAct_AddInt_FloatResult_15 = (float)0;
    private bool logic_uScriptAct_AddInt_Out_15 = (bool)true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_18 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_18 = (System.String)"";
    private System.String logic_uScriptCon_CompareString_B_18 = (System.String)"";
    private bool logic_uScriptCon_CompareString_Same_18 = (bool)true;
    private bool logic_uScriptCon_CompareString_Different_18 = (bool)true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_21 = new uScriptCon_CompareInt();
    private int logic_uScriptCon_CompareInt_A_21 = (int)0;
    /// <summary>
    /// The count of "Start" events that must be matched exactly before "API" is sent.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_21 = (int)2;
    private bool logic_uScriptCon_CompareInt_GreaterThan_21 = (bool)true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_21 = (bool)true;
    private bool logic_uScriptCon_CompareInt_EqualTo_21 = (bool)true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_21 = (bool)true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_21 = (bool)true;
    private bool logic_uScriptCon_CompareInt_LessThan_21 = (bool)true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_23 = new uScriptAct_SendCustomEvent();
    private System.String logic_uScriptAct_SendCustomEvent_EventName_23 = (System.String)"";
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_23 = null;
    /// <summary>
    /// default(SendGroup) is the enum member with the underlying value 0, so the "API" sends from
    /// nodes 23 and 29 use that group rather than All.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_23 = default(uScriptCustomEvent.SendGroup);
    private bool logic_uScriptAct_SendCustomEvent_Out_23 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_26 = new uScriptAct_SetInt();
    /// <summary>
    /// SetInt node 26 always takes 0 as its Value, so the TimesStarted reset it drives is always to
    /// zero.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_26 = (int)0;
    private int logic_uScriptAct_SetInt_Target_26 = (int)0;
    private bool logic_uScriptAct_SetInt_Out_26 = (bool)true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_29 = new uScriptAct_SendCustomEvent();
    private System.String logic_uScriptAct_SendCustomEvent_EventName_29 = (System.String)"";
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_29 = null;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_29 = default(uScriptCustomEvent.SendGroup);
    private bool logic_uScriptAct_SendCustomEvent_Out_29 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30 = new uScriptCon_CompareInt();
    private int logic_uScriptCon_CompareInt_A_30 = (int)0;
    /// <summary>
    /// Threshold for CurrentLevelLoad. Relay_In_30 continues once the count is greater than or
    /// equal to 3.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_30 = (int)3;
    private bool logic_uScriptCon_CompareInt_GreaterThan_30 = (bool)true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_30 = (bool)true;
    private bool logic_uScriptCon_CompareInt_EqualTo_30 = (bool)true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_30 = (bool)true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_30 = (bool)true;
    private bool logic_uScriptCon_CompareInt_LessThan_30 = (bool)true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_33 = new uScriptAct_SendCustomEvent();
    private System.String logic_uScriptAct_SendCustomEvent_EventName_33 = (System.String)"";
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_33 = null;
    /// <summary>
    /// The interstitial-related sends (33, 37, 43, 47) all use SendGroup.All and leave EventSender
    /// null.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_33 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_33 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_37 = new uScriptAct_SendCustomEvent();
    private System.String logic_uScriptAct_SendCustomEvent_EventName_37 = (System.String)"";
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_37 = null;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_37 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_37 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_39 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_39 = (System.String)"";
    private System.String logic_uScriptCon_CompareString_B_39 = (System.String)"";
    private bool logic_uScriptCon_CompareString_Same_39 = (bool)true;
    private bool logic_uScriptCon_CompareString_Different_39 = (bool)true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_41 = bool.Parse("False");
    private bool logic_uScriptCon_CompareBool_True_41 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_41 = (bool)true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_43 = new uScriptAct_SendCustomEvent();
    private System.String logic_uScriptAct_SendCustomEvent_EventName_43 = (System.String)"";
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_43 = null;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_43 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_43 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_46 = bool.Parse("False");
    private bool logic_uScriptCon_CompareBool_True_46 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_46 = (bool)true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_47 = new uScriptAct_SendCustomEvent();
    private System.String logic_uScriptAct_SendCustomEvent_EventName_47 = (System.String)"";
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_47 = null;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_47 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_47 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_52 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_52 = (System.String)"";
    private System.String logic_uScriptCon_CompareString_B_52 = (System.String)"";
    private bool logic_uScriptCon_CompareString_Same_52 = (bool)true;
    private bool logic_uScriptCon_CompareString_Different_52 = (bool)true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_56 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_56 = (System.String)"";
    private System.String logic_uScriptCon_CompareString_B_56 = (System.String)"";
    private bool logic_uScriptCon_CompareString_Same_56 = (bool)true;
    private bool logic_uScriptCon_CompareString_Different_56 = (bool)true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_57 = new uScriptAct_AddInt();
    /// <summary>
    /// The constant 1 added to CurrentLevelLoad. The second argument array is rebuilt from the
    /// current count on each call.
    /// </summary>
    private System.Int32[] logic_uScriptAct_AddInt_A_57 = new System.Int32[] { (int)1 };
    private System.Int32[] logic_uScriptAct_AddInt_B_57 = new System.Int32[] { };
    private int logic_uScriptAct_AddInt_IntResult_57 = (int)0;
    private float logic_uScriptAct_AddInt_FloatResult_57 = (float)0;
    private bool logic_uScriptAct_AddInt_Out_57 = (bool)true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_60 = new uScriptAct_SetInt();
    /// <summary>
    /// SetInt node 60 takes 0 as its Value, so reaching the threshold returns CurrentLevelLoad to
    /// 0.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_60 = (int)0;
    private int logic_uScriptAct_SetInt_Target_60 = (int)0;
    private bool logic_uScriptAct_SetInt_Out_60 = (bool)true;
    /// <summary>
    /// Written by the Instance_OnCustomEvent handlers before they call their relay, so each relay
    /// reads the event that triggered it.
    /// </summary>
    private System.String event_UnityEngine_GameObject_EventName_0 = string.Empty;
    private System.String event_UnityEngine_GameObject_EventName_7 = string.Empty;
    private System.String event_UnityEngine_GameObject_EventName_17 = string.Empty;
    private System.String event_UnityEngine_GameObject_EventName_34 = string.Empty;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_0 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_7 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_17 = null;
    /// <summary>
    /// Each of the three fields holds the master GameObject whose uScript_Global start events are
    /// subscribed. A field stays null, and is retried every frame, until
    /// uScript_MasterComponent.LatestMaster returns an object.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_25 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_34 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_50 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_54 = null;
    private System.String property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_49 = string.Empty;
    private System.String property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_53 = string.Empty;

    /// <summary>
    /// Called from Start. It first syncs the global start hooks, then attaches the four
    /// custom-event handlers to a uScript_CustomEvent component on parentGameObject.
    /// </summary>
    void SyncUnityHooks()
    {
        // Runs before the custom-event wiring. At this point m_RegisteredForEvents is usually
        // already true from OnEnable, so only start hooks with a null source field are added.
        SyncEventListeners();
        
        #region Register Event Listeners
        
        // Proceeds when the connection is still null or the flag is false. On the first Start
        // after OnEnable the flag is true but the connection is null, so this branch wires the
        // handler exactly once.
        if (null == this.owner_Connection_12 || false == this.m_RegisteredForEvents)
        {
            // If parentGameObject is null, the connection stays null and no handler is attached by
            // this call.
            this.owner_Connection_12 = this.parentGameObject;
            if ( null != this.owner_Connection_12)
            {
                // Reuses the parent's existing uScript_CustomEvent or adds one, so there is always
                // a component to raise OnCustomEvent.
                uScript_CustomEvent instance = this.owner_Connection_12.GetComponent<uScript_CustomEvent >();
                if ( null == instance )
                {
                    instance = this.owner_Connection_12.AddComponent<uScript_CustomEvent >();
                }
                if ( null != instance )
                {
                    // All four handlers subscribe to the same component's OnCustomEvent. Every
                    // event raised there therefore reaches all four, and each one filters by event
                    // name in its relay chain.
                    instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_0);
                }
            }
        }

        if (null == this.owner_Connection_14 || false == this.m_RegisteredForEvents)
        {
            this.owner_Connection_14 = this.parentGameObject;
            if ( null != this.owner_Connection_14)
            {
                uScript_CustomEvent instance = this.owner_Connection_14.GetComponent<uScript_CustomEvent >();
                if ( null == instance )
                {
                    instance = this.owner_Connection_14.AddComponent<uScript_CustomEvent >();
                }
                if ( null != instance )
                {
                    instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_7);
                }
            }
        }

        if (null == this.owner_Connection_22 || false == this.m_RegisteredForEvents)
        {
            this.owner_Connection_22 = this.parentGameObject;
            if ( null != this.owner_Connection_22)
            {
                uScript_CustomEvent instance = this.owner_Connection_22.GetComponent<uScript_CustomEvent >();
                if ( null == instance )
                {
                    instance = this.owner_Connection_22.AddComponent<uScript_CustomEvent >();
                }
                if ( null != instance )
                {
                    instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_17);
                }
            }
        }

        if (null == this.owner_Connection_40 || false == this.m_RegisteredForEvents)
        {
            this.owner_Connection_40 = this.parentGameObject;
            if ( null != this.owner_Connection_40)
            {
                uScript_CustomEvent instance = this.owner_Connection_40.GetComponent<uScript_CustomEvent >();
                if ( null == instance )
                {
                    instance = this.owner_Connection_40.AddComponent<uScript_CustomEvent >();
                }
                if ( null != instance )
                {
                    instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_34);
                }
            }
        }
        #endregion
    }
    /// <summary>
    /// Called from OnEnable. It resubscribes the custom-event handlers only when the flag is false
    /// and the connections were already filled by an earlier Start, which is the case when the
    /// component is re-enabled after OnDisable.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        #region Register Event Listeners
        
        // On the very first OnEnable the connections are still null, so this skips and leaves the
        // custom-event wiring to Start.
        if ( false == this.m_RegisteredForEvents && null != this.owner_Connection_12)
        {
            uScript_CustomEvent instance = this.owner_Connection_12.GetComponent<uScript_CustomEvent >();
            if ( null == instance )
            {
                instance = this.owner_Connection_12.AddComponent<uScript_CustomEvent >();
            }
            if ( null != instance )
            {
                instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_0);
            }
        }

        if ( false == this.m_RegisteredForEvents && null != this.owner_Connection_14)
        {
            uScript_CustomEvent instance = this.owner_Connection_14.GetComponent<uScript_CustomEvent >();
            if ( null == instance )
            {
                instance = this.owner_Connection_14.AddComponent<uScript_CustomEvent >();
            }
            if ( null != instance )
            {
                instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_7);
            }
        }

        if ( false == this.m_RegisteredForEvents && null != this.owner_Connection_22)
        {
            uScript_CustomEvent instance = this.owner_Connection_22.GetComponent<uScript_CustomEvent >();
            if ( null == instance )
            {
                instance = this.owner_Connection_22.AddComponent<uScript_CustomEvent >();
            }
            if ( null != instance )
            {
                instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_17);
            }
        }

        if ( false == this.m_RegisteredForEvents && null != this.owner_Connection_40)
        {
            uScript_CustomEvent instance = this.owner_Connection_40.GetComponent<uScript_CustomEvent >();
            if ( null == instance )
            {
                instance = this.owner_Connection_40.AddComponent<uScript_CustomEvent >();
            }
            if ( null != instance )
            {
                instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_34);
            }
        }
        #endregion
    }
    /// <summary>
    /// Subscribes the three uScriptStart and uScriptLateStart handler pairs to the uScript_Global
    /// component on the latest master object. It is called from both hook methods and from every
    /// Update.
    /// </summary>
    void SyncEventListeners()
    {
        
        #region Register Event Listeners
        // With the flag true this only does work while the field is null. For example, if no
        // master existed at Start, every frame tries LatestMaster again until one appears.
        if (null == this.event_UnityEngine_GameObject_Instance_25 || false == this.m_RegisteredForEvents)
        {
            this.event_UnityEngine_GameObject_Instance_25 = uScript_MasterComponent.LatestMaster;
            // The `as` cast gives the expression the static type GameObject, so Unity's overloaded
            // equality applies and a destroyed master also counts as null here.
            if ( null != this.event_UnityEngine_GameObject_Instance_25 as UnityEngine.GameObject)
            {
                uScript_Global instance = (this.event_UnityEngine_GameObject_Instance_25 as UnityEngine.GameObject).GetComponent<uScript_Global >();
                if ( null == instance )
                {
                    instance = (this.event_UnityEngine_GameObject_Instance_25 as UnityEngine.GameObject).AddComponent<uScript_Global >();
                }
                if ( null != instance )
                {
                    // The three pairs subscribe to the same uScript_Global, and multicast
                    // delegates run in subscription order. On a start event the TimesStarted reset
                    // (25) therefore runs before the ads setup (50), which runs before the level
                    // counter (54).
                    instance.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_25);
                    instance.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_25);
                }
            }
        }
        if (null == this.event_UnityEngine_GameObject_Instance_50 || false == this.m_RegisteredForEvents)
        {
            this.event_UnityEngine_GameObject_Instance_50 = uScript_MasterComponent.LatestMaster;
            if ( null != this.event_UnityEngine_GameObject_Instance_50 as UnityEngine.GameObject)
            {
                uScript_Global instance = (this.event_UnityEngine_GameObject_Instance_50 as UnityEngine.GameObject).GetComponent<uScript_Global >();
                if ( null == instance )
                {
                    instance = (this.event_UnityEngine_GameObject_Instance_50 as UnityEngine.GameObject).AddComponent<uScript_Global >();
                }
                if ( null != instance )
                {
                    instance.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_50);
                    instance.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_50);
                }
            }
        }
        if (null == this.event_UnityEngine_GameObject_Instance_54 || false == this.m_RegisteredForEvents)
        {
            this.event_UnityEngine_GameObject_Instance_54 = uScript_MasterComponent.LatestMaster;
            if ( null != this.event_UnityEngine_GameObject_Instance_54 as UnityEngine.GameObject)
            {
                uScript_Global instance = (this.event_UnityEngine_GameObject_Instance_54 as UnityEngine.GameObject).GetComponent<uScript_Global >();
                if ( null == instance )
                {
                    instance = (this.event_UnityEngine_GameObject_Instance_54 as UnityEngine.GameObject).AddComponent<uScript_Global >();
                }
                if ( null != instance )
                {
                    instance.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_54);
                    instance.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_54);
                }
            }
        }
        #endregion
    }
    /// <summary>
    /// Called from OnDisable. It removes each handler from the component it was attached to but
    /// keeps the connection and master fields, so RegisterForUnityHooks can reattach to the same
    /// objects on the next OnEnable.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != this.owner_Connection_12)
        {
            uScript_CustomEvent instance = this.owner_Connection_12.GetComponent<uScript_CustomEvent >();
            if ( null != instance)
            {
                // Removing a new delegate built from the same instance and method matches the one
                // added earlier, so the subscription made in the hook methods is detached.
                instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_0);
            }
        }

        if (null != this.owner_Connection_14)
        {
            uScript_CustomEvent instance = this.owner_Connection_14.GetComponent<uScript_CustomEvent >();
            if ( null != instance)
            {
                instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_7);
            }
        }

        if (null != this.owner_Connection_22)
        {
            uScript_CustomEvent instance = this.owner_Connection_22.GetComponent<uScript_CustomEvent >();
            if ( null != instance)
            {
                instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_17);
            }
        }

        if (null != this.owner_Connection_40)
        {
            uScript_CustomEvent instance = this.owner_Connection_40.GetComponent<uScript_CustomEvent >();
            if ( null != instance)
            {
                instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_34);
            }
        }
        // Detaches both start handlers of each master pair. If the master has been destroyed,
        // Unity's equality treats it as null and the block is skipped.
        if (null != this.event_UnityEngine_GameObject_Instance_25 as UnityEngine.GameObject)
        {
            uScript_Global instance = (this.event_UnityEngine_GameObject_Instance_25 as UnityEngine.GameObject).GetComponent<uScript_Global >();
            if ( null != instance)
            {
                instance.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_25);
                instance.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_25);
            }
        }
        if (null != this.event_UnityEngine_GameObject_Instance_50 as UnityEngine.GameObject)
        {
            uScript_Global instance = (this.event_UnityEngine_GameObject_Instance_50 as UnityEngine.GameObject).GetComponent<uScript_Global >();
            if ( null != instance)
            {
                instance.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_50);
                instance.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_50);
            }
        }
        if (null != this.event_UnityEngine_GameObject_Instance_54 as UnityEngine.GameObject)
        {
            uScript_Global instance = (this.event_UnityEngine_GameObject_Instance_54 as UnityEngine.GameObject).GetComponent<uScript_Global >();
            if ( null != instance)
            {
                instance.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_54);
                instance.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_54);
            }
        }
    }
    public void Awake()
    {
    }
    // Use this for initialization
    public void Start()
    {
        // Unity calls OnEnable before Start, so the flag is normally already true here and the
        // still-null connections are what trigger the custom-event wiring.
        SyncUnityHooks();
        // Set after the sync so the sync above runs with whatever flag value OnEnable left.
        this.m_RegisteredForEvents = true;
    }
    public void OnEnable()
    {
        // After an OnDisable the flag is false, so this resubscribes both the custom-event
        // handlers and the start handlers.
        RegisterForUnityHooks();
        this.m_RegisteredForEvents = true;
    }
    public void OnDisable()
    {
        // Clearing the flag after unsubscribing makes the next OnEnable rebuild every subscription
        // rather than only the null ones.
        UnregisterEventListeners();
        this.m_RegisteredForEvents = false;
    }
    // Update is called once per frame
    public void Update()
    {
        // Each frame retries the start-hook subscription for any master field that is still null.
        // Once all three are set and the flag is true, the call does nothing.
        SyncEventListeners();
    }
    public void OnDestroy()
    {
    }
    /// <summary>
    /// Copies the sender and event name into this handler's fields before relaying, because the
    /// relay chain reads them from fields rather than from the arguments.
    /// </summary>
    private void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        {
            event_UnityEngine_GameObject_Sender_0 = e.Sender as UnityEngine.GameObject;
            event_UnityEngine_GameObject_EventName_0 = e.EventName;
            Relay_OnCustomEvent_0();
        }
    }

    private void Instance_OnCustomEvent_7(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        {
            event_UnityEngine_GameObject_Sender_7 = e.Sender as UnityEngine.GameObject;
            event_UnityEngine_GameObject_EventName_7 = e.EventName;
            Relay_OnCustomEvent_7();
        }
    }

    private void Instance_OnCustomEvent_17(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        {
            event_UnityEngine_GameObject_Sender_17 = e.Sender as UnityEngine.GameObject;
            event_UnityEngine_GameObject_EventName_17 = e.EventName;
            Relay_OnCustomEvent_17();
        }
    }

    /// <summary>
    /// Forwards the master's start event to the TimesStarted reset.
    /// </summary>
    private void Instance_uScriptStart_25(object o, System.EventArgs e)
    {
        Relay_uScriptStart_25();
    }

    /// <summary>
    /// Forwards to an empty relay, so a late start has no effect.
    /// </summary>
    private void Instance_uScriptLateStart_25(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_25();
    }

    private void Instance_OnCustomEvent_34(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        {
            event_UnityEngine_GameObject_Sender_34 = e.Sender as UnityEngine.GameObject;
            event_UnityEngine_GameObject_EventName_34 = e.EventName;
            Relay_OnCustomEvent_34();
        }
    }

    private void Instance_uScriptStart_50(object o, System.EventArgs e)
    {
        Relay_uScriptStart_50();
    }

    private void Instance_uScriptLateStart_50(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_50();
    }

    private void Instance_uScriptStart_54(object o, System.EventArgs e)
    {
        Relay_uScriptStart_54();
    }

    private void Instance_uScriptLateStart_54(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_54();
    }

    /// <summary>
    /// Reads Application.loadedLevelName fresh on every call, so each scene start compares the name
    /// of the level loaded at that moment.
    /// </summary>
    private System.String property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_49_Get_Refresh()
    {
        return (System.String)UnityEngine.Application.loadedLevelName;
    }
    private System.String property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_53_Get_Refresh()
    {
        return (System.String)UnityEngine.Application.loadedLevelName;
    }


    /// <summary>
    /// Handles the "InterstitialNotReady" branch: the event name is stored and then compared by
    /// Relay_In_6.
    /// </summary>
    void Relay_OnCustomEvent_0()
    {
        this.local_10_System_String = (System.String)(this.event_UnityEngine_GameObject_EventName_0);
        Relay_In_6();
    }

    /// <summary>
    /// Sets the node's target to true, copies it into InitAds, and sends "RequestInterstitial" when
    /// the node's SetTrue output is set. It is reached only when InitAds was false, so the first
    /// qualifying scene start both sets the flag and requests an interstitial.
    /// </summary>
    void Relay_True_2()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_2.True(out this.logic_uScriptAct_SetBool_Target_2);
            this.InitAds = (bool)(this.logic_uScriptAct_SetBool_Target_2);
            bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_2.SetTrue;
            if (test == true)
            {
                Relay_SendCustomEvent_33();
            }
        }
    }

    /// <summary>
    /// Writes false into InitAds through the same node and, like Relay_True_2, sends
    /// "RequestInterstitial" when the node's SetTrue output is set.
    /// </summary>
    void Relay_False_2()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_2.False(out this.logic_uScriptAct_SetBool_Target_2);
            this.InitAds = (bool)(this.logic_uScriptAct_SetBool_Target_2);
            bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_2.SetTrue;
            if (test == true)
            {
                Relay_SendCustomEvent_33();
            }
        }
    }

    /// <summary>
    /// Reached from Relay_In_52 on a non-"Cookies" scene start. Only the False output continues, so
    /// once InitAds is true later scene starts stop here.
    /// </summary>
    void Relay_In_3()
    {
        {
            ///* Set the value */
            logic_uScriptCon_CompareBool_Bool_3 = (bool)(this.InitAds);
        }
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.In(this.logic_uScriptCon_CompareBool_Bool_3);
            bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.False;
            if (test == true)
            {
                Relay_True_2();
            }
        }
    }

    /// <summary>
    /// Marks an interstitial as ready, which later lets an "API" event choose "ShowInterstitial".
    /// </summary>
    void Relay_True_5()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_5.True(out this.logic_uScriptAct_SetBool_Target_5);
            this.local_InterstitialReady_System_Boolean = (bool)(this.logic_uScriptAct_SetBool_Target_5);
        }
    }

    /// <summary>
    /// Clears the ready flag, so the next "API" event only sends "RequestInterstitial".
    /// </summary>
    void Relay_False_5()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_5.False(out this.logic_uScriptAct_SetBool_Target_5);
            this.local_InterstitialReady_System_Boolean = (bool)(this.logic_uScriptAct_SetBool_Target_5);
        }
    }

    /// <summary>
    /// Compares the latest event name with "InterstitialNotReady". Only an exact match clears the
    /// ready flag; any other name ends the chain.
    /// </summary>
    void Relay_In_6()
    {
        {
            ///* Set the value */
            logic_uScriptCon_CompareString_A_6 = (System.String)(this.local_10_System_String);
        }
        {
            ///* Set the value */
            logic_uScriptCon_CompareString_B_6 = (System.String)(this.local_11_System_String);
        }
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_6.In(this.logic_uScriptCon_CompareString_A_6, this.logic_uScriptCon_CompareString_B_6);
            bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Same;
            if (test == true)
            {
                Relay_False_5();
            }
        }
    }

    /// <summary>
    /// Compares the latest event name with "InterstitialReady". A match sets the ready flag, and
    /// any other name does nothing.
    /// </summary>
    void Relay_In_9()
    {
        {
            ///* Set the value */
            logic_uScriptCon_CompareString_A_9 = (System.String)(this.local_1_System_String);
        }
        {
            ///* Set the value */
            logic_uScriptCon_CompareString_B_9 = (System.String)(this.local_13_System_String);
        }
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_9.In(this.logic_uScriptCon_CompareString_A_9, this.logic_uScriptCon_CompareString_B_9);
            bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same;
            if (test == true)
            {
                Relay_True_5();
            }
        }
    }

    /// <summary>
    /// Stores the event name for the "InterstitialReady" check in Relay_In_9.
    /// </summary>
    void Relay_OnCustomEvent_7()
    {
        this.local_1_System_String = (System.String)(this.event_UnityEngine_GameObject_EventName_7);
        Relay_In_9();
    }


    /// <summary>
    /// Builds the second AddInt argument as a one-element array holding the current TimesStarted,
    /// then passes it with the constant {1}. For example, a count of 1 yields an IntResult of 2.
    /// </summary>
    void Relay_In_15()
    {
        {
            List<int> intLst = new List<int>();
            {
                ///* Set the value */
                intLst.Add((int)this.local_TimesStarted_System_Int32);
            }
            this.logic_uScriptAct_AddInt_B_15 = intLst.ToArray();
        }
        {
            logic_uScriptAct_AddInt_uScriptAct_AddInt_15.In(this.logic_uScriptAct_AddInt_A_15, this.logic_uScriptAct_AddInt_B_15, out this.logic_uScriptAct_AddInt_IntResult_15, out this.logic_uScriptAct_AddInt_FloatResult_15);
            // Writes the result back before comparing, so Relay_In_21 sees the updated count.
            this.local_TimesStarted_System_Int32 = (int)(this.logic_uScriptAct_AddInt_IntResult_15);
            bool test = this.logic_uScriptAct_AddInt_uScriptAct_AddInt_15.Out;
            if (test == true)
            {
                Relay_In_21();
            }
        }
    }

    /// <summary>
    /// Only a custom event named exactly "Start" advances the counter. All other names stop here.
    /// </summary>
    void Relay_In_18()
    {
        {
            ///* Set the value */
            logic_uScriptCon_CompareString_A_18 = (System.String)(this.local_16_System_String);
        }
        {
            ///* Set the value */
            logic_uScriptCon_CompareString_B_18 = (System.String)(this.local_19_System_String);
        }
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_18.In(this.logic_uScriptCon_CompareString_A_18, this.logic_uScriptCon_CompareString_B_18);
            bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_18.Same;
            if (test == true)
            {
                Relay_In_15();
            }
        }
    }

    /// <summary>
    /// Stores the event name for the "Start" check in Relay_In_18.
    /// </summary>
    void Relay_OnCustomEvent_17()
    {
        this.local_16_System_String = (System.String)(this.event_UnityEngine_GameObject_EventName_17);
        Relay_In_18();
    }


    /// <summary>
    /// Sends "API" only when the count equals 2. After a scene start resets it to 0, the first
    /// "Start" gives 1 and sends nothing, the second gives 2 and sends, and a third gives 3 and
    /// sends nothing again.
    /// </summary>
    void Relay_In_21()
    {
        {
            ///* Set the value */
            logic_uScriptCon_CompareInt_A_21 = (int)(this.local_TimesStarted_System_Int32);
        }
        {
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_21.In(this.logic_uScriptCon_CompareInt_A_21, this.logic_uScriptCon_CompareInt_B_21);
            bool test = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_21.EqualTo;
            if (test == true)
            {
                Relay_SendCustomEvent_23();
            }
        }
    }

    /// <summary>
    /// Sends "API" with a null sender and the default send group.
    /// </summary>
    void Relay_SendCustomEvent_23()
    {
        {
            ///* Set the value */
            logic_uScriptAct_SendCustomEvent_EventName_23 = (System.String)(this.local_24_System_String);
        }
        {
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_23.SendCustomEvent(this.logic_uScriptAct_SendCustomEvent_EventName_23, this.logic_uScriptAct_SendCustomEvent_sendGroup_23, this.logic_uScriptAct_SendCustomEvent_EventSender_23);
        }
    }

    /// <summary>
    /// A master start event resets the "Start" counter through Relay_In_26.
    /// </summary>
    void Relay_uScriptStart_25()
    {
        Relay_In_26();
    }

    void Relay_uScriptLateStart_25()
    {
    }

    /// <summary>
    /// Copies the SetInt target, fed the constant 0, into TimesStarted.
    /// </summary>
    void Relay_In_26()
    {
        {
            logic_uScriptAct_SetInt_uScriptAct_SetInt_26.In(this.logic_uScriptAct_SetInt_Value_26, out this.logic_uScriptAct_SetInt_Target_26);
            this.local_TimesStarted_System_Int32 = (int)(this.logic_uScriptAct_SetInt_Target_26);
        }
    }

    /// <summary>
    /// Sends "API" from the level-counter path, with the same default group and null sender as node
    /// 23.
    /// </summary>
    void Relay_SendCustomEvent_29()
    {
        {
            ///* Set the value */
            logic_uScriptAct_SendCustomEvent_EventName_29 = (System.String)(this.local_28_System_String);
        }
        {
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_29.SendCustomEvent(this.logic_uScriptAct_SendCustomEvent_EventName_29, this.logic_uScriptAct_SendCustomEvent_sendGroup_29, this.logic_uScriptAct_SendCustomEvent_EventSender_29);
        }
    }

    /// <summary>
    /// Compares the updated CurrentLevelLoad with 3. For example, the third qualifying scene start
    /// raises it from 2 to 3, passes this test, resets it to 0 and sends "API", so the next send
    /// comes three qualifying starts later.
    /// </summary>
    void Relay_In_30()
    {
        {
            ///* Set the value */
            logic_uScriptCon_CompareInt_A_30 = (int)(this.CurrentLevelLoad);
        }
        {
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30.In(this.logic_uScriptCon_CompareInt_A_30, this.logic_uScriptCon_CompareInt_B_30);
            bool test = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30.GreaterThanOrEqualTo;
            if (test == true)
            {
                Relay_In_60();
            }
        }
    }

    /// <summary>
    /// Sends "RequestInterstitial" to SendGroup.All with a null sender.
    /// </summary>
    void Relay_SendCustomEvent_33()
    {
        {
            ///* Set the value */
            logic_uScriptAct_SendCustomEvent_EventName_33 = (System.String)(this.local_32_System_String);
        }
        {
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_33.SendCustomEvent(this.logic_uScriptAct_SendCustomEvent_EventName_33, this.logic_uScriptAct_SendCustomEvent_sendGroup_33, this.logic_uScriptAct_SendCustomEvent_EventSender_33);
        }
    }

    /// <summary>
    /// Stores the event name for the "API" check in Relay_In_39.
    /// </summary>
    void Relay_OnCustomEvent_34()
    {
        this.local_45_System_String = (System.String)(this.event_UnityEngine_GameObject_EventName_34);
        Relay_In_39();
    }

    /// <summary>
    /// Sends "ShowInterstitial" and then, when the node's Out is set, "RequestInterstitial" through
    /// node 43. This path does not clear the ready flag; only an "InterstitialNotReady" event does
    /// that.
    /// </summary>
    void Relay_SendCustomEvent_37()
    {
        {
            ///* Set the value */
            logic_uScriptAct_SendCustomEvent_EventName_37 = (System.String)(this.local_36_System_String);
        }
        {
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_37.SendCustomEvent(this.logic_uScriptAct_SendCustomEvent_EventName_37, this.logic_uScriptAct_SendCustomEvent_sendGroup_37, this.logic_uScriptAct_SendCustomEvent_EventSender_37);
            bool test = this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_37.Out;
            if (test == true)
            {
                Relay_SendCustomEvent_43();
            }
        }
    }

    /// <summary>
    /// Reacts only to an incoming event named exactly "API", then hands over to the InitAds check.
    /// </summary>
    void Relay_In_39()
    {
        {
            ///* Set the value */
            logic_uScriptCon_CompareString_A_39 = (System.String)(this.local_45_System_String);
        }
        {
            ///* Set the value */
            logic_uScriptCon_CompareString_B_39 = (System.String)(this.local_42_System_String);
        }
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_39.In(this.logic_uScriptCon_CompareString_A_39, this.logic_uScriptCon_CompareString_B_39);
            bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_39.Same;
            if (test == true)
            {
                Relay_In_41();
            }
        }
    }

    /// <summary>
    /// Continues to the ready check only when InitAds is true. Before the first qualifying scene
    /// start, "API" events produce no sends.
    /// </summary>
    void Relay_In_41()
    {
        {
            ///* Set the value */
            logic_uScriptCon_CompareBool_Bool_41 = (bool)(this.InitAds);
        }
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.In(this.logic_uScriptCon_CompareBool_Bool_41);
            bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.True;
            if (test == true)
            {
                Relay_In_46();
            }
        }
    }

    /// <summary>
    /// Sends the follow-up "RequestInterstitial" after "ShowInterstitial".
    /// </summary>
    void Relay_SendCustomEvent_43()
    {
        {
            ///* Set the value */
            logic_uScriptAct_SendCustomEvent_EventName_43 = (System.String)(this.local_38_System_String);
        }
        {
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_43.SendCustomEvent(this.logic_uScriptAct_SendCustomEvent_EventName_43, this.logic_uScriptAct_SendCustomEvent_sendGroup_43, this.logic_uScriptAct_SendCustomEvent_EventSender_43);
        }
    }

    /// <summary>
    /// Branches on the ready flag. True sends "ShowInterstitial" and then a request; false sends
    /// only "RequestInterstitial".
    /// </summary>
    void Relay_In_46()
    {
        {
            ///* Set the value */
            logic_uScriptCon_CompareBool_Bool_46 = (bool)(this.local_InterstitialReady_System_Boolean);
        }
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.In(this.logic_uScriptCon_CompareBool_Bool_46);
            bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.True;
            if (test == true)
            {
                Relay_SendCustomEvent_37();
            }
        }
        {
            // Reads the False output from the same In call above instead of re-reading the flag,
            // so exactly one of the two branches runs for that call.
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.False;
            if (test == true)
            {
                Relay_SendCustomEvent_47();
            }
        }
    }

    /// <summary>
    /// Sends "RequestInterstitial" when no interstitial was marked ready.
    /// </summary>
    void Relay_SendCustomEvent_47()
    {
        {
            ///* Set the value */
            logic_uScriptAct_SendCustomEvent_EventName_47 = (System.String)(this.local_48_System_String);
        }
        {
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_47.SendCustomEvent(this.logic_uScriptAct_SendCustomEvent_EventName_47, this.logic_uScriptAct_SendCustomEvent_sendGroup_47, this.logic_uScriptAct_SendCustomEvent_EventSender_47);
        }
    }

    /// <summary>
    /// A master start event triggers the "Cookies" check that guards ads setup.
    /// </summary>
    void Relay_uScriptStart_50()
    {
        Relay_In_52();
    }

    void Relay_uScriptLateStart_50()
    {
    }

    /// <summary>
    /// Compares the loaded level name with "Cookies" and continues only on Different. For example,
    /// a start in a scene named "Cookies" leaves InitAds unchanged.
    /// </summary>
    void Relay_In_52()
    {
        {
            ///* Get the property value */
            logic_uScriptCon_CompareString_A_52 = (System.String)(property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_49_Get_Refresh());
        }
        {
            ///* Set the value */
            logic_uScriptCon_CompareString_B_52 = (System.String)(this.local_51_System_String);
        }
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_52.In(this.logic_uScriptCon_CompareString_A_52, this.logic_uScriptCon_CompareString_B_52);
            bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_52.Different;
            if (test == true)
            {
                Relay_In_3();
            }
        }
    }

    /// <summary>
    /// A master start event triggers the "Cookies" check that guards the level counter.
    /// </summary>
    void Relay_uScriptStart_54()
    {
        Relay_In_56();
    }

    void Relay_uScriptLateStart_54()
    {
    }

    /// <summary>
    /// As in Relay_In_52, only a scene other than "Cookies" advances CurrentLevelLoad.
    /// </summary>
    void Relay_In_56()
    {
        {
            ///* Get the property value */
            logic_uScriptCon_CompareString_A_56 = (System.String)(property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_53_Get_Refresh());
        }
        {
            ///* Set the value */
            logic_uScriptCon_CompareString_B_56 = (System.String)(this.local_55_System_String);
        }
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_56.In(this.logic_uScriptCon_CompareString_A_56, this.logic_uScriptCon_CompareString_B_56);
            bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_56.Different;
            if (test == true)
            {
                Relay_In_57();
            }
        }
    }

    /// <summary>
    /// Builds the second AddInt argument from the current CurrentLevelLoad and adds the constant
    /// {1}. For example, 0 becomes 1, which is below 3, so nothing is sent.
    /// </summary>
    void Relay_In_57()
    {
        {
            List<int> intLst = new List<int>();
            {
                ///* Set the value */
                intLst.Add((int)this.CurrentLevelLoad);
            }
            this.logic_uScriptAct_AddInt_B_57 = intLst.ToArray();
        }
        {
            logic_uScriptAct_AddInt_uScriptAct_AddInt_57.In(this.logic_uScriptAct_AddInt_A_57, this.logic_uScriptAct_AddInt_B_57, out this.logic_uScriptAct_AddInt_IntResult_57, out this.logic_uScriptAct_AddInt_FloatResult_57);
            // The incremented value is stored in the public field before Relay_In_30 compares it.
            this.CurrentLevelLoad = (int)(this.logic_uScriptAct_AddInt_IntResult_57);
            bool test = this.logic_uScriptAct_AddInt_uScriptAct_AddInt_57.Out;
            if (test == true)
            {
                Relay_In_30();
            }
        }
    }

    /// <summary>
    /// Copies the SetInt result, fed the constant 0, into CurrentLevelLoad. When the node's Out is
    /// set it sends "API" through node 29.
    /// </summary>
    void Relay_In_60()
    {
        {
            logic_uScriptAct_SetInt_uScriptAct_SetInt_60.In(this.logic_uScriptAct_SetInt_Value_60, out this.logic_uScriptAct_SetInt_Target_60);
            this.CurrentLevelLoad = (int)(this.logic_uScriptAct_SetInt_Target_60);
            bool test = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_60.Out;
            if (test == true)
            {
                Relay_SendCustomEvent_29();
            }
        }
    }

    /// <summary>
    /// Stores the parent used later by SyncUnityHooks and gives it to every logic node. It has to
    /// run before Start, or the custom-event handlers are never attached.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
         {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_2.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_5.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_6.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_9.SetParent(g);
            logic_uScriptAct_AddInt_uScriptAct_AddInt_15.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_18.SetParent(g);
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_21.SetParent(g);
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_23.SetParent(g);
            logic_uScriptAct_SetInt_uScriptAct_SetInt_26.SetParent(g);
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_29.SetParent(g);
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30.SetParent(g);
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_33.SetParent(g);
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_37.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_39.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.SetParent(g);
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_43.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.SetParent(g);
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_47.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_52.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_56.SetParent(g);
            logic_uScriptAct_AddInt_uScriptAct_AddInt_57.SetParent(g);
            logic_uScriptAct_SetInt_uScriptAct_SetInt_60.SetParent(g);
        }
    }

}
