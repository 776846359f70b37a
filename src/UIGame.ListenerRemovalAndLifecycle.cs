/*
 * Detaches and drives the runtime side of a uScript graph kept in the UIGame partial class. Unity
 * calls the lifecycle methods here. Awake wires completion events of the audio and level-loading
 * nodes once, OnEnable and Start hook into Unity, and OnDisable removes the graph's handlers from
 * custom-event, touch, global start, input and focus components on the connected GameObjects.
 * Update ticks the nodes that need per-frame work and fires any delay relays whose flags are set.
 * SetParent pushes a new owner GameObject into each listed logic node so a prefab spawned at
 * runtime reports the right parent. m_RegisteredForEvents is shared state: Start and OnEnable set
 * it true and OnDisable sets it false.
 */
using System;
using UnityEngine;
using Object=UnityEngine.Object;

public partial class UIGame : uScriptLogic
{
    /// <summary>
    /// Detaches the handlers this graph hangs on components of its connected GameObjects; OnDisable
    /// calls it. Each block first checks the GameObject field, then fetches the component, and only
    /// then removes handlers. A missing object or a missing component is therefore skipped rather
    /// than throwing. The fields keep their references afterwards, because nothing here clears
    /// them.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // The comparison uses UnityEngine.Object's overloaded operator, so a GameObject that has
        // already been destroyed also counts as null and its block is skipped.
        if (null != owner_Connection_1)
        {
            // GetComponent returns the first matching component on the object. If an object
            // carries more than one uScript_CustomEvent, only the first one is unhooked here.
            uScript_CustomEvent instance = owner_Connection_1.GetComponent<uScript_CustomEvent>();
            if (null != instance)
            {
                // A freshly built delegate can remove the handler because delegate equality
                // compares target and method. This call takes off Instance_OnCustomEvent_6 bound
                // to this graph instance. With a default event accessor, removing a handler that
                // was never added leaves the event unchanged.
                instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_6);
            }
        }
        // Handler numbers do not follow connection numbers: connection 37 pairs with handler 39,
        // and connection 59 with handler 53. Any edit must keep each pairing exactly as written,
        // or the handler that was added stays attached.
        if (null != owner_Connection_37)
        {
            uScript_CustomEvent instance = owner_Connection_37.GetComponent<uScript_CustomEvent>();
            if (null != instance)
            {
                instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_39);
            }
        }
        // Same pattern as above, with the handler number below the connection number (59 to 53).
        if (null != owner_Connection_59)
        {
            uScript_CustomEvent instance = owner_Connection_59.GetComponent<uScript_CustomEvent>();
            if (null != instance)
            {
                instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_53);
            }
        }
        if (null != owner_Connection_69)
        {
            uScript_CustomEvent instance = owner_Connection_69.GetComponent<uScript_CustomEvent>();
            if (null != instance)
            {
                instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_65);
            }
        }
        if (null != owner_Connection_80)
        {
            uScript_CustomEvent instance = owner_Connection_80.GetComponent<uScript_CustomEvent>();
            if (null != instance)
            {
                instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_77);
            }
        }
        // Connections 168, 173 and 180 each drop their own handler (165, 170, 177). A duplicate or
        // swapped handler here would leave the real one subscribed.
        if (null != owner_Connection_168)
        {
            uScript_CustomEvent instance = owner_Connection_168.GetComponent<uScript_CustomEvent>();
            if (null != instance)
            {
                instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_165);
            }
        }
        if (null != owner_Connection_173)
        {
            uScript_CustomEvent instance = owner_Connection_173.GetComponent<uScript_CustomEvent>();
            if (null != instance)
            {
                instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_170);
            }
        }
        if (null != owner_Connection_180)
        {
            uScript_CustomEvent instance = owner_Connection_180.GetComponent<uScript_CustomEvent>();
            if (null != instance)
            {
                instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_177);
            }
        }
        if (null != owner_Connection_181)
        {
            uScript_CustomEvent instance = owner_Connection_181.GetComponent<uScript_CustomEvent>();
            if (null != instance)
            {
                instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_184);
            }
        }
        if (null != owner_Connection_186)
        {
            uScript_CustomEvent instance = owner_Connection_186.GetComponent<uScript_CustomEvent>();
            if (null != instance)
            {
                instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_189);
            }
        }
        // The gap between connection and handler numbers is wider in this block and the next (276
        // to 299, 291 to 315), so check both names when changing either.
        if (null != owner_Connection_276)
        {
            uScript_CustomEvent instance = owner_Connection_276.GetComponent<uScript_CustomEvent>();
            if (null != instance)
            {
                instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_299);
            }
        }
        if (null != owner_Connection_291)
        {
            uScript_CustomEvent instance = owner_Connection_291.GetComponent<uScript_CustomEvent>();
            if (null != instance)
            {
                instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_315);
            }
        }
        // Connections 703 and 705 map to handlers 702 and 680. The order of these blocks does not
        // matter, because each one touches only its own component.
        if (null != owner_Connection_703)
        {
            uScript_CustomEvent instance = owner_Connection_703.GetComponent<uScript_CustomEvent>();
            if (null != instance)
            {
                instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_702);
            }
        }
        if (null != owner_Connection_705)
        {
            uScript_CustomEvent instance = owner_Connection_705.GetComponent<uScript_CustomEvent>();
            if (null != instance)
            {
                instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_680);
            }
        }
        if (null != owner_Connection_762)
        {
            uScript_CustomEvent instance = owner_Connection_762.GetComponent<uScript_CustomEvent>();
            if (null != instance)
            {
                instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_756);
            }
        }
        // Touch handlers are removed through method-group conversion instead of an explicit
        // constructor. Both forms produce equal delegates, so removal works the same way. All five
        // touch phases are taken off, so no phase stays attached once the graph is disabled.
        if (null != event_UnityEngine_GameObject_Instance_4)
        {
            uScript_Touch instance = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Touch>();
            if (null != instance)
            {
                instance.OnTouchBegan -= Instance_OnTouchBegan_4;
                instance.OnTouchMoved -= Instance_OnTouchMoved_4;
                instance.OnTouchStationary -= Instance_OnTouchStationary_4;
                instance.OnTouchEnded -= Instance_OnTouchEnded_4;
                instance.OnTouchCanceled -= Instance_OnTouchCanceled_4;
            }
        }
        // Each uScript_Global block removes both the start and the late-start handler. Fields 16,
        // 94, 133, 196, 263 and 688 each carry their own numbered pair, and mixing numbers between
        // blocks would leave handlers attached.
        if (null != event_UnityEngine_GameObject_Instance_16)
        {
            uScript_Global instance = event_UnityEngine_GameObject_Instance_16.GetComponent<uScript_Global>();
            if (null != instance)
            {
                instance.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_16);
                instance.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_16);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_94)
        {
            uScript_Global instance = event_UnityEngine_GameObject_Instance_94.GetComponent<uScript_Global>();
            if (null != instance)
            {
                instance.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_94);
                instance.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_94);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_133)
        {
            uScript_Global instance = event_UnityEngine_GameObject_Instance_133.GetComponent<uScript_Global>();
            if (null != instance)
            {
                instance.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_133);
                instance.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_133);
            }
        }
        // Input fields 150 and 160 each drop a single KeyEvent handler. If both fields point at
        // the same GameObject, each block still removes only its own handler from that shared
        // component.
        if (null != event_UnityEngine_GameObject_Instance_150)
        {
            uScript_Input instance = event_UnityEngine_GameObject_Instance_150.GetComponent<uScript_Input>();
            if (null != instance)
            {
                instance.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_150);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_160)
        {
            uScript_Input instance = event_UnityEngine_GameObject_Instance_160.GetComponent<uScript_Input>();
            if (null != instance)
            {
                instance.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_160);
            }
        }
        // The focus component gets the same null-guarded removal as the others. A missing
        // uScript_ApplicationFocus component is skipped without error.
        if (null != event_UnityEngine_GameObject_Instance_162)
        {
            uScript_ApplicationFocus instance = event_UnityEngine_GameObject_Instance_162.GetComponent<uScript_ApplicationFocus>();
            if (null != instance)
            {
                instance.FocusEvent -= new uScript_ApplicationFocus.uScriptEventHandler(Instance_FocusEvent_162);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_196)
        {
            uScript_Global instance = event_UnityEngine_GameObject_Instance_196.GetComponent<uScript_Global>();
            if (null != instance)
            {
                instance.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_196);
                instance.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_196);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_263)
        {
            uScript_Global instance = event_UnityEngine_GameObject_Instance_263.GetComponent<uScript_Global>();
            if (null != instance)
            {
                instance.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_263);
                instance.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_263);
            }
        }
        // This is the last block. After it returns, none of the connected components listed above
        // still calls into this graph through the handlers named here.
        if (null != event_UnityEngine_GameObject_Instance_688)
        {
            uScript_Global instance = event_UnityEngine_GameObject_Instance_688.GetComponent<uScript_Global>();
            if (null != instance)
            {
                instance.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_688);
                instance.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_688);
            }
        }
    }

    /// <summary>
    /// SetParent is generated by uScript and overrides the parent of this object. Because the parent
    /// does not know about its children when entering a Unity prefab based type scenario, SetParent
    /// tells all internal logic nodes what their parent is. This function also recursively calls
    /// any sub-graph logic that is within this graph logic. This function is primarily called when
    /// spawning a prefab into a scene dynamically at runtime and there is a need to override the
    /// default prefab parent.
    /// </summary>
    /// <param name="g">The GameObject to set as the owner/parent/self of this graph.</param>
    public override void SetParent(GameObject g)
    {
        // parentGameObject is assigned first, so it already holds g while each node's SetParent
        // runs. Every node below receives the same g. A node field left out of this list keeps
        // whatever parent it had before.
        parentGameObject = g;
        // The list mixes node kinds, and each call only hands over g. No return value is checked,
        // so the order here does not decide any result inside this method.
        logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_0.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_5.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_9.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_12.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_17.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_22.SetParent(g);
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_24.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_25.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.SetParent(g);
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_29.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_31.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_34.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_35.SetParent(g);
        // LoadLevel nodes 40, 113, 116, 154, 156, 158, 252 and 254 appear both here and in Awake
        // and Update. All eight are reparented alongside the rest.
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_40.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_44.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_46.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_47.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_48.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_50.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_54.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_60.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_62.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_70.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_71.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_73.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_75.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_78.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_83.SetParent(g);
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_85.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_88.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_93.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_95.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_98.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_100.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_101.SetParent(g);
        logic_uScriptCon_StringContains_uScriptCon_StringContains_104.SetParent(g);
        logic_uScriptAct_GetSubString_uScriptAct_GetSubString_106.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_108.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_110.SetParent(g);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_113.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_114.SetParent(g);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_116.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_118.SetParent(g);
        logic_uScriptAct_GetSubString_uScriptAct_GetSubString_122.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_125.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_126.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_127.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_129.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_130.SetParent(g);
        logic_uScriptCon_StringContains_uScriptCon_StringContains_135.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_143.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_149.SetParent(g);
        logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_151.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.SetParent(g);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_154.SetParent(g);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_156.SetParent(g);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_158.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_161.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_167.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_172.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_175.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_176.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_183.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_188.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_198.SetParent(g);
        // Delay nodes 206, 207, 212, 213, 218, 219, 248 and 257 are the ones whose DrivenDelay
        // flags Update polls. They get the new parent like every other node.
        logic_uScriptAct_Delay_uScriptAct_Delay_206.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_207.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_209.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_210.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_212.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_213.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_214.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_217.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_218.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_219.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_221.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_223.SetParent(g);
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_224.SetParent(g);
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_225.SetParent(g);
        logic_uScriptCon_StringContains_uScriptCon_StringContains_226.SetParent(g);
        // The Destroy node 229 is the one whose WaitOneTick flag Update polls.
        logic_uScriptAct_Destroy_uScriptAct_Destroy_229.SetParent(g);
        logic_uScriptCon_StringContains_uScriptCon_StringContains_231.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_237.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_238.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_245.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_247.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_248.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_249.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_250.SetParent(g);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_252.SetParent(g);
        logic_uScriptAct_GetSubString_uScriptAct_GetSubString_253.SetParent(g);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_254.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_256.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_257.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_259.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_260.SetParent(g);
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_261.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_265.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_266.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_268.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_274.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_277.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_286.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_287.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_288.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_294.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_295.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_296.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_298.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_300.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_304.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_305.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_307.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_308.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_309.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_318.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_320.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_674.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_675.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_678.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_679.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_682.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_687.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_689.SetParent(g);
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_700.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_707.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_708.SetParent(g);
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_709.SetParent(g);
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_710.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_711.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_712.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_757.SetParent(g);
        // This is the last node reparented. A node added to the graph needs a line in this list
        // too, or a prefab spawned at runtime leaves that node on its old parent.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_758.SetParent(g);
    }

    /// <summary>
    /// Unity calls Awake once per component instance, so these completion events are subscribed
    /// exactly once. UnregisterEventListeners never touches them, so they stay attached through
    /// disable and enable cycles without being added twice.
    /// </summary>
    public void Awake()
    {
        // These ten subscriptions cover the same ten nodes that Update ticks each frame:
        // PlayAudioSource 9 and 50, and the eight LoadLevel nodes.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_9.Finished += uScriptAct_PlayAudioSource_Finished_9;
        // Each LoadLevel node raises Loaded into its own numbered handler. A node added here
        // without a matching handler name would not compile.
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_40.Loaded += uScriptAct_LoadLevel_Loaded_40;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_50.Finished += uScriptAct_PlayAudioSource_Finished_50;
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_113.Loaded += uScriptAct_LoadLevel_Loaded_113;
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_116.Loaded += uScriptAct_LoadLevel_Loaded_116;
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_154.Loaded += uScriptAct_LoadLevel_Loaded_154;
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_156.Loaded += uScriptAct_LoadLevel_Loaded_156;
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_158.Loaded += uScriptAct_LoadLevel_Loaded_158;
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_252.Loaded += uScriptAct_LoadLevel_Loaded_252;
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_254.Loaded += uScriptAct_LoadLevel_Loaded_254;
    }

    /// <summary>
    /// Unity calls Start once, after Awake and after the first OnEnable, before the first Update of
    /// an enabled component.
    /// </summary>
    public void Start()
    {
            // Start calls SyncUnityHooks, while OnEnable calls RegisterForUnityHooks. On first
            // activation both run, with OnEnable's call first.
            SyncUnityHooks();
        // On first activation OnEnable has already set the flag to true by this point, so this
        // assignment keeps it true.
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Runs on every enable, including the first one before Start. It is the counterpart of
    /// OnDisable, which undoes the listener side.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        // After a disable followed by an enable, this is the line that turns the flag back to
        // true.
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Unity also calls OnDisable when an enabled component is destroyed, so the handlers are
    /// detached on destruction as well.
    /// </summary>
    public void OnDisable()
    {
        // The listeners come off before the flag is cleared, so the flag reads false only once the
        // removal has run.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Unity calls Update only on enabled behaviours, so none of the ticks or relays here run
    /// between OnDisable and the next OnEnable.
    /// </summary>
    public void Update()
    {
        // SyncEventListeners runs before any node tick or delay relay. Whatever it changes is
        // already in place for the rest of this frame's work.
        SyncEventListeners();

        // Ticks the ten nodes that have Awake subscriptions, in a fixed order: PlayAudioSource 9,
        // LoadLevel 40, PlayAudioSource 50, then the remaining LoadLevel nodes.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_9.Update();
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_40.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_50.Update();
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_113.Update();
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_116.Update();
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_154.Update();
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_156.Update();
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_158.Update();
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_252.Update();
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_254.Update();
        // Each DrivenDelay flag is a plain bool. While it stays true, its relay runs on every
        // Update. Eight Delay nodes are polled this way, in the order listed. A relay earlier in
        // the list can set a later flag, and that later relay would then run in the same frame.
        if (true == logic_uScriptAct_Delay_DrivenDelay_206) { Relay_DrivenDelay_206(); }
        if (true == logic_uScriptAct_Delay_DrivenDelay_207) { Relay_DrivenDelay_207(); }
        if (true == logic_uScriptAct_Delay_DrivenDelay_212) { Relay_DrivenDelay_212(); }
        if (true == logic_uScriptAct_Delay_DrivenDelay_213) { Relay_DrivenDelay_213(); }
        if (true == logic_uScriptAct_Delay_DrivenDelay_218) { Relay_DrivenDelay_218(); }
        if (true == logic_uScriptAct_Delay_DrivenDelay_219) { Relay_DrivenDelay_219(); }
        // The Destroy node 229 uses a WaitOneTick flag instead of a delay. Its relay runs on any
        // Update where that flag is true. It is checked between delays 219 and 248.
        if (true == logic_uScriptAct_Destroy_WaitOneTick_229) { Relay_WaitOneTick_229(); }
        if (true == logic_uScriptAct_Delay_DrivenDelay_248) { Relay_DrivenDelay_248(); }
        // Delay 257 is the last relay checked, so it runs after every other relay fired in the
        // same frame.
        if (true == logic_uScriptAct_Delay_DrivenDelay_257) { Relay_DrivenDelay_257(); }
    }
}
