/*
 * Runs one slice of WarsMode's node graph: each Relay_ method loads fields into a uScript action
 * or condition node, calls it, copies its out values back into fields, and calls the next relay
 * when the chosen output flag is true. One chain checks PC and TotalMines, changes TotalMines and
 * CurrentMine, and turns a named component on, off or over on one object. Another changes
 * TotalRockets, writes it out as text, keeps CurrentRocket inside RocketsSize, then picks that
 * entry of RocketsList and moves it. Control passes by nested direct calls, so a chain runs to its
 * end inside the first relay's call. Node instances and their inputs are class fields, and relays
 * that share a number reuse and overwrite them.
 */
using UnityEngine;
using System;
using System.Collections.Generic;


public partial class WarsMode : uScriptLogic
{
    
    /// <summary>
    /// Has no body, so when the toggle node's off output is relayed here control simply returns to
    /// the caller.
    /// </summary>
    private void Relay_OffOut_78()
    {
    }
    
    private void Relay_ToggleOut_78()
    {
    }
    
    /// <summary>
    /// Turns the component named by local_65_System_String on for the object in
    /// local_96_UnityEngine_GameObject; Relay_In_90 reaches it when its two strings match.
    /// </summary>
    private void Relay_TurnOn_78()
    {
        // A new list is built on every call, so the node always gets the current object and name,
        // not values from an earlier call.
        System.Collections.Generic.List<UnityEngine.GameObject> local_120_UnityEngine_GameObject_Tuple = new System.Collections.Generic.List<UnityEngine.GameObject> ();
        // Whichever branch runs, the _previous field afterwards refers to the current object: if
        // the test is false the two already compare equal. Keep this pair in step whenever the
        // target field is reassigned.
        if ((null == local_96_UnityEngine_GameObject_previous || local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
        }
        // List.Add accepts null, so an unset object still becomes a one-element array with a null
        // entry rather than an empty array.
        local_120_UnityEngine_GameObject_Tuple.Add(local_96_UnityEngine_GameObject);
        logic_uScriptAct_ToggleComponent_Target_78 = local_120_UnityEngine_GameObject_Tuple.ToArray();
        System.Collections.Generic.List <System.String> local_121_System_String_Tuple = new System.Collections.Generic.List <System.String> ();
        local_121_System_String_Tuple.Add(local_65_System_String);
        // The name list holds exactly one entry, so the node acts on one component name on one
        // object.
        logic_uScriptAct_ToggleComponent_ComponentName_78 = local_121_System_String_Tuple.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.TurnOn( logic_uScriptAct_ToggleComponent_Target_78, logic_uScriptAct_ToggleComponent_ComponentName_78 );
    }
    
    /// <summary>
    /// Same inputs as Relay_TurnOn_78 with only the node call changed; when the target or component
    /// name changes, change all three of these relays together.
    /// </summary>
    private void Relay_TurnOff_78()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_120_UnityEngine_GameObject_Tuple = new System.Collections.Generic.List<UnityEngine.GameObject> ();
        if ((null == local_96_UnityEngine_GameObject_previous || local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
        }
        local_120_UnityEngine_GameObject_Tuple.Add(local_96_UnityEngine_GameObject);
        logic_uScriptAct_ToggleComponent_Target_78 = local_120_UnityEngine_GameObject_Tuple.ToArray();
        System.Collections.Generic.List <System.String> local_121_System_String_Tuple = new System.Collections.Generic.List <System.String> ();
        local_121_System_String_Tuple.Add(local_65_System_String);
        logic_uScriptAct_ToggleComponent_ComponentName_78 = local_121_System_String_Tuple.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.TurnOff( logic_uScriptAct_ToggleComponent_Target_78, logic_uScriptAct_ToggleComponent_ComponentName_78 );
    }
    
    /// <summary>
    /// Third variant on the same shared node and fields; it differs from the other two only in
    /// calling Toggle.
    /// </summary>
    private void Relay_Toggle_78()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_120_UnityEngine_GameObject_Tuple = new System.Collections.Generic.List<UnityEngine.GameObject> ();
        if ((null == local_96_UnityEngine_GameObject_previous || local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
        }
        local_120_UnityEngine_GameObject_Tuple.Add(local_96_UnityEngine_GameObject);
        logic_uScriptAct_ToggleComponent_Target_78 = local_120_UnityEngine_GameObject_Tuple.ToArray();
        System.Collections.Generic.List <System.String> local_121_System_String_Tuple = new System.Collections.Generic.List <System.String> ();
        local_121_System_String_Tuple.Add(local_65_System_String);
        logic_uScriptAct_ToggleComponent_ComponentName_78 = local_121_System_String_Tuple.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.Toggle( logic_uScriptAct_ToggleComponent_Target_78, logic_uScriptAct_ToggleComponent_ComponentName_78 );
    }
    
    /// <summary>
    /// Gate on the PC field: it is copied into the node, and only the True output continues to the
    /// TotalMines check in Relay_In_80.
    /// </summary>
    private void Relay_In_79()
    {
        logic_uScriptCon_CompareBool_Bool_79 = PC;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.In(logic_uScriptCon_CompareBool_Bool_79);
        bool local_79_System_Boolean = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.True;
        // When PC is false nothing else runs and the mine counters stay as they were.
        if ( local_79_System_Boolean  == true )
        {
            Relay_In_80();
        }
    }
    
    /// <summary>
    /// Compares TotalMines (A) against the fixed B_80 field and goes on to change TotalMines only
    /// on GreaterThan. Reached from Relay_In_79 and from both the Play and Stop audio relays.
    /// </summary>
    private void Relay_In_80()
    {
        logic_uScriptCon_CompareInt_A_80 = TotalMines;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.In(logic_uScriptCon_CompareInt_A_80, logic_uScriptCon_CompareInt_B_80);
        // Example: with TotalMines 3 and B_80 holding 0, GreaterThan is true and Relay_In_87 runs;
        // with TotalMines 0 and the same B, the chain stops here. The check sees TotalMines before
        // Relay_In_87 changes it.
        bool local_80_System_Boolean = (bool) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.GreaterThan;
        if ( local_80_System_Boolean  == true )
        {
            Relay_In_87();
        }
    }
    
    /// <summary>
    /// Casts a ray from the screen point in local_56_UnityEngine_Vector2 through the node's camera,
    /// distance and layer settings, then continues to Relay_In_162 only if something was hit.
    /// </summary>
    private void Relay_In_81()
    {
        logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_81 = local_56_UnityEngine_Vector2;
        // All four hit outputs are written back into fields on every call, so they hold the last
        // raycast even when nothing was hit.
        logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_81.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_81, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_81, logic_uScriptAct_RaycastFromScreenPoint_Distance_81, logic_uScriptAct_RaycastFromScreenPoint_layerMask_81, logic_uScriptAct_RaycastFromScreenPoint_include_81, logic_uScriptAct_RaycastFromScreenPoint_showRay_81, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_81, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_81, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_81, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_81);
        // The hit object is stored before Obstructed is checked, so local_CurrentGO2 is
        // overwritten on every raycast, hit or not.
        local_CurrentGO2_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_RaycastFromScreenPoint_HitObject_81;
        if ((null == local_CurrentGO2_UnityEngine_GameObject_previous || local_CurrentGO2_UnityEngine_GameObject_previous != local_CurrentGO2_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_CurrentGO2_UnityEngine_GameObject_previous = local_CurrentGO2_UnityEngine_GameObject;
        }
        bool local_81_System_Boolean = (bool) logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_81.Obstructed;
        if ( local_81_System_Boolean  == true )
        {
            Relay_In_162();
        }
    }
    
    /// <summary>
    /// Writes the fixed Value_83 into CurrentMine, resetting the mine index, then continues to
    /// Relay_In_35.
    /// </summary>
    private void Relay_In_83()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_83.In(logic_uScriptAct_SetInt_Value_83, out logic_uScriptAct_SetInt_Target_83);
        CurrentMine = (System.Int32) logic_uScriptAct_SetInt_Target_83;
        bool local_83_System_Boolean = (bool) logic_uScriptAct_SetInt_uScriptAct_SetInt_83.Out;
        if ( local_83_System_Boolean  == true )
        {
            Relay_In_35();
        }
    }
    
    /// <summary>
    /// Copies the received event's name into local_44_System_String before Relay_In_66 runs, so
    /// that relay can read which event arrived.
    /// </summary>
    private void Relay_OnCustomEvent_85()
    {
        local_44_System_String = (System.String) event_UnityEngine_GameObject_EventName_85;
        Relay_In_66();
    }
    
    /// <summary>
    /// Adds to TotalMines: TotalMines is wrapped as the one-element B list, A_87 is the other
    /// operand, and IntResult replaces TotalMines. Example: A_87 of -1 with TotalMines 3 leaves
    /// TotalMines 2.
    /// </summary>
    private void Relay_In_87()
    {
        System.Collections.Generic.List<int> local_122_System_Int32_Tuple = new System.Collections.Generic.List<int> ();
        local_122_System_Int32_Tuple.Add(TotalMines);
        logic_uScriptAct_AddInt_B_87 = local_122_System_Int32_Tuple.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_87.In(logic_uScriptAct_AddInt_A_87, logic_uScriptAct_AddInt_B_87, out logic_uScriptAct_AddInt_IntResult_87, out logic_uScriptAct_AddInt_FloatResult_87);
        TotalMines = (System.Int32) logic_uScriptAct_AddInt_IntResult_87;
        bool local_87_System_Boolean = (bool) logic_uScriptAct_AddInt_uScriptAct_AddInt_87.Out;
        if ( local_87_System_Boolean  == true )
        {
            // Continues to Relay_In_62 only after TotalMines holds the new value.
            Relay_In_62();
        }
    }
    
    /// <summary>
    /// Compares local_100_System_String with local_39_System_String; only the Same output fires,
    /// and it turns the component on through Relay_TurnOn_78.
    /// </summary>
    private void Relay_In_90()
    {
        logic_uScriptCon_CompareString_A_90 = local_100_System_String;
        logic_uScriptCon_CompareString_B_90 = local_39_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_90.In(logic_uScriptCon_CompareString_A_90, logic_uScriptCon_CompareString_B_90);
        bool local_90_System_Boolean = (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_90.Same;
        if ( local_90_System_Boolean  == true )
        {
            Relay_TurnOn_78();
        }
    }
    
    /// <summary>
    /// Same pattern as Relay_In_87 but on CurrentMine with A_94 as the other operand; the new
    /// CurrentMine is stored before Relay_Active_40 runs.
    /// </summary>
    private void Relay_In_94()
    {
        System.Collections.Generic.List<int> local_125_System_Int32_Tuple = new System.Collections.Generic.List<int> ();
        local_125_System_Int32_Tuple.Add(CurrentMine);
        logic_uScriptAct_AddInt_B_94 = local_125_System_Int32_Tuple.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_94.In(logic_uScriptAct_AddInt_A_94, logic_uScriptAct_AddInt_B_94, out logic_uScriptAct_AddInt_IntResult_94, out logic_uScriptAct_AddInt_FloatResult_94);
        CurrentMine = (System.Int32) logic_uScriptAct_AddInt_IntResult_94;
        bool local_94_System_Boolean = (bool) logic_uScriptAct_AddInt_uScriptAct_AddInt_94.Out;
        if ( local_94_System_Boolean  == true )
        {
            Relay_Active_40();
        }
    }
    
    /// <summary>
    /// Sets the seven objects in local_88, local_101, local_92, local_108, local_111, local_110 and
    /// local_109 active in one node call, with ApplyToChildren_98 deciding whether children follow.
    /// </summary>
    private void Relay_Active_98()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_123_UnityEngine_GameObject_Tuple = new System.Collections.Generic.List<UnityEngine.GameObject> ();
        if ((null == local_88_UnityEngine_GameObject_previous || local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
        }
        // Each object is added right after its _previous field is refreshed, so the array order is
        // fixed by the order of these blocks; a null field still takes a slot.
        local_123_UnityEngine_GameObject_Tuple.Add(local_88_UnityEngine_GameObject);
        if ((null == local_101_UnityEngine_GameObject_previous || local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
        }
        local_123_UnityEngine_GameObject_Tuple.Add(local_101_UnityEngine_GameObject);
        if ((null == local_92_UnityEngine_GameObject_previous || local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
        }
        local_123_UnityEngine_GameObject_Tuple.Add(local_92_UnityEngine_GameObject);
        if ((null == local_108_UnityEngine_GameObject_previous || local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
        }
        local_123_UnityEngine_GameObject_Tuple.Add(local_108_UnityEngine_GameObject);
        if ((null == local_111_UnityEngine_GameObject_previous || local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;
        }
        local_123_UnityEngine_GameObject_Tuple.Add(local_111_UnityEngine_GameObject);
        if ((null == local_110_UnityEngine_GameObject_previous || local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
        }
        local_123_UnityEngine_GameObject_Tuple.Add(local_110_UnityEngine_GameObject);
        if ((null == local_109_UnityEngine_GameObject_previous || local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
        }
        local_123_UnityEngine_GameObject_Tuple.Add(local_109_UnityEngine_GameObject);
        // The array is rebuilt on every call, so a field reassigned between calls is picked up the
        // next time.
        logic_veldaNo_SetActive_Target_98 = local_123_UnityEngine_GameObject_Tuple.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_98.Active( logic_veldaNo_SetActive_Target_98, logic_veldaNo_SetActive_ApplyToChildren_98 );
    }
    
    /// <summary>
    /// Builds the same seven-object list in the same order as Relay_Active_98 and passes it to
    /// Inactive; adding or removing an object means editing both relays.
    /// </summary>
    private void Relay_Inactive_98()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_123_UnityEngine_GameObject_Tuple = new System.Collections.Generic.List<UnityEngine.GameObject> ();
        if ((null == local_88_UnityEngine_GameObject_previous || local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
        }
        local_123_UnityEngine_GameObject_Tuple.Add(local_88_UnityEngine_GameObject);
        if ((null == local_101_UnityEngine_GameObject_previous || local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
        }
        local_123_UnityEngine_GameObject_Tuple.Add(local_101_UnityEngine_GameObject);
        if ((null == local_92_UnityEngine_GameObject_previous || local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
        }
        local_123_UnityEngine_GameObject_Tuple.Add(local_92_UnityEngine_GameObject);
        if ((null == local_108_UnityEngine_GameObject_previous || local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
        }
        local_123_UnityEngine_GameObject_Tuple.Add(local_108_UnityEngine_GameObject);
        if ((null == local_111_UnityEngine_GameObject_previous || local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;
        }
        local_123_UnityEngine_GameObject_Tuple.Add(local_111_UnityEngine_GameObject);
        if ((null == local_110_UnityEngine_GameObject_previous || local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
        }
        local_123_UnityEngine_GameObject_Tuple.Add(local_110_UnityEngine_GameObject);
        if ((null == local_109_UnityEngine_GameObject_previous || local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
        }
        local_123_UnityEngine_GameObject_Tuple.Add(local_109_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_98 = local_123_UnityEngine_GameObject_Tuple.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_98.Inactive( logic_veldaNo_SetActive_Target_98, logic_veldaNo_SetActive_ApplyToChildren_98 );
    }
    
    /// <summary>
    /// Has no body, so the audio node's finished output ends here.
    /// </summary>
    private void Relay_Finished_102()
    {
    }
    
    /// <summary>
    /// Plays the node's audioClip on the single object in local_77_UnityEngine_GameObject, then
    /// continues to the TotalMines check in Relay_In_80 when Out is set.
    /// </summary>
    private void Relay_Play_102()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_105_UnityEngine_GameObject_Tuple = new System.Collections.Generic.List<UnityEngine.GameObject> ();
        if ((null == local_77_UnityEngine_GameObject_previous || local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
        }
        local_105_UnityEngine_GameObject_Tuple.Add(local_77_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_102 = local_105_UnityEngine_GameObject_Tuple.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_102.Play( logic_uScriptAct_PlayAudioSource_target_102, logic_uScriptAct_PlayAudioSource_audioClip_102 );
        // The Out flag is read right after Play, so Relay_In_80 runs in the same call, not when
        // the sound ends.
        bool local_102_System_Boolean = (bool) logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_102.Out;
        if ( local_102_System_Boolean  == true )
        {
            Relay_In_80();
        }
    }
    
    /// <summary>
    /// Same target building as Relay_Play_102 but calls Stop; its Out also leads to Relay_In_80, so
    /// stopping and playing both reach the mine check.
    /// </summary>
    private void Relay_Stop_102()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_105_UnityEngine_GameObject_Tuple = new System.Collections.Generic.List<UnityEngine.GameObject> ();
        if ((null == local_77_UnityEngine_GameObject_previous || local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
        }
        local_105_UnityEngine_GameObject_Tuple.Add(local_77_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_102 = local_105_UnityEngine_GameObject_Tuple.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_102.Stop( logic_uScriptAct_PlayAudioSource_target_102, logic_uScriptAct_PlayAudioSource_audioClip_102 );
        bool local_102_System_Boolean = (bool) logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_102.Out;
        if ( local_102_System_Boolean  == true )
        {
            Relay_In_80();
        }
    }
    
    /// <summary>
    /// Starts delay node 106 with its Duration and SingleFrame settings and fires
    /// Relay_SendCustomEvent_15 when the delay has elapsed.
    /// </summary>
    private void Relay_In_106()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_106.In(logic_uScriptAct_Delay_Duration_106, logic_uScriptAct_Delay_SingleFrame_106);
        // Setting the flag to true marks the delay as running; Relay_DrivenDelay_106 then replaces
        // it with each DrivenDelay() result.
        logic_uScriptAct_Delay_DrivenDelay_106 = true;
        // AfterDelay is checked right after In, so if the node reports it at once the event is
        // sent in this same call.
        bool local_106_System_Boolean = (bool) logic_uScriptAct_Delay_uScriptAct_Delay_106.AfterDelay;
        if ( local_106_System_Boolean  == true )
        {
            Relay_SendCustomEvent_15();
        }
    }
    
    /// <summary>
    /// Stops delay 106 but, like In, re-arms the driven flag and still sends event 15 if AfterDelay
    /// is reported.
    /// </summary>
    private void Relay_Stop_106()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_106.Stop(logic_uScriptAct_Delay_Duration_106, logic_uScriptAct_Delay_SingleFrame_106);
        logic_uScriptAct_Delay_DrivenDelay_106 = true;
        bool local_106_System_Boolean = (bool) logic_uScriptAct_Delay_uScriptAct_Delay_106.AfterDelay;
        if ( local_106_System_Boolean  == true )
        {
            Relay_SendCustomEvent_15();
        }
    }
    
    /// <summary>
    /// Polls delay 106 while its flag is set; the event is sent only from a poll where
    /// DrivenDelay() returns true and AfterDelay is also true.
    /// </summary>
    private void Relay_DrivenDelay_106()
    {
        // The single = is an assignment: the node's result is stored in the flag and that same
        // value is tested, so a false result both clears the flag and skips the branch.
        if ((logic_uScriptAct_Delay_DrivenDelay_106 = logic_uScriptAct_Delay_uScriptAct_Delay_106.DrivenDelay()))
        {
            bool local_106_System_Boolean = (bool) logic_uScriptAct_Delay_uScriptAct_Delay_106.AfterDelay;
            if ( local_106_System_Boolean  == true )
            {
                Relay_SendCustomEvent_15();
            }
        }
    }
    
    /// <summary>
    /// Same three-relay pattern as delay 106 on a separate node and fields, but sending custom
    /// event 13; the two delays keep separate state and do not affect each other.
    /// </summary>
    private void Relay_In_107()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_107.In(logic_uScriptAct_Delay_Duration_107, logic_uScriptAct_Delay_SingleFrame_107);
        logic_uScriptAct_Delay_DrivenDelay_107 = true;
        bool local_107_System_Boolean = (bool) logic_uScriptAct_Delay_uScriptAct_Delay_107.AfterDelay;
        if ( local_107_System_Boolean  == true )
        {
            Relay_SendCustomEvent_13();
        }
    }
    
    private void Relay_Stop_107()
    {
        // Stopping also sets the driven flag to true, as in Relay_Stop_106.
        logic_uScriptAct_Delay_uScriptAct_Delay_107.Stop(logic_uScriptAct_Delay_Duration_107, logic_uScriptAct_Delay_SingleFrame_107);
        logic_uScriptAct_Delay_DrivenDelay_107 = true;
        bool local_107_System_Boolean = (bool) logic_uScriptAct_Delay_uScriptAct_Delay_107.AfterDelay;
        if ( local_107_System_Boolean  == true )
        {
            Relay_SendCustomEvent_13();
        }
    }
    
    private void Relay_DrivenDelay_107()
    {
        // Again an assignment inside the condition: the flag takes DrivenDelay()'s result.
        if ((logic_uScriptAct_Delay_DrivenDelay_107 = logic_uScriptAct_Delay_uScriptAct_Delay_107.DrivenDelay()))
        {
            bool local_107_System_Boolean = (bool) logic_uScriptAct_Delay_uScriptAct_Delay_107.AfterDelay;
            if ( local_107_System_Boolean  == true )
            {
                Relay_SendCustomEvent_13();
            }
        }
    }
    
    /// <summary>
    /// Compares local_CurrentGO with local_117 using the node's tag, name and null-report settings;
    /// on Same it goes on to the TotalRockets check in Relay_In_129.
    /// </summary>
    private void Relay_In_118()
    {
        if ((null == local_CurrentGO_UnityEngine_GameObject_previous || local_CurrentGO_UnityEngine_GameObject_previous != local_CurrentGO_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_118 = local_CurrentGO_UnityEngine_GameObject;
        if ((null == local_117_UnityEngine_GameObject_previous || local_117_UnityEngine_GameObject_previous != local_117_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_117_UnityEngine_GameObject_previous = local_117_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_118 = local_117_UnityEngine_GameObject;
        // CompareByTag_118 and CompareByName_118 are fields set outside this method, so which test
        // counts as Same depends on their values.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_118.In(logic_uScriptCon_CompareGameObjects_A_118, logic_uScriptCon_CompareGameObjects_B_118, logic_uScriptCon_CompareGameObjects_CompareByTag_118, logic_uScriptCon_CompareGameObjects_CompareByName_118, logic_uScriptCon_CompareGameObjects_ReportNull_118);
        bool local_118_System_Boolean = (bool) logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_118.Same;
        if ( local_118_System_Boolean  == true )
        {
            Relay_In_129();
        }
    }
    
    /// <summary>
    /// Turns TotalRockets into text and pushes it into the text property, then checks the rocket
    /// index in Relay_In_132.
    /// </summary>
    private void Relay_In_119()
    {
        logic_uScriptAct_ConvertVariable_Target_119 = TotalRockets;
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_119.In(logic_uScriptAct_ConvertVariable_Target_119, out logic_uScriptAct_ConvertVariable_IntValue_119, out logic_uScriptAct_ConvertVariable_Int64Value_119, out logic_uScriptAct_ConvertVariable_FloatValue_119, out logic_uScriptAct_ConvertVariable_StringValue_119, out logic_uScriptAct_ConvertVariable_BooleanValue_119, out logic_uScriptAct_ConvertVariable_Vector3Value_119, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_119);
        // Only the string output is used; the other converted values stay in their fields.
        property_text_Detox_ScriptEditor_Parameter_text_124 = (System.String) logic_uScriptAct_ConvertVariable_StringValue_119;
        // The assignment alone only stores the string in the field; the Set_Refresh call that
        // follows is what pushes it into the property.
        property_text_Detox_ScriptEditor_Parameter_text_124_Set_Refresh();
        bool local_119_System_Boolean = (bool) logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_119.Out;
        if ( local_119_System_Boolean  == true )
        {
            // Running the index check after the count update means each change to TotalRockets
            // also picks and places a rocket.
            Relay_In_132();
        }
    }
    
    /// <summary>
    /// Adds to TotalRockets with TotalRockets as the one-element B list and A_121 as the other
    /// operand, then writes the new count as text through Relay_In_119.
    /// </summary>
    private void Relay_In_121()
    {
        System.Collections.Generic.List<int> local_133_System_Int32_Tuple = new System.Collections.Generic.List<int> ();
        local_133_System_Int32_Tuple.Add(TotalRockets);
        logic_uScriptAct_AddInt_B_121 = local_133_System_Int32_Tuple.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_121.In(logic_uScriptAct_AddInt_A_121, logic_uScriptAct_AddInt_B_121, out logic_uScriptAct_AddInt_IntResult_121, out logic_uScriptAct_AddInt_FloatResult_121);
        TotalRockets = (System.Int32) logic_uScriptAct_AddInt_IntResult_121;
        bool local_121_System_Boolean = (bool) logic_uScriptAct_AddInt_uScriptAct_AddInt_121.Out;
        if ( local_121_System_Boolean  == true )
        {
            Relay_In_119();
        }
    }
    
    /// <summary>
    /// Sets the single object in CurrentRocketGO active, with ApplyToChildren_126 deciding whether
    /// children follow.
    /// </summary>
    private void Relay_Active_126()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_134_UnityEngine_GameObject_Tuple = new System.Collections.Generic.List<UnityEngine.GameObject> ();
        if ((null == CurrentRocketGO_previous || CurrentRocketGO_previous != CurrentRocketGO) || m_RegisteredForEvents == false) // cache targets for performance
        {
            CurrentRocketGO_previous = CurrentRocketGO;
        }
        local_134_UnityEngine_GameObject_Tuple.Add(CurrentRocketGO);
        logic_veldaNo_SetActive_Target_126 = local_134_UnityEngine_GameObject_Tuple.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_126.Active( logic_veldaNo_SetActive_Target_126, logic_veldaNo_SetActive_ApplyToChildren_126 );
    }
    
    /// <summary>
    /// Same single-object list as Relay_Active_126 but sets it inactive.
    /// </summary>
    private void Relay_Inactive_126()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_134_UnityEngine_GameObject_Tuple = new System.Collections.Generic.List<UnityEngine.GameObject> ();
        if ((null == CurrentRocketGO_previous || CurrentRocketGO_previous != CurrentRocketGO) || m_RegisteredForEvents == false) // cache targets for performance
        {
            CurrentRocketGO_previous = CurrentRocketGO;
        }
        local_134_UnityEngine_GameObject_Tuple.Add(CurrentRocketGO);
        logic_veldaNo_SetActive_Target_126 = local_134_UnityEngine_GameObject_Tuple.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_126.Inactive( logic_veldaNo_SetActive_Target_126, logic_veldaNo_SetActive_ApplyToChildren_126 );
    }
    
    /// <summary>
    /// Moves CurrentRocketGO to the position read from the position property, then continues to
    /// Relay_In_144.
    /// </summary>
    private void Relay_In_128()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_135_UnityEngine_GameObject_Tuple = new System.Collections.Generic.List<UnityEngine.GameObject> ();
        if ((null == CurrentRocketGO_previous || CurrentRocketGO_previous != CurrentRocketGO) || m_RegisteredForEvents == false) // cache targets for performance
        {
            CurrentRocketGO_previous = CurrentRocketGO;
        }
        local_135_UnityEngine_GameObject_Tuple.Add(CurrentRocketGO);
        logic_uScriptAct_SetGameObjectPosition_Target_128 = local_135_UnityEngine_GameObject_Tuple.ToArray();
        // The position is read fresh on every call, so the rocket follows the current value of
        // that property, taken as an offset or a local position depending on AsOffset_128 and
        // AsLocal_128.
        logic_uScriptAct_SetGameObjectPosition_Position_128 = (UnityEngine.Vector3) property_position_Detox_ScriptEditor_Parameter_position_134_Get_Refresh();
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_128.In(logic_uScriptAct_SetGameObjectPosition_Target_128, logic_uScriptAct_SetGameObjectPosition_Position_128, logic_uScriptAct_SetGameObjectPosition_AsOffset_128, logic_uScriptAct_SetGameObjectPosition_AsLocal_128);
        bool local_128_System_Boolean = (bool) logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_128.Out;
        if ( local_128_System_Boolean  == true )
        {
            Relay_In_144();
        }
    }
    
    /// <summary>
    /// Compares TotalRockets (A) with the fixed B_129 and only on GreaterThan changes the count;
    /// the test sees the count before Relay_In_121 changes it.
    /// </summary>
    private void Relay_In_129()
    {
        logic_uScriptCon_CompareInt_A_129 = TotalRockets;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.In(logic_uScriptCon_CompareInt_A_129, logic_uScriptCon_CompareInt_B_129);
        bool local_129_System_Boolean = (bool) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.GreaterThan;
        if ( local_129_System_Boolean  == true )
        {
            Relay_In_121();
        }
    }
    
    /// <summary>
    /// Picks the first entry of RocketsList through the list node and stores it in CurrentRocketGO
    /// before moving it in Relay_In_128.
    /// </summary>
    private void Relay_First_130()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_136_UnityEngine_GameObject_Tuple = new System.Collections.Generic.List<UnityEngine.GameObject> ();
        // RocketsList is copied into a new array each call, so later changes to the list reach the
        // node; List.AddRange throws ArgumentNullException if RocketsList is null.
        local_136_UnityEngine_GameObject_Tuple.AddRange(RocketsList);
        logic_uScriptAct_AccessListGameObject_GameObjectList_130 = local_136_UnityEngine_GameObject_Tuple.ToArray();
        // CurrentRocket is passed as the index in all four pick relays; Relay_In_132 reaches only
        // AtIndex, after checking the index against RocketsSize.
        logic_uScriptAct_AccessListGameObject_Index_130 = (System.Int32) CurrentRocket;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_130.First(logic_uScriptAct_AccessListGameObject_GameObjectList_130, logic_uScriptAct_AccessListGameObject_Index_130, out logic_uScriptAct_AccessListGameObject_GameObj_130);
        CurrentRocketGO = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_130;
        if ((null == CurrentRocketGO_previous || CurrentRocketGO_previous != CurrentRocketGO) || m_RegisteredForEvents == false) // cache targets for performance
        {
            CurrentRocketGO_previous = CurrentRocketGO;
        }
        bool local_130_System_Boolean = (bool) logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_130.Out;
        if ( local_130_System_Boolean  == true )
        {
            Relay_In_128();
        }
    }
    
    /// <summary>
    /// Same as Relay_First_130 but calls Last on the node; CurrentRocketGO is replaced and the pick
    /// is moved by Relay_In_128.
    /// </summary>
    private void Relay_Last_130()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_136_UnityEngine_GameObject_Tuple = new System.Collections.Generic.List<UnityEngine.GameObject> ();
        local_136_UnityEngine_GameObject_Tuple.AddRange(RocketsList);
        logic_uScriptAct_AccessListGameObject_GameObjectList_130 = local_136_UnityEngine_GameObject_Tuple.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_130 = (System.Int32) CurrentRocket;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_130.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_130, logic_uScriptAct_AccessListGameObject_Index_130, out logic_uScriptAct_AccessListGameObject_GameObj_130);
        CurrentRocketGO = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_130;
        if ((null == CurrentRocketGO_previous || CurrentRocketGO_previous != CurrentRocketGO) || m_RegisteredForEvents == false) // cache targets for performance
        {
            CurrentRocketGO_previous = CurrentRocketGO;
        }
        bool local_130_System_Boolean = (bool) logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_130.Out;
        if ( local_130_System_Boolean  == true )
        {
            Relay_In_128();
        }
    }
    
    /// <summary>
    /// Same list and index setup but calls Random, so CurrentRocketGO may differ from call to call.
    /// </summary>
    private void Relay_Random_130()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_136_UnityEngine_GameObject_Tuple = new System.Collections.Generic.List<UnityEngine.GameObject> ();
        local_136_UnityEngine_GameObject_Tuple.AddRange(RocketsList);
        logic_uScriptAct_AccessListGameObject_GameObjectList_130 = local_136_UnityEngine_GameObject_Tuple.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_130 = (System.Int32) CurrentRocket;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_130.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_130, logic_uScriptAct_AccessListGameObject_Index_130, out logic_uScriptAct_AccessListGameObject_GameObj_130);
        CurrentRocketGO = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_130;
        if ((null == CurrentRocketGO_previous || CurrentRocketGO_previous != CurrentRocketGO) || m_RegisteredForEvents == false) // cache targets for performance
        {
            CurrentRocketGO_previous = CurrentRocketGO;
        }
        bool local_130_System_Boolean = (bool) logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_130.Out;
        if ( local_130_System_Boolean  == true )
        {
            Relay_In_128();
        }
    }
    
    /// <summary>
    /// Picks the rocket at CurrentRocket; Relay_In_132 calls it only when CurrentRocket is less
    /// than RocketsSize.
    /// </summary>
    private void Relay_AtIndex_130()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_136_UnityEngine_GameObject_Tuple = new System.Collections.Generic.List<UnityEngine.GameObject> ();
        local_136_UnityEngine_GameObject_Tuple.AddRange(RocketsList);
        logic_uScriptAct_AccessListGameObject_GameObjectList_130 = local_136_UnityEngine_GameObject_Tuple.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_130 = (System.Int32) CurrentRocket;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_130.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_130, logic_uScriptAct_AccessListGameObject_Index_130, out logic_uScriptAct_AccessListGameObject_GameObj_130);
        CurrentRocketGO = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_130;
        if ((null == CurrentRocketGO_previous || CurrentRocketGO_previous != CurrentRocketGO) || m_RegisteredForEvents == false) // cache targets for performance
        {
            CurrentRocketGO_previous = CurrentRocketGO;
        }
        bool local_130_System_Boolean = (bool) logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_130.Out;
        if ( local_130_System_Boolean  == true )
        {
            Relay_In_128();
        }
    }
    
    /// <summary>
    /// Resets CurrentRocket to the fixed Value_131 and runs the range check in Relay_In_132 again,
    /// so the reset index is tested before any rocket is picked.
    /// </summary>
    private void Relay_In_131()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_131.In(logic_uScriptAct_SetInt_Value_131, out logic_uScriptAct_SetInt_Target_131);
        CurrentRocket = (System.Int32) logic_uScriptAct_SetInt_Target_131;
        bool local_131_System_Boolean = (bool) logic_uScriptAct_SetInt_uScriptAct_SetInt_131.Out;
        if ( local_131_System_Boolean  == true )
        {
            Relay_In_132();
        }
    }
    
    /// <summary>
    /// Keeps the rocket index in range: CurrentRocket at or past RocketsSize is reset through
    /// Relay_In_131, a smaller index picks that rocket through Relay_AtIndex_130.
    /// </summary>
    private void Relay_In_132()
    {
        logic_uScriptCon_CompareInt_A_132 = CurrentRocket;
        logic_uScriptCon_CompareInt_B_132 = RocketsSize;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_132.In(logic_uScriptCon_CompareInt_A_132, logic_uScriptCon_CompareInt_B_132);
        // Both flags are read into locals before either branch runs, because Relay_In_131 calls
        // this relay again and the nested In overwrites the node's outputs.
        bool local_132_System_Boolean = (bool) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_132.GreaterThanOrEqualTo;
        bool local_132_System_Boolean_2 = (bool) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_132.LessThan;
        if ( local_132_System_Boolean  == true )
        {
            Relay_In_131();
        }
        // Example: RocketsSize 3, CurrentRocket 5, Value_131 0. Here GreaterThanOrEqualTo is true
        // and LessThan false; the nested call sees 0 and picks rocket 0; back here the local
        // LessThan is false, so AtIndex is not called a second time.
        if ( local_132_System_Boolean_2  == true )
        {
            Relay_AtIndex_130();
        }
    }
    
    /// <summary>
    /// Adds to CurrentRocket with CurrentRocket as the one-element B list and A_133 as the other
    /// operand, storing the result before Relay_In_153 runs; this relay does not check the new
    /// value against RocketsSize.
    /// </summary>
    private void Relay_In_133()
    {
        System.Collections.Generic.List<int> local_138_System_Int32_Tuple = new System.Collections.Generic.List<int> ();
        local_138_System_Int32_Tuple.Add(CurrentRocket);
        logic_uScriptAct_AddInt_B_133 = local_138_System_Int32_Tuple.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_133.In(logic_uScriptAct_AddInt_A_133, logic_uScriptAct_AddInt_B_133, out logic_uScriptAct_AddInt_IntResult_133, out logic_uScriptAct_AddInt_FloatResult_133);
        CurrentRocket = (System.Int32) logic_uScriptAct_AddInt_IntResult_133;
        bool local_133_System_Boolean = (bool) logic_uScriptAct_AddInt_uScriptAct_AddInt_133.Out;
        if ( local_133_System_Boolean  == true )
        {
            Relay_In_153();
        }
    }
    
    /// <summary>
    /// Copies PC into a compare node and calls it, but reads none of its outputs, so no further
    /// relay runs from here.
    /// </summary>
    private void Relay_In_135()
    {
        logic_uScriptCon_CompareBool_Bool_135 = PC;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.In(logic_uScriptCon_CompareBool_Bool_135);
    }
}
