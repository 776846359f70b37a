/*
 * Holds the working state of the partial class WarsVariables, a uScriptLogic subclass. The state
 * has three parts: string fields holding event names, two public fields for an original position
 * and rotation, and, for each uScript node, the node object plus its input values and flags named
 * after its outputs. Fields that share a trailing number belong to one node, so a node's object,
 * its inputs and its output flags must be renamed or removed together. These declarations run no
 * logic and only set starting values, which the rest of the class reads and overwrites. Many node
 * kinds repeat with identical settings, such as four interpolations and two spins that each last
 * 2.8 seconds.
 */
using UnityEngine;
using System;

public partial class WarsVariables : uScriptLogic
{
   /// <summary>
   /// Event names are kept as plain string fields. Each one is a separate field, so editing the
   /// text of one leaves every other field with the same text unchanged.
   /// </summary>
   private string local_100_System_String = "MuerteComido";
   private string local_101_System_String = (string)string.Empty;
   private string local_108_System_String = "ComeFantasmas";
   /// <summary>
   /// local_195 and local_199 both hold "LevelFailed", and local_26 and local_81 both hold
   /// "RecolocarLinea". Each pair is two independent fields, so a rename has to touch both fields
   /// of a pair to keep them equal.
   /// </summary>
   private string local_195_System_String = "LevelFailed";
   private string local_199_System_String = "LevelFailed";
   private string local_26_System_String = "RecolocarLinea";
   private string local_81_System_String = "RecolocarLinea";
   private string local_86_System_String = (string)string.Empty;
   private string local_87_System_String = "MuerteExplosion";
   /// <summary>
   /// Public, so code outside this class can read and set it. It starts at the origin, (0,0,0).
   /// </summary>
   public UnityEngine.Vector3 PosicionOriginal = new Vector3(0f, 0f, 0f);
   /// <summary>
   /// Starts with all four components zero, the same value that default(Quaternion) gives the
   /// rotation inputs of the SetRotationQuaternion nodes further down.
   /// </summary>
   public UnityEngine.Quaternion RotacionOriginal = new Quaternion(0f,0f,0f,0f);
   /// <summary>
   /// Seven CompareBool nodes (7, 15, 105, 113, 157, 165 and 166) each get their own object and a
   /// True and False flag pair. Both flags start true, so their starting values say nothing about
   /// which output applies.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_7 = true;
   bool logic_uScriptCon_CompareBool_False_7 = true;
   /// <summary>
   /// Each SetFloat node (8, 9, 144 and 146) is declared with only its object and an Out flag,
   /// unlike most other node kinds here, which also carry input fields.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8 = new uScriptAct_SetFloat();
   bool logic_uScriptAct_SetFloat_Out_8 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_9 = new uScriptAct_SetFloat();
   bool logic_uScriptAct_SetFloat_Out_9 = true;
   /// <summary>
   /// SetBool nodes carry three flags each, Out, SetTrue and SetFalse, all starting true. There are
   /// nineteen of them (14, 23, 34, 49, 53, 55, 68, 69, 79, 130, 131, 134, 136, 158, 169, 171, 173,
   /// 174, 175). Each has its own object, so nothing set on one is shared with another.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_14 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_14 = true;
   bool logic_uScriptAct_SetBool_SetTrue_14 = true;
   bool logic_uScriptAct_SetBool_SetFalse_14 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_15 = true;
   bool logic_uScriptCon_CompareBool_False_15 = true;
   /// <summary>
   /// Interpolation node 17 is the first of four (17, 36, 60, 70) with identical settings: start at
   /// default(Vector3), end at (0,0,0), over 2.8 seconds. Worked example: if the start is set to
   /// (1,1,1) and the blend is linear, it sits at (0.5,0.5,0.5) after 1.4 seconds and reaches
   /// (0,0,0) at 2.8 seconds.
   /// </summary>
   private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_17 = new uScriptAct_InterpolateVector3LinearSmooth( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_17 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_17 = new Vector3( 0f, 0f, 0f );
   /// <summary>
   /// 2.8 seconds equals the Seconds of both Rotate nodes, so an interpolation and a spin started
   /// on the same frame end together. Changing one of these durations without the others breaks
   /// that match.
   /// </summary>
   float logic_uScriptAct_InterpolateVector3LinearSmooth_time_17 = (float)2.8;
   /// <summary>
   /// All four interpolation nodes hold the same loopCount of -1. Each is a separate field, so a
   /// change made to one node is not picked up by the other three.
   /// </summary>
   int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_17 = (int)-1;
   /// <summary>
   /// Started, Stopped, Interpolating and Finished are named for the node's four outputs and all
   /// start true. They are per node, so node 17's flags are independent of those of nodes 36, 60
   /// and 70.
   /// </summary>
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_17 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_17 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_17 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_17 = true;
   /// <summary>
   /// SetVector3 nodes 19, 20, 51 and 67 all hold the value (1,1,1). Written to a transform's
   /// localScale, that value is an object's unscaled size, the opposite end from the (0,0,0) that
   /// the interpolations end on.
   /// </summary>
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_19 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_19 = new Vector3( 1f, 1f, 1f );
   bool logic_uScriptAct_SetVector3_Out_19 = true;
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_20 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_20 = new Vector3( 1f, 1f, 1f );
   bool logic_uScriptAct_SetVector3_Out_20 = true;
   /// <summary>
   /// Rotation-setting nodes 21, 48, 52 and 54 each pair a target array with a rotation that starts
   /// as default(Quaternion), all components zero, until some other code assigns it.
   /// </summary>
   private veldaNo_SetRotationQuaternion logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_21 = new veldaNo_SetRotationQuaternion( );
   /// <summary>
   /// Target arrays throughout start as empty arrays, not null. A foreach over one before it is
   /// assigned therefore visits zero objects instead of throwing a NullReferenceException.
   /// </summary>
   UnityEngine.GameObject[] logic_veldaNo_SetRotationQuaternion_Target_21 = new GameObject[]{};
   UnityEngine.Quaternion logic_veldaNo_SetRotationQuaternion_rotation_21 = default(UnityEngine.Quaternion);
   bool logic_veldaNo_SetRotationQuaternion_Out_21 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_23 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_23 = true;
   bool logic_uScriptAct_SetBool_SetTrue_23 = true;
   bool logic_uScriptAct_SetBool_SetFalse_23 = true;
   /// <summary>
   /// Audio nodes 25, 38, 56 and 61 each hold a target array of game objects and an Out flag, with
   /// the array starting empty.
   /// </summary>
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_25 = new uScriptAct_PlayAudioSource( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_25 = new GameObject[]{};
   bool logic_uScriptAct_PlayAudioSource_Out_25 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_34 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_34 = true;
   bool logic_uScriptAct_SetBool_SetTrue_34 = true;
   bool logic_uScriptAct_SetBool_SetFalse_34 = true;
   /// <summary>
   /// SetGameObjectPosition nodes 35, 62, 76 and 84 each pair a target array with a position that
   /// starts as default(Vector3), the zero vector. A position of zero is the origin unless code
   /// assigns another value first.
   /// </summary>
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_35 = new uScriptAct_SetGameObjectPosition( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_35 = new GameObject[]{};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_35 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_SetGameObjectPosition_Out_35 = true;
   private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_36 = new uScriptAct_InterpolateVector3LinearSmooth( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_36 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_36 = new Vector3( 0f, 0f, 0f );
   float logic_uScriptAct_InterpolateVector3LinearSmooth_time_36 = (float)2.8;
   int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_36 = (int)-1;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_36 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_36 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_36 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_36 = true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_38 = new uScriptAct_PlayAudioSource( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_38 = new GameObject[]{};
   bool logic_uScriptAct_PlayAudioSource_Out_38 = true;
   /// <summary>
   /// Rotate node 44 and node 50, which has identical settings, turn 3600 degrees about the "y"
   /// axis over 2.8 seconds. That is 3600 / 360 = 10 full turns, or about 1285.7 degrees per second
   /// if the turn is spread evenly over the time.
   /// </summary>
   private uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_44 = new uScriptAct_Rotate( );
   UnityEngine.GameObject[] logic_uScriptAct_Rotate_Target_44 = new GameObject[]{};
   float logic_uScriptAct_Rotate_Degrees_44 = (float)3600;
   string logic_uScriptAct_Rotate_Axis_44 = "y";
   float logic_uScriptAct_Rotate_Seconds_44 = (float)2.8;
   bool logic_uScriptAct_Rotate_Out_44 = true;
   private veldaNo_SetRotationQuaternion logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_48 = new veldaNo_SetRotationQuaternion( );
   UnityEngine.GameObject[] logic_veldaNo_SetRotationQuaternion_Target_48 = new GameObject[]{};
   UnityEngine.Quaternion logic_veldaNo_SetRotationQuaternion_rotation_48 = default(UnityEngine.Quaternion);
   bool logic_veldaNo_SetRotationQuaternion_Out_48 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_49 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_49 = true;
   bool logic_uScriptAct_SetBool_SetTrue_49 = true;
   bool logic_uScriptAct_SetBool_SetFalse_49 = true;
   /// <summary>
   /// Node 50 repeats every setting of node 44. Because the two are separate objects with separate
   /// fields, giving one spin a new speed or axis means changing both nodes.
   /// </summary>
   private uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_50 = new uScriptAct_Rotate( );
   UnityEngine.GameObject[] logic_uScriptAct_Rotate_Target_50 = new GameObject[]{};
   float logic_uScriptAct_Rotate_Degrees_50 = (float)3600;
   string logic_uScriptAct_Rotate_Axis_50 = "y";
   float logic_uScriptAct_Rotate_Seconds_50 = (float)2.8;
   bool logic_uScriptAct_Rotate_Out_50 = true;
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_51 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_51 = new Vector3( 1f, 1f, 1f );
   bool logic_uScriptAct_SetVector3_Out_51 = true;
   private veldaNo_SetRotationQuaternion logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_52 = new veldaNo_SetRotationQuaternion( );
   UnityEngine.GameObject[] logic_veldaNo_SetRotationQuaternion_Target_52 = new GameObject[]{};
   UnityEngine.Quaternion logic_veldaNo_SetRotationQuaternion_rotation_52 = default(UnityEngine.Quaternion);
   bool logic_veldaNo_SetRotationQuaternion_Out_52 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_53 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_53 = true;
   bool logic_uScriptAct_SetBool_SetTrue_53 = true;
   bool logic_uScriptAct_SetBool_SetFalse_53 = true;
   private veldaNo_SetRotationQuaternion logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_54 = new veldaNo_SetRotationQuaternion( );
   UnityEngine.GameObject[] logic_veldaNo_SetRotationQuaternion_Target_54 = new GameObject[]{};
   UnityEngine.Quaternion logic_veldaNo_SetRotationQuaternion_rotation_54 = default(UnityEngine.Quaternion);
   bool logic_veldaNo_SetRotationQuaternion_Out_54 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_55 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_55 = true;
   bool logic_uScriptAct_SetBool_SetTrue_55 = true;
   bool logic_uScriptAct_SetBool_SetFalse_55 = true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_56 = new uScriptAct_PlayAudioSource( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_56 = new GameObject[]{};
   bool logic_uScriptAct_PlayAudioSource_Out_56 = true;
   private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_60 = new uScriptAct_InterpolateVector3LinearSmooth( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_60 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_60 = new Vector3( 0f, 0f, 0f );
   float logic_uScriptAct_InterpolateVector3LinearSmooth_time_60 = (float)2.8;
   int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_60 = (int)-1;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_60 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_60 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_60 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_60 = true;
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_61 = new uScriptAct_PlayAudioSource( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_61 = new GameObject[]{};
   bool logic_uScriptAct_PlayAudioSource_Out_61 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_62 = new uScriptAct_SetGameObjectPosition( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_62 = new GameObject[]{};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_62 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_SetGameObjectPosition_Out_62 = true;
   /// <summary>
   /// SendCustomEvent nodes 65, 78, 194 and 196 each send to SendGroup.All and start with an empty
   /// event name. The name carries meaning only once one is assigned, such as the text of one of
   /// the string fields at the top.
   /// </summary>
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_65 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_65 = (string)string.Empty;
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_65 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEvent_Out_65 = true;
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_67 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_67 = new Vector3( 1f, 1f, 1f );
   bool logic_uScriptAct_SetVector3_Out_67 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_68 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_68 = true;
   bool logic_uScriptAct_SetBool_SetTrue_68 = true;
   bool logic_uScriptAct_SetBool_SetFalse_68 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_69 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_69 = true;
   bool logic_uScriptAct_SetBool_SetTrue_69 = true;
   bool logic_uScriptAct_SetBool_SetFalse_69 = true;
   private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_70 = new uScriptAct_InterpolateVector3LinearSmooth( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_70 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_70 = new Vector3( 0f, 0f, 0f );
   float logic_uScriptAct_InterpolateVector3LinearSmooth_time_70 = (float)2.8;
   int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_70 = (int)-1;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_70 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_70 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_70 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_70 = true;
   /// <summary>
   /// The position-and-rotation reader is declared with only its object and an Out flag.
   /// PosicionOriginal and RotacionOriginal are the class fields of the matching Vector3 and
   /// Quaternion types.
   /// </summary>
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_75 = new uScriptAct_GetPositionAndRotation( );
   bool logic_uScriptAct_GetPositionAndRotation_Out_75 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_76 = new uScriptAct_SetGameObjectPosition( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_76 = new GameObject[]{};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_76 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_SetGameObjectPosition_Out_76 = true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_78 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_78 = (string)string.Empty;
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_78 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEvent_Out_78 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_79 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_79 = true;
   bool logic_uScriptAct_SetBool_SetTrue_79 = true;
   bool logic_uScriptAct_SetBool_SetFalse_79 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_84 = new uScriptAct_SetGameObjectPosition( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_84 = new GameObject[]{};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_84 = default(UnityEngine.Vector3);
   bool logic_uScriptAct_SetGameObjectPosition_Out_84 = true;
   /// <summary>
   /// String comparisons 102 and 162 each hold A and B operands, both starting empty, and get their
   /// real operands only by assignment.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_102 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_102 = (string)string.Empty;
   System.String logic_uScriptCon_CompareString_B_102 = (string)string.Empty;
   //True Outputs
   bool logic_uScriptCon_CompareString_Same_102 = true;
   //False Outputs
   bool logic_uScriptCon_CompareString_Different_102 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_105 = true;
   bool logic_uScriptCon_CompareBool_False_105 = true;
   /// <summary>
   /// Child lookup 106 holds a Name input that starts empty and three flags: a general Out plus
   /// ChildrenFound and ChildrenNotFound, named for its found and not-found outcomes.
   /// </summary>
   private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_106 = new uScriptAct_GetChildrenByName( );
   System.String logic_uScriptAct_GetChildrenByName_Name_106 = (string)string.Empty;
   bool logic_uScriptAct_GetChildrenByName_Out_106 = true;
   bool logic_uScriptAct_GetChildrenByName_ChildrenFound_106 = true;
   bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_106 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_113 = true;
   bool logic_uScriptCon_CompareBool_False_113 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_130 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_130 = true;
   bool logic_uScriptAct_SetBool_SetTrue_130 = true;
   bool logic_uScriptAct_SetBool_SetFalse_130 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_131 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_131 = true;
   bool logic_uScriptAct_SetBool_SetTrue_131 = true;
   bool logic_uScriptAct_SetBool_SetFalse_131 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_134 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_134 = true;
   bool logic_uScriptAct_SetBool_SetTrue_134 = true;
   bool logic_uScriptAct_SetBool_SetFalse_134 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_136 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_136 = true;
   bool logic_uScriptAct_SetBool_SetTrue_136 = true;
   bool logic_uScriptAct_SetBool_SetFalse_136 = true;
   /// <summary>
   /// Material replacement nodes 139 and 140 each hold a target array that starts empty and an Out
   /// flag.
   /// </summary>
   private uScriptAct_ReplaceMaterial logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_139 = new uScriptAct_ReplaceMaterial( );
   UnityEngine.GameObject[] logic_uScriptAct_ReplaceMaterial_Target_139 = new GameObject[]{};
   bool logic_uScriptAct_ReplaceMaterial_Out_139 = true;
   private uScriptAct_ReplaceMaterial logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_140 = new uScriptAct_ReplaceMaterial( );
   UnityEngine.GameObject[] logic_uScriptAct_ReplaceMaterial_Target_140 = new GameObject[]{};
   bool logic_uScriptAct_ReplaceMaterial_Out_140 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_144 = new uScriptAct_SetFloat();
   bool logic_uScriptAct_SetFloat_Out_144 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_146 = new uScriptAct_SetFloat();
   bool logic_uScriptAct_SetFloat_Out_146 = true;
   /// <summary>
   /// Delays 152, 153, 154 and 155 each wait a Duration of 1 second with Immediate set to true. The
   /// four are separate objects, so their timing state is not shared and each can run on its own.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_152 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_152 = (float)1;
   /// <summary>
   /// Immediate is an input setting given an explicit true, unlike AfterDelay and Stopped, which
   /// are output flags.
   /// </summary>
   bool logic_uScriptAct_Delay_Immediate_152 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_152 = true;
   bool logic_uScriptAct_Delay_Stopped_152 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_153 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_153 = (float)1;
   bool logic_uScriptAct_Delay_Immediate_153 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_153 = true;
   bool logic_uScriptAct_Delay_Stopped_153 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_154 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_154 = (float)1;
   bool logic_uScriptAct_Delay_Immediate_154 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_154 = true;
   bool logic_uScriptAct_Delay_Stopped_154 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_155 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_155 = (float)1;
   bool logic_uScriptAct_Delay_Immediate_155 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_155 = true;
   bool logic_uScriptAct_Delay_Stopped_155 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_157 = true;
   bool logic_uScriptCon_CompareBool_False_157 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_158 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_158 = true;
   bool logic_uScriptAct_SetBool_SetTrue_158 = true;
   bool logic_uScriptAct_SetBool_SetFalse_158 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_162 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_162 = (string)string.Empty;
   System.String logic_uScriptCon_CompareString_B_162 = (string)string.Empty;
   //True Outputs
   bool logic_uScriptCon_CompareString_Same_162 = true;
   //False Outputs
   bool logic_uScriptCon_CompareString_Different_162 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_165 = true;
   bool logic_uScriptCon_CompareBool_False_165 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_166 = true;
   bool logic_uScriptCon_CompareBool_False_166 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_169 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_169 = true;
   bool logic_uScriptAct_SetBool_SetTrue_169 = true;
   bool logic_uScriptAct_SetBool_SetFalse_169 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_171 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_171 = true;
   bool logic_uScriptAct_SetBool_SetTrue_171 = true;
   bool logic_uScriptAct_SetBool_SetFalse_171 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_173 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_173 = true;
   bool logic_uScriptAct_SetBool_SetTrue_173 = true;
   bool logic_uScriptAct_SetBool_SetFalse_173 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_174 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_174 = true;
   bool logic_uScriptAct_SetBool_SetTrue_174 = true;
   bool logic_uScriptAct_SetBool_SetFalse_174 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_175 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_175 = true;
   bool logic_uScriptAct_SetBool_SetTrue_175 = true;
   bool logic_uScriptAct_SetBool_SetFalse_175 = true;
   /// <summary>
   /// Integer comparisons 192 and 200 expose six result flags each, all starting true. Worked
   /// example: for operands 3 and 2, the relations that hold are GreaterThan, GreaterThanOrEqualTo
   /// and NotEqualTo, and for 2 and 2 they are EqualTo, GreaterThanOrEqualTo and LessThanOrEqualTo.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_192 = new uScriptCon_CompareInt();
   //True Outputs
   bool logic_uScriptCon_CompareInt_GreaterThan_192 = true;
   //True Outputs
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_192 = true;
   //True Outputs
   bool logic_uScriptCon_CompareInt_EqualTo_192 = true;
   //False Outputs
   bool logic_uScriptCon_CompareInt_NotEqualTo_192 = true;
   //False Outputs
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_192 = true;
   //False Outputs
   bool logic_uScriptCon_CompareInt_LessThan_192 = true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_194 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_194 = (string)string.Empty;
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_194 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEvent_Out_194 = true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_196 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_196 = (string)string.Empty;
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_196 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEvent_Out_196 = true;
   /// <summary>
   /// SubtractInt nodes 197 and 205 each take B = 1, so each run takes one off the other operand: 3
   /// becomes 2, and 0 becomes -1, since nothing declared here stops the value from going below
   /// zero.
   /// </summary>
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_197 = new uScriptAct_SubtractInt( );
   System.Int32 logic_uScriptAct_SubtractInt_B_197 = (int)1;
   bool logic_uScriptAct_SubtractInt_Out_197 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_200 = new uScriptCon_CompareInt();
   //True Outputs
   bool logic_uScriptCon_CompareInt_GreaterThan_200 = true;
   //True Outputs
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_200 = true;
   //True Outputs
   bool logic_uScriptCon_CompareInt_EqualTo_200 = true;
   //False Outputs
   bool logic_uScriptCon_CompareInt_NotEqualTo_200 = true;
   //False Outputs
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_200 = true;
   //False Outputs
   bool logic_uScriptCon_CompareInt_LessThan_200 = true;
   /// <summary>
   /// ConvertVariable nodes 203, 209 and 430 start with a Target holding an empty string stored as
   /// System.Object. The declared type is object, and the starting runtime type is string.
   /// </summary>
   private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_203 = new uScriptAct_ConvertVariable( );
   System.Object logic_uScriptAct_ConvertVariable_Target_203 = ( System.String ) string.Empty;
   /// <summary>
   /// All three converters use "," as FloatGroupSeparator. Each converter has its own field, so
   /// changing one of them leaves the other two as they are.
   /// </summary>
   System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_203 = (string)",";
   bool logic_uScriptAct_ConvertVariable_Out_203 = true;
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_205 = new uScriptAct_SubtractInt( );
   System.Int32 logic_uScriptAct_SubtractInt_B_205 = (int)1;
   bool logic_uScriptAct_SubtractInt_Out_205 = true;
   private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_209 = new uScriptAct_ConvertVariable( );
   System.Object logic_uScriptAct_ConvertVariable_Target_209 = ( System.String ) string.Empty;
   System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_209 = (string)",";
   bool logic_uScriptAct_ConvertVariable_Out_209 = true;
   private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_430 = new uScriptAct_ConvertVariable( );
   System.Object logic_uScriptAct_ConvertVariable_Target_430 = ( System.String ) string.Empty;
   System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_430 = (string)",";
   bool logic_uScriptAct_ConvertVariable_Out_430 = true;
   /// <summary>
   /// Event name fields 103 and 161 start empty and hold a name only after assignment.
   /// </summary>
   System.String event_UnityEngine_GameObject_EventName_103 = (string)string.Empty;
   System.String event_UnityEngine_GameObject_EventName_161 = (string)string.Empty;
   /// <summary>
   /// Eight localScale property fields start at default(Vector3), the zero vector. They share the
   /// Vector3 type with the interpolation and SetVector3 values above, so values can be copied
   /// between them directly.
   /// </summary>
   UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_16 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_29 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_31 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_32 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_37 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_40 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_66 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_82 = default(UnityEngine.Vector3);
   /// <summary>
   /// Text property fields 202, 208 and 431 start empty. There are three, the same count as the
   /// ConvertVariable nodes, whose targets also start as empty strings.
   /// </summary>
   System.String property_text_Detox_ScriptEditor_Parameter_text_202 = (string)string.Empty;
   System.String property_text_Detox_ScriptEditor_Parameter_text_208 = (string)string.Empty;
   System.String property_text_Detox_ScriptEditor_Parameter_text_431 = (string)string.Empty;
}
