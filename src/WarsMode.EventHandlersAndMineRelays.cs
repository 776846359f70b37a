/*
 * Holds the event entry points and node relays of the WarsMode graph. Each Instance_ handler
 * copies its event arguments into fields and calls its Relay_ method, which loads fields into a
 * logic node, runs it and follows the outputs that are set to the next relay. Node inputs and
 * outputs are class fields, so a relay reads what the last writer left. Start node 38 builds the
 * mine pool (53, 60, 49); laying a mine runs 62, 35, 67, 73, wrapping CurrentMine at MinesSize.
 * Custom event 1 turns off two enabled properties (28), then compares CocosComidos counts in three
 * steps (6, 7, 9).
 */
using UnityEngine;
using System;
using System.Collections.Generic;


public partial class WarsMode : uScriptLogic
{
    
    /// <summary>
    /// Start node 38 leads only to the mine pool chain at 53, and that chain is made of direct
    /// calls, so it has run to its end when this handler returns.
    /// </summary>
    private void Instance_uScriptStart_38(object o, System.EventArgs e)
    {
        //fill globals
        //relay event to nodes
        Relay_uScriptStart_38( );
    }
    
    /// <summary>
    /// The late start relay for node 38 is empty; all that start node does happens in the plain
    /// start relay.
    /// </summary>
    private void Instance_uScriptLateStart_38(object o, System.EventArgs e)
    {
        //fill globals
        //relay event to nodes
        Relay_uScriptLateStart_38( );
    }
    
    /// <summary>
    /// All five touch phases write the same _46 fields, so after Moved or Ended they hold that
    /// phase's values rather than those of the first contact. The fields are filled before the
    /// relay because the relays read fields, not the arguments.
    /// </summary>
    private void Instance_OnTouchBegan_46(object o, uScript_Touch.TouchEventArgs e)
    {
        //fill globals
        event_UnityEngine_GameObject_FingerId_46 = e.FingerId;
        event_UnityEngine_GameObject_Position_46 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_46 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_46 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_46 = e.TapCount;
        //relay event to nodes
        Relay_OnTouchBegan_46( );
    }
    
    private void Instance_OnTouchMoved_46(object o, uScript_Touch.TouchEventArgs e)
    {
        //fill globals
        event_UnityEngine_GameObject_FingerId_46 = e.FingerId;
        event_UnityEngine_GameObject_Position_46 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_46 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_46 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_46 = e.TapCount;
        //relay event to nodes
        Relay_OnTouchMoved_46( );
    }
    
    private void Instance_OnTouchStationary_46(object o, uScript_Touch.TouchEventArgs e)
    {
        //fill globals
        event_UnityEngine_GameObject_FingerId_46 = e.FingerId;
        event_UnityEngine_GameObject_Position_46 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_46 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_46 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_46 = e.TapCount;
        //relay event to nodes
        Relay_OnTouchStationary_46( );
    }
    
    private void Instance_OnTouchEnded_46(object o, uScript_Touch.TouchEventArgs e)
    {
        //fill globals
        event_UnityEngine_GameObject_FingerId_46 = e.FingerId;
        event_UnityEngine_GameObject_Position_46 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_46 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_46 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_46 = e.TapCount;
        //relay event to nodes
        Relay_OnTouchEnded_46( );
    }
    
    /// <summary>
    /// A canceled touch is stored the same way as an ended one; their relays both only overwrite
    /// local_56.
    /// </summary>
    private void Instance_OnTouchCanceled_46(object o, uScript_Touch.TouchEventArgs e)
    {
        //fill globals
        event_UnityEngine_GameObject_FingerId_46 = e.FingerId;
        event_UnityEngine_GameObject_Position_46 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_46 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_46 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_46 = e.TapCount;
        //relay event to nodes
        Relay_OnTouchCanceled_46( );
    }
    
    /// <summary>
    /// Node 51's six pointer events carry no data of their own; of their relays only OnDown goes
    /// anywhere (79), the rest are empty.
    /// </summary>
    private void Instance_OnEnter_51(object o, System.EventArgs e)
    {
        //fill globals
        //relay event to nodes
        Relay_OnEnter_51( );
    }
    
    private void Instance_OnOver_51(object o, System.EventArgs e)
    {
        //fill globals
        //relay event to nodes
        Relay_OnOver_51( );
    }
    
    private void Instance_OnExit_51(object o, System.EventArgs e)
    {
        //fill globals
        //relay event to nodes
        Relay_OnExit_51( );
    }
    
    private void Instance_OnDown_51(object o, System.EventArgs e)
    {
        //fill globals
        //relay event to nodes
        Relay_OnDown_51( );
    }
    
    private void Instance_OnUp_51(object o, System.EventArgs e)
    {
        //fill globals
        //relay event to nodes
        Relay_OnUp_51( );
    }
    
    private void Instance_OnDrag_51(object o, System.EventArgs e)
    {
        //fill globals
        //relay event to nodes
        Relay_OnDrag_51( );
    }
    
    /// <summary>
    /// Start node 64 has its own handler and relay; its start relay runs 156 before 71, and its
    /// late start relay is empty.
    /// </summary>
    private void Instance_uScriptStart_64(object o, System.EventArgs e)
    {
        //fill globals
        //relay event to nodes
        Relay_uScriptStart_64( );
    }
    
    private void Instance_uScriptLateStart_64(object o, System.EventArgs e)
    {
        //fill globals
        //relay event to nodes
        Relay_uScriptLateStart_64( );
    }
    
    /// <summary>
    /// Custom-event nodes each keep their own Sender and EventName fields; every event overwrites
    /// them and the relay reads them at once, within the same call.
    /// </summary>
    private void Instance_OnCustomEvent_1(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        //fill globals
        event_UnityEngine_GameObject_Sender_1 = e.Sender;
        event_UnityEngine_GameObject_EventName_1 = e.EventName;
        //relay event to nodes
        Relay_OnCustomEvent_1( );
    }
    
    /// <summary>
    /// Node 50 is the one whose sender matters: its relay keeps Sender in local_CurrentGO1 so 48
    /// can compare it.
    /// </summary>
    private void Instance_OnCustomEvent_50(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        //fill globals
        event_UnityEngine_GameObject_Sender_50 = e.Sender;
        event_UnityEngine_GameObject_EventName_50 = e.EventName;
        //relay event to nodes
        Relay_OnCustomEvent_50( );
    }
    
    /// <summary>
    /// For node 63 the sender is stored but its relay reads only the name, checked at 69.
    /// </summary>
    private void Instance_OnCustomEvent_63(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        //fill globals
        event_UnityEngine_GameObject_Sender_63 = e.Sender;
        event_UnityEngine_GameObject_EventName_63 = e.EventName;
        //relay event to nodes
        Relay_OnCustomEvent_63( );
    }
    
    private void Instance_OnCustomEvent_75(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        //fill globals
        event_UnityEngine_GameObject_Sender_75 = e.Sender;
        event_UnityEngine_GameObject_EventName_75 = e.EventName;
        //relay event to nodes
        Relay_OnCustomEvent_75( );
    }
    
    private void Instance_OnCustomEvent_85(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        //fill globals
        event_UnityEngine_GameObject_Sender_85 = e.Sender;
        event_UnityEngine_GameObject_EventName_85 = e.EventName;
        //relay event to nodes
        Relay_OnCustomEvent_85( );
    }
    
    private void Instance_OnCustomEvent_179(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        //fill globals
        event_UnityEngine_GameObject_Sender_179 = e.Sender;
        event_UnityEngine_GameObject_EventName_179 = e.EventName;
        //relay event to nodes
        Relay_OnCustomEvent_179( );
    }
    
    /// <summary>
    /// The toggle node 78 answers through these three events; the relay for OnOut is empty, so
    /// turning a component on leads nowhere further.
    /// </summary>
    private void uScriptAct_ToggleComponent_OnOut_78(object o, System.EventArgs e)
    {
        //fill globals
        //relay event to nodes
        Relay_OnOut_78( );
    }
    
    private void uScriptAct_ToggleComponent_OffOut_78(object o, System.EventArgs e)
    {
        //fill globals
        //relay event to nodes
        Relay_OffOut_78( );
    }
    
    private void uScriptAct_ToggleComponent_ToggleOut_78(object o, System.EventArgs e)
    {
        //fill globals
        //relay event to nodes
        Relay_ToggleOut_78( );
    }
    
    private void uScriptAct_PlayAudioSource_Finished_102(object o, System.EventArgs e)
    {
        //fill globals
        //relay event to nodes
        Relay_Finished_102( );
    }
    
    /// <summary>
    /// "CocosComidos" (the last dot is gone): the player is stopped, then compared with the rivals.
    /// </summary>
    private void Relay_OnCustomEvent_1()
    {
        // The name is cast and stored in local_4, the A input of the comparison at 3.
        local_4_System_String = (System.String) event_UnityEngine_GameObject_EventName_1;
        Relay_In_3();
    }
    
    /// <summary>
    /// The chain goes on only when the event name equals local_0; any other name reaching node 1
    /// stops here. A match goes to the False side of 28, so the two enabled properties are switched
    /// off before any count is compared.
    /// </summary>
    private void Relay_In_3()
    {
        logic_uScriptCon_CompareString_A_3 = local_4_System_String;
        logic_uScriptCon_CompareString_B_3 = local_0_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
        bool local_3_System_Boolean = (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
        if ( local_3_System_Boolean  == true )
        {
            Relay_False_28();
        }
    }
    
    /// <summary>
    /// The player against the first rival. Not behind goes on to the second rival; behind waits
    /// 3 s (30) and sends "LevelFailed" (16).
    /// </summary>
    private void Relay_In_6()
    {
        // Both counts are fetched through their Get_Refresh helpers as the comparison runs, not
        // taken from values stored earlier.
        logic_uScriptCon_CompareInt_A_6 = property_CocosComidos_Detox_ScriptEditor_Parameter_CocosComidos_5_Get_Refresh();
        logic_uScriptCon_CompareInt_B_6 = property_CocosComidos_Detox_ScriptEditor_Parameter_CocosComidos_8_Get_Refresh();
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.In(logic_uScriptCon_CompareInt_A_6, logic_uScriptCon_CompareInt_B_6);
        // The test is A against B: with A = 40 and B = 40 GreaterThanOrEqualTo is set and the
        // chain goes on to 7, so a tie is not a loss; with A = 39 LessThan is set and 30 starts
        // the delay. Each output is read and tested on its own.
        bool local_6_System_Boolean = (bool) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.GreaterThanOrEqualTo;
        bool local_6_System_Boolean_2 = (bool) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.LessThan;
        if ( local_6_System_Boolean  == true )
        {
            Relay_In_7();
        }
        if ( local_6_System_Boolean_2  == true )
        {
            Relay_In_30();
        }
    }
    
    private void Relay_In_7()
    {
        // Same shape as 6, with A from property 22 and B from 21: not less goes on to 9, less goes
        // to 106.
        logic_uScriptCon_CompareInt_A_7 = property_CocosComidos_Detox_ScriptEditor_Parameter_CocosComidos_22_Get_Refresh();
        logic_uScriptCon_CompareInt_B_7 = property_CocosComidos_Detox_ScriptEditor_Parameter_CocosComidos_21_Get_Refresh();
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_7.In(logic_uScriptCon_CompareInt_A_7, logic_uScriptCon_CompareInt_B_7);
        bool local_7_System_Boolean = (bool) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_7.GreaterThanOrEqualTo;
        bool local_7_System_Boolean_2 = (bool) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_7.LessThan;
        if ( local_7_System_Boolean  == true )
        {
            Relay_In_9();
        }
        if ( local_7_System_Boolean_2  == true )
        {
            Relay_In_106();
        }
    }
    
    /// <summary>
    /// The third rival: the player who is behind none of the three has won.
    /// </summary>
    private void Relay_In_9()
    {
        logic_uScriptCon_CompareInt_A_9 = property_CocosComidos_Detox_ScriptEditor_Parameter_CocosComidos_26_Get_Refresh();
        logic_uScriptCon_CompareInt_B_9 = property_CocosComidos_Detox_ScriptEditor_Parameter_CocosComidos_25_Get_Refresh();
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.In(logic_uScriptCon_CompareInt_A_9, logic_uScriptCon_CompareInt_B_9);
        // A tie passes here as well, so a player level with all three rivals still ends in 10, the
        // event named in local_11; less goes to 107.
        bool local_9_System_Boolean = (bool) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.GreaterThanOrEqualTo;
        bool local_9_System_Boolean_2 = (bool) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.LessThan;
        if ( local_9_System_Boolean  == true )
        {
            Relay_SendCustomEvent_10();
        }
        if ( local_9_System_Boolean_2  == true )
        {
            Relay_In_107();
        }
    }
    
    private void Relay_SendCustomEvent_10()
    {
        // The name is copied into the node's input just before the send; the group and sender
        // fields are passed as they stand.
        logic_uScriptAct_SendCustomEvent_EventName_10 = local_11_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_10.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_10, logic_uScriptAct_SendCustomEvent_sendGroup_10, logic_uScriptAct_SendCustomEvent_EventSender_10);
    }
    
    private void Relay_SendCustomEvent_13()
    {
        // Relays 13 and 15 follow the same pattern with the names in local_12 and local_14.
        logic_uScriptAct_SendCustomEvent_EventName_13 = local_12_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_13.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_13, logic_uScriptAct_SendCustomEvent_sendGroup_13, logic_uScriptAct_SendCustomEvent_EventSender_13);
    }
    
    private void Relay_SendCustomEvent_15()
    {
        logic_uScriptAct_SendCustomEvent_EventName_15 = local_14_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_15.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_15, logic_uScriptAct_SendCustomEvent_sendGroup_15, logic_uScriptAct_SendCustomEvent_EventSender_15);
    }
    
    private void Relay_SendCustomEvent_16()
    {
        // Called from In, Stop and DrivenDelay of the delay node 30 once AfterDelay is set, so the
        // event in local_17 goes out after the wait.
        logic_uScriptAct_SendCustomEvent_EventName_16 = local_17_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_16.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_16, logic_uScriptAct_SendCustomEvent_sendGroup_16, logic_uScriptAct_SendCustomEvent_EventSender_16);
    }
    
    /// <summary>
    /// The True side mirrors False_28: one SetBool target feeds both enabled properties (29, 32),
    /// and its Out also leads on to the count comparison at 6.
    /// </summary>
    private void Relay_True_28()
    {
        // SetBool writes through its out parameter; both properties copy the value before either
        // Set_Refresh runs, so the two are pushed with the same value.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_28.True(out logic_uScriptAct_SetBool_Target_28);
        property_enabled_Detox_ScriptEditor_Parameter_enabled_29 = (System.Boolean) logic_uScriptAct_SetBool_Target_28;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_32 = (System.Boolean) logic_uScriptAct_SetBool_Target_28;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_29_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_32_Set_Refresh();
        bool local_28_System_Boolean = (bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_28.Out;
        if ( local_28_System_Boolean  == true )
        {
            Relay_In_6();
        }
    }
    
    /// <summary>
    /// Turns off the player's AIPath and body collider ("Player", 31) before the counts are
    /// compared, so the player neither moves nor meets a mine while the result is given.
    /// </summary>
    private void Relay_False_28()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_28.False(out logic_uScriptAct_SetBool_Target_28);
        property_enabled_Detox_ScriptEditor_Parameter_enabled_29 = (System.Boolean) logic_uScriptAct_SetBool_Target_28;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_32 = (System.Boolean) logic_uScriptAct_SetBool_Target_28;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_29_Set_Refresh();
        property_enabled_Detox_ScriptEditor_Parameter_enabled_32_Set_Refresh();
        // Out is read from the node after the refreshes, so 6 starts only once both properties are
        // already false.
        bool local_28_System_Boolean = (bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_28.Out;
        if ( local_28_System_Boolean  == true )
        {
            Relay_In_6();
        }
    }
    
    private void Relay_In_30()
    {
        // In starts the wait with Duration_30 and SingleFrame_30; AfterDelay is checked right away
        // as well, in case the node reports it during this call.
        logic_uScriptAct_Delay_uScriptAct_Delay_30.In(logic_uScriptAct_Delay_Duration_30, logic_uScriptAct_Delay_SingleFrame_30);
        // The flag marks the delay as driven; Relay_DrivenDelay_30 later overwrites it with the
        // node's own result.
        logic_uScriptAct_Delay_DrivenDelay_30 = true;
        bool local_30_System_Boolean = (bool) logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay;
        if ( local_30_System_Boolean  == true )
        {
            Relay_SendCustomEvent_16();
        }
    }
    
    private void Relay_Stop_30()
    {
        // Stop takes the same inputs and sets the flag again; if AfterDelay is set afterwards, 16
        // still sends.
        logic_uScriptAct_Delay_uScriptAct_Delay_30.Stop(logic_uScriptAct_Delay_Duration_30, logic_uScriptAct_Delay_SingleFrame_30);
        logic_uScriptAct_Delay_DrivenDelay_30 = true;
        bool local_30_System_Boolean = (bool) logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay;
        if ( local_30_System_Boolean  == true )
        {
            Relay_SendCustomEvent_16();
        }
    }
    
    private void Relay_DrivenDelay_30()
    {
        // The assignment inside the if stores DrivenDelay()'s result in the flag; once it returns
        // false the flag is cleared and AfterDelay is not read.
        if ((logic_uScriptAct_Delay_DrivenDelay_30 = logic_uScriptAct_Delay_uScriptAct_Delay_30.DrivenDelay()))
        {
            bool local_30_System_Boolean = (bool) logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay;
            if ( local_30_System_Boolean  == true )
            {
                Relay_SendCustomEvent_16();
            }
        }
    }
    
    /// <summary>
    /// The mine index wraps as the rocket index does at 132: at or past MinesSize it goes back to
    /// 0 (83) and is checked again; below it, the mine at that index is taken.
    /// </summary>
    private void Relay_In_35()
    {
        logic_uScriptCon_CompareInt_A_35 = CurrentMine;
        logic_uScriptCon_CompareInt_B_35 = MinesSize;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.In(logic_uScriptCon_CompareInt_A_35, logic_uScriptCon_CompareInt_B_35);
        // Example: with five mines (MinesSize 5), CurrentMine 5 takes the >= branch to 83 and is
        // reset, while 4 goes to AtIndex_67 and takes the last child.
        bool local_35_System_Boolean = (bool) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.GreaterThanOrEqualTo;
        bool local_35_System_Boolean_2 = (bool) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.LessThan;
        if ( local_35_System_Boolean  == true )
        {
            Relay_In_83();
        }
        if ( local_35_System_Boolean_2  == true )
        {
            Relay_AtIndex_67();
        }
    }
    
    private void Relay_Active_40()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_137_UnityEngine_GameObject_Tuple = new System.Collections.Generic.List<UnityEngine.GameObject> ();
        // The _previous check only records the last target; the one-element array is built from
        // CurrentMineGO on every call either way.
        if ((null == CurrentMineGO_previous || CurrentMineGO_previous != CurrentMineGO) || m_RegisteredForEvents == false) // cache targets for performance
        {
            CurrentMineGO_previous = CurrentMineGO;
        }
        local_137_UnityEngine_GameObject_Tuple.Add(CurrentMineGO);
        // ToArray hands the node a fresh array each call, so the node never holds the list itself.
        logic_veldaNo_SetActive_Target_40 = local_137_UnityEngine_GameObject_Tuple.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_40.Active( logic_veldaNo_SetActive_Target_40, logic_veldaNo_SetActive_ApplyToChildren_40 );
    }
    
    /// <summary>
    /// Hides the current mine with the same one-element target as Active_40.
    /// </summary>
    private void Relay_Inactive_40()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_137_UnityEngine_GameObject_Tuple = new System.Collections.Generic.List<UnityEngine.GameObject> ();
        if ((null == CurrentMineGO_previous || CurrentMineGO_previous != CurrentMineGO) || m_RegisteredForEvents == false) // cache targets for performance
        {
            CurrentMineGO_previous = CurrentMineGO;
        }
        local_137_UnityEngine_GameObject_Tuple.Add(CurrentMineGO);
        logic_veldaNo_SetActive_Target_40 = local_137_UnityEngine_GameObject_Tuple.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_40.Inactive( logic_veldaNo_SetActive_Target_40, logic_veldaNo_SetActive_ApplyToChildren_40 );
    }
    
    /// <summary>
    /// Goes on only when the "Muerte" came from the player's own "ComeFantasmas" (159), not from
    /// another character's.
    /// </summary>
    private void Relay_In_48()
    {
        // The _previous fields are only bookkeeping: the A and B inputs are set from the current
        // objects whatever the check finds.
        if ((null == local_CurrentGO1_UnityEngine_GameObject_previous || local_CurrentGO1_UnityEngine_GameObject_previous != local_CurrentGO1_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_CurrentGO1_UnityEngine_GameObject_previous = local_CurrentGO1_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_48 = local_CurrentGO1_UnityEngine_GameObject;
        if ((null == local_159_UnityEngine_GameObject_previous || local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_48 = local_159_UnityEngine_GameObject;
        // How "same" is judged depends on the CompareByTag, CompareByName and ReportNull fields
        // passed in, not only on object identity; only Same is followed, to turn component 78 off.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48.In(logic_uScriptCon_CompareGameObjects_A_48, logic_uScriptCon_CompareGameObjects_B_48, logic_uScriptCon_CompareGameObjects_CompareByTag_48, logic_uScriptCon_CompareGameObjects_CompareByName_48, logic_uScriptCon_CompareGameObjects_ReportNull_48);
        bool local_48_System_Boolean = (bool) logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48.Same;
        if ( local_48_System_Boolean  == true )
        {
            Relay_TurnOff_78();
        }
    }
    
    private void Relay_Active_49()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_139_UnityEngine_GameObject_Tuple = new System.Collections.Generic.List<UnityEngine.GameObject> ();
        // MinesList must be filled (53) before this runs, since AddRange takes the array as it is;
        // every mine of the pool is switched at once.
        local_139_UnityEngine_GameObject_Tuple.AddRange(MinesList);
        logic_veldaNo_SetActive_Target_49 = local_139_UnityEngine_GameObject_Tuple.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_49.Active( logic_veldaNo_SetActive_Target_49, logic_veldaNo_SetActive_ApplyToChildren_49 );
    }
    
    /// <summary>
    /// The whole pool is put away at the start; a mine shows only once it is laid (40).
    /// </summary>
    private void Relay_Inactive_49()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_139_UnityEngine_GameObject_Tuple = new System.Collections.Generic.List<UnityEngine.GameObject> ();
        local_139_UnityEngine_GameObject_Tuple.AddRange(MinesList);
        logic_veldaNo_SetActive_Target_49 = local_139_UnityEngine_GameObject_Tuple.ToArray();
        // Runs last in the start chain, after MinesSize is known; it hides the same pool that 40
        // later shows one mine at a time.
        logic_veldaNo_SetActive_veldaNo_SetActive_49.Inactive( logic_veldaNo_SetActive_Target_49, logic_veldaNo_SetActive_ApplyToChildren_49 );
    }
    
    /// <summary>
    /// The mine pool is every direct child of "Mines", in order.
    /// </summary>
    private void Relay_In_53()
    {
        if ((null == local_84_UnityEngine_GameObject_previous || local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetAllChildren_Target_53 = local_84_UnityEngine_GameObject;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_53.In(logic_uScriptAct_GetAllChildren_Target_53, logic_uScriptAct_GetAllChildren_recursive_53, out logic_uScriptAct_GetAllChildren_FirstChild_53, out logic_uScriptAct_GetAllChildren_Children_53, out logic_uScriptAct_GetAllChildren_ChildrenCount_53);
        // The out Children array replaces MinesList whole; on Out the chain goes list, size (60),
        // hide (49), all in this call.
        MinesList = (UnityEngine.GameObject[]) logic_uScriptAct_GetAllChildren_Children_53;
        bool local_53_System_Boolean = (bool) logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_53.Out;
        if ( local_53_System_Boolean  == true )
        {
            Relay_In_60();
        }
    }
    
    private void Relay_In_60()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_140_UnityEngine_GameObject_Tuple = new System.Collections.Generic.List<UnityEngine.GameObject> ();
        local_140_UnityEngine_GameObject_Tuple.AddRange(MinesList);
        // The count is taken from a fresh copy of MinesList rather than from the ChildrenCount
        // output of 53.
        logic_uScriptAct_GetListSizeGameObject_List_60 = local_140_UnityEngine_GameObject_Tuple.ToArray();
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_60.In(logic_uScriptAct_GetListSizeGameObject_List_60, out logic_uScriptAct_GetListSizeGameObject_ListSize_60);
        // MinesSize is the bound 35 wraps at: a "Mines" root with five children gives 5, so
        // CurrentMine 0 to 4 are valid.
        MinesSize = (System.Int32) logic_uScriptAct_GetListSizeGameObject_ListSize_60;
        bool local_60_System_Boolean = (bool) logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_60.Out;
        if ( local_60_System_Boolean  == true )
        {
            Relay_Inactive_49();
        }
    }
    
    private void Relay_In_61()
    {
        logic_uScriptCon_CompareString_A_61 = local_34_System_String;
        logic_uScriptCon_CompareString_B_61 = local_57_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_61.In(logic_uScriptCon_CompareString_A_61, logic_uScriptCon_CompareString_B_61);
        // Only a name equal to local_57 goes on to the sender check at 48; other names from node
        // 50 stop here.
        bool local_61_System_Boolean = (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_61.Same;
        if ( local_61_System_Boolean  == true )
        {
            Relay_In_48();
        }
    }
    
    /// <summary>
    /// After a mine is taken off TotalMines: "MineLeft" shows what is left, then the next mine of
    /// the pool is found (35).
    /// </summary>
    private void Relay_In_62()
    {
        // TotalMines itself is not changed here; this relay only turns it into text.
        logic_uScriptAct_ConvertVariable_Target_62 = TotalMines;
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_62.In(logic_uScriptAct_ConvertVariable_Target_62, out logic_uScriptAct_ConvertVariable_IntValue_62, out logic_uScriptAct_ConvertVariable_Int64Value_62, out logic_uScriptAct_ConvertVariable_FloatValue_62, out logic_uScriptAct_ConvertVariable_StringValue_62, out logic_uScriptAct_ConvertVariable_BooleanValue_62, out logic_uScriptAct_ConvertVariable_Vector3Value_62, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_62);
        // Of the conversion outputs only StringValue is used: TotalMines 3 becomes the text "3" on
        // property 33.
        property_text_Detox_ScriptEditor_Parameter_text_33 = (System.String) logic_uScriptAct_ConvertVariable_StringValue_62;
        property_text_Detox_ScriptEditor_Parameter_text_33_Set_Refresh();
        bool local_62_System_Boolean = (bool) logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_62.Out;
        // Out then leads to 35, so the next mine is chosen right after the count is shown.
        if ( local_62_System_Boolean  == true )
        {
            Relay_In_35();
        }
    }
    
    private void Relay_In_66()
    {
        logic_uScriptCon_CompareString_A_66 = local_44_System_String;
        logic_uScriptCon_CompareString_B_66 = local_86_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_66.In(logic_uScriptCon_CompareString_A_66, logic_uScriptCon_CompareString_B_66);
        // local_44 is compared with local_86; a match hides through 98, the same step a match at
        // 69 reaches.
        bool local_66_System_Boolean = (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_66.Same;
        if ( local_66_System_Boolean  == true )
        {
            Relay_Inactive_98();
        }
    }
    
    private void Relay_First_67()
    {
        // First, Last, Random and AtIndex share node 67's fields: each copies MinesList afresh,
        // passes CurrentMine as Index, stores the result in CurrentMineGO and on Out goes to 73.
        System.Collections.Generic.List<UnityEngine.GameObject> local_141_UnityEngine_GameObject_Tuple = new System.Collections.Generic.List<UnityEngine.GameObject> ();
        local_141_UnityEngine_GameObject_Tuple.AddRange(MinesList);
        logic_uScriptAct_AccessListGameObject_GameObjectList_67 = local_141_UnityEngine_GameObject_Tuple.ToArray();
        // Because the list is rebuilt from MinesList on each call, a pool replaced at 53 is seen
        // at once.
        logic_uScriptAct_AccessListGameObject_Index_67 = (System.Int32) CurrentMine;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_67.First(logic_uScriptAct_AccessListGameObject_GameObjectList_67, logic_uScriptAct_AccessListGameObject_Index_67, out logic_uScriptAct_AccessListGameObject_GameObj_67);
        CurrentMineGO = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_67;
        if ((null == CurrentMineGO_previous || CurrentMineGO_previous != CurrentMineGO) || m_RegisteredForEvents == false) // cache targets for performance
        {
            CurrentMineGO_previous = CurrentMineGO;
        }
        bool local_67_System_Boolean = (bool) logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_67.Out;
        if ( local_67_System_Boolean  == true )
        {
            Relay_In_73();
        }
    }
    
    private void Relay_Last_67()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_141_UnityEngine_GameObject_Tuple = new System.Collections.Generic.List<UnityEngine.GameObject> ();
        local_141_UnityEngine_GameObject_Tuple.AddRange(MinesList);
        logic_uScriptAct_AccessListGameObject_GameObjectList_67 = local_141_UnityEngine_GameObject_Tuple.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_67 = (System.Int32) CurrentMine;
        // Last and Random also receive CurrentMine as Index; which element they pick is up to the
        // node.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_67.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_67, logic_uScriptAct_AccessListGameObject_Index_67, out logic_uScriptAct_AccessListGameObject_GameObj_67);
        CurrentMineGO = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_67;
        if ((null == CurrentMineGO_previous || CurrentMineGO_previous != CurrentMineGO) || m_RegisteredForEvents == false) // cache targets for performance
        {
            CurrentMineGO_previous = CurrentMineGO;
        }
        bool local_67_System_Boolean = (bool) logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_67.Out;
        if ( local_67_System_Boolean  == true )
        {
            Relay_In_73();
        }
    }
    
    private void Relay_Random_67()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_141_UnityEngine_GameObject_Tuple = new System.Collections.Generic.List<UnityEngine.GameObject> ();
        local_141_UnityEngine_GameObject_Tuple.AddRange(MinesList);
        logic_uScriptAct_AccessListGameObject_GameObjectList_67 = local_141_UnityEngine_GameObject_Tuple.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_67 = (System.Int32) CurrentMine;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_67.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_67, logic_uScriptAct_AccessListGameObject_Index_67, out logic_uScriptAct_AccessListGameObject_GameObj_67);
        CurrentMineGO = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_67;
        if ((null == CurrentMineGO_previous || CurrentMineGO_previous != CurrentMineGO) || m_RegisteredForEvents == false) // cache targets for performance
        {
            CurrentMineGO_previous = CurrentMineGO;
        }
        bool local_67_System_Boolean = (bool) logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_67.Out;
        if ( local_67_System_Boolean  == true )
        {
            Relay_In_73();
        }
    }
    
    private void Relay_AtIndex_67()
    {
        // 35 reaches this only when CurrentMine is below MinesSize, and MinesSize was counted from
        // MinesList at 60, so the index fits the copied list.
        System.Collections.Generic.List<UnityEngine.GameObject> local_141_UnityEngine_GameObject_Tuple = new System.Collections.Generic.List<UnityEngine.GameObject> ();
        local_141_UnityEngine_GameObject_Tuple.AddRange(MinesList);
        logic_uScriptAct_AccessListGameObject_GameObjectList_67 = local_141_UnityEngine_GameObject_Tuple.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_67 = (System.Int32) CurrentMine;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_67.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_67, logic_uScriptAct_AccessListGameObject_Index_67, out logic_uScriptAct_AccessListGameObject_GameObj_67);
        CurrentMineGO = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_67;
        if ((null == CurrentMineGO_previous || CurrentMineGO_previous != CurrentMineGO) || m_RegisteredForEvents == false) // cache targets for performance
        {
            CurrentMineGO_previous = CurrentMineGO;
        }
        bool local_67_System_Boolean = (bool) logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_67.Out;
        if ( local_67_System_Boolean  == true )
        {
            Relay_In_73();
        }
    }
    
    private void Relay_In_69()
    {
        logic_uScriptCon_CompareString_A_69 = local_70_System_String;
        logic_uScriptCon_CompareString_B_69 = local_55_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_69.In(logic_uScriptCon_CompareString_A_69, logic_uScriptCon_CompareString_B_69);
        // The name from node 63 must equal local_55 to hide through 98.
        bool local_69_System_Boolean = (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_69.Same;
        if ( local_69_System_Boolean  == true )
        {
            Relay_Inactive_98();
        }
    }
    
    /// <summary>
    /// At the start "MineLeft" shows the TotalMines the level begins with.
    /// </summary>
    private void Relay_In_71()
    {
        logic_uScriptAct_ConvertVariable_Target_71 = TotalMines;
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_71.In(logic_uScriptAct_ConvertVariable_Target_71, out logic_uScriptAct_ConvertVariable_IntValue_71, out logic_uScriptAct_ConvertVariable_Int64Value_71, out logic_uScriptAct_ConvertVariable_FloatValue_71, out logic_uScriptAct_ConvertVariable_StringValue_71, out logic_uScriptAct_ConvertVariable_BooleanValue_71, out logic_uScriptAct_ConvertVariable_Vector3Value_71, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_71);
        // Unlike 62 this writes property 36, not 33, and stops here without going on to 35.
        property_text_Detox_ScriptEditor_Parameter_text_36 = (System.String) logic_uScriptAct_ConvertVariable_StringValue_71;
        property_text_Detox_ScriptEditor_Parameter_text_36_Set_Refresh();
    }
    
    /// <summary>
    /// The mine goes where the player stands (AsLocal: the "Mines" root is expected at the
    /// origin), then CurrentMine moves on (94) and the mine is shown (40).
    /// </summary>
    private void Relay_In_73()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_142_UnityEngine_GameObject_Tuple = new System.Collections.Generic.List<UnityEngine.GameObject> ();
        if ((null == CurrentMineGO_previous || CurrentMineGO_previous != CurrentMineGO) || m_RegisteredForEvents == false) // cache targets for performance
        {
            CurrentMineGO_previous = CurrentMineGO;
        }
        local_142_UnityEngine_GameObject_Tuple.Add(CurrentMineGO);
        logic_uScriptAct_SetGameObjectPosition_Target_73 = local_142_UnityEngine_GameObject_Tuple.ToArray();
        // The position is read through property 91 as the mine is placed, so wherever that object
        // stands at this moment is used.
        logic_uScriptAct_SetGameObjectPosition_Position_73 = (UnityEngine.Vector3) property_position_Detox_ScriptEditor_Parameter_position_91_Get_Refresh();
        // AsOffset and AsLocal are fields of node 73, so every mine is placed the same way.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_73.In(logic_uScriptAct_SetGameObjectPosition_Target_73, logic_uScriptAct_SetGameObjectPosition_Position_73, logic_uScriptAct_SetGameObjectPosition_AsOffset_73, logic_uScriptAct_SetGameObjectPosition_AsLocal_73);
        bool local_73_System_Boolean = (bool) logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_73.Out;
        if ( local_73_System_Boolean  == true )
        {
            Relay_In_94();
        }
    }
    
    private void Relay_OnOut_78()
    {
    }
    
    private void Relay_OnCustomEvent_50()
    {
        local_34_System_String = (System.String) event_UnityEngine_GameObject_EventName_50;
        // Both the name and the sender are kept: 61 checks the name, then 48 compares this sender
        // with 159.
        local_CurrentGO1_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_Sender_50;
        if ((null == local_CurrentGO1_UnityEngine_GameObject_previous || local_CurrentGO1_UnityEngine_GameObject_previous != local_CurrentGO1_UnityEngine_GameObject) || m_RegisteredForEvents == false) // cache targets for performance
        {
            local_CurrentGO1_UnityEngine_GameObject_previous = local_CurrentGO1_UnityEngine_GameObject;
        }
        Relay_In_61();
    }
    
    private void Relay_OnCustomEvent_63()
    {
        // Each of these relays stores the event name in its own local and calls its next step (69,
        // 90, 178) at once.
        local_70_System_String = (System.String) event_UnityEngine_GameObject_EventName_63;
        Relay_In_69();
    }
    
    private void Relay_OnCustomEvent_75()
    {
        local_100_System_String = (System.String) event_UnityEngine_GameObject_EventName_75;
        Relay_In_90();
    }
    
    private void Relay_OnCustomEvent_179()
    {
        local_177_System_String = (System.String) event_UnityEngine_GameObject_EventName_179;
        Relay_In_178();
    }
    
    private void Relay_uScriptStart_38()
    {
        // The pool setup is a chain of direct calls, so by the time this returns MinesList,
        // MinesSize and the hidden pool are all set, provided each node reports Out.
        Relay_In_53();
    }
    
    private void Relay_uScriptLateStart_38()
    {
    }
    
    private void Relay_uScriptStart_64()
    {
        // 156 runs before the starting count is written at 71, which reads only TotalMines.
        Relay_In_156();
        Relay_In_71();
    }
    
    private void Relay_uScriptLateStart_64()
    {
    }
    
    /// <summary>
    /// Every phase keeps the touch's screen position (56); only a new touch casts the two rays,
    /// one for the mine button (81) and one for the rocket button (160).
    /// </summary>
    private void Relay_OnTouchBegan_46()
    {
        local_56_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_46;
        // The position is stored first, so it is in place when the rays at 81 and 160 run.
        Relay_In_81();
        Relay_In_160();
    }
    
    private void Relay_OnTouchMoved_46()
    {
        // Moved, Stationary, Ended and Canceled only refresh local_56; no ray is cast for them.
        local_56_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_46;
    }
    
    private void Relay_OnTouchStationary_46()
    {
        local_56_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_46;
    }
    
    private void Relay_OnTouchEnded_46()
    {
        local_56_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_46;
    }
    
    private void Relay_OnTouchCanceled_46()
    {
        local_56_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_46;
    }
    
    private void Relay_OnEnter_51()
    {
    }
    
    private void Relay_OnOver_51()
    {
    }
    
    private void Relay_OnExit_51()
    {
    }
    
    /// <summary>
    /// A mouse press on "MineButton" counts only with PC (79): on a phone the touch path (81)
    /// lays the mine.
    /// </summary>
    private void Relay_OnDown_51()
    {
        Relay_In_79();
    }
    
    private void Relay_OnUp_51()
    {
    }
    
    private void Relay_OnDrag_51()
    {
    }
}
