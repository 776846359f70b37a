/*
 * Relay handlers of a uScript graph that combine two position properties into a target vector,
 * smoothly interpolate a position property toward that target, set an enabled flag, and read a
 * game object's position. Each relay loads its node's inputs from properties or locals, calls the
 * node, writes outputs back through the Set_Refresh helpers, and fires the next relay only when
 * the node raises the matching output. local_182 is shared state: Relay_In_180 writes it and both
 * interpolation relays read it as their end value, so Relay_In_180 must run before the
 * interpolation is started.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class Bomb : uScriptLogic
{
   /// <summary>
   /// Continues a paused interpolation, reloading start and end on each call so the end value is
   /// whatever Relay_In_180 last stored in local_182.
   /// </summary>
   void Relay_Resume_178()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_178 = this.property_position_Detox_ScriptEditor_Parameter_position_179_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_178 = local_182_UnityEngine_Vector3;
      //logic_uScriptAct_InterpolateVector3LinearSmooth_time_178 has no incoming connections nor any localData (literal or variable selection) and will stay at the value return from the uScript_InterpolateVector3LinearSmooth_Wizard builder.
      //logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_178 has no incoming connections nor any localData (literal or variable selection) and will stay at the value return from the uScript_InterpolateVector3LinearSmooth_Wizard builder.
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_178.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_178, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_178, logic_uScriptAct_InterpolateVector3LinearSmooth_time_178, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_178, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_178, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_178, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_178, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_178 );
      // Resume sets this flag to true itself, while Relay_Driven_178 takes it from the node's
      // Driven return value.
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_178 = true;
      // The current value is copied on every resume, so position_177 moves even on the step where
      // the node finishes.
      this.property_position_Detox_ScriptEditor_Parameter_position_177 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_178;
      {
         //v1.2.74 dirty on output OR changed (changed will not be set if value didn't change)
         this.property_position_Detox_ScriptEditor_Parameter_position_177_Set_Refresh();
      }
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_178.Finished )
      {
         Relay_True_173();
      }
   }
   
   /// <summary>
   /// Per-tick step: Driven reports whether the node is still running, and only then is the current
   /// value copied and Finished checked, so an idle node leaves position_177 untouched.
   /// </summary>
   void Relay_Driven_178()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_178 = this.property_position_Detox_ScriptEditor_Parameter_position_179_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_178 = local_182_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_178 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_178.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_178 );
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_178 )
      {
         this.property_position_Detox_ScriptEditor_Parameter_position_177 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_178;
         {
            //v1.2.74 dirty on output OR changed (changed will not be set if value didn't change)
            this.property_position_Detox_ScriptEditor_Parameter_position_177_Set_Refresh();
         }
         if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_178.Finished )
         {
            Relay_True_173();
         }
      }
   }
   
   void Relay_In_180()
   {
      // Each property is wrapped in a one-element array to match the node's array inputs.
      System.Collections.Generic.List<UnityEngine.Vector3> genericVector3_A_180 = new System.Collections.Generic.List<UnityEngine.Vector3>();
      genericVector3_A_180.Add(this.property_position_Detox_ScriptEditor_Parameter_position_181_Get_Refresh());
      logic_uScriptAct_AddVector3_A_180 = genericVector3_A_180.ToArray();
      System.Collections.Generic.List<UnityEngine.Vector3> genericVector3_B_180 = new System.Collections.Generic.List<UnityEngine.Vector3>();
      genericVector3_B_180.Add(this.property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_183_Get_Refresh());
      logic_uScriptAct_AddVector3_B_180 = genericVector3_B_180.ToArray();
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_180.In( logic_uScriptAct_AddVector3_A_180, logic_uScriptAct_AddVector3_B_180, out logic_uScriptAct_AddVector3_Result_180 );
      // The result is cached in local_182 before the Out check, so the local is updated even when
      // the chain stops here.
      local_182_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_180;
      if ( logic_uScriptAct_AddVector3_uScriptAct_AddVector3_180.Out )
      {
         // Starting the interpolation only after local_182 is assigned makes it use the new result
         // as its end value.
         Relay_Begin_178();
      }
   }
   
   void Relay_True_184()
   {
      // Writes true into enabled_185 and refreshes it; the move to Relay_In_36 depends on the
      // node's SetFalse output, not on which input fired.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_184.True( out logic_uScriptAct_SetBool_Target_184 );
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_185 = logic_uScriptAct_SetBool_Target_184;
      {
         //v1.2.74 dirty on output OR changed (changed will not be set if value didn't change)
         this.property_enabled_Detox_ScriptEditor_Parameter_enabled_185_Set_Refresh();
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_184.SetFalse )
      {
         Relay_In_36();
      }
   }
   
   void Relay_False_184()
   {
      // Mirrors Relay_True_184 but writes false; both paths share the same SetFalse gate before
      // Relay_In_36.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_184.False( out logic_uScriptAct_SetBool_Target_184 );
      this.property_enabled_Detox_ScriptEditor_Parameter_enabled_185 = logic_uScriptAct_SetBool_Target_184;
      {
         //v1.2.74 dirty on output OR changed (changed will not be set if value didn't change)
         this.property_enabled_Detox_ScriptEditor_Parameter_enabled_185_Set_Refresh();
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_184.SetFalse )
      {
         Relay_In_36();
      }
   }
   
   void Relay_In_190()
   {
      // The target is read fresh from the CurrentBombGO property on each call, so it follows
      // whichever object that property holds at that time.
      logic_uScriptAct_GetPositionAndRotation_Target_190 = property_CurrentBombGO_Detox_ScriptEditor_Parameter_CurrentBombGO_189_Get_Refresh();
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_190.In( logic_uScriptAct_GetPositionAndRotation_Target_190, logic_uScriptAct_GetPositionAndRotation_GetLocal_190, out logic_uScriptAct_GetPositionAndRotation_Position_190, out logic_uScriptAct_GetPositionAndRotation_Rotation_190, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_190, out logic_uScriptAct_GetPositionAndRotation_Forward_190, out logic_uScriptAct_GetPositionAndRotation_Up_190, out logic_uScriptAct_GetPositionAndRotation_Right_190 );
      // Only the position is copied into a local; the rotation and direction outputs stay in their
      // node fields.
      local_191_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_190;
      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_190.Out )
      {
         Relay_In_11();
      }
   }
}
