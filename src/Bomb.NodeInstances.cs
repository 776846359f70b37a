/*
 * Holds the starting state of the Bomb logic graph. There is one object per graph node: delays,
 * raycasts, integer and vector arithmetic, list access and editing, position setting, component
 * toggling, audio, interpolation, random vectors and comparisons. Each node is followed by fields
 * with the same numeric suffix that carry its inputs and result flags. Named local values, two
 * event-name strings and several property copies follow. Every field is private and gets its value
 * from its own initializer, so each new Bomb instance starts from exactly these values.
 */
using System;
using UnityEngine;

public partial class Bomb : uScriptLogic
{
    /// <summary>
    /// Fields are sorted by name as text, not by number. That is why local_10 comes before
    /// local_113, and local_8 comes after local_73. Every Vector3 local starts at the origin.
    /// Vector3 is a struct, so assigning one of these fields to another copies the three
    /// components; later changes to one do not reach the other.
    /// </summary>
    private UnityEngine.Vector3 local_10_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_113_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_120_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Holds the literal "collider". local_35 holds the same text in a separate field, so editing
    /// one literal leaves the other unchanged.
    /// </summary>
    private System.String local_127_System_String = "collider";
    private System.String local_144_System_String = string.Empty;
    /// <summary>
    /// Kept verbatim as "Muerte". Together with local_153, it is one of only two non-empty strings
    /// among the fields numbered 144 to 153.
    /// </summary>
    private System.String local_146_System_String = "Muerte";
    private System.String local_150_System_String = string.Empty;
    /// <summary>
    /// Holds the literal "Start". It sits beside local_150, which starts empty, in the same way
    /// that local_146 sits beside the empty local_144.
    /// </summary>
    private System.String local_153_System_String = "Start";
    private UnityEngine.Vector3 local_165_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_169_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Also starts at the origin. Its position after local_169 comes only from the text sort of
    /// names, because "17" sorts after "169".
    /// </summary>
    private UnityEngine.Vector3 local_17_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_182_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_191_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private System.String local_35_System_String = "collider";
    private UnityEngine.Vector3 local_42_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Two points one and two units along negative X, with Y and Z both zero. For example, an
    /// offset of (-2,0,0) taken from (3,0,5) reaches (1,0,5).
    /// </summary>
    private UnityEngine.Vector3[] local_46_UnityEngine_Vector3Array = new UnityEngine.Vector3[] {new UnityEngine.Vector3(-1f, 0f, 0f), new UnityEngine.Vector3(-2f, 0f, 0f)};
    /// <summary>
    /// Same two-step pattern as the negative X array, here along positive Z: (0,0,1) then (0,0,2).
    /// </summary>
    private UnityEngine.Vector3[] local_47_UnityEngine_Vector3Array = new UnityEngine.Vector3[] {new UnityEngine.Vector3(0f, 0f, 1f), new UnityEngine.Vector3(0f, 0f, 2f)};
    /// <summary>
    /// The negative Z counterpart, (0,0,-1) then (0,0,-2). Together with the X arrays, this gives
    /// four two-entry arrays, one per horizontal axis direction.
    /// </summary>
    private UnityEngine.Vector3[] local_48_UnityEngine_Vector3Array = new UnityEngine.Vector3[] {new UnityEngine.Vector3(0f, 0f, -1f), new UnityEngine.Vector3(0f, 0f, -2f)};
    private UnityEngine.Vector3 local_49_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_53_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_67_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_73_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// The positive X array, (1,0,0) then (2,0,0). It appears after local_73 only because of the
    /// text sort of names. It completes the set of four direction arrays, and every entry in all
    /// four has Y equal to zero.
    /// </summary>
    private UnityEngine.Vector3[] local_8_UnityEngine_Vector3Array = new UnityEngine.Vector3[] {new UnityEngine.Vector3(1f, 0f, 0f), new UnityEngine.Vector3(2f, 0f, 0f)};
    private UnityEngine.Vector3 local_89_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_96_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_97_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Starts as an empty array rather than null, so its Length is 0 and reading it does not throw
    /// before anything is assigned.
    /// </summary>
    private UnityEngine.GameObject[] local_ExplosionList_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Starts at the origin, separate from local_Position below. The two hold independent copies
    /// even when given the same value.
    /// </summary>
    private UnityEngine.Vector3 local_ExplosionPosition_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Graph-event node; it has no parameter or flag fields with suffix 0 in this class.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_1 = new uScriptAct_Delay( );
    /// <summary>
    /// The longer of the two delay durations. At 4 it is forty times the 0.1 used by delay node 36.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_1 = (float) 4;
    /// <summary>
    /// Every Boolean field in this class starts as true, whether it is an option such as Immediate
    /// or a result flag such as AfterDelay or Stopped. A true value here therefore does not by
    /// itself show that a node has run.
    /// </summary>
    private System.Boolean logic_uScriptAct_Delay_Immediate_1 = (bool) true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_1 = (bool) true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_1 = (bool) true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2 = new uScriptCon_CompareBool( );
    /// <summary>
    /// The True and False flags both start true. Until something writes them, the pair does not
    /// tell one outcome from the other.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareBool_True_2 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareBool_False_2 = (bool) true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_5 = new uScriptAct_SetBool( );
    /// <summary>
    /// The Out, SetTrue and SetFalse flags all start true. The same applies to the other SetBool
    /// nodes, numbered 159, 173 and 184.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetBool_Out_5 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_5 = (bool) true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_5 = (bool) true;
    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_7 = new uScriptAct_AddVector3( );
    /// <summary>
    /// Node 7 starts with both operand arrays empty. Nodes 52, 87, 111, 166 and 180 start the same
    /// way, unlike the AddVector3 nodes that carry a fixed Y offset.
    /// </summary>
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_7 = new UnityEngine.Vector3[] {};
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_7 = new UnityEngine.Vector3[] {};
    private System.Boolean logic_uScriptAct_AddVector3_Out_7 = (bool) true;
    private uScriptAct_ForEachListVector3 logic_uScriptAct_ForEachListVector3_uScriptAct_ForEachListVector3_9 = new uScriptAct_ForEachListVector3( );
    /// <summary>
    /// The vector list for loop node 9 starts empty. Loops 43, 44 and 45 do too, which gives four
    /// vector loop nodes in all, the same number as the direction arrays.
    /// </summary>
    private UnityEngine.Vector3[] logic_uScriptAct_ForEachListVector3_List_9 = new UnityEngine.Vector3[] {};
    private System.Boolean logic_uScriptAct_ForEachListVector3_Immediate_9 = (bool) true;
    private System.Boolean logic_uScriptAct_ForEachListVector3_Done_9 = true;
    private System.Boolean logic_uScriptAct_ForEachListVector3_Iteration_9 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_11 = new uScriptAct_SetVector3( );
    /// <summary>
    /// The value starts at the origin, so the node carries no preset vector of its own.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_11 = new Vector3( (float)0, (float)0, (float)0 );
    private System.Boolean logic_uScriptAct_SetVector3_Out_11 = true;
    private uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_15 = new uScriptAct_Raycast( );
    /// <summary>
    /// Start and End are typed as object and both start as empty strings. The raycast nodes
    /// numbered 51, 90 and 114 share this arrangement.
    /// </summary>
    private System.Object logic_uScriptAct_Raycast_Start_15 = (string) "";
    private System.Object logic_uScriptAct_Raycast_End_15 = (string) "";
    /// <summary>
    /// 1024 converts implicitly to a LayerMask and equals 1 &lt;&lt; 10, so only bit 10 is set and
    /// only layer 10 is selected. All four raycast nodes use this same mask.
    /// </summary>
    private UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_15 = 1024;
    /// <summary>
    /// The include and showRay options start true, as they do on every raycast node here.
    /// </summary>
    private System.Boolean logic_uScriptAct_Raycast_include_15 = (bool) true;
    private System.Boolean logic_uScriptAct_Raycast_showRay_15 = (bool) true;
    /// <summary>
    /// Both result flags start true. As with the compare nodes, they do not distinguish the two
    /// outcomes until something writes them.
    /// </summary>
    private System.Boolean logic_uScriptAct_Raycast_NotObstructed_15 = (bool) true;
    private System.Boolean logic_uScriptAct_Raycast_Obstructed_15 = (bool) true;
    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_16 = new uScriptAct_AddVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_16 = new UnityEngine.Vector3[] {};
    /// <summary>
    /// A single one-unit downward offset (0,-1,0). Nodes 66, 91 and 115 carry the same offset.
    /// Nodes 41, 61, 95 and 119 carry (0,1,0), and one of each sums to (0,0,0).
    /// </summary>
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_16 = new UnityEngine.Vector3[] {new Vector3((float)0,(float)-1,(float)0)};
    private System.Boolean logic_uScriptAct_AddVector3_Out_16 = (bool) true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_18 = new uScriptAct_SetGameObjectPosition( );
    /// <summary>
    /// The target list starts empty and the position starts at the origin. The same holds for
    /// position nodes 59, 83, 107 and 130.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_18 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_18 = new Vector3( (float)0, (float)0, (float)0 );
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_18 = true;
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20 = new uScriptAct_AccessListGameObject( );
    /// <summary>
    /// The object list for list-access node 20 starts empty, as do those for nodes 65, 76, 100 and
    /// 133.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_20 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_AccessListGameObject_Out_20 = true;
    /// <summary>
    /// This compare node has six outcome flags, all starting true. It declares no operand field in
    /// this class, unlike node 167, which has a fixed right operand.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_21 = new uScriptCon_CompareInt( );
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_21 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_21 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_21 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_21 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_21 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_21 = (bool) true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_22 = new uScriptAct_AddInt( );
    /// <summary>
    /// A holds the single constant 1 and B starts empty. The six AddInt nodes, numbered 22, 63, 74,
    /// 98, 131 and 172, all start this way. Summing A alone gives 1.
    /// </summary>
    private System.Int32[] logic_uScriptAct_AddInt_A_22 = new System.Int32[] {(int) 1};
    private System.Int32[] logic_uScriptAct_AddInt_B_22 = new System.Int32[] {};
    private System.Boolean logic_uScriptAct_AddInt_Out_22 = true;
    /// <summary>
    /// Only an Out flag is declared for this SetInt node. Nodes 72, 79, 103, 134 and 176 are the
    /// same, so no preset integer is stored beside any of them.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_23 = new uScriptAct_SetInt( );
    private System.Boolean logic_uScriptAct_SetInt_Out_23 = true;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_31 = new uScriptAct_ModifyListGameObject( );
    /// <summary>
    /// The target and list arrays are separate empty instances. Filling one does not fill the
    /// other.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_31 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_31 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_ModifyListGameObject_Out_31 = true;
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_34 = new uScriptAct_ToggleComponent( );
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_34 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// The component-name list starts empty. Node 37 has its own separate empty list.
    /// </summary>
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_34 = new System.String[] {};
    private System.Boolean logic_uScriptAct_ToggleComponent_Out_34 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_36 = new uScriptAct_Delay( );
    /// <summary>
    /// Written as a double literal narrowed to float. 0.1 has no exact binary form, so the stored
    /// value is the nearest float, about 0.100000001, not exactly one tenth.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_36 = (float) 0.1;
    private System.Boolean logic_uScriptAct_Delay_Immediate_36 = (bool) true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_36 = (bool) true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_36 = (bool) true;
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_37 = new uScriptAct_ToggleComponent( );
    /// <summary>
    /// This second toggle node mirrors node 34 with its own target and name arrays. Changing one
    /// node's arrays does not affect the other.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_37 = new UnityEngine.GameObject[] {};
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_37 = new System.String[] {};
    private System.Boolean logic_uScriptAct_ToggleComponent_Out_37 = true;
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_39 = new veldaNo_SetActive( );
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_39 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// ApplyToChildren starts true here and on node 148, the only other node of this type.
    /// </summary>
    private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_39 = (bool) true;
    private System.Boolean logic_veldaNo_SetActive_Out_39 = true;
    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_41 = new uScriptAct_AddVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_41 = new UnityEngine.Vector3[] {};
    /// <summary>
    /// The upward counterpart (0,1,0) to the (0,-1,0) of node 16. Adding the two components gives 1
    /// + (-1) = 0 on Y.
    /// </summary>
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_41 = new UnityEngine.Vector3[] {new Vector3((float)0,(float)1,(float)0)};
    private System.Boolean logic_uScriptAct_AddVector3_Out_41 = (bool) true;
    private uScriptAct_ForEachListVector3 logic_uScriptAct_ForEachListVector3_uScriptAct_ForEachListVector3_43 = new uScriptAct_ForEachListVector3( );
    /// <summary>
    /// This is the second of the three further vector loop nodes, all starting with empty lists.
    /// Their Immediate, Done and Iteration flags start true, like those of node 9.
    /// </summary>
    private UnityEngine.Vector3[] logic_uScriptAct_ForEachListVector3_List_43 = new UnityEngine.Vector3[] {};
    private System.Boolean logic_uScriptAct_ForEachListVector3_Immediate_43 = (bool) true;
    private System.Boolean logic_uScriptAct_ForEachListVector3_Done_43 = true;
    private System.Boolean logic_uScriptAct_ForEachListVector3_Iteration_43 = true;
    private uScriptAct_ForEachListVector3 logic_uScriptAct_ForEachListVector3_uScriptAct_ForEachListVector3_44 = new uScriptAct_ForEachListVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_ForEachListVector3_List_44 = new UnityEngine.Vector3[] {};
    private System.Boolean logic_uScriptAct_ForEachListVector3_Immediate_44 = (bool) true;
    private System.Boolean logic_uScriptAct_ForEachListVector3_Done_44 = true;
    private System.Boolean logic_uScriptAct_ForEachListVector3_Iteration_44 = true;
    private uScriptAct_ForEachListVector3 logic_uScriptAct_ForEachListVector3_uScriptAct_ForEachListVector3_45 = new uScriptAct_ForEachListVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_ForEachListVector3_List_45 = new UnityEngine.Vector3[] {};
    private System.Boolean logic_uScriptAct_ForEachListVector3_Immediate_45 = (bool) true;
    private System.Boolean logic_uScriptAct_ForEachListVector3_Done_45 = true;
    private System.Boolean logic_uScriptAct_ForEachListVector3_Iteration_45 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50 = new uScriptCon_CompareInt( );
    /// <summary>
    /// Six outcome flags, all true, with no operand field declared here, matching compare node 21.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_50 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_50 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_50 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_50 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_50 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_50 = (bool) true;
    private uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_51 = new uScriptAct_Raycast( );
    /// <summary>
    /// Start and End again start as empty strings. Apart from its suffix, this node's configuration
    /// is identical to raycast node 15.
    /// </summary>
    private System.Object logic_uScriptAct_Raycast_Start_51 = (string) "";
    private System.Object logic_uScriptAct_Raycast_End_51 = (string) "";
    private UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_51 = 1024;
    private System.Boolean logic_uScriptAct_Raycast_include_51 = (bool) true;
    private System.Boolean logic_uScriptAct_Raycast_showRay_51 = (bool) true;
    private System.Boolean logic_uScriptAct_Raycast_NotObstructed_51 = (bool) true;
    private System.Boolean logic_uScriptAct_Raycast_Obstructed_51 = (bool) true;
    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_52 = new uScriptAct_AddVector3( );
    /// <summary>
    /// Both operand arrays start empty, like node 7, so this node holds no fixed offset.
    /// </summary>
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_52 = new UnityEngine.Vector3[] {};
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_52 = new UnityEngine.Vector3[] {};
    private System.Boolean logic_uScriptAct_AddVector3_Out_52 = (bool) true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_59 = new uScriptAct_SetGameObjectPosition( );
    /// <summary>
    /// Nodes 50 to 72 contain one each of CompareInt, Raycast, SetGameObjectPosition, ModifyList,
    /// AddInt, AccessList and SetInt. They also contain three AddVector3 nodes: one empty, one with
    /// +Y and one with -Y. Nodes 7 to 41, 74 to 95 and 98 to 119 repeat this same mix.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_59 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_59 = new Vector3( (float)0, (float)0, (float)0 );
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_59 = true;
    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_61 = new uScriptAct_AddVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_61 = new UnityEngine.Vector3[] {};
    /// <summary>
    /// This +Y node belongs to the group numbered 50 to 72. In that group it comes before its -Y
    /// partner, node 66, whereas in nodes 7 to 41 the -Y node comes first.
    /// </summary>
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_61 = new UnityEngine.Vector3[] {new Vector3((float)0,(float)1,(float)0)};
    private System.Boolean logic_uScriptAct_AddVector3_Out_61 = (bool) true;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_62 = new uScriptAct_ModifyListGameObject( );
    /// <summary>
    /// The target and list arrays start empty, as they do for modify nodes 31, 81, 105, 121 and
    /// 132.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_62 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_62 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_ModifyListGameObject_Out_62 = true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_63 = new uScriptAct_AddInt( );
    /// <summary>
    /// Same fixed A of {1} as node 22. B starts empty, so the preset sum is again 1.
    /// </summary>
    private System.Int32[] logic_uScriptAct_AddInt_A_63 = new System.Int32[] {(int) 1};
    private System.Int32[] logic_uScriptAct_AddInt_B_63 = new System.Int32[] {};
    private System.Boolean logic_uScriptAct_AddInt_Out_63 = true;
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_65 = new uScriptAct_AccessListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_65 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_AccessListGameObject_Out_65 = true;
    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_66 = new uScriptAct_AddVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_66 = new UnityEngine.Vector3[] {};
    /// <summary>
    /// The -Y partner of node 61, with the same (0,-1,0) value as node 16.
    /// </summary>
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_66 = new UnityEngine.Vector3[] {new Vector3((float)0,(float)-1,(float)0)};
    private System.Boolean logic_uScriptAct_AddVector3_Out_66 = (bool) true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_72 = new uScriptAct_SetInt( );
    private System.Boolean logic_uScriptAct_SetInt_Out_72 = true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_74 = new uScriptAct_AddInt( );
    /// <summary>
    /// The AddInt of the group numbered 74 to 95. Its value matches the others, with A {1} and B
    /// empty.
    /// </summary>
    private System.Int32[] logic_uScriptAct_AddInt_A_74 = new System.Int32[] {(int) 1};
    private System.Int32[] logic_uScriptAct_AddInt_B_74 = new System.Int32[] {};
    private System.Boolean logic_uScriptAct_AddInt_Out_74 = true;
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_76 = new uScriptAct_AccessListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_76 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_AccessListGameObject_Out_76 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_79 = new uScriptAct_SetInt( );
    private System.Boolean logic_uScriptAct_SetInt_Out_79 = true;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_81 = new uScriptAct_ModifyListGameObject( );
    /// <summary>
    /// Separate empty target and list arrays, the same shape as node 62.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_81 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_81 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_ModifyListGameObject_Out_81 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_83 = new uScriptAct_SetGameObjectPosition( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_83 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_83 = new Vector3( (float)0, (float)0, (float)0 );
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_83 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85 = new uScriptCon_CompareInt( );
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_85 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_85 = (bool) true;
    /// <summary>
    /// The compare node of the group numbered 74 to 95. Like nodes 21 and 50, it has all six flags
    /// true and no operand field.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_85 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_85 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_85 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_85 = (bool) true;
    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_87 = new uScriptAct_AddVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_87 = new UnityEngine.Vector3[] {};
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_87 = new UnityEngine.Vector3[] {};
    private System.Boolean logic_uScriptAct_AddVector3_Out_87 = (bool) true;
    private uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_90 = new uScriptAct_Raycast( );
    /// <summary>
    /// Raycast node 90 uses the same object-typed empty-string endpoints, mask 1024, include and
    /// showRay as node 15.
    /// </summary>
    private System.Object logic_uScriptAct_Raycast_Start_90 = (string) "";
    private System.Object logic_uScriptAct_Raycast_End_90 = (string) "";
    private UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_90 = 1024;
    private System.Boolean logic_uScriptAct_Raycast_include_90 = (bool) true;
    private System.Boolean logic_uScriptAct_Raycast_showRay_90 = (bool) true;
    private System.Boolean logic_uScriptAct_Raycast_NotObstructed_90 = (bool) true;
    private System.Boolean logic_uScriptAct_Raycast_Obstructed_90 = (bool) true;
    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_91 = new uScriptAct_AddVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_91 = new UnityEngine.Vector3[] {};
    /// <summary>
    /// A -Y offset that comes before its +Y partner, node 95, in the same way that 115 comes before
    /// 119.
    /// </summary>
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_91 = new UnityEngine.Vector3[] {new Vector3((float)0,(float)-1,(float)0)};
    private System.Boolean logic_uScriptAct_AddVector3_Out_91 = (bool) true;
    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_95 = new uScriptAct_AddVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_95 = new UnityEngine.Vector3[] {};
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_95 = new UnityEngine.Vector3[] {new Vector3((float)0,(float)1,(float)0)};
    private System.Boolean logic_uScriptAct_AddVector3_Out_95 = (bool) true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_98 = new uScriptAct_AddInt( );
    /// <summary>
    /// The AddInt of the group numbered 98 to 119, again with A {1} and B empty.
    /// </summary>
    private System.Int32[] logic_uScriptAct_AddInt_A_98 = new System.Int32[] {(int) 1};
    private System.Int32[] logic_uScriptAct_AddInt_B_98 = new System.Int32[] {};
    private System.Boolean logic_uScriptAct_AddInt_Out_98 = true;
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_100 = new uScriptAct_AccessListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_100 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_AccessListGameObject_Out_100 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_103 = new uScriptAct_SetInt( );
    private System.Boolean logic_uScriptAct_SetInt_Out_103 = true;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_105 = new uScriptAct_ModifyListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_105 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_105 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_ModifyListGameObject_Out_105 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_107 = new uScriptAct_SetGameObjectPosition( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_107 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_107 = new Vector3( (float)0, (float)0, (float)0 );
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_107 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109 = new uScriptCon_CompareInt( );
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_109 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_109 = (bool) true;
    /// <summary>
    /// The compare node of the last repeated group, with all six flags true and no operand field.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_109 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_109 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_109 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_109 = (bool) true;
    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_111 = new uScriptAct_AddVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_111 = new UnityEngine.Vector3[] {};
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_111 = new UnityEngine.Vector3[] {};
    private System.Boolean logic_uScriptAct_AddVector3_Out_111 = (bool) true;
    private uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_114 = new uScriptAct_Raycast( );
    private System.Object logic_uScriptAct_Raycast_Start_114 = (string) "";
    private System.Object logic_uScriptAct_Raycast_End_114 = (string) "";
    /// <summary>
    /// This is the fourth and last raycast node, completing the set of 15, 51, 90 and 114. All four
    /// have identical settings.
    /// </summary>
    private UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_114 = 1024;
    private System.Boolean logic_uScriptAct_Raycast_include_114 = (bool) true;
    private System.Boolean logic_uScriptAct_Raycast_showRay_114 = (bool) true;
    private System.Boolean logic_uScriptAct_Raycast_NotObstructed_114 = (bool) true;
    private System.Boolean logic_uScriptAct_Raycast_Obstructed_114 = (bool) true;
    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_115 = new uScriptAct_AddVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_115 = new UnityEngine.Vector3[] {};
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_115 = new UnityEngine.Vector3[] {new Vector3((float)0,(float)-1,(float)0)};
    private System.Boolean logic_uScriptAct_AddVector3_Out_115 = (bool) true;
    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_119 = new uScriptAct_AddVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_119 = new UnityEngine.Vector3[] {};
    /// <summary>
    /// The +Y partner of node 115. Each of the four repeated groups holds exactly one (0,1,0) and
    /// one (0,-1,0) offset node.
    /// </summary>
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_119 = new UnityEngine.Vector3[] {new Vector3((float)0,(float)1,(float)0)};
    private System.Boolean logic_uScriptAct_AddVector3_Out_119 = (bool) true;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_121 = new uScriptAct_ModifyListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_121 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_121 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_ModifyListGameObject_Out_121 = true;
    private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_123 = new uScriptAct_ForEachListGameObject( );
    /// <summary>
    /// A GameObject loop whose list starts empty. It is the only GameObject loop node in this
    /// class.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_123 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_123 = (bool) true;
    private System.Boolean logic_uScriptAct_ForEachListGameObject_Done_123 = true;
    private System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_123 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_130 = new uScriptAct_SetGameObjectPosition( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_130 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_130 = new Vector3( (float)0, (float)0, (float)0 );
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_130 = true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_131 = new uScriptAct_AddInt( );
    /// <summary>
    /// The sixth AddInt node, outside the four repeated groups, with the same A of {1}.
    /// </summary>
    private System.Int32[] logic_uScriptAct_AddInt_A_131 = new System.Int32[] {(int) 1};
    private System.Int32[] logic_uScriptAct_AddInt_B_131 = new System.Int32[] {};
    private System.Boolean logic_uScriptAct_AddInt_Out_131 = true;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_132 = new uScriptAct_ModifyListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_132 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_132 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_ModifyListGameObject_Out_132 = true;
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_133 = new uScriptAct_AccessListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_133 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_AccessListGameObject_Out_133 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_134 = new uScriptAct_SetInt( );
    private System.Boolean logic_uScriptAct_SetInt_Out_134 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_137 = new uScriptCon_CompareInt( );
    /// <summary>
    /// This compare node, like all but node 167, has six true flags and no operand field.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_137 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_137 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_137 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_137 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_137 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_137 = (bool) true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_143 = new uScriptCon_CompareString( );
    /// <summary>
    /// Both strings start empty, and both outcome flags, Same and Different, start true. The pair
    /// says nothing about the outcome until something writes them.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_A_143 = (string) "";
    private System.String logic_uScriptCon_CompareString_B_143 = (string) "";
    private System.Boolean logic_uScriptCon_CompareString_Same_143 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareString_Different_143 = (bool) true;
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_148 = new veldaNo_SetActive( );
    /// <summary>
    /// This second node of this type has its own empty target array and a true ApplyToChildren
    /// flag, matching node 39.
    /// </summary>
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_148 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_148 = (bool) true;
    private System.Boolean logic_veldaNo_SetActive_Out_148 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_151 = new uScriptCon_CompareString( );
    /// <summary>
    /// This second string compare node has the same empty A and B and both-true flags as node 143.
    /// The two nodes keep separate fields.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_A_151 = (string) "";
    private System.String logic_uScriptCon_CompareString_B_151 = (string) "";
    private System.Boolean logic_uScriptCon_CompareString_Same_151 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareString_Different_151 = (bool) true;
    private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_155 = new uScriptAct_PlayAudioSource( );
    /// <summary>
    /// The two audio nodes, numbered 155 and 158, each own a separate empty target array.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_155 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_PlayAudioSource_Out_155 = true;
    private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_158 = new uScriptAct_PlayAudioSource( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_158 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_PlayAudioSource_Out_158 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_159 = new uScriptAct_SetBool( );
    /// <summary>
    /// SetBool node 159 starts with Out, SetTrue and SetFalse all true, like node 5.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetBool_Out_159 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_159 = (bool) true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_159 = (bool) true;
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_161 = new uScriptAct_InterpolateVector3LinearSmooth( );
    /// <summary>
    /// The start and end values both start at the origin. With equal endpoints, any blend between
    /// them is also the origin until one of them is changed.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_161 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_161 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// 0.025 is a quarter of delay node 36's 0.1 and one hundred-and-sixtieth of delay node 1's 4.
    /// </summary>
    private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_161 = (float) 0.025;
    /// <summary>
    /// Set to -1 as it stands. Interpolation node 178 uses the same loop count and time.
    /// </summary>
    private System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_161 = (int) -1;
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Started_161 = true;
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_161 = true;
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_161 = true;
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_161 = true;
    private uScriptAct_SetRandomVector3 logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_164 = new uScriptAct_SetRandomVector3( );
    /// <summary>
    /// Each axis is bounded by -0.5 and 0.5, a span of 1 per axis. A corner of that box, such as
    /// (0.5,0.5,0.5), lies sqrt(0.75), about 0.866, from the origin.
    /// </summary>
    private System.Single logic_uScriptAct_SetRandomVector3_MinX_164 = (float) -0.5;
    private System.Single logic_uScriptAct_SetRandomVector3_MaxX_164 = (float) 0.5;
    private System.Single logic_uScriptAct_SetRandomVector3_MinY_164 = (float) -0.5;
    private System.Single logic_uScriptAct_SetRandomVector3_MaxY_164 = (float) 0.5;
    private System.Single logic_uScriptAct_SetRandomVector3_MinZ_164 = (float) -0.5;
    private System.Single logic_uScriptAct_SetRandomVector3_MaxZ_164 = (float) 0.5;
    private System.Boolean logic_uScriptAct_SetRandomVector3_Out_164 = (bool) true;
    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_166 = new uScriptAct_AddVector3( );
    /// <summary>
    /// Both operand arrays start empty, like the other offset-free AddVector3 nodes.
    /// </summary>
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_166 = new UnityEngine.Vector3[] {};
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_166 = new UnityEngine.Vector3[] {};
    private System.Boolean logic_uScriptAct_AddVector3_Out_166 = (bool) true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_167 = new uScriptCon_CompareInt( );
    /// <summary>
    /// This is the only compare node in the class with a preset right operand, fixed at 5.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_B_167 = (int) 5;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_167 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_167 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_167 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_167 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_167 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_167 = (bool) true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_172 = new uScriptAct_AddInt( );
    /// <summary>
    /// The last AddInt node, with the same A of {1} and an empty B.
    /// </summary>
    private System.Int32[] logic_uScriptAct_AddInt_A_172 = new System.Int32[] {(int) 1};
    private System.Int32[] logic_uScriptAct_AddInt_B_172 = new System.Int32[] {};
    private System.Boolean logic_uScriptAct_AddInt_Out_172 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_173 = new uScriptAct_SetBool( );
    /// <summary>
    /// SetBool node 173 shares the all-true starting flags of nodes 5 and 159.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetBool_Out_173 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_173 = (bool) true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_173 = (bool) true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_176 = new uScriptAct_SetInt( );
    private System.Boolean logic_uScriptAct_SetInt_Out_176 = true;
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_178 = new uScriptAct_InterpolateVector3LinearSmooth( );
    /// <summary>
    /// A second interpolation node with the same zero endpoints, 0.025 time and -1 loop count as
    /// node 161. The two nodes keep separate state.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_178 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_178 = new Vector3( (float)0, (float)0, (float)0 );
    private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_178 = (float) 0.025;
    private System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_178 = (int) -1;
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Started_178 = true;
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_178 = true;
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_178 = true;
    private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_178 = true;
    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_180 = new uScriptAct_AddVector3( );
    /// <summary>
    /// Both operand arrays start empty, the same as node 166 just above.
    /// </summary>
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_180 = new UnityEngine.Vector3[] {};
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_180 = new UnityEngine.Vector3[] {};
    private System.Boolean logic_uScriptAct_AddVector3_Out_180 = (bool) true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_184 = new uScriptAct_SetBool( );
    /// <summary>
    /// SetBool node 184 is the fourth and last SetBool node, and its flags also start true.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetBool_Out_184 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_184 = (bool) true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_184 = (bool) true;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_190 = new uScriptAct_GetPositionAndRotation( );
    /// <summary>
    /// Only an Out flag is declared for this node. No position or rotation field carries its suffix
    /// in this class.
    /// </summary>
    private System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_190 = true;
    //End of node instance declarations
    //Event Instance variables
    private System.String event_UnityEngine_GameObject_EventName_145 = string.Empty;
    /// <summary>
    /// Both event-name fields start empty and are separate strings. Their suffixes, 145 and 152,
    /// sit next to local_146 and local_153.
    /// </summary>
    private System.String event_UnityEngine_GameObject_EventName_152 = string.Empty;
    //End of Event Instance variables
    private UnityEngine.GameObject[] property_ExplosionsList_Detox_ScriptEditor_Parameter_ExplosionsList_25 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Five ExplosionsList fields, numbered 25, 56, 78, 102 and 129, each start as their own empty
    /// array. Assigning one field a new array leaves the other four unchanged.
    /// </summary>
    private UnityEngine.GameObject[] property_ExplosionsList_Detox_ScriptEditor_Parameter_ExplosionsList_56 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] property_ExplosionsList_Detox_ScriptEditor_Parameter_ExplosionsList_78 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] property_ExplosionsList_Detox_ScriptEditor_Parameter_ExplosionsList_102 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] property_ExplosionsList_Detox_ScriptEditor_Parameter_ExplosionsList_129 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Six position fields, numbered 163 to 181, all start at the origin. As structs, they hold
    /// independent copies.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_163 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_168 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_170 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_177 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_179 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_181 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Starts at the origin, like the position fields. It is the only field in the class with this
    /// property name.
    /// </summary>
    private UnityEngine.Vector3 property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_183 = new Vector3( (float)0, (float)0, (float)0 );
}
