/*
 * Runs one object's behaviour as chains of node calls, entered from a global start hook and from
 * custom events raised on the parent object, each chain kept or dropped by the event name. A
 * "MoverFantasma" event whose sender has the parent's name draws random CocosLista entries until
 * one lies within MaxDistance of the parent, widening that limit after repeated misses, and then
 * moves PosicionFantasma there. "FrutaAparece" may, at random and after a random wait, move
 * PosicionFantasma to FrutaWars. "FinCuentaAtras" starts a timed loop that places the Player's
 * next bomb or mine at the parent until LevelCompleted or LevelFailed arrives. SetParent must run
 * before Start, and Update advances every running delay.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class WarsRival : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. SyncUnityHooks copies it into every owner_Connection field, so
    /// SetParent has to run before Start; if it has not, those fields stay null, no custom-event
    /// handler is attached, and none of the event-driven flows can start.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable has finished, and false again after OnDisable. While it is
    /// false, every sync step re-resolves its reference even if one is already stored. This is how
    /// OnEnable re-attaches the handlers that OnDisable removed. While it is true, only references
    /// that are still null get refreshed.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Object whose animation speed is set when the global start hook fires. It is read at that
    /// moment, so assigning a different object later has no effect until that hook fires again.
    /// </summary>
    public GameObject Animar;
    /// <summary>
    /// Like every *_previous field in this class, it only records the last value seen before a
    /// read. The comparison that guards each update has no other effect, so nothing here reacts
    /// when the watched value changes.
    /// </summary>
    private GameObject Animar_previous;
    /// <summary>
    /// Busy flag for the MoverFantasma search. It is set true when a search starts and cleared 0.5
    /// seconds after PosicionFantasma has been moved, so matching events that arrive in between are
    /// refused by Relay_In_0. Because it is public, outside code can also set or clear it, which
    /// blocks or releases the search.
    /// </summary>
    public bool Calculando;
    /// <summary>
    /// Counts consecutive out-of-range draws from CocosLista. Once it passes 5 it is reset to 0 and
    /// MaxDistance is widened. A successful draw does not reset it, so a partial count carries over
    /// into the next search.
    /// </summary>
    private int local_117_System_Int32 = (int)0;
    private GameObject local_126_UnityEngine_GameObject = default(GameObject);
    private GameObject local_126_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Sender of the latest event seen by handler 6. Its name is compared with the parent's name
    /// before a search is allowed to start.
    /// </summary>
    private GameObject local_13_UnityEngine_GameObject = default(GameObject);
    private GameObject local_13_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Candidate drawn from CocosLista. If it passes the range check, its Transform position
    /// becomes the new position of PosicionFantasma.
    /// </summary>
    private GameObject local_16_UnityEngine_GameObject = default(GameObject);
    private GameObject local_16_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Size of the CocosLista copy. Only a value above 0 lets the random draw go ahead.
    /// </summary>
    private int local_36_System_Int32 = (int)0;
    /// <summary>
    /// Random wait for the FrutaAparece flow. It is drawn in Relay_In_40 and copied into the
    /// delay's duration again on every tick.
    /// </summary>
    private float local_39_System_Single = (float)0;
    /// <summary>
    /// Random coin for the FrutaAparece flow. Only true continues to the random wait; false ends
    /// the flow with nothing moved.
    /// </summary>
    private bool local_50_System_Boolean = (bool)false;
    /// <summary>
    /// Number of colliders found by the overlap check. More than 1 allows a bomb or mine to be
    /// placed; 0 or 1 sends the loop back to wait.
    /// </summary>
    private int local_63_System_Int32 = (int)0;
    /// <summary>
    /// Event name that handler 6 accepts. Any other name stops the flow at Relay_In_12.
    /// </summary>
    private string local_11_System_String = @"MoverFantasma";
    private string local_129_System_String = @"";
    /// <summary>
    /// Parent's name. It is filled only after the animation-speed node reports Out. Until then it
    /// keeps its initial value, and Relay_In_128 compares sender names against whatever it
    /// currently holds.
    /// </summary>
    private string local_131_System_String = @"";
    /// <summary>
    /// Name of the latest event seen by handler 6. It is kept only so that Relay_In_12 can compare
    /// it with local_11.
    /// </summary>
    private string local_15_System_String = @"";
    /// <summary>
    /// Animation name passed to the speed node, together with Animar as the target and
    /// VelocidadAnimacion as the speed.
    /// </summary>
    private string local_20_System_String = @"Take 001";
    private string local_23_System_String = @"";
    /// <summary>
    /// Event name that handler 25 accepts. A match enables the parent's AIPathFantasma and starts
    /// the placement loop.
    /// </summary>
    private string local_24_System_String = @"FinCuentaAtras";
    /// <summary>
    /// Event name that handler 44 accepts. A match leads to the chance-based move of
    /// PosicionFantasma to FrutaWars.
    /// </summary>
    private string local_38_System_String = @"FrutaAparece";
    private string local_42_System_String = @"";
    private string local_76_System_String = @"";
    /// <summary>
    /// One of the two event names, together with local_84, that end the placement loop through
    /// Relay_True_86. Handler 79 compares against this one and handler 83 against local_84.
    /// </summary>
    private string local_77_System_String = @"LevelCompleted";
    private string local_81_System_String = @"";
    private string local_84_System_String = @"LevelFailed";
    /// <summary>
    /// Stop flag for the placement loop. It starts false and is set true by Relay_True_86.
    /// Relay_In_60 restarts the wait only while it is false, and nothing in this class sets it
    /// back. After a LevelCompleted or LevelFailed event, a later FinCuentaAtras still enables
    /// AIPathFantasma but no longer starts the loop.
    /// </summary>
    private bool local_87_System_Boolean = (bool)false;
    /// <summary>
    /// Random choice between bomb and mine. A value above 1 goes to the bomb branch and exactly 1
    /// goes to the mine branch.
    /// </summary>
    private int local_96_System_Int32 = (int)0;
    /// <summary>
    /// Object moved by two flows: onto the accepted CocosLista candidate, and onto FrutaWars. It is
    /// wrapped in a new one-element array each time because the position node takes a list of
    /// targets.
    /// </summary>
    public GameObject PosicionFantasma;
    private GameObject PosicionFantasma_previous;
    public float VelocidadAnimacion = (float)0;
    /// <summary>
    /// Each owner_Connection field holds the parent, copied in SyncUnityHooks; separate fields
    /// exist because each node connection has its own. Fields 3, 27, 41, 82 and 85 carry the
    /// custom-event subscriptions. Field 1 supplies the parent's name, 30 and 110 the
    /// AIPathFantasma component, 62, 65 and 106 positions, 94 the WarsVariables_Component, and 115
    /// the fixed end of the range check.
    /// </summary>
    private GameObject owner_Connection_1 = default(GameObject);
    private GameObject owner_Connection_3 = default(GameObject);
    private GameObject owner_Connection_27 = default(GameObject);
    private GameObject owner_Connection_30 = default(GameObject);
    private GameObject owner_Connection_41 = default(GameObject);
    private GameObject owner_Connection_62 = default(GameObject);
    private GameObject owner_Connection_65 = default(GameObject);
    private GameObject owner_Connection_82 = default(GameObject);
    private GameObject owner_Connection_85 = default(GameObject);
    private GameObject owner_Connection_94 = default(GameObject);
    private GameObject owner_Connection_106 = default(GameObject);
    private GameObject owner_Connection_110 = default(GameObject);
    private GameObject owner_Connection_113 = default(GameObject);
    private GameObject owner_Connection_115 = default(GameObject);
    /// <summary>
    /// Upper bound of the range check between the candidate and the parent. It grows by
    /// MinMaxDistance after each run of more than five misses and goes back to MinMaxDistance on a
    /// hit. With both at 5 it reads 5, becomes 10 after the sixth miss in a row, and 15 after six
    /// more.
    /// </summary>
    public float MaxDistance = (float)5;
    /// <summary>
    /// Serves two roles: it is the step added to MaxDistance when the search widens, and the value
    /// MaxDistance returns to after a hit.
    /// </summary>
    public float MinMaxDistance = (float)5;
    /// <summary>
    /// Each node is held as an instance plus one field per input and output. The relay methods
    /// decide which relay runs next by reading the node instance's own output properties, not these
    /// starting values.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_0 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_0 = true;
    private bool logic_uScriptCon_CompareBool_False_0 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_2 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_2 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_2 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_2 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_2 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_5 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_5 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_5 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_5 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_5 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_8 = new uScriptAct_Delay( );
    /// <summary>
    /// Fixed hold time for the MoverFantasma busy flag. After PosicionFantasma moves, Calculando
    /// stays true for this long.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_8 = (float)0.5;
    private bool logic_uScriptAct_Delay_Immediate_8 = true;
    private bool logic_uScriptAct_Delay_SingleFrame_8 = (bool)false;
    private bool logic_uScriptAct_Delay_AfterDelay_8 = true;
    private bool logic_uScriptAct_Delay_Stopped_8 = true;
    /// <summary>
    /// Set true whenever this delay is started. While it is true, Update calls Relay_DrivenDelay_8
    /// every frame, and that call replaces the flag with the node's DrivenDelay() result, so
    /// polling stops once that result is false.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_8 = false;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_9 = new uScriptAct_SetGameObjectPosition( );
    private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_9 = new GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_9 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_9 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_9 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_9 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_10 = new uScriptCon_CompareGameObjects( );
    private GameObject logic_uScriptCon_CompareGameObjects_A_10 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_10 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_10 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_10 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_10 = (bool)true;
    private bool logic_uScriptCon_CompareGameObjects_Same_10 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_10 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_12 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_12 = "";
    private string logic_uScriptCon_CompareString_B_12 = "";
    private bool logic_uScriptCon_CompareString_Same_12 = true;
    private bool logic_uScriptCon_CompareString_Different_12 = true;
    private uScriptAct_SetAnimationSpeed logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_22 = new uScriptAct_SetAnimationSpeed( );
    private GameObject logic_uScriptAct_SetAnimationSpeed_target_22 = default(GameObject);
    private string logic_uScriptAct_SetAnimationSpeed_animationName_22 = "";
    private float logic_uScriptAct_SetAnimationSpeed_speed_22 = (float)0;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_26 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_26 = "";
    private string logic_uScriptCon_CompareString_B_26 = "";
    private bool logic_uScriptCon_CompareString_Same_26 = true;
    private bool logic_uScriptCon_CompareString_Different_26 = true;
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_28 = (bool)false;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_29 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_29 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_29 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_29 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_29 = true;
    /// <summary>
    /// Resolved by the name "Variables" in SyncUnityHooks. Its Variables_Component supplies
    /// CocosLista for the random draw. Instance_35 is looked up by the same name and feeds the size
    /// check, so both reads normally refer to the same list.
    /// </summary>
    private GameObject property_CocosLista_Detox_ScriptEditor_Parameter_Instance_32 = default(GameObject);
    private GameObject[] property_CocosLista_Detox_ScriptEditor_Parameter_CocosLista_32 = new GameObject [0];
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_31 = new uScriptAct_AccessListGameObject( );
    private int logic_uScriptAct_AccessListGameObject_Index_31 = (int)0;
    private GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_31 = new GameObject[] {};
    private GameObject logic_uScriptAct_AccessListGameObject_GameObj_31 = default(GameObject);
    private bool logic_uScriptAct_AccessListGameObject_Out_31 = true;
    private GameObject property_CocosLista_Detox_ScriptEditor_Parameter_Instance_35 = default(GameObject);
    private GameObject[] property_CocosLista_Detox_ScriptEditor_Parameter_CocosLista_35 = new GameObject [0];
    private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_33 = new uScriptAct_GetListSizeGameObject( );
    private GameObject[] logic_uScriptAct_GetListSizeGameObject_List_33 = new GameObject[] {};
    private int logic_uScriptAct_GetListSizeGameObject_ListSize_33 = (int)0;
    private bool logic_uScriptAct_GetListSizeGameObject_Out_33 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34 = new uScriptCon_CompareInt( );
    private int logic_uScriptCon_CompareInt_A_34 = (int)0;
    /// <summary>
    /// Size threshold for the search. The draw runs only when CocosLista holds more than 0 entries.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_34 = (int)0;
    private bool logic_uScriptCon_CompareInt_EqualTo_34 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_34 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_34 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThan_34 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_34 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_34 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_37 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_37 = (float)0;
    private bool logic_uScriptAct_Delay_Immediate_37 = true;
    private bool logic_uScriptAct_Delay_SingleFrame_37 = (bool)false;
    private bool logic_uScriptAct_Delay_AfterDelay_37 = true;
    private bool logic_uScriptAct_Delay_Stopped_37 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_37 = false;
    private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_40 = new uScriptAct_SetRandomFloat( );
    /// <summary>
    /// Range, in seconds, for the FrutaAparece wait: 3 to 10. Whether the upper end itself can be
    /// drawn depends on the random node.
    /// </summary>
    private float logic_uScriptAct_SetRandomFloat_Min_40 = (float)3;
    private float logic_uScriptAct_SetRandomFloat_Max_40 = (float)10;
    private float logic_uScriptAct_SetRandomFloat_TargetFloat_40 = (float)0;
    private bool logic_uScriptAct_SetRandomFloat_Out_40 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_43 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_43 = "";
    private string logic_uScriptCon_CompareString_B_43 = "";
    private bool logic_uScriptCon_CompareString_Same_43 = true;
    private bool logic_uScriptCon_CompareString_Different_43 = true;
    /// <summary>
    /// Resolved by the name "FrutaWars". Its world position is read at the moment the random wait
    /// ends, not when the event arrives.
    /// </summary>
    private GameObject property_position_Detox_ScriptEditor_Parameter_Instance_47 = default(GameObject);
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_47 = new Vector3( (float)0, (float)0, (float)0 );
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_45 = new uScriptAct_SetGameObjectPosition( );
    private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_45 = new GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_45 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_45 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_45 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_45 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_48 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_48 = true;
    private bool logic_uScriptCon_CompareBool_False_48 = true;
    private uScriptAct_SetRandomBool logic_uScriptAct_SetRandomBool_uScriptAct_SetRandomBool_49 = new uScriptAct_SetRandomBool( );
    private bool logic_uScriptAct_SetRandomBool_TargetBool_49 = (bool)false;
    private bool logic_uScriptAct_SetRandomBool_Out_49 = true;
    /// <summary>
    /// Every BomberMode_Component and WarsMode_Component parameter below points at the object named
    /// "Player". Each one is resolved by its own lookup in SyncUnityHooks, and each node connection
    /// to the same component property has its own field.
    /// </summary>
    private GameObject property_CurrentBomb_Detox_ScriptEditor_Parameter_Instance_66 = default(GameObject);
    private int property_CurrentBomb_Detox_ScriptEditor_Parameter_CurrentBomb_66 = (int)0;
    private GameObject property_BombSize_Detox_ScriptEditor_Parameter_Instance_67 = default(GameObject);
    private int property_BombSize_Detox_ScriptEditor_Parameter_BombSize_67 = (int)0;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51 = new uScriptCon_CompareInt( );
    private int logic_uScriptCon_CompareInt_A_51 = (int)0;
    private int logic_uScriptCon_CompareInt_B_51 = (int)0;
    private bool logic_uScriptCon_CompareInt_EqualTo_51 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_51 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_51 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThan_51 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_51 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_51 = true;
    private GameObject property_CurrentBomb_Detox_ScriptEditor_Parameter_Instance_68 = default(GameObject);
    private int property_CurrentBomb_Detox_ScriptEditor_Parameter_CurrentBomb_68 = (int)0;
    private GameObject property_CurrentBomb_Detox_ScriptEditor_Parameter_Instance_69 = default(GameObject);
    private int property_CurrentBomb_Detox_ScriptEditor_Parameter_CurrentBomb_69 = (int)0;
    private GameObject property_BombsList_Detox_ScriptEditor_Parameter_Instance_70 = default(GameObject);
    private GameObject[] property_BombsList_Detox_ScriptEditor_Parameter_BombsList_70 = new GameObject [0];
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_53 = new uScriptAct_AccessListGameObject( );
    private int logic_uScriptAct_AccessListGameObject_Index_53 = (int)0;
    private GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_53 = new GameObject[] {};
    private GameObject logic_uScriptAct_AccessListGameObject_GameObj_53 = default(GameObject);
    private bool logic_uScriptAct_AccessListGameObject_Out_53 = true;
    private GameObject property_CurrentBombGO_Detox_ScriptEditor_Parameter_Instance_71 = default(GameObject);
    private GameObject property_CurrentBombGO_Detox_ScriptEditor_Parameter_CurrentBombGO_71 = default(GameObject);
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_52 = new veldaNo_SetActive( );
    private GameObject[] logic_veldaNo_SetActive_Target_52 = new GameObject[] {};
    private bool logic_veldaNo_SetActive_ApplyToChildren_52 = (bool)true;
    private bool logic_veldaNo_SetActive_Out_52 = true;
    private GameObject property_CurrentBombGO_Detox_ScriptEditor_Parameter_Instance_72 = default(GameObject);
    private GameObject property_CurrentBombGO_Detox_ScriptEditor_Parameter_CurrentBombGO_72 = default(GameObject);
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_56 = new Vector3( (float)0, (float)0, (float)0 );
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_54 = new uScriptAct_SetGameObjectPosition( );
    private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_54 = new GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_54 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_54 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_54 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_54 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_55 = new uScriptAct_SetInt( );
    /// <summary>
    /// Index the bomb counter is reset to once CurrentBomb has reached BombSize.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_55 = (int)0;
    private int logic_uScriptAct_SetInt_Target_55 = (int)0;
    private bool logic_uScriptAct_SetInt_Out_55 = true;
    private GameObject property_CurrentBomb_Detox_ScriptEditor_Parameter_Instance_73 = default(GameObject);
    private int property_CurrentBomb_Detox_ScriptEditor_Parameter_CurrentBomb_73 = (int)0;
    private float property_TiempoEntreAccion_Detox_ScriptEditor_Parameter_TiempoEntreAccion_74 = (float)0;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_57 = new uScriptAct_AddInt( );
    /// <summary>
    /// Fixed addend for the bomb counter. Relay_In_57 puts the current CurrentBomb in B, so the sum
    /// is the next index; for example, 2 becomes 3.
    /// </summary>
    private int[] logic_uScriptAct_AddInt_A_57 = new int[] {1};
    private int[] logic_uScriptAct_AddInt_B_57 = new int[] {};
    private int logic_uScriptAct_AddInt_IntResult_57 = default(int);
    private float logic_uScriptAct_AddInt_FloatResult_57 = default(float);
    private bool logic_uScriptAct_AddInt_Out_57 = true;
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_61 = new Vector3( (float)0, (float)0, (float)0 );
    private veldaNo_PhysicsOverlapSphere logic_veldaNo_PhysicsOverlapSphere_veldaNo_PhysicsOverlapSphere_58 = new veldaNo_PhysicsOverlapSphere( );
    private object logic_veldaNo_PhysicsOverlapSphere_position_58 = @"";
    private float logic_veldaNo_PhysicsOverlapSphere_radius_58 = (float)2;
    private bool logic_veldaNo_PhysicsOverlapSphere_useLayers_58 = (bool)true;
    private UnityEngine.LayerMask logic_veldaNo_PhysicsOverlapSphere_layerMask_58 = ((LayerMask)((int)262144));
    private GameObject[] logic_veldaNo_PhysicsOverlapSphere_gameObjectList_58 = new GameObject[] {};
    private Collider[] logic_veldaNo_PhysicsOverlapSphere_colliderList_58 = new Collider[] {};
    private int logic_veldaNo_PhysicsOverlapSphere_listSize_58 = (int)0;
    private bool logic_veldaNo_PhysicsOverlapSphere_Out_58 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_59 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_59 = (float)0;
    private bool logic_uScriptAct_Delay_Immediate_59 = true;
    private bool logic_uScriptAct_Delay_SingleFrame_59 = (bool)false;
    private bool logic_uScriptAct_Delay_AfterDelay_59 = true;
    private bool logic_uScriptAct_Delay_Stopped_59 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_59 = false;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_60 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_60 = true;
    private bool logic_uScriptCon_CompareBool_False_60 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64 = new uScriptCon_CompareInt( );
    private int logic_uScriptCon_CompareInt_A_64 = (int)0;
    /// <summary>
    /// Collider-count threshold. Placement needs more than one collider inside the sphere; a count
    /// of 0 or 1 sends the loop back to wait.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_64 = (int)1;
    private bool logic_uScriptCon_CompareInt_EqualTo_64 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_64 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_64 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThan_64 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_64 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_64 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_75 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_75 = true;
    private bool logic_uScriptCon_CompareBool_False_75 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_78 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_78 = "";
    private string logic_uScriptCon_CompareString_B_78 = "";
    private bool logic_uScriptCon_CompareString_Same_78 = true;
    private bool logic_uScriptCon_CompareString_Different_78 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_80 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_80 = "";
    private string logic_uScriptCon_CompareString_B_80 = "";
    private bool logic_uScriptCon_CompareString_Same_80 = true;
    private bool logic_uScriptCon_CompareString_Different_80 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_86 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_86 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_86 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_86 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_86 = true;
    private GameObject property_CurrentMineGO_Detox_ScriptEditor_Parameter_Instance_105 = default(GameObject);
    private GameObject property_CurrentMineGO_Detox_ScriptEditor_Parameter_CurrentMineGO_105 = default(GameObject);
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_88 = new veldaNo_SetActive( );
    private GameObject[] logic_veldaNo_SetActive_Target_88 = new GameObject[] {};
    private bool logic_veldaNo_SetActive_ApplyToChildren_88 = (bool)true;
    private bool logic_veldaNo_SetActive_Out_88 = true;
    private GameObject property_CurrentMineGO_Detox_ScriptEditor_Parameter_Instance_101 = default(GameObject);
    private GameObject property_CurrentMineGO_Detox_ScriptEditor_Parameter_CurrentMineGO_101 = default(GameObject);
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_107 = new Vector3( (float)0, (float)0, (float)0 );
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_89 = new uScriptAct_SetGameObjectPosition( );
    private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_89 = new GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_89 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_89 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_89 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_89 = true;
    private GameObject property_CurrentMine_Detox_ScriptEditor_Parameter_Instance_102 = default(GameObject);
    private int property_CurrentMine_Detox_ScriptEditor_Parameter_CurrentMine_102 = (int)0;
    private GameObject property_MinesList_Detox_ScriptEditor_Parameter_Instance_100 = default(GameObject);
    private GameObject[] property_MinesList_Detox_ScriptEditor_Parameter_MinesList_100 = new GameObject [0];
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_90 = new uScriptAct_AccessListGameObject( );
    private int logic_uScriptAct_AccessListGameObject_Index_90 = (int)0;
    private GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_90 = new GameObject[] {};
    private GameObject logic_uScriptAct_AccessListGameObject_GameObj_90 = default(GameObject);
    private bool logic_uScriptAct_AccessListGameObject_Out_90 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_91 = new uScriptAct_SetInt( );
    private int logic_uScriptAct_SetInt_Value_91 = (int)0;
    private int logic_uScriptAct_SetInt_Target_91 = (int)0;
    private bool logic_uScriptAct_SetInt_Out_91 = true;
    private GameObject property_CurrentMine_Detox_ScriptEditor_Parameter_Instance_98 = default(GameObject);
    private int property_CurrentMine_Detox_ScriptEditor_Parameter_CurrentMine_98 = (int)0;
    private GameObject property_CurrentMine_Detox_ScriptEditor_Parameter_Instance_103 = default(GameObject);
    private int property_CurrentMine_Detox_ScriptEditor_Parameter_CurrentMine_103 = (int)0;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92 = new uScriptCon_CompareInt( );
    private int logic_uScriptCon_CompareInt_A_92 = (int)0;
    private int logic_uScriptCon_CompareInt_B_92 = (int)0;
    private bool logic_uScriptCon_CompareInt_EqualTo_92 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_92 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_92 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThan_92 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_92 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_92 = true;
    private GameObject property_MinesSize_Detox_ScriptEditor_Parameter_Instance_99 = default(GameObject);
    private int property_MinesSize_Detox_ScriptEditor_Parameter_MinesSize_99 = (int)0;
    private GameObject property_CurrentMine_Detox_ScriptEditor_Parameter_Instance_104 = default(GameObject);
    private int property_CurrentMine_Detox_ScriptEditor_Parameter_CurrentMine_104 = (int)0;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_93 = new uScriptAct_AddInt( );
    private int[] logic_uScriptAct_AddInt_A_93 = new int[] {1};
    private int[] logic_uScriptAct_AddInt_B_93 = new int[] {};
    private int logic_uScriptAct_AddInt_IntResult_93 = default(int);
    private float logic_uScriptAct_AddInt_FloatResult_93 = default(float);
    private bool logic_uScriptAct_AddInt_Out_93 = true;
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_95 = new uScriptAct_SetRandomInt( );
    /// <summary>
    /// Bounds for the bomb-or-mine choice. Relay_In_97 treats a result above 1 as bomb and exactly
    /// 1 as mine; any other result leads to neither branch.
    /// </summary>
    private int logic_uScriptAct_SetRandomInt_Min_95 = (int)1;
    private int logic_uScriptAct_SetRandomInt_Max_95 = (int)2;
    private int logic_uScriptAct_SetRandomInt_TargetInt_95 = (int)0;
    private bool logic_uScriptAct_SetRandomInt_Out_95 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97 = new uScriptCon_CompareInt( );
    private int logic_uScriptCon_CompareInt_A_97 = (int)0;
    private int logic_uScriptCon_CompareInt_B_97 = (int)1;
    private bool logic_uScriptCon_CompareInt_EqualTo_97 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_97 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_97 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThan_97 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_97 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_97 = true;
    private bool property_Muriendo_Detox_ScriptEditor_Parameter_Muriendo_108 = (bool)false;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_111 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_111 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_111 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_111 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_111 = true;
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_109 = (bool)false;
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_112 = new Vector3( (float)0, (float)0, (float)0 );
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_17 = new Vector3( (float)0, (float)0, (float)0 );
    private veldaNo_CheckRange logic_veldaNo_CheckRange_veldaNo_CheckRange_114 = new veldaNo_CheckRange( );
    private object logic_veldaNo_CheckRange_objectA_114 = @"";
    private object logic_veldaNo_CheckRange_objectB_114 = @"";
    /// <summary>
    /// Lower bound of the range check. It stays at this value; only the upper bound changes, taken
    /// from MaxDistance.
    /// </summary>
    private float logic_veldaNo_CheckRange_min_114 = (float)0;
    private float logic_veldaNo_CheckRange_max_114 = (float)0;
    private bool logic_veldaNo_CheckRange_Closer_114 = true;
    private bool logic_veldaNo_CheckRange_InRange_114 = true;
    private bool logic_veldaNo_CheckRange_Further_114 = true;
    private float logic_veldaNo_CheckRange_distance_114 = (float)0;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_118 = new uScriptAct_AddInt( );
    private int[] logic_uScriptAct_AddInt_A_118 = new int[] {1};
    private int[] logic_uScriptAct_AddInt_B_118 = new int[] {};
    private int logic_uScriptAct_AddInt_IntResult_118 = default(int);
    private float logic_uScriptAct_AddInt_FloatResult_118 = default(float);
    private bool logic_uScriptAct_AddInt_Out_118 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_119 = new uScriptCon_CompareInt( );
    private int logic_uScriptCon_CompareInt_A_119 = (int)0;
    /// <summary>
    /// Miss limit. The counter must exceed 5, that is reach 6, before MaxDistance is widened.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_119 = (int)5;
    private bool logic_uScriptCon_CompareInt_EqualTo_119 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_119 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_119 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThan_119 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_119 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_119 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_120 = new uScriptAct_SetInt( );
    /// <summary>
    /// Value the miss counter is reset to just before MaxDistance is widened.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_120 = (int)0;
    private int logic_uScriptAct_SetInt_Target_120 = (int)0;
    private bool logic_uScriptAct_SetInt_Out_120 = true;
    private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_121 = new uScriptAct_AddFloat( );
    private float[] logic_uScriptAct_AddFloat_A_121 = new float[] {};
    private float[] logic_uScriptAct_AddFloat_B_121 = new float[] {};
    private float logic_uScriptAct_AddFloat_FloatResult_121 = default(float);
    private int logic_uScriptAct_AddFloat_IntResult_121 = default(int);
    private bool logic_uScriptAct_AddFloat_Out_121 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_124 = new uScriptAct_SetFloat( );
    private float logic_uScriptAct_SetFloat_Value_124 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_124 = (float)0;
    private bool logic_uScriptAct_SetFloat_Out_124 = true;
    private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_127 = new uScriptAct_GetGameObjectName( );
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_127 = default(GameObject);
    private string logic_uScriptAct_GetGameObjectName_name_127 = "";
    private bool logic_uScriptAct_GetGameObjectName_Out_127 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_128 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_128 = "";
    private string logic_uScriptCon_CompareString_B_128 = "";
    private bool logic_uScriptCon_CompareString_Same_128 = true;
    private bool logic_uScriptCon_CompareString_Different_128 = true;
    private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_130 = new uScriptAct_GetGameObjectName( );
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_130 = default(GameObject);
    private string logic_uScriptAct_GetGameObjectName_name_130 = "";
    private bool logic_uScriptAct_GetGameObjectName_Out_130 = true;
    /// <summary>
    /// Sender and name of the last event each handler received. They are kept only until the
    /// matching relay copies them into its locals.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Sender_6 = default(GameObject);
    private string event_UnityEngine_GameObject_EventName_6 = "";
    private GameObject event_UnityEngine_GameObject_Instance_18 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Sender_25 = default(GameObject);
    private string event_UnityEngine_GameObject_EventName_25 = "";
    private GameObject event_UnityEngine_GameObject_Sender_44 = default(GameObject);
    private string event_UnityEngine_GameObject_EventName_44 = "";
    private GameObject event_UnityEngine_GameObject_Sender_79 = default(GameObject);
    private string event_UnityEngine_GameObject_EventName_79 = "";
    private GameObject event_UnityEngine_GameObject_Sender_83 = default(GameObject);
    private string event_UnityEngine_GameObject_EventName_83 = "";
    
    /// <summary>
    /// World position of the candidate drawn from CocosLista, which is where PosicionFantasma is
    /// moved to. GetComponent is called on local_16 directly, so the candidate must refer to an
    /// existing object. The zero-vector fallback is used only if no Transform is returned.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_17_Get_Refresh()
    {
        Transform objectTransform = local_16_UnityEngine_GameObject.GetComponent<Transform>();
        if( null != objectTransform )
        {
            return objectTransform.position;
        }
        return new Vector3((float)0,(float)0,(float)0);
    }
    
    private void property_position_Detox_ScriptEditor_Parameter_position_17_Set_Refresh()
    {
        Transform objectTransform = local_16_UnityEngine_GameObject.GetComponent<Transform>();
        if( null != objectTransform )
        {
            objectTransform.position = property_position_Detox_ScriptEditor_Parameter_position_17;
        }
    }
    
    
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_28_Get_Refresh()
    {
        AIPathFantasma objectAIPathFantasma = owner_Connection_30.GetComponent<AIPathFantasma>();
        if( null != objectAIPathFantasma )
        {
            return objectAIPathFantasma.enabled;
        }
        return (bool)false;
    }
    
    /// <summary>
    /// Turns AIPathFantasma on the parent on or off from the cached flag. If the parent has no such
    /// component, the call does nothing and the flag changes only inside this class.
    /// </summary>
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_28_Set_Refresh()
    {
        AIPathFantasma objectAIPathFantasma = owner_Connection_30.GetComponent<AIPathFantasma>();
        if( null != objectAIPathFantasma )
        {
            objectAIPathFantasma.enabled = (bool)property_enabled_Detox_ScriptEditor_Parameter_enabled_28;
        }
    }
    
    
    /// <summary>
    /// Returns a new array copied from the Variables object's CocosLista, so the nodes that receive
    /// it cannot change the component's own array. If no Variables_Component is found, the result
    /// is empty.
    /// </summary>
    private GameObject[] property_CocosLista_Detox_ScriptEditor_Parameter_CocosLista_32_Get_Refresh()
    {
        Variables_Component objectVariables_Component = property_CocosLista_Detox_ScriptEditor_Parameter_Instance_32.GetComponent<Variables_Component>();
        if( null != objectVariables_Component )
        {
            return new List<GameObject>(objectVariables_Component.CocosLista).ToArray() as GameObject[];
        }
        return new GameObject[0];
    }
    
    private void property_CocosLista_Detox_ScriptEditor_Parameter_CocosLista_32_Set_Refresh()
    {
        Variables_Component objectVariables_Component = property_CocosLista_Detox_ScriptEditor_Parameter_Instance_32.GetComponent<Variables_Component>();
        if( null != objectVariables_Component )
        {
            objectVariables_Component.CocosLista = new List<GameObject>(property_CocosLista_Detox_ScriptEditor_Parameter_CocosLista_32).ToArray();
        }
    }

    /// <summary>
    /// Same copy as the _32 getter, read through the second "Variables" reference for the size
    /// check. An empty result here gives a size of 0 and ends the MoverFantasma flow before any
    /// draw.
    /// </summary>
    private GameObject[] property_CocosLista_Detox_ScriptEditor_Parameter_CocosLista_35_Get_Refresh()
    {
        Variables_Component objectVariables_Component = property_CocosLista_Detox_ScriptEditor_Parameter_Instance_35.GetComponent<Variables_Component>();
        if( null != objectVariables_Component )
        {
            return new List<GameObject>(objectVariables_Component.CocosLista).ToArray() as GameObject[];
        }
        return new GameObject[0];
    }
    
    private void property_CocosLista_Detox_ScriptEditor_Parameter_CocosLista_35_Set_Refresh()
    {
        Variables_Component objectVariables_Component = property_CocosLista_Detox_ScriptEditor_Parameter_Instance_35.GetComponent<Variables_Component>();
        if( null != objectVariables_Component )
        {
            objectVariables_Component.CocosLista = new List<GameObject>(property_CocosLista_Detox_ScriptEditor_Parameter_CocosLista_35).ToArray();
        }
    }
    
    
    /// <summary>
    /// World position of FrutaWars. Because it is read when the random wait ends, a move of
    /// FrutaWars during the wait is taken into account.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_47_Get_Refresh()
    {
        Transform objectTransform = property_position_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<Transform>();
        if( null != objectTransform )
        {
            return objectTransform.position;
        }
        return new Vector3((float)0,(float)0,(float)0);
    }
    
    private void property_position_Detox_ScriptEditor_Parameter_position_47_Set_Refresh()
    {
        Transform objectTransform = property_position_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<Transform>();
        if( null != objectTransform )
        {
            objectTransform.position = property_position_Detox_ScriptEditor_Parameter_position_47;
        }
    }
    
    
    
    /// <summary>
    /// Parent's world position, used as the spot where the next bomb is placed. It is read at
    /// placement time, so it follows the parent as it moves between attempts.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_56_Get_Refresh()
    {
        Transform objectTransform = owner_Connection_65.GetComponent<Transform>();
        if( null != objectTransform )
        {
            return objectTransform.position;
        }
        return new Vector3((float)0,(float)0,(float)0);
    }
    
    private void property_position_Detox_ScriptEditor_Parameter_position_56_Set_Refresh()
    {
        Transform objectTransform = owner_Connection_65.GetComponent<Transform>();
        if( null != objectTransform )
        {
            objectTransform.position = property_position_Detox_ScriptEditor_Parameter_position_56;
        }
    }
    
    /// <summary>
    /// Parent's world position at call time, used as the centre of the overlap check.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_61_Get_Refresh()
    {
        Transform objectTransform = owner_Connection_62.GetComponent<Transform>();
        if( null != objectTransform )
        {
            return objectTransform.position;
        }
        return new Vector3((float)0,(float)0,(float)0);
    }
    
    private void property_position_Detox_ScriptEditor_Parameter_position_61_Set_Refresh()
    {
        Transform objectTransform = owner_Connection_62.GetComponent<Transform>();
        if( null != objectTransform )
        {
            objectTransform.position = property_position_Detox_ScriptEditor_Parameter_position_61;
        }
    }
    
    /// <summary>
    /// Reads the Player's current bomb index for the wrap-around check. If BomberMode_Component is
    /// missing this returns 0, and since BombSize then also reads 0, the reset branch is taken.
    /// </summary>
    private int property_CurrentBomb_Detox_ScriptEditor_Parameter_CurrentBomb_66_Get_Refresh()
    {
        BomberMode_Component objectBomberMode_Component = property_CurrentBomb_Detox_ScriptEditor_Parameter_Instance_66.GetComponent<BomberMode_Component>();
        if( null != objectBomberMode_Component )
        {
            return objectBomberMode_Component.CurrentBomb;
        }
        return 0;
    }
    
    private void property_CurrentBomb_Detox_ScriptEditor_Parameter_CurrentBomb_66_Set_Refresh()
    {
        BomberMode_Component objectBomberMode_Component = property_CurrentBomb_Detox_ScriptEditor_Parameter_Instance_66.GetComponent<BomberMode_Component>();
        if( null != objectBomberMode_Component )
        {
            objectBomberMode_Component.CurrentBomb = (int)property_CurrentBomb_Detox_ScriptEditor_Parameter_CurrentBomb_66;
        }
    }
    
    /// <summary>
    /// Bound for CurrentBomb. When CurrentBomb is at or above it, the index is reset to 0 before
    /// use; for example, BombSize 4 with CurrentBomb 4 gives index 0.
    /// </summary>
    private int property_BombSize_Detox_ScriptEditor_Parameter_BombSize_67_Get_Refresh()
    {
        BomberMode_Component objectBomberMode_Component = property_BombSize_Detox_ScriptEditor_Parameter_Instance_67.GetComponent<BomberMode_Component>();
        if( null != objectBomberMode_Component )
        {
            return objectBomberMode_Component.BombSize;
        }
        return 0;
    }
    
    private void property_BombSize_Detox_ScriptEditor_Parameter_BombSize_67_Set_Refresh()
    {
        BomberMode_Component objectBomberMode_Component = property_BombSize_Detox_ScriptEditor_Parameter_Instance_67.GetComponent<BomberMode_Component>();
        if( null != objectBomberMode_Component )
        {
            objectBomberMode_Component.BombSize = (int)property_BombSize_Detox_ScriptEditor_Parameter_BombSize_67;
        }
    }
    
    private int property_CurrentBomb_Detox_ScriptEditor_Parameter_CurrentBomb_68_Get_Refresh()
    {
        BomberMode_Component objectBomberMode_Component = property_CurrentBomb_Detox_ScriptEditor_Parameter_Instance_68.GetComponent<BomberMode_Component>();
        if( null != objectBomberMode_Component )
        {
            return objectBomberMode_Component.CurrentBomb;
        }
        return 0;
    }
    
    /// <summary>
    /// Writes the reset bomb index to the Player. Relay_In_55 calls it with the value 0 after
    /// CurrentBomb has reached BombSize.
    /// </summary>
    private void property_CurrentBomb_Detox_ScriptEditor_Parameter_CurrentBomb_68_Set_Refresh()
    {
        BomberMode_Component objectBomberMode_Component = property_CurrentBomb_Detox_ScriptEditor_Parameter_Instance_68.GetComponent<BomberMode_Component>();
        if( null != objectBomberMode_Component )
        {
            objectBomberMode_Component.CurrentBomb = (int)property_CurrentBomb_Detox_ScriptEditor_Parameter_CurrentBomb_68;
        }
    }
    
    /// <summary>
    /// Index into BombsList for the list access. It is read after any reset, so a reset to 0 done
    /// just before is seen here.
    /// </summary>
    private int property_CurrentBomb_Detox_ScriptEditor_Parameter_CurrentBomb_69_Get_Refresh()
    {
        BomberMode_Component objectBomberMode_Component = property_CurrentBomb_Detox_ScriptEditor_Parameter_Instance_69.GetComponent<BomberMode_Component>();
        if( null != objectBomberMode_Component )
        {
            return objectBomberMode_Component.CurrentBomb;
        }
        return 0;
    }
    
    private void property_CurrentBomb_Detox_ScriptEditor_Parameter_CurrentBomb_69_Set_Refresh()
    {
        BomberMode_Component objectBomberMode_Component = property_CurrentBomb_Detox_ScriptEditor_Parameter_Instance_69.GetComponent<BomberMode_Component>();
        if( null != objectBomberMode_Component )
        {
            objectBomberMode_Component.CurrentBomb = (int)property_CurrentBomb_Detox_ScriptEditor_Parameter_CurrentBomb_69;
        }
    }
    
    /// <summary>
    /// New copy of the Player's BombsList. The element order matches the component's array, so
    /// CurrentBomb indexes it directly.
    /// </summary>
    private GameObject[] property_BombsList_Detox_ScriptEditor_Parameter_BombsList_70_Get_Refresh()
    {
        BomberMode_Component objectBomberMode_Component = property_BombsList_Detox_ScriptEditor_Parameter_Instance_70.GetComponent<BomberMode_Component>();
        if( null != objectBomberMode_Component )
        {
            return new List<GameObject>(objectBomberMode_Component.BombsList).ToArray() as GameObject[];
        }
        return new GameObject[0];
    }
    
    private void property_BombsList_Detox_ScriptEditor_Parameter_BombsList_70_Set_Refresh()
    {
        BomberMode_Component objectBomberMode_Component = property_BombsList_Detox_ScriptEditor_Parameter_Instance_70.GetComponent<BomberMode_Component>();
        if( null != objectBomberMode_Component )
        {
            objectBomberMode_Component.BombsList = new List<GameObject>(property_BombsList_Detox_ScriptEditor_Parameter_BombsList_70).ToArray();
        }
    }
    
    /// <summary>
    /// Reads back the object just stored as the current bomb, which becomes the target of the
    /// position move.
    /// </summary>
    private GameObject property_CurrentBombGO_Detox_ScriptEditor_Parameter_CurrentBombGO_71_Get_Refresh()
    {
        BomberMode_Component objectBomberMode_Component = property_CurrentBombGO_Detox_ScriptEditor_Parameter_Instance_71.GetComponent<BomberMode_Component>();
        if( null != objectBomberMode_Component )
        {
            return objectBomberMode_Component.CurrentBombGO;
        }
        return null;
    }
    
    /// <summary>
    /// Stores the picked bomb on the Player before it is moved and activated. Later reads through
    /// the _71 and _72 getters then return the same object, as long as both references resolve to
    /// the same Player.
    /// </summary>
    private void property_CurrentBombGO_Detox_ScriptEditor_Parameter_CurrentBombGO_71_Set_Refresh()
    {
        BomberMode_Component objectBomberMode_Component = property_CurrentBombGO_Detox_ScriptEditor_Parameter_Instance_71.GetComponent<BomberMode_Component>();
        if( null != objectBomberMode_Component )
        {
            objectBomberMode_Component.CurrentBombGO = (GameObject)property_CurrentBombGO_Detox_ScriptEditor_Parameter_CurrentBombGO_71;
        }
    }
    
    /// <summary>
    /// Reads the current bomb for activation. It goes through a separate Player reference from _71
    /// but returns the object the _71 setter wrote, provided both references found the same Player.
    /// </summary>
    private GameObject property_CurrentBombGO_Detox_ScriptEditor_Parameter_CurrentBombGO_72_Get_Refresh()
    {
        BomberMode_Component objectBomberMode_Component = property_CurrentBombGO_Detox_ScriptEditor_Parameter_Instance_72.GetComponent<BomberMode_Component>();
        if( null != objectBomberMode_Component )
        {
            return objectBomberMode_Component.CurrentBombGO;
        }
        return null;
    }
    
    private void property_CurrentBombGO_Detox_ScriptEditor_Parameter_CurrentBombGO_72_Set_Refresh()
    {
        BomberMode_Component objectBomberMode_Component = property_CurrentBombGO_Detox_ScriptEditor_Parameter_Instance_72.GetComponent<BomberMode_Component>();
        if( null != objectBomberMode_Component )
        {
            objectBomberMode_Component.CurrentBombGO = (GameObject)property_CurrentBombGO_Detox_ScriptEditor_Parameter_CurrentBombGO_72;
        }
    }
    
    /// <summary>
    /// Reads the bomb index for the increment step. It runs after the bomb has been placed, so it
    /// still holds the index that was just used.
    /// </summary>
    private int property_CurrentBomb_Detox_ScriptEditor_Parameter_CurrentBomb_73_Get_Refresh()
    {
        BomberMode_Component objectBomberMode_Component = property_CurrentBomb_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<BomberMode_Component>();
        if( null != objectBomberMode_Component )
        {
            return objectBomberMode_Component.CurrentBomb;
        }
        return 0;
    }
    
    /// <summary>
    /// Stores CurrentBomb + 1 on the Player, so the next placement uses the following BombsList
    /// entry.
    /// </summary>
    private void property_CurrentBomb_Detox_ScriptEditor_Parameter_CurrentBomb_73_Set_Refresh()
    {
        BomberMode_Component objectBomberMode_Component = property_CurrentBomb_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<BomberMode_Component>();
        if( null != objectBomberMode_Component )
        {
            objectBomberMode_Component.CurrentBomb = (int)property_CurrentBomb_Detox_ScriptEditor_Parameter_CurrentBomb_73;
        }
    }
    
    private int property_CurrentMine_Detox_ScriptEditor_Parameter_CurrentMine_98_Get_Refresh()
    {
        WarsMode_Component objectWarsMode_Component = property_CurrentMine_Detox_ScriptEditor_Parameter_Instance_98.GetComponent<WarsMode_Component>();
        if( null != objectWarsMode_Component )
        {
            return objectWarsMode_Component.CurrentMine;
        }
        return 0;
    }
    
    /// <summary>
    /// Writes the reset mine index, 0, to the Player once CurrentMine has reached MinesSize.
    /// </summary>
    private void property_CurrentMine_Detox_ScriptEditor_Parameter_CurrentMine_98_Set_Refresh()
    {
        WarsMode_Component objectWarsMode_Component = property_CurrentMine_Detox_ScriptEditor_Parameter_Instance_98.GetComponent<WarsMode_Component>();
        if( null != objectWarsMode_Component )
        {
            objectWarsMode_Component.CurrentMine = (int)property_CurrentMine_Detox_ScriptEditor_Parameter_CurrentMine_98;
        }
    }
    
    /// <summary>
    /// Bound for CurrentMine, the mine-side counterpart of BombSize. A CurrentMine at or above it
    /// is reset to 0 first; for example, MinesSize 2 with CurrentMine 2 reads MinesList[0].
    /// </summary>
    private int property_MinesSize_Detox_ScriptEditor_Parameter_MinesSize_99_Get_Refresh()
    {
        WarsMode_Component objectWarsMode_Component = property_MinesSize_Detox_ScriptEditor_Parameter_Instance_99.GetComponent<WarsMode_Component>();
        if( null != objectWarsMode_Component )
        {
            return objectWarsMode_Component.MinesSize;
        }
        return 0;
    }
    
    private void property_MinesSize_Detox_ScriptEditor_Parameter_MinesSize_99_Set_Refresh()
    {
        WarsMode_Component objectWarsMode_Component = property_MinesSize_Detox_ScriptEditor_Parameter_Instance_99.GetComponent<WarsMode_Component>();
        if( null != objectWarsMode_Component )
        {
            objectWarsMode_Component.MinesSize = (int)property_MinesSize_Detox_ScriptEditor_Parameter_MinesSize_99;
        }
    }
    
    /// <summary>
    /// New copy of the Player's MinesList. CurrentMine indexes it directly, and changes made
    /// through the copy never reach the component.
    /// </summary>
    private GameObject[] property_MinesList_Detox_ScriptEditor_Parameter_MinesList_100_Get_Refresh()
    {
        WarsMode_Component objectWarsMode_Component = property_MinesList_Detox_ScriptEditor_Parameter_Instance_100.GetComponent<WarsMode_Component>();
        if( null != objectWarsMode_Component )
        {
            return new List<GameObject>(objectWarsMode_Component.MinesList).ToArray() as GameObject[];
        }
        return new GameObject[0];
    }
    
    private void property_MinesList_Detox_ScriptEditor_Parameter_MinesList_100_Set_Refresh()
    {
        WarsMode_Component objectWarsMode_Component = property_MinesList_Detox_ScriptEditor_Parameter_Instance_100.GetComponent<WarsMode_Component>();
        if( null != objectWarsMode_Component )
        {
            objectWarsMode_Component.MinesList = new List<GameObject>(property_MinesList_Detox_ScriptEditor_Parameter_MinesList_100).ToArray();
        }
    }
    
    /// <summary>
    /// Reads back the mine just stored as CurrentMineGO, which becomes the target of the position
    /// move.
    /// </summary>
    private GameObject property_CurrentMineGO_Detox_ScriptEditor_Parameter_CurrentMineGO_101_Get_Refresh()
    {
        WarsMode_Component objectWarsMode_Component = property_CurrentMineGO_Detox_ScriptEditor_Parameter_Instance_101.GetComponent<WarsMode_Component>();
        if( null != objectWarsMode_Component )
        {
            return objectWarsMode_Component.CurrentMineGO;
        }
        return null;
    }
    
    /// <summary>
    /// Stores the picked mine on the Player before it is moved and activated, so the _101 and _105
    /// getters return it afterwards.
    /// </summary>
    private void property_CurrentMineGO_Detox_ScriptEditor_Parameter_CurrentMineGO_101_Set_Refresh()
    {
        WarsMode_Component objectWarsMode_Component = property_CurrentMineGO_Detox_ScriptEditor_Parameter_Instance_101.GetComponent<WarsMode_Component>();
        if( null != objectWarsMode_Component )
        {
            objectWarsMode_Component.CurrentMineGO = (GameObject)property_CurrentMineGO_Detox_ScriptEditor_Parameter_CurrentMineGO_101;
        }
    }
    
    /// <summary>
    /// Current mine index for the wrap-around comparison. It is read fresh on each attempt, so
    /// changes made to the component between attempts are seen.
    /// </summary>
    private int property_CurrentMine_Detox_ScriptEditor_Parameter_CurrentMine_102_Get_Refresh()
    {
        WarsMode_Component objectWarsMode_Component = property_CurrentMine_Detox_ScriptEditor_Parameter_Instance_102.GetComponent<WarsMode_Component>();
        if( null != objectWarsMode_Component )
        {
            return objectWarsMode_Component.CurrentMine;
        }
        return 0;
    }
    
    private void property_CurrentMine_Detox_ScriptEditor_Parameter_CurrentMine_102_Set_Refresh()
    {
        WarsMode_Component objectWarsMode_Component = property_CurrentMine_Detox_ScriptEditor_Parameter_Instance_102.GetComponent<WarsMode_Component>();
        if( null != objectWarsMode_Component )
        {
            objectWarsMode_Component.CurrentMine = (int)property_CurrentMine_Detox_ScriptEditor_Parameter_CurrentMine_102;
        }
    }
    
    /// <summary>
    /// Index into MinesList for the list access. It is read after any reset, so a reset to 0 done
    /// just before is seen here.
    /// </summary>
    private int property_CurrentMine_Detox_ScriptEditor_Parameter_CurrentMine_103_Get_Refresh()
    {
        WarsMode_Component objectWarsMode_Component = property_CurrentMine_Detox_ScriptEditor_Parameter_Instance_103.GetComponent<WarsMode_Component>();
        if( null != objectWarsMode_Component )
        {
            return objectWarsMode_Component.CurrentMine;
        }
        return 0;
    }
    
    private void property_CurrentMine_Detox_ScriptEditor_Parameter_CurrentMine_103_Set_Refresh()
    {
        WarsMode_Component objectWarsMode_Component = property_CurrentMine_Detox_ScriptEditor_Parameter_Instance_103.GetComponent<WarsMode_Component>();
        if( null != objectWarsMode_Component )
        {
            objectWarsMode_Component.CurrentMine = (int)property_CurrentMine_Detox_ScriptEditor_Parameter_CurrentMine_103;
        }
    }
    
    /// <summary>
    /// Reads the mine index for the increment step, after the mine has been placed.
    /// </summary>
    private int property_CurrentMine_Detox_ScriptEditor_Parameter_CurrentMine_104_Get_Refresh()
    {
        WarsMode_Component objectWarsMode_Component = property_CurrentMine_Detox_ScriptEditor_Parameter_Instance_104.GetComponent<WarsMode_Component>();
        if( null != objectWarsMode_Component )
        {
            return objectWarsMode_Component.CurrentMine;
        }
        return 0;
    }
    
    /// <summary>
    /// Stores CurrentMine + 1 on the Player, so the next mine placement uses the following
    /// MinesList entry.
    /// </summary>
    private void property_CurrentMine_Detox_ScriptEditor_Parameter_CurrentMine_104_Set_Refresh()
    {
        WarsMode_Component objectWarsMode_Component = property_CurrentMine_Detox_ScriptEditor_Parameter_Instance_104.GetComponent<WarsMode_Component>();
        if( null != objectWarsMode_Component )
        {
            objectWarsMode_Component.CurrentMine = (int)property_CurrentMine_Detox_ScriptEditor_Parameter_CurrentMine_104;
        }
    }
    
    /// <summary>
    /// Reads the current mine for activation, through a separate Player reference from _101.
    /// </summary>
    private GameObject property_CurrentMineGO_Detox_ScriptEditor_Parameter_CurrentMineGO_105_Get_Refresh()
    {
        WarsMode_Component objectWarsMode_Component = property_CurrentMineGO_Detox_ScriptEditor_Parameter_Instance_105.GetComponent<WarsMode_Component>();
        if( null != objectWarsMode_Component )
        {
            return objectWarsMode_Component.CurrentMineGO;
        }
        return null;
    }
    
    private void property_CurrentMineGO_Detox_ScriptEditor_Parameter_CurrentMineGO_105_Set_Refresh()
    {
        WarsMode_Component objectWarsMode_Component = property_CurrentMineGO_Detox_ScriptEditor_Parameter_Instance_105.GetComponent<WarsMode_Component>();
        if( null != objectWarsMode_Component )
        {
            objectWarsMode_Component.CurrentMineGO = (GameObject)property_CurrentMineGO_Detox_ScriptEditor_Parameter_CurrentMineGO_105;
        }
    }
    
    /// <summary>
    /// Parent's world position at placement time, used as the spot where the next mine is put.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_107_Get_Refresh()
    {
        Transform objectTransform = owner_Connection_106.GetComponent<Transform>();
        if( null != objectTransform )
        {
            return objectTransform.position;
        }
        return new Vector3((float)0,(float)0,(float)0);
    }
    
    private void property_position_Detox_ScriptEditor_Parameter_position_107_Set_Refresh()
    {
        Transform objectTransform = owner_Connection_106.GetComponent<Transform>();
        if( null != objectTransform )
        {
            objectTransform.position = property_position_Detox_ScriptEditor_Parameter_position_107;
        }
    }
    
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_109_Get_Refresh()
    {
        AIPathFantasma objectAIPathFantasma = owner_Connection_110.GetComponent<AIPathFantasma>();
        if( null != objectAIPathFantasma )
        {
            return objectAIPathFantasma.enabled;
        }
        return (bool)false;
    }
    
    /// <summary>
    /// Applies the cached flag to AIPathFantasma on the parent. Relay_False_111 drives it with
    /// false when the placement loop is ended.
    /// </summary>
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_109_Set_Refresh()
    {
        AIPathFantasma objectAIPathFantasma = owner_Connection_110.GetComponent<AIPathFantasma>();
        if( null != objectAIPathFantasma )
        {
            objectAIPathFantasma.enabled = (bool)property_enabled_Detox_ScriptEditor_Parameter_enabled_109;
        }
    }
    
    
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_112_Get_Refresh()
    {
        Transform objectTransform = owner_Connection_113.GetComponent<Transform>();
        if( null != objectTransform )
        {
            return objectTransform.position;
        }
        return new Vector3((float)0,(float)0,(float)0);
    }
    
    private void property_position_Detox_ScriptEditor_Parameter_position_112_Set_Refresh()
    {
        Transform objectTransform = owner_Connection_113.GetComponent<Transform>();
        if( null != objectTransform )
        {
            objectTransform.position = property_position_Detox_ScriptEditor_Parameter_position_112;
        }
    }

    /// <summary>
    /// Reads the parent's Muriendo flag. True makes the loop skip the overlap check and wait
    /// another TiempoEntreAccion. A missing WarsVariables_Component reads as false, so placement
    /// goes ahead.
    /// </summary>
    private bool property_Muriendo_Detox_ScriptEditor_Parameter_Muriendo_108_Get_Refresh()
    {
        WarsVariables_Component objectWarsVariables_Component = owner_Connection_94.GetComponent<WarsVariables_Component>();
        if( null != objectWarsVariables_Component )
        {
            return objectWarsVariables_Component.Muriendo;
        }
        return (bool)false;
    }
    
    private void property_Muriendo_Detox_ScriptEditor_Parameter_Muriendo_108_Set_Refresh()
    {
        WarsVariables_Component objectWarsVariables_Component = owner_Connection_94.GetComponent<WarsVariables_Component>();
        if( null != objectWarsVariables_Component )
        {
            objectWarsVariables_Component.Muriendo = (bool)property_Muriendo_Detox_ScriptEditor_Parameter_Muriendo_108;
        }
    }
    
    /// <summary>
    /// Wait between placement attempts, read from the parent each time the delay is started,
    /// stopped or ticked, so a change on the component applies even during a running wait. A
    /// missing component gives 0.
    /// </summary>
    private float property_TiempoEntreAccion_Detox_ScriptEditor_Parameter_TiempoEntreAccion_74_Get_Refresh()
    {
        WarsVariables_Component objectWarsVariables_Component = owner_Connection_94.GetComponent<WarsVariables_Component>();
        if( null != objectWarsVariables_Component )
        {
            return objectWarsVariables_Component.TiempoEntreAccion;
        }
        return 0.0f;
    }
    
    private void property_TiempoEntreAccion_Detox_ScriptEditor_Parameter_TiempoEntreAccion_74_Set_Refresh()
    {
        WarsVariables_Component objectWarsVariables_Component = owner_Connection_94.GetComponent<WarsVariables_Component>();
        if( null != objectWarsVariables_Component )
        {
            objectWarsVariables_Component.TiempoEntreAccion = (float)property_TiempoEntreAccion_Detox_ScriptEditor_Parameter_TiempoEntreAccion_74;
        }
    }
    
    
    /// <summary>
    /// Resolves every reference this graph needs: named scene objects through GameObject.Find, the
    /// parent into each owner_Connection field, and the custom-event subscriptions on the parent's
    /// uScript_CustomEvent, adding that component if it is missing. Only Start calls it. Each step
    /// runs when its field is null or the class is not yet registered, so at Start every reference
    /// is resolved again. GameObject.Find returns only active objects, so "Variables", "FrutaWars"
    /// and "Player" must be active at that time.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // Each field gets its own lookup, even where several share a name. If a name is not found,
        // the field stays null, and the matching getter, which calls GetComponent on it directly,
        // cannot be used.
        if( null == property_CocosLista_Detox_ScriptEditor_Parameter_Instance_32 || false == m_RegisteredForEvents )
        {
            property_CocosLista_Detox_ScriptEditor_Parameter_Instance_32 = GameObject.Find( "Variables" );
        }
        if( null == property_CocosLista_Detox_ScriptEditor_Parameter_Instance_35 || false == m_RegisteredForEvents )
        {
            property_CocosLista_Detox_ScriptEditor_Parameter_Instance_35 = GameObject.Find( "Variables" );
        }
        if( null == property_position_Detox_ScriptEditor_Parameter_Instance_47 || false == m_RegisteredForEvents )
        {
            property_position_Detox_ScriptEditor_Parameter_Instance_47 = GameObject.Find( "FrutaWars" );
        }
        if( null == property_CurrentBomb_Detox_ScriptEditor_Parameter_Instance_66 || false == m_RegisteredForEvents )
        {
            property_CurrentBomb_Detox_ScriptEditor_Parameter_Instance_66 = GameObject.Find( "Player" );
        }
        if( null == property_BombSize_Detox_ScriptEditor_Parameter_Instance_67 || false == m_RegisteredForEvents )
        {
            property_BombSize_Detox_ScriptEditor_Parameter_Instance_67 = GameObject.Find( "Player" );
        }
        if( null == property_CurrentBomb_Detox_ScriptEditor_Parameter_Instance_68 || false == m_RegisteredForEvents )
        {
            property_CurrentBomb_Detox_ScriptEditor_Parameter_Instance_68 = GameObject.Find( "Player" );
        }
        if( null == property_CurrentBomb_Detox_ScriptEditor_Parameter_Instance_69 || false == m_RegisteredForEvents )
        {
            property_CurrentBomb_Detox_ScriptEditor_Parameter_Instance_69 = GameObject.Find( "Player" );
        }
        if( null == property_BombsList_Detox_ScriptEditor_Parameter_Instance_70 || false == m_RegisteredForEvents )
        {
            property_BombsList_Detox_ScriptEditor_Parameter_Instance_70 = GameObject.Find( "Player" );
        }
        if( null == property_CurrentBombGO_Detox_ScriptEditor_Parameter_Instance_71 || false == m_RegisteredForEvents )
        {
            property_CurrentBombGO_Detox_ScriptEditor_Parameter_Instance_71 = GameObject.Find( "Player" );
        }
        if( null == property_CurrentBombGO_Detox_ScriptEditor_Parameter_Instance_72 || false == m_RegisteredForEvents )
        {
            property_CurrentBombGO_Detox_ScriptEditor_Parameter_Instance_72 = GameObject.Find( "Player" );
        }
        if( null == property_CurrentBomb_Detox_ScriptEditor_Parameter_Instance_73 || false == m_RegisteredForEvents )
        {
            property_CurrentBomb_Detox_ScriptEditor_Parameter_Instance_73 = GameObject.Find( "Player" );
        }
        if( null == property_CurrentMine_Detox_ScriptEditor_Parameter_Instance_98 || false == m_RegisteredForEvents )
        {
            property_CurrentMine_Detox_ScriptEditor_Parameter_Instance_98 = GameObject.Find( "Player" );
        }
        if( null == property_MinesSize_Detox_ScriptEditor_Parameter_Instance_99 || false == m_RegisteredForEvents )
        {
            property_MinesSize_Detox_ScriptEditor_Parameter_Instance_99 = GameObject.Find( "Player" );
        }
        if( null == property_MinesList_Detox_ScriptEditor_Parameter_Instance_100 || false == m_RegisteredForEvents )
        {
            property_MinesList_Detox_ScriptEditor_Parameter_Instance_100 = GameObject.Find( "Player" );
        }
        if( null == property_CurrentMineGO_Detox_ScriptEditor_Parameter_Instance_101 || false == m_RegisteredForEvents )
        {
            property_CurrentMineGO_Detox_ScriptEditor_Parameter_Instance_101 = GameObject.Find( "Player" );
        }
        if( null == property_CurrentMine_Detox_ScriptEditor_Parameter_Instance_102 || false == m_RegisteredForEvents )
        {
            property_CurrentMine_Detox_ScriptEditor_Parameter_Instance_102 = GameObject.Find( "Player" );
        }
        if( null == property_CurrentMine_Detox_ScriptEditor_Parameter_Instance_103 || false == m_RegisteredForEvents )
        {
            property_CurrentMine_Detox_ScriptEditor_Parameter_Instance_103 = GameObject.Find( "Player" );
        }
        if( null == property_CurrentMine_Detox_ScriptEditor_Parameter_Instance_104 || false == m_RegisteredForEvents )
        {
            property_CurrentMine_Detox_ScriptEditor_Parameter_Instance_104 = GameObject.Find( "Player" );
        }
        if( null == property_CurrentMineGO_Detox_ScriptEditor_Parameter_Instance_105 || false == m_RegisteredForEvents )
        {
            property_CurrentMineGO_Detox_ScriptEditor_Parameter_Instance_105 = GameObject.Find( "Player" );
        }
        if( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
        }
        if( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
        }
        if( Animar_previous != Animar || false == m_RegisteredForEvents )
        {
            Animar_previous = Animar;
        }
        if( PosicionFantasma_previous != PosicionFantasma || false == m_RegisteredForEvents )
        {
            PosicionFantasma_previous = PosicionFantasma;
        }
        if( local_126_UnityEngine_GameObject_previous != local_126_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
        }
        if( null == owner_Connection_1 || false == m_RegisteredForEvents )
        {
            owner_Connection_1 = parentGameObject;
        }
        if( null == owner_Connection_3 || false == m_RegisteredForEvents )
        {
            owner_Connection_3 = parentGameObject;
            // A parent never set through SetParent leaves this null. In that case no listener is
            // attached, and handler 6 never runs.
            if ( null != owner_Connection_3 )
            {
                uScript_CustomEvent listener = owner_Connection_3.GetComponent<uScript_CustomEvent>();
                // Adding the component when it is missing lets the subscription succeed on any
                // parent. The later subscription blocks in this method then find this same
                // component.
                if ( null == listener ) {
                    listener = owner_Connection_3.AddComponent<uScript_CustomEvent>();
                }
                if ( null != listener )
                {
                    // Handlers 6, 25, 44, 79 and 83 are all added to this one component on the
                    // parent, so every custom event it raises reaches all five. Each flow then
                    // keeps or drops the event by comparing its name.
                    listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_6);
                }
            }
        }
        if( null == owner_Connection_27 || false == m_RegisteredForEvents )
        {
            owner_Connection_27 = parentGameObject;
            if ( null != owner_Connection_27 )
            {
                uScript_CustomEvent listener = owner_Connection_27.GetComponent<uScript_CustomEvent>();
                if ( null == listener ) {
                    listener = owner_Connection_27.AddComponent<uScript_CustomEvent>();
                }
                if ( null != listener )
                {
                    listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_25);
                }
            }
        }
        if( null == owner_Connection_30 || false == m_RegisteredForEvents )
        {
            owner_Connection_30 = parentGameObject;
        }
        if( null == owner_Connection_41 || false == m_RegisteredForEvents )
        {
            owner_Connection_41 = parentGameObject;
            if ( null != owner_Connection_41 )
            {
                uScript_CustomEvent listener = owner_Connection_41.GetComponent<uScript_CustomEvent>();
                if ( null == listener ) {
                    listener = owner_Connection_41.AddComponent<uScript_CustomEvent>();
                }
                if ( null != listener )
                {
                    listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_44);
                }
            }
        }
        if( null == owner_Connection_62 || false == m_RegisteredForEvents )
        {
            owner_Connection_62 = parentGameObject;
        }
        if( null == owner_Connection_65 || false == m_RegisteredForEvents )
        {
            owner_Connection_65 = parentGameObject;
        }
        if( null == owner_Connection_82 || false == m_RegisteredForEvents )
        {
            owner_Connection_82 = parentGameObject;
            if ( null != owner_Connection_82 )
            {
                uScript_CustomEvent listener = owner_Connection_82.GetComponent<uScript_CustomEvent>();
                if ( null == listener ) {
                    listener = owner_Connection_82.AddComponent<uScript_CustomEvent>();
                }
                if ( null != listener )
                {
                    listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_79);
                }
            }
        }
        if( null == owner_Connection_85 || false == m_RegisteredForEvents )
        {
            owner_Connection_85 = parentGameObject;
            if ( null != owner_Connection_85 )
            {
                uScript_CustomEvent listener = owner_Connection_85.GetComponent<uScript_CustomEvent>();
                if ( null == listener ) {
                    listener = owner_Connection_85.AddComponent<uScript_CustomEvent>();
                }
                if ( null != listener )
                {
                    listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_83);
                }
            }
        }
        if( null == owner_Connection_94 || false == m_RegisteredForEvents )
        {
            owner_Connection_94 = parentGameObject;
        }
        if( null == owner_Connection_106 || false == m_RegisteredForEvents )
        {
            owner_Connection_106 = parentGameObject;
        }
        if( null == owner_Connection_110 || false == m_RegisteredForEvents )
        {
            owner_Connection_110 = parentGameObject;
        }
        if( null == owner_Connection_113 || false == m_RegisteredForEvents )
        {
            owner_Connection_113 = parentGameObject;
        }
        if( null == owner_Connection_115 || false == m_RegisteredForEvents )
        {
            owner_Connection_115 = parentGameObject;
        }
    }
    
    /// <summary>
    /// Called from OnEnable to re-attach handlers after a disable. It does not look objects up
    /// again; it reuses the owner_Connection references stored by SyncUnityHooks. If an enable
    /// happens before Start, those references are still null, so only the global start listeners
    /// get attached and the custom events wait for Start.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
        }
        if( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
        }
        if( Animar_previous != Animar || false == m_RegisteredForEvents )
        {
            Animar_previous = Animar;
        }
        if( PosicionFantasma_previous != PosicionFantasma || false == m_RegisteredForEvents )
        {
            PosicionFantasma_previous = PosicionFantasma;
        }
        if( local_126_UnityEngine_GameObject_previous != local_126_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
        }
        // Guarded by the registered flag rather than the reference alone. A second OnEnable
        // without an OnDisable in between therefore adds no duplicate handler.
        if ( null != owner_Connection_3 && false == m_RegisteredForEvents )
        {
            uScript_CustomEvent listener = owner_Connection_3.GetComponent<uScript_CustomEvent>();
            if ( null == listener ) {
                listener = owner_Connection_3.AddComponent<uScript_CustomEvent>();
            }
            if ( null != listener )
            {
                listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_6);
            }
        }
        if ( null != owner_Connection_27 && false == m_RegisteredForEvents )
        {
            uScript_CustomEvent listener = owner_Connection_27.GetComponent<uScript_CustomEvent>();
            if ( null == listener ) {
                listener = owner_Connection_27.AddComponent<uScript_CustomEvent>();
            }
            if ( null != listener )
            {
                listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_25);
            }
        }
        if ( null != owner_Connection_41 && false == m_RegisteredForEvents )
        {
            uScript_CustomEvent listener = owner_Connection_41.GetComponent<uScript_CustomEvent>();
            if ( null == listener ) {
                listener = owner_Connection_41.AddComponent<uScript_CustomEvent>();
            }
            if ( null != listener )
            {
                listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_44);
            }
        }
        if ( null != owner_Connection_82 && false == m_RegisteredForEvents )
        {
            uScript_CustomEvent listener = owner_Connection_82.GetComponent<uScript_CustomEvent>();
            if ( null == listener ) {
                listener = owner_Connection_82.AddComponent<uScript_CustomEvent>();
            }
            if ( null != listener )
            {
                listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_79);
            }
        }
        if ( null != owner_Connection_85 && false == m_RegisteredForEvents )
        {
            uScript_CustomEvent listener = owner_Connection_85.GetComponent<uScript_CustomEvent>();
            if ( null == listener ) {
                listener = owner_Connection_85.AddComponent<uScript_CustomEvent>();
            }
            if ( null != listener )
            {
                listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_83);
            }
        }
    }
    
    /// <summary>
    /// Attaches the start and late-start handlers to the uScript_Global on
    /// uScript_MasterComponent.LatestMaster, adding that component if it is absent. Update calls
    /// this every frame, but once registered it acts only while no master has been stored, so each
    /// registration subscribes once.
    /// </summary>
    private void SyncEventListeners()
    {
        if( null == event_UnityEngine_GameObject_Instance_18 || false == m_RegisteredForEvents )
        {
            // LatestMaster is read only when no master is stored or the class is unregistered.
            // Until a master exists, the Update call retries every frame.
            event_UnityEngine_GameObject_Instance_18 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_18 )
            {
                uScript_Global listener = event_UnityEngine_GameObject_Instance_18.GetComponent<uScript_Global>();
                if ( null == listener ) {
                    listener = event_UnityEngine_GameObject_Instance_18.AddComponent<uScript_Global>();
                }
                if ( null != listener )
                {
                    // uScriptStart begins the animation-speed step. The late-start handler leads
                    // only to an empty relay.
                    listener.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_18);
                    listener.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_18);
                }
            }
        }
    }
    
    /// <summary>
    /// Mirror of the registration. It removes each handler from the component it was added to and
    /// leaves the added components in place. A newly built delegate still removes the earlier one,
    /// because C# delegate equality compares method and target.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != owner_Connection_3 )
        {
            uScript_CustomEvent listener = owner_Connection_3.GetComponent<uScript_CustomEvent>();
            if ( null != listener )
            {
                listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_6);
            }
        }
        if ( null != owner_Connection_27 )
        {
            uScript_CustomEvent listener = owner_Connection_27.GetComponent<uScript_CustomEvent>();
            if ( null != listener )
            {
                listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_25);
            }
        }
        if ( null != owner_Connection_41 )
        {
            uScript_CustomEvent listener = owner_Connection_41.GetComponent<uScript_CustomEvent>();
            if ( null != listener )
            {
                listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_44);
            }
        }
        if ( null != owner_Connection_82 )
        {
            uScript_CustomEvent listener = owner_Connection_82.GetComponent<uScript_CustomEvent>();
            if ( null != listener )
            {
                listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_79);
            }
        }
        if ( null != owner_Connection_85 )
        {
            uScript_CustomEvent listener = owner_Connection_85.GetComponent<uScript_CustomEvent>();
            if ( null != listener )
            {
                listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_83);
            }
        }
        if ( null != event_UnityEngine_GameObject_Instance_18 )
        {
            uScript_Global listener = event_UnityEngine_GameObject_Instance_18.GetComponent<uScript_Global>();
            if ( null != listener )
            {
                listener.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_18);
                listener.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_18);
            }
        }
    }
    
    /// <summary>
    /// Stores the parent and hands it to every node instance. It must run before Start, because
    /// SyncUnityHooks copies parentGameObject into the owner_Connection fields only then.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_2.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_5.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_8.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_9.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_10.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_12.SetParent(g);
        logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_22.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_26.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_31.SetParent(g);
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_33.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_37.SetParent(g);
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_40.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_43.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_45.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.SetParent(g);
        logic_uScriptAct_SetRandomBool_uScriptAct_SetRandomBool_49.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_52.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_53.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_54.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_55.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_57.SetParent(g);
        logic_veldaNo_PhysicsOverlapSphere_veldaNo_PhysicsOverlapSphere_58.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_59.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_78.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_80.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_86.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_88.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_89.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_90.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_91.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_93.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_95.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_111.SetParent(g);
        logic_veldaNo_CheckRange_veldaNo_CheckRange_114.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_118.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_119.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_120.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_121.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_124.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_127.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_128.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_130.SetParent(g);
    }

	/// <summary>
	/// Subscribes to the animation-speed node's Out event. That event links the start-time
	/// animation step to Relay_In_130, which captures the parent's name. OnDestroy removes the
	/// subscription.
	/// </summary>
	public void Awake()
    {
        logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_22.Out += new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_22);
    }

	/// <summary>
	/// Resolves references and subscribes everything, then marks the class registered so that later
	/// syncs only fill references that are still null.
	/// </summary>
	public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
	public void OnEnable()
    {
        // Re-attaches handlers removed by OnDisable. The flag is set afterwards so that Update's
        // per-frame sync does not subscribe the global listeners a second time.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
	public void OnDisable()
    {
        // Removes all handlers and clears the flag, so the next OnEnable re-attaches them and the
        // next sync re-resolves its references.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
	/// <summary>
	/// Ticks each running delay once per frame. Each flag is set when its delay starts and replaced
	/// by the node's DrivenDelay result, so only delays in progress are polled. If several finish
	/// in the same frame, their follow-up chains run in the order 8, 37, 59.
	/// </summary>
	public void Update()
    {
        SyncEventListeners();
        if ( logic_uScriptAct_Delay_DrivenDelay_8 )
        {
            Relay_DrivenDelay_8();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_37 )
        {
            Relay_DrivenDelay_37();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_59 )
        {
            Relay_DrivenDelay_59();
        }
    }

	/// <summary>
	/// Removes the Out subscription made in Awake, so the node no longer calls back into this
	/// instance.
	/// </summary>
	public void OnDestroy()
    {
        logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_22.Out -= new uScriptAct_SetAnimationSpeed.uScriptEventHandler(uScriptAct_SetAnimationSpeed_Out_22);
    }
    
    /// <summary>
    /// Each custom-event handler copies the event data into fields before relaying, because the
    /// relay methods take no arguments and read their inputs from fields.
    /// </summary>
    private void Instance_OnCustomEvent_6( object o, uScript_CustomEvent.CustomEventBoolArgs e )
    {
        event_UnityEngine_GameObject_Sender_6 = e.Sender;
        event_UnityEngine_GameObject_EventName_6 = e.EventName;
        Relay_OnCustomEvent_6();
    }
    
    /// <summary>
    /// Entry point of the start-time flow: the animation-speed step, and through its Out event,
    /// capturing the parent's name.
    /// </summary>
    private void Instance_uScriptStart_18( object o, System.EventArgs e )
    {
        Relay_uScriptStart_18();
    }
    
    private void Instance_uScriptLateStart_18( object o, System.EventArgs e )
    {
        Relay_uScriptLateStart_18();
    }
    
    private void Instance_OnCustomEvent_25( object o, uScript_CustomEvent.CustomEventBoolArgs e )
    {
        event_UnityEngine_GameObject_Sender_25 = e.Sender;
        event_UnityEngine_GameObject_EventName_25 = e.EventName;
        Relay_OnCustomEvent_25();
    }
    
    private void Instance_OnCustomEvent_44( object o, uScript_CustomEvent.CustomEventBoolArgs e )
    {
        event_UnityEngine_GameObject_Sender_44 = e.Sender;
        event_UnityEngine_GameObject_EventName_44 = e.EventName;
        Relay_OnCustomEvent_44();
    }
    
    private void Instance_OnCustomEvent_79( object o, uScript_CustomEvent.CustomEventBoolArgs e )
    {
        event_UnityEngine_GameObject_Sender_79 = e.Sender;
        event_UnityEngine_GameObject_EventName_79 = e.EventName;
        Relay_OnCustomEvent_79();
    }
    
    private void Instance_OnCustomEvent_83( object o, uScript_CustomEvent.CustomEventBoolArgs e )
    {
        event_UnityEngine_GameObject_Sender_83 = e.Sender;
        event_UnityEngine_GameObject_EventName_83 = e.EventName;
        Relay_OnCustomEvent_83();
    }
    
    /// <summary>
    /// Runs when the animation node raises Out. This is the only path that fills local_131 with the
    /// parent's name.
    /// </summary>
    private void uScriptAct_SetAnimationSpeed_Out_22(object o, System.EventArgs e)
    {
        Relay_Out_22();
    }

    /// <summary>
    /// Entry guard of the MoverFantasma search. It continues only when Calculando is false, then
    /// sets the flag and starts the search, so a search already in progress is not entered a second
    /// time.
    /// </summary>
    private void Relay_In_0()
    {
        logic_uScriptCon_CompareBool_Bool_0 = (bool)Calculando;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.In(logic_uScriptCon_CompareBool_Bool_0);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0_False_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0_False_0 == true)
        {
            Relay_True_5();
        }
    }

    private void Relay_True_2()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_2.True( out logic_uScriptAct_SetBool_Target_2 );
        Calculando = (bool)logic_uScriptAct_SetBool_Target_2;
    }
    
    /// <summary>
    /// Clears Calculando when the 0.5-second hold ends, which lets the next matching event start a
    /// new search.
    /// </summary>
    private void Relay_False_2()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_2.False( out logic_uScriptAct_SetBool_Target_2 );
        Calculando = (bool)logic_uScriptAct_SetBool_Target_2;
    }

    /// <summary>
    /// Marks the search as busy, then starts it by measuring CocosLista. If the list turns out to
    /// be empty, the chain ends at Relay_In_34 with Calculando still true, and later MoverFantasma
    /// events are refused until something clears the flag.
    /// </summary>
    private void Relay_True_5()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_5.True( out logic_uScriptAct_SetBool_Target_5 );
        Calculando = (bool)logic_uScriptAct_SetBool_Target_5;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_5_SetTrue_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_5.SetTrue;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_5_SetTrue_0 == true)
        {
            Relay_In_33();
        }
    }
    
    private void Relay_False_5()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_5.False( out logic_uScriptAct_SetBool_Target_5 );
        Calculando = (bool)logic_uScriptAct_SetBool_Target_5;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_5_SetTrue_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_5.SetTrue;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_5_SetTrue_0 == true)
        {
            Relay_In_33();
        }
    }

    /// <summary>
    /// Keeps both the sender and the name. The name selects this flow, and the sender's name must
    /// equal the parent's for the search to start.
    /// </summary>
    private void Relay_OnCustomEvent_6()
    {
        local_13_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_Sender_6;
        if( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
        }
        local_15_System_String = (string)event_UnityEngine_GameObject_EventName_6;
        Relay_In_12();
    }

    /// <summary>
    /// Starts the 0.5-second hold and turns on polling. If the node already reports AfterDelay on
    /// this call, Calculando is cleared at once; otherwise Relay_DrivenDelay_8 clears it from
    /// Update.
    /// </summary>
    private void Relay_In_8()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_8.In( logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8 );
        // This flag is what makes Update tick the delay. Without it, AfterDelay would be checked
        // only on this first call.
        logic_uScriptAct_Delay_DrivenDelay_8 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_8_AfterDelay_0 = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_8_AfterDelay_0 == true)
        {
            Relay_False_2();
        }
    }

    private void Relay_Stop_8()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_8.Stop( logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8 );
        logic_uScriptAct_Delay_DrivenDelay_8 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_8_AfterDelay_0 = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_8_AfterDelay_0 == true)
        {
            Relay_False_2();
        }
    }
    
    /// <summary>
    /// Called from Update while the hold runs. The node's DrivenDelay result becomes the polling
    /// flag, and Calculando is cleared only on a tick where both that result and AfterDelay are
    /// true.
    /// </summary>
    private void Relay_DrivenDelay_8()
    {
        logic_uScriptAct_Delay_DrivenDelay_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_8 == true && logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay == true)
        {
            Relay_False_2();
        }
    }

    /// <summary>
    /// Moves PosicionFantasma onto the accepted candidate, then starts the hold before Calculando
    /// can be cleared.
    /// </summary>
    private void Relay_In_9()
    {
        {
            List < GameObject > tempList = new List < GameObject >();
            if( PosicionFantasma_previous != PosicionFantasma || false == m_RegisteredForEvents )
            {
                PosicionFantasma_previous = PosicionFantasma;
            }
            tempList.Add((GameObject)PosicionFantasma);
            logic_uScriptAct_SetGameObjectPosition_Target_9 = tempList.ToArray();
        }
        // The getter reads the candidate's current Transform at this moment, so the target is the
        // candidate that just passed the range check.
        logic_uScriptAct_SetGameObjectPosition_Position_9 = (Vector3)property_position_Detox_ScriptEditor_Parameter_position_17_Get_Refresh();
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_9.In( logic_uScriptAct_SetGameObjectPosition_Target_9, logic_uScriptAct_SetGameObjectPosition_Position_9, logic_uScriptAct_SetGameObjectPosition_AsOffset_9, logic_uScriptAct_SetGameObjectPosition_AsLocal_9 );
        bool logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_9_Out_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_9.Out;
        if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_9_Out_0 == true)
        {
            Relay_In_8();
        }
    }

    private void Relay_In_10()
    {
        if( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_10 = (GameObject)local_13_UnityEngine_GameObject;
        if( local_126_UnityEngine_GameObject_previous != local_126_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_10 = (GameObject)local_126_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_10.In(logic_uScriptCon_CompareGameObjects_A_10, logic_uScriptCon_CompareGameObjects_B_10, logic_uScriptCon_CompareGameObjects_CompareByTag_10, logic_uScriptCon_CompareGameObjects_CompareByName_10, logic_uScriptCon_CompareGameObjects_ReportNull_10);
    }

    /// <summary>
    /// Name filter for handler 6. All five handlers run on every custom event raised on the parent,
    /// so this comparison keeps other events, such as FrutaAparece, out of this flow.
    /// </summary>
    private void Relay_In_12()
    {
        logic_uScriptCon_CompareString_A_12 = (string)local_15_System_String;
        logic_uScriptCon_CompareString_B_12 = (string)local_11_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_12.In(logic_uScriptCon_CompareString_A_12, logic_uScriptCon_CompareString_B_12);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_12_Same_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_12.Same;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_12_Same_0 == true)
        {
            Relay_In_127();
        }
    }

    /// <summary>
    /// Global start hook. It sets the animation speed, and the node's Out event then records the
    /// parent's name.
    /// </summary>
    private void Relay_uScriptStart_18()
    {
        Relay_In_22();
    }

    private void Relay_uScriptLateStart_18()
    {
    }

    /// <summary>
    /// Bridge from the node's Out event to the name capture in Relay_In_130.
    /// </summary>
    private void Relay_Out_22()
    {
        Relay_In_130();
    }
    
    /// <summary>
    /// Reads Animar, the animation name and VelocidadAnimacion at call time and hands them to the
    /// node. No follow-up relay is called here; the next step comes from the Out event subscribed
    /// in Awake.
    /// </summary>
    private void Relay_In_22()
    {
        if( Animar_previous != Animar || false == m_RegisteredForEvents )
        {
            Animar_previous = Animar;
        }
        logic_uScriptAct_SetAnimationSpeed_target_22 = (GameObject)Animar;
        logic_uScriptAct_SetAnimationSpeed_animationName_22 = (string)local_20_System_String;
        logic_uScriptAct_SetAnimationSpeed_speed_22 = (float)VelocidadAnimacion;
        logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_22.In( logic_uScriptAct_SetAnimationSpeed_target_22, logic_uScriptAct_SetAnimationSpeed_animationName_22, logic_uScriptAct_SetAnimationSpeed_speed_22 );
    }

    /// <summary>
    /// Only the event name matters for this flow, so the sender is not kept.
    /// </summary>
    private void Relay_OnCustomEvent_25()
    {
        local_23_System_String = (string)event_UnityEngine_GameObject_EventName_25;
        Relay_In_26();
    }

    /// <summary>
    /// Filter for FinCuentaAtras. A match enables the parent's AIPathFantasma and enters the
    /// placement loop at Relay_In_60.
    /// </summary>
    private void Relay_In_26()
    {
        logic_uScriptCon_CompareString_A_26 = (string)local_23_System_String;
        logic_uScriptCon_CompareString_B_26 = (string)local_24_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_26.In(logic_uScriptCon_CompareString_A_26, logic_uScriptCon_CompareString_B_26);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_26_Same_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_26.Same;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_26_Same_0 == true)
        {
            Relay_True_29();
        }
    }

    /// <summary>
    /// Writes true through the setter, so AIPathFantasma on the parent is enabled before the first
    /// wait starts. The loop check that follows does nothing if the loop has already been stopped.
    /// </summary>
    private void Relay_True_29()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_29.True( out logic_uScriptAct_SetBool_Target_29 );
        // The cached flag is written first and then pushed to the component, because the setter
        // reads only this field.
        property_enabled_Detox_ScriptEditor_Parameter_enabled_28 = (bool)logic_uScriptAct_SetBool_Target_29;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_28_Set_Refresh();
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_29_SetTrue_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetTrue;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_29_SetTrue_0 == true)
        {
            Relay_In_60();
        }
    }
    
    private void Relay_False_29()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_29.False( out logic_uScriptAct_SetBool_Target_29 );
        property_enabled_Detox_ScriptEditor_Parameter_enabled_28 = (bool)logic_uScriptAct_SetBool_Target_29;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_28_Set_Refresh();
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_29_SetTrue_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetTrue;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_29_SetTrue_0 == true)
        {
            Relay_In_60();
        }
    }

    private void Relay_First_31()
    {
        {
            List < GameObject > tempList = new List < GameObject >();
            tempList.AddRange(property_CocosLista_Detox_ScriptEditor_Parameter_CocosLista_32_Get_Refresh());
            logic_uScriptAct_AccessListGameObject_GameObjectList_31 = tempList.ToArray();
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_31.First( logic_uScriptAct_AccessListGameObject_GameObjectList_31, logic_uScriptAct_AccessListGameObject_Index_31, out logic_uScriptAct_AccessListGameObject_GameObj_31 );
        local_16_UnityEngine_GameObject = (GameObject)logic_uScriptAct_AccessListGameObject_GameObj_31;
        if( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_31_Out_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_31.Out;
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_31_Out_0 == true)
        {
            Relay_In_114();
        }
    }

    private void Relay_Last_31()
    {
        {
            List < GameObject > tempList = new List < GameObject >();
            tempList.AddRange(property_CocosLista_Detox_ScriptEditor_Parameter_CocosLista_32_Get_Refresh());
            logic_uScriptAct_AccessListGameObject_GameObjectList_31 = tempList.ToArray();
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_31.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_31, logic_uScriptAct_AccessListGameObject_Index_31, out logic_uScriptAct_AccessListGameObject_GameObj_31 );
        local_16_UnityEngine_GameObject = (GameObject)logic_uScriptAct_AccessListGameObject_GameObj_31;
        if( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_31_Out_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_31.Out;
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_31_Out_0 == true)
        {
            Relay_In_114();
        }
    }

    /// <summary>
    /// Draws a random CocosLista entry as the next candidate. It runs first from the size check and
    /// then again after every miss, so the whole search is one chain of nested calls that continues
    /// until a candidate lies within MaxDistance. The list is re-read from the Variables object on
    /// every draw.
    /// </summary>
    private void Relay_Random_31()
    {
        {
            List < GameObject > tempList = new List < GameObject >();
            tempList.AddRange(property_CocosLista_Detox_ScriptEditor_Parameter_CocosLista_32_Get_Refresh());
            logic_uScriptAct_AccessListGameObject_GameObjectList_31 = tempList.ToArray();
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_31.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_31, logic_uScriptAct_AccessListGameObject_Index_31, out logic_uScriptAct_AccessListGameObject_GameObj_31 );
        local_16_UnityEngine_GameObject = (GameObject)logic_uScriptAct_AccessListGameObject_GameObj_31;
        if( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_31_Out_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_31.Out;
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_31_Out_0 == true)
        {
            Relay_In_114();
        }
    }

    private void Relay_AtIndex_31()
    {
        {
            List < GameObject > tempList = new List < GameObject >();
            tempList.AddRange(property_CocosLista_Detox_ScriptEditor_Parameter_CocosLista_32_Get_Refresh());
            logic_uScriptAct_AccessListGameObject_GameObjectList_31 = tempList.ToArray();
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_31.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_31, logic_uScriptAct_AccessListGameObject_Index_31, out logic_uScriptAct_AccessListGameObject_GameObj_31 );
        local_16_UnityEngine_GameObject = (GameObject)logic_uScriptAct_AccessListGameObject_GameObj_31;
        if( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_31_Out_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_31.Out;
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_31_Out_0 == true)
        {
            Relay_In_114();
        }
    }

    /// <summary>
    /// Measures a new copy of CocosLista. The size is stored in local_36 and passed on to the
    /// greater-than-0 check.
    /// </summary>
    private void Relay_In_33()
    {
        {
            List < GameObject > tempList = new List < GameObject >();
            tempList.AddRange(property_CocosLista_Detox_ScriptEditor_Parameter_CocosLista_35_Get_Refresh());
            logic_uScriptAct_GetListSizeGameObject_List_33 = tempList.ToArray();
        }
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_33.In( logic_uScriptAct_GetListSizeGameObject_List_33, out logic_uScriptAct_GetListSizeGameObject_ListSize_33 );
        local_36_System_Int32 = (int)logic_uScriptAct_GetListSizeGameObject_ListSize_33;
        bool logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_33_Out_0 = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_33.Out;
        if (logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_33_Out_0 == true)
        {
            Relay_In_34();
        }
    }

    /// <summary>
    /// Only GreaterThan is followed. With B fixed at 0, a list of 3 entries gives 3 &gt; 0 and
    /// continues to the draw, while an empty list ends the chain here.
    /// </summary>
    private void Relay_In_34()
    {
        logic_uScriptCon_CompareInt_A_34 = (int)local_36_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34.In(logic_uScriptCon_CompareInt_A_34, logic_uScriptCon_CompareInt_B_34);
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34_GreaterThan_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34.GreaterThan;
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34_GreaterThan_1 == true)
        {
            Relay_Random_31();
        }
    }

    /// <summary>
    /// Starts the FrutaAparece wait with the random duration in local_39. If the node reports the
    /// wait finished at once, PosicionFantasma moves immediately; otherwise Update drives it.
    /// </summary>
    private void Relay_In_37()
    {
        logic_uScriptAct_Delay_Duration_37 = (float)local_39_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_37.In( logic_uScriptAct_Delay_Duration_37, logic_uScriptAct_Delay_SingleFrame_37 );
        logic_uScriptAct_Delay_DrivenDelay_37 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_37_AfterDelay_0 = logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_37_AfterDelay_0 == true)
        {
            Relay_In_45();
        }
    }

    private void Relay_Stop_37()
    {
        logic_uScriptAct_Delay_Duration_37 = (float)local_39_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_37.Stop( logic_uScriptAct_Delay_Duration_37, logic_uScriptAct_Delay_SingleFrame_37 );
        logic_uScriptAct_Delay_DrivenDelay_37 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_37_AfterDelay_0 = logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_37_AfterDelay_0 == true)
        {
            Relay_In_45();
        }
    }
    
    /// <summary>
    /// Copies local_39 into the duration again on every tick, then polls the node. PosicionFantasma
    /// is moved on the tick where the delay reports finished.
    /// </summary>
    private void Relay_DrivenDelay_37()
    {
        logic_uScriptAct_Delay_Duration_37 = (float)local_39_System_Single;
        logic_uScriptAct_Delay_DrivenDelay_37 = logic_uScriptAct_Delay_uScriptAct_Delay_37.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_37 == true && logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay == true)
        {
            Relay_In_45();
        }
    }

    /// <summary>
    /// Draws the wait length between 3 and 10 and stores it in local_39 before the delay starts, so
    /// the delay and its ticks all use this value.
    /// </summary>
    private void Relay_In_40()
    {
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_40.In( logic_uScriptAct_SetRandomFloat_Min_40, logic_uScriptAct_SetRandomFloat_Max_40, out logic_uScriptAct_SetRandomFloat_TargetFloat_40 );
        local_39_System_Single = (float)logic_uScriptAct_SetRandomFloat_TargetFloat_40;
        bool logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_40_Out_0 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_40.Out;
        if (logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_40_Out_0 == true)
        {
            Relay_In_37();
        }
    }

    /// <summary>
    /// Filter for FrutaAparece. A match flips the random coin; any other name ends this flow.
    /// </summary>
    private void Relay_In_43()
    {
        logic_uScriptCon_CompareString_A_43 = (string)local_42_System_String;
        logic_uScriptCon_CompareString_B_43 = (string)local_38_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_43.In(logic_uScriptCon_CompareString_A_43, logic_uScriptCon_CompareString_B_43);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_43_Same_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_43.Same;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_43_Same_0 == true)
        {
            Relay_In_49();
        }
    }
    
    /// <summary>
    /// Only the event name is needed here, so the sender is not kept.
    /// </summary>
    private void Relay_OnCustomEvent_44()
    {
        local_42_System_String = (string)event_UnityEngine_GameObject_EventName_44;
        Relay_In_43();
    }

    /// <summary>
    /// Moves PosicionFantasma to FrutaWars's position as read at the end of the wait. No relay
    /// follows, so the flow ends here.
    /// </summary>
    private void Relay_In_45()
    {
        {
            List < GameObject > tempList = new List < GameObject >();
            if( PosicionFantasma_previous != PosicionFantasma || false == m_RegisteredForEvents )
            {
                PosicionFantasma_previous = PosicionFantasma;
            }
            tempList.Add((GameObject)PosicionFantasma);
            logic_uScriptAct_SetGameObjectPosition_Target_45 = tempList.ToArray();
        }
        logic_uScriptAct_SetGameObjectPosition_Position_45 = (Vector3)property_position_Detox_ScriptEditor_Parameter_position_47_Get_Refresh();
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_45.In( logic_uScriptAct_SetGameObjectPosition_Target_45, logic_uScriptAct_SetGameObjectPosition_Position_45, logic_uScriptAct_SetGameObjectPosition_AsOffset_45, logic_uScriptAct_SetGameObjectPosition_AsLocal_45 );
    }

    /// <summary>
    /// Only a true coin leads on, which gives the FrutaAparece move a random chance of happening at
    /// all.
    /// </summary>
    private void Relay_In_48()
    {
        logic_uScriptCon_CompareBool_Bool_48 = (bool)local_50_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.In(logic_uScriptCon_CompareBool_Bool_48);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48_True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.True;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48_True_0 == true)
        {
            Relay_In_40();
        }
    }

    /// <summary>
    /// Flips the coin into local_50 before the check reads it.
    /// </summary>
    private void Relay_In_49()
    {
        logic_uScriptAct_SetRandomBool_uScriptAct_SetRandomBool_49.In( out logic_uScriptAct_SetRandomBool_TargetBool_49 );
        local_50_System_Boolean = (bool)logic_uScriptAct_SetRandomBool_TargetBool_49;
        bool logic_uScriptAct_SetRandomBool_uScriptAct_SetRandomBool_49_Out_0 = logic_uScriptAct_SetRandomBool_uScriptAct_SetRandomBool_49.Out;
        if (logic_uScriptAct_SetRandomBool_uScriptAct_SetRandomBool_49_Out_0 == true)
        {
            Relay_In_48();
        }
    }

    /// <summary>
    /// Wrap-around for the bomb index: at or above BombSize the index is first reset to 0; below
    /// it, the list is read at the current index. With BombSize 3, CurrentBomb 1 reads BombsList[1]
    /// and becomes 2, while CurrentBomb 3 is reset, reads BombsList[0] and becomes 1.
    /// </summary>
    private void Relay_In_51()
    {
        // Both values come from the Player's BomberMode_Component through separate references. If
        // that component is missing, both read 0 and the reset branch is taken.
        logic_uScriptCon_CompareInt_A_51 = (int)property_CurrentBomb_Detox_ScriptEditor_Parameter_CurrentBomb_66_Get_Refresh();
        logic_uScriptCon_CompareInt_B_51 = (int)property_BombSize_Detox_ScriptEditor_Parameter_BombSize_67_Get_Refresh();
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51.In(logic_uScriptCon_CompareInt_A_51, logic_uScriptCon_CompareInt_B_51);
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51_GreaterThanOrEqualTo_3 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51.GreaterThanOrEqualTo;
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51_LessThan_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51.LessThan;
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51_GreaterThanOrEqualTo_3 == true)
        {
            Relay_In_55();
        }
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51_LessThan_1 == true)
        {
            Relay_AtIndex_53();
        }
    }

    /// <summary>
    /// Activates the current bomb, together with its children, after it has been moved and the
    /// index advanced. It then returns to Relay_In_60 to wait for the next attempt.
    /// </summary>
    private void Relay_Active_52()
    {
        {
            List < GameObject > tempList = new List < GameObject >();
            tempList.Add((GameObject)property_CurrentBombGO_Detox_ScriptEditor_Parameter_CurrentBombGO_72_Get_Refresh());
            logic_veldaNo_SetActive_Target_52 = tempList.ToArray();
        }
        logic_veldaNo_SetActive_veldaNo_SetActive_52.Active( logic_veldaNo_SetActive_Target_52, logic_veldaNo_SetActive_ApplyToChildren_52 );
        bool logic_veldaNo_SetActive_veldaNo_SetActive_52_Out_0 = logic_veldaNo_SetActive_veldaNo_SetActive_52.Out;
        if (logic_veldaNo_SetActive_veldaNo_SetActive_52_Out_0 == true)
        {
            Relay_In_60();
        }
    }
    
    private void Relay_Inactive_52()
    {
        {
            List < GameObject > tempList = new List < GameObject >();
            tempList.Add((GameObject)property_CurrentBombGO_Detox_ScriptEditor_Parameter_CurrentBombGO_72_Get_Refresh());
            logic_veldaNo_SetActive_Target_52 = tempList.ToArray();
        }
        logic_veldaNo_SetActive_veldaNo_SetActive_52.Inactive( logic_veldaNo_SetActive_Target_52, logic_veldaNo_SetActive_ApplyToChildren_52 );
        bool logic_veldaNo_SetActive_veldaNo_SetActive_52_Out_0 = logic_veldaNo_SetActive_veldaNo_SetActive_52.Out;
        if (logic_veldaNo_SetActive_veldaNo_SetActive_52_Out_0 == true)
        {
            Relay_In_60();
        }
    }
    
    private void Relay_First_53()
    {
        {
            List < GameObject > tempList = new List < GameObject >();
            tempList.AddRange(property_BombsList_Detox_ScriptEditor_Parameter_BombsList_70_Get_Refresh());
            logic_uScriptAct_AccessListGameObject_GameObjectList_53 = tempList.ToArray();
        }
        logic_uScriptAct_AccessListGameObject_Index_53 = (int)property_CurrentBomb_Detox_ScriptEditor_Parameter_CurrentBomb_69_Get_Refresh();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_53.First( logic_uScriptAct_AccessListGameObject_GameObjectList_53, logic_uScriptAct_AccessListGameObject_Index_53, out logic_uScriptAct_AccessListGameObject_GameObj_53 );
        property_CurrentBombGO_Detox_ScriptEditor_Parameter_CurrentBombGO_71 = (GameObject)logic_uScriptAct_AccessListGameObject_GameObj_53;
        property_CurrentBombGO_Detox_ScriptEditor_Parameter_CurrentBombGO_71_Set_Refresh();
        bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_53_Out_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_53.Out;
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_53_Out_0 == true)
        {
            Relay_In_54();
        }
    }

    private void Relay_Last_53()
    {
        {
            List < GameObject > tempList = new List < GameObject >();
            tempList.AddRange(property_BombsList_Detox_ScriptEditor_Parameter_BombsList_70_Get_Refresh());
            logic_uScriptAct_AccessListGameObject_GameObjectList_53 = tempList.ToArray();
        }
        logic_uScriptAct_AccessListGameObject_Index_53 = (int)property_CurrentBomb_Detox_ScriptEditor_Parameter_CurrentBomb_69_Get_Refresh();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_53.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_53, logic_uScriptAct_AccessListGameObject_Index_53, out logic_uScriptAct_AccessListGameObject_GameObj_53 );
        property_CurrentBombGO_Detox_ScriptEditor_Parameter_CurrentBombGO_71 = (GameObject)logic_uScriptAct_AccessListGameObject_GameObj_53;
        property_CurrentBombGO_Detox_ScriptEditor_Parameter_CurrentBombGO_71_Set_Refresh();
        bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_53_Out_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_53.Out;
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_53_Out_0 == true)
        {
            Relay_In_54();
        }
    }

    private void Relay_Random_53()
    {
        {
            List < GameObject > tempList = new List < GameObject >();
            tempList.AddRange(property_BombsList_Detox_ScriptEditor_Parameter_BombsList_70_Get_Refresh());
            logic_uScriptAct_AccessListGameObject_GameObjectList_53 = tempList.ToArray();
        }
        logic_uScriptAct_AccessListGameObject_Index_53 = (int)property_CurrentBomb_Detox_ScriptEditor_Parameter_CurrentBomb_69_Get_Refresh();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_53.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_53, logic_uScriptAct_AccessListGameObject_Index_53, out logic_uScriptAct_AccessListGameObject_GameObj_53 );
        property_CurrentBombGO_Detox_ScriptEditor_Parameter_CurrentBombGO_71 = (GameObject)logic_uScriptAct_AccessListGameObject_GameObj_53;
        property_CurrentBombGO_Detox_ScriptEditor_Parameter_CurrentBombGO_71_Set_Refresh();
        bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_53_Out_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_53.Out;
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_53_Out_0 == true)
        {
            Relay_In_54();
        }
    }

    /// <summary>
    /// Reads BombsList at the CurrentBomb index and stores the element as the Player's
    /// CurrentBombGO before placing it. The list and index are read fresh, so a reset made just
    /// before by Relay_In_55 is seen.
    /// </summary>
    private void Relay_AtIndex_53()
    {
        {
            List < GameObject > tempList = new List < GameObject >();
            tempList.AddRange(property_BombsList_Detox_ScriptEditor_Parameter_BombsList_70_Get_Refresh());
            logic_uScriptAct_AccessListGameObject_GameObjectList_53 = tempList.ToArray();
        }
        logic_uScriptAct_AccessListGameObject_Index_53 = (int)property_CurrentBomb_Detox_ScriptEditor_Parameter_CurrentBomb_69_Get_Refresh();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_53.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_53, logic_uScriptAct_AccessListGameObject_Index_53, out logic_uScriptAct_AccessListGameObject_GameObj_53 );
        property_CurrentBombGO_Detox_ScriptEditor_Parameter_CurrentBombGO_71 = (GameObject)logic_uScriptAct_AccessListGameObject_GameObj_53;
        property_CurrentBombGO_Detox_ScriptEditor_Parameter_CurrentBombGO_71_Set_Refresh();
        bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_53_Out_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_53.Out;
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_53_Out_0 == true)
        {
            Relay_In_54();
        }
    }

    /// <summary>
    /// Moves the current bomb to the parent's position. Both are read at this moment, so the bomb
    /// lands where the parent is now.
    /// </summary>
    private void Relay_In_54()
    {
        {
            List < GameObject > tempList = new List < GameObject >();
            tempList.Add((GameObject)property_CurrentBombGO_Detox_ScriptEditor_Parameter_CurrentBombGO_71_Get_Refresh());
            logic_uScriptAct_SetGameObjectPosition_Target_54 = tempList.ToArray();
        }
        logic_uScriptAct_SetGameObjectPosition_Position_54 = (Vector3)property_position_Detox_ScriptEditor_Parameter_position_56_Get_Refresh();
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_54.In( logic_uScriptAct_SetGameObjectPosition_Target_54, logic_uScriptAct_SetGameObjectPosition_Position_54, logic_uScriptAct_SetGameObjectPosition_AsOffset_54, logic_uScriptAct_SetGameObjectPosition_AsLocal_54 );
        bool logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_54_Out_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_54.Out;
        if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_54_Out_0 == true)
        {
            Relay_In_57();
        }
    }

    /// <summary>
    /// Resets CurrentBomb to 0 on the Player, then reads the list at that index.
    /// </summary>
    private void Relay_In_55()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_55.In( logic_uScriptAct_SetInt_Value_55, out logic_uScriptAct_SetInt_Target_55 );
        property_CurrentBomb_Detox_ScriptEditor_Parameter_CurrentBomb_68 = (int)logic_uScriptAct_SetInt_Target_55;
        property_CurrentBomb_Detox_ScriptEditor_Parameter_CurrentBomb_68_Set_Refresh();
        bool logic_uScriptAct_SetInt_uScriptAct_SetInt_55_Out_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_55.Out;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_55_Out_0 == true)
        {
            Relay_AtIndex_53();
        }
    }

    /// <summary>
    /// Advances the Player's CurrentBomb by one after placement: B holds the current value and A
    /// the fixed 1, so 2 becomes 3. Incrementing after placing leaves CurrentBomb naming the next
    /// bomb to use.
    /// </summary>
    private void Relay_In_57()
    {
        {
            List < int > tempList = new List < int >();
            tempList.Add((int)property_CurrentBomb_Detox_ScriptEditor_Parameter_CurrentBomb_73_Get_Refresh());
            logic_uScriptAct_AddInt_B_57 = tempList.ToArray();
        }
        logic_uScriptAct_AddInt_uScriptAct_AddInt_57.In( logic_uScriptAct_AddInt_A_57, logic_uScriptAct_AddInt_B_57, out logic_uScriptAct_AddInt_IntResult_57, out logic_uScriptAct_AddInt_FloatResult_57 );
        property_CurrentBomb_Detox_ScriptEditor_Parameter_CurrentBomb_73 = (int)logic_uScriptAct_AddInt_IntResult_57;
        property_CurrentBomb_Detox_ScriptEditor_Parameter_CurrentBomb_73_Set_Refresh();
        bool logic_uScriptAct_AddInt_uScriptAct_AddInt_57_Out_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_57.Out;
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_57_Out_0 == true)
        {
            Relay_Active_52();
        }
    }

    /// <summary>
    /// Counts colliders within radius 2 of the parent's position, filtered by
    /// logic_veldaNo_PhysicsOverlapSphere_layerMask_58. Only the count is used; the object and
    /// collider lists are not read.
    /// </summary>
    private void Relay_In_58()
    {
        logic_veldaNo_PhysicsOverlapSphere_position_58 = (Vector3)property_position_Detox_ScriptEditor_Parameter_position_61_Get_Refresh();
        logic_veldaNo_PhysicsOverlapSphere_veldaNo_PhysicsOverlapSphere_58.In( logic_veldaNo_PhysicsOverlapSphere_position_58, logic_veldaNo_PhysicsOverlapSphere_radius_58, logic_veldaNo_PhysicsOverlapSphere_useLayers_58, logic_veldaNo_PhysicsOverlapSphere_layerMask_58, out logic_veldaNo_PhysicsOverlapSphere_gameObjectList_58, out logic_veldaNo_PhysicsOverlapSphere_colliderList_58, out logic_veldaNo_PhysicsOverlapSphere_listSize_58 );
        local_63_System_Int32 = (int)logic_veldaNo_PhysicsOverlapSphere_listSize_58;
        bool logic_veldaNo_PhysicsOverlapSphere_veldaNo_PhysicsOverlapSphere_58_Out_0 = logic_veldaNo_PhysicsOverlapSphere_veldaNo_PhysicsOverlapSphere_58.Out;
        if (logic_veldaNo_PhysicsOverlapSphere_veldaNo_PhysicsOverlapSphere_58_Out_0 == true)
        {
            Relay_In_64();
        }
    }

    /// <summary>
    /// Starts the wait between attempts using the parent's TiempoEntreAccion. If the node reports
    /// it finished at once, the Muriendo check runs immediately; otherwise Update drives it through
    /// Relay_DrivenDelay_59.
    /// </summary>
    private void Relay_In_59()
    {
        logic_uScriptAct_Delay_Duration_59 = (float)property_TiempoEntreAccion_Detox_ScriptEditor_Parameter_TiempoEntreAccion_74_Get_Refresh();
        logic_uScriptAct_Delay_uScriptAct_Delay_59.In( logic_uScriptAct_Delay_Duration_59, logic_uScriptAct_Delay_SingleFrame_59 );
        logic_uScriptAct_Delay_DrivenDelay_59 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_59_AfterDelay_0 = logic_uScriptAct_Delay_uScriptAct_Delay_59.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_59_AfterDelay_0 == true)
        {
            Relay_In_75();
        }
    }

    /// <summary>
    /// Stops the running wait when the level ends. It still sets the polling flag and follows
    /// AfterDelay to Relay_In_75 if the node reports it. Any path that follows ends at Relay_In_60,
    /// which no longer restarts the wait because local_87 is already true.
    /// </summary>
    private void Relay_Stop_59()
    {
        logic_uScriptAct_Delay_Duration_59 = (float)property_TiempoEntreAccion_Detox_ScriptEditor_Parameter_TiempoEntreAccion_74_Get_Refresh();
        logic_uScriptAct_Delay_uScriptAct_Delay_59.Stop( logic_uScriptAct_Delay_Duration_59, logic_uScriptAct_Delay_SingleFrame_59 );
        logic_uScriptAct_Delay_DrivenDelay_59 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_59_AfterDelay_0 = logic_uScriptAct_Delay_uScriptAct_Delay_59.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_59_AfterDelay_0 == true)
        {
            Relay_In_75();
        }
    }
    
    /// <summary>
    /// Re-reads TiempoEntreAccion on every tick before polling. The attempt runs on the tick where
    /// the delay reports finished.
    /// </summary>
    private void Relay_DrivenDelay_59()
    {
        logic_uScriptAct_Delay_Duration_59 = (float)property_TiempoEntreAccion_Detox_ScriptEditor_Parameter_TiempoEntreAccion_74_Get_Refresh();
        logic_uScriptAct_Delay_DrivenDelay_59 = logic_uScriptAct_Delay_uScriptAct_Delay_59.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_59 == true && logic_uScriptAct_Delay_uScriptAct_Delay_59.AfterDelay == true)
        {
            Relay_In_75();
        }
    }

    /// <summary>
    /// Head of the placement loop. Every branch of the loop returns here, and the wait restarts
    /// only while local_87 is false, so setting local_87 true is how the loop ends.
    /// </summary>
    private void Relay_In_60()
    {
        logic_uScriptCon_CompareBool_Bool_60 = (bool)local_87_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.In(logic_uScriptCon_CompareBool_Bool_60);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60_False_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60_False_1 == true)
        {
            Relay_In_59();
        }
    }

    /// <summary>
    /// Placement needs more than one collider inside the sphere. A count of 3 gives 3 &gt; 1 and
    /// leads to the random bomb-or-mine choice; a count of 1 goes back to wait.
    /// </summary>
    private void Relay_In_64()
    {
        logic_uScriptCon_CompareInt_A_64 = (int)local_63_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.In(logic_uScriptCon_CompareInt_A_64, logic_uScriptCon_CompareInt_B_64);
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64_GreaterThan_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.GreaterThan;
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64_LessThanOrEqualTo_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.LessThanOrEqualTo;
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64_GreaterThan_0 == true)
        {
            Relay_In_95();
        }
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64_LessThanOrEqualTo_2 == true)
        {
            Relay_In_60();
        }
    }

    /// <summary>
    /// While the parent's Muriendo flag is true, attempts are skipped and the loop just waits
    /// again. Once it is false, the overlap check runs.
    /// </summary>
    private void Relay_In_75()
    {
        logic_uScriptCon_CompareBool_Bool_75 = (bool)property_Muriendo_Detox_ScriptEditor_Parameter_Muriendo_108_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.In(logic_uScriptCon_CompareBool_Bool_75);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75_True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75_False_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75_True_0 == true)
        {
            Relay_In_60();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75_False_1 == true)
        {
            Relay_In_58();
        }
    }

    /// <summary>
    /// Filter for LevelFailed. A match ends the placement loop through Relay_True_86.
    /// </summary>
    private void Relay_In_78()
    {
        logic_uScriptCon_CompareString_A_78 = (string)local_76_System_String;
        logic_uScriptCon_CompareString_B_78 = (string)local_84_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_78.In(logic_uScriptCon_CompareString_A_78, logic_uScriptCon_CompareString_B_78);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_78_Same_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_78.Same;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_78_Same_0 == true)
        {
            Relay_True_86();
        }
    }
    
    private void Relay_OnCustomEvent_79()
    {
        local_81_System_String = (string)event_UnityEngine_GameObject_EventName_79;
        Relay_In_80();
    }

    /// <summary>
    /// Filter for LevelCompleted. A match ends the placement loop through Relay_True_86.
    /// </summary>
    private void Relay_In_80()
    {
        logic_uScriptCon_CompareString_A_80 = (string)local_81_System_String;
        logic_uScriptCon_CompareString_B_80 = (string)local_77_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_80.In(logic_uScriptCon_CompareString_A_80, logic_uScriptCon_CompareString_B_80);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_80_Same_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_80.Same;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_80_Same_0 == true)
        {
            Relay_True_86();
        }
    }
    
    private void Relay_OnCustomEvent_83()
    {
        local_76_System_String = (string)event_UnityEngine_GameObject_EventName_83;
        Relay_In_78();
    }

    /// <summary>
    /// Ends the placement loop. local_87 is set first, so neither the wait stopped next nor any
    /// pass still in progress can restart it. AIPathFantasma on the parent is then disabled. Both
    /// LevelCompleted and LevelFailed lead here.
    /// </summary>
    private void Relay_True_86()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_86.True( out logic_uScriptAct_SetBool_Target_86 );
        local_87_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_86;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_86_SetTrue_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_86.SetTrue;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_86_SetTrue_0 == true)
        {
            Relay_Stop_59();
            Relay_False_111();
        }
    }
    
    private void Relay_False_86()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_86.False( out logic_uScriptAct_SetBool_Target_86 );
        local_87_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_86;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_86_SetTrue_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_86.SetTrue;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_86_SetTrue_0 == true)
        {
            Relay_Stop_59();
            Relay_False_111();
        }
    }

    /// <summary>
    /// Activates the current mine, together with its children, after it has been moved and the
    /// index advanced. It then returns to Relay_In_60.
    /// </summary>
    private void Relay_Active_88()
    {
        {
            List < GameObject > tempList = new List < GameObject >();
            tempList.Add((GameObject)property_CurrentMineGO_Detox_ScriptEditor_Parameter_CurrentMineGO_105_Get_Refresh());
            logic_veldaNo_SetActive_Target_88 = tempList.ToArray();
        }
        logic_veldaNo_SetActive_veldaNo_SetActive_88.Active( logic_veldaNo_SetActive_Target_88, logic_veldaNo_SetActive_ApplyToChildren_88 );
        bool logic_veldaNo_SetActive_veldaNo_SetActive_88_Out_0 = logic_veldaNo_SetActive_veldaNo_SetActive_88.Out;
        if (logic_veldaNo_SetActive_veldaNo_SetActive_88_Out_0 == true)
        {
            Relay_In_60();
        }
    }
    
    private void Relay_Inactive_88()
    {
        {
            List < GameObject > tempList = new List < GameObject >();
            tempList.Add((GameObject)property_CurrentMineGO_Detox_ScriptEditor_Parameter_CurrentMineGO_105_Get_Refresh());
            logic_veldaNo_SetActive_Target_88 = tempList.ToArray();
        }
        logic_veldaNo_SetActive_veldaNo_SetActive_88.Inactive( logic_veldaNo_SetActive_Target_88, logic_veldaNo_SetActive_ApplyToChildren_88 );
        bool logic_veldaNo_SetActive_veldaNo_SetActive_88_Out_0 = logic_veldaNo_SetActive_veldaNo_SetActive_88.Out;
        if (logic_veldaNo_SetActive_veldaNo_SetActive_88_Out_0 == true)
        {
            Relay_In_60();
        }
    }

    /// <summary>
    /// Moves the current mine to the parent's position as read now, then advances the mine index.
    /// </summary>
    private void Relay_In_89()
    {
        {
            List < GameObject > tempList = new List < GameObject >();
            tempList.Add((GameObject)property_CurrentMineGO_Detox_ScriptEditor_Parameter_CurrentMineGO_101_Get_Refresh());
            logic_uScriptAct_SetGameObjectPosition_Target_89 = tempList.ToArray();
        }
        logic_uScriptAct_SetGameObjectPosition_Position_89 = (Vector3)property_position_Detox_ScriptEditor_Parameter_position_107_Get_Refresh();
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_89.In( logic_uScriptAct_SetGameObjectPosition_Target_89, logic_uScriptAct_SetGameObjectPosition_Position_89, logic_uScriptAct_SetGameObjectPosition_AsOffset_89, logic_uScriptAct_SetGameObjectPosition_AsLocal_89 );
        bool logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_89_Out_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_89.Out;
        if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_89_Out_0 == true)
        {
            Relay_In_93();
        }
    }

    private void Relay_First_90()
    {
        {
            List < GameObject > tempList = new List < GameObject >();
            tempList.AddRange(property_MinesList_Detox_ScriptEditor_Parameter_MinesList_100_Get_Refresh());
            logic_uScriptAct_AccessListGameObject_GameObjectList_90 = tempList.ToArray();
        }
        logic_uScriptAct_AccessListGameObject_Index_90 = (int)property_CurrentMine_Detox_ScriptEditor_Parameter_CurrentMine_103_Get_Refresh();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_90.First( logic_uScriptAct_AccessListGameObject_GameObjectList_90, logic_uScriptAct_AccessListGameObject_Index_90, out logic_uScriptAct_AccessListGameObject_GameObj_90 );
        property_CurrentMineGO_Detox_ScriptEditor_Parameter_CurrentMineGO_101 = (GameObject)logic_uScriptAct_AccessListGameObject_GameObj_90;
        property_CurrentMineGO_Detox_ScriptEditor_Parameter_CurrentMineGO_101_Set_Refresh();
        bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_90_Out_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_90.Out;
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_90_Out_0 == true)
        {
            Relay_In_89();
        }
    }

    private void Relay_Last_90()
    {
        {
            List < GameObject > tempList = new List < GameObject >();
            tempList.AddRange(property_MinesList_Detox_ScriptEditor_Parameter_MinesList_100_Get_Refresh());
            logic_uScriptAct_AccessListGameObject_GameObjectList_90 = tempList.ToArray();
        }
        logic_uScriptAct_AccessListGameObject_Index_90 = (int)property_CurrentMine_Detox_ScriptEditor_Parameter_CurrentMine_103_Get_Refresh();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_90.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_90, logic_uScriptAct_AccessListGameObject_Index_90, out logic_uScriptAct_AccessListGameObject_GameObj_90 );
        property_CurrentMineGO_Detox_ScriptEditor_Parameter_CurrentMineGO_101 = (GameObject)logic_uScriptAct_AccessListGameObject_GameObj_90;
        property_CurrentMineGO_Detox_ScriptEditor_Parameter_CurrentMineGO_101_Set_Refresh();
        bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_90_Out_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_90.Out;
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_90_Out_0 == true)
        {
            Relay_In_89();
        }
    }

    private void Relay_Random_90()
    {
        {
            List < GameObject > tempList = new List < GameObject >();
            tempList.AddRange(property_MinesList_Detox_ScriptEditor_Parameter_MinesList_100_Get_Refresh());
            logic_uScriptAct_AccessListGameObject_GameObjectList_90 = tempList.ToArray();
        }
        logic_uScriptAct_AccessListGameObject_Index_90 = (int)property_CurrentMine_Detox_ScriptEditor_Parameter_CurrentMine_103_Get_Refresh();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_90.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_90, logic_uScriptAct_AccessListGameObject_Index_90, out logic_uScriptAct_AccessListGameObject_GameObj_90 );
        property_CurrentMineGO_Detox_ScriptEditor_Parameter_CurrentMineGO_101 = (GameObject)logic_uScriptAct_AccessListGameObject_GameObj_90;
        property_CurrentMineGO_Detox_ScriptEditor_Parameter_CurrentMineGO_101_Set_Refresh();
        bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_90_Out_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_90.Out;
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_90_Out_0 == true)
        {
            Relay_In_89();
        }
    }

    /// <summary>
    /// Reads MinesList at the CurrentMine index and stores the element as the Player's
    /// CurrentMineGO before placing it. The list and index are read fresh, so a reset made just
    /// before by Relay_In_91 is seen.
    /// </summary>
    private void Relay_AtIndex_90()
    {
        {
            List < GameObject > tempList = new List < GameObject >();
            tempList.AddRange(property_MinesList_Detox_ScriptEditor_Parameter_MinesList_100_Get_Refresh());
            logic_uScriptAct_AccessListGameObject_GameObjectList_90 = tempList.ToArray();
        }
        logic_uScriptAct_AccessListGameObject_Index_90 = (int)property_CurrentMine_Detox_ScriptEditor_Parameter_CurrentMine_103_Get_Refresh();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_90.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_90, logic_uScriptAct_AccessListGameObject_Index_90, out logic_uScriptAct_AccessListGameObject_GameObj_90 );
        property_CurrentMineGO_Detox_ScriptEditor_Parameter_CurrentMineGO_101 = (GameObject)logic_uScriptAct_AccessListGameObject_GameObj_90;
        property_CurrentMineGO_Detox_ScriptEditor_Parameter_CurrentMineGO_101_Set_Refresh();
        bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_90_Out_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_90.Out;
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_90_Out_0 == true)
        {
            Relay_In_89();
        }
    }

    /// <summary>
    /// Resets CurrentMine to 0 on the Player, then reads the list at that index.
    /// </summary>
    private void Relay_In_91()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_91.In( logic_uScriptAct_SetInt_Value_91, out logic_uScriptAct_SetInt_Target_91 );
        property_CurrentMine_Detox_ScriptEditor_Parameter_CurrentMine_98 = (int)logic_uScriptAct_SetInt_Target_91;
        property_CurrentMine_Detox_ScriptEditor_Parameter_CurrentMine_98_Set_Refresh();
        bool logic_uScriptAct_SetInt_uScriptAct_SetInt_91_Out_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_91.Out;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_91_Out_0 == true)
        {
            Relay_AtIndex_90();
        }
    }

    /// <summary>
    /// Wrap-around for the mine index, the mirror of Relay_In_51. With MinesSize 2, CurrentMine 1
    /// reads MinesList[1] and becomes 2, while CurrentMine 2 is reset, reads MinesList[0] and
    /// becomes 1.
    /// </summary>
    private void Relay_In_92()
    {
        logic_uScriptCon_CompareInt_A_92 = (int)property_CurrentMine_Detox_ScriptEditor_Parameter_CurrentMine_102_Get_Refresh();
        logic_uScriptCon_CompareInt_B_92 = (int)property_MinesSize_Detox_ScriptEditor_Parameter_MinesSize_99_Get_Refresh();
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.In(logic_uScriptCon_CompareInt_A_92, logic_uScriptCon_CompareInt_B_92);
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92_GreaterThanOrEqualTo_3 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.GreaterThanOrEqualTo;
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92_LessThan_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.LessThan;
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92_GreaterThanOrEqualTo_3 == true)
        {
            Relay_In_91();
        }
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92_LessThan_1 == true)
        {
            Relay_AtIndex_90();
        }
    }

    /// <summary>
    /// Advances the Player's CurrentMine by one after placement: B holds the current value and A
    /// the fixed 1, so 0 becomes 1.
    /// </summary>
    private void Relay_In_93()
    {
        {
            List < int > tempList = new List < int >();
            tempList.Add((int)property_CurrentMine_Detox_ScriptEditor_Parameter_CurrentMine_104_Get_Refresh());
            logic_uScriptAct_AddInt_B_93 = tempList.ToArray();
        }
        logic_uScriptAct_AddInt_uScriptAct_AddInt_93.In( logic_uScriptAct_AddInt_A_93, logic_uScriptAct_AddInt_B_93, out logic_uScriptAct_AddInt_IntResult_93, out logic_uScriptAct_AddInt_FloatResult_93 );
        property_CurrentMine_Detox_ScriptEditor_Parameter_CurrentMine_104 = (int)logic_uScriptAct_AddInt_IntResult_93;
        property_CurrentMine_Detox_ScriptEditor_Parameter_CurrentMine_104_Set_Refresh();
        bool logic_uScriptAct_AddInt_uScriptAct_AddInt_93_Out_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_93.Out;
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_93_Out_0 == true)
        {
            Relay_Active_88();
        }
    }

    /// <summary>
    /// Draws the bomb-or-mine choice into local_96 and passes it on.
    /// </summary>
    private void Relay_In_95()
    {
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_95.In( logic_uScriptAct_SetRandomInt_Min_95, logic_uScriptAct_SetRandomInt_Max_95, out logic_uScriptAct_SetRandomInt_TargetInt_95 );
        local_96_System_Int32 = (int)logic_uScriptAct_SetRandomInt_TargetInt_95;
        bool logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_95_Out_0 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_95.Out;
        if (logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_95_Out_0 == true)
        {
            Relay_In_97();
        }
    }

    /// <summary>
    /// Only two outcomes are followed: above 1 goes to the bomb branch, exactly 1 to the mine
    /// branch. Neither branch comes back here; each ends by activating the placed object and
    /// returning to Relay_In_60.
    /// </summary>
    private void Relay_In_97()
    {
        logic_uScriptCon_CompareInt_A_97 = (int)local_96_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97.In(logic_uScriptCon_CompareInt_A_97, logic_uScriptCon_CompareInt_B_97);
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97_GreaterThan_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97.GreaterThan;
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97_EqualTo_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97.EqualTo;
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97_GreaterThan_0 == true)
        {
            Relay_In_51();
        }
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97_EqualTo_2 == true)
        {
            Relay_In_92();
        }
    }

    private void Relay_True_111()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_111.True( out logic_uScriptAct_SetBool_Target_111 );
        property_enabled_Detox_ScriptEditor_Parameter_enabled_109 = (bool)logic_uScriptAct_SetBool_Target_111;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_109_Set_Refresh();
    }
    
    /// <summary>
    /// Writes false through the setter, so AIPathFantasma on the parent is switched off when the
    /// loop ends.
    /// </summary>
    private void Relay_False_111()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_111.False( out logic_uScriptAct_SetBool_Target_111 );
        property_enabled_Detox_ScriptEditor_Parameter_enabled_109 = (bool)logic_uScriptAct_SetBool_Target_111;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_109_Set_Refresh();
    }

    /// <summary>
    /// Range test between the candidate and the parent, from 0 up to MaxDistance as read at call
    /// time. Closer and InRange both count as a hit and lead to Relay_In_124; Further counts as a
    /// miss and leads to the miss counter.
    /// </summary>
    private void Relay_In_114()
    {
        if( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
        }
        logic_veldaNo_CheckRange_objectA_114 = (object)local_16_UnityEngine_GameObject;
        logic_veldaNo_CheckRange_objectB_114 = (object)owner_Connection_115;
        // MaxDistance is read on every draw, so a widening done by Relay_In_121 applies to the
        // very next candidate.
        logic_veldaNo_CheckRange_max_114 = (float)MaxDistance;
        logic_veldaNo_CheckRange_veldaNo_CheckRange_114.In( logic_veldaNo_CheckRange_objectA_114, logic_veldaNo_CheckRange_objectB_114, logic_veldaNo_CheckRange_min_114, logic_veldaNo_CheckRange_max_114, out logic_veldaNo_CheckRange_distance_114 );
        bool logic_veldaNo_CheckRange_veldaNo_CheckRange_114_Closer_0 = logic_veldaNo_CheckRange_veldaNo_CheckRange_114.Closer;
        bool logic_veldaNo_CheckRange_veldaNo_CheckRange_114_InRange_1 = logic_veldaNo_CheckRange_veldaNo_CheckRange_114.InRange;
        bool logic_veldaNo_CheckRange_veldaNo_CheckRange_114_Further_2 = logic_veldaNo_CheckRange_veldaNo_CheckRange_114.Further;
        if (logic_veldaNo_CheckRange_veldaNo_CheckRange_114_Closer_0 == true)
        {
            Relay_In_124();
        }
        if (logic_veldaNo_CheckRange_veldaNo_CheckRange_114_InRange_1 == true)
        {
            Relay_In_124();
        }
        if (logic_veldaNo_CheckRange_veldaNo_CheckRange_114_Further_2 == true)
        {
            Relay_In_118();
        }
    }

    /// <summary>
    /// Adds one to the miss counter: B holds the current count and A the fixed 1, so 4 becomes 5.
    /// </summary>
    private void Relay_In_118()
    {
        {
            List < int > tempList = new List < int >();
            // B is rebuilt as a one-element array from the counter each time, so the sum is always
            // the counter plus one.
            tempList.Add((int)local_117_System_Int32);
            logic_uScriptAct_AddInt_B_118 = tempList.ToArray();
        }
        logic_uScriptAct_AddInt_uScriptAct_AddInt_118.In( logic_uScriptAct_AddInt_A_118, logic_uScriptAct_AddInt_B_118, out logic_uScriptAct_AddInt_IntResult_118, out logic_uScriptAct_AddInt_FloatResult_118 );
        local_117_System_Int32 = (int)logic_uScriptAct_AddInt_IntResult_118;
        bool logic_uScriptAct_AddInt_uScriptAct_AddInt_118_Out_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_118.Out;
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_118_Out_0 == true)
        {
            Relay_In_119();
        }
    }

    /// <summary>
    /// After the increment, a count of 6 or more widens the search. A count up to 5 just draws
    /// another candidate with the same MaxDistance.
    /// </summary>
    private void Relay_In_119()
    {
        logic_uScriptCon_CompareInt_A_119 = (int)local_117_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_119.In(logic_uScriptCon_CompareInt_A_119, logic_uScriptCon_CompareInt_B_119);
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_119_GreaterThan_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_119.GreaterThan;
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_119_LessThanOrEqualTo_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_119.LessThanOrEqualTo;
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_119_GreaterThan_0 == true)
        {
            Relay_In_120();
        }
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_119_LessThanOrEqualTo_2 == true)
        {
            Relay_Random_31();
        }
    }

    /// <summary>
    /// Resets the miss counter to 0 before widening, so the next widening needs six further misses
    /// in a row.
    /// </summary>
    private void Relay_In_120()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_120.In( logic_uScriptAct_SetInt_Value_120, out logic_uScriptAct_SetInt_Target_120 );
        local_117_System_Int32 = (int)logic_uScriptAct_SetInt_Target_120;
        bool logic_uScriptAct_SetInt_uScriptAct_SetInt_120_Out_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_120.Out;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_120_Out_0 == true)
        {
            Relay_In_121();
        }
    }

    /// <summary>
    /// Widens the limit: MaxDistance becomes MinMaxDistance + MaxDistance, and then a new candidate
    /// is drawn. With MinMaxDistance 5 and MaxDistance 10, the result is 15.
    /// </summary>
    private void Relay_In_121()
    {
        {
            List < float > tempList = new List < float >();
            tempList.Add((float)MinMaxDistance);
            logic_uScriptAct_AddFloat_A_121 = tempList.ToArray();
        }
        {
            List < float > tempList = new List < float >();
            tempList.Add((float)MaxDistance);
            logic_uScriptAct_AddFloat_B_121 = tempList.ToArray();
        }
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_121.In( logic_uScriptAct_AddFloat_A_121, logic_uScriptAct_AddFloat_B_121, out logic_uScriptAct_AddFloat_FloatResult_121, out logic_uScriptAct_AddFloat_IntResult_121 );
        MaxDistance = (float)logic_uScriptAct_AddFloat_FloatResult_121;
        bool logic_uScriptAct_AddFloat_uScriptAct_AddFloat_121_Out_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_121.Out;
        if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_121_Out_0 == true)
        {
            Relay_Random_31();
        }
    }

    /// <summary>
    /// On a hit, MaxDistance goes back to MinMaxDistance before PosicionFantasma is moved, so each
    /// search starts from the base limit. The miss counter is left unchanged.
    /// </summary>
    private void Relay_In_124()
    {
        logic_uScriptAct_SetFloat_Value_124 = MinMaxDistance;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_124.In( logic_uScriptAct_SetFloat_Value_124, out logic_uScriptAct_SetFloat_Target_124 );
        MaxDistance = (float)logic_uScriptAct_SetFloat_Target_124;
        bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_124_Out_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_124.Out;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_124_Out_0 == true)
        {
            Relay_In_9();
        }
    }

    /// <summary>
    /// Reads the sender's name. Together with Relay_In_128, this admits only events whose sender
    /// has the same name as the parent.
    /// </summary>
    private void Relay_In_127()
    {
        if( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetGameObjectName_gameObject_127 = (GameObject)local_13_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_127.In( logic_uScriptAct_GetGameObjectName_gameObject_127, out logic_uScriptAct_GetGameObjectName_name_127 );
        local_129_System_String = (string)logic_uScriptAct_GetGameObjectName_name_127;
        bool logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_127_Out_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_127.Out;
        if (logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_127_Out_0 == true)
        {
            Relay_In_128();
        }
    }

    /// <summary>
    /// Compares the sender's name with the parent's name captured at start. Before the start hook
    /// has filled local_131, the comparison uses that field's initial value.
    /// </summary>
    private void Relay_In_128()
    {
        logic_uScriptCon_CompareString_A_128 = (string)local_129_System_String;
        logic_uScriptCon_CompareString_B_128 = (string)local_131_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_128.In(logic_uScriptCon_CompareString_A_128, logic_uScriptCon_CompareString_B_128);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_128_Same_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_128.Same;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_128_Same_0 == true)
        {
            Relay_In_0();
        }
    }

    /// <summary>
    /// Stores the parent's name for the sender check. It runs only from the animation node's Out
    /// event, so a later rename of the parent is not seen until that event fires again.
    /// </summary>
    private void Relay_In_130()
    {
        logic_uScriptAct_GetGameObjectName_gameObject_130 = (GameObject)owner_Connection_1;
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_130.In( logic_uScriptAct_GetGameObjectName_gameObject_130, out logic_uScriptAct_GetGameObjectName_name_130 );
        local_131_System_String = (string)logic_uScriptAct_GetGameObjectName_name_130;
    }
}
