/*
 * Handles the menu's clicks, the characters' walk and animation speeds, and the Wars mode's level
 * unlocks and load counting. A touch that begins is raycast into
 * local_CurrentGO_UnityEngine_GameObject, the one field every button test reads. A hit starts
 * audio node 9, whose Out sends the custom event named by local_11, and each listener then filters
 * first by the event's name and then by whether CurrentGO is its own button. The walk alternates
 * between move nodes 59 and 70, whose Out is polled in Update, while the six animation speeds run
 * as a chain through the nodes' Out events. The Wars relays keep the load count in
 * local_TutorialWarsLoads_System_Int32 and use it to choose which panels to hide.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class UIMainMenu : uScriptLogic
{
   /// <summary>
   /// A touch that begins picks the button under it; the other phases only keep its position.
   /// </summary>
   private void Relay_OnTouchBegan_4()
   {
      // The position is written before Relay_In_0 so the raycast uses this touch's point rather
      // than one left by an earlier phase.
      this.local_2_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_4;
      Relay_In_0();
   }
   
   private void Relay_OnTouchMoved_4()
   {
      this.local_2_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_4;
   }
   
   private void Relay_OnTouchStationary_4()
   {
      this.local_2_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_4;
   }
   
   private void Relay_OnTouchEnded_4()
   {
      this.local_2_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_4;
   }
   
   private void Relay_OnTouchCanceled_4()
   {
      this.local_2_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_4;
   }
   
   /// <summary>
   /// The touch's twin of the cursor raycast 392: CurrentGO takes the hit (or null), and only a hit
   /// sounds the click and sends "Click".
   /// </summary>
   private void Relay_In_0()
   {
      // ScreenPosition is taken from the field the touch relays write, not from the event itself.
      // The camera, distance, layer mask, include and showRay inputs are fields this method leaves
      // unchanged.
      this.logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_0 = local_2_UnityEngine_Vector2;
      this.logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_0.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_0, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_0, logic_uScriptAct_RaycastFromScreenPoint_Distance_0, logic_uScriptAct_RaycastFromScreenPoint_layerMask_0, logic_uScriptAct_RaycastFromScreenPoint_include_0, logic_uScriptAct_RaycastFromScreenPoint_showRay_0, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_0, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_0, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_0, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_0);
      // CurrentGO is overwritten by every touch that begins, hit or miss, before Obstructed is
      // tested. Every button test afterwards compares against whatever this last touch left.
      this.local_CurrentGO_UnityEngine_GameObject = logic_uScriptAct_RaycastFromScreenPoint_HitObject_0;
      // The _previous pattern recurs throughout the relays. The field is written when it differs
      // from the current value or the graph is not registered, so once past the test it compares
      // equal to the current value. The relay's own logic never reads it.
      if((UnityEngine.Object)this.local_CurrentGO_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CurrentGO_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_0.Obstructed;
      // Obstructed is read only after CurrentGO has been updated, so a miss still changes
      // CurrentGO even though nothing else follows.
      if ( test_0 == true )
      {
         Relay_Play_9();
      }
   }
   
   /// <summary>
   /// "Click" goes to the owner and its parents (the default send group), where every button job
   /// of this graph listens.
   /// </summary>
   private void Relay_SendCustomEvent_5()
   {
      // Only the event name is set here; the send group and sender are used as stored.
      this.logic_uScriptAct_SendCustomEvent_EventName_5 = local_11_System_String;
      this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_5.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_5, logic_uScriptAct_SendCustomEvent_sendGroup_5, logic_uScriptAct_SendCustomEvent_EventSender_5);
   }
   
   private void Relay_OnCustomEvent_6()
   {
      // The name is copied into local_13 before the test, so Relay_In_12 reads the name of the
      // event that has just arrived.
      this.local_13_System_String = event_UnityEngine_GameObject_EventName_6;
      Relay_In_12();
   }
   
   private void Relay_In_8()
   {
      if((UnityEngine.Object)this.local_CurrentGO_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CurrentGO_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
      }
      // A is what the last touch hit and B is local_15. Only Same leads on, to Relay_In_131; a
      // mismatch ends the click for this listener.
      this.logic_uScriptCon_CompareGameObjects_A_8 = local_CurrentGO_UnityEngine_GameObject;
      if((UnityEngine.Object)this.local_15_UnityEngine_GameObject_previous != (UnityEngine.Object)local_15_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
      }
      this.logic_uScriptCon_CompareGameObjects_B_8 = local_15_UnityEngine_GameObject;
      // CompareByTag, CompareByName and ReportNull are node fields left unchanged here, so whether
      // two objects count as the same follows those settings, not identity alone.
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8.In(logic_uScriptCon_CompareGameObjects_A_8, logic_uScriptCon_CompareGameObjects_B_8, logic_uScriptCon_CompareGameObjects_CompareByTag_8, logic_uScriptCon_CompareGameObjects_CompareByName_8, logic_uScriptCon_CompareGameObjects_ReportNull_8);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8.Same;
      if ( test_0 == true )
      {
         Relay_In_131();
      }
   }
   
   private void Relay_Finished_9()
   {
   }
   
   private void Relay_Play_9()
   {
      // A fresh one-element list is built on each call and turned into the target array, so the
      // audio object is read from local_10 at the moment of the click.
      List<UnityEngine.GameObject> local_9_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if((UnityEngine.Object)this.local_10_UnityEngine_GameObject_previous != (UnityEngine.Object)local_10_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
      }
      local_9_UnityEngine_GameObject_previous.Add(local_10_UnityEngine_GameObject);
      this.logic_uScriptAct_PlayAudioSource_target_9 = local_9_UnityEngine_GameObject_previous.ToArray();
      // Out is read straight after Play. When it is set, the broadcast in Relay_SendCustomEvent_5
      // follows within the same call that handled the touch.
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_9.Play(logic_uScriptAct_PlayAudioSource_target_9, logic_uScriptAct_PlayAudioSource_audioClip_9);
      bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_9.Out;
      if ( test_0 == true )
      {
         Relay_SendCustomEvent_5();
      }
   }
   
   private void Relay_Stop_9()
   {
      // Stop builds the same target array as Play and, like Play, sends the event when Out is set.
      List<UnityEngine.GameObject> local_9_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if((UnityEngine.Object)this.local_10_UnityEngine_GameObject_previous != (UnityEngine.Object)local_10_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
      }
      local_9_UnityEngine_GameObject_previous.Add(local_10_UnityEngine_GameObject);
      this.logic_uScriptAct_PlayAudioSource_target_9 = local_9_UnityEngine_GameObject_previous.ToArray();
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_9.Stop(logic_uScriptAct_PlayAudioSource_target_9, logic_uScriptAct_PlayAudioSource_audioClip_9);
      bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_9.Out;
      if ( test_0 == true )
      {
         Relay_SendCustomEvent_5();
      }
   }
   
   private void Relay_In_12()
   {
      // A is the event's name and B is local_14, the name this listener waits for. Only Same goes
      // on to the button test in Relay_In_8.
      this.logic_uScriptCon_CompareString_A_12 = local_13_System_String;
      this.logic_uScriptCon_CompareString_B_12 = local_14_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_12.In(logic_uScriptCon_CompareString_A_12, logic_uScriptCon_CompareString_B_12);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_12.Same;
      if ( test_0 == true )
      {
         Relay_In_8();
      }
   }
   
   /// <summary>
   /// The graph's general start: game time back to normal, then the three unlock walks over the
   /// level buttons (classic, Bomber, Wars).
   /// </summary>
   private void Relay_uScriptStart_16()
   {
      // Each call returns before the next one starts, so game time is set before any of the three
      // unlock walks at 132, 289 and 458 begins.
      Relay_In_177();
      Relay_In_132();
      Relay_In_289();
      Relay_In_458();
   }
   
   private void Relay_uScriptLateStart_16()
   {
   }
   
   private void Relay_In_20()
   {
      // Listener 22's filter: the name in local_19 must match local_18 before CurrentGO is tested
      // in Relay_In_30.
      this.logic_uScriptCon_CompareString_A_20 = local_19_System_String;
      this.logic_uScriptCon_CompareString_B_20 = local_18_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In(logic_uScriptCon_CompareString_A_20, logic_uScriptCon_CompareString_B_20);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Same;
      if ( test_0 == true )
      {
         Relay_In_30();
      }
   }
   
   private void Relay_OnCustomEvent_22()
   {
      this.local_19_System_String = event_UnityEngine_GameObject_EventName_22;
      Relay_In_20();
   }
   
   private void Relay_OnCustomEvent_23()
   {
      this.local_27_System_String = event_UnityEngine_GameObject_EventName_23;
      Relay_In_24();
   }
   
   private void Relay_In_24()
   {
      // Listener 23's filter: local_27 is compared with local_28, and a match leads to the button
      // test in Relay_In_33.
      this.logic_uScriptCon_CompareString_A_24 = local_27_System_String;
      this.logic_uScriptCon_CompareString_B_24 = local_28_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_24.In(logic_uScriptCon_CompareString_A_24, logic_uScriptCon_CompareString_B_24);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_24.Same;
      if ( test_0 == true )
      {
         Relay_In_33();
      }
   }
   
   /// <summary>
   /// A click on "Mute" toggles the sound (Relay_In_204).
   /// </summary>
   private void Relay_In_30()
   {
      if((UnityEngine.Object)this.local_CurrentGO_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CurrentGO_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
      }
      // A is the last touched object and B is local_25. The graph's other button tests follow the
      // same form, each with its own B.
      this.logic_uScriptCon_CompareGameObjects_A_30 = local_CurrentGO_UnityEngine_GameObject;
      if((UnityEngine.Object)this.local_25_UnityEngine_GameObject_previous != (UnityEngine.Object)local_25_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      this.logic_uScriptCon_CompareGameObjects_B_30 = local_25_UnityEngine_GameObject;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_30.In(logic_uScriptCon_CompareGameObjects_A_30, logic_uScriptCon_CompareGameObjects_B_30, logic_uScriptCon_CompareGameObjects_CompareByTag_30, logic_uScriptCon_CompareGameObjects_CompareByName_30, logic_uScriptCon_CompareGameObjects_ReportNull_30);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_30.Same;
      if ( test_0 == true )
      {
         Relay_In_204();
      }
   }
   
   /// <summary>
   /// A click on "Play" opens the control or the mode choice (Relay_In_339).
   /// </summary>
   private void Relay_In_33()
   {
      if((UnityEngine.Object)this.local_CurrentGO_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CurrentGO_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
      }
      this.logic_uScriptCon_CompareGameObjects_A_33 = local_CurrentGO_UnityEngine_GameObject;
      if((UnityEngine.Object)this.local_32_UnityEngine_GameObject_previous != (UnityEngine.Object)local_32_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
      // B here is local_32. If two listeners' names matched the same event, both would test
      // CurrentGO, and each would act only on its own button.
      this.logic_uScriptCon_CompareGameObjects_B_33 = local_32_UnityEngine_GameObject;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.In(logic_uScriptCon_CompareGameObjects_A_33, logic_uScriptCon_CompareGameObjects_B_33, logic_uScriptCon_CompareGameObjects_CompareByTag_33, logic_uScriptCon_CompareGameObjects_CompareByName_33, logic_uScriptCon_CompareGameObjects_ReportNull_33);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.Same;
      if ( test_0 == true )
      {
         Relay_In_339();
      }
   }
   
   /// <summary>
   /// First of the six animation speeds; each node's Out event starts the next one (34, 44, 47,
   /// 50, 53, 56), one character each, all on the clip "Take 001" at AnimationSpeed.
   /// </summary>
   private void Relay_In_34()
   {
      if((UnityEngine.Object)this.local_35_UnityEngine_GameObject_previous != (UnityEngine.Object)local_35_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
      }
      // The target and clip name come from local_35 and local_42. The later steps take their
      // targets from locals 36 to 40 and their names from 46, 49, 52, 55 and 58.
      this.logic_uScriptAct_SetAnimationSpeed_target_34 = local_35_UnityEngine_GameObject;
      this.logic_uScriptAct_SetAnimationSpeed_animationName_34 = local_42_System_String;
      // AnimationSpeed is read when each step starts, so changing it while the chain runs affects
      // only the steps not yet started.
      this.logic_uScriptAct_SetAnimationSpeed_speed_34 = AnimationSpeed;
      // In only starts this step. The next one begins from Relay_Out_34 when the node raises Out,
      // so the chain follows the node's timing rather than this call.
      this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_34.In(logic_uScriptAct_SetAnimationSpeed_target_34, logic_uScriptAct_SetAnimationSpeed_animationName_34, logic_uScriptAct_SetAnimationSpeed_speed_34);
   }
   
   private void Relay_Out_34()
   {
      // If 34 never raises Out, none of the later five speeds are set.
      Relay_In_44();
   }
   
   private void Relay_uScriptStart_41()
   {
      // Relay_In_34 is the entry point of the chain on start.
      Relay_In_34();
   }
   
   private void Relay_uScriptLateStart_41()
   {
   }
   
   private void Relay_In_44()
   {
      if((UnityEngine.Object)this.local_36_UnityEngine_GameObject_previous != (UnityEngine.Object)local_36_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_SetAnimationSpeed_target_44 = local_36_UnityEngine_GameObject;
      this.logic_uScriptAct_SetAnimationSpeed_animationName_44 = local_46_System_String;
      this.logic_uScriptAct_SetAnimationSpeed_speed_44 = AnimationSpeed;
      this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_44.In(logic_uScriptAct_SetAnimationSpeed_target_44, logic_uScriptAct_SetAnimationSpeed_animationName_44, logic_uScriptAct_SetAnimationSpeed_speed_44);
   }
   
   private void Relay_Out_44()
   {
      Relay_In_47();
   }
   
   private void Relay_In_47()
   {
      if((UnityEngine.Object)this.local_37_UnityEngine_GameObject_previous != (UnityEngine.Object)local_37_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_SetAnimationSpeed_target_47 = local_37_UnityEngine_GameObject;
      this.logic_uScriptAct_SetAnimationSpeed_animationName_47 = local_49_System_String;
      this.logic_uScriptAct_SetAnimationSpeed_speed_47 = AnimationSpeed;
      this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_47.In(logic_uScriptAct_SetAnimationSpeed_target_47, logic_uScriptAct_SetAnimationSpeed_animationName_47, logic_uScriptAct_SetAnimationSpeed_speed_47);
   }
   
   private void Relay_Out_47()
   {
      Relay_In_50();
   }
   
   private void Relay_In_50()
   {
      if((UnityEngine.Object)this.local_38_UnityEngine_GameObject_previous != (UnityEngine.Object)local_38_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_SetAnimationSpeed_target_50 = local_38_UnityEngine_GameObject;
      this.logic_uScriptAct_SetAnimationSpeed_animationName_50 = local_52_System_String;
      this.logic_uScriptAct_SetAnimationSpeed_speed_50 = AnimationSpeed;
      this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_50.In(logic_uScriptAct_SetAnimationSpeed_target_50, logic_uScriptAct_SetAnimationSpeed_animationName_50, logic_uScriptAct_SetAnimationSpeed_speed_50);
   }
   
   private void Relay_Out_50()
   {
      Relay_In_53();
   }
   
   private void Relay_In_53()
   {
      if((UnityEngine.Object)this.local_39_UnityEngine_GameObject_previous != (UnityEngine.Object)local_39_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_SetAnimationSpeed_target_53 = local_39_UnityEngine_GameObject;
      this.logic_uScriptAct_SetAnimationSpeed_animationName_53 = local_55_System_String;
      this.logic_uScriptAct_SetAnimationSpeed_speed_53 = AnimationSpeed;
      this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_53.In(logic_uScriptAct_SetAnimationSpeed_target_53, logic_uScriptAct_SetAnimationSpeed_animationName_53, logic_uScriptAct_SetAnimationSpeed_speed_53);
   }
   
   private void Relay_Out_53()
   {
      Relay_In_56();
   }
   
   private void Relay_In_56()
   {
      if((UnityEngine.Object)this.local_40_UnityEngine_GameObject_previous != (UnityEngine.Object)local_40_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_SetAnimationSpeed_target_56 = local_40_UnityEngine_GameObject;
      this.logic_uScriptAct_SetAnimationSpeed_animationName_56 = local_58_System_String;
      this.logic_uScriptAct_SetAnimationSpeed_speed_56 = AnimationSpeed;
      this.logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_56.In(logic_uScriptAct_SetAnimationSpeed_target_56, logic_uScriptAct_SetAnimationSpeed_animationName_56, logic_uScriptAct_SetAnimationSpeed_speed_56);
   }
   
   private void Relay_Out_56()
   {
   }
   
   /// <summary>
   /// The walk out: the six characters move by MoveDistance1 over MoveTime. Out comes up on the
   /// frame they arrive (polled in Update), which turns them round and sends them back blue.
   /// </summary>
   private void Relay_In_59()
   {
      // The six targets are gathered fresh on every call, from local_60 to local_65 in that order,
      // and passed as one array, so all six share one location and one total time.
      List<UnityEngine.GameObject> local_59_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if((UnityEngine.Object)this.local_60_UnityEngine_GameObject_previous != (UnityEngine.Object)local_60_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
      }
      local_59_UnityEngine_GameObject_previous.Add(local_60_UnityEngine_GameObject);
      if((UnityEngine.Object)this.local_61_UnityEngine_GameObject_previous != (UnityEngine.Object)local_61_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
      }
      local_59_UnityEngine_GameObject_previous.Add(local_61_UnityEngine_GameObject);
      if((UnityEngine.Object)this.local_62_UnityEngine_GameObject_previous != (UnityEngine.Object)local_62_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
      }
      local_59_UnityEngine_GameObject_previous.Add(local_62_UnityEngine_GameObject);
      if((UnityEngine.Object)this.local_63_UnityEngine_GameObject_previous != (UnityEngine.Object)local_63_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
      }
      local_59_UnityEngine_GameObject_previous.Add(local_63_UnityEngine_GameObject);
      if((UnityEngine.Object)this.local_64_UnityEngine_GameObject_previous != (UnityEngine.Object)local_64_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
      }
      local_59_UnityEngine_GameObject_previous.Add(local_64_UnityEngine_GameObject);
      if((UnityEngine.Object)this.local_65_UnityEngine_GameObject_previous != (UnityEngine.Object)local_65_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
      }
      local_59_UnityEngine_GameObject_previous.Add(local_65_UnityEngine_GameObject);
      // ToArray gives the node its own array, so the list built here is not shared with later
      // calls.
      this.logic_uScriptAct_MoveToLocation_targetArray_59 = local_59_UnityEngine_GameObject_previous.ToArray();
      // MoveDistance1 and MoveTime are public fields read each time the walk out starts, so an
      // edit takes effect from the next walk out.
      this.logic_uScriptAct_MoveToLocation_location_59 = MoveDistance1;
      this.logic_uScriptAct_MoveToLocation_totalTime_59 = MoveTime;
      // The move only starts here; its progress and its Out come from the tick and the test in
      // Update.
      this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_59.In(logic_uScriptAct_MoveToLocation_targetArray_59, logic_uScriptAct_MoveToLocation_location_59, logic_uScriptAct_MoveToLocation_asOffset_59, logic_uScriptAct_MoveToLocation_totalTime_59);
   }
   
   private void Relay_Cancel_59()
   {
      // Cancel rebuilds exactly the same array and inputs as In, so it names the same six objects
      // with the current MoveDistance1 and MoveTime.
      List<UnityEngine.GameObject> local_59_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if((UnityEngine.Object)this.local_60_UnityEngine_GameObject_previous != (UnityEngine.Object)local_60_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
      }
      local_59_UnityEngine_GameObject_previous.Add(local_60_UnityEngine_GameObject);
      if((UnityEngine.Object)this.local_61_UnityEngine_GameObject_previous != (UnityEngine.Object)local_61_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
      }
      local_59_UnityEngine_GameObject_previous.Add(local_61_UnityEngine_GameObject);
      if((UnityEngine.Object)this.local_62_UnityEngine_GameObject_previous != (UnityEngine.Object)local_62_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
      }
      local_59_UnityEngine_GameObject_previous.Add(local_62_UnityEngine_GameObject);
      if((UnityEngine.Object)this.local_63_UnityEngine_GameObject_previous != (UnityEngine.Object)local_63_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
      }
      local_59_UnityEngine_GameObject_previous.Add(local_63_UnityEngine_GameObject);
      if((UnityEngine.Object)this.local_64_UnityEngine_GameObject_previous != (UnityEngine.Object)local_64_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
      }
      local_59_UnityEngine_GameObject_previous.Add(local_64_UnityEngine_GameObject);
      if((UnityEngine.Object)this.local_65_UnityEngine_GameObject_previous != (UnityEngine.Object)local_65_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
      }
      local_59_UnityEngine_GameObject_previous.Add(local_65_UnityEngine_GameObject);
      this.logic_uScriptAct_MoveToLocation_targetArray_59 = local_59_UnityEngine_GameObject_previous.ToArray();
      this.logic_uScriptAct_MoveToLocation_location_59 = MoveDistance1;
      this.logic_uScriptAct_MoveToLocation_totalTime_59 = MoveTime;
      this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_59.Cancel(logic_uScriptAct_MoveToLocation_targetArray_59, logic_uScriptAct_MoveToLocation_location_59, logic_uScriptAct_MoveToLocation_asOffset_59, logic_uScriptAct_MoveToLocation_totalTime_59);
   }
   
   /// <summary>
   /// Start captures the ghosts' own materials and loads the pill one (80 to 116); once every graph
   /// has started, the first walk out begins.
   /// </summary>
   private void Relay_uScriptStart_66()
   {
      Relay_In_80();
   }
   
   private void Relay_uScriptLateStart_66()
   {
      Relay_In_59();
   }
   
   /// <summary>
   /// The walk back: the same six by MoveDistance2 over MoveTime (see Relay_Cancel_70). Its Out,
   /// polled in Update, turns them back and restores the ghosts' colours for the next walk out.
   /// </summary>
   private void Relay_In_70()
   {
      // Filled in the order 75, 74, 69, 76, 72, 77, a different set of fields from the walk out's
      // 60 to 65. The list is again rebuilt on every call.
      List<GameObject> list = new List<GameObject>();
      if (this.local_75_UnityEngine_GameObject_previous != this.local_75_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_75_UnityEngine_GameObject_previous = this.local_75_UnityEngine_GameObject;
      }
      list.Add(this.local_75_UnityEngine_GameObject);
      if (this.local_74_UnityEngine_GameObject_previous != this.local_74_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_74_UnityEngine_GameObject_previous = this.local_74_UnityEngine_GameObject;
      }
      list.Add(this.local_74_UnityEngine_GameObject);
      if (this.local_69_UnityEngine_GameObject_previous != this.local_69_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_69_UnityEngine_GameObject_previous = this.local_69_UnityEngine_GameObject;
      }
      list.Add(this.local_69_UnityEngine_GameObject);
      if (this.local_76_UnityEngine_GameObject_previous != this.local_76_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_76_UnityEngine_GameObject_previous = this.local_76_UnityEngine_GameObject;
      }
      list.Add(this.local_76_UnityEngine_GameObject);
      if (this.local_72_UnityEngine_GameObject_previous != this.local_72_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_72_UnityEngine_GameObject_previous = this.local_72_UnityEngine_GameObject;
      }
      list.Add(this.local_72_UnityEngine_GameObject);
      if (this.local_77_UnityEngine_GameObject_previous != this.local_77_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_77_UnityEngine_GameObject_previous = this.local_77_UnityEngine_GameObject;
      }
      list.Add(this.local_77_UnityEngine_GameObject);
      this.logic_uScriptAct_MoveToLocation_targetArray_70 = list.ToArray();
      // MoveDistance2 takes the place of MoveDistance1, while MoveTime is shared, so both walks
      // are given the same total time.
      this.logic_uScriptAct_MoveToLocation_location_70 = this.MoveDistance2;
      this.logic_uScriptAct_MoveToLocation_totalTime_70 = this.MoveTime;
      // As with 59, only the start happens here; Update ticks 70 and reads its Out.
      this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_70.In(this.logic_uScriptAct_MoveToLocation_targetArray_70, this.logic_uScriptAct_MoveToLocation_location_70, this.logic_uScriptAct_MoveToLocation_asOffset_70, this.logic_uScriptAct_MoveToLocation_totalTime_70);
   }
   
   private void Relay_OnCustomEvent_466()
   {
      // Listener 466's filter: local_461 is matched against local_462 before the Wars button test.
      this.local_461_System_String = event_UnityEngine_GameObject_EventName_466;
      Relay_In_467();
   }
   
   private void Relay_In_467()
   {
      this.logic_uScriptCon_CompareString_A_467 = local_461_System_String;
      this.logic_uScriptCon_CompareString_B_467 = local_462_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_467.In(logic_uScriptCon_CompareString_A_467, logic_uScriptCon_CompareString_B_467);
      // The Wars button test is reached only on Same; any other name ends here.
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_467.Same;
      if ( test_0 == true )
      {
         Relay_In_465();
      }
   }
   
   /// <summary>
   /// A click on "Wars": like Classic (261) and Bomber (269), its level panel slides in and the mode
   /// choice slides out.
   /// </summary>
   private void Relay_In_465()
   {
      if((UnityEngine.Object)this.local_CurrentGO_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CurrentGO_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
      }
      // A is the last touched object and B is local_470. A match runs the two tweens in order:
      // forward on local_468, then reverse on local_469.
      this.logic_uScriptCon_CompareGameObjects_A_465 = local_CurrentGO_UnityEngine_GameObject;
      if((UnityEngine.Object)this.local_470_UnityEngine_GameObject_previous != (UnityEngine.Object)local_470_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_470_UnityEngine_GameObject_previous = local_470_UnityEngine_GameObject;
      }
      this.logic_uScriptCon_CompareGameObjects_B_465 = local_470_UnityEngine_GameObject;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_465.In(logic_uScriptCon_CompareGameObjects_A_465, logic_uScriptCon_CompareGameObjects_B_465, logic_uScriptCon_CompareGameObjects_CompareByTag_465, logic_uScriptCon_CompareGameObjects_CompareByName_465, logic_uScriptCon_CompareGameObjects_ReportNull_465);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_465.Same;
      if ( test_0 == true )
      {
         Relay_PlayForward_463();
      }
   }
   
   private void Relay_PlayForward_463()
   {
      // An object without a TweenPosition is passed over silently, and the reverse on local_469
      // still runs after it.
      TweenPosition tweenPositionLocalGOforward = local_468_UnityEngine_GameObject.GetComponent<TweenPosition>();
      if(null != tweenPositionLocalGOforward)
      {
         tweenPositionLocalGOforward.PlayForward();
      }
      // The reverse runs whether or not the forward tween existed, so a missing component on one
      // panel never stops the other.
      Relay_PlayReverse_464();
   }
   
   private void Relay_PlayReverse_464()
   {
      // PlayReverse only starts the tween in reverse and returns at once, so nothing here waits
      // for the slide to finish.
      TweenPosition tweenPositionLocalGOreverse = local_469_UnityEngine_GameObject.GetComponent<TweenPosition>();
      if(null != tweenPositionLocalGOreverse)
      {
         tweenPositionLocalGOreverse.PlayReverse();
      }
   }
   
   /// <summary>
   /// A clicked level that is no Bomber level: a Wars level slides its panel out and the Wars
   /// loading panel in, counts the load and sends "TutorialWars" (as 304, 305, 399, 400 do for
   /// Bomber); any other goes the classic way (213).
   /// </summary>
   private void Relay_In_473()
   {
      // Target is the name of the level clicked and Value is local_474. The True and False outputs
      // are tested separately, and each leads to its own chain.
      this.logic_uScriptCon_StringContains_Target_473 = local_LevelClicked_System_String;
      this.logic_uScriptCon_StringContains_Value_473 = local_474_System_String;
      this.logic_uScriptCon_StringContains_uScriptCon_StringContains_473.In(logic_uScriptCon_StringContains_Target_473, logic_uScriptCon_StringContains_Value_473);
      bool test_0 = logic_uScriptCon_StringContains_uScriptCon_StringContains_473.True;
      bool test_1 = logic_uScriptCon_StringContains_uScriptCon_StringContains_473.False;
      // True is tested first; if the node reports neither, the click goes no further.
      if ( test_0 == true )
      {
         Relay_PlayReverse_481();
      }
      if ( test_1 == true )
      {
         Relay_PlayReverse_213();
      }
   }
   
   private void Relay_In_476()
   {
      // B holds only the current count, wrapped in a one-element array, and IntResult takes its
      // place. For example, taking A as 1 and a count of 2, the count becomes 3.
      List<System.Int32> local_476_System_Int32_previous = new List<System.Int32>();
      local_476_System_Int32_previous.Add(local_TutorialWarsLoads_System_Int32);
      this.logic_uScriptAct_AddInt_B_476 = local_476_System_Int32_previous.ToArray();
      this.logic_uScriptAct_AddInt_uScriptAct_AddInt_476.In(logic_uScriptAct_AddInt_A_476, logic_uScriptAct_AddInt_B_476, out logic_uScriptAct_AddInt_IntResult_476, out logic_uScriptAct_AddInt_FloatResult_476);
      // The new count lives only in this field. No preference key is written in this method, and
      // Relay_In_500 overwrites the field with the stored value whenever it next runs.
      this.local_TutorialWarsLoads_System_Int32 = logic_uScriptAct_AddInt_IntResult_476;
      // The event is sent only after the count is updated, so anything that reacts to it reads the
      // new value.
      bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_476.Out;
      if ( test_0 == true )
      {
         Relay_SendCustomEvent_483();
      }
   }
   
   private void Relay_PlayReverse_481()
   {
      // Panel 477 starts sliding back, then 478 slides forward, and the count and the event follow
      // in the same call; none of them waits for the slides to finish.
      TweenPosition tweenPositionLocalGOreverse = local_477_UnityEngine_GameObject.GetComponent<TweenPosition>();
      if(null != tweenPositionLocalGOreverse)
      {
         tweenPositionLocalGOreverse.PlayReverse();
      }
      Relay_PlayForward_482();
   }
   
   private void Relay_PlayForward_482()
   {
      // Counting follows the forward tween even when local_478 has no TweenPosition.
      TweenPosition tweenPositionLocalGOforward = local_478_UnityEngine_GameObject.GetComponent<TweenPosition>();
      if(null != tweenPositionLocalGOforward)
      {
         tweenPositionLocalGOforward.PlayForward();
      }
      // The count is reached here only after both slides have begun.
      Relay_In_476();
   }
   
   private void Relay_SendCustomEvent_483()
   {
      // The name comes from local_479; the send group and sender are used as stored.
      this.logic_uScriptAct_SendCustomEvent_EventName_483 = local_479_System_String;
      this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_483.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_483, logic_uScriptAct_SendCustomEvent_sendGroup_483, logic_uScriptAct_SendCustomEvent_EventSender_483);
   }
   
   /// <summary>
   /// Back ends here: the Wars level panel slides out with the others.
   /// </summary>
   private void Relay_PlayReverse_484()
   {
      TweenPosition tweenPositionLocalGOreverse = local_485_UnityEngine_GameObject.GetComponent<TweenPosition>();
      if(null != tweenPositionLocalGOreverse)
      {
         tweenPositionLocalGOreverse.PlayReverse();
      }
   }
   
   private void Relay_In_488()
   {
      // SetString turns Value and the upper-case, lower-case and trim flags into Target, which
      // becomes property 487. Its _Set_Refresh call is made right after the assignment, as at 499.
      this.logic_uScriptAct_SetString_uScriptAct_SetString_488.In(logic_uScriptAct_SetString_Value_488, logic_uScriptAct_SetString_ToUpperCase_488, logic_uScriptAct_SetString_ToLowerCase_488, logic_uScriptAct_SetString_TrimWhitespace_488, out logic_uScriptAct_SetString_Target_488);
      this.property_callWhenFinished_Detox_ScriptEditor_Parameter_callWhenFinished_487 = logic_uScriptAct_SetString_Target_488;
      this.property_callWhenFinished_Detox_ScriptEditor_Parameter_callWhenFinished_487_Set_Refresh();
   }
   
   private void Relay_In_489()
   {
      // Writes key local_507 with the node's Value field. On Out it hides local_486 through node
      // 491, which then sets property 487 via Relay_In_488.
      this.logic_uScriptAct_SetPreferenceKeyInt_KeyName_489 = local_507_System_String;
      this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_489.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_489, logic_uScriptAct_SetPreferenceKeyInt_Value_489);
      // The panel is hidden only when the write reports Out; the key is written in either case.
      bool test_0 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_489.Out;
      if ( test_0 == true )
      {
         Relay_Inactive_491();
      }
   }
   
   private void Relay_Active_491()
   {
      // Active and Inactive of 491 build the same one-element array from local_486, and both lead
      // to Relay_In_488; only the node method differs.
      List<UnityEngine.GameObject> local_491_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if((UnityEngine.Object)this.local_486_UnityEngine_GameObject_previous != (UnityEngine.Object)local_486_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_486_UnityEngine_GameObject_previous = local_486_UnityEngine_GameObject;
      }
      local_491_UnityEngine_GameObject_previous.Add(local_486_UnityEngine_GameObject);
      this.logic_veldaNo_SetActive_Target_491 = local_491_UnityEngine_GameObject_previous.ToArray();
      this.logic_veldaNo_SetActive_veldaNo_SetActive_491.Active(logic_veldaNo_SetActive_Target_491, logic_veldaNo_SetActive_ApplyToChildren_491);
      // The node's Out gates the callback name; if Out is not set, property 487 is left as it was.
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_491.Out;
      if ( test_0 == true )
      {
         Relay_In_488();
      }
   }
   
   private void Relay_Inactive_491()
   {
      List<UnityEngine.GameObject> local_491_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if((UnityEngine.Object)this.local_486_UnityEngine_GameObject_previous != (UnityEngine.Object)local_486_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_486_UnityEngine_GameObject_previous = local_486_UnityEngine_GameObject;
      }
      local_491_UnityEngine_GameObject_previous.Add(local_486_UnityEngine_GameObject);
      this.logic_veldaNo_SetActive_Target_491 = local_491_UnityEngine_GameObject_previous.ToArray();
      this.logic_veldaNo_SetActive_veldaNo_SetActive_491.Inactive(logic_veldaNo_SetActive_Target_491, logic_veldaNo_SetActive_ApplyToChildren_491);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_491.Out;
      if ( test_0 == true )
      {
         Relay_In_488();
      }
   }
   
   private void Relay_In_493()
   {
      // The equal branch writes key local_508 and then hides local_494 through node 517, which
      // also ends in Relay_In_488.
      this.logic_uScriptAct_SetPreferenceKeyInt_KeyName_493 = local_508_System_String;
      this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_493.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_493, logic_uScriptAct_SetPreferenceKeyInt_Value_493);
      bool test_0 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_493.Out;
      if ( test_0 == true )
      {
         Relay_Inactive_517();
      }
   }
   
   /// <summary>
   /// The Wars copy of 319: below 2 loads TutorialWars = 1 and RateUsWars is hidden; at 2 it is 2
   /// and InfoWars is hidden; above, a random one of the two is hidden. Each way ends by naming
   /// "LoadLevel" as the owner's tween callback.
   /// </summary>
   private void Relay_In_495()
   {
      // Only A is set here. B is a node field left as it is, so B alone decides where the three
      // branches split.
      this.logic_uScriptCon_CompareInt_A_495 = local_TutorialWarsLoads_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_495.In(logic_uScriptCon_CompareInt_A_495, logic_uScriptCon_CompareInt_B_495);
      bool GreaterThan_test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_495.GreaterThan;
      bool EqualTo_test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_495.EqualTo;
      bool LessThan_test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_495.LessThan;
      // Each flag is tested on its own, in the order greater, equal, less, and each leads to its
      // own chain.
      if ( GreaterThan_test_0 == true )
      {
         Relay_In_513();
      }
      if ( EqualTo_test_1 == true )
      {
         Relay_In_493();
      }
      if ( LessThan_test_2 == true )
      {
         Relay_In_489();
      }
   }
   
   private void Relay_OnCustomEvent_497()
   {
      // Listener 497's filter: local_502 must match local_506 before the count decides anything.
      this.local_502_System_String = event_UnityEngine_GameObject_EventName_497;
      Relay_In_503();
   }
   
   private void Relay_In_499()
   {
      // Same form as 488, but its Target becomes property 515, where every greater-than path
      // through 513 and 510 ends.
      this.logic_uScriptAct_SetString_uScriptAct_SetString_499.In(logic_uScriptAct_SetString_Value_499, logic_uScriptAct_SetString_ToUpperCase_499, logic_uScriptAct_SetString_ToLowerCase_499, logic_uScriptAct_SetString_TrimWhitespace_499, out logic_uScriptAct_SetString_Target_499);
      this.property_callWhenFinished_Detox_ScriptEditor_Parameter_callWhenFinished_515 = logic_uScriptAct_SetString_Target_499;
      this.property_callWhenFinished_Detox_ScriptEditor_Parameter_callWhenFinished_515_Set_Refresh();
   }
   
   /// <summary>
   /// Only stores the Wars load count, as 218 and 317 do for the other modes.
   /// </summary>
   private void Relay_In_500()
   {
      // Reads key local_516 with the node's default, so a player with no stored value starts from
      // that default. The result goes straight into the field Relay_In_476 adds to.
      this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_500 = local_516_System_String;
      this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_500.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_500, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_500, out logic_uScriptAct_GetPreferenceKeyInt_Value_500);
      this.local_TutorialWarsLoads_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_500;
   }
   
   private void Relay_Active_501()
   {
      List<UnityEngine.GameObject> local_501_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Node 501 works on local_509 and 504 on local_505; either object, shown or hidden, leads on
      // to Relay_In_499.
      if((UnityEngine.Object)this.local_509_UnityEngine_GameObject_previous != (UnityEngine.Object)local_509_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_509_UnityEngine_GameObject_previous = local_509_UnityEngine_GameObject;
      }
      local_501_UnityEngine_GameObject_previous.Add(local_509_UnityEngine_GameObject);
      this.logic_veldaNo_SetActive_Target_501 = local_501_UnityEngine_GameObject_previous.ToArray();
      this.logic_veldaNo_SetActive_veldaNo_SetActive_501.Active(logic_veldaNo_SetActive_Target_501, logic_veldaNo_SetActive_ApplyToChildren_501);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_501.Out;
      if ( test_0 == true )
      {
         Relay_In_499();
      }
   }
   
   private void Relay_Inactive_501()
   {
      List<UnityEngine.GameObject> local_501_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if((UnityEngine.Object)this.local_509_UnityEngine_GameObject_previous != (UnityEngine.Object)local_509_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_509_UnityEngine_GameObject_previous = local_509_UnityEngine_GameObject;
      }
      local_501_UnityEngine_GameObject_previous.Add(local_509_UnityEngine_GameObject);
      this.logic_veldaNo_SetActive_Target_501 = local_501_UnityEngine_GameObject_previous.ToArray();
      this.logic_veldaNo_SetActive_veldaNo_SetActive_501.Inactive(logic_veldaNo_SetActive_Target_501, logic_veldaNo_SetActive_ApplyToChildren_501);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_501.Out;
      if ( test_0 == true )
      {
         Relay_In_499();
      }
   }
   
   private void Relay_In_503()
   {
      this.logic_uScriptCon_CompareString_A_503 = local_502_System_String;
      this.logic_uScriptCon_CompareString_B_503 = local_506_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_503.In(logic_uScriptCon_CompareString_A_503, logic_uScriptCon_CompareString_B_503);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_503.Same;
      if ( test_0 == true )
      {
         Relay_In_495();
      }
   }
   
   private void Relay_Active_504()
   {
      List<UnityEngine.GameObject> local_504_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if((UnityEngine.Object)this.local_505_UnityEngine_GameObject_previous != (UnityEngine.Object)local_505_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_505_UnityEngine_GameObject_previous = local_505_UnityEngine_GameObject;
      }
      local_504_UnityEngine_GameObject_previous.Add(local_505_UnityEngine_GameObject);
      this.logic_veldaNo_SetActive_Target_504 = local_504_UnityEngine_GameObject_previous.ToArray();
      this.logic_veldaNo_SetActive_veldaNo_SetActive_504.Active(logic_veldaNo_SetActive_Target_504, logic_veldaNo_SetActive_ApplyToChildren_504);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_504.Out;
      if ( test_0 == true )
      {
         Relay_In_499();
      }
   }
   
   private void Relay_Inactive_504()
   {
      List<UnityEngine.GameObject> local_504_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if((UnityEngine.Object)this.local_505_UnityEngine_GameObject_previous != (UnityEngine.Object)local_505_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_505_UnityEngine_GameObject_previous = local_505_UnityEngine_GameObject;
      }
      local_504_UnityEngine_GameObject_previous.Add(local_505_UnityEngine_GameObject);
      this.logic_veldaNo_SetActive_Target_504 = local_504_UnityEngine_GameObject_previous.ToArray();
      this.logic_veldaNo_SetActive_veldaNo_SetActive_504.Inactive(logic_veldaNo_SetActive_Target_504, logic_veldaNo_SetActive_ApplyToChildren_504);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_504.Out;
      if ( test_0 == true )
      {
         Relay_In_499();
      }
   }
   
   private void Relay_In_510()
   {
      // The random draw chooses the branch: true hides local_505 through 504, false hides
      // local_509 through 501. Either way, 499 then sets property 515.
      this.logic_uScriptCon_CompareBool_Bool_510 = local_490_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_510.In(logic_uScriptCon_CompareBool_Bool_510);
      bool True_test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_510.True;
      bool False_test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_510.False;
      if ( True_test_0 == true )
      {
         Relay_Inactive_504();
      }
      if ( False_test_1 == true )
      {
         Relay_Inactive_501();
      }
   }
   
   private void Relay_In_513()
   {
      // The draw is stored in local_490 before Out is tested, so Relay_In_510 reads this draw and
      // not an earlier one.
      this.logic_uScriptAct_SetRandomBool_uScriptAct_SetRandomBool_513.In(out logic_uScriptAct_SetRandomBool_TargetBool_513);
      this.local_490_System_Boolean = logic_uScriptAct_SetRandomBool_TargetBool_513;
      bool test_0 = logic_uScriptAct_SetRandomBool_uScriptAct_SetRandomBool_513.Out;
      if ( test_0 == true )
      {
         Relay_In_510();
      }
   }
   
   private void Relay_uScriptStart_514()
   {
   }
   
   private void Relay_uScriptLateStart_514()
   {
      // The stored Wars count is read into the field at late start.
      Relay_In_500();
   }
   
   private void Relay_Active_517()
   {
      List<UnityEngine.GameObject> local_517_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if((UnityEngine.Object)this.local_494_UnityEngine_GameObject_previous != (UnityEngine.Object)local_494_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_494_UnityEngine_GameObject_previous = local_494_UnityEngine_GameObject;
      }
      local_517_UnityEngine_GameObject_previous.Add(local_494_UnityEngine_GameObject);
      // Node 517 works on local_494 in both of its methods, and both lead to Relay_In_488.
      this.logic_veldaNo_SetActive_Target_517 = local_517_UnityEngine_GameObject_previous.ToArray();
      this.logic_veldaNo_SetActive_veldaNo_SetActive_517.Active(logic_veldaNo_SetActive_Target_517, logic_veldaNo_SetActive_ApplyToChildren_517);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_517.Out;
      if ( test_0 == true )
      {
         Relay_In_488();
      }
   }
   
   private void Relay_Inactive_517()
   {
      List<UnityEngine.GameObject> local_517_UnityEngine_GameObject_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if((UnityEngine.Object)this.local_494_UnityEngine_GameObject_previous != (UnityEngine.Object)local_494_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_494_UnityEngine_GameObject_previous = local_494_UnityEngine_GameObject;
      }
      local_517_UnityEngine_GameObject_previous.Add(local_494_UnityEngine_GameObject);
      this.logic_veldaNo_SetActive_Target_517 = local_517_UnityEngine_GameObject_previous.ToArray();
      this.logic_veldaNo_SetActive_veldaNo_SetActive_517.Inactive(logic_veldaNo_SetActive_Target_517, logic_veldaNo_SetActive_ApplyToChildren_517);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_517.Out;
      if ( test_0 == true )
      {
         Relay_In_488();
      }
   }
   
   /// <summary>
   /// Reads the application's facts into the node's outputs; no variable of the graph takes one, so
   /// PC stays as the inspector sets it.
   /// </summary>
   private void Relay_In_518()
   {
      this.logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_518.In(out logic_uScriptAct_ApplicationInfo_levelCount_518, out logic_uScriptAct_ApplicationInfo_loadedLevel_518, out logic_uScriptAct_ApplicationInfo_loadedLevelName_518, out logic_uScriptAct_ApplicationInfo_isEditor_518, out logic_uScriptAct_ApplicationInfo_isLoadingLevel_518, out logic_uScriptAct_ApplicationInfo_isPlaying_518, out logic_uScriptAct_ApplicationInfo_isWebPlayer_518, out logic_uScriptAct_ApplicationInfo_streamedBytes_518, out logic_uScriptAct_ApplicationInfo_platform_518, out logic_uScriptAct_ApplicationInfo_dataPath_518, out logic_uScriptAct_ApplicationInfo_persistentDataPath_518, out logic_uScriptAct_ApplicationInfo_temporaryCachePath_518, out logic_uScriptAct_ApplicationInfo_srcValue_518, out logic_uScriptAct_ApplicationInfo_absoluteURL_518, out logic_uScriptAct_ApplicationInfo_systemLanguage_518, out logic_uScriptAct_ApplicationInfo_internetReachability_518, out logic_uScriptAct_ApplicationInfo_webSecurityEnabled_518, out logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_518, out logic_uScriptAct_ApplicationInfo_runInBackground_518, out logic_uScriptAct_ApplicationInfo_targetFrameRate_518, out logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_518, out logic_uScriptAct_ApplicationInfo_unityVersion_518);
   }
   
   /// <summary>
   /// The Wars unlock walk, as 132 and 289: WarsLevelsUnlocked (default 1), the children of
   /// "WarsLevels", then the loop 452, 450, 441, 454, 445, 443, 444.
   /// </summary>
   private void Relay_In_458()
   {
      // Reads key local_455 with the node's default. The value is written to WarsLevelsUnlocked
      // before Out is tested.
      this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_458 = local_455_System_String;
      this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_458.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_458, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_458, out logic_uScriptAct_GetPreferenceKeyInt_Value_458);
      this.local_WarsLevelsUnlocked_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_458;
      // Without Out, the children are never read and the Wars walk stops before its loop.
      bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_458.Out;
      if ( test_0 == true )
      {
         // The children are read only after the unlocked count is in place, so the loop starts
         // with the count already set.
         Relay_In_460();
      }
   }
   
   private void Relay_In_460()
   {
      if((UnityEngine.Object)this.local_442_UnityEngine_GameObject_previous != (UnityEngine.Object)local_442_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_442_UnityEngine_GameObject_previous = local_442_UnityEngine_GameObject;
      }
      // Target is local_442. recursive is a node field left unchanged, so whether nested children
      // are included follows its setting.
      this.logic_uScriptAct_GetAllChildren_Target_460 = local_442_UnityEngine_GameObject;
      this.logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_460.In(logic_uScriptAct_GetAllChildren_Target_460, logic_uScriptAct_GetAllChildren_recursive_460, out logic_uScriptAct_GetAllChildren_FirstChild_460, out logic_uScriptAct_GetAllChildren_Children_460, out logic_uScriptAct_GetAllChildren_ChildrenCount_460);
      // The array is stored even when ChildrenFound is false; in that case the loop at 452 does
      // not start.
      this.local_WarsLevels_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_460;
      bool test_0 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_460.ChildrenFound;
      if ( test_0 == true )
      {
         Relay_In_452();
      }
   }
   
   private void Relay_In_454()
   {
      this.logic_uScriptAct_ConvertVariable_Target_454 = local_446_System_String;
      this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_454.In(logic_uScriptAct_ConvertVariable_Target_454, out logic_uScriptAct_ConvertVariable_IntValue_454, out logic_uScriptAct_ConvertVariable_Int64Value_454, out logic_uScriptAct_ConvertVariable_FloatValue_454, out logic_uScriptAct_ConvertVariable_StringValue_454, out logic_uScriptAct_ConvertVariable_BooleanValue_454, out logic_uScriptAct_ConvertVariable_Vector3Value_454, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_454);
      // Only IntValue of the conversion is kept, in local_451, and Relay_In_445 takes it on from
      // there.
      this.local_451_System_Int32 = logic_uScriptAct_ConvertVariable_IntValue_454;
      // The compare at 445 is reached only when the conversion reports Out; otherwise this level's
      // test stops here.
      bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_454.Out;
      if ( test_0 == true )
      {
         Relay_In_445();
      }
   }
   
   private void Relay_In_1074()
   {
      if((UnityEngine.Object)this.local_CurrentGO_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CurrentGO_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
      }
      // A is the last touched object and B is local_1082; only Same opens the browser.
      this.logic_uScriptCon_CompareGameObjects_A_1074 = local_CurrentGO_UnityEngine_GameObject;
      if((UnityEngine.Object)this.local_1082_UnityEngine_GameObject_previous != (UnityEngine.Object)local_1082_UnityEngine_GameObject ||  !m_RegisteredForEvents)
      {
      this.local_1082_UnityEngine_GameObject_previous = local_1082_UnityEngine_GameObject;
      }
      this.logic_uScriptCon_CompareGameObjects_B_1074 = local_1082_UnityEngine_GameObject;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1074.In(logic_uScriptCon_CompareGameObjects_A_1074, logic_uScriptCon_CompareGameObjects_B_1074, logic_uScriptCon_CompareGameObjects_CompareByTag_1074, logic_uScriptCon_CompareGameObjects_CompareByName_1074, logic_uScriptCon_CompareGameObjects_ReportNull_1074);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1074.Same;
      if ( test_0 == true )
      {
         Relay_In_1080();
      }
   }
   
   private void Relay_In_1079()
   {
      // Listener 1081's filter: local_1077 is compared with local_1073 before the button test.
      this.logic_uScriptCon_CompareString_A_1079 = local_1077_System_String;
      this.logic_uScriptCon_CompareString_B_1079 = local_1073_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_1079.In(logic_uScriptCon_CompareString_A_1079, logic_uScriptCon_CompareString_B_1079);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_1079.Same;
      if ( test_0 == true )
      {
         Relay_In_1074();
      }
   }
   
   /// <summary>
   /// A click on "Facebook" opens the page in local_1076.
   /// </summary>
   private void Relay_In_1080()
   {
      // The URL is copied from local_1076 on each click, so changing that field changes the page
      // opened the next time.
      this.logic_uScriptAct_OpenBrowser_URL_1080 = local_1076_System_String;
      this.logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_1080.In(logic_uScriptAct_OpenBrowser_URL_1080);
   }
   
   private void Relay_OnCustomEvent_1081()
   {
      this.local_1077_System_String = event_UnityEngine_GameObject_EventName_1081;
      Relay_In_1079();
   }
}
