/*
 * Holds the working state of VaRmanControl as private fields: one object for each action or
 * condition node, plus the input values and result flags that belong to it. Fields are grouped by
 * a numeric suffix. The object named ..._11 goes with position_11, useLayers_11, layerMask_11,
 * True_11 and False_11, and that shared suffix is the only thing in the names that ties a value to
 * its node. Because the class is partial, every part of VaRmanControl reads and writes these same
 * fields. Each VaRmanControl instance gets its own node objects and its own values. The local_,
 * event_, property_ and method_ fields are extra value slots that use the same suffix scheme.
 */
using System;
using UnityEngine;
public partial class VaRmanControl : uScriptLogic
{
    /// <summary>
    /// Shared working vectors. Every local_ Vector3 starts at (0, 0, 0) except the two at suffixes
    /// 197 and 233. Code that reads one before writing it therefore gets the origin. Vector3 is a
    /// struct, so none of these fields can ever be null.
    /// </summary>
    private Vector3 local_127_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private Vector3 local_130_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// String values stored as fields rather than literals at the point of use. The same text
    /// appears in two separate fields: 196 and 250 hold one string, and 217 and 258 hold another.
    /// Editing one field of a pair leaves its twin unchanged, so both must be changed to keep them
    /// in step.
    /// </summary>
    private string local_147_System_String = "ControlDedo";
    private Vector3 local_160_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private Vector3 local_18_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private string local_196_System_String = "PreLinea";
    /// <summary>
    /// (0, 0.1, 0) is a purely vertical offset of 0.1 along Y. Added to a point at (3, 0, 5) it
    /// gives (3, 0.1, 5), and X and Z are untouched. The field at 233 holds the same value
    /// independently, so tuning the height means editing both.
    /// </summary>
    private Vector3 local_197_UnityEngine_Vector3 = new Vector3(0f, 0.1f, 0f);
    private Vector3 local_21_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private string local_217_System_String = "Linea";
    private Vector3 local_233_UnityEngine_Vector3 = new Vector3(0f, 0.1f, 0f);
    private string local_250_System_String = "PreLinea";
    private string local_258_System_String = "Linea";
    private Vector3 local_28_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private Vector3 local_54_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private Vector3 local_67_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private Vector3 local_71_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private Vector3 local_84_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private Vector3 local_9_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Starts as the zero vector. It is a Vector3 like the others, so until something assigns it,
    /// any direction read from it has length zero rather than a usable unit direction.
    /// </summary>
    private Vector3 local_DragDirection_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Starts at the origin like the other local vectors. Nothing in its initial value marks
    /// whether it has been filled yet, so (0, 0, 0) cannot be told apart from a real value at the
    /// origin.
    /// </summary>
    private Vector3 local_Hit_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// The only local_ slot that is a Vector2. It holds two components, not three, so turning it
    /// into a Vector3 needs an explicit choice of how its X and Y map onto the three axes.
    /// </summary>
    private Vector2 local_Pos_UnityEngine_Vector2 = new Vector2(0f, 0f);
    /// <summary>
    /// Another origin-initialised Vector3. It is kept separate from the slots above, so writing it
    /// does not disturb them.
    /// </summary>
    private Vector3 local_PosPuntero_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Two separate material loader objects, 1 and 2. Each has its own name field and Out flag.
    /// They differ only in the name string they carry, so which material results depends entirely
    /// on which of the two objects is used.
    /// </summary>
    private uScriptAct_LoadMaterial logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_1 = new uScriptAct_LoadMaterial();
    /// <summary>
    /// Material name for loader 1. It is used as given; renaming the material elsewhere without
    /// changing this string breaks the match.
    /// </summary>
    private string logic_uScriptAct_LoadMaterial_name_1 = "PunteroCorrecto";
    private bool logic_uScriptAct_LoadMaterial_Out_1 = true;
    private uScriptAct_LoadMaterial logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_2 = new uScriptAct_LoadMaterial();
    /// <summary>
    /// Material name for loader 2. It is kept in its own field so that it can change without
    /// affecting loader 1.
    /// </summary>
    private string logic_uScriptAct_LoadMaterial_name_2 = "PunteroIncorrecto";
    private bool logic_uScriptAct_LoadMaterial_Out_2 = true;
    /// <summary>
    /// Each rounding node is its own object with its own Out flag. Several values can therefore be
    /// rounded as distinct steps without the nodes sharing any state.
    /// </summary>
    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_5 = new uScriptAct_RoundFloat();
    private bool logic_uScriptAct_RoundFloat_Out_5 = true;
    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_6 = new uScriptAct_RoundFloat();
    private bool logic_uScriptAct_RoundFloat_Out_6 = true;
    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_7 = new uScriptAct_RoundFloat();
    private bool logic_uScriptAct_RoundFloat_Out_7 = true;
    /// <summary>
    /// Vector-add node 8. Its inputs are two arrays rather than two single vectors.
    /// </summary>
    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_8 = new uScriptAct_AddVector3();
    /// <summary>
    /// A starts as a zero-length array. It has no slot to write into, so supplying a value means
    /// assigning a new array, not setting A[0].
    /// </summary>
    private Vector3[] logic_uScriptAct_AddVector3_A_8 = new Vector3[]
    {
    };
    /// <summary>
    /// B holds one vector, (1, 0, 0): a single unit step along +X. Across the add nodes, B carries
    /// +X at 8 and 53, -X at 27 and 56, +Z at 39 and 83, and -Z at 24 and 40. Nodes 126, 135, 210
    /// and 235 start with both arrays empty.
    /// </summary>
    private Vector3[] logic_uScriptAct_AddVector3_B_8 = new Vector3[]
    {new Vector3(1f, 0f, 0f)};
    private bool logic_uScriptAct_AddVector3_Out_8 = true;
    /// <summary>
    /// Component-setting node 10. Like the rounding nodes it keeps only an Out flag as a field, so
    /// each instance carries no values between uses other than that flag.
    /// </summary>
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_10 = new uScriptAct_SetComponentsVector3();
    private bool logic_uScriptAct_SetComponentsVector3_Out_10 = true;
    /// <summary>
    /// Sphere-check node 11. The fields that share suffix 11 form its full input and output set:
    /// position, whether to filter by layer, the layer mask, and the two outcome flags.
    /// </summary>
    private veldaNo_PhysicsCheckSphere logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_11 = new veldaNo_PhysicsCheckSphere();
    /// <summary>
    /// Declared as System.Object rather than Vector3. It can hold a boxed Vector3 or any other
    /// reference, and it starts non-null. Every sphere-check node here declares its position the
    /// same way.
    /// </summary>
    private System.Object logic_veldaNo_PhysicsCheckSphere_position_11 = string.Empty;
    /// <summary>
    /// Layer filtering is switched on. That makes the mask on the next line the deciding input, not
    /// an ignored one.
    /// </summary>
    private bool logic_veldaNo_PhysicsCheckSphere_useLayers_11 = (bool)true;
    /// <summary>
    /// LayerMask converts implicitly from int, and 1024 is 1 &lt;&lt; 10, so only bit 10 is set and
    /// only layer 10 is selected. Every sphere-check node here (11, 43, 69, 70, 133, 208 and 248)
    /// uses this same value. They are separate fields, though, so changing one leaves the rest as
    /// they were.
    /// </summary>
    private LayerMask logic_veldaNo_PhysicsCheckSphere_layerMask_11 = 1024;
    /// <summary>
    /// Paired outcome flags for the check, True_11 and False_11. Both start as true, so reading
    /// either before it has been assigned gives true no matter what the check found.
    /// </summary>
    private bool logic_veldaNo_PhysicsCheckSphere_True_11 = true;
    private bool logic_veldaNo_PhysicsCheckSphere_False_11 = true;
    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_12 = new uScriptAct_RoundFloat();
    private bool logic_uScriptAct_RoundFloat_Out_12 = true;
    /// <summary>
    /// Position-setting node 13. Its inputs are a target array and a position, both defined just
    /// below.
    /// </summary>
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_13 = new uScriptAct_SetGameObjectPosition();
    /// <summary>
    /// The target list starts as a zero-length GameObject array. Objects to move have to be
    /// supplied by assigning a whole new array, because there is no existing element to overwrite.
    /// </summary>
    private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_13 = new GameObject[]
    {
    };
    /// <summary>
    /// The parameterless Vector3 constructor gives (0, 0, 0). Before anything assigns this field,
    /// the position it supplies is the origin.
    /// </summary>
    private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_13 = new Vector3();
    private bool logic_uScriptAct_SetGameObjectPosition_Out_13 = true;
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_14 = new uScriptAct_SetComponentsVector3();
    private bool logic_uScriptAct_SetComponentsVector3_Out_14 = true;
    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_17 = new uScriptAct_RoundFloat();
    private bool logic_uScriptAct_RoundFloat_Out_17 = true;
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_22 = new uScriptAct_SetComponentsVector3();
    private bool logic_uScriptAct_SetComponentsVector3_Out_22 = true;
    /// <summary>
    /// Add node 24. B holds (0, 0, -1), a one-unit step along -Z; node 40 holds the same step in
    /// its own field.
    /// </summary>
    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_24 = new uScriptAct_AddVector3();
    private Vector3[] logic_uScriptAct_AddVector3_A_24 = new Vector3[]
    {
    };
    private Vector3[] logic_uScriptAct_AddVector3_B_24 = new Vector3[]
    {new Vector3(0f, 0f, -1f)};
    private bool logic_uScriptAct_AddVector3_Out_24 = true;
    /// <summary>
    /// Add node 27. B holds (-1, 0, 0), the step opposite to node 8. Adding the B values of 8 and
    /// 27 gives (0, 0, 0).
    /// </summary>
    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_27 = new uScriptAct_AddVector3();
    private Vector3[] logic_uScriptAct_AddVector3_A_27 = new Vector3[]
    {
    };
    private Vector3[] logic_uScriptAct_AddVector3_B_27 = new Vector3[]
    {new Vector3(-1f, 0f, 0f)};
    private bool logic_uScriptAct_AddVector3_Out_27 = true;
    /// <summary>
    /// Component-reading node 32. Its input vector starts at (0, 0, 0) via the parameterless
    /// constructor, so reading components before an input is assigned yields 0, 0 and 0.
    /// </summary>
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_32 = new uScriptAct_GetComponentsVector3();
    private Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_32 = new Vector3();
    private bool logic_uScriptAct_GetComponentsVector3_Out_32 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_33 = new uScriptAct_SetGameObjectPosition();
    private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_33 = new GameObject[]
    {
    };
    private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_33 = new Vector3();
    private bool logic_uScriptAct_SetGameObjectPosition_Out_33 = true;
    /// <summary>
    /// Key filter 34, bound to UpArrow. The key filters here watch UpArrow at 34, DownArrow at 36,
    /// RightArrow at 48, LeftArrow at 49 and Mouse0 at 191. Each has its own KeyCode field, so
    /// rebinding one key does not affect the others.
    /// </summary>
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_34 = new uScriptAct_OnInputEventFilter();
    private KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_34 = KeyCode.UpArrow;
    /// <summary>
    /// Three separate flags for the key's down, held and up phases. All start as true, so a phase
    /// flag read before it is assigned reports true.
    /// </summary>
    private bool logic_uScriptAct_OnInputEventFilter_KeyDown_34 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_34 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyUp_34 = true;
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_36 = new uScriptAct_OnInputEventFilter();
    private KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_36 = KeyCode.DownArrow;
    private bool logic_uScriptAct_OnInputEventFilter_KeyDown_36 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_36 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyUp_36 = true;
    /// <summary>
    /// Add node 39. B holds (0, 0, 1), the +Z counterpart of node 24's -Z step.
    /// </summary>
    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_39 = new uScriptAct_AddVector3();
    private Vector3[] logic_uScriptAct_AddVector3_A_39 = new Vector3[]
    {
    };
    private Vector3[] logic_uScriptAct_AddVector3_B_39 = new Vector3[]
    {new Vector3(0f, 0f, 1f)};
    private bool logic_uScriptAct_AddVector3_Out_39 = true;
    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_40 = new uScriptAct_AddVector3();
    private Vector3[] logic_uScriptAct_AddVector3_A_40 = new Vector3[]
    {
    };
    private Vector3[] logic_uScriptAct_AddVector3_B_40 = new Vector3[]
    {new Vector3(0f, 0f, -1f)};
    private bool logic_uScriptAct_AddVector3_Out_40 = true;
    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_41 = new uScriptAct_RoundFloat();
    private bool logic_uScriptAct_RoundFloat_Out_41 = true;
    /// <summary>
    /// Sphere-check node 43. Its fields repeat node 11's settings: layer filtering on and mask
    /// 1024. They are still independent fields.
    /// </summary>
    private veldaNo_PhysicsCheckSphere logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_43 = new veldaNo_PhysicsCheckSphere();
    private System.Object logic_veldaNo_PhysicsCheckSphere_position_43 = string.Empty;
    private bool logic_veldaNo_PhysicsCheckSphere_useLayers_43 = (bool)true;
    private LayerMask logic_veldaNo_PhysicsCheckSphere_layerMask_43 = 1024;
    private bool logic_veldaNo_PhysicsCheckSphere_True_43 = true;
    private bool logic_veldaNo_PhysicsCheckSphere_False_43 = true;
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_45 = new uScriptAct_SetComponentsVector3();
    private bool logic_uScriptAct_SetComponentsVector3_Out_45 = true;
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_48 = new uScriptAct_OnInputEventFilter();
    private KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_48 = KeyCode.RightArrow;
    private bool logic_uScriptAct_OnInputEventFilter_KeyDown_48 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_48 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyUp_48 = true;
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_49 = new uScriptAct_OnInputEventFilter();
    private KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_49 = KeyCode.LeftArrow;
    private bool logic_uScriptAct_OnInputEventFilter_KeyDown_49 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_49 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyUp_49 = true;
    /// <summary>
    /// Add nodes 53 and 56 hold opposite X steps, (1, 0, 0) and (-1, 0, 0). They mirror nodes 8 and
    /// 27 but are separate objects with separate arrays.
    /// </summary>
    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_53 = new uScriptAct_AddVector3();
    private Vector3[] logic_uScriptAct_AddVector3_A_53 = new Vector3[]
    {
    };
    private Vector3[] logic_uScriptAct_AddVector3_B_53 = new Vector3[]
    {new Vector3(1f, 0f, 0f)};
    private bool logic_uScriptAct_AddVector3_Out_53 = true;
    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_56 = new uScriptAct_AddVector3();
    private Vector3[] logic_uScriptAct_AddVector3_A_56 = new Vector3[]
    {
    };
    private Vector3[] logic_uScriptAct_AddVector3_B_56 = new Vector3[]
    {new Vector3(-1f, 0f, 0f)};
    private bool logic_uScriptAct_AddVector3_Out_56 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_57 = new uScriptAct_SetGameObjectPosition();
    private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_57 = new GameObject[]
    {
    };
    private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_57 = new Vector3();
    private bool logic_uScriptAct_SetGameObjectPosition_Out_57 = true;
    /// <summary>
    /// Component-reading node 61. Its input vector starts at the origin like node 32's.
    /// </summary>
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_61 = new uScriptAct_GetComponentsVector3();
    private Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_61 = new Vector3();
    private bool logic_uScriptAct_GetComponentsVector3_Out_61 = true;
    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_62 = new uScriptAct_RoundFloat();
    private bool logic_uScriptAct_RoundFloat_Out_62 = true;
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_65 = new uScriptAct_GetComponentsVector3();
    private Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_65 = new Vector3();
    private bool logic_uScriptAct_GetComponentsVector3_Out_65 = true;
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_66 = new uScriptAct_GetComponentsVector3();
    private Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_66 = new Vector3();
    private bool logic_uScriptAct_GetComponentsVector3_Out_66 = true;
    /// <summary>
    /// Sphere-check nodes 69 and 70 are configured identically, with layers on and mask 1024. They
    /// are distinct objects, so each keeps its own True and False flags.
    /// </summary>
    private veldaNo_PhysicsCheckSphere logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_69 = new veldaNo_PhysicsCheckSphere();
    private System.Object logic_veldaNo_PhysicsCheckSphere_position_69 = string.Empty;
    private bool logic_veldaNo_PhysicsCheckSphere_useLayers_69 = (bool)true;
    private LayerMask logic_veldaNo_PhysicsCheckSphere_layerMask_69 = 1024;
    private bool logic_veldaNo_PhysicsCheckSphere_True_69 = true;
    private bool logic_veldaNo_PhysicsCheckSphere_False_69 = true;
    private veldaNo_PhysicsCheckSphere logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_70 = new veldaNo_PhysicsCheckSphere();
    private System.Object logic_veldaNo_PhysicsCheckSphere_position_70 = string.Empty;
    private bool logic_veldaNo_PhysicsCheckSphere_useLayers_70 = (bool)true;
    private LayerMask logic_veldaNo_PhysicsCheckSphere_layerMask_70 = 1024;
    private bool logic_veldaNo_PhysicsCheckSphere_True_70 = true;
    private bool logic_veldaNo_PhysicsCheckSphere_False_70 = true;
    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_76 = new uScriptAct_RoundFloat();
    private bool logic_uScriptAct_RoundFloat_Out_76 = true;
    /// <summary>
    /// Position-setting node 82 follows the same pattern as node 13: an empty target array and a
    /// position that starts at the origin.
    /// </summary>
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_82 = new uScriptAct_SetGameObjectPosition();
    private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_82 = new GameObject[]
    {
    };
    private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_82 = new Vector3();
    private bool logic_uScriptAct_SetGameObjectPosition_Out_82 = true;
    /// <summary>
    /// Add node 83. B holds (0, 0, 1), the same +Z step as node 39.
    /// </summary>
    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_83 = new uScriptAct_AddVector3();
    private Vector3[] logic_uScriptAct_AddVector3_A_83 = new Vector3[]
    {
    };
    private Vector3[] logic_uScriptAct_AddVector3_B_83 = new Vector3[]
    {new Vector3(0f, 0f, 1f)};
    private bool logic_uScriptAct_AddVector3_Out_83 = true;
    /// <summary>
    /// Reads the two components of a Vector2. Its input starts at (0, 0), so both components read
    /// as 0 until it is assigned.
    /// </summary>
    private uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_86 = new uScriptAct_GetComponentsVector2();
    private Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_86 = new Vector2();
    private bool logic_uScriptAct_GetComponentsVector2_Out_86 = true;
    /// <summary>
    /// Subtraction nodes 90 and 97. Each keeps only its Out flag as a field.
    /// </summary>
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_90 = new uScriptAct_SubtractFloat();
    private bool logic_uScriptAct_SubtractFloat_Out_90 = true;
    /// <summary>
    /// Float comparison 93 exposes six outcome flags, one for each relation. Unlike node 162, it
    /// has no stored B operand field.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_93 = new uScriptCon_CompareFloat();
    /// <summary>
    /// All six relation flags start as true. Their starting values therefore say nothing about how
    /// the two floats actually compare.
    /// </summary>
    private bool logic_uScriptCon_CompareFloat_GreaterThan_93 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_93 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_93 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_93 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_93 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_93 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_97 = new uScriptAct_SubtractFloat();
    private bool logic_uScriptAct_SubtractFloat_Out_97 = true;
    /// <summary>
    /// Vector-setting node 102 with value (1, 0, 0). The four setters here hold the unit directions
    /// along the flat axes: +X at 102, -X at 109, -Z at 116 and +Z at 117. None of them has a Y
    /// component.
    /// </summary>
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_102 = new uScriptAct_SetVector3();
    private Vector3 logic_uScriptAct_SetVector3_Value_102 = new Vector3(1f, 0f, 0f);
    private bool logic_uScriptAct_SetVector3_Out_102 = true;
    /// <summary>
    /// Float comparisons 107 and 110 match node 93's shape: six relation flags and no stored B
    /// operand.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_107 = new uScriptCon_CompareFloat();
    private bool logic_uScriptCon_CompareFloat_GreaterThan_107 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_107 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_107 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_107 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_107 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_107 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_109 = new uScriptAct_SetVector3();
    /// <summary>
    /// -X unit vector for setter 109, the mirror of setter 102's +X.
    /// </summary>
    private Vector3 logic_uScriptAct_SetVector3_Value_109 = new Vector3(-1f, 0f, 0f);
    private bool logic_uScriptAct_SetVector3_Out_109 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_110 = new uScriptCon_CompareFloat();
    private bool logic_uScriptCon_CompareFloat_GreaterThan_110 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_110 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_110 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_110 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_110 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_110 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_116 = new uScriptAct_SetVector3();
    /// <summary>
    /// -Z unit vector for setter 116.
    /// </summary>
    private Vector3 logic_uScriptAct_SetVector3_Value_116 = new Vector3(0f, 0f, -1f);
    private bool logic_uScriptAct_SetVector3_Out_116 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_117 = new uScriptAct_SetVector3();
    /// <summary>
    /// +Z unit vector for setter 117. Together with 102, 109 and 116 it covers both directions on X
    /// and Z.
    /// </summary>
    private Vector3 logic_uScriptAct_SetVector3_Value_117 = new Vector3(0f, 0f, 1f);
    private bool logic_uScriptAct_SetVector3_Out_117 = true;
    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_118 = new uScriptAct_RoundFloat();
    private bool logic_uScriptAct_RoundFloat_Out_118 = true;
    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_119 = new uScriptAct_RoundFloat();
    private bool logic_uScriptAct_RoundFloat_Out_119 = true;
    /// <summary>
    /// Component-setting node 122. It has its own Out flag, separate from the setters at 10, 14,
    /// 22, 45 and 159.
    /// </summary>
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_122 = new uScriptAct_SetComponentsVector3();
    private bool logic_uScriptAct_SetComponentsVector3_Out_122 = true;
    /// <summary>
    /// Add node 126 starts with both A and B as zero-length arrays, as do nodes 135, 210 and 235.
    /// Any value these nodes add has to arrive by assigning new arrays, unlike nodes such as 8,
    /// which have a fixed step already in B.
    /// </summary>
    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_126 = new uScriptAct_AddVector3();
    private Vector3[] logic_uScriptAct_AddVector3_A_126 = new Vector3[]
    {
    };
    private Vector3[] logic_uScriptAct_AddVector3_B_126 = new Vector3[]
    {
    };
    private bool logic_uScriptAct_AddVector3_Out_126 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_128 = new uScriptAct_SetGameObjectPosition();
    private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_128 = new GameObject[]
    {
    };
    private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_128 = new Vector3();
    private bool logic_uScriptAct_SetGameObjectPosition_Out_128 = true;
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_132 = new uScriptAct_GetComponentsVector3();
    private Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_132 = new Vector3();
    private bool logic_uScriptAct_GetComponentsVector3_Out_132 = true;
    /// <summary>
    /// Sphere-check node 133, again with mask 1024 and layer filtering on.
    /// </summary>
    private veldaNo_PhysicsCheckSphere logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_133 = new veldaNo_PhysicsCheckSphere();
    private System.Object logic_veldaNo_PhysicsCheckSphere_position_133 = string.Empty;
    private bool logic_veldaNo_PhysicsCheckSphere_useLayers_133 = (bool)true;
    private LayerMask logic_veldaNo_PhysicsCheckSphere_layerMask_133 = 1024;
    private bool logic_veldaNo_PhysicsCheckSphere_True_133 = true;
    private bool logic_veldaNo_PhysicsCheckSphere_False_133 = true;
    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_135 = new uScriptAct_AddVector3();
    private Vector3[] logic_uScriptAct_AddVector3_A_135 = new Vector3[]
    {
    };
    private Vector3[] logic_uScriptAct_AddVector3_B_135 = new Vector3[]
    {
    };
    private bool logic_uScriptAct_AddVector3_Out_135 = true;
    private uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_141 = new uScriptAct_GetComponentsVector2();
    private Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_141 = new Vector2();
    private bool logic_uScriptAct_GetComponentsVector2_Out_141 = true;
    /// <summary>
    /// Preference lookup 146. Its key name lives in its own string field and must be assigned to
    /// name the stored value to read.
    /// </summary>
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_146 = new uScriptAct_GetPreferenceKeyBool();
    private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_146 = string.Empty;
    private bool logic_uScriptAct_GetPreferenceKeyBool_Out_146 = true;
    /// <summary>
    /// Boolean comparisons such as 148 expose paired True and False flags. Both start as true, so
    /// the pair only tells the two cases apart once it has been assigned.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_148 = true;
    private bool logic_uScriptCon_CompareBool_False_148 = true;
    /// <summary>
    /// Float setter 152 holds 0.05. Setter 154 holds the same 0.05 in a separate field, so changing
    /// one does not change the other.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_152 = new uScriptAct_SetFloat();
    private float logic_uScriptAct_SetFloat_Value_152 = 0.05f;
    private bool logic_uScriptAct_SetFloat_Out_152 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_153 = new uScriptAct_SetFloat();
    /// <summary>
    /// Float setter 153 holds 30, which is 600 times the 0.05 held by setters 152 and 154.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_153 = 30f;
    private bool logic_uScriptAct_SetFloat_Out_153 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_154 = new uScriptAct_SetFloat();
    private float logic_uScriptAct_SetFloat_Value_154 = 0.05f;
    private bool logic_uScriptAct_SetFloat_Out_154 = true;
    /// <summary>
    /// Boolean setter 156 keeps separate SetTrue and SetFalse flags next to its Out flag. The same
    /// trio is repeated at 193, 212, 226, 243, 245 and 265.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_156 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_156 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_156 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_156 = true;
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_159 = new uScriptAct_SetComponentsVector3();
    private bool logic_uScriptAct_SetComponentsVector3_Out_159 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_162 = new uScriptCon_CompareFloat();
    /// <summary>
    /// The fixed right-hand operand for float comparison 162 is 25. It is the only float comparison
    /// here with a stored B value. For example, an A of 30 would make GreaterThan hold, and an A of
    /// 25 would make EqualTo hold.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_B_162 = 25f;
    private bool logic_uScriptCon_CompareFloat_GreaterThan_162 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_162 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_162 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_162 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_162 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_162 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_163 = new uScriptAct_Delay();
    /// <summary>
    /// Delay node 163 has SingleFrame set to true. It is the only delay here with that field;
    /// delays 221 and 260 carry only their Immediate, AfterDelay and Stopped flags.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_163 = (bool)true;
    private bool logic_uScriptAct_Delay_Immediate_163 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_163 = true;
    private bool logic_uScriptAct_Delay_Stopped_163 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_167 = true;
    private bool logic_uScriptCon_CompareBool_False_167 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_168 = true;
    private bool logic_uScriptCon_CompareBool_False_168 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_170 = true;
    private bool logic_uScriptCon_CompareBool_False_170 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_172 = new uScriptCon_CompareInt();
    /// <summary>
    /// The fixed right-hand operand for integer comparison 172 is 15. Integer comparison 174 has no
    /// stored B field. For example, an A of 15 satisfies EqualTo, GreaterThanOrEqualTo and
    /// LessThanOrEqualTo at once.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_172 = 15;
    private bool logic_uScriptCon_CompareInt_GreaterThan_172 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_172 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_172 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_172 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_172 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_172 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_173 = new uScriptAct_SetInt();
    private bool logic_uScriptAct_SetInt_Out_173 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_174 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_174 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_174 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_174 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_174 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_174 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_174 = true;
    private uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_176 = new uScriptAct_GetComponentsVector2();
    private Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_176 = new Vector2();
    private bool logic_uScriptAct_GetComponentsVector2_Out_176 = true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_179 = new uScriptAct_AddInt();
    /// <summary>
    /// For the integer add nodes 179 and 181, A holds the constant 1 and B starts zero-length. As
    /// with the vector arrays, filling B means assigning a new int array.
    /// </summary>
    private int[] logic_uScriptAct_AddInt_A_179 = new int[]
    {1};
    private int[] logic_uScriptAct_AddInt_B_179 = new int[]
    {
    };
    private bool logic_uScriptAct_AddInt_Out_179 = true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_181 = new uScriptAct_AddInt();
    private int[] logic_uScriptAct_AddInt_A_181 = new int[]
    {1};
    private int[] logic_uScriptAct_AddInt_B_181 = new int[]
    {
    };
    private bool logic_uScriptAct_AddInt_Out_181 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_188 = true;
    private bool logic_uScriptCon_CompareBool_False_188 = true;
    /// <summary>
    /// Cursor raycast 189 reaches 100 units. Its mask 524288 is 1 &lt;&lt; 19, so only layer 19 is
    /// selected, and include set to true means that layer is the one tested. Cursor raycast 227
    /// uses the same distance and mask in its own fields.
    /// </summary>
    private uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_189 = new uScriptAct_RaycastFromCursor();
    private float logic_uScriptAct_RaycastFromCursor_Distance_189 = 100f;
    private LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_189 = 524288;
    private bool logic_uScriptAct_RaycastFromCursor_include_189 = (bool)true;
    private bool logic_uScriptAct_RaycastFromCursor_NotObstructed_189 = true;
    private bool logic_uScriptAct_RaycastFromCursor_Obstructed_189 = true;
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_191 = new uScriptAct_OnInputEventFilter();
    /// <summary>
    /// Mouse0 is Unity's key code for the primary mouse button. Here it is handled by the same
    /// filter type as the arrow keys, with its own down, held and up flags.
    /// </summary>
    private KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_191 = KeyCode.Mouse0;
    private bool logic_uScriptAct_OnInputEventFilter_KeyDown_191 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_191 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyUp_191 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_193 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_193 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_193 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_193 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_205 = new uScriptAct_SetGameObjectPosition();
    private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_205 = new GameObject[]
    {
    };
    private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_205 = new Vector3();
    private bool logic_uScriptAct_SetGameObjectPosition_Out_205 = true;
    /// <summary>
    /// Sphere-check node 208, again with mask 1024 and layer filtering on.
    /// </summary>
    private veldaNo_PhysicsCheckSphere logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_208 = new veldaNo_PhysicsCheckSphere();
    private System.Object logic_veldaNo_PhysicsCheckSphere_position_208 = string.Empty;
    private bool logic_veldaNo_PhysicsCheckSphere_useLayers_208 = (bool)true;
    private LayerMask logic_veldaNo_PhysicsCheckSphere_layerMask_208 = 1024;
    private bool logic_veldaNo_PhysicsCheckSphere_True_208 = true;
    private bool logic_veldaNo_PhysicsCheckSphere_False_208 = true;
    /// <summary>
    /// Material-replacement node 209 starts with an empty target array, as do 211, 244 and 253. The
    /// objects to change have to be supplied as a new array.
    /// </summary>
    private uScriptAct_ReplaceMaterial logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_209 = new uScriptAct_ReplaceMaterial();
    private GameObject[] logic_uScriptAct_ReplaceMaterial_Target_209 = new GameObject[]
    {
    };
    private bool logic_uScriptAct_ReplaceMaterial_Out_209 = true;
    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_210 = new uScriptAct_AddVector3();
    private Vector3[] logic_uScriptAct_AddVector3_A_210 = new Vector3[]
    {
    };
    private Vector3[] logic_uScriptAct_AddVector3_B_210 = new Vector3[]
    {
    };
    private bool logic_uScriptAct_AddVector3_Out_210 = true;
    private uScriptAct_ReplaceMaterial logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_211 = new uScriptAct_ReplaceMaterial();
    private GameObject[] logic_uScriptAct_ReplaceMaterial_Target_211 = new GameObject[]
    {
    };
    private bool logic_uScriptAct_ReplaceMaterial_Out_211 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_212 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_212 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_212 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_212 = true;
    /// <summary>
    /// Custom-event sender 213 has its own event-name field. The senders at 219, 246 and 256 each
    /// keep separate name fields, so setting one does not rename the others.
    /// </summary>
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_213 = new uScriptAct_SendCustomEvent();
    private System.String logic_uScriptAct_SendCustomEvent_EventName_213 = "";
    /// <summary>
    /// SendGroup.All is chosen for sender 213 and also for 219, 246 and 256. Narrowing who receives
    /// an event means changing each field on its own.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_213 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_213 = true;
    private uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_214 = new uScriptAct_RaycastFromCursor();
    /// <summary>
    /// Cursor raycast 214 reaches 1000 units, ten times the 100 used by 189 and 227. Its mask 2048
    /// is 1 &lt;&lt; 11, which selects layer 11, not layer 19.
    /// </summary>
    private float logic_uScriptAct_RaycastFromCursor_Distance_214 = 1000f;
    private LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_214 = 2048;
    private bool logic_uScriptAct_RaycastFromCursor_include_214 = (bool)true;
    /// <summary>
    /// showRay is set only on cursor raycast 214. Neither of the other cursor raycasts, nor any
    /// screen-point raycast here, has this field.
    /// </summary>
    private bool logic_uScriptAct_RaycastFromCursor_showRay_214 = (bool)true;
    private bool logic_uScriptAct_RaycastFromCursor_NotObstructed_214 = true;
    private bool logic_uScriptAct_RaycastFromCursor_Obstructed_214 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_215 = new uScriptAct_SetGameObjectPosition();
    private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_215 = new GameObject[]
    {
    };
    private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_215 = new Vector3();
    private bool logic_uScriptAct_SetGameObjectPosition_Out_215 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_219 = new uScriptAct_SendCustomEvent();
    private System.String logic_uScriptAct_SendCustomEvent_EventName_219 = "";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_219 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_219 = true;
    /// <summary>
    /// Delay node 221 has no SingleFrame field, so it has only the three outcome flags declared
    /// with it.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_221 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_Immediate_221 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_221 = true;
    private bool logic_uScriptAct_Delay_Stopped_221 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_224 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_224 = true;
    private bool logic_uScriptCon_CompareBool_False_224 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_226 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_226 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_226 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_226 = true;
    private uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_227 = new uScriptAct_RaycastFromCursor();
    private float logic_uScriptAct_RaycastFromCursor_Distance_227 = 100f;
    private LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_227 = 524288;
    private bool logic_uScriptAct_RaycastFromCursor_include_227 = (bool)true;
    private bool logic_uScriptAct_RaycastFromCursor_NotObstructed_227 = true;
    private bool logic_uScriptAct_RaycastFromCursor_Obstructed_227 = true;
    /// <summary>
    /// Application-info node 229. Like the rounding and subtraction nodes, it keeps only an Out
    /// flag as a field.
    /// </summary>
    private uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_229 = new uScriptAct_ApplicationInfo();
    private bool logic_uScriptAct_ApplicationInfo_Out_229 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_232 = new uScriptAct_SetGameObjectPosition();
    private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_232 = new GameObject[]
    {
    };
    private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_232 = new Vector3();
    private bool logic_uScriptAct_SetGameObjectPosition_Out_232 = true;
    /// <summary>
    /// Add node 235 starts with both arrays empty, like 126, 135 and 210.
    /// </summary>
    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_235 = new uScriptAct_AddVector3();
    private Vector3[] logic_uScriptAct_AddVector3_A_235 = new Vector3[]
    {
    };
    private Vector3[] logic_uScriptAct_AddVector3_B_235 = new Vector3[]
    {
    };
    private bool logic_uScriptAct_AddVector3_Out_235 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_243 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_243 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_243 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_243 = true;
    private uScriptAct_ReplaceMaterial logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_244 = new uScriptAct_ReplaceMaterial();
    private GameObject[] logic_uScriptAct_ReplaceMaterial_Target_244 = new GameObject[]
    {
    };
    private bool logic_uScriptAct_ReplaceMaterial_Out_244 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_245 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_245 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_245 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_245 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_246 = new uScriptAct_SendCustomEvent();
    private System.String logic_uScriptAct_SendCustomEvent_EventName_246 = "";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_246 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_246 = true;
    /// <summary>
    /// Sphere-check node 248 is the last one here with mask 1024 and layer filtering on.
    /// </summary>
    private veldaNo_PhysicsCheckSphere logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_248 = new veldaNo_PhysicsCheckSphere();
    private System.Object logic_veldaNo_PhysicsCheckSphere_position_248 = string.Empty;
    private bool logic_veldaNo_PhysicsCheckSphere_useLayers_248 = (bool)true;
    private LayerMask logic_veldaNo_PhysicsCheckSphere_layerMask_248 = 1024;
    private bool logic_veldaNo_PhysicsCheckSphere_True_248 = true;
    private bool logic_veldaNo_PhysicsCheckSphere_False_248 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_252 = true;
    private bool logic_uScriptCon_CompareBool_False_252 = true;
    private uScriptAct_ReplaceMaterial logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_253 = new uScriptAct_ReplaceMaterial();
    private GameObject[] logic_uScriptAct_ReplaceMaterial_Target_253 = new GameObject[]
    {
    };
    private bool logic_uScriptAct_ReplaceMaterial_Out_253 = true;
    /// <summary>
    /// Screen-point raycast 254 starts its screen position at (0, 0), reaches 100 units, and uses
    /// mask 2048, which is layer 11 only, the same as cursor raycast 214. A non-zero screen
    /// position has to be assigned before the ray starts anywhere other than (0, 0).
    /// </summary>
    private uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_254 = new uScriptAct_RaycastFromScreenPoint();
    private Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_254 = new Vector2();
    private float logic_uScriptAct_RaycastFromScreenPoint_Distance_254 = 100f;
    private LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_254 = 2048;
    private bool logic_uScriptAct_RaycastFromScreenPoint_include_254 = (bool)true;
    private bool logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_254 = true;
    private bool logic_uScriptAct_RaycastFromScreenPoint_Obstructed_254 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_256 = new uScriptAct_SendCustomEvent();
    private System.String logic_uScriptAct_SendCustomEvent_EventName_256 = "";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_256 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_256 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_260 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_Immediate_260 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_260 = true;
    private bool logic_uScriptAct_Delay_Stopped_260 = true;
    /// <summary>
    /// Screen-point raycast 261 uses mask 524288, which is layer 19 only, as do 610, 615, 620 and
    /// 625. So 254 is the one screen-point raycast aimed at a different layer.
    /// </summary>
    private uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_261 = new uScriptAct_RaycastFromScreenPoint();
    private Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_261 = new Vector2();
    private float logic_uScriptAct_RaycastFromScreenPoint_Distance_261 = 100f;
    private LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_261 = 524288;
    private bool logic_uScriptAct_RaycastFromScreenPoint_include_261 = (bool)true;
    private bool logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_261 = true;
    private bool logic_uScriptAct_RaycastFromScreenPoint_Obstructed_261 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_262 = new uScriptAct_SetGameObjectPosition();
    private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_262 = new GameObject[]
    {
    };
    private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_262 = new Vector3();
    private bool logic_uScriptAct_SetGameObjectPosition_Out_262 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_263 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_263 = true;
    private bool logic_uScriptCon_CompareBool_False_263 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_265 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_265 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_265 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_265 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_270 = true;
    private bool logic_uScriptCon_CompareBool_False_270 = true;
    /// <summary>
    /// Raycasts 610, 615, 620 and 625 have identical settings: distance 100, layer 19 and include
    /// on. They are four distinct objects, so each keeps its own screen position and outcome flags.
    /// </summary>
    private uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_610 = new uScriptAct_RaycastFromScreenPoint();
    private Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_610 = new Vector2();
    private float logic_uScriptAct_RaycastFromScreenPoint_Distance_610 = 100f;
    private LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_610 = 524288;
    private bool logic_uScriptAct_RaycastFromScreenPoint_include_610 = (bool)true;
    private bool logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_610 = true;
    private bool logic_uScriptAct_RaycastFromScreenPoint_Obstructed_610 = true;
    private uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_615 = new uScriptAct_RaycastFromScreenPoint();
    private Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_615 = new Vector2();
    private float logic_uScriptAct_RaycastFromScreenPoint_Distance_615 = 100f;
    private LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_615 = 524288;
    private bool logic_uScriptAct_RaycastFromScreenPoint_include_615 = (bool)true;
    private bool logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_615 = true;
    private bool logic_uScriptAct_RaycastFromScreenPoint_Obstructed_615 = true;
    private uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_620 = new uScriptAct_RaycastFromScreenPoint();
    private Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_620 = new Vector2();
    private float logic_uScriptAct_RaycastFromScreenPoint_Distance_620 = 100f;
    private LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_620 = 524288;
    private bool logic_uScriptAct_RaycastFromScreenPoint_include_620 = (bool)true;
    private bool logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_620 = true;
    private bool logic_uScriptAct_RaycastFromScreenPoint_Obstructed_620 = true;
    private uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_625 = new uScriptAct_RaycastFromScreenPoint();
    private Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_625 = new Vector2();
    private float logic_uScriptAct_RaycastFromScreenPoint_Distance_625 = 100f;
    private LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_625 = 524288;
    private bool logic_uScriptAct_RaycastFromScreenPoint_include_625 = (bool)true;
    private bool logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_625 = true;
    private bool logic_uScriptAct_RaycastFromScreenPoint_Obstructed_625 = true;
    /// <summary>
    /// Event slots 166 and 186 each pair a Position with a DeltaPosition. DeltaPosition is written
    /// out explicitly as (0, 0), while Position uses the parameterless constructor, so both start
    /// at zero either way.
    /// </summary>
    private Vector2 event_UnityEngine_GameObject_Position_166 = new Vector2();
    private Vector2 event_UnityEngine_GameObject_DeltaPosition_166 = new Vector2(0f, 0f);
    private Vector2 event_UnityEngine_GameObject_Position_186 = new Vector2();
    private Vector2 event_UnityEngine_GameObject_DeltaPosition_186 = new Vector2(0f, 0f);
    /// <summary>
    /// Vector3 slots sharing the suffixes 19, 20, 42, 59, 60, 68, 75, 78, 121 and 131. All start at
    /// (0, 0, 0) via the parameterless constructor.
    /// </summary>
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_19 = new Vector3();
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_20 = new Vector3();
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_42 = new Vector3();
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_59 = new Vector3();
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_60 = new Vector3();
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_68 = new Vector3();
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_75 = new Vector3();
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_78 = new Vector3();
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_121 = new Vector3();
    private Vector3 property_position_Detox_ScriptEditor_Parameter_position_131 = new Vector3();
    /// <summary>
    /// Vector3 slot with suffix 158. It starts at (0, 0, 0) and is the only field here with the
    /// method_ prefix.
    /// </summary>
    private Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_a_158 = new Vector3();
}
