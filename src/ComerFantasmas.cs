/*
 * Runs a node graph for the object it is parented to. On script start it loads the
 * "FantasmaComido" material and records where "FantasmasCasa" stands, then routes each object
 * entering the owner's trigger by its tag. An "Explosion"-tagged object sends "Muerte" once, until
 * a "FinCuentaAtras" event clears a latch. Any other object is checked against the ComerFantasmas
 * flag and the ListaFantasmasComibles list on "PildorasPlayer": a listed one is removed, reset and
 * scored with a doubling award while game time briefly slows, and otherwise "Muerte" is sent. Each
 * Relay_ method runs one node and calls the next synchronously; only the delay node carries the
 * chain on from Update.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.Generic; // Dictionary, List
using UnityEngine; 


[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled","")]

[System.Serializable]
public class ComerFantasmas : uScriptLogic
{
    /// <summary>
    /// The GameObject passed to SetParent. SyncUnityHooks sets every owner_Connection field to it,
    /// so the trigger listener, both custom-event listeners and all three CapsuleCollider writes
    /// act on this one object.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Becomes true after Start or OnEnable and false after OnDisable. While it is false, every
    /// "null == x || m_RegisteredForEvents == false" test in the sync methods passes, so name
    /// lookups are redone and listeners are hooked again. Once it is true, only fields that are
    /// still null get refreshed.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
//our properties
bool property_ComerFantasmas_Detox_ScriptEditor_Parameter_ComerFantasmas_3;
/// <summary>
/// GameObject whose Pildoras_Component holds the ComerFantasmas flag. SyncUnityHooks fills it with
/// GameObject.Find("PildorasPlayer"), and does the same for the two list instances, so all three
/// reach the same component.
/// </summary>
GameObject property_ComerFantasmas_Detox_ScriptEditor_Parameter_Instance_3;
bool property_FantasmaComido_Detox_ScriptEditor_Parameter_FantasmaComido_17;
float property_VelocidadOriginal_Detox_ScriptEditor_Parameter_VelocidadOriginal_20;
float property_speed_Detox_ScriptEditor_Parameter_speed_21;
GameObject property_PosicionFantasma_Detox_ScriptEditor_Parameter_PosicionFantasma_23;
/// <summary>
/// Copy of ListaFantasmasComibles last written by a list relay. The _26 and _31 pairs keep separate
/// arrays, but both read and write the component on "PildorasPlayer". A removal made through _26 is
/// therefore seen by the next membership test through _31.
/// </summary>
GameObject[] property_ListaFantasmasComibles_Detox_ScriptEditor_Parameter_ListaFantasmasComibles_26 = new GameObject[]{};
GameObject property_ListaFantasmasComibles_Detox_ScriptEditor_Parameter_Instance_26;
GameObject[] property_ListaFantasmasComibles_Detox_ScriptEditor_Parameter_ListaFantasmasComibles_31 = new GameObject[]{};
GameObject property_ListaFantasmasComibles_Detox_ScriptEditor_Parameter_Instance_31;
bool property_enabled_Detox_ScriptEditor_Parameter_enabled_33;
bool property_enabled_Detox_ScriptEditor_Parameter_enabled_36;
bool property_enabled_Detox_ScriptEditor_Parameter_enabled_38;
/// <summary>
/// Event name sent by Relay_SendCustomEvent_41 when the entering object cannot be eaten; local_79
/// carries the same literal for the "Explosion" path.
/// </summary>
string local_42_System_String = "Muerte";
string local_57_System_String = string.Empty;
/// <summary>
/// Name compared with incoming custom events in Relay_In_58; a match resets the award multiplier to
/// 2.
/// </summary>
string local_61_System_String = "FinMultiplicador";
string local_68_System_String = string.Empty;
bool property_FantasmaComible_Detox_ScriptEditor_Parameter_FantasmaComible_43;
bool property_enabled_Detox_ScriptEditor_Parameter_enabled_45;
int property_Puntuacion_Detox_ScriptEditor_Parameter_Puntuacion_52;
GameObject property_Puntuacion_Detox_ScriptEditor_Parameter_Instance_52;
GameObject property_text_Detox_ScriptEditor_Parameter_Instance_54;
string property_text_Detox_ScriptEditor_Parameter_text_54 = string.Empty;
/// <summary>
/// Only entry in the tag array handed to the has-tag node in Relay_In_76, so it decides which path
/// an entering object takes.
/// </summary>
string local_77_System_String = "Explosion";
string local_79_System_String = "Muerte";
string local_85_System_String = string.Empty;
/// <summary>
/// Name compared with incoming custom events in Relay_In_86. A match clears the local_82 latch, so
/// the next "Explosion" contact can send "Muerte" again.
/// </summary>
string local_87_System_String = "FinCuentaAtras";
/// <summary>
/// Transform written into the UIFollowTarget on the "Puntuacion" object by Relay_In_63; it is taken
/// from the object being eaten.
/// </summary>
UnityEngine.Transform property_target_Detox_ScriptEditor_Parameter_target_62;
GameObject property_target_Detox_ScriptEditor_Parameter_Instance_62;
GameObject property_Hijo_Detox_ScriptEditor_Parameter_Hijo_69;


//our variables
public int TotalFantasmasComidos = (int)0;
/// <summary>
/// "FantasmasCasa" object found by name in SyncUnityHooks; only its world position is read, once,
/// in Relay_In_12.
/// </summary>
GameObject local_13_UnityEngine_GameObject = default(GameObject);
/// <summary>
/// Each _previous field mirrors its main field. The sync and relay code copies the main value into
/// it whenever the two differ or events are unregistered, and this class only compares and assigns
/// it.
/// </summary>
GameObject local_13_UnityEngine_GameObject_previous = default(GameObject);
/// <summary>
/// World position copied from "FantasmasCasa" by the start chain. It stays at (0,0,0) until that
/// step runs. Relay_In_11 moves each eaten object's PosicionFantasma here.
/// </summary>
Vector3 local_CasaFantasmas_UnityEngine_Vector3 = new Vector3(){x = (float)0, y = (float)0, z = (float)0};
GameObject local_25_UnityEngine_GameObject = default(GameObject);
GameObject local_25_UnityEngine_GameObject_previous = default(GameObject);
/// <summary>
/// Object that most recently entered or left the owner's trigger. Every ghost-side getter and
/// setter looks up its component on this object, so a trigger event must set it before any of them
/// run.
/// </summary>
GameObject local_Fantasma_UnityEngine_GameObject = default(GameObject);
GameObject local_Fantasma_UnityEngine_GameObject_previous = default(GameObject);
/// <summary>
/// Material loaded by name in Relay_In_5 at script start; Relay_In_4 applies it to slot 0 of the
/// eaten object's Hijo.
/// </summary>
UnityEngine.Material local_FantasmaComido_UnityEngine_Material = default(UnityEngine.Material);
/// <summary>
/// Current award multiplier. It starts at 2, Relay_In_72 doubles it after each award, and the
/// "FinMultiplicador" event resets it to 2. Example: successive awards are 200, 400 and 800 while
/// the multiplier goes 2, 4, 8, 16.
/// </summary>
int local_MultiplicadorFantasmas_System_Int32 = (int)2;
/// <summary>
/// Base value multiplied by the multiplier in Relay_In_70. With the starting multiplier 2, the
/// first award is 2 × 100 = 200.
/// </summary>
int local_ValorFantasmas_System_Int32 = (int)100;
/// <summary>
/// Last award computed by Relay_In_70. Relay_In_51 adds it to Puntuacion, and Relay_In_65 and
/// Relay_Add_66 show it as floating text.
/// </summary>
int local_50_System_Int32 = default(int);
GameObject local_67_UnityEngine_GameObject = default(GameObject);
GameObject local_67_UnityEngine_GameObject_previous = default(GameObject);
/// <summary>
/// Latch for the "Explosion" path. Relay_In_81 continues only while it is false, Relay_True_80 sets
/// it before sending "Muerte", and Relay_False_80 clears it when "FinCuentaAtras" arrives.
/// </summary>
bool local_82_System_Boolean = (bool)false;


//our node instances
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2 = new uScriptCon_CompareBool();
    //pass through variables
    bool logic_uScriptCon_CompareBool_Bool_2 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_2 = true;
    bool logic_uScriptCon_CompareBool_False_2 = true;
    
    
    /// <summary>
    /// ReplaceMaterial node. Relay_In_4 gives it a one-element array holding the eaten object's
    /// Hijo.
    /// </summary>
    uScriptAct_ReplaceMaterial logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_4 = new uScriptAct_ReplaceMaterial();
    //pass through variables
    GameObject[] logic_uScriptAct_ReplaceMaterial_Target_4 = new GameObject[] {};
    /// <summary>
    /// Material slot 0 is always the one targeted, so only the first slot of Hijo changes.
    /// </summary>
    int logic_uScriptAct_ReplaceMaterial_materialIndex_4 = (int)0;
    UnityEngine.Material logic_uScriptAct_ReplaceMaterial_newMaterial_4;
    bool logic_uScriptAct_ReplaceMaterial_Out_4 = true;
    
    
    /// <summary>
    /// LoadMaterial node. It runs only once, from the script start event, with the name
    /// "FantasmaComido".
    /// </summary>
    uScriptAct_LoadMaterial logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_5 = new uScriptAct_LoadMaterial();
    //pass through variables
    string logic_uScriptAct_LoadMaterial_name_5 = "FantasmaComido";
    UnityEngine.Material logic_uScriptAct_LoadMaterial_materialFile_5;
    bool logic_uScriptAct_LoadMaterial_Out_5 = true;
    
    
    /// <summary>
    /// SetGameObjectPosition node that moves the eaten object's PosicionFantasma to the stored
    /// "FantasmasCasa" position.
    /// </summary>
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_11 = new uScriptAct_SetGameObjectPosition();
    //pass through variables
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_11 = new GameObject[] {};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_11 = default(Vector3);
    /// <summary>
    /// AsOffset and AsLocal are both false, so the stored vector is used as an absolute world
    /// position rather than as a displacement.
    /// </summary>
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_11 = (bool)false;
    bool logic_uScriptAct_SetGameObjectPosition_AsLocal_11 = (bool)false;
    bool logic_uScriptAct_SetGameObjectPosition_Out_11 = true;
    
    
    /// <summary>
    /// GetPositionAndRotation node, run once at start on "FantasmasCasa".
    /// </summary>
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_12 = new uScriptAct_GetPositionAndRotation();
    //pass through variables
    GameObject logic_uScriptAct_GetPositionAndRotation_Target_12 = default(GameObject);
    /// <summary>
    /// GetLocal false requests world-space values. Relay_In_12 keeps only the Position output and
    /// ignores the rotation and direction outputs.
    /// </summary>
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_12 = (bool)false;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Position_12;
    Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_12;
    Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_12;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_12;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Up_12;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Right_12;
    bool logic_uScriptAct_GetPositionAndRotation_Out_12 = true;
    
    
    /// <summary>
    /// SetBool node that Relay_True_16 uses to write FantasmaComido on the current object.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_16 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_SetTrue_16 = true;
    bool logic_uScriptAct_SetBool_Out_16 = true;
    bool logic_uScriptAct_SetBool_SetFalse_16 = true;
    bool logic_uScriptAct_SetBool_Target_16;
    
    
    /// <summary>
    /// SetFloat node that copies VelocidadOriginal into the AIPathFantasma speed on the current
    /// object.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19 = new uScriptAct_SetFloat();
    //pass through variables
    float logic_uScriptAct_SetFloat_Value_19 = (float)0;
    float logic_uScriptAct_SetFloat_Target_19;
    bool logic_uScriptAct_SetFloat_Out_19 = true;
    
    
    /// <summary>
    /// PlayAudioSource node aimed at "SonidoComerFantasmas". Awake subscribes its Finished event,
    /// and Update ticks it every frame.
    /// </summary>
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_24 = new uScriptAct_PlayAudioSource();
    //pass through variables
    GameObject[] logic_uScriptAct_PlayAudioSource_target_24 = new GameObject[] {};
    AudioClip logic_uScriptAct_PlayAudioSource_audioClip_24 = default(AudioClip);
    bool logic_uScriptAct_PlayAudioSource_Out_24 = true;
    
    
    /// <summary>
    /// ModifyListGameObject node. It works on a copy of ListaFantasmasComibles, and the relay
    /// writes the result back to the component afterwards.
    /// </summary>
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27 = new uScriptAct_ModifyListGameObject();
    //pass through variables
    GameObject[] logic_uScriptAct_ModifyListGameObject_Target_27 = new GameObject[] {};
    GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_27 = new GameObject[] {};
    int logic_uScriptAct_ModifyListGameObject_ListCount_27;
    bool logic_uScriptAct_ModifyListGameObject_Out_27 = true;
    
    
    /// <summary>
    /// IsInListGameObject node. Its InList and NotInList outputs choose between eating the object
    /// and the "Muerte" path.
    /// </summary>
    uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_29 = new uScriptAct_IsInListGameObject();
    //pass through variables
    GameObject[] logic_uScriptAct_IsInListGameObject_Target_29 = new GameObject[] {};
    GameObject[] logic_uScriptAct_IsInListGameObject_GameObjectList_29 = new GameObject[] {};
    int logic_uScriptAct_IsInListGameObject_Index_29;
    bool logic_uScriptAct_IsInListGameObject_InList_29 = true;
    bool logic_uScriptAct_IsInListGameObject_NotInList_29 = true;
    
    
    /// <summary>
    /// SetBool node that writes the owner's CapsuleCollider enabled flag (property _33) just before
    /// "Muerte" is sent.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_32 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_SetTrue_32 = true;
    bool logic_uScriptAct_SetBool_Out_32 = true;
    bool logic_uScriptAct_SetBool_SetFalse_32 = true;
    bool logic_uScriptAct_SetBool_Target_32;
    
    
    /// <summary>
    /// SetBool node whose one result goes to three places: the owner's CapsuleCollider, the current
    /// object's FantasmaComible flag and the current object's SphereCollider.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_37 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_SetTrue_37 = true;
    bool logic_uScriptAct_SetBool_Out_37 = true;
    bool logic_uScriptAct_SetBool_SetFalse_37 = true;
    bool logic_uScriptAct_SetBool_Target_37;
    
    
    /// <summary>
    /// SetBool node that writes the owner's CapsuleCollider again, after the eat sound has started.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_40 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_SetTrue_40 = true;
    bool logic_uScriptAct_SetBool_Out_40 = true;
    bool logic_uScriptAct_SetBool_SetFalse_40 = true;
    bool logic_uScriptAct_SetBool_Target_40;
    
    
    /// <summary>
    /// SendCustomEvent node for "Muerte" on the non-edible path.
    /// </summary>
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_41 = new uScriptAct_SendCustomEvent();
    //pass through variables
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_41 = default(GameObject);
    string logic_uScriptAct_SendCustomEvent_EventName_41 = string.Empty;
    /// <summary>
    /// Sends to SendGroup.All. The sender field is left null.
    /// </summary>
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_41 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_41 = true;
    
    
    /// <summary>
    /// TimeScale 0.25 slows game time to a quarter while the award is processed. Fixed step 0.02
    /// and maximum step 0.3333333 are passed alongside it, matching the values Relay_In_48 uses
    /// when it restores scale 1.
    /// </summary>
    uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_46 = new uScriptAct_SetGameTime();
    //pass through variables
    float logic_uScriptAct_SetGameTime_TimeScale_46 = (float)0.25;
    float logic_uScriptAct_SetGameTime_FixedTimestep_46 = (float)0.02;
    float logic_uScriptAct_SetGameTime_MaxAllowedTimestep_46 = (float)0.3333333;
    bool logic_uScriptAct_SetGameTime_Out_46 = true;
    
    
    /// <summary>
    /// Delay node of 0.25 that separates the slowdown from the restore of normal time.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_47 = new uScriptAct_Delay();
    //pass through variables
    float logic_uScriptAct_Delay_Duration_47 = (float)0.25;
    bool logic_uScriptAct_Delay_SingleFrame_47 = (bool)false;
    bool logic_uScriptAct_Delay_Immediate_47 = true;
    bool logic_uScriptAct_Delay_AfterDelay_47 = true;
    /// <summary>
    /// Tells Update whether to keep calling Relay_DrivenDelay_47. It starts false, Relay_In_47 sets
    /// it true, and afterwards it holds the value returned by the node's DrivenDelay call.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_47 = false;
    bool logic_uScriptAct_Delay_Stopped_47 = true;
    
    
    /// <summary>
    /// SetGameTime node with scale 1, reached only from the delay's AfterDelay output.
    /// </summary>
    uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_48 = new uScriptAct_SetGameTime();
    //pass through variables
    float logic_uScriptAct_SetGameTime_TimeScale_48 = (float)1;
    float logic_uScriptAct_SetGameTime_FixedTimestep_48 = (float)0.02;
    float logic_uScriptAct_SetGameTime_MaxAllowedTimestep_48 = (float)0.3333333;
    bool logic_uScriptAct_SetGameTime_Out_48 = true;
    
    
    /// <summary>
    /// AddInt node that adds the award to the Puntuacion stored on "Variables".
    /// </summary>
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_51 = new uScriptAct_AddInt();
    //pass through variables
    int[] logic_uScriptAct_AddInt_A_51 = new int[] {};
    
    int[] logic_uScriptAct_AddInt_B_51 = new int[] {};
    
    int logic_uScriptAct_AddInt_IntResult_51;
    float logic_uScriptAct_AddInt_FloatResult_51;
    bool logic_uScriptAct_AddInt_Out_51 = true;
    
    
    /// <summary>
    /// ConvertVariable node that turns the new Puntuacion into text for the "Score" label.
    /// </summary>
    uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_53 = new uScriptAct_ConvertVariable();
    //pass through variables
    object logic_uScriptAct_ConvertVariable_Target_53 = string.Empty;
    /// <summary>
    /// "," is passed to the node as its group separator for float formatting.
    /// </summary>
    string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_53 = (string)",";
    int logic_uScriptAct_ConvertVariable_IntValue_53;
    long logic_uScriptAct_ConvertVariable_Int64Value_53;
    float logic_uScriptAct_ConvertVariable_FloatValue_53;
    string logic_uScriptAct_ConvertVariable_StringValue_53;
    bool logic_uScriptAct_ConvertVariable_BooleanValue_53;
    Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_53;
    bool logic_uScriptAct_ConvertVariable_Out_53 = true;
    
    
    /// <summary>
    /// CompareString node that matches custom event names against "FinMultiplicador".
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_58 = new uScriptCon_CompareString();
    //pass through variables
    string logic_uScriptCon_CompareString_A_58 = string.Empty;
    string logic_uScriptCon_CompareString_B_58 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_58 = true;
    bool logic_uScriptCon_CompareString_Different_58 = true;
    
    
    /// <summary>
    /// SetInt node used only to reset the multiplier.
    /// </summary>
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_59 = new uScriptAct_SetInt();
    //pass through variables
    int logic_uScriptAct_SetInt_Value_59 = (int)2;
    int logic_uScriptAct_SetInt_Target_59;
    bool logic_uScriptAct_SetInt_Out_59 = true;
    
    
    /// <summary>
    /// GetTransform node that reads the current object's Transform for the follow target.
    /// </summary>
    uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_63 = new uScriptAct_GetTransform();
    //pass through variables
    GameObject logic_uScriptAct_GetTransform_Target_63 = default(GameObject);
    UnityEngine.Transform logic_uScriptAct_GetTransform_targetTransform_63;
    bool logic_uScriptAct_GetTransform_Out_63 = true;
    
    
    /// <summary>
    /// ConvertVariable node that turns the award (local_50) into the string shown by HUDText.
    /// </summary>
    uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_65 = new uScriptAct_ConvertVariable();
    //pass through variables
    object logic_uScriptAct_ConvertVariable_Target_65 = string.Empty;
    string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_65 = (string)",";
    int logic_uScriptAct_ConvertVariable_IntValue_65;
    long logic_uScriptAct_ConvertVariable_Int64Value_65;
    float logic_uScriptAct_ConvertVariable_FloatValue_65;
    string logic_uScriptAct_ConvertVariable_StringValue_65;
    bool logic_uScriptAct_ConvertVariable_BooleanValue_65;
    Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_65;
    bool logic_uScriptAct_ConvertVariable_Out_65 = true;
    
    
    /// <summary>
    /// MultiplyInt node: award = multiplier × base value.
    /// </summary>
    uScriptAct_MultiplyInt logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_70 = new uScriptAct_MultiplyInt();
    //pass through variables
    int[] logic_uScriptAct_MultiplyInt_A_70 = new int[] {};
    
    int[] logic_uScriptAct_MultiplyInt_B_70 = new int[] {};
    
    int logic_uScriptAct_MultiplyInt_IntResult_70;
    float logic_uScriptAct_MultiplyInt_FloatResult_70;
    bool logic_uScriptAct_MultiplyInt_Out_70 = true;
    
    
    /// <summary>
    /// AddInt node fed the multiplier in both inputs, so its result is double the multiplier.
    /// </summary>
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_72 = new uScriptAct_AddInt();
    //pass through variables
    int[] logic_uScriptAct_AddInt_A_72 = new int[] {};
    
    int[] logic_uScriptAct_AddInt_B_72 = new int[] {};
    
    int logic_uScriptAct_AddInt_IntResult_72;
    float logic_uScriptAct_AddInt_FloatResult_72;
    bool logic_uScriptAct_AddInt_Out_72 = true;
    
    
    /// <summary>
    /// AddInt node with A fixed to {1}; each run adds 1 to TotalFantasmasComidos.
    /// </summary>
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_74 = new uScriptAct_AddInt();
    //pass through variables
    int[] logic_uScriptAct_AddInt_A_74 = new int[]{  (int)1};
    int[] logic_uScriptAct_AddInt_B_74 = new int[] {};
    int logic_uScriptAct_AddInt_IntResult_74;
    float logic_uScriptAct_AddInt_FloatResult_74;
    bool logic_uScriptAct_AddInt_Out_74 = true;
    
    
    /// <summary>
    /// GameObjectHasTag node. Its HasAllTags and MissingTags outputs separate "Explosion" objects
    /// from everything else.
    /// </summary>
    uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_76 = new uScriptCon_GameObjectHasTag();
    //pass through variables
    GameObject logic_uScriptCon_GameObjectHasTag_GameObject_76 = default(GameObject);
    /// <summary>
    /// Filled in Relay_In_76 with the single entry "Explosion".
    /// </summary>
    string[] logic_uScriptCon_GameObjectHasTag_Tag_76 = new string[] {};
    bool logic_uScriptCon_GameObjectHasTag_HasAllTags_76 = true;
    bool logic_uScriptCon_GameObjectHasTag_HasTag_76 = true;
    bool logic_uScriptCon_GameObjectHasTag_MissingTags_76 = true;
    
    
    /// <summary>
    /// Second SendCustomEvent node for "Muerte", used on the "Explosion" path.
    /// </summary>
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_78 = new uScriptAct_SendCustomEvent();
    //pass through variables
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_78 = default(GameObject);
    string logic_uScriptAct_SendCustomEvent_EventName_78 = string.Empty;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_78 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_78 = true;
    
    
    /// <summary>
    /// SetBool node that writes the local_82 latch.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_80 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_SetTrue_80 = true;
    bool logic_uScriptAct_SetBool_Out_80 = true;
    bool logic_uScriptAct_SetBool_SetFalse_80 = true;
    bool logic_uScriptAct_SetBool_Target_80;
    
    
    /// <summary>
    /// CompareBool node that tests the local_82 latch.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81 = new uScriptCon_CompareBool();
    //pass through variables
    bool logic_uScriptCon_CompareBool_Bool_81 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_81 = true;
    bool logic_uScriptCon_CompareBool_False_81 = true;
    
    
    /// <summary>
    /// CompareString node that matches custom event names against "FinCuentaAtras".
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_86 = new uScriptCon_CompareString();
    //pass through variables
    string logic_uScriptCon_CompareString_A_86 = string.Empty;
    string logic_uScriptCon_CompareString_B_86 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_86 = true;
    bool logic_uScriptCon_CompareString_Different_86 = true;
    
    
    //method parameters
    object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_66 = string.Empty;
    /// <summary>
    /// Opaque white, (1,1,1,1), passed with the award text to HUDText.Add.
    /// </summary>
    UnityEngine.Color method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_c_66 = new UnityEngine.Color(){r = (float)1, g = (float)1, b = (float)1, a = (float)1};
    /// <summary>
    /// Passed to HUDText.Add as its stay duration, in the same call as the award text and colour.
    /// </summary>
    float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stayDuration_66 = (float)0.1;
    
    
    /// <summary>
    /// Master object taken from uScript_MasterComponent.LatestMaster. Its uScript_Global component
    /// raises the start events that load the material and record the home position.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_6 = default(GameObject);
    
    /// <summary>
    /// The owner_Connection fields are all set to parentGameObject. Field _0 hosts the trigger
    /// listener, _56 and _84 host the custom-event listeners, and _34, _35 and _39 are only used to
    /// reach the CapsuleCollider.
    /// </summary>
    GameObject owner_Connection_0 = default(GameObject);
    GameObject owner_Connection_34 = default(GameObject);
    GameObject owner_Connection_35 = default(GameObject);
    GameObject owner_Connection_39 = default(GameObject);
    GameObject owner_Connection_56 = default(GameObject);
    GameObject owner_Connection_84 = default(GameObject);
    /// <summary>
    /// Sender and name of the last custom event delivered through owner_Connection_56. Only the
    /// name is used, in Relay_OnCustomEvent_55.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Sender_55 = default(GameObject);
    string event_UnityEngine_GameObject_EventName_55 = string.Empty;
    
    /// <summary>
    /// Same data for owner_Connection_84; Relay_OnCustomEvent_83 uses only the name.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Sender_83 = default(GameObject);
    string event_UnityEngine_GameObject_EventName_83 = string.Empty;
    
    /// <summary>
    /// Written to the owner's uScript_Triggers component on every hook pass.
    /// </summary>
    int event_UnityEngine_GameObject_TimesToTrigger_88 = (int)0;
    /// <summary>
    /// Object from the latest enter or exit trigger event. Both trigger relays copy it into
    /// local_Fantasma.
    /// </summary>
    GameObject event_UnityEngine_GameObject_GameObject_88 = default(GameObject);
    
    
    
    public ComerFantasmas()
    {
    }
    /// <summary>
    /// Each _Get_Refresh/_Set_Refresh pair reads or writes one field of a component, looking the
    /// component up anew on every call. If the component is absent, the getter returns the type's
    /// default (here false) and the setter does nothing. The GameObject itself must already be
    /// assigned, because GetComponent is called on it directly.
    /// </summary>
    bool property_ComerFantasmas_Detox_ScriptEditor_Parameter_ComerFantasmas_3_Get_Refresh()
    {
        Pildoras_Component typedField = property_ComerFantasmas_Detox_ScriptEditor_Parameter_Instance_3.GetComponent<Pildoras_Component>();
        if(null != typedField)
        { return typedField.ComerFantasmas; }
        
        return default(bool);
    }
    
    void property_ComerFantasmas_Detox_ScriptEditor_Parameter_ComerFantasmas_3_Set_Refresh()
    {
        Pildoras_Component typedField = property_ComerFantasmas_Detox_ScriptEditor_Parameter_Instance_3.GetComponent<Pildoras_Component>();
        if(null != typedField)
        {typedField.ComerFantasmas = property_ComerFantasmas_Detox_ScriptEditor_Parameter_ComerFantasmas_3;}
        
    }
    bool property_FantasmaComido_Detox_ScriptEditor_Parameter_FantasmaComido_17_Get_Refresh()
    {
        Fantasma_Component typedField = local_Fantasma_UnityEngine_GameObject.GetComponent<Fantasma_Component>();
        if(null != typedField)
        { return typedField.FantasmaComido; }
        
        return default(bool);
    }
    
    /// <summary>
    /// Writes FantasmaComido on the current object, which is whichever object last entered or left
    /// the trigger.
    /// </summary>
    void property_FantasmaComido_Detox_ScriptEditor_Parameter_FantasmaComido_17_Set_Refresh()
    {
        Fantasma_Component typedField = local_Fantasma_UnityEngine_GameObject.GetComponent<Fantasma_Component>();
        if(null != typedField)
        {typedField.FantasmaComido = property_FantasmaComido_Detox_ScriptEditor_Parameter_FantasmaComido_17;}
        
    }
    /// <summary>
    /// Returns 0 when the current object has no Fantasma_Component, and Relay_In_19 then writes
    /// that 0 as the new speed.
    /// </summary>
    float property_VelocidadOriginal_Detox_ScriptEditor_Parameter_VelocidadOriginal_20_Get_Refresh()
    {
        Fantasma_Component typedField = local_Fantasma_UnityEngine_GameObject.GetComponent<Fantasma_Component>();
        if(null != typedField)
        { return typedField.VelocidadOriginal; }
        
        return default(float);
    }
    
    void property_VelocidadOriginal_Detox_ScriptEditor_Parameter_VelocidadOriginal_20_Set_Refresh()
    {
        Fantasma_Component typedField = local_Fantasma_UnityEngine_GameObject.GetComponent<Fantasma_Component>();
        if(null != typedField)
        {typedField.VelocidadOriginal = property_VelocidadOriginal_Detox_ScriptEditor_Parameter_VelocidadOriginal_20;}
        
    }
    float property_speed_Detox_ScriptEditor_Parameter_speed_21_Get_Refresh()
    {
        AIPathFantasma typedField = local_Fantasma_UnityEngine_GameObject.GetComponent<AIPathFantasma>();
        if(null != typedField)
        { return typedField.speed; }
        
        return default(float);
    }
    
    /// <summary>
    /// Writes AIPathFantasma.speed on the current object; the write is skipped if that component is
    /// absent.
    /// </summary>
    void property_speed_Detox_ScriptEditor_Parameter_speed_21_Set_Refresh()
    {
        AIPathFantasma typedField = local_Fantasma_UnityEngine_GameObject.GetComponent<AIPathFantasma>();
        if(null != typedField)
        {typedField.speed = property_speed_Detox_ScriptEditor_Parameter_speed_21;}
        
    }
    /// <summary>
    /// Returns null when the component is absent. Relay_In_11 would then pass the position node a
    /// one-element array holding null.
    /// </summary>
    GameObject property_PosicionFantasma_Detox_ScriptEditor_Parameter_PosicionFantasma_23_Get_Refresh()
    {
        Fantasma_Component typedField = local_Fantasma_UnityEngine_GameObject.GetComponent<Fantasma_Component>();
        if(null != typedField)
        { return typedField.PosicionFantasma; }
        
        return default(GameObject);
    }
    
    void property_PosicionFantasma_Detox_ScriptEditor_Parameter_PosicionFantasma_23_Set_Refresh()
    {
        Fantasma_Component typedField = local_Fantasma_UnityEngine_GameObject.GetComponent<Fantasma_Component>();
        if(null != typedField)
        {typedField.PosicionFantasma = property_PosicionFantasma_Detox_ScriptEditor_Parameter_PosicionFantasma_23;}
        
    }
    /// <summary>
    /// Returns a fresh array copied from ListaFantasmasComibles, so edits the list nodes make do
    /// not reach the component until the matching setter runs. Returns an empty array when the
    /// component is absent.
    /// </summary>
    GameObject[] property_ListaFantasmasComibles_Detox_ScriptEditor_Parameter_ListaFantasmasComibles_26_Get_Refresh()
    {
        Pildoras_Component typedField = property_ListaFantasmasComibles_Detox_ScriptEditor_Parameter_Instance_26.GetComponent<Pildoras_Component>();
        if(null != typedField)
        { return new List<GameObject>(typedField.ListaFantasmasComibles).ToArray(); }
        
        return new GameObject[] {};
    }
    
    /// <summary>
    /// Replaces the component's array with a copy of the cached one. The required order is getter,
    /// then node edit, then this setter; skipping the setter would leave the component unchanged.
    /// </summary>
    void property_ListaFantasmasComibles_Detox_ScriptEditor_Parameter_ListaFantasmasComibles_26_Set_Refresh()
    {
        Pildoras_Component typedField = property_ListaFantasmasComibles_Detox_ScriptEditor_Parameter_Instance_26.GetComponent<Pildoras_Component>();
        if(null != typedField)
        {typedField.ListaFantasmasComibles = new List<GameObject>(property_ListaFantasmasComibles_Detox_ScriptEditor_Parameter_ListaFantasmasComibles_26).ToArray();}
        
    }
    /// <summary>
    /// Same copy-out read as _26, but through the instance used by the membership test.
    /// </summary>
    GameObject[] property_ListaFantasmasComibles_Detox_ScriptEditor_Parameter_ListaFantasmasComibles_31_Get_Refresh()
    {
        Pildoras_Component typedField = property_ListaFantasmasComibles_Detox_ScriptEditor_Parameter_Instance_31.GetComponent<Pildoras_Component>();
        if(null != typedField)
        { return new List<GameObject>(typedField.ListaFantasmasComibles).ToArray(); }
        
        return new GameObject[] {};
    }
    
    /// <summary>
    /// Writes back whatever the membership node left in its by-ref list argument.
    /// </summary>
    void property_ListaFantasmasComibles_Detox_ScriptEditor_Parameter_ListaFantasmasComibles_31_Set_Refresh()
    {
        Pildoras_Component typedField = property_ListaFantasmasComibles_Detox_ScriptEditor_Parameter_Instance_31.GetComponent<Pildoras_Component>();
        if(null != typedField)
        {typedField.ListaFantasmasComibles = new List<GameObject>(property_ListaFantasmasComibles_Detox_ScriptEditor_Parameter_ListaFantasmasComibles_31).ToArray();}
        
    }
    bool property_enabled_Detox_ScriptEditor_Parameter_enabled_33_Get_Refresh()
    {
        CapsuleCollider typedField = owner_Connection_34.GetComponent<CapsuleCollider>();
        if(null != typedField)
        { return typedField.enabled; }
        
        return default(bool);
    }
    
    /// <summary>
    /// Writes the enabled flag of the first CapsuleCollider on the owner. Setters _33, _36 and _38
    /// all reach parentGameObject, so they drive the same collider.
    /// </summary>
    void property_enabled_Detox_ScriptEditor_Parameter_enabled_33_Set_Refresh()
    {
        CapsuleCollider typedField = owner_Connection_34.GetComponent<CapsuleCollider>();
        if(null != typedField)
        {typedField.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_33;}
        
    }
    bool property_enabled_Detox_ScriptEditor_Parameter_enabled_36_Get_Refresh()
    {
        CapsuleCollider typedField = owner_Connection_35.GetComponent<CapsuleCollider>();
        if(null != typedField)
        { return typedField.enabled; }
        
        return default(bool);
    }
    
    /// <summary>
    /// Second writer of the owner's CapsuleCollider; Relay_False_37 uses it to turn the collider
    /// off at the start of an eat.
    /// </summary>
    void property_enabled_Detox_ScriptEditor_Parameter_enabled_36_Set_Refresh()
    {
        CapsuleCollider typedField = owner_Connection_35.GetComponent<CapsuleCollider>();
        if(null != typedField)
        {typedField.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_36;}
        
    }
    bool property_enabled_Detox_ScriptEditor_Parameter_enabled_38_Get_Refresh()
    {
        CapsuleCollider typedField = owner_Connection_39.GetComponent<CapsuleCollider>();
        if(null != typedField)
        { return typedField.enabled; }
        
        return default(bool);
    }
    
    /// <summary>
    /// Third writer of the owner's CapsuleCollider; Relay_True_40 uses it to turn the collider back
    /// on after the sound starts.
    /// </summary>
    void property_enabled_Detox_ScriptEditor_Parameter_enabled_38_Set_Refresh()
    {
        CapsuleCollider typedField = owner_Connection_39.GetComponent<CapsuleCollider>();
        if(null != typedField)
        {typedField.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_38;}
        
    }
    bool property_FantasmaComible_Detox_ScriptEditor_Parameter_FantasmaComible_43_Get_Refresh()
    {
        Fantasma_Component typedField = local_Fantasma_UnityEngine_GameObject.GetComponent<Fantasma_Component>();
        if(null != typedField)
        { return typedField.FantasmaComible; }
        
        return default(bool);
    }
    
    /// <summary>
    /// Writes FantasmaComible on the current object; it is set together with both collider flags in
    /// Relay_False_37.
    /// </summary>
    void property_FantasmaComible_Detox_ScriptEditor_Parameter_FantasmaComible_43_Set_Refresh()
    {
        Fantasma_Component typedField = local_Fantasma_UnityEngine_GameObject.GetComponent<Fantasma_Component>();
        if(null != typedField)
        {typedField.FantasmaComible = property_FantasmaComible_Detox_ScriptEditor_Parameter_FantasmaComible_43;}
        
    }
    bool property_enabled_Detox_ScriptEditor_Parameter_enabled_45_Get_Refresh()
    {
        SphereCollider typedField = local_Fantasma_UnityEngine_GameObject.GetComponent<SphereCollider>();
        if(null != typedField)
        { return typedField.enabled; }
        
        return default(bool);
    }
    
    /// <summary>
    /// Writes the enabled flag of the current object's SphereCollider.
    /// </summary>
    void property_enabled_Detox_ScriptEditor_Parameter_enabled_45_Set_Refresh()
    {
        SphereCollider typedField = local_Fantasma_UnityEngine_GameObject.GetComponent<SphereCollider>();
        if(null != typedField)
        {typedField.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_45;}
        
    }
    /// <summary>
    /// Reads the running score from "Variables". It returns 0 if the component is absent, so the
    /// sum in Relay_In_51 would then start from 0.
    /// </summary>
    int property_Puntuacion_Detox_ScriptEditor_Parameter_Puntuacion_52_Get_Refresh()
    {
        Variables_Component typedField = property_Puntuacion_Detox_ScriptEditor_Parameter_Instance_52.GetComponent<Variables_Component>();
        if(null != typedField)
        { return typedField.Puntuacion; }
        
        return default(int);
    }
    
    /// <summary>
    /// Writes the new score back to the Variables_Component; Relay_In_53 reads it again straight
    /// afterwards.
    /// </summary>
    void property_Puntuacion_Detox_ScriptEditor_Parameter_Puntuacion_52_Set_Refresh()
    {
        Variables_Component typedField = property_Puntuacion_Detox_ScriptEditor_Parameter_Instance_52.GetComponent<Variables_Component>();
        if(null != typedField)
        {typedField.Puntuacion = property_Puntuacion_Detox_ScriptEditor_Parameter_Puntuacion_52;}
        
    }
    string property_text_Detox_ScriptEditor_Parameter_text_54_Get_Refresh()
    {
        UILabel typedField = property_text_Detox_ScriptEditor_Parameter_Instance_54.GetComponent<UILabel>();
        if(null != typedField)
        { return typedField.text; }
        
        return string.Empty;
    }
    
    /// <summary>
    /// Writes the score text into the UILabel on "Score".
    /// </summary>
    void property_text_Detox_ScriptEditor_Parameter_text_54_Set_Refresh()
    {
        UILabel typedField = property_text_Detox_ScriptEditor_Parameter_Instance_54.GetComponent<UILabel>();
        if(null != typedField)
        {typedField.text = property_text_Detox_ScriptEditor_Parameter_text_54;}
        
    }
    UnityEngine.Transform property_target_Detox_ScriptEditor_Parameter_target_62_Get_Refresh()
    {
        UIFollowTarget typedField = property_target_Detox_ScriptEditor_Parameter_Instance_62.GetComponent<UIFollowTarget>();
        if(null != typedField)
        { return typedField.target; }
        
        return default(UnityEngine.Transform);
    }
    
    /// <summary>
    /// Writes UIFollowTarget.target on the "Puntuacion" object.
    /// </summary>
    void property_target_Detox_ScriptEditor_Parameter_target_62_Set_Refresh()
    {
        UIFollowTarget typedField = property_target_Detox_ScriptEditor_Parameter_Instance_62.GetComponent<UIFollowTarget>();
        if(null != typedField)
        {typedField.target = property_target_Detox_ScriptEditor_Parameter_target_62;}
        
    }
    /// <summary>
    /// Returns the Hijo object whose material Relay_In_4 replaces, or null without the component.
    /// </summary>
    GameObject property_Hijo_Detox_ScriptEditor_Parameter_Hijo_69_Get_Refresh()
    {
        Fantasma_Component typedField = local_Fantasma_UnityEngine_GameObject.GetComponent<Fantasma_Component>();
        if(null != typedField)
        { return typedField.Hijo; }
        
        return default(GameObject);
    }
    
    void property_Hijo_Detox_ScriptEditor_Parameter_Hijo_69_Set_Refresh()
    {
        Fantasma_Component typedField = local_Fantasma_UnityEngine_GameObject.GetComponent<Fantasma_Component>();
        if(null != typedField)
        {typedField.Hijo = property_Hijo_Detox_ScriptEditor_Parameter_Hijo_69;}
        
    }
    /// <summary>
    /// Called from Start. It resolves each named scene object when its field is null or events are
    /// unregistered. It then binds the owner connections to parentGameObject and, for each one
    /// bound in this pass, reuses or adds the uScript_Triggers and uScript_CustomEvent components
    /// and subscribes the handlers. GameObject.Find returns only active objects, so these objects
    /// must be active when this runs or the fields stay null.
    /// </summary>
    void SyncUnityHooks()
    {
        
        
        SyncEventListeners();
        
        
        // Three separate instance fields resolve to "PildorasPlayer". Keeping them on one object
        // keeps the flag read, the list write-back and the membership test consistent.
        if(null == property_ComerFantasmas_Detox_ScriptEditor_Parameter_Instance_3 || m_RegisteredForEvents == false) //null something
        {property_ComerFantasmas_Detox_ScriptEditor_Parameter_Instance_3 = GameObject.Find("PildorasPlayer");}
        if(null == property_ListaFantasmasComibles_Detox_ScriptEditor_Parameter_Instance_26 || m_RegisteredForEvents == false) //null something
        {property_ListaFantasmasComibles_Detox_ScriptEditor_Parameter_Instance_26 = GameObject.Find("PildorasPlayer");}
        if(null == property_ListaFantasmasComibles_Detox_ScriptEditor_Parameter_Instance_31 || m_RegisteredForEvents == false) //null something
        {property_ListaFantasmasComibles_Detox_ScriptEditor_Parameter_Instance_31 = GameObject.Find("PildorasPlayer");}
        // "Variables" holds the score total, "Score" the UILabel and "Puntuacion" the
        // UIFollowTarget.
        if(null == property_Puntuacion_Detox_ScriptEditor_Parameter_Instance_52 || m_RegisteredForEvents == false) //null something
        {property_Puntuacion_Detox_ScriptEditor_Parameter_Instance_52 = GameObject.Find("Variables");}
        if(null == property_text_Detox_ScriptEditor_Parameter_Instance_54 || m_RegisteredForEvents == false) //null something
        {property_text_Detox_ScriptEditor_Parameter_Instance_54 = GameObject.Find("Score");}
        if(null == property_target_Detox_ScriptEditor_Parameter_Instance_62 || m_RegisteredForEvents == false) //null something
        {property_target_Detox_ScriptEditor_Parameter_Instance_62 = GameObject.Find("Puntuacion");}
        if(null == local_13_UnityEngine_GameObject || m_RegisteredForEvents == false) //null something
        {local_13_UnityEngine_GameObject = GameObject.Find("FantasmasCasa");}
        if(local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false) //null something
        {local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;}
        if(null == local_25_UnityEngine_GameObject || m_RegisteredForEvents == false) //null something
        {local_25_UnityEngine_GameObject = GameObject.Find("SonidoComerFantasmas");}
        if(local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false) //null something
        {local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;}
        if(local_Fantasma_UnityEngine_GameObject_previous != local_Fantasma_UnityEngine_GameObject || m_RegisteredForEvents == false) //null something
        {local_Fantasma_UnityEngine_GameObject_previous = local_Fantasma_UnityEngine_GameObject;}
        // "Puntuacion" is looked up a second time, here as the host of the HUDText component used
        // in Relay_Add_66.
        if(null == local_67_UnityEngine_GameObject || m_RegisteredForEvents == false) //null something
        {local_67_UnityEngine_GameObject = GameObject.Find("Puntuacion");}
        if(local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || m_RegisteredForEvents == false) //null something
        {local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;}
        // The subscription sits inside this block. Handlers are added only on passes where
        // owner_Connection_0 is null or registration is off; a pass with the flag on and the field
        // set adds nothing.
        if(null == owner_Connection_0 || m_RegisteredForEvents == false) //null something
        {owner_Connection_0 = parentGameObject;
        if(null != owner_Connection_0)
        {
            // An existing uScript_Triggers is reused rather than a second one being added.
            // TimesToTrigger is then set from the 0 held in the event field.
            uScript_Triggers callbackComponent;
            if(null == owner_Connection_0.GetComponent<uScript_Triggers>())
            {callbackComponent = owner_Connection_0.AddComponent<uScript_Triggers>();}
            else //it already has one so a link must already be done
            { callbackComponent = owner_Connection_0.GetComponent<uScript_Triggers>();
                }
            if(null != callbackComponent)
            { callbackComponent.TimesToTrigger = (int)event_UnityEngine_GameObject_TimesToTrigger_88; }
            
        }
        
        
            // Looks up the same component again, the one just added or found above, before
            // attaching the enter and exit handlers.
            if(null != owner_Connection_0)
            {
            uScript_Triggers callbackComponent;
            if(null == owner_Connection_0.GetComponent<uScript_Triggers>())
            {callbackComponent = owner_Connection_0.AddComponent<uScript_Triggers>();}
            else //it already has one so a link must already be done
            { callbackComponent = owner_Connection_0.GetComponent<uScript_Triggers>();
                }
            if(null != callbackComponent)
            { callbackComponent.OnEnterTrigger +=new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_88);
        callbackComponent.OnExitTrigger +=new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_88);
         }
            }}
        // These three owners need only the GameObject, for CapsuleCollider access; no listener is
        // attached through them.
        if(null == owner_Connection_34 || m_RegisteredForEvents == false) //null something
        {owner_Connection_34 = parentGameObject;}
        if(null == owner_Connection_35 || m_RegisteredForEvents == false) //null something
        {owner_Connection_35 = parentGameObject;}
        if(null == owner_Connection_39 || m_RegisteredForEvents == false) //null something
        {owner_Connection_39 = parentGameObject;}
        // owner_Connection_56 and owner_Connection_84 both hook OnCustomEvent on the same
        // uScript_CustomEvent. Each handler receives every custom event and filters by name
        // itself, in Relay_In_58 or Relay_In_86.
        if(null == owner_Connection_56 || m_RegisteredForEvents == false) //null something
        {owner_Connection_56 = parentGameObject;
        if(null != owner_Connection_56)
        {
            uScript_CustomEvent callbackComponent;
            if(null == owner_Connection_56.GetComponent<uScript_CustomEvent>())
            {callbackComponent = owner_Connection_56.AddComponent<uScript_CustomEvent>();}
            else //it already has one so a link must already be done
            { callbackComponent = owner_Connection_56.GetComponent<uScript_CustomEvent>();
                }
            if(null != callbackComponent)
            { callbackComponent.OnCustomEvent +=new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_55);
         }
            }}
        if(null == owner_Connection_84 || m_RegisteredForEvents == false) //null something
        {owner_Connection_84 = parentGameObject;
        if(null != owner_Connection_84)
        {
            uScript_CustomEvent callbackComponent;
            if(null == owner_Connection_84.GetComponent<uScript_CustomEvent>())
            {callbackComponent = owner_Connection_84.AddComponent<uScript_CustomEvent>();}
            else //it already has one so a link must already be done
            { callbackComponent = owner_Connection_84.GetComponent<uScript_CustomEvent>();
                }
            if(null != callbackComponent)
            { callbackComponent.OnCustomEvent +=new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_83);
         }
            }}
    }
    
    
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks, it does no name lookups and never assigns the
    /// owner connections. It only resubscribes handlers on owners that are already set, and only
    /// while m_RegisteredForEvents is false, the state OnDisable leaves. Together with
    /// UnregisterEventListeners, this detaches and reattaches the same handlers across a
    /// disable/enable cycle.
    /// </summary>
    void RegisterForUnityHooks()
    {
        
        SyncEventListeners();
        
        if(local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false) //null something
        {local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;}
        if(local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false) //null something
        {local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;}
        if(local_Fantasma_UnityEngine_GameObject_previous != local_Fantasma_UnityEngine_GameObject || m_RegisteredForEvents == false) //null something
        {local_Fantasma_UnityEngine_GameObject_previous = local_Fantasma_UnityEngine_GameObject;}
        if(local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || m_RegisteredForEvents == false) //null something
        {local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;}
        // The TimesToTrigger write and the handler subscription are separate blocks with the same
        // guard; both get or add the same component.
        if(m_RegisteredForEvents == false && null != owner_Connection_0)
        {
            uScript_Triggers callbackComponent;
            if(null == owner_Connection_0.GetComponent<uScript_Triggers>())
            {callbackComponent = owner_Connection_0.AddComponent<uScript_Triggers>();}
            else //it already has one so a link must already be done
            { callbackComponent = owner_Connection_0.GetComponent<uScript_Triggers>();
                }
            if(null != callbackComponent)
            { callbackComponent.TimesToTrigger = (int)event_UnityEngine_GameObject_TimesToTrigger_88; }
            
        }
        
        
            
        // Enter and exit handlers are attached together, so the trigger relays stay paired.
        if(m_RegisteredForEvents == false && null != owner_Connection_0)
        {
            uScript_Triggers callbackComponent;
            if(null == owner_Connection_0.GetComponent<uScript_Triggers>())
            {callbackComponent = owner_Connection_0.AddComponent<uScript_Triggers>();}
            else //it already has one so a link must already be done
            { callbackComponent = owner_Connection_0.GetComponent<uScript_Triggers>();
                }
            if(null != callbackComponent)
            { callbackComponent.OnEnterTrigger +=new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_88);
        callbackComponent.OnExitTrigger +=new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_88);
         }
            }if(m_RegisteredForEvents == false && null != owner_Connection_56)
        {
            uScript_CustomEvent callbackComponent;
            if(null == owner_Connection_56.GetComponent<uScript_CustomEvent>())
            {callbackComponent = owner_Connection_56.AddComponent<uScript_CustomEvent>();}
            else //it already has one so a link must already be done
            { callbackComponent = owner_Connection_56.GetComponent<uScript_CustomEvent>();
                }
            if(null != callbackComponent)
            { callbackComponent.OnCustomEvent +=new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_55);
         }
            }if(m_RegisteredForEvents == false && null != owner_Connection_84)
        {
            uScript_CustomEvent callbackComponent;
            if(null == owner_Connection_84.GetComponent<uScript_CustomEvent>())
            {callbackComponent = owner_Connection_84.AddComponent<uScript_CustomEvent>();}
            else //it already has one so a link must already be done
            { callbackComponent = owner_Connection_84.GetComponent<uScript_CustomEvent>();
                }
            if(null != callbackComponent)
            { callbackComponent.OnCustomEvent +=new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_83);
         }
            }
    }
    /// <summary>
    /// Called from both hook methods and from every Update. It picks up LatestMaster when the
    /// cached master is null or events are unregistered, then subscribes the start handlers on the
    /// master's uScript_Global. Once the master is cached and registration is on, the per-frame
    /// call does nothing beyond these tests.
    /// </summary>
    void SyncEventListeners()
    {
        
                if(null == event_UnityEngine_GameObject_Instance_6 || m_RegisteredForEvents == false) //null something
        {event_UnityEngine_GameObject_Instance_6 = uScript_MasterComponent.LatestMaster;
        if(null != event_UnityEngine_GameObject_Instance_6)
        {
            uScript_Global callbackComponent;
            if(null == event_UnityEngine_GameObject_Instance_6.GetComponent<uScript_Global>())
            {callbackComponent = event_UnityEngine_GameObject_Instance_6.AddComponent<uScript_Global>();}
            else //it already has one so a link must already be done
            { callbackComponent = event_UnityEngine_GameObject_Instance_6.GetComponent<uScript_Global>();
                }
            if(null != callbackComponent)
            {
            // uScriptStart starts the material load and home-position capture; uScriptLateStart
            // leads nowhere.
            callbackComponent.uScriptStart +=new uScript_Global.uScriptEventHandler(Instance_uScriptStart_6);
        callbackComponent.uScriptLateStart +=new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_6);
    }
            }
        }
    }
    /// <summary>
    /// Removes each handler added by the hook methods, checking each component for null first. The
    /// audio node's Finished handler is not removed here; OnDestroy removes it.
    /// </summary>
    void UnregisterEventListeners()
    {
        // Un-Register any events for the first time here that were linked.
        if(null != owner_Connection_0)
        {
            //automatically added callback removal for event-node support
            uScript_Triggers callbackComponent = owner_Connection_0.GetComponent<uScript_Triggers>();
            //remove callback- but check for null since it might have been destroyed externally
            if(null != callbackComponent)
            {
            callbackComponent.OnEnterTrigger -=Instance_OnEnterTrigger_88;
            callbackComponent.OnExitTrigger -=Instance_OnExitTrigger_88;
            }
        }
        if(null != owner_Connection_56)
        {
            //automatically added callback removal for event-node support
            uScript_CustomEvent callbackComponent = owner_Connection_56.GetComponent<uScript_CustomEvent>();
            //remove callback- but check for null since it might have been destroyed externally
            if(null != callbackComponent)
            {
            callbackComponent.OnCustomEvent -=Instance_OnCustomEvent_55;
            }
        }
        if(null != owner_Connection_84)
        {
            //automatically added callback removal for event-node support
            uScript_CustomEvent callbackComponent = owner_Connection_84.GetComponent<uScript_CustomEvent>();
            //remove callback- but check for null since it might have been destroyed externally
            if(null != callbackComponent)
            {
            callbackComponent.OnCustomEvent -=Instance_OnCustomEvent_83;
            }
        }
        if(null != event_UnityEngine_GameObject_Instance_6)
        {
            //automatically added callback removal for event-node support
            uScript_Global callbackComponent = event_UnityEngine_GameObject_Instance_6.GetComponent<uScript_Global>();
            //remove callback- but check for null since it might have been destroyed externally
            if(null != callbackComponent)
            {
            callbackComponent.uScriptStart -=Instance_uScriptStart_6;
            callbackComponent.uScriptLateStart -=Instance_uScriptLateStart_6;
            }
        }
    }
    /// <summary>
    /// Stores the owner and passes it to every node instance. It must run before Start, because
    /// SyncUnityHooks binds all owner connections to parentGameObject, and a null parent leaves the
    /// trigger and custom events unhooked.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.SetParent(g);
        logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_4.SetParent(g);
        logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_5.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_11.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_12.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_24.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.SetParent(g);
        logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_29.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_32.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_40.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_41.SetParent(g);
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_46.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_47.SetParent(g);
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_48.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_51.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_53.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_58.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_59.SetParent(g);
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_63.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_65.SetParent(g);
        logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_70.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_72.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_74.SetParent(g);
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_76.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_78.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_80.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_86.SetParent(g);}
    /// <summary>
    /// Subscribes the audio node's Finished event once; Relay_Finished_24 has no follow-up.
    /// </summary>
    public void Awake()
    {
        
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_24.Finished+=new System.EventHandler(uScriptAct_PlayAudioSource_Finished_24);
    }
    /// <summary>
    /// Runs the full lookup-and-hook pass, then marks events as registered so later sync passes
    /// only refill null fields.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        
    }
    
    /// <summary>
    /// Resubscribes handlers on owners already bound, then sets the flag.
    /// </summary>
    public void OnEnable()
    {
        
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Detaches the handlers and clears the flag. The next OnEnable then resubscribes, and the next
    /// sync pass repeats every lookup.
    /// </summary>
    public void OnDisable()
    {
        
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Ticks the audio node every frame. While the delay is driven, it also polls the delay; the
    /// delay's AfterDelay output is what eventually restores normal game time.
    /// </summary>
    public void Update()
    {
        
        SyncEventListeners();
        
        
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_24.Update();
        // The flag is set by Relay_In_47 and afterwards updated by the node's own DrivenDelay
        // result.
        if (logic_uScriptAct_Delay_DrivenDelay_47)
        {Relay_DrivenDelay_47();}
    }
    
    /// <summary>
    /// Removing a newly built delegate works because delegate equality compares target and method,
    /// so it matches the one added in Awake.
    /// </summary>
    public void OnDestroy()
    {
        // make sure to unregister any events that were linked.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_24.Finished-=new System.EventHandler(uScriptAct_PlayAudioSource_Finished_24);
    }
    
#region Callback Listeners
/// <summary>
/// The Instance_ handlers are the entry points from components. The relays take no parameters, so
/// each handler stores its event data in fields before calling its Relay_ chain.
/// </summary>
void Instance_uScriptStart_6(object o, System.EventArgs e)
{ 
    Relay_uScriptStart_6();
}
void Instance_uScriptLateStart_6(object o, System.EventArgs e)
{ 
    Relay_uScriptLateStart_6();
}
/// <summary>
/// Keeps the event name so Relay_OnCustomEvent_55 can compare it with "FinMultiplicador".
/// </summary>
void Instance_OnCustomEvent_55(object o, uScript_CustomEvent.CustomEventBoolArgs e)
{
    //store sender for optional later retreival
    event_UnityEngine_GameObject_Sender_55 = e.Sender;
    event_UnityEngine_GameObject_EventName_55 = e.EventName;
    Relay_OnCustomEvent_55();
}
/// <summary>
/// Keeps the event name so Relay_OnCustomEvent_83 can compare it with "FinCuentaAtras".
/// </summary>
void Instance_OnCustomEvent_83(object o, uScript_CustomEvent.CustomEventBoolArgs e)
{
    //store sender for optional later retreival
    event_UnityEngine_GameObject_Sender_83 = e.Sender;
    event_UnityEngine_GameObject_EventName_83 = e.EventName;
    Relay_OnCustomEvent_83();
}
/// <summary>
/// Only entry into the eating and "Explosion" logic.
/// </summary>
void Instance_OnEnterTrigger_88(object o, uScript_Triggers.TriggerEventArgs e)
{
    //store e.GameObject for optional retrieval from other nodes
    event_UnityEngine_GameObject_GameObject_88 = e.GameObject;
    Relay_OnEnterTrigger_88();
}
/// <summary>
/// Records the object leaving the trigger; Relay_OnExitTrigger_88 starts no further nodes.
/// </summary>
void Instance_OnExitTrigger_88(object o, uScript_Triggers.TriggerEventArgs e)
{
    //store e.GameObject for optional retrieval from other nodes
    event_UnityEngine_GameObject_GameObject_88 = e.GameObject;
    Relay_OnExitTrigger_88();
}
//local events

void uScriptAct_PlayAudioSource_Finished_24(object o, System.EventArgs e)
{ Relay_Finished_24();}
#endregion

    /// <summary>
    /// Reads ComerFantasmas from "PildorasPlayer". True leads to Relay_False_37, which switches off
    /// the colliders and FantasmaComible and then tests list membership. False goes straight to
    /// Relay_False_32 and "Muerte". The early returns make the two branches exclusive.
    /// </summary>
    void Relay_In_2()
    {
logic_uScriptCon_CompareBool_Bool_2 = property_ComerFantasmas_Detox_ScriptEditor_Parameter_ComerFantasmas_3_Get_Refresh();
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.In(logic_uScriptCon_CompareBool_Bool_2);
            uScriptCon_CompareBool parentAccessor = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2;
            {
                // A true flag goes to the False relay of node 37 on purpose, because that relay
                // writes false into the three targets.
                bool test = parentAccessor.True;
                if( true == test)
                {Relay_False_37();return;}
            }
            
            {
                bool test = parentAccessor.False;
                if( true == test)
                {Relay_False_32();return;}
            }
    }
    /// <summary>
    /// Builds a one-element target array from the current object's Hijo, swaps in the cached
    /// material, then continues to the speed reset.
    /// </summary>
    void Relay_In_4()
    {
{
        List<GameObject> tempList = new List<GameObject>();
        tempList.Add(property_Hijo_Detox_ScriptEditor_Parameter_Hijo_69_Get_Refresh());
        logic_uScriptAct_ReplaceMaterial_Target_4 = tempList.ToArray();}
        logic_uScriptAct_ReplaceMaterial_newMaterial_4 = local_FantasmaComido_UnityEngine_Material;
        logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_4.In(logic_uScriptAct_ReplaceMaterial_Target_4, logic_uScriptAct_ReplaceMaterial_materialIndex_4, logic_uScriptAct_ReplaceMaterial_newMaterial_4);
        uScriptAct_ReplaceMaterial parentAccessor = logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_4;
        {
                bool test = parentAccessor.Out;
                if( true == test)
                {Relay_In_19();return;}
            }
    }
    /// <summary>
    /// First step after script start. The loaded material is cached in local_FantasmaComido so
    /// every later eat reuses it; on Out, the chain goes on to capture the home position.
    /// </summary>
    void Relay_In_5()
    {
logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_5.In(logic_uScriptAct_LoadMaterial_name_5, out logic_uScriptAct_LoadMaterial_materialFile_5);
        local_FantasmaComido_UnityEngine_Material = logic_uScriptAct_LoadMaterial_materialFile_5;
        uScriptAct_LoadMaterial parentAccessor = logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_5;
        {
                bool test = parentAccessor.Out;
                if( true == test)
                {Relay_In_12();return;}
            }
    }
    /// <summary>
    /// Entry point from the master's start event.
    /// </summary>
    void Relay_uScriptStart_6()
    {
Relay_In_5();
    }
    void Relay_uScriptLateStart_6()
    {
        //an output with no connections
    }
    
    /// <summary>
    /// Moves the object stored in PosicionFantasma, not the current object itself, to the captured
    /// "FantasmasCasa" world position, then continues to the material swap.
    /// </summary>
    void Relay_In_11()
    {
{
        List<GameObject> tempList = new List<GameObject>();
        tempList.Add(property_PosicionFantasma_Detox_ScriptEditor_Parameter_PosicionFantasma_23_Get_Refresh());
        logic_uScriptAct_SetGameObjectPosition_Target_11 = tempList.ToArray();}
        logic_uScriptAct_SetGameObjectPosition_Position_11 = local_CasaFantasmas_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_11.In(logic_uScriptAct_SetGameObjectPosition_Target_11, logic_uScriptAct_SetGameObjectPosition_Position_11, logic_uScriptAct_SetGameObjectPosition_AsOffset_11, logic_uScriptAct_SetGameObjectPosition_AsLocal_11);
        uScriptAct_SetGameObjectPosition parentAccessor = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_11;
        {
                bool test = parentAccessor.Out;
                if( true == test)
                {Relay_In_4();return;}
            }
    }
    /// <summary>
    /// Ends the start chain. Only Position is copied out, into local_CasaFantasmas, which
    /// Relay_In_11 reads on every eat.
    /// </summary>
    void Relay_In_12()
    {
{if(local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || m_RegisteredForEvents == false) //null check
        {//assign new
        local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;}}
        logic_uScriptAct_GetPositionAndRotation_Target_12 = local_13_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_12.In(logic_uScriptAct_GetPositionAndRotation_Target_12, logic_uScriptAct_GetPositionAndRotation_GetLocal_12, out logic_uScriptAct_GetPositionAndRotation_Position_12, out logic_uScriptAct_GetPositionAndRotation_Rotation_12, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_12, out logic_uScriptAct_GetPositionAndRotation_Forward_12, out logic_uScriptAct_GetPositionAndRotation_Up_12, out logic_uScriptAct_GetPositionAndRotation_Right_12);
            local_CasaFantasmas_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_12;
    }
    /// <summary>
    /// Writes true to FantasmaComido on the current object, then starts the reset sequence of
    /// position, material, speed and sound.
    /// </summary>
    void Relay_True_16()
    {
logic_uScriptAct_SetBool_uScriptAct_SetBool_16.True(out logic_uScriptAct_SetBool_Target_16);
            property_FantasmaComido_Detox_ScriptEditor_Parameter_FantasmaComido_17 = logic_uScriptAct_SetBool_Target_16;
            property_FantasmaComido_Detox_ScriptEditor_Parameter_FantasmaComido_17_Set_Refresh();
            uScriptAct_SetBool parentAccessor = logic_uScriptAct_SetBool_uScriptAct_SetBool_16;
            {
                bool test = parentAccessor.SetTrue;
                if( true == test)
                {Relay_In_11();return;}
            }
    }
    void Relay_False_16()
    {
logic_uScriptAct_SetBool_uScriptAct_SetBool_16.False(out logic_uScriptAct_SetBool_Target_16);
            property_FantasmaComido_Detox_ScriptEditor_Parameter_FantasmaComido_17 = logic_uScriptAct_SetBool_Target_16;
            property_FantasmaComido_Detox_ScriptEditor_Parameter_FantasmaComido_17_Set_Refresh();
            uScriptAct_SetBool parentAccessor = logic_uScriptAct_SetBool_uScriptAct_SetBool_16;
            {
                bool test = parentAccessor.SetTrue;
                if( true == test)
                {Relay_In_11();return;}
            }
    }
    /// <summary>
    /// Copies VelocidadOriginal into AIPathFantasma.speed on the same object. Without
    /// Fantasma_Component the speed becomes 0; without AIPathFantasma the write is skipped.
    /// </summary>
    void Relay_In_19()
    {
logic_uScriptAct_SetFloat_Value_19 = property_VelocidadOriginal_Detox_ScriptEditor_Parameter_VelocidadOriginal_20_Get_Refresh();
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19.In(logic_uScriptAct_SetFloat_Value_19, out logic_uScriptAct_SetFloat_Target_19);
        property_speed_Detox_ScriptEditor_Parameter_speed_21 = logic_uScriptAct_SetFloat_Target_19;
        property_speed_Detox_ScriptEditor_Parameter_speed_21_Set_Refresh();
        uScriptAct_SetFloat parentAccessor = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19;
        {
                bool test = parentAccessor.Out;
                if( true == test)
                {Relay_Play_24();return;}
            }
    }
    void Relay_Finished_24()
    {
//This is an output
    }
    /// <summary>
    /// Plays on "SonidoComerFantasmas" with no clip given. The chain continues to Relay_True_40
    /// right after Play returns, not when the sound finishes.
    /// </summary>
    void Relay_Play_24()
    {
{
        List<GameObject> tempList = new List<GameObject>();
        if(local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false) //null check
        {//assign new
        local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;}
        tempList.Add(local_25_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_24 = tempList.ToArray();}
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_24.Play(logic_uScriptAct_PlayAudioSource_target_24, logic_uScriptAct_PlayAudioSource_audioClip_24);
        uScriptAct_PlayAudioSource parentAccessor = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_24;
        {
                bool test = parentAccessor.Out;
                if( true == test)
                {Relay_True_40();return;}
            }
    }
    void Relay_Stop_24()
    {
{
        List<GameObject> tempList = new List<GameObject>();
        if(local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false) //null check
        {//assign new
        local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;}
        tempList.Add(local_25_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_24 = tempList.ToArray();}
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_24.Stop(logic_uScriptAct_PlayAudioSource_target_24, logic_uScriptAct_PlayAudioSource_audioClip_24);
        uScriptAct_PlayAudioSource parentAccessor = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_24;
        {
                bool test = parentAccessor.Out;
                if( true == test)
                {Relay_True_40();return;}
            }
    }
    void Relay_AddToList_27()
    {
{
        List<GameObject> tempList = new List<GameObject>();
        if(local_Fantasma_UnityEngine_GameObject_previous != local_Fantasma_UnityEngine_GameObject || m_RegisteredForEvents == false) //null check
        {//assign new
        local_Fantasma_UnityEngine_GameObject_previous = local_Fantasma_UnityEngine_GameObject;}
        tempList.Add(local_Fantasma_UnityEngine_GameObject);
        logic_uScriptAct_ModifyListGameObject_Target_27 = tempList.ToArray();}
        { List<GameObject> tempList = new List<GameObject>();
            tempList.AddRange(property_ListaFantasmasComibles_Detox_ScriptEditor_Parameter_ListaFantasmasComibles_26_Get_Refresh());
            logic_uScriptAct_ModifyListGameObject_GameObjectList_27 = tempList.ToArray();}
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.AddToList(logic_uScriptAct_ModifyListGameObject_Target_27, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_27, out logic_uScriptAct_ModifyListGameObject_ListCount_27);
        property_ListaFantasmasComibles_Detox_ScriptEditor_Parameter_ListaFantasmasComibles_26 = logic_uScriptAct_ModifyListGameObject_GameObjectList_27;
        property_ListaFantasmasComibles_Detox_ScriptEditor_Parameter_ListaFantasmasComibles_26_Set_Refresh();
        uScriptAct_ModifyListGameObject parentAccessor = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27;
        {
                bool test = parentAccessor.Out;
                if( true == test)
                {Relay_True_16();return;}
            }
    }
    /// <summary>
    /// Copies the list out of "PildorasPlayer", removes the current object, and writes the result
    /// back before marking the object eaten. Example: list [A, B, C] with current object B becomes
    /// [A, C]. It is reached only from the InList branch, so the object is present.
    /// </summary>
    void Relay_RemoveFromList_27()
    {
//This is an input
{
        List<GameObject> tempList = new List<GameObject>();
        if(local_Fantasma_UnityEngine_GameObject_previous != local_Fantasma_UnityEngine_GameObject || m_RegisteredForEvents == false) //null check
        {//assign new
        local_Fantasma_UnityEngine_GameObject_previous = local_Fantasma_UnityEngine_GameObject;}
        tempList.Add(local_Fantasma_UnityEngine_GameObject);
        logic_uScriptAct_ModifyListGameObject_Target_27 = tempList.ToArray();}
        { List<GameObject> tempList = new List<GameObject>();
            tempList.AddRange(property_ListaFantasmasComibles_Detox_ScriptEditor_Parameter_ListaFantasmasComibles_26_Get_Refresh());
            logic_uScriptAct_ModifyListGameObject_GameObjectList_27 = tempList.ToArray();}
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_27, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_27, out logic_uScriptAct_ModifyListGameObject_ListCount_27);
        property_ListaFantasmasComibles_Detox_ScriptEditor_Parameter_ListaFantasmasComibles_26 = logic_uScriptAct_ModifyListGameObject_GameObjectList_27;
        property_ListaFantasmasComibles_Detox_ScriptEditor_Parameter_ListaFantasmasComibles_26_Set_Refresh();
        uScriptAct_ModifyListGameObject parentAccessor = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27;
        {
                bool test = parentAccessor.Out;
                if( true == test)
                {Relay_True_16();return;}
            }
    }
    void Relay_EmptyList_27()
    {
//This is an input
{
        List<GameObject> tempList = new List<GameObject>();
        if(local_Fantasma_UnityEngine_GameObject_previous != local_Fantasma_UnityEngine_GameObject || m_RegisteredForEvents == false) //null check
        {//assign new
        local_Fantasma_UnityEngine_GameObject_previous = local_Fantasma_UnityEngine_GameObject;}
        tempList.Add(local_Fantasma_UnityEngine_GameObject);
        logic_uScriptAct_ModifyListGameObject_Target_27 = tempList.ToArray();}
        { List<GameObject> tempList = new List<GameObject>();
            tempList.AddRange(property_ListaFantasmasComibles_Detox_ScriptEditor_Parameter_ListaFantasmasComibles_26_Get_Refresh());
            logic_uScriptAct_ModifyListGameObject_GameObjectList_27 = tempList.ToArray();}
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_27, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_27, out logic_uScriptAct_ModifyListGameObject_ListCount_27);
        property_ListaFantasmasComibles_Detox_ScriptEditor_Parameter_ListaFantasmasComibles_26 = logic_uScriptAct_ModifyListGameObject_GameObjectList_27;
        property_ListaFantasmasComibles_Detox_ScriptEditor_Parameter_ListaFantasmasComibles_26_Set_Refresh();
        uScriptAct_ModifyListGameObject parentAccessor = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27;
        {
                bool test = parentAccessor.Out;
                if( true == test)
                {Relay_True_16();return;}
            }
    }
    /// <summary>
    /// Tests whether the current object is in ListaFantasmasComibles, reading through the _31
    /// instance, and writes the list back.
    /// </summary>
    void Relay_TestIfInList_29()
    {
{
        List<GameObject> tempList = new List<GameObject>();
        if(local_Fantasma_UnityEngine_GameObject_previous != local_Fantasma_UnityEngine_GameObject || m_RegisteredForEvents == false) //null check
        {//assign new
        local_Fantasma_UnityEngine_GameObject_previous = local_Fantasma_UnityEngine_GameObject;}
        tempList.Add(local_Fantasma_UnityEngine_GameObject);
        logic_uScriptAct_IsInListGameObject_Target_29 = tempList.ToArray();}
        { List<GameObject> tempList = new List<GameObject>();
            tempList.AddRange(property_ListaFantasmasComibles_Detox_ScriptEditor_Parameter_ListaFantasmasComibles_31_Get_Refresh());
            logic_uScriptAct_IsInListGameObject_GameObjectList_29 = tempList.ToArray();}
        logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_29.TestIfInList(logic_uScriptAct_IsInListGameObject_Target_29, ref logic_uScriptAct_IsInListGameObject_GameObjectList_29, out logic_uScriptAct_IsInListGameObject_Index_29);
        property_ListaFantasmasComibles_Detox_ScriptEditor_Parameter_ListaFantasmasComibles_31 = logic_uScriptAct_IsInListGameObject_GameObjectList_29;
        property_ListaFantasmasComibles_Detox_ScriptEditor_Parameter_ListaFantasmasComibles_31_Set_Refresh();
        uScriptAct_IsInListGameObject parentAccessor = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_29;
        {
                // InList and NotInList each return at once, so exactly one branch runs per test:
                // removal and eating, or "Muerte".
                bool test = parentAccessor.InList;
                if( true == test)
                {Relay_RemoveFromList_27();return;}
            }
            
            {
                bool test = parentAccessor.NotInList;
                if( true == test)
                {Relay_False_32();return;}
            }
    }
    void Relay_True_32()
    {
logic_uScriptAct_SetBool_uScriptAct_SetBool_32.True(out logic_uScriptAct_SetBool_Target_32);
            property_enabled_Detox_ScriptEditor_Parameter_enabled_33 = logic_uScriptAct_SetBool_Target_32;
            property_enabled_Detox_ScriptEditor_Parameter_enabled_33_Set_Refresh();
            uScriptAct_SetBool parentAccessor = logic_uScriptAct_SetBool_uScriptAct_SetBool_32;
            {
                bool test = parentAccessor.SetFalse;
                if( true == test)
                {Relay_SendCustomEvent_41();return;}
            }
    }
    /// <summary>
    /// Writes the owner's CapsuleCollider through SetBool node 32, then sends "Muerte". It is
    /// reached both when ComerFantasmas is false and when the object is not in the list.
    /// </summary>
    void Relay_False_32()
    {
logic_uScriptAct_SetBool_uScriptAct_SetBool_32.False(out logic_uScriptAct_SetBool_Target_32);
            property_enabled_Detox_ScriptEditor_Parameter_enabled_33 = logic_uScriptAct_SetBool_Target_32;
            property_enabled_Detox_ScriptEditor_Parameter_enabled_33_Set_Refresh();
            uScriptAct_SetBool parentAccessor = logic_uScriptAct_SetBool_uScriptAct_SetBool_32;
            {
                bool test = parentAccessor.SetFalse;
                if( true == test)
                {Relay_SendCustomEvent_41();return;}
            }
    }
    void Relay_True_37()
    {
logic_uScriptAct_SetBool_uScriptAct_SetBool_37.True(out logic_uScriptAct_SetBool_Target_37);
            property_enabled_Detox_ScriptEditor_Parameter_enabled_36 = logic_uScriptAct_SetBool_Target_37;
            property_FantasmaComible_Detox_ScriptEditor_Parameter_FantasmaComible_43 = logic_uScriptAct_SetBool_Target_37;
            property_enabled_Detox_ScriptEditor_Parameter_enabled_45 = logic_uScriptAct_SetBool_Target_37;
            property_enabled_Detox_ScriptEditor_Parameter_enabled_36_Set_Refresh();
            property_FantasmaComible_Detox_ScriptEditor_Parameter_FantasmaComible_43_Set_Refresh();
            property_enabled_Detox_ScriptEditor_Parameter_enabled_45_Set_Refresh();
            uScriptAct_SetBool parentAccessor = logic_uScriptAct_SetBool_uScriptAct_SetBool_37;
            {
                bool test = parentAccessor.SetFalse;
                if( true == test)
                {Relay_TestIfInList_29();return;}
            }
    }
    /// <summary>
    /// Writes false to three targets in one step, then goes to the membership test. On this path,
    /// only Relay_True_40 switches the owner's collider back on, after the sound starts.
    /// </summary>
    void Relay_False_37()
    {
logic_uScriptAct_SetBool_uScriptAct_SetBool_37.False(out logic_uScriptAct_SetBool_Target_37);
            property_enabled_Detox_ScriptEditor_Parameter_enabled_36 = logic_uScriptAct_SetBool_Target_37;
            property_FantasmaComible_Detox_ScriptEditor_Parameter_FantasmaComible_43 = logic_uScriptAct_SetBool_Target_37;
            property_enabled_Detox_ScriptEditor_Parameter_enabled_45 = logic_uScriptAct_SetBool_Target_37;
            property_enabled_Detox_ScriptEditor_Parameter_enabled_36_Set_Refresh();
            property_FantasmaComible_Detox_ScriptEditor_Parameter_FantasmaComible_43_Set_Refresh();
            property_enabled_Detox_ScriptEditor_Parameter_enabled_45_Set_Refresh();
            uScriptAct_SetBool parentAccessor = logic_uScriptAct_SetBool_uScriptAct_SetBool_37;
            {
                bool test = parentAccessor.SetFalse;
                if( true == test)
                {Relay_TestIfInList_29();return;}
            }
    }
    /// <summary>
    /// Writes true to the owner's CapsuleCollider, then starts the scoring phase with slowed game
    /// time.
    /// </summary>
    void Relay_True_40()
    {
logic_uScriptAct_SetBool_uScriptAct_SetBool_40.True(out logic_uScriptAct_SetBool_Target_40);
            property_enabled_Detox_ScriptEditor_Parameter_enabled_38 = logic_uScriptAct_SetBool_Target_40;
            property_enabled_Detox_ScriptEditor_Parameter_enabled_38_Set_Refresh();
            uScriptAct_SetBool parentAccessor = logic_uScriptAct_SetBool_uScriptAct_SetBool_40;
            {
                bool test = parentAccessor.Out;
                if( true == test)
                {Relay_In_46();return;}
            }
    }
    void Relay_False_40()
    {
logic_uScriptAct_SetBool_uScriptAct_SetBool_40.False(out logic_uScriptAct_SetBool_Target_40);
            property_enabled_Detox_ScriptEditor_Parameter_enabled_38 = logic_uScriptAct_SetBool_Target_40;
            property_enabled_Detox_ScriptEditor_Parameter_enabled_38_Set_Refresh();
            uScriptAct_SetBool parentAccessor = logic_uScriptAct_SetBool_uScriptAct_SetBool_40;
            {
                bool test = parentAccessor.Out;
                if( true == test)
                {Relay_In_46();return;}
            }
    }
    /// <summary>
    /// Broadcasts "Muerte" to all groups; the chain ends here.
    /// </summary>
    void Relay_SendCustomEvent_41()
    {
//This is an input
logic_uScriptAct_SendCustomEvent_EventName_41 = local_42_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_41.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_41, logic_uScriptAct_SendCustomEvent_sendGroup_41, logic_uScriptAct_SendCustomEvent_EventSender_41);
    }
    /// <summary>
    /// Sets time scale to 0.25 before the award is computed. It stays there until Relay_In_48 runs
    /// after the delay.
    /// </summary>
    void Relay_In_46()
    {
logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_46.In(logic_uScriptAct_SetGameTime_TimeScale_46, logic_uScriptAct_SetGameTime_FixedTimestep_46, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_46);
        uScriptAct_SetGameTime parentAccessor = logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_46;
        {
                bool test = parentAccessor.Out;
                if( true == test)
                {Relay_In_70();return;}
            }
    }
    /// <summary>
    /// Starts the 0.25 delay and marks it driven so Update polls it. There is no return after the
    /// Immediate branch, so both outputs are checked in this one call.
    /// </summary>
    void Relay_In_47()
    {
logic_uScriptAct_Delay_uScriptAct_Delay_47.In(logic_uScriptAct_Delay_Duration_47, logic_uScriptAct_Delay_SingleFrame_47);
        logic_uScriptAct_Delay_DrivenDelay_47 = true;
        uScriptAct_Delay parentAccessor = logic_uScriptAct_Delay_uScriptAct_Delay_47;
        {
                // The Immediate output counts the eaten object by adding 1 to
                // TotalFantasmasComidos.
                bool test = parentAccessor.Immediate;
                if( true == test)
                {Relay_In_74();}
            }
            {
                bool test = parentAccessor.AfterDelay;
                if( true == test)
                {Relay_In_48();}
            }
    }
    void Relay_Stop_47()
    {
logic_uScriptAct_Delay_uScriptAct_Delay_47.Stop(logic_uScriptAct_Delay_Duration_47, logic_uScriptAct_Delay_SingleFrame_47);
        logic_uScriptAct_Delay_DrivenDelay_47 = true;
        uScriptAct_Delay parentAccessor = logic_uScriptAct_Delay_uScriptAct_Delay_47;
        {
                bool test = parentAccessor.Immediate;
                if( true == test)
                {Relay_In_74();}
            }
            {
                bool test = parentAccessor.AfterDelay;
                if( true == test)
                {Relay_In_48();}
            }
    }
    /// <summary>
    /// Polled from Update. The node's return value decides both whether polling continues and
    /// whether its outputs are checked this frame. When AfterDelay is set, time scale goes back to
    /// 1.
    /// </summary>
    void Relay_DrivenDelay_47()
    {
logic_uScriptAct_Delay_DrivenDelay_47 = logic_uScriptAct_Delay_uScriptAct_Delay_47.DrivenDelay();
            uScriptAct_Delay parentAccessor = logic_uScriptAct_Delay_uScriptAct_Delay_47;
            if(logic_uScriptAct_Delay_DrivenDelay_47)
            {
                {
                bool test = parentAccessor.Immediate;
                if( true == test)
                {Relay_In_74();}
            }
            {
                bool test = parentAccessor.AfterDelay;
                if( true == test)
                {Relay_In_48();}
            }
            }
    }
    /// <summary>
    /// Restores time scale 1 with the same step settings; this ends the eat sequence.
    /// </summary>
    void Relay_In_48()
    {
logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_48.In(logic_uScriptAct_SetGameTime_TimeScale_48, logic_uScriptAct_SetGameTime_FixedTimestep_48, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_48);
    }
    /// <summary>
    /// Adds the award to the stored score and writes it back. Example: Puntuacion 500 and award 200
    /// give 700, which Relay_In_53 then shows.
    /// </summary>
    void Relay_In_51()
    {
{ List<int> tempList = new List<int>();
            tempList.Add(local_50_System_Int32);
            logic_uScriptAct_AddInt_A_51 = tempList.ToArray();}
        { List<int> tempList = new List<int>();
            tempList.Add(property_Puntuacion_Detox_ScriptEditor_Parameter_Puntuacion_52_Get_Refresh());
            logic_uScriptAct_AddInt_B_51 = tempList.ToArray();}
        logic_uScriptAct_AddInt_uScriptAct_AddInt_51.In(logic_uScriptAct_AddInt_A_51, logic_uScriptAct_AddInt_B_51, out logic_uScriptAct_AddInt_IntResult_51, out logic_uScriptAct_AddInt_FloatResult_51);
        property_Puntuacion_Detox_ScriptEditor_Parameter_Puntuacion_52 = logic_uScriptAct_AddInt_IntResult_51;
        property_Puntuacion_Detox_ScriptEditor_Parameter_Puntuacion_52_Set_Refresh();
        uScriptAct_AddInt parentAccessor = logic_uScriptAct_AddInt_uScriptAct_AddInt_51;
        {
                bool test = parentAccessor.Out;
                if( true == test)
                {Relay_In_53();return;}
            }
    }
    /// <summary>
    /// Reads the score back after the write, so the label shows the stored total, then continues to
    /// the floating award text.
    /// </summary>
    void Relay_In_53()
    {
logic_uScriptAct_ConvertVariable_Target_53 = property_Puntuacion_Detox_ScriptEditor_Parameter_Puntuacion_52_Get_Refresh();
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_53.In(logic_uScriptAct_ConvertVariable_Target_53, out logic_uScriptAct_ConvertVariable_IntValue_53, out logic_uScriptAct_ConvertVariable_Int64Value_53, out logic_uScriptAct_ConvertVariable_FloatValue_53, out logic_uScriptAct_ConvertVariable_StringValue_53, out logic_uScriptAct_ConvertVariable_BooleanValue_53, out logic_uScriptAct_ConvertVariable_Vector3Value_53, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_53);
        property_text_Detox_ScriptEditor_Parameter_text_54 = logic_uScriptAct_ConvertVariable_StringValue_53;
        property_text_Detox_ScriptEditor_Parameter_text_54_Set_Refresh();
        uScriptAct_ConvertVariable parentAccessor = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_53;
        {
                bool test = parentAccessor.Out;
                if( true == test)
                {Relay_In_65();return;}
            }
    }
    /// <summary>
    /// Copies the received name into local_57 for the comparison in Relay_In_58.
    /// </summary>
    void Relay_OnCustomEvent_55()
    {
local_57_System_String = event_UnityEngine_GameObject_EventName_55;
            Relay_In_58();
    }
    /// <summary>
    /// Only the Same output is followed; any other event name ends the chain here.
    /// </summary>
    void Relay_In_58()
    {
logic_uScriptCon_CompareString_A_58 = local_57_System_String;
        logic_uScriptCon_CompareString_B_58 = local_61_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_58.In(logic_uScriptCon_CompareString_A_58, logic_uScriptCon_CompareString_B_58);
        uScriptCon_CompareString parentAccessor = logic_uScriptCon_CompareString_uScriptCon_CompareString_58;
        {
                bool test = parentAccessor.Same;
                if( true == test)
                {Relay_In_59();return;}
            }
    }
    /// <summary>
    /// Resets the multiplier to 2, so the next award is 2 × 100 = 200 again.
    /// </summary>
    void Relay_In_59()
    {
logic_uScriptAct_SetInt_uScriptAct_SetInt_59.In(logic_uScriptAct_SetInt_Value_59, out logic_uScriptAct_SetInt_Target_59);
        local_MultiplicadorFantasmas_System_Int32 = logic_uScriptAct_SetInt_Target_59;
    }
    /// <summary>
    /// Sets the "Puntuacion" follow target to the current object's Transform, then starts the delay
    /// that ends the slowdown.
    /// </summary>
    void Relay_In_63()
    {
{if(local_Fantasma_UnityEngine_GameObject_previous != local_Fantasma_UnityEngine_GameObject || m_RegisteredForEvents == false) //null check
        {//assign new
        local_Fantasma_UnityEngine_GameObject_previous = local_Fantasma_UnityEngine_GameObject;}}
        logic_uScriptAct_GetTransform_Target_63 = local_Fantasma_UnityEngine_GameObject;
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_63.In(logic_uScriptAct_GetTransform_Target_63, out logic_uScriptAct_GetTransform_targetTransform_63);
            property_target_Detox_ScriptEditor_Parameter_target_62 = logic_uScriptAct_GetTransform_targetTransform_63;
            property_target_Detox_ScriptEditor_Parameter_target_62_Set_Refresh();
            uScriptAct_GetTransform parentAccessor = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_63;
            {
                bool test = parentAccessor.Out;
                if( true == test)
                {Relay_In_47();return;}
            }
    }
    /// <summary>
    /// Converts the award to a string for the HUD. It reads local_50, which Relay_In_70 set earlier
    /// in this same pass.
    /// </summary>
    void Relay_In_65()
    {
logic_uScriptAct_ConvertVariable_Target_65 = local_50_System_Int32;
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_65.In(logic_uScriptAct_ConvertVariable_Target_65, out logic_uScriptAct_ConvertVariable_IntValue_65, out logic_uScriptAct_ConvertVariable_Int64Value_65, out logic_uScriptAct_ConvertVariable_FloatValue_65, out logic_uScriptAct_ConvertVariable_StringValue_65, out logic_uScriptAct_ConvertVariable_BooleanValue_65, out logic_uScriptAct_ConvertVariable_Vector3Value_65, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_65);
        local_68_System_String = logic_uScriptAct_ConvertVariable_StringValue_65;
        uScriptAct_ConvertVariable parentAccessor = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_65;
        {
                bool test = parentAccessor.Out;
                if( true == test)
                {Relay_Add_66();return;}
            }
    }
    /// <summary>
    /// Passes the text, white and 0.1 to HUDText.Add on "Puntuacion". If that component is missing,
    /// the text is skipped, but the chain still continues to Relay_In_63.
    /// </summary>
    void Relay_Add_66()
    {
method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_66 = local_68_System_String;
        HUDText HUDTextComponent = local_67_UnityEngine_GameObject.GetComponent<HUDText>();
                if(null != HUDTextComponent ) 
                {HUDTextComponent.Add(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_66, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_c_66, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stayDuration_66);}
        Relay_In_63();
    }
    /// <summary>
    /// award = multiplier × 100, using the multiplier before it is doubled. Example: multiplier 4
    /// gives an award of 400.
    /// </summary>
    void Relay_In_70()
    {
{ List<int> tempList = new List<int>();
            tempList.Add(local_MultiplicadorFantasmas_System_Int32);
            logic_uScriptAct_MultiplyInt_A_70 = tempList.ToArray();}
        { List<int> tempList = new List<int>();
            tempList.Add(local_ValorFantasmas_System_Int32);
            logic_uScriptAct_MultiplyInt_B_70 = tempList.ToArray();}
        logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_70.In(logic_uScriptAct_MultiplyInt_A_70, logic_uScriptAct_MultiplyInt_B_70, out logic_uScriptAct_MultiplyInt_IntResult_70, out logic_uScriptAct_MultiplyInt_FloatResult_70);
        local_50_System_Int32 = logic_uScriptAct_MultiplyInt_IntResult_70;
        uScriptAct_MultiplyInt parentAccessor = logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_70;
        {
                bool test = parentAccessor.Out;
                if( true == test)
                {Relay_In_72();return;}
            }
    }
    /// <summary>
    /// Adds the multiplier to itself, doubling it. It must run after Relay_In_70 so the award uses
    /// the old value; no upper bound is applied here.
    /// </summary>
    void Relay_In_72()
    {
{ List<int> tempList = new List<int>();
            tempList.Add(local_MultiplicadorFantasmas_System_Int32);
            logic_uScriptAct_AddInt_A_72 = tempList.ToArray();}
        { List<int> tempList = new List<int>();
            tempList.Add(local_MultiplicadorFantasmas_System_Int32);
            logic_uScriptAct_AddInt_B_72 = tempList.ToArray();}
        logic_uScriptAct_AddInt_uScriptAct_AddInt_72.In(logic_uScriptAct_AddInt_A_72, logic_uScriptAct_AddInt_B_72, out logic_uScriptAct_AddInt_IntResult_72, out logic_uScriptAct_AddInt_FloatResult_72);
        local_MultiplicadorFantasmas_System_Int32 = logic_uScriptAct_AddInt_IntResult_72;
        uScriptAct_AddInt parentAccessor = logic_uScriptAct_AddInt_uScriptAct_AddInt_72;
        {
                bool test = parentAccessor.Out;
                if( true == test)
                {Relay_In_51();return;}
            }
    }
    /// <summary>
    /// A is fixed at {1} and B holds the current total, and the result replaces the total. Example:
    /// 3 becomes 4.
    /// </summary>
    void Relay_In_74()
    {
{ List<int> tempList = new List<int>();
            tempList.Add(TotalFantasmasComidos);
            logic_uScriptAct_AddInt_B_74 = tempList.ToArray();}
        logic_uScriptAct_AddInt_uScriptAct_AddInt_74.In(logic_uScriptAct_AddInt_A_74, logic_uScriptAct_AddInt_B_74, out logic_uScriptAct_AddInt_IntResult_74, out logic_uScriptAct_AddInt_FloatResult_74);
        TotalFantasmasComidos = logic_uScriptAct_AddInt_IntResult_74;
    }
    /// <summary>
    /// First step after an object enters the trigger. With one tag in the array, HasAllTags means
    /// the object is tagged "Explosion" and goes to the latch check. MissingTags sends every other
    /// object to the ComerFantasmas check.
    /// </summary>
    void Relay_In_76()
    {
{if(local_Fantasma_UnityEngine_GameObject_previous != local_Fantasma_UnityEngine_GameObject || m_RegisteredForEvents == false) //null check
        {//assign new
        local_Fantasma_UnityEngine_GameObject_previous = local_Fantasma_UnityEngine_GameObject;}}
        logic_uScriptCon_GameObjectHasTag_GameObject_76 = local_Fantasma_UnityEngine_GameObject;
        { List<string> tempList = new List<string>();
            tempList.Add(local_77_System_String);
            logic_uScriptCon_GameObjectHasTag_Tag_76 = tempList.ToArray();}
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_76.In(logic_uScriptCon_GameObjectHasTag_GameObject_76, logic_uScriptCon_GameObjectHasTag_Tag_76);
        uScriptCon_GameObjectHasTag parentAccessor = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_76;
        {
                // The early return keeps "Explosion" objects out of the eating logic entirely.
                bool test = parentAccessor.HasAllTags;
                if( true == test)
                {Relay_In_81();return;}
            }
            
            {
                bool test = parentAccessor.MissingTags;
                if( true == test)
                {Relay_In_2();return;}
            }
    }
    /// <summary>
    /// Broadcasts "Muerte" to all groups for the "Explosion" path; nothing follows.
    /// </summary>
    void Relay_SendCustomEvent_78()
    {
logic_uScriptAct_SendCustomEvent_EventName_78 = local_79_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_78.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_78, logic_uScriptAct_SendCustomEvent_sendGroup_78, logic_uScriptAct_SendCustomEvent_EventSender_78);
    }
    /// <summary>
    /// Writes true to the latch, then sends "Muerte" when the node's SetTrue output is set.
    /// </summary>
    void Relay_True_80()
    {
logic_uScriptAct_SetBool_uScriptAct_SetBool_80.True(out logic_uScriptAct_SetBool_Target_80);
            local_82_System_Boolean = logic_uScriptAct_SetBool_Target_80;
            uScriptAct_SetBool parentAccessor = logic_uScriptAct_SetBool_uScriptAct_SetBool_80;
            {
                bool test = parentAccessor.SetTrue;
                if( true == test)
                {Relay_SendCustomEvent_78();return;}
            }
    }
    /// <summary>
    /// Writes false to the latch. It then forwards to Relay_SendCustomEvent_78 when the node's
    /// SetTrue output is set.
    /// </summary>
    void Relay_False_80()
    {
logic_uScriptAct_SetBool_uScriptAct_SetBool_80.False(out logic_uScriptAct_SetBool_Target_80);
            local_82_System_Boolean = logic_uScriptAct_SetBool_Target_80;
            uScriptAct_SetBool parentAccessor = logic_uScriptAct_SetBool_uScriptAct_SetBool_80;
            {
                bool test = parentAccessor.SetTrue;
                if( true == test)
                {Relay_SendCustomEvent_78();return;}
            }
    }
    /// <summary>
    /// Only the False output is followed. A set latch ends the chain, so repeated "Explosion"
    /// contacts send nothing until "FinCuentaAtras" clears it.
    /// </summary>
    void Relay_In_81()
    {
logic_uScriptCon_CompareBool_Bool_81 = local_82_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.In(logic_uScriptCon_CompareBool_Bool_81);
            uScriptCon_CompareBool parentAccessor = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81;
            {
                bool test = parentAccessor.False;
                if( true == test)
                {Relay_True_80();return;}
            }
    }
    /// <summary>
    /// Copies the received name into local_85 for the comparison in Relay_In_86.
    /// </summary>
    void Relay_OnCustomEvent_83()
    {
local_85_System_String = event_UnityEngine_GameObject_EventName_83;
            Relay_In_86();
    }
    /// <summary>
    /// On a "FinCuentaAtras" match, Relay_False_80 writes false to the latch; other names end here.
    /// </summary>
    void Relay_In_86()
    {
logic_uScriptCon_CompareString_A_86 = local_85_System_String;
        logic_uScriptCon_CompareString_B_86 = local_87_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_86.In(logic_uScriptCon_CompareString_A_86, logic_uScriptCon_CompareString_B_86);
        uScriptCon_CompareString parentAccessor = logic_uScriptCon_CompareString_uScriptCon_CompareString_86;
        {
                bool test = parentAccessor.Same;
                if( true == test)
                {Relay_False_80();return;}
            }
    }
    /// <summary>
    /// Stores the entering object as the current object before anything else, because every later
    /// getter and setter in the chain reads local_Fantasma.
    /// </summary>
    void Relay_OnEnterTrigger_88()
    {
        local_Fantasma_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_88;
                if(local_Fantasma_UnityEngine_GameObject_previous != local_Fantasma_UnityEngine_GameObject || m_RegisteredForEvents == false) //null check
                {{//assign new
            local_Fantasma_UnityEngine_GameObject_previous = local_Fantasma_UnityEngine_GameObject;}}
                    Relay_In_76();
    }
    /// <summary>
    /// Updates the current object only. No node follows, so leaving the trigger changes nothing
    /// else.
    /// </summary>
    void Relay_OnExitTrigger_88()
    {
        local_Fantasma_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_88;
                if(local_Fantasma_UnityEngine_GameObject_previous != local_Fantasma_UnityEngine_GameObject || m_RegisteredForEvents == false) //null check
                {{//assign new
            local_Fantasma_UnityEngine_GameObject_previous = local_Fantasma_UnityEngine_GameObject;}}
                }
}
