/*
 * Holds the per-instance state of a uScriptLogic graph named Bomb as a partial class made only of
 * private fields. The fields fall into families by prefix: local_ for graph variables,
 * owner_Connection_ for owner objects, logic_ for the inputs and outputs of individual action and
 * condition nodes, event_ for event senders and instances, and property_ for values and target
 * objects of parameter nodes. Fields that share a numeric suffix form one group, such as the four
 * Raycast_15 hit fields. None has an initializer except m_RegisteredForEvents, so each starts at
 * its C# default: null, false, 0 or a zero vector.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Untitled", "")]
[NodePathAttribute("Graphs")]
[Serializable()]
public partial class Bomb : uScriptLogic
{
    /// <summary>
    /// Holds a GameObject reference that starts null until something assigns it.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// Typed as uScript_GUI, the only field here whose type is that GUI class rather than a Unity
    /// or value type.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false explicitly, the same value the C# default would give, so a fresh instance
    /// begins in the unregistered state.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Each local_ GameObject variable is paired with a _previous field of the same type. Both
    /// start null, so until one is assigned they compare equal.
    /// </summary>
    private GameObject local_126_UnityEngine_GameObject;
    private GameObject local_126_UnityEngine_GameObject_previous;
    private GameObject local_156_UnityEngine_GameObject;
    private GameObject local_156_UnityEngine_GameObject_previous;
    private GameObject local_157_UnityEngine_GameObject;
    private GameObject local_157_UnityEngine_GameObject_previous;
    private GameObject local_162_UnityEngine_GameObject;
    private GameObject local_162_UnityEngine_GameObject_previous;
    /// <summary>
    /// Holds the graph's only local integer, starting at 0.
    /// </summary>
    private int local_171_System_Int32;
    private GameObject local_174_UnityEngine_GameObject;
    private GameObject local_174_UnityEngine_GameObject_previous;
    /// <summary>
    /// Current and _previous references for the CurrentExplosionGO local, both null on a fresh
    /// instance.
    /// </summary>
    private GameObject local_CurrentExplosionGO_UnityEngine_GameObject;
    private GameObject local_CurrentExplosionGO_UnityEngine_GameObject_previous;
    /// <summary>
    /// Local flag that starts false, so any test of it on a fresh instance takes the false branch.
    /// </summary>
    private bool local_Init_System_Boolean;
    /// <summary>
    /// The six owner_Connection fields are plain GameObject references with no _previous partner,
    /// unlike the local_ variables.
    /// </summary>
    private GameObject owner_Connection_40;
    private GameObject owner_Connection_147;
    private GameObject owner_Connection_149;
    private GameObject owner_Connection_154;
    private GameObject owner_Connection_186;
    private GameObject owner_Connection_188;
    /// <summary>
    /// Single-frame and driven switches for Delay node 1. Both start false; the Delay_36 pair below
    /// has the same two switches.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_1;
    private bool logic_uScriptAct_Delay_DrivenDelay_1;
    /// <summary>
    /// Input of a CompareBool node; it is false until written.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_2;
    private bool logic_uScriptAct_SetBool_Target_5;
    /// <summary>
    /// Several AddVector3 result fields follow, each with its own suffix, so every addition node
    /// keeps its own output rather than sharing one vector.
    /// </summary>
    private Vector3 logic_uScriptAct_AddVector3_Result_7;
    /// <summary>
    /// A ForEachListVector3 group keeps the current element and its index together. Both start at
    /// zero, so an untouched index of 0 looks like the first position.
    /// </summary>
    private Vector3 logic_uScriptAct_ForEachListVector3_Value_9;
    private int logic_uScriptAct_ForEachListVector3_currentIndex_9;
    private Vector3 logic_uScriptAct_SetVector3_TargetVector3_11;
    /// <summary>
    /// Outputs of Raycast node 15: hit object, distance, location and normal. Before any write they
    /// read as null, 0 and two zero vectors. Groups 51, 90 and 114 repeat this layout.
    /// </summary>
    private GameObject logic_uScriptAct_Raycast_HitObject_15;
    private float logic_uScriptAct_Raycast_HitDistance_15;
    private Vector3 logic_uScriptAct_Raycast_HitLocation_15;
    private Vector3 logic_uScriptAct_Raycast_HitNormal_15;
    private Vector3 logic_uScriptAct_AddVector3_Result_16;
    /// <summary>
    /// The AsOffset and AsLocal flags both default to false for every SetGameObjectPosition group
    /// (18, 59, 83, 107, 130).
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_18;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_18;
    /// <summary>
    /// An AccessListGameObject group pairs an index with the object read at it. The index starts at
    /// 0 and the object at null.
    /// </summary>
    private int logic_uScriptAct_AccessListGameObject_Index_20;
    private GameObject logic_uScriptAct_AccessListGameObject_GameObj_20;
    /// <summary>
    /// CompareInt operands A and B both start at 0, so an untouched pair compares as equal.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_21;
    private int logic_uScriptCon_CompareInt_B_21;
    /// <summary>
    /// AddInt keeps both an int and a float result. For example, after 2 + 3 the int field would
    /// hold 5 and the float 5.0.
    /// </summary>
    private int logic_uScriptAct_AddInt_IntResult_22;
    private float logic_uScriptAct_AddInt_FloatResult_22;
    /// <summary>
    /// A SetInt group holds a Value and a Target, both 0 on a fresh instance.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_23;
    private int logic_uScriptAct_SetInt_Target_23;
    /// <summary>
    /// Holds the list count from a ModifyListGameObject node; 0 until written.
    /// </summary>
    private int logic_uScriptAct_ModifyListGameObject_ListCount_31;
    private bool logic_uScriptAct_Delay_SingleFrame_36;
    private bool logic_uScriptAct_Delay_DrivenDelay_36;
    private Vector3 logic_uScriptAct_AddVector3_Result_41;
    private Vector3 logic_uScriptAct_ForEachListVector3_Value_43;
    private int logic_uScriptAct_ForEachListVector3_currentIndex_43;
    private Vector3 logic_uScriptAct_ForEachListVector3_Value_44;
    private int logic_uScriptAct_ForEachListVector3_currentIndex_44;
    private Vector3 logic_uScriptAct_ForEachListVector3_Value_45;
    private int logic_uScriptAct_ForEachListVector3_currentIndex_45;
    private int logic_uScriptCon_CompareInt_A_50;
    private int logic_uScriptCon_CompareInt_B_50;
    private GameObject logic_uScriptAct_Raycast_HitObject_51;
    private float logic_uScriptAct_Raycast_HitDistance_51;
    private Vector3 logic_uScriptAct_Raycast_HitLocation_51;
    private Vector3 logic_uScriptAct_Raycast_HitNormal_51;
    private Vector3 logic_uScriptAct_AddVector3_Result_52;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_59;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_59;
    private Vector3 logic_uScriptAct_AddVector3_Result_61;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_62;
    private int logic_uScriptAct_AddInt_IntResult_63;
    private float logic_uScriptAct_AddInt_FloatResult_63;
    private int logic_uScriptAct_AccessListGameObject_Index_65;
    private GameObject logic_uScriptAct_AccessListGameObject_GameObj_65;
    private Vector3 logic_uScriptAct_AddVector3_Result_66;
    private int logic_uScriptAct_SetInt_Value_72;
    private int logic_uScriptAct_SetInt_Target_72;
    private int logic_uScriptAct_AddInt_IntResult_74;
    private float logic_uScriptAct_AddInt_FloatResult_74;
    private int logic_uScriptAct_AccessListGameObject_Index_76;
    private GameObject logic_uScriptAct_AccessListGameObject_GameObj_76;
    private int logic_uScriptAct_SetInt_Value_79;
    private int logic_uScriptAct_SetInt_Target_79;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_81;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_83;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_83;
    private int logic_uScriptCon_CompareInt_A_85;
    private int logic_uScriptCon_CompareInt_B_85;
    private Vector3 logic_uScriptAct_AddVector3_Result_87;
    private GameObject logic_uScriptAct_Raycast_HitObject_90;
    private float logic_uScriptAct_Raycast_HitDistance_90;
    private Vector3 logic_uScriptAct_Raycast_HitLocation_90;
    private Vector3 logic_uScriptAct_Raycast_HitNormal_90;
    private Vector3 logic_uScriptAct_AddVector3_Result_91;
    private Vector3 logic_uScriptAct_AddVector3_Result_95;
    private int logic_uScriptAct_AddInt_IntResult_98;
    private float logic_uScriptAct_AddInt_FloatResult_98;
    private int logic_uScriptAct_AccessListGameObject_Index_100;
    private GameObject logic_uScriptAct_AccessListGameObject_GameObj_100;
    private int logic_uScriptAct_SetInt_Value_103;
    private int logic_uScriptAct_SetInt_Target_103;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_105;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_107;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_107;
    private int logic_uScriptCon_CompareInt_A_109;
    private int logic_uScriptCon_CompareInt_B_109;
    private Vector3 logic_uScriptAct_AddVector3_Result_111;
    private GameObject logic_uScriptAct_Raycast_HitObject_114;
    private float logic_uScriptAct_Raycast_HitDistance_114;
    private Vector3 logic_uScriptAct_Raycast_HitLocation_114;
    private Vector3 logic_uScriptAct_Raycast_HitNormal_114;
    private Vector3 logic_uScriptAct_AddVector3_Result_115;
    private Vector3 logic_uScriptAct_AddVector3_Result_119;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_121;
    /// <summary>
    /// The GameObject counterpart of the ForEach groups: the current object plus its index,
    /// starting at null and 0.
    /// </summary>
    private GameObject logic_uScriptAct_ForEachListGameObject_go_123;
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_123;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_130;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_130;
    private int logic_uScriptAct_AddInt_IntResult_131;
    private float logic_uScriptAct_AddInt_FloatResult_131;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_132;
    private int logic_uScriptAct_AccessListGameObject_Index_133;
    private GameObject logic_uScriptAct_AccessListGameObject_GameObj_133;
    private int logic_uScriptAct_SetInt_Value_134;
    private int logic_uScriptAct_SetInt_Target_134;
    private int logic_uScriptCon_CompareInt_A_137;
    private int logic_uScriptCon_CompareInt_B_137;
    /// <summary>
    /// Two separate AudioClip references for two PlayAudioSource nodes, both null until assigned.
    /// </summary>
    private AudioClip logic_uScriptAct_PlayAudioSource_audioClip_155;
    private AudioClip logic_uScriptAct_PlayAudioSource_audioClip_158;
    /// <summary>
    /// Further SetBool targets (159, 173, 184) each start false.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_159;
    /// <summary>
    /// Settings and state of InterpolateVector3LinearSmooth node 161: loop type, loop delay, smooth
    /// flag, current value and Driven flag. The enum field starts at its zero-valued member and the
    /// delay at 0. Group 178 repeats the same five fields.
    /// </summary>
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_161;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_161;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_161;
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_161;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_161;
    /// <summary>
    /// Target of a SetRandomVector3 node, a zero vector until written.
    /// </summary>
    private Vector3 logic_uScriptAct_SetRandomVector3_TargetVector3_164;
    private Vector3 logic_uScriptAct_AddVector3_Result_166;
    /// <summary>
    /// This CompareInt group has only an A operand; there is no matching B field with suffix 167.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_167;
    private int logic_uScriptAct_AddInt_IntResult_172;
    private float logic_uScriptAct_AddInt_FloatResult_172;
    private bool logic_uScriptAct_SetBool_Target_173;
    private int logic_uScriptAct_SetInt_Value_176;
    private int logic_uScriptAct_SetInt_Target_176;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_178;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_178;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_178;
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_178;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_178;
    private Vector3 logic_uScriptAct_AddVector3_Result_180;
    private bool logic_uScriptAct_SetBool_Target_184;
    /// <summary>
    /// Inputs and outputs of GetPositionAndRotation node 190. The default Quaternion in Rotation is
    /// all zeros rather than the identity rotation, so reading it before it is written does not
    /// give a usable rotation.
    /// </summary>
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_190;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_190;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_190;
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_190;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_190;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_190;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_190;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_190;
    /// <summary>
    /// Event fields hold the GameObject of an event instance or sender, one per event suffix, all
    /// null until an event fills them.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_4;
    private GameObject event_UnityEngine_GameObject_Sender_145;
    private GameObject event_UnityEngine_GameObject_Sender_152;
    /// <summary>
    /// Each ExplosionSize parameter group pairs an int value with the GameObject it applies to. The
    /// same pattern recurs at suffixes 60, 92, 116 and 140.
    /// </summary>
    private int property_ExplosionSize_Detox_ScriptEditor_Parameter_ExplosionSize_24;
    private GameObject property_ExplosionSize_Detox_ScriptEditor_Parameter_Instance_24;
    /// <summary>
    /// ExplosionsList parameter groups hold only the target Instance; no list value is stored in
    /// these fields.
    /// </summary>
    private GameObject property_ExplosionsList_Detox_ScriptEditor_Parameter_Instance_25;
    /// <summary>
    /// CurrentExplosion parameter groups pair an int value with a target Instance. Many suffixes
    /// repeat this pair, each starting at 0 and null.
    /// </summary>
    private int property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_27;
    private GameObject property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_27;
    private int property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_28;
    private GameObject property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_28;
    private int property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_29;
    private GameObject property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_29;
    private int property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_30;
    private GameObject property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_30;
    private int property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_55;
    private GameObject property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_55;
    private GameObject property_ExplosionsList_Detox_ScriptEditor_Parameter_Instance_56;
    private int property_ExplosionSize_Detox_ScriptEditor_Parameter_ExplosionSize_60;
    private GameObject property_ExplosionSize_Detox_ScriptEditor_Parameter_Instance_60;
    private int property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_64;
    private GameObject property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_64;
    private int property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_68;
    private GameObject property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_68;
    private int property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_69;
    private GameObject property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_69;
    private int property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_77;
    private GameObject property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_77;
    private GameObject property_ExplosionsList_Detox_ScriptEditor_Parameter_Instance_78;
    private int property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_82;
    private GameObject property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_82;
    private int property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_84;
    private GameObject property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_84;
    private int property_ExplosionSize_Detox_ScriptEditor_Parameter_ExplosionSize_92;
    private GameObject property_ExplosionSize_Detox_ScriptEditor_Parameter_Instance_92;
    private int property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_93;
    private GameObject property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_93;
    private int property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_101;
    private GameObject property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_101;
    private GameObject property_ExplosionsList_Detox_ScriptEditor_Parameter_Instance_102;
    private int property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_106;
    private GameObject property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_106;
    private int property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_108;
    private GameObject property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_108;
    private int property_ExplosionSize_Detox_ScriptEditor_Parameter_ExplosionSize_116;
    private GameObject property_ExplosionSize_Detox_ScriptEditor_Parameter_Instance_116;
    private int property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_117;
    private GameObject property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_117;
    private int property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_128;
    private GameObject property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_128;
    private GameObject property_ExplosionsList_Detox_ScriptEditor_Parameter_Instance_129;
    private int property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_135;
    private GameObject property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_135;
    private int property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_138;
    private GameObject property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_138;
    private int property_ExplosionSize_Detox_ScriptEditor_Parameter_ExplosionSize_140;
    private GameObject property_ExplosionSize_Detox_ScriptEditor_Parameter_Instance_140;
    private int property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_141;
    private GameObject property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_141;
    /// <summary>
    /// Separate enabled flags for parameter groups 160, 175, 185 and 187, each false by default.
    /// </summary>
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_160;
    /// <summary>
    /// Position parameter groups store only the GameObject instance; no Vector3 value sits
    /// alongside these fields.
    /// </summary>
    private GameObject property_position_Detox_ScriptEditor_Parameter_Instance_163;
    private GameObject property_position_Detox_ScriptEditor_Parameter_Instance_168;
    private GameObject property_position_Detox_ScriptEditor_Parameter_Instance_170;
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_175;
    private GameObject property_position_Detox_ScriptEditor_Parameter_Instance_177;
    private GameObject property_position_Detox_ScriptEditor_Parameter_Instance_179;
    private GameObject property_position_Detox_ScriptEditor_Parameter_Instance_181;
    /// <summary>
    /// Instance target for the PosicionCamara parameter, null until assigned.
    /// </summary>
    private GameObject property_PosicionCamara_Detox_ScriptEditor_Parameter_Instance_183;
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_185;
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_187;
    /// <summary>
    /// A CurrentBombGO parameter group in which both the value and the instance are GameObjects,
    /// unlike the int-valued parameter groups above.
    /// </summary>
    private GameObject property_CurrentBombGO_Detox_ScriptEditor_Parameter_CurrentBombGO_189;
    private GameObject property_CurrentBombGO_Detox_ScriptEditor_Parameter_Instance_189;
}
