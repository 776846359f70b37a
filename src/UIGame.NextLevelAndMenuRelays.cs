/*
 * Handles two in-level buttons and the scene's start-up. A custom event's name is matched against
 * a fixed string, then the current GameObject is matched against the button, and only a double
 * match moves on. The next-level path tests the level name for a marker, cuts the number out of
 * it, converts and increments it, and rebuilds a name to load. The Menu path shows a panel and
 * hands over to later relays. At start, time scale and timesteps are reset, the saved mute flag is
 * read and the listener volume is set. Relays pass values through local_ fields, so one must run
 * after the relay that fills what it reads; for example, Relay_In_113 loads whatever Relay_In_110
 * last put in local_112.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

/// <summary>
/// Relays of the Siguiente and Menu buttons, the classic and Bomber next-level names, the restart
/// and the start's game time and mute (nodes 65-122).
/// </summary>
public partial class UIGame : uScriptLogic {
   /// <summary>
   /// Entry for the first custom event. The event's name is copied into local_68 before Relay_In_71
   /// runs, because 71 reads that field and not the event. Every event name reaches 71, and 71 does
   /// the filtering.
   /// </summary>
   private void Relay_OnCustomEvent_65() {
      local_68_System_String = event_UnityEngine_GameObject_EventName_65;
      Relay_In_71();
   }
   
   /// <summary>
   /// The Siguiente button: local_CurrentGO against local_67, by name.
   /// </summary>
   private void Relay_In_70() {
      // This is bookkeeping only. The _previous copy follows the current object whenever it has
      // changed or the graph is not registered for events. Either way, the value handed to the
      // comparison is the current object.
      if ((((UnityEngine.Object)local_CurrentGO_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_CurrentGO_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_70 = local_CurrentGO_UnityEngine_GameObject;
      if ((((UnityEngine.Object)local_67_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_67_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_70 = local_67_UnityEngine_GameObject;
      // The CompareByTag_70 and CompareByName_70 fields choose how the two objects are matched.
      // Only Same is read, so a mismatch ends the chain without any other effect.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_70.In(logic_uScriptCon_CompareGameObjects_A_70, logic_uScriptCon_CompareGameObjects_B_70, logic_uScriptCon_CompareGameObjects_CompareByTag_70, logic_uScriptCon_CompareGameObjects_CompareByName_70, logic_uScriptCon_CompareGameObjects_ReportNull_70);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_70.Same;
      if (test_0 == true)
       {
         Relay_In_104();
      }
   }
   
   private void Relay_In_71() {
      // Guard for event 65: the event name must equal local_72 before the clicked object is
      // checked in Relay_In_70. For any other name nothing further happens.
      logic_uScriptCon_CompareString_A_71 = local_68_System_String;
      logic_uScriptCon_CompareString_B_71 = local_72_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_71.In(logic_uScriptCon_CompareString_A_71, logic_uScriptCon_CompareString_B_71);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_71.Same;
      if (test_0 == true)
       {
         Relay_In_70();
      }
   }
   
   /// <summary>
   /// The classic next level, as the Bomber (129) and Wars (247) ones: after the last level
   /// ("Nivel10") the main menu, else the next number. Both show the loading panel, then hide
   /// Siguiente.
   /// </summary>
   private void Relay_In_73() {
      // Same leads to Relay_Active_95 and Different leads to Relay_Active_98. The two ifs are
      // independent, so which branch runs rests entirely on the two flags the compare node sets.
      logic_uScriptCon_CompareString_A_73 = local_CurrentLevel_System_String;
      logic_uScriptCon_CompareString_B_73 = local_74_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_73.In(logic_uScriptCon_CompareString_A_73, logic_uScriptCon_CompareString_B_73);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_73.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_73.Different;
      if (test_0 == true)
       {
         Relay_Active_95();
      }
      if (test_1 == true)
       {
         Relay_Active_98();
      }
   }
   
   private void Relay_In_75() {
      // A fresh one-element list is built on each call because AddInt takes its A operand as an
      // array. Adding B_75 to the parsed level number gives the next one; for example, 3 plus a
      // B_75 of 1 makes 4. The float result is filled but not read in this chain.
      System.Collections.Generic.List<int> local_A_System_Collections_Generic_List_1_System_Int32_type = new System.Collections.Generic.List<int>();
      local_A_System_Collections_Generic_List_1_System_Int32_type.Add(local_109_System_Int32);
      logic_uScriptAct_AddInt_A_75 = local_A_System_Collections_Generic_List_1_System_Int32_type.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_75.In(logic_uScriptAct_AddInt_A_75, logic_uScriptAct_AddInt_B_75, out logic_uScriptAct_AddInt_IntResult_75, out logic_uScriptAct_AddInt_FloatResult_75);
      local_76_System_Int32 = logic_uScriptAct_AddInt_IntResult_75;
      bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_75.Out;
      if (test_0 == true)
       {
         Relay_In_110();
      }
   }
   
   private void Relay_OnCustomEvent_77() {
      // Second custom event entry, used for the Menu button. It applies the same two-step filter
      // as event 65, checking the name first and the clicked object second.
      local_79_System_String = event_UnityEngine_GameObject_EventName_77;
      Relay_In_78();
   }
   
   private void Relay_In_78() {
      // Only when the event name equals local_81 is the clicked object tested against local_84 in
      // Relay_In_83.
      logic_uScriptCon_CompareString_A_78 = local_79_System_String;
      logic_uScriptCon_CompareString_B_78 = local_81_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_78.In(logic_uScriptCon_CompareString_A_78, logic_uScriptCon_CompareString_B_78);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_78.Same;
      if (test_0 == true)
       {
         Relay_In_83();
      }
   }
   
   /// <summary>
   /// The Menu button: local_CurrentGO against local_84, by name.
   /// </summary>
   private void Relay_In_83() {
      if ((((UnityEngine.Object)local_CurrentGO_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_CurrentGO_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_83 = local_CurrentGO_UnityEngine_GameObject;
      if ((((UnityEngine.Object)local_84_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_84_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_83 = local_84_UnityEngine_GameObject;
      // A match starts the Menu exit at Relay_Active_100. A click on any other object that raised
      // the same event does nothing.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_83.In(logic_uScriptCon_CompareGameObjects_A_83, logic_uScriptCon_CompareGameObjects_B_83, logic_uScriptCon_CompareGameObjects_CompareByTag_83, logic_uScriptCon_CompareGameObjects_CompareByName_83, logic_uScriptCon_CompareGameObjects_ReportNull_83);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_83.Same;
      if (test_0 == true)
       {
         Relay_Active_100();
      }
   }
   
   /// <summary>
   /// At start the game runs at normal speed, whatever the last scene left; then the saved mute.
   /// </summary>
   private void Relay_In_85() {
      // TimeScale_85, FixedTimestep_85 and MaxAllowedTimestep_85 are applied in one call. The mute
      // preference is read only after this node's Out, so the volume is always set after time has
      // been restored.
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_85.In(logic_uScriptAct_SetGameTime_TimeScale_85, logic_uScriptAct_SetGameTime_FixedTimestep_85, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_85);
      bool test_0 = logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_85.Out;
      if (test_0 == true)
       {
         Relay_In_93();
      }
   }
   
   private void Relay_In_88() {
      // Value_88 is copied through SetFloat into volume property 87, and the matching _Set_Refresh
      // call follows the write immediately. Keep the write and its refresh together when changing
      // this relay, as Relay_In_92 does for property 86.
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_88.In(logic_uScriptAct_SetFloat_Value_88, out logic_uScriptAct_SetFloat_Target_88);
      property_volume_Detox_ScriptEditor_Parameter_volume_87 = logic_uScriptAct_SetFloat_Target_88;
      property_volume_Detox_ScriptEditor_Parameter_volume_87_Set_Refresh();
   }
   
   /// <summary>
   /// Muted: the listener at 0 (Relay_In_92); else at 1 (Relay_In_88). Leaving a level by Restart
   /// or Menu turns the listener down, so this is also what turns it up again.
   /// </summary>
   private void Relay_In_90() {
      // Only True and False are read. local_89 holds whatever Relay_In_93 last stored, so calling
      // this relay before 93 would act on the field's earlier value.
      logic_uScriptCon_CompareBool_Bool_90 = local_89_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.In(logic_uScriptCon_CompareBool_Bool_90);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.False;
      if (test_0 == true)
       {
         Relay_In_92();
      }
      if (test_1 == true)
       {
         Relay_In_88();
      }
   }
   
   private void Relay_In_92() {
      // The muted case writes Value_92 to property 86. That is a different property field from the
      // one Relay_In_88 sets, and each has its own refresh call.
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92.In(logic_uScriptAct_SetFloat_Value_92, out logic_uScriptAct_SetFloat_Target_92);
      property_volume_Detox_ScriptEditor_Parameter_volume_86 = logic_uScriptAct_SetFloat_Target_92;
      property_volume_Detox_ScriptEditor_Parameter_volume_86_Set_Refresh();
   }
   
   private void Relay_In_93() {
      // Reads the saved mute flag under the key held in local_91, with DefaultValue_93 as the
      // fallback the node is given. The result lands in local_89 before Relay_In_90 branches on
      // it.
      logic_uScriptAct_GetPreferenceKeyBool_KeyName_93 = local_91_System_String;
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_93.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_93, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_93, out logic_uScriptAct_GetPreferenceKeyBool_Value_93);
      local_89_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_93;
      bool test_0 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_93.Out;
      if (test_0 == true)
       {
         Relay_In_90();
      }
   }
   
   /// <summary>
   /// Start entry of the graph: the start-up chain begins with the time reset in Relay_In_85. The
   /// late-start hook below has nothing attached.
   /// </summary>
   private void Relay_uScriptStart_94() {
      Relay_In_85();
   }
   
   private void Relay_uScriptLateStart_94() {
   }
   
   private void Relay_Active_95() {
      // The single object is wrapped in an array because SetActive works on a list, and
      // ApplyToChildren_95 is passed along with it. On Out the chain continues to
      // Relay_Inactive_214.
      System.Collections.Generic.List<UnityEngine.GameObject> local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((((UnityEngine.Object)local_96_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_96_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
      }
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_96_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_95 = local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_95.Active(logic_veldaNo_SetActive_Target_95, logic_veldaNo_SetActive_ApplyToChildren_95);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_95.Out;
      if (test_0 == true)
       {
         Relay_Inactive_214();
      }
   }
   
   private void Relay_Inactive_95() {
      // Mirrors Relay_Active_95 but hides local_96 instead. Both inputs reach the same
      // Relay_Inactive_214, so the next step does not depend on which input fired.
      System.Collections.Generic.List<UnityEngine.GameObject> local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((((UnityEngine.Object)local_96_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_96_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
      }
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_96_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_95 = local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_95.Inactive(logic_veldaNo_SetActive_Target_95, logic_veldaNo_SetActive_ApplyToChildren_95);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_95.Out;
      if (test_0 == true)
       {
         Relay_Inactive_214();
      }
   }
   
   private void Relay_Active_98() {
      // The other branch of Relay_In_73. It makes the same single-object SetActive call on
      // local_97, but continues to Relay_Inactive_217 instead of 214.
      System.Collections.Generic.List<UnityEngine.GameObject> local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((((UnityEngine.Object)local_97_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_97_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
      }
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_97_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_98 = local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_98.Active(logic_veldaNo_SetActive_Target_98, logic_veldaNo_SetActive_ApplyToChildren_98);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_98.Out;
      if (test_0 == true)
       {
         Relay_Inactive_217();
      }
   }
   
   private void Relay_Inactive_98() {
      // Hide input for local_97. It ends in the same Relay_Inactive_217 as the show input.
      System.Collections.Generic.List<UnityEngine.GameObject> local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((((UnityEngine.Object)local_97_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_97_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
      }
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_97_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_98 = local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_98.Inactive(logic_veldaNo_SetActive_Target_98, logic_veldaNo_SetActive_ApplyToChildren_98);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_98.Out;
      if (test_0 == true)
       {
         Relay_Inactive_217();
      }
   }
   
   /// <summary>
   /// Menu: the loading panel, then the listener down, time back to normal and, a second later,
   /// the main menu (221, 225, 219, 158).
   /// </summary>
   private void Relay_Active_100() {
      // local_99 is shown first, and the chain moves to Relay_In_221 only after SetActive reports
      // Out. This puts the panel up before the steps that leave the level.
      System.Collections.Generic.List<UnityEngine.GameObject> local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((((UnityEngine.Object)local_99_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_99_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
      }
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_99_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_100 = local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_100.Active(logic_veldaNo_SetActive_Target_100, logic_veldaNo_SetActive_ApplyToChildren_100);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_100.Out;
      if (test_0 == true)
       {
         Relay_In_221();
      }
   }
   
   private void Relay_Inactive_100() {
      // Hiding local_99 also leads to Relay_In_221, so the exit steps run on either input.
      System.Collections.Generic.List<UnityEngine.GameObject> local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((((UnityEngine.Object)local_99_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_99_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
      }
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_99_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_100 = local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_100.Inactive(logic_veldaNo_SetActive_Target_100, logic_veldaNo_SetActive_ApplyToChildren_100);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_100.Out;
      if (test_0 == true)
       {
         Relay_In_221();
      }
   }
   
   /// <summary>
   /// Restart, after the listener is turned down (223): the loading panel, then time back to
   /// normal and the one-second wait before the reload (224, 206, 40).
   /// </summary>
   private void Relay_Active_101() {
      // Shows local_102 as a one-element array with ApplyToChildren_101, then continues to
      // Relay_In_224 on Out.
      System.Collections.Generic.List<UnityEngine.GameObject> local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((((UnityEngine.Object)local_102_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_102_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
      }
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_102_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_101 = local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_101.Active(logic_veldaNo_SetActive_Target_101, logic_veldaNo_SetActive_ApplyToChildren_101);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_101.Out;
      if (test_0 == true)
       {
         Relay_In_224();
      }
   }
   
   private void Relay_Inactive_101() {
      // Hide input for local_102, ending in the same Relay_In_224.
      System.Collections.Generic.List<UnityEngine.GameObject> local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((((UnityEngine.Object)local_102_UnityEngine_GameObject_previous)) != (((UnityEngine.Object)local_102_UnityEngine_GameObject)) || (m_RegisteredForEvents == (false))) {
         local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
      }
      local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.Add(local_102_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_101 = local_Target_System_Collections_Generic_List_1_UnityEngine_GameObject_type.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_101.Inactive(logic_veldaNo_SetActive_Target_101, logic_veldaNo_SetActive_ApplyToChildren_101);
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_101.Out;
      if (test_0 == true)
       {
         Relay_In_224();
      }
   }
   
   /// <summary>
   /// Next level: Bomber levels (129) first, then Wars (231), which hands the rest to the classic
   /// test (73).
   /// </summary>
   private void Relay_In_104() {
      // This is true when local_105 occurs anywhere in the level name, so any name containing it
      // takes the Bomber path. All other names go on to Relay_In_231.
      logic_uScriptCon_StringContains_Target_104 = local_CurrentLevel_System_String;
      logic_uScriptCon_StringContains_Value_104 = local_105_System_String;
      logic_uScriptCon_StringContains_uScriptCon_StringContains_104.In(logic_uScriptCon_StringContains_Target_104, logic_uScriptCon_StringContains_Value_104);
      bool test_0 = logic_uScriptCon_StringContains_uScriptCon_StringContains_104.True;
      bool test_1 = logic_uScriptCon_StringContains_uScriptCon_StringContains_104.False;
      if (test_0 == true)
       {
         Relay_In_129();
      }
      if (test_1 == true)
       {
         Relay_In_231();
      }
   }
   
   /// <summary>
   /// "Nivel3" from offset 5 (StringLength_106 0: to the end) gives "3".
   /// </summary>
   private void Relay_In_106() {
      // Cuts the number out of the classic level name into local_107. A two-digit name works too:
      // "Nivel10" from offset 5 to the end gives "10".
      logic_uScriptAct_GetSubString_Target_106 = local_CurrentLevel_System_String;
      logic_uScriptAct_GetSubString_uScriptAct_GetSubString_106.In(logic_uScriptAct_GetSubString_Target_106, logic_uScriptAct_GetSubString_StartPos_106, logic_uScriptAct_GetSubString_StringLength_106, out logic_uScriptAct_GetSubString_Result_106);
      local_107_System_String = logic_uScriptAct_GetSubString_Result_106;
      bool test_0 = logic_uScriptAct_GetSubString_uScriptAct_GetSubString_106.Out;
      if (test_0 == true)
       {
         Relay_In_108();
      }
   }
   
   private void Relay_In_108() {
      // Only IntValue_108 is kept, in local_109; the other typed outputs are filled but not read
      // here. For example, "10" becomes 10, ready for the addition in Relay_In_75.
      logic_uScriptAct_ConvertVariable_Target_108 = local_107_System_String;
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_108.In(logic_uScriptAct_ConvertVariable_Target_108, out logic_uScriptAct_ConvertVariable_IntValue_108, out logic_uScriptAct_ConvertVariable_Int64Value_108, out logic_uScriptAct_ConvertVariable_FloatValue_108, out logic_uScriptAct_ConvertVariable_StringValue_108, out logic_uScriptAct_ConvertVariable_BooleanValue_108, out logic_uScriptAct_ConvertVariable_Vector3Value_108, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_108);
      local_109_System_Int32 = logic_uScriptAct_ConvertVariable_IntValue_108;
      bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_108.Out;
      if (test_0 == true)
       {
         Relay_In_75();
      }
   }
   
   /// <summary>
   /// "Nivel" and the next number make the name that delay 218 then loads (113).
   /// </summary>
   private void Relay_In_110() {
      System.Collections.Generic.List<System.Object> local_A_System_Collections_Generic_List_1_System_System_Object_type = new System.Collections.Generic.List<System.Object>();
      // Concatenate takes object arrays, so the prefix in local_111 and the int in local_76 each
      // go into their own one-element list. Separator_110 is passed in to be placed between A and
      // B.
      local_A_System_Collections_Generic_List_1_System_System_Object_type.Add(local_111_System_String);
      logic_uScriptAct_Concatenate_A_110 = local_A_System_Collections_Generic_List_1_System_System_Object_type.ToArray();
      System.Collections.Generic.List<System.Object> local_B_System_Collections_Generic_List_1_System_System_Object_type = new System.Collections.Generic.List<System.Object>();
      local_B_System_Collections_Generic_List_1_System_System_Object_type.Add(local_76_System_Int32);
      logic_uScriptAct_Concatenate_B_110 = local_B_System_Collections_Generic_List_1_System_System_Object_type.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_110.In(logic_uScriptAct_Concatenate_A_110, logic_uScriptAct_Concatenate_B_110, logic_uScriptAct_Concatenate_Separator_110, out logic_uScriptAct_Concatenate_Result_110);
      // local_112 is the only input Relay_In_113 reads, and Relay_In_218 runs before that load.
      // This write must therefore happen before the delay starts.
      local_112_System_String = logic_uScriptAct_Concatenate_Result_110;
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_110.Out;
      if (test_0 == true)
       {
         Relay_In_218();
      }
   }
   
   private void Relay_Loaded_113() {
   }
   
   private void Relay_In_113() {
      // Loads the scene named in local_112 with the destroyOtherObjects_113 and
      // blockUntilLoaded_113 flags. Relay_Loaded_113 is empty, so nothing in this graph runs when
      // the load completes.
      logic_uScriptAct_LoadLevel_name_113 = local_112_System_String;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_113.In(logic_uScriptAct_LoadLevel_name_113, logic_uScriptAct_LoadLevel_destroyOtherObjects_113, logic_uScriptAct_LoadLevel_blockUntilLoaded_113);
   }
   
   private void Relay_In_114() {
      // Second step of the Bomber path: the text cut out by Relay_In_122 becomes an int in
      // local_119, and the addition in Relay_In_118 follows.
      logic_uScriptAct_ConvertVariable_Target_114 = local_117_System_String;
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_114.In(logic_uScriptAct_ConvertVariable_Target_114, out logic_uScriptAct_ConvertVariable_IntValue_114, out logic_uScriptAct_ConvertVariable_Int64Value_114, out logic_uScriptAct_ConvertVariable_FloatValue_114, out logic_uScriptAct_ConvertVariable_StringValue_114, out logic_uScriptAct_ConvertVariable_BooleanValue_114, out logic_uScriptAct_ConvertVariable_Vector3Value_114, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_114);
      local_119_System_Int32 = logic_uScriptAct_ConvertVariable_IntValue_114;
      bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_114.Out;
      if (test_0 == true)
       {
         Relay_In_118();
      }
   }
   
   private void Relay_Loaded_116() {
   }
   
   /// <summary>
   /// Loads the next Bomber level, the name that Relay_In_126 built in local_128.
   /// </summary>
   private void Relay_In_116() {
      // The Bomber load uses its own destroyOtherObjects_116 and blockUntilLoaded_116 flags,
      // separate from the fields of the classic load in Relay_In_113.
      logic_uScriptAct_LoadLevel_name_116 = local_128_System_String;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_116.In(logic_uScriptAct_LoadLevel_name_116, logic_uScriptAct_LoadLevel_destroyOtherObjects_116, logic_uScriptAct_LoadLevel_blockUntilLoaded_116);
   }
   
   private void Relay_In_118() {
      // Adds B_118 to the Bomber level number and stores the result in local_124, which
      // Relay_In_126 reads to build the next name.
      System.Collections.Generic.List<int> local_A_System_Collections_Generic_List_1_System_Int32_type = new System.Collections.Generic.List<int>();
      local_A_System_Collections_Generic_List_1_System_Int32_type.Add(local_119_System_Int32);
      logic_uScriptAct_AddInt_A_118 = local_A_System_Collections_Generic_List_1_System_Int32_type.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_118.In(logic_uScriptAct_AddInt_A_118, logic_uScriptAct_AddInt_B_118, out logic_uScriptAct_AddInt_IntResult_118, out logic_uScriptAct_AddInt_FloatResult_118);
      local_124_System_Int32 = logic_uScriptAct_AddInt_IntResult_118;
      bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_118.Out;
      if (test_0 == true)
       {
         Relay_In_126();
      }
   }
   
   /// <summary>
   /// "BomberNivel4" from offset 11 gives "4"; 114 and 118 make it 5 for Relay_In_126.
   /// </summary>
   private void Relay_In_122() {
      // StartPos_122 skips the Bomber prefix, whereas Relay_In_106 skips the classic one. The two
      // offsets therefore differ with the prefix lengths, 11 against 5.
      logic_uScriptAct_GetSubString_Target_122 = local_CurrentLevel_System_String;
      logic_uScriptAct_GetSubString_uScriptAct_GetSubString_122.In(logic_uScriptAct_GetSubString_Target_122, logic_uScriptAct_GetSubString_StartPos_122, logic_uScriptAct_GetSubString_StringLength_122, out logic_uScriptAct_GetSubString_Result_122);
      local_117_System_String = logic_uScriptAct_GetSubString_Result_122;
      bool test_0 = logic_uScriptAct_GetSubString_uScriptAct_GetSubString_122.Out;
      if (test_0 == true)
       {
         Relay_In_114();
      }
   }
}
