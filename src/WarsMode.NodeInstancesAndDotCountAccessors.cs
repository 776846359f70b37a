#pragma warning disable 1591

public partial class WarsMode : uScriptLogic
{
    /// <summary>
    /// The constructor body is empty. All state below comes from field initializers, which run
    /// before the body, so every node object and default value already exists once construction
    /// finishes.
    /// </summary>
    public WarsMode ()
    {
    }
    /// <summary>
    /// Fixed string inputs for the graph. Each string field is a separate value, so editing one
    /// does not change another field that holds the same text.
    /// </summary>
    private string local_0_System_String = "CocosComidos";
    private string local_4_System_String = string.Empty;
    private string local_11_System_String = "LevelCompleted";
    /// <summary>
    /// "LevelFailed" is stored in five separate fields (local_12, local_14, local_17, local_86 and
    /// this one), and "LevelCompleted" in two. Renaming the text means updating each copy, or the
    /// inputs that still hold the old text will no longer match.
    /// </summary>
    private string local_12_System_String = "LevelFailed";
    private string local_14_System_String = "LevelFailed";
    private string local_17_System_String = "LevelFailed";
    /// <summary>
    /// String comparison node 3 takes inputs A and B. Both start empty, so comparing before they
    /// are assigned checks empty against empty. The Same and Different flags are initialised to
    /// true, so reading either one before the node has reported gives true, not false.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_3 = string.Empty;
    private string logic_uScriptCon_CompareString_B_3 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_3 = true;
    private bool logic_uScriptCon_CompareString_Different_3 = true;
    /// <summary>
    /// Integer comparison node 6 keeps one flag per relation. Every flag starts true, so the six
    /// flags only form a consistent set after the node's results have been copied into them.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_6 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_6 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_6 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_6 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_6 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_6 = true;
    /// <summary>
    /// Node 7 is a separate CompareInt instance with its own six flags, so its results never
    /// overwrite those of node 6.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_7 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_7 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_7 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_7 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_7 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_7 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_7 = true;
    /// <summary>
    /// Node 9 follows the same pattern: its own instance and its own six initially-true flags.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_9 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_9 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_9 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_9 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_9 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_9 = true;
    /// <summary>
    /// Custom event sender node 10. EventName starts empty and must be assigned before the send is
    /// meaningful. The send group is cast from the integer 2 rather than named; all four sender
    /// nodes (10, 13, 15, 16) use that same value.
    /// </summary>
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_10 = new uScriptAct_SendCustomEvent( );
    private System.String logic_uScriptAct_SendCustomEvent_EventName_10 = System.String.Empty;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_10 = (uScriptCustomEvent.SendGroup)(2);
    private bool logic_uScriptAct_SendCustomEvent_Out_10 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_13 = new uScriptAct_SendCustomEvent( );
    private System.String logic_uScriptAct_SendCustomEvent_EventName_13 = System.String.Empty;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_13 = (uScriptCustomEvent.SendGroup)(2);
    private bool logic_uScriptAct_SendCustomEvent_Out_13 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_15 = new uScriptAct_SendCustomEvent( );
    private System.String logic_uScriptAct_SendCustomEvent_EventName_15 = System.String.Empty;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_15 = (uScriptCustomEvent.SendGroup)(2);
    private bool logic_uScriptAct_SendCustomEvent_Out_15 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_16 = new uScriptAct_SendCustomEvent( );
    private System.String logic_uScriptAct_SendCustomEvent_EventName_16 = System.String.Empty;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_16 = (uScriptCustomEvent.SendGroup)(2);
    private bool logic_uScriptAct_SendCustomEvent_Out_16 = true;
    /// <summary>
    /// Bool setter node 28 has an Out flag and separate SetTrue and SetFalse flags. All three start
    /// true.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_28 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_28 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_28 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_28 = true;
    /// <summary>
    /// Delay node 30 has a duration of 3 and Immediate set to true. AfterDelay and Stopped are
    /// output flags that start true, like the other node outputs.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_30 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_30 = (float)3;
    private bool logic_uScriptAct_Delay_Immediate_30 = (bool)true;
    private bool logic_uScriptAct_Delay_AfterDelay_30 = true;
    private bool logic_uScriptAct_Delay_Stopped_30 = true;
    /// <summary>
    /// Cached text property values for editor parameters 33 and 36. Both start empty until
    /// something writes them.
    /// </summary>
    private System.String property_text_Detox_ScriptEditor_Parameter_text_33 = string.Empty;
    private System.String property_text_Detox_ScriptEditor_Parameter_text_36 = string.Empty;
    /// <summary>
    /// The constant "FinCuentaAtras" is held here as a fixed string input.
    /// </summary>
    private string local_39_System_String = "FinCuentaAtras";
    /// <summary>
    /// Integer comparison node 35 has its own instance and flags, separate from nodes 6, 7 and 9.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_35 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_35 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_35 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_35 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_35 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_35 = true;
    /// <summary>
    /// Working strings local_44 and local_34 start empty.
    /// </summary>
    private System.String local_44_System_String = System.String.Empty;
    /// <summary>
    /// veldaNo_SetActive node 40 targets an empty GameObject array until the array is replaced.
    /// ApplyToChildren defaults to true.
    /// </summary>
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_40 = new UnityEngine.GameObject[]{};
    private bool logic_veldaNo_SetActive_ApplyToChildren_40 = (bool)true;
    private bool logic_veldaNo_SetActive_Out_40 = true;
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_40 = new veldaNo_SetActive();
    private System.String local_34_System_String = System.String.Empty;
    /// <summary>
    /// GameObject comparison node 48 has ReportNull set to true. Same and Different start true,
    /// like the other comparison flags.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_48 = (bool)true;
    private bool logic_uScriptCon_CompareGameObjects_Same_48 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_48 = true;
    /// <summary>
    /// Node 49 is a second veldaNo_SetActive with its own empty target array, so assigning targets
    /// to node 40 does not affect it.
    /// </summary>
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_49 = new UnityEngine.GameObject[]{};
    private bool logic_veldaNo_SetActive_ApplyToChildren_49 = (bool)true;
    private bool logic_veldaNo_SetActive_Out_49 = true;
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_49 = new veldaNo_SetActive();
    /// <summary>
    /// GetAllChildren node 53 reports through three flags: Out, ChildrenFound and ChildrenNotFound.
    /// All start true, so a reader has to use the values set after a call, not the defaults.
    /// </summary>
    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_53 = new uScriptAct_GetAllChildren( );
    private bool logic_uScriptAct_GetAllChildren_Out_53 = true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenFound_53 = true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_53 = true;
    /// <summary>
    /// The list-size node 60 starts with an empty List, which holds zero GameObjects until a real
    /// list is assigned.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_60 = new UnityEngine.GameObject[]{};
    private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_60 = new uScriptAct_GetListSizeGameObject( );
    private bool logic_uScriptAct_GetListSizeGameObject_Out_60 = true;
    /// <summary>
    /// String comparison node 61 has its own A, B and result flags, separate from nodes 3, 66, 69,
    /// 90 and 178.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_61 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_61 = string.Empty;
    private string logic_uScriptCon_CompareString_B_61 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_61 = true;
    private bool logic_uScriptCon_CompareString_Different_61 = true;
    /// <summary>
    /// ConvertVariable node 62 has an object Target that starts as an empty string, and uses "," as
    /// its float group separator. Node 71 and node 119 repeat the same defaults in their own
    /// fields.
    /// </summary>
    private System.Object logic_uScriptAct_ConvertVariable_Target_62 = string.Empty;
    private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_62 = new uScriptAct_ConvertVariable( );
    private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_62 = ",";
    private bool logic_uScriptAct_ConvertVariable_Out_62 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_66 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_66 = string.Empty;
    private string logic_uScriptCon_CompareString_B_66 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_66 = true;
    private bool logic_uScriptCon_CompareString_Different_66 = true;
    /// <summary>
    /// AccessListGameObject node 67 reads from its own GameObject array, which starts empty. Node
    /// 130 keeps a separate list.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_67 = new UnityEngine.GameObject[]{};
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_67 = new uScriptAct_AccessListGameObject( );
    private bool logic_uScriptAct_AccessListGameObject_Out_67 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_69 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_69 = string.Empty;
    private string logic_uScriptCon_CompareString_B_69 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_69 = true;
    private bool logic_uScriptCon_CompareString_Different_69 = true;
    private System.Object logic_uScriptAct_ConvertVariable_Target_71 = string.Empty;
    private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_71 = new uScriptAct_ConvertVariable( );
    private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_71 = ",";
    private bool logic_uScriptAct_ConvertVariable_Out_71 = true;
    /// <summary>
    /// SetGameObjectPosition node 73 starts with no targets and the position (0, 0, 0). Node 128
    /// has the same defaults in independent fields.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_73 = new UnityEngine.GameObject[]{};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_73 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    private bool logic_uScriptAct_SetGameObjectPosition_Out_73 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_73 = new uScriptAct_SetGameObjectPosition( );
    /// <summary>
    /// ToggleComponent node 78 takes parallel arrays of targets and component names. Both start
    /// empty, so the node has nothing to act on until both are filled.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_78 = new UnityEngine.GameObject[]{};
    private string[] logic_uScriptAct_ToggleComponent_ComponentName_78 = new string[]{};
    private bool logic_uScriptAct_ToggleComponent_Out_78 = true;
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78 = new uScriptAct_ToggleComponent( );
    /// <summary>
    /// Bool comparison node 79 exposes True and False flags. Both start true.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_79 = true;
    private bool logic_uScriptCon_CompareBool_False_79 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_80 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_80 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_80 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_80 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_80 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_80 = true;
    /// <summary>
    /// Raycast node 81 casts the integer 524288 to a LayerMask, in which each set bit selects one
    /// layer. include is true and the ray distance is 100. The screen position starts at (0, 0) and
    /// is expected to be replaced before a cast. NotObstructed and Obstructed both start true.
    /// </summary>
    private UnityEngine.LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_81 = (UnityEngine.LayerMask)524288;
    private bool logic_uScriptAct_RaycastFromScreenPoint_include_81 = (bool)true;
    private UnityEngine.Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_81 = new UnityEngine.Vector2( (float)0, (float)0);
    private bool logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_81 = true;
    private bool logic_uScriptAct_RaycastFromScreenPoint_Obstructed_81 = true;
    private System.Single logic_uScriptAct_RaycastFromScreenPoint_Distance_81 = (float)100;
    private uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_81 = new uScriptAct_RaycastFromScreenPoint( );
    /// <summary>
    /// Event name slots for the graph's event handlers. Each starts empty and belongs to one
    /// handler, numbered 1, 75, 85, 179, 50 and 63.
    /// </summary>
    private string event_UnityEngine_GameObject_EventName_1 = string.Empty;
    /// <summary>
    /// Position is default-constructed and DeltaPosition is explicitly zero, so both start at (0,
    /// 0) before any event supplies real values.
    /// </summary>
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Position_46 = new UnityEngine.Vector2( );
    private UnityEngine.Vector2 event_UnityEngine_GameObject_DeltaPosition_46 = new UnityEngine.Vector2( (float)0, (float)0);
    private string local_100_System_String = string.Empty;
    /// <summary>
    /// SetInt node 83 keeps only an Out flag here. Node 131 is a separate SetInt instance.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_83 = new uScriptAct_SetInt();
    private bool logic_uScriptAct_SetInt_Out_83 = true;
    /// <summary>
    /// AddInt node 87 starts with A holding the single value -1 and B empty. Node 121 has the same
    /// defaults, while nodes 94 and 133 start A at 1. Each node owns its arrays, so changing one
    /// does not affect the others.
    /// </summary>
    private System.Int32[] logic_uScriptAct_AddInt_A_87 = new int[]{(int)-1};
    private System.Int32[] logic_uScriptAct_AddInt_B_87 = new int[]{};
    private bool logic_uScriptAct_AddInt_Out_87 = true;
    /// <summary>
    /// local_56 is a working 2D vector that starts at (0, 0).
    /// </summary>
    private UnityEngine.Vector2 local_56_UnityEngine_Vector2 = new UnityEngine.Vector2( (float)0, (float)0);
    private string local_57_System_String = "Muerte";
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_87 = new uScriptAct_AddInt( );
    /// <summary>
    /// The fixed input "collider" is held here, while local_70 starts empty.
    /// </summary>
    private string local_65_System_String = "collider";
    private System.String local_70_System_String = string.Empty;
    private string event_UnityEngine_GameObject_EventName_75 = string.Empty;
    /// <summary>
    /// Declared as System.String rather than string, but it is the same type. It holds another
    /// separate "LevelFailed" copy.
    /// </summary>
    private System.String local_86_System_String = "LevelFailed";
    private string event_UnityEngine_GameObject_EventName_85 = string.Empty;
    /// <summary>
    /// Public GameObject array, so code outside the class can assign it. It starts empty, meaning
    /// zero entries until it is set. RocketsList below follows the same pattern.
    /// </summary>
    public UnityEngine.GameObject[] MinesList = new UnityEngine.GameObject[]{};
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_90 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_90 = string.Empty;
    private string logic_uScriptCon_CompareString_B_90 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_90 = true;
    private bool logic_uScriptCon_CompareString_Different_90 = true;
    /// <summary>
    /// Cached position property value for parameter 91. It is default-constructed to the zero
    /// vector.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_91 = new UnityEngine.Vector3( );
    /// <summary>
    /// AddInt node 94 starts A as the single value 1, the opposite sign of nodes 87 and 121. B
    /// starts empty.
    /// </summary>
    private System.Int32[] logic_uScriptAct_AddInt_A_94 = new int[]{(int)1};
    private System.Int32[] logic_uScriptAct_AddInt_B_94 = new int[]{};
    private bool logic_uScriptAct_AddInt_Out_94 = true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_94 = new uScriptAct_AddInt( );
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_98 = new UnityEngine.GameObject[]{};
    private bool logic_veldaNo_SetActive_ApplyToChildren_98 = (bool)true;
    private bool logic_veldaNo_SetActive_Out_98 = true;
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_98 = new veldaNo_SetActive();
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_102 = new UnityEngine.GameObject[]{};
    private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_102 = new uScriptAct_PlayAudioSource( );
    private bool logic_uScriptAct_PlayAudioSource_Out_102 = true;
    /// <summary>
    /// Delay nodes 106 and 107 each have their own instance and output flags, with the same
    /// duration of 3 and Immediate set to true. Separate instances keep each node's state apart
    /// from node 30 and from each other.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_106 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_106 = (float)3;
    private bool logic_uScriptAct_Delay_Immediate_106 = (bool)true;
    private bool logic_uScriptAct_Delay_AfterDelay_106 = true;
    private bool logic_uScriptAct_Delay_Stopped_106 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_107 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_107 = (float)3;
    private bool logic_uScriptAct_Delay_Immediate_107 = (bool)true;
    private bool logic_uScriptAct_Delay_AfterDelay_107 = true;
    private bool logic_uScriptAct_Delay_Stopped_107 = true;
    /// <summary>
    /// GameObject comparison node 118 also reports nulls and has its own Same and Different flags.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_118 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_118 = (bool)true;
    private bool logic_uScriptCon_CompareGameObjects_Same_118 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_118 = true;
    private System.Object logic_uScriptAct_ConvertVariable_Target_119 = string.Empty;
    private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_119 = new uScriptAct_ConvertVariable( );
    private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_119 = ",";
    private bool logic_uScriptAct_ConvertVariable_Out_119 = true;
    /// <summary>
    /// AddInt node 121 mirrors node 87's defaults (A = {-1}, B empty) but in independent arrays.
    /// </summary>
    private System.Int32[] logic_uScriptAct_AddInt_A_121 = new int[]{(int)-1};
    private System.Int32[] logic_uScriptAct_AddInt_B_121 = new int[]{};
    private bool logic_uScriptAct_AddInt_Out_121 = true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_121 = new uScriptAct_AddInt( );
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_126 = new UnityEngine.GameObject[]{};
    private bool logic_veldaNo_SetActive_ApplyToChildren_126 = (bool)true;
    private bool logic_veldaNo_SetActive_Out_126 = true;
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_126 = new veldaNo_SetActive();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_128 = new UnityEngine.GameObject[]{};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_128 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    private bool logic_uScriptAct_SetGameObjectPosition_Out_128 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_128 = new uScriptAct_SetGameObjectPosition( );
    /// <summary>
    /// Integer comparison nodes 129 and 132 each keep their own six initially-true result flags.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_129 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_129 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_129 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_129 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_129 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_129 = true;
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_130 = new UnityEngine.GameObject[]{};
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_130 = new uScriptAct_AccessListGameObject( );
    private bool logic_uScriptAct_AccessListGameObject_Out_130 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_131 = new uScriptAct_SetInt();
    private bool logic_uScriptAct_SetInt_Out_131 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_132 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_132 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_132 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_132 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_132 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_132 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_132 = true;
    private string event_UnityEngine_GameObject_EventName_179 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_50 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_63 = string.Empty;
    /// <summary>
    /// Public array that code outside the class can assign. It starts empty, with zero entries.
    /// </summary>
    public UnityEngine.GameObject[] RocketsList = new UnityEngine.GameObject[]{};
    private System.Int32[] logic_uScriptAct_AddInt_A_133 = new int[]{(int)1};
    private System.Int32[] logic_uScriptAct_AddInt_B_133 = new int[]{};
    private bool logic_uScriptAct_AddInt_Out_133 = true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_133 = new uScriptAct_AddInt( );
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_134 = new UnityEngine.Vector3( );
    /// <summary>
    /// Bool comparison node 135 is independent of nodes 79 and 165.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_135 = true;
    private bool logic_uScriptCon_CompareBool_False_135 = true;
    private System.String property_text_Detox_ScriptEditor_Parameter_text_124 = string.Empty;
    /// <summary>
    /// GetPositionAndRotation node 144 exposes only its Out flag here. The results it reads go into
    /// other fields.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_144 = new uScriptAct_GetPositionAndRotation( );
    private bool logic_uScriptAct_GetPositionAndRotation_Out_144 = true;
    /// <summary>
    /// SetComponentsVector3 node 150 has a fixed X input of 90. The euler-angles property value it
    /// works with is cached separately and starts at zero.
    /// </summary>
    private float logic_uScriptAct_SetComponentsVector3_X_150 = (float)90;
    private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_147 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_SetComponentsVector3_Out_150 = true;
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_150 = new uScriptAct_SetComponentsVector3( );
    /// <summary>
    /// GetComponentsVector3 node 152 splits InputVector3, which starts at (0, 0, 0), into
    /// components.
    /// </summary>
    private bool logic_uScriptAct_GetComponentsVector3_Out_152 = true;
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_152 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_152 = new uScriptAct_GetComponentsVector3( );
    private bool logic_uScriptAct_SetGameObject_Out_153 = true;
    /// <summary>
    /// Public vector, initially (0, 0, 0), so other code can read or assign it directly.
    /// </summary>
    public UnityEngine.Vector3 Forward = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_153 = new uScriptAct_SetGameObject( );
    private UnityEngine.Vector3 local_151_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// Second "LevelCompleted" copy, separate from local_11. The fixed input "ComeFantasmas" is
    /// held alongside it.
    /// </summary>
    private string local_55_System_String = "LevelCompleted";
    private string local_158_System_String = "ComeFantasmas";
    /// <summary>
    /// GetChildrenByName node 156 searches for a Name that starts empty. It reports through Out,
    /// ChildrenFound and ChildrenNotFound, all initially true.
    /// </summary>
    private string logic_uScriptAct_GetChildrenByName_Name_156 = string.Empty;
    private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_156 = new uScriptAct_GetChildrenByName( );
    private bool logic_uScriptAct_GetChildrenByName_Out_156 = true;
    private bool logic_uScriptAct_GetChildrenByName_ChildrenFound_156 = true;
    private bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_156 = true;
    /// <summary>
    /// Raycast node 160 repeats node 81's settings: the same 524288 mask, include true and distance
    /// 100. The two are kept in separate fields, so changing one node's mask or distance leaves the
    /// other unchanged.
    /// </summary>
    private UnityEngine.LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_160 = (UnityEngine.LayerMask)524288;
    private bool logic_uScriptAct_RaycastFromScreenPoint_include_160 = (bool)true;
    private UnityEngine.Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_160 = new UnityEngine.Vector2( (float)0, (float)0);
    private bool logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_160 = true;
    private bool logic_uScriptAct_RaycastFromScreenPoint_Obstructed_160 = true;
    private System.Single logic_uScriptAct_RaycastFromScreenPoint_Distance_160 = (float)100;
    private uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_160 = new uScriptAct_RaycastFromScreenPoint( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_162 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_162 = (bool)true;
    private bool logic_uScriptCon_CompareGameObjects_Same_162 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_162 = true;
    /// <summary>
    /// Bool comparison node 165 and veldaNo_SetActive node 166 follow the same initially-true flag
    /// pattern as the others.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_165 = true;
    private bool logic_uScriptCon_CompareBool_False_165 = true;
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_166 = new UnityEngine.GameObject[]{};
    private bool logic_veldaNo_SetActive_ApplyToChildren_166 = (bool)true;
    private bool logic_veldaNo_SetActive_Out_166 = true;
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_166 = new veldaNo_SetActive();
    /// <summary>
    /// local_177 starts empty. It sits beside string comparison node 178, whose A and B inputs also
    /// start empty.
    /// </summary>
    private string local_177_System_String = string.Empty;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_178 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_178 = string.Empty;
    private string logic_uScriptCon_CompareString_B_178 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_178 = true;
    private bool logic_uScriptCon_CompareString_Different_178 = true;
    /// <summary>
    /// The fixed string "Pausa" is held here as another graph input.
    /// </summary>
    private string local_181_System_String = "Pausa";
    /// <summary>
    /// Reads the current count for parameter 8 from the rival object Rival1Comecocos. If that
    /// object carries a WarsCocos_Component, its CocosComidos value is returned; for example, a
    /// component holding 12 gives 12. Without the component the result is 0, which cannot be told
    /// apart from a real count of 0.
    /// </summary>
    private int property_CocosComidos_Detox_ScriptEditor_Parameter_CocosComidos_8_Get_Refresh()
    {
        // Rival1Comecocos must be assigned. The null check below covers only a missing component,
        // and a null object reference would throw here first.
        WarsCocos_Component test = Rival1Comecocos.GetComponent<WarsCocos_Component>();
        // The component is looked up again on every call rather than cached. A component added or
        // removed at runtime is therefore seen on the next refresh.
        if ( null != test )
        {
            return test.CocosComidos;
        }
        // Fallback when the object has no WarsCocos_Component, so callers always get an int and
        // never a null.
        return 0;
    }
    /// <summary>
    /// Writes the cached field for parameter 8 back into Rival1Comecocos's component. The field
    /// must already hold the wanted value before this runs. If the component is missing, the value
    /// is dropped without any error.
    /// </summary>
    private void property_CocosComidos_Detox_ScriptEditor_Parameter_CocosComidos_8_Set_Refresh()
    {
        WarsCocos_Component test = Rival1Comecocos.GetComponent<WarsCocos_Component>();
        if ( null != test )
        {
            // Only CocosComidos is written. The cached field itself keeps its value, so a later
            // Get_Refresh returns whatever the component now holds.
            test.CocosComidos = property_CocosComidos_Detox_ScriptEditor_Parameter_CocosComidos_8;
        }
    }
    /// <summary>
    /// Same read pattern as parameter 8, but on PlayerComecocos. It returns the player's
    /// CocosComidos, or 0 when the player has no WarsCocos_Component.
    /// </summary>
    private int property_CocosComidos_Detox_ScriptEditor_Parameter_CocosComidos_5_Get_Refresh()
    {
        WarsCocos_Component test = PlayerComecocos.GetComponent<WarsCocos_Component>();
        if ( null != test )
        {
            return test.CocosComidos;
        }
        return 0;
    }
    /// <summary>
    /// Pushes cached parameter 5 into the player's component. Nothing is written when the component
    /// is absent.
    /// </summary>
    private void property_CocosComidos_Detox_ScriptEditor_Parameter_CocosComidos_5_Set_Refresh()
    {
        WarsCocos_Component test = PlayerComecocos.GetComponent<WarsCocos_Component>();
        if ( null != test )
        {
            test.CocosComidos = property_CocosComidos_Detox_ScriptEditor_Parameter_CocosComidos_5;
        }
    }
    /// <summary>
    /// Reads Rival2Comecocos's count for parameter 21, with the same 0 fallback.
    /// </summary>
    private int property_CocosComidos_Detox_ScriptEditor_Parameter_CocosComidos_21_Get_Refresh()
    {
        WarsCocos_Component test = Rival2Comecocos.GetComponent<WarsCocos_Component>();
        if ( null != test )
        {
            return test.CocosComidos;
        }
        return 0;
    }
    /// <summary>
    /// Writes parameter 21 to Rival2Comecocos's component, if it has one.
    /// </summary>
    private void property_CocosComidos_Detox_ScriptEditor_Parameter_CocosComidos_21_Set_Refresh()
    {
        WarsCocos_Component test = Rival2Comecocos.GetComponent<WarsCocos_Component>();
        if ( null != test )
        {
            test.CocosComidos = property_CocosComidos_Detox_ScriptEditor_Parameter_CocosComidos_21;
        }
    }
    /// <summary>
    /// Parameters 5, 22 and 26 all read the same PlayerComecocos component, each into its own
    /// cached field. After a Set_Refresh through one of them, the others keep their old cached
    /// values until their own Get_Refresh runs. For example, setting 5 to 7 leaves 22 at its
    /// previous value.
    /// </summary>
    private int property_CocosComidos_Detox_ScriptEditor_Parameter_CocosComidos_22_Get_Refresh()
    {
        WarsCocos_Component test = PlayerComecocos.GetComponent<WarsCocos_Component>();
        if ( null != test )
        {
            return test.CocosComidos;
        }
        return 0;
    }
    private void property_CocosComidos_Detox_ScriptEditor_Parameter_CocosComidos_22_Set_Refresh()
    {
        WarsCocos_Component test = PlayerComecocos.GetComponent<WarsCocos_Component>();
        if ( null != test )
        {
            test.CocosComidos = property_CocosComidos_Detox_ScriptEditor_Parameter_CocosComidos_22;
        }
    }
    /// <summary>
    /// Reads Rival3Comecocos's count for parameter 25, returning 0 when the component is missing.
    /// </summary>
    private int property_CocosComidos_Detox_ScriptEditor_Parameter_CocosComidos_25_Get_Refresh()
    {
        WarsCocos_Component test = Rival3Comecocos.GetComponent<WarsCocos_Component>();
        if ( null != test )
        {
            return test.CocosComidos;
        }
        return 0;
    }
    /// <summary>
    /// Writes cached parameter 25 into Rival3Comecocos's component, skipping the write when there
    /// is none.
    /// </summary>
    private void property_CocosComidos_Detox_ScriptEditor_Parameter_CocosComidos_25_Set_Refresh()
    {
        WarsCocos_Component test = Rival3Comecocos.GetComponent<WarsCocos_Component>();
        if ( null != test )
        {
            test.CocosComidos = property_CocosComidos_Detox_ScriptEditor_Parameter_CocosComidos_25;
        }
    }
    /// <summary>
    /// Third read of the player's CocosComidos, for parameter 26. It gives the same value as
    /// parameters 5 and 22 at the moment it is called.
    /// </summary>
    private int property_CocosComidos_Detox_ScriptEditor_Parameter_CocosComidos_26_Get_Refresh()
    {
        WarsCocos_Component test = PlayerComecocos.GetComponent<WarsCocos_Component>();
        if ( null != test )
        {
            return test.CocosComidos;
        }
        return 0;
    }
}
#pragma warning restore 1591
