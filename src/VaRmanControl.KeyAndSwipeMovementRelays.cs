/*
 * Moves the GameObject Puntero1 in response to key events, and picks one of four direction vectors
 * from the change in a two-dimensional value. Each relay method feeds class fields into one node,
 * copies the node's outputs back into fields, and calls the next relay only when the node raises
 * the output flag it checks. A key event passes through four key filters. Each filter reads a
 * position, splits it into floats, rounds some components and rebuilds a vector. Three cycles then
 * run a sphere test of radius RadioEsfera on a candidate position, move Puntero1 there while the
 * test reports False, and build the next candidate from a fresh position read. The relays share
 * data only through class fields, so each relay reads whatever the previous relay in its chain
 * last wrote.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class VaRmanControl : uScriptLogic
{
      /// <summary>
      /// Rounds the Z component that Relay_In_61 stored in local_35 and keeps only the float result
      /// in local_29; the integer output is left in its field. For example, 2.6 becomes 3.0. This
      /// rounded value becomes the Z slot of the vector built in Relay_In_22.
      /// </summary>
      private void Relay_In_17()
      {
            logic_uScriptAct_RoundFloat_Target_17 = local_35_System_Single;
            logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_17.In(logic_uScriptAct_RoundFloat_Target_17, out logic_uScriptAct_RoundFloat_FloatResult_17, out logic_uScriptAct_RoundFloat_IntResult_17);
            local_29_System_Single = logic_uScriptAct_RoundFloat_FloatResult_17;
            bool logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_Out_17 = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_17.Out;
            // The chain continues only when the node reports Out. Every relay in this class
            // follows the same pattern, so a node that does not raise its flag ends the chain at
            // that step.
            if ( logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_Out_17 == true )
            {
                  Relay_In_22();
            }
      }

      /// <summary>
      /// Builds a vector from local_63 as X, the Y that Relay_In_61 read (local_79) and the Z
      /// rounded by Relay_In_17. X and Y pass through unrounded and only Z is snapped. The result
      /// in local_84 is the base vector that Relay_In_83 offsets.
      /// </summary>
      private void Relay_In_22()
      {
            logic_uScriptAct_SetComponentsVector3_X_22 = local_63_System_Single;
            logic_uScriptAct_SetComponentsVector3_Y_22 = local_79_System_Single;
            logic_uScriptAct_SetComponentsVector3_Z_22 = local_29_System_Single;
            logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_22.In(logic_uScriptAct_SetComponentsVector3_X_22, logic_uScriptAct_SetComponentsVector3_Y_22, logic_uScriptAct_SetComponentsVector3_Z_22, out logic_uScriptAct_SetComponentsVector3_OutputVector3_22);
            local_84_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_22;
            bool logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_Out_22 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_22.Out;
            if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_Out_22 == true )
            {
                  Relay_In_83();
            }
      }

      /// <summary>
      /// Starts the local_21 cycle. It combines local_54 with the B_24 field, stores the result as
      /// the candidate position local_21, and hands it to the sphere test in Relay_In_69.
      /// </summary>
      private void Relay_In_24()
      {
            // The node takes its A input as an array, so the single vector is wrapped in a new
            // one-element list and array on every call.
            List<UnityEngine.Vector3> list_logic_uScriptAct_AddVector3_A_24 = new List<UnityEngine.Vector3>();
            list_logic_uScriptAct_AddVector3_A_24.Add(local_54_UnityEngine_Vector3);
            logic_uScriptAct_AddVector3_A_24 = list_logic_uScriptAct_AddVector3_A_24.ToArray();
            logic_uScriptAct_AddVector3_uScriptAct_AddVector3_24.In(logic_uScriptAct_AddVector3_A_24, logic_uScriptAct_AddVector3_B_24, out logic_uScriptAct_AddVector3_Result_24);
            local_21_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_24;
            bool logic_uScriptAct_AddVector3_uScriptAct_AddVector3_Out_24 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_24.Out;
            if ( logic_uScriptAct_AddVector3_uScriptAct_AddVector3_Out_24 == true )
            {
                  Relay_In_69();
            }
      }

      /// <summary>
      /// Offsets the vector that Relay_In_45 built (local_9) with B_27 and writes local_28.
      /// Relay_In_56 writes the same field, and both continue to Relay_In_11, so the relay that ran
      /// last decides the value seen there.
      /// </summary>
      private void Relay_In_27()
      {
            List<UnityEngine.Vector3> list_logic_uScriptAct_AddVector3_A_27 = new List<UnityEngine.Vector3>();
            list_logic_uScriptAct_AddVector3_A_27.Add(local_9_UnityEngine_Vector3);
            logic_uScriptAct_AddVector3_A_27 = list_logic_uScriptAct_AddVector3_A_27.ToArray();
            logic_uScriptAct_AddVector3_uScriptAct_AddVector3_27.In(logic_uScriptAct_AddVector3_A_27, logic_uScriptAct_AddVector3_B_27, out logic_uScriptAct_AddVector3_Result_27);
            local_28_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_27;
            bool logic_uScriptAct_AddVector3_uScriptAct_AddVector3_Out_27 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_27.Out;
            if ( logic_uScriptAct_AddVector3_uScriptAct_AddVector3_Out_27 == true )
            {
                  Relay_In_11();
            }
      }

      /// <summary>
      /// Reached from the key filter in Relay_In_49. The position_59 getter runs on every call, so
      /// the components reflect the current value rather than one cached earlier. local_30 is later
      /// reused as the Y of the vector built in Relay_In_45.
      /// </summary>
      private void Relay_In_32()
      {
            logic_uScriptAct_GetComponentsVector3_InputVector3_32 = property_position_Detox_ScriptEditor_Parameter_position_59_Get_Refresh();
            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_32.In(logic_uScriptAct_GetComponentsVector3_InputVector3_32, out logic_uScriptAct_GetComponentsVector3_X_32, out logic_uScriptAct_GetComponentsVector3_Y_32, out logic_uScriptAct_GetComponentsVector3_Z_32);
            local_46_System_Single = logic_uScriptAct_GetComponentsVector3_X_32;
            local_30_System_Single = logic_uScriptAct_GetComponentsVector3_Y_32;
            local_47_System_Single = logic_uScriptAct_GetComponentsVector3_Z_32;
            bool logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_Out_32 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_32.Out;
            if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_Out_32 == true )
            {
                  Relay_In_7();
            }
      }

      /// <summary>
      /// Runs after Relay_In_69 saw False for local_21. It moves Puntero1 to that candidate, then
      /// Relay_In_40 computes the next one, which closes the cycle through Relay_In_69, this method
      /// and Relay_In_40.
      /// </summary>
      private void Relay_In_33()
      {
            List<UnityEngine.GameObject> list_logic_uScriptAct_SetGameObjectPosition_Target_33 = new List<UnityEngine.GameObject>();
            // This only records the current Puntero1 in Puntero1_previous when the object changed
            // or events are not registered. The target list below receives Puntero1 either way.
            if (Puntero1_previous != Puntero1 || m_RegisteredForEvents == false)
            {
                Puntero1_previous = Puntero1;
            }
            list_logic_uScriptAct_SetGameObjectPosition_Target_33.Add(Puntero1);
            logic_uScriptAct_SetGameObjectPosition_Target_33 = list_logic_uScriptAct_SetGameObjectPosition_Target_33.ToArray();
            logic_uScriptAct_SetGameObjectPosition_Position_33 = local_21_UnityEngine_Vector3;
            // AsOffset_33 and AsLocal_33 are not assigned here. Whether local_21 is applied as an
            // offset or as a local position depends on whatever those fields hold.
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_33.In(logic_uScriptAct_SetGameObjectPosition_Target_33, logic_uScriptAct_SetGameObjectPosition_Position_33, logic_uScriptAct_SetGameObjectPosition_AsOffset_33, logic_uScriptAct_SetGameObjectPosition_AsLocal_33);
            bool logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_Out_33 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_33.Out;
            if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_Out_33 == true )
            {
                  Relay_In_40();
            }
      }

      /// <summary>
      /// Key filter for KeyCode_34. Both the KeyDown and the KeyHeld outputs start Relay_In_61, so
      /// holding the key keeps re-entering the read, round and move chain rather than firing once.
      /// </summary>
      private void Relay_In_34()
      {
            logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_34.In(logic_uScriptAct_OnInputEventFilter_KeyCode_34);
            bool logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_KeyDown_34 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_34.KeyDown;
            bool logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_KeyHeld_34 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_34.KeyHeld;
            if ( logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_KeyDown_34 == true )
            {
                  Relay_In_61();
            }
            if ( logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_KeyHeld_34 == true )
            {
                  Relay_In_61();
            }
      }

      /// <summary>
      /// Key filter for KeyCode_36 with the same KeyDown and KeyHeld handling. It leads into the
      /// Relay_In_66 read and the X rounding in Relay_In_62.
      /// </summary>
      private void Relay_In_36()
      {
            logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_36.In(logic_uScriptAct_OnInputEventFilter_KeyCode_36);
            bool logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_KeyDown_36 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_36.KeyDown;
            bool logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_KeyHeld_36 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_36.KeyHeld;
            if ( logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_KeyDown_36 == true )
            {
                  Relay_In_66();
            }
            if ( logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_KeyHeld_36 == true )
            {
                  Relay_In_66();
            }
      }

      /// <summary>
      /// Builds the next candidate for the local_18 cycle from position_75 combined with B_39, then
      /// sends it back to the test in Relay_In_70. The getter is called on every pass, so the read
      /// reflects the scene after Relay_In_57 has moved Puntero1.
      /// </summary>
      private void Relay_In_39()
      {
            List<UnityEngine.Vector3> list_logic_uScriptAct_AddVector3_A_39 = new List<UnityEngine.Vector3>();
            list_logic_uScriptAct_AddVector3_A_39.Add(property_position_Detox_ScriptEditor_Parameter_position_75_Get_Refresh());
            logic_uScriptAct_AddVector3_A_39 = list_logic_uScriptAct_AddVector3_A_39.ToArray();
            logic_uScriptAct_AddVector3_uScriptAct_AddVector3_39.In(logic_uScriptAct_AddVector3_A_39, logic_uScriptAct_AddVector3_B_39, out logic_uScriptAct_AddVector3_Result_39);
            local_18_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_39;
            bool logic_uScriptAct_AddVector3_uScriptAct_AddVector3_Out_39 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_39.Out;
            if ( logic_uScriptAct_AddVector3_uScriptAct_AddVector3_Out_39 == true )
            {
                  Relay_In_70();
            }
      }

      /// <summary>
      /// Builds the next candidate for the local_21 cycle from a fresh read of position_60 combined
      /// with B_40, then returns to the test in Relay_In_69. It overwrites the same local_21 that
      /// Relay_In_24 and Relay_In_33 use.
      /// </summary>
      private void Relay_In_40()
      {
            List<UnityEngine.Vector3> list_logic_uScriptAct_AddVector3_A_40 = new List<UnityEngine.Vector3>();
            list_logic_uScriptAct_AddVector3_A_40.Add(property_position_Detox_ScriptEditor_Parameter_position_60_Get_Refresh());
            logic_uScriptAct_AddVector3_A_40 = list_logic_uScriptAct_AddVector3_A_40.ToArray();
            logic_uScriptAct_AddVector3_uScriptAct_AddVector3_40.In(logic_uScriptAct_AddVector3_A_40, logic_uScriptAct_AddVector3_B_40, out logic_uScriptAct_AddVector3_Result_40);
            local_21_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_40;
            bool logic_uScriptAct_AddVector3_uScriptAct_AddVector3_Out_40 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_40.Out;
            if ( logic_uScriptAct_AddVector3_uScriptAct_AddVector3_Out_40 == true )
            {
                  Relay_In_69();
            }
      }

      /// <summary>
      /// Rounds the Z that Relay_In_65 read (local_74) into local_64, after Relay_In_76 has already
      /// rounded X. The Y in local_55 is not rounded on this path. For example, -1.7 becomes -2.0.
      /// </summary>
      private void Relay_In_41()
      {
            logic_uScriptAct_RoundFloat_Target_41 = local_74_System_Single;
            logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_41.In(logic_uScriptAct_RoundFloat_Target_41, out logic_uScriptAct_RoundFloat_FloatResult_41, out logic_uScriptAct_RoundFloat_IntResult_41);
            local_64_System_Single = logic_uScriptAct_RoundFloat_FloatResult_41;
            bool logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_Out_41 = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_41.Out;
            if ( logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_Out_41 == true )
            {
                  Relay_In_10();
            }
      }

      /// <summary>
      /// Sphere test at local_67 with radius RadioEsfera. useLayers_43 and layerMask_43 come from
      /// fields not set here. Only the False output continues, so when the test does not report
      /// False, the chain ends and Puntero1 keeps the position from the previous pass.
      /// </summary>
      private void Relay_In_43()
      {
            logic_veldaNo_PhysicsCheckSphere_position_43 = local_67_UnityEngine_Vector3;
            logic_veldaNo_PhysicsCheckSphere_radius_43 = RadioEsfera;
            logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_43.In(logic_veldaNo_PhysicsCheckSphere_position_43, logic_veldaNo_PhysicsCheckSphere_radius_43, logic_veldaNo_PhysicsCheckSphere_useLayers_43, logic_veldaNo_PhysicsCheckSphere_layerMask_43);
            bool logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_False_43 = logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_43.False;
            if ( logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_False_43 == true )
            {
                  Relay_In_82();
            }
      }

      /// <summary>
      /// Assembles local_9 from local_26 as X, the Y that Relay_In_32 read (local_30) and local_80
      /// as Z. It then passes local_9 to Relay_In_27 to be offset.
      /// </summary>
      private void Relay_In_45()
      {
            logic_uScriptAct_SetComponentsVector3_X_45 = local_26_System_Single;
            logic_uScriptAct_SetComponentsVector3_Y_45 = local_30_System_Single;
            logic_uScriptAct_SetComponentsVector3_Z_45 = local_80_System_Single;
            logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_45.In(logic_uScriptAct_SetComponentsVector3_X_45, logic_uScriptAct_SetComponentsVector3_Y_45, logic_uScriptAct_SetComponentsVector3_Z_45, out logic_uScriptAct_SetComponentsVector3_OutputVector3_45);
            local_9_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_45;
            bool logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_Out_45 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_45.Out;
            if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_Out_45 == true )
            {
                  Relay_In_27();
            }
      }

      /// <summary>
      /// Key filter for KeyCode_48. A key-down or a held key starts the Relay_In_65 read, followed
      /// by the X and Z rounding in Relay_In_76 and Relay_In_41.
      /// </summary>
      private void Relay_In_48()
      {
            logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_48.In(logic_uScriptAct_OnInputEventFilter_KeyCode_48);
            bool logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_KeyDown_48 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_48.KeyDown;
            bool logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_KeyHeld_48 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_48.KeyHeld;
            if ( logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_KeyDown_48 == true )
            {
                  Relay_In_65();
            }
            if ( logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_KeyHeld_48 == true )
            {
                  Relay_In_65();
            }
      }

      /// <summary>
      /// Key filter for KeyCode_49. A key-down or a held key starts the position_59 read in
      /// Relay_In_32.
      /// </summary>
      private void Relay_In_49()
      {
            logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_49.In(logic_uScriptAct_OnInputEventFilter_KeyCode_49);
            bool logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_KeyDown_49 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_49.KeyDown;
            bool logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_KeyHeld_49 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_49.KeyHeld;
            if ( logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_KeyDown_49 == true )
            {
                  Relay_In_32();
            }
            if ( logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_KeyHeld_49 == true )
            {
                  Relay_In_32();
            }
      }

      /// <summary>
      /// Next candidate for the local_67 cycle: a fresh read of position_68 combined with B_53,
      /// which goes back to Relay_In_43 for another test. The cycle runs through Relay_In_43,
      /// Relay_In_82 and this method.
      /// </summary>
      private void Relay_In_53()
      {
            List<UnityEngine.Vector3> list_logic_uScriptAct_AddVector3_A_53 = new List<UnityEngine.Vector3>();
            list_logic_uScriptAct_AddVector3_A_53.Add(property_position_Detox_ScriptEditor_Parameter_position_68_Get_Refresh());
            logic_uScriptAct_AddVector3_A_53 = list_logic_uScriptAct_AddVector3_A_53.ToArray();
            logic_uScriptAct_AddVector3_uScriptAct_AddVector3_53.In(logic_uScriptAct_AddVector3_A_53, logic_uScriptAct_AddVector3_B_53, out logic_uScriptAct_AddVector3_Result_53);
            local_67_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_53;
            bool logic_uScriptAct_AddVector3_uScriptAct_AddVector3_Out_53 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_53.Out;
            if ( logic_uScriptAct_AddVector3_uScriptAct_AddVector3_Out_53 == true )
            {
                  Relay_In_43();
            }
      }

      /// <summary>
      /// A second writer of local_28, using a fresh read of position_20 combined with B_56. Like
      /// Relay_In_27, it continues to Relay_In_11.
      /// </summary>
      private void Relay_In_56()
      {
            List<UnityEngine.Vector3> list_logic_uScriptAct_AddVector3_A_56 = new List<UnityEngine.Vector3>();
            list_logic_uScriptAct_AddVector3_A_56.Add(property_position_Detox_ScriptEditor_Parameter_position_20_Get_Refresh());
            logic_uScriptAct_AddVector3_A_56 = list_logic_uScriptAct_AddVector3_A_56.ToArray();
            logic_uScriptAct_AddVector3_uScriptAct_AddVector3_56.In(logic_uScriptAct_AddVector3_A_56, logic_uScriptAct_AddVector3_B_56, out logic_uScriptAct_AddVector3_Result_56);
            local_28_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_56;
            bool logic_uScriptAct_AddVector3_uScriptAct_AddVector3_Out_56 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_56.Out;
            if ( logic_uScriptAct_AddVector3_uScriptAct_AddVector3_Out_56 == true )
            {
                  Relay_In_11();
            }
      }

      /// <summary>
      /// Moves Puntero1 to local_18 after Relay_In_70 saw False, then Relay_In_39 builds the next
      /// candidate. The cycle through Relay_In_70, this method and Relay_In_39 repeats as long as
      /// the test keeps reporting False.
      /// </summary>
      private void Relay_In_57()
      {
            List<UnityEngine.GameObject> list_logic_uScriptAct_SetGameObjectPosition_Target_57 = new List<UnityEngine.GameObject>();
            if (Puntero1_previous != Puntero1 || m_RegisteredForEvents == false)
            {
                Puntero1_previous = Puntero1;
            }
            list_logic_uScriptAct_SetGameObjectPosition_Target_57.Add(Puntero1);
            logic_uScriptAct_SetGameObjectPosition_Target_57 = list_logic_uScriptAct_SetGameObjectPosition_Target_57.ToArray();
            // local_18 is written by both Relay_In_83 and Relay_In_39. On the first pass it is the
            // offset of the rebuilt key vector; on later passes it is the re-read position plus
            // B_39.
            logic_uScriptAct_SetGameObjectPosition_Position_57 = local_18_UnityEngine_Vector3;
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_57.In(logic_uScriptAct_SetGameObjectPosition_Target_57, logic_uScriptAct_SetGameObjectPosition_Position_57, logic_uScriptAct_SetGameObjectPosition_AsOffset_57, logic_uScriptAct_SetGameObjectPosition_AsLocal_57);
            bool logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_Out_57 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_57.Out;
            if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_Out_57 == true )
            {
                  Relay_In_39();
            }
      }

      /// <summary>
      /// Reads position_78 and stores X, Y and Z in local_72, local_79 and local_35. Y and Z are
      /// the values Relay_In_22 and Relay_In_17 later use for the rebuilt vector.
      /// </summary>
      private void Relay_In_61()
      {
            logic_uScriptAct_GetComponentsVector3_InputVector3_61 = property_position_Detox_ScriptEditor_Parameter_position_78_Get_Refresh();
            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_61.In(logic_uScriptAct_GetComponentsVector3_InputVector3_61, out logic_uScriptAct_GetComponentsVector3_X_61, out logic_uScriptAct_GetComponentsVector3_Y_61, out logic_uScriptAct_GetComponentsVector3_Z_61);
            local_72_System_Single = logic_uScriptAct_GetComponentsVector3_X_61;
            local_79_System_Single = logic_uScriptAct_GetComponentsVector3_Y_61;
            local_35_System_Single = logic_uScriptAct_GetComponentsVector3_Z_61;
            bool logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_Out_61 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_61.Out;
            if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_Out_61 == true )
            {
                  Relay_In_5();
            }
      }

      /// <summary>
      /// Rounds the X that Relay_In_66 read (local_52) into local_23 before continuing to
      /// Relay_In_6. For example, 0.4 becomes 0.0.
      /// </summary>
      private void Relay_In_62()
      {
            logic_uScriptAct_RoundFloat_Target_62 = local_52_System_Single;
            logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_62.In(logic_uScriptAct_RoundFloat_Target_62, out logic_uScriptAct_RoundFloat_FloatResult_62, out logic_uScriptAct_RoundFloat_IntResult_62);
            local_23_System_Single = logic_uScriptAct_RoundFloat_FloatResult_62;
            bool logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_Out_62 = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_62.Out;
            if ( logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_Out_62 == true )
            {
                  Relay_In_6();
            }
      }

      /// <summary>
      /// Reads position_19 and stores X in local_15, Y in local_55 and Z in local_74. The rounding
      /// in Relay_In_76 and Relay_In_41 then works on X and Z.
      /// </summary>
      private void Relay_In_65()
      {
            logic_uScriptAct_GetComponentsVector3_InputVector3_65 = property_position_Detox_ScriptEditor_Parameter_position_19_Get_Refresh();
            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_65.In(logic_uScriptAct_GetComponentsVector3_InputVector3_65, out logic_uScriptAct_GetComponentsVector3_X_65, out logic_uScriptAct_GetComponentsVector3_Y_65, out logic_uScriptAct_GetComponentsVector3_Z_65);
            local_15_System_Single = logic_uScriptAct_GetComponentsVector3_X_65;
            local_55_System_Single = logic_uScriptAct_GetComponentsVector3_Y_65;
            local_74_System_Single = logic_uScriptAct_GetComponentsVector3_Z_65;
            bool logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_Out_65 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_65.Out;
            if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_Out_65 == true )
            {
                  Relay_In_76();
            }
      }

      /// <summary>
      /// Reads position_42 into local_52, local_73 and local_44. Only the X in local_52 is passed
      /// on, to the rounding in Relay_In_62.
      /// </summary>
      private void Relay_In_66()
      {
            logic_uScriptAct_GetComponentsVector3_InputVector3_66 = property_position_Detox_ScriptEditor_Parameter_position_42_Get_Refresh();
            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_66.In(logic_uScriptAct_GetComponentsVector3_InputVector3_66, out logic_uScriptAct_GetComponentsVector3_X_66, out logic_uScriptAct_GetComponentsVector3_Y_66, out logic_uScriptAct_GetComponentsVector3_Z_66);
            local_52_System_Single = logic_uScriptAct_GetComponentsVector3_X_66;
            local_73_System_Single = logic_uScriptAct_GetComponentsVector3_Y_66;
            local_44_System_Single = logic_uScriptAct_GetComponentsVector3_Z_66;
            bool logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_Out_66 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_66.Out;
            if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_Out_66 == true )
            {
                  Relay_In_62();
            }
      }

      /// <summary>
      /// Tests the local_21 candidate written by Relay_In_24 or Relay_In_40. On False it moves
      /// Puntero1 there through Relay_In_33. Any other outcome ends the cycle.
      /// </summary>
      private void Relay_In_69()
      {
            logic_veldaNo_PhysicsCheckSphere_position_69 = local_21_UnityEngine_Vector3;
            logic_veldaNo_PhysicsCheckSphere_radius_69 = RadioEsfera;
            logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_69.In(logic_veldaNo_PhysicsCheckSphere_position_69, logic_veldaNo_PhysicsCheckSphere_radius_69, logic_veldaNo_PhysicsCheckSphere_useLayers_69, logic_veldaNo_PhysicsCheckSphere_layerMask_69);
            bool logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_False_69 = logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_69.False;
            if ( logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_False_69 == true )
            {
                  Relay_In_33();
            }
      }

      /// <summary>
      /// Tests local_18, which comes from Relay_In_83 on the first pass and from Relay_In_39 on
      /// later passes. Only a False result lets Relay_In_57 move Puntero1.
      /// </summary>
      private void Relay_In_70()
      {
            logic_veldaNo_PhysicsCheckSphere_position_70 = local_18_UnityEngine_Vector3;
            logic_veldaNo_PhysicsCheckSphere_radius_70 = RadioEsfera;
            logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_70.In(logic_veldaNo_PhysicsCheckSphere_position_70, logic_veldaNo_PhysicsCheckSphere_radius_70, logic_veldaNo_PhysicsCheckSphere_useLayers_70, logic_veldaNo_PhysicsCheckSphere_layerMask_70);
            bool logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_False_70 = logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_70.False;
            if ( logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_False_70 == true )
            {
                  Relay_In_57();
            }
      }

      /// <summary>
      /// Rounds the X that Relay_In_65 read (local_15) into local_25 before Relay_In_41 rounds Z.
      /// For example, 4.2 becomes 4.0.
      /// </summary>
      private void Relay_In_76()
      {
            logic_uScriptAct_RoundFloat_Target_76 = local_15_System_Single;
            logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_76.In(logic_uScriptAct_RoundFloat_Target_76, out logic_uScriptAct_RoundFloat_FloatResult_76, out logic_uScriptAct_RoundFloat_IntResult_76);
            local_25_System_Single = logic_uScriptAct_RoundFloat_FloatResult_76;
            bool logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_Out_76 = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_76.Out;
            if ( logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_Out_76 == true )
            {
                  Relay_In_41();
            }
      }

      /// <summary>
      /// Moves Puntero1 to local_67 after Relay_In_43 saw False. Relay_In_53 then reads position_68
      /// again to form the next candidate.
      /// </summary>
      private void Relay_In_82()
      {
            List<UnityEngine.GameObject> list_logic_uScriptAct_SetGameObjectPosition_Target_82 = new List<UnityEngine.GameObject>();
            if (Puntero1_previous != Puntero1 || m_RegisteredForEvents == false)
            {
                Puntero1_previous = Puntero1;
            }
            list_logic_uScriptAct_SetGameObjectPosition_Target_82.Add(Puntero1);
            logic_uScriptAct_SetGameObjectPosition_Target_82 = list_logic_uScriptAct_SetGameObjectPosition_Target_82.ToArray();
            logic_uScriptAct_SetGameObjectPosition_Position_82 = local_67_UnityEngine_Vector3;
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_82.In(logic_uScriptAct_SetGameObjectPosition_Target_82, logic_uScriptAct_SetGameObjectPosition_Position_82, logic_uScriptAct_SetGameObjectPosition_AsOffset_82, logic_uScriptAct_SetGameObjectPosition_AsLocal_82);
            bool logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_Out_82 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_82.Out;
            if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_Out_82 == true )
            {
                  Relay_In_53();
            }
      }

      /// <summary>
      /// Offsets local_84 by B_83 to give the first candidate local_18, then starts the test in
      /// Relay_In_70. For example, local_84 of (1, 0, 3) with B_83 holding only (0, 0, 1) gives (1,
      /// 0, 4).
      /// </summary>
      private void Relay_In_83()
      {
            List<UnityEngine.Vector3> list_logic_uScriptAct_AddVector3_A_83 = new List<UnityEngine.Vector3>();
            list_logic_uScriptAct_AddVector3_A_83.Add(local_84_UnityEngine_Vector3);
            logic_uScriptAct_AddVector3_A_83 = list_logic_uScriptAct_AddVector3_A_83.ToArray();
            logic_uScriptAct_AddVector3_uScriptAct_AddVector3_83.In(logic_uScriptAct_AddVector3_A_83, logic_uScriptAct_AddVector3_B_83, out logic_uScriptAct_AddVector3_Result_83);
            local_18_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_83;
            bool logic_uScriptAct_AddVector3_uScriptAct_AddVector3_Out_83 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_83.Out;
            if ( logic_uScriptAct_AddVector3_uScriptAct_AddVector3_Out_83 == true )
            {
                  Relay_In_70();
            }
      }

      /// <summary>
      /// Passes one key event through all four key filters in a fixed order: 48, 49, 36, then 34.
      /// Each filter checks its own key code, so a single event can start several chains, and their
      /// writes to shared fields land in that order.
      /// </summary>
      private void Relay_KeyEvent_85()
      {
            Relay_In_48();
            Relay_In_49();
            Relay_In_36();
            Relay_In_34();
      }

      /// <summary>
      /// Splits local_Pos into local_XDelta and local_YDelta and starts the subtraction chain. The
      /// X and Y differences are computed by Relay_In_90 and then Relay_In_97.
      /// </summary>
      private void Relay_In_86()
      {
            logic_uScriptAct_GetComponentsVector2_InputVector2_86 = local_Pos_UnityEngine_Vector2;
            logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_86.In(logic_uScriptAct_GetComponentsVector2_InputVector2_86, out logic_uScriptAct_GetComponentsVector2_X_86, out logic_uScriptAct_GetComponentsVector2_Y_86);
            local_XDelta_System_Single = logic_uScriptAct_GetComponentsVector2_X_86;
            local_YDelta_System_Single = logic_uScriptAct_GetComponentsVector2_Y_86;
            bool logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_Out_86 = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_86.Out;
            if ( logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_Out_86 == true )
            {
                  Relay_In_90();
            }
      }

      /// <summary>
      /// Takes the absolute X change with System.Math.Abs; for example, -3 gives 3. It then calls
      /// Relay_Abs_101 for the Y change, so both absolute values are current before Relay_In_93
      /// compares them.
      /// </summary>
      private void Relay_Abs_89()
      {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_89 = local_XDifference_System_Single;
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_89 = System.Math.Abs(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_89);
            local_XDifferenceAbs_System_Single = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_89;
            Relay_Abs_101();
      }

      /// <summary>
      /// X change since the stored last delta: XDelta minus XLastDelta. For example, 5 minus 2
      /// gives 3. Only the float result is kept; the integer output stays in its field.
      /// </summary>
      private void Relay_In_90()
      {
            logic_uScriptAct_SubtractFloat_A_90 = local_XDelta_System_Single;
            logic_uScriptAct_SubtractFloat_B_90 = local_XLastDelta_System_Single;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_90.In(logic_uScriptAct_SubtractFloat_A_90, logic_uScriptAct_SubtractFloat_B_90, out logic_uScriptAct_SubtractFloat_FloatResult_90, out logic_uScriptAct_SubtractFloat_IntResult_90);
            local_XDifference_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_90;
            bool logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_Out_90 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_90.Out;
            if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_Out_90 == true )
            {
                  Relay_In_97();
            }
      }

      /// <summary>
      /// Picks the dominant axis by comparing the absolute X and Y changes. A larger X goes to the
      /// X test in Relay_In_107, and a larger Y goes to the Y test in Relay_In_110. For example,
      /// XDifference 3 and YDifference -1 compare 3 with 1, so the X branch runs.
      /// </summary>
      private void Relay_In_93()
      {
            logic_uScriptCon_CompareFloat_A_93 = local_XDifferenceAbs_System_Single;
            logic_uScriptCon_CompareFloat_B_93 = local_YDifferenceAbs_System_Single;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_93.In(logic_uScriptCon_CompareFloat_A_93, logic_uScriptCon_CompareFloat_B_93);
            bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_GreaterThan_93 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_93.GreaterThan;
            bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_LessThan_93 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_93.LessThan;
            if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_GreaterThan_93 == true )
            {
                  Relay_In_107();
            }
            if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_LessThan_93 == true )
            {
                  Relay_In_110();
            }
      }

      /// <summary>
      /// Y change since the stored last delta: YDelta minus YLastDelta. For example, 1 minus 2
      /// gives -1. It then continues to Relay_In_159.
      /// </summary>
      private void Relay_In_97()
      {
            logic_uScriptAct_SubtractFloat_A_97 = local_YDelta_System_Single;
            logic_uScriptAct_SubtractFloat_B_97 = local_YLastDelta_System_Single;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_97.In(logic_uScriptAct_SubtractFloat_A_97, logic_uScriptAct_SubtractFloat_B_97, out logic_uScriptAct_SubtractFloat_FloatResult_97, out logic_uScriptAct_SubtractFloat_IntResult_97);
            local_YDifference_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_97;
            bool logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_Out_97 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_97.Out;
            if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_Out_97 == true )
            {
                  Relay_In_159();
            }
      }

      /// <summary>
      /// Absolute Y change; for example, -1 gives 1. It writes local_YDifferenceAbs just before
      /// Relay_In_93 reads it together with the X value from Relay_Abs_89.
      /// </summary>
      private void Relay_Abs_101()
      {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_101 = local_YDifference_System_Single;
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_101 = System.Math.Abs(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_101);
            local_YDifferenceAbs_System_Single = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_101;
            Relay_In_93();
      }

      /// <summary>
      /// Chosen when the X change is greater than B_107. It copies Value_102 into
      /// local_DragDirection. All four direction setters converge on Relay_In_132, so that relay
      /// sees whichever direction was set last.
      /// </summary>
      private void Relay_In_102()
      {
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_102.In(logic_uScriptAct_SetVector3_Value_102, out logic_uScriptAct_SetVector3_TargetVector3_102);
            local_DragDirection_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_102;
            bool logic_uScriptAct_SetVector3_uScriptAct_SetVector3_Out_102 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_102.Out;
            if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_Out_102 == true )
            {
                  Relay_In_132();
            }
      }

      /// <summary>
      /// Tests the X branch by comparing the signed XDifference with B_107, a field not assigned
      /// here. Greater picks Value_102 and less picks Value_109. In the earlier example, 3 against
      /// a B_107 of 0 picks Value_102.
      /// </summary>
      private void Relay_In_107()
      {
            logic_uScriptCon_CompareFloat_A_107 = local_XDifference_System_Single;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_107.In(logic_uScriptCon_CompareFloat_A_107, logic_uScriptCon_CompareFloat_B_107);
            bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_GreaterThan_107 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_107.GreaterThan;
            bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_LessThan_107 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_107.LessThan;
            if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_GreaterThan_107 == true )
            {
                  Relay_In_102();
            }
            if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_LessThan_107 == true )
            {
                  Relay_In_109();
            }
      }

      /// <summary>
      /// Chosen when the X change is less than B_107. It copies Value_109 into local_DragDirection
      /// and continues to Relay_In_132.
      /// </summary>
      private void Relay_In_109()
      {
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_109.In(logic_uScriptAct_SetVector3_Value_109, out logic_uScriptAct_SetVector3_TargetVector3_109);
            local_DragDirection_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_109;
            bool logic_uScriptAct_SetVector3_uScriptAct_SetVector3_Out_109 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_109.Out;
            if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_Out_109 == true )
            {
                  Relay_In_132();
            }
      }

      /// <summary>
      /// Tests the Y branch by comparing the signed YDifference with B_110. Greater picks Value_117
      /// and less picks Value_116. For example, a YDifference of -4 against a B_110 of 0 picks
      /// Value_116.
      /// </summary>
      private void Relay_In_110()
      {
            logic_uScriptCon_CompareFloat_A_110 = local_YDifference_System_Single;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_110.In(logic_uScriptCon_CompareFloat_A_110, logic_uScriptCon_CompareFloat_B_110);
            bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_GreaterThan_110 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_110.GreaterThan;
            bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_LessThan_110 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_110.LessThan;
            if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_GreaterThan_110 == true )
            {
                  Relay_In_117();
            }
            if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_LessThan_110 == true )
            {
                  Relay_In_116();
            }
      }

      /// <summary>
      /// Chosen when the Y change is less than B_110. It copies Value_116 into local_DragDirection
      /// and continues to Relay_In_132.
      /// </summary>
      private void Relay_In_116()
      {
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_116.In(logic_uScriptAct_SetVector3_Value_116, out logic_uScriptAct_SetVector3_TargetVector3_116);
            local_DragDirection_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_116;
            bool logic_uScriptAct_SetVector3_uScriptAct_SetVector3_Out_116 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_116.Out;
            if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_Out_116 == true )
            {
                  Relay_In_132();
            }
      }

      /// <summary>
      /// Chosen when the Y change is greater than B_110. It copies Value_117 into
      /// local_DragDirection and continues to Relay_In_132.
      /// </summary>
      private void Relay_In_117()
      {
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_117.In(logic_uScriptAct_SetVector3_Value_117, out logic_uScriptAct_SetVector3_TargetVector3_117);
            local_DragDirection_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_117;
            bool logic_uScriptAct_SetVector3_uScriptAct_SetVector3_Out_117 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_117.Out;
            if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_Out_117 == true )
            {
                  Relay_In_132();
            }
      }

      /// <summary>
      /// Rounds local_123 into local_125, which becomes the X of the vector assembled in
      /// Relay_In_122. The next step, Relay_In_119, rounds the Z.
      /// </summary>
      private void Relay_In_118()
      {
            logic_uScriptAct_RoundFloat_Target_118 = local_123_System_Single;
            logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_118.In(logic_uScriptAct_RoundFloat_Target_118, out logic_uScriptAct_RoundFloat_FloatResult_118, out logic_uScriptAct_RoundFloat_IntResult_118);
            local_125_System_Single = logic_uScriptAct_RoundFloat_FloatResult_118;
            bool logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_Out_118 = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_118.Out;
            if ( logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_Out_118 == true )
            {
                  Relay_In_119();
            }
      }

      /// <summary>
      /// Rounds local_120 into local_136, the Z of the vector in Relay_In_122. It must follow
      /// Relay_In_118 so that both rounded components are ready before the vector is assembled.
      /// </summary>
      private void Relay_In_119()
      {
            logic_uScriptAct_RoundFloat_Target_119 = local_120_System_Single;
            logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_119.In(logic_uScriptAct_RoundFloat_Target_119, out logic_uScriptAct_RoundFloat_FloatResult_119, out logic_uScriptAct_RoundFloat_IntResult_119);
            local_136_System_Single = logic_uScriptAct_RoundFloat_FloatResult_119;
            bool logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_Out_119 = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_119.Out;
            if ( logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_Out_119 == true )
            {
                  Relay_In_122();
            }
      }

      /// <summary>
      /// Builds local_130 from the rounded X and Z and the unrounded local_129 as Y, then continues
      /// to Relay_In_135. For example, local_123 of 1.4, local_129 of 2.25 and local_120 of 3.6
      /// give (1.0, 2.25, 4.0).
      /// </summary>
      private void Relay_In_122()
      {
            logic_uScriptAct_SetComponentsVector3_X_122 = local_125_System_Single;
            logic_uScriptAct_SetComponentsVector3_Y_122 = local_129_System_Single;
            logic_uScriptAct_SetComponentsVector3_Z_122 = local_136_System_Single;
            logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_122.In(logic_uScriptAct_SetComponentsVector3_X_122, logic_uScriptAct_SetComponentsVector3_Y_122, logic_uScriptAct_SetComponentsVector3_Z_122, out logic_uScriptAct_SetComponentsVector3_OutputVector3_122);
            local_130_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_122;
            bool logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_Out_122 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_122.Out;
            if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_Out_122 == true )
            {
                  Relay_In_135();
            }
      }
}
