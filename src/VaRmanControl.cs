/*
 * Declares the state of VaRmanControl, a serializable partial uScriptLogic graph class. The state
 * comes in three groups: public settings, graph-local variables, and slot fields for each graph
 * node. Node slots are named by node kind plus a numeric node id, so every field sharing a suffix
 * such as _189 belongs to one node. Event, property and method node fields are grouped under their
 * own marker comments. The node kinds in those names include cursor and screen-point raycasts,
 * sphere checks, float and vector arithmetic, material replacement, position setting, delays and
 * custom events. Many input slots carry explicit defaults that fix a node's settings until
 * something rewrites them.
 */
using System;
using System.Threading;
using UnityEngine;
using Object = UnityEngine.Object;
                                                        
[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[System.Serializable]
public partial class VaRmanControl : uScriptLogic {
   /// <summary>
   /// Private with no initializer, so it is null on a new instance until code inside VaRmanControl,
   /// including its other partial parts, assigns it.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// Typed as uScript_GUI and likewise null until assigned, so member access on it before
   /// assignment throws NullReferenceException.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false on every new instance; as a private field it can only be changed from inside
   /// VaRmanControl.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Public with no initializer, so it reads false until something writes it.
   /// </summary>
   public bool Colisiona;
   /// <summary>
   /// Float scratch values of the graph, each tagged with a node number. The declarations follow
   /// text order rather than numeric order, which is why 120 to 136 come before 15 and 161 comes
   /// before 23.
   /// </summary>
   private float local_120_System_Single = (float) 0;
   private float local_123_System_Single = (float) 0;
   private float local_125_System_Single = (float) 0;
   private float local_129_System_Single = (float) 0;
   private float local_136_System_Single = (float) 0;
   private float local_15_System_Single = (float) 0;
   private float local_161_System_Single = (float) 0;
   /// <summary>
   /// The only float in this run that starts at 1 instead of 0, so any read before its first write
   /// sees 1.
   /// </summary>
   private float local_23_System_Single = (float) 1;
   private float local_25_System_Single = (float) 0;
   private float local_26_System_Single = (float) 0;
   private float local_29_System_Single = (float) 0;
   private float local_30_System_Single = (float) 0;
   private float local_35_System_Single = (float) 0;
   private float local_44_System_Single = (float) 0;
   private float local_46_System_Single = (float) 0;
   private float local_47_System_Single = (float) 0;
   private float local_52_System_Single = (float) 0;
   private float local_55_System_Single = (float) 0;
   private float local_58_System_Single = (float) 0;
   private float local_63_System_Single = (float) 0;
   private float local_64_System_Single = (float) 0;
   private float local_72_System_Single = (float) 0;
   private float local_73_System_Single = (float) 0;
   private float local_74_System_Single = (float) 0;
   private float local_79_System_Single = (float) 0;
   private float local_80_System_Single = (float) 0;
   /// <summary>
   /// Starts false and, being private, is not reachable from outside the class.
   /// </summary>
   private bool local_ControlDedo_System_Boolean = (bool) false;
   /// <summary>
   /// The only int among the local_ fields, starting at 0.
   /// </summary>
   private int local_CurrentSwipe_System_Int32 = (int) 0;
   /// <summary>
   /// Both pointer materials start null. They are separate references from the ReplaceMaterial
   /// newMaterial slots further down, which also start null.
   /// </summary>
   private UnityEngine.Material local_PunteroCorrecto_UnityEngine_Material;
   private UnityEngine.Material local_PunteroIncorrecto_UnityEngine_Material;
   /// <summary>
   /// Per-axis values kept as independent fields: the signed Difference and its Abs companion do
   /// not track each other, so each one has to be written on its own.
   /// </summary>
   private float local_XDelta_System_Single = (float) 0;
   private float local_XDifference_System_Single = (float) 0;
   private float local_XDifferenceAbs_System_Single = (float) 0;
   /// <summary>
   /// LastDelta sits beside Delta for each axis, so a previous and a current delta can be held at
   /// the same time. Both start at 0, so they compare equal before any write.
   /// </summary>
   private float local_XLastDelta_System_Single = (float) 0;
   private float local_YDelta_System_Single = (float) 0;
   private float local_YDifference_System_Single = (float) 0;
   private float local_YDifferenceAbs_System_Single = (float) 0;
   private float local_YLastDelta_System_Single = (float) 0;
   /// <summary>
   /// Public flag with no initializer, false unless set; it is a separate field from the
   /// touch-event slots declared further down.
   /// </summary>
   public bool PC;
   /// <summary>
   /// Public pointer object. Its private _previous twin starts null and is only a separate
   /// reference, so it goes out of step whenever Puntero1 is reassigned and the twin is not.
   /// </summary>
   public UnityEngine.GameObject Puntero1;
   private UnityEngine.GameObject Puntero1_previous;
   /// <summary>
   /// Same pairing as Puntero1 but kept in its own fields, so the two pointers are stored and
   /// compared independently.
   /// </summary>
   public UnityEngine.GameObject Puntero2;
   private UnityEngine.GameObject Puntero2_previous;
   /// <summary>
   /// Public radius that defaults to 0. The veldaNo_PhysicsCheckSphere radius slots are separate
   /// fields fixed at 0.1, so changing this value alone does not alter them.
   /// </summary>
   public float RadioEsfera;
   /// <summary>
   /// Public float defaulting to 0. No slot in this class takes its initial value from it, because
   /// C# field initializers cannot read other instance fields.
   /// </summary>
   public float TiempoLinea;
   /// <summary>
   /// Starts null, like the second LoadMaterial slot below.
   /// </summary>
   private UnityEngine.Material logic_uScriptAct_LoadMaterial_materialFile_1 = null;
   /// <summary>
   /// Value slots for property nodes 149, 150, 151 and 155 all start at 0 or false. The GameObject
   /// each one applies to is held in the property_..._Instance field with the same number further
   /// down.
   /// </summary>
   private float property_repathRate_Detox_ScriptEditor_Parameter_repathRate_149 = (float) 0;
   private float property_turningSpeed_Detox_ScriptEditor_Parameter_turningSpeed_150 = (float) 0;
   private float property_endReachedDistance_Detox_ScriptEditor_Parameter_endReachedDistance_151 = (float) 0;
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_155 = (bool) false;
   private UnityEngine.Material logic_uScriptAct_LoadMaterial_materialFile_2 = null;
   /// <summary>
   /// Each RoundFloat node owns three fields: a Target preset to 0 and two result fields with no
   /// initializer. C# zero-fills those results, so they read 0 until written.
   /// </summary>
   private float logic_uScriptAct_RoundFloat_Target_5 = (float) 0;
   private float logic_uScriptAct_RoundFloat_FloatResult_5;
   private int logic_uScriptAct_RoundFloat_IntResult_5;
   private float logic_uScriptAct_RoundFloat_Target_6 = (float) 0;
   private float logic_uScriptAct_RoundFloat_FloatResult_6;
   private int logic_uScriptAct_RoundFloat_IntResult_6;
   private float logic_uScriptAct_RoundFloat_Target_7 = (float) 0;
   private float logic_uScriptAct_RoundFloat_FloatResult_7;
   private int logic_uScriptAct_RoundFloat_IntResult_7;
   /// <summary>
   /// Vector3 is a struct, so this and every other AddVector3 result starts as (0, 0, 0), never
   /// null.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_8;
   /// <summary>
   /// Component inputs for SetComponentsVector3 node 10 are all 0, and its output vector starts as
   /// the struct default (0, 0, 0).
   /// </summary>
   private float logic_uScriptAct_SetComponentsVector3_X_10 = (float) 0;
   private float logic_uScriptAct_SetComponentsVector3_Y_10 = (float) 0;
   private float logic_uScriptAct_SetComponentsVector3_Z_10 = (float) 0;
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_10;
   /// <summary>
   /// Every veldaNo_PhysicsCheckSphere radius here (nodes 11, 43, 69, 70, 133, 208 and 248) is 0.1.
   /// It is written as a double literal cast to float, so the stored value is the nearest float,
   /// about 0.100000001.
   /// </summary>
   private float logic_veldaNo_PhysicsCheckSphere_radius_11 = (float) 0.1;
   private float logic_uScriptAct_RoundFloat_Target_12 = (float) 0;
   private float logic_uScriptAct_RoundFloat_FloatResult_12;
   private int logic_uScriptAct_RoundFloat_IntResult_12;
   /// <summary>
   /// AsOffset and AsLocal are false for every position node in this class. Each node
   /// therefore places its target at an absolute world position.
   /// </summary>
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_13 = (bool) false;
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_13 = (bool) false;
   private float logic_uScriptAct_SetComponentsVector3_X_14 = (float) 0;
   private float logic_uScriptAct_SetComponentsVector3_Y_14 = (float) 0;
   private float logic_uScriptAct_SetComponentsVector3_Z_14 = (float) 0;
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_14;
   private float logic_uScriptAct_RoundFloat_Target_17 = (float) 0;
   private float logic_uScriptAct_RoundFloat_FloatResult_17;
   private int logic_uScriptAct_RoundFloat_IntResult_17;
   private float logic_uScriptAct_SetComponentsVector3_X_22 = (float) 0;
   private float logic_uScriptAct_SetComponentsVector3_Y_22 = (float) 0;
   private float logic_uScriptAct_SetComponentsVector3_Z_22 = (float) 0;
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_22;
   private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_24;
   private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_27;
   /// <summary>
   /// The GetComponentsVector3 slots for node 32 carry explicit 0 initializers, while the
   /// GetComponentsVector2 slots for node 86 carry none. Both start at 0 because C# zero-fills
   /// fields either way.
   /// </summary>
   private float logic_uScriptAct_GetComponentsVector3_X_32 = (float) 0;
   private float logic_uScriptAct_GetComponentsVector3_Y_32 = (float) 0;
   private float logic_uScriptAct_GetComponentsVector3_Z_32 = (float) 0;
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_33 = (bool) false;
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_33 = (bool) false;
   private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_39;
   private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_40;
   private float logic_uScriptAct_RoundFloat_Target_41 = (float) 0;
   private float logic_uScriptAct_RoundFloat_FloatResult_41;
   private int logic_uScriptAct_RoundFloat_IntResult_41;
   private float logic_veldaNo_PhysicsCheckSphere_radius_43 = (float) 0.1;
   private float logic_uScriptAct_SetComponentsVector3_X_45 = (float) 0;
   private float logic_uScriptAct_SetComponentsVector3_Y_45 = (float) 0;
   private float logic_uScriptAct_SetComponentsVector3_Z_45 = (float) 0;
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_45;
   private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_53;
   private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_56;
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_57 = (bool) false;
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_57 = (bool) false;
   private float logic_uScriptAct_GetComponentsVector3_X_61 = (float) 0;
   private float logic_uScriptAct_GetComponentsVector3_Y_61 = (float) 0;
   private float logic_uScriptAct_GetComponentsVector3_Z_61 = (float) 0;
   private float logic_uScriptAct_RoundFloat_Target_62 = (float) 0;
   private float logic_uScriptAct_RoundFloat_FloatResult_62;
   private int logic_uScriptAct_RoundFloat_IntResult_62;
   private float logic_uScriptAct_GetComponentsVector3_X_65 = (float) 0;
   private float logic_uScriptAct_GetComponentsVector3_Y_65 = (float) 0;
   private float logic_uScriptAct_GetComponentsVector3_Z_65 = (float) 0;
   private float logic_uScriptAct_GetComponentsVector3_X_66 = (float) 0;
   private float logic_uScriptAct_GetComponentsVector3_Y_66 = (float) 0;
   private float logic_uScriptAct_GetComponentsVector3_Z_66 = (float) 0;
   private float logic_veldaNo_PhysicsCheckSphere_radius_69 = (float) 0.1;
   private float logic_veldaNo_PhysicsCheckSphere_radius_70 = (float) 0.1;
   private float logic_uScriptAct_RoundFloat_Target_76 = (float) 0;
   private float logic_uScriptAct_RoundFloat_FloatResult_76;
   private int logic_uScriptAct_RoundFloat_IntResult_76;
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_82 = (bool) false;
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_82 = (bool) false;
   private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_83;
   private float logic_uScriptAct_GetComponentsVector2_X_86;
   private float logic_uScriptAct_GetComponentsVector2_Y_86;
   /// <summary>
   /// SubtractFloat node 90 has A at 0 and B at 0.02. Node 97 uses the same B, and CompareFloat
   /// nodes 93 and 107 use the same constant.
   /// </summary>
   private float logic_uScriptAct_SubtractFloat_A_90 = (float) 0;
   private float logic_uScriptAct_SubtractFloat_B_90 = (float) 0.02;
   private float logic_uScriptAct_SubtractFloat_FloatResult_90;
   private int logic_uScriptAct_SubtractFloat_IntResult_90;
   private float logic_uScriptCon_CompareFloat_A_93 = (float) 0;
   private float logic_uScriptCon_CompareFloat_B_93 = (float) 0.02;
   private float logic_uScriptAct_SubtractFloat_A_97 = (float) 0;
   private float logic_uScriptAct_SubtractFloat_B_97 = (float) 0.02;
   private float logic_uScriptAct_SubtractFloat_FloatResult_97;
   private int logic_uScriptAct_SubtractFloat_IntResult_97;
   /// <summary>
   /// An explicit new Vector3(0, 0, 0) equals the struct default, so this initializer changes
   /// nothing. The same holds for SetVector3 nodes 109, 116 and 117.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_102 = new Vector3( (float) 0, (float) 0, (float) 0 );
   private float logic_uScriptCon_CompareFloat_A_107 = (float) 0;
   private float logic_uScriptCon_CompareFloat_B_107 = (float) 0.02;
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_109 = new Vector3( (float) 0, (float) 0, (float) 0 );
   private float logic_uScriptCon_CompareFloat_A_110 = (float) 0;
   /// <summary>
   /// Node 110 is the only CompareFloat whose B is 0.015 instead of 0.02. Node 162 declares only an
   /// A slot.
   /// </summary>
   private float logic_uScriptCon_CompareFloat_B_110 = (float) 0.015;
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_116 = new Vector3( (float) 0, (float) 0, (float) 0 );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_117 = new Vector3( (float) 0, (float) 0, (float) 0 );
   private float logic_uScriptAct_RoundFloat_Target_118 = (float) 0;
   private float logic_uScriptAct_RoundFloat_FloatResult_118;
   private int logic_uScriptAct_RoundFloat_IntResult_118;
   private float logic_uScriptAct_RoundFloat_Target_119 = (float) 0;
   private float logic_uScriptAct_RoundFloat_FloatResult_119;
   private int logic_uScriptAct_RoundFloat_IntResult_119;
   private float logic_uScriptAct_SetComponentsVector3_X_122 = (float) 0;
   private float logic_uScriptAct_SetComponentsVector3_Y_122 = (float) 0;
   private float logic_uScriptAct_SetComponentsVector3_Z_122 = (float) 0;
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_122;
   private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_126;
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_128 = (bool) false;
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_128 = (bool) false;
   private float logic_uScriptAct_GetComponentsVector3_X_132 = (float) 0;
   private float logic_uScriptAct_GetComponentsVector3_Y_132 = (float) 0;
   private float logic_uScriptAct_GetComponentsVector3_Z_132 = (float) 0;
   private float logic_veldaNo_PhysicsCheckSphere_radius_133 = (float) 0.1;
   private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_135;
   private float logic_uScriptAct_GetComponentsVector2_X_141;
   private float logic_uScriptAct_GetComponentsVector2_Y_141;
   
   
   /// <summary>
   /// GetPreferenceKeyBool node 146 has DefaultValue false. Its Value slot has no initializer, so
   /// it also reads false before the node writes it.
   /// </summary>
   private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_146 = (bool) false;
   private bool logic_uScriptAct_GetPreferenceKeyBool_Value_146;
   /// <summary>
   /// CompareBool node 148 starts true, as do nodes 188, 224, 252, 263 and 270. Nodes 167, 168 and
   /// 170 have no initializer and start false.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_148 = (bool) true;
   /// <summary>
   /// SetFloat nodes 152 to 154 each hold a Target of 0, and SetBool node 156 holds a Target of
   /// true.
   /// </summary>
   private float logic_uScriptAct_SetFloat_Target_152 = (float) 0;
   private float logic_uScriptAct_SetFloat_Target_153 = (float) 0;
   private float logic_uScriptAct_SetFloat_Target_154 = (float) 0;
   private bool logic_uScriptAct_SetBool_Target_156 = (bool) true;
   private float logic_uScriptAct_SetComponentsVector3_X_159 = (float) 0;
   private float logic_uScriptAct_SetComponentsVector3_Y_159 = (float) 0;
   private float logic_uScriptAct_SetComponentsVector3_Z_159 = (float) 0;
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_159;
   private float logic_uScriptCon_CompareFloat_A_162 = (float) 0;
   /// <summary>
   /// Delay node 163 has Duration 0.5 and DrivenDelay false. Unlike Delay nodes 221 and 260, it has
   /// no SingleFrame slot.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_163 = (float) 0.5;
   private bool logic_uScriptAct_Delay_DrivenDelay_163 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_167;
   private bool logic_uScriptCon_CompareBool_Bool_168;
   private bool logic_uScriptCon_CompareBool_Bool_170;
   /// <summary>
   /// CompareInt node 172 declares only A, preset to 1. Node 174 declares A and B, both 0.
   /// </summary>
   private int logic_uScriptCon_CompareInt_A_172 = (int) 1;
   /// <summary>
   /// SetInt node 173 has Value and Target both 0.
   /// </summary>
   private int logic_uScriptAct_SetInt_Value_173 = (int) 0;
   private int logic_uScriptAct_SetInt_Target_173 = (int) 0;
   private int logic_uScriptCon_CompareInt_A_174 = (int) 0;
   private int logic_uScriptCon_CompareInt_B_174 = (int) 0;
   private float logic_uScriptAct_GetComponentsVector2_X_176;
   private float logic_uScriptAct_GetComponentsVector2_Y_176;
   /// <summary>
   /// AddInt nodes 179 and 181 each have only result slots, one int and one float, both zero until
   /// written.
   /// </summary>
   private int logic_uScriptAct_AddInt_IntResult_179;
   private float logic_uScriptAct_AddInt_FloatResult_179;
   private int logic_uScriptAct_AddInt_IntResult_181;
   private float logic_uScriptAct_AddInt_FloatResult_181;
   private bool logic_uScriptCon_CompareBool_Bool_188 = (bool) true;
   /// <summary>
   /// RaycastFromCursor node 189 starts with Camera null, showRay false and HitObject null. Its hit
   /// distance, location and normal have no initializer and read 0 or (0, 0, 0) until written. Node
   /// 227 has the same slots and defaults, and node 214 has them without showRay.
   /// </summary>
   private UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_189 = null;
   private bool logic_uScriptAct_RaycastFromCursor_showRay_189 = (bool) false;
   private UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_189 = null;
   private float logic_uScriptAct_RaycastFromCursor_HitDistance_189;
   private UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_189;
   private UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_189;
   
   private bool logic_uScriptAct_SetBool_Target_193 = (bool) true;
   
   
   
   
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_205 = (bool) false;
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_205 = (bool) false;
   private float logic_veldaNo_PhysicsCheckSphere_radius_208 = (float) 0.1;
   /// <summary>
   /// All four ReplaceMaterial nodes (209, 211, 244 and 253) use materialIndex 0 and start with
   /// newMaterial null.
   /// </summary>
   private int logic_uScriptAct_ReplaceMaterial_materialIndex_209 = (int) 0;
   private UnityEngine.Material logic_uScriptAct_ReplaceMaterial_newMaterial_209 = null;
   private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_210;
   private int logic_uScriptAct_ReplaceMaterial_materialIndex_211 = (int) 0;
   private UnityEngine.Material logic_uScriptAct_ReplaceMaterial_newMaterial_211 = null;
   private bool logic_uScriptAct_SetBool_Target_212 = (bool) true;
   /// <summary>
   /// Each SendCustomEvent node (213, 219, 246 and 256) starts with EventSender null.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_213 = null;
   private UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_214 = null;
   private UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_214 = null;
   private float logic_uScriptAct_RaycastFromCursor_HitDistance_214;
   private UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_214;
   private UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_214;
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_215 = (bool) false;
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_215 = (bool) false;
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_219 = null;
   /// <summary>
   /// Delay node 221 has Duration 0.5 with SingleFrame and DrivenDelay both false, the same
   /// settings as node 260.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_221 = (float) 0.5;
   private bool logic_uScriptAct_Delay_SingleFrame_221 = (bool) false;
   private bool logic_uScriptAct_Delay_DrivenDelay_221 = (bool) false;
   
   
   private bool logic_uScriptCon_CompareBool_Bool_224 = (bool) true;
   private bool logic_uScriptAct_SetBool_Target_226 = (bool) true;
   private UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_227 = null;
   private bool logic_uScriptAct_RaycastFromCursor_showRay_227 = (bool) false;
   private UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_227 = null;
   private float logic_uScriptAct_RaycastFromCursor_HitDistance_227;
   private UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_227;
   private UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_227;
   /// <summary>
   /// ApplicationInfo node 229 keeps one slot per application property. Only srcValue,
   /// runInBackground, targetFrameRate and backgroundLoadingPriority are initialised; every other
   /// slot starts at its C# default.
   /// </summary>
   private int logic_uScriptAct_ApplicationInfo_levelCount_229;
   private int logic_uScriptAct_ApplicationInfo_loadedLevel_229;
   private string logic_uScriptAct_ApplicationInfo_loadedLevelName_229;
   private bool logic_uScriptAct_ApplicationInfo_isEditor_229;
   private bool logic_uScriptAct_ApplicationInfo_isLoadingLevel_229;
   private bool logic_uScriptAct_ApplicationInfo_isPlaying_229;
   private bool logic_uScriptAct_ApplicationInfo_isWebPlayer_229;
   private int logic_uScriptAct_ApplicationInfo_streamedBytes_229;
   private UnityEngine.RuntimePlatform logic_uScriptAct_ApplicationInfo_platform_229;
   private string logic_uScriptAct_ApplicationInfo_dataPath_229;
   private string logic_uScriptAct_ApplicationInfo_persistentDataPath_229;
   private string logic_uScriptAct_ApplicationInfo_temporaryCachePath_229;
   private string logic_uScriptAct_ApplicationInfo_srcValue_229 = "http://web.com/index.html";
   private string logic_uScriptAct_ApplicationInfo_absoluteURL_229;
   private UnityEngine.SystemLanguage logic_uScriptAct_ApplicationInfo_systemLanguage_229;
   private UnityEngine.NetworkReachability logic_uScriptAct_ApplicationInfo_internetReachability_229;
   private bool logic_uScriptAct_ApplicationInfo_webSecurityEnabled_229;
   private string logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_229;
   private bool logic_uScriptAct_ApplicationInfo_runInBackground_229 = (bool) true;
   /// <summary>
   /// Frame rate value 30. At 30 frames per second a frame lasts about 33 ms, so a duration of 0.5
   /// seconds would cover roughly 15 frames.
   /// </summary>
   private int logic_uScriptAct_ApplicationInfo_targetFrameRate_229 = (int) 30;
   /// <summary>
   /// ThreadPriority is written as UnityEngine.ThreadPriority because System.Threading is also
   /// imported. That namespace has its own ThreadPriority, so the short name would be ambiguous.
   /// </summary>
   private UnityEngine.ThreadPriority logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_229 = UnityEngine.ThreadPriority.Normal;
   private string logic_uScriptAct_ApplicationInfo_unityVersion_229;
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_232 = (bool) false;
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_232 = (bool) false;
   private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_235;
   
   
   private bool logic_uScriptAct_SetBool_Target_243 = (bool) true;
   private int logic_uScriptAct_ReplaceMaterial_materialIndex_244 = (int) 0;
   private UnityEngine.Material logic_uScriptAct_ReplaceMaterial_newMaterial_244 = null;
   private bool logic_uScriptAct_SetBool_Target_245 = (bool) true;
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_246 = null;
   private float logic_veldaNo_PhysicsCheckSphere_radius_248 = (float) 0.1;
   
   
   private bool logic_uScriptCon_CompareBool_Bool_252 = (bool) true;
   private int logic_uScriptAct_ReplaceMaterial_materialIndex_253 = (int) 0;
   private UnityEngine.Material logic_uScriptAct_ReplaceMaterial_newMaterial_253 = null;
   /// <summary>
   /// Six RaycastFromScreenPoint nodes (254, 261, 610, 615, 620 and 625) each declare the same six
   /// slots, all with Camera null and showRay false. Their hit outputs have no initializer and read
   /// as 0 or the zero vector until written.
   /// </summary>
   private UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_254 = null;
   private bool logic_uScriptAct_RaycastFromScreenPoint_showRay_254 = (bool) false;
   private UnityEngine.GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_254 = null;
   private float logic_uScriptAct_RaycastFromScreenPoint_HitDistance_254;
   private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_254;
   private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_254;
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_256 = null;
   private float logic_uScriptAct_Delay_Duration_260 = (float) 0.5;
   private bool logic_uScriptAct_Delay_SingleFrame_260 = (bool) false;
   private bool logic_uScriptAct_Delay_DrivenDelay_260 = (bool) false;
   private UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_261 = null;
   private bool logic_uScriptAct_RaycastFromScreenPoint_showRay_261 = (bool) false;
   private UnityEngine.GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_261 = null;
   private float logic_uScriptAct_RaycastFromScreenPoint_HitDistance_261;
   private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_261;
   private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_261;
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_262 = (bool) false;
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_262 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_263 = (bool) true;
   private bool logic_uScriptAct_SetBool_Target_265 = (bool) true;
   private bool logic_uScriptCon_CompareBool_Bool_270 = (bool) true;
   private UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_610 = null;
   private bool logic_uScriptAct_RaycastFromScreenPoint_showRay_610 = (bool) false;
   private UnityEngine.GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_610 = null;
   private float logic_uScriptAct_RaycastFromScreenPoint_HitDistance_610;
   private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_610;
   private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_610;
   private UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_615 = null;
   private bool logic_uScriptAct_RaycastFromScreenPoint_showRay_615 = (bool) false;
   private UnityEngine.GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_615 = null;
   private float logic_uScriptAct_RaycastFromScreenPoint_HitDistance_615;
   private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_615;
   private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_615;
   private UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_620 = null;
   private bool logic_uScriptAct_RaycastFromScreenPoint_showRay_620 = (bool) false;
   private UnityEngine.GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_620 = null;
   private float logic_uScriptAct_RaycastFromScreenPoint_HitDistance_620;
   private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_620;
   private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_620;
   private UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_625 = null;
   private bool logic_uScriptAct_RaycastFromScreenPoint_showRay_625 = (bool) false;
   private UnityEngine.GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_625 = null;
   private float logic_uScriptAct_RaycastFromScreenPoint_HitDistance_625;
   private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_625;
   private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_625;
   //event nodes
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0;
   /// <summary>
   /// Event nodes 0, 85, 138, 187 and 228 keep only the GameObject instance, and each starts null.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_85;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_138;
   /// <summary>
   /// Event nodes 166 and 186 also keep FingerId, DeltaTime and TapCount, all zero until written.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_166;
   private int event_UnityEngine_GameObject_FingerId_166;
   private float event_UnityEngine_GameObject_DeltaTime_166;
   private int event_UnityEngine_GameObject_TapCount_166;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_186;
   private int event_UnityEngine_GameObject_FingerId_186;
   private float event_UnityEngine_GameObject_DeltaTime_186;
   private int event_UnityEngine_GameObject_TapCount_186;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_187;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_228;
   //property nodes
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_19;
   /// <summary>
   /// Each property node keeps its target GameObject, null until assigned. Position nodes 19 to 131
   /// have only this Instance slot here.
   /// </summary>
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_20;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_42;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_59;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_60;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_68;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_75;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_78;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_121;
   private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_131;
   private UnityEngine.GameObject property_repathRate_Detox_ScriptEditor_Parameter_Instance_149;
   private UnityEngine.GameObject property_turningSpeed_Detox_ScriptEditor_Parameter_Instance_150;
   private UnityEngine.GameObject property_endReachedDistance_Detox_ScriptEditor_Parameter_Instance_151;
   private UnityEngine.GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_155;
   /// <summary>
   /// Property node 157 pairs an enabled value of false with its Instance. Property node 155's
   /// enabled value sits above with the other property values.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_157 = (bool) false;
   private UnityEngine.GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_157;
   /// <summary>
   /// Active values for property nodes 200, 216, 249 and 259 are all true, and these four have only
   /// a value slot.
   /// </summary>
   private bool property_active_Detox_ScriptEditor_Parameter_active_200 = (bool) true;
   private bool property_active_Detox_ScriptEditor_Parameter_active_216 = (bool) true;
   private bool property_active_Detox_ScriptEditor_Parameter_active_249 = (bool) true;
   private bool property_active_Detox_ScriptEditor_Parameter_active_259 = (bool) true;
   
   
   //method nodes
   private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_89;
   /// <summary>
   /// Method nodes 89 and 101 each keep a float value and a float Return, both 0 until written.
   /// </summary>
   private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_89;
   private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_101;
   private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_101;
   
   
   
   
   
   
   
   
   /// <summary>
   /// Method node 158 keeps only a float Return, zero until written.
   /// </summary>
   private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_158;
   
   
   
   
   
}
