/*
 * Runs a chain of menu steps, each of which copies values from shared local_* fields into the
 * inputs of one logic_* node, runs that node, and calls the next relay if a chosen output flag is
 * set. Control passes by direct method calls, so a whole chain finishes inside the first call, and
 * results move between steps only through the shared fields. The chains here play tween pairs when
 * a custom event's name matches, and set the enabled state and color of child level objects from a
 * saved unlocked count. They also pick which objects to hide from a saved load counter or a random
 * roll. Some steps end by calling relays that are not in this file.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Linq;

#region 
public partial class UIMainMenu : uScriptLogic
#endregion 
{
    /// <summary>
    /// Checks whether local_LevelClicked contains the string in local_252 and, only on a match,
    /// hands control to Relay_True_424; when there is no match this chain simply ends.
    /// </summary>
    private void Relay_In_251()
    {
        logic_uScriptCon_StringContains_Target_251 = local_LevelClicked_System_String;
        logic_uScriptCon_StringContains_Value_251 = local_252_System_String;
        logic_uScriptCon_StringContains_uScriptCon_StringContains_251.In(logic_uScriptCon_StringContains_Target_251, logic_uScriptCon_StringContains_Value_251);
        // Copying the output flag into a local before branching keeps the value read here from
        // being changed by anything the next relay does to the same node.
        bool test_0 = logic_uScriptCon_StringContains_uScriptCon_StringContains_251.True;
        if (test_0) {
            Relay_True_424();
        }
    }

    /// <summary>
    /// Plays the TweenPosition on the local_253 object backwards, then moves on to
    /// Relay_PlayReverse_333, which reverses further objects in sequence.
    /// </summary>
    private void Relay_PlayReverse_254()
    {
        TweenPosition component254 = local_253_UnityEngine_GameObject.GetComponent<TweenPosition>();
        // GetComponent gives null when the object has no TweenPosition; the cast to
        // UnityEngine.Object makes this comparison use Unity's own equality, which also treats a
        // destroyed component as null.
        if ((null != (UnityEngine.Object)component254))
        {
            component254.PlayReverse();
        }
        // This call sits outside the null check, so the rest of the reverse sequence still runs
        // when this object has no tween.
        Relay_PlayReverse_333();
    }

    /// <summary>
    /// Entry point for a custom event. It stores the event's name in local_258 so that Relay_In_260
    /// can compare it against the expected name held in local_256.
    /// </summary>
    private void Relay_OnCustomEvent_257()
    {
        local_258_System_String = event_UnityEngine_GameObject_EventName_257;
        Relay_In_260();
    }

    /// <summary>
    /// Continues the event chain only when the received name equals local_256; any other event name
    /// stops here without touching any tween.
    /// </summary>
    private void Relay_In_260()
    {
        logic_uScriptCon_CompareString_A_260 = local_258_System_String;
        logic_uScriptCon_CompareString_B_260 = local_256_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_260.In(logic_uScriptCon_CompareString_A_260, logic_uScriptCon_CompareString_B_260);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_260.Same)
        {
            Relay_In_261();
        }
    }

    /// <summary>
    /// Compares the current object with the local_263 object, using the node's by-tag, by-name and
    /// report-null settings. Only when they count as the same does it start the forward/reverse
    /// tween pair.
    /// </summary>
    private void Relay_In_261()
    {
        // Whichever branch is taken, each _previous field matches its current object after this
        // block, so later steps see the two as equal.
        if(((local_CurrentGO_UnityEngine_GameObject_previous != local_CurrentGO_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false)))
            {
                local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
            }
        logic_uScriptCon_CompareGameObjects_A_261 = local_CurrentGO_UnityEngine_GameObject;
        if(((local_263_UnityEngine_GameObject_previous != local_263_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false)))
            {
                local_263_UnityEngine_GameObject_previous = local_263_UnityEngine_GameObject;
            }
        logic_uScriptCon_CompareGameObjects_B_261 = local_263_UnityEngine_GameObject;
        // The CompareByTag and CompareByName fields decide what "same" means here, so changing
        // them changes which objects trigger the tween pair.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_261.In(logic_uScriptCon_CompareGameObjects_A_261, logic_uScriptCon_CompareGameObjects_B_261, logic_uScriptCon_CompareGameObjects_CompareByTag_261, logic_uScriptCon_CompareGameObjects_CompareByName_261, logic_uScriptCon_CompareGameObjects_ReportNull_261);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_261.Same;
        if (test_0) {
            Relay_PlayForward_264();
        }
    }

    /// <summary>
    /// Plays the local_265 tween forwards and then always reverses the local_262 tween. This keeps
    /// the two moving in opposite directions, and the second runs even if the first object has no
    /// tween.
    /// </summary>
    private void Relay_PlayForward_264()
    {
        TweenPosition component264 = local_265_UnityEngine_GameObject.GetComponent<TweenPosition>();
        if ((null != (UnityEngine.Object)component264))
        {
            component264.PlayForward();
        }
        Relay_PlayReverse_266();
    }

    /// <summary>
    /// Last step of the first event chain: it reverses the local_262 tween and calls no further
    /// relay.
    /// </summary>
    private void Relay_PlayReverse_266()
    {
        TweenPosition component266 = local_262_UnityEngine_GameObject.GetComponent<TweenPosition>();
        if ((null != (UnityEngine.Object)component266))
        {
            component266.PlayReverse();
        }
    }

    /// <summary>
    /// Same check as Relay_In_261, but against the local_278 object; a match starts the tween pair
    /// driven by Relay_PlayForward_274.
    /// </summary>
    private void Relay_In_269()
    {
        if(((local_CurrentGO_UnityEngine_GameObject_previous != local_CurrentGO_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false)))
            {
                local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
            }
        logic_uScriptCon_CompareGameObjects_A_269 = local_CurrentGO_UnityEngine_GameObject;
        if(((local_278_UnityEngine_GameObject_previous != local_278_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false)))
            {
                local_278_UnityEngine_GameObject_previous = local_278_UnityEngine_GameObject;
            }
        logic_uScriptCon_CompareGameObjects_B_269 = local_278_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_269.In(logic_uScriptCon_CompareGameObjects_A_269, logic_uScriptCon_CompareGameObjects_B_269, logic_uScriptCon_CompareGameObjects_CompareByTag_269, logic_uScriptCon_CompareGameObjects_CompareByName_269, logic_uScriptCon_CompareGameObjects_ReportNull_269);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_269.Same;
        if (test_0) {
            Relay_PlayForward_274();
        }
    }

    /// <summary>
    /// Last step of the second event chain: it reverses the local_267 tween and calls no further
    /// relay.
    /// </summary>
    private void Relay_PlayReverse_272()
    {
        TweenPosition component272 = local_267_UnityEngine_GameObject.GetComponent<TweenPosition>();
        if ((null != (UnityEngine.Object)component272))
        {
            component272.PlayReverse();
        }
    }

    /// <summary>
    /// Second custom-event entry. It stores the event name in local_268 and runs its own name
    /// check, so the two event chains can react to different names.
    /// </summary>
    private void Relay_OnCustomEvent_273()
    {
        local_268_System_String = event_UnityEngine_GameObject_EventName_273;
        Relay_In_276();
    }

    /// <summary>
    /// Plays the local_270 tween forwards, then reverses the local_267 tween, mirroring
    /// Relay_PlayForward_264 for the second chain.
    /// </summary>
    private void Relay_PlayForward_274()
    {
        TweenPosition component274 = local_270_UnityEngine_GameObject.GetComponent<TweenPosition>();
        if ((null != (UnityEngine.Object)component274))
        {
            component274.PlayForward();
        }
        Relay_PlayReverse_272();
    }

    /// <summary>
    /// Goes on to the object check in Relay_In_269 only when the stored event name equals
    /// local_277.
    /// </summary>
    private void Relay_In_276()
    {
        logic_uScriptCon_CompareString_A_276 = local_268_System_String;
        logic_uScriptCon_CompareString_B_276 = local_277_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_276.In(logic_uScriptCon_CompareString_A_276, logic_uScriptCon_CompareString_B_276);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_276.Same)
        {
            Relay_In_269();
        }
    }

    /// <summary>
    /// Converts the substring cut from a level object's name into an int, keeps it in local_296,
    /// and passes it on to the unlock comparison.
    /// </summary>
    private void Relay_In_279()
    {
        logic_uScriptAct_ConvertVariable_Target_279 = local_293_System_String;
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_279.In(logic_uScriptAct_ConvertVariable_Target_279, out logic_uScriptAct_ConvertVariable_IntValue_279, out logic_uScriptAct_ConvertVariable_Int64Value_279, out logic_uScriptAct_ConvertVariable_FloatValue_279, out logic_uScriptAct_ConvertVariable_StringValue_279, out logic_uScriptAct_ConvertVariable_BooleanValue_279, out logic_uScriptAct_ConvertVariable_Vector3Value_279, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_279);
        local_296_System_Int32 = logic_uScriptAct_ConvertVariable_IntValue_279;
        // The chain continues only when the conversion node reports Out; otherwise this level
        // object is not compared at all.
        bool test_1 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_279.Out;
        if (test_1) {
            Relay_In_285();
        }
    }

    /// <summary>
    /// Sets the target's enabled property to true and calls the matching refresh so the change is
    /// pushed to the object. It then moves on to the color step when the node reports SetTrue.
    /// </summary>
    private void Relay_True_282()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_282.True(out logic_uScriptAct_SetBool_Target_282);
        property_enabled_Detox_ScriptEditor_Parameter_enabled_292 = logic_uScriptAct_SetBool_Target_282;
        // The property field alone does not reach the object; the refresh call is what applies it,
        // so it must follow the assignment.
        property_enabled_Detox_ScriptEditor_Parameter_enabled_292_Set_Refresh();
        bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_282.SetTrue;
        if (test_2)
        {
            Relay_In_288();
        }
    }

    /// <summary>
    /// Sets the enabled property to false and refreshes it. It then tests the same SetTrue flag as
    /// the True path before it goes on to the color step.
    /// </summary>
    private void Relay_False_282()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_282.False(out logic_uScriptAct_SetBool_Target_282);
        property_enabled_Detox_ScriptEditor_Parameter_enabled_292 = logic_uScriptAct_SetBool_Target_282;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_292_Set_Refresh();
        bool test_3 = logic_uScriptAct_SetBool_uScriptAct_SetBool_282.SetTrue;
        if (test_3)
        {
            Relay_In_288();
        }
    }

    /// <summary>
    /// Enables the level only when its number is at most the unlocked count. For example, with 4
    /// unlocked, level 3 gives 3 &lt;= 4 and goes on to Relay_True_282, but level 5 does not.
    /// Because nothing downstream of a failed check calls Relay_In_287, that failure also ends the
    /// walk over the remaining children.
    /// </summary>
    private void Relay_In_285()
    {
        logic_uScriptCon_CompareInt_A_285 = local_296_System_Int32;
        logic_uScriptCon_CompareInt_B_285 = local_BomberLevelsUnlocked_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_285.In(logic_uScriptCon_CompareInt_A_285, logic_uScriptCon_CompareInt_B_285);
        bool test_7 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_285.LessThanOrEqualTo;
        if (test_7) {
            Relay_True_282();
        }
    }

    /// <summary>
    /// Restarts the foreach node from the first entry of local_BomberLevels. If the node reports an
    /// iteration, it processes that level through Relay_In_299 exactly as the normal step does.
    /// </summary>
    private void Relay_Reset_287()
    {
        // The array is copied through a new list on every call, so the node receives a fresh array
        // each time rather than the shared local_BomberLevels instance.
        List<GameObject> intermediateVariable_3035 = new List<GameObject>();
        intermediateVariable_3035.AddRange(local_BomberLevels_UnityEngine_GameObjectArray);
        logic_uScriptAct_ForEachListGameObject_GameObjectList_287 = intermediateVariable_3035.ToArray();
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_287.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_287, out logic_uScriptAct_ForEachListGameObject_go_287, out logic_uScriptAct_ForEachListGameObject_currentIndex_287);
        local_CurrentBomberLevel_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_287;
        if(((local_CurrentBomberLevel_UnityEngine_GameObject_previous != local_CurrentBomberLevel_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false)))
            {
                local_CurrentBomberLevel_UnityEngine_GameObject_previous = local_CurrentBomberLevel_UnityEngine_GameObject;
            }
        bool test_9 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_287.Iteration;
        if (test_9) {
            Relay_In_299();
        }
    }

    /// <summary>
    /// Advances the foreach over the level children by one. It stores the current child in
    /// local_CurrentBomberLevel and, while the node reports an iteration, sends that child through
    /// the chain that reads its name.
    /// </summary>
    private void Relay_In_287()
    {
        List<GameObject> intermediateVariable_3079 = new List<GameObject>();
        intermediateVariable_3079.AddRange(local_BomberLevels_UnityEngine_GameObjectArray);
        logic_uScriptAct_ForEachListGameObject_GameObjectList_287 = intermediateVariable_3079.ToArray();
        // The node gives back the current child and its index through out parameters; only the
        // child is used by the following steps.
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_287.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_287, out logic_uScriptAct_ForEachListGameObject_go_287, out logic_uScriptAct_ForEachListGameObject_currentIndex_287);
        local_CurrentBomberLevel_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_287;
        if(((local_CurrentBomberLevel_UnityEngine_GameObject_previous != local_CurrentBomberLevel_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false)))
            {
                local_CurrentBomberLevel_UnityEngine_GameObject_previous = local_CurrentBomberLevel_UnityEngine_GameObject;
            }
        bool test_11 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_287.Iteration;
        if (test_11) {
            Relay_In_299();
        }
    }

    /// <summary>
    /// Applies the node's Value color to the target color property and refreshes it. It then calls
    /// Relay_In_287 again to fetch the next level.
    /// </summary>
    private void Relay_In_288()
    {
        logic_uScriptAct_SetColor_uScriptAct_SetColor_288.In(logic_uScriptAct_SetColor_Value_288, out logic_uScriptAct_SetColor_TargetColor_288);
        property_color_Detox_ScriptEditor_Parameter_color_298 = logic_uScriptAct_SetColor_TargetColor_288;
        property_color_Detox_ScriptEditor_Parameter_color_298_Set_Refresh();
        bool test_12 = logic_uScriptAct_SetColor_uScriptAct_SetColor_288.Out;
        if (test_12) {
            // The loop runs by nested calls rather than by returning. Each unlocked level adds one
            // round of Relay_In_287 to Relay_In_288 to the call stack, so N enabled levels mean N
            // nested rounds.
            Relay_In_287();
        }
    }

    /// <summary>
    /// Starts the unlock pass. It reads the saved int whose key is in local_294, using the node's
    /// default when the key is absent, and stores it as the unlocked count before listing the level
    /// children.
    /// </summary>
    private void Relay_In_289()
    {
        logic_uScriptAct_GetPreferenceKeyInt_KeyName_289 = local_294_System_String;
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_289.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_289, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_289, out logic_uScriptAct_GetPreferenceKeyInt_Value_289);
        // This count is the upper bound that Relay_In_285 tests every level number against, so it
        // must be set before the loop starts.
        local_BomberLevelsUnlocked_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_289;
        bool test_13 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_289.Out;
        if (test_13) {
            Relay_In_295();
        }
    }

    /// <summary>
    /// Cuts the part of the level object's name given by StartPos and StringLength. For example,
    /// with hypothetical values StartPos 5 and StringLength 2, the name Level03 would give 03,
    /// which Relay_In_279 would convert to 3.
    /// </summary>
    private void Relay_In_291()
    {
        //this node gets the sub string in the source string.
        //the source string is unchanged.
        logic_uScriptAct_GetSubString_Target_291 = local_290_System_String;
        logic_uScriptAct_GetSubString_uScriptAct_GetSubString_291.In(logic_uScriptAct_GetSubString_Target_291, logic_uScriptAct_GetSubString_StartPos_291, logic_uScriptAct_GetSubString_StringLength_291, out logic_uScriptAct_GetSubString_Result_291);
        local_293_System_String = logic_uScriptAct_GetSubString_Result_291;
        bool test_14 = logic_uScriptAct_GetSubString_uScriptAct_GetSubString_291.Out;
        if (test_14) {
            Relay_In_279();
        }
    }

    /// <summary>
    /// Collects the children of the local_283 object, recursively if the node's flag says so, into
    /// local_BomberLevels. It starts the level loop only when the node reports that children were
    /// found.
    /// </summary>
    private void Relay_In_295()
    {
        //this node get the complete list of children for a transform.
        //it optionally also performs a recursive search on each child.
        if(((local_283_UnityEngine_GameObject_previous != local_283_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false)))
            {
                local_283_UnityEngine_GameObject_previous = local_283_UnityEngine_GameObject;
            }
        logic_uScriptAct_GetAllChildren_Target_295 = local_283_UnityEngine_GameObject;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_295.In(logic_uScriptAct_GetAllChildren_Target_295, logic_uScriptAct_GetAllChildren_recursive_295, out logic_uScriptAct_GetAllChildren_FirstChild_295, out logic_uScriptAct_GetAllChildren_Children_295, out logic_uScriptAct_GetAllChildren_ChildrenCount_295);
        // The whole children array replaces local_BomberLevels, so the loop always walks the
        // current set of children from this call.
        local_BomberLevels_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_295;
        bool test_15 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_295.ChildrenFound;
        if (test_15) {
            Relay_In_287();
        }
    }

    /// <summary>
    /// Reads the current level object's name into local_290, which is the input for the substring
    /// step.
    /// </summary>
    private void Relay_In_299()
    {
        if(((local_CurrentBomberLevel_UnityEngine_GameObject_previous != local_CurrentBomberLevel_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false)))
            {
                local_CurrentBomberLevel_UnityEngine_GameObject_previous = local_CurrentBomberLevel_UnityEngine_GameObject;
            }
        logic_uScriptAct_GetGameObjectName_gameObject_299 = local_CurrentBomberLevel_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_299.In(logic_uScriptAct_GetGameObjectName_gameObject_299, out logic_uScriptAct_GetGameObjectName_name_299);
        local_290_System_String = logic_uScriptAct_GetGameObjectName_name_299;
        bool test_16 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_299.Out;
        if (test_16) {
            Relay_In_291();
        }
    }

    /// <summary>
    /// Tests whether local_LevelClicked contains local_303. A match runs the reverse/forward tween
    /// pair and then Relay_In_399, and no match goes to Relay_In_473.
    /// </summary>
    private void Relay_In_301()
    {
        logic_uScriptCon_StringContains_Target_301 = local_LevelClicked_System_String;
        logic_uScriptCon_StringContains_Value_301 = local_303_System_String;
        logic_uScriptCon_StringContains_uScriptCon_StringContains_301.In(logic_uScriptCon_StringContains_Target_301, logic_uScriptCon_StringContains_Value_301);
        // Both outcome flags are captured before either branch runs, so the calls made by the
        // first branch cannot change which flag the second branch sees.
        bool test_17 = logic_uScriptCon_StringContains_uScriptCon_StringContains_301.True;
        bool test_18 = logic_uScriptCon_StringContains_uScriptCon_StringContains_301.False;
        if (test_17) {
            Relay_PlayReverse_304();
        }
        if (test_18) {
            Relay_In_473();
        }
    }

    /// <summary>
    /// Reverses the local_334 tween and then always goes on to the forward tween on local_306.
    /// </summary>
    private void Relay_PlayReverse_304()
    {
        TweenPosition component304 = local_334_UnityEngine_GameObject.GetComponent<TweenPosition>();
        if ((null != (UnityEngine.Object)component304))
        {
            component304.PlayReverse();
        }
        Relay_PlayForward_305();
    }

    /// <summary>
    /// Plays the local_306 tween forwards and then continues to Relay_In_399 whether or not a tween
    /// was found.
    /// </summary>
    private void Relay_PlayForward_305()
    {
        TweenPosition component305 = local_306_UnityEngine_GameObject.GetComponent<TweenPosition>();
        if ((null != (UnityEngine.Object)component305))
        {
            component305.PlayForward();
        }
        Relay_In_399();
    }

    /// <summary>
    /// The SetActive node takes an array, so the single local_313 object is wrapped into a
    /// one-element array. ApplyToChildren decides whether its children are switched too.
    /// </summary>
    private void Relay_Active_308()
    {
        List<GameObject> intermediateVariable_3084 = new List<GameObject>();
        if(((local_313_UnityEngine_GameObject_previous != local_313_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false)))
            {
                local_313_UnityEngine_GameObject_previous = local_313_UnityEngine_GameObject;
            }
        intermediateVariable_3084.Add(local_313_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_308 = intermediateVariable_3084.ToArray();
        // After activation the chain goes on to Relay_In_434, the same continuation used by
        // Relay_Inactive_308 and both Relay_312 methods.
        logic_veldaNo_SetActive_veldaNo_SetActive_308.Active(logic_veldaNo_SetActive_Target_308, logic_veldaNo_SetActive_ApplyToChildren_308);
        bool test_19 = logic_veldaNo_SetActive_veldaNo_SetActive_308.Out;
        if (test_19) {
            Relay_In_434();
        }
    }

    /// <summary>
    /// Deactivates only the local_313 object. This is the path taken when the random bool in
    /// Relay_In_321 is true.
    /// </summary>
    private void Relay_Inactive_308()
    {
        List<GameObject> intermediateVariable_3012 = new List<GameObject>();
        if(((local_313_UnityEngine_GameObject_previous != local_313_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false)))
            {
                local_313_UnityEngine_GameObject_previous = local_313_UnityEngine_GameObject;
            }
        intermediateVariable_3012.Add(local_313_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_308 = intermediateVariable_3012.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_308.Inactive(logic_veldaNo_SetActive_Target_308, logic_veldaNo_SetActive_ApplyToChildren_308);
        bool test_20 = logic_veldaNo_SetActive_veldaNo_SetActive_308.Out;
        if (test_20) {
            Relay_In_434();
        }
    }

    /// <summary>
    /// Writes the node's Value under the key in local_325, then deactivates the local_322 object.
    /// This is the branch taken when the load counter is below the compared value.
    /// </summary>
    private void Relay_In_310()
    {
        logic_uScriptAct_SetPreferenceKeyInt_KeyName_310 = local_325_System_String;
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_310.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_310, logic_uScriptAct_SetPreferenceKeyInt_Value_310);
        bool test_21 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_310.Out;
        if (test_21) {
            Relay_Inactive_314();
        }
    }

    /// <summary>
    /// Nothing runs at start for this node; its work happens in the late-start relay below.
    /// </summary>
    private void Relay_uScriptStart_311()
    {
    }

    /// <summary>
    /// On late start this only loads the saved load counter; nothing in this file chains from that
    /// load straight into the comparison in Relay_In_319.
    /// </summary>
    private void Relay_uScriptLateStart_311()
    {
        Relay_In_317();
    }

    /// <summary>
    /// Wraps the local_326 object into a one-element array and activates it, then continues to
    /// Relay_In_434.
    /// </summary>
    private void Relay_Active_312()
    {
        List<GameObject> intermediateVariable_3028 = new List<GameObject>();
        if(((local_326_UnityEngine_GameObject_previous != local_326_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false)))
            {
                local_326_UnityEngine_GameObject_previous = local_326_UnityEngine_GameObject;
            }
        intermediateVariable_3028.Add(local_326_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_312 = intermediateVariable_3028.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_312.Active(logic_veldaNo_SetActive_Target_312, logic_veldaNo_SetActive_ApplyToChildren_312);
        bool test_22 = logic_veldaNo_SetActive_veldaNo_SetActive_312.Out;
        if (test_22) {
            Relay_In_434();
        }
    }

    /// <summary>
    /// Deactivates the local_326 object. This is the path taken when the random bool in
    /// Relay_In_321 is false.
    /// </summary>
    private void Relay_Inactive_312()
    {
        List<GameObject> intermediateVariable_3029 = new List<GameObject>();
        if(((local_326_UnityEngine_GameObject_previous != local_326_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false)))
            {
                local_326_UnityEngine_GameObject_previous = local_326_UnityEngine_GameObject;
            }
        intermediateVariable_3029.Add(local_326_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_312 = intermediateVariable_3029.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_312.Inactive(logic_veldaNo_SetActive_Target_312, logic_veldaNo_SetActive_ApplyToChildren_312);
        bool test_23 = logic_veldaNo_SetActive_veldaNo_SetActive_312.Out;
        if (test_23) {
            Relay_In_434();
        }
    }

    /// <summary>
    /// Activates the local_322 object and then continues to Relay_In_437, the continuation shared
    /// with both Relay_316 methods.
    /// </summary>
    private void Relay_Active_314()
    {
        List<GameObject> intermediateVariable_3030 = new List<GameObject>();
        if(((local_322_UnityEngine_GameObject_previous != local_322_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false)))
            {
                local_322_UnityEngine_GameObject_previous = local_322_UnityEngine_GameObject;
            }
        intermediateVariable_3030.Add(local_322_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_314 = intermediateVariable_3030.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_314.Active(logic_veldaNo_SetActive_Target_314, logic_veldaNo_SetActive_ApplyToChildren_314);
        bool test_24 = logic_veldaNo_SetActive_veldaNo_SetActive_314.Out;
        if (test_24) {
            Relay_In_437();
        }
    }

    /// <summary>
    /// Deactivates the local_322 object after Relay_In_310 has saved its key, then continues to
    /// Relay_In_437.
    /// </summary>
    private void Relay_Inactive_314()
    {
        List<GameObject> intermediateVariable_3032 = new List<GameObject>();
        if(((local_322_UnityEngine_GameObject_previous != local_322_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false)))
            {
                local_322_UnityEngine_GameObject_previous = local_322_UnityEngine_GameObject;
            }
        intermediateVariable_3032.Add(local_322_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_314 = intermediateVariable_3032.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_314.Inactive(logic_veldaNo_SetActive_Target_314, logic_veldaNo_SetActive_ApplyToChildren_314);
        bool test_25 = logic_veldaNo_SetActive_veldaNo_SetActive_314.Out;
        if (test_25) {
            Relay_In_437();
        }
    }

    /// <summary>
    /// Activates the local_315 object and then continues to Relay_In_437.
    /// </summary>
    private void Relay_Active_316()
    {
        List<GameObject> intermediateVariable_3033 = new List<GameObject>();
        if(((local_315_UnityEngine_GameObject_previous != local_315_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false)))
            {
                local_315_UnityEngine_GameObject_previous = local_315_UnityEngine_GameObject;
            }
        intermediateVariable_3033.Add(local_315_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_316 = intermediateVariable_3033.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_316.Active(logic_veldaNo_SetActive_Target_316, logic_veldaNo_SetActive_ApplyToChildren_316);
        bool test_26 = logic_veldaNo_SetActive_veldaNo_SetActive_316.Out;
        if (test_26) {
            Relay_In_437();
        }
    }

    /// <summary>
    /// Deactivates the local_315 object after Relay_In_318 has saved its key, then continues to
    /// Relay_In_437.
    /// </summary>
    private void Relay_Inactive_316()
    {
        List<GameObject> intermediateVariable_3034 = new List<GameObject>();
        if(((local_315_UnityEngine_GameObject_previous != local_315_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false)))
            {
                local_315_UnityEngine_GameObject_previous = local_315_UnityEngine_GameObject;
            }
        intermediateVariable_3034.Add(local_315_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_316 = intermediateVariable_3034.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_316.Inactive(logic_veldaNo_SetActive_Target_316, logic_veldaNo_SetActive_ApplyToChildren_316);
        bool test_27 = logic_veldaNo_SetActive_veldaNo_SetActive_316.Out;
        if (test_27) {
            Relay_In_437();
        }
    }

    /// <summary>
    /// Loads the saved int under the key in local_307, or the node's default when the key is
    /// missing, into local_TutorialBomberLoads. That is the value Relay_In_319 compares.
    /// </summary>
    private void Relay_In_317()
    {
        logic_uScriptAct_GetPreferenceKeyInt_KeyName_317 = local_307_System_String;
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_317.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_317, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_317, out logic_uScriptAct_GetPreferenceKeyInt_Value_317);
        local_TutorialBomberLoads_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_317;
    }

    /// <summary>
    /// Writes the node's Value under the key in local_324, then deactivates the local_315 object.
    /// This is the branch taken when the load counter equals the compared value.
    /// </summary>
    private void Relay_In_318()
    {
        logic_uScriptAct_SetPreferenceKeyInt_KeyName_318 = local_324_System_String;
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_318.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_318, logic_uScriptAct_SetPreferenceKeyInt_Value_318);
        bool test_28 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_318.Out;
        if (test_28) {
            Relay_Inactive_316();
        }
    }

    /// <summary>
    /// Compares the load counter with B_319 and takes one of three branches. Above B it makes a
    /// random hide choice, equal to B it saves a key and hides local_315, and below B it saves a
    /// key and hides local_322. For example, with B at 2, a counter of 1 takes the Relay_In_310
    /// path.
    /// </summary>
    private void Relay_In_319()
    {
        logic_uScriptCon_CompareInt_A_319 = local_TutorialBomberLoads_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_319.In(logic_uScriptCon_CompareInt_A_319, logic_uScriptCon_CompareInt_B_319);
        bool test_29 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_319.GreaterThan;
        bool test_30 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_319.EqualTo;
        bool test_31 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_319.LessThan;
        if (test_29) {
            Relay_In_323();
        }
        if (test_30) {
            Relay_In_318();
        }
        if (test_31) {
            Relay_In_310();
        }
    }

    /// <summary>
    /// Uses the random bool to hide exactly one of two objects: local_313 when it is true and
    /// local_326 when it is false.
    /// </summary>
    private void Relay_In_321()
    {
        logic_uScriptCon_CompareBool_Bool_321 = local_309_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321.In(logic_uScriptCon_CompareBool_Bool_321);
        bool test_32 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321.True;
        bool test_33 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321.False;
        if (test_32) {
            Relay_Inactive_308();
        }
        if (test_33) {
            Relay_Inactive_312();
        }
    }

    /// <summary>
    /// Draws a random bool into local_309 and passes it to the branch in Relay_In_321.
    /// </summary>
    private void Relay_In_323()
    {
        logic_uScriptAct_SetRandomBool_uScriptAct_SetRandomBool_323.In(out logic_uScriptAct_SetRandomBool_TargetBool_323);
        local_309_System_Boolean = logic_uScriptAct_SetRandomBool_TargetBool_323;
        bool test_34 = logic_uScriptAct_SetRandomBool_uScriptAct_SetRandomBool_323.Out;
        if (test_34) {
            Relay_In_321();
        }
    }

    /// <summary>
    /// Draws a random int between the node's Min and Max into local_329. That value then decides
    /// which objects the next step hides.
    /// </summary>
    private void Relay_In_327()
    {
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_327.In(logic_uScriptAct_SetRandomInt_Min_327, logic_uScriptAct_SetRandomInt_Max_327, out logic_uScriptAct_SetRandomInt_TargetInt_327);
        local_329_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_327;
        bool test_35 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_327.Out;
        if (test_35) {
            Relay_In_328();
        }
    }

    /// <summary>
    /// Each outcome hides two of the three objects handled by relays 230, 232 and 330 and leaves
    /// the third as it was. For example, with B at 1, a roll of 2 is greater, so 230 and 232 are
    /// hidden and the 330 object keeps its state.
    /// </summary>
    private void Relay_In_328()
    {
        logic_uScriptCon_CompareInt_A_328 = local_329_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_328.In(logic_uScriptCon_CompareInt_A_328, logic_uScriptCon_CompareInt_B_328);
        bool test_36 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_328.GreaterThan;
        bool test_37 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_328.EqualTo;
        bool test_38 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_328.LessThan;
        if (test_36) {
            Relay_Inactive_230();
            Relay_Inactive_232();
        }
        if (test_37) {
            Relay_Inactive_230();
            Relay_Inactive_330();
        }
        if (test_38) {
            Relay_Inactive_232();
            Relay_Inactive_330();
        }
    }

    /// <summary>
    /// Activates the local_331 object and continues to Relay_In_431.
    /// </summary>
    private void Relay_Active_330()
    {
        List<GameObject> intermediateVariable_3031 = new List<GameObject>();
        if(((local_331_UnityEngine_GameObject_previous != local_331_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false)))
            {
                local_331_UnityEngine_GameObject_previous = local_331_UnityEngine_GameObject;
            }
        intermediateVariable_3031.Add(local_331_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_330 = intermediateVariable_3031.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_330.Active(logic_veldaNo_SetActive_Target_330, logic_veldaNo_SetActive_ApplyToChildren_330);
        bool test_39 = logic_veldaNo_SetActive_veldaNo_SetActive_330.Out;
        if (test_39) {
            Relay_In_431();
        }
    }

    /// <summary>
    /// Deactivates the local_331 object, which happens when the roll in Relay_In_328 is equal to or
    /// below B, then continues to Relay_In_431.
    /// </summary>
    private void Relay_Inactive_330()
    {
        List<GameObject> intermediateVariable_3037 = new List<GameObject>();
        if(((local_331_UnityEngine_GameObject_previous != local_331_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false)))
            {
                local_331_UnityEngine_GameObject_previous = local_331_UnityEngine_GameObject;
            }
        intermediateVariable_3037.Add(local_331_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_330 = intermediateVariable_3037.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_330.Inactive(logic_veldaNo_SetActive_Target_330, logic_veldaNo_SetActive_ApplyToChildren_330);
        bool test_40 = logic_veldaNo_SetActive_veldaNo_SetActive_330.Out;
        if (test_40) {
            Relay_In_431();
        }
    }

    /// <summary>
    /// Reverses the local_332 tween as the second step of the sequence started by
    /// Relay_PlayReverse_254, then continues to Relay_PlayReverse_378.
    /// </summary>
    private void Relay_PlayReverse_333()
    {
        TweenPosition component333 = local_332_UnityEngine_GameObject.GetComponent<TweenPosition>();
        if ((null != (UnityEngine.Object)component333))
        {
            component333.PlayReverse();
        }
        Relay_PlayReverse_378();
    }

    /// <summary>
    /// As with node 311, nothing runs at start; the work is deferred to late start.
    /// </summary>
    private void Relay_uScriptStart_335()
    {
    }

    /// <summary>
    /// On late start this hands control to Relay_In_336.
    /// </summary>
    private void Relay_uScriptLateStart_335()
    {
        Relay_In_336();
    }
}
