/*
 * Builds a bomb's chain of explosion objects and places them along direction lists, by passing
 * control from one relay method to the next. Each relay copies the shared fields it needs into a
 * logic node's argument fields, invokes the node, writes results back, and calls the next relay
 * for every output flag that came back true. CurrentExplosion and ExplosionSize decide which
 * pooled object from ExplosionsList is picked next; picked objects pile up in local_ExplosionList,
 * which the toggle relays then act on as a group. Three for-each loops over vector arrays run one
 * after another, feeding offsets, positions and raycasts.
 */
using System.Collections.Generic;
public partial class Bomb : uScriptLogic
{
   /// <summary>
   /// Picks the explosion object at index CurrentExplosion from the ExplosionsList property and
   /// stores it in local_CurrentExplosionGO, the field that the list, position and toggle relays
   /// below all read.
   /// </summary>
   private void Relay_AtIndex_20()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> aInstances_57 = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      // The property value is copied into a fresh list and then into a new array, so the node
      // works on that array rather than on the property's own storage.
      aInstances_57.AddRange( property_ExplosionsList_Detox_ScriptEditor_Parameter_ExplosionsList_25_Get_Refresh() );
      logic_uScriptAct_AccessListGameObject_GameObjectList_20 = aInstances_57.ToArray();
      // The index is read fresh through the property's refresh getter each time, so an update made
      // by Relay_In_22 or Relay_In_23 is seen here.
      logic_uScriptAct_AccessListGameObject_Index_20 = property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_28_Get_Refresh();
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_20, (System.Int32)logic_uScriptAct_AccessListGameObject_Index_20, out logic_uScriptAct_AccessListGameObject_GameObj_20 );
      local_CurrentExplosionGO_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_20;
      // Copies the current object into the _previous field when the two differ, and always does so
      // while m_RegisteredForEvents is false; the same check recurs before each use of the current
      // object below.
      if ( (UnityEngine.Object)this.local_CurrentExplosionGO_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_CurrentExplosionGO_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_CurrentExplosionGO_UnityEngine_GameObject_previous = this.local_CurrentExplosionGO_UnityEngine_GameObject;
      }
      // Only when the node reports Out does the picked object get appended to the running list by
      // Relay_AddToList_31.
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20.Out;
      if ( test_0 == true )
      {
         Relay_AddToList_31();
      }
   }
   
   /// <summary>
   /// Gate in front of Relay_AtIndex_20: the index CurrentExplosion is compared with ExplosionSize
   /// so it can be wrapped before it is used.
   /// </summary>
   private void Relay_In_21()
   {
      // A is the running index and B the size; both come through refresh getters, so they reflect
      // the latest property values.
      logic_uScriptCon_CompareInt_A_21 = (System.Int32)property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_27_Get_Refresh();
      logic_uScriptCon_CompareInt_B_21 = (System.Int32)property_ExplosionSize_Detox_ScriptEditor_Parameter_ExplosionSize_24_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_21.In( logic_uScriptCon_CompareInt_A_21, logic_uScriptCon_CompareInt_B_21 );
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_21.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_21.LessThan;
      // The two outputs are tested independently, in this order. With ExplosionSize 4 and
      // CurrentExplosion 4, GreaterThanOrEqualTo leads to Relay_In_23, which sets the index before
      // the lookup; with CurrentExplosion 2, LessThan leads straight to the lookup at index 2.
      if ( test_0 == true )
      {
         Relay_In_23();
      }
      if ( test_1 == true )
      {
         Relay_AtIndex_20();
      }
   }
   
   /// <summary>
   /// Advances CurrentExplosion: the node receives A_22 and a one-element array holding the current
   /// index, and its integer result replaces the property.
   /// </summary>
   private void Relay_In_22()
   {
      System.Collections.Generic.List<System.Int32> aInstances_66 = new System.Collections.Generic.List<System.Int32>(); 
      aInstances_66.Add( property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_29_Get_Refresh() );
      // B is passed as an array, so the current index is wrapped in a single-element list first.
      logic_uScriptAct_AddInt_B_22 = aInstances_66.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_22.In( logic_uScriptAct_AddInt_A_22, logic_uScriptAct_AddInt_B_22, out logic_uScriptAct_AddInt_IntResult_22, out logic_uScriptAct_AddInt_FloatResult_22 );
      // The result is assigned to the property's backing field and then pushed with Set_Refresh;
      // skipping the second call would leave the property itself unchanged. For example, with A_22
      // at 1 and the index at 3, the property becomes 4.
      property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_29 = (System.Int32)logic_uScriptAct_AddInt_IntResult_22;
      property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_29_Set_Refresh();
      bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_22.Out;
      if ( test_0 == true )
      {
         Relay_In_9();
      }
   }
   
   /// <summary>
   /// Sets CurrentExplosion to SetInt_Value_23 and then does the list lookup; Relay_In_21 reaches
   /// this when the index has reached or passed ExplosionSize.
   /// </summary>
   private void Relay_In_23()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_23.In( logic_uScriptAct_SetInt_Value_23, out logic_uScriptAct_SetInt_Target_23 );
      // As in Relay_In_22, the new value only reaches the property through the Set_Refresh call
      // that follows.
      property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_30 = (System.Int32)logic_uScriptAct_SetInt_Target_23;
      property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_30_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_23.Out;
      if ( test_0 == true )
      {
         // After the write, Relay_AtIndex_20 reads the property back through its refresh getter,
         // so it uses the newly set index.
         Relay_AtIndex_20();
      }
   }
   
   /// <summary>
   /// Appends the current explosion object to local_ExplosionList and then continues to
   /// Relay_In_18.
   /// </summary>
   private void Relay_AddToList_31()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> aInstances_70 = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      if ( (UnityEngine.Object)this.local_CurrentExplosionGO_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_CurrentExplosionGO_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_CurrentExplosionGO_UnityEngine_GameObject_previous = this.local_CurrentExplosionGO_UnityEngine_GameObject;
      }
      aInstances_70.Add( local_CurrentExplosionGO_UnityEngine_GameObject );
      // The object to add is passed as a one-element target array.
      logic_uScriptAct_ModifyListGameObject_Target_31 = aInstances_70.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> aInstances_71 = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      aInstances_71.AddRange( local_ExplosionList_UnityEngine_GameObjectArray );
      // The node receives a copy of the list, passed by ref; its changes reach the field only
      // through the write-back on the next lines.
      logic_uScriptAct_ModifyListGameObject_GameObjectList_31 = aInstances_71.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_31.AddToList( logic_uScriptAct_ModifyListGameObject_Target_31, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_31, out logic_uScriptAct_ModifyListGameObject_ListCount_31 );
      // local_ExplosionList is replaced by the array the node returned, so the list grows by
      // whatever the node added.
      local_ExplosionList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_31;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_31.Out;
      if ( test_0 == true )
      {
         Relay_In_18();
      }
   }
   
   /// <summary>
   /// Same argument setup as Relay_AddToList_31, but the node removes the current object from
   /// local_ExplosionList; the three list relays share node 31 and its argument fields.
   /// </summary>
   private void Relay_RemoveFromList_31()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> aInstances_72 = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      if ( (UnityEngine.Object)this.local_CurrentExplosionGO_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_CurrentExplosionGO_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_CurrentExplosionGO_UnityEngine_GameObject_previous = this.local_CurrentExplosionGO_UnityEngine_GameObject;
      }
      aInstances_72.Add( local_CurrentExplosionGO_UnityEngine_GameObject );
      logic_uScriptAct_ModifyListGameObject_Target_31 = aInstances_72.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> aInstances_73 = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      aInstances_73.AddRange( local_ExplosionList_UnityEngine_GameObjectArray );
      logic_uScriptAct_ModifyListGameObject_GameObjectList_31 = aInstances_73.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_31.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_31, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_31, out logic_uScriptAct_ModifyListGameObject_ListCount_31 );
      // The shortened array from the node replaces local_ExplosionList.
      local_ExplosionList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_31;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_31.Out;
      if ( test_0 == true )
      {
         Relay_In_18();
      }
   }
   
   /// <summary>
   /// Clears local_ExplosionList through node 31. A target array holding the current object is
   /// still built, because the node method takes the same arguments as add and remove.
   /// </summary>
   private void Relay_EmptyList_31()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> aInstances_74 = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      if ( (UnityEngine.Object)this.local_CurrentExplosionGO_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_CurrentExplosionGO_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_CurrentExplosionGO_UnityEngine_GameObject_previous = this.local_CurrentExplosionGO_UnityEngine_GameObject;
      }
      aInstances_74.Add( local_CurrentExplosionGO_UnityEngine_GameObject );
      logic_uScriptAct_ModifyListGameObject_Target_31 = aInstances_74.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> aInstances_75 = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      aInstances_75.AddRange( local_ExplosionList_UnityEngine_GameObjectArray );
      logic_uScriptAct_ModifyListGameObject_GameObjectList_31 = aInstances_75.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_31.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_31, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_31, out logic_uScriptAct_ModifyListGameObject_ListCount_31 );
      // The written-back array is whatever EmptyList left in the ref argument.
      local_ExplosionList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_31;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_31.Out;
      if ( test_0 == true )
      {
         Relay_In_18();
      }
   }
   
   /// <summary>
   /// When component toggle 34 reports OnOut, playback continues in Relay_Play_155.
   /// </summary>
   private void Relay_OnOut_34()
   {
      Relay_Play_155();
   }
   
   /// <summary>
   /// No further relay is reached from this output.
   /// </summary>
   private void Relay_OffOut_34()
   {
   }
   
   /// <summary>
   /// No further relay is reached from this output.
   /// </summary>
   private void Relay_ToggleOut_34()
   {
   }
   
   /// <summary>
   /// Turns on the component named by local_35 on every object currently in local_ExplosionList.
   /// </summary>
   private void Relay_TurnOn_34()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> aInstances_79 = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      aInstances_79.AddRange( local_ExplosionList_UnityEngine_GameObjectArray );
      // The target array is a snapshot of the list taken now, so objects added later are not
      // affected by this call.
      logic_uScriptAct_ToggleComponent_Target_34 = aInstances_79.ToArray();
      System.Collections.Generic.List<string> aInstances_78 = new System.Collections.Generic.List<string>(); 
      // The component name is wrapped in a one-element string array, as the node expects.
      aInstances_78.Add( local_35_System_String );
      logic_uScriptAct_ToggleComponent_ComponentName_34 = aInstances_78.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_34.TurnOn( logic_uScriptAct_ToggleComponent_Target_34, logic_uScriptAct_ToggleComponent_ComponentName_34 );
   }
   
   /// <summary>
   /// Same targets and component name as Relay_TurnOn_34, but the component is turned off.
   /// </summary>
   private void Relay_TurnOff_34()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> aInstances_84 = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      aInstances_84.AddRange( local_ExplosionList_UnityEngine_GameObjectArray );
      logic_uScriptAct_ToggleComponent_Target_34 = aInstances_84.ToArray();
      System.Collections.Generic.List<string> aInstances_85 = new System.Collections.Generic.List<string>(); 
      aInstances_85.Add( local_35_System_String );
      logic_uScriptAct_ToggleComponent_ComponentName_34 = aInstances_85.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_34.TurnOff( logic_uScriptAct_ToggleComponent_Target_34, logic_uScriptAct_ToggleComponent_ComponentName_34 );
   }
   
   /// <summary>
   /// Flips the enabled state of the local_35 component on each listed object, using the same
   /// snapshot of local_ExplosionList.
   /// </summary>
   private void Relay_Toggle_34()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> aInstances_86 = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      aInstances_86.AddRange( local_ExplosionList_UnityEngine_GameObjectArray );
      logic_uScriptAct_ToggleComponent_Target_34 = aInstances_86.ToArray();
      System.Collections.Generic.List<string> aInstances_87 = new System.Collections.Generic.List<string>(); 
      aInstances_87.Add( local_35_System_String );
      logic_uScriptAct_ToggleComponent_ComponentName_34 = aInstances_87.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_34.Toggle( logic_uScriptAct_ToggleComponent_Target_34, logic_uScriptAct_ToggleComponent_ComponentName_34 );
   }
   
   /// <summary>
   /// Starts delay node 36 with its duration and single-frame setting; once AfterDelay is true the
   /// second component, local_127, is turned off on the listed objects.
   /// </summary>
   private void Relay_In_36()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_36.In( logic_uScriptAct_Delay_Duration_36, logic_uScriptAct_Delay_SingleFrame_36 );
      // Marks the delay as driven, so the polling in Relay_DrivenDelay_36 applies to it.
      logic_uScriptAct_Delay_DrivenDelay_36 = (System.Boolean)true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay;
      if ( test_0 == true )
      {
         Relay_TurnOff_37();
      }
   }
   
   /// <summary>
   /// Stops delay node 36; AfterDelay is still checked afterwards, and if it is true the turn-off
   /// runs here as well.
   /// </summary>
   private void Relay_Stop_36()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_36.Stop( logic_uScriptAct_Delay_Duration_36, logic_uScriptAct_Delay_SingleFrame_36 );
      logic_uScriptAct_Delay_DrivenDelay_36 = (System.Boolean)true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay;
      if ( test_0 == true )
      {
         Relay_TurnOff_37();
      }
   }
   
   /// <summary>
   /// Polls delay node 36; the field takes the value returned by DrivenDelay, and the turn-off runs
   /// only when that value and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_36()
   {
      logic_uScriptAct_Delay_DrivenDelay_36 = (System.Boolean)logic_uScriptAct_Delay_uScriptAct_Delay_36.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_36 && logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay )
      {
         Relay_TurnOff_37();
      }
   }
   
   /// <summary>
   /// No further relay is reached from this output.
   /// </summary>
   private void Relay_OnOut_37()
   {
   }
   
   /// <summary>
   /// No further relay is reached from this output.
   /// </summary>
   private void Relay_OffOut_37()
   {
   }
   
   /// <summary>
   /// No further relay is reached from this output.
   /// </summary>
   private void Relay_ToggleOut_37()
   {
   }
   
   /// <summary>
   /// Same pattern as toggle 34, but on the component named by local_127 through node 37.
   /// </summary>
   private void Relay_TurnOn_37()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> aInstances_92 = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      aInstances_92.AddRange( local_ExplosionList_UnityEngine_GameObjectArray );
      logic_uScriptAct_ToggleComponent_Target_37 = aInstances_92.ToArray();
      System.Collections.Generic.List<string> aInstances_91 = new System.Collections.Generic.List<string>(); 
      aInstances_91.Add( local_127_System_String );
      logic_uScriptAct_ToggleComponent_ComponentName_37 = aInstances_91.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_37.TurnOn( logic_uScriptAct_ToggleComponent_Target_37, logic_uScriptAct_ToggleComponent_ComponentName_37 );
   }
   
   /// <summary>
   /// Turns off the local_127 component on each object in local_ExplosionList; the delay relays
   /// above end here.
   /// </summary>
   private void Relay_TurnOff_37()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> aInstances_90 = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      aInstances_90.AddRange( local_ExplosionList_UnityEngine_GameObjectArray );
      logic_uScriptAct_ToggleComponent_Target_37 = aInstances_90.ToArray();
      System.Collections.Generic.List<string> aInstances_88 = new System.Collections.Generic.List<string>(); 
      aInstances_88.Add( local_127_System_String );
      logic_uScriptAct_ToggleComponent_ComponentName_37 = aInstances_88.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_37.TurnOff( logic_uScriptAct_ToggleComponent_Target_37, logic_uScriptAct_ToggleComponent_ComponentName_37 );
   }
   
   /// <summary>
   /// Flips the local_127 component on the listed objects.
   /// </summary>
   private void Relay_Toggle_37()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> aInstances_89 = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      aInstances_89.AddRange( local_ExplosionList_UnityEngine_GameObjectArray );
      logic_uScriptAct_ToggleComponent_Target_37 = aInstances_89.ToArray();
      System.Collections.Generic.List<string> aInstances_93 = new System.Collections.Generic.List<string>(); 
      aInstances_93.Add( local_127_System_String );
      logic_uScriptAct_ToggleComponent_ComponentName_37 = aInstances_93.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_37.Toggle( logic_uScriptAct_ToggleComponent_Target_37, logic_uScriptAct_ToggleComponent_ComponentName_37 );
   }
   
   /// <summary>
   /// Activates the single object owner_Connection_40, also passing the ApplyToChildren setting.
   /// </summary>
   private void Relay_Active_39()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> aInstances_94 = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      aInstances_94.Add( owner_Connection_40 );
      logic_veldaNo_SetActive_Target_39 = aInstances_94.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_39.Active( logic_veldaNo_SetActive_Target_39, logic_veldaNo_SetActive_ApplyToChildren_39 );
   }
   
   /// <summary>
   /// Deactivates owner_Connection_40 with the same ApplyToChildren setting.
   /// </summary>
   private void Relay_Inactive_39()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> aInstances_95 = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      aInstances_95.Add( owner_Connection_40 );
      logic_veldaNo_SetActive_Target_39 = aInstances_95.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_39.Inactive( logic_veldaNo_SetActive_Target_39, logic_veldaNo_SetActive_ApplyToChildren_39 );
   }
   
   /// <summary>
   /// Stores the AddVector3 node's result from the explosion position and B_41 in local_42, then
   /// continues to Relay_In_16.
   /// </summary>
   private void Relay_In_41()
   {
      System.Collections.Generic.List<UnityEngine.Vector3> aInstances_100 = new System.Collections.Generic.List<UnityEngine.Vector3>(); 
      aInstances_100.Add( local_ExplosionPosition_UnityEngine_Vector3 );
      logic_uScriptAct_AddVector3_A_41 = aInstances_100.ToArray();
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_41.In( logic_uScriptAct_AddVector3_A_41, logic_uScriptAct_AddVector3_B_41, out logic_uScriptAct_AddVector3_Result_41 );
      local_42_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AddVector3_Result_41;
      bool test_0 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_41.Out;
      if ( test_0 == true )
      {
         Relay_In_16();
      }
   }
   
   /// <summary>
   /// Restarts the for-each loop over local_46 and reports its first value in local_49.
   /// </summary>
   private void Relay_Reset_43()
   {
      System.Collections.Generic.List<UnityEngine.Vector3> aInstances_101 = new System.Collections.Generic.List<UnityEngine.Vector3>(); 
      aInstances_101.AddRange( local_46_UnityEngine_Vector3Array );
      // The loop receives a fresh copy of local_46 each time it is entered.
      logic_uScriptAct_ForEachListVector3_List_43 = aInstances_101.ToArray();
      logic_uScriptAct_ForEachListVector3_uScriptAct_ForEachListVector3_43.Reset( logic_uScriptAct_ForEachListVector3_List_43, out logic_uScriptAct_ForEachListVector3_Value_43, out logic_uScriptAct_ForEachListVector3_currentIndex_43 );
      local_49_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_ForEachListVector3_Value_43;
      bool test_0 = logic_uScriptAct_ForEachListVector3_uScriptAct_ForEachListVector3_43.Done;
      bool test_1 = logic_uScriptAct_ForEachListVector3_uScriptAct_ForEachListVector3_43.Iteration;
      // Done and Iteration are tested separately: Done moves on to the loop over local_47, while
      // Iteration places an explosion through Relay_In_52.
      if ( test_0 == true )
      {
         Relay_In_44();
      }
      if ( test_1 == true )
      {
         Relay_In_52();
      }
   }
   
   /// <summary>
   /// Moves loop 43 on with the same copied list; each value lands in local_49 and is followed by
   /// the same Done and Iteration routing as the reset.
   /// </summary>
   private void Relay_In_43()
   {
      System.Collections.Generic.List<UnityEngine.Vector3> aInstances_103 = new System.Collections.Generic.List<UnityEngine.Vector3>(); 
      aInstances_103.AddRange( local_46_UnityEngine_Vector3Array );
      logic_uScriptAct_ForEachListVector3_List_43 = aInstances_103.ToArray();
      logic_uScriptAct_ForEachListVector3_uScriptAct_ForEachListVector3_43.In( logic_uScriptAct_ForEachListVector3_List_43, out logic_uScriptAct_ForEachListVector3_Value_43, out logic_uScriptAct_ForEachListVector3_currentIndex_43 );
      local_49_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_ForEachListVector3_Value_43;
      bool test_0 = logic_uScriptAct_ForEachListVector3_uScriptAct_ForEachListVector3_43.Done;
      bool test_1 = logic_uScriptAct_ForEachListVector3_uScriptAct_ForEachListVector3_43.Iteration;
      if ( test_0 == true )
      {
         Relay_In_44();
      }
      if ( test_1 == true )
      {
         Relay_In_52();
      }
   }
   
   /// <summary>
   /// Restarts the second loop, over local_47, with values in local_96; Done passes on to the third
   /// loop and Iteration goes to Relay_In_87.
   /// </summary>
   private void Relay_Reset_44()
   {
      System.Collections.Generic.List<UnityEngine.Vector3> aInstances_104 = new System.Collections.Generic.List<UnityEngine.Vector3>(); 
      aInstances_104.AddRange( local_47_UnityEngine_Vector3Array );
      logic_uScriptAct_ForEachListVector3_List_44 = aInstances_104.ToArray();
      logic_uScriptAct_ForEachListVector3_uScriptAct_ForEachListVector3_44.Reset( logic_uScriptAct_ForEachListVector3_List_44, out logic_uScriptAct_ForEachListVector3_Value_44, out logic_uScriptAct_ForEachListVector3_currentIndex_44 );
      local_96_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_ForEachListVector3_Value_44;
      bool test_0 = logic_uScriptAct_ForEachListVector3_uScriptAct_ForEachListVector3_44.Done;
      bool test_1 = logic_uScriptAct_ForEachListVector3_uScriptAct_ForEachListVector3_44.Iteration;
      if ( test_0 == true )
      {
         Relay_In_45();
      }
      if ( test_1 == true )
      {
         Relay_In_87();
      }
   }
   
   /// <summary>
   /// Moves loop 44 on. Relay_In_51 also enters here when its ray is obstructed, so control goes to
   /// this list rather than on with local_46.
   /// </summary>
   private void Relay_In_44()
   {
      System.Collections.Generic.List<UnityEngine.Vector3> aInstances_105 = new System.Collections.Generic.List<UnityEngine.Vector3>(); 
      aInstances_105.AddRange( local_47_UnityEngine_Vector3Array );
      logic_uScriptAct_ForEachListVector3_List_44 = aInstances_105.ToArray();
      logic_uScriptAct_ForEachListVector3_uScriptAct_ForEachListVector3_44.In( logic_uScriptAct_ForEachListVector3_List_44, out logic_uScriptAct_ForEachListVector3_Value_44, out logic_uScriptAct_ForEachListVector3_currentIndex_44 );
      local_96_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_ForEachListVector3_Value_44;
      bool test_0 = logic_uScriptAct_ForEachListVector3_uScriptAct_ForEachListVector3_44.Done;
      bool test_1 = logic_uScriptAct_ForEachListVector3_uScriptAct_ForEachListVector3_44.Iteration;
      if ( test_0 == true )
      {
         Relay_In_45();
      }
      if ( test_1 == true )
      {
         Relay_In_87();
      }
   }
   
   /// <summary>
   /// Restarts the third loop, over local_48, with values in local_120; Done goes to Relay_In_137
   /// and Iteration to Relay_In_111.
   /// </summary>
   private void Relay_Reset_45()
   {
      System.Collections.Generic.List<UnityEngine.Vector3> aInstances_106 = new System.Collections.Generic.List<UnityEngine.Vector3>(); 
      aInstances_106.AddRange( local_48_UnityEngine_Vector3Array );
      logic_uScriptAct_ForEachListVector3_List_45 = aInstances_106.ToArray();
      logic_uScriptAct_ForEachListVector3_uScriptAct_ForEachListVector3_45.Reset( logic_uScriptAct_ForEachListVector3_List_45, out logic_uScriptAct_ForEachListVector3_Value_45, out logic_uScriptAct_ForEachListVector3_currentIndex_45 );
      local_120_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_ForEachListVector3_Value_45;
      bool test_0 = logic_uScriptAct_ForEachListVector3_uScriptAct_ForEachListVector3_45.Done;
      bool test_1 = logic_uScriptAct_ForEachListVector3_uScriptAct_ForEachListVector3_45.Iteration;
      if ( test_0 == true )
      {
         Relay_In_137();
      }
      if ( test_1 == true )
      {
         Relay_In_111();
      }
   }
   
   /// <summary>
   /// Moves loop 45 on with the same routing as its reset.
   /// </summary>
   private void Relay_In_45()
   {
      System.Collections.Generic.List<UnityEngine.Vector3> aInstances_107 = new System.Collections.Generic.List<UnityEngine.Vector3>(); 
      aInstances_107.AddRange( local_48_UnityEngine_Vector3Array );
      logic_uScriptAct_ForEachListVector3_List_45 = aInstances_107.ToArray();
      logic_uScriptAct_ForEachListVector3_uScriptAct_ForEachListVector3_45.In( logic_uScriptAct_ForEachListVector3_List_45, out logic_uScriptAct_ForEachListVector3_Value_45, out logic_uScriptAct_ForEachListVector3_currentIndex_45 );
      local_120_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_ForEachListVector3_Value_45;
      bool test_0 = logic_uScriptAct_ForEachListVector3_uScriptAct_ForEachListVector3_45.Done;
      bool test_1 = logic_uScriptAct_ForEachListVector3_uScriptAct_ForEachListVector3_45.Iteration;
      if ( test_0 == true )
      {
         Relay_In_137();
      }
      if ( test_1 == true )
      {
         Relay_In_111();
      }
   }
   
   /// <summary>
   /// Same wrap check as Relay_In_21, on different property slots: an index that has reached or
   /// passed ExplosionSize goes to Relay_In_72, a smaller one to Relay_AtIndex_65.
   /// </summary>
   private void Relay_In_50()
   {
      logic_uScriptCon_CompareInt_A_50 = (System.Int32)property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_64_Get_Refresh();
      logic_uScriptCon_CompareInt_B_50 = (System.Int32)property_ExplosionSize_Detox_ScriptEditor_Parameter_ExplosionSize_60_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50.In( logic_uScriptCon_CompareInt_A_50, logic_uScriptCon_CompareInt_B_50 );
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50.LessThan;
      if ( test_0 == true )
      {
         Relay_In_72();
      }
      if ( test_1 == true )
      {
         Relay_AtIndex_65();
      }
   }
   
   /// <summary>
   /// Casts a ray from local_67, the point built by Relay_In_61, to local_53, using the node's
   /// layer mask, include and showRay settings.
   /// </summary>
   private void Relay_In_51()
   {
      logic_uScriptAct_Raycast_Start_51 = (UnityEngine.Vector3)local_67_UnityEngine_Vector3;
      logic_uScriptAct_Raycast_End_51 = (UnityEngine.Vector3)local_53_UnityEngine_Vector3;
      logic_uScriptAct_Raycast_uScriptAct_Raycast_51.In( logic_uScriptAct_Raycast_Start_51, logic_uScriptAct_Raycast_End_51, logic_uScriptAct_Raycast_layerMask_51, logic_uScriptAct_Raycast_include_51, logic_uScriptAct_Raycast_showRay_51, out logic_uScriptAct_Raycast_HitObject_51, out logic_uScriptAct_Raycast_HitDistance_51, out logic_uScriptAct_Raycast_HitLocation_51, out logic_uScriptAct_Raycast_HitNormal_51 );
      bool test_0 = logic_uScriptAct_Raycast_uScriptAct_Raycast_51.NotObstructed;
      bool test_1 = logic_uScriptAct_Raycast_uScriptAct_Raycast_51.Obstructed;
      // A clear ray continues placement through the index check in Relay_In_50, while an
      // obstructed ray hands control to the local_47 loop instead of taking the next step of
      // local_46.
      if ( test_0 == true )
      {
         Relay_In_50();
      }
      if ( test_1 == true )
      {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// Sets the explosion position to the AddVector3 node's result from the current loop value
   /// local_49 and the base point local_Position.
   /// </summary>
   private void Relay_In_52()
   {
      System.Collections.Generic.List<UnityEngine.Vector3> aInstances_109 = new System.Collections.Generic.List<UnityEngine.Vector3>(); 
      aInstances_109.Add( local_49_UnityEngine_Vector3 );
      logic_uScriptAct_AddVector3_A_52 = aInstances_109.ToArray();
      System.Collections.Generic.List<UnityEngine.Vector3> aInstances_110 = new System.Collections.Generic.List<UnityEngine.Vector3>(); 
      aInstances_110.Add( local_Position_UnityEngine_Vector3 );
      logic_uScriptAct_AddVector3_B_52 = aInstances_110.ToArray();
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_52.In( logic_uScriptAct_AddVector3_A_52, logic_uScriptAct_AddVector3_B_52, out logic_uScriptAct_AddVector3_Result_52 );
      // This field is shared: Relay_In_61, Relay_In_59 and Relay_In_41 all read it afterwards.
      local_ExplosionPosition_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AddVector3_Result_52;
      bool test_0 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_52.Out;
      if ( test_0 == true )
      {
         Relay_In_61();
      }
   }
   
   /// <summary>
   /// Moves the current explosion object to local_ExplosionPosition; the AsOffset and AsLocal flags
   /// decide how the node applies the vector.
   /// </summary>
   private void Relay_In_59()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> aInstances_112 = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      if ( (UnityEngine.Object)this.local_CurrentExplosionGO_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_CurrentExplosionGO_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_CurrentExplosionGO_UnityEngine_GameObject_previous = this.local_CurrentExplosionGO_UnityEngine_GameObject;
      }
      aInstances_112.Add( local_CurrentExplosionGO_UnityEngine_GameObject );
      logic_uScriptAct_SetGameObjectPosition_Target_59 = aInstances_112.ToArray();
      logic_uScriptAct_SetGameObjectPosition_Position_59 = (UnityEngine.Vector3)local_ExplosionPosition_UnityEngine_Vector3;
      // Because the position comes from the shared field, this must run after Relay_In_52 has set
      // it for this step.
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_59.In( logic_uScriptAct_SetGameObjectPosition_Target_59, logic_uScriptAct_SetGameObjectPosition_Position_59, logic_uScriptAct_SetGameObjectPosition_AsOffset_59, logic_uScriptAct_SetGameObjectPosition_AsLocal_59 );
      bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_59.Out;
      if ( test_0 == true )
      {
         Relay_In_63();
      }
   }
   
   /// <summary>
   /// Stores in local_67 the AddVector3 node's result from the explosion position and B_61;
   /// Relay_In_51 uses local_67 as its ray start.
   /// </summary>
   private void Relay_In_61()
   {
      System.Collections.Generic.List<UnityEngine.Vector3> aInstances_116 = new System.Collections.Generic.List<UnityEngine.Vector3>(); 
      aInstances_116.Add( local_ExplosionPosition_UnityEngine_Vector3 );
      logic_uScriptAct_AddVector3_A_61 = aInstances_116.ToArray();
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_61.In( logic_uScriptAct_AddVector3_A_61, logic_uScriptAct_AddVector3_B_61, out logic_uScriptAct_AddVector3_Result_61 );
      local_67_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AddVector3_Result_61;
      bool test_0 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_61.Out;
      if ( test_0 == true )
      {
         Relay_In_66();
      }
   }
   
   /// <summary>
   /// Appends the current explosion object to local_ExplosionList through node 62, then positions
   /// it in Relay_In_59.
   /// </summary>
   private void Relay_AddToList_62()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> aInstances_117 = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      if ( (UnityEngine.Object)this.local_CurrentExplosionGO_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_CurrentExplosionGO_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_CurrentExplosionGO_UnityEngine_GameObject_previous = this.local_CurrentExplosionGO_UnityEngine_GameObject;
      }
      aInstances_117.Add( local_CurrentExplosionGO_UnityEngine_GameObject );
      logic_uScriptAct_ModifyListGameObject_Target_62 = aInstances_117.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> aInstances_118 = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      aInstances_118.AddRange( local_ExplosionList_UnityEngine_GameObjectArray );
      logic_uScriptAct_ModifyListGameObject_GameObjectList_62 = aInstances_118.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_62.AddToList( logic_uScriptAct_ModifyListGameObject_Target_62, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_62, out logic_uScriptAct_ModifyListGameObject_ListCount_62 );
      // As with node 31, local_ExplosionList is replaced by the array the node returned through
      // its ref argument.
      local_ExplosionList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_62;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_62.Out;
      if ( test_0 == true )
      {
         Relay_In_59();
      }
   }
}
