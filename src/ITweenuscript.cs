/*
 * Declares the fields of a graph: string keys, float values, a hashtable, four modify-hashtable
 * node objects with their key, value, table, count and output fields, a relay-call limit and
 * counter, a continuation delegate, a breakpoint flag and a public Objeto. The constructor and
 * every lifecycle method have empty bodies, and none of them reads or writes these fields.
 */
using System;
using System.Collections;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class ITweenuscript : uScriptLogic
{
   private UnityEngine.GameObject parentGameObject;

   private uScript_GUI thisScriptsOnGuiListener;

   private bool m_RegisteredForEvents = false;

    System.Collections.Hashtable local_Hash_System_Collections_Hashtable;
    string local_20_System_String = "x";
    float local_22_System_Single = (float)0.25;
    string local_24_System_String = "easeType";
    string local_26_System_String = "easeInOutBack";
    string local_28_System_String = "loopType";
    string local_29_System_String = "pingPong";
    string local_32_System_String = "delay";
    float local_34_System_Single = (float)0.4;

   // Event Instance declarations
   //event declaration
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_1 = null;

   // Method Instance declarations
    //method node
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_0 = default(UnityEngine.GameObject);
    /// <summary>
    /// Starts null, like the target field above it.
    /// </summary>
    System.Collections.Hashtable method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_args_0 = default(System.Collections.Hashtable);

    //relay call count
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// Starts at zero and sits beside the constant limit of 1000 relay calls.
    /// </summary>
    private int relayCallCount = 0;

    //continue execution
    private delegate void ContinueExecution();
    /// <summary>
    /// Null until assigned; the delegate type takes no arguments and returns nothing, so it can
    /// hold any parameterless void method.
    /// </summary>
    private ContinueExecution m_ContinueExecution = null;

    //state of debug breakpoint
    private bool m_Breakpoint = false;

    // global node members
    public UnityEngine.GameObject Objeto = default(UnityEngine.GameObject);
    /// <summary>
    /// Starts null, so any non-null Objeto differs from it.
    /// </summary>
    UnityEngine.GameObject Objeto_previous = null;
    /// <summary>
    /// Each of the four modify-hashtable nodes, suffixed 6, 8, 9 and 10, has its own table and
    /// count pair, starting at null and zero.
    /// </summary>
    System.Collections.Hashtable logic_veldaNo_ModifyHashtable_Table_6 = default(System.Collections.Hashtable);
    int logic_veldaNo_ModifyHashtable_Count_6 = default(int);
    System.Collections.Hashtable logic_veldaNo_ModifyHashtable_Table_8 = default(System.Collections.Hashtable);
    int logic_veldaNo_ModifyHashtable_Count_8 = default(int);
    System.Collections.Hashtable logic_veldaNo_ModifyHashtable_Table_9 = default(System.Collections.Hashtable);
    int logic_veldaNo_ModifyHashtable_Count_9 = default(int);
    System.Collections.Hashtable logic_veldaNo_ModifyHashtable_Table_10 = default(System.Collections.Hashtable);
    int logic_veldaNo_ModifyHashtable_Count_10 = default(int);

   /// <summary>
   /// The body is empty; the field initializers, which run before it, create the four node objects.
   /// </summary>
   public ITweenuscript()
   {
   }

   /// <summary>
   /// All lifecycle methods here are empty, so a wrapper forwarding Unity messages to them causes
   /// nothing to happen in this class.
   /// </summary>
   public void Awake()
   {
   }

   public void Start()
   {
   }

   public void OnEnable()
   {
   }

   public void OnDisable()
   {
   }

   public void Update()
   {

   }

   public void OnDestroy()
   {
   }

    // veldaNo.ModifyHashtable
    veldaNo_ModifyHashtable logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_6 = new veldaNo_ModifyHashtable();
     /// <summary>
     /// Typed object but initialised to empty strings, so this node's key and value slots can later
     /// hold values of any type.
     /// </summary>
     object logic_veldaNo_ModifyHashtable_Key_6 = (object)string.Empty;
     object logic_veldaNo_ModifyHashtable_Value_6 = (object)string.Empty;
    bool logic_veldaNo_ModifyHashtable_Out_6 = true;

    // veldaNo.ModifyHashtable
    veldaNo_ModifyHashtable logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_8 = new veldaNo_ModifyHashtable();
     /// <summary>
     /// Same object-typed key and value slots as node 6, also starting as empty strings.
     /// </summary>
     object logic_veldaNo_ModifyHashtable_Key_8 = (object)string.Empty;
     object logic_veldaNo_ModifyHashtable_Value_8 = (object)string.Empty;
    bool logic_veldaNo_ModifyHashtable_Out_8 = true;

    // veldaNo.ModifyHashtable
    veldaNo_ModifyHashtable logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_9 = new veldaNo_ModifyHashtable();
     /// <summary>
     /// Same object-typed key and value slots as node 6, also starting as empty strings.
     /// </summary>
     object logic_veldaNo_ModifyHashtable_Key_9 = (object)string.Empty;
     object logic_veldaNo_ModifyHashtable_Value_9 = (object)string.Empty;
    bool logic_veldaNo_ModifyHashtable_Out_9 = true;

    // veldaNo.ModifyHashtable
    veldaNo_ModifyHashtable logic_veldaNo_ModifyHashtable_veldaNo_ModifyHashtable_10 = new veldaNo_ModifyHashtable();
     /// <summary>
     /// Same object-typed key and value slots as node 6, also starting as empty strings.
     /// </summary>
     object logic_veldaNo_ModifyHashtable_Key_10 = (object)string.Empty;
     object logic_veldaNo_ModifyHashtable_Value_10 = (object)string.Empty;
    bool logic_veldaNo_ModifyHashtable_Out_10 = true;
}
