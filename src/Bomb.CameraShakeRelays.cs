/*
 * Routes control between the node objects of the Bomb graph. Each Relay_ method follows the same
 * steps. It copies fields or property getters into one node's input fields and calls a single
 * method on that node. It writes the node's outputs back to fields, or to property fields followed
 * by their _Set_Refresh call. It then calls the next relay when the node raises an output flag, so
 * one entry call can run a whole chain synchronously. The chains here pick an explosion GameObject
 * by index and wrap that index at the size limit, answer named custom events, play or stop audio,
 * and set enabled flags. They also move a position toward random offsets until a counter passes a
 * limit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class Bomb : uScriptLogic
{
   /// <summary>
   /// Runs the ModifyListGameObject node's EmptyList entry. The current explosion GameObject is the
   /// target and the stored explosion array is the list. The array the node returns is stored back,
   /// and Relay_In_130 follows when the node reports Out.
   /// </summary>
   private void Relay_EmptyList_132()
   {
      // Execute Node logic.
      { // Immediate
         {
            List<GameObject> LocalTempListForStarterItem = new List<GameObject>();
            // This branch only keeps _previous in step with the current value, or reseeds it while
            // m_RegisteredForEvents is false. Nothing else happens inside it, so the target array
            // below is built the same way on both paths.
            if( local_CurrentExplosionGO_UnityEngine_GameObject_previous != local_CurrentExplosionGO_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
               local_CurrentExplosionGO_UnityEngine_GameObject_previous = local_CurrentExplosionGO_UnityEngine_GameObject;
               //Need Refresh For Modify
            }
            // The single target is wrapped in a one-element array because the node takes arrays of
            // GameObjects.
            LocalTempListForStarterItem.Add(local_CurrentExplosionGO_UnityEngine_GameObject);
            logic_uScriptAct_ModifyListGameObject_Target_132 = LocalTempListForStarterItem.ToArray();
         } 
         
         {
            List<GameObject> LocalTempListForStarterItem = new List<GameObject>();
            // AddRange copies the references into a fresh list, so the node receives a new array
            // rather than the stored one itself. A null stored array makes AddRange throw
            // ArgumentNullException.
            LocalTempListForStarterItem.AddRange(local_ExplosionList_UnityEngine_GameObjectArray);
            logic_uScriptAct_ModifyListGameObject_GameObjectList_132 = LocalTempListForStarterItem.ToArray();
         } 
         // The list goes in by ref, so any array the node assigns comes back in
         // GameObjectList_132. ListCount_132 receives the node's count, but this method never
         // reads it.
         logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_132.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_132, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_132, out logic_uScriptAct_ModifyListGameObject_ListCount_132 );
         // Writing the ref result back is the step that makes the node's change to the list
         // persist in local_ExplosionList.
         local_ExplosionList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_132;
         bool logic_uScriptAct_ModifyListGameObject_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_132.Out;
         if ( logic_uScriptAct_ModifyListGameObject_Out == true )
         {
            // The chain continues only when the node set its Out flag after EmptyList.
            Relay_In_130();
         }
      }
   }
   
   /// <summary>
   /// Picks an explosion GameObject with the node's First entry. The input array is rebuilt from
   /// the ExplosionsList property on every call, so changes to that list between calls are seen. An
   /// index is passed here too, read through the CurrentExplosion _138 getter.
   /// </summary>
   private void Relay_First_133()
   {
      // Execute Node logic.
      { // Immediate
         {
            List<GameObject> LocalTempListForStarterItem = new List<GameObject>();
            LocalTempListForStarterItem.AddRange(property_ExplosionsList_Detox_ScriptEditor_Parameter_ExplosionsList_129_Get_Refresh());
            logic_uScriptAct_AccessListGameObject_GameObjectList_133 = LocalTempListForStarterItem.ToArray();
         } 
         // The getter result is cast to int before it becomes the node's Index input.
         logic_uScriptAct_AccessListGameObject_Index_133 = (int) property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_138_Get_Refresh();
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_133.First( logic_uScriptAct_AccessListGameObject_GameObjectList_133, logic_uScriptAct_AccessListGameObject_Index_133, out logic_uScriptAct_AccessListGameObject_GameObj_133 );
         // The picked object becomes local_CurrentExplosionGO. Relay_EmptyList_132 later wraps
         // that same field as its target.
         local_CurrentExplosionGO_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_133;
         if ( local_CurrentExplosionGO_UnityEngine_GameObject_previous != local_CurrentExplosionGO_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_CurrentExplosionGO_UnityEngine_GameObject_previous = local_CurrentExplosionGO_UnityEngine_GameObject;
            //Need Refresh for Modify
         }
         bool logic_uScriptAct_AccessListGameObject_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_133.Out;
         if ( logic_uScriptAct_AccessListGameObject_Out == true )
         {
            // On Out this continues to Relay_AddToList_132. The Last, Random and AtIndex entries
            // below take the same path and differ in which method of the node they call.
            Relay_AddToList_132();
         }
      }
   }
   
   /// <summary>
   /// Same steps as Relay_First_133, but the node's Last entry chooses the object.
   /// </summary>
   private void Relay_Last_133()
   {
      // Execute Node logic.
      { // Immediate
         {
            List<GameObject> LocalTempListForStarterItem = new List<GameObject>();
            LocalTempListForStarterItem.AddRange(property_ExplosionsList_Detox_ScriptEditor_Parameter_ExplosionsList_129_Get_Refresh());
            logic_uScriptAct_AccessListGameObject_GameObjectList_133 = LocalTempListForStarterItem.ToArray();
         } 
         logic_uScriptAct_AccessListGameObject_Index_133 = (int) property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_138_Get_Refresh();
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_133.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_133, logic_uScriptAct_AccessListGameObject_Index_133, out logic_uScriptAct_AccessListGameObject_GameObj_133 );
         local_CurrentExplosionGO_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_133;
         if ( local_CurrentExplosionGO_UnityEngine_GameObject_previous != local_CurrentExplosionGO_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_CurrentExplosionGO_UnityEngine_GameObject_previous = local_CurrentExplosionGO_UnityEngine_GameObject;
            //Need Refresh for Modify
         }
         bool logic_uScriptAct_AccessListGameObject_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_133.Out;
         if ( logic_uScriptAct_AccessListGameObject_Out == true )
         {
            Relay_AddToList_132();
         }
      }
   }
   
   /// <summary>
   /// Same steps as Relay_First_133, but the node's Random entry chooses the object, so repeated
   /// calls on one list need not return the same GameObject.
   /// </summary>
   private void Relay_Random_133()
   {
      // Execute Node logic.
      { // Immediate
         {
            List<GameObject> LocalTempListForStarterItem = new List<GameObject>();
            LocalTempListForStarterItem.AddRange(property_ExplosionsList_Detox_ScriptEditor_Parameter_ExplosionsList_129_Get_Refresh());
            logic_uScriptAct_AccessListGameObject_GameObjectList_133 = LocalTempListForStarterItem.ToArray();
         } 
         logic_uScriptAct_AccessListGameObject_Index_133 = (int) property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_138_Get_Refresh();
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_133.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_133, logic_uScriptAct_AccessListGameObject_Index_133, out logic_uScriptAct_AccessListGameObject_GameObj_133 );
         local_CurrentExplosionGO_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_133;
         if ( local_CurrentExplosionGO_UnityEngine_GameObject_previous != local_CurrentExplosionGO_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_CurrentExplosionGO_UnityEngine_GameObject_previous = local_CurrentExplosionGO_UnityEngine_GameObject;
            //Need Refresh for Modify
         }
         bool logic_uScriptAct_AccessListGameObject_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_133.Out;
         if ( logic_uScriptAct_AccessListGameObject_Out == true )
         {
            Relay_AddToList_132();
         }
      }
   }
   
   /// <summary>
   /// Index-based pick, reached from two places. Relay_In_137 calls it when the index is still
   /// below the size. Relay_In_134 calls it after resetting the index.
   /// </summary>
   private void Relay_AtIndex_133()
   {
      // Execute Node logic.
      { // Immediate
         {
            List<GameObject> LocalTempListForStarterItem = new List<GameObject>();
            LocalTempListForStarterItem.AddRange(property_ExplosionsList_Detox_ScriptEditor_Parameter_ExplosionsList_129_Get_Refresh());
            logic_uScriptAct_AccessListGameObject_GameObjectList_133 = LocalTempListForStarterItem.ToArray();
         } 
         logic_uScriptAct_AccessListGameObject_Index_133 = (int) property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_138_Get_Refresh();
         // The index read through the _138 getter selects the element. Its range depends on how
         // the node's AtIndex treats the list.
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_133.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_133, logic_uScriptAct_AccessListGameObject_Index_133, out logic_uScriptAct_AccessListGameObject_GameObj_133 );
         local_CurrentExplosionGO_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_133;
         if ( local_CurrentExplosionGO_UnityEngine_GameObject_previous != local_CurrentExplosionGO_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_CurrentExplosionGO_UnityEngine_GameObject_previous = local_CurrentExplosionGO_UnityEngine_GameObject;
            //Need Refresh for Modify
         }
         bool logic_uScriptAct_AccessListGameObject_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_133.Out;
         if ( logic_uScriptAct_AccessListGameObject_Out == true )
         {
            Relay_AddToList_132();
         }
      }
   }
   
   /// <summary>
   /// Resets the explosion index. SetInt copies Value_134 into Target_134, which is stored through
   /// the CurrentExplosion _135 property field, and then the element at the reset index is read.
   /// </summary>
   private void Relay_In_134()
   {
      // Execute Node logic.
      { // Immediate
         logic_uScriptAct_SetInt_uScriptAct_SetInt_134.In( logic_uScriptAct_SetInt_Value_134, out logic_uScriptAct_SetInt_Target_134 );
         property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_135 = logic_uScriptAct_SetInt_Target_134;
         // The refresh runs before Relay_AtIndex_133 is called, so whatever it updates is in place
         // when that relay reads CurrentExplosion through its own getter.
         property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_135_Set_Refresh();
         bool logic_uScriptAct_SetInt_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_134.Out;
         if ( logic_uScriptAct_SetInt_Out == true )
         {
            Relay_AtIndex_133();
         }
      }
   }
   
   /// <summary>
   /// Wraps the explosion index. CurrentExplosion (A, through the _128 getter) is compared with
   /// ExplosionSize (B, through the _140 getter). For example, with a size of 4: index 3 raises
   /// LessThan and goes straight to Relay_AtIndex_133. Index 4 raises GreaterThanOrEqualTo and goes
   /// through the reset in Relay_In_134 first.
   /// </summary>
   private void Relay_In_137()
   {
      // Execute Node logic.
      { // Immediate
         logic_uScriptCon_CompareInt_A_137 = (int) property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_128_Get_Refresh();
         logic_uScriptCon_CompareInt_B_137 = (int) property_ExplosionSize_Detox_ScriptEditor_Parameter_ExplosionSize_140_Get_Refresh();
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_137.In( logic_uScriptCon_CompareInt_A_137, logic_uScriptCon_CompareInt_B_137 );
         bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_137.GreaterThanOrEqualTo;
         bool logic_uScriptCon_CompareInt_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_137.LessThan;
         // The two flags are tested one after another, in this order; each raised flag runs its
         // own relay.
         if ( logic_uScriptCon_CompareInt_GreaterThanOrEqualTo == true )
         {
            Relay_In_134();
         }
         if ( logic_uScriptCon_CompareInt_LessThan == true )
         {
            Relay_AtIndex_133();
         }
      }
   }
   
   /// <summary>
   /// Compares the last custom event name in local_144 with local_146. Relay_Stop_1 runs only when
   /// CompareString reports them Same.
   /// </summary>
   private void Relay_In_143()
   {
      // Execute Node logic.
      { // Immediate
         logic_uScriptCon_CompareString_A_143 = (string) local_144_System_String;
         logic_uScriptCon_CompareString_B_143 = (string) local_146_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_143.In( logic_uScriptCon_CompareString_A_143, logic_uScriptCon_CompareString_B_143 );
         bool logic_uScriptCon_CompareString_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_143.Same;
         if ( logic_uScriptCon_CompareString_Same == true )
         {
            Relay_Stop_1();
         }
      }
   }
   
   /// <summary>
   /// Event entry. The event name is copied into the persistent local first, because Relay_In_143
   /// compares local_144 and not the event field.
   /// </summary>
   private void Relay_OnCustomEvent_145()
   {
      // Write event return data to persistent node local variables.
      local_144_System_String = event_UnityEngine_GameObject_EventName_145;
      Relay_In_143();
   }
   
   /// <summary>
   /// Activates owner_Connection_149, wrapped as a one-element array. The children are included
   /// according to logic_veldaNo_SetActive_ApplyToChildren_148.
   /// </summary>
   private void Relay_Active_148()
   {
      // Execute Node logic.
      { // Immediate
         {
            List<GameObject> LocalTempListForStarterItem = new List<GameObject>();
            LocalTempListForStarterItem.Add(owner_Connection_149);
            logic_veldaNo_SetActive_Target_148 = LocalTempListForStarterItem.ToArray();
         } 
         logic_veldaNo_SetActive_veldaNo_SetActive_148.Active( logic_veldaNo_SetActive_Target_148, logic_veldaNo_SetActive_ApplyToChildren_148 );
      }
   }
   
   /// <summary>
   /// Builds the same one-element array of owner_Connection_149 as Relay_Active_148 but calls
   /// Inactive. It is reached when Relay_In_151 matches an event name.
   /// </summary>
   private void Relay_Inactive_148()
   {
      // Execute Node logic.
      { // Immediate
         {
            List<GameObject> LocalTempListForStarterItem = new List<GameObject>();
            LocalTempListForStarterItem.Add(owner_Connection_149);
            logic_veldaNo_SetActive_Target_148 = LocalTempListForStarterItem.ToArray();
         } 
         logic_veldaNo_SetActive_veldaNo_SetActive_148.Inactive( logic_veldaNo_SetActive_Target_148, logic_veldaNo_SetActive_ApplyToChildren_148 );
      }
   }
   
   /// <summary>
   /// Compares the event name stored by Relay_OnCustomEvent_152 (local_150) with local_153. A Same
   /// result deactivates owner_Connection_149 through Relay_Inactive_148.
   /// </summary>
   private void Relay_In_151()
   {
      // Execute Node logic.
      { // Immediate
         logic_uScriptCon_CompareString_A_151 = (string) local_150_System_String;
         logic_uScriptCon_CompareString_B_151 = (string) local_153_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_151.In( logic_uScriptCon_CompareString_A_151, logic_uScriptCon_CompareString_B_151 );
         bool logic_uScriptCon_CompareString_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_151.Same;
         if ( logic_uScriptCon_CompareString_Same == true )
         {
            Relay_Inactive_148();
         }
      }
   }
   
   /// <summary>
   /// Stores the event name before the comparison, for the same reason as Relay_OnCustomEvent_145.
   /// </summary>
   private void Relay_OnCustomEvent_152()
   {
      // Write event return data to persistent node local variables.
      local_150_System_String = event_UnityEngine_GameObject_EventName_152;
      Relay_In_151();
   }
   
   /// <summary>
   /// The body is empty, so calling this relay has no effect.
   /// </summary>
   private void Relay_Finished_155()
   {
   }
   
   /// <summary>
   /// Plays audioClip_155 through the PlayAudioSource node on the single local_156 GameObject.
   /// Relay_False_184 follows on Out.
   /// </summary>
   private void Relay_Play_155()
   {
      // Execute Node logic.
      { // Immediate
         {
            List<GameObject> LocalTempListForStarterItem = new List<GameObject>();
            if( local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
               local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
               //Need Refresh for Modify
            }
            LocalTempListForStarterItem.Add(local_156_UnityEngine_GameObject);
            logic_uScriptAct_PlayAudioSource_target_155 = LocalTempListForStarterItem.ToArray();
         } 
         // Both this Play call and the Stop call in Relay_Stop_155 lead to Relay_False_184 on Out,
         // so starting or stopping this audio reaches the same follow-up.
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_155.Play( logic_uScriptAct_PlayAudioSource_target_155, logic_uScriptAct_PlayAudioSource_audioClip_155 );
         bool logic_uScriptAct_PlayAudioSource_Out = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_155.Out;
         if ( logic_uScriptAct_PlayAudioSource_Out == true )
         {
            Relay_False_184();
         }
      }
   }
   
   private void Relay_Stop_155()
   {
      // Execute Node logic.
      { // Immediate
         {
            List<GameObject> LocalTempListForStarterItem = new List<GameObject>();
            if( local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
               local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
               //Need Refresh for Modify
            }
            LocalTempListForStarterItem.Add(local_156_UnityEngine_GameObject);
            logic_uScriptAct_PlayAudioSource_target_155 = LocalTempListForStarterItem.ToArray();
         } 
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_155.Stop( logic_uScriptAct_PlayAudioSource_target_155, logic_uScriptAct_PlayAudioSource_audioClip_155 );
         bool logic_uScriptAct_PlayAudioSource_Out = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_155.Out;
         if ( logic_uScriptAct_PlayAudioSource_Out == true )
         {
            Relay_False_184();
         }
      }
   }
   
   private void Relay_Finished_158()
   {
   }
   
   /// <summary>
   /// Plays audioClip_158 on local_157. Unlike Relay_Play_155, neither this nor Relay_Stop_158
   /// calls another relay afterwards.
   /// </summary>
   private void Relay_Play_158()
   {
      // Execute Node logic.
      { // Immediate
         {
            List<GameObject> LocalTempListForStarterItem = new List<GameObject>();
            if( local_157_UnityEngine_GameObject_previous != local_157_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
               local_157_UnityEngine_GameObject_previous = local_157_UnityEngine_GameObject;
               //Need Refresh for Modify
            }
            LocalTempListForStarterItem.Add(local_157_UnityEngine_GameObject);
            logic_uScriptAct_PlayAudioSource_target_158 = LocalTempListForStarterItem.ToArray();
         } 
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_158.Play( logic_uScriptAct_PlayAudioSource_target_158, logic_uScriptAct_PlayAudioSource_audioClip_158 );
      }
   }
   
   private void Relay_Stop_158()
   {
      // Execute Node logic.
      { // Immediate
         {
            List<GameObject> LocalTempListForStarterItem = new List<GameObject>();
            if( local_157_UnityEngine_GameObject_previous != local_157_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
               local_157_UnityEngine_GameObject_previous = local_157_UnityEngine_GameObject;
               //Need Refresh for Modify
            }
            LocalTempListForStarterItem.Add(local_157_UnityEngine_GameObject);
            logic_uScriptAct_PlayAudioSource_target_158 = LocalTempListForStarterItem.ToArray();
         } 
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_158.Stop( logic_uScriptAct_PlayAudioSource_target_158, logic_uScriptAct_PlayAudioSource_audioClip_158 );
      }
   }
   
   /// <summary>
   /// Sets the bool node to true and stores the result in the enabled property field _160,
   /// refreshing it. Only the node's SetFalse output decides whether the random-offset loop at
   /// Relay_In_164 starts.
   /// </summary>
   private void Relay_True_159()
   {
      // Execute Node logic.
      { // Immediate
         logic_uScriptAct_SetBool_uScriptAct_SetBool_159.True( out logic_uScriptAct_SetBool_Target_159 );
         property_enabled_Detox_ScriptEditor_Parameter_enabled_160 = logic_uScriptAct_SetBool_Target_159;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_160_Set_Refresh();
         bool logic_uScriptAct_SetBool_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_159.SetFalse;
         if ( logic_uScriptAct_SetBool_SetFalse == true )
         {
            Relay_In_164();
         }
      }
   }
   
   /// <summary>
   /// Same as Relay_True_159 with the node's False entry. It also branches on SetFalse, so both
   /// entries can start the loop at Relay_In_164.
   /// </summary>
   private void Relay_False_159()
   {
      // Execute Node logic.
      { // Immediate
         logic_uScriptAct_SetBool_uScriptAct_SetBool_159.False( out logic_uScriptAct_SetBool_Target_159 );
         property_enabled_Detox_ScriptEditor_Parameter_enabled_160 = logic_uScriptAct_SetBool_Target_159;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_160_Set_Refresh();
         bool logic_uScriptAct_SetBool_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_159.SetFalse;
         if ( logic_uScriptAct_SetBool_SetFalse == true )
         {
            Relay_In_164();
         }
      }
   }
   
   /// <summary>
   /// Starts interpolating from the position read through the _163 getter to the local_169 target
   /// that Relay_In_166 built. Duration, loop type, loop delay, smoothing and loop count come from
   /// the _161 fields.
   /// </summary>
   private void Relay_Begin_161()
   {
      // Execute Node logic.
      { // Immediate
         logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_161 = (Vector3) property_position_Detox_ScriptEditor_Parameter_position_163_Get_Refresh();
         logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_161 = (Vector3) local_169_UnityEngine_Vector3;
         // Begin already produces a current value, so the position field _170 is written and
         // refreshed in this call, not only in later Driven polls.
         logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_161.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_161, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_161, logic_uScriptAct_InterpolateVector3LinearSmooth_time_161, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_161, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_161, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_161, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_161, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_161 );
         // The flag is forced true on Begin, Stop and Resume. Relay_Driven_161 overwrites it with
         // the node's own Driven() result.
         logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_161 = true;
         property_position_Detox_ScriptEditor_Parameter_position_170 = (Vector3) logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_161;
         property_position_Detox_ScriptEditor_Parameter_position_170_Set_Refresh();
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_161.Finished;
         // Finished is tested right after Begin as well as in Relay_Driven_161, so either path can
         // advance to the counter check in Relay_In_167.
         if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Finished == true )
         {
            Relay_In_167();
         }
      }
   }
   
   /// <summary>
   /// Stop takes the full parameter set, with start and end re-read as in Begin. Its current value
   /// and Finished flag are handled exactly as after Begin.
   /// </summary>
   private void Relay_Stop_161()
   {
      // Execute Node logic.
      { // Immediate
         logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_161 = (Vector3) property_position_Detox_ScriptEditor_Parameter_position_163_Get_Refresh();
         logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_161 = (Vector3) local_169_UnityEngine_Vector3;
         logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_161.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_161, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_161, logic_uScriptAct_InterpolateVector3LinearSmooth_time_161, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_161, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_161, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_161, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_161, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_161 );
         logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_161 = true;
         property_position_Detox_ScriptEditor_Parameter_position_170 = (Vector3) logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_161;
         property_position_Detox_ScriptEditor_Parameter_position_170_Set_Refresh();
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_161.Finished;
         if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Finished == true )
         {
            Relay_In_167();
         }
      }
   }
   
   /// <summary>
   /// Resume re-reads the start value from the position getter at the moment of resuming, so the
   /// start can differ from the one Begin saw.
   /// </summary>
   private void Relay_Resume_161()
   {
      // Execute Node logic.
      { // Immediate
         logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_161 = (Vector3) property_position_Detox_ScriptEditor_Parameter_position_163_Get_Refresh();
         logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_161 = (Vector3) local_169_UnityEngine_Vector3;
         logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_161.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_161, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_161, logic_uScriptAct_InterpolateVector3LinearSmooth_time_161, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_161, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_161, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_161, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_161, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_161 );
         logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_161 = true;
         property_position_Detox_ScriptEditor_Parameter_position_170 = (Vector3) logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_161;
         property_position_Detox_ScriptEditor_Parameter_position_170_Set_Refresh();
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_161.Finished;
         if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Finished == true )
         {
            Relay_In_167();
         }
      }
   }
   
   /// <summary>
   /// Polls the interpolator. startValue and endValue are refreshed, but Driven() takes only the
   /// out value. The position is written, and Finished checked, only when Driven() returns true.
   /// </summary>
   private void Relay_Driven_161()
   {
      // Execute Node logic.
      { // Immediate
         logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_161 = (Vector3) property_position_Detox_ScriptEditor_Parameter_position_163_Get_Refresh();
         logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_161 = (Vector3) local_169_UnityEngine_Vector3;
         logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_161 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_161.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_161 );
         // When Driven() returns false, the position field keeps its last value and Relay_In_167
         // is not reached from here.
         if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_161 )
         {
            property_position_Detox_ScriptEditor_Parameter_position_170 = (Vector3) logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_161;
            property_position_Detox_ScriptEditor_Parameter_position_170_Set_Refresh();
            if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_161.Finished == true )
            {
               Relay_In_167();
            }
         }
      }
   }
   
   /// <summary>
   /// Draws a random offset with each axis between its Min and Max field and stores it in
   /// local_165. Relay_In_166 then turns it into a target.
   /// </summary>
   private void Relay_In_164()
   {
      // Execute Node logic.
      { // Immediate
         logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_164.In( logic_uScriptAct_SetRandomVector3_MinX_164, logic_uScriptAct_SetRandomVector3_MaxX_164, logic_uScriptAct_SetRandomVector3_MinY_164, logic_uScriptAct_SetRandomVector3_MaxY_164, logic_uScriptAct_SetRandomVector3_MinZ_164, logic_uScriptAct_SetRandomVector3_MaxZ_164, out logic_uScriptAct_SetRandomVector3_TargetVector3_164 );
         local_165_UnityEngine_Vector3 = logic_uScriptAct_SetRandomVector3_TargetVector3_164;
         bool logic_uScriptAct_SetRandomVector3_Out = logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_164.Out;
         if ( logic_uScriptAct_SetRandomVector3_Out == true )
         {
            Relay_In_166();
         }
      }
   }
   
   /// <summary>
   /// Builds the next interpolation target by adding the local_165 offset to the position read
   /// through the _168 getter. For example, position (0, 1, -10) plus offset (0.2, -0.1, 0) gives
   /// (0.2, 0.9, -10). The result is stored in local_169, which Relay_Begin_161 reads as its end
   /// value.
   /// </summary>
   private void Relay_In_166()
   {
      // Execute Node logic.
      { // Immediate
         {
            // Each operand goes in as a one-element array because the node takes Vector3 arrays.
            List<Vector3> LocalTempListForStarterItem = new List<Vector3>();
            LocalTempListForStarterItem.Add(property_position_Detox_ScriptEditor_Parameter_position_168_Get_Refresh());
            logic_uScriptAct_AddVector3_A_166 = LocalTempListForStarterItem.ToArray();
         } 
         {
            List<Vector3> LocalTempListForStarterItem = new List<Vector3>();
            LocalTempListForStarterItem.Add(local_165_UnityEngine_Vector3);
            logic_uScriptAct_AddVector3_B_166 = LocalTempListForStarterItem.ToArray();
         } 
         logic_uScriptAct_AddVector3_uScriptAct_AddVector3_166.In( logic_uScriptAct_AddVector3_A_166, logic_uScriptAct_AddVector3_B_166, out logic_uScriptAct_AddVector3_Result_166 );
         local_169_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_166;
         bool logic_uScriptAct_AddVector3_Out = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_166.Out;
         if ( logic_uScriptAct_AddVector3_Out == true )
         {
            Relay_Begin_161();
         }
      }
   }
   
   /// <summary>
   /// Loop test on the counter local_171 against B_167. GreaterThan ends the loop through
   /// Relay_In_176. LessThanOrEqualTo goes to Relay_In_172 for another pass. For example, with
   /// B_167 = 3, a counter starting at 0 and A_172 adding 1: the checks see 0, 1, 2, 3 (four more
   /// passes), then 4 ends it, giving five interpolations in all.
   /// </summary>
   private void Relay_In_167()
   {
      // Execute Node logic.
      { // Immediate
         logic_uScriptCon_CompareInt_A_167 = (int) local_171_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_167.In( logic_uScriptCon_CompareInt_A_167, logic_uScriptCon_CompareInt_B_167 );
         bool logic_uScriptCon_CompareInt_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_167.GreaterThan;
         bool logic_uScriptCon_CompareInt_LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_167.LessThanOrEqualTo;
         if ( logic_uScriptCon_CompareInt_GreaterThan == true )
         {
            Relay_In_176();
         }
         if ( logic_uScriptCon_CompareInt_LessThanOrEqualTo == true )
         {
            Relay_In_172();
         }
      }
   }
   
   /// <summary>
   /// Advances the counter. The current count is wrapped as the B array, combined with A_172 by
   /// AddInt, and the integer result replaces local_171. Relay_In_164 then draws a new offset.
   /// </summary>
   private void Relay_In_172()
   {
      // Execute Node logic.
      { // Immediate
         {
            List<int> LocalTempListForStarterItem = new List<int>();
            LocalTempListForStarterItem.Add(local_171_System_Int32);
            logic_uScriptAct_AddInt_B_172 = LocalTempListForStarterItem.ToArray();
         } 
         // Only IntResult is kept; FloatResult_172 is written but not read in this method.
         logic_uScriptAct_AddInt_uScriptAct_AddInt_172.In( logic_uScriptAct_AddInt_A_172, logic_uScriptAct_AddInt_B_172, out logic_uScriptAct_AddInt_IntResult_172, out logic_uScriptAct_AddInt_FloatResult_172 );
         local_171_System_Int32 = logic_uScriptAct_AddInt_IntResult_172;
         bool logic_uScriptAct_AddInt_Out = logic_uScriptAct_AddInt_uScriptAct_AddInt_172.Out;
         if ( logic_uScriptAct_AddInt_Out == true )
         {
            Relay_In_164();
         }
      }
   }
   
   /// <summary>
   /// Writes one bool to both enabled property fields, _175 and _187, and refreshes them only after
   /// both hold the new value. On the node's SetTrue output it calls Relay_Inactive_39.
   /// </summary>
   private void Relay_True_173()
   {
      // Execute Node logic.
      { // Immediate
         logic_uScriptAct_SetBool_uScriptAct_SetBool_173.True( out logic_uScriptAct_SetBool_Target_173 );
         property_enabled_Detox_ScriptEditor_Parameter_enabled_175 = logic_uScriptAct_SetBool_Target_173;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_187 = logic_uScriptAct_SetBool_Target_173;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_175_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_187_Set_Refresh();
         bool logic_uScriptAct_SetBool_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_173.SetTrue;
         if ( logic_uScriptAct_SetBool_SetTrue == true )
         {
            Relay_Inactive_39();
         }
      }
   }
   
   /// <summary>
   /// Same as Relay_True_173 with the False entry. It also continues only on SetTrue, so whether it
   /// reaches Relay_Inactive_39 depends on that flag.
   /// </summary>
   private void Relay_False_173()
   {
      // Execute Node logic.
      { // Immediate
         logic_uScriptAct_SetBool_uScriptAct_SetBool_173.False( out logic_uScriptAct_SetBool_Target_173 );
         property_enabled_Detox_ScriptEditor_Parameter_enabled_175 = logic_uScriptAct_SetBool_Target_173;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_187 = logic_uScriptAct_SetBool_Target_173;
         property_enabled_Detox_ScriptEditor_Parameter_enabled_175_Set_Refresh();
         property_enabled_Detox_ScriptEditor_Parameter_enabled_187_Set_Refresh();
         bool logic_uScriptAct_SetBool_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_173.SetTrue;
         if ( logic_uScriptAct_SetBool_SetTrue == true )
         {
            Relay_Inactive_39();
         }
      }
   }
   
   /// <summary>
   /// Sets the loop counter local_171 to Value_176 when the loop ends. The next run through
   /// Relay_In_167 therefore starts from that value. It continues to Relay_In_180 on Out.
   /// </summary>
   private void Relay_In_176()
   {
      // Execute Node logic.
      { // Immediate
         logic_uScriptAct_SetInt_uScriptAct_SetInt_176.In( logic_uScriptAct_SetInt_Value_176, out logic_uScriptAct_SetInt_Target_176 );
         local_171_System_Int32 = logic_uScriptAct_SetInt_Target_176;
         bool logic_uScriptAct_SetInt_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_176.Out;
         if ( logic_uScriptAct_SetInt_Out == true )
         {
            Relay_In_180();
         }
      }
   }
   
   /// <summary>
   /// Second interpolation, from the position read through the _179 getter toward the local_182
   /// target. The current value goes to the position field _177. When Finished, it continues to
   /// Relay_True_173, which sets both enabled fields and then calls Relay_Inactive_39.
   /// </summary>
   private void Relay_Begin_178()
   {
      // Execute Node logic.
      { // Immediate
         logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_178 = (Vector3) property_position_Detox_ScriptEditor_Parameter_position_179_Get_Refresh();
         logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_178 = (Vector3) local_182_UnityEngine_Vector3;
         logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_178.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_178, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_178, logic_uScriptAct_InterpolateVector3LinearSmooth_time_178, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_178, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_178, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_178, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_178, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_178 );
         logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_178 = true;
         property_position_Detox_ScriptEditor_Parameter_position_177 = (Vector3) logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_178;
         property_position_Detox_ScriptEditor_Parameter_position_177_Set_Refresh();
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_178.Finished;
         if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Finished == true )
         {
            Relay_True_173();
         }
      }
   }
   
   /// <summary>
   /// Stop re-reads start and end as Begin does. A Finished result here also leads to
   /// Relay_True_173, so stopping can trigger the same enabled update as finishing.
   /// </summary>
   private void Relay_Stop_178()
   {
      // Execute Node logic.
      { // Immediate
         logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_178 = (Vector3) property_position_Detox_ScriptEditor_Parameter_position_179_Get_Refresh();
         logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_178 = (Vector3) local_182_UnityEngine_Vector3;
         logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_178.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_178, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_178, logic_uScriptAct_InterpolateVector3LinearSmooth_time_178, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_178, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_178, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_178, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_178, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_178 );
         logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_178 = true;
         property_position_Detox_ScriptEditor_Parameter_position_177 = (Vector3) logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_178;
         property_position_Detox_ScriptEditor_Parameter_position_177_Set_Refresh();
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_178.Finished;
         if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Finished == true )
         {
            Relay_True_173();
         }
      }
   }
}
