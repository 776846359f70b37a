#pragma warning disable 162
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class WarsVariables : uScriptLogic
{
    /// <summary>
    /// Stops interpolation node 36 on scale field localScale_66. The start value is re-read from
    /// the current scale first, the node's reported currentValue is written back and refreshed, and
    /// the Driven flag is forced to true. If the node reports Finished after the call, control
    /// continues into Relay_In_76.
    /// </summary>
    void Relay_Stop_36()
    {
        // Reading through the _Get_Refresh accessor passes the scale as it stands now, rather than
        // a value left in startValue_36 by an earlier relay.
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_36 = (UnityEngine.Vector3)property_localScale_Detox_ScriptEditor_Parameter_localScale_66_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_36.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_36, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_36, logic_uScriptAct_InterpolateVector3LinearSmooth_time_36, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_36, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_36, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_36, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_36, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_36 );
        // Set unconditionally here, whereas in Relay_Driven_36 the same field takes the node's own
        // return value.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_36 = true;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_66 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_36;
        // Every output assignment in this file is paired with its own _Set_Refresh call right
        // after it; keep the pair together when adding or moving outputs.
        property_localScale_Detox_ScriptEditor_Parameter_localScale_66_Set_Refresh();
        {
            // Finished is read only after the scale has been written, so Relay_In_76 runs with the
            // last interpolated value already in the field.
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_36.Finished;
            if ( test_0 == true )
            {
                Relay_In_76();
            }
            
        }
        
    }
    
    /// <summary>
    /// Same sequence as Relay_Stop_36 but calling Resume, with the same start, end, time, loop and
    /// smoothing fields. Both calls see whatever those fields hold at the moment each is made.
    /// </summary>
    void Relay_Resume_36()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_36 = (UnityEngine.Vector3)property_localScale_Detox_ScriptEditor_Parameter_localScale_66_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_36.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_36, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_36, logic_uScriptAct_InterpolateVector3LinearSmooth_time_36, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_36, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_36, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_36, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_36, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_36 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_36 = true;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_66 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_36;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_66_Set_Refresh();
        {
            // If the node reports Finished straight after resuming, control passes to Relay_In_76
            // as it does in the other node-36 relays.
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_36.Finished;
            if ( test_0 == true )
            {
                Relay_In_76();
            }
            
        }
        
    }
    
    /// <summary>
    /// Polling relay for node 36. Driven returns whether the node is still producing values, and
    /// only then is currentValue copied into localScale_66 and Finished tested. When Driven returns
    /// false, the scale field is left untouched and Relay_In_76 is not reached.
    /// </summary>
    void Relay_Driven_36()
    {
        // startValue_36 is refreshed even though Driven only receives an out parameter, so the
        // field tracks the current scale on every call.
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_36 = (UnityEngine.Vector3)property_localScale_Detox_ScriptEditor_Parameter_localScale_66_Get_Refresh();
        // The return value replaces the flag that Stop and Resume force to true, so after this
        // call Driven_36 holds the node's own answer.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_36 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_36.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_36 );
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_36 == true )
        {
            property_localScale_Detox_ScriptEditor_Parameter_localScale_66 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_36;
            property_localScale_Detox_ScriptEditor_Parameter_localScale_66_Set_Refresh();
            {
                bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_36.Finished;
                // Driven and Finished can both be true on the same call. The final value is
                // written first, then Relay_In_76 fires.
                if ( test_0 == true )
                {
                    Relay_In_76();
                }
                
            }
            
        }
        
    }
    
    /// <summary>
    /// Empty relay: the finished output of audio node 38 triggers nothing.
    /// </summary>
    void Relay_Finished_38()
    {
    }
    
    /// <summary>
    /// Plays audioClip_38 on local_47 by wrapping that single object into a one-element target
    /// array. When the node's Out flag is set, control continues into Relay_Begin_36, so sound and
    /// the node-36 relays start in the same call chain.
    /// </summary>
    void Relay_Play_38()
    {
        // A new list per call keeps the target array at exactly one entry; a list kept in a field
        // would keep growing across calls.
        System.Collections.Generic.List<UnityEngine.GameObject> local_47_UnityEngine_GameObject_InList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Records local_47 in its _previous field when it has changed or when
        // m_RegisteredForEvents is false. The comparison is cast to UnityEngine.Object so Unity's
        // overloaded equality applies, under which a destroyed object compares equal to null.
        if (((UnityEngine.Object)local_47_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_47_UnityEngine_GameObject) ||
            !m_RegisteredForEvents)
        {
            local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
        }
        local_47_UnityEngine_GameObject_InList.Add(local_47_UnityEngine_GameObject);
        // ToArray copies the list, so the array stored in target_38 does not depend on the local
        // list that is dropped when the method returns.
        logic_uScriptAct_PlayAudioSource_target_38 = local_47_UnityEngine_GameObject_InList.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_38.Play( logic_uScriptAct_PlayAudioSource_target_38, logic_uScriptAct_PlayAudioSource_audioClip_38 );
        {
            // Out is read from the action object after Play returns; when it is false the chain
            // ends here and Relay_Begin_36 is not called.
            bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_38.Out;
            if ( test_0 == true )
            {
                Relay_Begin_36();
            }
            
        }
        
    }
    
    /// <summary>
    /// Builds the same one-element target as Relay_Play_38 but calls Stop. If Out is set
    /// afterwards, control still goes to Relay_Begin_36, exactly as after Play.
    /// </summary>
    void Relay_Stop_38()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_47_UnityEngine_GameObject_InList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((UnityEngine.Object)local_47_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_47_UnityEngine_GameObject) ||
            !m_RegisteredForEvents)
        {
            local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
        }
        local_47_UnityEngine_GameObject_InList.Add(local_47_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_38 = local_47_UnityEngine_GameObject_InList.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_38.Stop( logic_uScriptAct_PlayAudioSource_target_38, logic_uScriptAct_PlayAudioSource_audioClip_38 );
        {
            bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_38.Out;
            if ( test_0 == true )
            {
                Relay_Begin_36();
            }
            
        }
        
    }
    
    /// <summary>
    /// Rotates owner_Connection_88 with the Degrees, Axis, Seconds and Loop fields of node 44, then
    /// continues into Relay_In_15 once Out is set.
    /// </summary>
    void Relay_In_44()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_84_UnityEngine_GameObject_InList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // The owner object is added directly, without the _previous bookkeeping the audio relays
        // do for their local objects.
        local_84_UnityEngine_GameObject_InList.Add(owner_Connection_88);
        logic_uScriptAct_Rotate_Target_44 = local_84_UnityEngine_GameObject_InList.ToArray();
        // Only the target array is rebuilt here; every rotation parameter comes from node-44
        // fields as they currently stand.
        logic_uScriptAct_Rotate_uScriptAct_Rotate_44.In( logic_uScriptAct_Rotate_Target_44, logic_uScriptAct_Rotate_Degrees_44, logic_uScriptAct_Rotate_Axis_44, logic_uScriptAct_Rotate_Seconds_44, logic_uScriptAct_Rotate_Loop_44 );
        {
            bool test_0 = logic_uScriptAct_Rotate_uScriptAct_Rotate_44.Out;
            if ( test_0 == true )
            {
                Relay_In_15();
            }
            
        }
        
    }
    
    /// <summary>
    /// Sets owner_Connection_121 to the stored RotacionOriginal, then on Out sends custom event 65.
    /// Relay_In_62 reaches this right after moving the same object to PosicionOriginal, so position
    /// is reset before rotation and both come before the event.
    /// </summary>
    void Relay_In_48()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_89_UnityEngine_GameObject_InList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_89_UnityEngine_GameObject_InList.Add(owner_Connection_121);
        logic_veldaNo_SetRotationQuaternion_Target_48 = local_89_UnityEngine_GameObject_InList.ToArray();
        // RotacionOriginal is read at call time, so whatever last wrote that field decides the
        // rotation applied.
        logic_veldaNo_SetRotationQuaternion_rotation_48 = (UnityEngine.Quaternion)RotacionOriginal;
        logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_48.In( logic_veldaNo_SetRotationQuaternion_Target_48, logic_veldaNo_SetRotationQuaternion_rotation_48 );
        {
            bool test_0 = logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_48.Out;
            if ( test_0 == true )
            {
                Relay_SendCustomEvent_65();
            }
            
        }
        
    }
    
    /// <summary>
    /// Writes one bool from node 49 into four enabled fields (24, 46, 181, 183) and refreshes each.
    /// After True, all four hold true, e.g. enabled_24, enabled_46, enabled_181 and enabled_183 all
    /// become true. The node's output flag then gates Relay_In_19.
    /// </summary>
    void Relay_True_49()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_49.True( out logic_uScriptAct_SetBool_Target_49 );
        // All four assignments come before any refresh, so each field already holds the new value
        // when the first _Set_Refresh runs.
        property_enabled_Detox_ScriptEditor_Parameter_enabled_24 = (System.Boolean)logic_uScriptAct_SetBool_Target_49;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_46 = (System.Boolean)logic_uScriptAct_SetBool_Target_49;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_181 = (System.Boolean)logic_uScriptAct_SetBool_Target_49;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_183 = (System.Boolean)logic_uScriptAct_SetBool_Target_49;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_24_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_46_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_181_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_183_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetTrue;
            if ( test_0 == true )
            {
                Relay_In_19();
            }
            
        }
        
    }
    
    /// <summary>
    /// Counterpart of Relay_True_49 for false: the same four fields become false and are refreshed
    /// in the same order, and the same output test leads to Relay_In_19.
    /// </summary>
    void Relay_False_49()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_49.False( out logic_uScriptAct_SetBool_Target_49 );
        property_enabled_Detox_ScriptEditor_Parameter_enabled_24 = (System.Boolean)logic_uScriptAct_SetBool_Target_49;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_46 = (System.Boolean)logic_uScriptAct_SetBool_Target_49;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_181 = (System.Boolean)logic_uScriptAct_SetBool_Target_49;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_183 = (System.Boolean)logic_uScriptAct_SetBool_Target_49;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_24_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_46_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_181_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_183_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetTrue;
            if ( test_0 == true )
            {
                Relay_In_19();
            }
            
        }
        
    }
    
    /// <summary>
    /// Same rotation steps as Relay_In_44, for node 50, applied to owner_Connection_111 and
    /// continuing into Relay_In_113 on Out.
    /// </summary>
    void Relay_In_50()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_116_UnityEngine_GameObject_InList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_116_UnityEngine_GameObject_InList.Add(owner_Connection_111);
        logic_uScriptAct_Rotate_Target_50 = local_116_UnityEngine_GameObject_InList.ToArray();
        logic_uScriptAct_Rotate_uScriptAct_Rotate_50.In( logic_uScriptAct_Rotate_Target_50, logic_uScriptAct_Rotate_Degrees_50, logic_uScriptAct_Rotate_Axis_50, logic_uScriptAct_Rotate_Seconds_50, logic_uScriptAct_Rotate_Loop_50 );
        {
            bool test_0 = logic_uScriptAct_Rotate_uScriptAct_Rotate_50.Out;
            if ( test_0 == true )
            {
                Relay_In_113();
            }
            
        }
        
    }
    
    /// <summary>
    /// Copies Value_51 through SetVector3 node 51 into scale field localScale_37 in a single step,
    /// with no interpolation, refreshes it, and on Out calls Relay_False_169.
    /// </summary>
    void Relay_In_51()
    {
        // The node hands its result back through the out parameter TargetVector3_51, which is then
        // cast and copied into the scale field.
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_51.In( logic_uScriptAct_SetVector3_Value_51, out logic_uScriptAct_SetVector3_TargetVector3_51 );
        property_localScale_Detox_ScriptEditor_Parameter_localScale_37 = (UnityEngine.Vector3)logic_uScriptAct_SetVector3_TargetVector3_51;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_37_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_51.Out;
            if ( test_0 == true )
            {
                Relay_False_169();
            }
            
        }
        
    }
    
    /// <summary>
    /// Sets owner_Connection_93 to RotacionOriginal, the same stored rotation that Relay_In_48 and
    /// Relay_In_54 apply, then on Out sends custom event 78.
    /// </summary>
    void Relay_In_52()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_118_UnityEngine_GameObject_InList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_118_UnityEngine_GameObject_InList.Add(owner_Connection_93);
        logic_veldaNo_SetRotationQuaternion_Target_52 = local_118_UnityEngine_GameObject_InList.ToArray();
        logic_veldaNo_SetRotationQuaternion_rotation_52 = (UnityEngine.Quaternion)RotacionOriginal;
        logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_52.In( logic_veldaNo_SetRotationQuaternion_Target_52, logic_veldaNo_SetRotationQuaternion_rotation_52 );
        {
            bool test_0 = logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_52.Out;
            if ( test_0 == true )
            {
                Relay_SendCustomEvent_78();
            }
            
        }
        
    }
    
    /// <summary>
    /// Sets enabled fields 30, 57, 185 and 187 to true and refreshes them in that order. The node's
    /// output test then gates Relay_Play_61, which plays audio node 61.
    /// </summary>
    void Relay_True_53()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_53.True( out logic_uScriptAct_SetBool_Target_53 );
        property_enabled_Detox_ScriptEditor_Parameter_enabled_30 = (System.Boolean)logic_uScriptAct_SetBool_Target_53;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_57 = (System.Boolean)logic_uScriptAct_SetBool_Target_53;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_185 = (System.Boolean)logic_uScriptAct_SetBool_Target_53;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_187 = (System.Boolean)logic_uScriptAct_SetBool_Target_53;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_30_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_57_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_185_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_187_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_53.SetFalse;
            if ( test_0 == true )
            {
                Relay_Play_61();
            }
            
        }
        
    }
    
    /// <summary>
    /// Counterpart of Relay_True_53 for false: all four fields become false before the same output
    /// test leads to Relay_Play_61.
    /// </summary>
    void Relay_False_53()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_53.False( out logic_uScriptAct_SetBool_Target_53 );
        property_enabled_Detox_ScriptEditor_Parameter_enabled_30 = (System.Boolean)logic_uScriptAct_SetBool_Target_53;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_57 = (System.Boolean)logic_uScriptAct_SetBool_Target_53;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_185 = (System.Boolean)logic_uScriptAct_SetBool_Target_53;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_187 = (System.Boolean)logic_uScriptAct_SetBool_Target_53;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_30_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_57_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_185_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_187_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_53.SetFalse;
            if ( test_0 == true )
            {
                Relay_Play_61();
            }
            
        }
        
    }
    
    /// <summary>
    /// Sets owner_Connection_98 to RotacionOriginal and continues into Relay_In_154 on Out.
    /// </summary>
    void Relay_In_54()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_143_UnityEngine_GameObject_InList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_143_UnityEngine_GameObject_InList.Add(owner_Connection_98);
        logic_veldaNo_SetRotationQuaternion_Target_54 = local_143_UnityEngine_GameObject_InList.ToArray();
        logic_veldaNo_SetRotationQuaternion_rotation_54 = (UnityEngine.Quaternion)RotacionOriginal;
        logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_54.In( logic_veldaNo_SetRotationQuaternion_Target_54, logic_veldaNo_SetRotationQuaternion_rotation_54 );
        {
            bool test_0 = logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_54.Out;
            if ( test_0 == true )
            {
                Relay_In_154();
            }
            
        }
        
    }
    
    /// <summary>
    /// Single-field bool relay: only enabled_41 is written and refreshed before the output test
    /// leads to Relay_In_20.
    /// </summary>
    void Relay_True_55()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_55.True( out logic_uScriptAct_SetBool_Target_55 );
        property_enabled_Detox_ScriptEditor_Parameter_enabled_41 = (System.Boolean)logic_uScriptAct_SetBool_Target_55;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_41_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetTrue;
            if ( test_0 == true )
            {
                Relay_In_20();
            }
            
        }
        
    }
    
    /// <summary>
    /// Writes false into enabled_41 only; the following test and its target, Relay_In_20, match
    /// Relay_True_55.
    /// </summary>
    void Relay_False_55()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_55.False( out logic_uScriptAct_SetBool_Target_55 );
        property_enabled_Detox_ScriptEditor_Parameter_enabled_41 = (System.Boolean)logic_uScriptAct_SetBool_Target_55;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_41_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetTrue;
            if ( test_0 == true )
            {
                Relay_In_20();
            }
            
        }
        
    }
    
    /// <summary>
    /// Empty relay: the finished output of audio node 56 triggers nothing.
    /// </summary>
    void Relay_Finished_56()
    {
    }
    
    /// <summary>
    /// Plays audioClip_56 on local_39 and continues into Relay_Begin_17 on Out. Both Relay_True_68
    /// and Relay_False_68 lead here, so this runs whichever value node 68 wrote, as long as its
    /// gating output is set.
    /// </summary>
    void Relay_Play_56()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_39_UnityEngine_GameObject_InList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Same _previous bookkeeping as in Relay_Play_38, here for local_39.
        if (((UnityEngine.Object)local_39_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_39_UnityEngine_GameObject) ||
            !m_RegisteredForEvents)
        {
            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
        }
        local_39_UnityEngine_GameObject_InList.Add(local_39_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_56 = local_39_UnityEngine_GameObject_InList.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_56.Play( logic_uScriptAct_PlayAudioSource_target_56, logic_uScriptAct_PlayAudioSource_audioClip_56 );
        {
            bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_56.Out;
            if ( test_0 == true )
            {
                Relay_Begin_17();
            }
            
        }
        
    }
    
    /// <summary>
    /// Stop counterpart of Relay_Play_56 on the same one-element target; if Out is set, it too
    /// continues into Relay_Begin_17.
    /// </summary>
    void Relay_Stop_56()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_39_UnityEngine_GameObject_InList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((UnityEngine.Object)local_39_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_39_UnityEngine_GameObject) ||
            !m_RegisteredForEvents)
        {
            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
        }
        local_39_UnityEngine_GameObject_InList.Add(local_39_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_56 = local_39_UnityEngine_GameObject_InList.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_56.Stop( logic_uScriptAct_PlayAudioSource_target_56, logic_uScriptAct_PlayAudioSource_audioClip_56 );
        {
            bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_56.Out;
            if ( test_0 == true )
            {
                Relay_Begin_17();
            }
            
        }
        
    }
    
    /// <summary>
    /// Start hook for node 58 that hands control straight to Relay_In_75.
    /// </summary>
    void Relay_uScriptStart_58()
    {
        Relay_In_75();
    }
    
    /// <summary>
    /// Late-start hook for node 58; it does nothing.
    /// </summary>
    void Relay_uScriptLateStart_58()
    {
    }
    
    /// <summary>
    /// Begins interpolation node 60 from the current localScale_40, using endValue_60, time_60 and
    /// the node's loop and smoothing fields. It writes the first currentValue back to the scale and
    /// sets Driven_60 to true. If the node already reports Finished, Relay_In_35 runs at once.
    /// </summary>
    void Relay_Begin_60()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_60 = (UnityEngine.Vector3)property_localScale_Detox_ScriptEditor_Parameter_localScale_40_Get_Refresh();
        // startValue_60 is read fresh from the scale just above, so the run starts from wherever
        // the scale is now.
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_60.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_60, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_60, logic_uScriptAct_InterpolateVector3LinearSmooth_time_60, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_60, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_60, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_60, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_60, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_60 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_60 = true;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_40 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_60;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_40_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_60.Finished;
            if ( test_0 == true )
            {
                Relay_In_35();
            }
            
        }
        
    }
    /// <summary>
    /// Stop relay for node 60, with the same steps as Relay_Stop_36 applied to localScale_40.
    /// Finished after stopping leads to Relay_In_35.
    /// </summary>
    void Relay_Stop_60()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_60 = (UnityEngine.Vector3)property_localScale_Detox_ScriptEditor_Parameter_localScale_40_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_60.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_60, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_60, logic_uScriptAct_InterpolateVector3LinearSmooth_time_60, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_60, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_60, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_60, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_60, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_60 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_60 = true;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_40 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_60;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_40_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_60.Finished;
            if ( test_0 == true )
            {
                Relay_In_35();
            }
            
        }
        
    }
    /// <summary>
    /// Resume relay for node 60. It re-reads the live scale as the start and passes the unchanged
    /// node settings, and Finished leads to Relay_In_35.
    /// </summary>
    void Relay_Resume_60()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_60 = (UnityEngine.Vector3)property_localScale_Detox_ScriptEditor_Parameter_localScale_40_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_60.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_60, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_60, logic_uScriptAct_InterpolateVector3LinearSmooth_time_60, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_60, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_60, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_60, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_60, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_60 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_60 = true;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_40 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_60;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_40_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_60.Finished;
            if ( test_0 == true )
            {
                Relay_In_35();
            }
            
        }
        
    }
    /// <summary>
    /// Polling relay for node 60. The scale is written and Finished tested only while Driven
    /// returns true; otherwise localScale_40 keeps its value.
    /// </summary>
    void Relay_Driven_60()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_60 = (UnityEngine.Vector3)property_localScale_Detox_ScriptEditor_Parameter_localScale_40_Get_Refresh();
        // As for node 36, the node's return value replaces the flag that Begin, Stop and Resume
        // set to true.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_60 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_60.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_60 );
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_60 == true )
        {
            property_localScale_Detox_ScriptEditor_Parameter_localScale_40 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_60;
            property_localScale_Detox_ScriptEditor_Parameter_localScale_40_Set_Refresh();
            {
                bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_60.Finished;
                if ( test_0 == true )
                {
                    Relay_In_35();
                }
                
            }
            
        }
        
    }
    
    /// <summary>
    /// Empty relay: the finished output of audio node 61 triggers nothing.
    /// </summary>
    void Relay_Finished_61()
    {
    }
    
    /// <summary>
    /// Plays audioClip_61 on local_71 and, on Out, calls Relay_Begin_60. A call from Relay_True_53
    /// or Relay_False_53 therefore sets the enabled fields, plays the sound and begins the node-60
    /// interpolation in one chain.
    /// </summary>
    void Relay_Play_61()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_71_UnityEngine_GameObject_InList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((UnityEngine.Object)local_71_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_71_UnityEngine_GameObject) ||
            !m_RegisteredForEvents)
        {
            local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
        }
        // The target array ends up with the single entry local_71, whatever the bookkeeping above
        // decided.
        local_71_UnityEngine_GameObject_InList.Add(local_71_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_61 = local_71_UnityEngine_GameObject_InList.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_61.Play( logic_uScriptAct_PlayAudioSource_target_61, logic_uScriptAct_PlayAudioSource_audioClip_61 );
        {
            bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_61.Out;
            if ( test_0 == true )
            {
                Relay_Begin_60();
            }
            
        }
        
    }
    
    /// <summary>
    /// Stop counterpart of Relay_Play_61; if Out is set, it also continues into Relay_Begin_60.
    /// </summary>
    void Relay_Stop_61()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_71_UnityEngine_GameObject_InList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((UnityEngine.Object)local_71_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_71_UnityEngine_GameObject) ||
            !m_RegisteredForEvents)
        {
            local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
        }
        local_71_UnityEngine_GameObject_InList.Add(local_71_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_61 = local_71_UnityEngine_GameObject_InList.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_61.Stop( logic_uScriptAct_PlayAudioSource_target_61, logic_uScriptAct_PlayAudioSource_audioClip_61 );
        {
            bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_61.Out;
            if ( test_0 == true )
            {
                Relay_Begin_60();
            }
            
        }
        
    }
    
    /// <summary>
    /// Moves local_72 and owner_Connection_121 to PosicionOriginal in one call. On Out it chains
    /// Relay_In_48 and, through it, custom event 65.
    /// </summary>
    void Relay_In_62()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_72_UnityEngine_GameObject_InList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((UnityEngine.Object)local_72_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_72_UnityEngine_GameObject) ||
            !m_RegisteredForEvents)
        {
            local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
        }
        local_72_UnityEngine_GameObject_InList.Add(local_72_UnityEngine_GameObject);
        // Both objects get the same position value in a two-entry array, local_72 first; List.Add
        // accepts duplicates, so the array has two entries even if both refer to one object.
        local_72_UnityEngine_GameObject_InList.Add(owner_Connection_121);
        logic_uScriptAct_SetGameObjectPosition_Target_62 = local_72_UnityEngine_GameObject_InList.ToArray();
        // PosicionOriginal is read at call time, so the latest value written to that field is the
        // one applied.
        logic_uScriptAct_SetGameObjectPosition_Position_62 = (UnityEngine.Vector3)PosicionOriginal;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_62.In( logic_uScriptAct_SetGameObjectPosition_Target_62, logic_uScriptAct_SetGameObjectPosition_Position_62, (System.Boolean)logic_uScriptAct_SetGameObjectPosition_AsOffset_62, logic_uScriptAct_SetGameObjectPosition_AsLocal_62 );
        {
            bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_62.Out;
            if ( test_0 == true )
            {
                Relay_In_48();
            }
            
        }
        
    }
    
    /// <summary>
    /// Sends the event named by local_81_System_String with the node's group and sender fields,
    /// then on Out calls Relay_True_130.
    /// </summary>
    void Relay_SendCustomEvent_65()
    {
        // The name is copied into EventName_65 on every call, so changing local_81_System_String
        // before this relay changes the event that is sent.
        logic_uScriptAct_SendCustomEvent_EventName_65 = (System.String)local_81_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_65.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_65, logic_uScriptAct_SendCustomEvent_sendGroup_65, logic_uScriptAct_SendCustomEvent_EventSender_65 );
        {
            bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_65.Out;
            if ( test_0 == true )
            {
                Relay_True_130();
            }
            
        }
        
    }
    
    /// <summary>
    /// Sets scale field localScale_16 to Value_67 in one step, refreshes it, then on Out calls
    /// Relay_False_158.
    /// </summary>
    void Relay_In_67()
    {
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_67.In( logic_uScriptAct_SetVector3_Value_67, out logic_uScriptAct_SetVector3_TargetVector3_67 );
        property_localScale_Detox_ScriptEditor_Parameter_localScale_16 = (UnityEngine.Vector3)logic_uScriptAct_SetVector3_TargetVector3_67;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_16_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_67.Out;
            if ( test_0 == true )
            {
                Relay_False_158();
            }
            
        }
        
    }
    
    /// <summary>
    /// Writes true into enabled fields 22, 77, 176 and 178 and refreshes them in that order. When
    /// the node's output test passes, it plays audio node 56 through Relay_Play_56.
    /// </summary>
    void Relay_True_68()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_68.True( out logic_uScriptAct_SetBool_Target_68 );
        property_enabled_Detox_ScriptEditor_Parameter_enabled_22 = (System.Boolean)logic_uScriptAct_SetBool_Target_68;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_77 = (System.Boolean)logic_uScriptAct_SetBool_Target_68;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_176 = (System.Boolean)logic_uScriptAct_SetBool_Target_68;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_178 = (System.Boolean)logic_uScriptAct_SetBool_Target_68;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_22_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_77_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_176_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_178_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_68.SetFalse;
            if ( test_0 == true )
            {
                Relay_Play_56();
            }
            
        }
        
    }
    
    /// <summary>
    /// Counterpart of Relay_True_68 for false: the four fields become false, and the same test
    /// decides whether Relay_Play_56 runs.
    /// </summary>
    void Relay_False_68()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_68.False( out logic_uScriptAct_SetBool_Target_68 );
        property_enabled_Detox_ScriptEditor_Parameter_enabled_22 = (System.Boolean)logic_uScriptAct_SetBool_Target_68;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_77 = (System.Boolean)logic_uScriptAct_SetBool_Target_68;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_176 = (System.Boolean)logic_uScriptAct_SetBool_Target_68;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_178 = (System.Boolean)logic_uScriptAct_SetBool_Target_68;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_22_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_77_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_176_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_178_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_68.SetFalse;
            if ( test_0 == true )
            {
                Relay_Play_56();
            }
            
        }
        
    }
    
    /// <summary>
    /// Single-field bool relay: enabled_74 becomes true and is refreshed. The node's output test
    /// then gates Relay_Play_38, which leads on to the node-36 relays.
    /// </summary>
    void Relay_True_69()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_69.True( out logic_uScriptAct_SetBool_Target_69 );
        property_enabled_Detox_ScriptEditor_Parameter_enabled_74 = (System.Boolean)logic_uScriptAct_SetBool_Target_69;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_74_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_69.SetFalse;
            if ( test_0 == true )
            {
                Relay_Play_38();
            }
            
        }
        
    }
    
    
}
