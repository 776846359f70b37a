/*
 * Drives part of an in-game UI from string, bool, input, focus and custom-event checks. Each
 * Relay_ method copies fields into a node's inputs, calls the node, reads its output flags and
 * calls the next relay. Two bool fields are shared state. local_Bomber_System_Boolean is set at
 * start from whether the loaded level name contains a fixed string, and it picks between showing
 * or hiding groups of objects. local_InGame_System_Boolean is raised by one custom event name and
 * cleared by four others, and it gates key and focus handling. A level-name comparison chooses
 * between two activate-then-deactivate chains, one ending in a delayed level load.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public partial class UIGame : uScriptLogic {
   /// <summary>
   /// Activates the single object in local_123_UnityEngine_GameObject through the veldaNo_SetActive
   /// node, then on its Out flag continues to Relay_Inactive_209, so this branch shows one object
   /// and then hides another.
   /// </summary>
   private void Relay_Active_125() {
      System.Collections.Generic.List<UnityEngine.GameObject> local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // The cast to UnityEngine.Object makes this use Unity's overloaded inequality, under which a
      // destroyed object equals null; either way the _previous field ends up matching the current
      // reference before the object is used, and the second clause forces the copy while
      // m_RegisteredForEvents is false.
      if ((((UnityEngine.Object)local_123_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_123_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
      }
      // The node takes an array, so the lone object is wrapped in a one-item list and copied out
      // with ToArray; a null field still yields a one-element array holding null.
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_123_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_125 = local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.ToArray();
      // ApplyToChildren comes from its own field, so whether child objects are affected is decided
      // by that field's value, not here.
      logic_veldaNo_SetActive_veldaNo_SetActive_125.Active(logic_veldaNo_SetActive_Target_125, logic_veldaNo_SetActive_ApplyToChildren_125);
      // Out is read only after the call, so the next relay runs only if the node raised it during
      // this Active call.
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_125.Out;
      if (test_0 == true)
       {
         Relay_Inactive_209();
      }
   }
   
   /// <summary>
   /// Same target and follow-up as Relay_Active_125 but calls Inactive, so either entry point leads
   /// on to Relay_Inactive_209.
   /// </summary>
   private void Relay_Inactive_125() {
      System.Collections.Generic.List<UnityEngine.GameObject> local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((((UnityEngine.Object)local_123_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_123_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
      }
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_123_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_125 = local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_125.Inactive(logic_veldaNo_SetActive_Target_125, logic_veldaNo_SetActive_ApplyToChildren_125);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_125.Out;
      if (test_0 == true)
       {
         Relay_Inactive_209();
      }
   }
   
   /// <summary>
   /// Builds a string from local_120_System_String and local_124_System_Int32 with the separator
   /// field, stores it in local_128_System_String, then starts the delay in Relay_In_212 that leads
   /// on to Relay_In_116.
   /// </summary>
   private void Relay_In_126() {
      System.Collections.Generic.List<System.Object> local_A_System_Collections_Generic_List_1_System_System_Object_type = new System.Collections.Generic.List<System.Object>();
      // Each operand goes in as a one-item object array; the int is boxed when added to the
      // List<object>.
      local_A_System_Collections_Generic_List_1_System_System_Object_type.Add(local_120_System_String);
      logic_uScriptAct_Concatenate_A_126 = local_A_System_Collections_Generic_List_1_System_System_Object_type.ToArray();
      System.Collections.Generic.List<System.Object> local_B_System_Collections_Generic_List_1_System_System_Object_type = new System.Collections.Generic.List<System.Object>();
      local_B_System_Collections_Generic_List_1_System_System_Object_type.Add(local_124_System_Int32);
      logic_uScriptAct_Concatenate_B_126 = local_B_System_Collections_Generic_List_1_System_System_Object_type.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_126.In(logic_uScriptAct_Concatenate_A_126, logic_uScriptAct_Concatenate_B_126, logic_uScriptAct_Concatenate_Separator_126, out logic_uScriptAct_Concatenate_Result_126);
      // The result is copied to the shared field before the Out check, so it is stored even if the
      // chain does not continue.
      local_128_System_String = logic_uScriptAct_Concatenate_Result_126;
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_126.Out;
      if (test_0 == true)
       {
         Relay_In_212();
      }
   }
   
   /// <summary>
   /// Activates local_121_UnityEngine_GameObject, then on Out deactivates
   /// local_211_UnityEngine_GameObject in Relay_Inactive_210, which in turn starts the delay
   /// leading to a level load.
   /// </summary>
   private void Relay_Active_127() {
      System.Collections.Generic.List<UnityEngine.GameObject> local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((((UnityEngine.Object)local_121_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_121_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
      }
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_121_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_127 = local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_127.Active(logic_veldaNo_SetActive_Target_127, logic_veldaNo_SetActive_ApplyToChildren_127);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_127.Out;
      if (test_0 == true)
       {
         Relay_Inactive_210();
      }
   }
   
   /// <summary>
   /// Mirror of Relay_Active_127 that calls Inactive on the same object and joins the same
   /// follow-up.
   /// </summary>
   private void Relay_Inactive_127() {
      System.Collections.Generic.List<UnityEngine.GameObject> local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((((UnityEngine.Object)local_121_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_121_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
      }
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_121_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_127 = local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_127.Inactive(logic_veldaNo_SetActive_Target_127, logic_veldaNo_SetActive_ApplyToChildren_127);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_127.Out;
      if (test_0 == true)
       {
         Relay_Inactive_210();
      }
   }
   
   /// <summary>
   /// Branches on whether the stored current level name equals local_115_System_String: Same goes
   /// to Relay_Active_127 (the path ending in Relay_In_154's level load), Different goes to
   /// Relay_Active_125 (ending in Relay_In_122). The name compared is whatever Relay_In_198 last
   /// stored.
   /// </summary>
   private void Relay_In_129() {
      logic_uScriptCon_CompareString_A_129 = local_CurrentLevel_System_String;
      logic_uScriptCon_CompareString_B_129 = local_115_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_129.In(logic_uScriptCon_CompareString_A_129, logic_uScriptCon_CompareString_B_129);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_129.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_129.Different;
      // Both flags are tested separately after one In call, Same first; whichever the node set
      // decides the branch.
      if (test_0 == true)
       {
         Relay_Active_127();
      }
      if (test_1 == true)
       {
         Relay_Active_125();
      }
   }
   
   /// <summary>
   /// Activates three objects in the order 131, 132, 141 in one node call, then continues to
   /// Relay_In_24; reached from Relay_In_139 when local_Bomber_System_Boolean is true.
   /// </summary>
   private void Relay_Active_130() {
      System.Collections.Generic.List<UnityEngine.GameObject> local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((((UnityEngine.Object)local_131_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_131_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
      }
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_131_UnityEngine_GameObject);
      if ((((UnityEngine.Object)local_132_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_132_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
      }
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_132_UnityEngine_GameObject);
      if ((((UnityEngine.Object)local_141_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_141_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
      }
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_141_UnityEngine_GameObject);
      // All three references go into one array in fixed slots, so a null or destroyed entry is
      // still passed in its place.
      logic_veldaNo_SetActive_Target_130 = local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_130.Active(logic_veldaNo_SetActive_Target_130, logic_veldaNo_SetActive_ApplyToChildren_130);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_130.Out;
      if (test_0 == true)
       {
         Relay_In_24();
      }
   }
   
   /// <summary>
   /// Deactivates the same three objects as Relay_Active_130 and joins the same Relay_In_24
   /// follow-up.
   /// </summary>
   private void Relay_Inactive_130() {
      System.Collections.Generic.List<UnityEngine.GameObject> local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((((UnityEngine.Object)local_131_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_131_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
      }
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_131_UnityEngine_GameObject);
      if ((((UnityEngine.Object)local_132_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_132_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
      }
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_132_UnityEngine_GameObject);
      if ((((UnityEngine.Object)local_141_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_141_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
      }
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_141_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_130 = local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_130.Inactive(logic_veldaNo_SetActive_Target_130, logic_veldaNo_SetActive_ApplyToChildren_130);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_130.Out;
      if (test_0 == true)
       {
         Relay_In_24();
      }
   }
   
   /// <summary>
   /// On start, runs the level-name check that sets local_Bomber_System_Boolean, the flag that
   /// Relay_In_139 and Relay_In_147 read.
   /// </summary>
   private void Relay_uScriptStart_133() {
      Relay_In_135();
   }
   
   private void Relay_uScriptLateStart_133() {
   }
   
   private void Relay_In_135() {
      // The property getter is called here, so the name is read at the moment the check runs.
      logic_uScriptCon_StringContains_Target_135 = property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_134_Get_Refresh();
      logic_uScriptCon_StringContains_Value_135 = local_136_System_String;
      // Tests whether the loaded level name contains local_136_System_String; True and False each
      // route to the matching setter below, so the flag ends up mirroring the result.
      logic_uScriptCon_StringContains_uScriptCon_StringContains_135.In(logic_uScriptCon_StringContains_Target_135, logic_uScriptCon_StringContains_Value_135);
      bool test_0 = logic_uScriptCon_StringContains_uScriptCon_StringContains_135.True;
      bool test_1 = logic_uScriptCon_StringContains_uScriptCon_StringContains_135.False;
      if (test_0 == true)
       {
         Relay_True_137();
      }
      if (test_1 == true)
       {
         Relay_False_137();
      }
   }
   
   /// <summary>
   /// SetBool hands its value back through an out field, which is then copied to
   /// local_Bomber_System_Boolean; the field holds true from here until Relay_False_137 runs.
   /// </summary>
   private void Relay_True_137() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_137.True(out logic_uScriptAct_SetBool_Target_137);
      local_Bomber_System_Boolean = logic_uScriptAct_SetBool_Target_137;
   }
   
   private void Relay_False_137() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_137.False(out logic_uScriptAct_SetBool_Target_137);
      local_Bomber_System_Boolean = logic_uScriptAct_SetBool_Target_137;
   }
   
   /// <summary>
   /// When local_Bomber_System_Boolean is true, three objects are shown first and Relay_In_24
   /// follows from Relay_Active_130; when false, Relay_In_24 runs straight away, so it is reached
   /// in both cases.
   /// </summary>
   private void Relay_In_139() {
      logic_uScriptCon_CompareBool_Bool_139 = local_Bomber_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.In(logic_uScriptCon_CompareBool_Bool_139);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.False;
      if (test_0 == true)
       {
         Relay_Active_130();
      }
      if (test_1 == true)
       {
         Relay_In_24();
      }
   }
   
   /// <summary>
   /// Shows objects 144, 142 and 145 in that order, then continues to Relay_In_29.
   /// </summary>
   private void Relay_Active_143() {
      System.Collections.Generic.List<UnityEngine.GameObject> local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((((UnityEngine.Object)local_144_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_144_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
      }
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_144_UnityEngine_GameObject);
      if ((((UnityEngine.Object)local_142_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_142_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
      }
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_142_UnityEngine_GameObject);
      if ((((UnityEngine.Object)local_145_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_145_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
      }
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_145_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_143 = local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_143.Active(logic_veldaNo_SetActive_Target_143, logic_veldaNo_SetActive_ApplyToChildren_143);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_143.Out;
      if (test_0 == true)
       {
         Relay_In_29();
      }
   }
   
   /// <summary>
   /// Hides the same three objects as Relay_Active_143; this is the entry used by Relay_In_147.
   /// </summary>
   private void Relay_Inactive_143() {
      System.Collections.Generic.List<UnityEngine.GameObject> local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((((UnityEngine.Object)local_144_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_144_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
      }
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_144_UnityEngine_GameObject);
      if ((((UnityEngine.Object)local_142_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_142_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
      }
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_142_UnityEngine_GameObject);
      if ((((UnityEngine.Object)local_145_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_145_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
      }
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_145_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_143 = local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_143.Inactive(logic_veldaNo_SetActive_Target_143, logic_veldaNo_SetActive_ApplyToChildren_143);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_143.Out;
      if (test_0 == true)
       {
         Relay_In_29();
      }
   }
   
   /// <summary>
   /// Counterpart of Relay_In_139: when local_Bomber_System_Boolean is true the three objects of
   /// node 143 are hidden before Relay_In_29; when false Relay_In_29 runs with nothing hidden.
   /// </summary>
   private void Relay_In_147() {
      logic_uScriptCon_CompareBool_Bool_147 = local_Bomber_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.In(logic_uScriptCon_CompareBool_Bool_147);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.False;
      if (test_0 == true)
       {
         Relay_Inactive_143();
      }
      if (test_1 == true)
       {
         Relay_In_29();
      }
   }
   
   /// <summary>
   /// The filter node checks its KeyCode field, and only a key-down carries on to the PC check in
   /// Relay_In_152.
   /// </summary>
   private void Relay_In_149() {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_149.In(logic_uScriptAct_OnInputEventFilter_KeyCode_149);
      bool test_0 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_149.KeyDown;
      if (test_0 == true)
       {
         Relay_In_152();
      }
   }
   
   /// <summary>
   /// Only forwards to the filter, so key state is judged by the filter node, not here.
   /// </summary>
   private void Relay_KeyEvent_150() {
      Relay_In_149();
   }
   
   /// <summary>
   /// Casts a ray from the cursor through the configured camera with the distance, layer mask and
   /// include fields; the hit object is kept in local_CurrentGO_UnityEngine_GameObject, and
   /// Relay_Play_9 runs only when the node reports Obstructed.
   /// </summary>
   private void Relay_In_151() {
      logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_151.In(logic_uScriptAct_RaycastFromCursor_Camera_151, logic_uScriptAct_RaycastFromCursor_Distance_151, logic_uScriptAct_RaycastFromCursor_layerMask_151, logic_uScriptAct_RaycastFromCursor_include_151, logic_uScriptAct_RaycastFromCursor_showRay_151, out logic_uScriptAct_RaycastFromCursor_HitObject_151, out logic_uScriptAct_RaycastFromCursor_HitDistance_151, out logic_uScriptAct_RaycastFromCursor_HitLocation_151, out logic_uScriptAct_RaycastFromCursor_HitNormal_151);
      // Stored before the Obstructed check, so the field is overwritten on every raycast,
      // including ones that report no obstruction.
      local_CurrentGO_UnityEngine_GameObject = logic_uScriptAct_RaycastFromCursor_HitObject_151;
      if ((((UnityEngine.Object)local_CurrentGO_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_CurrentGO_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_151.Obstructed;
      if (test_0 == true)
       {
         Relay_Play_9();
      }
   }
   
   /// <summary>
   /// Raycasting is gated on the PC field being true; when false, the key press from Relay_In_149
   /// goes no further.
   /// </summary>
   private void Relay_In_152() {
      logic_uScriptCon_CompareBool_Bool_152 = PC;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.In(logic_uScriptCon_CompareBool_Bool_152);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.True;
      if (test_0 == true)
       {
         Relay_In_151();
      }
   }
   
   private void Relay_Loaded_154() {
   }
   
   /// <summary>
   /// Loads the level named by local_155_System_String with the destroyOtherObjects and
   /// blockUntilLoaded fields; it is reached after delay node 207 reports AfterDelay.
   /// </summary>
   private void Relay_In_154() {
      logic_uScriptAct_LoadLevel_name_154 = local_155_System_String;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_154.In(logic_uScriptAct_LoadLevel_name_154, logic_uScriptAct_LoadLevel_destroyOtherObjects_154, logic_uScriptAct_LoadLevel_blockUntilLoaded_154);
   }
   
   private void Relay_Loaded_156() {
   }
   
   /// <summary>
   /// Same load step for local_157_System_String with its own flags.
   /// </summary>
   private void Relay_In_156() {
      logic_uScriptAct_LoadLevel_name_156 = local_157_System_String;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_156.In(logic_uScriptAct_LoadLevel_name_156, logic_uScriptAct_LoadLevel_destroyOtherObjects_156, logic_uScriptAct_LoadLevel_blockUntilLoaded_156);
   }
   
   private void Relay_Loaded_158() {
   }
   
   /// <summary>
   /// Same load step for local_159_System_String with its own flags.
   /// </summary>
   private void Relay_In_158() {
      logic_uScriptAct_LoadLevel_name_158 = local_159_System_String;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_158.In(logic_uScriptAct_LoadLevel_name_158, logic_uScriptAct_LoadLevel_destroyOtherObjects_158, logic_uScriptAct_LoadLevel_blockUntilLoaded_158);
   }
   
   private void Relay_KeyEvent_160() {
      Relay_In_161();
   }
   
   /// <summary>
   /// A key-down on this filter's KeyCode goes on to Relay_In_192, which acts only while
   /// local_InGame_System_Boolean is true.
   /// </summary>
   private void Relay_In_161() {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_161.In(logic_uScriptAct_OnInputEventFilter_KeyCode_161);
      bool test_0 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_161.KeyDown;
      if (test_0 == true)
       {
         Relay_In_192();
      }
   }
   
   /// <summary>
   /// The focus value is copied into local_164_System_Boolean before the comparison, so
   /// Relay_In_163 works from that copy.
   /// </summary>
   private void Relay_FocusEvent_162() {
      local_164_System_Boolean = event_UnityEngine_GameObject_HasFocus_162;
      Relay_In_163();
   }
   
   /// <summary>
   /// Only gaining focus (true) continues; losing focus ends the chain here.
   /// </summary>
   private void Relay_In_163() {
      logic_uScriptCon_CompareBool_Bool_163 = local_164_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.In(logic_uScriptCon_CompareBool_Bool_163);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.True;
      if (test_0 == true)
       {
         Relay_In_194();
      }
   }
   
   /// <summary>
   /// Each custom event handler copies the event name into its own string field and compares it
   /// with a fixed field; this one, on a match with local_166_System_String, sets
   /// local_InGame_System_Boolean to true.
   /// </summary>
   private void Relay_OnCustomEvent_165() {
      local_169_System_String = event_UnityEngine_GameObject_EventName_165;
      Relay_In_167();
   }
   
   private void Relay_In_167() {
      logic_uScriptCon_CompareString_A_167 = local_169_System_String;
      logic_uScriptCon_CompareString_B_167 = local_166_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_167.In(logic_uScriptCon_CompareString_A_167, logic_uScriptCon_CompareString_B_167);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_167.Same;
      if (test_0 == true)
       {
         Relay_True_175();
      }
   }
   
   /// <summary>
   /// A match with local_171_System_String clears local_InGame_System_Boolean.
   /// </summary>
   private void Relay_OnCustomEvent_170() {
      local_174_System_String = event_UnityEngine_GameObject_EventName_170;
      Relay_In_172();
   }
   
   private void Relay_In_172() {
      logic_uScriptCon_CompareString_A_172 = local_174_System_String;
      logic_uScriptCon_CompareString_B_172 = local_171_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_172.In(logic_uScriptCon_CompareString_A_172, logic_uScriptCon_CompareString_B_172);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_172.Same;
      if (test_0 == true)
       {
         Relay_False_175();
      }
   }
   
   /// <summary>
   /// Sets local_InGame_System_Boolean to true; reached from Relay_In_167 on a name match.
   /// </summary>
   private void Relay_True_175() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_175.True(out logic_uScriptAct_SetBool_Target_175);
      local_InGame_System_Boolean = logic_uScriptAct_SetBool_Target_175;
   }
   
   /// <summary>
   /// Called from Relay_In_172, Relay_In_176, Relay_In_183 and Relay_In_188, so a match in any of
   /// them clears the flag.
   /// </summary>
   private void Relay_False_175() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_175.False(out logic_uScriptAct_SetBool_Target_175);
      local_InGame_System_Boolean = logic_uScriptAct_SetBool_Target_175;
   }
   
   /// <summary>
   /// Compares the name received by Relay_OnCustomEvent_177 with local_179_System_String and clears
   /// local_InGame_System_Boolean on a match.
   /// </summary>
   private void Relay_In_176() {
      logic_uScriptCon_CompareString_A_176 = local_178_System_String;
      logic_uScriptCon_CompareString_B_176 = local_179_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_176.In(logic_uScriptCon_CompareString_A_176, logic_uScriptCon_CompareString_B_176);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_176.Same;
      if (test_0 == true)
       {
         Relay_False_175();
      }
   }
   
   private void Relay_OnCustomEvent_177() {
      local_178_System_String = event_UnityEngine_GameObject_EventName_177;
      Relay_In_176();
   }
   
   /// <summary>
   /// Same pattern for the name from Relay_OnCustomEvent_184, checked against
   /// local_185_System_String.
   /// </summary>
   private void Relay_In_183() {
      logic_uScriptCon_CompareString_A_183 = local_182_System_String;
      logic_uScriptCon_CompareString_B_183 = local_185_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_183.In(logic_uScriptCon_CompareString_A_183, logic_uScriptCon_CompareString_B_183);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_183.Same;
      if (test_0 == true)
       {
         Relay_False_175();
      }
   }
   
   private void Relay_OnCustomEvent_184() {
      local_182_System_String = event_UnityEngine_GameObject_EventName_184;
      Relay_In_183();
   }
   
   /// <summary>
   /// Same pattern for the name from Relay_OnCustomEvent_189, checked against
   /// local_190_System_String.
   /// </summary>
   private void Relay_In_188() {
      logic_uScriptCon_CompareString_A_188 = local_187_System_String;
      logic_uScriptCon_CompareString_B_188 = local_190_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_188.In(logic_uScriptCon_CompareString_A_188, logic_uScriptCon_CompareString_B_188);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_188.Same;
      if (test_0 == true)
       {
         Relay_False_175();
      }
   }
   
   private void Relay_OnCustomEvent_189() {
      local_187_System_String = event_UnityEngine_GameObject_EventName_189;
      Relay_In_188();
   }
   
   /// <summary>
   /// The key from node 161 leads to Relay_In_26 only while local_InGame_System_Boolean is true,
   /// for example after the event matched in Relay_In_167 and before any of the four clearing
   /// events arrives.
   /// </summary>
   private void Relay_In_192() {
      logic_uScriptCon_CompareBool_Bool_192 = local_InGame_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.In(logic_uScriptCon_CompareBool_Bool_192);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.True;
      if (test_0 == true)
       {
         Relay_In_26();
      }
   }
   
   /// <summary>
   /// Gaining focus leads to Relay_SendCustomEvent_31 only while local_InGame_System_Boolean is
   /// true; otherwise nothing is sent.
   /// </summary>
   private void Relay_In_194() {
      logic_uScriptCon_CompareBool_Bool_194 = local_InGame_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.In(logic_uScriptCon_CompareBool_Bool_194);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.True;
      if (test_0 == true)
       {
         Relay_SendCustomEvent_31();
      }
   }
   
   private void Relay_uScriptStart_196() {
   }
   
   /// <summary>
   /// Fills the current level name from the late-start entry, not from the start entry that
   /// Relay_uScriptStart_133 uses.
   /// </summary>
   private void Relay_uScriptLateStart_196() {
      Relay_In_198();
   }
   
   private void Relay_In_198() {
      // SetString applies the ToUpperCase, ToLowerCase and TrimWhitespace fields to the loaded
      // level name, so Relay_In_129 compares the transformed text with local_115_System_String.
      logic_uScriptAct_SetString_Value_198 = property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_199_Get_Refresh();
      logic_uScriptAct_SetString_uScriptAct_SetString_198.In(logic_uScriptAct_SetString_Value_198, logic_uScriptAct_SetString_ToUpperCase_198, logic_uScriptAct_SetString_ToLowerCase_198, logic_uScriptAct_SetString_TrimWhitespace_198, out logic_uScriptAct_SetString_Target_198);
      local_CurrentLevel_System_String = logic_uScriptAct_SetString_Target_198;
   }
   
   /// <summary>
   /// Starts delay node 206 with its duration and single-frame fields. Immediate leads to
   /// Relay_In_226 and AfterDelay to Relay_In_40, and each flag is tested independently.
   /// </summary>
   private void Relay_In_206() {
      logic_uScriptAct_Delay_uScriptAct_Delay_206.In(logic_uScriptAct_Delay_Duration_206, logic_uScriptAct_Delay_SingleFrame_206);
      // The flag is set true after each In or Stop, and only Relay_DrivenDelay_206 changes it
      // back, to whatever DrivenDelay() returns.
      logic_uScriptAct_Delay_DrivenDelay_206 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_206.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_206.AfterDelay;
      if (test_0 == true)
       {
         Relay_In_226();
      }
      if (test_1 == true)
       {
         Relay_In_40();
      }
   }
   
   /// <summary>
   /// Stop goes through the same output checks as In, so any flag the node sets during Stop still
   /// routes to Relay_In_226 or Relay_In_40.
   /// </summary>
   private void Relay_Stop_206() {
      logic_uScriptAct_Delay_uScriptAct_Delay_206.Stop(logic_uScriptAct_Delay_Duration_206, logic_uScriptAct_Delay_SingleFrame_206);
      logic_uScriptAct_Delay_DrivenDelay_206 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_206.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_206.AfterDelay;
      if (test_0 == true)
       {
         Relay_In_226();
      }
      if (test_1 == true)
       {
         Relay_In_40();
      }
   }
   
   /// <summary>
   /// Polls the delay node. The outputs are read only while DrivenDelay() returns true; once it
   /// returns false, this method stores false and does nothing more.
   /// </summary>
   private void Relay_DrivenDelay_206() {
      logic_uScriptAct_Delay_DrivenDelay_206 = logic_uScriptAct_Delay_uScriptAct_Delay_206.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_206 == true)
       {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_206.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_206.AfterDelay;
         if (test_0 == true)
          {
            Relay_In_226();
         }
         if (test_1 == true)
          {
            Relay_In_40();
         }
      }
   }
   
   /// <summary>
   /// Delay before the level load: only AfterDelay is used, leading to Relay_In_154, and this node
   /// has no Immediate branch.
   /// </summary>
   private void Relay_In_207() {
      logic_uScriptAct_Delay_uScriptAct_Delay_207.In(logic_uScriptAct_Delay_Duration_207, logic_uScriptAct_Delay_SingleFrame_207);
      logic_uScriptAct_Delay_DrivenDelay_207 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_207.AfterDelay;
      if (test_0 == true)
       {
         Relay_In_154();
      }
   }
   
   /// <summary>
   /// Stop reuses the same AfterDelay check, so Relay_In_154 can still follow a Stop if the node
   /// reports AfterDelay.
   /// </summary>
   private void Relay_Stop_207() {
      logic_uScriptAct_Delay_uScriptAct_Delay_207.Stop(logic_uScriptAct_Delay_Duration_207, logic_uScriptAct_Delay_SingleFrame_207);
      logic_uScriptAct_Delay_DrivenDelay_207 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_207.AfterDelay;
      if (test_0 == true)
       {
         Relay_In_154();
      }
   }
   
   /// <summary>
   /// Polled counterpart for node 207; it can call Relay_In_154 on any poll where DrivenDelay()
   /// returns true and AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_207() {
      logic_uScriptAct_Delay_DrivenDelay_207 = logic_uScriptAct_Delay_uScriptAct_Delay_207.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_207 == true)
       {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_207.AfterDelay;
         if (test_0 == true)
          {
            Relay_In_154();
         }
      }
   }
   
   /// <summary>
   /// Activates local_208_UnityEngine_GameObject and continues to Relay_In_122 on Out.
   /// </summary>
   private void Relay_Active_209() {
      System.Collections.Generic.List<UnityEngine.GameObject> local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((((UnityEngine.Object)local_208_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_208_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_208_UnityEngine_GameObject_previous = local_208_UnityEngine_GameObject;
      }
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_208_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_209 = local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_209.Active(logic_veldaNo_SetActive_Target_209, logic_veldaNo_SetActive_ApplyToChildren_209);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_209.Out;
      if (test_0 == true)
       {
         Relay_In_122();
      }
   }
   
   /// <summary>
   /// Deactivates local_208_UnityEngine_GameObject, the step that Relay_Active_125 and
   /// Relay_Inactive_125 lead to, after which Relay_In_122 runs.
   /// </summary>
   private void Relay_Inactive_209() {
      System.Collections.Generic.List<UnityEngine.GameObject> local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((((UnityEngine.Object)local_208_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_208_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_208_UnityEngine_GameObject_previous = local_208_UnityEngine_GameObject;
      }
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_208_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_209 = local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_209.Inactive(logic_veldaNo_SetActive_Target_209, logic_veldaNo_SetActive_ApplyToChildren_209);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_209.Out;
      if (test_0 == true)
       {
         Relay_In_122();
      }
   }
   
   /// <summary>
   /// Activates local_211_UnityEngine_GameObject, then starts delay node 207.
   /// </summary>
   private void Relay_Active_210() {
      System.Collections.Generic.List<UnityEngine.GameObject> local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((((UnityEngine.Object)local_211_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_211_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
      }
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_211_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_210 = local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_210.Active(logic_veldaNo_SetActive_Target_210, logic_veldaNo_SetActive_ApplyToChildren_210);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_210.Out;
      if (test_0 == true)
       {
         Relay_In_207();
      }
   }
   
   /// <summary>
   /// Deactivates local_211_UnityEngine_GameObject after the object of node 127 is toggled; the
   /// delay in Relay_In_207 then leads to the load in Relay_In_154.
   /// </summary>
   private void Relay_Inactive_210() {
      System.Collections.Generic.List<UnityEngine.GameObject> local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((((UnityEngine.Object)local_211_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_211_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
      }
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_211_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_210 = local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_210.Inactive(logic_veldaNo_SetActive_Target_210, logic_veldaNo_SetActive_ApplyToChildren_210);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_210.Out;
      if (test_0 == true)
       {
         Relay_In_207();
      }
   }
   
   /// <summary>
   /// Delay after the concatenation in Relay_In_126. AfterDelay leads to Relay_In_116, so
   /// local_128_System_String is already set when that runs.
   /// </summary>
   private void Relay_In_212() {
      logic_uScriptAct_Delay_uScriptAct_Delay_212.In(logic_uScriptAct_Delay_Duration_212, logic_uScriptAct_Delay_SingleFrame_212);
      logic_uScriptAct_Delay_DrivenDelay_212 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_212.AfterDelay;
      if (test_0 == true)
       {
         Relay_In_116();
      }
   }
   
   /// <summary>
   /// Same AfterDelay routing as Relay_In_212, taken when the delay is stopped.
   /// </summary>
   private void Relay_Stop_212() {
      logic_uScriptAct_Delay_uScriptAct_Delay_212.Stop(logic_uScriptAct_Delay_Duration_212, logic_uScriptAct_Delay_SingleFrame_212);
      logic_uScriptAct_Delay_DrivenDelay_212 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_212.AfterDelay;
      if (test_0 == true)
       {
         Relay_In_116();
      }
   }
   
   /// <summary>
   /// Polled counterpart for node 212, reading AfterDelay only while DrivenDelay() returns true.
   /// </summary>
   private void Relay_DrivenDelay_212() {
      logic_uScriptAct_Delay_DrivenDelay_212 = logic_uScriptAct_Delay_uScriptAct_Delay_212.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_212 == true)
       {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_212.AfterDelay;
         if (test_0 == true)
          {
            Relay_In_116();
         }
      }
   }
}
