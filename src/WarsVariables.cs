/*
 * Holds the starting state of a serializable uScriptLogic subclass. A few public fields are
 * exposed for editing. A large set of private fields each hold one input, option or output value,
 * grouped into sets that share a numeric suffix. The class body is made up only of field
 * declarations, so each value here is what a fresh instance holds before any code assigns to it.
 * Reference fields that are left uninitialised or set to default start as null, and numeric, bool
 * and Vector3 fields start at zero or false. The few non-default starting values are noted where
 * they are declared: two float sources of 3, the true enabled parameters, and the -1 loop delays.
 */
using System;
using UnityEngine;
[FriendlyNameAttribute("Untitled", ""), NodePath("Graphs")]
[System.SerializableAttribute()]
public partial class WarsVariables : uScriptLogic
{
    /// <summary>
    /// Has no initializer, so a new instance holds null here until something assigns it.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    /// <summary>
    /// The explicit false equals the bool default, so the initializer changes no runtime value. It
    /// only makes the unregistered starting state visible.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Because the class carries SerializableAttribute and these fields are public and of
    /// serializable types, Unity writes them when it serializes an instance. The private fields
    /// below are not serialized by Unity, since none of them carries SerializeField.
    /// </summary>
    public UnityEngine.GameObject SkinMesh;
    /// <summary>
    /// Has the same type as SkinMesh and starts null. The pattern of a GameObject field with a
    /// _previous twin that starts null repeats for every local_ GameObject field below.
    /// </summary>
    private UnityEngine.GameObject SkinMesh_previous;
    /// <summary>
    /// System.Single is the same type as float. With no initializer it starts at 0f, as
    /// TiempoEntreAccion does.
    /// </summary>
    public System.Single VelocidadOriginal;
    public System.Boolean Player;
    /// <summary>
    /// A Material reference that starts null. Any value comes from serialized data or from an
    /// assignment.
    /// </summary>
    public UnityEngine.Material MaterialOriginal;
    /// <summary>
    /// Muerto, NoComible and Muriendo are plain public bools with no initializers, so all three
    /// start false, as Player does.
    /// </summary>
    public System.Boolean Muerto;
    public System.Boolean NoComible;
    public System.Boolean Muriendo;
    public System.Single TiempoEntreAccion;
    /// <summary>
    /// A uScript_GUI reference with no initializer, so it is null on a new instance.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// Both local_18 fields start null: the current one through default(GameObject) and the
    /// _previous one through the field default. The local_39 pair below starts the same way.
    /// </summary>
    private UnityEngine.GameObject local_18_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_18_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_39_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_39_UnityEngine_GameObject_previous;
    /// <summary>
    /// (float) 0.0 casts a double literal to float, giving 0f. The _8 source on the next line,
    /// (float) 3, gives 3f. The _146 source further down is written (float) 3.0 but also gives 3f,
    /// so sets 8 and 146 start with equal values even though their literals differ.
    /// </summary>
    private System.Single logic_uScriptAct_SetFloat_Value_9 = (float) 0.0;
    private System.Single logic_uScriptAct_SetFloat_Value_8 = (float) 3;
    /// <summary>
    /// Both SetFloat targets start at 0f, so before any assignment they differ from their own
    /// sources only in set 8, where the source is 3f.
    /// </summary>
    private System.Single logic_uScriptAct_SetFloat_Target_9 = (float) 0;
    private System.Single logic_uScriptAct_SetFloat_Target_8 = (float) 0;
    /// <summary>
    /// The speed parameters for sets 5 and 6 start at 0f, as those for sets 142 and 148 do further
    /// down.
    /// </summary>
    private System.Single property_speed_Detox_ScriptEditor_Parameter_speed_5 = (float) 0;
    private System.Single property_speed_Detox_ScriptEditor_Parameter_speed_6 = (float) 0;
    /// <summary>
    /// Every owner_Connection field in this class is declared without an initializer, so each one
    /// starts null.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_10;
    private UnityEngine.GameObject owner_Connection_11;
    private UnityEngine.GameObject local_47_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_47_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_71_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_71_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_72_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_72_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_83_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_83_UnityEngine_GameObject_previous;
    /// <summary>
    /// Of all the SetBool target fields declared in this class, set 49 is the only one that starts
    /// true. Sets 14, 23, 34, 53, 55, 68, 69, 79, 130, 131, 134, 136, 158, 169, 171, 173, 174 and
    /// 175 all start false.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetBool_Target_14 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_23 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_34 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_49 = (bool) true;
    private System.Boolean logic_uScriptAct_SetBool_Target_53 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_55 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_68 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_69 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_79 = (bool) false;
    /// <summary>
    /// Every property_enabled parameter declared in the class starts true. That covers sets 22
    /// through 132 here and sets 176, 178, 181, 183, 185, 187, 189 and 191 further down.
    /// </summary>
    private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_22 = (bool) true;
    private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_24 = (bool) true;
    private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_27 = (bool) true;
    private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_28 = (bool) true;
    private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_30 = (bool) true;
    private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_33 = (bool) true;
    private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_41 = (bool) true;
    private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_46 = (bool) true;
    private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_57 = (bool) true;
    private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_59 = (bool) true;
    private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_73 = (bool) true;
    private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_74 = (bool) true;
    private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_77 = (bool) true;
    private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_128 = (bool) true;
    private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_132 = (bool) true;
    /// <summary>
    /// The CompareBool inputs for sets 7, 15, 105, 113, 157, 165 and 166 all start false.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareBool_Bool_7 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_15 = (bool) false;
    /// <summary>
    /// Set 17 starts with loop type None, a loop delay of -1, smoothing on and Driven off. Its
    /// currentValue has no initializer, so it starts as the all-zero Vector3.
    /// </summary>
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_17 = uScript_Lerper.LoopType.None;
    private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_17 = (float) -1;
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_17 = (bool) true;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_17;
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_17 = (bool) false;
    /// <summary>
    /// new Vector3(0, 0, 0) is the same value as Vector3.zero and default(Vector3). These four
    /// SetVector3 targets therefore start equal to the uninitialised currentValue fields of the
    /// interpolation sets.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_19 = new Vector3( (float) 0, (float) 0, (float) 0 );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_20 = new Vector3( (float) 0, (float) 0, (float) 0 );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_51 = new Vector3( (float) 0, (float) 0, (float) 0 );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_67 = new Vector3( (float) 0, (float) 0, (float) 0 );
    /// <summary>
    /// All four audioClip fields start null through default(AudioClip).
    /// </summary>
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_25 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_38 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_56 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_61 = default(UnityEngine.AudioClip);
    /// <summary>
    /// Both EventSender fields start null, as do those for sets 194 and 196 further down.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_65 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_78 = default(UnityEngine.GameObject);
    /// <summary>
    /// The Rotate loop flags for sets 44 and 50 both start true.
    /// </summary>
    private System.Boolean logic_uScriptAct_Rotate_Loop_44 = (bool) true;
    private System.Boolean logic_uScriptAct_Rotate_Loop_50 = (bool) true;
    /// <summary>
    /// Set 36 has the same starting options as set 17: loop type None, delay -1, smoothing on and
    /// Driven off.
    /// </summary>
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_36 = uScript_Lerper.LoopType.None;
    private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_36 = (float) -1;
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_36 = (bool) true;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_36;
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_36 = (bool) false;
    /// <summary>
    /// Sets 60 and 70 match sets 17 and 36 except that their smoothing flag starts false. So of the
    /// four interpolation sets, only 17 and 36 start with smoothing on.
    /// </summary>
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_60 = uScript_Lerper.LoopType.None;
    private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_60 = (float) -1;
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_60 = (bool) false;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_60;
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_60 = (bool) false;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_70 = uScript_Lerper.LoopType.None;
    private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_70 = (float) -1;
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_70 = (bool) false;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_70;
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_70 = (bool) false;
    /// <summary>
    /// For set 75 the Target starts null and GetLocal starts false. The output fields have no
    /// initializers, so every Vector3 output starts at (0, 0, 0).
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_75 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_75 = (bool) false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_75;
    /// <summary>
    /// A default Quaternion has all four components at 0, so this field starts as (0, 0, 0, 0).
    /// That differs from Quaternion.identity, which is (0, 0, 0, 1).
    /// </summary>
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_75;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_75;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_75;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_75;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_75;
    private UnityEngine.GameObject owner_Connection_88;
    private UnityEngine.GameObject owner_Connection_89;
    private UnityEngine.GameObject owner_Connection_90;
    private UnityEngine.GameObject owner_Connection_91;
    private UnityEngine.GameObject owner_Connection_92;
    private UnityEngine.GameObject owner_Connection_93;
    private UnityEngine.GameObject owner_Connection_94;
    private UnityEngine.GameObject owner_Connection_95;
    private UnityEngine.GameObject owner_Connection_96;
    private UnityEngine.GameObject owner_Connection_97;
    private UnityEngine.GameObject owner_Connection_98;
    private UnityEngine.GameObject owner_Connection_99;
    /// <summary>
    /// The ComeFantasmas pair follows the same local_ pattern, with both fields starting null.
    /// </summary>
    private UnityEngine.GameObject local_ComeFantasmas_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_ComeFantasmas_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject owner_Connection_107;
    private UnityEngine.GameObject owner_Connection_111;
    /// <summary>
    /// The event_ Instance and Sender fields have no initializers and start null. The same holds
    /// for sets 161 and 206 further down.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_4;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_58;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_103;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_105 = (bool) false;
    /// <summary>
    /// Set 106 starts with a null Target, the RecursiveByName search type and recursive set to
    /// true.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_106 = default(UnityEngine.GameObject);
    private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_106 = uScriptAct_GetChildrenByName.SearchType.RecursiveByName;
    private System.Boolean logic_uScriptAct_GetChildrenByName_recursive_106 = (bool) true;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_106 = default(UnityEngine.GameObject);
    /// <summary>
    /// Children starts as an empty array rather than null, so reading its Length gives 0 without a
    /// null check. That matches the ChildrenCount of 0 on the next line.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_106 = new UnityEngine.GameObject[] {};
    private System.Int32 logic_uScriptAct_GetChildrenByName_ChildrenCount_106 = (int)0;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_113 = (bool) false;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_161;
    private System.Boolean logic_uScriptAct_SetBool_Target_130 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_131 = (bool) false;
    private UnityEngine.GameObject owner_Connection_114;
    private UnityEngine.GameObject owner_Connection_115;
    private UnityEngine.GameObject owner_Connection_116;
    private UnityEngine.GameObject owner_Connection_117;
    private UnityEngine.GameObject owner_Connection_118;
    private System.Boolean logic_uScriptAct_SetBool_Target_134 = (bool) false;
    private UnityEngine.GameObject owner_Connection_121;
    private System.Boolean logic_uScriptAct_SetBool_Target_136 = (bool) false;
    /// <summary>
    /// The ReplaceMaterial sets 139 and 140 both start with material index 0 and a null replacement
    /// material.
    /// </summary>
    private System.Int32 logic_uScriptAct_ReplaceMaterial_materialIndex_139 = (int)0;
    private UnityEngine.Material logic_uScriptAct_ReplaceMaterial_newMaterial_139 = default(UnityEngine.Material);
    private System.Int32 logic_uScriptAct_ReplaceMaterial_materialIndex_140 = (int)0;
    private UnityEngine.Material logic_uScriptAct_ReplaceMaterial_newMaterial_140 = default(UnityEngine.Material);
    /// <summary>
    /// Sets 144 and 146 repeat the starting values of sets 9 and 8: a 0f source and a 3f source,
    /// each with a 0f target.
    /// </summary>
    private System.Single logic_uScriptAct_SetFloat_Value_144 = (float) 0.0;
    private System.Single logic_uScriptAct_SetFloat_Target_144 = (float) 0;
    private System.Single property_speed_Detox_ScriptEditor_Parameter_speed_142 = (float) 0;
    private System.Single logic_uScriptAct_SetFloat_Value_146 = (float) 3.0;
    private System.Single logic_uScriptAct_SetFloat_Target_146 = (float) 0;
    private System.Single property_speed_Detox_ScriptEditor_Parameter_speed_148 = (float) 0;
    private UnityEngine.GameObject owner_Connection_124;
    /// <summary>
    /// The Delay sets 152, 153, 154 and 155 all start with SingleFrame and DrivenDelay false.
    /// </summary>
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_152 = (bool) false;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_152 = (bool) false;
    private UnityEngine.GameObject owner_Connection_125;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_153 = (bool) false;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_153 = (bool) false;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_154 = (bool) false;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_154 = (bool) false;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_155 = (bool) false;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_155 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_157 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_158 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_169 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_171 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_173 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_174 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_175 = (bool) false;
    private UnityEngine.GameObject owner_Connection_126;
    private UnityEngine.GameObject owner_Connection_127;
    /// <summary>
    /// The local_177 and local_179 pairs start null, as every local_ pair does.
    /// </summary>
    private UnityEngine.GameObject local_177_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_177_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject owner_Connection_150;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_165 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_166 = (bool) false;
    private UnityEngine.GameObject owner_Connection_164;
    private UnityEngine.GameObject local_179_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_179_UnityEngine_GameObject_previous;
    /// <summary>
    /// The SetGameObjectPosition sets 35, 62, 76 and 84 all start with AsOffset and AsLocal false.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_35 = (bool) false;
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_35 = (bool) false;
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_62 = (bool) false;
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_62 = (bool) false;
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_76 = (bool) false;
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_76 = (bool) false;
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_84 = (bool) false;
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_84 = (bool) false;
    private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_176 = (bool) true;
    /// <summary>
    /// The local_180 through local_190 pairs each sit next to a property_enabled parameter that
    /// starts true. Both fields of every pair start null.
    /// </summary>
    private UnityEngine.GameObject local_180_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_180_UnityEngine_GameObject_previous;
    private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_178 = (bool) true;
    private UnityEngine.GameObject local_182_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_182_UnityEngine_GameObject_previous;
    private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_181 = (bool) true;
    private UnityEngine.GameObject local_184_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_184_UnityEngine_GameObject_previous;
    private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_183 = (bool) true;
    private UnityEngine.GameObject local_186_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_186_UnityEngine_GameObject_previous;
    private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_185 = (bool) true;
    private UnityEngine.GameObject local_188_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_188_UnityEngine_GameObject_previous;
    private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_187 = (bool) true;
    private UnityEngine.GameObject local_190_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_190_UnityEngine_GameObject_previous;
    private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_189 = (bool) true;
    private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_191 = (bool) true;
    /// <summary>
    /// Each Vidas property set, here and for 198, 201, 204, 207, 428 and 432, pairs an int that
    /// starts at 0 with an Instance GameObject that starts null.
    /// </summary>
    private System.Int32 property_Vidas_Detox_ScriptEditor_Parameter_Vidas_193 = (int) 0;
    private UnityEngine.GameObject property_Vidas_Detox_ScriptEditor_Parameter_Instance_193 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_149;
    /// <summary>
    /// For CompareInt sets 192 and 200, A and B both start at 0, so they hold equal values on a
    /// fresh instance.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_A_192 = (int)0;
    private System.Int32 logic_uScriptCon_CompareInt_B_192 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_194 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_196 = default(UnityEngine.GameObject);
    /// <summary>
    /// A for set 197 is set to 0 explicitly, while A for set 205 has no initializer. Both still
    /// start at 0 because int fields default to zero. Their IntResult and FloatResult fields start
    /// at 0 and 0f.
    /// </summary>
    private System.Int32 logic_uScriptAct_SubtractInt_A_197 = (int)0;
    private System.Int32 logic_uScriptAct_SubtractInt_IntResult_197;
    private System.Single logic_uScriptAct_SubtractInt_FloatResult_197;
    private System.Int32 property_Vidas_Detox_ScriptEditor_Parameter_Vidas_198 = (int) 0;
    private UnityEngine.GameObject property_Vidas_Detox_ScriptEditor_Parameter_Instance_198 = default(UnityEngine.GameObject);
    private System.Int32 property_Vidas_Detox_ScriptEditor_Parameter_Vidas_201 = (int) 0;
    private UnityEngine.GameObject property_Vidas_Detox_ScriptEditor_Parameter_Instance_201 = default(UnityEngine.GameObject);
    /// <summary>
    /// The text property Instance fields for sets 202, 208 and 431 all start null.
    /// </summary>
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_202 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptCon_CompareInt_A_200 = (int)0;
    private System.Int32 logic_uScriptCon_CompareInt_B_200 = (int)0;
    /// <summary>
    /// Set 203 starts with IntValue 0, Int64Value 0L, FloatValue 0f, BooleanValue false and
    /// Vector3Value at (0, 0, 0). StringValue has no initializer, so it starts null rather than as
    /// any string.
    /// </summary>
    private System.Int32 logic_uScriptAct_ConvertVariable_IntValue_203;
    private System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_203;
    private System.Single logic_uScriptAct_ConvertVariable_FloatValue_203;
    private System.String logic_uScriptAct_ConvertVariable_StringValue_203;
    private System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_203;
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_203;
    private System.Int32 property_Vidas_Detox_ScriptEditor_Parameter_Vidas_204 = (int) 0;
    private UnityEngine.GameObject property_Vidas_Detox_ScriptEditor_Parameter_Instance_204 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_SubtractInt_A_205;
    private System.Int32 logic_uScriptAct_SubtractInt_IntResult_205;
    private System.Single logic_uScriptAct_SubtractInt_FloatResult_205;
    private System.Int32 property_Vidas_Detox_ScriptEditor_Parameter_Vidas_207 = (int) 0;
    private UnityEngine.GameObject property_Vidas_Detox_ScriptEditor_Parameter_Instance_207 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_208 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_206;
    /// <summary>
    /// Set 209 has the same six outputs and the same starting values as set 203, including a null
    /// StringValue.
    /// </summary>
    private System.Int32 logic_uScriptAct_ConvertVariable_IntValue_209;
    private System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_209;
    private System.Single logic_uScriptAct_ConvertVariable_FloatValue_209;
    private System.String logic_uScriptAct_ConvertVariable_StringValue_209;
    private System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_209;
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_209;
    private System.Int32 property_Vidas_Detox_ScriptEditor_Parameter_Vidas_428 = (int) 0;
    private UnityEngine.GameObject property_Vidas_Detox_ScriptEditor_Parameter_Instance_428 = default(UnityEngine.GameObject);
    /// <summary>
    /// Set 430 is the third ConvertVariable set and starts the same way, with StringValue null and
    /// every numeric output at zero.
    /// </summary>
    private System.Int32 logic_uScriptAct_ConvertVariable_IntValue_430;
    private System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_430;
    private System.Single logic_uScriptAct_ConvertVariable_FloatValue_430;
    private System.String logic_uScriptAct_ConvertVariable_StringValue_430;
    private System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_430;
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_430;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_431 = default(UnityEngine.GameObject);
    private System.Int32 property_Vidas_Detox_ScriptEditor_Parameter_Vidas_432 = (int) 0;
    private UnityEngine.GameObject property_Vidas_Detox_ScriptEditor_Parameter_Instance_432 = default(UnityEngine.GameObject);
}
