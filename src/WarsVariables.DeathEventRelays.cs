/*
 * Advances a node graph one step at a time. Each Relay method loads its inputs from fields or
 * properties, calls one uScript action or condition object, copies the outputs back, and calls the
 * next relay only when the chosen output flag of that object is set. Two custom-event entries pass
 * through a name check, then a Muerto check that clears Muerto, then a Muriendo check that sets
 * Muriendo before handing on; this makes Muerto and Muriendo shared guards against repeats. Other
 * chains restore stored position, material and speed values and wait on Delay objects, which the
 * DrivenDelay relays re-check. All calls are synchronous, so a chain runs inside the relay that
 * starts it until it reaches a delay, an unset output or a relay with no successor.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class WarsVariables : uScriptLogic
{
   /// <summary>
   /// Writes false into the enabled property of parameter 74 through the SetBool action and pushes
   /// it with the refresh call. Continues to Relay_Play_38 when the action reports SetFalse.
   /// </summary>
   private void Relay_False_69()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_69.False( out logic_uScriptAct_SetBool_Target_69 );
      
         property_enabled_Detox_ScriptEditor_Parameter_enabled_74 = logic_uScriptAct_SetBool_Target_69;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_74_Set_Refresh();
         
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_69.SetFalse;
            if ( test == true )
            {
               Relay_Play_38();
            }
   }
   
   /// <summary>
   /// Starts the scale interpolation from whatever the localScale property holds now, not from a
   /// stored start value. The call fills currentValue, which is copied straight back into
   /// localScale. Finished leads to Relay_In_84.
   /// </summary>
   private void Relay_Begin_70()
   {
         logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_70 = property_localScale_Detox_ScriptEditor_Parameter_localScale_32_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_70.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_70, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_70, logic_uScriptAct_InterpolateVector3LinearSmooth_time_70, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_70, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_70, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_70, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_70, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_70 );
      // Marks the interpolation as driven; Relay_Driven_70 later replaces this flag with the
      // return value of the action's Driven call.
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_70 = true;
      
         property_localScale_Detox_ScriptEditor_Parameter_localScale_32 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_70;
         property_localScale_Detox_ScriptEditor_Parameter_localScale_32_Set_Refresh();
         
            bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_70.Finished;
            if ( test == true )
            {
               Relay_In_84();
            }
   }
   
   /// <summary>
   /// Stop re-reads the start value as Begin does and copies whatever current value Stop returns
   /// into localScale. It still forwards to Relay_In_84 if Finished is set.
   /// </summary>
   private void Relay_Stop_70()
   {
         logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_70 = property_localScale_Detox_ScriptEditor_Parameter_localScale_32_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_70.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_70, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_70, logic_uScriptAct_InterpolateVector3LinearSmooth_time_70, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_70, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_70, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_70, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_70, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_70 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_70 = true;
      
         property_localScale_Detox_ScriptEditor_Parameter_localScale_32 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_70;
         property_localScale_Detox_ScriptEditor_Parameter_localScale_32_Set_Refresh();
         
            bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_70.Finished;
            if ( test == true )
            {
               Relay_In_84();
            }
   }
   
   /// <summary>
   /// Resume takes the same steps as Begin: a fresh start value from localScale, a copy of
   /// currentValue back into it, and Relay_In_84 if Finished is already set.
   /// </summary>
   private void Relay_Resume_70()
   {
         logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_70 = property_localScale_Detox_ScriptEditor_Parameter_localScale_32_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_70.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_70, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_70, logic_uScriptAct_InterpolateVector3LinearSmooth_time_70, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_70, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_70, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_70, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_70, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_70 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_70 = true;
      
         property_localScale_Detox_ScriptEditor_Parameter_localScale_32 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_70;
         property_localScale_Detox_ScriptEditor_Parameter_localScale_32_Set_Refresh();
         
            bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_70.Finished;
            if ( test == true )
            {
               Relay_In_84();
            }
   }
   
   /// <summary>
   /// Polled step of the interpolation. The Driven flag takes the action's return value, and only
   /// when it is true are the current value written to localScale and Finished checked. A false
   /// return leaves localScale as last written.
   /// </summary>
   private void Relay_Driven_70()
   {
         // The start value is refreshed here too, although Driven itself takes only the out
         // parameter.
         logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_70 = property_localScale_Detox_ScriptEditor_Parameter_localScale_32_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_70 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_70.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_70 );
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_70 == true )
      {
         
            property_localScale_Detox_ScriptEditor_Parameter_localScale_32 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_70;
            property_localScale_Detox_ScriptEditor_Parameter_localScale_32_Set_Refresh();
            if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_70.Finished == true )
            {
               Relay_In_84();
            }
      }
   }
   
   /// <summary>
   /// Captures the pose of owner_Connection_94, world or local as chosen by GetLocal_75, into
   /// PosicionOriginal and RotacionOriginal, then goes on to the child lookup. Relays 76 and 84
   /// later move objects back to PosicionOriginal, so this capture has to run before them;
   /// otherwise they use whatever the field held before.
   /// </summary>
   private void Relay_In_75()
   {
      logic_uScriptAct_GetPositionAndRotation_Target_75 = owner_Connection_94;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_75.In( logic_uScriptAct_GetPositionAndRotation_Target_75, logic_uScriptAct_GetPositionAndRotation_GetLocal_75, out logic_uScriptAct_GetPositionAndRotation_Position_75, out logic_uScriptAct_GetPositionAndRotation_Rotation_75, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_75, out logic_uScriptAct_GetPositionAndRotation_Forward_75, out logic_uScriptAct_GetPositionAndRotation_Up_75, out logic_uScriptAct_GetPositionAndRotation_Right_75 );
      // Only Position and Rotation are kept; the Euler angles and the forward, up and right
      // vectors are not stored anywhere.
      PosicionOriginal = logic_uScriptAct_GetPositionAndRotation_Position_75;
      RotacionOriginal = logic_uScriptAct_GetPositionAndRotation_Rotation_75;
      
         bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_75.Out;
         if ( test == true )
         {
            Relay_In_106();
         }
   }
   
   /// <summary>
   /// Moves owner_Connection_124 back to PosicionOriginal, using the AsOffset and AsLocal fields as
   /// they stand. Continues with Relay_In_21 when the action signals Out.
   /// </summary>
   private void Relay_In_76()
   {
      //Netvars: Input
      List<GameObject> SetGameObjectPosition_Target_76_AsGameObjectArray = new List<GameObject>();
      // The list is built fresh on each call with exactly one entry, so the array handed to the
      // action always has length one. If owner_Connection_124 is null, that one entry is null.
      SetGameObjectPosition_Target_76_AsGameObjectArray.Add(owner_Connection_124);
      logic_uScriptAct_SetGameObjectPosition_Target_76 = (SetGameObjectPosition_Target_76_AsGameObjectArray==null) ? new GameObject[]{} : SetGameObjectPosition_Target_76_AsGameObjectArray.ToArray();
      logic_uScriptAct_SetGameObjectPosition_Position_76 = PosicionOriginal;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_76.In( logic_uScriptAct_SetGameObjectPosition_Target_76, logic_uScriptAct_SetGameObjectPosition_Position_76, logic_uScriptAct_SetGameObjectPosition_AsOffset_76, logic_uScriptAct_SetGameObjectPosition_AsLocal_76 );
      
         bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_76.Out;
         if ( test == true )
         {
            Relay_In_21();
         }
   }
   
   /// <summary>
   /// Sends a custom event named by local_26_System_String with the group and sender fields. It
   /// then starts Delay 155, whose completion leads to Relay_In_205.
   /// </summary>
   private void Relay_SendCustomEvent_78()
   {
         logic_uScriptAct_SendCustomEvent_EventName_78 = local_26_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_78.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_78, logic_uScriptAct_SendCustomEvent_sendGroup_78, logic_uScriptAct_SendCustomEvent_EventSender_78 );
      
         bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_78.Out;
         if ( test == true )
         {
            Relay_In_155();
         }
   }
   
   /// <summary>
   /// Writes true into the enabled property of parameter 59 and proceeds to Relay_In_67 when
   /// SetTrue is reported.
   /// </summary>
   private void Relay_True_79()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_79.True( out logic_uScriptAct_SetBool_Target_79 );
      
         property_enabled_Detox_ScriptEditor_Parameter_enabled_59 = logic_uScriptAct_SetBool_Target_79;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_59_Set_Refresh();
         
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_79.SetTrue;
            if ( test == true )
            {
               Relay_In_67();
            }
   }
   
   /// <summary>
   /// Targets the same property and successor as Relay_True_79 but writes false; its continuation
   /// reads the SetTrue output of the same SetBool object.
   /// </summary>
   private void Relay_False_79()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_79.False( out logic_uScriptAct_SetBool_Target_79 );
      
         property_enabled_Detox_ScriptEditor_Parameter_enabled_59 = logic_uScriptAct_SetBool_Target_79;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_59_Set_Refresh();
         
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_79.SetTrue;
            if ( test == true )
            {
               Relay_In_67();
            }
   }
   
   /// <summary>
   /// Returns owner_Connection_98 to PosicionOriginal and continues with Relay_In_54. All four
   /// interpolation relays reach it, so the reset runs each time any of them sees Finished true.
   /// </summary>
   private void Relay_In_84()
   {
      //Netvars: Input
      List<GameObject> SetGameObjectPosition_Target_84_AsGameObjectArray = new List<GameObject>();
      SetGameObjectPosition_Target_84_AsGameObjectArray.Add(owner_Connection_98);
      logic_uScriptAct_SetGameObjectPosition_Target_84 = (SetGameObjectPosition_Target_84_AsGameObjectArray==null) ? new GameObject[]{} : SetGameObjectPosition_Target_84_AsGameObjectArray.ToArray();
      logic_uScriptAct_SetGameObjectPosition_Position_84 = PosicionOriginal;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_84.In( logic_uScriptAct_SetGameObjectPosition_Target_84, logic_uScriptAct_SetGameObjectPosition_Position_84, logic_uScriptAct_SetGameObjectPosition_AsOffset_84, logic_uScriptAct_SetGameObjectPosition_AsLocal_84 );
      
         bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_84.Out;
         if ( test == true )
         {
            Relay_In_54();
         }
   }
   
   /// <summary>
   /// Compares the received event name in local_101_System_String with local_100_System_String. The
   /// chain goes on to the Muerto check only when CompareString reports Same; any other name ends
   /// it here.
   /// </summary>
   private void Relay_In_102()
   {
      logic_uScriptCon_CompareString_A_102 = local_101_System_String;
      logic_uScriptCon_CompareString_B_102 = local_100_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_102.In( logic_uScriptCon_CompareString_A_102, logic_uScriptCon_CompareString_B_102 );
      
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_102.Same;
         if ( test == true )
         {
            Relay_In_105();
         }
   }
   
   /// <summary>
   /// Entry for custom event 103. Stores the event's name in local_101_System_String, which
   /// Relay_In_102 reads as operand A, so this assignment must come before the call.
   /// </summary>
   private void Relay_OnCustomEvent_103()
   {
      local_101_System_String = event_UnityEngine_GameObject_EventName_103;
      Relay_In_102();
   }
   
   /// <summary>
   /// Continues only if Muerto is true. Relay_False_134 then clears it, so a second matching event
   /// that arrives before Muerto is set again stops here.
   /// </summary>
   private void Relay_In_105()
   {
      logic_uScriptCon_CompareBool_Bool_105 = Muerto;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.In( logic_uScriptCon_CompareBool_Bool_105 );
      
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.True;
         if ( test == true )
         {
            Relay_False_134();
         }
   }
   
   /// <summary>
   /// Searches owner_Connection_107 for children named by local_108_System_String, using the
   /// search-method and recursive fields. Only the first match is kept, in
   /// local_ComeFantasmas_UnityEngine_GameObject; the children array and count outputs are not read
   /// in this method.
   /// </summary>
   private void Relay_In_106()
   {
      logic_uScriptAct_GetChildrenByName_Target_106 = owner_Connection_107;
      logic_uScriptAct_GetChildrenByName_Name_106 = local_108_System_String;
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_106.In( logic_uScriptAct_GetChildrenByName_Target_106, logic_uScriptAct_GetChildrenByName_Name_106, logic_uScriptAct_GetChildrenByName_SearchMethod_106, logic_uScriptAct_GetChildrenByName_recursive_106, out logic_uScriptAct_GetChildrenByName_FirstChild_106, out logic_uScriptAct_GetChildrenByName_Children_106, out logic_uScriptAct_GetChildrenByName_ChildrenCount_106 );
      local_ComeFantasmas_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_106;
      // The previous-object field is updated when the found object differs from the last one or
      // while m_RegisteredForEvents is false. No relay follows, so this chain ends after the
      // lookup.
      if ( local_ComeFantasmas_UnityEngine_GameObject_previous != local_ComeFantasmas_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ComeFantasmas_UnityEngine_GameObject_previous = local_ComeFantasmas_UnityEngine_GameObject;
         
      }
   }
   
   /// <summary>
   /// Branches on Player: true leads to Relay_False_68, false to Relay_False_69, which disables
   /// parameter 74 and then starts Play_38.
   /// </summary>
   private void Relay_In_113()
   {
      logic_uScriptCon_CompareBool_Bool_113 = Player;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.In( logic_uScriptCon_CompareBool_Bool_113 );
      
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.True;
         // Both outputs are copied into locals before either branch runs, so the branch taken
         // reflects Player at the moment of the comparison, even if the first successor changes
         // it.
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.False;
         if ( test == true )
         {
            Relay_False_68();
         }
         if ( test_1 == true )
         {
            Relay_False_69();
         }
   }
   
   /// <summary>
   /// Writes true into enabled of parameter 128 and, on SetTrue, starts the restore chain for
   /// SkinMesh: material in Relay_In_139, speed 142 in Relay_In_144, then Delay 152 and
   /// Relay_In_197.
   /// </summary>
   private void Relay_True_130()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_130.True( out logic_uScriptAct_SetBool_Target_130 );
      
         property_enabled_Detox_ScriptEditor_Parameter_enabled_128 = logic_uScriptAct_SetBool_Target_130;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_128_Set_Refresh();
         
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_130.SetTrue;
            if ( test == true )
            {
               Relay_In_139();
            }
   }
   
   /// <summary>
   /// Writes false into the same property and follows the same successor when SetTrue is reported.
   /// </summary>
   private void Relay_False_130()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_130.False( out logic_uScriptAct_SetBool_Target_130 );
      
         property_enabled_Detox_ScriptEditor_Parameter_enabled_128 = logic_uScriptAct_SetBool_Target_130;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_128_Set_Refresh();
         
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_130.SetTrue;
            if ( test == true )
            {
               Relay_In_139();
            }
   }
   
   /// <summary>
   /// Counterpart of Relay_True_130 for parameter 132. It leads through Relay_In_140, Relay_In_146
   /// and Delay 153 to Relay_True_55.
   /// </summary>
   private void Relay_True_131()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_131.True( out logic_uScriptAct_SetBool_Target_131 );
      
         property_enabled_Detox_ScriptEditor_Parameter_enabled_132 = logic_uScriptAct_SetBool_Target_131;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_132_Set_Refresh();
         
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_131.SetTrue;
            if ( test == true )
            {
               Relay_In_140();
            }
   }
   
   private void Relay_False_131()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_131.False( out logic_uScriptAct_SetBool_Target_131 );
      
         property_enabled_Detox_ScriptEditor_Parameter_enabled_132 = logic_uScriptAct_SetBool_Target_131;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_132_Set_Refresh();
         
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_131.SetTrue;
            if ( test == true )
            {
               Relay_In_140();
            }
   }
   
   /// <summary>
   /// Both 134 relays write Muerto, then go to the Muriendo check in Relay_In_166 when the SetFalse
   /// output is set. Relay_In_105 uses the False entry.
   /// </summary>
   private void Relay_True_134()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_134.True( out logic_uScriptAct_SetBool_Target_134 );
      
         Muerto = logic_uScriptAct_SetBool_Target_134;
         
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_134.SetFalse;
            if ( test == true )
            {
               Relay_In_166();
            }
   }
   
   /// <summary>
   /// Reached from Relay_In_105 after Muerto was found true. Clearing Muerto here is what stops a
   /// repeat of the event 103 chain at Relay_In_105.
   /// </summary>
   private void Relay_False_134()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_134.False( out logic_uScriptAct_SetBool_Target_134 );
      
         Muerto = logic_uScriptAct_SetBool_Target_134;
         
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_134.SetFalse;
            if ( test == true )
            {
               Relay_In_166();
            }
   }
   
   /// <summary>
   /// The 136 pair mirrors the 134 pair for the event 161 chain, ending at Relay_In_157 instead of
   /// Relay_In_166.
   /// </summary>
   private void Relay_True_136()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_136.True( out logic_uScriptAct_SetBool_Target_136 );
      
         Muerto = logic_uScriptAct_SetBool_Target_136;
         
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_136.SetFalse;
            if ( test == true )
            {
               Relay_In_157();
            }
   }
   
   private void Relay_False_136()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_136.False( out logic_uScriptAct_SetBool_Target_136 );
      
         Muerto = logic_uScriptAct_SetBool_Target_136;
         
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_136.SetFalse;
            if ( test == true )
            {
               Relay_In_157();
            }
   }
   
   /// <summary>
   /// Puts MaterialOriginal into slot materialIndex_139 of SkinMesh. On Out it restores speed
   /// parameter 142 through Relay_In_144.
   /// </summary>
   private void Relay_In_139()
   {
      //Netvars: Input
      List<GameObject> ReplaceMaterial_Target_139_AsGameObjectArray = new List<GameObject>();
      // SkinMesh_previous is brought up to date before SkinMesh goes into the target array; the
      // comparison has no other effect in this method.
      if ( SkinMesh_previous != SkinMesh || m_RegisteredForEvents == false )
      {
         SkinMesh_previous = SkinMesh;
         
      }
      // As with the position relays, the target array always holds exactly one entry, the current
      // SkinMesh.
      ReplaceMaterial_Target_139_AsGameObjectArray.Add(SkinMesh);
      logic_uScriptAct_ReplaceMaterial_Target_139 = (ReplaceMaterial_Target_139_AsGameObjectArray==null) ? new GameObject[]{} : ReplaceMaterial_Target_139_AsGameObjectArray.ToArray();
      logic_uScriptAct_ReplaceMaterial_newMaterial_139 = MaterialOriginal;
      logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_139.In( logic_uScriptAct_ReplaceMaterial_Target_139, logic_uScriptAct_ReplaceMaterial_materialIndex_139, logic_uScriptAct_ReplaceMaterial_newMaterial_139 );
      
         bool test = logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_139.Out;
         if ( test == true )
         {
            Relay_In_144();
         }
   }
   
   /// <summary>
   /// Same material restore as Relay_In_139, with its own slot-index field. It continues to
   /// Relay_In_146, so speed parameter 148 is restored instead of 142.
   /// </summary>
   private void Relay_In_140()
   {
      //Netvars: Input
      List<GameObject> ReplaceMaterial_Target_140_AsGameObjectArray = new List<GameObject>();
      if ( SkinMesh_previous != SkinMesh || m_RegisteredForEvents == false )
      {
         SkinMesh_previous = SkinMesh;
         
      }
      ReplaceMaterial_Target_140_AsGameObjectArray.Add(SkinMesh);
      logic_uScriptAct_ReplaceMaterial_Target_140 = (ReplaceMaterial_Target_140_AsGameObjectArray==null) ? new GameObject[]{} : ReplaceMaterial_Target_140_AsGameObjectArray.ToArray();
      logic_uScriptAct_ReplaceMaterial_newMaterial_140 = MaterialOriginal;
      logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_140.In( logic_uScriptAct_ReplaceMaterial_Target_140, logic_uScriptAct_ReplaceMaterial_materialIndex_140, logic_uScriptAct_ReplaceMaterial_newMaterial_140 );
      
         bool test = logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_140.Out;
         if ( test == true )
         {
            Relay_In_146();
         }
   }
   
   /// <summary>
   /// Copies VelocidadOriginal through SetFloat into the speed property of parameter 142 and pushes
   /// it with the refresh call. On Out it starts Delay 152.
   /// </summary>
   private void Relay_In_144()
   {
         logic_uScriptAct_SetFloat_Value_144 = VelocidadOriginal;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_144.In( logic_uScriptAct_SetFloat_Value_144, out logic_uScriptAct_SetFloat_Target_144 );
      
         property_speed_Detox_ScriptEditor_Parameter_speed_142 = logic_uScriptAct_SetFloat_Target_144;
         property_speed_Detox_ScriptEditor_Parameter_speed_142_Set_Refresh();
         
            bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_144.Out;
            if ( test == true )
            {
               Relay_In_152();
            }
   }
   
   /// <summary>
   /// Same step for speed parameter 148, continuing to Delay 153.
   /// </summary>
   private void Relay_In_146()
   {
         logic_uScriptAct_SetFloat_Value_146 = VelocidadOriginal;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_146.In( logic_uScriptAct_SetFloat_Value_146, out logic_uScriptAct_SetFloat_Target_146 );
      
         property_speed_Detox_ScriptEditor_Parameter_speed_148 = logic_uScriptAct_SetFloat_Target_146;
         property_speed_Detox_ScriptEditor_Parameter_speed_148_Set_Refresh();
         
            bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_146.Out;
            if ( test == true )
            {
               Relay_In_153();
            }
   }
   
   /// <summary>
   /// Starts Delay 152 with its duration and single-frame fields and marks it driven. If AfterDelay
   /// is already true on return, Relay_In_197 runs at once; otherwise Relay_DrivenDelay_152 is
   /// where completion is detected.
   /// </summary>
   private void Relay_In_152()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_152.In( logic_uScriptAct_Delay_Duration_152, logic_uScriptAct_Delay_SingleFrame_152);
      logic_uScriptAct_Delay_DrivenDelay_152 = true;
      
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_152.AfterDelay;
         if ( test == true )
         {
            Relay_In_197();
         }
   }
   
   /// <summary>
   /// Stop takes the same duration fields, marks the delay driven again and still forwards to
   /// Relay_In_197 if the action reports AfterDelay.
   /// </summary>
   private void Relay_Stop_152()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_152.Stop( logic_uScriptAct_Delay_Duration_152, logic_uScriptAct_Delay_SingleFrame_152 );
      logic_uScriptAct_Delay_DrivenDelay_152 = true;
      
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_152.AfterDelay;
         if ( test == true )
         {
            Relay_In_197();
         }
   }
   
   /// <summary>
   /// Polled step. The driven flag takes the result of DrivenDelay(), and Relay_In_197 runs only
   /// when that result and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_152()
   {
      logic_uScriptAct_Delay_DrivenDelay_152 = logic_uScriptAct_Delay_uScriptAct_Delay_152.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_152 == true && logic_uScriptAct_Delay_uScriptAct_Delay_152.AfterDelay == true )
      {
         Relay_In_197();
      }
   }
   
   /// <summary>
   /// Delay 153 follows the same start, stop and poll pattern as Delay 152 and leads to
   /// Relay_True_55.
   /// </summary>
   private void Relay_In_153()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_153.In( logic_uScriptAct_Delay_Duration_153, logic_uScriptAct_Delay_SingleFrame_153);
      logic_uScriptAct_Delay_DrivenDelay_153 = true;
      
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_153.AfterDelay;
         if ( test == true )
         {
            Relay_True_55();
         }
   }
   
   private void Relay_Stop_153()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_153.Stop( logic_uScriptAct_Delay_Duration_153, logic_uScriptAct_Delay_SingleFrame_153 );
      logic_uScriptAct_Delay_DrivenDelay_153 = true;
      
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_153.AfterDelay;
         if ( test == true )
         {
            Relay_True_55();
         }
   }
   
   private void Relay_DrivenDelay_153()
   {
      logic_uScriptAct_Delay_DrivenDelay_153 = logic_uScriptAct_Delay_uScriptAct_Delay_153.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_153 == true && logic_uScriptAct_Delay_uScriptAct_Delay_153.AfterDelay == true )
      {
         Relay_True_55();
      }
   }
   
   /// <summary>
   /// Delay 154 follows the same pattern and leads to Relay_True_79, which enables parameter 59.
   /// </summary>
   private void Relay_In_154()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_154.In( logic_uScriptAct_Delay_Duration_154, logic_uScriptAct_Delay_SingleFrame_154);
      logic_uScriptAct_Delay_DrivenDelay_154 = true;
      
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_154.AfterDelay;
         if ( test == true )
         {
            Relay_True_79();
         }
   }
   
   private void Relay_Stop_154()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_154.Stop( logic_uScriptAct_Delay_Duration_154, logic_uScriptAct_Delay_SingleFrame_154 );
      logic_uScriptAct_Delay_DrivenDelay_154 = true;
      
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_154.AfterDelay;
         if ( test == true )
         {
            Relay_True_79();
         }
   }
   
   private void Relay_DrivenDelay_154()
   {
      logic_uScriptAct_Delay_DrivenDelay_154 = logic_uScriptAct_Delay_uScriptAct_Delay_154.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_154 == true && logic_uScriptAct_Delay_uScriptAct_Delay_154.AfterDelay == true )
      {
         Relay_True_79();
      }
   }
   
   /// <summary>
   /// Delay 155, started by Relay_SendCustomEvent_78, leads to Relay_In_205 through the same three
   /// relays.
   /// </summary>
   private void Relay_In_155()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_155.In( logic_uScriptAct_Delay_Duration_155, logic_uScriptAct_Delay_SingleFrame_155);
      logic_uScriptAct_Delay_DrivenDelay_155 = true;
      
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_155.AfterDelay;
         if ( test == true )
         {
            Relay_In_205();
         }
   }
   
   private void Relay_Stop_155()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_155.Stop( logic_uScriptAct_Delay_Duration_155, logic_uScriptAct_Delay_SingleFrame_155 );
      logic_uScriptAct_Delay_DrivenDelay_155 = true;
      
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_155.AfterDelay;
         if ( test == true )
         {
            Relay_In_205();
         }
   }
   
   private void Relay_DrivenDelay_155()
   {
      logic_uScriptAct_Delay_DrivenDelay_155 = logic_uScriptAct_Delay_uScriptAct_Delay_155.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_155 == true && logic_uScriptAct_Delay_uScriptAct_Delay_155.AfterDelay == true )
      {
         Relay_In_205();
      }
   }
   
   /// <summary>
   /// Guard for the event 161 chain. It continues to Relay_True_175 only while Muriendo is false;
   /// that relay sets Muriendo true, so a second pass stops here until something clears it.
   /// </summary>
   private void Relay_In_157()
   {
      logic_uScriptCon_CompareBool_Bool_157 = Muriendo;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.In( logic_uScriptCon_CompareBool_Bool_157 );
      
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.False;
         if ( test == true )
         {
            Relay_True_175();
         }
   }
   
   /// <summary>
   /// Relays 158, 169, 171 and 173 only write Muriendo and call nothing further.
   /// </summary>
   private void Relay_True_158()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_158.True( out logic_uScriptAct_SetBool_Target_158 );
      
         Muriendo = logic_uScriptAct_SetBool_Target_158;
   }
   
   private void Relay_False_158()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_158.False( out logic_uScriptAct_SetBool_Target_158 );
      
         Muriendo = logic_uScriptAct_SetBool_Target_158;
   }
   
   /// <summary>
   /// Entry for custom event 161. Stores its name in local_86_System_String, which Relay_In_162
   /// compares with local_87_System_String.
   /// </summary>
   private void Relay_OnCustomEvent_161()
   {
      local_86_System_String = event_UnityEngine_GameObject_EventName_161;
      Relay_In_162();
   }
   
   /// <summary>
   /// Continues to the Muerto check only when the two names match through the Same output.
   /// </summary>
   private void Relay_In_162()
   {
      logic_uScriptCon_CompareString_A_162 = local_86_System_String;
      logic_uScriptCon_CompareString_B_162 = local_87_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_162.In( logic_uScriptCon_CompareString_A_162, logic_uScriptCon_CompareString_B_162 );
      
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_162.Same;
         if ( test == true )
         {
            Relay_In_165();
         }
   }
   
   /// <summary>
   /// Same Muerto test as Relay_In_105, but a true result clears Muerto through SetBool 136, which
   /// leads to the Muriendo check in Relay_In_157.
   /// </summary>
   private void Relay_In_165()
   {
      logic_uScriptCon_CompareBool_Bool_165 = Muerto;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.In( logic_uScriptCon_CompareBool_Bool_165 );
      
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.True;
         if ( test == true )
         {
            Relay_False_136();
         }
   }
   
   /// <summary>
   /// Guard for the event 103 chain. With Muriendo false, Relay_True_174 sets it and continues;
   /// with Muriendo true the chain ends here.
   /// </summary>
   private void Relay_In_166()
   {
      logic_uScriptCon_CompareBool_Bool_166 = Muriendo;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.In( logic_uScriptCon_CompareBool_Bool_166 );
      
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.False;
         if ( test == true )
         {
            Relay_True_174();
         }
   }
   
   private void Relay_True_169()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_169.True( out logic_uScriptAct_SetBool_Target_169 );
      
         Muriendo = logic_uScriptAct_SetBool_Target_169;
   }
   
   private void Relay_False_169()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_169.False( out logic_uScriptAct_SetBool_Target_169 );
      
         Muriendo = logic_uScriptAct_SetBool_Target_169;
   }
   
   private void Relay_True_171()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_171.True( out logic_uScriptAct_SetBool_Target_171 );
      
         Muriendo = logic_uScriptAct_SetBool_Target_171;
   }
   
   private void Relay_False_171()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_171.False( out logic_uScriptAct_SetBool_Target_171 );
      
         Muriendo = logic_uScriptAct_SetBool_Target_171;
   }
   
   private void Relay_True_173()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_173.True( out logic_uScriptAct_SetBool_Target_173 );
      
         Muriendo = logic_uScriptAct_SetBool_Target_173;
   }
   
   private void Relay_False_173()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_173.False( out logic_uScriptAct_SetBool_Target_173 );
      
         Muriendo = logic_uScriptAct_SetBool_Target_173;
   }
   
   /// <summary>
   /// Sets Muriendo true and, on SetTrue, continues to Relay_False_23. Example trace, assuming the
   /// SetFalse output is set after the False call: Muerto true, Muriendo false and a matching event
   /// 103 give Muerto false, Muriendo true, then Relay_False_23. A repeat of the event then stops
   /// at Relay_In_105.
   /// </summary>
   private void Relay_True_174()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_174.True( out logic_uScriptAct_SetBool_Target_174 );
      
         Muriendo = logic_uScriptAct_SetBool_Target_174;
         
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_174.SetTrue;
            if ( test == true )
            {
               Relay_False_23();
            }
   }
   
   /// <summary>
   /// Writes false into Muriendo but follows the SetTrue output to Relay_False_23.
   /// </summary>
   private void Relay_False_174()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_174.False( out logic_uScriptAct_SetBool_Target_174 );
      
         Muriendo = logic_uScriptAct_SetBool_Target_174;
         
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_174.SetTrue;
            if ( test == true )
            {
               Relay_False_23();
            }
   }
   
   /// <summary>
   /// Sets Muriendo true for the event 161 chain and continues to Relay_In_44 on SetTrue.
   /// </summary>
   private void Relay_True_175()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_175.True( out logic_uScriptAct_SetBool_Target_175 );
      
         Muriendo = logic_uScriptAct_SetBool_Target_175;
         
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_175.SetTrue;
            if ( test == true )
            {
               Relay_In_44();
            }
   }
   
   /// <summary>
   /// Writes false into Muriendo but follows the SetTrue output to Relay_In_44.
   /// </summary>
   private void Relay_False_175()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_175.False( out logic_uScriptAct_SetBool_Target_175 );
      
         Muriendo = logic_uScriptAct_SetBool_Target_175;
         
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_175.SetTrue;
            if ( test == true )
            {
               Relay_In_44();
            }
   }
   
   /// <summary>
   /// Reads the current Vidas property and compares it with B_192. At or above B leads to
   /// Relay_In_203, below B to Relay_SendCustomEvent_194. Example: Vidas 0 against B 1 gives
   /// LessThan and sends the event; Vidas 1 against the same B takes the other branch.
   /// </summary>
   private void Relay_In_192()
   {
         logic_uScriptCon_CompareInt_A_192 = property_Vidas_Detox_ScriptEditor_Parameter_Vidas_193_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_192.In( logic_uScriptCon_CompareInt_A_192, logic_uScriptCon_CompareInt_B_192 );
      
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_192.GreaterThanOrEqualTo;
         // Both outputs are read into locals before branching. The two results exclude each other,
         // so only one successor runs, even if the first successor changes Vidas.
         bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_192.LessThan;
         if ( test == true )
         {
            Relay_In_203();
         }
         if ( test_1 == true )
         {
            Relay_SendCustomEvent_194();
         }
   }
}
