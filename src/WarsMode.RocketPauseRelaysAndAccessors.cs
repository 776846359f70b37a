/*
 * Handles the rocket launch, the pause toggle and the touch checks of WarsMode, and the accessors
 * that read and write component properties for those steps. When a rocket is placed, Relay_In_144
 * reads the owner's pose, Relay_In_152 extracts the Y angle, and Relay_In_150 builds the rotation,
 * writes it onto CurrentRocketGO, then shows the rocket and advances. A matching string in
 * Relay_In_178 leads to Relay_In_165, which reads Pausa and switches one fixed set of ten objects
 * off or on together. Screen raycasts and GameObject comparisons route touches to other relays.
 * Every accessor looks up one component on a stored GameObject and returns a default or skips the
 * write when that component is missing.
 */
using UnityEngine;
using System;
using System.Collections.Generic;


public partial class WarsMode : uScriptLogic
{
    
    /// <summary>
    /// The rocket, already at the player's position (128), takes the player's heading: the
    /// player's Euler angles (151) are split (152), their Y kept (149) and X set to 90 (150).
    /// </summary>
    private void Relay_In_144()
    {
        // The pose is read from owner_Connection_145; the stored GetLocal flag is passed through
        // unchanged and applies to all six outputs.
        logic_uScriptAct_GetPositionAndRotation_Target_144 = owner_Connection_145;
        // Afterwards only the Euler angles and the forward vector are used; position, rotation, up
        // and right stay in the block's output fields.
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_144.In(logic_uScriptAct_GetPositionAndRotation_Target_144, logic_uScriptAct_GetPositionAndRotation_GetLocal_144, out logic_uScriptAct_GetPositionAndRotation_Position_144, out logic_uScriptAct_GetPositionAndRotation_Rotation_144, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_144, out logic_uScriptAct_GetPositionAndRotation_Forward_144, out logic_uScriptAct_GetPositionAndRotation_Up_144, out logic_uScriptAct_GetPositionAndRotation_Right_144);
        // local_151 is the hand-off to Relay_In_152, which splits it, so it must be set before
        // that call.
        local_151_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_EulerAngles_144;
        // Forward is updated on every run, even when the Out check below fails and the chain
        // stops.
        Forward = logic_uScriptAct_GetPositionAndRotation_Forward_144;
        // Out gates the chain: only when it is true do the angles flow on to 152, then 150, and
        // then onto the rocket's transform.
        bool local_144_System_Boolean = (bool) logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_144.Out;
        if ( local_144_System_Boolean  == true )
        {
            Relay_In_152();
        }
    }
    
    private void Relay_In_150()
    {
        // Only Y is refreshed on each run; X and Z come from values already held in the block's
        // fields. Example: owner Euler angles (10, 45, 0) give Y = 45 here, so the output is (X,
        // 45, Z) with X and Z from those fields.
        logic_uScriptAct_SetComponentsVector3_Y_150 = local_149_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_150.In(logic_uScriptAct_SetComponentsVector3_X_150, logic_uScriptAct_SetComponentsVector3_Y_150, logic_uScriptAct_SetComponentsVector3_Z_150, out logic_uScriptAct_SetComponentsVector3_OutputVector3_150);
        // Storing the vector alone rotates nothing; the setter on the next line writes it to
        // CurrentRocketGO's Transform.eulerAngles.
        property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_147 = (UnityEngine.Vector3) logic_uScriptAct_SetComponentsVector3_OutputVector3_150;
        property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_147_Set_Refresh();
        // Rotation is written before the rocket is shown and before CurrentRocketGO moves on, so
        // it lands on the rocket being launched and not on the next one.
        bool local_150_System_Boolean = (bool) logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_150.Out;
        if ( local_150_System_Boolean  == true )
        {
            // The rocket is shown, then CurrentRocket moves on (133).
            Relay_Active_126();
            Relay_In_133();
        }
    }
    
    private void Relay_In_152()
    {
        // local_151 is filled by Relay_In_144 just before this call; reached any other way, it
        // holds whatever value was stored last.
        logic_uScriptAct_GetComponentsVector3_InputVector3_152 = local_151_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_152.In(logic_uScriptAct_GetComponentsVector3_InputVector3_152, out logic_uScriptAct_GetComponentsVector3_X_152, out logic_uScriptAct_GetComponentsVector3_Y_152, out logic_uScriptAct_GetComponentsVector3_Z_152);
        // Only Y is kept; X and Z are produced but left unused here.
        local_149_System_Single = logic_uScriptAct_GetComponentsVector3_Y_152;
        bool local_152_System_Boolean = (bool) logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_152.Out;
        if ( local_152_System_Boolean  == true )
        {
            Relay_In_150();
        }
    }
    
    /// <summary>
    /// Launcher keeps the rocket just launched.
    /// </summary>
    private void Relay_In_153()
    {
        // The _previous field follows the last object seen; it is refreshed when it is null, when
        // the object changed, or while m_RegisteredForEvents is false.
        if ((null == CurrentRocketGO_previous || CurrentRocketGO_previous != CurrentRocketGO) || m_RegisteredForEvents == false) // cache targets for performance
        {
            CurrentRocketGO_previous = CurrentRocketGO;
        }
        // Launcher is assigned from the block's output, so a later reassignment of the
        // CurrentRocketGO field does not change the Launcher field.
        logic_uScriptAct_SetGameObject_Value_153 = CurrentRocketGO;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_153.In(logic_uScriptAct_SetGameObject_Value_153, out logic_uScriptAct_SetGameObject_TargetGameObject_153);
        Launcher = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_153;
        // Same tracking as above, now for Launcher.
        if ((null == Launcher_previous || Launcher_previous != Launcher) || m_RegisteredForEvents == false) // cache targets for performance
        {
            Launcher_previous = Launcher;
        }
    }
    
    /// <summary>
    /// The owner's own "ComeFantasmas" child: "Muerte" counts only when it comes from there (48).
    /// </summary>
    private void Relay_In_156()
    {
        // The search runs under owner_Connection_157 for the name in local_158; search method and
        // recursion come from the block's stored fields.
        logic_uScriptAct_GetChildrenByName_Target_156 = owner_Connection_157;
        logic_uScriptAct_GetChildrenByName_Name_156 = local_158_System_String;
        logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_156.In(logic_uScriptAct_GetChildrenByName_Target_156, logic_uScriptAct_GetChildrenByName_Name_156, logic_uScriptAct_GetChildrenByName_SearchMethod_156, logic_uScriptAct_GetChildrenByName_recursive_156, out logic_uScriptAct_GetChildrenByName_FirstChild_156, out logic_uScriptAct_GetChildrenByName_Children_156, out logic_uScriptAct_GetChildrenByName_ChildrenCount_156);
        // Only the first match is kept; the full Children list and the count stay in the block's
        // outputs. No relay follows, so the result is only stored for later comparison.
        local_159_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_GetChildrenByName_FirstChild_156;
        if ((null == local_159_UnityEngine_GameObject_previous || local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
        }
    }
    
    private void Relay_In_160()
    {
        // local_56 supplies the screen point; camera, distance, layer mask, include flag and
        // showRay are the block's stored settings.
        logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_160 = local_56_UnityEngine_Vector2;
        logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_160.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_160, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_160, logic_uScriptAct_RaycastFromScreenPoint_Distance_160, logic_uScriptAct_RaycastFromScreenPoint_layerMask_160, logic_uScriptAct_RaycastFromScreenPoint_include_160, logic_uScriptAct_RaycastFromScreenPoint_showRay_160, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_160, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_160, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_160, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_160);
        // local_CurrentGO is overwritten on every raycast, before and whether or not Obstructed is
        // set.
        local_CurrentGO_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_RaycastFromScreenPoint_HitObject_160;
        if ((null == local_CurrentGO_UnityEngine_GameObject_previous || local_CurrentGO_UnityEngine_GameObject_previous != local_CurrentGO_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
        }
        // Relay_In_118 runs only when the ray hit something; a miss ends the chain with no other
        // branch.
        bool local_160_System_Boolean = (bool) logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_160.Obstructed;
        if ( local_160_System_Boolean  == true )
        {
            Relay_In_118();
        }
    }
    
    private void Relay_In_162()
    {
        // Both sides are read at call time: A is local_CurrentGO2 and B is local_47, each tracked
        // in its _previous field first.
        if ((null == local_CurrentGO2_UnityEngine_GameObject_previous || local_CurrentGO2_UnityEngine_GameObject_previous != local_CurrentGO2_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_CurrentGO2_UnityEngine_GameObject_previous = local_CurrentGO2_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_162 = local_CurrentGO2_UnityEngine_GameObject;
        if ((null == local_47_UnityEngine_GameObject_previous || local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_162 = local_47_UnityEngine_GameObject;
        // The CompareByTag and CompareByName flags choose how the two objects are matched;
        // ReportNull is passed through unchanged.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_162.In(logic_uScriptCon_CompareGameObjects_A_162, logic_uScriptCon_CompareGameObjects_B_162, logic_uScriptCon_CompareGameObjects_CompareByTag_162, logic_uScriptCon_CompareGameObjects_CompareByName_162, logic_uScriptCon_CompareGameObjects_ReportNull_162);
        // Only Same is read, so a mismatch stops here with no alternate branch.
        bool local_162_System_Boolean = (bool) logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_162.Same;
        // A touch on "MineButton" clicks (102) before the mine count is checked.
        if ( local_162_System_Boolean  == true )
        {
            Relay_Play_102();
        }
    }
    
    /// <summary>
    /// Variables.Pausa is read when "Pausa" comes: paused hides the Wars HUD, not paused shows it.
    /// </summary>
    private void Relay_In_165()
    {
        // If Instance_164 has no Variables_Component the getter returns false, which takes the
        // False branch below and calls Relay_Active_166.
        logic_uScriptCon_CompareBool_Bool_165 = property_Pausa_Detox_ScriptEditor_Parameter_Pausa_164_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.In(logic_uScriptCon_CompareBool_Bool_165);
        // True and False are read into separate flags and checked by two independent ifs rather
        // than an if/else.
        bool local_165_System_Boolean = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.True;
        bool local_165_System_Boolean_2 = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.False;
        if ( local_165_System_Boolean  == true )
        {
            // Both relays pass the same ten objects, so pausing and resuming act on an identical
            // set.
            Relay_Inactive_166();
        }
        if ( local_165_System_Boolean_2  == true )
        {
            Relay_Active_166();
        }
    }
    
    private void Relay_Active_166()
    {
        // The list is rebuilt on each call from the ten fields local_167 to local_176, in that
        // order; a null field is still added, since List.Add accepts null for reference types.
        System.Collections.Generic.List<UnityEngine.GameObject> local_143_UnityEngine_GameObject_Tuple = new System.Collections.Generic.List<UnityEngine.GameObject> ();
        // Each field is tracked in its _previous field before being added, with the same rule as
        // elsewhere in this class.
        if ((null == local_167_UnityEngine_GameObject_previous || local_167_UnityEngine_GameObject_previous != local_167_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_167_UnityEngine_GameObject_previous = local_167_UnityEngine_GameObject;
        }
        local_143_UnityEngine_GameObject_Tuple.Add(local_167_UnityEngine_GameObject);
        if ((null == local_168_UnityEngine_GameObject_previous || local_168_UnityEngine_GameObject_previous != local_168_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_168_UnityEngine_GameObject_previous = local_168_UnityEngine_GameObject;
        }
        local_143_UnityEngine_GameObject_Tuple.Add(local_168_UnityEngine_GameObject);
        if ((null == local_169_UnityEngine_GameObject_previous || local_169_UnityEngine_GameObject_previous != local_169_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_169_UnityEngine_GameObject_previous = local_169_UnityEngine_GameObject;
        }
        local_143_UnityEngine_GameObject_Tuple.Add(local_169_UnityEngine_GameObject);
        if ((null == local_170_UnityEngine_GameObject_previous || local_170_UnityEngine_GameObject_previous != local_170_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
        }
        local_143_UnityEngine_GameObject_Tuple.Add(local_170_UnityEngine_GameObject);
        if ((null == local_171_UnityEngine_GameObject_previous || local_171_UnityEngine_GameObject_previous != local_171_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
        }
        local_143_UnityEngine_GameObject_Tuple.Add(local_171_UnityEngine_GameObject);
        if ((null == local_172_UnityEngine_GameObject_previous || local_172_UnityEngine_GameObject_previous != local_172_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;
        }
        local_143_UnityEngine_GameObject_Tuple.Add(local_172_UnityEngine_GameObject);
        if ((null == local_173_UnityEngine_GameObject_previous || local_173_UnityEngine_GameObject_previous != local_173_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_173_UnityEngine_GameObject_previous = local_173_UnityEngine_GameObject;
        }
        local_143_UnityEngine_GameObject_Tuple.Add(local_173_UnityEngine_GameObject);
        if ((null == local_174_UnityEngine_GameObject_previous || local_174_UnityEngine_GameObject_previous != local_174_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_174_UnityEngine_GameObject_previous = local_174_UnityEngine_GameObject;
        }
        local_143_UnityEngine_GameObject_Tuple.Add(local_174_UnityEngine_GameObject);
        if ((null == local_175_UnityEngine_GameObject_previous || local_175_UnityEngine_GameObject_previous != local_175_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_175_UnityEngine_GameObject_previous = local_175_UnityEngine_GameObject;
        }
        local_143_UnityEngine_GameObject_Tuple.Add(local_175_UnityEngine_GameObject);
        if ((null == local_176_UnityEngine_GameObject_previous || local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
        }
        local_143_UnityEngine_GameObject_Tuple.Add(local_176_UnityEngine_GameObject);
        // The array replaces the block's Target field on each call and stays there until the next
        // one.
        logic_veldaNo_SetActive_Target_166 = local_143_UnityEngine_GameObject_Tuple.ToArray();
        // The ApplyToChildren flag is passed unchanged, so whether child objects follow is set by
        // that stored field.
        logic_veldaNo_SetActive_veldaNo_SetActive_166.Active( logic_veldaNo_SetActive_Target_166, logic_veldaNo_SetActive_ApplyToChildren_166 );
    }
    
    private void Relay_Inactive_166()
    {
        // The same ten objects in the same order as Relay_Active_166; keep both lists in step when
        // an object is added or removed.
        System.Collections.Generic.List<UnityEngine.GameObject> local_143_UnityEngine_GameObject_Tuple = new System.Collections.Generic.List<UnityEngine.GameObject> ();
        if ((null == local_167_UnityEngine_GameObject_previous || local_167_UnityEngine_GameObject_previous != local_167_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_167_UnityEngine_GameObject_previous = local_167_UnityEngine_GameObject;
        }
        local_143_UnityEngine_GameObject_Tuple.Add(local_167_UnityEngine_GameObject);
        if ((null == local_168_UnityEngine_GameObject_previous || local_168_UnityEngine_GameObject_previous != local_168_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_168_UnityEngine_GameObject_previous = local_168_UnityEngine_GameObject;
        }
        local_143_UnityEngine_GameObject_Tuple.Add(local_168_UnityEngine_GameObject);
        if ((null == local_169_UnityEngine_GameObject_previous || local_169_UnityEngine_GameObject_previous != local_169_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_169_UnityEngine_GameObject_previous = local_169_UnityEngine_GameObject;
        }
        local_143_UnityEngine_GameObject_Tuple.Add(local_169_UnityEngine_GameObject);
        if ((null == local_170_UnityEngine_GameObject_previous || local_170_UnityEngine_GameObject_previous != local_170_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
        }
        local_143_UnityEngine_GameObject_Tuple.Add(local_170_UnityEngine_GameObject);
        if ((null == local_171_UnityEngine_GameObject_previous || local_171_UnityEngine_GameObject_previous != local_171_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
        }
        local_143_UnityEngine_GameObject_Tuple.Add(local_171_UnityEngine_GameObject);
        if ((null == local_172_UnityEngine_GameObject_previous || local_172_UnityEngine_GameObject_previous != local_172_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;
        }
        local_143_UnityEngine_GameObject_Tuple.Add(local_172_UnityEngine_GameObject);
        if ((null == local_173_UnityEngine_GameObject_previous || local_173_UnityEngine_GameObject_previous != local_173_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_173_UnityEngine_GameObject_previous = local_173_UnityEngine_GameObject;
        }
        local_143_UnityEngine_GameObject_Tuple.Add(local_173_UnityEngine_GameObject);
        if ((null == local_174_UnityEngine_GameObject_previous || local_174_UnityEngine_GameObject_previous != local_174_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_174_UnityEngine_GameObject_previous = local_174_UnityEngine_GameObject;
        }
        local_143_UnityEngine_GameObject_Tuple.Add(local_174_UnityEngine_GameObject);
        if ((null == local_175_UnityEngine_GameObject_previous || local_175_UnityEngine_GameObject_previous != local_175_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_175_UnityEngine_GameObject_previous = local_175_UnityEngine_GameObject;
        }
        local_143_UnityEngine_GameObject_Tuple.Add(local_175_UnityEngine_GameObject);
        if ((null == local_176_UnityEngine_GameObject_previous || local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
        }
        local_143_UnityEngine_GameObject_Tuple.Add(local_176_UnityEngine_GameObject);
        // The array replaces the same Target field that Relay_Active_166 fills.
        logic_veldaNo_SetActive_Target_166 = local_143_UnityEngine_GameObject_Tuple.ToArray();
        // Inactive is called on the same block instance that Relay_Active_166 uses.
        logic_veldaNo_SetActive_veldaNo_SetActive_166.Inactive( logic_veldaNo_SetActive_Target_166, logic_veldaNo_SetActive_ApplyToChildren_166 );
    }
    
    private void Relay_In_178()
    {
        // local_177 is compared with local_181; only when they are equal does the pause check in
        // Relay_In_165 run.
        logic_uScriptCon_CompareString_A_178 = local_177_System_String;
        logic_uScriptCon_CompareString_B_178 = local_181_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_178.In(logic_uScriptCon_CompareString_A_178, logic_uScriptCon_CompareString_B_178);
        // Any other string stops here, with no alternate branch.
        bool local_178_System_Boolean = (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_178.Same;
        if ( local_178_System_Boolean  == true )
        {
            Relay_In_165();
        }
    }
    
    private void property_CocosComidos_Detox_ScriptEditor_Parameter_CocosComidos_26_Set_Refresh()
    {
        // The value goes into WarsCocos_Component on PlayerComecocos; when that object has no such
        // component, the write is dropped.
        WarsCocos_Component test = PlayerComecocos.GetComponent<WarsCocos_Component>();
        if ( null != test )
        {
            test.CocosComidos = property_CocosComidos_Detox_ScriptEditor_Parameter_CocosComidos_26;
        }
    }
    
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_29_Get_Refresh()
    {
        // Returns false both when AIPath is disabled and when local_31 has no AIPath, so a caller
        // cannot tell the two cases apart.
        AIPath test = local_31_UnityEngine_GameObject.GetComponent<AIPath>();
        if ( null != test )
        {
            return test.enabled;
        }
        return false;
    }
    
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_29_Set_Refresh()
    {
        // Writes the stored flag to AIPath.enabled on local_31; with no AIPath nothing changes.
        AIPath test = local_31_UnityEngine_GameObject.GetComponent<AIPath>();
        if ( null != test )
        {
            test.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_29;
        }
    }
    
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_32_Get_Refresh()
    {
        // Same object as the AIPath accessors, but for its CapsuleCollider; a missing collider
        // reads as false, like a disabled one.
        UnityEngine.CapsuleCollider test = local_31_UnityEngine_GameObject.GetComponent<UnityEngine.CapsuleCollider>();
        if ( null != test )
        {
            return test.enabled;
        }
        return false;
    }
    
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_32_Set_Refresh()
    {
        UnityEngine.CapsuleCollider test = local_31_UnityEngine_GameObject.GetComponent<UnityEngine.CapsuleCollider>();
        // The write is skipped when local_31 has no CapsuleCollider.
        if ( null != test )
        {
            test.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_32;
        }
    }
    
    private System.String property_text_Detox_ScriptEditor_Parameter_text_33_Get_Refresh()
    {
        // Reads the UILabel text on Instance_33; a missing label returns string.Empty, the same as
        // an empty label.
        UILabel test = property_text_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<UILabel>();
        if ( null != test )
        {
            return test.text;
        }
        return string.Empty;
    }
    
    private void property_text_Detox_ScriptEditor_Parameter_text_33_Set_Refresh()
    {
        // The write is skipped when Instance_33 has no UILabel.
        UILabel test = property_text_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<UILabel>();
        if ( null != test )
        {
            test.text = property_text_Detox_ScriptEditor_Parameter_text_33;
        }
    }
    
    private System.String property_text_Detox_ScriptEditor_Parameter_text_36_Get_Refresh()
    {
        // Same pattern for Instance_36: string.Empty when no UILabel is found.
        UILabel test = property_text_Detox_ScriptEditor_Parameter_Instance_36.GetComponent<UILabel>();
        if ( null != test )
        {
            return test.text;
        }
        return string.Empty;
    }
    
    private void property_text_Detox_ScriptEditor_Parameter_text_36_Set_Refresh()
    {
        // The write is skipped when Instance_36 has no UILabel.
        UILabel test = property_text_Detox_ScriptEditor_Parameter_Instance_36.GetComponent<UILabel>();
        if ( null != test )
        {
            test.text = property_text_Detox_ScriptEditor_Parameter_text_36;
        }
    }
    
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_91_Get_Refresh()
    {
        // Transform.position is the world-space position; the fallback new Vector3() is (0, 0, 0).
        UnityEngine.Transform test = property_position_Detox_ScriptEditor_Parameter_Instance_91.GetComponent<UnityEngine.Transform>();
        if ( null != test )
        {
            return test.position;
        }
        return new UnityEngine.Vector3();
    }
    
    private void property_position_Detox_ScriptEditor_Parameter_position_91_Set_Refresh()
    {
        // Setting position moves the object in world space, and its child objects move with it.
        UnityEngine.Transform test = property_position_Detox_ScriptEditor_Parameter_Instance_91.GetComponent<UnityEngine.Transform>();
        if ( null != test )
        {
            test.position = property_position_Detox_ScriptEditor_Parameter_position_91;
        }
    }
    
    private System.String property_text_Detox_ScriptEditor_Parameter_text_124_Get_Refresh()
    {
        // Same pattern for Instance_124: string.Empty when no UILabel is found.
        UILabel test = property_text_Detox_ScriptEditor_Parameter_Instance_124.GetComponent<UILabel>();
        if ( null != test )
        {
            return test.text;
        }
        return string.Empty;
    }
    
    private void property_text_Detox_ScriptEditor_Parameter_text_124_Set_Refresh()
    {
        // The write is skipped when Instance_124 has no UILabel.
        UILabel test = property_text_Detox_ScriptEditor_Parameter_Instance_124.GetComponent<UILabel>();
        if ( null != test )
        {
            test.text = property_text_Detox_ScriptEditor_Parameter_text_124;
        }
    }
    
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_134_Get_Refresh()
    {
        // World-space position of Instance_134, with (0, 0, 0) as the fallback.
        UnityEngine.Transform test = property_position_Detox_ScriptEditor_Parameter_Instance_134.GetComponent<UnityEngine.Transform>();
        if ( null != test )
        {
            return test.position;
        }
        return new UnityEngine.Vector3();
    }
    
    private void property_position_Detox_ScriptEditor_Parameter_position_134_Set_Refresh()
    {
        // Moves Instance_134 in world space to the stored position.
        UnityEngine.Transform test = property_position_Detox_ScriptEditor_Parameter_Instance_134.GetComponent<UnityEngine.Transform>();
        if ( null != test )
        {
            test.position = property_position_Detox_ScriptEditor_Parameter_position_134;
        }
    }
    
    /// <summary>
    /// The rotation of the rocket in CurrentRocketGO.
    /// </summary>
    private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_147_Get_Refresh()
    {
        // eulerAngles is the world-space rotation in degrees; (0, 0, 0) is the fallback.
        UnityEngine.Transform test = CurrentRocketGO.GetComponent<UnityEngine.Transform>();
        if ( null != test )
        {
            return test.eulerAngles;
        }
        return new UnityEngine.Vector3();
    }
    
    private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_147_Set_Refresh()
    {
        // Relay_In_150 calls this right after setting the field; it acts on whatever
        // CurrentRocketGO holds at that moment, so it must run before Relay_In_133.
        UnityEngine.Transform test = CurrentRocketGO.GetComponent<UnityEngine.Transform>();
        if ( null != test )
        {
            test.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_147;
        }
    }
    
    private bool property_Pausa_Detox_ScriptEditor_Parameter_Pausa_164_Get_Refresh()
    {
        // Variables_Component on Instance_164 holds the Pausa flag read by Relay_In_165.
        Variables_Component test = property_Pausa_Detox_ScriptEditor_Parameter_Instance_164.GetComponent<Variables_Component>();
        if ( null != test )
        {
            return test.Pausa;
        }
        return false;
    }
    
    private void property_Pausa_Detox_ScriptEditor_Parameter_Pausa_164_Set_Refresh()
    {
        // Writes the stored Pausa field back into Variables_Component; skipped when that component
        // is missing.
        Variables_Component test = property_Pausa_Detox_ScriptEditor_Parameter_Instance_164.GetComponent<Variables_Component>();
        if ( null != test )
        {
            test.Pausa = property_Pausa_Detox_ScriptEditor_Parameter_Pausa_164;
        }
    }
}
