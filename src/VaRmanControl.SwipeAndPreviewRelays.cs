/*
 * Routes uScript graph events through chains of relay methods. Each relay loads one node's inputs
 * from the class's shared fields, runs that node's logic object, and calls the next relay when the
 * chosen output fires. Touch and key events first store the pointer position in local_Pos, and
 * some handlers continue only when ControlDedo or PC is true. A late-start chain reads a stored
 * preference into ControlDedo; when it is true, the chain writes three movement properties and
 * turns two enabled properties off. Cursor raycasts place Puntero2 at an offset hit point and swap
 * its material by a sphere test, while a delay-driven loop steps Puntero1 along DragDirection
 * until a sphere check finds an overlap; since relays talk only through fields, each step reads
 * what the previous one left.
 */
using UnityEngine;   //Access to Unity specific functions

//This is the class that describes the visual script at class level.
public partial class VaRmanControl : uScriptLogic {
   /// <summary>
   /// Computes the next candidate spot for Puntero1 by adding DragDirection to the position read
   /// through property 121 and stores it in local_127. The sphere test in Relay_In_133 then checks
   /// it. Together with Relay_In_128 and the delay in Relay_In_163, this forms a loop that advances
   /// one step per delay.
   /// </summary>
   private void Relay_In_126()
   {
      // The add node sums every element of both arrays, so each operand is wrapped as a
      // one-element array; for example (1, 0, 2) plus a DragDirection of (0.5, 0, 0) gives (1.5,
      // 0, 2).
      logic_uScriptAct_AddVector3_A_126 = new Vector3[] {property_position_Detox_ScriptEditor_Parameter_position_121_Get_Refresh()};
      logic_uScriptAct_AddVector3_B_126 = new Vector3[] {local_DragDirection_UnityEngine_Vector3};
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_126.In(logic_uScriptAct_AddVector3_A_126, logic_uScriptAct_AddVector3_B_126, out logic_uScriptAct_AddVector3_Result_126);
      local_127_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AddVector3_Result_126;
      if ((bool)logic_uScriptAct_AddVector3_uScriptAct_AddVector3_126.Out)
      {
         Relay_In_133();
      }
   }
   
   /// <summary>
   /// Moves Puntero1 to local_127, the position Relay_In_133 has just found free, and then starts
   /// the delay that re-enters Relay_In_126 for the next step.
   /// </summary>
   private void Relay_In_128()
   {
      // After this check Puntero1_previous always refers to the same object as Puntero1: it is
      // reassigned when unset, when it differs or when events are not registered, and in every
      // other case it already matches.
      if (null == Puntero1_previous || Puntero1_previous != Puntero1 || !m_RegisteredForEvents)
      {
         Puntero1_previous = Puntero1;
      }
      logic_uScriptAct_SetGameObjectPosition_Target_128 = new GameObject[] {Puntero1};
      logic_uScriptAct_SetGameObjectPosition_Position_128 = (UnityEngine.Vector3)local_127_UnityEngine_Vector3;
      // Whether the position is applied as an offset or in local space depends on the AsOffset and
      // AsLocal fields, which this relay passes through unchanged.
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_128.In(logic_uScriptAct_SetGameObjectPosition_Target_128, logic_uScriptAct_SetGameObjectPosition_Position_128, logic_uScriptAct_SetGameObjectPosition_AsOffset_128, logic_uScriptAct_SetGameObjectPosition_AsLocal_128);
      if ((bool)logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_128.Out)
      {
         Relay_In_163();
      }
   }
   
   /// <summary>
   /// Splits the position read through property 131 into X, Y and Z, stored in locals 123, 129 and
   /// 120, for Relay_In_118 to consume.
   /// </summary>
   private void Relay_In_132()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_132 = (UnityEngine.Vector3)property_position_Detox_ScriptEditor_Parameter_position_131_Get_Refresh();
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_132.In(logic_uScriptAct_GetComponentsVector3_InputVector3_132, out logic_uScriptAct_GetComponentsVector3_X_132, out logic_uScriptAct_GetComponentsVector3_Y_132, out logic_uScriptAct_GetComponentsVector3_Z_132);
      local_123_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_X_132;
      local_129_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_Y_132;
      local_120_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_Z_132;
      if ((bool)logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_132.Out)
      {
         Relay_In_118();
      }
   }
   
   /// <summary>
   /// Tests a sphere of radius RadioEsfera centred on local_127 under the node's layer settings.
   /// Only the False output, meaning no overlap, lets Puntero1 move there, so the stepping loop
   /// ends at the first overlap it meets.
   /// </summary>
   private void Relay_In_133()
   {
      logic_veldaNo_PhysicsCheckSphere_position_133 = (UnityEngine.Vector3)local_127_UnityEngine_Vector3;
      logic_veldaNo_PhysicsCheckSphere_radius_133 = (System.Single)RadioEsfera;
      logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_133.In(logic_veldaNo_PhysicsCheckSphere_position_133, logic_veldaNo_PhysicsCheckSphere_radius_133, logic_veldaNo_PhysicsCheckSphere_useLayers_133, logic_veldaNo_PhysicsCheckSphere_layerMask_133);
      if ((bool)logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_133.False)
      {
         Relay_In_128();
      }
   }
   
   /// <summary>
   /// Same step as Relay_In_126, except the base point is whatever local_130 holds instead of the
   /// refreshed position property; both feed local_127 into the same sphere test.
   /// </summary>
   private void Relay_In_135()
   {
      logic_uScriptAct_AddVector3_A_135 = new Vector3[] {local_130_UnityEngine_Vector3};
      logic_uScriptAct_AddVector3_B_135 = new Vector3[] {local_DragDirection_UnityEngine_Vector3};
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_135.In(logic_uScriptAct_AddVector3_A_135, logic_uScriptAct_AddVector3_B_135, out logic_uScriptAct_AddVector3_Result_135);
      local_127_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AddVector3_Result_135;
      if ((bool)logic_uScriptAct_AddVector3_uScriptAct_AddVector3_135.Out)
      {
         Relay_In_133();
      }
   }
   
   /// <summary>
   /// The start output has no work attached; the graph continues only from the late start below.
   /// </summary>
   private void Relay_uScriptStart_138()
   {
   }
   
   /// <summary>
   /// Late start begins the preference chain. Until it runs, relays that test ControlDedo see
   /// whatever value that field held before.
   /// </summary>
   private void Relay_uScriptLateStart_138()
   {
      Relay_In_146();
   }
   
   /// <summary>
   /// Copies the X and Y of local_Pos into XLastDelta and YLastDelta; unlike Relay_In_176, no
   /// further relay follows.
   /// </summary>
   private void Relay_In_141()
   {
      logic_uScriptAct_GetComponentsVector2_InputVector2_141 = (UnityEngine.Vector2)local_Pos_UnityEngine_Vector2;
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_141.In(logic_uScriptAct_GetComponentsVector2_InputVector2_141, out logic_uScriptAct_GetComponentsVector2_X_141, out logic_uScriptAct_GetComponentsVector2_Y_141);
      local_XLastDelta_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector2_X_141;
      local_YLastDelta_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector2_Y_141;
   }
   
   /// <summary>
   /// Reads a boolean preference under the key held in local_147, passing DefaultValue_146 to the
   /// node. It stores the result in ControlDedo before the comparison reads it.
   /// </summary>
   private void Relay_In_146()
   {
      logic_uScriptAct_GetPreferenceKeyBool_KeyName_146 = (System.String)local_147_System_String;
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_146.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_146, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_146, out logic_uScriptAct_GetPreferenceKeyBool_Value_146);
      local_ControlDedo_System_Boolean = (System.Boolean)logic_uScriptAct_GetPreferenceKeyBool_Value_146;
      if ((bool)logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_146.Out)
      {
         Relay_In_148();
      }
   }
   
   /// <summary>
   /// Only a true ControlDedo continues; on false, the movement properties and enabled flags keep
   /// their current values.
   /// </summary>
   private void Relay_In_148()
   {
      logic_uScriptCon_CompareBool_Bool_148 = (System.Boolean)local_ControlDedo_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.In(logic_uScriptCon_CompareBool_Bool_148);
      if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.True)
      {
         Relay_In_152();
      }
   }
   
   /// <summary>
   /// First of three chained writes: the SetFloat node copies Value_152 into its target, which is
   /// assigned to the repathRate property and then pushed with that property's Set_Refresh call,
   /// the pattern every property write here follows.
   /// </summary>
   private void Relay_In_152()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_152.In(logic_uScriptAct_SetFloat_Value_152, out logic_uScriptAct_SetFloat_Target_152);
      property_repathRate_Detox_ScriptEditor_Parameter_repathRate_149 = (logic_uScriptAct_SetFloat_Target_152);
      property_repathRate_Detox_ScriptEditor_Parameter_repathRate_149_Set_Refresh();
      if ((bool)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_152.Out)
      {
         Relay_In_153();
      }
   }
   
   /// <summary>
   /// Second write, turningSpeed from Value_153; its Out leads to the third write.
   /// </summary>
   private void Relay_In_153()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_153.In(logic_uScriptAct_SetFloat_Value_153, out logic_uScriptAct_SetFloat_Target_153);
      property_turningSpeed_Detox_ScriptEditor_Parameter_turningSpeed_150 = (logic_uScriptAct_SetFloat_Target_153);
      property_turningSpeed_Detox_ScriptEditor_Parameter_turningSpeed_150_Set_Refresh();
      if ((bool)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_153.Out)
      {
         Relay_In_154();
      }
   }
   
   /// <summary>
   /// Last write, endReachedDistance from Value_154. It ends by calling the False input of bool
   /// node 156, so both enabled properties are switched off rather than on.
   /// </summary>
   private void Relay_In_154()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_154.In(logic_uScriptAct_SetFloat_Value_154, out logic_uScriptAct_SetFloat_Target_154);
      property_endReachedDistance_Detox_ScriptEditor_Parameter_endReachedDistance_151 = (logic_uScriptAct_SetFloat_Target_154);
      property_endReachedDistance_Detox_ScriptEditor_Parameter_endReachedDistance_151_Set_Refresh();
      if ((bool)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_154.Out)
      {
         Relay_False_156();
      }
   }
   
   /// <summary>
   /// Writes one value to both enabled properties 155 and 157, so the two always change together
   /// and to the same value.
   /// </summary>
   private void Relay_True_156()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_156.True(out logic_uScriptAct_SetBool_Target_156);
      property_enabled_Detox_ScriptEditor_Parameter_enabled_155 = (logic_uScriptAct_SetBool_Target_156);
      property_enabled_Detox_ScriptEditor_Parameter_enabled_157 = (logic_uScriptAct_SetBool_Target_156);
      property_enabled_Detox_ScriptEditor_Parameter_enabled_155_Set_Refresh();
      property_enabled_Detox_ScriptEditor_Parameter_enabled_157_Set_Refresh();
   }
   
   /// <summary>
   /// The False form, reached from Relay_In_154 at the end of the preference chain, turns both
   /// properties off.
   /// </summary>
   private void Relay_False_156()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_156.False(out logic_uScriptAct_SetBool_Target_156);
      property_enabled_Detox_ScriptEditor_Parameter_enabled_155 = (logic_uScriptAct_SetBool_Target_156);
      property_enabled_Detox_ScriptEditor_Parameter_enabled_157 = (logic_uScriptAct_SetBool_Target_156);
      property_enabled_Detox_ScriptEditor_Parameter_enabled_155_Set_Refresh();
      property_enabled_Detox_ScriptEditor_Parameter_enabled_157_Set_Refresh();
   }
   
   /// <summary>
   /// Puts the squared length of local_160 into local_161. Using the squared form avoids a square
   /// root, so the threshold compared against it in Relay_In_162 is also in squared units.
   /// </summary>
   private void Relay_SqrMagnitude_158()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_a_158 = (UnityEngine.Vector3)local_160_UnityEngine_Vector3;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_158 = UnityEngine.Vector3.SqrMagnitude(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_a_158);
      local_161_System_Single = (System.Single)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_158;
      Relay_In_162();
   }
   
   /// <summary>
   /// Builds a 3D vector from two differences: XDifference goes to X, YDifference goes to Z, and Y
   /// comes from Y_159. For differences 3 and 4 with Y_159 at 0, the vector is (3, 0, 4), and
   /// Relay_SqrMagnitude_158 turns it into 25.
   /// </summary>
   private void Relay_In_159()
   {
      logic_uScriptAct_SetComponentsVector3_X_159 = (System.Single)local_XDifference_System_Single;
      logic_uScriptAct_SetComponentsVector3_Z_159 = (System.Single)local_YDifference_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_159.In(logic_uScriptAct_SetComponentsVector3_X_159, logic_uScriptAct_SetComponentsVector3_Y_159, logic_uScriptAct_SetComponentsVector3_Z_159, out logic_uScriptAct_SetComponentsVector3_OutputVector3_159);
      local_160_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SetComponentsVector3_OutputVector3_159;
      if ((bool)logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_159.Out)
      {
         Relay_SqrMagnitude_158();
      }
   }
   
   /// <summary>
   /// Continues to Relay_Abs_89 only when the squared length is at least B_162. For example, with
   /// B_162 at 25, a value of 24 stops here and 25 goes on.
   /// </summary>
   private void Relay_In_162()
   {
      logic_uScriptCon_CompareFloat_A_162 = (System.Single)local_161_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_162.In(logic_uScriptCon_CompareFloat_A_162, logic_uScriptCon_CompareFloat_B_162);
      if ((bool)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_162.GreaterThanOrEqualTo)
      {
         Relay_Abs_89();
      }
   }
   
   /// <summary>
   /// Starts the delay with Duration_163 and SingleFrame_163 and raises DrivenDelay_163 to mark it
   /// as pending. If AfterDelay is already set, the chain loops straight back to Relay_In_126.
   /// </summary>
   private void Relay_In_163()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_163.In(logic_uScriptAct_Delay_Duration_163, logic_uScriptAct_Delay_SingleFrame_163);
      logic_uScriptAct_Delay_DrivenDelay_163 = true;
      if ((bool)logic_uScriptAct_Delay_uScriptAct_Delay_163.AfterDelay)
      {
         Relay_In_126();
      }
   }
   
   /// <summary>
   /// Stops the delay but keeps the same AfterDelay check as Relay_In_163, so a stop still
   /// re-enters the stepping loop whenever that output reports set.
   /// </summary>
   private void Relay_Stop_163()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_163.Stop(logic_uScriptAct_Delay_Duration_163, logic_uScriptAct_Delay_SingleFrame_163);
      logic_uScriptAct_Delay_DrivenDelay_163 = true;
      if ((bool)logic_uScriptAct_Delay_uScriptAct_Delay_163.AfterDelay)
      {
         Relay_In_126();
      }
   }
   
   /// <summary>
   /// Re-reads the flag from DrivenDelay() on each call, so the stepping loop resumes only on a
   /// call where that returns true and AfterDelay is also set.
   /// </summary>
   private void Relay_DrivenDelay_163()
   {
      logic_uScriptAct_Delay_DrivenDelay_163 = logic_uScriptAct_Delay_uScriptAct_Delay_163.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_163 && logic_uScriptAct_Delay_uScriptAct_Delay_163.AfterDelay)
      {
         Relay_In_126();
      }
   }
   
   /// <summary>
   /// Each handler for touch source 166 first copies the event position into local_Pos, so later
   /// relays read the latest touch point. Began, moved and ended take separate branches, while
   /// stationary and canceled only record the position.
   /// </summary>
   private void Relay_OnTouchBegan_166()
   {
      local_Pos_UnityEngine_Vector2 = (UnityEngine.Vector2)event_UnityEngine_GameObject_Position_166;
      Relay_In_167();
   }
   
   private void Relay_OnTouchMoved_166()
   {
      local_Pos_UnityEngine_Vector2 = (UnityEngine.Vector2)event_UnityEngine_GameObject_Position_166;
      Relay_In_170();
   }
   
   private void Relay_OnTouchStationary_166()
   {
      local_Pos_UnityEngine_Vector2 = (UnityEngine.Vector2)event_UnityEngine_GameObject_Position_166;
   }
   
   private void Relay_OnTouchEnded_166()
   {
      local_Pos_UnityEngine_Vector2 = (UnityEngine.Vector2)event_UnityEngine_GameObject_Position_166;
      Relay_In_168();
   }
   
   private void Relay_OnTouchCanceled_166()
   {
      local_Pos_UnityEngine_Vector2 = (UnityEngine.Vector2)event_UnityEngine_GameObject_Position_166;
   }
   
   /// <summary>
   /// Began, ended and moved (relays 167, 168 and 170) each pass on only when ControlDedo is true,
   /// to 615, 625 and 620 respectively.
   /// </summary>
   private void Relay_In_167()
   {
      logic_uScriptCon_CompareBool_Bool_167 = (System.Boolean)local_ControlDedo_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.In(logic_uScriptCon_CompareBool_Bool_167);
      if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.True)
      {
         Relay_In_615();
      }
   }
   
   private void Relay_In_168()
   {
      logic_uScriptCon_CompareBool_Bool_168 = (System.Boolean)local_ControlDedo_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.In(logic_uScriptCon_CompareBool_Bool_168);
      if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.True)
      {
         Relay_In_625();
      }
   }
   
   private void Relay_In_170()
   {
      logic_uScriptCon_CompareBool_Bool_170 = (System.Boolean)local_ControlDedo_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.In(logic_uScriptCon_CompareBool_Bool_170);
      if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.True)
      {
         Relay_In_620();
      }
   }
   
   /// <summary>
   /// Wraps the swipe counter: once CurrentSwipe is at or above B_172, Relay_In_173 sets it to
   /// Value_173 and continues at Relay_In_86.
   /// </summary>
   private void Relay_In_172()
   {
      logic_uScriptCon_CompareInt_A_172 = (System.Int32)local_CurrentSwipe_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_172.In(logic_uScriptCon_CompareInt_A_172, logic_uScriptCon_CompareInt_B_172);
      if ((bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_172.GreaterThanOrEqualTo)
      {
         Relay_In_173();
      }
   }
   
   private void Relay_In_173()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_173.In(logic_uScriptAct_SetInt_Value_173, out logic_uScriptAct_SetInt_Target_173);
      local_CurrentSwipe_System_Int32 = (logic_uScriptAct_SetInt_Target_173);
      if ((bool)logic_uScriptAct_SetInt_uScriptAct_SetInt_173.Out)
      {
         Relay_In_86();
      }
   }
   
   /// <summary>
   /// Sorts CurrentSwipe against B_174. If it is above, Relay_In_179 adds A_179 and then checks the
   /// wrap. If it is equal, Relay_In_176 records the position and adds A_181 without the wrap
   /// check. If it is below, nothing runs.
   /// </summary>
   private void Relay_In_174()
   {
      logic_uScriptCon_CompareInt_A_174 = (System.Int32)local_CurrentSwipe_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_174.In(logic_uScriptCon_CompareInt_A_174, logic_uScriptCon_CompareInt_B_174);
      // Both outputs are captured before either relay runs, so changes Relay_In_179 makes to
      // CurrentSwipe cannot switch on the equal branch within the same call.
      bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_174.GreaterThan;
      bool equalTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_174.EqualTo;
      if (greaterThan)
      {
         Relay_In_179();
      }
      if (equalTo)
      {
         Relay_In_176();
      }
   }
   
   private void Relay_In_176()
   {
      logic_uScriptAct_GetComponentsVector2_InputVector2_176 = (UnityEngine.Vector2)local_Pos_UnityEngine_Vector2;
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_176.In(logic_uScriptAct_GetComponentsVector2_InputVector2_176, out logic_uScriptAct_GetComponentsVector2_X_176, out logic_uScriptAct_GetComponentsVector2_Y_176);
      local_XLastDelta_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector2_X_176;
      local_YLastDelta_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector2_Y_176;
      if ((bool)logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_176.Out)
      {
         Relay_In_181();
      }
   }
   
   /// <summary>
   /// The add node sums A_179 with the current count; if A_179 were 1 and the count 2, IntResult
   /// would be 3. The result is written back before Relay_In_172 reads it for the wrap.
   /// </summary>
   private void Relay_In_179()
   {
      logic_uScriptAct_AddInt_B_179 = new System.Int32[] { local_CurrentSwipe_System_Int32 };
      logic_uScriptAct_AddInt_uScriptAct_AddInt_179.In(logic_uScriptAct_AddInt_A_179, logic_uScriptAct_AddInt_B_179, out logic_uScriptAct_AddInt_IntResult_179, out logic_uScriptAct_AddInt_FloatResult_179);
      local_CurrentSwipe_System_Int32 = (logic_uScriptAct_AddInt_IntResult_179);
      if ((bool)logic_uScriptAct_AddInt_uScriptAct_AddInt_179.Out)
      {
         Relay_In_172();
      }
   }
   
   /// <summary>
   /// Same addition with A_181, but nothing checks the wrap afterwards, so this path can leave the
   /// count at or above B_172.
   /// </summary>
   private void Relay_In_181()
   {
      logic_uScriptAct_AddInt_B_181 = new System.Int32[] { local_CurrentSwipe_System_Int32 };
      logic_uScriptAct_AddInt_uScriptAct_AddInt_181.In(logic_uScriptAct_AddInt_A_181, logic_uScriptAct_AddInt_B_181, out logic_uScriptAct_AddInt_IntResult_181, out logic_uScriptAct_AddInt_FloatResult_181);
      local_CurrentSwipe_System_Int32 = (logic_uScriptAct_AddInt_IntResult_181);
   }
   
   /// <summary>
   /// Touch source 186 also records local_Pos first. Began and moved both go to Relay_In_252 with
   /// no ControlDedo test, and ended goes to Relay_In_270.
   /// </summary>
   private void Relay_OnTouchBegan_186()
   {
      local_Pos_UnityEngine_Vector2 = (UnityEngine.Vector2)event_UnityEngine_GameObject_Position_186;
      Relay_In_252();
   }
   
   private void Relay_OnTouchMoved_186()
   {
      local_Pos_UnityEngine_Vector2 = (UnityEngine.Vector2)event_UnityEngine_GameObject_Position_186;
      Relay_In_252();
   }
   
   private void Relay_OnTouchStationary_186()
   {
      local_Pos_UnityEngine_Vector2 = (UnityEngine.Vector2)event_UnityEngine_GameObject_Position_186;
   }
   
   private void Relay_OnTouchEnded_186()
   {
      local_Pos_UnityEngine_Vector2 = (UnityEngine.Vector2)event_UnityEngine_GameObject_Position_186;
      Relay_In_270();
   }
   
   private void Relay_OnTouchCanceled_186()
   {
      local_Pos_UnityEngine_Vector2 = (UnityEngine.Vector2)event_UnityEngine_GameObject_Position_186;
   }
   
   private void Relay_KeyEvent_187()
   {
      Relay_In_188();
   }
   
   /// <summary>
   /// A key event reaches the input filter only when PC is true.
   /// </summary>
   private void Relay_In_188()
   {
      logic_uScriptCon_CompareBool_Bool_188 = (System.Boolean)PC;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.In(logic_uScriptCon_CompareBool_Bool_188);
      if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.True)
      {
         Relay_In_191();
      }
   }
   
   /// <summary>
   /// First cursor raycast, using its own camera, distance and layer settings. Only when nothing is
   /// in the way does Relay_In_214 cast again with its own settings and record the hit.
   /// </summary>
   private void Relay_In_189()
   {
      logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_189.In(logic_uScriptAct_RaycastFromCursor_Camera_189, logic_uScriptAct_RaycastFromCursor_Distance_189, logic_uScriptAct_RaycastFromCursor_layerMask_189, logic_uScriptAct_RaycastFromCursor_include_189, logic_uScriptAct_RaycastFromCursor_showRay_189, out logic_uScriptAct_RaycastFromCursor_HitObject_189, out logic_uScriptAct_RaycastFromCursor_HitDistance_189, out logic_uScriptAct_RaycastFromCursor_HitLocation_189, out logic_uScriptAct_RaycastFromCursor_HitNormal_189);
      if ((bool)logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_189.NotObstructed)
      {
         Relay_In_214();
      }
   }
   
   /// <summary>
   /// All three key states are read before any relay runs. Key down and key held both start the
   /// raycasts, so the pointer is placed again on every held event, while key up goes to
   /// Relay_In_227 instead.
   /// </summary>
   private void Relay_In_191()
   {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_191.In(logic_uScriptAct_OnInputEventFilter_KeyCode_191);
      bool keyDown = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_191.KeyDown;
      bool keyHeld = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_191.KeyHeld;
      bool keyUp = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_191.KeyUp;
      if (keyDown)
      {
         Relay_In_189();
      }
      if (keyHeld)
      {
         Relay_In_189();
      }
      if (keyUp)
      {
         Relay_In_227();
      }
   }
   
   /// <summary>
   /// Stores the sphere result in Colisiona. The node's SetTrue output then selects the
   /// PunteroIncorrecto material through Relay_In_209, and SetFalse selects PunteroCorrecto through
   /// Relay_In_211.
   /// </summary>
   private void Relay_True_193()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_193.True(out logic_uScriptAct_SetBool_Target_193);
      Colisiona = (logic_uScriptAct_SetBool_Target_193);
      bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_193.SetTrue;
      bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_193.SetFalse;
      if (setTrue)
      {
         Relay_In_209();
      }
      if (setFalse)
      {
         Relay_In_211();
      }
   }
   
   /// <summary>
   /// The False form; routing by SetTrue and SetFalse is the same as in Relay_True_193.
   /// </summary>
   private void Relay_False_193()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_193.False(out logic_uScriptAct_SetBool_Target_193);
      Colisiona = (logic_uScriptAct_SetBool_Target_193);
      bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_193.SetTrue;
      bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_193.SetFalse;
      if (setTrue)
      {
         Relay_In_209();
      }
      if (setFalse)
      {
         Relay_In_211();
      }
   }
   
   /// <summary>
   /// Moves Puntero2 to local_PosPuntero, then runs the overlap test. The guard below leaves
   /// Puntero2_previous referring to Puntero2, as it does in every relay that targets Puntero2.
   /// </summary>
   private void Relay_In_205()
   {
      if (null == Puntero2_previous || Puntero2_previous != Puntero2 || !m_RegisteredForEvents)
      {
         Puntero2_previous = Puntero2;
      }
      logic_uScriptAct_SetGameObjectPosition_Target_205 = new GameObject[] {Puntero2};
      logic_uScriptAct_SetGameObjectPosition_Position_205 = (UnityEngine.Vector3)local_PosPuntero_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_205.In(logic_uScriptAct_SetGameObjectPosition_Target_205, logic_uScriptAct_SetGameObjectPosition_Position_205, logic_uScriptAct_SetGameObjectPosition_AsOffset_205, logic_uScriptAct_SetGameObjectPosition_AsLocal_205);
      if ((bool)logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_205.Out)
      {
         Relay_In_208();
      }
   }
   
   private void Relay_In_208()
   {
      // The sphere is centred on local_Hit, the raw raycast point, not on the offset position
      // Puntero2 was just moved to. True routes to Relay_True_193 and False to Relay_False_193.
      logic_veldaNo_PhysicsCheckSphere_position_208 = (UnityEngine.Vector3)local_Hit_UnityEngine_Vector3;
      logic_veldaNo_PhysicsCheckSphere_radius_208 = (System.Single)RadioEsfera;
      logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_208.In(logic_veldaNo_PhysicsCheckSphere_position_208, logic_veldaNo_PhysicsCheckSphere_radius_208, logic_veldaNo_PhysicsCheckSphere_useLayers_208, logic_veldaNo_PhysicsCheckSphere_layerMask_208);
      bool isTrue = logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_208.True;
      bool isFalse = logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_208.False;
      if (isTrue)
      {
         Relay_True_193();
      }
      if (isFalse)
      {
         Relay_False_193();
      }
   }
   
   /// <summary>
   /// Gives Puntero2 the PunteroIncorrecto material at materialIndex_209; this branch ends without
   /// sending any event.
   /// </summary>
   private void Relay_In_209()
   {
      if (null == Puntero2_previous || Puntero2_previous != Puntero2 || !m_RegisteredForEvents)
      {
         Puntero2_previous = Puntero2;
      }
      logic_uScriptAct_ReplaceMaterial_Target_209 = new GameObject[] {Puntero2};
      logic_uScriptAct_ReplaceMaterial_newMaterial_209 = (UnityEngine.Material)local_PunteroIncorrecto_UnityEngine_Material;
      logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_209.In(logic_uScriptAct_ReplaceMaterial_Target_209, logic_uScriptAct_ReplaceMaterial_materialIndex_209, logic_uScriptAct_ReplaceMaterial_newMaterial_209);
   }
   
   /// <summary>
   /// Offsets the hit point by local_197 to get local_PosPuntero; for example, a hit at (2, 0, 5)
   /// with an offset of (0, 0.1, 0) gives (2, 0.1, 5).
   /// </summary>
   private void Relay_In_210()
   {
      logic_uScriptAct_AddVector3_A_210 = new Vector3[] {local_Hit_UnityEngine_Vector3};
      logic_uScriptAct_AddVector3_B_210 = new Vector3[] {local_197_UnityEngine_Vector3};
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_210.In(logic_uScriptAct_AddVector3_A_210, logic_uScriptAct_AddVector3_B_210, out logic_uScriptAct_AddVector3_Result_210);
      local_PosPuntero_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AddVector3_Result_210;
      if ((bool)logic_uScriptAct_AddVector3_uScriptAct_AddVector3_210.Out)
      {
         Relay_In_205();
      }
   }
   
   /// <summary>
   /// Gives Puntero2 the PunteroCorrecto material. In this non-colliding case only, it then sends
   /// the custom event named by local_196.
   /// </summary>
   private void Relay_In_211()
   {
      if (null == Puntero2_previous || Puntero2_previous != Puntero2 || !m_RegisteredForEvents)
      {
         Puntero2_previous = Puntero2;
      }
      logic_uScriptAct_ReplaceMaterial_Target_211 = new GameObject[] {Puntero2};
      logic_uScriptAct_ReplaceMaterial_newMaterial_211 = (UnityEngine.Material)local_PunteroCorrecto_UnityEngine_Material;
      logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_211.In(logic_uScriptAct_ReplaceMaterial_Target_211, logic_uScriptAct_ReplaceMaterial_materialIndex_211, logic_uScriptAct_ReplaceMaterial_newMaterial_211);
      if ((bool)logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_211.Out)
      {
         Relay_SendCustomEvent_213();
      }
   }
   
   /// <summary>
   /// Writes true to property 200 and, through SetTrue, continues to place Puntero2 at the offset
   /// hit point.
   /// </summary>
   private void Relay_True_212()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_212.True(out logic_uScriptAct_SetBool_Target_212);
      property_active_Detox_ScriptEditor_Parameter_active_200 = (logic_uScriptAct_SetBool_Target_212);
      property_active_Detox_ScriptEditor_Parameter_active_200_Set_Refresh();
      if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_212.SetTrue)
      {
         Relay_In_210();
      }
   }
   
   /// <summary>
   /// Writes false to property 200 and then tests the same SetTrue output used by the True form.
   /// </summary>
   private void Relay_False_212()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_212.False(out logic_uScriptAct_SetBool_Target_212);
      property_active_Detox_ScriptEditor_Parameter_active_200 = (logic_uScriptAct_SetBool_Target_212);
      property_active_Detox_ScriptEditor_Parameter_active_200_Set_Refresh();
      if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_212.SetTrue)
      {
         Relay_In_210();
      }
   }
   
   /// <summary>
   /// Sends the event named in local_196 with the node's sendGroup and EventSender settings; no
   /// relay follows.
   /// </summary>
   private void Relay_SendCustomEvent_213()
   {
      logic_uScriptAct_SendCustomEvent_EventName_213 = (System.String)local_196_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_213.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_213, logic_uScriptAct_SendCustomEvent_sendGroup_213, logic_uScriptAct_SendCustomEvent_EventSender_213);
   }
   
   /// <summary>
   /// The hit location is stored in local_Hit before the result is checked, so local_Hit changes
   /// even when the ray is not obstructed. Only an obstructed ray continues to Relay_True_212.
   /// </summary>
   private void Relay_In_214()
   {
      logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_214.In(logic_uScriptAct_RaycastFromCursor_Camera_214, logic_uScriptAct_RaycastFromCursor_Distance_214, logic_uScriptAct_RaycastFromCursor_layerMask_214, logic_uScriptAct_RaycastFromCursor_include_214, logic_uScriptAct_RaycastFromCursor_showRay_214, out logic_uScriptAct_RaycastFromCursor_HitObject_214, out logic_uScriptAct_RaycastFromCursor_HitDistance_214, out logic_uScriptAct_RaycastFromCursor_HitLocation_214, out logic_uScriptAct_RaycastFromCursor_HitNormal_214);
      local_Hit_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_RaycastFromCursor_HitLocation_214;
      if ((bool)logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_214.Obstructed)
      {
         Relay_True_212();
      }
   }
   
   /// <summary>
   /// Moves Puntero1 to local_PosPuntero, the same offset hit point used for Puntero2, and then
   /// calls the False input of node 226.
   /// </summary>
   private void Relay_In_215()
   {
      if (null == Puntero1_previous || Puntero1_previous != Puntero1 || !m_RegisteredForEvents)
      {
         Puntero1_previous = Puntero1;
      }
      logic_uScriptAct_SetGameObjectPosition_Target_215 = new GameObject[] {Puntero1};
      logic_uScriptAct_SetGameObjectPosition_Position_215 = (UnityEngine.Vector3)local_PosPuntero_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_215.In(logic_uScriptAct_SetGameObjectPosition_Target_215, logic_uScriptAct_SetGameObjectPosition_Position_215, logic_uScriptAct_SetGameObjectPosition_AsOffset_215, logic_uScriptAct_SetGameObjectPosition_AsLocal_215);
      if ((bool)logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_215.Out)
      {
         Relay_False_226();
      }
   }
}
