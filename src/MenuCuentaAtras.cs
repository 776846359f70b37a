/*
 * Runs a countdown sequence when a custom event named "CuentaAtras" reaches the parent GameObject,
 * then releases the ghosts, the player and some colliders, and schedules two follow-up events.
 * Start looks up scene objects by name and subscribes to the parent's uScript_CustomEvent; the
 * handler stores the event and enters a chain of Relay_ methods. In that chain, SetBool nodes
 * toggle the objects "3", "2", "1" and "0" and a panel, PlayAudioSource nodes play the beeps, and
 * Delay nodes pause between steps. A paused delay is resumed only by Update, which polls every
 * armed delay each frame. When the countdown finishes, a loop enables AIPathFantasma on each
 * ghost, then control fans out to the player, the colliders and a random delay before
 * "MoverFantasma" and "Fruta" are sent.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

///<summary>
///Untitled
///</summary>
[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class MenuCuentaAtras : uScriptLogic
{
    /// <summary>
    /// Set by SetParent and copied into owner_Connection_1 by SyncUnityHooks, so the custom-event
    /// listener is attached to whatever object SetParent last received before Start ran.
    /// </summary>
    private GameObject parentGameObject;

    private uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// Starts false, becomes true at the end of Start and OnEnable, and false again in OnDisable.
    /// While it is false, every "|| !m_RegisteredForEvents" test in this class passes, which forces
    /// scene lookups and previous-value copies to run again.
    /// </summary>
    private bool m_RegisteredForEvents = false;


    /// <summary>
    /// Object named "PildorasPlayer", found in SyncUnityHooks; the enabled_116 property switches
    /// its CapsuleCollider once the ghost loop reports Done.
    /// </summary>
    GameObject local_117_UnityEngine_GameObject = default(GameObject);
    /// <summary>
    /// Each _previous field is reassigned from its paired field whenever the two differ or events
    /// are not yet registered; in this class the comparisons only keep the pair in step.
    /// </summary>
    GameObject local_117_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Object named "SonidoCuentaAtras", used as the audio target of the second beep
    /// (PlayAudioSource node 14), which plays while object "2" is shown.
    /// </summary>
    GameObject local_13_UnityEngine_GameObject = default(GameObject);
    GameObject local_13_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Also "SonidoCuentaAtras", the audio target of the third beep (node 23). local_9 holds the
    /// first; the three fields are separate lookups of the same name, each refreshed on its own.
    /// </summary>
    GameObject local_21_UnityEngine_GameObject = default(GameObject);
    GameObject local_21_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Not looked up by name: Relay_In_40 and Relay_Reset_40 write the loop's current element here,
    /// and enabled_39 reads the AIPathFantasma from whatever object it holds at that moment.
    /// </summary>
    GameObject local_33_UnityEngine_GameObject = default(GameObject);
    GameObject local_33_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Event name sent by Relay_SendCustomEvent_46 when the random delay of node 36 ends.
    /// </summary>
    System.String local_34_System_String = @"MoverFantasma";
    /// <summary>
    /// Random delay length written by Relay_In_32 from the SetRandomFloat node (bounds 1 and 5) and
    /// copied into node 36's duration at the top of each of its relays.
    /// </summary>
    System.Single local_38_System_Single = (float)0;
    /// <summary>
    /// Object named "Player"; enabled_42 and enabled_43 switch its AIPath and
    /// VaRmanControl_Component after the ghost loop reports Done.
    /// </summary>
    GameObject local_44_UnityEngine_GameObject = default(GameObject);
    GameObject local_44_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// "SonidoCuentaAtrasGo", the audio target of the last sound (node 29), which plays while
    /// object "0" is shown; the other three beeps use "SonidoCuentaAtras".
    /// </summary>
    GameObject local_45_UnityEngine_GameObject = default(GameObject);
    GameObject local_45_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Object named "ComeCocos"; its CapsuleCollider is switched by enabled_51 in Relay_True_53.
    /// </summary>
    GameObject local_52_UnityEngine_GameObject = default(GameObject);
    GameObject local_52_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// "SonidoCuentaAtras", the audio target of the first beep (node 8), which plays right after
    /// object "3" and the panel are shown.
    /// </summary>
    GameObject local_9_UnityEngine_GameObject = default(GameObject);
    GameObject local_9_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Compared by node 3 with each incoming event name; only a match lets the countdown start, and
    /// every other custom event on the parent is ignored after the comparison.
    /// </summary>
    System.String local_4_System_String = @"CuentaAtras";
    /// <summary>
    /// Event name sent by Relay_SendCustomEvent_47, directly after "MoverFantasma" has been sent.
    /// </summary>
    System.String local_48_System_String = @"Fruta";
    /// <summary>
    /// Receives the name of the latest custom event heard on the parent; Relay_OnCustomEvent_0
    /// copies it in just before the comparison.
    /// </summary>
    System.String local_2_System_String = System.String.Empty;
    /// <summary>
    /// Event name sent by Relay_SendCustomEvent_54 once object "0" and the panel are hidden; that
    /// node's Out leads into the ghost loop.
    /// </summary>
    System.String local_55_System_String = @"FinCuentaAtras";
    /// <summary>
    /// Stays null until SyncUnityHooks copies parentGameObject into it. Subscription in
    /// SyncUnityHooks and RegisterForUnityHooks and removal in UnregisterEventListeners all go
    /// through this reference.
    /// </summary>
    UnityEngine.GameObject owner_Connection_1 = null;
    /// <summary>
    /// Receives local_2 as A and local_4 as B; only its Same output is followed in Relay_In_3.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
    /// <summary>
    /// Each SetBool node writes its result through an out parameter into its Target field. The
    /// relay copies that value into one or two property fields and then calls their Set_Refresh
    /// methods.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_6 = (bool)false;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_6 = new uScriptAct_SetBool( );
    System.String logic_uScriptCon_CompareString_A_3 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_3 = System.String.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_3 = (bool)true;
    System.Boolean logic_uScriptCon_CompareString_Different_3 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_Out_6 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_6 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_6 = (bool)true;
    /// <summary>
    /// Delay nodes 7, 12, 20 and 27 each use a duration of 1, which spaces out the steps between
    /// showing "3", "2", "1", "0" and hiding the panel.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_7 = 1f;
    bool logic_uScriptAct_Delay_SingleFrame_7 = (bool)false;
    bool logic_uScriptAct_Delay_Immediate_7 = (bool)true;
    /// <summary>
    /// Set true each time the relay calls In or Stop on this delay. While it is true, Update calls
    /// Relay_DrivenDelay_7 each frame, and that method replaces the flag with DrivenDelay()'s
    /// return value, which is how polling ends.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_7 = (bool)false;
    bool logic_uScriptAct_Delay_AfterDelay_7 = (bool)true;
    bool logic_uScriptAct_Delay_Stopped_7 = (bool)true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_7 = new uScriptAct_Delay( );
    /// <summary>
    /// Passed unchanged as the clip argument to Play and Stop; nothing in this class assigns it.
    /// </summary>
    UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_8 = null;
    /// <summary>
    /// Rebuilt as a one-element array from local_9 each time Play or Stop is relayed, so a re-found
    /// object is used on the next call.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_8 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_PlayAudioSource_Out_8 = (bool)true;
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_8 = new uScriptAct_PlayAudioSource( );
    bool logic_uScriptAct_SetBool_Target_11 = (bool)false;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_11 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_11 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_11 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_11 = (bool)true;
    System.Single logic_uScriptAct_Delay_Duration_12 = 1f;
    bool logic_uScriptAct_Delay_SingleFrame_12 = (bool)false;
    bool logic_uScriptAct_Delay_Immediate_12 = (bool)true;
    bool logic_uScriptAct_Delay_DrivenDelay_12 = (bool)false;
    bool logic_uScriptAct_Delay_AfterDelay_12 = (bool)true;
    bool logic_uScriptAct_Delay_Stopped_12 = (bool)true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_12 = new uScriptAct_Delay( );
    UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_14 = null;
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_14 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_PlayAudioSource_Out_14 = (bool)true;
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_14 = new uScriptAct_PlayAudioSource( );
    bool logic_uScriptAct_SetBool_Target_15 = (bool)false;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_15 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_15 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_15 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_15 = (bool)true;
    bool logic_uScriptAct_SetBool_Target_19 = (bool)false;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_19 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_19 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_19 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_19 = (bool)true;
    System.Single logic_uScriptAct_Delay_Duration_20 = 1f;
    bool logic_uScriptAct_Delay_SingleFrame_20 = (bool)false;
    bool logic_uScriptAct_Delay_Immediate_20 = (bool)true;
    bool logic_uScriptAct_Delay_DrivenDelay_20 = (bool)false;
    bool logic_uScriptAct_Delay_AfterDelay_20 = (bool)true;
    bool logic_uScriptAct_Delay_Stopped_20 = (bool)true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_20 = new uScriptAct_Delay( );
    bool logic_uScriptAct_SetBool_Target_22 = (bool)false;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_22 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_22 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_22 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_22 = (bool)true;
    UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_23 = null;
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_23 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_PlayAudioSource_Out_23 = (bool)true;
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_23 = new uScriptAct_PlayAudioSource( );
    bool logic_uScriptAct_SetBool_Target_26 = (bool)false;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_26 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_26 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_26 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_26 = (bool)true;
    System.Single logic_uScriptAct_Delay_Duration_27 = 1f;
    bool logic_uScriptAct_Delay_SingleFrame_27 = (bool)false;
    bool logic_uScriptAct_Delay_Immediate_27 = (bool)true;
    bool logic_uScriptAct_Delay_DrivenDelay_27 = (bool)false;
    bool logic_uScriptAct_Delay_AfterDelay_27 = (bool)true;
    bool logic_uScriptAct_Delay_Stopped_27 = (bool)true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_27 = new uScriptAct_Delay( );
    bool logic_uScriptAct_SetBool_Target_28 = (bool)false;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_28 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_28 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_28 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_28 = (bool)true;
    UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_29 = null;
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_29 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_PlayAudioSource_Out_29 = (bool)true;
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_29 = new uScriptAct_PlayAudioSource( );
    bool logic_uScriptAct_SetBool_Target_31 = (bool)false;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_31 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_31 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_31 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_31 = (bool)true;
    /// <summary>
    /// Bounds for the random delay that comes before "MoverFantasma"; the drawn value lands in
    /// local_38 and then in delay node 36.
    /// </summary>
    System.Single logic_uScriptAct_SetRandomFloat_Min_32 = (float)1;
    System.Single logic_uScriptAct_SetRandomFloat_Max_32 = (float)5;
    System.Single logic_uScriptAct_SetRandomFloat_TargetFloat_32 = default(System.Single);
    System.Boolean logic_uScriptAct_SetRandomFloat_Out_32 = (bool)true;
    uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_32 = new uScriptAct_SetRandomFloat( );
    /// <summary>
    /// Starts at 0 but is overwritten with local_38 at the top of Relay_In_36, Relay_Stop_36 and
    /// Relay_DrivenDelay_36, so this initial value is never what node 36 receives.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_36 = default(System.Single);
    bool logic_uScriptAct_Delay_SingleFrame_36 = (bool)false;
    bool logic_uScriptAct_Delay_Immediate_36 = (bool)true;
    bool logic_uScriptAct_Delay_DrivenDelay_36 = (bool)false;
    bool logic_uScriptAct_Delay_AfterDelay_36 = (bool)true;
    bool logic_uScriptAct_Delay_Stopped_36 = (bool)true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_36 = new uScriptAct_Delay( );
    bool logic_uScriptAct_SetBool_Target_37 = (bool)false;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_37 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_37 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_37 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_37 = (bool)true;
    /// <summary>
    /// Refilled from the Variables object's Fantasmas array before each In or Reset call, so the
    /// loop node always receives a fresh copy of the current array.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_40 = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Out values of the loop node; go_40 is copied into local_33 right after each call so that
    /// enabled_39 can act on it.
    /// </summary>
    System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_40 = default(System.Int32);
    bool logic_uScriptAct_ForEachListGameObject_Immediate_40 = (bool)true;
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_40 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_ForEachListGameObject_Done_40 = (bool)true;
    bool logic_uScriptAct_ForEachListGameObject_Iteration_40 = (bool)true;
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_40 = new uScriptAct_ForEachListGameObject( );
    bool logic_uScriptAct_SetBool_Target_41 = (bool)false;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_41 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_41 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_41 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_41 = (bool)true;
    System.String logic_uScriptAct_SendCustomEvent_EventName_46 = System.String.Empty;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_46 = null;
    bool logic_uScriptAct_SendCustomEvent_Out_46 = (bool)true;
    /// <summary>
    /// All three SendCustomEvent nodes use SendGroup.All with a null sender, because no relay
    /// assigns the EventSender fields.
    /// </summary>
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_46 = uScriptCustomEvent.SendGroup.All;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_46 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_47 = System.String.Empty;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_47 = null;
    bool logic_uScriptAct_SendCustomEvent_Out_47 = (bool)true;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_47 = uScriptCustomEvent.SendGroup.All;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_47 = new uScriptAct_SendCustomEvent( );
    bool logic_uScriptAct_SetBool_Target_53 = (bool)false;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_53 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_53 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_53 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_53 = (bool)true;
    System.String logic_uScriptAct_SendCustomEvent_EventName_54 = System.String.Empty;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_54 = null;
    bool logic_uScriptAct_SendCustomEvent_Out_54 = (bool)true;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_54 = uScriptCustomEvent.SendGroup.All;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_54 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// Filled from the event arguments by Instance_OnCustomEvent_0; only the name is read
    /// afterwards, by Relay_OnCustomEvent_0.
    /// </summary>
    System.String event_UnityEngine_GameObject_EventName_0 = System.String.Empty;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_0 = null;

#region Properties

    /// <summary>
    /// Cached active state for object "3" (Instance_5). Relay_True_6 sets it together with
    /// PanelCuentaAtras, and the Set_Refresh below writes it to the object.
    /// </summary>
    private bool property_active_Detox_ScriptEditor_Parameter_active_5 = (bool)false;
    private GameObject property_active_Detox_ScriptEditor_Parameter_Instance_5 = null;
    /// <summary>
    /// Reads the live GameObject.active of the instance and returns false when the instance was not
    /// found, so false here can also mean "missing".
    /// </summary>
    private bool property_active_Detox_ScriptEditor_Parameter_active_5_Get_Refresh()
    {
       GameObject temp = property_active_Detox_ScriptEditor_Parameter_Instance_5;
       if (null != temp)
       {
          return temp.active;
       }
       else
       {
          return (bool)false;
       }
    }
    /// <summary>
    /// Copies the cached bool into GameObject.active. If the name lookup failed, the instance is
    /// null and the call does nothing, so that countdown step is skipped silently.
    /// </summary>
    private void property_active_Detox_ScriptEditor_Parameter_active_5_Set_Refresh()
    {
       GameObject temp = property_active_Detox_ScriptEditor_Parameter_Instance_5;
       if (null != temp)
       {
          temp.active = property_active_Detox_ScriptEditor_Parameter_active_5 ;
       }
    }
    /// <summary>
    /// Second binding to object "3" (Instance_10), which Relay_False_11 clears after the first
    /// delay. It is looked up separately from Instance_5 in SyncUnityHooks.
    /// </summary>
    private bool property_active_Detox_ScriptEditor_Parameter_active_10 = (bool)false;
    private GameObject property_active_Detox_ScriptEditor_Parameter_Instance_10 = null;
    /// <summary>
    /// Same pattern as the other active getters: live value, or false for a missing object.
    /// </summary>
    private bool property_active_Detox_ScriptEditor_Parameter_active_10_Get_Refresh()
    {
       GameObject temp = property_active_Detox_ScriptEditor_Parameter_Instance_10;
       if (null != temp)
       {
          return temp.active;
       }
       else
       {
          return (bool)false;
       }
    }
    /// <summary>
    /// Writes the cached value to object "3"; does nothing if the object is missing.
    /// </summary>
    private void property_active_Detox_ScriptEditor_Parameter_active_10_Set_Refresh()
    {
       GameObject temp = property_active_Detox_ScriptEditor_Parameter_Instance_10;
       if (null != temp)
       {
          temp.active = property_active_Detox_ScriptEditor_Parameter_active_10 ;
       }
    }
    /// <summary>
    /// Object "2" (Instance_16); Relay_True_15 sets this true just before the second beep.
    /// </summary>
    private bool property_active_Detox_ScriptEditor_Parameter_active_16 = (bool)false;
    private GameObject property_active_Detox_ScriptEditor_Parameter_Instance_16 = null;
    /// <summary>
    /// Returns the live state of object "2", or false when it was not found.
    /// </summary>
    private bool property_active_Detox_ScriptEditor_Parameter_active_16_Get_Refresh()
    {
       GameObject temp = property_active_Detox_ScriptEditor_Parameter_Instance_16;
       if (null != temp)
       {
          return temp.active;
       }
       else
       {
          return (bool)false;
       }
    }
    /// <summary>
    /// Applies the cached value to object "2"; this is the step that makes "2" visible.
    /// </summary>
    private void property_active_Detox_ScriptEditor_Parameter_active_16_Set_Refresh()
    {
       GameObject temp = property_active_Detox_ScriptEditor_Parameter_Instance_16;
       if (null != temp)
       {
          temp.active = property_active_Detox_ScriptEditor_Parameter_active_16 ;
       }
    }
    /// <summary>
    /// Another binding to object "2" (Instance_17); Relay_False_22 clears it after the second
    /// delay.
    /// </summary>
    private bool property_active_Detox_ScriptEditor_Parameter_active_17 = (bool)false;
    private GameObject property_active_Detox_ScriptEditor_Parameter_Instance_17 = null;
    private bool property_active_Detox_ScriptEditor_Parameter_active_17_Get_Refresh()
    {
       GameObject temp = property_active_Detox_ScriptEditor_Parameter_Instance_17;
       if (null != temp)
       {
          return temp.active;
       }
       else
       {
          return (bool)false;
       }
    }
    /// <summary>
    /// Writes false to object "2" when called from Relay_False_22; does nothing if the object is
    /// missing.
    /// </summary>
    private void property_active_Detox_ScriptEditor_Parameter_active_17_Set_Refresh()
    {
       GameObject temp = property_active_Detox_ScriptEditor_Parameter_Instance_17;
       if (null != temp)
       {
          temp.active = property_active_Detox_ScriptEditor_Parameter_active_17 ;
       }
    }
    /// <summary>
    /// Object "1" (Instance_18); Relay_True_19 shows it just before the third beep.
    /// </summary>
    private bool property_active_Detox_ScriptEditor_Parameter_active_18 = (bool)false;
    private GameObject property_active_Detox_ScriptEditor_Parameter_Instance_18 = null;
    private bool property_active_Detox_ScriptEditor_Parameter_active_18_Get_Refresh()
    {
       GameObject temp = property_active_Detox_ScriptEditor_Parameter_Instance_18;
       if (null != temp)
       {
          return temp.active;
       }
       else
       {
          return (bool)false;
       }
    }
    /// <summary>
    /// Applies the cached value to object "1"; does nothing if the object is missing.
    /// </summary>
    private void property_active_Detox_ScriptEditor_Parameter_active_18_Set_Refresh()
    {
       GameObject temp = property_active_Detox_ScriptEditor_Parameter_Instance_18;
       if (null != temp)
       {
          temp.active = property_active_Detox_ScriptEditor_Parameter_active_18 ;
       }
    }
    /// <summary>
    /// Another binding to object "1" (Instance_24); Relay_False_28 hides it after the third delay.
    /// </summary>
    private bool property_active_Detox_ScriptEditor_Parameter_active_24 = (bool)false;
    private GameObject property_active_Detox_ScriptEditor_Parameter_Instance_24 = null;
    private bool property_active_Detox_ScriptEditor_Parameter_active_24_Get_Refresh()
    {
       GameObject temp = property_active_Detox_ScriptEditor_Parameter_Instance_24;
       if (null != temp)
       {
          return temp.active;
       }
       else
       {
          return (bool)false;
       }
    }
    /// <summary>
    /// Writes the cached value to object "1" through Instance_24.
    /// </summary>
    private void property_active_Detox_ScriptEditor_Parameter_active_24_Set_Refresh()
    {
       GameObject temp = property_active_Detox_ScriptEditor_Parameter_Instance_24;
       if (null != temp)
       {
          temp.active = property_active_Detox_ScriptEditor_Parameter_active_24 ;
       }
    }
    /// <summary>
    /// Object "0" (Instance_25); Relay_True_26 shows it together with the "SonidoCuentaAtrasGo"
    /// sound.
    /// </summary>
    private bool property_active_Detox_ScriptEditor_Parameter_active_25 = (bool)false;
    private GameObject property_active_Detox_ScriptEditor_Parameter_Instance_25 = null;
    private bool property_active_Detox_ScriptEditor_Parameter_active_25_Get_Refresh()
    {
       GameObject temp = property_active_Detox_ScriptEditor_Parameter_Instance_25;
       if (null != temp)
       {
          return temp.active;
       }
       else
       {
          return (bool)false;
       }
    }
    /// <summary>
    /// Applies the cached value to object "0" through Instance_25.
    /// </summary>
    private void property_active_Detox_ScriptEditor_Parameter_active_25_Set_Refresh()
    {
       GameObject temp = property_active_Detox_ScriptEditor_Parameter_Instance_25;
       if (null != temp)
       {
          temp.active = property_active_Detox_ScriptEditor_Parameter_active_25 ;
       }
    }
    /// <summary>
    /// Another binding to object "0" (Instance_30); Relay_False_31 hides it after the last delay,
    /// together with the panel.
    /// </summary>
    private bool property_active_Detox_ScriptEditor_Parameter_active_30 = (bool)false;
    private GameObject property_active_Detox_ScriptEditor_Parameter_Instance_30 = null;
    private bool property_active_Detox_ScriptEditor_Parameter_active_30_Get_Refresh()
    {
       GameObject temp = property_active_Detox_ScriptEditor_Parameter_Instance_30;
       if (null != temp)
       {
          return temp.active;
       }
       else
       {
          return (bool)false;
       }
    }
    /// <summary>
    /// Writes the cached value to object "0" through Instance_30; does nothing if the object is
    /// missing.
    /// </summary>
    private void property_active_Detox_ScriptEditor_Parameter_active_30_Set_Refresh()
    {
       GameObject temp = property_active_Detox_ScriptEditor_Parameter_Instance_30;
       if (null != temp)
       {
          temp.active = property_active_Detox_ScriptEditor_Parameter_active_30 ;
       }
    }
    /// <summary>
    /// Cached copy of the Fantasmas array held by the Variables_Component on the object named
    /// "Variables"; the loop reads the array through the getter below rather than through this
    /// field.
    /// </summary>
    private UnityEngine.GameObject[] property_Fantasmas_Detox_ScriptEditor_Parameter_Fantasmas_35 = new GameObject[0];
    private GameObject property_Fantasmas_Detox_ScriptEditor_Parameter_Instance_35 = null;
    /// <summary>
    /// Copies the component's array through a List, so the caller gets a new array and changing it
    /// does not touch the component; returns an empty array when the object has no
    /// Variables_Component.
    /// </summary>
    private GameObject[] property_Fantasmas_Detox_ScriptEditor_Parameter_Fantasmas_35_Get_Refresh()
    {
       Variables_Component temp = property_Fantasmas_Detox_ScriptEditor_Parameter_Instance_35 .GetComponent<Variables_Component>();
       if (null != temp)
       {
          return new System.Collections.Generic.List<GameObject>(temp.Fantasmas).ToArray() ;
       }
       else
       {
          return new GameObject[]{};
       }
    }
    /// <summary>
    /// Writes the cached array back to the component as a fresh copy, and only when the component
    /// exists.
    /// </summary>
    private void property_Fantasmas_Detox_ScriptEditor_Parameter_Fantasmas_35_Set_Refresh()
    {
       Variables_Component temp = property_Fantasmas_Detox_ScriptEditor_Parameter_Instance_35 .GetComponent<Variables_Component>();
       if (null != temp)
       {
          temp.Fantasmas = new System.Collections.Generic.List<GameObject>(property_Fantasmas_Detox_ScriptEditor_Parameter_Fantasmas_35).ToArray() ;
       }
    }
    /// <summary>
    /// Targets the AIPathFantasma on local_33, so the object it affects is whichever ghost the loop
    /// last wrote into local_33.
    /// </summary>
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_39 = (bool)false;
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_39_Get_Refresh()
    {
       AIPathFantasma temp = local_33_UnityEngine_GameObject.GetComponent<AIPathFantasma>();
       if (null != temp)
       {
          return temp.enabled;
       }
       else
       {
          return (bool)false;
       }
    }
    /// <summary>
    /// Called by Relay_True_37 right after local_33 has been set to the current loop element;
    /// enables that ghost's pathing component if it has one.
    /// </summary>
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_39_Set_Refresh()
    {
       AIPathFantasma temp = local_33_UnityEngine_GameObject.GetComponent<AIPathFantasma>();
       if (null != temp)
       {
          temp.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_39 ;
       }
    }
    /// <summary>
    /// Controls the enabled state of the AIPath component on the "Player" object.
    /// </summary>
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_42 = (bool)false;
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_42_Get_Refresh()
    {
       AIPath temp = local_44_UnityEngine_GameObject.GetComponent<AIPath>();
       if (null != temp)
       {
          return temp.enabled;
       }
       else
       {
          return (bool)false;
       }
    }
    /// <summary>
    /// Called by Relay_True_41 once every ghost has been handled; does nothing if Player has no
    /// AIPath.
    /// </summary>
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_42_Set_Refresh()
    {
       AIPath temp = local_44_UnityEngine_GameObject.GetComponent<AIPath>();
       if (null != temp)
       {
          temp.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_42 ;
       }
    }
    /// <summary>
    /// Controls the enabled state of the VaRmanControl_Component on the "Player" object; it is set
    /// from the same SetBool result as enabled_42.
    /// </summary>
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_43 = (bool)false;
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_43_Get_Refresh()
    {
       VaRmanControl_Component temp = local_44_UnityEngine_GameObject.GetComponent<VaRmanControl_Component>();
       if (null != temp)
       {
          return temp.enabled;
       }
       else
       {
          return (bool)false;
       }
    }
    /// <summary>
    /// Applies the cached value to the Player's VaRmanControl_Component, if one is present.
    /// </summary>
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_43_Set_Refresh()
    {
       VaRmanControl_Component temp = local_44_UnityEngine_GameObject.GetComponent<VaRmanControl_Component>();
       if (null != temp)
       {
          temp.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_43 ;
       }
    }
    /// <summary>
    /// PanelCuentaAtras binding that Relay_True_6 switches on together with object "3" when the
    /// countdown starts.
    /// </summary>
    private bool property_active_Detox_ScriptEditor_Parameter_active_49 = (bool)false;
    private GameObject property_active_Detox_ScriptEditor_Parameter_Instance_49 = null;
    private bool property_active_Detox_ScriptEditor_Parameter_active_49_Get_Refresh()
    {
       GameObject temp = property_active_Detox_ScriptEditor_Parameter_Instance_49;
       if (null != temp)
       {
          return temp.active;
       }
       else
       {
          return (bool)false;
       }
    }
    /// <summary>
    /// Applies the cached value to PanelCuentaAtras through Instance_49.
    /// </summary>
    private void property_active_Detox_ScriptEditor_Parameter_active_49_Set_Refresh()
    {
       GameObject temp = property_active_Detox_ScriptEditor_Parameter_Instance_49;
       if (null != temp)
       {
          temp.active = property_active_Detox_ScriptEditor_Parameter_active_49 ;
       }
    }
    /// <summary>
    /// Second PanelCuentaAtras binding; Relay_False_31 switches it off together with object "0" at
    /// the end of the countdown.
    /// </summary>
    private bool property_active_Detox_ScriptEditor_Parameter_active_50 = (bool)false;
    private GameObject property_active_Detox_ScriptEditor_Parameter_Instance_50 = null;
    private bool property_active_Detox_ScriptEditor_Parameter_active_50_Get_Refresh()
    {
       GameObject temp = property_active_Detox_ScriptEditor_Parameter_Instance_50;
       if (null != temp)
       {
          return temp.active;
       }
       else
       {
          return (bool)false;
       }
    }
    /// <summary>
    /// Applies the cached value to PanelCuentaAtras through Instance_50.
    /// </summary>
    private void property_active_Detox_ScriptEditor_Parameter_active_50_Set_Refresh()
    {
       GameObject temp = property_active_Detox_ScriptEditor_Parameter_Instance_50;
       if (null != temp)
       {
          temp.active = property_active_Detox_ScriptEditor_Parameter_active_50 ;
       }
    }
    /// <summary>
    /// Controls the enabled state of the CapsuleCollider on "ComeCocos"; Relay_True_53 sets it.
    /// </summary>
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_51 = (bool)false;
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_51_Get_Refresh()
    {
       CapsuleCollider temp = local_52_UnityEngine_GameObject.GetComponent<CapsuleCollider>();
       if (null != temp)
       {
          return temp.enabled;
       }
       else
       {
          return (bool)false;
       }
    }
    /// <summary>
    /// Applies the cached value to the ComeCocos collider, if one is present.
    /// </summary>
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_51_Set_Refresh()
    {
       CapsuleCollider temp = local_52_UnityEngine_GameObject.GetComponent<CapsuleCollider>();
       if (null != temp)
       {
          temp.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_51 ;
       }
    }
    /// <summary>
    /// Controls the enabled state of the CapsuleCollider on "PildorasPlayer"; it is set from the
    /// same SetBool result as enabled_51.
    /// </summary>
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_116 = (bool)false;
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_116_Get_Refresh()
    {
       CapsuleCollider temp = local_117_UnityEngine_GameObject.GetComponent<CapsuleCollider>();
       if (null != temp)
       {
          return temp.enabled;
       }
       else
       {
          return (bool)false;
       }
    }
    /// <summary>
    /// Applies the cached value to the PildorasPlayer collider, if one is present.
    /// </summary>
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_116_Set_Refresh()
    {
       CapsuleCollider temp = local_117_UnityEngine_GameObject.GetComponent<CapsuleCollider>();
       if (null != temp)
       {
          temp.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_116 ;
       }
    }
#endregion
    
    /// <summary>
    /// Called from Start, before m_RegisteredForEvents becomes true, so every condition below
    /// passes and each binding is looked up with GameObject.Find. On a later call only the null
    /// bindings would be searched again. It ends by attaching the event handler to the parent.
    /// </summary>
    private void SyncUnityHooks()
    {
         SyncEventListeners();

         // Example: if no object named "3" exists when Start runs, Instance_5 stays null and
         // Relay_True_6 later skips showing it without any error.
         if (null == property_active_Detox_ScriptEditor_Parameter_Instance_5 || !m_RegisteredForEvents)
         {
            property_active_Detox_ScriptEditor_Parameter_Instance_5 = GameObject.Find("3");
         }
         if (null == property_active_Detox_ScriptEditor_Parameter_Instance_10 || !m_RegisteredForEvents)
         {
            property_active_Detox_ScriptEditor_Parameter_Instance_10 = GameObject.Find("3");
         }
         if (null == property_active_Detox_ScriptEditor_Parameter_Instance_16 || !m_RegisteredForEvents)
         {
            property_active_Detox_ScriptEditor_Parameter_Instance_16 = GameObject.Find("2");
         }
         if (null == property_active_Detox_ScriptEditor_Parameter_Instance_17 || !m_RegisteredForEvents)
         {
            property_active_Detox_ScriptEditor_Parameter_Instance_17 = GameObject.Find("2");
         }
         if (null == property_active_Detox_ScriptEditor_Parameter_Instance_18 || !m_RegisteredForEvents)
         {
            property_active_Detox_ScriptEditor_Parameter_Instance_18 = GameObject.Find("1");
         }
         if (null == property_active_Detox_ScriptEditor_Parameter_Instance_24 || !m_RegisteredForEvents)
         {
            property_active_Detox_ScriptEditor_Parameter_Instance_24 = GameObject.Find("1");
         }
         if (null == property_active_Detox_ScriptEditor_Parameter_Instance_25 || !m_RegisteredForEvents)
         {
            property_active_Detox_ScriptEditor_Parameter_Instance_25 = GameObject.Find("0");
         }
         if (null == property_active_Detox_ScriptEditor_Parameter_Instance_30 || !m_RegisteredForEvents)
         {
            property_active_Detox_ScriptEditor_Parameter_Instance_30 = GameObject.Find("0");
         }
         // The Variables object supplies the ghost list; if it is absent, the Fantasmas getter
         // calls GetComponent on a null reference.
         if (null == property_Fantasmas_Detox_ScriptEditor_Parameter_Instance_35 || !m_RegisteredForEvents)
         {
            property_Fantasmas_Detox_ScriptEditor_Parameter_Instance_35 = GameObject.Find("Variables");
         }
         if (null == property_active_Detox_ScriptEditor_Parameter_Instance_49 || !m_RegisteredForEvents)
         {
            property_active_Detox_ScriptEditor_Parameter_Instance_49 = GameObject.Find("PanelCuentaAtras");
         }
         if (null == property_active_Detox_ScriptEditor_Parameter_Instance_50 || !m_RegisteredForEvents)
         {
            property_active_Detox_ScriptEditor_Parameter_Instance_50 = GameObject.Find("PanelCuentaAtras");
         }
         // Each sound source is found by name here, and its _previous copy is updated right after
         // it.
         if (null == local_9_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_9_UnityEngine_GameObject = GameObject.Find("SonidoCuentaAtras");
         }
         if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
         }
         if (null == local_13_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_13_UnityEngine_GameObject = GameObject.Find("SonidoCuentaAtras");
         }
         if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
         }
         if (null == local_21_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_21_UnityEngine_GameObject = GameObject.Find("SonidoCuentaAtras");
         }
         if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
         }
         // local_33 has no name lookup; only the loop relays fill it, so only the previous copy is
         // updated here.
         if (local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject || !m_RegisteredForEvents) 
         {
             local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
         }
         if (null == local_44_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_44_UnityEngine_GameObject = GameObject.Find("Player");
         }
         if (local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
         }
         if (null == local_45_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_45_UnityEngine_GameObject = GameObject.Find("SonidoCuentaAtrasGo");
         }
         if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
         }
         if (null == local_52_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_52_UnityEngine_GameObject = GameObject.Find("ComeCocos");
         }
         if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
         }
         if (null == local_117_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_117_UnityEngine_GameObject = GameObject.Find("PildorasPlayer");
         }
         if (local_117_UnityEngine_GameObject_previous != local_117_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_117_UnityEngine_GameObject_previous = local_117_UnityEngine_GameObject;
         }
         // Binds the listener to the parent. If parentGameObject is still null, nothing is
         // subscribed and the countdown event cannot be received.
         if (null == owner_Connection_1 || !m_RegisteredForEvents)
         {
            owner_Connection_1 = parentGameObject;
            if (null != owner_Connection_1)
            {
               // Adds uScript_CustomEvent when the parent lacks one, so that a subscription target
               // always exists on a non-null parent.
               uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_1.GetComponent<uScript_CustomEvent>();
               if (null == component)
               {
                  component = (uScript_CustomEvent)owner_Connection_1.AddComponent<uScript_CustomEvent>();
               }
               if (null != component)
               {
                  // This subscription is what routes every custom event on the parent into
                  // Instance_OnCustomEvent_0.
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_0 );
               }
            }
         }
    }
    
    /// <summary>
    /// Called from OnEnable. It runs no name lookups and only resubscribes when owner_Connection_1
    /// is already known. On first activation Unity calls OnEnable before Start while
    /// owner_Connection_1 is still null, so this skips and Start subscribes; after a disable and
    /// re-enable, this is what restores the handler.
    /// </summary>
    private void RegisterForUnityHooks()
    {
         SyncEventListeners();


         if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
         }
         if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
         }
         if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
         }
         if (local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject || !m_RegisteredForEvents) 
         {
             local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
         }
         if (local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
         }
         if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
         }
         if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
         }
         if (local_117_UnityEngine_GameObject_previous != local_117_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_117_UnityEngine_GameObject_previous = local_117_UnityEngine_GameObject;
         }
      // The !m_RegisteredForEvents guard keeps a second OnEnable, without a prior OnDisable, from
      // adding the same handler twice.
      if (!m_RegisteredForEvents && null != owner_Connection_1)
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_1.GetComponent<uScript_CustomEvent>();
         if (null == component)
         {
            component = (uScript_CustomEvent)owner_Connection_1.AddComponent<uScript_CustomEvent>();
         }
         if (null != component)
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_0 );
         }
      }
    }
    
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Called from OnDisable; removes the handler from the parent's uScript_CustomEvent so that
    /// events raised while disabled do not start the countdown.
    /// </summary>
    private void UnregisterEventListeners()
    {
      if (null != owner_Connection_1)
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_1.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            // A new delegate for the same method and instance compares equal to the one added, so
            // this removes the existing subscription.
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_0 );
         }
      }
    }
    
  /// <summary>
  /// Stores the parent for SyncUnityHooks and passes it to every logic node. It must run before
  /// Start for owner_Connection_1 to be non-null.
  /// </summary>
  public override void  SetParent(GameObject g) 
  {
    parentGameObject = g;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetParent(g);
    logic_uScriptAct_Delay_uScriptAct_Delay_7.SetParent(g);
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_8.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetParent(g);
    logic_uScriptAct_Delay_uScriptAct_Delay_12.SetParent(g);
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_14.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_15.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_19.SetParent(g);
    logic_uScriptAct_Delay_uScriptAct_Delay_20.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetParent(g);
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_23.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_26.SetParent(g);
    logic_uScriptAct_Delay_uScriptAct_Delay_27.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetParent(g);
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_29.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetParent(g);
    logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_32.SetParent(g);
    logic_uScriptAct_Delay_uScriptAct_Delay_36.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetParent(g);
    logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_40.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_41.SetParent(g);
    logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_46.SetParent(g);
    logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_47.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_53.SetParent(g);
    logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_54.SetParent(g);}
  
  
  /// <summary>
  /// Links each PlayAudioSource node's Finished event to a handler here; the relays these handlers
  /// reach take no further action.
  /// </summary>
  public  void  Awake()
  {

    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_8.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_8);

    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_14.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_14);

    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_23.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_23);

    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_29.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_29);
  }
  
  
  /// <summary>
  /// SyncUnityHooks runs while m_RegisteredForEvents is still false, which forces every lookup; the
  /// flag is then set so that later calls keep bindings already found.
  /// </summary>
  public  void  Start()
  {
    SyncUnityHooks();
    m_RegisteredForEvents = true;}
  
  
  /// <summary>
  /// Resubscribes after a disable, then marks the listener as registered.
  /// </summary>
  public  void  OnEnable()
  {
    RegisterForUnityHooks();
    m_RegisteredForEvents = true;}
  
  
  /// <summary>
  /// Clearing the flag makes the next OnEnable resubscribe and makes the _previous checks pass
  /// again.
  /// </summary>
  public  void  OnDisable()
  {
    UnregisterEventListeners();
    m_RegisteredForEvents = false;}
  
  
  /// <summary>
  /// Ticks the four audio nodes first, then polls every delay whose DrivenDelay flag is armed; a
  /// waiting delay is resumed only from here, once per frame.
  /// </summary>
  public  void  Update()
  {
    SyncEventListeners();

    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_8.Update();

    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_14.Update();

    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_23.Update();

    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_29.Update();
    // Example: after Relay_In_7 arms delay 7, each frame calls Relay_DrivenDelay_7 until
    // DrivenDelay() returns false; if AfterDelay is set on that same call, the chain continues to
    // Relay_False_11.
    if ( logic_uScriptAct_Delay_DrivenDelay_7 ) {Relay_DrivenDelay_7();}
    if ( logic_uScriptAct_Delay_DrivenDelay_12 ) {Relay_DrivenDelay_12();}
    if ( logic_uScriptAct_Delay_DrivenDelay_20 ) {Relay_DrivenDelay_20();}
    if ( logic_uScriptAct_Delay_DrivenDelay_27 ) {Relay_DrivenDelay_27();}
    if ( logic_uScriptAct_Delay_DrivenDelay_36 ) {Relay_DrivenDelay_36();}}
  
  
  /// <summary>
  /// Removes the Finished handlers added in Awake, matching each one by method and instance.
  /// </summary>
  public void OnDestroy()
  {

    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_8.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_8);

    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_14.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_14);

    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_23.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_23);

    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_29.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_29);
  }
  
    /// <summary>
    /// Receives every custom event raised on the parent, whatever its name; the filtering happens
    /// later, in Relay_In_3.
    /// </summary>
    private void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        // Both values are stored in fields because the relays take no parameters and read shared
        // state instead.
        event_UnityEngine_GameObject_Sender_0 = e.Sender;
        event_UnityEngine_GameObject_EventName_0 = e.EventName;
      Relay_OnCustomEvent_0();
    }
    
    /// <summary>
    /// Forwards the node's Finished event to Relay_Finished_8, which has no body.
    /// </summary>
    private void uScriptAct_PlayAudioSource_Finished_8(object o, System.EventArgs e)
    {
      Relay_Finished_8();
    }
    
    private void uScriptAct_PlayAudioSource_Finished_14(object o, System.EventArgs e)
    {
      Relay_Finished_14();
    }
    
    private void uScriptAct_PlayAudioSource_Finished_23(object o, System.EventArgs e)
    {
      Relay_Finished_23();
    }
    
    private void uScriptAct_PlayAudioSource_Finished_29(object o, System.EventArgs e)
    {
      Relay_Finished_29();
    }
    
  
//  Relay_OnCustomEvent_0 will relay the call to:
 // - Compare.In
  private void Relay_OnCustomEvent_0()
  {
    // Passes the event name into the variable that node 3 compares.
    local_2_System_String = event_UnityEngine_GameObject_EventName_0;// string
    Relay_In_3();
  }

//  Relay_In_3 will relay the call to:
 // - Compare.In
  private void Relay_In_3()
  {

    logic_uScriptCon_CompareString_A_3 = local_2_System_String;  
    logic_uScriptCon_CompareString_B_3 = local_4_System_String;  
    // Example: "CuentaAtras" gives Same and starts the countdown; "FinCuentaAtras" or "Fruta"
    // differ, nothing follows, and the method simply returns.
    logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
    // uScriptCon_CompareString
    bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
    // True
    if (test_0 == true)
    {
       // Starts the countdown at its first step: show "3" and the panel, then beep.
       Relay_True_6();
       
       return; 
    }
    
  }

//  Relay_True_6 will relay the call to:
 // - SetBool set
 // - SetBool set
  private void Relay_True_6()
  {

    // SetBool.True writes the value into Target_6, which both property fields copy before being
    // applied.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_6.True( out logic_uScriptAct_SetBool_Target_6);
     // bool
    property_active_Detox_ScriptEditor_Parameter_active_5 = logic_uScriptAct_SetBool_Target_6;
     // bool
    property_active_Detox_ScriptEditor_Parameter_active_49 = logic_uScriptAct_SetBool_Target_6;
    // Both fields are assigned before either refresh runs, so object "3" and PanelCuentaAtras
    // change in the same call.
    property_active_Detox_ScriptEditor_Parameter_active_5_Set_Refresh();
    property_active_Detox_ScriptEditor_Parameter_active_49_Set_Refresh();

    // SetBool_True
    bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetTrue;
    // The branch to the first beep is taken only when the node reports SetTrue.
    if (test_0 == true)
    {
       Relay_Play_8();
       
       return; 
    }
    
    
  }
  
  /// <summary>
  /// Mirror of Relay_True_6 using False: writes the same two targets and, if the node reports
  /// SetTrue, still continues to Relay_Play_8.
  /// </summary>
  private void Relay_False_6()
  {

    logic_uScriptAct_SetBool_uScriptAct_SetBool_6.False( out logic_uScriptAct_SetBool_Target_6);
     // bool
    property_active_Detox_ScriptEditor_Parameter_active_5 = logic_uScriptAct_SetBool_Target_6;
     // bool
    property_active_Detox_ScriptEditor_Parameter_active_49 = logic_uScriptAct_SetBool_Target_6;
    property_active_Detox_ScriptEditor_Parameter_active_5_Set_Refresh();
    property_active_Detox_ScriptEditor_Parameter_active_49_Set_Refresh();

    // SetBool_True
    bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetTrue;
    if (test_0 == true)
    {
       Relay_Play_8();
       
       return; 
    }
    
    
  }

//  Relay_In_7 will relay the call to:
 // - Delay.In
  private void Relay_In_7()
  {

    // Starts delay 7 with a duration of 1 and a false SingleFrame flag.
    logic_uScriptAct_Delay_uScriptAct_Delay_7.In( logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
    
    // Arms polling in Update. If the node already reports AfterDelay, the chain continues here;
    // otherwise Relay_DrivenDelay_7 continues it on a later frame.
    logic_uScriptAct_Delay_DrivenDelay_7 = true; 
    // uScriptAct_Delay
    bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
    // AfterDelay
    if (test_0 == true)
    {
       Relay_False_11();
       
       return; 
    }
    
  }

//  Relay_Stop_7 will relay the call to:
 // - Delay.Stop
  private void Relay_Stop_7()
  {

    // Calls Stop on delay 7 with the same inputs, re-arms polling, and still moves on to
    // Relay_False_11 if AfterDelay is set.
    logic_uScriptAct_Delay_uScriptAct_Delay_7.Stop( logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
    
    logic_uScriptAct_Delay_DrivenDelay_7 = true; 
    // uScriptAct_Delay
    bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
    // AfterDelay
    if (test_0 == true)
    {
       Relay_False_11();
       
       return; 
    }
    
    
  }

//  Relay_DrivenDelay_7 will relay the call to:
 // - Delay.DrivenDelay
  private void Relay_DrivenDelay_7()
  {

    // Storing the return value lets Update stop polling once the node returns false. The chain
    // only continues when that value and AfterDelay are both true.
    logic_uScriptAct_Delay_DrivenDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.DrivenDelay(); 
    // uScriptAct_Delay
    if (logic_uScriptAct_Delay_DrivenDelay_7 && logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay)
    {
       Relay_False_11();
       
       return; 
    }
    
  }

  /// <summary>
  /// Reached from the Finished handler of audio node 8; it has no body, so the sequence is driven
  /// by Out and the delay, not by the end of the sound.
  /// </summary>
  private void Relay_Finished_8()
  {
  }

//  Relay_Play_8 will relay the call to:
 // - PlayAudioSource.Play
  private void Relay_Play_8()
  {


    {
       // local: GameObject target = Instance of SonidoCuentaAtras
       System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
       // Refreshes the previous copy of the "SonidoCuentaAtras" binding before using it.
       if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || !m_RegisteredForEvents) //UnityEngine.GameObject
       {
          local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;  //UnityEngine.GameObject
       }
             // The target list has one entry; if the object was not found, that entry is null.
             list.Add( local_9_UnityEngine_GameObject );
       logic_uScriptAct_PlayAudioSource_target_8 = list.ToArray( ); 
   } //GameObject
    // Plays on the first "SonidoCuentaAtras" source with a null clip argument; when Out is raised,
    // the 1-unit delay 7 starts.
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_8.Play( logic_uScriptAct_PlayAudioSource_target_8, logic_uScriptAct_PlayAudioSource_audioClip_8);
    // uScriptAct_PlayAudioSource
    bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_8.Out;
    if (test_0 == true)
    {
       // Out leads to the delay, so the beep and the wait begin in the same call.
       Relay_In_7();
       
       return; 
    }
    
  }

//  Relay_Stop_8 will relay the call to:
 // - PlayAudioSource.Stop
  private void Relay_Stop_8()
  {


    {
       // local: GameObject target = Instance of SonidoCuentaAtras
       System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
       // Same target construction as Relay_Play_8, but calls Stop on node 8 instead of Play.
       if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || !m_RegisteredForEvents) //UnityEngine.GameObject
       {
          local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;  //UnityEngine.GameObject
       }
             list.Add( local_9_UnityEngine_GameObject );
       logic_uScriptAct_PlayAudioSource_target_8 = list.ToArray( ); 
   } //GameObject
    // Stopping also follows Out into Relay_In_7, so the delay starts just as it does after Play.
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_8.Stop( logic_uScriptAct_PlayAudioSource_target_8, logic_uScriptAct_PlayAudioSource_audioClip_8);
    // uScriptAct_PlayAudioSource
    bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_8.Out;
    if (test_0 == true)
    {
       Relay_In_7();
       
       return; 
    }
    
  }

//  Relay_True_11 will relay the call to:
 // - SetBool set
  private void Relay_True_11()
  {

    // Sets object "3" (Instance_10) active through SetBool.True, then follows SetFalse into
    // Relay_True_15.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_11.True( out logic_uScriptAct_SetBool_Target_11);
     // bool
    property_active_Detox_ScriptEditor_Parameter_active_10 = logic_uScriptAct_SetBool_Target_11;
    property_active_Detox_ScriptEditor_Parameter_active_10_Set_Refresh();

    // SetBool_False
    bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetFalse;
    if (test_0 == true)
    {
       Relay_True_15();
       
       return; 
    }
    
    
  }
  
  private void Relay_False_11()
  {

    // Reached after delay 7: hides object "3" through Instance_10, then continues to the "2" step.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_11.False( out logic_uScriptAct_SetBool_Target_11);
     // bool
    property_active_Detox_ScriptEditor_Parameter_active_10 = logic_uScriptAct_SetBool_Target_11;
    property_active_Detox_ScriptEditor_Parameter_active_10_Set_Refresh();

    // SetBool_False
    bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetFalse;
    if (test_0 == true)
    {
       // Follows the SetFalse output, then shows "2" and plays the second beep.
       Relay_True_15();
       
       return; 
    }
    
    
  }

//  Relay_In_12 will relay the call to:
 // - Delay.In
  private void Relay_In_12()
  {

    // Starts delay 12, which spaces the "2" step from the "1" step.
    logic_uScriptAct_Delay_uScriptAct_Delay_12.In( logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
    
    // Arms polling; Update resumes the chain through Relay_DrivenDelay_12.
    logic_uScriptAct_Delay_DrivenDelay_12 = true; 
    // uScriptAct_Delay
    bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;
    // AfterDelay
    if (test_0 == true)
    {
       Relay_False_22();
       
       return; 
    }
    
  }

//  Relay_Stop_12 will relay the call to:
 // - Delay.Stop
  private void Relay_Stop_12()
  {

    // Stop variant for delay 12; re-arms polling and still leads to Relay_False_22 on AfterDelay.
    logic_uScriptAct_Delay_uScriptAct_Delay_12.Stop( logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
    
    logic_uScriptAct_Delay_DrivenDelay_12 = true; 
    // uScriptAct_Delay
    bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;
    // AfterDelay
    if (test_0 == true)
    {
       Relay_False_22();
       
       return; 
    }
    
    
  }

//  Relay_DrivenDelay_12 will relay the call to:
 // - Delay.DrivenDelay
  private void Relay_DrivenDelay_12()
  {

    // When DrivenDelay() and AfterDelay are both true, the chain hides "2".
    logic_uScriptAct_Delay_DrivenDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.DrivenDelay(); 
    // uScriptAct_Delay
    if (logic_uScriptAct_Delay_DrivenDelay_12 && logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay)
    {
       Relay_False_22();
       
       return; 
    }
    
  }

  /// <summary>
  /// Reached from audio node 14's Finished event; it has no body.
  /// </summary>
  private void Relay_Finished_14()
  {
  }

//  Relay_Play_14 will relay the call to:
 // - PlayAudioSource.Play
  private void Relay_Play_14()
  {


    {
       // local: GameObject target = Instance of SonidoCuentaAtras
       System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
       // Uses the second "SonidoCuentaAtras" binding, local_13.
       if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || !m_RegisteredForEvents) //UnityEngine.GameObject
       {
          local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;  //UnityEngine.GameObject
       }
             list.Add( local_13_UnityEngine_GameObject );
       logic_uScriptAct_PlayAudioSource_target_14 = list.ToArray( ); 
   } //GameObject
    // Second beep; Out leads into delay 12.
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_14.Play( logic_uScriptAct_PlayAudioSource_target_14, logic_uScriptAct_PlayAudioSource_audioClip_14);
    // uScriptAct_PlayAudioSource
    bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_14.Out;
    if (test_0 == true)
    {
       Relay_In_12();
       
       return; 
    }
    
  }

//  Relay_Stop_14 will relay the call to:
 // - PlayAudioSource.Stop
  private void Relay_Stop_14()
  {


    {
       // local: GameObject target = Instance of SonidoCuentaAtras
       System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
       if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || !m_RegisteredForEvents) //UnityEngine.GameObject
       {
          local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;  //UnityEngine.GameObject
       }
             list.Add( local_13_UnityEngine_GameObject );
       logic_uScriptAct_PlayAudioSource_target_14 = list.ToArray( ); 
   } //GameObject
    // Stop variant for the second beep, using the same target list; Out still starts delay 12.
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_14.Stop( logic_uScriptAct_PlayAudioSource_target_14, logic_uScriptAct_PlayAudioSource_audioClip_14);
    // uScriptAct_PlayAudioSource
    bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_14.Out;
    if (test_0 == true)
    {
       Relay_In_12();
       
       return; 
    }
    
  }

//  Relay_True_15 will relay the call to:
 // - SetBool set
  private void Relay_True_15()
  {

    // Shows object "2" (Instance_16) through SetBool.True.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_15.True( out logic_uScriptAct_SetBool_Target_15);
     // bool
    property_active_Detox_ScriptEditor_Parameter_active_16 = logic_uScriptAct_SetBool_Target_15;
    property_active_Detox_ScriptEditor_Parameter_active_16_Set_Refresh();

    // SetBool_True
    bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_15.SetTrue;
    if (test_0 == true)
    {
       // Taken when node 15 reports SetTrue: plays the second beep.
       Relay_Play_14();
       
       return; 
    }
    
    
  }
  
  private void Relay_False_15()
  {

    // False variant: writes false to object "2" and, on SetTrue, still plays the second beep.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_15.False( out logic_uScriptAct_SetBool_Target_15);
     // bool
    property_active_Detox_ScriptEditor_Parameter_active_16 = logic_uScriptAct_SetBool_Target_15;
    property_active_Detox_ScriptEditor_Parameter_active_16_Set_Refresh();

    // SetBool_True
    bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_15.SetTrue;
    if (test_0 == true)
    {
       Relay_Play_14();
       
       return; 
    }
    
    
  }

//  Relay_True_19 will relay the call to:
 // - SetBool set
  private void Relay_True_19()
  {

    // Shows object "1" (Instance_18) through SetBool.True.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_19.True( out logic_uScriptAct_SetBool_Target_19);
     // bool
    property_active_Detox_ScriptEditor_Parameter_active_18 = logic_uScriptAct_SetBool_Target_19;
    property_active_Detox_ScriptEditor_Parameter_active_18_Set_Refresh();

    // SetBool_True
    bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_19.SetTrue;
    if (test_0 == true)
    {
       // Taken on SetTrue: third beep, on local_21.
       Relay_Play_23();
       
       return; 
    }
    
    
  }
  
  private void Relay_False_19()
  {

    // False variant for object "1"; on SetTrue it still leads to Relay_Play_23.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_19.False( out logic_uScriptAct_SetBool_Target_19);
     // bool
    property_active_Detox_ScriptEditor_Parameter_active_18 = logic_uScriptAct_SetBool_Target_19;
    property_active_Detox_ScriptEditor_Parameter_active_18_Set_Refresh();

    // SetBool_True
    bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_19.SetTrue;
    if (test_0 == true)
    {
       Relay_Play_23();
       
       return; 
    }
    
    
  }

//  Relay_In_20 will relay the call to:
 // - Delay.In
  private void Relay_In_20()
  {

    // Starts delay 20, which spaces the "1" step from the "0" step.
    logic_uScriptAct_Delay_uScriptAct_Delay_20.In( logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20);
    
    logic_uScriptAct_Delay_DrivenDelay_20 = true; 
    // uScriptAct_Delay
    bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay;
    // AfterDelay
    if (test_0 == true)
    {
       Relay_False_28();
       
       return; 
    }
    
  }

//  Relay_Stop_20 will relay the call to:
 // - Delay.Stop
  private void Relay_Stop_20()
  {

    // Stop variant for delay 20; re-arms polling and leads to Relay_False_28 on AfterDelay.
    logic_uScriptAct_Delay_uScriptAct_Delay_20.Stop( logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20);
    
    logic_uScriptAct_Delay_DrivenDelay_20 = true; 
    // uScriptAct_Delay
    bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay;
    // AfterDelay
    if (test_0 == true)
    {
       Relay_False_28();
       
       return; 
    }
    
    
  }

//  Relay_DrivenDelay_20 will relay the call to:
 // - Delay.DrivenDelay
  private void Relay_DrivenDelay_20()
  {

    // Resumes the chain into Relay_False_28 once the delay reports AfterDelay.
    logic_uScriptAct_Delay_DrivenDelay_20 = logic_uScriptAct_Delay_uScriptAct_Delay_20.DrivenDelay(); 
    // uScriptAct_Delay
    if (logic_uScriptAct_Delay_DrivenDelay_20 && logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay)
    {
       Relay_False_28();
       
       return; 
    }
    
  }
  
  private void Relay_True_22()
  {

    // Sets object "2" (Instance_17) active through SetBool.True, then follows SetFalse into
    // Relay_True_19.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_22.True( out logic_uScriptAct_SetBool_Target_22);
     // bool
    property_active_Detox_ScriptEditor_Parameter_active_17 = logic_uScriptAct_SetBool_Target_22;
    property_active_Detox_ScriptEditor_Parameter_active_17_Set_Refresh();

    // SetBool_False
    bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetFalse;
    if (test_0 == true)
    {
       Relay_True_19();
       
       return; 
    }
    
    
  }
  
  private void Relay_False_22()
  {

    // Reached after delay 12: hides object "2" through Instance_17.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_22.False( out logic_uScriptAct_SetBool_Target_22);
     // bool
    property_active_Detox_ScriptEditor_Parameter_active_17 = logic_uScriptAct_SetBool_Target_22;
    property_active_Detox_ScriptEditor_Parameter_active_17_Set_Refresh();

    // SetBool_False
    bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetFalse;
    if (test_0 == true)
    {
       // Follows SetFalse: shows "1" and plays the third beep.
       Relay_True_19();
       
       return; 
    }
    
    
  }

  /// <summary>
  /// Reached from audio node 23's Finished event; it has no body.
  /// </summary>
  private void Relay_Finished_23()
  {
  }

//  Relay_Play_23 will relay the call to:
 // - PlayAudioSource.Play
  private void Relay_Play_23()
  {


    {
       // local: GameObject target = Instance of SonidoCuentaAtras
       System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
       if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || !m_RegisteredForEvents) //UnityEngine.GameObject
       {
          local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;  //UnityEngine.GameObject
       }
             // Target is the third "SonidoCuentaAtras" binding, local_21.
             list.Add( local_21_UnityEngine_GameObject );
       logic_uScriptAct_PlayAudioSource_target_23 = list.ToArray( ); 
   } //GameObject
    // Third beep; Out starts delay 20.
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_23.Play( logic_uScriptAct_PlayAudioSource_target_23, logic_uScriptAct_PlayAudioSource_audioClip_23);
    // uScriptAct_PlayAudioSource
    bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_23.Out;
    if (test_0 == true)
    {
       Relay_In_20();
       
       return; 
    }
    
  }

//  Relay_Stop_23 will relay the call to:
 // - PlayAudioSource.Stop
  private void Relay_Stop_23()
  {


    {
       // local: GameObject target = Instance of SonidoCuentaAtras
       System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
       if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || !m_RegisteredForEvents) //UnityEngine.GameObject
       {
          local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;  //UnityEngine.GameObject
       }
             list.Add( local_21_UnityEngine_GameObject );
       logic_uScriptAct_PlayAudioSource_target_23 = list.ToArray( ); 
   } //GameObject
    // Stop variant for node 23; Out still starts delay 20.
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_23.Stop( logic_uScriptAct_PlayAudioSource_target_23, logic_uScriptAct_PlayAudioSource_audioClip_23);
    // uScriptAct_PlayAudioSource
    bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_23.Out;
    if (test_0 == true)
    {
       Relay_In_20();
       
       return; 
    }
    
  }

//  Relay_True_26 will relay the call to:
 // - SetBool set
  private void Relay_True_26()
  {

    // Shows object "0" (Instance_25) through SetBool.True.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_26.True( out logic_uScriptAct_SetBool_Target_26);
     // bool
    property_active_Detox_ScriptEditor_Parameter_active_25 = logic_uScriptAct_SetBool_Target_26;
    property_active_Detox_ScriptEditor_Parameter_active_25_Set_Refresh();

    // SetBool_True
    bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_26.SetTrue;
    if (test_0 == true)
    {
       // Taken on SetTrue: plays the distinct "SonidoCuentaAtrasGo" sound.
       Relay_Play_29();
       
       return; 
    }
    
    
  }
  
  private void Relay_False_26()
  {

    // False variant for object "0"; on SetTrue it still plays the last sound.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_26.False( out logic_uScriptAct_SetBool_Target_26);
     // bool
    property_active_Detox_ScriptEditor_Parameter_active_25 = logic_uScriptAct_SetBool_Target_26;
    property_active_Detox_ScriptEditor_Parameter_active_25_Set_Refresh();

    // SetBool_True
    bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_26.SetTrue;
    if (test_0 == true)
    {
       Relay_Play_29();
       
       return; 
    }
    
    
  }

//  Relay_In_27 will relay the call to:
 // - Delay.In
  private void Relay_In_27()
  {

    // Starts delay 27, the last wait before the countdown display is hidden.
    logic_uScriptAct_Delay_uScriptAct_Delay_27.In( logic_uScriptAct_Delay_Duration_27, logic_uScriptAct_Delay_SingleFrame_27);
    
    logic_uScriptAct_Delay_DrivenDelay_27 = true; 
    // uScriptAct_Delay
    bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay;
    // AfterDelay
    if (test_0 == true)
    {
       Relay_False_31();
       
       return; 
    }
    
  }

//  Relay_Stop_27 will relay the call to:
 // - Delay.Stop
  private void Relay_Stop_27()
  {

    // Stop variant for delay 27; re-arms polling and leads to Relay_False_31 on AfterDelay.
    logic_uScriptAct_Delay_uScriptAct_Delay_27.Stop( logic_uScriptAct_Delay_Duration_27, logic_uScriptAct_Delay_SingleFrame_27);
    
    logic_uScriptAct_Delay_DrivenDelay_27 = true; 
    // uScriptAct_Delay
    bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay;
    // AfterDelay
    if (test_0 == true)
    {
       Relay_False_31();
       
       return; 
    }
    
    
  }

//  Relay_DrivenDelay_27 will relay the call to:
 // - Delay.DrivenDelay
  private void Relay_DrivenDelay_27()
  {

    // When this returns true with AfterDelay set, Relay_False_31 ends the countdown.
    logic_uScriptAct_Delay_DrivenDelay_27 = logic_uScriptAct_Delay_uScriptAct_Delay_27.DrivenDelay(); 
    // uScriptAct_Delay
    if (logic_uScriptAct_Delay_DrivenDelay_27 && logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay)
    {
       Relay_False_31();
       
       return; 
    }
    
  }
  
  private void Relay_True_28()
  {

    // Sets object "1" (Instance_24) active through SetBool.True, then follows SetFalse into
    // Relay_True_26.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_28.True( out logic_uScriptAct_SetBool_Target_28);
     // bool
    property_active_Detox_ScriptEditor_Parameter_active_24 = logic_uScriptAct_SetBool_Target_28;
    property_active_Detox_ScriptEditor_Parameter_active_24_Set_Refresh();

    // SetBool_False
    bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetFalse;
    if (test_0 == true)
    {
       Relay_True_26();
       
       return; 
    }
    
    
  }
  
  private void Relay_False_28()
  {

    // Reached after delay 20: hides object "1" through Instance_24.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_28.False( out logic_uScriptAct_SetBool_Target_28);
     // bool
    property_active_Detox_ScriptEditor_Parameter_active_24 = logic_uScriptAct_SetBool_Target_28;
    property_active_Detox_ScriptEditor_Parameter_active_24_Set_Refresh();

    // SetBool_False
    bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetFalse;
    if (test_0 == true)
    {
       // Follows SetFalse: shows "0" and plays the last sound.
       Relay_True_26();
       
       return; 
    }
    
    
  }

  /// <summary>
  /// Reached from audio node 29's Finished event; it has no body.
  /// </summary>
  private void Relay_Finished_29()
  {
  }

//  Relay_Play_29 will relay the call to:
 // - PlayAudioSource.Play
  private void Relay_Play_29()
  {


    {
       // local: GameObject target = Instance of SonidoCuentaAtrasGo
       System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
       // Target is the "SonidoCuentaAtrasGo" binding, local_45, not the beep source.
       if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || !m_RegisteredForEvents) //UnityEngine.GameObject
       {
          local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;  //UnityEngine.GameObject
       }
             list.Add( local_45_UnityEngine_GameObject );
       logic_uScriptAct_PlayAudioSource_target_29 = list.ToArray( ); 
   } //GameObject
    // Last sound; Out starts delay 27.
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_29.Play( logic_uScriptAct_PlayAudioSource_target_29, logic_uScriptAct_PlayAudioSource_audioClip_29);
    // uScriptAct_PlayAudioSource
    bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_29.Out;
    if (test_0 == true)
    {
       Relay_In_27();
       
       return; 
    }
    
  }

//  Relay_Stop_29 will relay the call to:
 // - PlayAudioSource.Stop
  private void Relay_Stop_29()
  {


    {
       // local: GameObject target = Instance of SonidoCuentaAtrasGo
       System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
       if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || !m_RegisteredForEvents) //UnityEngine.GameObject
       {
          local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;  //UnityEngine.GameObject
       }
             list.Add( local_45_UnityEngine_GameObject );
       logic_uScriptAct_PlayAudioSource_target_29 = list.ToArray( ); 
   } //GameObject
    // Stop variant for node 29; Out still starts delay 27.
    logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_29.Stop( logic_uScriptAct_PlayAudioSource_target_29, logic_uScriptAct_PlayAudioSource_audioClip_29);
    // uScriptAct_PlayAudioSource
    bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_29.Out;
    if (test_0 == true)
    {
       Relay_In_27();
       
       return; 
    }
    
  }

//  Relay_True_31 will relay the call to:
 // - SetBool set
 // - SendCustomEvent.SendCustomEvent
  private void Relay_True_31()
  {

    // Sets object "0" and PanelCuentaAtras from one SetBool.True result, then follows SetFalse
    // into the "FinCuentaAtras" event.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_31.True( out logic_uScriptAct_SetBool_Target_31);
     // bool
    property_active_Detox_ScriptEditor_Parameter_active_30 = logic_uScriptAct_SetBool_Target_31;
     // bool
    property_active_Detox_ScriptEditor_Parameter_active_50 = logic_uScriptAct_SetBool_Target_31;
    property_active_Detox_ScriptEditor_Parameter_active_30_Set_Refresh();
    property_active_Detox_ScriptEditor_Parameter_active_50_Set_Refresh();

    // SetBool_False
    bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetFalse;
    if (test_0 == true)
    {
       Relay_SendCustomEvent_54();
       
       return; 
    }
    
    
  }
  
  private void Relay_False_31()
  {

    // Reached after delay 27: hides object "0" and the panel together. Timeline with every output
    // firing: show 3 and the panel at 0; after each delay of 1, swap to 2, 1 and 0; after the
    // fourth delay, hide both.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_31.False( out logic_uScriptAct_SetBool_Target_31);
     // bool
    property_active_Detox_ScriptEditor_Parameter_active_30 = logic_uScriptAct_SetBool_Target_31;
     // bool
    property_active_Detox_ScriptEditor_Parameter_active_50 = logic_uScriptAct_SetBool_Target_31;
    property_active_Detox_ScriptEditor_Parameter_active_30_Set_Refresh();
    property_active_Detox_ScriptEditor_Parameter_active_50_Set_Refresh();

    // SetBool_False
    bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetFalse;
    if (test_0 == true)
    {
       // Follows SetFalse: announces the end of the countdown, then enters the ghost loop.
       Relay_SendCustomEvent_54();
       
       return; 
    }
    
    
  }

//  Relay_In_32 will relay the call to:
 // - SetRandomFloat.In
  private void Relay_In_32()
  {

    // Draws a value between the bounds 1 and 5 into TargetFloat_32.
    logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_32.In( logic_uScriptAct_SetRandomFloat_Min_32, logic_uScriptAct_SetRandomFloat_Max_32, out logic_uScriptAct_SetRandomFloat_TargetFloat_32);
    
    // Example: if the node yields 2.5, local_38 becomes 2.5, and Relay_In_36 passes 2.5 as delay
    // 36's duration.
    local_38_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_32;// float
    // uScriptAct_SetRandomFloat
    bool test_0 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_32.Out;
    if (test_0 == true)
    {
       // Out leads straight into the random-length delay.
       Relay_In_36();
       
       return; 
    }
    
  }

//  Relay_In_36 will relay the call to:
 // - Delay.In
  private void Relay_In_36()
  {
     // Copies the random value in before In, because node 36's duration is not fixed.
     logic_uScriptAct_Delay_Duration_36 = local_38_System_Single; 

    logic_uScriptAct_Delay_uScriptAct_Delay_36.In( logic_uScriptAct_Delay_Duration_36, logic_uScriptAct_Delay_SingleFrame_36);
    
    // Arms polling; when AfterDelay is reached, here or through Update, "MoverFantasma" is sent
    // and then "Fruta".
    logic_uScriptAct_Delay_DrivenDelay_36 = true; 
    // uScriptAct_Delay
    bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay;
    // AfterDelay
    if (test_0 == true)
    {
       Relay_SendCustomEvent_46();
       
       return; 
    }
    
  }

//  Relay_Stop_36 will relay the call to:
 // - Delay.Stop
  private void Relay_Stop_36()
  {
     // Stop variant for delay 36; reloads the duration, re-arms polling and leads to the same
     // event on AfterDelay.
     logic_uScriptAct_Delay_Duration_36 = local_38_System_Single; 

    logic_uScriptAct_Delay_uScriptAct_Delay_36.Stop( logic_uScriptAct_Delay_Duration_36, logic_uScriptAct_Delay_SingleFrame_36);
    
    logic_uScriptAct_Delay_DrivenDelay_36 = true; 
    // uScriptAct_Delay
    bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay;
    // AfterDelay
    if (test_0 == true)
    {
       Relay_SendCustomEvent_46();
       
       return; 
    }
    
    
  }

//  Relay_DrivenDelay_36 will relay the call to:
 // - Delay.DrivenDelay
  private void Relay_DrivenDelay_36()
  {
     // Reloads the duration on every poll, so a change to local_38 is seen by the next DrivenDelay
     // call.
     logic_uScriptAct_Delay_Duration_36 = local_38_System_Single; 

    // Polling ends when DrivenDelay() returns false; only a true return together with AfterDelay
    // sends the event.
    logic_uScriptAct_Delay_DrivenDelay_36 = logic_uScriptAct_Delay_uScriptAct_Delay_36.DrivenDelay(); 
    // uScriptAct_Delay
    if (logic_uScriptAct_Delay_DrivenDelay_36 && logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay)
    {
       Relay_SendCustomEvent_46();
       
       return; 
    }
    
  }

//  Relay_True_37 will relay the call to:
 // - SetBool set
 // - ForEachListGameObject In
  private void Relay_True_37()
  {

    // Enables the AIPathFantasma of the ghost currently held in local_33.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_37.True( out logic_uScriptAct_SetBool_Target_37);
     // bool
    property_enabled_Detox_ScriptEditor_Parameter_enabled_39 = logic_uScriptAct_SetBool_Target_37;
    property_enabled_Detox_ScriptEditor_Parameter_enabled_39_Set_Refresh();

    // SetBool_True
    bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetTrue;
    if (test_0 == true)
    {
       // On SetTrue this calls back into Relay_In_40 to move the loop on, so the ghosts are walked
       // by the two methods calling each other rather than by a loop statement.
       Relay_In_40();
       
       return; 
    }
    
    
  }
  
  private void Relay_False_37()
  {

    // False variant: disables the current ghost's AIPathFantasma and, on SetTrue, still calls back
    // into the loop.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_37.False( out logic_uScriptAct_SetBool_Target_37);
     // bool
    property_enabled_Detox_ScriptEditor_Parameter_enabled_39 = logic_uScriptAct_SetBool_Target_37;
    property_enabled_Detox_ScriptEditor_Parameter_enabled_39_Set_Refresh();

    // SetBool_True
    bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetTrue;
    if (test_0 == true)
    {
       Relay_In_40();
       
       return; 
    }
    
    
  }

//  Relay_Reset_40 will relay the call to:
 // - ForEachListGameObject.Reset
  private void Relay_Reset_40()
  {

     // Builds the list passed to Reset from the Variables component's array, in the same way as
     // Relay_In_40.
     System.Collections.Generic.List< UnityEngine.GameObject > list = new System.Collections.Generic.List<UnityEngine.GameObject>();
     list.AddRange( property_Fantasmas_Detox_ScriptEditor_Parameter_Fantasmas_35_Get_Refresh() ); // System.Collections.Generic.List<UnityEngine.GameObject>
    logic_uScriptAct_ForEachListGameObject_GameObjectList_40 = list.ToArray( );// GameObject[]
    // Reset is given the same inputs as In; its outputs are handled the same way below.
    logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_40.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_40, out logic_uScriptAct_ForEachListGameObject_go_40, out logic_uScriptAct_ForEachListGameObject_currentIndex_40);
    
    local_33_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_40;// UnityEngine.GameObject
    if (local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject || !m_RegisteredForEvents)//UnityEngine.GameObject
    {
        local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;//UnityEngine.GameObject
    }
    // uScriptAct_ForEachListGameObject
    bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_40.Done;
    
    bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_40.Iteration;
    // As in Relay_In_40, Done is checked first, and Iteration can still run after Relay_True_41
    // has returned.
    if (test_0 == true)
    {
       Relay_True_41();
    }
    
    if (test_1 == true)
    {
       Relay_True_37();
       
       return; 
    }
    
  }

//  Relay_In_40 will relay the call to:
 // - ForEachListGameObject.In
  private void Relay_In_40()
  {

     // Re-reads the ghost array on every pass, so each call to the node gets a new array copied
     // from the component.
     System.Collections.Generic.List< UnityEngine.GameObject > list = new System.Collections.Generic.List<UnityEngine.GameObject>();
     list.AddRange( property_Fantasmas_Detox_ScriptEditor_Parameter_Fantasmas_35_Get_Refresh() ); // System.Collections.Generic.List<UnityEngine.GameObject>
    logic_uScriptAct_ForEachListGameObject_GameObjectList_40 = list.ToArray( );// GameObject[]
    // The node returns the current element in go_40 and the position in currentIndex_40.
    logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_40.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_40, out logic_uScriptAct_ForEachListGameObject_go_40, out logic_uScriptAct_ForEachListGameObject_currentIndex_40);
    
    // Publishes the current ghost for enabled_39, which Relay_True_37 applies next.
    local_33_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_40;// UnityEngine.GameObject
    if (local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject || !m_RegisteredForEvents)//UnityEngine.GameObject
    {
        local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;//UnityEngine.GameObject
    }
    // uScriptAct_ForEachListGameObject
    bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_40.Done;
    
    bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_40.Iteration;
    // Done is tested before Iteration; if both are raised in one call, Relay_True_41 runs first
    // and the Iteration branch still follows.
    if (test_0 == true)
    {
       Relay_True_41();
    }
    
    // Each Iteration passes to Relay_True_37, which enables that ghost and then calls this method
    // again.
    if (test_1 == true)
    {
       Relay_True_37();
       
       return; 
    }
    
  }

//  Relay_True_41 will relay the call to:
 // - SetRandomFloat In
 // - SetBool set
  private void Relay_True_41()
  {

    // Enables the Player's AIPath and VaRmanControl_Component from one SetBool.True result.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_41.True( out logic_uScriptAct_SetBool_Target_41);
     // bool
    property_enabled_Detox_ScriptEditor_Parameter_enabled_42 = logic_uScriptAct_SetBool_Target_41;
     // bool
    property_enabled_Detox_ScriptEditor_Parameter_enabled_43 = logic_uScriptAct_SetBool_Target_41;
    // Both fields are assigned before either refresh, so pathing and control switch on in the same
    // call.
    property_enabled_Detox_ScriptEditor_Parameter_enabled_42_Set_Refresh();
    property_enabled_Detox_ScriptEditor_Parameter_enabled_43_Set_Refresh();

    // SetBool_True
    bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_41.SetTrue;
    if (test_0 == true)
    {
       // On SetTrue control fans out: first the random delay chain is started, which may reach
       // "MoverFantasma" within this call if the delay reports AfterDelay at once.
       Relay_In_32();
       
       // Runs after Relay_In_32 returns, turning on the ComeCocos and PildorasPlayer colliders.
       Relay_True_53();
       return; 
    }
    
    
  }
  
  private void Relay_False_41()
  {

    // False variant: disables the Player's AIPath and control and, on SetTrue, still starts the
    // same two branches.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_41.False( out logic_uScriptAct_SetBool_Target_41);
     // bool
    property_enabled_Detox_ScriptEditor_Parameter_enabled_42 = logic_uScriptAct_SetBool_Target_41;
     // bool
    property_enabled_Detox_ScriptEditor_Parameter_enabled_43 = logic_uScriptAct_SetBool_Target_41;
    property_enabled_Detox_ScriptEditor_Parameter_enabled_42_Set_Refresh();
    property_enabled_Detox_ScriptEditor_Parameter_enabled_43_Set_Refresh();

    // SetBool_True
    bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_41.SetTrue;
    if (test_0 == true)
    {
       Relay_In_32();
       
       Relay_True_53();
       return; 
    }
    
    
  }
  
  private void Relay_SendCustomEvent_46()
  {
    logic_uScriptAct_SendCustomEvent_EventName_46 = local_34_System_String;// string
    // Sends "MoverFantasma" to SendGroup.All with a null sender.
    logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_46.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_46, logic_uScriptAct_SendCustomEvent_sendGroup_46, logic_uScriptAct_SendCustomEvent_EventSender_46);
    
    // uScriptAct_SendCustomEvent
    bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_46.Out;
    if (test_0 == true)
    {
       // On Out, "Fruta" is sent straight after, with no delay between the two events.
       Relay_SendCustomEvent_47();
       
       return; 
    }
    
  }

  private void Relay_SendCustomEvent_47()
  {
    logic_uScriptAct_SendCustomEvent_EventName_47 = local_48_System_String;// string
    // Sends "Fruta"; the chain ends here, and its Out is not checked.
    logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_47.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_47, logic_uScriptAct_SendCustomEvent_sendGroup_47, logic_uScriptAct_SendCustomEvent_EventSender_47);
    
  }
  
  private void Relay_True_53()
  {

    // Sets both colliders from one SetBool.True result; nothing follows, so this branch ends the
    // chain.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_53.True( out logic_uScriptAct_SetBool_Target_53);
     // bool
    property_enabled_Detox_ScriptEditor_Parameter_enabled_51 = logic_uScriptAct_SetBool_Target_53;
     // bool
    property_enabled_Detox_ScriptEditor_Parameter_enabled_116 = logic_uScriptAct_SetBool_Target_53;
    property_enabled_Detox_ScriptEditor_Parameter_enabled_51_Set_Refresh();
    property_enabled_Detox_ScriptEditor_Parameter_enabled_116_Set_Refresh();

  }
  
  private void Relay_False_53()
  {

    // False variant: disables both colliders; nothing follows it either.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_53.False( out logic_uScriptAct_SetBool_Target_53);
     // bool
    property_enabled_Detox_ScriptEditor_Parameter_enabled_51 = logic_uScriptAct_SetBool_Target_53;
     // bool
    property_enabled_Detox_ScriptEditor_Parameter_enabled_116 = logic_uScriptAct_SetBool_Target_53;
    property_enabled_Detox_ScriptEditor_Parameter_enabled_51_Set_Refresh();
    property_enabled_Detox_ScriptEditor_Parameter_enabled_116_Set_Refresh();

  }

//  Relay_SendCustomEvent_54 will relay the call to:
 // - ForEachListGameObject.In
  private void Relay_SendCustomEvent_54()
  {
    // Sends "FinCuentaAtras" to SendGroup.All. If a matching event reaches this object's own
    // parent, node 3 compares it with "CuentaAtras" and drops it.
    logic_uScriptAct_SendCustomEvent_EventName_54 = local_55_System_String;// string
    logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_54.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_54, logic_uScriptAct_SendCustomEvent_sendGroup_54, logic_uScriptAct_SendCustomEvent_EventSender_54);
    
    // uScriptAct_SendCustomEvent
    bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_54.Out;
    if (test_0 == true)
    {
       // On Out the ghost loop begins; its Done output later enables the player, the colliders and
       // the random-delay events.
       Relay_In_40();
       
       return; 
    }
    
  }
  
   
}
