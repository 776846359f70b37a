/*
 * Holds the field state of a uScript logic graph for the UIGame class. Each action or condition
 * node is one uScript object, followed by fields for its inputs and output flags. It also holds
 * fixed strings and numbers, event payloads and property values. Fields that share a numeric
 * suffix belong to the same node, so logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_40 goes with
 * logic_uScriptAct_LoadLevel_name_40 and its two flags. The class is partial, so any other part of
 * UIGame can read and write these fields. Equal values such as "TotalScore" or "MainMenu" live in
 * separate fields, so a change to one word must be made in every copy.
 */
using System;

public partial class UIGame : uScriptLogic
{
   /// <summary>
   /// "Bomber" is held three times, in local_105, local_136 and local_227. Each is an independent
   /// field, so editing this one leaves the other two unchanged and the copies can drift apart.
   /// </summary>
   private string local_105_System_String = "Bomber";
   /// <summary>
   /// Locals that start as "" are writable slots rather than fixed words. Anything that reads one
   /// before it is assigned gets an empty string, never null, so a contains-check or concatenation
   /// on it still runs.
   /// </summary>
   private string local_107_System_String = "";
   /// <summary>
   /// "Click" is copied into seven fields, with suffixes 11, 14, 32, 58, 72, 81 and 760. Renaming
   /// that word means touching all seven, or the copies will disagree with each other.
   /// </summary>
   private string local_11_System_String = "Click";
   /// <summary>
   /// "Nivel" is the prefix of "Nivel10" in local_74 and of "BomberNivel" in local_120. It is five
   /// characters long, the same number held in logic_uScriptAct_GetSubString_StartPos_106.
   /// </summary>
   private string local_111_System_String = "Nivel";
   private string local_112_System_String = "";
   /// <summary>
   /// "BomberNivel10" is the eleven characters of "BomberNivel" from local_120 followed by "10". A
   /// substring from index 11 of this value is therefore "10".
   /// </summary>
   private string local_115_System_String = "BomberNivel10";
   private string local_117_System_String = "";
   /// <summary>
   /// local_13 starts empty like its neighbour local_128, so its first real content depends
   /// entirely on what assigns it later.
   /// </summary>
   private string local_120_System_String = "BomberNivel";
   private string local_128_System_String = "";
   private string local_13_System_String = "";
   /// <summary>
   /// This is the second of the three "Bomber" copies, together with local_105 and local_227.
   /// </summary>
   private string local_136_System_String = "Bomber";
   private string local_14_System_String = "Click";
   /// <summary>
   /// "MainMenu" is stored four times, in local_155, local_157, local_159 and local_251. The
   /// suffixes of the first three sit one above those of LoadLevel nodes 154, 156 and 158.
   /// </summary>
   private string local_155_System_String = "MainMenu";
   private string local_157_System_String = "MainMenu";
   private string local_159_System_String = "MainMenu";
   /// <summary>
   /// "CuentaAtras" appears here and again in local_52. Both copies must be kept identical for any
   /// two comparisons against them to agree.
   /// </summary>
   private string local_166_System_String = "CuentaAtras";
   private string local_169_System_String = "";
   /// <summary>
   /// "LevelCompleted" is held in local_171, local_311 and local_677, and "LevelFailed" in
   /// local_190, local_283 and local_698. Each of the six is an independent field.
   /// </summary>
   private string local_171_System_String = "LevelCompleted";
   private string local_174_System_String = "";
   private string local_178_System_String = "";
   /// <summary>
   /// Of all the string locals, only local_179 holds "Start" and only local_185 holds "GameOver",
   /// so each of those words has a single place to change.
   /// </summary>
   private string local_179_System_String = "Start";
   private string local_182_System_String = "";
   private string local_185_System_String = "GameOver";
   private string local_187_System_String = "";
   private string local_190_System_String = "LevelFailed";
   /// <summary>
   /// Starts at the origin (0, 0), the same value a default-constructed Vector2 has. It is set
   /// explicitly here, as event_UnityEngine_GameObject_DeltaPosition_4 is.
   /// </summary>
   private UnityEngine.Vector2 local_2_UnityEngine_Vector2 = new UnityEngine.Vector2( (float)0, (float)0 );
   private string local_227_System_String = "Bomber";
   private string local_232_System_String = "Wars";
   /// <summary>
   /// "WarsNivel10" minus the nine characters of "WarsNivel" in local_244 leaves "10". This matches
   /// the start index 9 held in logic_uScriptAct_GetSubString_StartPos_253.
   /// </summary>
   private string local_236_System_String = "WarsNivel10";
   private string local_242_System_String = "";
   /// <summary>
   /// "WarsNivel" is nine characters long, two fewer than "BomberNivel". That is why the two
   /// substring start indexes differ, 9 in node 253 and 11 in node 122.
   /// </summary>
   private string local_244_System_String = "WarsNivel";
   private string local_251_System_String = "MainMenu";
   private string local_255_System_String = "";
   /// <summary>
   /// "TotalScore" is kept in five separate fields: local_272, local_278, local_280, local_293 and
   /// local_301.
   /// </summary>
   private string local_272_System_String = "TotalScore";
   private string local_278_System_String = "TotalScore";
   /// <summary>
   /// "Pausa" is duplicated in local_28 and local_30, so both must change together.
   /// </summary>
   private string local_28_System_String = "Pausa";
   private string local_280_System_String = "TotalScore";
   private string local_283_System_String = "LevelFailed";
   private string local_293_System_String = "TotalScore";
   private string local_30_System_String = "Pausa";
   private string local_301_System_String = "TotalScore";
   private string local_303_System_String = "";
   private string local_310_System_String = "";
   private string local_311_System_String = "LevelCompleted";
   private string local_32_System_String = "Click";
   private string local_33_System_String = "";
   private string local_52_System_String = "CuentaAtras";
   private string local_57_System_String = "";
   private string local_58_System_String = "Click";
   private string local_677_System_String = "LevelCompleted";
   private string local_68_System_String = "";
   private string local_681_System_String = "";
   /// <summary>
   /// "PosicionCamara" appears here and in local_695. The same word forms the name of
   /// local_PosicionCamara_System_Int32 and of the three Vector3 property fields at the end of the
   /// class.
   /// </summary>
   private string local_685_System_String = "PosicionCamara";
   private string local_686_System_String = "";
   private string local_695_System_String = "PosicionCamara";
   private string local_698_System_String = "LevelFailed";
   private string local_72_System_String = "Click";
   /// <summary>
   /// "Nivel10" is "Nivel" plus "10", so a substring from index 5 of this value is "10". It is the
   /// only field holding this exact word.
   /// </summary>
   private string local_74_System_String = "Nivel10";
   private string local_759_System_String = "";
   private string local_760_System_String = "Click";
   private string local_79_System_String = "";
   private string local_81_System_String = "Click";
   /// <summary>
   /// "Mute" is held only here. logic_uScriptAct_GetPreferenceKeyBool_KeyName_93, the only boolean
   /// preference key field, starts empty rather than holding it.
   /// </summary>
   private string local_91_System_String = "Mute";
   /// <summary>
   /// local_CurrentLevel starts empty. Any comparison or concatenation that uses it before it is
   /// assigned works on "" rather than on a level name.
   /// </summary>
   private string local_CurrentLevel_System_String = "";
   /// <summary>
   /// local_PosicionCamara starts at 1. Against the thresholds logic_uScriptCon_CompareInt_B_707 =
   /// 2 and logic_uScriptCon_CompareInt_B_708 = 3, the values split as follows: 1 is below both, 2
   /// equals the first and is below the second, and 3 is above the first and equals the second.
   /// </summary>
   private int local_PosicionCamara_System_Int32 = (int)1;
   /// <summary>
   /// Each node of the graph is an object like this one, followed by fields with the same suffix.
   /// Here the inputs are screen position, distance, layer mask and include, and the outputs are
   /// NotObstructed and Obstructed. The node object and its fields live as long as the UIGame
   /// instance does.
   /// </summary>
   private uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_0 = new uScriptAct_RaycastFromScreenPoint( );
   /// <summary>
   /// The screen position is default-constructed, so it is (0, 0) until something writes a real
   /// point into it.
   /// </summary>
   private UnityEngine.Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_0 = new UnityEngine.Vector2( );
   /// <summary>
   /// A distance of 100 caps the ray at 100 world units, and the cursor raycast node 151 uses the
   /// same length.
   /// </summary>
   private System.Single logic_uScriptAct_RaycastFromScreenPoint_Distance_0 = (float)100;
   /// <summary>
   /// 524288 equals 2 to the 19th power. As a LayerMask it has only bit 19 set and so selects layer
   /// 19 alone. logic_uScriptAct_RaycastFromCursor_layerMask_151 holds the same value, and changing
   /// one mask without the other makes the two raycasts see different layers.
   /// </summary>
   private UnityEngine.LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_0 = (UnityEngine.LayerMask)524288;
   private System.Boolean logic_uScriptAct_RaycastFromScreenPoint_include_0 = (bool)true;
   /// <summary>
   /// Output flags like this one start as true when UIGame is created. Their starting value
   /// therefore says nothing about whether the node has run or which branch it took.
   /// </summary>
   private System.Boolean logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_0 = true;
   private System.Boolean logic_uScriptAct_RaycastFromScreenPoint_Obstructed_0 = true;
   /// <summary>
   /// This SendCustomEvent node carries only an empty event name and an output flag. Nodes 25, 31
   /// and 47 each also hold a send group cast from the integer 2.
   /// </summary>
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_5 = new uScriptAct_SendCustomEvent( );
   private System.String logic_uScriptAct_SendCustomEvent_EventName_5 = "";
   private System.Boolean logic_uScriptAct_SendCustomEvent_Out_5 = true;
   /// <summary>
   /// This node compares game objects by name and has ReportNull set. Nodes 34, 60, 70, 83 and 758
   /// use the same two settings, so all six compare names rather than object identity.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8 = new uScriptCon_CompareGameObjects( );
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_8 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_8 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_8 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_8 = true;
   /// <summary>
   /// The audio target list starts as an empty array, so the node has no objects to play until the
   /// array is replaced. Node 50 starts the same way.
   /// </summary>
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_9 = new uScriptAct_PlayAudioSource( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_9 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_uScriptAct_PlayAudioSource_Out_9 = true;
   /// <summary>
   /// Eighteen CompareString nodes share this layout: A and B strings that start empty, plus Same
   /// and Different output flags. The suffixes are 12, 35, 54, 71, 73, 78, 129, 167, 172, 176, 183,
   /// 188, 247, 296, 300, 675, 689 and 757.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_12 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_12 = "";
   private System.String logic_uScriptCon_CompareString_B_12 = "";
   private System.Boolean logic_uScriptCon_CompareString_Same_12 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_12 = true;
   /// <summary>
   /// Nineteen veldaNo_SetActive nodes use this layout: an empty Target array, ApplyToChildren set
   /// true and an output flag. The suffixes are 17, 22, 62, 95, 98, 100, 101, 125, 127, 130, 143,
   /// 209, 210, 214, 217, 237, 238, 245 and 249.
   /// </summary>
   private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_17 = new veldaNo_SetActive( );
   private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_17 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_17 = (bool)true;
   private System.Boolean logic_veldaNo_SetActive_Out_17 = true;
   private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_22 = new veldaNo_SetActive( );
   private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_22 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_22 = (bool)true;
   private System.Boolean logic_veldaNo_SetActive_Out_22 = true;
   /// <summary>
   /// TimeScale 1, FixedTimestep 0.02 and MaxAllowedTimestep 0.3333333 are Unity's default time
   /// settings. 0.02 seconds gives fifty physics steps per second, and 0.3333333 caps one frame's
   /// delta at a third of a second. Nodes 85, 224 and 225 hold the same three values.
   /// </summary>
   private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_24 = new uScriptAct_SetGameTime( );
   private System.Single logic_uScriptAct_SetGameTime_TimeScale_24 = (float)1;
   private System.Single logic_uScriptAct_SetGameTime_FixedTimestep_24 = (float)0.02;
   private System.Single logic_uScriptAct_SetGameTime_MaxAllowedTimestep_24 = (float)0.3333333;
   private System.Boolean logic_uScriptAct_SetGameTime_Out_24 = true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_25 = new uScriptAct_SendCustomEvent( );
   private System.String logic_uScriptAct_SendCustomEvent_EventName_25 = "";
   /// <summary>
   /// The send group is an enum value cast from the integer 2. Nodes 31 and 47 use the identical
   /// cast, so all three send with the same group setting.
   /// </summary>
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_25 = (uScriptCustomEvent.SendGroup)2;
   private System.Boolean logic_uScriptAct_SendCustomEvent_Out_25 = true;
   /// <summary>
   /// Eleven CompareBool nodes keep only their True and False output flags as fields, with no
   /// preset for the bool they test. The suffixes are 26, 90, 139, 147, 152, 163, 192, 194, 318,
   /// 320 and 322.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_26 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_26 = true;
   /// <summary>
   /// Node 29 shares the 0.02 and 0.3333333 timestep presets with the other four SetGameTime nodes
   /// but carries no preset time scale of its own.
   /// </summary>
   private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_29 = new uScriptAct_SetGameTime( );
   private System.Single logic_uScriptAct_SetGameTime_FixedTimestep_29 = (float)0.02;
   private System.Single logic_uScriptAct_SetGameTime_MaxAllowedTimestep_29 = (float)0.3333333;
   private System.Boolean logic_uScriptAct_SetGameTime_Out_29 = true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_31 = new uScriptAct_SendCustomEvent( );
   private System.String logic_uScriptAct_SendCustomEvent_EventName_31 = "";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_31 = (uScriptCustomEvent.SendGroup)2;
   private System.Boolean logic_uScriptAct_SendCustomEvent_Out_31 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_34 = new uScriptCon_CompareGameObjects( );
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_34 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_34 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_34 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_34 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_35 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_35 = "";
   private System.String logic_uScriptCon_CompareString_B_35 = "";
   private System.Boolean logic_uScriptCon_CompareString_Same_35 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_35 = true;
   /// <summary>
   /// Eight LoadLevel nodes start with an empty scene name, with both destroyOtherObjects and
   /// blockUntilLoaded set true. The suffixes are 40, 113, 116, 154, 156, 158, 252 and 254.
   /// </summary>
   private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_40 = new uScriptAct_LoadLevel( );
   private System.String logic_uScriptAct_LoadLevel_name_40 = "";
   private System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_40 = (bool)true;
   private System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_40 = (bool)true;
   private System.Boolean logic_uScriptAct_LoadLevel_Out_40 = true;
   /// <summary>
   /// SetFloat node 44 carries a preset value of 1, as node 88 does. Nodes 46, 92, 221 and 223 keep
   /// only an output flag, with no preset value.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_44 = new uScriptAct_SetFloat( );
   private System.Single logic_uScriptAct_SetFloat_Value_44 = (float)1;
   private System.Boolean logic_uScriptAct_SetFloat_Out_44 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_46 = new uScriptAct_SetFloat( );
   private System.Boolean logic_uScriptAct_SetFloat_Out_46 = true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_47 = new uScriptAct_SendCustomEvent( );
   private System.String logic_uScriptAct_SendCustomEvent_EventName_47 = "";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_47 = (uScriptCustomEvent.SendGroup)2;
   private System.Boolean logic_uScriptAct_SendCustomEvent_Out_47 = true;
   /// <summary>
   /// SetBool nodes 48, 137, 175 and 260 each have both their SetTrue and SetFalse fields preset to
   /// true.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_48 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_48 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_48 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_48 = (bool)true;
   /// <summary>
   /// The second PlayAudioSource node also starts with an empty target array. It has the same
   /// layout as node 9.
   /// </summary>
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_50 = new uScriptAct_PlayAudioSource( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_50 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_uScriptAct_PlayAudioSource_Out_50 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_54 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_54 = "";
   private System.String logic_uScriptCon_CompareString_B_54 = "";
   private System.Boolean logic_uScriptCon_CompareString_Same_54 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_54 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_60 = new uScriptCon_CompareGameObjects( );
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_60 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_60 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_60 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_60 = true;
   private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_62 = new veldaNo_SetActive( );
   private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_62 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_62 = (bool)true;
   private System.Boolean logic_veldaNo_SetActive_Out_62 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_70 = new uScriptCon_CompareGameObjects( );
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_70 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_70 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_70 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_70 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_71 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_71 = "";
   private System.String logic_uScriptCon_CompareString_B_71 = "";
   private System.Boolean logic_uScriptCon_CompareString_Same_71 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_71 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_73 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_73 = "";
   private System.String logic_uScriptCon_CompareString_B_73 = "";
   private System.Boolean logic_uScriptCon_CompareString_Same_73 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_73 = true;
   /// <summary>
   /// AddInt node 75 starts with an empty A array and a B array holding the single constant 1.
   /// Nodes 118 and 256 are set up the same way.
   /// </summary>
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_75 = new uScriptAct_AddInt( );
   private System.Int32[] logic_uScriptAct_AddInt_A_75 = new System.Int32[] {};
   private System.Int32[] logic_uScriptAct_AddInt_B_75 = new System.Int32[] {(int)1};
   private System.Boolean logic_uScriptAct_AddInt_Out_75 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_78 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_78 = "";
   private System.String logic_uScriptCon_CompareString_B_78 = "";
   private System.Boolean logic_uScriptCon_CompareString_Same_78 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_78 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_83 = new uScriptCon_CompareGameObjects( );
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_83 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_83 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_83 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_83 = true;
   /// <summary>
   /// Node 85 repeats node 24's time scale and timestep presets exactly.
   /// </summary>
   private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_85 = new uScriptAct_SetGameTime( );
   private System.Single logic_uScriptAct_SetGameTime_TimeScale_85 = (float)1;
   private System.Single logic_uScriptAct_SetGameTime_FixedTimestep_85 = (float)0.02;
   private System.Single logic_uScriptAct_SetGameTime_MaxAllowedTimestep_85 = (float)0.3333333;
   private System.Boolean logic_uScriptAct_SetGameTime_Out_85 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_88 = new uScriptAct_SetFloat( );
   private System.Single logic_uScriptAct_SetFloat_Value_88 = (float)1;
   private System.Boolean logic_uScriptAct_SetFloat_Out_88 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_90 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_90 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92 = new uScriptAct_SetFloat( );
   private System.Boolean logic_uScriptAct_SetFloat_Out_92 = true;
   /// <summary>
   /// This is the only boolean preference read. It starts with an empty key name and has just one
   /// output flag. The other preference reads, 265, 268, 294, 298, 308 and 711, are typed int.
   /// </summary>
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_93 = new uScriptAct_GetPreferenceKeyBool( );
   private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_93 = "";
   private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_93 = true;
   private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_95 = new veldaNo_SetActive( );
   private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_95 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_95 = (bool)true;
   private System.Boolean logic_veldaNo_SetActive_Out_95 = true;
   private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_98 = new veldaNo_SetActive( );
   private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_98 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_98 = (bool)true;
   private System.Boolean logic_veldaNo_SetActive_Out_98 = true;
   private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_100 = new veldaNo_SetActive( );
   private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_100 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_100 = (bool)true;
   private System.Boolean logic_veldaNo_SetActive_Out_100 = true;
   private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_101 = new veldaNo_SetActive( );
   private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_101 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_101 = (bool)true;
   private System.Boolean logic_veldaNo_SetActive_Out_101 = true;
   /// <summary>
   /// StringContains nodes 104, 135, 226 and 231 each start with an empty Target, an empty Value
   /// and True and False output flags.
   /// </summary>
   private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_104 = new uScriptCon_StringContains( );
   private System.String logic_uScriptCon_StringContains_Target_104 = "";
   private System.String logic_uScriptCon_StringContains_Value_104 = "";
   private System.Boolean logic_uScriptCon_StringContains_True_104 = true;
   private System.Boolean logic_uScriptCon_StringContains_False_104 = true;
   /// <summary>
   /// StartPos 5 equals the length of "Nivel" in local_111. For a target of "Nivel7" the substring
   /// from index 5 is "7", and for "Nivel10" it is "10".
   /// </summary>
   private uScriptAct_GetSubString logic_uScriptAct_GetSubString_uScriptAct_GetSubString_106 = new uScriptAct_GetSubString( );
   private System.String logic_uScriptAct_GetSubString_Target_106 = "";
   private System.Int32 logic_uScriptAct_GetSubString_StartPos_106 = (int)5;
   private System.Boolean logic_uScriptAct_GetSubString_Out_106 = true;
   /// <summary>
   /// Eight ConvertVariable nodes hold their target as an object that starts as the empty string,
   /// and set "," as the float group separator. The suffixes are 108, 114, 250, 266, 274, 287, 288
   /// and 307.
   /// </summary>
   private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_108 = new uScriptAct_ConvertVariable( );
   private System.Object logic_uScriptAct_ConvertVariable_Target_108 = "";
   private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_108 = ",";
   private System.Boolean logic_uScriptAct_ConvertVariable_Out_108 = true;
   /// <summary>
   /// Concatenate nodes 110, 126 and 259 start with empty A and B arrays and an empty separator.
   /// Joined pieces would therefore abut, so "BomberNivel" followed by 4 would read "BomberNivel4",
   /// not "BomberNivel 4".
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_110 = new uScriptAct_Concatenate( );
   private System.Object[] logic_uScriptAct_Concatenate_A_110 = new System.Object[] {};
   private System.Object[] logic_uScriptAct_Concatenate_B_110 = new System.Object[] {};
   private System.String logic_uScriptAct_Concatenate_Separator_110 = "";
   private System.Boolean logic_uScriptAct_Concatenate_Out_110 = true;
   /// <summary>
   /// Node 113 is a second LoadLevel with the same two flags as node 40, and its own empty scene
   /// name field.
   /// </summary>
   private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_113 = new uScriptAct_LoadLevel( );
   private System.String logic_uScriptAct_LoadLevel_name_113 = "";
   private System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_113 = (bool)true;
   private System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_113 = (bool)true;
   private System.Boolean logic_uScriptAct_LoadLevel_Out_113 = true;
   private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_114 = new uScriptAct_ConvertVariable( );
   private System.Object logic_uScriptAct_ConvertVariable_Target_114 = "";
   private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_114 = ",";
   private System.Boolean logic_uScriptAct_ConvertVariable_Out_114 = true;
   private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_116 = new uScriptAct_LoadLevel( );
   private System.String logic_uScriptAct_LoadLevel_name_116 = "";
   private System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_116 = (bool)true;
   private System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_116 = (bool)true;
   private System.Boolean logic_uScriptAct_LoadLevel_Out_116 = true;
   /// <summary>
   /// AddInt node 118 pairs whatever A receives with the fixed 1 in B, the same arrangement as
   /// nodes 75 and 256.
   /// </summary>
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_118 = new uScriptAct_AddInt( );
   private System.Int32[] logic_uScriptAct_AddInt_A_118 = new System.Int32[] {};
   private System.Int32[] logic_uScriptAct_AddInt_B_118 = new System.Int32[] {(int)1};
   private System.Boolean logic_uScriptAct_AddInt_Out_118 = true;
   /// <summary>
   /// StartPos 11 equals the length of "BomberNivel" in local_120, so a target of "BomberNivel3"
   /// leaves "3".
   /// </summary>
   private uScriptAct_GetSubString logic_uScriptAct_GetSubString_uScriptAct_GetSubString_122 = new uScriptAct_GetSubString( );
   private System.String logic_uScriptAct_GetSubString_Target_122 = "";
   private System.Int32 logic_uScriptAct_GetSubString_StartPos_122 = (int)11;
   private System.Boolean logic_uScriptAct_GetSubString_Out_122 = true;
   private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_125 = new veldaNo_SetActive( );
   private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_125 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_125 = (bool)true;
   private System.Boolean logic_veldaNo_SetActive_Out_125 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_126 = new uScriptAct_Concatenate( );
   private System.Object[] logic_uScriptAct_Concatenate_A_126 = new System.Object[] {};
   private System.Object[] logic_uScriptAct_Concatenate_B_126 = new System.Object[] {};
   private System.String logic_uScriptAct_Concatenate_Separator_126 = "";
   private System.Boolean logic_uScriptAct_Concatenate_Out_126 = true;
   private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_127 = new veldaNo_SetActive( );
   private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_127 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_127 = (bool)true;
   private System.Boolean logic_veldaNo_SetActive_Out_127 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_129 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_129 = "";
   private System.String logic_uScriptCon_CompareString_B_129 = "";
   private System.Boolean logic_uScriptCon_CompareString_Same_129 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_129 = true;
   private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_130 = new veldaNo_SetActive( );
   private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_130 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_130 = (bool)true;
   private System.Boolean logic_veldaNo_SetActive_Out_130 = true;
   /// <summary>
   /// Node 135 has the same empty Target and Value presets as node 104. Both fields must be
   /// assigned before its result means anything.
   /// </summary>
   private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_135 = new uScriptCon_StringContains( );
   private System.String logic_uScriptCon_StringContains_Target_135 = "";
   private System.String logic_uScriptCon_StringContains_Value_135 = "";
   private System.Boolean logic_uScriptCon_StringContains_True_135 = true;
   private System.Boolean logic_uScriptCon_StringContains_False_135 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_137 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_137 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_137 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_137 = (bool)true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_139 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_139 = true;
   private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_143 = new veldaNo_SetActive( );
   private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_143 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_143 = (bool)true;
   private System.Boolean logic_veldaNo_SetActive_Out_143 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_147 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_147 = true;
   /// <summary>
   /// KeyCode 323 is Unity's KeyCode.Mouse0, the primary mouse button. KeyDown, KeyHeld and KeyUp
   /// are all enabled, so the filter is set for press, hold and release alike.
   /// </summary>
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_149 = new uScriptAct_OnInputEventFilter( );
   private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_149 = (UnityEngine.KeyCode)323;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_149 = (bool)true;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_149 = (bool)true;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_149 = (bool)true;
   /// <summary>
   /// The cursor raycast uses the same 100-unit distance and 524288 layer mask as the screen-point
   /// raycast, node 0. Both therefore reach only layer 19 and the same range.
   /// </summary>
   private uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_151 = new uScriptAct_RaycastFromCursor( );
   private System.Single logic_uScriptAct_RaycastFromCursor_Distance_151 = (float)100;
   private UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_151 = (UnityEngine.LayerMask)524288;
   private System.Boolean logic_uScriptAct_RaycastFromCursor_include_151 = (bool)true;
   private System.Boolean logic_uScriptAct_RaycastFromCursor_NotObstructed_151 = true;
   private System.Boolean logic_uScriptAct_RaycastFromCursor_Obstructed_151 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_152 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_152 = true;
   /// <summary>
   /// Nodes 154, 156 and 158 are three LoadLevel nodes in a row, each with its own empty name
   /// field. Their flags are the same as every other LoadLevel here.
   /// </summary>
   private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_154 = new uScriptAct_LoadLevel( );
   private System.String logic_uScriptAct_LoadLevel_name_154 = "";
   private System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_154 = (bool)true;
   private System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_154 = (bool)true;
   private System.Boolean logic_uScriptAct_LoadLevel_Out_154 = true;
   private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_156 = new uScriptAct_LoadLevel( );
   private System.String logic_uScriptAct_LoadLevel_name_156 = "";
   private System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_156 = (bool)true;
   private System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_156 = (bool)true;
   private System.Boolean logic_uScriptAct_LoadLevel_Out_156 = true;
   private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_158 = new uScriptAct_LoadLevel( );
   private System.String logic_uScriptAct_LoadLevel_name_158 = "";
   private System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_158 = (bool)true;
   private System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_158 = (bool)true;
   private System.Boolean logic_uScriptAct_LoadLevel_Out_158 = true;
   /// <summary>
   /// KeyCode 27 is Unity's KeyCode.Escape. As with node 149, all three key phases are enabled.
   /// </summary>
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_161 = new uScriptAct_OnInputEventFilter( );
   private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_161 = (UnityEngine.KeyCode)27;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_161 = (bool)true;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_161 = (bool)true;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_161 = (bool)true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_163 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_163 = true;
   /// <summary>
   /// CompareString nodes 167, 172, 176, 183 and 188 have suffixes just above those of local_166,
   /// local_171, local_178, local_182 and local_187. Each keeps its own A and B copies rather than
   /// referring to those locals.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_167 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_167 = "";
   private System.String logic_uScriptCon_CompareString_B_167 = "";
   private System.Boolean logic_uScriptCon_CompareString_Same_167 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_167 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_172 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_172 = "";
   private System.String logic_uScriptCon_CompareString_B_172 = "";
   private System.Boolean logic_uScriptCon_CompareString_Same_172 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_172 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_175 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_175 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_175 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_175 = (bool)true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_176 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_176 = "";
   private System.String logic_uScriptCon_CompareString_B_176 = "";
   private System.Boolean logic_uScriptCon_CompareString_Same_176 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_176 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_183 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_183 = "";
   private System.String logic_uScriptCon_CompareString_B_183 = "";
   private System.Boolean logic_uScriptCon_CompareString_Same_183 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_183 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_188 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_188 = "";
   private System.String logic_uScriptCon_CompareString_B_188 = "";
   private System.Boolean logic_uScriptCon_CompareString_Same_188 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_188 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_192 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_192 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_194 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_194 = true;
   /// <summary>
   /// The SetString node's preset value is empty.
   /// </summary>
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_198 = new uScriptAct_SetString( );
   private System.String logic_uScriptAct_SetString_Value_198 = "";
   private System.Boolean logic_uScriptAct_SetString_Out_198 = true;
   /// <summary>
   /// Eight Delay nodes all wait 1 second and have Immediate set true. The suffixes are 206, 207,
   /// 212, 213, 218, 219, 248 and 257. Changing one duration leaves the other seven unchanged.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_206 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_206 = (float)1;
   private System.Boolean logic_uScriptAct_Delay_Immediate_206 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_206 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_206 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_207 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_207 = (float)1;
   private System.Boolean logic_uScriptAct_Delay_Immediate_207 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_207 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_207 = true;
   private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_209 = new veldaNo_SetActive( );
   private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_209 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_209 = (bool)true;
   private System.Boolean logic_veldaNo_SetActive_Out_209 = true;
   private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_210 = new veldaNo_SetActive( );
   private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_210 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_210 = (bool)true;
   private System.Boolean logic_veldaNo_SetActive_Out_210 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_212 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_212 = (float)1;
   private System.Boolean logic_uScriptAct_Delay_Immediate_212 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_212 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_212 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_213 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_213 = (float)1;
   private System.Boolean logic_uScriptAct_Delay_Immediate_213 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_213 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_213 = true;
   private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_214 = new veldaNo_SetActive( );
   private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_214 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_214 = (bool)true;
   private System.Boolean logic_veldaNo_SetActive_Out_214 = true;
   private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_217 = new veldaNo_SetActive( );
   private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_217 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_217 = (bool)true;
   private System.Boolean logic_veldaNo_SetActive_Out_217 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_218 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_218 = (float)1;
   private System.Boolean logic_uScriptAct_Delay_Immediate_218 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_218 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_218 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_219 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_219 = (float)1;
   private System.Boolean logic_uScriptAct_Delay_Immediate_219 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_219 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_219 = true;
   /// <summary>
   /// SetFloat nodes 221 and 223 keep only output flags, like nodes 46 and 92.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_221 = new uScriptAct_SetFloat( );
   private System.Boolean logic_uScriptAct_SetFloat_Out_221 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_223 = new uScriptAct_SetFloat( );
   private System.Boolean logic_uScriptAct_SetFloat_Out_223 = true;
   /// <summary>
   /// SetGameTime nodes 224 and 225 repeat the 1, 0.02 and 0.3333333 presets of nodes 24 and 85.
   /// </summary>
   private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_224 = new uScriptAct_SetGameTime( );
   private System.Single logic_uScriptAct_SetGameTime_TimeScale_224 = (float)1;
   private System.Single logic_uScriptAct_SetGameTime_FixedTimestep_224 = (float)0.02;
   private System.Single logic_uScriptAct_SetGameTime_MaxAllowedTimestep_224 = (float)0.3333333;
   private System.Boolean logic_uScriptAct_SetGameTime_Out_224 = true;
   private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_225 = new uScriptAct_SetGameTime( );
   private System.Single logic_uScriptAct_SetGameTime_TimeScale_225 = (float)1;
   private System.Single logic_uScriptAct_SetGameTime_FixedTimestep_225 = (float)0.02;
   private System.Single logic_uScriptAct_SetGameTime_MaxAllowedTimestep_225 = (float)0.3333333;
   private System.Boolean logic_uScriptAct_SetGameTime_Out_225 = true;
   private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_226 = new uScriptCon_StringContains( );
   private System.String logic_uScriptCon_StringContains_Target_226 = "";
   private System.String logic_uScriptCon_StringContains_Value_226 = "";
   private System.Boolean logic_uScriptCon_StringContains_True_226 = true;
   private System.Boolean logic_uScriptCon_StringContains_False_226 = true;
   /// <summary>
   /// The Destroy node starts with an empty target array. Its ObjectsDestroyed field is a bool
   /// preset to true.
   /// </summary>
   private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_229 = new uScriptAct_Destroy( );
   private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_229 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_uScriptAct_Destroy_Out_229 = true;
   private System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_229 = (bool)true;
   private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_231 = new uScriptCon_StringContains( );
   private System.String logic_uScriptCon_StringContains_Target_231 = "";
   private System.String logic_uScriptCon_StringContains_Value_231 = "";
   private System.Boolean logic_uScriptCon_StringContains_True_231 = true;
   private System.Boolean logic_uScriptCon_StringContains_False_231 = true;
   private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_237 = new veldaNo_SetActive( );
   private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_237 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_237 = (bool)true;
   private System.Boolean logic_veldaNo_SetActive_Out_237 = true;
   private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_238 = new veldaNo_SetActive( );
   private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_238 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_238 = (bool)true;
   private System.Boolean logic_veldaNo_SetActive_Out_238 = true;
   private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_245 = new veldaNo_SetActive( );
   private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_245 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_245 = (bool)true;
   private System.Boolean logic_veldaNo_SetActive_Out_245 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_247 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_247 = "";
   private System.String logic_uScriptCon_CompareString_B_247 = "";
   private System.Boolean logic_uScriptCon_CompareString_Same_247 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_247 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_248 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_248 = (float)1;
   private System.Boolean logic_uScriptAct_Delay_Immediate_248 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_248 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_248 = true;
   private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_249 = new veldaNo_SetActive( );
   private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_249 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_249 = (bool)true;
   private System.Boolean logic_veldaNo_SetActive_Out_249 = true;
   private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_250 = new uScriptAct_ConvertVariable( );
   private System.Object logic_uScriptAct_ConvertVariable_Target_250 = "";
   private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_250 = ",";
   private System.Boolean logic_uScriptAct_ConvertVariable_Out_250 = true;
   private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_252 = new uScriptAct_LoadLevel( );
   private System.String logic_uScriptAct_LoadLevel_name_252 = "";
   private System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_252 = (bool)true;
   private System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_252 = (bool)true;
   private System.Boolean logic_uScriptAct_LoadLevel_Out_252 = true;
   /// <summary>
   /// StartPos 9 is the length of "WarsNivel" in local_244, so a target of "WarsNivel5" yields "5".
   /// </summary>
   private uScriptAct_GetSubString logic_uScriptAct_GetSubString_uScriptAct_GetSubString_253 = new uScriptAct_GetSubString( );
   private System.String logic_uScriptAct_GetSubString_Target_253 = "";
   private System.Int32 logic_uScriptAct_GetSubString_StartPos_253 = (int)9;
   private System.Boolean logic_uScriptAct_GetSubString_Out_253 = true;
   private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_254 = new uScriptAct_LoadLevel( );
   private System.String logic_uScriptAct_LoadLevel_name_254 = "";
   private System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_254 = (bool)true;
   private System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_254 = (bool)true;
   private System.Boolean logic_uScriptAct_LoadLevel_Out_254 = true;
   /// <summary>
   /// AddInt node 256 has the same fixed B of 1 as nodes 75 and 118.
   /// </summary>
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_256 = new uScriptAct_AddInt( );
   private System.Int32[] logic_uScriptAct_AddInt_A_256 = new System.Int32[] {};
   private System.Int32[] logic_uScriptAct_AddInt_B_256 = new System.Int32[] {(int)1};
   private System.Boolean logic_uScriptAct_AddInt_Out_256 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_257 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_257 = (float)1;
   private System.Boolean logic_uScriptAct_Delay_Immediate_257 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_257 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_257 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_259 = new uScriptAct_Concatenate( );
   private System.Object[] logic_uScriptAct_Concatenate_A_259 = new System.Object[] {};
   private System.Object[] logic_uScriptAct_Concatenate_B_259 = new System.Object[] {};
   private System.String logic_uScriptAct_Concatenate_Separator_259 = "";
   private System.Boolean logic_uScriptAct_Concatenate_Out_259 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_260 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_260 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_260 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_260 = (bool)true;
   /// <summary>
   /// The ApplicationInfo node has only its output flag stored here.
   /// </summary>
   private uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_261 = new uScriptAct_ApplicationInfo( );
   private System.Boolean logic_uScriptAct_ApplicationInfo_Out_261 = true;
   /// <summary>
   /// Int preference reads 265, 268, 294, 298 and 308 start with empty key names and no preset
   /// default. Only node 711 carries a default, 1.
   /// </summary>
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_265 = new uScriptAct_GetPreferenceKeyInt( );
   private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_265 = "";
   private System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_265 = true;
   private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_266 = new uScriptAct_ConvertVariable( );
   private System.Object logic_uScriptAct_ConvertVariable_Target_266 = "";
   private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_266 = ",";
   private System.Boolean logic_uScriptAct_ConvertVariable_Out_266 = true;
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_268 = new uScriptAct_GetPreferenceKeyInt( );
   private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_268 = "";
   private System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_268 = true;
   private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_274 = new uScriptAct_ConvertVariable( );
   private System.Object logic_uScriptAct_ConvertVariable_Target_274 = "";
   private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_274 = ",";
   private System.Boolean logic_uScriptAct_ConvertVariable_Out_274 = true;
   /// <summary>
   /// AddInt nodes 277 and 309 start with both arrays empty and no fixed operand. This differs from
   /// nodes 75, 118 and 256, which have B = {1}, and from node 712, which has A = {1}.
   /// </summary>
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_277 = new uScriptAct_AddInt( );
   private System.Int32[] logic_uScriptAct_AddInt_A_277 = new System.Int32[] {};
   private System.Int32[] logic_uScriptAct_AddInt_B_277 = new System.Int32[] {};
   private System.Boolean logic_uScriptAct_AddInt_Out_277 = true;
   /// <summary>
   /// CompareInt node 286 keeps only its six result flags, so neither operand has a preset value.
   /// Nodes 707 and 708 fix B at 2 and 3.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_286 = new uScriptCon_CompareInt( );
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_286 = true;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_286 = true;
   private System.Boolean logic_uScriptCon_CompareInt_EqualTo_286 = true;
   private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_286 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_286 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThan_286 = true;
   private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_287 = new uScriptAct_ConvertVariable( );
   private System.Object logic_uScriptAct_ConvertVariable_Target_287 = "";
   private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_287 = ",";
   private System.Boolean logic_uScriptAct_ConvertVariable_Out_287 = true;
   private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_288 = new uScriptAct_ConvertVariable( );
   private System.Object logic_uScriptAct_ConvertVariable_Target_288 = "";
   private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_288 = ",";
   private System.Boolean logic_uScriptAct_ConvertVariable_Out_288 = true;
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_294 = new uScriptAct_GetPreferenceKeyInt( );
   private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_294 = "";
   private System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_294 = true;
   /// <summary>
   /// SetPreferenceKeyInt nodes 295, 304, 305 and 678 all start with empty key names. A write with
   /// an empty name would use "" as the key.
   /// </summary>
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_295 = new uScriptAct_SetPreferenceKeyInt( );
   private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_295 = "";
   private System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_295 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_296 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_296 = "";
   private System.String logic_uScriptCon_CompareString_B_296 = "";
   private System.Boolean logic_uScriptCon_CompareString_Same_296 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_296 = true;
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_298 = new uScriptAct_GetPreferenceKeyInt( );
   private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_298 = "";
   private System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_298 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_300 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_300 = "";
   private System.String logic_uScriptCon_CompareString_B_300 = "";
   private System.Boolean logic_uScriptCon_CompareString_Same_300 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_300 = true;
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_304 = new uScriptAct_SetPreferenceKeyInt( );
   private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_304 = "";
   private System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_304 = true;
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_305 = new uScriptAct_SetPreferenceKeyInt( );
   private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_305 = "";
   private System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_305 = true;
   private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_307 = new uScriptAct_ConvertVariable( );
   private System.Object logic_uScriptAct_ConvertVariable_Target_307 = "";
   private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_307 = ",";
   private System.Boolean logic_uScriptAct_ConvertVariable_Out_307 = true;
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_308 = new uScriptAct_GetPreferenceKeyInt( );
   private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_308 = "";
   private System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_308 = true;
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_309 = new uScriptAct_AddInt( );
   private System.Int32[] logic_uScriptAct_AddInt_A_309 = new System.Int32[] {};
   private System.Int32[] logic_uScriptAct_AddInt_B_309 = new System.Int32[] {};
   private System.Boolean logic_uScriptAct_AddInt_Out_309 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_318 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_318 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_318 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_320 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_320 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_320 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_322 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_322 = true;
   /// <summary>
   /// SetInt node 674 writes 1. That is the same value local_PosicionCamara starts with and the
   /// default node 711 returns.
   /// </summary>
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_674 = new uScriptAct_SetInt( );
   private System.Int32 logic_uScriptAct_SetInt_Value_674 = (int)1;
   private System.Boolean logic_uScriptAct_SetInt_Out_674 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_675 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_675 = "";
   private System.String logic_uScriptCon_CompareString_B_675 = "";
   private System.Boolean logic_uScriptCon_CompareString_Same_675 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_675 = true;
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_678 = new uScriptAct_SetPreferenceKeyInt( );
   private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_678 = "";
   private System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_678 = true;
   /// <summary>
   /// There are three SetVector3 presets: (0, 11, -6) here, (0, 15, 0) in node 682 and (0, 15, -5)
   /// in node 687. They differ only in y and z, and x is 0 in all three.
   /// </summary>
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_679 = new uScriptAct_SetVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_679 = new UnityEngine.Vector3( (float)0, (float)11, (float)-6 );
   private System.Boolean logic_uScriptAct_SetVector3_Out_679 = true;
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_682 = new uScriptAct_SetVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_682 = new UnityEngine.Vector3( (float)0, (float)15, (float)0 );
   private System.Boolean logic_uScriptAct_SetVector3_Out_682 = true;
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_687 = new uScriptAct_SetVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_687 = new UnityEngine.Vector3( (float)0, (float)15, (float)-5 );
   private System.Boolean logic_uScriptAct_SetVector3_Out_687 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_689 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_689 = "";
   private System.String logic_uScriptCon_CompareString_B_689 = "";
   private System.Boolean logic_uScriptCon_CompareString_Same_689 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_689 = true;
   /// <summary>
   /// SetGameObjectRotation presets turn about the x axis by 55 degrees here, 90 in node 709 and 70
   /// in node 710. Each starts with an empty target array.
   /// </summary>
   private uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_700 = new uScriptAct_SetGameObjectRotation( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_700 = new UnityEngine.GameObject[] {};
   private System.Single logic_uScriptAct_SetGameObjectRotation_XDegrees_700 = (float)55;
   private System.Boolean logic_uScriptAct_SetGameObjectRotation_Out_700 = true;
   /// <summary>
   /// With B = 2, an A of 1 sets LessThan, LessThanOrEqualTo and NotEqualTo. An A of 2 sets EqualTo
   /// and both "or equal" flags, and an A of 3 sets GreaterThan, GreaterThanOrEqualTo and
   /// NotEqualTo.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_707 = new uScriptCon_CompareInt( );
   private System.Int32 logic_uScriptCon_CompareInt_B_707 = (int)2;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_707 = true;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_707 = true;
   private System.Boolean logic_uScriptCon_CompareInt_EqualTo_707 = true;
   private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_707 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_707 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThan_707 = true;
   /// <summary>
   /// With B = 3, node 708 separates 3 from lower values. Together with node 707, the inputs 1, 2
   /// and 3 fall into three distinct result patterns.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_708 = new uScriptCon_CompareInt( );
   private System.Int32 logic_uScriptCon_CompareInt_B_708 = (int)3;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_708 = true;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_708 = true;
   private System.Boolean logic_uScriptCon_CompareInt_EqualTo_708 = true;
   private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_708 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_708 = true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThan_708 = true;
   private uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_709 = new uScriptAct_SetGameObjectRotation( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_709 = new UnityEngine.GameObject[] {};
   private System.Single logic_uScriptAct_SetGameObjectRotation_XDegrees_709 = (float)90;
   private System.Boolean logic_uScriptAct_SetGameObjectRotation_Out_709 = true;
   private uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_710 = new uScriptAct_SetGameObjectRotation( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_710 = new UnityEngine.GameObject[] {};
   private System.Single logic_uScriptAct_SetGameObjectRotation_XDegrees_710 = (float)70;
   private System.Boolean logic_uScriptAct_SetGameObjectRotation_Out_710 = true;
   /// <summary>
   /// When its key has no stored value, node 711 returns the preset default 1. That matches
   /// local_PosicionCamara's starting value, so a first run without a saved setting sees 1 either
   /// way.
   /// </summary>
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_711 = new uScriptAct_GetPreferenceKeyInt( );
   private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_711 = "";
   private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_711 = (int)1;
   private System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_711 = true;
   /// <summary>
   /// AddInt node 712 holds the constant 1 in A and an empty B. This is the reverse of nodes 75,
   /// 118 and 256.
   /// </summary>
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_712 = new uScriptAct_AddInt( );
   private System.Int32[] logic_uScriptAct_AddInt_A_712 = new System.Int32[] {(int)1};
   private System.Int32[] logic_uScriptAct_AddInt_B_712 = new System.Int32[] {};
   private System.Boolean logic_uScriptAct_AddInt_Out_712 = true;
   /// <summary>
   /// CompareString 757 and CompareGameObjects 758 have the same layouts as their earlier
   /// counterparts: empty strings, by-name comparison with ReportNull, and output flags starting
   /// true.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_757 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_757 = "";
   private System.String logic_uScriptCon_CompareString_B_757 = "";
   private System.Boolean logic_uScriptCon_CompareString_Same_757 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_757 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_758 = new uScriptCon_CompareGameObjects( );
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_758 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_758 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_758 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_758 = true;
   /// <summary>
   /// Position is default-constructed and DeltaPosition is set to (0, 0) explicitly, so both start
   /// at the origin.
   /// </summary>
   private UnityEngine.Vector2 event_UnityEngine_GameObject_Position_4 = new UnityEngine.Vector2( );
   private UnityEngine.Vector2 event_UnityEngine_GameObject_DeltaPosition_4 = new UnityEngine.Vector2( (float)0, (float)0 );
   /// <summary>
   /// Fifteen event name fields start empty. The suffixes are 6, 39, 53, 65, 77, 165, 170, 177,
   /// 184, 189, 299, 315, 680, 702 and 756.
   /// </summary>
   private System.String event_UnityEngine_GameObject_EventName_6 = "";
   private System.String event_UnityEngine_GameObject_EventName_39 = "";
   private System.String event_UnityEngine_GameObject_EventName_53 = "";
   private System.String event_UnityEngine_GameObject_EventName_65 = "";
   private System.String event_UnityEngine_GameObject_EventName_77 = "";
   private System.String event_UnityEngine_GameObject_EventName_165 = "";
   private System.String event_UnityEngine_GameObject_EventName_170 = "";
   private System.String event_UnityEngine_GameObject_EventName_177 = "";
   private System.String event_UnityEngine_GameObject_EventName_184 = "";
   private System.String event_UnityEngine_GameObject_EventName_189 = "";
   private System.String event_UnityEngine_GameObject_EventName_299 = "";
   private System.String event_UnityEngine_GameObject_EventName_315 = "";
   private System.String event_UnityEngine_GameObject_EventName_680 = "";
   private System.String event_UnityEngine_GameObject_EventName_702 = "";
   private System.String event_UnityEngine_GameObject_EventName_756 = "";
   /// <summary>
   /// Five loadedLevelName fields keep separate string copies, each starting as "". The suffixes
   /// are 134, 199, 270, 313 and 316.
   /// </summary>
   private System.String property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_134 = "";
   private System.String property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_199 = "";
   /// <summary>
   /// Five text fields hold independent strings that start empty. The suffixes are 267, 273, 281,
   /// 284 and 312.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_267 = "";
   private System.String property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_270 = "";
   private System.String property_text_Detox_ScriptEditor_Parameter_text_273 = "";
   private System.String property_text_Detox_ScriptEditor_Parameter_text_281 = "";
   private System.String property_text_Detox_ScriptEditor_Parameter_text_284 = "";
   private System.String property_text_Detox_ScriptEditor_Parameter_text_312 = "";
   private System.String property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_313 = "";
   private System.String property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_316 = "";
   /// <summary>
   /// Three Vector3 PosicionCamara fields, with suffixes 683, 690 and 701, start at (0, 0, 0) until
   /// written. None of them begins at one of the three SetVector3 presets.
   /// </summary>
   private UnityEngine.Vector3 property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_683 = new UnityEngine.Vector3( );
   private UnityEngine.Vector3 property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_690 = new UnityEngine.Vector3( );
   private UnityEngine.Vector3 property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_701 = new UnityEngine.Vector3( );
}
