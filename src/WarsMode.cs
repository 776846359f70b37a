/*
 * Holds the serializable state of a graph-logic component derived from uScriptLogic. It keeps
 * scene references for a launcher, a player and three rival Comecocos objects, integer counters
 * for mines and rockets, and many private fields whose names end in a number. Fields that end in
 * the same number form one group: the inputs, settings and outputs of one numbered step, such as
 * an integer comparison, a raycast or a variable conversion. Public fields are serialized by Unity
 * and can be set in the Inspector. Private fields carry intermediate values from one step to the
 * next.
 */
using System;

[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.Serializable]
public partial class WarsMode : uScriptLogic
{
    /// <summary>
    /// A null reference until it is assigned; it is declared apart from the numbered groups because
    /// it belongs to the component as a whole.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;

    /// <summary>
    /// Typed as uScript_GUI and null at construction, so any code that uses it must first assign it
    /// or check it for null.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false, so a new instance counts as not yet registered for events; it keeps that state
    /// between calls on the same instance.
    /// </summary>
    private bool m_RegisteredForEvents = false;


    /// <summary>
    /// CurrentMine and CurrentRocket are plain integers that start at 0 as field defaults. Each
    /// sits next to the GameObject field of the same prefix, which lets the counter and the
    /// matching object be read together.
    /// </summary>
    public int CurrentMine;
    public UnityEngine.GameObject CurrentMineGO;
    /// <summary>
    /// Each public GameObject here has a private companion of the same type with the _previous
    /// suffix. Both fields in a pair start as null, so they compare equal until one of them is
    /// assigned.
    /// </summary>
    private UnityEngine.GameObject CurrentMineGO_previous;
    public int CurrentRocket;
    public UnityEngine.GameObject CurrentRocketGO;
    private UnityEngine.GameObject CurrentRocketGO_previous;
    /// <summary>
    /// Launcher is public and null at construction; like the Comecocos fields below, it only refers
    /// to a scene object once it is assigned, for example in the Inspector.
    /// </summary>
    public UnityEngine.GameObject Launcher;
    private UnityEngine.GameObject Launcher_previous;
    /// <summary>
    /// The initializer default(UnityEngine.GameObject) as UnityEngine.GameObject is only null,
    /// because casting a null reference with as gives null. Every local_ GameObject field below
    /// therefore starts exactly as if it had no initializer.
    /// </summary>
    private UnityEngine.GameObject local_101_UnityEngine_GameObject = default(UnityEngine.GameObject) as UnityEngine.GameObject;
    private UnityEngine.GameObject local_101_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_108_UnityEngine_GameObject = default(UnityEngine.GameObject) as UnityEngine.GameObject;
    private UnityEngine.GameObject local_108_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_109_UnityEngine_GameObject = default(UnityEngine.GameObject) as UnityEngine.GameObject;
    private UnityEngine.GameObject local_109_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_110_UnityEngine_GameObject = default(UnityEngine.GameObject) as UnityEngine.GameObject;
    private UnityEngine.GameObject local_110_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_111_UnityEngine_GameObject = default(UnityEngine.GameObject) as UnityEngine.GameObject;
    private UnityEngine.GameObject local_111_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_117_UnityEngine_GameObject = default(UnityEngine.GameObject) as UnityEngine.GameObject;
    private UnityEngine.GameObject local_117_UnityEngine_GameObject_previous;
    /// <summary>
    /// The only local_ field with a non-default starting value; it keeps 8f until something writes
    /// to it.
    /// </summary>
    private float local_149_System_Single = (float) 8f;
    private UnityEngine.GameObject local_159_UnityEngine_GameObject = default(UnityEngine.GameObject) as UnityEngine.GameObject;
    private UnityEngine.GameObject local_159_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_167_UnityEngine_GameObject = default(UnityEngine.GameObject) as UnityEngine.GameObject;
    private UnityEngine.GameObject local_167_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_168_UnityEngine_GameObject = default(UnityEngine.GameObject) as UnityEngine.GameObject;
    private UnityEngine.GameObject local_168_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_169_UnityEngine_GameObject = default(UnityEngine.GameObject) as UnityEngine.GameObject;
    private UnityEngine.GameObject local_169_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_170_UnityEngine_GameObject = default(UnityEngine.GameObject) as UnityEngine.GameObject;
    private UnityEngine.GameObject local_170_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_171_UnityEngine_GameObject = default(UnityEngine.GameObject) as UnityEngine.GameObject;
    private UnityEngine.GameObject local_171_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_172_UnityEngine_GameObject = default(UnityEngine.GameObject) as UnityEngine.GameObject;
    private UnityEngine.GameObject local_172_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_173_UnityEngine_GameObject = default(UnityEngine.GameObject) as UnityEngine.GameObject;
    private UnityEngine.GameObject local_173_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_174_UnityEngine_GameObject = default(UnityEngine.GameObject) as UnityEngine.GameObject;
    private UnityEngine.GameObject local_174_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_175_UnityEngine_GameObject = default(UnityEngine.GameObject) as UnityEngine.GameObject;
    private UnityEngine.GameObject local_175_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_176_UnityEngine_GameObject = default(UnityEngine.GameObject) as UnityEngine.GameObject;
    private UnityEngine.GameObject local_176_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_31_UnityEngine_GameObject = default(UnityEngine.GameObject) as UnityEngine.GameObject;
    private UnityEngine.GameObject local_31_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_47_UnityEngine_GameObject = default(UnityEngine.GameObject) as UnityEngine.GameObject;
    private UnityEngine.GameObject local_47_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_77_UnityEngine_GameObject = default(UnityEngine.GameObject) as UnityEngine.GameObject;
    private UnityEngine.GameObject local_77_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_84_UnityEngine_GameObject = default(UnityEngine.GameObject) as UnityEngine.GameObject;
    private UnityEngine.GameObject local_84_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_88_UnityEngine_GameObject = default(UnityEngine.GameObject) as UnityEngine.GameObject;
    private UnityEngine.GameObject local_88_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_89_UnityEngine_GameObject = default(UnityEngine.GameObject) as UnityEngine.GameObject;
    private UnityEngine.GameObject local_89_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_92_UnityEngine_GameObject = default(UnityEngine.GameObject) as UnityEngine.GameObject;
    private UnityEngine.GameObject local_92_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_96_UnityEngine_GameObject = default(UnityEngine.GameObject) as UnityEngine.GameObject;
    private UnityEngine.GameObject local_96_UnityEngine_GameObject_previous;
    /// <summary>
    /// These three locals are named CurrentGO, CurrentGO1 and CurrentGO2 rather than numbered, but
    /// they follow the same null-plus-_previous pattern as the numbered ones.
    /// </summary>
    private UnityEngine.GameObject local_CurrentGO_UnityEngine_GameObject = default(UnityEngine.GameObject) as UnityEngine.GameObject;
    private UnityEngine.GameObject local_CurrentGO_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_CurrentGO1_UnityEngine_GameObject = default(UnityEngine.GameObject) as UnityEngine.GameObject;
    private UnityEngine.GameObject local_CurrentGO1_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_CurrentGO2_UnityEngine_GameObject = default(UnityEngine.GameObject) as UnityEngine.GameObject;
    private UnityEngine.GameObject local_CurrentGO2_UnityEngine_GameObject_previous;
    /// <summary>
    /// MinesSize, RocketsSize, TotalMines and TotalRockets are public integers that start at 0, so
    /// a count taken before they are set reads as zero.
    /// </summary>
    public int MinesSize;
    /// <summary>
    /// Public and false by default; it is the only public bool in the class.
    /// </summary>
    public bool PC;
    public UnityEngine.GameObject PlayerComecocos;
    private UnityEngine.GameObject PlayerComecocos_previous;
    public UnityEngine.GameObject Rival1Comecocos;
    private UnityEngine.GameObject Rival1Comecocos_previous;
    public UnityEngine.GameObject Rival2Comecocos;
    private UnityEngine.GameObject Rival2Comecocos_previous;
    public UnityEngine.GameObject Rival3Comecocos;
    private UnityEngine.GameObject Rival3Comecocos_previous;
    public int RocketsSize;
    public int TotalMines;
    public int TotalRockets;

// owner nodes
   UnityEngine.GameObject owner_Connection_2 = null;
   /// <summary>
   /// Owner connection fields for steps 2, 42, 72, 93, 95, 145, 157 and 180, each null at
   /// construction.
   /// </summary>
   UnityEngine.GameObject owner_Connection_42 = null;
   UnityEngine.GameObject owner_Connection_72 = null;
   UnityEngine.GameObject owner_Connection_93 = null;
   UnityEngine.GameObject owner_Connection_95 = null;
   UnityEngine.GameObject owner_Connection_145 = null;
   UnityEngine.GameObject owner_Connection_157 = null;
   UnityEngine.GameObject owner_Connection_180 = null;

   /// <summary>
   /// Integer comparison inputs come in A/B pairs for steps 6, 7, 9, 35, 80, 129 and 132. Each pair
   /// starts at 0 and 0, so A and B are equal until one of them is written.
   /// </summary>
   int logic_uScriptCon_CompareInt_A_6 = (int)0;
   int logic_uScriptCon_CompareInt_B_6 = (int)0;
   int logic_uScriptCon_CompareInt_A_7 = (int)0;
   int logic_uScriptCon_CompareInt_B_7 = (int)0;
   int logic_uScriptCon_CompareInt_A_9 = (int)0;
   int logic_uScriptCon_CompareInt_B_9 = (int)0;
   /// <summary>
   /// Sender GameObjects for the custom-event steps 10, 13, 15 and 16, each null at construction.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_10 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_13 = default(UnityEngine.GameObject);

   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_15 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_16 = default(UnityEngine.GameObject);
   /// <summary>
   /// Target of the bool-setting step 28, false until it is written.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_28 = (bool)false;

   /// <summary>
   /// The delay steps 30, 106 and 107 share the same settings: SingleFrame is false and DrivenDelay
   /// is true. A change to one of them leaves the other two as they are.
   /// </summary>
   bool logic_uScriptAct_Delay_SingleFrame_30 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_30 = (bool)true;
   int logic_uScriptCon_CompareInt_A_35 = (int)0;
   int logic_uScriptCon_CompareInt_B_35 = (int)0;

   /// <summary>
   /// Object comparison steps 48, 118 and 162 each start with null A and B and with CompareByTag
   /// and CompareByName both false. The two objects to compare have to be assigned before a
   /// comparison has anything to compare.
   /// </summary>
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_48 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_48 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_48 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_48 = (bool)false;
   /// <summary>
   /// Child-gathering step 53: the target and FirstChild start as null, recursive is false, and
   /// ChildrenCount starts at 0.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_53 = default(UnityEngine.GameObject);

   bool logic_uScriptAct_GetAllChildren_recursive_53 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_53 = default(UnityEngine.GameObject);
   /// <summary>
   /// This array literal holds one null element, so it is never empty at the start: Length is 1,
   /// and index 0 gives null rather than throwing. The same holds for the children array of step
   /// 156.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_53 = {default(UnityEngine.GameObject)};
   int logic_uScriptAct_GetAllChildren_ChildrenCount_53 = (int)0;
   /// <summary>
   /// List-size output of step 60, at 0 until it is written.
   /// </summary>
   int logic_uScriptAct_GetListSizeGameObject_ListSize_60 = (int)0;

   /// <summary>
   /// Conversion step 62 keeps one output field per target type: int, long, float, string, bool and
   /// Vector3. Steps 71 and 119 use the same six-field layout.
   /// </summary>
   int logic_uScriptAct_ConvertVariable_IntValue_62 = (int)0;
   long logic_uScriptAct_ConvertVariable_Int64Value_62 = (long)0;
   float logic_uScriptAct_ConvertVariable_FloatValue_62 = (float)0;
   string logic_uScriptAct_ConvertVariable_StringValue_62 = "";
   bool logic_uScriptAct_ConvertVariable_BooleanValue_62 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_62 = new UnityEngine.Vector3();
   /// <summary>
   /// Index 0 with a null result object for list access step 67; step 130 starts the same way.
   /// </summary>
   int logic_uScriptAct_AccessListGameObject_Index_67 = (int)0;
   UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_67 = default(UnityEngine.GameObject);

   int logic_uScriptAct_ConvertVariable_IntValue_71 = (int)0;
   long logic_uScriptAct_ConvertVariable_Int64Value_71 = (long)0;
   float logic_uScriptAct_ConvertVariable_FloatValue_71 = (float)0;
   string logic_uScriptAct_ConvertVariable_StringValue_71 = "";
   bool logic_uScriptAct_ConvertVariable_BooleanValue_71 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_71 = new UnityEngine.Vector3();
   /// <summary>
   /// Position steps 73 and 128 share the same settings: AsOffset is false and AsLocal is true.
   /// </summary>
   bool logic_uScriptAct_SetGameObjectPosition_AsOffset_73 = (bool)false;

   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_73 = (bool)true;
   /// <summary>
   /// CompareBool input for step 79, false at construction; steps 135 and 165 start the same way.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_79 = (bool)false;
   int logic_uScriptCon_CompareInt_A_80 = (int)0;
   int logic_uScriptCon_CompareInt_B_80 = (int)0;
   /// <summary>
   /// Raycast step 81 starts with a null Camera and showRay false. Its hit outputs (object,
   /// distance, location and normal) start as null, 0 and zero vectors. Step 160 repeats this
   /// layout with the same starting values.
   /// </summary>
   UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_81 = default(UnityEngine.Camera);

   bool logic_uScriptAct_RaycastFromScreenPoint_showRay_81 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_81 = default(UnityEngine.GameObject);
   float logic_uScriptAct_RaycastFromScreenPoint_HitDistance_81 = (float)0;
   UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_81 = new UnityEngine.Vector3();
   UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_81 = new UnityEngine.Vector3();
   /// <summary>
   /// Value and Target of set-int step 83 both start at 0; step 131 has the same pair.
   /// </summary>
   int logic_uScriptAct_SetInt_Value_83 = (int)0;
   int logic_uScriptAct_SetInt_Target_83 = (int)0;

   /// <summary>
   /// Add steps 87, 94, 121 and 133 each keep two results, one int and one float, both zero at
   /// construction.
   /// </summary>
   int logic_uScriptAct_AddInt_IntResult_87 = (int)0;
   float logic_uScriptAct_AddInt_FloatResult_87 = (float)0;

   int logic_uScriptAct_AddInt_IntResult_94 = (int)0;
   float logic_uScriptAct_AddInt_FloatResult_94 = (float)0;
   /// <summary>
   /// The audio clip for step 102 starts as null until a clip is assigned.
   /// </summary>
   UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_102 = default(UnityEngine.AudioClip);

   bool logic_uScriptAct_Delay_SingleFrame_106 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_106 = (bool)true;
   bool logic_uScriptAct_Delay_SingleFrame_107 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_107 = (bool)true;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_118 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_118 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_118 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_118 = (bool)false;
   int logic_uScriptAct_ConvertVariable_IntValue_119 = (int)0;
   long logic_uScriptAct_ConvertVariable_Int64Value_119 = (long)0;
   float logic_uScriptAct_ConvertVariable_FloatValue_119 = (float)0;
   string logic_uScriptAct_ConvertVariable_StringValue_119 = "";
   bool logic_uScriptAct_ConvertVariable_BooleanValue_119 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_119 = new UnityEngine.Vector3();

   int logic_uScriptAct_AddInt_IntResult_121 = (int)0;
   float logic_uScriptAct_AddInt_FloatResult_121 = (float)0;
   bool logic_uScriptAct_SetGameObjectPosition_AsOffset_128 = (bool)false;

   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_128 = (bool)true;
   int logic_uScriptCon_CompareInt_A_129 = (int)0;
   int logic_uScriptCon_CompareInt_B_129 = (int)0;
   int logic_uScriptAct_AccessListGameObject_Index_130 = (int)0;
   UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_130 = default(UnityEngine.GameObject);
   int logic_uScriptAct_SetInt_Value_131 = (int)0;
   int logic_uScriptAct_SetInt_Target_131 = (int)0;
   int logic_uScriptCon_CompareInt_A_132 = (int)0;
   int logic_uScriptCon_CompareInt_B_132 = (int)0;

   int logic_uScriptAct_AddInt_IntResult_133 = (int)0;
   float logic_uScriptAct_AddInt_FloatResult_133 = (float)0;

   bool logic_uScriptCon_CompareBool_Bool_135 = (bool)false;
   /// <summary>
   /// Step 144 reads a target's transform with GetLocal false. It keeps position, rotation, Euler
   /// angles and the forward, up and right vectors as separate outputs.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_144 = default(UnityEngine.GameObject);

   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_144 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_144 = new UnityEngine.Vector3();
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_144 = new UnityEngine.Quaternion();
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_144 = new UnityEngine.Vector3();
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_144 = new UnityEngine.Vector3();
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_144 = new UnityEngine.Vector3();
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_144 = new UnityEngine.Vector3();
   /// <summary>
   /// Step 150 keeps only Y and Z inputs plus an output vector. Step 152 next to it splits a vector
   /// into X, Y and Z, each starting at 0.
   /// </summary>
   float logic_uScriptAct_SetComponentsVector3_Y_150 = (float)0;
   float logic_uScriptAct_SetComponentsVector3_Z_150 = (float)0;
   UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_150 = new UnityEngine.Vector3();
   float logic_uScriptAct_GetComponentsVector3_X_152 = (float)0;
   float logic_uScriptAct_GetComponentsVector3_Y_152 = (float)0;
   float logic_uScriptAct_GetComponentsVector3_Z_152 = (float)0;
   /// <summary>
   /// Value and TargetGameObject of set step 153, both null at construction.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_153 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_153 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_156 = default(UnityEngine.GameObject);
   /// <summary>
   /// default of an enum is its zero value, so step 156 starts with whichever SearchType member has
   /// the value 0.
   /// </summary>
   uScriptAct_GetChildrenByName.SearchType
 logic_uScriptAct_GetChildrenByName_SearchMethod_156 = default(uScriptAct_GetChildrenByName.SearchType);
   bool logic_uScriptAct_GetChildrenByName_recursive_156 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_156 = default(UnityEngine.GameObject);
   UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_156 = {default(UnityEngine.GameObject)};
   int logic_uScriptAct_GetChildrenByName_ChildrenCount_156 = (int)0;
   UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_160 = default(UnityEngine.Camera);

   bool logic_uScriptAct_RaycastFromScreenPoint_showRay_160 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_160 = default(UnityEngine.GameObject);
   float logic_uScriptAct_RaycastFromScreenPoint_HitDistance_160 = (float)0;
   UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_160 = new UnityEngine.Vector3();
   UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_160 = new UnityEngine.Vector3();
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_162 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_162 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_162 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_162 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_165 = (bool)false;

   //event nodes
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_1 = default(UnityEngine.GameObject);
   /// <summary>
   /// Event fields, one set per event number. Event 46 carries FingerId, DeltaTime and TapCount,
   /// all zero, together with its Instance object.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_38 = default(UnityEngine.GameObject);
   int event_UnityEngine_GameObject_FingerId_46 = (int)0;
   float event_UnityEngine_GameObject_DeltaTime_46 = (float)0;
   int event_UnityEngine_GameObject_TapCount_46 = (int)0;
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_46 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_50 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_63 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_64 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_75 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_85 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_179 = default(UnityEngine.GameObject);

   //property nodes
   int property_CocosComidos_Detox_ScriptEditor_Parameter_CocosComidos_5 = 0;
   /// <summary>
   /// Integer CocosComidos properties for steps 5, 8, 21, 22, 25 and 26, each 0 at construction.
   /// </summary>
   int property_CocosComidos_Detox_ScriptEditor_Parameter_CocosComidos_8 = 0;
   int property_CocosComidos_Detox_ScriptEditor_Parameter_CocosComidos_21 = 0;
   int property_CocosComidos_Detox_ScriptEditor_Parameter_CocosComidos_22 = 0;
   int property_CocosComidos_Detox_ScriptEditor_Parameter_CocosComidos_25 = 0;
   int property_CocosComidos_Detox_ScriptEditor_Parameter_CocosComidos_26 = 0;
   /// <summary>
   /// Enabled flags for steps 29 and 32, false at construction.
   /// </summary>
   bool property_enabled_Detox_ScriptEditor_Parameter_enabled_29 = (bool)false;
   bool property_enabled_Detox_ScriptEditor_Parameter_enabled_32 = (bool)false;
   /// <summary>
   /// Instance objects for the text properties of steps 33, 36 and 124, null at construction.
   /// </summary>
   UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_33 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_36 = default(UnityEngine.GameObject);
   /// <summary>
   /// Instance objects for the position properties of steps 91 and 134, null at construction.
   /// </summary>
   UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_91 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_124 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_134 = default(UnityEngine.GameObject);
   /// <summary>
   /// Step 164 keeps a Pausa value together with the Instance it belongs to: false and null at
   /// construction.
   /// </summary>
   bool property_Pausa_Detox_ScriptEditor_Parameter_Pausa_164 = (bool)false;
   UnityEngine.GameObject property_Pausa_Detox_ScriptEditor_Parameter_Instance_164 = default(UnityEngine.GameObject);
}
