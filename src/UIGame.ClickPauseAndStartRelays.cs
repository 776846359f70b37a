/*
 * Turns a screen tap into button actions and runs the pause toggle, the restart and the start of
 * play. A touch that begins is raycast; on a hit the click sound plays, "Click" goes out, and
 * local_CurrentGO keeps the object hit. Three custom-event handlers filter the event name, then
 * compare local_CurrentGO with their own button: Pausa toggles the pause, Restart goes on to
 * Relay_In_223, and BotonStart runs the start chain. Each relay continues only when its node
 * reports Out or a true test.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

/// <summary>
/// Relays of the pointer, the "Click" event and the Pausa and BotonStart buttons (nodes 0-62).
/// </summary>
public partial class UIGame : uScriptLogic {
   /// <summary>
   /// A touch that begins is the tap: its position is cast as a ray like the mouse click of PC.
   /// </summary>
   private void Relay_OnTouchBegan_4() {
      // Relay_In_0 reads the position from local_2, not from the event, so it must be stored
      // before the raycast runs.
      local_2_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_4;
      Relay_In_0();
   }
   
   /// <summary>
   /// Moving, resting, ending or cancelling a touch only updates local_2 and never raycasts, so a
   /// finger that slides onto a button does not press it.
   /// </summary>
   private void Relay_OnTouchMoved_4() {
      local_2_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_4;
   }
   
   private void Relay_OnTouchStationary_4() {
      local_2_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_4;
   }
   
   private void Relay_OnTouchEnded_4() {
      local_2_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_4;
   }
   
   private void Relay_OnTouchCanceled_4() {
      local_2_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_4;
   }
   
   /// <summary>
   /// Same as Relay_In_151 for a screen point: local_CurrentGO is the button hit (or null), and
   /// only a hit plays the click and sends "Click".
   /// </summary>
   private void Relay_In_0() {
      // Camera, distance, layer mask, include flag and showRay are node fields these relays never
      // write; only the screen position changes from tap to tap.
      logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_0 = local_2_UnityEngine_Vector2;
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_0.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_0, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_0, logic_uScriptAct_RaycastFromScreenPoint_Distance_0, logic_uScriptAct_RaycastFromScreenPoint_layerMask_0, logic_uScriptAct_RaycastFromScreenPoint_include_0, logic_uScriptAct_RaycastFromScreenPoint_showRay_0, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_0, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_0, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_0, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_0);
      // local_CurrentGO is overwritten by every tap, hit or miss, and the button handlers read it
      // later, so they always see the object of the latest tap.
      local_CurrentGO_UnityEngine_GameObject = logic_uScriptAct_RaycastFromScreenPoint_HitObject_0;
      // The _previous copy follows its variable whenever the two differ or events are not yet
      // registered. The casts make the test use UnityEngine.Object equality, under which a
      // destroyed object compares equal to null. The same bookkeeping recurs before each
      // GameObject variable is read below.
      if ((((UnityEngine.Object)local_CurrentGO_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_CurrentGO_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
      }
      // Obstructed is the node's hit flag; local_CurrentGO has already been set above, even when
      // it is false.
      bool test_0 = logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_0.Obstructed;
      if (test_0 == true)
       {
         Relay_Play_9();
      }
   }
   
   /// <summary>
   /// The button's name travels in local_CurrentGO, not in the event: "Click" only says that a
   /// button was hit, and each button's handler compares local_CurrentGO with its own object.
   /// </summary>
   private void Relay_SendCustomEvent_5() {
      // local_11 holds the event name. The send group and the sender are node fields that these
      // relays never write, so they decide who receives Click.
      logic_uScriptAct_SendCustomEvent_EventName_5 = local_11_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_5.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_5, logic_uScriptAct_SendCustomEvent_sendGroup_5, logic_uScriptAct_SendCustomEvent_EventSender_5);
   }
   
   private void Relay_OnCustomEvent_6() {
      // Any custom event delivered to handler 6 lands here. The name is copied so that Relay_In_12
      // passes on only the event equal to local_14.
      local_13_System_String = event_UnityEngine_GameObject_EventName_6;
      Relay_In_12();
   }
   
   /// <summary>
   /// The Pausa button: local_CurrentGO against local_15, by name.
   /// </summary>
   private void Relay_In_8() {
      // Both sides of the comparison get the same _previous bookkeeping as in Relay_In_0.
      if ((((UnityEngine.Object)local_CurrentGO_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_CurrentGO_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_8 = local_CurrentGO_UnityEngine_GameObject;
      if ((((UnityEngine.Object)local_15_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_15_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_8 = local_15_UnityEngine_GameObject;
      // CompareByTag, CompareByName and ReportNull are node settings not written here. Same is the
      // only output followed, so a mismatch simply ends the chain.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8.In(logic_uScriptCon_CompareGameObjects_A_8, logic_uScriptCon_CompareGameObjects_B_8, logic_uScriptCon_CompareGameObjects_CompareByTag_8, logic_uScriptCon_CompareGameObjects_CompareByName_8, logic_uScriptCon_CompareGameObjects_ReportNull_8);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8.Same;
      if (test_0 == true)
       {
         Relay_In_26();
      }
   }
   
   private void Relay_Finished_9() {
   }
   
   /// <summary>
   /// Plays SonidoClick, then sends "Click" at once; the sound is not waited for.
   /// </summary>
   private void Relay_Play_9() {
      // A new one-element list is built on each tap to wrap local_10, because the play node takes
      // an array of targets.
      System.Collections.Generic.List<UnityEngine.GameObject> local_target_System_Collections_Generic_List_1_UnityEngine_GameObject_type = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((((UnityEngine.Object)local_10_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_10_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
      }
      local_target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_10_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_9 = local_target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_9.Play(logic_uScriptAct_PlayAudioSource_target_9, logic_uScriptAct_PlayAudioSource_audioClip_9);
      bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_9.Out;
      // Click is sent when the node reports Out, right after Play is called, not when the clip
      // ends.
      if (test_0 == true)
       {
         Relay_SendCustomEvent_5();
      }
   }
   
   private void Relay_Stop_9() {
      // Mirrors Relay_Play_9 but stops the sound instead, and its Out still leads to the Click
      // send.
      System.Collections.Generic.List<UnityEngine.GameObject> local_target_System_Collections_Generic_List_1_UnityEngine_GameObject_type = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((((UnityEngine.Object)local_10_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_10_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
      }
      local_target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_10_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_9 = local_target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_9.Stop(logic_uScriptAct_PlayAudioSource_target_9, logic_uScriptAct_PlayAudioSource_audioClip_9);
      bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_9.Out;
      if (test_0 == true)
       {
         Relay_SendCustomEvent_5();
      }
   }
   
   private void Relay_In_12() {
      logic_uScriptCon_CompareString_A_12 = local_13_System_String;
      logic_uScriptCon_CompareString_B_12 = local_14_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_12.In(logic_uScriptCon_CompareString_A_12, logic_uScriptCon_CompareString_B_12);
      // A wrong event name ends the chain here, before local_CurrentGO is looked at.
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_12.Same;
      if (test_0 == true)
       {
         Relay_In_8();
      }
   }
   
   /// <summary>
   /// The graph's start goes to the hiding branch of node 17, which then continues at Relay_In_261.
   /// </summary>
   private void Relay_uScriptStart_16() {
      Relay_Inactive_17();
   }
   
   private void Relay_uScriptLateStart_16() {
   }
   
   /// <summary>
   /// At start hides the end panels, the pause panel, the countdown panel and the loading panel,
   /// with their children; SyncUnityHooks has found them, so the scene holds them active. Then PC
   /// is read.
   /// </summary>
   private void Relay_Active_17() {
      // Builds the same five-object list as Relay_Inactive_17 (local_18 to local_21 and local_103)
      // but makes the objects active; both branches continue at Relay_In_261.
      System.Collections.Generic.List<UnityEngine.GameObject> local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((((UnityEngine.Object)local_18_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_18_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_18_UnityEngine_GameObject);
      if ((((UnityEngine.Object)local_19_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_19_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
      }
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_19_UnityEngine_GameObject);
      if ((((UnityEngine.Object)local_20_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_20_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_20_UnityEngine_GameObject);
      if ((((UnityEngine.Object)local_21_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_21_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
      }
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_21_UnityEngine_GameObject);
      if ((((UnityEngine.Object)local_103_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_103_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
      }
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_103_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_17 = local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.ToArray();
      // ApplyToChildren_17 is a node setting. Relay_In_261 runs only after Active returns with Out
      // set.
      logic_veldaNo_SetActive_veldaNo_SetActive_17.Active(logic_veldaNo_SetActive_Target_17, logic_veldaNo_SetActive_ApplyToChildren_17);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_17.Out;
      if (test_0 == true)
       {
         Relay_In_261();
      }
   }
   
   /// <summary>
   /// This is the branch reached from Relay_uScriptStart_16: the five objects are made inactive,
   /// then Relay_In_261 follows on Out.
   /// </summary>
   private void Relay_Inactive_17() {
      System.Collections.Generic.List<UnityEngine.GameObject> local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((((UnityEngine.Object)local_18_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_18_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_18_UnityEngine_GameObject);
      if ((((UnityEngine.Object)local_19_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_19_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
      }
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_19_UnityEngine_GameObject);
      if ((((UnityEngine.Object)local_20_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_20_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_20_UnityEngine_GameObject);
      if ((((UnityEngine.Object)local_21_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_21_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
      }
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_21_UnityEngine_GameObject);
      if ((((UnityEngine.Object)local_103_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_103_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
      }
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_103_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_17 = local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_17.Inactive(logic_veldaNo_SetActive_Target_17, logic_veldaNo_SetActive_ApplyToChildren_17);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_17.Out;
      if (test_0 == true)
       {
         Relay_In_261();
      }
   }
   
   /// <summary>
   /// The pause panel, shown at the end of the pause (Relay_In_29) and hidden at the end of the
   /// resume (Relay_In_24). Nothing follows it.
   /// </summary>
   private void Relay_Active_22() {
      System.Collections.Generic.List<UnityEngine.GameObject> local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((((UnityEngine.Object)local_23_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_23_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
      }
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_23_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_22 = local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_22.Active(logic_veldaNo_SetActive_Target_22, logic_veldaNo_SetActive_ApplyToChildren_22);
   }
   
   private void Relay_Inactive_22() {
      // Hides the same single object, local_23. This ends the resume, and like Relay_Active_22 it
      // chains to nothing.
      System.Collections.Generic.List<UnityEngine.GameObject> local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((((UnityEngine.Object)local_23_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_23_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
      }
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_23_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_22 = local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_22.Inactive(logic_veldaNo_SetActive_Target_22, logic_veldaNo_SetActive_ApplyToChildren_22);
   }
   
   /// <summary>
   /// Resume: time runs again, then the pause panel goes.
   /// </summary>
   private void Relay_In_24() {
      // TimeScale_24 and the two timestep values are node fields not written here; they decide how
      // time runs after the resume.
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_24.In(logic_uScriptAct_SetGameTime_TimeScale_24, logic_uScriptAct_SetGameTime_FixedTimestep_24, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_24);
      bool test_0 = logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_24.Out;
      // The panel is hidden only once the node reports Out, so time is already running when it
      // goes.
      if (test_0 == true)
       {
         Relay_Inactive_22();
      }
   }
   
   /// <summary>
   /// "Pausa" after Variables.Pausa was cleared: the resume follows (Relay_In_139).
   /// </summary>
   private void Relay_SendCustomEvent_25() {
      logic_uScriptAct_SendCustomEvent_EventName_25 = local_28_System_String;
      // local_28 holds the name sent. The resume steps of Relay_In_139 wait for this node's Out.
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_25.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_25, logic_uScriptAct_SendCustomEvent_sendGroup_25, logic_uScriptAct_SendCustomEvent_EventSender_25);
      bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_25.Out;
      if (test_0 == true)
       {
         Relay_In_139();
      }
   }
   
   /// <summary>
   /// The pause toggle, from Escape (while in game) or the Pausa button: paused resumes, else
   /// pauses. Variables.Pausa is written first (Relay_True_260 / Relay_False_260).
   /// </summary>
   private void Relay_In_26() {
      // Pausa is read at the moment of the toggle and fed to CompareBool, whose True and False
      // outputs are then tested one after the other.
      logic_uScriptCon_CompareBool_Bool_26 = property_Pausa_Detox_ScriptEditor_Parameter_Pausa_27_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.In(logic_uScriptCon_CompareBool_Bool_26);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.False;
      // Worked case: when Pausa is true, the True output leads to Relay_False_260, the resume
      // side. When it is false, the False output leads to Relay_True_260, the pause side.
      if (test_0 == true)
       {
         Relay_False_260();
      }
      if (test_1 == true)
       {
         Relay_True_260();
      }
   }
   
   /// <summary>
   /// Pause: TimeScale_29 keeps its default 0, so time stops; then the pause panel shows.
   /// </summary>
   private void Relay_In_29() {
      // Uses its own SetGameTime node and settings, separate from Relay_In_24. The panel shows
      // only after Out, when time has already stopped.
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_29.In(logic_uScriptAct_SetGameTime_TimeScale_29, logic_uScriptAct_SetGameTime_FixedTimestep_29, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_29);
      bool test_0 = logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_29.Out;
      if (test_0 == true)
       {
         Relay_Active_22();
      }
   }
   
   /// <summary>
   /// "Pausa" after Variables.Pausa was set, or on regaining the focus in game: the pause follows
   /// (Relay_In_147).
   /// </summary>
   private void Relay_SendCustomEvent_31() {
      // local_30 holds the name sent. The pause steps of Relay_In_147 run only after this node
      // reports Out.
      logic_uScriptAct_SendCustomEvent_EventName_31 = local_30_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_31.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_31, logic_uScriptAct_SendCustomEvent_sendGroup_31, logic_uScriptAct_SendCustomEvent_EventSender_31);
      bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_31.Out;
      if (test_0 == true)
       {
         Relay_In_147();
      }
   }
   
   /// <summary>
   /// The Restart button: local_CurrentGO against local_38, by name.
   /// </summary>
   private void Relay_In_34() {
      if ((((UnityEngine.Object)local_CurrentGO_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_CurrentGO_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_34 = local_CurrentGO_UnityEngine_GameObject;
      if ((((UnityEngine.Object)local_38_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_38_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_34 = local_38_UnityEngine_GameObject;
      // This is the same kind of comparison as for the Pausa button, made here against local_38; a
      // match leads on to Relay_In_223.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_34.In(logic_uScriptCon_CompareGameObjects_A_34, logic_uScriptCon_CompareGameObjects_B_34, logic_uScriptCon_CompareGameObjects_CompareByTag_34, logic_uScriptCon_CompareGameObjects_CompareByName_34, logic_uScriptCon_CompareGameObjects_ReportNull_34);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_34.Same;
      if (test_0 == true)
       {
         Relay_In_223();
      }
   }
   
   private void Relay_In_35() {
      // local_33 is the name of the event just received, and local_32 is the name this handler
      // accepts.
      logic_uScriptCon_CompareString_A_35 = local_33_System_String;
      logic_uScriptCon_CompareString_B_35 = local_32_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_35.In(logic_uScriptCon_CompareString_A_35, logic_uScriptCon_CompareString_B_35);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_35.Same;
      if (test_0 == true)
       {
         Relay_In_34();
      }
   }
   
   private void Relay_OnCustomEvent_39() {
      // Handler 39 copies the event name and filters it, as handler 6 does for Pausa.
      local_33_System_String = event_UnityEngine_GameObject_EventName_39;
      Relay_In_35();
   }
   
   private void Relay_Loaded_40() {
   }
   
   /// <summary>
   /// Restart: the level of local_CurrentLevel (the loaded level, kept at late start) again.
   /// </summary>
   private void Relay_In_40() {
      // local_CurrentLevel is read at the moment of the press, so the restart loads whatever level
      // name it holds then.
      logic_uScriptAct_LoadLevel_name_40 = local_CurrentLevel_System_String;
      // Relay_Loaded_40 is empty, so nothing in this graph runs when the load finishes.
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_40.In(logic_uScriptAct_LoadLevel_name_40, logic_uScriptAct_LoadLevel_destroyOtherObjects_40, logic_uScriptAct_LoadLevel_blockUntilLoaded_40);
   }
   
   /// <summary>
   /// Start: the main music back to full volume (Value_44 is 1).
   /// </summary>
   private void Relay_In_44() {
      // SetFloat passes Value_44 through to Target_44. The result is written into the volume_45
      // property field, and its Set_Refresh runs after the field holds the new value.
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_44.In(logic_uScriptAct_SetFloat_Value_44, out logic_uScriptAct_SetFloat_Target_44);
      property_volume_Detox_ScriptEditor_Parameter_volume_45 = logic_uScriptAct_SetFloat_Target_44;
      property_volume_Detox_ScriptEditor_Parameter_volume_45_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_44.Out;
      if (test_0 == true)
       {
         Relay_In_46();
      }
   }
   
   /// <summary>
   /// Start: the pill music silent (Value_46 keeps its default 0) until a pill turns it up.
   /// </summary>
   private void Relay_In_46() {
      // This is the same pass-through as Relay_In_44, into the volume_51 property.
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_46.In(logic_uScriptAct_SetFloat_Value_46, out logic_uScriptAct_SetFloat_Target_46);
      property_volume_Detox_ScriptEditor_Parameter_volume_51 = logic_uScriptAct_SetFloat_Target_46;
      property_volume_Detox_ScriptEditor_Parameter_volume_51_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_46.Out;
      if (test_0 == true)
       {
         Relay_True_48();
      }
   }
   
   /// <summary>
   /// "CuentaAtras" to every object: the countdown starts, and this graph's own handler 165 marks
   /// the level in game.
   /// </summary>
   private void Relay_SendCustomEvent_47() {
      // local_52 holds the event name. This is the last step of the start chain, and nothing
      // follows it here.
      logic_uScriptAct_SendCustomEvent_EventName_47 = local_52_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_47.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_47, logic_uScriptAct_SendCustomEvent_sendGroup_47, logic_uScriptAct_SendCustomEvent_EventSender_47);
   }
   
   /// <summary>
   /// Start: the ghost-contact trigger (ComeFantasmas' CapsuleCollider) on.
   /// </summary>
   private void Relay_True_48() {
      // The SetBool node writes true into Target_48, which is copied to the enabled property field
      // before its Set_Refresh runs.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_48.True(out logic_uScriptAct_SetBool_Target_48);
      property_enabled_Detox_ScriptEditor_Parameter_enabled_49 = logic_uScriptAct_SetBool_Target_48;
      property_enabled_Detox_ScriptEditor_Parameter_enabled_49_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_48.Out;
      if (test_0 == true)
       {
         Relay_Play_50();
      }
   }
   
   private void Relay_False_48() {
      // Same as Relay_True_48 but with false; either branch goes on to Relay_Play_50.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_48.False(out logic_uScriptAct_SetBool_Target_48);
      property_enabled_Detox_ScriptEditor_Parameter_enabled_49 = logic_uScriptAct_SetBool_Target_48;
      property_enabled_Detox_ScriptEditor_Parameter_enabled_49_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_48.Out;
      if (test_0 == true)
       {
         Relay_Play_50();
      }
   }
   
   private void Relay_Finished_50() {
   }
   
   /// <summary>
   /// Start: the main music (local_42, "Musica") plays again, as it stops on a death.
   /// </summary>
   private void Relay_Play_50() {
      // A new one-element list wraps local_42 for the play node.
      System.Collections.Generic.List<UnityEngine.GameObject> local_target_System_Collections_Generic_List_1_UnityEngine_GameObject_type = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((((UnityEngine.Object)local_42_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_42_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }
      local_target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_42_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_50 = local_target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_50.Play(logic_uScriptAct_PlayAudioSource_target_50, logic_uScriptAct_PlayAudioSource_audioClip_50);
      bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_50.Out;
      if (test_0 == true)
       {
         Relay_SendCustomEvent_47();
      }
   }
   
   private void Relay_Stop_50() {
      // Stops local_42 instead of playing it, but its Out leads to the same CuentaAtras send.
      System.Collections.Generic.List<UnityEngine.GameObject> local_target_System_Collections_Generic_List_1_UnityEngine_GameObject_type = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((((UnityEngine.Object)local_42_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_42_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }
      local_target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_42_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_50 = local_target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_50.Stop(logic_uScriptAct_PlayAudioSource_target_50, logic_uScriptAct_PlayAudioSource_audioClip_50);
      bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_50.Out;
      if (test_0 == true)
       {
         Relay_SendCustomEvent_47();
      }
   }
   
   private void Relay_OnCustomEvent_53() {
      // Handler 53 copies the event name for the filter in Relay_In_54.
      local_57_System_String = event_UnityEngine_GameObject_EventName_53;
      Relay_In_54();
   }
   
   private void Relay_In_54() {
      logic_uScriptCon_CompareString_A_54 = local_57_System_String;
      // local_58 is the name accepted here; a match goes on to the BotonStart check.
      logic_uScriptCon_CompareString_B_54 = local_58_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_54.In(logic_uScriptCon_CompareString_A_54, logic_uScriptCon_CompareString_B_54);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_54.Same;
      if (test_0 == true)
       {
         Relay_In_60();
      }
   }
   
   /// <summary>
   /// The BotonStart button: local_CurrentGO against local_55, by name.
   /// </summary>
   private void Relay_In_60() {
      if ((((UnityEngine.Object)local_CurrentGO_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_CurrentGO_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_60 = local_CurrentGO_UnityEngine_GameObject;
      if ((((UnityEngine.Object)local_55_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_55_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_60 = local_55_UnityEngine_GameObject;
      // Worked trace of a BotonStart tap: the ray hits the button, the click plays and Click is
      // sent. Handler 53 passes the name, and the names match here. The button and panel hide, the
      // main volume goes to 1 and the pill volume to 0, the collider turns on, the music plays and
      // CuentaAtras goes out, each step after the previous Out.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_60.In(logic_uScriptCon_CompareGameObjects_A_60, logic_uScriptCon_CompareGameObjects_B_60, logic_uScriptCon_CompareGameObjects_CompareByTag_60, logic_uScriptCon_CompareGameObjects_CompareByName_60, logic_uScriptCon_CompareGameObjects_ReportNull_60);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_60.Same;
      if (test_0 == true)
       {
         Relay_Inactive_62();
      }
   }
   
   /// <summary>
   /// Start hides its own button and the score panel (found twice, local_63 and local_64); the
   /// death of the player shows the button again.
   /// </summary>
   private void Relay_Active_62() {
      // Shows local_61, local_63 and local_64, the same list that Relay_Inactive_62 hides, and
      // after Out runs the same start chain from Relay_In_44.
      System.Collections.Generic.List<UnityEngine.GameObject> local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((((UnityEngine.Object)local_61_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_61_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
      }
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_61_UnityEngine_GameObject);
      if ((((UnityEngine.Object)local_63_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_63_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
      }
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_63_UnityEngine_GameObject);
      if ((((UnityEngine.Object)local_64_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_64_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
      }
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_64_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_62 = local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_62.Active(logic_veldaNo_SetActive_Target_62, logic_veldaNo_SetActive_ApplyToChildren_62);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_62.Out;
      if (test_0 == true)
       {
         Relay_In_44();
      }
   }
   
   private void Relay_Inactive_62() {
      // This is the branch the BotonStart match takes; Relay_In_44 runs only after the node
      // reports Out.
      System.Collections.Generic.List<UnityEngine.GameObject> local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((((UnityEngine.Object)local_61_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_61_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
      }
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_61_UnityEngine_GameObject);
      if ((((UnityEngine.Object)local_63_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_63_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
      }
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_63_UnityEngine_GameObject);
      if ((((UnityEngine.Object)local_64_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_64_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
      }
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_64_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_62 = local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_62.Inactive(logic_veldaNo_SetActive_Target_62, logic_veldaNo_SetActive_ApplyToChildren_62);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_62.Out;
      if (test_0 == true)
       {
         Relay_In_44();
      }
   }
}
