/*
 * Sets up the per-instance state of a menu logic class. It holds fixed string literals,
 * zero-length GameObject arrays, node objects of uScript action and condition types, and the input
 * values and boolean outcome flags that go with each node. Fields that share a numeric suffix
 * belong to the same node instance. For example, the node at suffix 221 is paired with its B value
 * of 2 and six comparison flags. Every value comes from a field initializer, because the
 * parameterless constructor adds nothing, and no field is static. Each instance therefore gets its
 * own nodes, arrays and flags, ready as soon as it is constructed.
 */
using UnityEngine;

public partial class UIMainMenu : uScriptLogic
{
   /// <summary>
   /// The literal Click is held by thirteen separate local string fields and by sixteen event-name
   /// fields further down. Each is its own field, so editing one literal changes no other copy. A
   /// rename that must stay consistent has to touch every copy by hand.
   /// </summary>
   private string local_1073_System_String = "Click";
   /// <summary>
   /// Holds a fixed web address literal. It is a separate field from the browser node's URL input
   /// further down, which starts empty, so assigning one does not change the other.
   /// </summary>
   private string local_1076_System_String = "https://social.example/studio-page/";
   /// <summary>
   /// Starts as string.Empty rather than null, so calling string members on it before any
   /// assignment does not throw a NullReferenceException. The same holds for every other string
   /// field initialized this way.
   /// </summary>
   private string local_1077_System_String = string.Empty;
   private string local_11_System_String = "Click";
   private string local_13_System_String = string.Empty;
   /// <summary>
   /// One of three literals in this block that end in LevelsUnlocked; the others are
   /// BomberLevelsUnlocked and WarsLevelsUnlocked. They differ only in prefix, and each lives in
   /// its own field, so changing one leaves the other two as they are.
   /// </summary>
   private string local_133_System_String = "LevelsUnlocked";
   private string local_14_System_String = "Click";
   private string local_140_System_String = string.Empty;
   private string local_153_System_String = "Click";
   private string local_155_System_String = string.Empty;
   private string local_167_System_String = "Click";
   private string local_172_System_String = string.Empty;
   /// <summary>
   /// MUTE appears twice, UNMUTE twice and Mute three times in this block. .NET string equality is
   /// ordinal and case-sensitive by default, so MUTE and Mute are different strings. Code comparing
   /// one against the other with == will report them as unequal.
   /// </summary>
   private string local_178_System_String = "MUTE";
   private string local_18_System_String = "Click";
   private string local_185_System_String = "UNMUTE";
   /// <summary>
   /// Same letters as the MUTE field above but with different case. Under the default ordinal
   /// comparison the two are not equal, so swapping one spelling for the other changes how any
   /// equality test on them turns out.
   /// </summary>
   private string local_187_System_String = "Mute";
   private string local_188_System_String = "UNMUTE";
   private string local_19_System_String = string.Empty;
   /// <summary>
   /// Zero vector. new Vector2(0, 0) equals new Vector2() as used by the event position field
   /// further down, since a Vector2 struct defaults both components to 0.
   /// </summary>
   private UnityEngine.Vector2 local_2_UnityEngine_Vector2 = new UnityEngine.Vector2( (float)(0), (float)(0) );
   private string local_202_System_String = "Mute";
   private string local_205_System_String = "Mute";
   private string local_210_System_String = "MUTE";
   /// <summary>
   /// Tutorial, TutorialBomber and TutorialWars are each held by five separate fields. Because each
   /// copy is stored on its own, keeping them in agreement after an edit is a manual step. A
   /// mismatch would make otherwise identical strings compare unequal.
   /// </summary>
   private string local_219_System_String = "Tutorial";
   private string local_224_System_String = "Tutorial";
   private string local_227_System_String = "Tutorial";
   private string local_236_System_String = "MusicaIntro";
   /// <summary>
   /// LoadLevel is the most repeated literal after Click. This field, six SetString Value fields
   /// and six callWhenFinished property fields all hold it, for thirteen separate copies in all.
   /// </summary>
   private string local_245_System_String = "LoadLevel";
   private string local_246_System_String = string.Empty;
   private string local_250_System_String = string.Empty;
   private string local_252_System_String = "Nivel";
   private string local_256_System_String = "Click";
   private string local_258_System_String = string.Empty;
   private string local_268_System_String = string.Empty;
   private string local_27_System_String = string.Empty;
   private string local_277_System_String = "Click";
   private string local_28_System_String = "Click";
   private string local_290_System_String = string.Empty;
   private string local_293_System_String = string.Empty;
   /// <summary>
   /// Shares the LevelsUnlocked suffix with the field at suffix 133 and the one at suffix 455. A
   /// case or spelling change here does not carry over to those fields.
   /// </summary>
   private string local_294_System_String = "BomberLevelsUnlocked";
   private string local_303_System_String = "Bomber";
   private string local_307_System_String = "TutorialBomber";
   private string local_324_System_String = "TutorialBomber";
   private string local_325_System_String = "TutorialBomber";
   /// <summary>
   /// SelectControlMode is held twice, at suffixes 337 and 345, and ControlDedo twice, at 367 and
   /// 370. As with the other repeated literals, each copy must be edited on its own to stay equal.
   /// </summary>
   private string local_337_System_String = "SelectControlMode";
   private string local_345_System_String = "SelectControlMode";
   private string local_347_System_String = "Click";
   private string local_349_System_String = string.Empty;
   private string local_356_System_String = string.Empty;
   private string local_358_System_String = "Click";
   private string local_367_System_String = "ControlDedo";
   private string local_370_System_String = "ControlDedo";
   private string local_382_System_String = string.Empty;
   private string local_384_System_String = "Click";
   private string local_405_System_String = "TutorialBomber";
   private string local_406_System_String = "Tutorial";
   private string local_409_System_String = string.Empty;
   private string local_412_System_String = "Tutorial";
   private string local_414_System_String = string.Empty;
   private string local_417_System_String = "TutorialBomber";
   /// <summary>
   /// Take 001 is held by six fields, at suffixes 42, 46, 49, 52, 55 and 58. There are also six
   /// animation-speed nodes, at 34, 44, 47, 50, 53 and 56, and their animationName fields all start
   /// empty.
   /// </summary>
   private string local_42_System_String = "Take 001";
   private string local_446_System_String = string.Empty;
   private string local_455_System_String = "WarsLevelsUnlocked";
   private string local_459_System_String = string.Empty;
   private string local_46_System_String = "Take 001";
   private string local_461_System_String = string.Empty;
   private string local_462_System_String = "Click";
   private string local_474_System_String = "Wars";
   private string local_479_System_String = "TutorialWars";
   private string local_49_System_String = "Take 001";
   private string local_502_System_String = string.Empty;
   private string local_506_System_String = "TutorialWars";
   private string local_507_System_String = "TutorialWars";
   private string local_508_System_String = "TutorialWars";
   private string local_516_System_String = "TutorialWars";
   private string local_52_System_String = "Take 001";
   private string local_55_System_String = "Take 001";
   private string local_58_System_String = "Take 001";
   /// <summary>
   /// Starts as a zero-length array, not null, so reading Length gives 0 and a foreach over it runs
   /// no iterations until a filled array is assigned. The two other GameObject array fields below
   /// start the same way.
   /// </summary>
   private UnityEngine.GameObject[] local_BomberLevels_UnityEngine_GameObjectArray = {  };
   /// <summary>
   /// Starts as an empty string rather than null, so string members can be called on it before any
   /// assignment without a NullReferenceException.
   /// </summary>
   private string local_LevelClicked_System_String = string.Empty;
   private UnityEngine.GameObject[] local_Levels_UnityEngine_GameObjectArray = {  };
   private UnityEngine.GameObject[] local_WarsLevels_UnityEngine_GameObjectArray = {  };
   /// <summary>
   /// Public, so any code holding an instance can reassign it. Both MoveDistance fields default to
   /// (0, 0, 0). Used as an offset, that vector adds nothing to a position: (x, y, z) + (0, 0, 0) =
   /// (x, y, z).
   /// </summary>
   public           UnityEngine.Vector3 MoveDistance1 = new Vector3( (float)(0), (float)(0), (float)(0) );
   public           UnityEngine.Vector3 MoveDistance2 = new Vector3( (float)(0), (float)(0), (float)(0) );
   /// <summary>
   /// Each node object here is created once per class instance by its field initializer. Nothing in
   /// this class re-creates it, so any state the node keeps lasts as long as the instance, and the
   /// same object is used for every run.
   /// </summary>
   uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_0 = new uScriptAct_RaycastFromScreenPoint( );
   /// <summary>
   /// The default Vector2, which is (0, 0) because struct fields default to zero.
   /// </summary>
   UnityEngine.Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_0 = new UnityEngine.Vector2( );
   /// <summary>
   /// Distance 100 and the layer mask value on the next line are repeated on the cursor raycast
   /// node at suffix 392. The two copies are independent fields, so changing the reach or layers of
   /// one raycast leaves the other unchanged.
   /// </summary>
   System.Single logic_uScriptAct_RaycastFromScreenPoint_Distance_0 = (float)100;
   /// <summary>
   /// A LayerMask built from an int is a bitmask in which each set bit selects one layer. The same
   /// integer is given to the cursor raycast at suffix 392.
   /// </summary>
   UnityEngine.LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_0 = new UnityEngine.LayerMask( (int)524288 );
   /// <summary>
   /// include starts true, and so do both result flags below. Since NotObstructed and Obstructed
   /// are both true at the same moment, their initial values cannot be read as an outcome of any
   /// raycast.
   /// </summary>
   System.Boolean logic_uScriptAct_RaycastFromScreenPoint_include_0 = (bool)true;
   System.Boolean logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_0 = (bool)true;
   System.Boolean logic_uScriptAct_RaycastFromScreenPoint_Obstructed_0 = (bool)true;
   /// <summary>
   /// EventName starts empty. The event name the node sends is whatever string this field holds at
   /// the moment the node runs. The same is true of the three other SendCustomEvent nodes, at 400,
   /// 403 and 483.
   /// </summary>
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_5 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_5 = string.Empty;
   System.Boolean logic_uScriptAct_SendCustomEvent_Out_5 = true;
   /// <summary>
   /// Every compare-GameObjects node in this block starts with CompareByName and ReportNull true,
   /// and with both Same and Different true. There are eleven of them, at suffixes 8, 30, 33, 166,
   /// 261, 269, 352, 355, 381, 465 and 1074.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_8 = (bool)true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_8 = (bool)true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_8 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_8 = true;
   /// <summary>
   /// The audio-source node's target starts as a zero-length array. A second audio node at suffix
   /// 238 starts the same way.
   /// </summary>
   uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_9 = new uScriptAct_PlayAudioSource( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_9 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_PlayAudioSource_Out_9 = true;
   /// <summary>
   /// There are sixteen CompareString nodes, at suffixes 12, 20, 24, 152, 169, 244, 260, 276, 351,
   /// 354, 380, 411, 416, 467, 503 and 1079. Each starts with A and B empty and with both its Same
   /// and Different flags true.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_12 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_12 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_12 = string.Empty;
   System.Boolean logic_uScriptCon_CompareString_Same_12 = (bool)true;
   System.Boolean logic_uScriptCon_CompareString_Different_12 = (bool)true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_20 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_20 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_20 = string.Empty;
   System.Boolean logic_uScriptCon_CompareString_Same_20 = (bool)true;
   System.Boolean logic_uScriptCon_CompareString_Different_20 = (bool)true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_24 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_24 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_24 = string.Empty;
   System.Boolean logic_uScriptCon_CompareString_Same_24 = (bool)true;
   System.Boolean logic_uScriptCon_CompareString_Different_24 = (bool)true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_30 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_30 = (bool)true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_30 = (bool)true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_30 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_30 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_33 = (bool)true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_33 = (bool)true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_33 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_33 = true;
   /// <summary>
   /// The first of six animation-speed nodes, at suffixes 34, 44, 47, 50, 53 and 56. Each is paired
   /// only with an animationName string, which starts empty on all six.
   /// </summary>
   uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_34 = new uScriptAct_SetAnimationSpeed( );
   System.String logic_uScriptAct_SetAnimationSpeed_animationName_34 = string.Empty;
   uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_44 = new uScriptAct_SetAnimationSpeed( );
   System.String logic_uScriptAct_SetAnimationSpeed_animationName_44 = string.Empty;
   uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_47 = new uScriptAct_SetAnimationSpeed( );
   System.String logic_uScriptAct_SetAnimationSpeed_animationName_47 = string.Empty;
   uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_50 = new uScriptAct_SetAnimationSpeed( );
   System.String logic_uScriptAct_SetAnimationSpeed_animationName_50 = string.Empty;
   uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_53 = new uScriptAct_SetAnimationSpeed( );
   System.String logic_uScriptAct_SetAnimationSpeed_animationName_53 = string.Empty;
   uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_56 = new uScriptAct_SetAnimationSpeed( );
   System.String logic_uScriptAct_SetAnimationSpeed_animationName_56 = string.Empty;
   /// <summary>
   /// Both move nodes, at 59 and 70, start with an empty target array, a zero location and asOffset
   /// true. With location (0, 0, 0) taken as an offset, a position stays where it is until a
   /// non-zero vector is assigned.
   /// </summary>
   uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_59 = new uScriptAct_MoveToLocation( );
   UnityEngine.GameObject[] logic_uScriptAct_MoveToLocation_targetArray_59 = new UnityEngine.GameObject[] {};
   UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_59 = new UnityEngine.Vector3( );
   /// <summary>
   /// asOffset is fixed true in the initializer. Flipping it here changes the start state of this
   /// node only, not of the move node at suffix 70.
   /// </summary>
   System.Boolean logic_uScriptAct_MoveToLocation_asOffset_59 = (bool)true;
   System.Boolean logic_uScriptAct_MoveToLocation_Out_59 = true;
   /// <summary>
   /// Out and Cancelled both start true together, so their initial values do not say whether a move
   /// completed or was cancelled.
   /// </summary>
   System.Boolean logic_uScriptAct_MoveToLocation_Cancelled_59 = true;
   uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_70 = new uScriptAct_MoveToLocation( );
   UnityEngine.GameObject[] logic_uScriptAct_MoveToLocation_targetArray_70 = new UnityEngine.GameObject[] {};
   UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_70 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_MoveToLocation_asOffset_70 = (bool)true;
   System.Boolean logic_uScriptAct_MoveToLocation_Out_70 = true;
   System.Boolean logic_uScriptAct_MoveToLocation_Cancelled_70 = true;
   /// <summary>
   /// There are six material-replacing nodes, at 79, 105, 106, 107, 108 and 109, each with a
   /// zero-length Target array. There are five material-reading nodes, at 80, 83, 84, 85 and 86,
   /// each paired only with an Out flag.
   /// </summary>
   uScriptAct_ReplaceMaterial logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_79 = new uScriptAct_ReplaceMaterial( );
   UnityEngine.GameObject[] logic_uScriptAct_ReplaceMaterial_Target_79 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_ReplaceMaterial_Out_79 = true;
   uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_80 = new uScriptAct_GetGameObjectMaterial( );
   System.Boolean logic_uScriptAct_GetGameObjectMaterial_Out_80 = true;
   uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_83 = new uScriptAct_GetGameObjectMaterial( );
   System.Boolean logic_uScriptAct_GetGameObjectMaterial_Out_83 = true;
   uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_84 = new uScriptAct_GetGameObjectMaterial( );
   System.Boolean logic_uScriptAct_GetGameObjectMaterial_Out_84 = true;
   uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_85 = new uScriptAct_GetGameObjectMaterial( );
   System.Boolean logic_uScriptAct_GetGameObjectMaterial_Out_85 = true;
   uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_86 = new uScriptAct_GetGameObjectMaterial( );
   System.Boolean logic_uScriptAct_GetGameObjectMaterial_Out_86 = true;
   uScriptAct_ReplaceMaterial logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_105 = new uScriptAct_ReplaceMaterial( );
   UnityEngine.GameObject[] logic_uScriptAct_ReplaceMaterial_Target_105 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_ReplaceMaterial_Out_105 = true;
   uScriptAct_ReplaceMaterial logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_106 = new uScriptAct_ReplaceMaterial( );
   UnityEngine.GameObject[] logic_uScriptAct_ReplaceMaterial_Target_106 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_ReplaceMaterial_Out_106 = true;
   uScriptAct_ReplaceMaterial logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_107 = new uScriptAct_ReplaceMaterial( );
   UnityEngine.GameObject[] logic_uScriptAct_ReplaceMaterial_Target_107 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_ReplaceMaterial_Out_107 = true;
   uScriptAct_ReplaceMaterial logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_108 = new uScriptAct_ReplaceMaterial( );
   UnityEngine.GameObject[] logic_uScriptAct_ReplaceMaterial_Target_108 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_ReplaceMaterial_Out_108 = true;
   uScriptAct_ReplaceMaterial logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_109 = new uScriptAct_ReplaceMaterial( );
   UnityEngine.GameObject[] logic_uScriptAct_ReplaceMaterial_Target_109 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_ReplaceMaterial_Out_109 = true;
   /// <summary>
   /// Unlike most name fields in this block, which start empty, the material name here is set to a
   /// fixed literal in the initializer.
   /// </summary>
   uScriptAct_LoadMaterial logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_116 = new uScriptAct_LoadMaterial( );
   System.String logic_uScriptAct_LoadMaterial_name_116 = (string)"FantasmaPildora";
   System.Boolean logic_uScriptAct_LoadMaterial_Out_116 = true;
   /// <summary>
   /// The two rotation nodes turn about the same axis by opposite amounts, 180 and -180 degrees.
   /// Applied once each to one object they cancel, since 180 + (-180) = 0, while either one alone
   /// turns it half a revolution.
   /// </summary>
   uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_117 = new uScriptAct_Rotate( );
   UnityEngine.GameObject[] logic_uScriptAct_Rotate_Target_117 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Degrees is a float. 180 here and -180 at suffix 125 are exact in single precision, so the two
   /// values cancel exactly.
   /// </summary>
   System.Single logic_uScriptAct_Rotate_Degrees_117 = (float)180;
   System.String logic_uScriptAct_Rotate_Axis_117 = (string)"Y";
   System.Boolean logic_uScriptAct_Rotate_Out_117 = true;
   uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_125 = new uScriptAct_Rotate( );
   UnityEngine.GameObject[] logic_uScriptAct_Rotate_Target_125 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// The negative of the angle at suffix 117. If that value is changed, this one has to change
   /// with it for the two turns to keep cancelling.
   /// </summary>
   System.Single logic_uScriptAct_Rotate_Degrees_125 = (float)-180;
   System.String logic_uScriptAct_Rotate_Axis_125 = (string)"Y";
   System.Boolean logic_uScriptAct_Rotate_Out_125 = true;
   /// <summary>
   /// The quit node is paired only with an Out flag and takes no input fields.
   /// </summary>
   uScriptAct_Quit logic_uScriptAct_Quit_uScriptAct_Quit_131 = new uScriptAct_Quit( );
   System.Boolean logic_uScriptAct_Quit_Out_131 = true;
   /// <summary>
   /// Integer preference readers 132, 289 and 458 set DefaultValue to 1. Readers 218, 317 and 500
   /// carry no DefaultValue field. All six start with an empty KeyName.
   /// </summary>
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_132 = new uScriptAct_GetPreferenceKeyInt( );
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_132 = string.Empty;
   /// <summary>
   /// The default is 1, not 0. Code that tests this reader's result against 0 would see 1 unless a
   /// stored value says otherwise.
   /// </summary>
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_132 = (int)1;
   System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_132 = true;
   /// <summary>
   /// Three child-gathering nodes, at 134, 295 and 460, are paired only with flags. Out,
   /// ChildrenFound and ChildrenNotFound all start true at once, so they carry no result before the
   /// node runs.
   /// </summary>
   uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_134 = new uScriptAct_GetAllChildren( );
   System.Boolean logic_uScriptAct_GetAllChildren_Out_134 = true;
   System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_134 = true;
   System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_134 = true;
   /// <summary>
   /// Three list-loop nodes, at 135, 287 and 452, start with a zero-length GameObjectList and
   /// Immediate true. A foreach over a zero-length array visits no elements.
   /// </summary>
   uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_135 = new uScriptAct_ForEachListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_135 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Immediate starts true on all three list loops. Done and Iteration both start true, so neither
   /// can be taken as a loop state before the node has run.
   /// </summary>
   System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_135 = (bool)true;
   System.Boolean logic_uScriptAct_ForEachListGameObject_Done_135 = true;
   System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_135 = true;
   uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_136 = new uScriptAct_GetGameObjectName( );
   System.Boolean logic_uScriptAct_GetGameObjectName_Out_136 = true;
   /// <summary>
   /// Three converter nodes, at 141, 279 and 454, use the same initial values as this one.
   /// </summary>
   uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_141 = new uScriptAct_ConvertVariable( );
   /// <summary>
   /// Typed as object but set to string.Empty, so its runtime type is string until it is
   /// reassigned. An explicit cast of it to another type before then would throw
   /// InvalidCastException.
   /// </summary>
   System.Object logic_uScriptAct_ConvertVariable_Target_141 = string.Empty;
   /// <summary>
   /// The float group separator is a comma on all three converters. Changing it here does not
   /// change the copies at 279 and 454.
   /// </summary>
   System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_141 = (string)",";
   System.Boolean logic_uScriptAct_ConvertVariable_Out_141 = true;
   /// <summary>
   /// CompareInt nodes 143, 285 and 445 carry no B field. Nodes 221, 319, 328 and 495 fix B at 2.
   /// All seven start every comparison flag true.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_143 = new uScriptCon_CompareInt( );
   /// <summary>
   /// GreaterThan, EqualTo and LessThan all start true together, which no single pair of integers
   /// could produce. These are initial values, not a comparison result.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_143 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_143 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_143 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_143 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_143 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_143 = (bool)true;
   /// <summary>
   /// Six SetBool nodes, at 147, 196, 197, 282, 424 and 443, start with SetTrue and SetFalse both
   /// true, along with their Out flag.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_147 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_147 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_147 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_147 = (bool)true;
   /// <summary>
   /// All three SetColor nodes, at 150, 288 and 444, start at Color(1, 1, 1, 1), which is opaque
   /// white.
   /// </summary>
   uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_150 = new uScriptAct_SetColor( );
   /// <summary>
   /// Components are r, g, b and a in the 0 to 1 range, so (1, 1, 1, 1) is full white at full
   /// opacity. Changing the fourth component to 0 would make it fully transparent.
   /// </summary>
   UnityEngine.Color logic_uScriptAct_SetColor_Value_150 = new Color( (float)1, (float)1, (float)1, (float)1 );
   System.Boolean logic_uScriptAct_SetColor_Out_150 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_152 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_152 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_152 = string.Empty;
   System.Boolean logic_uScriptCon_CompareString_Same_152 = (bool)true;
   System.Boolean logic_uScriptCon_CompareString_Different_152 = (bool)true;
   uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_158 = new uScriptAct_GetGameObjectName( );
   System.Boolean logic_uScriptAct_GetGameObjectName_Out_158 = true;
   /// <summary>
   /// Four level-loading nodes, at 160, 426, 427 and 430, start with an empty name and with
   /// destroyOtherObjects and blockUntilLoaded both true.
   /// </summary>
   uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_160 = new uScriptAct_LoadLevel( );
   System.String logic_uScriptAct_LoadLevel_name_160 = string.Empty;
   System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_160 = (bool)true;
   System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_160 = (bool)true;
   System.Boolean logic_uScriptAct_LoadLevel_Out_160 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_166 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_166 = (bool)true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_166 = (bool)true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_166 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_166 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_169 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_169 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_169 = string.Empty;
   System.Boolean logic_uScriptCon_CompareString_Same_169 = (bool)true;
   System.Boolean logic_uScriptCon_CompareString_Different_169 = (bool)true;
   /// <summary>
   /// The time node's values are given in seconds where a timestep is involved.
   /// </summary>
   uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_177 = new uScriptAct_SetGameTime( );
   /// <summary>
   /// In Unity's Time terms, a TimeScale of 1 means game time runs at the same rate as real time.
   /// 0.5 would be half speed.
   /// </summary>
   System.Single logic_uScriptAct_SetGameTime_TimeScale_177 = (float)1;
   /// <summary>
   /// A fixed timestep of 0.02 seconds is 50 fixed updates per second, since 1 / 0.02 = 50.
   /// </summary>
   System.Single logic_uScriptAct_SetGameTime_FixedTimestep_177 = (float)0.02;
   /// <summary>
   /// 0.3333333 seconds is about a third of a second, the cap on how long a single frame's step may
   /// be treated as lasting.
   /// </summary>
   System.Single logic_uScriptAct_SetGameTime_MaxAllowedTimestep_177 = (float)0.3333333;
   System.Boolean logic_uScriptAct_SetGameTime_Out_177 = true;
   /// <summary>
   /// Four SetString nodes, at 179, 189, 191 and 208, start with an empty Value. Six others, at
   /// 242, 431, 434, 437, 488 and 499, start with the literal LoadLevel.
   /// </summary>
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_179 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_179 = string.Empty;
   System.Boolean logic_uScriptAct_SetString_Out_179 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_186 = new uScriptAct_SetFloat( );
   System.Boolean logic_uScriptAct_SetFloat_Out_186 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_189 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_189 = string.Empty;
   System.Boolean logic_uScriptAct_SetString_Out_189 = true;
   /// <summary>
   /// Of the five SetPreferenceKeyBool nodes, 190, 344 and 366 set Value true, while 211 and 371
   /// carry no Value field. All five start with an empty KeyName.
   /// </summary>
   uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_190 = new uScriptAct_SetPreferenceKeyBool( );
   System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_190 = string.Empty;
   System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_190 = (bool)true;
   System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_190 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_191 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_191 = string.Empty;
   System.Boolean logic_uScriptAct_SetString_Out_191 = true;
   /// <summary>
   /// There are seven CompareBool nodes, at 195, 204, 321, 339, 397, 422 and 510. None is paired
   /// with an input field here, and each starts with both True and False set.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_195 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_195 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_196 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_196 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_196 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_196 = (bool)true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_197 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_197 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_197 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_197 = (bool)true;
   /// <summary>
   /// SetFloat nodes 200 and 203 carry Value 1. Nodes 186, 198 and 420 carry no Value field.
   /// </summary>
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_198 = new uScriptAct_SetFloat( );
   System.Boolean logic_uScriptAct_SetFloat_Out_198 = true;
   /// <summary>
   /// Two GetPreferenceKeyBool nodes, at 199 and 336, start with an empty KeyName and carry no
   /// default value field.
   /// </summary>
   uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_199 = new uScriptAct_GetPreferenceKeyBool( );
   System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_199 = string.Empty;
   System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_199 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_200 = new uScriptAct_SetFloat( );
   System.Single logic_uScriptAct_SetFloat_Value_200 = (float)1;
   System.Boolean logic_uScriptAct_SetFloat_Out_200 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_203 = new uScriptAct_SetFloat( );
   System.Single logic_uScriptAct_SetFloat_Value_203 = (float)1;
   System.Boolean logic_uScriptAct_SetFloat_Out_203 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_204 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_204 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_208 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_208 = string.Empty;
   System.Boolean logic_uScriptAct_SetString_Out_208 = true;
   uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_211 = new uScriptAct_SetPreferenceKeyBool( );
   System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_211 = string.Empty;
   System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_211 = true;
   /// <summary>
   /// Of the six integer preference readers, this is one of the three with no DefaultValue field,
   /// alongside 317 and 500.
   /// </summary>
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_218 = new uScriptAct_GetPreferenceKeyInt( );
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_218 = string.Empty;
   System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_218 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_221 = new uScriptCon_CompareInt( );
   /// <summary>
   /// The right-hand operand is fixed at 2 here, as it is on nodes 319, 328 and 495.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_221 = (int)2;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_221 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_221 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_221 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_221 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_221 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_221 = (bool)true;
   /// <summary>
   /// There are thirteen veldaNo_SetActive nodes, at 222, 228, 230, 232, 308, 312, 314, 316, 330,
   /// 491, 501, 504 and 517. Each starts with a zero-length Target array and ApplyToChildren true.
   /// </summary>
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_222 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_222 = new UnityEngine.GameObject[] {};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_222 = (bool)true;
   System.Boolean logic_veldaNo_SetActive_Out_222 = true;
   /// <summary>
   /// SetPreferenceKeyInt nodes 223, 310 and 489 write 1, and nodes 226, 318 and 493 write 2. All
   /// six start with an empty KeyName.
   /// </summary>
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_223 = new uScriptAct_SetPreferenceKeyInt( );
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_223 = string.Empty;
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_223 = (int)1;
   System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_223 = true;
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_226 = new uScriptAct_SetPreferenceKeyInt( );
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_226 = string.Empty;
   /// <summary>
   /// Writes 2, where the node at suffix 223 above writes 1.
   /// </summary>
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_226 = (int)2;
   System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_226 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_228 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_228 = new UnityEngine.GameObject[] {};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_228 = (bool)true;
   System.Boolean logic_veldaNo_SetActive_Out_228 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_230 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_230 = new UnityEngine.GameObject[] {};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_230 = (bool)true;
   System.Boolean logic_veldaNo_SetActive_Out_230 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_232 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_232 = new UnityEngine.GameObject[] {};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_232 = (bool)true;
   System.Boolean logic_veldaNo_SetActive_Out_232 = true;
   /// <summary>
   /// The only lookup by name in this block, using the fixed literal Audio. GameObjectFound and
   /// GameObjectNotFound both start true, so neither reflects a lookup yet.
   /// </summary>
   uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_235 = new uScriptAct_GetGameObjectByName( );
   System.String logic_uScriptAct_GetGameObjectByName_Name_235 = (string)"Audio";
   System.Boolean logic_uScriptAct_GetGameObjectByName_Out_235 = true;
   System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectFound_235 = true;
   System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_235 = true;
   uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_238 = new uScriptAct_PlayAudioSource( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_238 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_PlayAudioSource_Out_238 = true;
   /// <summary>
   /// One of six SetString nodes whose Value starts as the literal LoadLevel. Each copy is a
   /// separate field.
   /// </summary>
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_242 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_242 = (string)"LoadLevel";
   System.Boolean logic_uScriptAct_SetString_Out_242 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_244 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_244 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_244 = string.Empty;
   System.Boolean logic_uScriptCon_CompareString_Same_244 = (bool)true;
   System.Boolean logic_uScriptCon_CompareString_Different_244 = (bool)true;
   /// <summary>
   /// Both input filters start with KeyDown, KeyHeld and KeyUp all true. This one watches
   /// KeyCode.Escape, and the one at suffix 394 watches KeyCode.Mouse0, the primary mouse button.
   /// </summary>
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_248 = new uScriptAct_OnInputEventFilter( );
   /// <summary>
   /// Changing this key code affects only this filter. The Mouse0 filter at suffix 394 keeps its
   /// own field.
   /// </summary>
   UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_248 = KeyCode.Escape;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_248 = (bool)true;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_248 = (bool)true;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_248 = (bool)true;
   /// <summary>
   /// Three substring nodes start at fixed character positions: 5 here, 11 at suffix 291 and 9 at
   /// suffix 441. Target starts empty on all three.
   /// </summary>
   uScriptAct_GetSubString logic_uScriptAct_GetSubString_uScriptAct_GetSubString_249 = new uScriptAct_GetSubString( );
   System.String logic_uScriptAct_GetSubString_Target_249 = string.Empty;
   System.Int32 logic_uScriptAct_GetSubString_StartPos_249 = (int)5;
   System.Boolean logic_uScriptAct_GetSubString_Out_249 = true;
   /// <summary>
   /// Three StringContains nodes, at 251, 301 and 473, start with empty Target and Value and with
   /// both True and False flags set.
   /// </summary>
   uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_251 = new uScriptCon_StringContains( );
   System.String logic_uScriptCon_StringContains_Target_251 = string.Empty;
   System.String logic_uScriptCon_StringContains_Value_251 = string.Empty;
   System.Boolean logic_uScriptCon_StringContains_True_251 = true;
   System.Boolean logic_uScriptCon_StringContains_False_251 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_260 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_260 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_260 = string.Empty;
   System.Boolean logic_uScriptCon_CompareString_Same_260 = (bool)true;
   System.Boolean logic_uScriptCon_CompareString_Different_260 = (bool)true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_261 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_261 = (bool)true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_261 = (bool)true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_261 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_261 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_269 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_269 = (bool)true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_269 = (bool)true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_269 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_269 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_276 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_276 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_276 = string.Empty;
   System.Boolean logic_uScriptCon_CompareString_Same_276 = (bool)true;
   System.Boolean logic_uScriptCon_CompareString_Different_276 = (bool)true;
   uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_279 = new uScriptAct_ConvertVariable( );
   System.Object logic_uScriptAct_ConvertVariable_Target_279 = string.Empty;
   System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_279 = (string)",";
   System.Boolean logic_uScriptAct_ConvertVariable_Out_279 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_282 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_282 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_282 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_282 = (bool)true;
   /// <summary>
   /// Like 143 and 445, this CompareInt node carries no B field. Only its six outcome flags start
   /// here, all true.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_285 = new uScriptCon_CompareInt( );
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_285 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_285 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_285 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_285 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_285 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_285 = (bool)true;
   uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_287 = new uScriptAct_ForEachListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_287 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_287 = (bool)true;
   System.Boolean logic_uScriptAct_ForEachListGameObject_Done_287 = true;
   System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_287 = true;
   uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_288 = new uScriptAct_SetColor( );
   UnityEngine.Color logic_uScriptAct_SetColor_Value_288 = new Color( (float)1, (float)1, (float)1, (float)1 );
   System.Boolean logic_uScriptAct_SetColor_Out_288 = true;
   /// <summary>
   /// Reads an integer preference with DefaultValue 1, the same default as readers 132 and 458.
   /// </summary>
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_289 = new uScriptAct_GetPreferenceKeyInt( );
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_289 = string.Empty;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_289 = (int)1;
   System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_289 = true;
   uScriptAct_GetSubString logic_uScriptAct_GetSubString_uScriptAct_GetSubString_291 = new uScriptAct_GetSubString( );
   System.String logic_uScriptAct_GetSubString_Target_291 = string.Empty;
   /// <summary>
   /// Start position 11, the largest of the three substring start positions in this block.
   /// </summary>
   System.Int32 logic_uScriptAct_GetSubString_StartPos_291 = (int)11;
   System.Boolean logic_uScriptAct_GetSubString_Out_291 = true;
   uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_295 = new uScriptAct_GetAllChildren( );
   System.Boolean logic_uScriptAct_GetAllChildren_Out_295 = true;
   System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_295 = true;
   System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_295 = true;
   uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_299 = new uScriptAct_GetGameObjectName( );
   System.Boolean logic_uScriptAct_GetGameObjectName_Out_299 = true;
   uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_301 = new uScriptCon_StringContains( );
   System.String logic_uScriptCon_StringContains_Target_301 = string.Empty;
   System.String logic_uScriptCon_StringContains_Value_301 = string.Empty;
   System.Boolean logic_uScriptCon_StringContains_True_301 = true;
   System.Boolean logic_uScriptCon_StringContains_False_301 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_308 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_308 = new UnityEngine.GameObject[] {};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_308 = (bool)true;
   System.Boolean logic_veldaNo_SetActive_Out_308 = true;
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_310 = new uScriptAct_SetPreferenceKeyInt( );
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_310 = string.Empty;
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_310 = (int)1;
   System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_310 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_312 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_312 = new UnityEngine.GameObject[] {};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_312 = (bool)true;
   System.Boolean logic_veldaNo_SetActive_Out_312 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_314 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_314 = new UnityEngine.GameObject[] {};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_314 = (bool)true;
   System.Boolean logic_veldaNo_SetActive_Out_314 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_316 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_316 = new UnityEngine.GameObject[] {};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_316 = (bool)true;
   System.Boolean logic_veldaNo_SetActive_Out_316 = true;
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_317 = new uScriptAct_GetPreferenceKeyInt( );
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_317 = string.Empty;
   System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_317 = true;
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_318 = new uScriptAct_SetPreferenceKeyInt( );
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_318 = string.Empty;
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_318 = (int)2;
   System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_318 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_319 = new uScriptCon_CompareInt( );
   System.Int32 logic_uScriptCon_CompareInt_B_319 = (int)2;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_319 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_319 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_319 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_319 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_319 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_319 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_321 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_321 = true;
   /// <summary>
   /// Two random-bool nodes, at 323 and 513, are paired only with an Out flag.
   /// </summary>
   uScriptAct_SetRandomBool logic_uScriptAct_SetRandomBool_uScriptAct_SetRandomBool_323 = new uScriptAct_SetRandomBool( );
   System.Boolean logic_uScriptAct_SetRandomBool_Out_323 = true;
   /// <summary>
   /// The random integer's bounds are fixed at Min 1 and Max 3. CompareInt 328 just below fixes B
   /// at 2, the midpoint of those bounds, since (1 + 3) / 2 = 2.
   /// </summary>
   uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_327 = new uScriptAct_SetRandomInt( );
   System.Int32 logic_uScriptAct_SetRandomInt_Min_327 = (int)1;
   System.Int32 logic_uScriptAct_SetRandomInt_Max_327 = (int)3;
   System.Boolean logic_uScriptAct_SetRandomInt_Out_327 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_328 = new uScriptCon_CompareInt( );
   System.Int32 logic_uScriptCon_CompareInt_B_328 = (int)2;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_328 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_328 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_328 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_328 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_328 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_328 = (bool)true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_330 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_330 = new UnityEngine.GameObject[] {};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_330 = (bool)true;
   System.Boolean logic_veldaNo_SetActive_Out_330 = true;
   uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_336 = new uScriptAct_GetPreferenceKeyBool( );
   System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_336 = string.Empty;
   System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_336 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_339 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_339 = true;
   uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_344 = new uScriptAct_SetPreferenceKeyBool( );
   System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_344 = string.Empty;
   System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_344 = (bool)true;
   System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_344 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_351 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_351 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_351 = string.Empty;
   System.Boolean logic_uScriptCon_CompareString_Same_351 = (bool)true;
   System.Boolean logic_uScriptCon_CompareString_Different_351 = (bool)true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_352 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_352 = (bool)true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_352 = (bool)true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_352 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_352 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_354 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_354 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_354 = string.Empty;
   System.Boolean logic_uScriptCon_CompareString_Same_354 = (bool)true;
   System.Boolean logic_uScriptCon_CompareString_Different_354 = (bool)true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_355 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_355 = (bool)true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_355 = (bool)true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_355 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_355 = true;
   uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_366 = new uScriptAct_SetPreferenceKeyBool( );
   System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_366 = string.Empty;
   System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_366 = (bool)true;
   System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_366 = true;
   uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_371 = new uScriptAct_SetPreferenceKeyBool( );
   System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_371 = string.Empty;
   System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_371 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_380 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_380 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_380 = string.Empty;
   System.Boolean logic_uScriptCon_CompareString_Same_380 = (bool)true;
   System.Boolean logic_uScriptCon_CompareString_Different_380 = (bool)true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_381 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_381 = (bool)true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_381 = (bool)true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_381 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_381 = true;
   /// <summary>
   /// The cursor raycast repeats the screen-point raycast's Distance 100 and layer mask value. Each
   /// copy must be kept in step by hand if both are meant to hit the same layers at the same reach.
   /// </summary>
   uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_392 = new uScriptAct_RaycastFromCursor( );
   System.Single logic_uScriptAct_RaycastFromCursor_Distance_392 = (float)100;
   /// <summary>
   /// The same integer bitmask as the screen-point raycast at suffix 0, held in its own field.
   /// </summary>
   UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_392 = new UnityEngine.LayerMask( (int)524288 );
   System.Boolean logic_uScriptAct_RaycastFromCursor_include_392 = (bool)true;
   System.Boolean logic_uScriptAct_RaycastFromCursor_NotObstructed_392 = true;
   System.Boolean logic_uScriptAct_RaycastFromCursor_Obstructed_392 = true;
   /// <summary>
   /// The second input filter, with all three key phases enabled like the Escape filter at suffix
   /// 248.
   /// </summary>
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_394 = new uScriptAct_OnInputEventFilter( );
   /// <summary>
   /// KeyCode.Mouse0 is the primary mouse button in Unity's KeyCode enum.
   /// </summary>
   UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_394 = KeyCode.Mouse0;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_394 = (bool)true;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_394 = (bool)true;
   System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_394 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_397 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_397 = true;
   /// <summary>
   /// AddInt nodes 399, 404 and 476 each hold an A array of one element, 1, and a zero-length B
   /// array.
   /// </summary>
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_399 = new uScriptAct_AddInt( );
   /// <summary>
   /// A single-element int array holding 1. Its Length is 1, and B on the next line has Length 0.
   /// </summary>
   System.Int32[] logic_uScriptAct_AddInt_A_399 = new System.Int32[] { (int)1 };
   System.Int32[] logic_uScriptAct_AddInt_B_399 = new System.Int32[] {};
   System.Boolean logic_uScriptAct_AddInt_Out_399 = true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_400 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_400 = string.Empty;
   System.Boolean logic_uScriptAct_SendCustomEvent_Out_400 = true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_403 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_403 = string.Empty;
   System.Boolean logic_uScriptAct_SendCustomEvent_Out_403 = true;
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_404 = new uScriptAct_AddInt( );
   System.Int32[] logic_uScriptAct_AddInt_A_404 = new System.Int32[] { (int)1 };
   System.Int32[] logic_uScriptAct_AddInt_B_404 = new System.Int32[] {};
   System.Boolean logic_uScriptAct_AddInt_Out_404 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_411 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_411 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_411 = string.Empty;
   System.Boolean logic_uScriptCon_CompareString_Same_411 = (bool)true;
   System.Boolean logic_uScriptCon_CompareString_Different_411 = (bool)true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_416 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_416 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_416 = string.Empty;
   System.Boolean logic_uScriptCon_CompareString_Same_416 = (bool)true;
   System.Boolean logic_uScriptCon_CompareString_Different_416 = (bool)true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_420 = new uScriptAct_SetFloat( );
   System.Boolean logic_uScriptAct_SetFloat_Out_420 = true;
   /// <summary>
   /// The one Delay node, with Duration 1 and Immediate true. AfterDelay and Stopped both start
   /// true.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_421 = new uScriptAct_Delay( );
   /// <summary>
   /// The duration is a float, so fractional values such as 0.5 are accepted here as written.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_421 = (float)1;
   System.Boolean logic_uScriptAct_Delay_Immediate_421 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_421 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_421 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_422 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_422 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_422 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_424 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_424 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_424 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_424 = (bool)true;
   /// <summary>
   /// Like the node at suffix 160, this and the next two level loaders start with an empty name and
   /// both flags true.
   /// </summary>
   uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_426 = new uScriptAct_LoadLevel( );
   System.String logic_uScriptAct_LoadLevel_name_426 = string.Empty;
   System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_426 = (bool)true;
   System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_426 = (bool)true;
   System.Boolean logic_uScriptAct_LoadLevel_Out_426 = true;
   uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_427 = new uScriptAct_LoadLevel( );
   System.String logic_uScriptAct_LoadLevel_name_427 = string.Empty;
   System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_427 = (bool)true;
   System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_427 = (bool)true;
   System.Boolean logic_uScriptAct_LoadLevel_Out_427 = true;
   uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_430 = new uScriptAct_LoadLevel( );
   System.String logic_uScriptAct_LoadLevel_name_430 = string.Empty;
   System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_430 = (bool)true;
   System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_430 = (bool)true;
   System.Boolean logic_uScriptAct_LoadLevel_Out_430 = true;
   /// <summary>
   /// Value starts as LoadLevel, one of thirteen copies of that literal in this class.
   /// </summary>
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_431 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_431 = (string)"LoadLevel";
   System.Boolean logic_uScriptAct_SetString_Out_431 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_434 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_434 = (string)"LoadLevel";
   System.Boolean logic_uScriptAct_SetString_Out_434 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_437 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_437 = (string)"LoadLevel";
   System.Boolean logic_uScriptAct_SetString_Out_437 = true;
   /// <summary>
   /// Start position 9. The three substring nodes each keep their own start value.
   /// </summary>
   uScriptAct_GetSubString logic_uScriptAct_GetSubString_uScriptAct_GetSubString_441 = new uScriptAct_GetSubString( );
   System.String logic_uScriptAct_GetSubString_Target_441 = string.Empty;
   System.Int32 logic_uScriptAct_GetSubString_StartPos_441 = (int)9;
   System.Boolean logic_uScriptAct_GetSubString_Out_441 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_443 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_443 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_443 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_443 = (bool)true;
   uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_444 = new uScriptAct_SetColor( );
   UnityEngine.Color logic_uScriptAct_SetColor_Value_444 = new Color( (float)1, (float)1, (float)1, (float)1 );
   System.Boolean logic_uScriptAct_SetColor_Out_444 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_445 = new uScriptCon_CompareInt( );
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_445 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_445 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_445 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_445 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_445 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_445 = (bool)true;
   uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_450 = new uScriptAct_GetGameObjectName( );
   System.Boolean logic_uScriptAct_GetGameObjectName_Out_450 = true;
   uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_452 = new uScriptAct_ForEachListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_452 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_452 = (bool)true;
   System.Boolean logic_uScriptAct_ForEachListGameObject_Done_452 = true;
   System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_452 = true;
   /// <summary>
   /// The third converter, with the same object-typed Target holding string.Empty and the same
   /// comma separator as 141 and 279.
   /// </summary>
   uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_454 = new uScriptAct_ConvertVariable( );
   System.Object logic_uScriptAct_ConvertVariable_Target_454 = string.Empty;
   System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_454 = (string)",";
   System.Boolean logic_uScriptAct_ConvertVariable_Out_454 = true;
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_458 = new uScriptAct_GetPreferenceKeyInt( );
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_458 = string.Empty;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_458 = (int)1;
   System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_458 = true;
   uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_460 = new uScriptAct_GetAllChildren( );
   System.Boolean logic_uScriptAct_GetAllChildren_Out_460 = true;
   System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_460 = true;
   System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_460 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_465 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_465 = (bool)true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_465 = (bool)true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_465 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_465 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_467 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_467 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_467 = string.Empty;
   System.Boolean logic_uScriptCon_CompareString_Same_467 = (bool)true;
   System.Boolean logic_uScriptCon_CompareString_Different_467 = (bool)true;
   uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_473 = new uScriptCon_StringContains( );
   System.String logic_uScriptCon_StringContains_Target_473 = string.Empty;
   System.String logic_uScriptCon_StringContains_Value_473 = string.Empty;
   System.Boolean logic_uScriptCon_StringContains_True_473 = true;
   System.Boolean logic_uScriptCon_StringContains_False_473 = true;
   /// <summary>
   /// The third AddInt node, again with A = {1} and an empty B, so all three start from identical
   /// inputs.
   /// </summary>
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_476 = new uScriptAct_AddInt( );
   System.Int32[] logic_uScriptAct_AddInt_A_476 = new System.Int32[] { (int)1 };
   System.Int32[] logic_uScriptAct_AddInt_B_476 = new System.Int32[] {};
   System.Boolean logic_uScriptAct_AddInt_Out_476 = true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_483 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_483 = string.Empty;
   System.Boolean logic_uScriptAct_SendCustomEvent_Out_483 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_488 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_488 = (string)"LoadLevel";
   System.Boolean logic_uScriptAct_SetString_Out_488 = true;
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_489 = new uScriptAct_SetPreferenceKeyInt( );
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_489 = string.Empty;
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_489 = (int)1;
   System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_489 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_491 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_491 = new UnityEngine.GameObject[] {};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_491 = (bool)true;
   System.Boolean logic_veldaNo_SetActive_Out_491 = true;
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_493 = new uScriptAct_SetPreferenceKeyInt( );
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_493 = string.Empty;
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_493 = (int)2;
   System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_493 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_495 = new uScriptCon_CompareInt( );
   System.Int32 logic_uScriptCon_CompareInt_B_495 = (int)2;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_495 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_495 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_495 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_495 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_495 = (bool)true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_495 = (bool)true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_499 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_499 = (string)"LoadLevel";
   System.Boolean logic_uScriptAct_SetString_Out_499 = true;
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_500 = new uScriptAct_GetPreferenceKeyInt( );
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_500 = string.Empty;
   System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_500 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_501 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_501 = new UnityEngine.GameObject[] {};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_501 = (bool)true;
   System.Boolean logic_veldaNo_SetActive_Out_501 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_503 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_503 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_503 = string.Empty;
   System.Boolean logic_uScriptCon_CompareString_Same_503 = (bool)true;
   System.Boolean logic_uScriptCon_CompareString_Different_503 = (bool)true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_504 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_504 = new UnityEngine.GameObject[] {};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_504 = (bool)true;
   System.Boolean logic_veldaNo_SetActive_Out_504 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_510 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_510 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_510 = true;
   uScriptAct_SetRandomBool logic_uScriptAct_SetRandomBool_uScriptAct_SetRandomBool_513 = new uScriptAct_SetRandomBool( );
   System.Boolean logic_uScriptAct_SetRandomBool_Out_513 = true;
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_517 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_517 = new UnityEngine.GameObject[] {};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_517 = (bool)true;
   System.Boolean logic_veldaNo_SetActive_Out_517 = true;
   /// <summary>
   /// Paired only with an Out flag, with no input fields.
   /// </summary>
   uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_518 = new uScriptAct_ApplicationInfo( );
   System.Boolean logic_uScriptAct_ApplicationInfo_Out_518 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1074 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_1074 = (bool)true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_1074 = (bool)true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_1074 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_1074 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1079 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_1079 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_1079 = string.Empty;
   System.Boolean logic_uScriptCon_CompareString_Same_1079 = (bool)true;
   System.Boolean logic_uScriptCon_CompareString_Different_1079 = (bool)true;
   /// <summary>
   /// The URL field starts empty. It is a distinct field from the fixed address held at suffix
   /// 1076, and assigning one does not change the other.
   /// </summary>
   uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_1080 = new uScriptAct_OpenBrowser( );
   System.String logic_uScriptAct_OpenBrowser_URL_1080 = string.Empty;
   System.Boolean logic_uScriptAct_OpenBrowser_Out_1080 = true;
   /// <summary>
   /// Both event vectors start at zero. new Vector2() and new Vector2(0, 0) give the same value,
   /// since struct fields default to 0.
   /// </summary>
   UnityEngine.Vector2 event_UnityEngine_GameObject_Position_4 = new UnityEngine.Vector2( );
   UnityEngine.Vector2 event_UnityEngine_GameObject_DeltaPosition_4 = new UnityEngine.Vector2( (float)(0), (float)(0) );
   /// <summary>
   /// Sixteen event-name fields, suffixes 6 through 1081, all start as Click, each as its own
   /// field.
   /// </summary>
   System.String event_UnityEngine_GameObject_EventName_6 = (string)"Click";
   System.String event_UnityEngine_GameObject_EventName_22 = (string)"Click";
   System.String event_UnityEngine_GameObject_EventName_23 = (string)"Click";
   System.String event_UnityEngine_GameObject_EventName_156 = (string)"Click";
   System.String event_UnityEngine_GameObject_EventName_170 = (string)"Click";
   System.String event_UnityEngine_GameObject_EventName_243 = (string)"Click";
   System.String event_UnityEngine_GameObject_EventName_257 = (string)"Click";
   System.String event_UnityEngine_GameObject_EventName_273 = (string)"Click";
   System.String event_UnityEngine_GameObject_EventName_348 = (string)"Click";
   System.String event_UnityEngine_GameObject_EventName_361 = (string)"Click";
   System.String event_UnityEngine_GameObject_EventName_387 = (string)"Click";
   System.String event_UnityEngine_GameObject_EventName_410 = (string)"Click";
   System.String event_UnityEngine_GameObject_EventName_413 = (string)"Click";
   System.String event_UnityEngine_GameObject_EventName_466 = (string)"Click";
   System.String event_UnityEngine_GameObject_EventName_497 = (string)"Click";
   System.String event_UnityEngine_GameObject_EventName_1081 = (string)"Click";
   /// <summary>
   /// Color property fields 149, 298 and 456 start as Color.black, which is (0, 0, 0, 1): opaque
   /// black. By contrast, the SetColor nodes start at white.
   /// </summary>
   UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_149 = UnityEngine.Color.black;
   /// <summary>
   /// The four text property fields, at 184, 192, 206 and 207, start empty rather than null.
   /// </summary>
   System.String property_text_Detox_ScriptEditor_Parameter_text_184 = string.Empty;
   System.String property_text_Detox_ScriptEditor_Parameter_text_192 = string.Empty;
   System.String property_text_Detox_ScriptEditor_Parameter_text_206 = string.Empty;
   System.String property_text_Detox_ScriptEditor_Parameter_text_207 = string.Empty;
   /// <summary>
   /// The six callWhenFinished property fields, at 240, 433, 435, 438, 487 and 515, all start as
   /// LoadLevel.
   /// </summary>
   System.String property_callWhenFinished_Detox_ScriptEditor_Parameter_callWhenFinished_240 = (string)"LoadLevel";
   UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_298 = UnityEngine.Color.black;
   System.String property_callWhenFinished_Detox_ScriptEditor_Parameter_callWhenFinished_433 = (string)"LoadLevel";
   System.String property_callWhenFinished_Detox_ScriptEditor_Parameter_callWhenFinished_435 = (string)"LoadLevel";
   System.String property_callWhenFinished_Detox_ScriptEditor_Parameter_callWhenFinished_438 = (string)"LoadLevel";
   UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_456 = UnityEngine.Color.black;
   System.String property_callWhenFinished_Detox_ScriptEditor_Parameter_callWhenFinished_487 = (string)"LoadLevel";
   System.String property_callWhenFinished_Detox_ScriptEditor_Parameter_callWhenFinished_515 = (string)"LoadLevel";
   
   
   /// <summary>
   /// The parameterless constructor has an empty body. C# runs instance field initializers before
   /// the base uScriptLogic constructor and before this body, so every field value set above is
   /// already present when this body runs.
   /// </summary>
   public UIMainMenu()
   {
   }
   
}
