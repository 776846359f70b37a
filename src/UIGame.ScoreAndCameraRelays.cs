/*
 * Keeps a score total and a camera position index, each stored under preference keys, and pushes
 * them to text and vector properties through chains of relay methods. Each relay copies its inputs
 * into the node's fields, calls that node's In, copies the outputs back and, only when Out or the
 * chosen comparison flag is true, calls the next relay. A false flag ends the chain silently.
 * Custom events start the score chains; each is gated by an event-name match and by a false Wars
 * value. They reload TotalScore from a key, add Puntuacion, save it and show it. Start reads the
 * stored camera index and applies one of three rotations; another event advances the index with
 * wraparound, and two more save it.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class UIGame : uScriptLogic
{
    
    /// <summary>
    /// Converts TotalScore into its text form for text_273, then shows the value stored under the
    /// loaded level's name. Only the StringValue output is used here. The other converted forms are
    /// written into their fields but never read in these relays.
    /// </summary>
    private void Relay_In_266()
    {
        this.logic_uScriptAct_ConvertVariable_Target_266 = this.TotalScore;
        this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_266.In(this.logic_uScriptAct_ConvertVariable_Target_266, out this.logic_uScriptAct_ConvertVariable_IntValue_266, out this.logic_uScriptAct_ConvertVariable_Int64Value_266, out this.logic_uScriptAct_ConvertVariable_FloatValue_266, out this.logic_uScriptAct_ConvertVariable_StringValue_266, out this.logic_uScriptAct_ConvertVariable_BooleanValue_266, out this.logic_uScriptAct_ConvertVariable_Vector3Value_266, this.logic_uScriptAct_ConvertVariable_FloatGroupSeparator_266);
        // The field is assigned before the refresh call because that call takes no argument and
        // can only read the field.
        this.property_text_Detox_ScriptEditor_Parameter_text_273 = this.logic_uScriptAct_ConvertVariable_StringValue_266;
        this.property_text_Detox_ScriptEditor_Parameter_text_273_Set_Refresh();
        // Continues to the stored-value lookup only if the conversion reports success, so a failed
        // conversion leaves text_267 unchanged.
        bool bool_uScriptAct_ConvertVariable_266 = this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_266.Out;
        if (bool_uScriptAct_ConvertVariable_266 == true)
        {
            this.Relay_In_268();
            return;
        }
    }

    /// <summary>
    /// Uses the loaded level name as the key and keeps the integer found into local_271.
    /// Relay_In_274 then reads local_271, so this relay must run before it.
    /// </summary>
    private void Relay_In_268()
    {
        this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_268 = this.property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_270_Get_Refresh();
        // DefaultValue_268 is passed alongside the key and is a field that is never set here, so
        // whatever it holds is what the node receives.
        this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_268.In(this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_268, this.logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_268, out this.logic_uScriptAct_GetPreferenceKeyInt_Value_268);
        this.local_271_System_Int32 = this.logic_uScriptAct_GetPreferenceKeyInt_Value_268;
        bool bool_uScriptAct_GetPreferenceKeyInt_268 = this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_268.Out;
        if (bool_uScriptAct_GetPreferenceKeyInt_268 == true)
        {
            this.Relay_In_274();
            return;
        }
    }

    /// <summary>
    /// The last step of the chain from Relay_In_266. It turns the level-named stored integer into
    /// text for text_267 and ends there, whatever the conversion reports.
    /// </summary>
    private void Relay_In_274()
    {
        this.logic_uScriptAct_ConvertVariable_Target_274 = this.local_271_System_Int32;
        this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_274.In(this.logic_uScriptAct_ConvertVariable_Target_274, out this.logic_uScriptAct_ConvertVariable_IntValue_274, out this.logic_uScriptAct_ConvertVariable_Int64Value_274, out this.logic_uScriptAct_ConvertVariable_FloatValue_274, out this.logic_uScriptAct_ConvertVariable_StringValue_274, out this.logic_uScriptAct_ConvertVariable_BooleanValue_274, out this.logic_uScriptAct_ConvertVariable_Vector3Value_274, this.logic_uScriptAct_ConvertVariable_FloatGroupSeparator_274);
        this.property_text_Detox_ScriptEditor_Parameter_text_267 = this.logic_uScriptAct_ConvertVariable_StringValue_274;
        this.property_text_Detox_ScriptEditor_Parameter_text_267_Set_Refresh();
    }

    /// <summary>
    /// Adds Puntuacion_285 to the TotalScore value that Relay_In_294 has just reloaded. It then
    /// saves the sum through Relay_In_295. With a stored 120 and Puntuacion 30, TotalScore becomes
    /// 150, and 150 is saved and displayed.
    /// </summary>
    private void Relay_In_277()
    {
        // AddInt takes arrays, so each operand is wrapped in a one-element list and converted to
        // an array. A and B are rebuilt on each call, so earlier operands never linger.
        List<int> list_logic_uScriptAct_AddInt_A_277 = new List<int>();
        list_logic_uScriptAct_AddInt_A_277.Add(this.TotalScore);
        this.logic_uScriptAct_AddInt_A_277 = list_logic_uScriptAct_AddInt_A_277.ToArray(  );
        List<int> list_logic_uScriptAct_AddInt_B_277 = new List<int>();
        list_logic_uScriptAct_AddInt_B_277.Add(this.property_Puntuacion_Detox_ScriptEditor_Parameter_Puntuacion_285_Get_Refresh());
        this.logic_uScriptAct_AddInt_B_277 = list_logic_uScriptAct_AddInt_B_277.ToArray(  );
        this.logic_uScriptAct_AddInt_uScriptAct_AddInt_277.In(this.logic_uScriptAct_AddInt_A_277, this.logic_uScriptAct_AddInt_B_277, out this.logic_uScriptAct_AddInt_IntResult_277, out this.logic_uScriptAct_AddInt_FloatResult_277);
        // The sum replaces TotalScore before Out is checked, so the field changes even if the
        // chain stops here.
        this.TotalScore = this.logic_uScriptAct_AddInt_IntResult_277;
        bool bool_uScriptAct_AddInt_277 = this.logic_uScriptAct_AddInt_uScriptAct_AddInt_277.Out;
        if (bool_uScriptAct_AddInt_277 == true)
        {
            this.Relay_In_295();
            return;
        }
    }

    /// <summary>
    /// Decides whether the current Puntuacion beats the best score stored for this level, which
    /// Relay_In_308 loaded just before. Only a strictly greater score goes on to be saved. For
    /// example, a best of 200 is replaced by 250 but not by 200 or 150.
    /// </summary>
    private void Relay_In_286()
    {
        // Puntuacion is read through a different property field (_292) from the one used when
        // saving (_282) and displaying (_275). Each is refreshed on its own Get call.
        this.logic_uScriptCon_CompareInt_A_286 = this.property_Puntuacion_Detox_ScriptEditor_Parameter_Puntuacion_292_Get_Refresh();
        this.logic_uScriptCon_CompareInt_B_286 = this.local_CurrentLevelBestScore_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_286.In(this.logic_uScriptCon_CompareInt_A_286, this.logic_uScriptCon_CompareInt_B_286);
        bool bool_EqualTo_uScriptCon_CompareInt_286 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_286.EqualTo;
        bool bool_GreaterThan_uScriptCon_CompareInt_286 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_286.GreaterThan;
        bool bool_LessThan_uScriptCon_CompareInt_286 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_286.LessThan;
        if (bool_GreaterThan_uScriptCon_CompareInt_286 == true)
        {
            this.Relay_In_304();
            return;
        }
        // An equal or lower score ends the chain here, and the stored best and its text stay as
        // they were.
        if (bool_EqualTo_uScriptCon_CompareInt_286 == true)
        {
            return;
        }
        if (bool_LessThan_uScriptCon_CompareInt_286 == true)
        {
            return;
        }
    }

    /// <summary>
    /// Shows the Puntuacion that Relay_In_304 has just saved as the new best, writing its text into
    /// text_312.
    /// </summary>
    private void Relay_In_287()
    {
        this.logic_uScriptAct_ConvertVariable_Target_287 = this.property_Puntuacion_Detox_ScriptEditor_Parameter_Puntuacion_275_Get_Refresh();
        this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_287.In(this.logic_uScriptAct_ConvertVariable_Target_287, out this.logic_uScriptAct_ConvertVariable_IntValue_287, out this.logic_uScriptAct_ConvertVariable_Int64Value_287, out this.logic_uScriptAct_ConvertVariable_FloatValue_287, out this.logic_uScriptAct_ConvertVariable_StringValue_287, out this.logic_uScriptAct_ConvertVariable_BooleanValue_287, out this.logic_uScriptAct_ConvertVariable_Vector3Value_287, this.logic_uScriptAct_ConvertVariable_FloatGroupSeparator_287);
        this.property_text_Detox_ScriptEditor_Parameter_text_312 = this.logic_uScriptAct_ConvertVariable_StringValue_287;
        this.property_text_Detox_ScriptEditor_Parameter_text_312_Set_Refresh();
    }

    /// <summary>
    /// Shows the updated TotalScore in text_284. It then moves on to the best-score check for the
    /// loaded level, but only if the conversion succeeded.
    /// </summary>
    private void Relay_In_288()
    {
        this.logic_uScriptAct_ConvertVariable_Target_288 = this.TotalScore;
        this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_288.In(this.logic_uScriptAct_ConvertVariable_Target_288, out this.logic_uScriptAct_ConvertVariable_IntValue_288, out this.logic_uScriptAct_ConvertVariable_Int64Value_288, out this.logic_uScriptAct_ConvertVariable_FloatValue_288, out this.logic_uScriptAct_ConvertVariable_StringValue_288, out this.logic_uScriptAct_ConvertVariable_BooleanValue_288, out this.logic_uScriptAct_ConvertVariable_Vector3Value_288, this.logic_uScriptAct_ConvertVariable_FloatGroupSeparator_288);
        this.property_text_Detox_ScriptEditor_Parameter_text_284 = this.logic_uScriptAct_ConvertVariable_StringValue_288;
        this.property_text_Detox_ScriptEditor_Parameter_text_284_Set_Refresh();
        bool bool_uScriptAct_ConvertVariable_288 = this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_288.Out;
        if (bool_uScriptAct_ConvertVariable_288 == true)
        {
            this.Relay_In_308();
            return;
        }
    }

    /// <summary>
    /// Reloads TotalScore from the key in local_301, replacing the in-memory value. The addition in
    /// Relay_In_277 therefore starts from the stored total rather than from whatever TotalScore
    /// held before.
    /// </summary>
    private void Relay_In_294()
    {
        this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_294 = this.local_301_System_String;
        this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_294.In(this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_294, this.logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_294, out this.logic_uScriptAct_GetPreferenceKeyInt_Value_294);
        // TotalScore is overwritten here even when Out is false and the chain stops.
        this.TotalScore = this.logic_uScriptAct_GetPreferenceKeyInt_Value_294;
        bool bool_uScriptAct_GetPreferenceKeyInt_294 = this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_294.Out;
        if (bool_uScriptAct_GetPreferenceKeyInt_294 == true)
        {
            this.Relay_In_277();
            return;
        }
    }

    /// <summary>
    /// Saves the summed TotalScore under the key held in local_278. It then goes on to display it.
    /// </summary>
    private void Relay_In_295()
    {
        // The read in Relay_In_294 uses local_301 and this write uses local_278. The total carries
        // over between events only if those two fields hold the same key.
        this.logic_uScriptAct_SetPreferenceKeyInt_KeyName_295 = this.local_278_System_String;
        this.logic_uScriptAct_SetPreferenceKeyInt_Value_295 = this.TotalScore;
        this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_295.In(this.logic_uScriptAct_SetPreferenceKeyInt_KeyName_295, this.logic_uScriptAct_SetPreferenceKeyInt_Value_295);
        bool bool_uScriptAct_SetPreferenceKeyInt_295 = this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_295.Out;
        if (bool_uScriptAct_SetPreferenceKeyInt_295 == true)
        {
            this.Relay_In_288();
            return;
        }
    }

    /// <summary>
    /// Filters the custom event from Relay_OnCustomEvent_299: only a name equal to local_283
    /// continues, and any other event name is ignored.
    /// </summary>
    private void Relay_In_296()
    {
        this.logic_uScriptCon_CompareString_A_296 = this.local_303_System_String;
        this.logic_uScriptCon_CompareString_B_296 = this.local_283_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_296.In(this.logic_uScriptCon_CompareString_A_296, this.logic_uScriptCon_CompareString_B_296);
        bool bool_Same_uScriptCon_CompareString_296 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_296.Same;
        if (bool_Same_uScriptCon_CompareString_296 == true)
        {
            this.Relay_In_320();
            return;
        }
    }

    /// <summary>
    /// Reloads TotalScore from the key in local_293 as the base for the addition in Relay_In_309.
    /// This is the second score chain, parallel to the one through Relay_In_294, but it has no
    /// best-score step.
    /// </summary>
    private void Relay_In_298()
    {
        this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_298 = this.local_293_System_String;
        this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_298.In(this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_298, this.logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_298, out this.logic_uScriptAct_GetPreferenceKeyInt_Value_298);
        this.TotalScore = this.logic_uScriptAct_GetPreferenceKeyInt_Value_298;
        bool bool_uScriptAct_GetPreferenceKeyInt_298 = this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_298.Out;
        if (bool_uScriptAct_GetPreferenceKeyInt_298 == true)
        {
            this.Relay_In_309();
            return;
        }
    }

    /// <summary>
    /// Entry point for the first score chain. It stores the incoming event name so that
    /// Relay_In_296 can compare it.
    /// </summary>
    private void Relay_OnCustomEvent_299()
    {
        this.local_303_System_String = this.event_UnityEngine_GameObject_EventName_299;
        this.Relay_In_296();
    }

    /// <summary>
    /// Filters the custom event from Relay_OnCustomEvent_315 by comparing the name with local_311.
    /// A match leads to the Wars check in Relay_In_318.
    /// </summary>
    private void Relay_In_300()
    {
        this.logic_uScriptCon_CompareString_A_300 = this.local_310_System_String;
        this.logic_uScriptCon_CompareString_B_300 = this.local_311_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_300.In(this.logic_uScriptCon_CompareString_A_300, this.logic_uScriptCon_CompareString_B_300);
        bool bool_Same_uScriptCon_CompareString_300 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_300.Same;
        if (bool_Same_uScriptCon_CompareString_300 == true)
        {
            this.Relay_In_318();
            return;
        }
    }

    /// <summary>
    /// Records a new best score under a key equal to the loaded level's name. This is the same kind
    /// of key Relay_In_308 reads, so the next comparison uses this value.
    /// </summary>
    private void Relay_In_304()
    {
        this.logic_uScriptAct_SetPreferenceKeyInt_KeyName_304 = this.property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_316_Get_Refresh();
        this.logic_uScriptAct_SetPreferenceKeyInt_Value_304 = this.property_Puntuacion_Detox_ScriptEditor_Parameter_Puntuacion_282_Get_Refresh();
        this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_304.In(this.logic_uScriptAct_SetPreferenceKeyInt_KeyName_304, this.logic_uScriptAct_SetPreferenceKeyInt_Value_304);
        bool bool_uScriptAct_SetPreferenceKeyInt_304 = this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_304.Out;
        if (bool_uScriptAct_SetPreferenceKeyInt_304 == true)
        {
            this.Relay_In_287();
            return;
        }
    }

    /// <summary>
    /// Saves the total from Relay_In_309 under the key in local_280. It then shows it in text_281
    /// only if the save reports Out.
    /// </summary>
    private void Relay_In_305()
    {
        this.logic_uScriptAct_SetPreferenceKeyInt_KeyName_305 = this.local_280_System_String;
        this.logic_uScriptAct_SetPreferenceKeyInt_Value_305 = this.TotalScore;
        this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_305.In(this.logic_uScriptAct_SetPreferenceKeyInt_KeyName_305, this.logic_uScriptAct_SetPreferenceKeyInt_Value_305);
        bool bool_uScriptAct_SetPreferenceKeyInt_305 = this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_305.Out;
        if (bool_uScriptAct_SetPreferenceKeyInt_305 == true)
        {
            this.Relay_In_307();
            return;
        }
    }

    /// <summary>
    /// The final step of the first score chain. It writes TotalScore's text into text_281 and calls
    /// nothing further.
    /// </summary>
    private void Relay_In_307()
    {
        this.logic_uScriptAct_ConvertVariable_Target_307 = this.TotalScore;
        this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_307.In(this.logic_uScriptAct_ConvertVariable_Target_307, out this.logic_uScriptAct_ConvertVariable_IntValue_307, out this.logic_uScriptAct_ConvertVariable_Int64Value_307, out this.logic_uScriptAct_ConvertVariable_FloatValue_307, out this.logic_uScriptAct_ConvertVariable_StringValue_307, out this.logic_uScriptAct_ConvertVariable_BooleanValue_307, out this.logic_uScriptAct_ConvertVariable_Vector3Value_307, this.logic_uScriptAct_ConvertVariable_FloatGroupSeparator_307);
        this.property_text_Detox_ScriptEditor_Parameter_text_281 = this.logic_uScriptAct_ConvertVariable_StringValue_307;
        this.property_text_Detox_ScriptEditor_Parameter_text_281_Set_Refresh();
    }

    /// <summary>
    /// Loads the stored best score for the loaded level into local_CurrentLevelBestScore.
    /// Relay_In_286 reads that field, so the load must come first.
    /// </summary>
    private void Relay_In_308()
    {
        this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_308 = this.property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_313_Get_Refresh();
        this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_308.In(this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_308, this.logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_308, out this.logic_uScriptAct_GetPreferenceKeyInt_Value_308);
        this.local_CurrentLevelBestScore_System_Int32 = this.logic_uScriptAct_GetPreferenceKeyInt_Value_308;
        bool bool_uScriptAct_GetPreferenceKeyInt_308 = this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_308.Out;
        if (bool_uScriptAct_GetPreferenceKeyInt_308 == true)
        {
            this.Relay_In_286();
            return;
        }
    }

    /// <summary>
    /// Adds Puntuacion_314 to the total just reloaded by Relay_In_298 and stores the sum back in
    /// TotalScore. For example, stored 40 plus Puntuacion 15 gives 55.
    /// </summary>
    private void Relay_In_309()
    {
        List<int> list_logic_uScriptAct_AddInt_A_309 = new List<int>();
        list_logic_uScriptAct_AddInt_A_309.Add(this.TotalScore);
        this.logic_uScriptAct_AddInt_A_309 = list_logic_uScriptAct_AddInt_A_309.ToArray(  );
        List<int> list_logic_uScriptAct_AddInt_B_309 = new List<int>();
        list_logic_uScriptAct_AddInt_B_309.Add(this.property_Puntuacion_Detox_ScriptEditor_Parameter_Puntuacion_314_Get_Refresh());
        this.logic_uScriptAct_AddInt_B_309 = list_logic_uScriptAct_AddInt_B_309.ToArray(  );
        this.logic_uScriptAct_AddInt_uScriptAct_AddInt_309.In(this.logic_uScriptAct_AddInt_A_309, this.logic_uScriptAct_AddInt_B_309, out this.logic_uScriptAct_AddInt_IntResult_309, out this.logic_uScriptAct_AddInt_FloatResult_309);
        this.TotalScore = this.logic_uScriptAct_AddInt_IntResult_309;
        bool bool_uScriptAct_AddInt_309 = this.logic_uScriptAct_AddInt_uScriptAct_AddInt_309.Out;
        if (bool_uScriptAct_AddInt_309 == true)
        {
            this.Relay_In_305();
            return;
        }
    }

    /// <summary>
    /// Entry point for the second score chain. It stores the incoming event name for the comparison
    /// in Relay_In_300.
    /// </summary>
    private void Relay_OnCustomEvent_315()
    {
        this.local_310_System_String = this.event_UnityEngine_GameObject_EventName_315;
        this.Relay_In_300();
    }

    /// <summary>
    /// Lets the score update run only while Wars reads false. When Wars is true, the event is
    /// dropped and TotalScore is not reloaded.
    /// </summary>
    private void Relay_In_318()
    {
        this.logic_uScriptCon_CompareBool_Bool_318 = this.property_Wars_Detox_ScriptEditor_Parameter_Wars_317_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_318.In(this.logic_uScriptCon_CompareBool_Bool_318);
        bool bool_False_uScriptCon_CompareBool_318 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_318.False;
        if (bool_False_uScriptCon_CompareBool_318 == true)
        {
            this.Relay_In_294();
            return;
        }
    }

    /// <summary>
    /// The same Wars gate as Relay_In_318, applied to the first score chain before it reloads
    /// TotalScore from local_293.
    /// </summary>
    private void Relay_In_320()
    {
        this.logic_uScriptCon_CompareBool_Bool_320 = this.property_Wars_Detox_ScriptEditor_Parameter_Wars_319_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_320.In(this.logic_uScriptCon_CompareBool_Bool_320);
        bool bool_False_uScriptCon_CompareBool_320 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_320.False;
        if (bool_False_uScriptCon_CompareBool_320 == true)
        {
            this.Relay_In_298();
            return;
        }
    }

    /// <summary>
    /// Calls Relay_In_265 only when Wars is false. Nothing else in these relays calls this method.
    /// </summary>
    private void Relay_In_322()
    {
        this.logic_uScriptCon_CompareBool_Bool_322 = this.property_Wars_Detox_ScriptEditor_Parameter_Wars_321_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.In(this.logic_uScriptCon_CompareBool_Bool_322);
        bool bool_False_uScriptCon_CompareBool_322 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.False;
        if (bool_False_uScriptCon_CompareBool_322 == true)
        {
            this.Relay_In_265();
            return;
        }
    }

    /// <summary>
    /// Resets local_PosicionCamara to Value_674 once Relay_In_708 finds the index past its limit,
    /// then re-applies the camera setup through Relay_In_707. For example, with a limit of 2, an
    /// index of 3 is reset.
    /// </summary>
    private void Relay_In_674()
    {
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_674.In(this.logic_uScriptAct_SetInt_Value_674, out this.logic_uScriptAct_SetInt_Target_674);
        this.local_PosicionCamara_System_Int32 = this.logic_uScriptAct_SetInt_Target_674;
        bool bool_uScriptAct_SetInt_674 = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_674.Out;
        if (bool_uScriptAct_SetInt_674 == true)
        {
            this.Relay_In_707();
            return;
        }
    }

    /// <summary>
    /// Saves the camera index only when the event name from Relay_OnCustomEvent_680 matches
    /// local_677.
    /// </summary>
    private void Relay_In_675()
    {
        this.logic_uScriptCon_CompareString_A_675 = this.local_686_System_String;
        this.logic_uScriptCon_CompareString_B_675 = this.local_677_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_675.In(this.logic_uScriptCon_CompareString_A_675, this.logic_uScriptCon_CompareString_B_675);
        bool bool_Same_uScriptCon_CompareString_675 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_675.Same;
        if (bool_Same_uScriptCon_CompareString_675 == true)
        {
            this.Relay_In_678();
            return;
        }
    }

    /// <summary>
    /// Writes the current camera index under the key in local_695. This is the end of both save
    /// paths, so the index in memory stays unchanged.
    /// </summary>
    private void Relay_In_678()
    {
        this.logic_uScriptAct_SetPreferenceKeyInt_KeyName_678 = this.local_695_System_String;
        this.logic_uScriptAct_SetPreferenceKeyInt_Value_678 = this.local_PosicionCamara_System_Int32;
        this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_678.In(this.logic_uScriptAct_SetPreferenceKeyInt_KeyName_678, this.logic_uScriptAct_SetPreferenceKeyInt_Value_678);
    }

    /// <summary>
    /// Applies the vector set in Value_679 to the PosicionCamara property numbered 683. This runs
    /// after the rotation chosen in Relay_In_700.
    /// </summary>
    private void Relay_In_679()
    {
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_679.In(this.logic_uScriptAct_SetVector3_Value_679, out this.logic_uScriptAct_SetVector3_TargetVector3_679);
        this.property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_683 = this.logic_uScriptAct_SetVector3_TargetVector3_679;
        this.property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_683_Set_Refresh();
    }

    /// <summary>
    /// Event entry that saves the camera index. It shares Relay_In_678 with
    /// Relay_OnCustomEvent_702, but each compares against its own expected name.
    /// </summary>
    private void Relay_OnCustomEvent_680()
    {
        this.local_686_System_String = this.event_UnityEngine_GameObject_EventName_680;
        this.Relay_In_675();
    }

    /// <summary>
    /// Applies Value_682 to PosicionCamara_690, following the rotation in Relay_In_709 for an index
    /// below B_707.
    /// </summary>
    private void Relay_In_682()
    {
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_682.In(this.logic_uScriptAct_SetVector3_Value_682, out this.logic_uScriptAct_SetVector3_TargetVector3_682);
        this.property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_690 = this.logic_uScriptAct_SetVector3_TargetVector3_682;
        this.property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_690_Set_Refresh();
    }

    /// <summary>
    /// Applies Value_687 to PosicionCamara_701, following the rotation in Relay_In_710 for an index
    /// equal to B_707.
    /// </summary>
    private void Relay_In_687()
    {
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_687.In(this.logic_uScriptAct_SetVector3_Value_687, out this.logic_uScriptAct_SetVector3_TargetVector3_687);
        this.property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_701 = this.logic_uScriptAct_SetVector3_TargetVector3_687;
        this.property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_701_Set_Refresh();
    }

    /// <summary>
    /// At start, the stored camera index is restored and applied before any event can change it.
    /// </summary>
    private void Relay_uScriptStart_688()
    {
        this.Relay_In_711();
    }

    private void Relay_uScriptLateStart_688()
    {
    }

    /// <summary>
    /// The second name filter for saving the camera index. It compares local_681 with local_698
    /// and, on a match, calls the same save in Relay_In_678.
    /// </summary>
    private void Relay_In_689()
    {
        this.logic_uScriptCon_CompareString_A_689 = this.local_681_System_String;
        this.logic_uScriptCon_CompareString_B_689 = this.local_698_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_689.In(this.logic_uScriptCon_CompareString_A_689, this.logic_uScriptCon_CompareString_B_689);
        bool bool_Same_uScriptCon_CompareString_689 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_689.Same;
        if (bool_Same_uScriptCon_CompareString_689 == true)
        {
            this.Relay_In_678();
            return;
        }
    }

    /// <summary>
    /// Rotates local_692, the object used when the index is greater than B_707, and then sets the
    /// matching camera vector.
    /// </summary>
    private void Relay_In_700()
    {
        List<UnityEngine.GameObject> list_logic_uScriptAct_SetGameObjectRotation_Target_700 = new List<UnityEngine.GameObject>();
        // When the object reference has changed, or the graph is not yet registered for events,
        // this only records the current object as the previous one. The rotation target is always
        // the current object.
        if ((((object)(this.local_692_UnityEngine_GameObject_previous)) != ((object)(this.local_692_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            this.local_692_UnityEngine_GameObject_previous = this.local_692_UnityEngine_GameObject;
        }
        list_logic_uScriptAct_SetGameObjectRotation_Target_700.Add(this.local_692_UnityEngine_GameObject);
        this.logic_uScriptAct_SetGameObjectRotation_Target_700 = list_logic_uScriptAct_SetGameObjectRotation_Target_700.ToArray(  );
        // The X, Y and Z angles, the ignore flags, the coordinate system and the offset flag all
        // come from fields this relay never sets.
        this.logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_700.In(this.logic_uScriptAct_SetGameObjectRotation_Target_700, this.logic_uScriptAct_SetGameObjectRotation_XDegrees_700, this.logic_uScriptAct_SetGameObjectRotation_YDegrees_700, this.logic_uScriptAct_SetGameObjectRotation_ZDegrees_700, this.logic_uScriptAct_SetGameObjectRotation_IgnoreX_700, this.logic_uScriptAct_SetGameObjectRotation_IgnoreY_700, this.logic_uScriptAct_SetGameObjectRotation_IgnoreZ_700, this.logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_700, this.logic_uScriptAct_SetGameObjectRotation_AsOffset_700);
        bool bool_uScriptAct_SetGameObjectRotation_700 = this.logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_700.Out;
        if (bool_uScriptAct_SetGameObjectRotation_700 == true)
        {
            this.Relay_In_679();
            return;
        }
    }

    /// <summary>
    /// Event entry for the second save path. It stores the name for the comparison in Relay_In_689.
    /// </summary>
    private void Relay_OnCustomEvent_702()
    {
        this.local_681_System_String = this.event_UnityEngine_GameObject_EventName_702;
        this.Relay_In_689();
    }

    /// <summary>
    /// Picks one of three camera setups by comparing the index with B_707, which is never assigned
    /// in these relays. Each branch rotates its own GameObject and then sets its own PosicionCamara
    /// vector.
    /// </summary>
    private void Relay_In_707()
    {
        this.logic_uScriptCon_CompareInt_A_707 = this.local_PosicionCamara_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_707.In(this.logic_uScriptCon_CompareInt_A_707, this.logic_uScriptCon_CompareInt_B_707);
        bool bool_EqualTo_uScriptCon_CompareInt_707 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_707.EqualTo;
        bool bool_GreaterThan_uScriptCon_CompareInt_707 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_707.GreaterThan;
        bool bool_LessThan_uScriptCon_CompareInt_707 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_707.LessThan;
        // The branches are tested in a fixed order, and the comparison gives exactly one true
        // flag, so only one setup runs per call.
        if (bool_GreaterThan_uScriptCon_CompareInt_707 == true)
        {
            this.Relay_In_700();
            return;
        }
        if (bool_EqualTo_uScriptCon_CompareInt_707 == true)
        {
            this.Relay_In_710();
            return;
        }
        if (bool_LessThan_uScriptCon_CompareInt_707 == true)
        {
            this.Relay_In_709();
            return;
        }
    }

    /// <summary>
    /// Wraps the advanced camera index. A value above B_708 is reset through Relay_In_674, and any
    /// other value goes straight to Relay_In_707 to be applied.
    /// </summary>
    private void Relay_In_708()
    {
        this.logic_uScriptCon_CompareInt_A_708 = this.local_PosicionCamara_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_708.In(this.logic_uScriptCon_CompareInt_A_708, this.logic_uScriptCon_CompareInt_B_708);
        bool bool_EqualTo_uScriptCon_CompareInt_708 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_708.EqualTo;
        bool bool_GreaterThan_uScriptCon_CompareInt_708 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_708.GreaterThan;
        // Only GreaterThan and LessThanOrEqualTo are read here, and together they cover every
        // result, so one branch always follows.
        bool bool_LessThanOrEqualTo_uScriptCon_CompareInt_708 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_708.LessThanOrEqualTo;
        if (bool_GreaterThan_uScriptCon_CompareInt_708 == true)
        {
            this.Relay_In_674();
            return;
        }
        if (bool_LessThanOrEqualTo_uScriptCon_CompareInt_708 == true)
        {
            this.Relay_In_707();
            return;
        }
    }

    /// <summary>
    /// Rotates local_684, the object for an index below B_707, and then sets the PosicionCamara
    /// vector numbered 690.
    /// </summary>
    private void Relay_In_709()
    {
        List<UnityEngine.GameObject> list_logic_uScriptAct_SetGameObjectRotation_Target_709 = new List<UnityEngine.GameObject>();
        if ((((object)(this.local_684_UnityEngine_GameObject_previous)) != ((object)(this.local_684_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            this.local_684_UnityEngine_GameObject_previous = this.local_684_UnityEngine_GameObject;
        }
        list_logic_uScriptAct_SetGameObjectRotation_Target_709.Add(this.local_684_UnityEngine_GameObject);
        this.logic_uScriptAct_SetGameObjectRotation_Target_709 = list_logic_uScriptAct_SetGameObjectRotation_Target_709.ToArray(  );
        this.logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_709.In(this.logic_uScriptAct_SetGameObjectRotation_Target_709, this.logic_uScriptAct_SetGameObjectRotation_XDegrees_709, this.logic_uScriptAct_SetGameObjectRotation_YDegrees_709, this.logic_uScriptAct_SetGameObjectRotation_ZDegrees_709, this.logic_uScriptAct_SetGameObjectRotation_IgnoreX_709, this.logic_uScriptAct_SetGameObjectRotation_IgnoreY_709, this.logic_uScriptAct_SetGameObjectRotation_IgnoreZ_709, this.logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_709, this.logic_uScriptAct_SetGameObjectRotation_AsOffset_709);
        bool bool_uScriptAct_SetGameObjectRotation_709 = this.logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_709.Out;
        if (bool_uScriptAct_SetGameObjectRotation_709 == true)
        {
            this.Relay_In_682();
            return;
        }
    }

    /// <summary>
    /// Rotates local_694, the object for an index equal to B_707, and then sets the PosicionCamara
    /// vector numbered 701.
    /// </summary>
    private void Relay_In_710()
    {
        List<UnityEngine.GameObject> list_logic_uScriptAct_SetGameObjectRotation_Target_710 = new List<UnityEngine.GameObject>();
        if ((((object)(this.local_694_UnityEngine_GameObject_previous)) != ((object)(this.local_694_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            this.local_694_UnityEngine_GameObject_previous = this.local_694_UnityEngine_GameObject;
        }
        list_logic_uScriptAct_SetGameObjectRotation_Target_710.Add(this.local_694_UnityEngine_GameObject);
        this.logic_uScriptAct_SetGameObjectRotation_Target_710 = list_logic_uScriptAct_SetGameObjectRotation_Target_710.ToArray(  );
        this.logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_710.In(this.logic_uScriptAct_SetGameObjectRotation_Target_710, this.logic_uScriptAct_SetGameObjectRotation_XDegrees_710, this.logic_uScriptAct_SetGameObjectRotation_YDegrees_710, this.logic_uScriptAct_SetGameObjectRotation_ZDegrees_710, this.logic_uScriptAct_SetGameObjectRotation_IgnoreX_710, this.logic_uScriptAct_SetGameObjectRotation_IgnoreY_710, this.logic_uScriptAct_SetGameObjectRotation_IgnoreZ_710, this.logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_710, this.logic_uScriptAct_SetGameObjectRotation_AsOffset_710);
        bool bool_uScriptAct_SetGameObjectRotation_710 = this.logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_710.Out;
        if (bool_uScriptAct_SetGameObjectRotation_710 == true)
        {
            this.Relay_In_687();
            return;
        }
    }

    /// <summary>
    /// Restores the camera index from the key in local_685 and applies it through Relay_In_707. The
    /// save path writes under local_695, so a saved index is restored only if both fields hold the
    /// same key.
    /// </summary>
    private void Relay_In_711()
    {
        this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_711 = this.local_685_System_String;
        this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_711.In(this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_711, this.logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_711, out this.logic_uScriptAct_GetPreferenceKeyInt_Value_711);
        this.local_PosicionCamara_System_Int32 = this.logic_uScriptAct_GetPreferenceKeyInt_Value_711;
        bool bool_uScriptAct_GetPreferenceKeyInt_711 = this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_711.Out;
        if (bool_uScriptAct_GetPreferenceKeyInt_711 == true)
        {
            this.Relay_In_707();
            return;
        }
    }

    /// <summary>
    /// Advances the camera index by the amount held in A_712 and then checks the wrap limit. For
    /// example, with A_712 holding 1, an index of 2 becomes 3.
    /// </summary>
    private void Relay_In_712()
    {
        // Only B is rebuilt here. A_712 keeps whatever array it already holds, and that array is
        // the step size.
        List<int> list_logic_uScriptAct_AddInt_B_712 = new List<int>();
        list_logic_uScriptAct_AddInt_B_712.Add(this.local_PosicionCamara_System_Int32);
        this.logic_uScriptAct_AddInt_B_712 = list_logic_uScriptAct_AddInt_B_712.ToArray(  );
        this.logic_uScriptAct_AddInt_uScriptAct_AddInt_712.In(this.logic_uScriptAct_AddInt_A_712, this.logic_uScriptAct_AddInt_B_712, out this.logic_uScriptAct_AddInt_IntResult_712, out this.logic_uScriptAct_AddInt_FloatResult_712);
        this.local_PosicionCamara_System_Int32 = this.logic_uScriptAct_AddInt_IntResult_712;
        bool bool_uScriptAct_AddInt_712 = this.logic_uScriptAct_AddInt_uScriptAct_AddInt_712.Out;
        if (bool_uScriptAct_AddInt_712 == true)
        {
            this.Relay_In_708();
            return;
        }
    }

    /// <summary>
    /// Event entry for advancing the camera index. It stores the name for the comparison in
    /// Relay_In_757.
    /// </summary>
    private void Relay_OnCustomEvent_756()
    {
        this.local_759_System_String = this.event_UnityEngine_GameObject_EventName_756;
        this.Relay_In_757();
    }

    /// <summary>
    /// Checks the event name against local_760. Only a match moves on to the GameObject comparison
    /// in Relay_In_758.
    /// </summary>
    private void Relay_In_757()
    {
        this.logic_uScriptCon_CompareString_A_757 = this.local_759_System_String;
        this.logic_uScriptCon_CompareString_B_757 = this.local_760_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_757.In(this.logic_uScriptCon_CompareString_A_757, this.logic_uScriptCon_CompareString_B_757);
        bool bool_Same_uScriptCon_CompareString_757 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_757.Same;
        if (bool_Same_uScriptCon_CompareString_757 == true)
        {
            this.Relay_In_758();
            return;
        }
    }

    /// <summary>
    /// Advances the camera index only when local_CurrentGO and local_761 compare as the same. How
    /// they are compared depends on the CompareByTag, CompareByName and ReportNull fields.
    /// </summary>
    private void Relay_In_758()
    {
        // These blocks only record the current references as their previous ones. The comparison
        // always uses the current objects.
        if ((((object)(this.local_CurrentGO_UnityEngine_GameObject_previous)) != ((object)(this.local_CurrentGO_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            this.local_CurrentGO_UnityEngine_GameObject_previous = this.local_CurrentGO_UnityEngine_GameObject;
        }
        this.logic_uScriptCon_CompareGameObjects_A_758 = this.local_CurrentGO_UnityEngine_GameObject;
        if ((((object)(this.local_761_UnityEngine_GameObject_previous)) != ((object)(this.local_761_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            this.local_761_UnityEngine_GameObject_previous = this.local_761_UnityEngine_GameObject;
        }
        this.logic_uScriptCon_CompareGameObjects_B_758 = this.local_761_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_758.In(this.logic_uScriptCon_CompareGameObjects_A_758, this.logic_uScriptCon_CompareGameObjects_B_758, this.logic_uScriptCon_CompareGameObjects_CompareByTag_758, this.logic_uScriptCon_CompareGameObjects_CompareByName_758, this.logic_uScriptCon_CompareGameObjects_ReportNull_758);
        bool bool_Same_uScriptCon_CompareGameObjects_758 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_758.Same;
        if (bool_Same_uScriptCon_CompareGameObjects_758 == true)
        {
            this.Relay_In_712();
            return;
        }
    }

}
