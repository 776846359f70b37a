/*
 * Moves explosion GameObjects through chains of relay steps. Each relay copies its inputs from
 * fields and properties into one action's argument fields, runs that action, writes the outputs
 * back, and calls the next relay only when the action reports the matching output flag. On the
 * raycast path, Relay_In_87 computes local_ExplosionPosition, Relays 95 and 91 derive a ray's
 * start and end from it, and Relay_In_90 casts between them. A clear ray leads through the index
 * check in Relay_In_85 to fetching an object, appending it to local_ExplosionList, moving it to
 * the position and updating a counter. local_CurrentExplosionGO, its _previous copy,
 * local_ExplosionList and local_ExplosionPosition are shared, so each relay sees what the previous
 * one left.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


public partial class Bomb : uScriptLogic
{
    /// <summary>
    /// Builds a one-element target array holding local_CurrentExplosionGO and a fresh array copy of
    /// local_ExplosionList. It then lets ModifyListGameObject action 62 remove the target from the
    /// copy and replaces local_ExplosionList with the array the action leaves behind. Relay_In_59
    /// runs only when the action's Out flag is set.
    /// </summary>
    private void 
   Relay_RemoveFromList_62()
   {
      List<GameObject> temp_GameObjectList_0 = new List<GameObject>();
      // After this block _previous always equals local_CurrentExplosionGO: it is copied when the
      // two differ and is already equal otherwise, whatever m_RegisteredForEvents holds.
      if ((local_CurrentExplosionGO_UnityEngine_GameObject_previous != local_CurrentExplosionGO_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_CurrentExplosionGO_UnityEngine_GameObject_previous = local_CurrentExplosionGO_UnityEngine_GameObject;
      }
      // List.Add accepts null, so a missing current object still gives a one-element target array
      // rather than an empty one.
      temp_GameObjectList_0.Add(local_CurrentExplosionGO_UnityEngine_GameObject);
      if (null != temp_GameObjectList_0)
      {
         logic_uScriptAct_ModifyListGameObject_Target_62 = temp_GameObjectList_0.ToArray();
      }
      List<GameObject> temp_GameObjectList_1 = new List<GameObject>();
      // AddRange throws ArgumentNullException on a null array, so local_ExplosionList must hold an
      // array, possibly empty, before this relay runs. Copying means the action never receives the
      // field's own array.
      temp_GameObjectList_1.AddRange(local_ExplosionList_UnityEngine_GameObjectArray);
      if (null != temp_GameObjectList_1)
      {
         logic_uScriptAct_ModifyListGameObject_GameObjectList_62 = temp_GameObjectList_1.ToArray();
      }
      // The list goes in by ref, so the action may hand back a different array; ListCount_62
      // receives its count output.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_62.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_62, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_62, out logic_uScriptAct_ModifyListGameObject_ListCount_62);
      // This write-back is what makes the change visible to later relays; without it
      // local_ExplosionList keeps its old contents.
      local_ExplosionList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_62;
      {
         bool test_4 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_62.Out;
         if(test_4 == true)
         {
            Relay_In_59();
         }
      }
   }

   /// <summary>
   /// Same input setup as Relay_RemoveFromList_62 but calls EmptyList on action 62. Both methods
   /// share the same argument fields, so whichever ran last decides what those fields hold.
   /// </summary>
   private void 
   Relay_EmptyList_62()
   {
      List<GameObject> temp_GameObjectList_0 = new List<GameObject>();
      if ((local_CurrentExplosionGO_UnityEngine_GameObject_previous != local_CurrentExplosionGO_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_CurrentExplosionGO_UnityEngine_GameObject_previous = local_CurrentExplosionGO_UnityEngine_GameObject;
      }
      temp_GameObjectList_0.Add(local_CurrentExplosionGO_UnityEngine_GameObject);
      if (null != temp_GameObjectList_0)
      {
         logic_uScriptAct_ModifyListGameObject_Target_62 = temp_GameObjectList_0.ToArray();
      }
      List<GameObject> temp_GameObjectList_1 = new List<GameObject>();
      temp_GameObjectList_1.AddRange(local_ExplosionList_UnityEngine_GameObjectArray);
      if (null != temp_GameObjectList_1)
      {
         logic_uScriptAct_ModifyListGameObject_GameObjectList_62 = temp_GameObjectList_1.ToArray();
      }
      // The array returned through the ref argument replaces local_ExplosionList on the next line.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_62.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_62, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_62, out logic_uScriptAct_ModifyListGameObject_ListCount_62);
      local_ExplosionList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_62;
      {
         bool test_4 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_62.Out;
         if(test_4 == true)
         {
            Relay_In_59();
         }
      }
   }

   /// <summary>
   /// Passes the CurrentExplosion value of property 69 as the single B operand and A_63 as the
   /// other operand to AddInt action 63. It stores the integer result back into that same property
   /// and continues to Relay_In_43 on Out.
   /// </summary>
   private void 
   Relay_In_63()
   {
      List<int> temp_int_B_0 = new List<int>();
      temp_int_B_0.Add(property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_69_Get_Refresh());
      if (null != temp_int_B_0)
      {
         logic_uScriptAct_AddInt_B_63 = temp_int_B_0.ToArray();
      }
      logic_uScriptAct_AddInt_uScriptAct_AddInt_63.In(logic_uScriptAct_AddInt_A_63, logic_uScriptAct_AddInt_B_63, out logic_uScriptAct_AddInt_IntResult_63, out logic_uScriptAct_AddInt_FloatResult_63);
      // Only IntResult is written back; FloatResult_63 is filled but not read in this method.
      property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_69 = logic_uScriptAct_AddInt_IntResult_63;
      // Called after the assignment so the refresh works with the new value.
      property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_69_Set_Refresh();
      {
         bool test_1 = logic_uScriptAct_AddInt_uScriptAct_AddInt_63.Out;
         if(test_1 == true)
         {
            Relay_In_43();
         }
      }
   }

   /// <summary>
   /// Copies ExplosionsList property 56 into a new array, reads an index from CurrentExplosion
   /// property 55 and calls First on access action 65. The returned object becomes
   /// local_CurrentExplosionGO, and on Out Relay_AddToList_62 runs. The Last, Random and AtIndex
   /// variants below differ only in which access method they call.
   /// </summary>
   private void 
   Relay_First_65()
   {
      List<GameObject> temp_GameObjectList_0 = new List<GameObject>();
      // The getter must return a non-null collection, since AddRange throws on null.
      temp_GameObjectList_0.AddRange(property_ExplosionsList_Detox_ScriptEditor_Parameter_ExplosionsList_56_Get_Refresh());
      if (null != temp_GameObjectList_0)
      {
         logic_uScriptAct_AccessListGameObject_GameObjectList_65 = temp_GameObjectList_0.ToArray();
      }
      // The index is read and passed in every access mode, First included.
      logic_uScriptAct_AccessListGameObject_Index_65 = property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_55_Get_Refresh();
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_65.First(logic_uScriptAct_AccessListGameObject_GameObjectList_65, logic_uScriptAct_AccessListGameObject_Index_65, out logic_uScriptAct_AccessListGameObject_GameObj_65);
      // local_CurrentExplosionGO is assigned before the _previous sync below, so both end up
      // holding the newly fetched object.
      local_CurrentExplosionGO_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_65;
      if ((local_CurrentExplosionGO_UnityEngine_GameObject_previous != local_CurrentExplosionGO_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_CurrentExplosionGO_UnityEngine_GameObject_previous = local_CurrentExplosionGO_UnityEngine_GameObject;
      }
      {
         bool test_1 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_65.Out;
         if(test_1 == true)
         {
            Relay_AddToList_62();
         }
      }
   }

   /// <summary>
   /// Same flow as Relay_First_65, calling Last on action 65.
   /// </summary>
   private void 
   Relay_Last_65()
   {
      List<GameObject> temp_GameObjectList_0 = new List<GameObject>();
      temp_GameObjectList_0.AddRange(property_ExplosionsList_Detox_ScriptEditor_Parameter_ExplosionsList_56_Get_Refresh());
      if (null != temp_GameObjectList_0)
      {
         logic_uScriptAct_AccessListGameObject_GameObjectList_65 = temp_GameObjectList_0.ToArray();
      }
      logic_uScriptAct_AccessListGameObject_Index_65 = property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_55_Get_Refresh();
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_65.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_65, logic_uScriptAct_AccessListGameObject_Index_65, out logic_uScriptAct_AccessListGameObject_GameObj_65);
      local_CurrentExplosionGO_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_65;
      if ((local_CurrentExplosionGO_UnityEngine_GameObject_previous != local_CurrentExplosionGO_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_CurrentExplosionGO_UnityEngine_GameObject_previous = local_CurrentExplosionGO_UnityEngine_GameObject;
      }
      {
         bool test_1 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_65.Out;
         if(test_1 == true)
         {
            Relay_AddToList_62();
         }
      }
   }

   /// <summary>
   /// Same flow as Relay_First_65, calling Random on action 65.
   /// </summary>
   private void 
   Relay_Random_65()
   {
      List<GameObject> temp_GameObjectList_0 = new List<GameObject>();
      temp_GameObjectList_0.AddRange(property_ExplosionsList_Detox_ScriptEditor_Parameter_ExplosionsList_56_Get_Refresh());
      if (null != temp_GameObjectList_0)
      {
         logic_uScriptAct_AccessListGameObject_GameObjectList_65 = temp_GameObjectList_0.ToArray();
      }
      logic_uScriptAct_AccessListGameObject_Index_65 = property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_55_Get_Refresh();
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_65.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_65, logic_uScriptAct_AccessListGameObject_Index_65, out logic_uScriptAct_AccessListGameObject_GameObj_65);
      local_CurrentExplosionGO_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_65;
      if ((local_CurrentExplosionGO_UnityEngine_GameObject_previous != local_CurrentExplosionGO_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_CurrentExplosionGO_UnityEngine_GameObject_previous = local_CurrentExplosionGO_UnityEngine_GameObject;
      }
      {
         bool test_1 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_65.Out;
         if(test_1 == true)
         {
            Relay_AddToList_62();
         }
      }
   }

   /// <summary>
   /// Same flow with AtIndex, the variant Relay_In_72 calls. Its index comes from property 55 at
   /// call time, not from property 68, which Relay_In_72 writes.
   /// </summary>
   private void 
   Relay_AtIndex_65()
   {
      List<GameObject> temp_GameObjectList_0 = new List<GameObject>();
      temp_GameObjectList_0.AddRange(property_ExplosionsList_Detox_ScriptEditor_Parameter_ExplosionsList_56_Get_Refresh());
      if (null != temp_GameObjectList_0)
      {
         logic_uScriptAct_AccessListGameObject_GameObjectList_65 = temp_GameObjectList_0.ToArray();
      }
      logic_uScriptAct_AccessListGameObject_Index_65 = property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_55_Get_Refresh();
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_65.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_65, logic_uScriptAct_AccessListGameObject_Index_65, out logic_uScriptAct_AccessListGameObject_GameObj_65);
      local_CurrentExplosionGO_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_65;
      if ((local_CurrentExplosionGO_UnityEngine_GameObject_previous != local_CurrentExplosionGO_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_CurrentExplosionGO_UnityEngine_GameObject_previous = local_CurrentExplosionGO_UnityEngine_GameObject;
      }
      {
         bool test_1 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_65.Out;
         if(test_1 == true)
         {
            Relay_AddToList_62();
         }
      }
   }

    /// <summary>
    /// Puts local_ExplosionPosition into a one-element A array and passes B_66 as it already is to
    /// AddVector3 action 66. It stores the result in local_53 and on Out continues to Relay_In_51.
    /// </summary>
    private void 
   Relay_In_66()
   {
      List<Vector3> temp_Vector3_A_0 = new List<Vector3>();
      temp_Vector3_A_0.Add(local_ExplosionPosition_UnityEngine_Vector3);
      if (null != temp_Vector3_A_0)
      {
         logic_uScriptAct_AddVector3_A_66 = temp_Vector3_A_0.ToArray();
      }
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_66.In(logic_uScriptAct_AddVector3_A_66, logic_uScriptAct_AddVector3_B_66, out logic_uScriptAct_AddVector3_Result_66);
      local_53_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_66;
      {
         bool test_2 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_66.Out;
         if(test_2 == true)
         {
            Relay_In_51();
         }
      }
   }

   /// <summary>
   /// Runs SetInt action 72 with Value_72, stores its Target output into CurrentExplosion property
   /// 68 and refreshes it, then on Out fetches an object through Relay_AtIndex_65.
   /// </summary>
   private void 
   Relay_In_72()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_72.In(logic_uScriptAct_SetInt_Value_72, out logic_uScriptAct_SetInt_Target_72);
      property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_68 = logic_uScriptAct_SetInt_Target_72;
      property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_68_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_72.Out;
         if(test_0 == true)
         {
            Relay_AtIndex_65();
         }
      }
   }

   /// <summary>
   /// Same pattern as Relay_In_63, applied to property 82 and action 74. It is the last step of the
   /// fetch, append and place chain that Relay_In_85 starts, and on Out it hands off to
   /// Relay_In_44.
   /// </summary>
   private void 
   Relay_In_74()
   {
      List<int> temp_int_B_0 = new List<int>();
      temp_int_B_0.Add(property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_82_Get_Refresh());
      if (null != temp_int_B_0)
      {
         logic_uScriptAct_AddInt_B_74 = temp_int_B_0.ToArray();
      }
      logic_uScriptAct_AddInt_uScriptAct_AddInt_74.In(logic_uScriptAct_AddInt_A_74, logic_uScriptAct_AddInt_B_74, out logic_uScriptAct_AddInt_IntResult_74, out logic_uScriptAct_AddInt_FloatResult_74);
      // IntResult_74 overwrites property 82 before the refresh, so the refresh and Relay_In_44
      // both see the updated counter.
      property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_82 = logic_uScriptAct_AddInt_IntResult_74;
      property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_82_Set_Refresh();
      {
         bool test_1 = logic_uScriptAct_AddInt_uScriptAct_AddInt_74.Out;
         if(test_1 == true)
         {
            Relay_In_44();
         }
      }
   }

   /// <summary>
   /// Second list group: reads ExplosionsList property 78 and index property 77 and stores the
   /// object chosen by First on action 76 in local_CurrentExplosionGO. On Out it appends that
   /// object through Relay_AddToList_81. Both groups write the same local_CurrentExplosionGO, so
   /// whichever runs later decides which object the following relays use.
   /// </summary>
   private  void 
   Relay_First_76()
   {
      List<GameObject> temp_GameObjectList_0 = new List<GameObject>();
      temp_GameObjectList_0.AddRange(property_ExplosionsList_Detox_ScriptEditor_Parameter_ExplosionsList_78_Get_Refresh());
      if (null != temp_GameObjectList_0)
      {
         logic_uScriptAct_AccessListGameObject_GameObjectList_76 = temp_GameObjectList_0.ToArray();
      }
      logic_uScriptAct_AccessListGameObject_Index_76 = property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_77_Get_Refresh();
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_76.First(logic_uScriptAct_AccessListGameObject_GameObjectList_76, logic_uScriptAct_AccessListGameObject_Index_76, out logic_uScriptAct_AccessListGameObject_GameObj_76);
      local_CurrentExplosionGO_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_76;
      if ((local_CurrentExplosionGO_UnityEngine_GameObject_previous != local_CurrentExplosionGO_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_CurrentExplosionGO_UnityEngine_GameObject_previous = local_CurrentExplosionGO_UnityEngine_GameObject;
      }
      {
         bool test_1 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_76.Out;
         if(test_1 == true)
         {
            Relay_AddToList_81();
         }
      }
   }

   /// <summary>
   /// Same flow as Relay_First_76, calling Last on action 76.
   /// </summary>
   private  void 
   Relay_Last_76()
   {
      List<GameObject> temp_GameObjectList_0 = new List<GameObject>();
      temp_GameObjectList_0.AddRange(property_ExplosionsList_Detox_ScriptEditor_Parameter_ExplosionsList_78_Get_Refresh());
      if (null != temp_GameObjectList_0)
      {
         logic_uScriptAct_AccessListGameObject_GameObjectList_76 = temp_GameObjectList_0.ToArray();
      }
      logic_uScriptAct_AccessListGameObject_Index_76 = property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_77_Get_Refresh();
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_76.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_76, logic_uScriptAct_AccessListGameObject_Index_76, out logic_uScriptAct_AccessListGameObject_GameObj_76);
      local_CurrentExplosionGO_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_76;
      if ((local_CurrentExplosionGO_UnityEngine_GameObject_previous != local_CurrentExplosionGO_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_CurrentExplosionGO_UnityEngine_GameObject_previous = local_CurrentExplosionGO_UnityEngine_GameObject;
      }
      {
         bool test_1 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_76.Out;
         if(test_1 == true)
         {
            Relay_AddToList_81();
         }
      }
   }

   /// <summary>
   /// Same flow as Relay_First_76, calling Random on action 76.
   /// </summary>
   private  void 
   Relay_Random_76()
   {
      List<GameObject> temp_GameObjectList_0 = new List<GameObject>();
      temp_GameObjectList_0.AddRange(property_ExplosionsList_Detox_ScriptEditor_Parameter_ExplosionsList_78_Get_Refresh());
      if (null != temp_GameObjectList_0)
      {
         logic_uScriptAct_AccessListGameObject_GameObjectList_76 = temp_GameObjectList_0.ToArray();
      }
      logic_uScriptAct_AccessListGameObject_Index_76 = property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_77_Get_Refresh();
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_76.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_76, logic_uScriptAct_AccessListGameObject_Index_76, out logic_uScriptAct_AccessListGameObject_GameObj_76);
      local_CurrentExplosionGO_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_76;
      if ((local_CurrentExplosionGO_UnityEngine_GameObject_previous != local_CurrentExplosionGO_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_CurrentExplosionGO_UnityEngine_GameObject_previous = local_CurrentExplosionGO_UnityEngine_GameObject;
      }
      {
         bool test_1 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_76.Out;
         if(test_1 == true)
         {
            Relay_AddToList_81();
         }
      }
   }

   /// <summary>
   /// The variant reached from both branches of Relay_In_85, directly on LessThan and through
   /// Relay_In_79 otherwise. The index it passes is read from property 77 at call time.
   /// </summary>
   private  void 
   Relay_AtIndex_76()
   {
      List<GameObject> temp_GameObjectList_0 = new List<GameObject>();
      temp_GameObjectList_0.AddRange(property_ExplosionsList_Detox_ScriptEditor_Parameter_ExplosionsList_78_Get_Refresh());
      if (null != temp_GameObjectList_0)
      {
         logic_uScriptAct_AccessListGameObject_GameObjectList_76 = temp_GameObjectList_0.ToArray();
      }
      logic_uScriptAct_AccessListGameObject_Index_76 = property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_77_Get_Refresh();
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_76.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_76, logic_uScriptAct_AccessListGameObject_Index_76, out logic_uScriptAct_AccessListGameObject_GameObj_76);
      local_CurrentExplosionGO_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_76;
      if ((local_CurrentExplosionGO_UnityEngine_GameObject_previous != local_CurrentExplosionGO_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_CurrentExplosionGO_UnityEngine_GameObject_previous = local_CurrentExplosionGO_UnityEngine_GameObject;
      }
      {
         bool test_1 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_76.Out;
         if(test_1 == true)
         {
            Relay_AddToList_81();
         }
      }
   }

   /// <summary>
   /// Runs SetInt action 79 with Value_79, writes the Target output to CurrentExplosion property 93
   /// and refreshes it. Relay_AtIndex_76 runs only afterwards, so the write and refresh finish
   /// before the fetch starts.
   /// </summary>
   private void 
   Relay_In_79()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_79.In(logic_uScriptAct_SetInt_Value_79, out logic_uScriptAct_SetInt_Target_79);
      property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_93 = logic_uScriptAct_SetInt_Target_79;
      property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_93_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_79.Out;
         if(test_0 == true)
         {
            Relay_AtIndex_76();
         }
      }
   }

   /// <summary>
   /// Appends local_CurrentExplosionGO to a copy of local_ExplosionList through
   /// ModifyListGameObject action 81 and stores the returned array back. On Out, Relay_In_83 moves
   /// that same object. local_ExplosionList must be non-null here, as in Relay_RemoveFromList_62.
   /// </summary>
   private void 
   Relay_AddToList_81()
   {
      List<GameObject> temp_GameObjectList_0 = new List<GameObject>();
      if ((local_CurrentExplosionGO_UnityEngine_GameObject_previous != local_CurrentExplosionGO_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_CurrentExplosionGO_UnityEngine_GameObject_previous = local_CurrentExplosionGO_UnityEngine_GameObject;
      }
      // A null current object is still added to the target array, so the action receives a
      // one-element array holding null.
      temp_GameObjectList_0.Add(local_CurrentExplosionGO_UnityEngine_GameObject);
      if (null != temp_GameObjectList_0)
      {
         logic_uScriptAct_ModifyListGameObject_Target_81 = temp_GameObjectList_0.ToArray();
      }
      List<GameObject> temp_GameObjectList_1 = new List<GameObject>();
      temp_GameObjectList_1.AddRange(local_ExplosionList_UnityEngine_GameObjectArray);
      if (null != temp_GameObjectList_1)
      {
         logic_uScriptAct_ModifyListGameObject_GameObjectList_81 = temp_GameObjectList_1.ToArray();
      }
      // ListCount_81 receives the count output; nothing in this method reads it.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_81.AddToList(logic_uScriptAct_ModifyListGameObject_Target_81, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_81, out logic_uScriptAct_ModifyListGameObject_ListCount_81);
      local_ExplosionList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_81;
      {
         bool test_4 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_81.Out;
         if(test_4 == true)
         {
            Relay_In_83();
         }
      }
   }

   /// <summary>
   /// Removes local_CurrentExplosionGO from the list copy through action 81 and stores the result.
   /// On Out it also continues to Relay_In_83, which then moves the object that was just taken out
   /// of the list.
   /// </summary>
   private void 
   Relay_RemoveFromList_81()
   {
      List<GameObject> temp_GameObjectList_0 = new List<GameObject>();
      if ((local_CurrentExplosionGO_UnityEngine_GameObject_previous != local_CurrentExplosionGO_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_CurrentExplosionGO_UnityEngine_GameObject_previous = local_CurrentExplosionGO_UnityEngine_GameObject;
      }
      temp_GameObjectList_0.Add(local_CurrentExplosionGO_UnityEngine_GameObject);
      if (null != temp_GameObjectList_0)
      {
         logic_uScriptAct_ModifyListGameObject_Target_81 = temp_GameObjectList_0.ToArray();
      }
      List<GameObject> temp_GameObjectList_1 = new List<GameObject>();
      temp_GameObjectList_1.AddRange(local_ExplosionList_UnityEngine_GameObjectArray);
      if (null != temp_GameObjectList_1)
      {
         logic_uScriptAct_ModifyListGameObject_GameObjectList_81 = temp_GameObjectList_1.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_81.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_81, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_81, out logic_uScriptAct_ModifyListGameObject_ListCount_81);
      local_ExplosionList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_81;
      {
         bool test_4 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_81.Out;
         if(test_4 == true)
         {
            Relay_In_83();
         }
      }
   }

   /// <summary>
   /// EmptyList variant of action 81. On Out it likewise continues to Relay_In_83 and the counter
   /// step in Relay_In_74 that follows it.
   /// </summary>
   private void 
   Relay_EmptyList_81()
   {
      List<GameObject> temp_GameObjectList_0 = new List<GameObject>();
      if ((local_CurrentExplosionGO_UnityEngine_GameObject_previous != local_CurrentExplosionGO_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_CurrentExplosionGO_UnityEngine_GameObject_previous = local_CurrentExplosionGO_UnityEngine_GameObject;
      }
      temp_GameObjectList_0.Add(local_CurrentExplosionGO_UnityEngine_GameObject);
      if (null != temp_GameObjectList_0)
      {
         logic_uScriptAct_ModifyListGameObject_Target_81 = temp_GameObjectList_0.ToArray();
      }
      List<GameObject> temp_GameObjectList_1 = new List<GameObject>();
      temp_GameObjectList_1.AddRange(local_ExplosionList_UnityEngine_GameObjectArray);
      if (null != temp_GameObjectList_1)
      {
         logic_uScriptAct_ModifyListGameObject_GameObjectList_81 = temp_GameObjectList_1.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_81.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_81, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_81, out logic_uScriptAct_ModifyListGameObject_ListCount_81);
      local_ExplosionList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_81;
      {
         bool test_4 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_81.Out;
         if(test_4 == true)
         {
            Relay_In_83();
         }
      }
   }

   /// <summary>
   /// Moves local_CurrentExplosionGO to local_ExplosionPosition through SetGameObjectPosition
   /// action 83, with AsOffset_83 and AsLocal_83 passed as already stored, then on Out runs
   /// Relay_In_74.
   /// </summary>
   private void 
   Relay_In_83()
   {
      List<GameObject> temp_GameObject_Target_0 = new List<GameObject>();
      if ((local_CurrentExplosionGO_UnityEngine_GameObject_previous != local_CurrentExplosionGO_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_CurrentExplosionGO_UnityEngine_GameObject_previous = local_CurrentExplosionGO_UnityEngine_GameObject;
      }
      temp_GameObject_Target_0.Add(local_CurrentExplosionGO_UnityEngine_GameObject);
      if (null != temp_GameObject_Target_0)
      {
         logic_uScriptAct_SetGameObjectPosition_Target_83 = temp_GameObject_Target_0.ToArray();
      }
      // Read at call time; on the raycast path this is the value Relay_In_87 stored, so that relay
      // must run earlier in the same chain.
      logic_uScriptAct_SetGameObjectPosition_Position_83 = local_ExplosionPosition_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_83.In(logic_uScriptAct_SetGameObjectPosition_Target_83, logic_uScriptAct_SetGameObjectPosition_Position_83, logic_uScriptAct_SetGameObjectPosition_AsOffset_83, logic_uScriptAct_SetGameObjectPosition_AsLocal_83);
      {
         bool test_4 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_83.Out;
         if(test_4 == true)
         {
            Relay_In_74();
         }
      }
   }

   /// <summary>
   /// Compares CurrentExplosion property 84 as A with ExplosionSize property 92 as B. For example,
   /// A = 5 and B = 5 sets GreaterThanOrEqualTo, so Relay_In_79 writes Value_79 to property 93
   /// before Relay_AtIndex_76 runs. A = 3 and B = 5 sets LessThan and goes straight to
   /// Relay_AtIndex_76.
   /// </summary>
   private void 
   Relay_In_85()
   {
      logic_uScriptCon_CompareInt_A_85 = property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_84_Get_Refresh();
      logic_uScriptCon_CompareInt_B_85 = property_ExplosionSize_Detox_ScriptEditor_Parameter_ExplosionSize_92_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85.In(logic_uScriptCon_CompareInt_A_85, logic_uScriptCon_CompareInt_B_85);
      {
         bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85.GreaterThanOrEqualTo;
         bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85.LessThan;
         // The two flags are tested one after the other, GreaterThanOrEqualTo first.
         if(test_0 == true)
         {
            Relay_In_79();
         }
         if(test_1 == true)
         {
            Relay_AtIndex_76();
         }
      }
   }

   /// <summary>
   /// Passes local_96 and local_Position, each as a one-element array, to AddVector3 action 87 and
   /// stores the result in local_ExplosionPosition. For example, (0, 2, 0) and (5, 0, 1) give (5,
   /// 2, 1). On Out it starts the ray setup at Relay_In_95. The ray ends and the placement in
   /// Relay_In_83 all read the position stored here.
   /// </summary>
   private void 
   Relay_In_87()
   {
      List<Vector3> temp_Vector3_A_0 = new List<Vector3>();
      temp_Vector3_A_0.Add(local_96_UnityEngine_Vector3);
      if (null != temp_Vector3_A_0)
      {
         logic_uScriptAct_AddVector3_A_87 = temp_Vector3_A_0.ToArray();
      }
      List<Vector3> temp_Vector3_B_0 = new List<Vector3>();
      temp_Vector3_B_0.Add(local_Position_UnityEngine_Vector3);
      if (null != temp_Vector3_B_0)
      {
         logic_uScriptAct_AddVector3_B_87 = temp_Vector3_B_0.ToArray();
      }
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_87.In(logic_uScriptAct_AddVector3_A_87, logic_uScriptAct_AddVector3_B_87, out logic_uScriptAct_AddVector3_Result_87);
      local_ExplosionPosition_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_87;
      {
         bool test_2 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_87.Out;
         if(test_2 == true)
         {
            Relay_In_95();
         }
      }
   }

   /// <summary>
   /// Casts from local_73, set by Relay_In_95, to local_89, set by Relay_In_91, using the stored
   /// layerMask, include and showRay arguments. NotObstructed continues to the index check in
   /// Relay_In_85 and Obstructed to Relay_In_45, so on this path an object is fetched and placed
   /// only when nothing blocks the ray.
   /// </summary>
   private void 
   Relay_In_90()
   {
      logic_uScriptAct_Raycast_Start_90 = local_73_UnityEngine_Vector3;
      logic_uScriptAct_Raycast_End_90 = local_89_UnityEngine_Vector3;
      // HitObject, HitDistance, HitLocation and HitNormal are filled here but not read in this
      // method.
      logic_uScriptAct_Raycast_uScriptAct_Raycast_90.In(logic_uScriptAct_Raycast_Start_90, logic_uScriptAct_Raycast_End_90, logic_uScriptAct_Raycast_layerMask_90, logic_uScriptAct_Raycast_include_90, logic_uScriptAct_Raycast_showRay_90, out logic_uScriptAct_Raycast_HitObject_90, out logic_uScriptAct_Raycast_HitDistance_90, out logic_uScriptAct_Raycast_HitLocation_90, out logic_uScriptAct_Raycast_HitNormal_90);
      {
         bool test_0 = logic_uScriptAct_Raycast_uScriptAct_Raycast_90.NotObstructed;
         bool test_1 = logic_uScriptAct_Raycast_uScriptAct_Raycast_90.Obstructed;
         if(test_0 == true)
         {
            Relay_In_85();
         }
         if(test_1 == true)
         {
            Relay_In_45();
         }
      }
   }

   /// <summary>
   /// Passes local_ExplosionPosition with B_91 to AddVector3 action 91 and stores the result in
   /// local_89, the ray end, then on Out calls Relay_In_90. It runs after Relay_In_95, so both ray
   /// ends are set before the raycast reads them.
   /// </summary>
   private void 
   Relay_In_91()
   {
      // This list fills the A operand; B_91 is passed as already stored.
      List<Vector3> temp_Vector3_B_0 = new List<Vector3>();
      temp_Vector3_B_0.Add(local_ExplosionPosition_UnityEngine_Vector3);
      if (null != temp_Vector3_B_0)
      {
         logic_uScriptAct_AddVector3_A_91 = temp_Vector3_B_0.ToArray();
      }
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_91.In(logic_uScriptAct_AddVector3_A_91, logic_uScriptAct_AddVector3_B_91, out logic_uScriptAct_AddVector3_Result_91);
      local_89_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_91;
      {
         bool test_2 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_91.Out;
         if(test_2 == true)
         {
            Relay_In_90();
         }
      }
   }

   /// <summary>
   /// Passes local_ExplosionPosition with B_95 to AddVector3 action 95 and stores the result in
   /// local_73, the ray start, then on Out calls Relay_In_91 to compute the ray end.
   /// </summary>
   private void 
   Relay_In_95()
   {
      // This list fills the A operand; B_95 is passed as already stored, so the ray start changes
      // only when the position or B_95 changes.
      List<Vector3> temp_Vector3_B_0 = new List<Vector3>();
      temp_Vector3_B_0.Add(local_ExplosionPosition_UnityEngine_Vector3);
      if (null != temp_Vector3_B_0)
      {
         logic_uScriptAct_AddVector3_A_95 = temp_Vector3_B_0.ToArray();
      }
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_95.In(logic_uScriptAct_AddVector3_A_95, logic_uScriptAct_AddVector3_B_95, out logic_uScriptAct_AddVector3_Result_95);
      local_73_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_95;
      {
         bool test_2 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_95.Out;
         if(test_2 == true)
         {
            Relay_In_91();
         }
      }
   }
}
