/*
 * Runs the pointer-placement part of VaRmanControl's relay graph: each Relay method fills its
 * node's inputs from class fields, runs the node, and calls the next relay on the output that
 * fired. A touch outside swipe mode is raycast, the hit is offset into local_PosPuntero, and
 * Puntero2 is moved there. A sphere check at the hit then sets Colisiona and picks Puntero2's
 * material. The release chains (227 and 270) read Colisiona: if it is false, Puntero1 is moved to
 * the same local_PosPuntero, an active property is cleared and a delayed custom event is sent.
 * Colisiona and local_PosPuntero are the state these chains share, so a release acts on what the
 * latest touch chain computed, while the swipe relays only pass clear screen points on to
 * Relay_In_141 and Relay_In_174.
 */
using UnityEngine;

//The lost relays of the graph: the swipe entry rays, the mouse release, the touch placement and
//the second start event.
public partial class VaRmanControl : uScriptLogic {
   private void Relay_SendCustomEvent_219()
   {
      // The event name is read from local_217 at send time, not when the delay started, so a
      // change to that field in between changes which event goes out.
      logic_uScriptAct_SendCustomEvent_EventName_219 = (System.String)local_217_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_219.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_219, logic_uScriptAct_SendCustomEvent_sendGroup_219, logic_uScriptAct_SendCustomEvent_EventSender_219);
   }
   
   private void Relay_In_221()
   {
      // Starting the delay sends the event from here only if AfterDelay is already set after this
      // call; otherwise it is left to Relay_DrivenDelay_221.
      logic_uScriptAct_Delay_uScriptAct_Delay_221.In(logic_uScriptAct_Delay_Duration_221, logic_uScriptAct_Delay_SingleFrame_221);
      // The flag is raised after every start; Relay_DrivenDelay_221 later replaces it with the
      // node's own return value.
      logic_uScriptAct_Delay_DrivenDelay_221 = true;
      if ((bool)logic_uScriptAct_Delay_uScriptAct_Delay_221.AfterDelay)
      {
         Relay_SendCustomEvent_219();
      }
   }
   
   private void Relay_Stop_221()
   {
      // Stop uses the same pattern as In, including the AfterDelay test, so a stop can still send
      // the event if the node reports AfterDelay.
      logic_uScriptAct_Delay_uScriptAct_Delay_221.Stop(logic_uScriptAct_Delay_Duration_221, logic_uScriptAct_Delay_SingleFrame_221);
      logic_uScriptAct_Delay_DrivenDelay_221 = true;
      if ((bool)logic_uScriptAct_Delay_uScriptAct_Delay_221.AfterDelay)
      {
         Relay_SendCustomEvent_219();
      }
   }
   
   private void Relay_DrivenDelay_221()
   {
      // Keeping the return in the flag means that once DrivenDelay() reports false, the test below
      // fails and this path sends nothing, even if AfterDelay is set.
      logic_uScriptAct_Delay_DrivenDelay_221 = logic_uScriptAct_Delay_uScriptAct_Delay_221.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_221 && logic_uScriptAct_Delay_uScriptAct_Delay_221.AfterDelay)
      {
         Relay_SendCustomEvent_219();
      }
   }
   
   private void Relay_In_224()
   {
      // Colisiona holds the result of the latest sphere check in Relay_In_248, so this branch
      // judges the place the last touch chain tested, not the cursor position of this release.
      logic_uScriptCon_CompareBool_Bool_224 = (System.Boolean)Colisiona;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_224.In(logic_uScriptCon_CompareBool_Bool_224);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_224.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_224.False;
      // Released over a wall: the preview goes away and Puntero1 stays. Released over a free cell:
      // Puntero1 takes the previewed place.
      if (isTrue)
      {
         Relay_False_212();
      }
      if (isFalse)
      {
         Relay_In_215();
      }
   }
   
   private void Relay_True_226()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_226.True(out logic_uScriptAct_SetBool_Target_226);
      // The SetBool node writes into its own target field, which is copied to the active property
      // of node 216 and refreshed; only then does the delay start, so the property change comes
      // before the event by the length of the delay.
      property_active_Detox_ScriptEditor_Parameter_active_216 = (logic_uScriptAct_SetBool_Target_226);
      property_active_Detox_ScriptEditor_Parameter_active_216_Set_Refresh();
      if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_226.Out)
      {
         Relay_In_221();
      }
   }
   
   private void Relay_False_226()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_226.False(out logic_uScriptAct_SetBool_Target_226);
      property_active_Detox_ScriptEditor_Parameter_active_216 = (logic_uScriptAct_SetBool_Target_226);
      property_active_Detox_ScriptEditor_Parameter_active_216_Set_Refresh();
      // "Linea" goes out once the delay has run, after the preview is hidden.
      if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_226.Out)
      {
         Relay_In_221();
      }
   }
   
   private void Relay_In_227()
   {
      // Only the NotObstructed output is wired. An obstructed cast ends the chain here, and the
      // hit outputs are written to fields but not read in this chain.
      logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_227.In(logic_uScriptAct_RaycastFromCursor_Camera_227, logic_uScriptAct_RaycastFromCursor_Distance_227, logic_uScriptAct_RaycastFromCursor_layerMask_227, logic_uScriptAct_RaycastFromCursor_include_227, logic_uScriptAct_RaycastFromCursor_showRay_227, out logic_uScriptAct_RaycastFromCursor_HitObject_227, out logic_uScriptAct_RaycastFromCursor_HitDistance_227, out logic_uScriptAct_RaycastFromCursor_HitLocation_227, out logic_uScriptAct_RaycastFromCursor_HitNormal_227);
      // A release over a UI button (layer 19) commits nothing.
      if ((bool)logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_227.NotObstructed)
      {
         Relay_In_224();
      }
   }
   
   private void Relay_uScriptStart_228()
   {
   }
   
   private void Relay_uScriptLateStart_228()
   {
   }
   
   private void Relay_In_232()
   {
      // The tracking field is refreshed when it is null, differs from Puntero2, or events are not
      // yet registered. The same test precedes every use of Puntero2 and Puntero1 in this file,
      // and the work below runs either way.
      if (null == Puntero2_previous || Puntero2_previous != Puntero2 || !m_RegisteredForEvents)
      {
         Puntero2_previous = Puntero2;
      }
      // The position node takes an array of targets, and only Puntero2 is in it; it goes to the
      // offset point computed in Relay_In_235.
      logic_uScriptAct_SetGameObjectPosition_Target_232 = new GameObject[] {Puntero2};
      logic_uScriptAct_SetGameObjectPosition_Position_232 = (UnityEngine.Vector3)local_PosPuntero_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_232.In(logic_uScriptAct_SetGameObjectPosition_Target_232, logic_uScriptAct_SetGameObjectPosition_Position_232, logic_uScriptAct_SetGameObjectPosition_AsOffset_232, logic_uScriptAct_SetGameObjectPosition_AsLocal_232);
      if ((bool)logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_232.Out)
      {
         // The sphere test runs after the move, so Puntero2 already stands at its new place when
         // its material is chosen.
         Relay_In_248();
      }
   }
   
   private void Relay_In_235()
   {
      // Both inputs are one-element arrays, so the result is just local_Hit plus local_233. For
      // example, a hit at (2, 0, 3) with local_233 at (0, 0.5, 0) gives (2, 0.5, 3).
      logic_uScriptAct_AddVector3_A_235 = new Vector3[] {local_Hit_UnityEngine_Vector3};
      logic_uScriptAct_AddVector3_B_235 = new Vector3[] {local_233_UnityEngine_Vector3};
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_235.In(logic_uScriptAct_AddVector3_A_235, logic_uScriptAct_AddVector3_B_235, out logic_uScriptAct_AddVector3_Result_235);
      // local_PosPuntero is written before the Out test and keeps its value after this call;
      // Relay_In_262 later moves Puntero1 to that same value without computing it again.
      local_PosPuntero_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AddVector3_Result_235;
      if ((bool)logic_uScriptAct_AddVector3_uScriptAct_AddVector3_235.Out)
      {
         Relay_In_232();
      }
   }
   
   private void Relay_True_243()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_243.True(out logic_uScriptAct_SetBool_Target_243);
      property_active_Detox_ScriptEditor_Parameter_active_249 = (logic_uScriptAct_SetBool_Target_243);
      property_active_Detox_ScriptEditor_Parameter_active_249_Set_Refresh();
      // The chain continues on the node's SetTrue output rather than on Out, and only after
      // property 249 has been set and refreshed.
      if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_243.SetTrue)
      {
         Relay_In_235();
      }
   }
   
   private void Relay_False_243()
   {
      // Relay_False_243 clears the property that Relay_True_243 sets and, like it, continues only
      // on SetTrue. The Colisiona branch of Relay_In_263 calls it when the place is blocked.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_243.False(out logic_uScriptAct_SetBool_Target_243);
      property_active_Detox_ScriptEditor_Parameter_active_249 = (logic_uScriptAct_SetBool_Target_243);
      property_active_Detox_ScriptEditor_Parameter_active_249_Set_Refresh();
      if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_243.SetTrue)
      {
         Relay_In_235();
      }
   }
   
   private void Relay_In_244()
   {
      if (null == Puntero2_previous || Puntero2_previous != Puntero2 || !m_RegisteredForEvents)
      {
         Puntero2_previous = Puntero2;
      }
      logic_uScriptAct_ReplaceMaterial_Target_244 = new GameObject[] {Puntero2};
      // PunteroCorrecto is applied only on the clear branch of the sphere test, at the index in
      // materialIndex_244; the custom event named by local_250 follows.
      logic_uScriptAct_ReplaceMaterial_newMaterial_244 = (UnityEngine.Material)local_PunteroCorrecto_UnityEngine_Material;
      logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_244.In(logic_uScriptAct_ReplaceMaterial_Target_244, logic_uScriptAct_ReplaceMaterial_materialIndex_244, logic_uScriptAct_ReplaceMaterial_newMaterial_244);
      if ((bool)logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_244.Out)
      {
         Relay_SendCustomEvent_246();
      }
   }
   
   private void Relay_True_245()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_245.True(out logic_uScriptAct_SetBool_Target_245);
      // Colisiona mirrors the sphere test: an overlap at the touch point stores true here, and the
      // Colisiona checks in Relay_In_224 and Relay_In_263 read this value later.
      Colisiona = (logic_uScriptAct_SetBool_Target_245);
      bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_245.SetTrue;
      bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_245.SetFalse;
      // setTrue leads to the PunteroIncorrecto material with no event; setFalse leads to
      // PunteroCorrecto followed by the custom event.
      if (setTrue)
      {
         Relay_In_253();
      }
      if (setFalse)
      {
         Relay_In_244();
      }
   }
   
   private void Relay_False_245()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_245.False(out logic_uScriptAct_SetBool_Target_245);
      // Stores false in Colisiona. The branch tests are the same as in Relay_True_245, so where
      // the chain goes depends on which output the node raises.
      Colisiona = (logic_uScriptAct_SetBool_Target_245);
      bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_245.SetTrue;
      bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_245.SetFalse;
      if (setTrue)
      {
         Relay_In_253();
      }
      if (setFalse)
      {
         Relay_In_244();
      }
   }
   
   private void Relay_SendCustomEvent_246()
   {
      // The name comes from local_250, read at send time, and the event goes out once Puntero2 has
      // its PunteroCorrecto material.
      logic_uScriptAct_SendCustomEvent_EventName_246 = (System.String)local_250_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_246.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_246, logic_uScriptAct_SendCustomEvent_sendGroup_246, logic_uScriptAct_SendCustomEvent_EventSender_246);
   }
   
   private void Relay_In_248()
   {
      // The sphere is centred on the raw hit point, not on local_PosPuntero, so the offset added
      // in Relay_In_235 does not change what counts as blocked. With RadioEsfera at 0.4, anything
      // within 0.4 units of the hit counts.
      logic_veldaNo_PhysicsCheckSphere_position_248 = (UnityEngine.Vector3)local_Hit_UnityEngine_Vector3;
      logic_veldaNo_PhysicsCheckSphere_radius_248 = (System.Single)RadioEsfera;
      logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_248.In(logic_veldaNo_PhysicsCheckSphere_position_248, logic_veldaNo_PhysicsCheckSphere_radius_248, logic_veldaNo_PhysicsCheckSphere_useLayers_248, logic_veldaNo_PhysicsCheckSphere_layerMask_248);
      bool isTrue = logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_248.True;
      bool isFalse = logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_248.False;
      // True means the sphere overlaps a collider, and Relay_True_245 records that as a collision;
      // False goes to Relay_False_245.
      if (isTrue)
      {
         Relay_True_245();
      }
      if (isFalse)
      {
         Relay_False_245();
      }
   }
   
   /// <summary>
   /// Touch placement is the touch mode's: in swipe mode (ControlDedo) the touches of node 166
   /// steer instead.
   /// </summary>
   private void Relay_In_252()
   {
      // A true local_ControlDedo (swipe mode) ends the chain here, because only the False output
      // is wired.
      logic_uScriptCon_CompareBool_Bool_252 = (System.Boolean)local_ControlDedo_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252.In(logic_uScriptCon_CompareBool_Bool_252);
      if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252.False)
      {
         Relay_In_610();
      }
   }
   
   private void Relay_In_253()
   {
      if (null == Puntero2_previous || Puntero2_previous != Puntero2 || !m_RegisteredForEvents)
      {
         Puntero2_previous = Puntero2;
      }
      // Relay_In_253 is the blocked end of the touch chain: Puntero2 gets PunteroIncorrecto and
      // nothing further is called, so no custom event goes out for a blocked place.
      logic_uScriptAct_ReplaceMaterial_Target_253 = new GameObject[] {Puntero2};
      logic_uScriptAct_ReplaceMaterial_newMaterial_253 = (UnityEngine.Material)local_PunteroIncorrecto_UnityEngine_Material;
      logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_253.In(logic_uScriptAct_ReplaceMaterial_Target_253, logic_uScriptAct_ReplaceMaterial_materialIndex_253, logic_uScriptAct_ReplaceMaterial_newMaterial_253);
   }
   
   private void Relay_In_254()
   {
      // This is the same screen point that Relay_In_610 has just tested.
      logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_254 = (UnityEngine.Vector2)local_Pos_UnityEngine_Vector2;
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_254.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_254, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_254, logic_uScriptAct_RaycastFromScreenPoint_Distance_254, logic_uScriptAct_RaycastFromScreenPoint_layerMask_254, logic_uScriptAct_RaycastFromScreenPoint_include_254, logic_uScriptAct_RaycastFromScreenPoint_showRay_254, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_254, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_254, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_254, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_254);
      // local_Hit is overwritten before the Obstructed test, so it changes even when the chain
      // stops here; Relay_In_235 and Relay_In_248 both read it.
      local_Hit_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_RaycastFromScreenPoint_HitLocation_254;
      // This second cast from the same point must be obstructed for the chain to go on, so a touch
      // has to pass the test in Relay_In_610 and also hit something here before anything is
      // placed.
      if ((bool)logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_254.Obstructed)
      {
         Relay_True_243();
      }
   }
   
   private void Relay_SendCustomEvent_256()
   {
      // The name comes from local_258 at send time; Relay_In_260's delay is the only caller shown.
      logic_uScriptAct_SendCustomEvent_EventName_256 = (System.String)local_258_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_256.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_256, logic_uScriptAct_SendCustomEvent_sendGroup_256, logic_uScriptAct_SendCustomEvent_EventSender_256);
   }
   
   private void Relay_In_260()
   {
      // Same delay pattern as node 221, ending in Relay_SendCustomEvent_256.
      logic_uScriptAct_Delay_uScriptAct_Delay_260.In(logic_uScriptAct_Delay_Duration_260, logic_uScriptAct_Delay_SingleFrame_260);
      logic_uScriptAct_Delay_DrivenDelay_260 = true;
      if ((bool)logic_uScriptAct_Delay_uScriptAct_Delay_260.AfterDelay)
      {
         Relay_SendCustomEvent_256();
      }
   }
   
   private void Relay_Stop_260()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_260.Stop(logic_uScriptAct_Delay_Duration_260, logic_uScriptAct_Delay_SingleFrame_260);
      logic_uScriptAct_Delay_DrivenDelay_260 = true;
      if ((bool)logic_uScriptAct_Delay_uScriptAct_Delay_260.AfterDelay)
      {
         Relay_SendCustomEvent_256();
      }
   }
   
   private void Relay_DrivenDelay_260()
   {
      logic_uScriptAct_Delay_DrivenDelay_260 = logic_uScriptAct_Delay_uScriptAct_Delay_260.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_260 && logic_uScriptAct_Delay_uScriptAct_Delay_260.AfterDelay)
      {
         Relay_SendCustomEvent_256();
      }
   }
   
   private void Relay_In_261()
   {
      // The release chain of node 270 casts from local_Pos, so it uses the last stored screen
      // point. Only NotObstructed is read, not the hit outputs.
      logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_261 = (UnityEngine.Vector2)local_Pos_UnityEngine_Vector2;
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_261.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_261, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_261, logic_uScriptAct_RaycastFromScreenPoint_Distance_261, logic_uScriptAct_RaycastFromScreenPoint_layerMask_261, logic_uScriptAct_RaycastFromScreenPoint_include_261, logic_uScriptAct_RaycastFromScreenPoint_showRay_261, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_261, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_261, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_261, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_261);
      if ((bool)logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_261.NotObstructed)
      {
         Relay_In_263();
      }
   }
   
   private void Relay_In_262()
   {
      if (null == Puntero1_previous || Puntero1_previous != Puntero1 || !m_RegisteredForEvents)
      {
         Puntero1_previous = Puntero1;
      }
      // Puntero1 goes to local_PosPuntero as left by the latest Relay_In_235. If no touch chain
      // has run yet, the field keeps whatever value it held before.
      logic_uScriptAct_SetGameObjectPosition_Target_262 = new GameObject[] {Puntero1};
      logic_uScriptAct_SetGameObjectPosition_Position_262 = (UnityEngine.Vector3)local_PosPuntero_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_262.In(logic_uScriptAct_SetGameObjectPosition_Target_262, logic_uScriptAct_SetGameObjectPosition_Position_262, logic_uScriptAct_SetGameObjectPosition_AsOffset_262, logic_uScriptAct_SetGameObjectPosition_AsLocal_262);
      if ((bool)logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_262.Out)
      {
         // After the move, Relay_False_265 clears property 259 and starts the delay of node 260,
         // which ends in the event named by local_258.
         Relay_False_265();
      }
   }
   
   private void Relay_In_263()
   {
      // Same test as Relay_In_224: a true Colisiona sends the chain to Relay_False_243, and a
      // false one places Puntero1.
      logic_uScriptCon_CompareBool_Bool_263 = (System.Boolean)Colisiona;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_263.In(logic_uScriptCon_CompareBool_Bool_263);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_263.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_263.False;
      if (isTrue)
      {
         Relay_False_243();
      }
      if (isFalse)
      {
         Relay_In_262();
      }
   }
   
   private void Relay_True_265()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_265.True(out logic_uScriptAct_SetBool_Target_265);
      // Relay_True_265 and Relay_False_265 differ only in the value written to property 259; both
      // start the same delay.
      property_active_Detox_ScriptEditor_Parameter_active_259 = (logic_uScriptAct_SetBool_Target_265);
      property_active_Detox_ScriptEditor_Parameter_active_259_Set_Refresh();
      if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_265.Out)
      {
         Relay_In_260();
      }
   }
   
   private void Relay_False_265()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_265.False(out logic_uScriptAct_SetBool_Target_265);
      property_active_Detox_ScriptEditor_Parameter_active_259 = (logic_uScriptAct_SetBool_Target_265);
      property_active_Detox_ScriptEditor_Parameter_active_259_Set_Refresh();
      if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_265.Out)
      {
         Relay_In_260();
      }
   }
   
   private void Relay_In_270()
   {
      // Mirrors Relay_In_252: in swipe mode (local_ControlDedo true) this release does nothing.
      logic_uScriptCon_CompareBool_Bool_270 = (System.Boolean)local_ControlDedo_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270.In(logic_uScriptCon_CompareBool_Bool_270);
      if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270.False)
      {
         Relay_In_261();
      }
   }
   
   private void Relay_In_610()
   {
      // This is the first of two casts from local_Pos; Relay_In_254 casts again from the same
      // point.
      logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_610 = (UnityEngine.Vector2)local_Pos_UnityEngine_Vector2;
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_610.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_610, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_610, logic_uScriptAct_RaycastFromScreenPoint_Distance_610, logic_uScriptAct_RaycastFromScreenPoint_layerMask_610, logic_uScriptAct_RaycastFromScreenPoint_include_610, logic_uScriptAct_RaycastFromScreenPoint_showRay_610, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_610, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_610, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_610, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_610);
      // A touch on a UI button (layer 19) places nothing.
      if ((bool)logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_610.NotObstructed)
      {
         Relay_In_254();
      }
   }
   
   /// <summary>
   /// A swipe begins away from the UI buttons: its first position is the base the drag is
   /// measured from.
   /// </summary>
   private void Relay_In_615()
   {
      logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_615 = (UnityEngine.Vector2)local_Pos_UnityEngine_Vector2;
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_615.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_615, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_615, logic_uScriptAct_RaycastFromScreenPoint_Distance_615, logic_uScriptAct_RaycastFromScreenPoint_layerMask_615, logic_uScriptAct_RaycastFromScreenPoint_include_615, logic_uScriptAct_RaycastFromScreenPoint_showRay_615, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_615, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_615, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_615, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_615);
      // Only NotObstructed is wired, so a swipe that starts on a blocked point reaches nothing.
      if ((bool)logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_615.NotObstructed)
      {
         Relay_In_141();
      }
   }
   
   private void Relay_In_620()
   {
      logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_620 = (UnityEngine.Vector2)local_Pos_UnityEngine_Vector2;
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_620.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_620, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_620, logic_uScriptAct_RaycastFromScreenPoint_Distance_620, logic_uScriptAct_RaycastFromScreenPoint_layerMask_620, logic_uScriptAct_RaycastFromScreenPoint_include_620, logic_uScriptAct_RaycastFromScreenPoint_showRay_620, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_620, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_620, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_620, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_620);
      // Relay_In_620 and Relay_In_625 run the same test and both continue to Relay_In_174, so a
      // move and a lift are handled alike whenever the point is clear.
      if ((bool)logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_620.NotObstructed)
      {
         Relay_In_174();
      }
   }
   
   private void Relay_In_625()
   {
      logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_625 = (UnityEngine.Vector2)local_Pos_UnityEngine_Vector2;
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_625.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_625, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_625, logic_uScriptAct_RaycastFromScreenPoint_Distance_625, logic_uScriptAct_RaycastFromScreenPoint_layerMask_625, logic_uScriptAct_RaycastFromScreenPoint_include_625, logic_uScriptAct_RaycastFromScreenPoint_showRay_625, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_625, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_625, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_625, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_625);
      // The lifting finger counts as the drag's last move.
      if ((bool)logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_625.NotObstructed)
      {
         Relay_In_174();
      }
   }
}
