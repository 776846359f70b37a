/*
 * Each Relay_ method passes the current field values into one logic node, copies that node's
 * outputs back into fields or properties, and calls the next relay when the node raises an output
 * flag, so one entry call can run a whole chain in a single call stack. The nodes here show and
 * hide GameObjects, start delays, set volume, time and pause values, test strings, and load
 * scenes. The longest path starts at Relay_In_231 and checks local_CurrentLevel_System_String.
 * Depending on the result it either loads a fixed scene name, or builds a new name by taking part
 * of the current name, reading it as an int, adding to it and appending the sum to a prefix. Delay
 * nodes continue their chains only once AfterDelay is true, either on the call that starts them or
 * on a later call to their DrivenDelay relay. The _previous GameObject fields and
 * m_RegisteredForEvents are shared by every object-toggling relay.
 */
using System;using System.Collections;using System.Collections.Generic;using UnityEngine;using Object = UnityEngine.Object;using Random = System.Random;using System.Reflection;using Component = UnityEngine.Component;

public partial class UIGame : uScriptLogic
{
    /// <summary>
    /// Starts delay node 213 with its duration and single-frame setting, and goes on to
    /// Relay_In_156 only if the node already reports AfterDelay on this call; otherwise the
    /// continuation comes later through Relay_DrivenDelay_213.
    /// </summary>
    private void Relay_In_213()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_213.In(logic_uScriptAct_Delay_Duration_213, logic_uScriptAct_Delay_SingleFrame_213);
        // Marks delay 213 as driven; Relay_DrivenDelay_213 later overwrites this flag with the
        // node's own DrivenDelay() result.
        logic_uScriptAct_Delay_DrivenDelay_213=true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_213.AfterDelay;
        if (test == true)
        {
            Relay_In_156();
        }
    }
    
    /// <summary>
    /// Stop goes through the same AfterDelay check as In, so if the node still reports AfterDelay
    /// after stopping, Relay_In_156 is called here as well.
    /// </summary>
    private void Relay_Stop_213()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_213.Stop(logic_uScriptAct_Delay_Duration_213, logic_uScriptAct_Delay_SingleFrame_213);
        logic_uScriptAct_Delay_DrivenDelay_213=true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_213.AfterDelay;
        if (test == true)
        {
            Relay_In_156();
        }
    }
    
    /// <summary>
    /// Polls the running delay. The onward call needs both the refreshed driven flag and
    /// AfterDelay, so a delay that is still waiting does not continue the chain.
    /// </summary>
    private void Relay_DrivenDelay_213()
    {
        logic_uScriptAct_Delay_DrivenDelay_213 = logic_uScriptAct_Delay_uScriptAct_Delay_213.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_213 == true && logic_uScriptAct_Delay_uScriptAct_Delay_213.AfterDelay == true) {
            Relay_In_156();
        }
    }
    
    /// <summary>
    /// Activates the object in local_215, including its children when ApplyToChildren_214 is set,
    /// and then starts delay 213, so the object is shown before the wait for Relay_In_156 begins.
    /// </summary>
    private void Relay_Active_214()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> temp_gameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Copies the current object into the previous field when they differ or when events are
        // not registered; after this the two fields match, so the test passes again only after
        // local_215 is reassigned or while m_RegisteredForEvents is false.
        if (local_215_UnityEngine_GameObject_previous!= local_215_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
        }
        // The node takes an array, so the single object is wrapped in a one-element list and
        // copied out with ToArray.
        temp_gameObject_list.Add(local_215_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_214 = temp_gameObject_list.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_214.Active(logic_veldaNo_SetActive_Target_214, logic_veldaNo_SetActive_ApplyToChildren_214);
        if (logic_veldaNo_SetActive_veldaNo_SetActive_214.Out == true)
        {
            Relay_In_213();
        }
    }
    
    /// <summary>
    /// Works like Relay_Active_214 but deactivates the object; both entry points lead to delay 213,
    /// so either change of state is followed by the same wait.
    /// </summary>
    private void Relay_Inactive_214()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> temp_gameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_215_UnityEngine_GameObject_previous!= local_215_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
        }
        temp_gameObject_list.Add(local_215_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_214 = temp_gameObject_list.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_214.Inactive(logic_veldaNo_SetActive_Target_214, logic_veldaNo_SetActive_ApplyToChildren_214);
        if (logic_veldaNo_SetActive_veldaNo_SetActive_214.Out == true)
        {
            Relay_In_213();
        }
    }
    
    /// <summary>
    /// Activates local_216 and goes straight on to Relay_In_106 with no delay between them.
    /// </summary>
    private void Relay_Active_217()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> temp_gameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_216_UnityEngine_GameObject_previous!= local_216_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
        }
        temp_gameObject_list.Add(local_216_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_217 = temp_gameObject_list.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_217.Active(logic_veldaNo_SetActive_Target_217, logic_veldaNo_SetActive_ApplyToChildren_217);
        if (logic_veldaNo_SetActive_veldaNo_SetActive_217.Out == true)
        {
            Relay_In_106();
        }
    }
    
    /// <summary>
    /// Deactivates local_216 and, like Relay_Active_217, goes on directly to Relay_In_106.
    /// </summary>
    private void Relay_Inactive_217()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> temp_gameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_216_UnityEngine_GameObject_previous!= local_216_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
        }
        temp_gameObject_list.Add(local_216_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_217 = temp_gameObject_list.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_217.Inactive(logic_veldaNo_SetActive_Target_217, logic_veldaNo_SetActive_ApplyToChildren_217);
        if (logic_veldaNo_SetActive_veldaNo_SetActive_217.Out == true)
        {
            Relay_In_106();
        }
    }
    
    /// <summary>
    /// Delay 218 sits in front of Relay_In_113; as with delay 213, the onward call happens here
    /// only if the delay has already passed, and otherwise through Relay_DrivenDelay_218.
    /// </summary>
    private void Relay_In_218()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_218.In(logic_uScriptAct_Delay_Duration_218, logic_uScriptAct_Delay_SingleFrame_218);
        logic_uScriptAct_Delay_DrivenDelay_218=true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_218.AfterDelay;
        if (test == true)
        {
            Relay_In_113();
        }
    }
    
    /// <summary>
    /// Stopping delay 218 still runs the AfterDelay check, so Relay_In_113 can be reached from
    /// here.
    /// </summary>
    private void Relay_Stop_218()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_218.Stop(logic_uScriptAct_Delay_Duration_218, logic_uScriptAct_Delay_SingleFrame_218);
        logic_uScriptAct_Delay_DrivenDelay_218=true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_218.AfterDelay;
        if (test == true)
        {
            Relay_In_113();
        }
    }
    
    /// <summary>
    /// Continues to Relay_In_113 only when the polled driven flag and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_218()
    {
        logic_uScriptAct_Delay_DrivenDelay_218 = logic_uScriptAct_Delay_uScriptAct_Delay_218.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_218 == true && logic_uScriptAct_Delay_uScriptAct_Delay_218.AfterDelay == true) {
            Relay_In_113();
        }
    }
    
    /// <summary>
    /// Relay_In_225 reaches delay 219 after it applies the game time settings; the delay leads on
    /// to Relay_In_158.
    /// </summary>
    private void Relay_In_219()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_219.In(logic_uScriptAct_Delay_Duration_219, logic_uScriptAct_Delay_SingleFrame_219);
        logic_uScriptAct_Delay_DrivenDelay_219=true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay;
        if (test == true)
        {
            Relay_In_158();
        }
    }
    
    /// <summary>
    /// Stopping delay 219 also checks AfterDelay before calling Relay_In_158.
    /// </summary>
    private void Relay_Stop_219()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_219.Stop(logic_uScriptAct_Delay_Duration_219, logic_uScriptAct_Delay_SingleFrame_219);
        logic_uScriptAct_Delay_DrivenDelay_219=true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay;
        if (test == true)
        {
            Relay_In_158();
        }
    }
    
    /// <summary>
    /// Polling relay for delay 219; both flags must be true before Relay_In_158 runs.
    /// </summary>
    private void Relay_DrivenDelay_219()
    {
        logic_uScriptAct_Delay_DrivenDelay_219 = logic_uScriptAct_Delay_uScriptAct_Delay_219.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_219 == true && logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay == true) {
            Relay_In_158();
        }
    }
    
    /// <summary>
    /// Writes Value_221 through the SetFloat node into volume property 220, then calls its refresh,
    /// which comes after the assignment so it sees the new value. The chain then sets the game time
    /// (225) and waits on delay 219.
    /// </summary>
    private void Relay_In_221()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_221.In(logic_uScriptAct_SetFloat_Value_221, out logic_uScriptAct_SetFloat_Target_221);
        property_volume_Detox_ScriptEditor_Parameter_volume_220 = logic_uScriptAct_SetFloat_Target_221;
        property_volume_Detox_ScriptEditor_Parameter_volume_220_Set_Refresh();
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_221.Out == true)
        {
            Relay_In_225();
        }
    }
    
    /// <summary>
    /// Same steps as Relay_In_221 for volume property 222, but it goes on to Relay_Active_101
    /// without changing the game time.
    /// </summary>
    private void Relay_In_223()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_223.In(logic_uScriptAct_SetFloat_Value_223, out logic_uScriptAct_SetFloat_Target_223);
        property_volume_Detox_ScriptEditor_Parameter_volume_222 = logic_uScriptAct_SetFloat_Target_223;
        property_volume_Detox_ScriptEditor_Parameter_volume_222_Set_Refresh();
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_223.Out == true)
        {
            Relay_Active_101();
        }
    }
    
    /// <summary>
    /// Applies TimeScale_224, FixedTimestep_224 and MaxAllowedTimestep_224 in a single node call,
    /// then continues to Relay_In_206.
    /// </summary>
    private void Relay_In_224()
    {
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_224.In(logic_uScriptAct_SetGameTime_TimeScale_224, logic_uScriptAct_SetGameTime_FixedTimestep_224, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_224);
        if (logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_224.Out == true)
        {
            Relay_In_206();
        }
    }
    
    /// <summary>
    /// Applies the time settings of node 225 before delay 219 starts, so the new settings are
    /// already set when the wait begins.
    /// </summary>
    private void Relay_In_225()
    {
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_225.In(logic_uScriptAct_SetGameTime_TimeScale_225, logic_uScriptAct_SetGameTime_FixedTimestep_225, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_225);
        if (logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_225.Out == true)
        {
            Relay_In_219();
        }
    }
    
    /// <summary>
    /// Tests whether the current level name contains local_227. Only the True output is connected,
    /// so when the name does not contain it this chain stops here.
    /// </summary>
    private void Relay_In_226()
    {
        logic_uScriptCon_StringContains_Target_226 = local_CurrentLevel_System_String;
        logic_uScriptCon_StringContains_Value_226 = local_227_System_String;
        logic_uScriptCon_StringContains_uScriptCon_StringContains_226.In(logic_uScriptCon_StringContains_Target_226, logic_uScriptCon_StringContains_Value_226);
        if (logic_uScriptCon_StringContains_uScriptCon_StringContains_226.True == true)
        {
            Relay_In_229();
        }
    }
    
    /// <summary>
    /// Hands the object in local_230 to the destroy node along with DelayTime_229, then sets the
    /// WaitOneTick flag so that Relay_WaitOneTick_229 can poll the node afterwards.
    /// </summary>
    private void Relay_In_229()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> temp_gameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_230_UnityEngine_GameObject_previous!= local_230_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_230_UnityEngine_GameObject_previous = local_230_UnityEngine_GameObject;
        }
        temp_gameObject_list.Add(local_230_UnityEngine_GameObject);
        logic_uScriptAct_Destroy_Target_229 = temp_gameObject_list.ToArray();
        logic_uScriptAct_Destroy_uScriptAct_Destroy_229.In(logic_uScriptAct_Destroy_Target_229, logic_uScriptAct_Destroy_DelayTime_229);
        logic_uScriptAct_Destroy_WaitOneTick_229=true;
    }
    
    /// <summary>
    /// Rebuilds the same one-element target array and stores the node's WaitOneTick() result back
    /// into the flag. The true case has no body, so this relay only keeps that flag up to date.
    /// </summary>
    private void Relay_WaitOneTick_229()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> temp_gameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_230_UnityEngine_GameObject_previous!= local_230_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_230_UnityEngine_GameObject_previous = local_230_UnityEngine_GameObject;
        }
        temp_gameObject_list.Add(local_230_UnityEngine_GameObject);
        logic_uScriptAct_Destroy_Target_229 = temp_gameObject_list.ToArray();
        logic_uScriptAct_Destroy_WaitOneTick_229 = logic_uScriptAct_Destroy_uScriptAct_Destroy_229.WaitOneTick();
        if (logic_uScriptAct_Destroy_WaitOneTick_229 == true)
        {
        }
        
    }
    
    /// <summary>
    /// Start of the level-change path. If the current level name contains local_232, the name is
    /// compared in Relay_In_247; if not, control goes to Relay_In_73. The two outputs are checked
    /// one after the other, each with its own test.
    /// </summary>
    private void Relay_In_231()
    {
        logic_uScriptCon_StringContains_Target_231 = local_CurrentLevel_System_String;
        logic_uScriptCon_StringContains_Value_231 = local_232_System_String;
        logic_uScriptCon_StringContains_uScriptCon_StringContains_231.In(logic_uScriptCon_StringContains_Target_231, logic_uScriptCon_StringContains_Value_231);
        if (logic_uScriptCon_StringContains_uScriptCon_StringContains_231.True == true)
        {
            Relay_In_247();
        }
        if (logic_uScriptCon_StringContains_uScriptCon_StringContains_231.False == true)
        {
            Relay_In_73();
        }
    }
    
    /// <summary>
    /// Activates local_258 and then deactivates local_240 through Relay_Inactive_238. This is the
    /// first step of the branch taken when the level name differs from local_236.
    /// </summary>
    private void Relay_Active_237()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> temp_gameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_258_UnityEngine_GameObject_previous!= local_258_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
        }
        temp_gameObject_list.Add(local_258_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_237 = temp_gameObject_list.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_237.Active(logic_veldaNo_SetActive_Target_237, logic_veldaNo_SetActive_ApplyToChildren_237);
        if (logic_veldaNo_SetActive_veldaNo_SetActive_237.Out == true)
        {
            Relay_Inactive_238();
        }
    }
    
    /// <summary>
    /// Deactivates local_258. Like Relay_Active_237, it goes on to deactivate local_240 through
    /// Relay_Inactive_238.
    /// </summary>
    private void Relay_Inactive_237()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> temp_gameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_258_UnityEngine_GameObject_previous!= local_258_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
        }
        temp_gameObject_list.Add(local_258_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_237 = temp_gameObject_list.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_237.Inactive(logic_veldaNo_SetActive_Target_237, logic_veldaNo_SetActive_ApplyToChildren_237);
        if (logic_veldaNo_SetActive_veldaNo_SetActive_237.Out == true)
        {
            Relay_Inactive_238();
        }
    }
    
    /// <summary>
    /// Relay_Active_238 and Relay_Inactive_238 both continue to Relay_In_253, which starts building
    /// the next level name.
    /// </summary>
    private void Relay_Active_238()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> temp_gameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_240_UnityEngine_GameObject_previous!= local_240_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_240_UnityEngine_GameObject_previous = local_240_UnityEngine_GameObject;
        }
        temp_gameObject_list.Add(local_240_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_238 = temp_gameObject_list.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_238.Active(logic_veldaNo_SetActive_Target_238, logic_veldaNo_SetActive_ApplyToChildren_238);
        if (logic_veldaNo_SetActive_veldaNo_SetActive_238.Out == true)
        {
            Relay_In_253();
        }
    }
    
    private void Relay_Inactive_238()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> temp_gameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_240_UnityEngine_GameObject_previous!= local_240_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_240_UnityEngine_GameObject_previous = local_240_UnityEngine_GameObject;
        }
        temp_gameObject_list.Add(local_240_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_238 = temp_gameObject_list.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_238.Inactive(logic_veldaNo_SetActive_Target_238, logic_veldaNo_SetActive_ApplyToChildren_238);
        if (logic_veldaNo_SetActive_veldaNo_SetActive_238.Out == true)
        {
            Relay_In_253();
        }
    }
    
    /// <summary>
    /// On the branch where the level name equals local_236, activates local_239 and then hides
    /// local_241 through Relay_Inactive_249.
    /// </summary>
    private void Relay_Active_245()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> temp_gameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_239_UnityEngine_GameObject_previous!= local_239_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_239_UnityEngine_GameObject_previous = local_239_UnityEngine_GameObject;
        }
        temp_gameObject_list.Add(local_239_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_245 = temp_gameObject_list.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_245.Active(logic_veldaNo_SetActive_Target_245, logic_veldaNo_SetActive_ApplyToChildren_245);
        if (logic_veldaNo_SetActive_veldaNo_SetActive_245.Out == true)
        {
            Relay_Inactive_249();
        }
    }
    
    /// <summary>
    /// Deactivates local_239 and, like Relay_Active_245, goes on to Relay_Inactive_249.
    /// </summary>
    private void Relay_Inactive_245()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> temp_gameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_239_UnityEngine_GameObject_previous!= local_239_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_239_UnityEngine_GameObject_previous = local_239_UnityEngine_GameObject;
        }
        temp_gameObject_list.Add(local_239_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_245 = temp_gameObject_list.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_245.Inactive(logic_veldaNo_SetActive_Target_245, logic_veldaNo_SetActive_ApplyToChildren_245);
        if (logic_veldaNo_SetActive_veldaNo_SetActive_245.Out == true)
        {
            Relay_Inactive_249();
        }
    }
    
    /// <summary>
    /// When the name is the same as local_236, control runs 245, 249, 257, 252 and ends by loading
    /// local_251. When it is different, control runs 237, 238, 253, 250, 256, 259, 248, 254 and
    /// ends by loading a name built from a number.
    /// </summary>
    private void Relay_In_247()
    {
        logic_uScriptCon_CompareString_A_247 = local_CurrentLevel_System_String;
        logic_uScriptCon_CompareString_B_247 = local_236_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_247.In(logic_uScriptCon_CompareString_A_247, logic_uScriptCon_CompareString_B_247);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_247.Same == true)
        {
            Relay_Active_245();
        }
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_247.Different == true)
        {
            Relay_Active_237();
        }
    }
    
    /// <summary>
    /// Delay 248 comes after Relay_In_259 has built the name and before the load, so local_242
    /// already holds the joined name when Relay_In_254 reads it.
    /// </summary>
    private void Relay_In_248()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_248.In(logic_uScriptAct_Delay_Duration_248, logic_uScriptAct_Delay_SingleFrame_248);
        logic_uScriptAct_Delay_DrivenDelay_248=true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_248.AfterDelay;
        if (test == true)
        {
            Relay_In_254();
        }
    }
    
    private void Relay_Stop_248()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_248.Stop(logic_uScriptAct_Delay_Duration_248, logic_uScriptAct_Delay_SingleFrame_248);
        logic_uScriptAct_Delay_DrivenDelay_248=true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_248.AfterDelay;
        if (test == true)
        {
            Relay_In_254();
        }
    }
    
    private void Relay_DrivenDelay_248()
    {
        logic_uScriptAct_Delay_DrivenDelay_248 = logic_uScriptAct_Delay_uScriptAct_Delay_248.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_248 == true && logic_uScriptAct_Delay_uScriptAct_Delay_248.AfterDelay == true) {
            Relay_In_254();
        }
    }
    
    /// <summary>
    /// Relay_Active_249 and Relay_Inactive_249 both start delay 257, whose continuation loads
    /// local_251.
    /// </summary>
    private void Relay_Active_249()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> temp_gameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_241_UnityEngine_GameObject_previous!= local_241_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_241_UnityEngine_GameObject_previous = local_241_UnityEngine_GameObject;
        }
        temp_gameObject_list.Add(local_241_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_249 = temp_gameObject_list.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_249.Active(logic_veldaNo_SetActive_Target_249, logic_veldaNo_SetActive_ApplyToChildren_249);
        if (logic_veldaNo_SetActive_veldaNo_SetActive_249.Out == true)
        {
            Relay_In_257();
        }
    }
    
    private void Relay_Inactive_249()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> temp_gameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_241_UnityEngine_GameObject_previous!= local_241_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_241_UnityEngine_GameObject_previous = local_241_UnityEngine_GameObject;
        }
        temp_gameObject_list.Add(local_241_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_249 = temp_gameObject_list.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_249.Inactive(logic_veldaNo_SetActive_Target_249, logic_veldaNo_SetActive_ApplyToChildren_249);
        if (logic_veldaNo_SetActive_veldaNo_SetActive_249.Out == true)
        {
            Relay_In_257();
        }
    }
    
    /// <summary>
    /// Runs the substring in local_255 through the conversion node. The node fills int, long,
    /// float, string, bool and vector outputs, but only the int result is kept, in local_234.
    /// </summary>
    private void Relay_In_250()
    {
        logic_uScriptAct_ConvertVariable_Target_250 = local_255_System_String;
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_250.In(logic_uScriptAct_ConvertVariable_Target_250, out logic_uScriptAct_ConvertVariable_IntValue_250, out logic_uScriptAct_ConvertVariable_Int64Value_250, out logic_uScriptAct_ConvertVariable_FloatValue_250, out logic_uScriptAct_ConvertVariable_StringValue_250, out logic_uScriptAct_ConvertVariable_BooleanValue_250, out logic_uScriptAct_ConvertVariable_Vector3Value_250, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_250);
        local_234_System_Int32 = logic_uScriptAct_ConvertVariable_IntValue_250;
        if (logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_250.Out == true)
        {
            Relay_In_256();
        }
    }
    
    /// <summary>
    /// The Loaded callback for node 252 has an empty body, so a finished load starts nothing more
    /// from here.
    /// </summary>
    private void Relay_Loaded_252()
    {
    }
    
    /// <summary>
    /// Loads the scene named in local_251 using the node's destroyOtherObjects and blockUntilLoaded
    /// settings. No relay follows, so the chain ends here.
    /// </summary>
    private void Relay_In_252()
    {
        logic_uScriptAct_LoadLevel_name_252 = local_251_System_String;
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_252.In(logic_uScriptAct_LoadLevel_name_252, logic_uScriptAct_LoadLevel_destroyOtherObjects_252, logic_uScriptAct_LoadLevel_blockUntilLoaded_252);
    }
    
    /// <summary>
    /// Cuts the part of the current level name set by StartPos_253 and StringLength_253 into
    /// local_255; Relay_In_250 then reads that part as a number.
    /// </summary>
    private void Relay_In_253()
    {
        logic_uScriptAct_GetSubString_Target_253 = local_CurrentLevel_System_String;
        logic_uScriptAct_GetSubString_uScriptAct_GetSubString_253.In(logic_uScriptAct_GetSubString_Target_253, logic_uScriptAct_GetSubString_StartPos_253, logic_uScriptAct_GetSubString_StringLength_253, out logic_uScriptAct_GetSubString_Result_253);
        local_255_System_String = logic_uScriptAct_GetSubString_Result_253;
        if (logic_uScriptAct_GetSubString_uScriptAct_GetSubString_253.Out == true)
        {
            Relay_In_250();
        }
    }
    
    /// <summary>
    /// The Loaded callback for node 254 is empty as well.
    /// </summary>
    private void Relay_Loaded_254()
    {
    }
    
    /// <summary>
    /// Loads the scene whose name Relay_In_259 built in local_242; like Relay_In_252, it calls no
    /// further relay.
    /// </summary>
    private void Relay_In_254()
    {
        logic_uScriptAct_LoadLevel_name_254 = local_242_System_String;
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_254.In(logic_uScriptAct_LoadLevel_name_254, logic_uScriptAct_LoadLevel_destroyOtherObjects_254, logic_uScriptAct_LoadLevel_blockUntilLoaded_254);
    }
    
    /// <summary>
    /// Puts the number from local_234 into a one-element array A, adds B_256 to it and stores the
    /// int result in local_235. For example, if local_234 is 3 and B_256 is 1, local_235 becomes 4.
    /// </summary>
    private void Relay_In_256()
    {
        System.Collections.Generic.List<int> temp_int_list = new System.Collections.Generic.List<int>();
        temp_int_list.Add(local_234_System_Int32);
        logic_uScriptAct_AddInt_A_256 = temp_int_list.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_256.In(logic_uScriptAct_AddInt_A_256, logic_uScriptAct_AddInt_B_256, out logic_uScriptAct_AddInt_IntResult_256, out logic_uScriptAct_AddInt_FloatResult_256);
        local_235_System_Int32 = logic_uScriptAct_AddInt_IntResult_256;
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_256.Out == true)
        {
            Relay_In_259();
        }
    }
    
    private void Relay_In_257()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_257.In(logic_uScriptAct_Delay_Duration_257, logic_uScriptAct_Delay_SingleFrame_257);
        logic_uScriptAct_Delay_DrivenDelay_257=true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_257.AfterDelay;
        if (test == true)
        {
            Relay_In_252();
        }
    }
    
    private void Relay_Stop_257()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_257.Stop(logic_uScriptAct_Delay_Duration_257, logic_uScriptAct_Delay_SingleFrame_257);
        logic_uScriptAct_Delay_DrivenDelay_257=true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_257.AfterDelay;
        if (test == true)
        {
            Relay_In_252();
        }
    }
    
    private void Relay_DrivenDelay_257()
    {
        logic_uScriptAct_Delay_DrivenDelay_257 = logic_uScriptAct_Delay_uScriptAct_Delay_257.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_257 == true && logic_uScriptAct_Delay_uScriptAct_Delay_257.AfterDelay == true) {
            Relay_In_252();
        }
    }
    
    /// <summary>
    /// Joins local_244 with the number in local_235 using Separator_259 and stores the text in
    /// local_242. For example, when local_235 is 4, the result is local_244, then the separator,
    /// then "4", which is the name Relay_In_254 later loads.
    /// </summary>
    private void Relay_In_259()
    {
        System.Collections.Generic.List<object> temp_object_list = new System.Collections.Generic.List<object>();
        temp_object_list.Add(local_244_System_String);
        logic_uScriptAct_Concatenate_A_259 = temp_object_list.ToArray();
        System.Collections.Generic.List<object> temp_B_object_list = new System.Collections.Generic.List<object>();
        // The int is boxed into the object array B, since Concatenate takes objects on both sides.
        temp_B_object_list.Add(local_235_System_Int32);
        logic_uScriptAct_Concatenate_B_259 = temp_B_object_list.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_259.In(logic_uScriptAct_Concatenate_A_259, logic_uScriptAct_Concatenate_B_259, logic_uScriptAct_Concatenate_Separator_259, out logic_uScriptAct_Concatenate_Result_259);
        local_242_System_String = logic_uScriptAct_Concatenate_Result_259;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_259.Out == true)
        {
            Relay_In_248();
        }
    }
    
    /// <summary>
    /// Sets the Pausa property to true and refreshes it. The node's SetTrue output then sends
    /// custom event 31, while a SetFalse output would send event 25.
    /// </summary>
    private void Relay_True_260()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_260.True(out logic_uScriptAct_SetBool_Target_260);
        property_Pausa_Detox_ScriptEditor_Parameter_Pausa_27 = logic_uScriptAct_SetBool_Target_260;
        property_Pausa_Detox_ScriptEditor_Parameter_Pausa_27_Set_Refresh();
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_260.SetTrue == true)
        {
            Relay_SendCustomEvent_31();
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_260.SetFalse == true)
        {
            Relay_SendCustomEvent_25();
        }
    }
    
    /// <summary>
    /// Sets the Pausa property to false. Both outputs are still tested, so the event that is sent
    /// depends on the output flag the node reports, not on which entry point was called.
    /// </summary>
    private void Relay_False_260()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_260.False(out logic_uScriptAct_SetBool_Target_260);
        property_Pausa_Detox_ScriptEditor_Parameter_Pausa_27 = logic_uScriptAct_SetBool_Target_260;
        property_Pausa_Detox_ScriptEditor_Parameter_Pausa_27_Set_Refresh();
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_260.SetTrue == true)
        {
            Relay_SendCustomEvent_31();
        }
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_260.SetFalse == true)
        {
            Relay_SendCustomEvent_25();
        }
    }
    
    /// <summary>
    /// Reads application information through the node but keeps only isEditor, which it stores in
    /// PC. The other out values are filled and not used here, and no relay follows.
    /// </summary>
    private void Relay_In_261()
    {
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_261.In(out logic_uScriptAct_ApplicationInfo_levelCount_261, out logic_uScriptAct_ApplicationInfo_loadedLevel_261, out logic_uScriptAct_ApplicationInfo_loadedLevelName_261, out logic_uScriptAct_ApplicationInfo_isEditor_261, out logic_uScriptAct_ApplicationInfo_isLoadingLevel_261, out logic_uScriptAct_ApplicationInfo_isPlaying_261, out logic_uScriptAct_ApplicationInfo_isWebPlayer_261, out logic_uScriptAct_ApplicationInfo_streamedBytes_261, out logic_uScriptAct_ApplicationInfo_platform_261, out logic_uScriptAct_ApplicationInfo_dataPath_261, out logic_uScriptAct_ApplicationInfo_persistentDataPath_261, out logic_uScriptAct_ApplicationInfo_temporaryCachePath_261, out logic_uScriptAct_ApplicationInfo_srcValue_261, out logic_uScriptAct_ApplicationInfo_absoluteURL_261, out logic_uScriptAct_ApplicationInfo_systemLanguage_261, out logic_uScriptAct_ApplicationInfo_internetReachability_261, out logic_uScriptAct_ApplicationInfo_webSecurityEnabled_261, out logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_261, out logic_uScriptAct_ApplicationInfo_runInBackground_261, out logic_uScriptAct_ApplicationInfo_targetFrameRate_261, out logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_261, out logic_uScriptAct_ApplicationInfo_unityVersion_261);
        PC = logic_uScriptAct_ApplicationInfo_isEditor_261;
    }
    
    /// <summary>
    /// The start handler is empty; this graph's startup work begins at late start instead.
    /// </summary>
    private void Relay_uScriptStart_263()
    {
    }
    
    /// <summary>
    /// Late start is the entry point that begins the chain at Relay_In_322.
    /// </summary>
    private void Relay_uScriptLateStart_263()
    {
        Relay_In_322();
    }
    
    /// <summary>
    /// Reads an int preference under the key held in local_272, passing DefaultValue_265 for the
    /// case where the key is missing, and stores it in TotalScore before Relay_In_266 runs.
    /// </summary>
    private void Relay_In_265()
    {
        logic_uScriptAct_GetPreferenceKeyInt_KeyName_265 = local_272_System_String;
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_265.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_265, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_265, out logic_uScriptAct_GetPreferenceKeyInt_Value_265);
        TotalScore = logic_uScriptAct_GetPreferenceKeyInt_Value_265;
        if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_265.Out == true)
        {
            Relay_In_266();
        }
    }
}
