/*
 * Runs one uScript logic graph on a GameObject. SetParent hands the parent object to every node.
 * Awake hooks the Finished events of four audio nodes, and OnDestroy unhooks them. Update ticks
 * the audio and rotate nodes each frame, then re-enters the relays of interpolation and delay
 * nodes whose Driven flags are set. Each Relay_ method loads inputs from fields or property
 * getters into node fields, calls the node, copies outputs back, and then calls the next relay
 * when the node's output flag is set. Control therefore passes as a chain of direct calls, and
 * state is shared only through the class's fields.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public partial class WarsVariables : uScriptLogic
{
    /// <summary>
    /// Stores g as parentGameObject and passes the same g to each node field listed below. A node
    /// field left out of this list never gets the parent from this method.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.SetParent(g);
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8.SetParent(g);
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_9.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_14.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.SetParent(g);
            logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_17.SetParent(g);
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_19.SetParent(g);
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_20.SetParent(g);
            logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_21.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetParent(g);
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_25.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_34.SetParent(g);
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_35.SetParent(g);
            logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_36.SetParent(g);
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_38.SetParent(g);
            logic_uScriptAct_Rotate_uScriptAct_Rotate_44.SetParent(g);
            logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_48.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetParent(g);
            logic_uScriptAct_Rotate_uScriptAct_Rotate_50.SetParent(g);
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_51.SetParent(g);
            logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_52.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_53.SetParent(g);
            logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_54.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetParent(g);
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_56.SetParent(g);
            logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_60.SetParent(g);
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_61.SetParent(g);
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_62.SetParent(g);
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_65.SetParent(g);
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_67.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_68.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_69.SetParent(g);
            logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_70.SetParent(g);
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_75.SetParent(g);
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_76.SetParent(g);
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_78.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_79.SetParent(g);
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_84.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_102.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.SetParent(g);
            logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_106.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_130.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_131.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_134.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_136.SetParent(g);
            logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_139.SetParent(g);
            logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_140.SetParent(g);
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_144.SetParent(g);
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_146.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_152.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_153.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_154.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_155.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_158.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_162.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_169.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_171.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_173.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_174.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_175.SetParent(g);
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_192.SetParent(g);
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_194.SetParent(g);
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_196.SetParent(g);
            logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_197.SetParent(g);
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_200.SetParent(g);
            logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_203.SetParent(g);
            logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_205.SetParent(g);
            logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_209.SetParent(g);
            logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_430.SetParent(g);
        }
    }

    /**********************************************************************************************************
    **     Awake is called when a script instance is being loaded (ONLY CALED ONCE, no matter how many disables)
    **********************************************************************************************************/
    public void Awake()
    {
        {
            // Awake runs once per instance, and the matching -= lines are in OnDestroy. The four
            // Finished handlers are therefore attached once for the whole lifetime, not on every
            // enable. Each handler only forwards to its parameterless Relay_Finished_N.
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_25.Finished += uScriptAct_PlayAudioSource_Finished_25;
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_38.Finished += uScriptAct_PlayAudioSource_Finished_38;
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_56.Finished += uScriptAct_PlayAudioSource_Finished_56;
            logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_61.Finished += uScriptAct_PlayAudioSource_Finished_61;
        }
    }


    /*********************************************************************
     * Start is called when the script instance is enabled for the 
     * first time. (ONLY CALLED ONCE, no matter how many enables/disables)
     *******************************************************************/
    public void Start()
    {
        // The flag is set after the hooks are synced. Relay_Play_25, Relay_Stop_25 and Relay_In_35
        // read m_RegisteredForEvents when they refresh their _previous GameObject fields.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /*********************************************************************
     * OnEnable is called every time the script instance is enabled
     * (Either once a Awake() has been called, or when re-enabled)
     ********************************************************************/
    public void OnEnable()
    {
        // OnEnable and OnDisable toggle m_RegisteredForEvents in pairs, so the flag reflects
        // whether the listeners are currently on.
        RegisterForUnityHooks(); //re-registered unity events if previously off
        m_RegisteredForEvents = true;
    }

    public void OnDisable()
    {
        // This does not touch the audio Finished subscriptions made in Awake. Those stay attached
        // until OnDestroy.
        UnregisterEventListeners(); //temporarily turn off events if script is disabled but not destroyed
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        // Listener syncing runs first. The nodes that need a per-frame tick come next: the four
        // audio players and the two rotators. The Driven relays run last, so a relay that fires
        // from a tween on this frame sees the nodes already ticked.
        SyncEventListeners();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_25.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_38.Update();
        logic_uScriptAct_Rotate_uScriptAct_Rotate_44.Update();
        logic_uScriptAct_Rotate_uScriptAct_Rotate_50.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_56.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_61.Update();
        // Each Driven flag is set to true by the Begin, Stop and Resume relays. Each frame,
        // Relay_Driven_N replaces it with the node's Driven return value. For example, if Begin_17
        // runs on frame 1, Update calls Relay_Driven_17 from then on, and once Driven() returns
        // false the flag drops and the calls stop until another Begin, Stop or Resume.
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_17)
        {
            Relay_Driven_17();
        }
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_36)
        {
            Relay_Driven_36();
        }
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_60)
        {
            Relay_Driven_60();
        }
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_70)
        {
            Relay_Driven_70();
        }
        // The delay nodes follow the same flag-gated pattern: each DrivenDelay flag decides
        // whether this frame re-enters that delay's relay.
        if (logic_uScriptAct_Delay_DrivenDelay_152)
        {
            Relay_DrivenDelay_152();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_153)
        {
            Relay_DrivenDelay_153();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_154)
        {
            Relay_DrivenDelay_154();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_155)
        {
            Relay_DrivenDelay_155();
        }
    }  //Update

    /************************************************************
     * OnDestroy is called when the script instance is removed
     ***********************************************************/
    public void OnDestroy()	
    {
        // Removes the handlers added in Awake, so the node events no longer hold delegates that
        // point at this destroyed instance.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_25.Finished -= uScriptAct_PlayAudioSource_Finished_25;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_38.Finished -= uScriptAct_PlayAudioSource_Finished_38;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_56.Finished -= uScriptAct_PlayAudioSource_Finished_56;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_61.Finished -= uScriptAct_PlayAudioSource_Finished_61;
    }

    /**********************************************************************************************
    *     UnityEngine Hooks
    **********************************************************************************************/
    private void Instance_uScriptStart_4(object o, System.EventArgs e)
    {
        // These hooks only adapt the EventArgs signature to a parameterless relay. The late-start
        // relay for node 4 has an empty body, so only the start path does work.
        Relay_uScriptStart_4();
    }
    private void Instance_uScriptLateStart_4(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_4();
    }
    private void Instance_uScriptStart_58(object o, System.EventArgs e)
    {
        Relay_uScriptStart_58();
    }
    private void Instance_uScriptLateStart_58(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_58();
    }
    private void Instance_OnCustomEvent_103(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        // The sender and event name are copied into fields before relaying. The relay takes no
        // arguments and must read them from these fields.
        event_UnityEngine_GameObject_Sender_103 = e.Sender;
        event_UnityEngine_GameObject_EventName_103 = e.EventName;
        Relay_OnCustomEvent_103();
    }
    private void Instance_OnCustomEvent_161(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        // Node 161 has its own Sender and EventName fields, so events arriving at 103 and 161 do
        // not overwrite each other's stored values.
        event_UnityEngine_GameObject_Sender_161 = e.Sender;
        event_UnityEngine_GameObject_EventName_161 = e.EventName;
        Relay_OnCustomEvent_161();
    }
    private void Instance_uScriptStart_206(object o, System.EventArgs e)
    {
        // The start and late-start events of node 206 are forwarded the same way as those of node
        // 4 and node 58.
        Relay_uScriptStart_206();
    }
    private void Instance_uScriptLateStart_206(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_206();
    }


    /**********************************************************************************************
    *     Node Event Handlers
    **********************************************************************************************/ 
    private void uScriptAct_PlayAudioSource_Finished_25(object o, System.EventArgs e)
    {
        // Relay_Finished_25 has an empty body, so the completion of audio node 25 triggers nothing
        // further here. Flow from that node continues through the Out check in Relay_Play_25
        // instead.
        Relay_Finished_25();
    }
    private void uScriptAct_PlayAudioSource_Finished_38(object o, System.EventArgs e)
    {
        // Each of the other three audio Finished handlers forwards to its own Relay_Finished_N in
        // the same way.
        Relay_Finished_38();
    }
    private void uScriptAct_PlayAudioSource_Finished_56(object o, System.EventArgs e)
    {
        Relay_Finished_56();
    }
    private void uScriptAct_PlayAudioSource_Finished_61(object o, System.EventArgs e)
    {
        Relay_Finished_61();
    }

    /**********************************************************************************************
    *     Node Relay Methods - Used to send a Relay output from one part of the script to a receive node
    **********************************************************************************************/
    private void Relay_uScriptStart_4()
    {
        // Entry point of the start chain: it runs the Player comparison, which sets
        // VelocidadOriginal.
        Relay_In_7();
    }
    
    /// <summary>
    /// Empty late-start relay; this event does nothing.
    /// </summary>
    private void Relay_uScriptLateStart_4()
    {
        
    }
    
    private void Relay_In_7()
    {
        // Player is copied into the node's input field so the node reads a snapshot. True and
        // False are tested in two separate ifs, so the node's outputs alone decide the branch. For
        // example, when Player is true, Relay_In_8 runs and stores speed parameter 6. When Player
        // is false, Relay_In_9 runs and stores speed parameter 5.
        logic_uScriptCon_CompareBool_Bool_7 = Player;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.In(logic_uScriptCon_CompareBool_Bool_7);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.True;
            bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.False;
            if (test == true)
            {
                Relay_In_8();
            }
            if (test2 == true)
            {
                Relay_In_9();
            }
        }
    }
    
    private void Relay_In_8()
    {
        // The _Get_Refresh call reads the current speed property at this moment. SetFloat copies
        // Value into Target through its out parameter, and the result lands in VelocidadOriginal.
        // Relay_In_9 writes the same field, so whichever of the two ran last decides the stored
        // speed.
        logic_uScriptAct_SetFloat_Value_8 = property_speed_Detox_ScriptEditor_Parameter_speed_6_Get_Refresh();
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8.In(logic_uScriptAct_SetFloat_Value_8, out logic_uScriptAct_SetFloat_Target_8);
        VelocidadOriginal = logic_uScriptAct_SetFloat_Target_8;
        
    }
    
    private void Relay_In_9()
    {
        // Same as Relay_In_8, except it reads speed parameter 5. This is the branch taken when the
        // Player comparison reports False.
        logic_uScriptAct_SetFloat_Value_9 = property_speed_Detox_ScriptEditor_Parameter_speed_5_Get_Refresh();
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_9.In(logic_uScriptAct_SetFloat_Value_9, out logic_uScriptAct_SetFloat_Target_9);
        VelocidadOriginal = logic_uScriptAct_SetFloat_Target_9;
        
    }
    
    private void Relay_True_14()
    {
        // A single bool from SetBool_14 fans out to four enabled properties. Each property is then
        // pushed through its own _Set_Refresh, and all four are assigned before any refresh runs.
        // The chain continues to Relay_In_51 only when the node's SetTrue output is set.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_14.True(out logic_uScriptAct_SetBool_Target_14);
        property_enabled_Detox_ScriptEditor_Parameter_enabled_73 = logic_uScriptAct_SetBool_Target_14;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_27 = logic_uScriptAct_SetBool_Target_14;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_189 = logic_uScriptAct_SetBool_Target_14;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_191 = logic_uScriptAct_SetBool_Target_14;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_73_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_27_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_189_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_191_Set_Refresh();
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_14.SetTrue;
            if (test == true)
            {
                Relay_In_51();
            }
        }
    }
    
    private void Relay_False_14()
    {
        // Mirrors Relay_True_14 but calls False on the node. The same four enabled properties
        // receive the result, and the follow-on step reads the same SetTrue output.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_14.False(out logic_uScriptAct_SetBool_Target_14);
        property_enabled_Detox_ScriptEditor_Parameter_enabled_73 = logic_uScriptAct_SetBool_Target_14;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_27 = logic_uScriptAct_SetBool_Target_14;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_189 = logic_uScriptAct_SetBool_Target_14;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_191 = logic_uScriptAct_SetBool_Target_14;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_73_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_27_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_189_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_191_Set_Refresh();
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_14.SetTrue;
            if (test == true)
            {
                Relay_In_51();
            }
        }
    }
    
    private void Relay_In_15()
    {
        // Routes on Player. If true, it calls Relay_False_53. If false, it calls Relay_False_34,
        // which sets enabled property 33 and, when SetFalse is reported, plays audio 25, whose Out
        // then starts interpolation 70.
        logic_uScriptCon_CompareBool_Bool_15 = Player;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In(logic_uScriptCon_CompareBool_Bool_15);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.True;
            bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.False;
            if (test == true)
            {
                Relay_False_53();
            }
            if (test2 == true)
            {
                Relay_False_34();
            }
        }
    }
    
    private void Relay_Begin_17()
    {
        // The start value is re-read from localScale property 29 on each call, so the tween begins
        // from the object's current scale, not from a cached one. Setting Driven_17 to true is
        // what makes Update call Relay_Driven_17 on later frames. The first interpolated value is
        // written back at once. If the node already reports Finished, Relay_In_62 runs in this
        // same call.
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_17 = property_localScale_Detox_ScriptEditor_Parameter_localScale_29_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_17.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_17, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_17, logic_uScriptAct_InterpolateVector3LinearSmooth_time_17, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_17, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_17, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_17, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_17, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_17);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_17 = true;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_29 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_17;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_29_Set_Refresh();
        {
            bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_17.Finished;
            if (test == true)
            {
                Relay_In_62();
            }
        }
    }
    
    private void Relay_Stop_17()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_17 = property_localScale_Detox_ScriptEditor_Parameter_localScale_29_Get_Refresh();
        // Stop, like Resume below, passes the full parameter set and sets Driven_17 to true.
        // Update therefore still calls Relay_Driven_17 afterwards, and the node's Driven return
        // value decides whether ticking continues.
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_17.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_17, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_17, logic_uScriptAct_InterpolateVector3LinearSmooth_time_17, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_17, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_17, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_17, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_17, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_17);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_17 = true;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_29 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_17;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_29_Set_Refresh();
        {
            bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_17.Finished;
            if (test == true)
            {
                Relay_In_62();
            }
        }
    }
    
    private void Relay_Resume_17()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_17 = property_localScale_Detox_ScriptEditor_Parameter_localScale_29_Get_Refresh();
        // Resume re-reads the current scale as startValue and hands the same end value, time, loop
        // and smoothing fields to the node as Begin does.
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_17.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_17, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_17, logic_uScriptAct_InterpolateVector3LinearSmooth_time_17, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_17, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_17, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_17, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_17, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_17);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_17 = true;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_29 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_17;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_29_Set_Refresh();
        {
            bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_17.Finished;
            if (test == true)
            {
                Relay_In_62();
            }
        }
    }
    
    private void Relay_Driven_17()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_17 = property_localScale_Detox_ScriptEditor_Parameter_localScale_29_Get_Refresh();
        // The node's Driven return value gates this frame's write-back and also becomes the flag
        // that Update checks next frame. When it returns false, the scale is left as last written,
        // Relay_In_62 is not reached from here, and ticking stops.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_17 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_17.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_17);
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_17)
        {
            property_localScale_Detox_ScriptEditor_Parameter_localScale_29 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_17;
            property_localScale_Detox_ScriptEditor_Parameter_localScale_29_Set_Refresh();
            // Finished is checked only while Driven is true. A frame that reports Finished
            // therefore continues to Relay_In_62 after writing the final scale.
            if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_17.Finished)
            {
                Relay_In_62();
            }
        }
    }
    
    private void Relay_In_19()
    {
        // SetVector3 copies the configured Value_19 into its out target, which becomes localScale
        // property 31 and is applied through _Set_Refresh. When Out is set, the chain goes on to
        // Relay_False_171.
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_19.In(logic_uScriptAct_SetVector3_Value_19, out logic_uScriptAct_SetVector3_TargetVector3_19);
        property_localScale_Detox_ScriptEditor_Parameter_localScale_31 = logic_uScriptAct_SetVector3_TargetVector3_19;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_31_Set_Refresh();
        {
            bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_19.Out;
            if (test == true)
            {
                Relay_False_171();
            }
        }
    }
    
    private void Relay_In_20()
    {
        // Same pattern as Relay_In_19, but for localScale property 82. It continues to
        // Relay_False_173.
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_20.In(logic_uScriptAct_SetVector3_Value_20, out logic_uScriptAct_SetVector3_TargetVector3_20);
        property_localScale_Detox_ScriptEditor_Parameter_localScale_82 = logic_uScriptAct_SetVector3_TargetVector3_20;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_82_Set_Refresh();
        {
            bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_20.Out;
            if (test == true)
            {
                Relay_False_173();
            }
        }
    }
    
    private void Relay_In_21()
    {
        // The target array is rebuilt on each call from one object, owner_Connection_124. The
        // rotation comes from RotacionOriginal, so it is restored to whatever that field holds
        // when this relay runs. When Out is set, the chain continues to Relay_True_131.
        System.Collections.Generic.List<UnityEngine.GameObject> TargetTempList_21 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        TargetTempList_21.Add(owner_Connection_124);
        logic_veldaNo_SetRotationQuaternion_Target_21 = TargetTempList_21.ToArray();
        logic_veldaNo_SetRotationQuaternion_rotation_21 = RotacionOriginal;
        logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_21.In(logic_veldaNo_SetRotationQuaternion_Target_21, logic_veldaNo_SetRotationQuaternion_rotation_21);
        {
            bool test = logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_21.Out;
            if (test == true)
            {
                Relay_True_131();
            }
        }
    }
    
    private void Relay_True_23()
    {
        // Sets enabled property 28 through SetBool_23. The chain goes on to Relay_In_50 only when
        // the node's SetFalse output is set.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_23.True(out logic_uScriptAct_SetBool_Target_23);
        property_enabled_Detox_ScriptEditor_Parameter_enabled_28 = logic_uScriptAct_SetBool_Target_23;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_28_Set_Refresh();
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetFalse;
            if (test == true)
            {
                Relay_In_50();
            }
        }
    }
    
    private void Relay_False_23()
    {
        // Same as Relay_True_23, but calls False on the node. The follow-on step reads the same
        // SetFalse output.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_23.False(out logic_uScriptAct_SetBool_Target_23);
        property_enabled_Detox_ScriptEditor_Parameter_enabled_28 = logic_uScriptAct_SetBool_Target_23;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_28_Set_Refresh();
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetFalse;
            if (test == true)
            {
                Relay_In_50();
            }
        }
    }
    
    private void Relay_Finished_25()
    {
        
    }
    
    private void Relay_Play_25()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> TargetTempList_25 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // The _previous field is set to the current local_83 object when it has changed or when
        // events are not registered. In every case, the current object is the one added to the
        // target list that follows.
        if (local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
        }
        TargetTempList_25.Add(local_83_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_25 = TargetTempList_25.ToArray();
        // Play receives a one-element target array and the clip field. When Out is set,
        // interpolation 70 begins immediately; the empty Relay_Finished_25 is not part of this
        // path.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_25.Play(logic_uScriptAct_PlayAudioSource_target_25, logic_uScriptAct_PlayAudioSource_audioClip_25);
        {
            bool test = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_25.Out;
            if (test == true)
            {
                Relay_Begin_70();
            }
        }
    }
    
    private void Relay_Stop_25()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> TargetTempList_25 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Stop builds the same one-element target from local_83 as Play does.
        if (local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
        }
        TargetTempList_25.Add(local_83_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_25 = TargetTempList_25.ToArray();
        // Stop also continues to Relay_Begin_70 when Out is set, so stopping the audio starts
        // interpolation 70 just as playing it does.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_25.Stop(logic_uScriptAct_PlayAudioSource_target_25, logic_uScriptAct_PlayAudioSource_audioClip_25);
        {
            bool test = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_25.Out;
            if (test == true)
            {
                Relay_Begin_70();
            }
        }
    }
    
    private void Relay_True_34()
    {
        // Sets enabled property 33. When the node reports SetFalse, it plays audio 25, and through
        // it starts interpolation 70.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_34.True(out logic_uScriptAct_SetBool_Target_34);
        property_enabled_Detox_ScriptEditor_Parameter_enabled_33 = logic_uScriptAct_SetBool_Target_34;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_33_Set_Refresh();
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_34.SetFalse;
            if (test == true)
            {
                Relay_Play_25();
            }
        }
    }
    
    private void Relay_False_34()
    {
        // Same as Relay_True_34, but calls False. This is the path Relay_In_15 takes when Player
        // is false.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_34.False(out logic_uScriptAct_SetBool_Target_34);
        property_enabled_Detox_ScriptEditor_Parameter_enabled_33 = logic_uScriptAct_SetBool_Target_34;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_33_Set_Refresh();
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_34.SetFalse;
            if (test == true)
            {
                Relay_Play_25();
            }
        }
    }
    
    private void Relay_In_35()
    {
        // Both local_18 and owner_Connection_93 go into one target array, so the position node
        // moves both objects to PosicionOriginal in a single call. The AsOffset and AsLocal fields
        // decide how that position is applied. When Out is set, it continues to Relay_In_52.
        System.Collections.Generic.List<UnityEngine.GameObject> TargetTempList_35 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
        }
        TargetTempList_35.Add(local_18_UnityEngine_GameObject);
        TargetTempList_35.Add(owner_Connection_93);
        logic_uScriptAct_SetGameObjectPosition_Target_35 = TargetTempList_35.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_35 = PosicionOriginal;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_35.In(logic_uScriptAct_SetGameObjectPosition_Target_35, logic_uScriptAct_SetGameObjectPosition_Position_35, logic_uScriptAct_SetGameObjectPosition_AsOffset_35, logic_uScriptAct_SetGameObjectPosition_AsLocal_35);
        {
            bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_35.Out;
            if (test == true)
            {
                Relay_In_52();
            }
        }
    }
    
    private void Relay_Begin_36()
    {
        // Same shape as Relay_Begin_17, but for localScale property 66. It sets Driven_36 so
        // Update keeps calling Relay_Driven_36, and it calls Relay_In_76 as soon as the node
        // reports Finished.
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_36 = property_localScale_Detox_ScriptEditor_Parameter_localScale_66_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_36.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_36, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_36, logic_uScriptAct_InterpolateVector3LinearSmooth_time_36, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_36, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_36, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_36, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_36, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_36);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_36 = true;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_66 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_36;
        property_localScale_Detox_ScriptEditor_Parameter_localScale_66_Set_Refresh();
        {
            bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_36.Finished;
            if (test == true)
            {
                Relay_In_76();
            }
        }
    }
}
