/*
 * Reacts to a custom event named "Muerte" on the parent object by spinning the parent, disabling
 * its AIPath and VaRmanControl_Component, switching audio, subtracting one from Vidas on the scene
 * object "Variables" and shrinking Player's localScale; after a Delay node it either reactivates
 * BotonStart and sends "Start" or sends "LevelFailed". Each step is a Relay_ method that feeds
 * cached fields to a library node and, in most cases, calls the next relay when one of the node's
 * output flags is true. Scene objects are found by name and shared by all relays; Update polls the
 * multi-frame nodes, and m_RegisteredForEvents keeps subscriptions from doubling.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Holds one group of fields per graph node: the node object, its inputs and copies of its outputs.
/// Inputs that no relay reassigns, such as the rotation degrees or the delay duration, keep the
/// initializer values below for the object's whole life; the others are overwritten right before
/// each node call.
/// </summary>
[Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class VaRman : uScriptLogic{
   public VaRman() {}

   #region Variables
   /// <summary>
   /// Written only by SetParent. SyncUnityHooks, which only Start calls, copies it into the four
   /// owner_Connection fields, so SetParent has to run before Start for the spin, the custom-event
   /// listener, the component toggles and the MeshRenderer toggle to reach the parent.
   /// </summary>
   private UnityEngine.GameObject parentGameObject = null;
   public float Velocidad;

   private uScript_GUI thisScriptsOnGuiListener = null;
   /// <summary>
   /// False until OnEnable or Start has run, and false again after OnDisable. While false, every
   /// cached-object guard in SyncUnityHooks and SyncEventListeners fires regardless of the cached
   /// value, forcing fresh lookups and fresh subscriptions; once true, only null entries are
   /// refreshed, which keeps the SyncEventListeners call in Update from subscribing again every
   /// frame.
   /// </summary>
   private System.Boolean m_RegisteredForEvents = false;
   /// <summary>
   /// Speed handed to the SetAnimationSpeed node for "Take 001" on the VaRman object. It is read
   /// only when the uScriptStart event arrives, so changing it afterwards does not reach the
   /// animation through this class.
   /// </summary>
   public float VelocidadAnimacion;
   public System.Int32 Vidas;

   /// <summary>
   /// library uScript.Nodes.Actions.Rotate {Graphs/Actions/Rotate}
   /// </summary>
   uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_2 = new uScriptAct_Rotate( );
   /// <summary>
   /// Rebuilt on every Relay_In_2 call as a one-element array holding owner_Connection_3, so this
   /// empty initializer is replaced before the Rotate node ever receives it.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Rotate_Target_2 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Degrees, axis and seconds are never reassigned: 3600 degrees about y in 2.8 seconds is ten
   /// full turns, an average of about 1286 degrees per second (3600 / 2.8).
   /// </summary>
   System.Single logic_uScriptAct_Rotate_Degrees_2 = (float)3600;
   System.String logic_uScriptAct_Rotate_Axis_2 = "y";
   System.Single logic_uScriptAct_Rotate_Seconds_2 = (float)2.8;
   /// <summary>
   /// Never assigned, so the Rotate node receives false for Loop on every call.
   /// </summary>
   System.Boolean logic_uScriptAct_Rotate_Loop_2;
   System.Boolean logic_uScriptAct_Rotate_Out_2 = true;
   /// <summary>
   /// Copy of parentGameObject made in SyncUnityHooks; Relay_In_2 puts it in the Rotate target
   /// array.
   /// </summary>
   UnityEngine.GameObject owner_Connection_3 = null;
   /// <summary>
   /// library uScript.Nodes.Actions.PlayAudioSource {Graphs/Actions/PlayAudioSource}
   /// </summary>
   uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_4 = new uScriptAct_PlayAudioSource( );
   /// <summary>
   /// Replaced in Relay_Play_4 and Relay_Stop_4 by a one-element array holding the SonidoMuerte
   /// object.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_4 = new UnityEngine.GameObject[] {};
   UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_4 = null;
   System.Boolean logic_uScriptAct_PlayAudioSource_Out_4 = true;
   /// <summary>
   /// Found by the name "SonidoMuerte" in SyncUnityHooks. GameObject.Find only returns active
   /// objects, so if that object is inactive at lookup time this stays null and the array passed to
   /// the audio node holds a null entry.
   /// </summary>
   UnityEngine.GameObject local_11_UnityEngine_GameObject = null;
   
   UnityEngine.GameObject local_11_UnityEngine_GameObject_previous = null;

   /// <summary>
   /// Parent object whose uScript_CustomEvent component is subscribed to; its OnCustomEvent feeds
   /// Instance_OnCustomEvent_15, the entry point of the whole death sequence.
   /// </summary>
   UnityEngine.GameObject owner_Connection_9 = null;
   /// <summary>
   /// library uScript.Nodes.Comparison.CompareInt {Graphs/Comparison/CompareInt}
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6 = new uScriptCon_CompareInt( );
   /// <summary>
   /// Refilled from Variables.Vidas at the start of every Relay_In_6 call, after Relay_In_23 has
   /// already written the decremented value back.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_A_6;
   /// <summary>
   /// Threshold for the post-delay branch: a Vidas of 0 or more takes the GreaterThanOrEqualTo
   /// path, below 0 takes LessThan. For example 0 passes (0 &gt;= 0) while -1 goes to
   /// "LevelFailed".
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_6 = (int)0;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_6 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_6 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_6 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_6 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_6 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_6 = true;
   /// <summary>
   /// Name of the custom event sent on the GreaterThanOrEqualTo branch; copied into EventName_13
   /// just before sending.
   /// </summary>
   System.String local_10_System_String = "Start";
   /// <summary>
   /// library uScript.Nodes.Actions.SendCustomEvent {Graphs/Actions/SendCustomEvent}
   /// </summary>
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_7 = new uScriptAct_SendCustomEvent( );
   System.Boolean logic_uScriptAct_SendCustomEvent_Out_7 = true;
   /// <summary>
   /// Empty until Relay_SendCustomEvent_7 copies "LevelFailed" into it, so the node never sends
   /// with this initial value.
   /// </summary>
   System.String logic_uScriptAct_SendCustomEvent_EventName_7 = string.Empty;
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_7 = null;
   /// <summary>
   /// Both SendCustomEvent nodes are given this same send group value, cast from 2, so "Start" and
   /// "LevelFailed" go out under the same grouping.
   /// </summary>
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_7 = (uScriptCustomEvent.SendGroup)2;
   /// <summary>
   /// library uScript.Nodes.Comparison.CompareString {Graphs/Comparison/CompareString}
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString( );
   /// <summary>
   /// A takes the incoming event name and B the constant "Muerte"; both are overwritten on every
   /// Relay_In_8 call.
   /// </summary>
   System.String logic_uScriptCon_CompareString_A_8 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_8 = string.Empty;
   System.Boolean logic_uScriptCon_CompareString_Same_8 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_8 = true;
   /// <summary>
   /// The only event name that starts the sequence: Relay_In_8 continues only when the
   /// CompareString node reports Same for this and the received name.
   /// </summary>
   System.String local_21_System_String = "Muerte";
   /// <summary>
   /// Event name sent when Vidas has dropped below 0 after the delay.
   /// </summary>
   System.String local_22_System_String = "LevelFailed";
   /// <summary>
   /// Most recent custom event name received; Relay_OnCustomEvent_15 writes it immediately before
   /// Relay_In_8 reads it.
   /// </summary>
   System.String local_25_System_String = string.Empty;
   /// <summary>
   /// Musica here and MusicaPildoras below are the two targets whose audio Relay_Stop_28 stops when
   /// "Muerte" arrives.
   /// </summary>
   UnityEngine.GameObject local_26_UnityEngine_GameObject = null;
   
   UnityEngine.GameObject local_26_UnityEngine_GameObject_previous = null;

   UnityEngine.GameObject local_27_UnityEngine_GameObject = null;
   
   UnityEngine.GameObject local_27_UnityEngine_GameObject_previous = null;

   /// <summary>
   /// library uScript.Nodes.Actions.SendCustomEvent {Graphs/Actions/SendCustomEvent}
   /// </summary>
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_13 = new uScriptAct_SendCustomEvent( );
   System.Boolean logic_uScriptAct_SendCustomEvent_Out_13 = true;
   System.String logic_uScriptAct_SendCustomEvent_EventName_13 = string.Empty;
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_13 = null;
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_13 = (uScriptCustomEvent.SendGroup)2;
   /// <summary>
   /// Filled by Instance_OnCustomEvent_15 from the event arguments before the relay chain runs.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_15 = null;
   System.String event_UnityEngine_GameObject_EventName_15 = string.Empty;
   /// <summary>
   /// library uScript.Nodes.Actions.SetBool {Graphs/Actions/SetBool}
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_14 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_14 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_14 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_14 = true;
   /// <summary>
   /// Duration 3 and SingleFrame false are never reassigned, so every pass through Relay_In_18
   /// waits the same amount. The 3 is longer than the 2.8 passed to both the Rotate node and the
   /// scale interpolation.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_18 = (float)3;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_18 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_Immediate_18 = true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_18 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_18 = true;
   /// <summary>
   /// library uScript.Nodes.Actions.Delay {Graphs/Actions/Delay}
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_18 = new uScriptAct_Delay( );
   /// <summary>
   /// Set true by Relay_In_18; Relay_DrivenDelay_18 overwrites it with DrivenDelay()'s result each
   /// frame, so Update stops polling the node once that returns false.
   /// </summary>
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_18;
   /// <summary>
   /// library uScript.Nodes.Actions.SetBool {Graphs/Actions/SetBool}
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_19 = new uScriptAct_SetBool( );
   /// <summary>
   /// Output of the SetBool node in Relay_True_19, copied to BotonStart's active property.
   /// </summary>
   System.Boolean logic_uScriptAct_SetBool_Target_19;
   System.Boolean logic_uScriptAct_SetBool_Out_19 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_19 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_19 = true;
   /// <summary>
   /// library uScript.Nodes.Actions.SubtractInt {Graphs/Actions/SubtractInt}
   /// </summary>
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_23 = new uScriptAct_SubtractInt( );
   /// <summary>
   /// Filled from Vidas on each Relay_In_23 call; IntResult receives the difference and is copied
   /// into the cached Vidas field that is written back.
   /// </summary>
   System.Int32 logic_uScriptAct_SubtractInt_A_23;
   /// <summary>
   /// Subtrahend: each "Muerte" event lowers Vidas by exactly 1, for example 3 becomes 2.
   /// </summary>
   System.Int32 logic_uScriptAct_SubtractInt_B_23 = (int)1;
   System.Int32 logic_uScriptAct_SubtractInt_IntResult_23;
   System.Single logic_uScriptAct_SubtractInt_FloatResult_23;
   System.Boolean logic_uScriptAct_SubtractInt_Out_23 = true;
   //pointer to script instanced logic node 
   uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_28 = new uScriptAct_PlayAudioSource( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_28 = new UnityEngine.GameObject[] {};
   UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_28 = null;
   System.Boolean logic_uScriptAct_PlayAudioSource_Out_28 = true;
   /// <summary>
   /// Output of SetBool node 14, written to both AIPath.enabled and VaRmanControl_Component.enabled
   /// on the parent.
   /// </summary>
   System.Boolean logic_uScriptAct_SetBool_Target_14;
   /// <summary>
   /// Parent copies used by the AIPath and VaRmanControl_Component toggles here and by the
   /// MeshRenderer toggle in the next field.
   /// </summary>
   UnityEngine.GameObject owner_Connection_24 = null;
   UnityEngine.GameObject owner_Connection_30 = null;
   /// <summary>
   /// library uScript.Nodes.Actions.SetBool {Graphs/Actions/SetBool}
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_31 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Target_31;
   System.Boolean logic_uScriptAct_SetBool_Out_31 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_31 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_31 = true;
   /// <summary>
   /// Object returned by uScript_MasterComponent.LatestMaster; its uScript_Global component raises
   /// uScriptStart and uScriptLateStart. It stays null until SyncEventListeners finds a master,
   /// which it retries on every Update.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_32 = null;
   /// <summary>
   /// Inputs for the SetAnimationSpeed node, filled in Relay_In_33 just before the call.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_33 = null;
   /// <summary>
   /// Found by the name "VaRman"; the animation speed is applied to this object, not to the parent.
   /// </summary>
   UnityEngine.GameObject local_34_UnityEngine_GameObject = null;
   
   UnityEngine.GameObject local_34_UnityEngine_GameObject_previous = null;

   System.String logic_uScriptAct_SetAnimationSpeed_animationName_33 = string.Empty;
   System.String local_35_System_String = "Take 001";
   System.Single logic_uScriptAct_SetAnimationSpeed_speed_33;
   /// <summary>
   /// library uScript.Nodes.Actions.SetAnimationSpeed {Graphs/Actions/SetAnimationSpeed}
   /// </summary>
   uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_33 = new uScriptAct_SetAnimationSpeed( );
   //pointer to script instanced logic node 
   uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_37 = new uScriptAct_InterpolateVector3LinearSmooth( );
   /// <summary>
   /// loopType and smooth are never assigned, so the interpolation always receives the enum's zero
   /// value and false.
   /// </summary>
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_37;
   System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_37 = (float)0;
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_37;
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_37;
   /// <summary>
   /// Scale goes from (1,1,1) toward (0,0,0) over a time of 2.8, the same as the Rotate node's
   /// seconds, and both are started within the handling of the same event.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_37 = new UnityEngine.Vector3( (float)1, (float)1, (float)1 );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_37 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_37 = (float)2.8;
   System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_37 = (int)-1;
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Started_37 = true;
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_37 = true;
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_37 = true;
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_37 = true;
   /// <summary>
   /// Set true by Begin, Stop and Resume; Relay_Driven_37 replaces it with the node's Driven()
   /// result each frame, so Update stops writing the scale once Driven() returns false.
   /// </summary>
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_37;
   /// <summary>
   /// Found by the name "VaRmanLive2"; deactivated when Vidas equals 1 after the delay.
   /// </summary>
   UnityEngine.GameObject local_44_UnityEngine_GameObject = null;
   
   UnityEngine.GameObject local_44_UnityEngine_GameObject_previous = null;

   /// <summary>
   /// library uScript.Nodes.Actions.SetVector3 {Graphs/Actions/SetVector3}
   /// </summary>
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_39 = new uScriptAct_SetVector3( );
   /// <summary>
   /// Reset value (1,1,1), equal to the interpolation's start value, written to Player's localScale
   /// on the GreaterThanOrEqualTo branch to undo the shrink.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_39 = new UnityEngine.Vector3( (float)1, (float)1, (float)1 );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_39;
   System.Boolean logic_uScriptAct_SetVector3_Out_39 = true;
   /// <summary>
   /// library uScript.Nodes.Comparison.CompareInt {Graphs/Comparison/CompareInt}
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41 = new uScriptCon_CompareInt( );
   /// <summary>
   /// Refilled from Vidas by Relay_In_41 before each comparison.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_A_41;
   /// <summary>
   /// Compared against Vidas after the reset: equal to 1 deactivates VaRmanLive2, below 1
   /// deactivates VaRmanLive1, and above 1 deactivates neither.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_41 = (int)1;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_41 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_41 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_41 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_41 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_41 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_41 = true;
   /// <summary>
   /// Found by the name "VaRmanLive1"; deactivated when Vidas is below 1.
   /// </summary>
   UnityEngine.GameObject local_46_UnityEngine_GameObject = null;
   
   UnityEngine.GameObject local_46_UnityEngine_GameObject_previous = null;

   /// <summary>
   /// Found by the name "ComeCocos"; its CapsuleCollider is switched off on the
   /// GreaterThanOrEqualTo branch.
   /// </summary>
   UnityEngine.GameObject local_47_UnityEngine_GameObject = null;
   
   UnityEngine.GameObject local_47_UnityEngine_GameObject_previous = null;

   /// <summary>
   /// library uScript.Nodes.Actions.Active {Graphs/Actions/Active}
   /// </summary>
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_43 = new veldaNo_SetActive( );
   /// <summary>
   /// Replaced with a one-element array holding VaRmanLive2 before each veldaNo_SetActive call;
   /// ApplyToChildren here and for node 45 is never assigned, so both stay false.
   /// </summary>
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_43 = new UnityEngine.GameObject[] {};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_43;
   System.Boolean logic_veldaNo_SetActive_Out_43 = true;
   /// <summary>
   /// library uScript.Nodes.Actions.Active {Graphs/Actions/Active}
   /// </summary>
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_45 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_45 = new UnityEngine.GameObject[] {};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_45;
   System.Boolean logic_veldaNo_SetActive_Out_45 = true;
   /// <summary>
   /// library uScript.Nodes.Actions.SetBool {Graphs/Actions/SetBool}
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_49 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Target_49;
   System.Boolean logic_uScriptAct_SetBool_Out_49 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_49 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_49 = true;
   /// <summary>
   /// ScriptEditorNode: Parameter{Exposed Variable}
   /// </summary>
   System.Int32 property_Vidas_Detox_ScriptEditor_Parameter_Vidas_5;
   /// <summary>
   /// ScriptEditorNode: Parameter{Property}
   /// </summary>
   UnityEngine.GameObject property_Vidas_Detox_ScriptEditor_Parameter_Instance_5 = null;
   /// <summary>
   /// ScriptEditorNode: Variables.Vidas
   /// </summary>
   private System.Int32 property_Vidas_Detox_ScriptEditor_Parameter_Vidas_5_Get_Refresh()
   {
      // Reads Vidas through the Variables_Component on the object found as "Variables". A missing
      // component returns 0, the default for int, so Relay_In_6 would then see 0 and take the
      // GreaterThanOrEqualTo branch.
      global::Variables_Component a =  property_Vidas_Detox_ScriptEditor_Parameter_Instance_5.GetComponent<global::Variables_Component>();
      if(null != a){
         return a.Vidas;
      };
      return default(System.Int32);
   }
   private void property_Vidas_Detox_ScriptEditor_Parameter_Vidas_5_Set_Refresh()
   {
      // Writes the cached value back to the component; when the component is missing nothing is
      // written and the cached value is simply kept.
      global::Variables_Component a =  property_Vidas_Detox_ScriptEditor_Parameter_Instance_5.GetComponent<global::Variables_Component>();
      if(null != a){
         a.Vidas = property_Vidas_Detox_ScriptEditor_Parameter_Vidas_5;
      };
   }
   /// <summary>
   /// ScriptEditorNode: Parameter{Exposed Variable}
   /// </summary>
   System.Int32 property_Vidas_Detox_ScriptEditor_Parameter_Vidas_12;
   /// <summary>
   /// ScriptEditorNode: Parameter{Property}
   /// </summary>
   UnityEngine.GameObject property_Vidas_Detox_ScriptEditor_Parameter_Instance_12 = null;
   /// <summary>
   /// ScriptEditorNode: Variables.Vidas
   /// </summary>
   private System.Int32 property_Vidas_Detox_ScriptEditor_Parameter_Vidas_12_Get_Refresh()
   {
      // Same read as the Instance_5 pair but through Instance_12, which SyncUnityHooks also looks
      // up as "Variables"; Relay_In_23 uses this pair for its read-modify-write, so the decrement
      // and the later comparisons reach one component whenever the name resolves to one object.
      global::Variables_Component a =  property_Vidas_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<global::Variables_Component>();
      if(null != a){
         return a.Vidas;
      };
      return default(System.Int32);
   }
   private void property_Vidas_Detox_ScriptEditor_Parameter_Vidas_12_Set_Refresh()
   {
      global::Variables_Component a =  property_Vidas_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<global::Variables_Component>();
      if(null != a){
         // Called right after Relay_In_23 stores the subtraction result in the cached field.
         a.Vidas = property_Vidas_Detox_ScriptEditor_Parameter_Vidas_12;
      };
   }
   /// <summary>
   /// ScriptEditorNode: Parameter{Exposed Property}
   /// </summary>
   System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_16;
   /// <summary>
   /// ScriptEditorNode: VaRmanControl.enabled
   /// </summary>
   private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_16_Get_Refresh()
   {
      // Reads enabled from VaRmanControl_Component on the parent held in owner_Connection_24; with
      // no such component the read yields false.
      global::VaRmanControl_Component a =  this.owner_Connection_24.GetComponent<global::VaRmanControl_Component>();
      if(null != a){
         return a.enabled;
      };
      return default(System.Boolean);
   }
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_16_Set_Refresh()
   {
      // Relay_False_14 calls this after assigning the cached flag, so this component is switched
      // in the same step as AIPath.
      global::VaRmanControl_Component a =  this.owner_Connection_24.GetComponent<global::VaRmanControl_Component>();
      if(null != a){
         a.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_16;
      };
   }
   /// <summary>
   /// ScriptEditorNode: Parameter{Exposed Property}
   /// </summary>
   System.Boolean property_active_Detox_ScriptEditor_Parameter_active_17;
   /// <summary>
   /// ScriptEditorNode: Parameter{Property}
   /// </summary>
   UnityEngine.GameObject property_active_Detox_ScriptEditor_Parameter_Instance_17 = null;
   /// <summary>
   /// ScriptEditorNode: BotonStart.active
   /// </summary>
   private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_17_Get_Refresh()
   {
      // Reads active straight off the BotonStart object rather than from a component; a null
      // lookup result gives false.
      global::UnityEngine.GameObject a =  property_active_Detox_ScriptEditor_Parameter_Instance_17;
      if(null != a){
         return a.active;
      };
      return default(System.Boolean);
   }
   private void property_active_Detox_ScriptEditor_Parameter_active_17_Set_Refresh()
   {
      global::UnityEngine.GameObject a =  property_active_Detox_ScriptEditor_Parameter_Instance_17;
      if(null != a){
         // Called from Relay_True_19, which sets BotonStart active just before the "Start" event
         // is sent.
         a.active = property_active_Detox_ScriptEditor_Parameter_active_17;
      };
   }
   /// <summary>
   /// ScriptEditorNode: Parameter{Exposed Property}
   /// </summary>
   System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_20;
   /// <summary>
   /// ScriptEditorNode: AIPath.enabled
   /// </summary>
   private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_20_Get_Refresh()
   {
      // AIPath component on the parent; toggled together with VaRmanControl_Component from the
      // same SetBool output.
      global::AIPath a =  this.owner_Connection_24.GetComponent<global::AIPath>();
      if(null != a){
         return a.enabled;
      };
      return default(System.Boolean);
   }
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_20_Set_Refresh()
   {
      global::AIPath a =  this.owner_Connection_24.GetComponent<global::AIPath>();
      if(null != a){
         a.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_20;
      };
   }
   /// <summary>
   /// ScriptEditorNode: Parameter{Exposed Property}
   /// </summary>
   System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_29;
   /// <summary>
   /// ScriptEditorNode: MeshRenderer.enabled
   /// </summary>
   private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_29_Get_Refresh()
   {
      // MeshRenderer on the parent held in owner_Connection_30; in the chain reachable from the
      // events, only the "LevelFailed" branch writes it, switching it off.
      global::UnityEngine.MeshRenderer a =  this.owner_Connection_30.GetComponent<global::UnityEngine.MeshRenderer>();
      if(null != a){
         return a.enabled;
      };
      return default(System.Boolean);
   }
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_29_Set_Refresh()
   {
      global::UnityEngine.MeshRenderer a =  this.owner_Connection_30.GetComponent<global::UnityEngine.MeshRenderer>();
      if(null != a){
         a.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_29;
      };
   }
   /// <summary>
   /// ScriptEditorNode: Parameter{Exposed Property}
   /// </summary>
   UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_38 = default(UnityEngine.Vector3);
   /// <summary>
   /// ScriptEditorNode: Parameter{Property}
   /// </summary>
   UnityEngine.GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_38 = null;
   /// <summary>
   /// ScriptEditorNode: Player.localScale
   /// </summary>
   private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_38_Get_Refresh()
   {
      // Instance_38 and Instance_40 both resolve "Player": the _38 pair carries the per-frame
      // interpolated scale, the _40 pair the one-off reset to (1,1,1).
      global::UnityEngine.Transform a =  property_localScale_Detox_ScriptEditor_Parameter_Instance_38.GetComponent<global::UnityEngine.Transform>();
      if(null != a){
         return a.localScale;
      };
      return default(UnityEngine.Vector3);
   }
   private void property_localScale_Detox_ScriptEditor_Parameter_localScale_38_Set_Refresh()
   {
      // Runs on Begin and on each frame Relay_Driven_37 gets a new value, so Player's scale
      // follows the interpolation.
      global::UnityEngine.Transform a =  property_localScale_Detox_ScriptEditor_Parameter_Instance_38.GetComponent<global::UnityEngine.Transform>();
      if(null != a){
         a.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_38;
      };
   }
   /// <summary>
   /// ScriptEditorNode: Parameter{Exposed Property}
   /// </summary>
   UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_40 = default(UnityEngine.Vector3);
   /// <summary>
   /// ScriptEditorNode: Parameter{Property}
   /// </summary>
   UnityEngine.GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_40 = null;
   /// <summary>
   /// ScriptEditorNode: Player.localScale
   /// </summary>
   private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_40_Get_Refresh()
   {
      global::UnityEngine.Transform a =  property_localScale_Detox_ScriptEditor_Parameter_Instance_40.GetComponent<global::UnityEngine.Transform>();
      if(null != a){
         return a.localScale;
      };
      return default(UnityEngine.Vector3);
   }
   private void property_localScale_Detox_ScriptEditor_Parameter_localScale_40_Set_Refresh()
   {
      // Writes the reset scale produced in Relay_In_39.
      global::UnityEngine.Transform a =  property_localScale_Detox_ScriptEditor_Parameter_Instance_40.GetComponent<global::UnityEngine.Transform>();
      if(null != a){
         a.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_40;
      };
   }
   /// <summary>
   /// ScriptEditorNode: Parameter{Exposed Variable}
   /// </summary>
   System.Int32 property_Vidas_Detox_ScriptEditor_Parameter_Vidas_42;
   /// <summary>
   /// ScriptEditorNode: Parameter{Property}
   /// </summary>
   UnityEngine.GameObject property_Vidas_Detox_ScriptEditor_Parameter_Instance_42 = null;
   /// <summary>
   /// ScriptEditorNode: Variables.Vidas
   /// </summary>
   private System.Int32 property_Vidas_Detox_ScriptEditor_Parameter_Vidas_42_Get_Refresh()
   {
      // Third read of Vidas, used by Relay_In_41 after the reset; its value is the one already
      // lowered by Relay_In_23.
      global::Variables_Component a =  property_Vidas_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<global::Variables_Component>();
      if(null != a){
         return a.Vidas;
      };
      return default(System.Int32);
   }
   private void property_Vidas_Detox_ScriptEditor_Parameter_Vidas_42_Set_Refresh()
   {
      global::Variables_Component a =  property_Vidas_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<global::Variables_Component>();
      if(null != a){
         a.Vidas = property_Vidas_Detox_ScriptEditor_Parameter_Vidas_42;
      };
   }
   /// <summary>
   /// ScriptEditorNode: Parameter{Exposed Property}
   /// </summary>
   System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_48;
   /// <summary>
   /// ScriptEditorNode: ComeCocos.enabled
   /// </summary>
   private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_48_Get_Refresh()
   {
      // CapsuleCollider on ComeCocos, held in local_47, not on the parent; Relay_False_49 switches
      // it off.
      global::UnityEngine.CapsuleCollider a =  this.local_47_UnityEngine_GameObject.GetComponent<global::UnityEngine.CapsuleCollider>();
      if(null != a){
         return a.enabled;
      };
      return default(System.Boolean);
   }
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_48_Set_Refresh()
   {
      global::UnityEngine.CapsuleCollider a =  this.local_47_UnityEngine_GameObject.GetComponent<global::UnityEngine.CapsuleCollider>();
      if(null != a){
         a.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_48;
      };
   }
   /// <summary>
   /// ScriptEditorNode: Parameter{Exposed Property}
   /// </summary>
   System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_99;
   /// <summary>
   /// ScriptEditorNode: PildorasPlayer.enabled
   /// </summary>
   private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_99_Get_Refresh()
   {
      // CapsuleCollider on the PildorasPlayer object cached in local_101, which is declared after
      // these methods; Relay_False_49 writes it together with the ComeCocos collider.
      global::UnityEngine.CapsuleCollider a =  this.local_101_UnityEngine_GameObject.GetComponent<global::UnityEngine.CapsuleCollider>();
      if(null != a){
         return a.enabled;
      };
      return default(System.Boolean);
   }
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_99_Set_Refresh()
   {
      global::UnityEngine.CapsuleCollider a =  this.local_101_UnityEngine_GameObject.GetComponent<global::UnityEngine.CapsuleCollider>();
      if(null != a){
         a.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_99;
      };
   }
   /// <summary>
   /// Found by the name "PildorasPlayer" in SyncUnityHooks.
   /// </summary>
   UnityEngine.GameObject local_101_UnityEngine_GameObject = null;
   
   UnityEngine.GameObject local_101_UnityEngine_GameObject_previous = null;

   #endregion

   /// <summary>
   /// Resolves every cached scene object by name and copies parentGameObject into the owner fields,
   /// subscribing to the parent's custom event on the way; only Start calls it.
   /// </summary>
   private void SyncUnityHooks()
   {
      this.SyncEventListeners();
      // Each guard refreshes when the cache is null or the flag is false. With the flag false
      // every GameObject.Find below runs; with it true only entries still null are searched again,
      // for example a "Variables" object that was inactive the first time.
      if (null == this.property_Vidas_Detox_ScriptEditor_Parameter_Instance_5 || !this.m_RegisteredForEvents){
         this.property_Vidas_Detox_ScriptEditor_Parameter_Instance_5 = UnityEngine.GameObject.Find("Variables");
      }
      if (null == this.property_Vidas_Detox_ScriptEditor_Parameter_Instance_12 || !this.m_RegisteredForEvents){
         this.property_Vidas_Detox_ScriptEditor_Parameter_Instance_12 = UnityEngine.GameObject.Find("Variables");
      }
      if (null == this.property_active_Detox_ScriptEditor_Parameter_Instance_17 || !this.m_RegisteredForEvents){
         this.property_active_Detox_ScriptEditor_Parameter_Instance_17 = UnityEngine.GameObject.Find("BotonStart");
      }
      if (null == this.property_localScale_Detox_ScriptEditor_Parameter_Instance_38 || !this.m_RegisteredForEvents){
         this.property_localScale_Detox_ScriptEditor_Parameter_Instance_38 = UnityEngine.GameObject.Find("Player");
      }
      if (null == this.property_localScale_Detox_ScriptEditor_Parameter_Instance_40 || !this.m_RegisteredForEvents){
         this.property_localScale_Detox_ScriptEditor_Parameter_Instance_40 = UnityEngine.GameObject.Find("Player");
      }
      if (null == this.property_Vidas_Detox_ScriptEditor_Parameter_Instance_42 || !this.m_RegisteredForEvents){
         this.property_Vidas_Detox_ScriptEditor_Parameter_Instance_42 = UnityEngine.GameObject.Find("Variables");
      }
      if (null == this.local_11_UnityEngine_GameObject || !this.m_RegisteredForEvents){
         this.local_11_UnityEngine_GameObject = UnityEngine.GameObject.Find("SonidoMuerte");
      }
      if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || !this.m_RegisteredForEvents){
         this.local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
      }
      if (null == this.local_26_UnityEngine_GameObject || !this.m_RegisteredForEvents){
         this.local_26_UnityEngine_GameObject = UnityEngine.GameObject.Find("Musica");
      }
      if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || !this.m_RegisteredForEvents){
         this.local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      if (null == this.local_27_UnityEngine_GameObject || !this.m_RegisteredForEvents){
         this.local_27_UnityEngine_GameObject = UnityEngine.GameObject.Find("MusicaPildoras");
      }
      if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || !this.m_RegisteredForEvents){
         this.local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
      }
      if (null == this.local_34_UnityEngine_GameObject || !this.m_RegisteredForEvents){
         this.local_34_UnityEngine_GameObject = UnityEngine.GameObject.Find("VaRman");
      }
      if (local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || !this.m_RegisteredForEvents){
         this.local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
      }
      if (null == this.local_44_UnityEngine_GameObject || !this.m_RegisteredForEvents){
         this.local_44_UnityEngine_GameObject = UnityEngine.GameObject.Find("VaRmanLive2");
      }
      if (local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || !this.m_RegisteredForEvents){
         this.local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
      }
      if (null == this.local_46_UnityEngine_GameObject || !this.m_RegisteredForEvents){
         this.local_46_UnityEngine_GameObject = UnityEngine.GameObject.Find("VaRmanLive1");
      }
      if (local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || !this.m_RegisteredForEvents){
         this.local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
      }
      if (null == this.local_47_UnityEngine_GameObject || !this.m_RegisteredForEvents){
         this.local_47_UnityEngine_GameObject = UnityEngine.GameObject.Find("ComeCocos");
      }
      if (local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || !this.m_RegisteredForEvents){
         this.local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
      }
      if (null == this.local_101_UnityEngine_GameObject || !this.m_RegisteredForEvents){
         this.local_101_UnityEngine_GameObject = UnityEngine.GameObject.Find("PildorasPlayer");
      }
      if (local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject || !this.m_RegisteredForEvents){
         this.local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
      }
      // owner_Connection_3, _9, _24 and _30 all receive the same parentGameObject; a null parent
      // leaves them null.
      if (null == this.owner_Connection_3 || !this.m_RegisteredForEvents){
         this.owner_Connection_3 = parentGameObject;
      }
      // The subscription sits inside this guard, so it only happens when the owner is reassigned;
      // when owner_Connection_9 is already set and the flag is true, no second handler is added.
      if (null == this.owner_Connection_9 || !this.m_RegisteredForEvents){
         this.owner_Connection_9 = parentGameObject;
         if (null != owner_Connection_9){
            global::uScript_CustomEvent a = this.owner_Connection_9.GetComponent<global::uScript_CustomEvent>();
            // A parent without uScript_CustomEvent gets one added, so there is a component to
            // attach the handler to.
            if (null == a){
               // This can be caused by a uScript upgrade where new runtime components were added.
               a = this.owner_Connection_9.AddComponent<global::uScript_CustomEvent>();
            }
            if (null != a){
               a.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_15);
            }
         }
      }
      if (null == this.owner_Connection_24 || !this.m_RegisteredForEvents){
         this.owner_Connection_24 = parentGameObject;
      }
      if (null == this.owner_Connection_30 || !this.m_RegisteredForEvents){
         this.owner_Connection_30 = parentGameObject;
      }
   }

   /// <summary>
   /// OnEnable's counterpart to SyncUnityHooks: it does no name lookups and only re-subscribes to
   /// the parent's custom event, which UnregisterEventListeners removed on disable.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      this.SyncEventListeners();
      if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || !this.m_RegisteredForEvents){
         this.local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
      }
      if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || !this.m_RegisteredForEvents){
         this.local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || !this.m_RegisteredForEvents){
         this.local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
      }
      if (local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || !this.m_RegisteredForEvents){
         this.local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
      }
      if (local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || !this.m_RegisteredForEvents){
         this.local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
      }
      if (local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || !this.m_RegisteredForEvents){
         this.local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
      }
      if (local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || !this.m_RegisteredForEvents){
         this.local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
      }
      if (local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject || !this.m_RegisteredForEvents){
         this.local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
      }
      // owner_Connection_9 is set only by SyncUnityHooks, so if OnEnable runs before Start it is
      // still null here and the subscription happens in SyncUnityHooks instead; after an OnDisable
      // the flag is false and the owner set, so the handler is re-added here.
      if (!this.m_RegisteredForEvents && null != this.owner_Connection_9){
         global::uScript_CustomEvent a = this.owner_Connection_9.GetComponent<global::uScript_CustomEvent>();
         if (null == a){
            // This can be caused by a uScript upgrade where new runtime components were added.
            a = this.owner_Connection_9.AddComponent<global::uScript_CustomEvent>();
         }
         if (null != a){
            a.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_15);
         }
      }
   }

   /// <summary>
   /// Subscribes to uScriptStart and uScriptLateStart on the latest master object. Update calls
   /// this every frame: once a master is found and the flag is true the guard skips, but while
   /// LatestMaster returns null the lookup repeats each frame.
   /// </summary>
   private void SyncEventListeners()
   {
      if (null == this.event_UnityEngine_GameObject_Instance_32 || !this.m_RegisteredForEvents){
         this.event_UnityEngine_GameObject_Instance_32 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_32){
            global::uScript_Global a = event_UnityEngine_GameObject_Instance_32.GetComponent<global::uScript_Global>();
            // A master object without uScript_Global gets one added so the two start events have a
            // source.
            if (null == a){
               // This can be caused by a uScript upgrade where new runtime components were added.
               a = event_UnityEngine_GameObject_Instance_32.AddComponent<global::uScript_Global>();
            }
            if (null != a){
               a.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_32);
               a.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_32);
            }
         }
      }
   }

   /// <summary>
   /// Removes the three handlers added by SyncUnityHooks or RegisterForUnityHooks and by
   /// SyncEventListeners; the cached objects are kept, so OnEnable can reattach to the same ones.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_9){
         global::uScript_CustomEvent 
         component = owner_Connection_9.GetComponent<global::uScript_CustomEvent>();
         if (null != component){
            // Removing with a new delegate instance works because C# delegate equality compares
            // target and method, so this detaches the handler added earlier.
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_15);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_32){
         global::uScript_Global
         component1 = event_UnityEngine_GameObject_Instance_32.GetComponent<global::uScript_Global>();
         if (null != component1){
            component1.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_32);
            component1.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_32);
         }
      }
   }
   /// <summary>
   /// The only writer of parentGameObject; it also forwards the parent to each of the nineteen node
   /// objects.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptAct_Rotate_uScriptAct_Rotate_2.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_4.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_7.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_13.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_14.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_18.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_19.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_23.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_28.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetParent(g);
      logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_33.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_37.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_39.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_43.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_45.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetParent(g);}
   
   /// <summary>
   /// Hooks three node-level events, and OnDestroy removes the same three. Their relays,
   /// Relay_Finished_4, Relay_Finished_28 and Relay_Out_33, have empty bodies, so these events
   /// start nothing further.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_4.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_4);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_28.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_28);
      logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_33.Out += new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_33);
   }
   
   /// <summary>
   /// Setting the flag only after SyncUnityHooks lets that method see the earlier state: if the
   /// flag was still false, every lookup and subscription runs.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   

   /// <summary>
   /// Re-subscribes after a disable; setting the flag afterwards keeps the SyncEventListeners call
   /// in Update from subscribing again.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Unsubscribes and clears the flag, so the next OnEnable resubscribes to the same cached
   /// objects and fetches LatestMaster again.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Per frame: make sure the master events are hooked, advance the nodes that act over time, then
   /// poll the two driven nodes.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();

      // Rotate and both PlayAudioSource nodes receive an Update every frame, whether or not a
      // relay has started them.
      logic_uScriptAct_Rotate_uScriptAct_Rotate_2.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_4.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_28.Update();
      // Polled only while the flag is true; Relay_DrivenDelay_18 is where the AfterDelay branch,
      // and with it the Vidas check, eventually runs.
      if (logic_uScriptAct_Delay_DrivenDelay_18) {
         Relay_DrivenDelay_18();
      }
      // The scale interpolation advances only through this poll; without it Player's scale would
      // stay at the first value Begin produced.
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_37) {
         Relay_Driven_37();
      }
   }
   
   public void OnDestroy()
   {
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_4.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_4);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_28.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_28);
      logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_33.Out -= new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_33);
   }

   /// <summary>
   /// Stores the sender and event name from the arguments, then runs the chain; every custom event
   /// on the parent passes through here, and Relay_In_8 filters for "Muerte".
   /// </summary>
   void Instance_OnCustomEvent_15(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_Sender_15 = e.Sender;
      event_UnityEngine_GameObject_EventName_15 = e.EventName;
      //relay event to nodes
      Relay_OnCustomEvent_15( );
   }
   
   /// <summary>
   /// uScriptStart from the master object sets the animation speed through Relay_In_33.
   /// </summary>
   void Instance_uScriptStart_32(object o, System.EventArgs e)
   {
      //relay event to nodes
      Relay_uScriptStart_32( );
   }
   
   void Instance_uScriptLateStart_32(object o, System.EventArgs e)
   {
      //relay event to nodes
      Relay_uScriptLateStart_32( );
   }
   
   void uScriptAct_PlayAudioSource_Finished_4(object o, System.EventArgs e)
   {
      //relay event to nodes
      Relay_Finished_4( );
   }
   
   void uScriptAct_PlayAudioSource_Finished_28(object o, System.EventArgs e)
   {
      //relay event to nodes
      Relay_Finished_28( );
   }
   
   void uScriptAct_SetAnimationSpeed_Out_33(object o, System.EventArgs e)
   {
      //relay event to nodes
      Relay_Out_33( );
   }

   /// <summary>
   /// Method node entry relay.
   /// </summary>
   private void Relay_In_2()
   {
      // A fresh list each call, so the Rotate target reflects the current owner_Connection_3.
      System.Collections.Generic.List<UnityEngine.GameObject>
      items = new System.Collections.Generic.List<UnityEngine.GameObject>();
      items.Add(this.owner_Connection_3);logic_uScriptAct_Rotate_Target_2 = items.ToArray();
      
      logic_uScriptAct_Rotate_uScriptAct_Rotate_2.In(logic_uScriptAct_Rotate_Target_2, logic_uScriptAct_Rotate_Degrees_2, logic_uScriptAct_Rotate_Axis_2, logic_uScriptAct_Rotate_Seconds_2, logic_uScriptAct_Rotate_Loop_2);
      
      //relay to local variable getter(s) if any
      
      //relay out event if there are any.
      bool
      test = logic_uScriptAct_Rotate_uScriptAct_Rotate_2.Out;
      // When the Rotate node's Out is true, AIPath and VaRmanControl_Component are switched off,
      // which leads on to the sound and the delay.
      if (test )
      { Relay_False_14();
         }
      
      }
   
   private void Relay_Finished_4()
   {}
   
   
   /// <summary>
   /// Method node entry relay.
   /// </summary>
   private void Relay_Play_4()
   {
      // Targets the SonidoMuerte object and passes the audioClip_4 field, which nothing assigns.
      System.Collections.Generic.List<UnityEngine.GameObject>
      items = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || !m_RegisteredForEvents){
         this.local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
      }
      items.Add(local_11_UnityEngine_GameObject);logic_uScriptAct_PlayAudioSource_target_4 = items.ToArray();
      
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_4.Play(logic_uScriptAct_PlayAudioSource_target_4, logic_uScriptAct_PlayAudioSource_audioClip_4);
      
      //relay to local variable getter(s) if any
      
      //relay out event if there are any.
      bool
      test = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_4.Out;
      // Out starts the Delay in Relay_In_18, whose Immediate output also drives the Vidas
      // decrement.
      if (test )
      { Relay_In_18();
         }
      
      }
   
   /// <summary>
   /// Method node entry relay.
   /// </summary>
   private void Relay_Stop_4()
   {
      System.Collections.Generic.List<UnityEngine.GameObject>
      items = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || !m_RegisteredForEvents){
         this.local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
      }
      items.Add(local_11_UnityEngine_GameObject);logic_uScriptAct_PlayAudioSource_target_4 = items.ToArray();
      
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_4.Stop(logic_uScriptAct_PlayAudioSource_target_4, logic_uScriptAct_PlayAudioSource_audioClip_4);
      
      //relay to local variable getter(s) if any
      
      //relay out event if there are any.
      bool
      test = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_4.Out;
      if (test )
      { Relay_In_18();
         }
      
      }
   
   /// <summary>
   /// Method node entry relay.
   /// </summary>
   private void Relay_In_6()
   {
      // Runs when the delay reports AfterDelay and reads the already-decremented Vidas: 2 or 0
      // take GreaterThanOrEqualTo (reactivate BotonStart, send "Start"), -1 takes LessThan (send
      // "LevelFailed").
      logic_uScriptCon_CompareInt_A_6 = 
      property_Vidas_Detox_ScriptEditor_Parameter_Vidas_5_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.In(logic_uScriptCon_CompareInt_A_6, logic_uScriptCon_CompareInt_B_6);
      
      //relay to local variable getter(s) if any
      
      //relay out event if there are any.
      bool
      test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.GreaterThanOrEqualTo;
      bool
      test1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.LessThan;
      // The two flags are tested as separate ifs, not as if/else, and each leads to its own
      // branch.
      if (test )
      { Relay_True_19();
         }
      if (test1 )
      { Relay_SendCustomEvent_7();
         }
      
      }
   
   /// <summary>
   /// Method node entry relay.
   /// </summary>
   private void Relay_SendCustomEvent_7()
   {
      // Sends "LevelFailed" with a null EventSender, then follows Out to hide the parent's
      // MeshRenderer.
      logic_uScriptAct_SendCustomEvent_EventName_7 = this.local_22_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_7.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_7, logic_uScriptAct_SendCustomEvent_sendGroup_7, logic_uScriptAct_SendCustomEvent_EventSender_7);
      
      //relay to local variable getter(s) if any
      
      //relay out event if there are any.
      bool
      test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_7.Out;
      if (test )
      { Relay_False_31();
         }
      
      }
   
   /// <summary>
   /// Method node entry relay.
   /// </summary>
   private void Relay_In_8()
   {
      // Compares the received event name with "Muerte"; any other event name ends the handling
      // here.
      logic_uScriptCon_CompareString_A_8 = this.local_25_System_String;
      logic_uScriptCon_CompareString_B_8 = this.local_21_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(logic_uScriptCon_CompareString_A_8, logic_uScriptCon_CompareString_B_8);
      
      //relay to local variable getter(s) if any
      
      //relay out event if there are any.
      bool
      test = logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same;
      // Order within one call: Relay_In_2 runs everything it leads to (component toggles,
      // SonidoMuerte, starting the delay, and through Immediate the decrement and shrink) before
      // Relay_Stop_28 stops the two music objects.
      if (test )
      { Relay_In_2();
Relay_Stop_28();
         }
      
      }
   
   /// <summary>
   /// Method node entry relay.
   /// </summary>
   private void Relay_SendCustomEvent_13()
   {
      // Sends the "Start" event; its Out continues to the Player scale reset in Relay_In_39.
      logic_uScriptAct_SendCustomEvent_EventName_13 = this.local_10_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_13.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_13, logic_uScriptAct_SendCustomEvent_sendGroup_13, logic_uScriptAct_SendCustomEvent_EventSender_13);
      
      //relay to local variable getter(s) if any
      
      //relay out event if there are any.
      bool
      test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_13.Out;
      if (test )
      { Relay_In_39();
         }
      
      }
   
   /// <summary>
   /// Method node entry relay.
   /// </summary>
   private void Relay_True_14()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_14.True(out logic_uScriptAct_SetBool_Target_14);
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_20 = logic_uScriptAct_SetBool_Target_14;property_enabled_Detox_ScriptEditor_Parameter_enabled_16 = logic_uScriptAct_SetBool_Target_14;
      property_enabled_Detox_ScriptEditor_Parameter_enabled_20_Set_Refresh();property_enabled_Detox_ScriptEditor_Parameter_enabled_16_Set_Refresh();
      bool
      test = logic_uScriptAct_SetBool_uScriptAct_SetBool_14.SetFalse;
      if (test )
      { Relay_Play_4();
         }
      
      }
   
   /// <summary>
   /// Method node entry relay.
   /// </summary>
   private void Relay_False_14()
   {
      // Gets false from the SetBool node and writes it to AIPath.enabled first, then
      // VaRmanControl_Component.enabled, both on the parent.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_14.False(out logic_uScriptAct_SetBool_Target_14);
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_20 = logic_uScriptAct_SetBool_Target_14;property_enabled_Detox_ScriptEditor_Parameter_enabled_16 = logic_uScriptAct_SetBool_Target_14;
      property_enabled_Detox_ScriptEditor_Parameter_enabled_20_Set_Refresh();property_enabled_Detox_ScriptEditor_Parameter_enabled_16_Set_Refresh();
      bool
      test = logic_uScriptAct_SetBool_uScriptAct_SetBool_14.SetFalse;
      // Follows the node's SetFalse output into Relay_Play_4.
      if (test )
      { Relay_Play_4();
         }
      
      }
   
   /// <summary>
   /// Event node entry relay.
   /// </summary>
   private void Relay_OnCustomEvent_15()
   {
      // Copies the stored event name into the field Relay_In_8 compares.
      local_25_System_String = event_UnityEngine_GameObject_EventName_15;
      Relay_In_8();
      }
   
   /// <summary>
   /// Method node entry relay.
   /// </summary>
   private void Relay_In_18()
   {
      // Starts the delay and marks it driven so Update keeps polling it. The same call may already
      // report Immediate, which runs the Vidas decrement and the shrink in this frame; AfterDelay
      // later leads to Relay_In_6.
      logic_uScriptAct_Delay_uScriptAct_Delay_18.In(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);
      logic_uScriptAct_Delay_DrivenDelay_18 = true;
      
      
      bool
      immediateTest = logic_uScriptAct_Delay_uScriptAct_Delay_18.Immediate;
      bool
      afterTest = logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay;
      
      if (immediateTest )
      {         Relay_In_23();
      }
      if (afterTest )
      {         Relay_In_6();
      }
      }
   
   /// <summary>
   /// Method node entry relay.
   /// </summary>
   private void Relay_Stop_18()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_18.Stop(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);
      logic_uScriptAct_Delay_DrivenDelay_18 = true;
      
      
      bool
      immediateTest = logic_uScriptAct_Delay_uScriptAct_Delay_18.Immediate;
      bool
      afterTest = logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay;
      
      if (immediateTest )
      {         Relay_In_23();
      }
      if (afterTest )
      {         Relay_In_6();
      }
      }
   
   /// <summary>
   /// Method node driven relay.
   /// </summary>
   private void Relay_DrivenDelay_18()
   {
      // Assignment inside the condition: the node's DrivenDelay() result both decides this frame's
      // branch and becomes the new polling flag, so a false result stops further polling from
      // Update.
      if ((logic_uScriptAct_Delay_DrivenDelay_18 = logic_uScriptAct_Delay_uScriptAct_Delay_18.DrivenDelay())) {
      
      
         bool
         immediateTest = logic_uScriptAct_Delay_uScriptAct_Delay_18.Immediate;
         bool
         afterTest = logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay;
         
         if (immediateTest )
         {            Relay_In_23();
         }
         if (afterTest )
         {            Relay_In_6();
         }
         }
      }
   
   /// <summary>
   /// Method node entry relay.
   /// </summary>
   private void Relay_True_19()
   {
      // Sets BotonStart active, then continues through SetTrue to the "Start" event.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_19.True(out logic_uScriptAct_SetBool_Target_19);
      this.property_active_Detox_ScriptEditor_Parameter_active_17 = logic_uScriptAct_SetBool_Target_19;
      property_active_Detox_ScriptEditor_Parameter_active_17_Set_Refresh();
      bool
      test = logic_uScriptAct_SetBool_uScriptAct_SetBool_19.SetTrue;
      if (test )
      { Relay_SendCustomEvent_13();
         }
      
      }
   
   /// <summary>
   /// Method node entry relay.
   /// </summary>
   private void Relay_False_19()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_19.False(out logic_uScriptAct_SetBool_Target_19);
      this.property_active_Detox_ScriptEditor_Parameter_active_17 = logic_uScriptAct_SetBool_Target_19;
      property_active_Detox_ScriptEditor_Parameter_active_17_Set_Refresh();
      bool
      test = logic_uScriptAct_SetBool_uScriptAct_SetBool_19.SetTrue;
      if (test )
      { Relay_SendCustomEvent_13();
         }
      
      }
   
   /// <summary>
   /// Method node entry relay.
   /// </summary>
   private void Relay_In_23()
   {
      // Read-modify-write on Vidas: reads the component value, subtracts 1 in the node, writes the
      // result back. With Vidas 3 the component ends at 2; with 0 it ends at -1, which later
      // selects the "LevelFailed" branch.
      logic_uScriptAct_SubtractInt_A_23 = 
      property_Vidas_Detox_ScriptEditor_Parameter_Vidas_12_Get_Refresh();
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_23.In(logic_uScriptAct_SubtractInt_A_23, logic_uScriptAct_SubtractInt_B_23, out logic_uScriptAct_SubtractInt_IntResult_23, out logic_uScriptAct_SubtractInt_FloatResult_23);
      this.property_Vidas_Detox_ScriptEditor_Parameter_Vidas_12 = logic_uScriptAct_SubtractInt_IntResult_23;
      property_Vidas_Detox_ScriptEditor_Parameter_Vidas_12_Set_Refresh();
      bool
      test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_23.Out;
      // Begins the Player shrink once the decrement has been stored.
      if (test )
      { Relay_Begin_37();
         }
      
      }
   
   private void Relay_Finished_28()
   {}
   
   
   /// <summary>
   /// Method node entry relay.
   /// </summary>
   private void Relay_Play_28()
   {
      // Plays both music objects through the same node that Relay_Stop_28 stops.
      System.Collections.Generic.List<UnityEngine.GameObject>
      items = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || !m_RegisteredForEvents){
         this.local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      items.Add(local_26_UnityEngine_GameObject);if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || !m_RegisteredForEvents){
         this.local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
      }
      items.Add(local_27_UnityEngine_GameObject);logic_uScriptAct_PlayAudioSource_target_28 = items.ToArray();
      
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_28.Play(logic_uScriptAct_PlayAudioSource_target_28, logic_uScriptAct_PlayAudioSource_audioClip_28);}
   
   /// <summary>
   /// Method node entry relay.
   /// </summary>
   private void Relay_Stop_28()
   {
      // Targets Musica then MusicaPildoras in a two-element array; if either name was not found at
      // lookup time, its slot holds null.
      System.Collections.Generic.List<UnityEngine.GameObject>
      items = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || !m_RegisteredForEvents){
         this.local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      items.Add(local_26_UnityEngine_GameObject);if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || !m_RegisteredForEvents){
         this.local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
      }
      items.Add(local_27_UnityEngine_GameObject);logic_uScriptAct_PlayAudioSource_target_28 = items.ToArray();
      
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_28.Stop(logic_uScriptAct_PlayAudioSource_target_28, logic_uScriptAct_PlayAudioSource_audioClip_28);}
   
   /// <summary>
   /// Method node entry relay.
   /// </summary>
   private void Relay_True_31()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_31.True(out logic_uScriptAct_SetBool_Target_31);
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_29 = logic_uScriptAct_SetBool_Target_31;
      property_enabled_Detox_ScriptEditor_Parameter_enabled_29_Set_Refresh();
      }
   
   /// <summary>
   /// Method node entry relay.
   /// </summary>
   private void Relay_False_31()
   {
      // Turns off the parent's MeshRenderer on the "LevelFailed" branch; the chain ends here.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_31.False(out logic_uScriptAct_SetBool_Target_31);
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_29 = logic_uScriptAct_SetBool_Target_31;
      property_enabled_Detox_ScriptEditor_Parameter_enabled_29_Set_Refresh();
      }
   
   /// <summary>
   /// Event node entry relay.
   /// </summary>
   private void Relay_uScriptStart_32()
   {
      Relay_In_33();
      }
   
   /// <summary>
   /// Event node entry relay.
   /// </summary>
   private void Relay_uScriptLateStart_32()
   {}
   
   private void Relay_Out_33()
   {}
   
   
   /// <summary>
   /// Method node entry relay.
   /// </summary>
   private void Relay_In_33()
   {
      if (local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || !m_RegisteredForEvents){
         this.local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
      }
      // Target is the VaRman object, name "Take 001" and speed VelocidadAnimacion, all read at the
      // moment the start event fires.
      logic_uScriptAct_SetAnimationSpeed_target_33 = local_34_UnityEngine_GameObject;
      logic_uScriptAct_SetAnimationSpeed_animationName_33 = this.local_35_System_String;
      logic_uScriptAct_SetAnimationSpeed_speed_33 = VelocidadAnimacion;
      logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_33.In(logic_uScriptAct_SetAnimationSpeed_target_33, logic_uScriptAct_SetAnimationSpeed_animationName_33, logic_uScriptAct_SetAnimationSpeed_speed_33);
      
      //relay to local variable getter(s) if any
      }
   
   private void Relay_Begin_37()
   {
      // Begin hands back the first interpolated value, written straight to Player's localScale;
      // the flag set next makes Update call Relay_Driven_37 on the following frames.
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_37.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_37, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_37, logic_uScriptAct_InterpolateVector3LinearSmooth_time_37, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_37, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_37, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_37, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_37, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_37);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_37 = true;
      this.property_localScale_Detox_ScriptEditor_Parameter_localScale_38 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_37;
      property_localScale_Detox_ScriptEditor_Parameter_localScale_38_Set_Refresh();
      }
   
   private void Relay_Stop_37()
   {
      // Same shape as Relay_Begin_37 but calls the node's Stop; it still sets the driven flag, so
      // Update keeps polling until Driven() reports false.
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_37.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_37, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_37, logic_uScriptAct_InterpolateVector3LinearSmooth_time_37, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_37, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_37, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_37, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_37, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_37);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_37 = true;
      this.property_localScale_Detox_ScriptEditor_Parameter_localScale_38 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_37;
      property_localScale_Detox_ScriptEditor_Parameter_localScale_38_Set_Refresh();
      }
   
   private void Relay_Resume_37()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_37.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_37, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_37, logic_uScriptAct_InterpolateVector3LinearSmooth_time_37, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_37, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_37, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_37, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_37, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_37);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_37 = true;
      this.property_localScale_Detox_ScriptEditor_Parameter_localScale_38 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_37;
      property_localScale_Detox_ScriptEditor_Parameter_localScale_38_Set_Refresh();
      }
   
   private void Relay_Driven_37()
   {
      // Assignment inside the condition: Driven() supplies both the new scale and whether to keep
      // polling; once it returns false the scale is no longer written.
      if ((logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_37 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_37.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_37))) {
         this.property_localScale_Detox_ScriptEditor_Parameter_localScale_38 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_37;
      property_localScale_Detox_ScriptEditor_Parameter_localScale_38_Set_Refresh();
         }
      }
   
   /// <summary>
   /// Method node entry relay.
   /// </summary>
   private void Relay_In_39()
   {
      // Puts Player's localScale back to (1,1,1) after the shrink, then continues to the collider
      // toggles.
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_39.In(logic_uScriptAct_SetVector3_Value_39, out logic_uScriptAct_SetVector3_TargetVector3_39);
      this.property_localScale_Detox_ScriptEditor_Parameter_localScale_40 = logic_uScriptAct_SetVector3_TargetVector3_39;
      property_localScale_Detox_ScriptEditor_Parameter_localScale_40_Set_Refresh();
      bool
      test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_39.Out;
      if (test )
      { Relay_False_49();
         }
      
      }
   
   /// <summary>
   /// Method node entry relay.
   /// </summary>
   private void Relay_In_41()
   {
      // Reads Vidas again and picks which VaRmanLive object to hide. Starting from 3, successive
      // "Muerte" events give 2 (none hidden), 1 (VaRmanLive2), 0 (VaRmanLive1), then -1, which
      // takes the "LevelFailed" branch in Relay_In_6 and never reaches here.
      logic_uScriptCon_CompareInt_A_41 = 
      property_Vidas_Detox_ScriptEditor_Parameter_Vidas_42_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.In(logic_uScriptCon_CompareInt_A_41, logic_uScriptCon_CompareInt_B_41);
      
      //relay to local variable getter(s) if any
      
      //relay out event if there are any.
      bool
      test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.EqualTo;
      bool
      test1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.LessThan;
      if (test )
      { Relay_Inactive_43();
         }
      if (test1 )
      { Relay_Inactive_45();
         }
      
      }
   
   /// <summary>
   /// Method node entry relay.
   /// </summary>
   private void Relay_Active_43()
   {
      System.Collections.Generic.List<UnityEngine.GameObject>
      items = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || !m_RegisteredForEvents){
         this.local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
      }
      items.Add(local_44_UnityEngine_GameObject);logic_veldaNo_SetActive_Target_43 = items.ToArray();
      
      logic_veldaNo_SetActive_veldaNo_SetActive_43.Active(logic_veldaNo_SetActive_Target_43, logic_veldaNo_SetActive_ApplyToChildren_43);
      
      //relay to local variable getter(s) if any
      }
   
   /// <summary>
   /// Method node entry relay.
   /// </summary>
   private void Relay_Inactive_43()
   {
      System.Collections.Generic.List<UnityEngine.GameObject>
      items = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || !m_RegisteredForEvents){
         this.local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
      }
      items.Add(local_44_UnityEngine_GameObject);logic_veldaNo_SetActive_Target_43 = items.ToArray();
      
      // Deactivates VaRmanLive2 through the veldaNo_SetActive node.
      logic_veldaNo_SetActive_veldaNo_SetActive_43.Inactive(logic_veldaNo_SetActive_Target_43, logic_veldaNo_SetActive_ApplyToChildren_43);
      
      //relay to local variable getter(s) if any
      }
   
   /// <summary>
   /// Method node entry relay.
   /// </summary>
   private void Relay_Active_45()
   {
      System.Collections.Generic.List<UnityEngine.GameObject>
      items = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || !m_RegisteredForEvents){
         this.local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
      }
      items.Add(local_46_UnityEngine_GameObject);logic_veldaNo_SetActive_Target_45 = items.ToArray();
      
      logic_veldaNo_SetActive_veldaNo_SetActive_45.Active(logic_veldaNo_SetActive_Target_45, logic_veldaNo_SetActive_ApplyToChildren_45);
      
      //relay to local variable getter(s) if any
      }
   
   /// <summary>
   /// Method node entry relay.
   /// </summary>
   private void Relay_Inactive_45()
   {
      System.Collections.Generic.List<UnityEngine.GameObject>
      items = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || !m_RegisteredForEvents){
         this.local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
      }
      items.Add(local_46_UnityEngine_GameObject);logic_veldaNo_SetActive_Target_45 = items.ToArray();
      
      // Deactivates VaRmanLive1 the same way.
      logic_veldaNo_SetActive_veldaNo_SetActive_45.Inactive(logic_veldaNo_SetActive_Target_45, logic_veldaNo_SetActive_ApplyToChildren_45);
      
      //relay to local variable getter(s) if any
      }
   
   /// <summary>
   /// Method node entry relay.
   /// </summary>
   private void Relay_True_49()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_49.True(out logic_uScriptAct_SetBool_Target_49);
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_48 = logic_uScriptAct_SetBool_Target_49;
      property_enabled_Detox_ScriptEditor_Parameter_enabled_99 = logic_uScriptAct_SetBool_Target_49;property_enabled_Detox_ScriptEditor_Parameter_enabled_48_Set_Refresh();property_enabled_Detox_ScriptEditor_Parameter_enabled_99_Set_Refresh();
      bool
      test = logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetFalse;
      if (test )
      { Relay_In_41();
         }
      
      }
   
   /// <summary>
   /// Method node entry relay.
   /// </summary>
   private void Relay_False_49()
   {
      // Writes false to the CapsuleColliders on ComeCocos and PildorasPlayer, then follows
      // SetFalse into the VaRmanLive check in Relay_In_41.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_49.False(out logic_uScriptAct_SetBool_Target_49);
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_48 = logic_uScriptAct_SetBool_Target_49;
      property_enabled_Detox_ScriptEditor_Parameter_enabled_99 = logic_uScriptAct_SetBool_Target_49;property_enabled_Detox_ScriptEditor_Parameter_enabled_48_Set_Refresh();property_enabled_Detox_ScriptEditor_Parameter_enabled_99_Set_Refresh();
      bool
      test = logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetFalse;
      if (test )
      { Relay_In_41();
         }
      
      }
      }
