using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// One graph instance per owner. SetParent supplies the owner, the Unity messages attach and detach
/// event handlers, and every other method is either a node relay or a component property accessor
/// reached from those handlers. ListaComibles, local_EnPildora_System_Boolean and
/// local_FantasmaActual_UnityEngine_GameObject are shared by all chains, so a new pill event can
/// cut a running blink loop short at its next cycle boundary.
/// </summary>
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.Serializable]
public class WarsPildoras : uScriptLogic
{
    //You can freely change the modifiers for the properties declared here if you don't want them exposed.
    public GameObject[]                   ListaComibles                                       = new GameObject[0];
    /// <summary>
    /// Seconds each blink phase lasts. Relay_In_4 and Relay_In_22 read it every time they are
    /// entered, and their DrivenDelay relays read it every frame, so a change takes effect on the
    /// next phase. One full blink cycle is two phases, for example 2 × 0.25 = 0.5 seconds when this
    /// is 0.25.
    /// </summary>
    public float                          DuracionParpadeo;
    /// <summary>
    /// Seconds of pill mode, counted from the moment every listed object has received pill material
    /// and pill speed. Relay_In_44 reads it when the wait starts.
    /// </summary>
    public float                          DuracionPildora;
    /// <summary>
    /// Speed written to each listed object when pill mode starts. It goes to AIPath.speed when the
    /// object's WarsVariables_Component.Player is true, and to AIPathFantasma.speed otherwise.
    /// </summary>
    public float                          VelocidadPildora;
    /// <summary>
    /// Limit of the blink loop. Blinking repeats while ParpadeosFantasmasActual is less than or
    /// equal to this value, so a value of N gives N + 1 pill-material flashes. A value of 0 still
    /// gives one flash.
    /// </summary>
    public int                            ParpadeosFantasmas;
    /// <summary>
    /// Blink counter. Relay_In_75 sets it to 0 when FinPildora arrives, and Relay_In_0 adds 1 after
    /// each completed cycle. It is public, so an inspector value lasts only until the first
    /// FinPildora.
    /// </summary>
    public int                            ParpadeosFantasmasActual;
    /// <summary>
    /// Material placed in slot 0 of each listed object's SkinMesh when pill mode starts, and again
    /// in the pill phase of every blink.
    /// </summary>
    public Material                       MaterialPildora;
    /// <summary>
    /// Owner given by SetParent. It is copied into every owner_Connection_ field in SyncUnityHooks,
    /// and the custom-event and trigger components are looked up or added on it.
    /// </summary>
    private UnityEngine.GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// False until the first OnEnable finishes, and false again after OnDisable. While it is false,
    /// lookups and mirror refreshes always run, and RegisterForUnityHooks re-attaches handlers to
    /// owners already recorded.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Set in SyncUnityHooks to the active object named "SonidoPildoras". It is the single target
    /// Relay_Play_19 passes to the PlayAudioSource node.
    /// </summary>
    private UnityEngine.GameObject local_6_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Each _previous field mirrors its object field. Code here copies into it when the two differ
    /// or while unregistered, and reads it only in those comparisons.
    /// </summary>
    private UnityEngine.GameObject local_6_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Set to the object named "MusicaPildoras". Relay_In_53 sets its AudioSource volume to 0 when
    /// blinking ends.
    /// </summary>
    private UnityEngine.GameObject local_10_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_10_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Set to the object named "Musica". Relay_In_39 sets its AudioSource volume to 0 when the
    /// trigger sequence runs.
    /// </summary>
    private UnityEngine.GameObject local_34_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_34_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Also looked up as "Musica", so it normally refers to the same object as local_34.
    /// Relay_In_50 sets that volume back to 1 when blinking ends.
    /// </summary>
    private UnityEngine.GameObject local_48_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_48_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Also looked up as "MusicaPildoras", like local_10. Relay_In_64 sets its volume to 1 during
    /// the trigger sequence.
    /// </summary>
    private UnityEngine.GameObject local_55_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_55_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Current element of ForEach node 74 over local_80. Each element gets NoComible cleared and is
    /// then added to ListaComibles.
    /// </summary>
    private UnityEngine.GameObject local_56_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_56_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Current element of ForEach node 3 during the pill-start pass. Its SkinMesh, Player flag and
    /// path speed are read or written through the accessors with suffixes 83, 84, 89 and 93.
    /// </summary>
    private UnityEngine.GameObject local_66_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_66_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// GameObject from the latest trigger enter or exit event. Only the enter path acts on it.
    /// </summary>
    private UnityEngine.GameObject local_73_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_73_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Parent of the owner, found at uScriptStart. It is removed from local_80 and is where the
    /// "ComeFantasmas" child is searched for.
    /// </summary>
    private UnityEngine.GameObject local_107_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_107_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// First child named "ComeFantasmas" under local_107. Pill mode makes its CapsuleCollider a
    /// trigger and sets its tag from local_120. The end of blinking makes the collider solid again
    /// and sets the tag to "WarsFantasma".
    /// </summary>
    private UnityEngine.GameObject local_ComeFantasmasGO_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_ComeFantasmasGO_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// True from a Pildora event until the DuracionPildora wait ends. Relay_In_58 lets the blink
    /// loop go on only while it is false.
    /// </summary>
    private bool local_EnPildora_System_Boolean = (bool) false;
    /// <summary>
    /// Current element shared by ForEach nodes 54, 61 and 76. Every accessor with suffix 85, 86,
    /// 87, 95, 96, 99, 101 or 124 reads through it, so each must run right after the loop step that
    /// set it and before the loop advances.
    /// </summary>
    private UnityEngine.GameObject local_FantasmaActual_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_FantasmaActual_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// Adds its A and B arrays. A holds the fixed 1, and Relay_In_0 rebuilds B from the counter, so
    /// its IntResult is the counter plus 1.
    /// </summary>
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_0 = new uScriptAct_AddInt( );
    private int[] logic_uScriptAct_AddInt_A_0 = new int[] {1};
    private int[] logic_uScriptAct_AddInt_B_0 = new int[ 0 ];
    private bool logic_uScriptAct_AddInt_Out_0 = true;
    private int logic_uScriptAct_AddInt_IntResult_0;
    private float logic_uScriptAct_AddInt_FloatResult_0;
    /// <summary>
    /// ForEach node for the pill-start pass over a copy of ListaComibles. The relays re-enter it
    /// from the end of each element's chain until it reports Done.
    /// </summary>
    private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_3 = new uScriptAct_ForEachListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_3 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_ForEachListGameObject_Immediate_3 = true;
    private bool logic_uScriptAct_ForEachListGameObject_Done_3 = true;
    private bool logic_uScriptAct_ForEachListGameObject_Iteration_3 = true;
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_3;
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_3;
    /// <summary>
    /// Wait with the original materials showing before each pill flash. Its duration is
    /// DuracionParpadeo.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_4 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_4;
    /// <summary>
    /// SingleFrame is false for all three Delay nodes, so each one waits for the duration passed to
    /// it.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_4 = false;
    private bool logic_uScriptAct_Delay_Immediate_4 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_4 = true;
    private bool logic_uScriptAct_Delay_Stopped_4 = true;
    /// <summary>
    /// Set to true whenever Relay_In_4 or Relay_Stop_4 runs. While it stays true, Update calls
    /// Relay_DrivenDelay_4 once per frame.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_4 = false;
    /// <summary>
    /// List node for ListaComibles with an empty Target. Relay_EmptyList_8 uses it to clear the
    /// list at the end of blinking.
    /// </summary>
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_8 = new uScriptAct_ModifyListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_8 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_8 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_ModifyListGameObject_Out_8 = true;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_8;
    /// <summary>
    /// Audio node whose target is the "SonidoPildoras" object. Awake subscribes its Finished event
    /// and OnDestroy unsubscribes it, and Update ticks it every frame.
    /// </summary>
    private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_19 = new uScriptAct_PlayAudioSource( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_19 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Nothing in this class assigns the clip, so Relay_Play_19 and Relay_Stop_19 pass the field's
    /// default.
    /// </summary>
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_19 = default(UnityEngine.AudioClip);
    private bool logic_uScriptAct_PlayAudioSource_Out_19 = true;
    /// <summary>
    /// Restores FantasmaActual's MaterialOriginal on its SkinMesh during the restore pass of each
    /// blink.
    /// </summary>
    private uScriptAct_ReplaceMaterial logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_20 = new uScriptAct_ReplaceMaterial( );
    private UnityEngine.GameObject[] logic_uScriptAct_ReplaceMaterial_Target_20 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Material slot 0 is used here and by the other two ReplaceMaterial nodes, so all three write
    /// the same slot.
    /// </summary>
    private int logic_uScriptAct_ReplaceMaterial_materialIndex_20 = (int)0;
    private UnityEngine.Material logic_uScriptAct_ReplaceMaterial_newMaterial_20 = default(UnityEngine.Material);
    private bool logic_uScriptAct_ReplaceMaterial_Out_20 = true;
    /// <summary>
    /// Wait with the pill material showing in each blink. Its duration is DuracionParpadeo, and it
    /// ends by counting the cycle in Relay_In_0.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_22 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_22;
    private bool logic_uScriptAct_Delay_SingleFrame_22 = false;
    private bool logic_uScriptAct_Delay_Immediate_22 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_22 = true;
    private bool logic_uScriptAct_Delay_Stopped_22 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_22 = false;
    /// <summary>
    /// Broadcasts "FinMultiplicador" once blinking is over. Relay_SendCustomEvent_24 replaces the
    /// placeholder name from local_68 before every send.
    /// </summary>
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_24 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEvent_EventName_24 = (string) "XXXXXXX";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_24 = uScriptCustomEvent.SendGroup.All;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_24 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_SendCustomEvent_Out_24 = true;
    /// <summary>
    /// Applies MaterialPildora to FantasmaActual's SkinMesh in the pill phase of each blink.
    /// </summary>
    private uScriptAct_ReplaceMaterial logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_29 = new uScriptAct_ReplaceMaterial( );
    private UnityEngine.GameObject[] logic_uScriptAct_ReplaceMaterial_Target_29 = new UnityEngine.GameObject[] {};
    private int logic_uScriptAct_ReplaceMaterial_materialIndex_29 = (int)0;
    private UnityEngine.Material logic_uScriptAct_ReplaceMaterial_newMaterial_29 = default(UnityEngine.Material);
    private bool logic_uScriptAct_ReplaceMaterial_Out_29 = true;
    /// <summary>
    /// Broadcasts "FinPildora" when the pill-duration wait ends. The name comes from local_72.
    /// </summary>
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_31 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEvent_EventName_31 = (string) "XXXXXXX";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_31 = uScriptCustomEvent.SendGroup.All;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_31 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_SendCustomEvent_Out_31 = true;
    /// <summary>
    /// List node with an empty Target. Relay_EmptyList_33 uses it to clear ListaComibles on trigger
    /// enter before refilling it from local_80.
    /// </summary>
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_33 = new uScriptAct_ModifyListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_33 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_33 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_ModifyListGameObject_Out_33 = true;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_33;
    /// <summary>
    /// Writes 0 to the "Musica" volume in Relay_In_39.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_39 = new uScriptAct_SetFloat( );
    private float logic_uScriptAct_SetFloat_Value_39 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_39;
    private bool logic_uScriptAct_SetFloat_Out_39 = true;
    /// <summary>
    /// Compares listener 69's event name with local_14 ("FinPildora"). Only Same continues.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_40 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_40 = (string) "";
    private string logic_uScriptCon_CompareString_B_40 = (string) "FinPildora";
    private bool logic_uScriptCon_CompareString_Same_40 = true;
    private bool logic_uScriptCon_CompareString_Different_40 = true;
    /// <summary>
    /// Pill-duration wait started when ForEach node 3 reports Done.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_44 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_44;
    private bool logic_uScriptAct_Delay_SingleFrame_44 = false;
    private bool logic_uScriptAct_Delay_Immediate_44 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_44 = true;
    private bool logic_uScriptAct_Delay_Stopped_44 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_44 = false;
    /// <summary>
    /// Receives the object that entered the trigger. ApplyToChildren is true, so the node is asked
    /// to cover its children as well.
    /// </summary>
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_45 = new veldaNo_SetActive( );
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_45 = new UnityEngine.GameObject[] {};
    private bool logic_veldaNo_SetActive_ApplyToChildren_45 = (bool)true;
    private bool logic_veldaNo_SetActive_Out_45 = true;
    /// <summary>
    /// Compares listener 43's event name with local_41 ("Pildora"). Only Same continues.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_46 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_46 = (string) "XXXXXXX";
    private string logic_uScriptCon_CompareString_B_46 = (string) "Pildora";
    private bool logic_uScriptCon_CompareString_Same_46 = true;
    private bool logic_uScriptCon_CompareString_Different_46 = true;
    /// <summary>
    /// Broadcasts "Pildora" once ListaComibles has been refilled on trigger enter.
    /// </summary>
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_47 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEvent_EventName_47 = (string) "XXXXXXX";
    /// <summary>
    /// Unlike the send groups of nodes 24, 31 and 126, which are All, this one has no initializer
    /// and holds the enum's default value.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_47;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_47 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_SendCustomEvent_Out_47 = true;
    /// <summary>
    /// Writes 1 to the "Musica" volume in Relay_In_50.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_50 = new uScriptAct_SetFloat( );
    private float logic_uScriptAct_SetFloat_Value_50 = (float)1;
    private float logic_uScriptAct_SetFloat_Target_50;
    private bool logic_uScriptAct_SetFloat_Out_50 = true;
    /// <summary>
    /// Writes 0 to the "MusicaPildoras" volume in Relay_In_53.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_53 = new uScriptAct_SetFloat( );
    private float logic_uScriptAct_SetFloat_Value_53 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_53;
    private bool logic_uScriptAct_SetFloat_Out_53 = true;
    /// <summary>
    /// ForEach node for the pill phase of each blink, over a fresh copy of ListaComibles on every
    /// call.
    /// </summary>
    private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_54 = new uScriptAct_ForEachListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_54 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_ForEachListGameObject_Immediate_54 = true;
    private bool logic_uScriptAct_ForEachListGameObject_Done_54 = true;
    private bool logic_uScriptAct_ForEachListGameObject_Iteration_54 = true;
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_54;
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_54;
    /// <summary>
    /// Relay_In_57 copies VelocidadPildora into Value on every call, so the speed written is the
    /// value at the time of the pass.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_57 = new uScriptAct_SetFloat( );
    private float logic_uScriptAct_SetFloat_Value_57;
    private float logic_uScriptAct_SetFloat_Target_57;
    private bool logic_uScriptAct_SetFloat_Out_57 = true;
    /// <summary>
    /// Gate on EnPildora. Only its False output is wired, so a true flag silently ends the blink
    /// chain.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_58 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_58 = true;
    private bool logic_uScriptCon_CompareBool_False_58 = true;
    /// <summary>
    /// ForEach node for the restore pass of each blink. Its Done output leads to the cycle count
    /// comparison.
    /// </summary>
    private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_61 = new uScriptAct_ForEachListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_61 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_ForEachListGameObject_Immediate_61 = true;
    private bool logic_uScriptAct_ForEachListGameObject_Done_61 = true;
    private bool logic_uScriptAct_ForEachListGameObject_Iteration_61 = true;
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_61;
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_61;
    /// <summary>
    /// Compares ParpadeosFantasmasActual with ParpadeosFantasmas. Only the GreaterThan and
    /// LessThanOrEqualTo outputs are branched on, and for any pair of ints exactly one of them
    /// holds.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63 = new uScriptCon_CompareInt( );
    private int logic_uScriptCon_CompareInt_A_63;
    private int logic_uScriptCon_CompareInt_B_63;
    private bool logic_uScriptCon_CompareInt_GreaterThan_63 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_63 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_63 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_63 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_63 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_63 = true;
    /// <summary>
    /// Writes 1 to the "MusicaPildoras" volume in Relay_In_64.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_64 = new uScriptAct_SetFloat( );
    private float logic_uScriptAct_SetFloat_Value_64 = (float)1;
    private float logic_uScriptAct_SetFloat_Target_64;
    private bool logic_uScriptAct_SetFloat_Out_64 = true;
    /// <summary>
    /// Adds local_56 to ListaComibles, once per element of local_80 during the trigger sequence.
    /// </summary>
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_65 = new uScriptAct_ModifyListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_65 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_65 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_ModifyListGameObject_Out_65 = true;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_65;
    /// <summary>
    /// Applies MaterialPildora to local_66's SkinMesh during the pill-start pass.
    /// </summary>
    private uScriptAct_ReplaceMaterial logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_67 = new uScriptAct_ReplaceMaterial( );
    private UnityEngine.GameObject[] logic_uScriptAct_ReplaceMaterial_Target_67 = new UnityEngine.GameObject[] {};
    private int logic_uScriptAct_ReplaceMaterial_materialIndex_67 = (int)0;
    private UnityEngine.Material logic_uScriptAct_ReplaceMaterial_newMaterial_67 = default(UnityEngine.Material);
    private bool logic_uScriptAct_ReplaceMaterial_Out_67 = true;
    /// <summary>
    /// ForEach node over local_80, the Player-tagged objects minus the owner's parent, during the
    /// trigger sequence.
    /// </summary>
    private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_74 = new uScriptAct_ForEachListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_74 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_ForEachListGameObject_Immediate_74 = true;
    private bool logic_uScriptAct_ForEachListGameObject_Done_74 = true;
    private bool logic_uScriptAct_ForEachListGameObject_Iteration_74 = true;
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_74;
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_74;
    /// <summary>
    /// Value 0 becomes the new blink counter when FinPildora is received.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_75 = new uScriptAct_SetInt( );
    private int logic_uScriptAct_SetInt_Value_75 = (int)0;
    private int logic_uScriptAct_SetInt_Target_75;
    private bool logic_uScriptAct_SetInt_Out_75 = true;
    /// <summary>
    /// ForEach node for the end pass after blinking. It sets NoComible and restores each object's
    /// speed from VelocidadOriginal.
    /// </summary>
    private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_76 = new uScriptAct_ForEachListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_76 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_ForEachListGameObject_Immediate_76 = true;
    private bool logic_uScriptAct_ForEachListGameObject_Done_76 = true;
    private bool logic_uScriptAct_ForEachListGameObject_Iteration_76 = true;
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_76;
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_76;
    /// <summary>
    /// Looks up objects by tag. Relay_In_78 copies the tag from local_79 before the call.
    /// </summary>
    private uScriptAct_GetGameObjectsByTag logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_78 = new uScriptAct_GetGameObjectsByTag( );
    private string logic_uScriptAct_GetGameObjectsByTag_Tag_78 = (string) "Player";
    private bool logic_uScriptAct_GetGameObjectsByTag_Out_78 = true;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectsByTag_FirstGameObject_78;
    private UnityEngine.GameObject[] logic_uScriptAct_GetGameObjectsByTag_GameObjects_78 = new UnityEngine.GameObject[] {};
    private int logic_uScriptAct_GetGameObjectsByTag_GameObjectCount_78;
    private bool logic_uScriptAct_GetGameObjectsByTag_GameObjectsFound_78 = true;
    private bool logic_uScriptAct_GetGameObjectsByTag_GameObjectsNotFound_78 = true;
    /// <summary>
    /// Player-tagged objects found at uScriptStart, with local_107 removed. It is filled only
    /// there, so a trigger entered earlier iterates an empty array.
    /// </summary>
    private UnityEngine.GameObject[] local_80_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Removes local_107 from local_80 through Relay_RemoveFromList_81.
    /// </summary>
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_81 = new uScriptAct_ModifyListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_81 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_81 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_ModifyListGameObject_Out_81 = true;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_81;
    /// <summary>
    /// Branches on local_66's Player flag to choose AIPath or AIPathFantasma for the pill speed.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_90 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_90 = true;
    private bool logic_uScriptCon_CompareBool_False_90 = true;
    /// <summary>
    /// Writes VelocidadPildora to AIPathFantasma.speed on local_66.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92 = new uScriptAct_SetFloat( );
    private float logic_uScriptAct_SetFloat_Value_92;
    private float logic_uScriptAct_SetFloat_Target_92;
    private bool logic_uScriptAct_SetFloat_Out_92 = true;
    /// <summary>
    /// Writes FantasmaActual's VelocidadOriginal to its AIPath.speed after blinking.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_94 = new uScriptAct_SetFloat( );
    private float logic_uScriptAct_SetFloat_Value_94 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_94;
    private bool logic_uScriptAct_SetFloat_Out_94 = true;
    /// <summary>
    /// Branches on FantasmaActual's Player flag during the end pass.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_97 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_97 = true;
    private bool logic_uScriptCon_CompareBool_False_97 = true;
    /// <summary>
    /// Writes FantasmaActual's VelocidadOriginal to its AIPathFantasma.speed after blinking.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_98 = new uScriptAct_SetFloat( );
    private float logic_uScriptAct_SetFloat_Value_98 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_98;
    private bool logic_uScriptAct_SetFloat_Out_98 = true;
    /// <summary>
    /// Writes false to EnPildora when pill time ends.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_102 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_102;
    private bool logic_uScriptAct_SetBool_Out_102 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_102 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_102 = true;
    /// <summary>
    /// Writes true to EnPildora when a Pildora event arrives.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_104 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_104;
    private bool logic_uScriptAct_SetBool_Out_104 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_104 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_104 = true;
    /// <summary>
    /// Returns the parent of owner_Connection_82, meaning the owner's parent, into local_107.
    /// </summary>
    private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_106 = new uScriptAct_GetParent( );
    private UnityEngine.GameObject logic_uScriptAct_GetParent_Target_106 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_GetParent_Out_106 = true;
    private UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_106;
    /// <summary>
    /// Searches local_107 for children named after local_109 and keeps the first one found.
    /// </summary>
    private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_108 = new uScriptAct_GetChildrenByName( );
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_108 = default(UnityEngine.GameObject);
    private string logic_uScriptAct_GetChildrenByName_Name_108 = (string) "ComeFantasmas";
    /// <summary>
    /// SearchMethod and recursive are never assigned here, so the search runs with both fields at
    /// their defaults.
    /// </summary>
    private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_108;
    private bool logic_uScriptAct_GetChildrenByName_recursive_108;
    private bool logic_uScriptAct_GetChildrenByName_Out_108 = true;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_108;
    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_108 = new UnityEngine.GameObject[] {};
    private int logic_uScriptAct_GetChildrenByName_ChildrenCount_108;
    private bool logic_uScriptAct_GetChildrenByName_ChildrenFound_108 = true;
    private bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_108 = true;
    /// <summary>
    /// Writes true to the ComeFantasmas CapsuleCollider's isTrigger during the trigger sequence.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_113 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_113;
    private bool logic_uScriptAct_SetBool_Out_113 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_113 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_113 = true;
    /// <summary>
    /// Writes false to the same isTrigger when blinking ends.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_114 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_114;
    private bool logic_uScriptAct_SetBool_Out_114 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_114 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_114 = true;
    /// <summary>
    /// Tags ComeFantasmas with local_118 at the end of blinking.
    /// </summary>
    private uScriptAct_SetTag logic_uScriptAct_SetTag_uScriptAct_SetTag_117 = new uScriptAct_SetTag( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetTag_Target_117 = new UnityEngine.GameObject[] {};
    private string logic_uScriptAct_SetTag_Tags_117 = (string) "WarsFantasma";
    private bool logic_uScriptAct_SetTag_Out_117 = true;
    /// <summary>
    /// Tags ComeFantasmas with local_120 during the trigger sequence.
    /// </summary>
    private uScriptAct_SetTag logic_uScriptAct_SetTag_uScriptAct_SetTag_119 = new uScriptAct_SetTag( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetTag_Target_119 = new UnityEngine.GameObject[] {};
    private string logic_uScriptAct_SetTag_Tags_119 = (string) "";
    private bool logic_uScriptAct_SetTag_Out_119 = true;
    /// <summary>
    /// Writes false to NoComible on each local_80 object before it joins ListaComibles.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_123 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_123;
    private bool logic_uScriptAct_SetBool_Out_123 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_123 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_123 = true;
    /// <summary>
    /// Writes true to NoComible on each listed object in the end pass after blinking.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_125 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_125;
    private bool logic_uScriptAct_SetBool_Out_125 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_125 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_125 = true;
    /// <summary>
    /// Broadcasts "Fruta" as the last step of the trigger sequence.
    /// </summary>
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_126 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEvent_EventName_126 = (string) "Fruta";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_126 = uScriptCustomEvent.SendGroup.All;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_126 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_SendCustomEvent_Out_126 = true;

    //Local variables for event nodes
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_43;
    /// <summary>
    /// Name of the last custom event seen by listener 43. Relay_OnCustomEvent_43 copies it into
    /// local_1.
    /// </summary>
    private String event_UnityEngine_GameObject_EventName_43 = string.Empty;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_69;
    /// <summary>
    /// Name of the last custom event seen by listener 69. It is copied into local_11.
    /// </summary>
    private String event_UnityEngine_GameObject_EventName_69 = string.Empty;
    /// <summary>
    /// Master object from uScript_MasterComponent.LatestMaster. Its uScript_Global component raises
    /// uScriptStart, and SyncEventListeners looks the master up again only while this field is null
    /// or the graph is unregistered.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_77;
    /// <summary>
    /// Nothing in this class assigns it, so SyncUnityHooks and RegisterForUnityHooks copy the int
    /// default into the trigger component's TimesToTrigger.
    /// </summary>
    private int event_UnityEngine_GameObject_TimesToTrigger_278;
    /// <summary>
    /// GameObject reported by the latest enter or exit event on the owner's trigger component.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_278;

    /// <summary>
    /// Each property_ field is a staging value. A relay writes it and at once calls the matching
    /// _Set_Refresh, which pushes the value onto a live component. The _Get_Refresh methods read
    /// the component directly and bypass these fields.
    /// </summary>
    private float property_volume_Detox_ScriptEditor_Parameter_volume_17;
    private float property_volume_Detox_ScriptEditor_Parameter_volume_18;
    private float property_volume_Detox_ScriptEditor_Parameter_volume_32;
    private float property_volume_Detox_ScriptEditor_Parameter_volume_70;
    private float property_speed_Detox_ScriptEditor_Parameter_speed_83;
    private UnityEngine.GameObject property_SkinMesh_Detox_ScriptEditor_Parameter_SkinMesh_84;
    private UnityEngine.GameObject property_SkinMesh_Detox_ScriptEditor_Parameter_SkinMesh_85;
    private UnityEngine.Material property_MaterialOriginal_Detox_ScriptEditor_Parameter_MaterialOriginal_86;
    private UnityEngine.GameObject property_SkinMesh_Detox_ScriptEditor_Parameter_SkinMesh_87;
    private bool property_Player_Detox_ScriptEditor_Parameter_Player_89;
    private float property_speed_Detox_ScriptEditor_Parameter_speed_93;
    private float property_speed_Detox_ScriptEditor_Parameter_speed_95;
    private bool property_Player_Detox_ScriptEditor_Parameter_Player_96;
    private float property_speed_Detox_ScriptEditor_Parameter_speed_99;
    private float property_VelocidadOriginal_Detox_ScriptEditor_Parameter_VelocidadOriginal_101;
    private bool property_isTrigger_Detox_ScriptEditor_Parameter_isTrigger_111;
    private bool property_isTrigger_Detox_ScriptEditor_Parameter_isTrigger_116;
    private bool property_NoComible_Detox_ScriptEditor_Parameter_NoComible_122;
    private bool property_NoComible_Detox_ScriptEditor_Parameter_NoComible_124;

    /// <summary>
    /// Owner connections 25 and 26 hold the owner for custom-event listeners 43 and 69, and 60
    /// holds it for the trigger handlers. Each is filled once in SyncUnityHooks and kept through
    /// OnDisable, so RegisterForUnityHooks can re-attach to the same owner.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_25 = null;
    private UnityEngine.GameObject owner_Connection_26 = null;
    private UnityEngine.GameObject owner_Connection_60 = null;
    /// <summary>
    /// Only supplies the owner to the GetParent node at uScriptStart. No handler is attached
    /// through it.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_82 = null;
    /// <summary>
    /// Latest event name from listener 43, compared against "Pildora".
    /// </summary>
    private string local_1_System_String = string.Empty;
    /// <summary>
    /// Latest event name from listener 69, compared against "FinPildora".
    /// </summary>
    private string local_11_System_String = (string) "";
    /// <summary>
    /// Compared in Relay_In_40. It equals local_72, the name Relay_SendCustomEvent_31 broadcasts,
    /// so this graph's own end-of-pill broadcast passes the comparison if it reaches listener 69.
    /// </summary>
    private string local_14_System_String = (string) "FinPildora";
    /// <summary>
    /// local_41 is compared in Relay_In_46, and local_42 is the name Relay_SendCustomEvent_47
    /// broadcasts. Both are "Pildora", so a trigger's broadcast passes that comparison if it
    /// reaches listener 43.
    /// </summary>
    private string local_41_System_String = (string) "Pildora";
    private string local_42_System_String = (string) "Pildora";
    /// <summary>
    /// Broadcast once blinking and the end pass are complete.
    /// </summary>
    private string local_68_System_String = (string) "FinMultiplicador";
    private string local_72_System_String = (string) "FinPildora";
    /// <summary>
    /// Tag used by the one-time search at uScriptStart.
    /// </summary>
    private string local_79_System_String = (string) "Player";
    /// <summary>
    /// Child name searched for under the owner's parent.
    /// </summary>
    private string local_109_System_String = (string) "ComeFantasmas";
    /// <summary>
    /// Tag given to ComeFantasmas at the end of blinking.
    /// </summary>
    private string local_118_System_String = (string) "WarsFantasma";
    /// <summary>
    /// Tag given to ComeFantasmas when the trigger sequence starts.
    /// </summary>
    private string local_120_System_String = (string) "";
    /// <summary>
    /// Broadcast after the music swap in the trigger sequence.
    /// </summary>
    private string local_127_System_String = (string) "Fruta";

    /// <summary>
    /// Reads the AudioSource volume of local_55 ("MusicaPildoras") and returns 0 when that object
    /// has no AudioSource. Every accessor below follows the same pattern: GetComponent on one fixed
    /// field, then a null test. A getter falls back to 0, null or false, and a setter does nothing.
    /// </summary>
    private float property_volume_Detox_ScriptEditor_Parameter_volume_17_Get_Refresh()
    {
        AudioSource refGetVal = local_55_UnityEngine_GameObject.GetComponent< AudioSource >();
        // The null test goes through UnityEngine.Object's overloaded operator, so a destroyed
        // component counts as null as well as a missing one.
        if ( null != (AudioSource)refGetVal )
        {
            return refGetVal.volume;
        }

        return (float)0;
    }

    /// <summary>
    /// Pushes property_volume_Detox_ScriptEditor_Parameter_volume_17 into local_55's AudioSource.
    /// Relay_In_64 calls it with 1.
    /// </summary>
    private void property_volume_Detox_ScriptEditor_Parameter_volume_17_Set_Refresh()
    {
        AudioSource refGetVal = local_55_UnityEngine_GameObject.GetComponent< AudioSource >();
        if ( null != (AudioSource)refGetVal )
        {
            refGetVal.volume = property_volume_Detox_ScriptEditor_Parameter_volume_17;
        }

    }

    /// <summary>
    /// Reads the volume of the "Musica" object held in local_34.
    /// </summary>
    private float property_volume_Detox_ScriptEditor_Parameter_volume_18_Get_Refresh()
    {
        AudioSource refGetVal = local_34_UnityEngine_GameObject.GetComponent< AudioSource >();
        if ( null != (AudioSource)refGetVal )
        {
            return refGetVal.volume;
        }

        return (float)0;
    }

    /// <summary>
    /// Pushes the staged volume, 0 from Relay_In_39, into local_34's AudioSource.
    /// </summary>
    private void property_volume_Detox_ScriptEditor_Parameter_volume_18_Set_Refresh()
    {
        AudioSource refGetVal = local_34_UnityEngine_GameObject.GetComponent< AudioSource >();
        if ( null != (AudioSource)refGetVal )
        {
            refGetVal.volume = property_volume_Detox_ScriptEditor_Parameter_volume_18;
        }

    }

    /// <summary>
    /// Reads the volume of local_10 ("MusicaPildoras").
    /// </summary>
    private float property_volume_Detox_ScriptEditor_Parameter_volume_32_Get_Refresh()
    {
        AudioSource refGetVal = local_10_UnityEngine_GameObject.GetComponent< AudioSource >();
        if ( null != (AudioSource)refGetVal )
        {
            return refGetVal.volume;
        }

        return (float)0;
    }

    /// <summary>
    /// Pushes the staged volume, 0 from Relay_In_53, into local_10's AudioSource.
    /// </summary>
    private void property_volume_Detox_ScriptEditor_Parameter_volume_32_Set_Refresh()
    {
        AudioSource refGetVal = local_10_UnityEngine_GameObject.GetComponent< AudioSource >();
        if ( null != (AudioSource)refGetVal )
        {
            refGetVal.volume = property_volume_Detox_ScriptEditor_Parameter_volume_32;
        }

    }

    /// <summary>
    /// Reads the volume of local_48 ("Musica").
    /// </summary>
    private float property_volume_Detox_ScriptEditor_Parameter_volume_70_Get_Refresh()
    {
        AudioSource refGetVal = local_48_UnityEngine_GameObject.GetComponent< AudioSource >();
        if ( null != (AudioSource)refGetVal )
        {
            return refGetVal.volume;
        }

        return (float)0;
    }

    /// <summary>
    /// Pushes the staged volume, 1 from Relay_In_50, into local_48's AudioSource.
    /// </summary>
    private void property_volume_Detox_ScriptEditor_Parameter_volume_70_Set_Refresh()
    {
        AudioSource refGetVal = local_48_UnityEngine_GameObject.GetComponent< AudioSource >();
        if ( null != (AudioSource)refGetVal )
        {
            refGetVal.volume = property_volume_Detox_ScriptEditor_Parameter_volume_70;
        }

    }

    /// <summary>
    /// Reads AIPath.speed on local_66, the current object of the pill-start pass.
    /// </summary>
    private float property_speed_Detox_ScriptEditor_Parameter_speed_83_Get_Refresh()
    {
        AIPath refGetVal = local_66_UnityEngine_GameObject.GetComponent< AIPath >();
        if ( null != (AIPath)refGetVal )
        {
            return refGetVal.speed;
        }

        return (float)0;
    }

    /// <summary>
    /// Writes VelocidadPildora, staged by Relay_In_57, into local_66's AIPath. It does nothing when
    /// the object has no AIPath.
    /// </summary>
    private void property_speed_Detox_ScriptEditor_Parameter_speed_83_Set_Refresh()
    {
        AIPath refGetVal = local_66_UnityEngine_GameObject.GetComponent< AIPath >();
        if ( null != (AIPath)refGetVal )
        {
            refGetVal.speed = property_speed_Detox_ScriptEditor_Parameter_speed_83;
        }

    }

    /// <summary>
    /// Returns the SkinMesh object recorded in local_66's WarsVariables_Component, or null without
    /// that component. Relay_In_67 uses the result as its ReplaceMaterial target.
    /// </summary>
    private UnityEngine.GameObject property_SkinMesh_Detox_ScriptEditor_Parameter_SkinMesh_84_Get_Refresh()
    {
        WarsVariables_Component refGetVal = local_66_UnityEngine_GameObject.GetComponent< WarsVariables_Component >();
        if ( null != (WarsVariables_Component)refGetVal )
        {
            return refGetVal.SkinMesh;
        }

        return (UnityEngine.GameObject)null;
    }

    private void property_SkinMesh_Detox_ScriptEditor_Parameter_SkinMesh_84_Set_Refresh()
    {
        WarsVariables_Component refGetVal = local_66_UnityEngine_GameObject.GetComponent< WarsVariables_Component >();
        if ( null != (WarsVariables_Component)refGetVal )
        {
            refGetVal.SkinMesh = property_SkinMesh_Detox_ScriptEditor_Parameter_SkinMesh_84;
        }

    }

    /// <summary>
    /// Returns FantasmaActual's SkinMesh, the target of the restore step in Relay_In_20.
    /// </summary>
    private UnityEngine.GameObject property_SkinMesh_Detox_ScriptEditor_Parameter_SkinMesh_85_Get_Refresh()
    {
        WarsVariables_Component refGetVal = local_FantasmaActual_UnityEngine_GameObject.GetComponent< WarsVariables_Component >();
        if ( null != (WarsVariables_Component)refGetVal )
        {
            return refGetVal.SkinMesh;
        }

        return (UnityEngine.GameObject)null;
    }

    /// <summary>
    /// Writes the staged SkinMesh back onto FantasmaActual's WarsVariables_Component.
    /// </summary>
    private void property_SkinMesh_Detox_ScriptEditor_Parameter_SkinMesh_85_Set_Refresh()
    {
        WarsVariables_Component refGetVal = local_FantasmaActual_UnityEngine_GameObject.GetComponent< WarsVariables_Component >();
        if ( null != (WarsVariables_Component)refGetVal )
        {
            refGetVal.SkinMesh = property_SkinMesh_Detox_ScriptEditor_Parameter_SkinMesh_85;
        }

    }

    /// <summary>
    /// Returns the material recorded as FantasmaActual's original. Relay_In_20 puts it back in slot
    /// 0, so an object whose component holds no material gets that null passed on.
    /// </summary>
    private UnityEngine.Material property_MaterialOriginal_Detox_ScriptEditor_Parameter_MaterialOriginal_86_Get_Refresh()
    {
        WarsVariables_Component refGetVal = local_FantasmaActual_UnityEngine_GameObject.GetComponent< WarsVariables_Component >();
        if ( null != (WarsVariables_Component)refGetVal )
        {
            return refGetVal.MaterialOriginal;
        }

        return (UnityEngine.Material)null;
    }

    /// <summary>
    /// Writes the staged MaterialOriginal back onto FantasmaActual's WarsVariables_Component.
    /// </summary>
    private void property_MaterialOriginal_Detox_ScriptEditor_Parameter_MaterialOriginal_86_Set_Refresh()
    {
        WarsVariables_Component refGetVal = local_FantasmaActual_UnityEngine_GameObject.GetComponent< WarsVariables_Component >();
        if ( null != (WarsVariables_Component)refGetVal )
        {
            refGetVal.MaterialOriginal = property_MaterialOriginal_Detox_ScriptEditor_Parameter_MaterialOriginal_86;
        }

    }

    /// <summary>
    /// Returns FantasmaActual's SkinMesh, the target of the pill phase in Relay_In_29. It reads the
    /// same component field as the suffix 85 getter, through a separate accessor.
    /// </summary>
    private UnityEngine.GameObject property_SkinMesh_Detox_ScriptEditor_Parameter_SkinMesh_87_Get_Refresh()
    {
        WarsVariables_Component refGetVal = local_FantasmaActual_UnityEngine_GameObject.GetComponent< WarsVariables_Component >();
        if ( null != (WarsVariables_Component)refGetVal )
        {
            return refGetVal.SkinMesh;
        }

        return (UnityEngine.GameObject)null;
    }

    /// <summary>
    /// Writes the staged SkinMesh onto FantasmaActual's WarsVariables_Component.
    /// </summary>
    private void property_SkinMesh_Detox_ScriptEditor_Parameter_SkinMesh_87_Set_Refresh()
    {
        WarsVariables_Component refGetVal = local_FantasmaActual_UnityEngine_GameObject.GetComponent< WarsVariables_Component >();
        if ( null != (WarsVariables_Component)refGetVal )
        {
            refGetVal.SkinMesh = property_SkinMesh_Detox_ScriptEditor_Parameter_SkinMesh_87;
        }

    }

    /// <summary>
    /// Player flag of local_66. It is false when the component is absent, which sends the object
    /// down the AIPathFantasma branch in Relay_In_90.
    /// </summary>
    private bool property_Player_Detox_ScriptEditor_Parameter_Player_89_Get_Refresh()
    {
        WarsVariables_Component refGetVal = local_66_UnityEngine_GameObject.GetComponent< WarsVariables_Component >();
        if ( null != (WarsVariables_Component)refGetVal )
        {
            return refGetVal.Player;
        }

        return (bool)false;
    }

    /// <summary>
    /// Writes the staged Player flag onto local_66's WarsVariables_Component.
    /// </summary>
    private void property_Player_Detox_ScriptEditor_Parameter_Player_89_Set_Refresh()
    {
        WarsVariables_Component refGetVal = local_66_UnityEngine_GameObject.GetComponent< WarsVariables_Component >();
        if ( null != (WarsVariables_Component)refGetVal )
        {
            refGetVal.Player = property_Player_Detox_ScriptEditor_Parameter_Player_89;
        }

    }

    /// <summary>
    /// Reads AIPathFantasma.speed on local_66.
    /// </summary>
    private float property_speed_Detox_ScriptEditor_Parameter_speed_93_Get_Refresh()
    {
        AIPathFantasma refGetVal = local_66_UnityEngine_GameObject.GetComponent< AIPathFantasma >();
        if ( null != (AIPathFantasma)refGetVal )
        {
            return refGetVal.speed;
        }

        return (float)0;
    }

    /// <summary>
    /// Writes VelocidadPildora, staged by Relay_In_92, into local_66's AIPathFantasma.
    /// </summary>
    private void property_speed_Detox_ScriptEditor_Parameter_speed_93_Set_Refresh()
    {
        AIPathFantasma refGetVal = local_66_UnityEngine_GameObject.GetComponent< AIPathFantasma >();
        if ( null != (AIPathFantasma)refGetVal )
        {
            refGetVal.speed = property_speed_Detox_ScriptEditor_Parameter_speed_93;
        }

    }

    /// <summary>
    /// Reads AIPathFantasma.speed on FantasmaActual.
    /// </summary>
    private float property_speed_Detox_ScriptEditor_Parameter_speed_95_Get_Refresh()
    {
        AIPathFantasma refGetVal = local_FantasmaActual_UnityEngine_GameObject.GetComponent< AIPathFantasma >();
        if ( null != (AIPathFantasma)refGetVal )
        {
            return refGetVal.speed;
        }

        return (float)0;
    }

    /// <summary>
    /// Writes the restored speed from Relay_In_98 into FantasmaActual's AIPathFantasma.
    /// </summary>
    private void property_speed_Detox_ScriptEditor_Parameter_speed_95_Set_Refresh()
    {
        AIPathFantasma refGetVal = local_FantasmaActual_UnityEngine_GameObject.GetComponent< AIPathFantasma >();
        if ( null != (AIPathFantasma)refGetVal )
        {
            refGetVal.speed = property_speed_Detox_ScriptEditor_Parameter_speed_95;
        }

    }

    /// <summary>
    /// Player flag of FantasmaActual, used by Relay_In_97. It is false without the component.
    /// </summary>
    private bool property_Player_Detox_ScriptEditor_Parameter_Player_96_Get_Refresh()
    {
        WarsVariables_Component refGetVal = local_FantasmaActual_UnityEngine_GameObject.GetComponent< WarsVariables_Component >();
        if ( null != (WarsVariables_Component)refGetVal )
        {
            return refGetVal.Player;
        }

        return (bool)false;
    }

    /// <summary>
    /// Writes the staged Player flag onto FantasmaActual's WarsVariables_Component.
    /// </summary>
    private void property_Player_Detox_ScriptEditor_Parameter_Player_96_Set_Refresh()
    {
        WarsVariables_Component refGetVal = local_FantasmaActual_UnityEngine_GameObject.GetComponent< WarsVariables_Component >();
        if ( null != (WarsVariables_Component)refGetVal )
        {
            refGetVal.Player = property_Player_Detox_ScriptEditor_Parameter_Player_96;
        }

    }

    /// <summary>
    /// Reads AIPath.speed on FantasmaActual.
    /// </summary>
    private float property_speed_Detox_ScriptEditor_Parameter_speed_99_Get_Refresh()
    {
        AIPath refGetVal = local_FantasmaActual_UnityEngine_GameObject.GetComponent< AIPath >();
        if ( null != (AIPath)refGetVal )
        {
            return refGetVal.speed;
        }

        return (float)0;
    }

    /// <summary>
    /// Writes the restored speed from Relay_In_94 into FantasmaActual's AIPath.
    /// </summary>
    private void property_speed_Detox_ScriptEditor_Parameter_speed_99_Set_Refresh()
    {
        AIPath refGetVal = local_FantasmaActual_UnityEngine_GameObject.GetComponent< AIPath >();
        if ( null != (AIPath)refGetVal )
        {
            refGetVal.speed = property_speed_Detox_ScriptEditor_Parameter_speed_99;
        }

    }

    /// <summary>
    /// Speed to restore after blinking, read from FantasmaActual's WarsVariables_Component. Without
    /// that component it returns 0, and since the Player flag then reads false as well, the
    /// AIPathFantasma speed would be set to 0.
    /// </summary>
    private float property_VelocidadOriginal_Detox_ScriptEditor_Parameter_VelocidadOriginal_101_Get_Refresh()
    {
        WarsVariables_Component refGetVal = local_FantasmaActual_UnityEngine_GameObject.GetComponent< WarsVariables_Component >();
        if ( null != (WarsVariables_Component)refGetVal )
        {
            return refGetVal.VelocidadOriginal;
        }

        return (float)0;
    }

    /// <summary>
    /// Writes the staged VelocidadOriginal onto FantasmaActual's WarsVariables_Component.
    /// </summary>
    private void property_VelocidadOriginal_Detox_ScriptEditor_Parameter_VelocidadOriginal_101_Set_Refresh()
    {
        WarsVariables_Component refGetVal = local_FantasmaActual_UnityEngine_GameObject.GetComponent< WarsVariables_Component >();
        if ( null != (WarsVariables_Component)refGetVal )
        {
            refGetVal.VelocidadOriginal = property_VelocidadOriginal_Detox_ScriptEditor_Parameter_VelocidadOriginal_101;
        }

    }

    /// <summary>
    /// Reads isTrigger from the CapsuleCollider on local_ComeFantasmasGO.
    /// </summary>
    private bool property_isTrigger_Detox_ScriptEditor_Parameter_isTrigger_111_Get_Refresh()
    {
        UnityEngine.CapsuleCollider refGetVal = local_ComeFantasmasGO_UnityEngine_GameObject.GetComponent< UnityEngine.CapsuleCollider >();
        if ( null != (UnityEngine.CapsuleCollider)refGetVal )
        {
            return refGetVal.isTrigger;
        }

        return (bool)false;
    }

    /// <summary>
    /// Pushes the value from Relay_True_113 or Relay_False_113 into ComeFantasmas' CapsuleCollider.
    /// It does nothing if the collider is of another type.
    /// </summary>
    private void property_isTrigger_Detox_ScriptEditor_Parameter_isTrigger_111_Set_Refresh()
    {
        UnityEngine.CapsuleCollider refGetVal = local_ComeFantasmasGO_UnityEngine_GameObject.GetComponent< UnityEngine.CapsuleCollider >();
        if ( null != (UnityEngine.CapsuleCollider)refGetVal )
        {
            refGetVal.isTrigger = property_isTrigger_Detox_ScriptEditor_Parameter_isTrigger_111;
        }

    }

    /// <summary>
    /// Reads the same CapsuleCollider's isTrigger through the accessor pair used at the end of
    /// blinking.
    /// </summary>
    private bool property_isTrigger_Detox_ScriptEditor_Parameter_isTrigger_116_Get_Refresh()
    {
        UnityEngine.CapsuleCollider refGetVal = local_ComeFantasmasGO_UnityEngine_GameObject.GetComponent< UnityEngine.CapsuleCollider >();
        if ( null != (UnityEngine.CapsuleCollider)refGetVal )
        {
            return refGetVal.isTrigger;
        }

        return (bool)false;
    }

    /// <summary>
    /// Pushes the value from Relay_True_114 or Relay_False_114 into ComeFantasmas' CapsuleCollider.
    /// </summary>
    private void property_isTrigger_Detox_ScriptEditor_Parameter_isTrigger_116_Set_Refresh()
    {
        UnityEngine.CapsuleCollider refGetVal = local_ComeFantasmasGO_UnityEngine_GameObject.GetComponent< UnityEngine.CapsuleCollider >();
        if ( null != (UnityEngine.CapsuleCollider)refGetVal )
        {
            refGetVal.isTrigger = property_isTrigger_Detox_ScriptEditor_Parameter_isTrigger_116;
        }

    }

    /// <summary>
    /// Reads NoComible from local_56's WarsVariables_Component.
    /// </summary>
    private bool property_NoComible_Detox_ScriptEditor_Parameter_NoComible_122_Get_Refresh()
    {
        WarsVariables_Component refGetVal = local_56_UnityEngine_GameObject.GetComponent< WarsVariables_Component >();
        if ( null != (WarsVariables_Component)refGetVal )
        {
            return refGetVal.NoComible;
        }

        return (bool)false;
    }

    /// <summary>
    /// Writes NoComible onto local_56, the current local_80 object, during the trigger sequence.
    /// </summary>
    private void property_NoComible_Detox_ScriptEditor_Parameter_NoComible_122_Set_Refresh()
    {
        WarsVariables_Component refGetVal = local_56_UnityEngine_GameObject.GetComponent< WarsVariables_Component >();
        if ( null != (WarsVariables_Component)refGetVal )
        {
            refGetVal.NoComible = property_NoComible_Detox_ScriptEditor_Parameter_NoComible_122;
        }

    }

    /// <summary>
    /// Reads NoComible from FantasmaActual's WarsVariables_Component.
    /// </summary>
    private bool property_NoComible_Detox_ScriptEditor_Parameter_NoComible_124_Get_Refresh()
    {
        WarsVariables_Component refGetVal = local_FantasmaActual_UnityEngine_GameObject.GetComponent< WarsVariables_Component >();
        if ( null != (WarsVariables_Component)refGetVal )
        {
            return refGetVal.NoComible;
        }

        return (bool)false;
    }

    /// <summary>
    /// Writes NoComible onto FantasmaActual during the end pass after blinking.
    /// </summary>
    private void property_NoComible_Detox_ScriptEditor_Parameter_NoComible_124_Set_Refresh()
    {
        WarsVariables_Component refGetVal = local_FantasmaActual_UnityEngine_GameObject.GetComponent< WarsVariables_Component >();
        if ( null != (WarsVariables_Component)refGetVal )
        {
            refGetVal.NoComible = property_NoComible_Detox_ScriptEditor_Parameter_NoComible_124;
        }

    }

    /// <summary>
    /// Called from Start, after Unity has already run OnEnable. It binds the named scene objects,
    /// then attaches this instance's handlers to components on the owner, adding
    /// uScript_CustomEvent or uScript_Triggers when missing. Because OnEnable has already set
    /// m_RegisteredForEvents, the owner blocks run here only because their connection fields are
    /// still null, and SetParent must have run first or they stay null.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();

        // GameObject.Find searches active objects by name and returns null when none matches.
        // These name lookups happen only here, so objects activated after Start are not bound.
        if (null == local_6_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_6_UnityEngine_GameObject = GameObject.Find("SonidoPildoras");
        }
        if (local_6_UnityEngine_GameObject != local_6_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
        }
        if (null == local_10_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_10_UnityEngine_GameObject = GameObject.Find("MusicaPildoras");
        }
        if (local_10_UnityEngine_GameObject != local_10_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
        }
        if (null == local_34_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_34_UnityEngine_GameObject = GameObject.Find("Musica");
        }
        if (local_34_UnityEngine_GameObject != local_34_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
        }
        // Uses the same name as local_34, so Relay_In_39 (volume 0) and Relay_In_50 (volume 1)
        // write to the same object.
        if (null == local_48_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_48_UnityEngine_GameObject = GameObject.Find("Musica");
        }
        if (local_48_UnityEngine_GameObject != local_48_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
        }
        // Uses the same name as local_10, so Relay_In_64 (volume 1) and Relay_In_53 (volume 0)
        // write to the same object.
        if (null == local_55_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_55_UnityEngine_GameObject = GameObject.Find("MusicaPildoras");
        }
        if (local_55_UnityEngine_GameObject != local_55_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
        }
        // Objects that relays fill at run time are not looked up here. Only their mirrors are
        // refreshed.
        if (local_56_UnityEngine_GameObject != local_56_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
        }
        if (local_66_UnityEngine_GameObject != local_66_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
        }
        if (local_73_UnityEngine_GameObject != local_73_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
        }
        if (local_FantasmaActual_UnityEngine_GameObject != local_FantasmaActual_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_FantasmaActual_UnityEngine_GameObject_previous = local_FantasmaActual_UnityEngine_GameObject;
        }
        if (local_107_UnityEngine_GameObject != local_107_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
        }
        if (local_ComeFantasmasGO_UnityEngine_GameObject != local_ComeFantasmasGO_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_ComeFantasmasGO_UnityEngine_GameObject_previous = local_ComeFantasmasGO_UnityEngine_GameObject;
        }

        // Listener 43 handles "Pildora". Both custom-event listeners fetch the same
        // uScript_CustomEvent on the owner, so the second block finds the component the first one
        // may have added, and every custom event reaching it runs both handlers.
        if (null == owner_Connection_25 || m_RegisteredForEvents == false)
        {
            owner_Connection_25 = parentGameObject;
            if (null != owner_Connection_25)
            {
                uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_25.GetComponent(typeof(uScript_CustomEvent));
                if (null == component)
                {
                    component = (uScript_CustomEvent)owner_Connection_25.AddComponent(typeof(uScript_CustomEvent));
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_43);
                }
            }
        }
        if (null == owner_Connection_26 || m_RegisteredForEvents == false)
        {
            owner_Connection_26 = parentGameObject;
            if (null != owner_Connection_26)
            {
                uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_26.GetComponent(typeof(uScript_CustomEvent));
                if (null == component)
                {
                    component = (uScript_CustomEvent)owner_Connection_26.AddComponent(typeof(uScript_CustomEvent));
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_69);
                }
            }
        }
        // The trigger block fetches uScript_Triggers twice. The first pass copies the unassigned
        // TimesToTrigger field into the component, and the second attaches the enter and exit
        // handlers.
        if (null == owner_Connection_60 || m_RegisteredForEvents == false)
        {
            owner_Connection_60 = parentGameObject;
            if (null != owner_Connection_60)
            {
                uScript_Triggers component = (uScript_Triggers)owner_Connection_60.GetComponent(typeof(uScript_Triggers));
                if (null == component)
                {
                    component = (uScript_Triggers)owner_Connection_60.AddComponent(typeof(uScript_Triggers));
                }
                if (null != component)
                {
                    component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_278;
                }
            }
            if (null != owner_Connection_60)
            {
                uScript_Triggers component = (uScript_Triggers)owner_Connection_60.GetComponent(typeof(uScript_Triggers));
                if (null == component)
                {
                    component = (uScript_Triggers)owner_Connection_60.AddComponent(typeof(uScript_Triggers));
                }
                if (null != component)
                {
                    component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_278);
                    component.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_278);
                }
            }
        }
        // No component or handler is needed. Relay_In_106 only reads this connection as the
        // GetParent input.
        if (null == owner_Connection_82 || m_RegisteredForEvents == false)
        {
            owner_Connection_82 = parentGameObject;
        }
    }

    /// <summary>
    /// Stores the owner and forwards it to every node instance. It must run before Start, because
    /// SyncUnityHooks copies parentGameObject into the owner connections and attaches listeners
    /// only when it is non-null.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_AddInt_uScriptAct_AddInt_0.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_3.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_4.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_8.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_19.SetParent(g);
        logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_20.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_22.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_24.SetParent(g);
        logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_29.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_31.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_33.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_39.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_40.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_44.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_45.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_46.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_47.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_50.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_53.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_54.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_57.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_61.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_64.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_65.SetParent(g);
        logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_67.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_74.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_75.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_76.SetParent(g);
        logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_78.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_81.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_94.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_98.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_102.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_104.SetParent(g);
        logic_uScriptAct_GetParent_uScriptAct_GetParent_106.SetParent(g);
        logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_108.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_113.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetParent(g);
        logic_uScriptAct_SetTag_uScriptAct_SetTag_117.SetParent(g);
        logic_uScriptAct_SetTag_uScriptAct_SetTag_119.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_123.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_125.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_126.SetParent(g);
    }

    /// <summary>
    /// Subscribes the audio node's Finished event once per instance, and OnDestroy removes the same
    /// handler. Unlike the owner handlers it is not tied to enable and disable.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_19.Finished += new EventHandler( uScriptAct_PlayAudioSource_Finished_19 );
    }

    /// <summary>
    /// Unity calls Start after the first OnEnable, so the flag is already true here and
    /// SyncUnityHooks looks names up only for fields that are still null.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();

        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// RegisterForUnityHooks runs while the flag is still false, so it re-attaches exactly the
    /// handlers OnDisable removed. Setting the flag afterwards stops Update's SyncEventListeners
    /// from adding the global handlers a second time.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();

        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Detaches every handler, so a disabled graph runs no chains from events. Clearing the flag
    /// makes the next OnEnable re-attach them and makes SyncEventListeners look the master up
    /// again.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();

        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Unlike SyncUnityHooks, it never fills owner connections or looks objects up by name; it only
    /// re-attaches to owners already recorded. On the very first OnEnable, before Start, the owner
    /// blocks are skipped because the connections are still null, and only the global start
    /// handlers get attached.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if (local_6_UnityEngine_GameObject != local_6_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
        }
        if (local_10_UnityEngine_GameObject != local_10_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
        }
        if (local_34_UnityEngine_GameObject != local_34_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
        }
        if (local_48_UnityEngine_GameObject != local_48_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
        }
        if (local_55_UnityEngine_GameObject != local_55_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
        }
        if (local_56_UnityEngine_GameObject != local_56_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
        }
        if (local_66_UnityEngine_GameObject != local_66_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
        }
        if (local_73_UnityEngine_GameObject != local_73_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
        }
        if (local_FantasmaActual_UnityEngine_GameObject != local_FantasmaActual_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_FantasmaActual_UnityEngine_GameObject_previous = local_FantasmaActual_UnityEngine_GameObject;
        }
        if (local_107_UnityEngine_GameObject != local_107_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
        }
        if (local_ComeFantasmasGO_UnityEngine_GameObject != local_ComeFantasmasGO_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_ComeFantasmasGO_UnityEngine_GameObject_previous = local_ComeFantasmasGO_UnityEngine_GameObject;
        }

        // The flag test limits re-attachment to a disabled-to-enabled change. A C# event that
        // holds the same delegate twice invokes it twice, which would run each chain twice per
        // event.
        if (m_RegisteredForEvents == false && null != owner_Connection_25)
        {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_25.GetComponent(typeof(uScript_CustomEvent));
            if( null == component)
            {
                component = (uScript_CustomEvent)owner_Connection_25.AddComponent(typeof(uScript_CustomEvent));
            }
            if (null != component)
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_43);
            }
        }
        if (m_RegisteredForEvents == false && null != owner_Connection_26)
        {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_26.GetComponent(typeof(uScript_CustomEvent));
            if( null == component)
            {
                component = (uScript_CustomEvent)owner_Connection_26.AddComponent(typeof(uScript_CustomEvent));
            }
            if (null != component)
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_69);
            }
        }
        if (m_RegisteredForEvents == false && null != owner_Connection_60)
        {
            uScript_Triggers component = (uScript_Triggers)owner_Connection_60.GetComponent(typeof(uScript_Triggers));
            if( null == component)
            {
                component = (uScript_Triggers)owner_Connection_60.AddComponent(typeof(uScript_Triggers));
            }
            if (null != component)
            {
                // Copies the unassigned TimesToTrigger field into the component again, the same
                // value SyncUnityHooks used.
                component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_278;
            }
        }
        if (m_RegisteredForEvents == false && null != owner_Connection_60)
        {
            uScript_Triggers component = (uScript_Triggers)owner_Connection_60.GetComponent(typeof(uScript_Triggers));
            if( null == component)
            {
                component = (uScript_Triggers)owner_Connection_60.AddComponent(typeof(uScript_Triggers));
            }
            if (null != component)
            {
                component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_278);
                component.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_278);
            }
        }
    }

    /// <summary>
    /// Attaches the uScriptStart and uScriptLateStart handlers to the uScript_Global component on
    /// the latest master, adding the component when missing. It is called from OnEnable, Start and
    /// every Update, and while registered it does work only when no master was found yet, so a
    /// master that appears later is picked up on a following frame.
    /// </summary>
    void SyncEventListeners()
    {
        if (null == event_UnityEngine_GameObject_Instance_77 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_77 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_77)
            {
                uScript_Global component = (uScript_Global)event_UnityEngine_GameObject_Instance_77.GetComponent(typeof(uScript_Global));
                if (null == component)
                {
                    component = (uScript_Global)event_UnityEngine_GameObject_Instance_77.AddComponent(typeof(uScript_Global));
                }
                if (null != component)
                {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_77);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_77);
                }
            }
        }
    }

    /// <summary>
    /// Removes each handler from the owner's components and the master. Removing a delegate that is
    /// not attached leaves a C# event unchanged. Connections and the master field are kept for the
    /// next OnEnable.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_25)
        {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_25.GetComponent(typeof(uScript_CustomEvent));
            if (null != component)
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_43);
            }
        }
        if (null != owner_Connection_26)
        {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_26.GetComponent(typeof(uScript_CustomEvent));
            if (null != component)
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_69);
            }
        }
        if (null != owner_Connection_60)
        {
            uScript_Triggers component = (uScript_Triggers)owner_Connection_60.GetComponent(typeof(uScript_Triggers));
            if (null != component)
            {
                component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_278);
                component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_278);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_77)
        {
            uScript_Global component = (uScript_Global)event_UnityEngine_GameObject_Instance_77.GetComponent(typeof(uScript_Global));
            if (null != component)
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_77);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_77);
            }
        }
    }
    /// <summary>
    /// Each frame it retries the master lookup, ticks the audio node, then drives every Delay node
    /// whose DrivenDelay flag is set. A delay's continuation therefore runs inside Update, on a
    /// later frame than the event that started it.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();

        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_19.Update( );

        // The three delays are checked in a fixed order, so when two finish on the same frame,
        // node 4's continuation runs before node 22's and node 44's.
        if ( logic_uScriptAct_Delay_DrivenDelay_4 ) {
            Relay_DrivenDelay_4();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_22 ) {
            Relay_DrivenDelay_22();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_44 ) {
            Relay_DrivenDelay_44();
        }
    }

    public void OnDestroy()
    {
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_19.Finished -= new EventHandler( uScriptAct_PlayAudioSource_Finished_19 );
    }
    /// <summary>
    /// The event arguments are copied into fields before relaying because the relay chain reads
    /// fields, not parameters. Listener 43 and listener 69 both receive every custom event raised
    /// by the owner's component, and their name comparisons pick the events they act on.
    /// </summary>
    void Instance_OnCustomEvent_43(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_43 = e.Sender;
        event_UnityEngine_GameObject_EventName_43 = e.EventName;
        Relay_OnCustomEvent_43();
    }
    void Instance_OnCustomEvent_69(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_69 = e.Sender;
        event_UnityEngine_GameObject_EventName_69 = e.EventName;
        Relay_OnCustomEvent_69();
    }
    /// <summary>
    /// uScriptStart from the master starts the one-time tag search.
    /// </summary>
    void Instance_uScriptStart_77(object o, System.EventArgs e) {
        Relay_uScriptStart_77();
    }
    void Instance_uScriptLateStart_77(object o, System.EventArgs e) {
        Relay_uScriptLateStart_77();
    }
    /// <summary>
    /// The trigger component reports the other object, which is stored before the enter chain runs.
    /// </summary>
    void Instance_OnEnterTrigger_278(object o, uScript_Triggers.TriggerEventArgs e) {
        event_UnityEngine_GameObject_GameObject_278 = e.GameObject;
        Relay_OnEnterTrigger_278();
    }
    /// <summary>
    /// The exit event stores the other object the same way as enter.
    /// </summary>
    void Instance_OnExitTrigger_278(object o, uScript_Triggers.TriggerEventArgs e) {
        event_UnityEngine_GameObject_GameObject_278 = e.GameObject;
        Relay_OnExitTrigger_278();
    }

    /// <summary>
    /// Adapts the audio node's Finished event to its relay.
    /// </summary>
    void uScriptAct_PlayAudioSource_Finished_19( System.Object o, System.EventArgs e ) {
        Relay_Finished_19();
    }

    /// <summary>
    /// Counts one finished blink cycle, then returns to the EnPildora gate. B is rebuilt as a
    /// one-element array from the counter each time, so with the counter at 2 the node gets A = {1}
    /// and B = {2}, and the counter becomes 3.
    /// </summary>
    void Relay_In_0()
    {
        {
            System.Collections.Generic.List<System.Int32> fooList = new System.Collections.Generic.List<System.Int32>( );
            fooList.Add( ParpadeosFantasmasActual );
            logic_uScriptAct_AddInt_B_0 = fooList.ToArray();
        }
        logic_uScriptAct_AddInt_uScriptAct_AddInt_0.In( logic_uScriptAct_AddInt_A_0, logic_uScriptAct_AddInt_B_0, out logic_uScriptAct_AddInt_IntResult_0, out logic_uScriptAct_AddInt_FloatResult_0 );
        // The result is written back before branching, so Relay_In_63 compares the new value after
        // the next restore pass.
        ParpadeosFantasmasActual = logic_uScriptAct_AddInt_IntResult_0;
        {
            bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_0.Out;
            if ( test_0 == true )
            {
                Relay_In_58();
            }
        }
    }

    /// <summary>
    /// Resets ForEach node 3 over a fresh copy of ListaComibles, then branches on Done and
    /// Iteration exactly as Relay_In_3 does.
    /// </summary>
    void Relay_Reset_3()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> fooList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
            fooList.AddRange( this.ListaComibles );
            logic_uScriptAct_ForEachListGameObject_GameObjectList_3 = fooList.ToArray();
        }
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_3.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_3, out logic_uScriptAct_ForEachListGameObject_go_3, out logic_uScriptAct_ForEachListGameObject_currentIndex_3 );
        local_66_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_3;
        if (local_66_UnityEngine_GameObject != local_66_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
        }
        {
            bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_3.Done;
            bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_3.Iteration;
            if ( test_0 == true )
            {
                Relay_In_44();
            }
            if ( test_1 == true )
            {
                Relay_In_67();
            }
        }
    }

    /// <summary>
    /// Pill-start pass. Relay_True_104 enters it once, and each element's chain (Relay_In_67,
    /// Relay_In_90, then Relay_In_57 or Relay_In_92) calls it again. The loop is recursion, so the
    /// whole pass finishes inside the call that started it, with a few stack frames per listed
    /// object.
    /// </summary>
    void Relay_In_3()
    {
        {
            // AddRange copies the references into a new array, so the node never holds
            // ListaComibles itself. AddRange throws ArgumentNullException if the list is null.
            System.Collections.Generic.List<UnityEngine.GameObject> fooList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
            fooList.AddRange( this.ListaComibles );
            logic_uScriptAct_ForEachListGameObject_GameObjectList_3 = fooList.ToArray();
        }
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_3.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_3, out logic_uScriptAct_ForEachListGameObject_go_3, out logic_uScriptAct_ForEachListGameObject_currentIndex_3 );
        // local_66 takes the node's go output on every call, including the call that reports Done.
        local_66_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_3;
        if (local_66_UnityEngine_GameObject != local_66_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
        }
        {
            bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_3.Done;
            bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_3.Iteration;
            // Done and Iteration are tested separately. If both were raised, the pill-duration
            // wait would start before the element's chain runs.
            if ( test_0 == true )
            {
                Relay_In_44();
            }
            if ( test_1 == true )
            {
                Relay_In_67();
            }
        }
    }

    /// <summary>
    /// Wait with original materials showing, which is the first half of a blink cycle. When it
    /// ends, Relay_In_54 applies the pill material.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptAct_Delay_Duration_4 = DuracionParpadeo;
        logic_uScriptAct_Delay_uScriptAct_Delay_4.In( logic_uScriptAct_Delay_Duration_4 , logic_uScriptAct_Delay_SingleFrame_4 );
        // Arms Update to call Relay_DrivenDelay_4 every frame until the node's DrivenDelay()
        // returns false.
        logic_uScriptAct_Delay_DrivenDelay_4 = true;
        {
            // AfterDelay is also checked straight after In, so a delay the node finishes inside In
            // continues within this same call.
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_54();
            }
        }
    }

    /// <summary>
    /// Passes the same inputs to the node's Stop and re-arms the per-frame drive. It continues to
    /// Relay_In_54 only if the node reports AfterDelay.
    /// </summary>
    void Relay_Stop_4()
    {
        logic_uScriptAct_Delay_Duration_4 = DuracionParpadeo;
        logic_uScriptAct_Delay_uScriptAct_Delay_4.Stop( logic_uScriptAct_Delay_Duration_4 , logic_uScriptAct_Delay_SingleFrame_4 );
        logic_uScriptAct_Delay_DrivenDelay_4 = true;
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_54();
            }
        }
    }

    /// <summary>
    /// Update calls this while the flag is set. The flag takes DrivenDelay()'s return value, so a
    /// false return ends the per-frame calls. The pill phase starts only on a frame where that
    /// return is true and AfterDelay is raised.
    /// </summary>
    void Relay_DrivenDelay_4()
    {
        logic_uScriptAct_Delay_Duration_4 = DuracionParpadeo;
        logic_uScriptAct_Delay_DrivenDelay_4 = logic_uScriptAct_Delay_uScriptAct_Delay_4.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_4
            && logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay )
        {
            Relay_In_54();
        }
    }

    /// <summary>
    /// Adds Target_8, which stays an empty array, to a copy of ListaComibles, writes the result
    /// back, and broadcasts FinMultiplicador on Out.
    /// </summary>
    void Relay_AddToList_8()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> fooList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
            fooList.AddRange( this.ListaComibles );
            logic_uScriptAct_ModifyListGameObject_GameObjectList_8 = fooList.ToArray();
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_8.AddToList( logic_uScriptAct_ModifyListGameObject_Target_8, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_8, out logic_uScriptAct_ModifyListGameObject_ListCount_8 );
        // The node hands its result back through the ref argument, and this assignment is what
        // changes the public field.
        this.ListaComibles = logic_uScriptAct_ModifyListGameObject_GameObjectList_8;
        {
            bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_8.Out;
            if ( test_0 == true )
            {
                Relay_SendCustomEvent_24();
            }
        }
    }

    /// <summary>
    /// Same shape as Relay_AddToList_8 but calls RemoveFromList with the empty Target.
    /// </summary>
    void Relay_RemoveFromList_8()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> fooList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
            fooList.AddRange( this.ListaComibles );
            logic_uScriptAct_ModifyListGameObject_GameObjectList_8 = fooList.ToArray();
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_8.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_8, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_8, out logic_uScriptAct_ModifyListGameObject_ListCount_8 );
        this.ListaComibles = logic_uScriptAct_ModifyListGameObject_GameObjectList_8;
        {
            bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_8.Out;
            if ( test_0 == true )
            {
                Relay_SendCustomEvent_24();
            }
        }
    }

    /// <summary>
    /// Reached from Relay_In_50 at the end of blinking. It clears ListaComibles, so later ForEach
    /// passes see no objects until a trigger refills the list, and then broadcasts
    /// FinMultiplicador.
    /// </summary>
    void Relay_EmptyList_8()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> fooList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
            fooList.AddRange( this.ListaComibles );
            logic_uScriptAct_ModifyListGameObject_GameObjectList_8 = fooList.ToArray();
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_8.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_8, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_8, out logic_uScriptAct_ModifyListGameObject_ListCount_8 );
        this.ListaComibles = logic_uScriptAct_ModifyListGameObject_GameObjectList_8;
        {
            bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_8.Out;
            if ( test_0 == true )
            {
                Relay_SendCustomEvent_24();
            }
        }
    }

    /// <summary>
    /// Target of the audio node's Finished event. It starts no further node.
    /// </summary>
    void Relay_Finished_19()
    {

    }

    /// <summary>
    /// Plays on the "SonidoPildoras" object with the clip field this class leaves unassigned, then
    /// continues the trigger sequence with the music swap.
    /// </summary>
    void Relay_Play_19()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> fooList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
            // The mirror refresh inside the list build does not change what gets added.
            if (local_6_UnityEngine_GameObject != local_6_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
            {
                local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
            }
            fooList.Add( local_6_UnityEngine_GameObject );
            logic_uScriptAct_PlayAudioSource_target_19 = fooList.ToArray();
        }
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_19.Play( logic_uScriptAct_PlayAudioSource_target_19 , logic_uScriptAct_PlayAudioSource_audioClip_19 );
        {
            bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_19.Out;
            if ( test_0 == true )
            {
                Relay_In_64();
            }
        }
    }

    /// <summary>
    /// Calls the audio node's Stop on the same target and continues to the same music swap on Out.
    /// </summary>
    void Relay_Stop_19()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> fooList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
            if (local_6_UnityEngine_GameObject != local_6_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
            {
                local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
            }
            fooList.Add( local_6_UnityEngine_GameObject );
            logic_uScriptAct_PlayAudioSource_target_19 = fooList.ToArray();
        }
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_19.Stop( logic_uScriptAct_PlayAudioSource_target_19 , logic_uScriptAct_PlayAudioSource_audioClip_19 );
        {
            bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_19.Out;
            if ( test_0 == true )
            {
                Relay_In_64();
            }
        }
    }

    /// <summary>
    /// Restore step of one blink for one object: puts FantasmaActual's MaterialOriginal back into
    /// slot 0 of its SkinMesh, then calls Relay_In_61 for the next object. Both getters read
    /// FantasmaActual before Relay_In_61 moves it on.
    /// </summary>
    void Relay_In_20()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> fooList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
            fooList.Add( property_SkinMesh_Detox_ScriptEditor_Parameter_SkinMesh_85_Get_Refresh() );
            logic_uScriptAct_ReplaceMaterial_Target_20 = fooList.ToArray();
        }
        logic_uScriptAct_ReplaceMaterial_newMaterial_20 = property_MaterialOriginal_Detox_ScriptEditor_Parameter_MaterialOriginal_86_Get_Refresh();
        logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_20.In( logic_uScriptAct_ReplaceMaterial_Target_20, logic_uScriptAct_ReplaceMaterial_materialIndex_20, logic_uScriptAct_ReplaceMaterial_newMaterial_20 );
        {
            bool test_0 = logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_20.Out;
            if ( test_0 == true )
            {
                Relay_In_61();
            }
        }
    }

    /// <summary>
    /// Wait with the pill material showing, the second half of a blink cycle. When it ends,
    /// Relay_In_0 counts the cycle.
    /// </summary>
    void Relay_In_22()
    {
        logic_uScriptAct_Delay_Duration_22 = DuracionParpadeo;
        logic_uScriptAct_Delay_uScriptAct_Delay_22.In( logic_uScriptAct_Delay_Duration_22 , logic_uScriptAct_Delay_SingleFrame_22 );
        // Arms Update to call Relay_DrivenDelay_22 every frame.
        logic_uScriptAct_Delay_DrivenDelay_22 = true;
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_0();
            }
        }
    }

    /// <summary>
    /// Calls the node's Stop, re-arms the drive, and counts the cycle if the node reports
    /// AfterDelay.
    /// </summary>
    void Relay_Stop_22()
    {
        logic_uScriptAct_Delay_Duration_22 = DuracionParpadeo;
        logic_uScriptAct_Delay_uScriptAct_Delay_22.Stop( logic_uScriptAct_Delay_Duration_22 , logic_uScriptAct_Delay_SingleFrame_22 );
        logic_uScriptAct_Delay_DrivenDelay_22 = true;
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_0();
            }
        }
    }

    /// <summary>
    /// Per-frame drive of the pill-phase wait, the same scheme as Relay_DrivenDelay_4. The counter
    /// advances only on a frame where DrivenDelay() is true and AfterDelay is raised.
    /// </summary>
    void Relay_DrivenDelay_22()
    {
        logic_uScriptAct_Delay_Duration_22 = DuracionParpadeo;
        logic_uScriptAct_Delay_DrivenDelay_22 = logic_uScriptAct_Delay_uScriptAct_Delay_22.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_22
            && logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay )
        {
            Relay_In_0();
        }
    }

    /// <summary>
    /// Broadcasts FinMultiplicador to SendGroup.All, then makes ComeFantasmas' collider solid again
    /// and sets its tag to local_118.
    /// </summary>
    void Relay_SendCustomEvent_24()
    {
        // The name is taken from local_68 on every call, replacing the placeholder given at
        // declaration.
        logic_uScriptAct_SendCustomEvent_EventName_24 = local_68_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_24.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_24, logic_uScriptAct_SendCustomEvent_sendGroup_24, logic_uScriptAct_SendCustomEvent_EventSender_24 );
        {
            bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_24.Out;
            if ( test_0 == true )
            {
                Relay_False_114();
            }
        }
    }

    /// <summary>
    /// Pill phase for one object: slot 0 of FantasmaActual's SkinMesh gets MaterialPildora, then
    /// Relay_In_54 moves to the next object. MaterialPildora is read at call time.
    /// </summary>
    void Relay_In_29()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> fooList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
            fooList.Add( property_SkinMesh_Detox_ScriptEditor_Parameter_SkinMesh_87_Get_Refresh() );
            logic_uScriptAct_ReplaceMaterial_Target_29 = fooList.ToArray();
        }
        logic_uScriptAct_ReplaceMaterial_newMaterial_29 = MaterialPildora;
        logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_29.In( logic_uScriptAct_ReplaceMaterial_Target_29, logic_uScriptAct_ReplaceMaterial_materialIndex_29, logic_uScriptAct_ReplaceMaterial_newMaterial_29 );
        {
            bool test_0 = logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_29.Out;
            if ( test_0 == true )
            {
                Relay_In_54();
            }
        }
    }

    /// <summary>
    /// Broadcasts FinPildora to SendGroup.All. Nothing follows here, and the blink loop starts only
    /// when a FinPildora event reaches listener 69.
    /// </summary>
    void Relay_SendCustomEvent_31()
    {
        logic_uScriptAct_SendCustomEvent_EventName_31 = local_72_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_31.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_31, logic_uScriptAct_SendCustomEvent_sendGroup_31, logic_uScriptAct_SendCustomEvent_EventSender_31 );
    }

    /// <summary>
    /// Adds Target_33, an empty array, to a copy of ListaComibles, writes it back, then runs
    /// ForEach node 74.
    /// </summary>
    void Relay_AddToList_33()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> fooList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
            fooList.AddRange( this.ListaComibles );
            logic_uScriptAct_ModifyListGameObject_GameObjectList_33 = fooList.ToArray();
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_33.AddToList( logic_uScriptAct_ModifyListGameObject_Target_33, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_33, out logic_uScriptAct_ModifyListGameObject_ListCount_33 );
        this.ListaComibles = logic_uScriptAct_ModifyListGameObject_GameObjectList_33;
        {
            bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_33.Out;
            if ( test_0 == true )
            {
                Relay_In_74();
            }
        }
    }

    /// <summary>
    /// Same shape as Relay_AddToList_33 using RemoveFromList.
    /// </summary>
    void Relay_RemoveFromList_33()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> fooList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
            fooList.AddRange( this.ListaComibles );
            logic_uScriptAct_ModifyListGameObject_GameObjectList_33 = fooList.ToArray();
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_33.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_33, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_33, out logic_uScriptAct_ModifyListGameObject_ListCount_33 );
        this.ListaComibles = logic_uScriptAct_ModifyListGameObject_GameObjectList_33;
        {
            bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_33.Out;
            if ( test_0 == true )
            {
                Relay_In_74();
            }
        }
    }

    /// <summary>
    /// Reached from Relay_True_113 on trigger enter. It clears ListaComibles so that ForEach node
    /// 74 can refill it only from local_80, so objects left from an earlier pill do not carry over.
    /// </summary>
    void Relay_EmptyList_33()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> fooList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
            fooList.AddRange( this.ListaComibles );
            logic_uScriptAct_ModifyListGameObject_GameObjectList_33 = fooList.ToArray();
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_33.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_33, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_33, out logic_uScriptAct_ModifyListGameObject_ListCount_33 );
        this.ListaComibles = logic_uScriptAct_ModifyListGameObject_GameObjectList_33;
        {
            bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_33.Out;
            if ( test_0 == true )
            {
                Relay_In_74();
            }
        }
    }

    /// <summary>
    /// Sets the "Musica" volume to 0, finishing the swap that Relay_In_64 began by raising
    /// "MusicaPildoras" to 1, then broadcasts Fruta.
    /// </summary>
    void Relay_In_39()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_39.In( logic_uScriptAct_SetFloat_Value_39, out logic_uScriptAct_SetFloat_Target_39 );
        property_volume_Detox_ScriptEditor_Parameter_volume_18 = logic_uScriptAct_SetFloat_Target_39;
        property_volume_Detox_ScriptEditor_Parameter_volume_18_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_39.Out;
            if ( test_0 == true )
            {
                Relay_SendCustomEvent_126();
            }
        }
    }

    /// <summary>
    /// Compares listener 69's latest event name with "FinPildora". Every other custom event
    /// reaching the owner stops here.
    /// </summary>
    void Relay_In_40()
    {
        logic_uScriptCon_CompareString_A_40 = local_11_System_String;
        logic_uScriptCon_CompareString_B_40 = local_14_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_40.In( logic_uScriptCon_CompareString_A_40, logic_uScriptCon_CompareString_B_40 );
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_40.Same;
            if ( test_0 == true )
            {
                Relay_In_75();
            }
        }
    }

    /// <summary>
    /// Copies the event name into local_1 so that Relay_In_46 can compare it.
    /// </summary>
    void Relay_OnCustomEvent_43()
    {
        local_1_System_String = event_UnityEngine_GameObject_EventName_43;
        Relay_In_46();
    }

    /// <summary>
    /// Pill-duration wait, entered when ForEach node 3 reports Done. When it ends, Relay_False_102
    /// clears EnPildora and broadcasts FinPildora. A second Pildora event during the wait calls In
    /// on this same node instance.
    /// </summary>
    void Relay_In_44()
    {
        logic_uScriptAct_Delay_Duration_44 = DuracionPildora;
        logic_uScriptAct_Delay_uScriptAct_Delay_44.In( logic_uScriptAct_Delay_Duration_44 , logic_uScriptAct_Delay_SingleFrame_44 );
        // Arms Update to call Relay_DrivenDelay_44 every frame.
        logic_uScriptAct_Delay_DrivenDelay_44 = true;
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay;
            if ( test_0 == true )
            {
                Relay_False_102();
            }
        }
    }

    /// <summary>
    /// Calls the node's Stop, re-arms the drive, and clears EnPildora if the node reports
    /// AfterDelay.
    /// </summary>
    void Relay_Stop_44()
    {
        logic_uScriptAct_Delay_Duration_44 = DuracionPildora;
        logic_uScriptAct_Delay_uScriptAct_Delay_44.Stop( logic_uScriptAct_Delay_Duration_44 , logic_uScriptAct_Delay_SingleFrame_44 );
        logic_uScriptAct_Delay_DrivenDelay_44 = true;
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay;
            if ( test_0 == true )
            {
                Relay_False_102();
            }
        }
    }

    /// <summary>
    /// Per-frame drive of the pill-duration wait. It clears the flag and broadcasts only on a frame
    /// where DrivenDelay() is true and AfterDelay is raised.
    /// </summary>
    void Relay_DrivenDelay_44()
    {
        logic_uScriptAct_Delay_Duration_44 = DuracionPildora;
        logic_uScriptAct_Delay_DrivenDelay_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_44
            && logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay )
        {
            Relay_False_102();
        }
    }

    /// <summary>
    /// Sends local_73 to the node's Active input, children included, and continues to the same tag
    /// step as Relay_Inactive_45.
    /// </summary>
    void Relay_Active_45()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> fooList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
            if (local_73_UnityEngine_GameObject != local_73_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
            {
                local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
            }
            fooList.Add( local_73_UnityEngine_GameObject );
            logic_veldaNo_SetActive_Target_45 = fooList.ToArray();
        }
        logic_veldaNo_SetActive_veldaNo_SetActive_45.Active( logic_veldaNo_SetActive_Target_45, logic_veldaNo_SetActive_ApplyToChildren_45 );
        {
            bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_45.Out;
            if ( test_0 == true )
            {
                Relay_In_119();
            }
        }
    }

    /// <summary>
    /// First step of the trigger sequence. It sends the entering object to the node's Inactive
    /// input with ApplyToChildren true, then sets ComeFantasmas' tag through Relay_In_119.
    /// </summary>
    void Relay_Inactive_45()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> fooList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
            if (local_73_UnityEngine_GameObject != local_73_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
            {
                local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
            }
            fooList.Add( local_73_UnityEngine_GameObject );
            logic_veldaNo_SetActive_Target_45 = fooList.ToArray();
        }
        logic_veldaNo_SetActive_veldaNo_SetActive_45.Inactive( logic_veldaNo_SetActive_Target_45, logic_veldaNo_SetActive_ApplyToChildren_45 );
        {
            bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_45.Out;
            if ( test_0 == true )
            {
                Relay_In_119();
            }
        }
    }

    /// <summary>
    /// Compares listener 43's latest event name with "Pildora". Only a match sets EnPildora and
    /// starts the pill-start pass, and a second match re-enters ForEach node 3 on the same node
    /// instance.
    /// </summary>
    void Relay_In_46()
    {
        logic_uScriptCon_CompareString_A_46 = local_1_System_String;
        logic_uScriptCon_CompareString_B_46 = local_41_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_46.In( logic_uScriptCon_CompareString_A_46, logic_uScriptCon_CompareString_B_46 );
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_46.Same;
            if ( test_0 == true )
            {
                Relay_True_104();
            }
        }
    }

    /// <summary>
    /// Broadcasts "Pildora" after ForEach node 74 has refilled ListaComibles, then plays the pill
    /// sound. The send group is the uninitialised default described at its field.
    /// </summary>
    void Relay_SendCustomEvent_47()
    {
        logic_uScriptAct_SendCustomEvent_EventName_47 = local_42_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_47.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_47, logic_uScriptAct_SendCustomEvent_sendGroup_47, logic_uScriptAct_SendCustomEvent_EventSender_47 );
        {
            bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_47.Out;
            if ( test_0 == true )
            {
                Relay_Play_19();
            }
        }
    }

    /// <summary>
    /// Sets the "Musica" volume back to 1, then clears ListaComibles through Relay_EmptyList_8.
    /// </summary>
    void Relay_In_50()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_50.In( logic_uScriptAct_SetFloat_Value_50, out logic_uScriptAct_SetFloat_Target_50 );
        property_volume_Detox_ScriptEditor_Parameter_volume_70 = logic_uScriptAct_SetFloat_Target_50;
        property_volume_Detox_ScriptEditor_Parameter_volume_70_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_50.Out;
            if ( test_0 == true )
            {
                Relay_EmptyList_8();
            }
        }
    }

    /// <summary>
    /// Sets the "MusicaPildoras" volume to 0, the first step after the end pass, then restores
    /// "Musica" in Relay_In_50.
    /// </summary>
    void Relay_In_53()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_53.In( logic_uScriptAct_SetFloat_Value_53, out logic_uScriptAct_SetFloat_Target_53 );
        property_volume_Detox_ScriptEditor_Parameter_volume_32 = logic_uScriptAct_SetFloat_Target_53;
        property_volume_Detox_ScriptEditor_Parameter_volume_32_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_53.Out;
            if ( test_0 == true )
            {
                Relay_In_50();
            }
        }
    }

    /// <summary>
    /// Resets ForEach node 54 over a fresh copy of ListaComibles and branches the same way as
    /// Relay_In_54.
    /// </summary>
    void Relay_Reset_54()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> fooList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
            fooList.AddRange( this.ListaComibles );
            logic_uScriptAct_ForEachListGameObject_GameObjectList_54 = fooList.ToArray();
        }
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_54.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_54, out logic_uScriptAct_ForEachListGameObject_go_54, out logic_uScriptAct_ForEachListGameObject_currentIndex_54 );
        local_FantasmaActual_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_54;
        if (local_FantasmaActual_UnityEngine_GameObject != local_FantasmaActual_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_FantasmaActual_UnityEngine_GameObject_previous = local_FantasmaActual_UnityEngine_GameObject;
        }
        {
            bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_54.Done;
            bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_54.Iteration;
            if ( test_0 == true )
            {
                Relay_In_22();
            }
            if ( test_1 == true )
            {
                Relay_In_29();
            }
        }
    }

    /// <summary>
    /// Pill phase of a blink. Each call applies MaterialPildora to one object through Relay_In_29,
    /// which calls back here, and Done starts the pill-phase wait in Relay_In_22.
    /// </summary>
    void Relay_In_54()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> fooList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
            fooList.AddRange( this.ListaComibles );
            logic_uScriptAct_ForEachListGameObject_GameObjectList_54 = fooList.ToArray();
        }
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_54.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_54, out logic_uScriptAct_ForEachListGameObject_go_54, out logic_uScriptAct_ForEachListGameObject_currentIndex_54 );
        // FantasmaActual moves here. Relay_In_29 must read it before calling back, because each
        // call overwrites it.
        local_FantasmaActual_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_54;
        if (local_FantasmaActual_UnityEngine_GameObject != local_FantasmaActual_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_FantasmaActual_UnityEngine_GameObject_previous = local_FantasmaActual_UnityEngine_GameObject;
        }
        {
            bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_54.Done;
            bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_54.Iteration;
            if ( test_0 == true )
            {
                Relay_In_22();
            }
            if ( test_1 == true )
            {
                Relay_In_29();
            }
        }
    }

    /// <summary>
    /// Player branch of the pill-start pass. It writes VelocidadPildora to local_66's AIPath.speed,
    /// then returns to ForEach node 3.
    /// </summary>
    void Relay_In_57()
    {
        logic_uScriptAct_SetFloat_Value_57 = VelocidadPildora;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_57.In( logic_uScriptAct_SetFloat_Value_57, out logic_uScriptAct_SetFloat_Target_57 );
        property_speed_Detox_ScriptEditor_Parameter_speed_83 = logic_uScriptAct_SetFloat_Target_57;
        property_speed_Detox_ScriptEditor_Parameter_speed_83_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_57.Out;
            if ( test_0 == true )
            {
                Relay_In_3();
            }
        }
    }

    /// <summary>
    /// Gate between blink cycles. Relay_In_75 enters it at FinPildora and Relay_In_0 after each
    /// cycle, and it continues to the restore pass only while EnPildora is false. A Pildora event
    /// sets the flag, so it ends a running loop at its next cycle boundary, and a FinPildora that
    /// arrives while the flag is true starts no loop.
    /// </summary>
    void Relay_In_58()
    {
        logic_uScriptCon_CompareBool_Bool_58 = local_EnPildora_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.In( logic_uScriptCon_CompareBool_Bool_58 );
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.False;
            if ( test_0 == true )
            {
                Relay_In_61();
            }
        }
    }

    /// <summary>
    /// Resets ForEach node 61 over a fresh copy of ListaComibles and branches the same way as
    /// Relay_In_61.
    /// </summary>
    void Relay_Reset_61()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> fooList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
            fooList.AddRange( this.ListaComibles );
            logic_uScriptAct_ForEachListGameObject_GameObjectList_61 = fooList.ToArray();
        }
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_61.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_61, out logic_uScriptAct_ForEachListGameObject_go_61, out logic_uScriptAct_ForEachListGameObject_currentIndex_61 );
        local_FantasmaActual_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_61;
        if (local_FantasmaActual_UnityEngine_GameObject != local_FantasmaActual_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_FantasmaActual_UnityEngine_GameObject_previous = local_FantasmaActual_UnityEngine_GameObject;
        }
        {
            bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_61.Done;
            bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_61.Iteration;
            if ( test_0 == true )
            {
                Relay_In_63();
            }
            if ( test_1 == true )
            {
                Relay_In_20();
            }
        }
    }

    /// <summary>
    /// Restore pass of a blink. It puts back each listed object's original material, one call per
    /// object through Relay_In_20, and Done hands the counter to Relay_In_63.
    /// </summary>
    void Relay_In_61()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> fooList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
            fooList.AddRange( this.ListaComibles );
            logic_uScriptAct_ForEachListGameObject_GameObjectList_61 = fooList.ToArray();
        }
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_61.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_61, out logic_uScriptAct_ForEachListGameObject_go_61, out logic_uScriptAct_ForEachListGameObject_currentIndex_61 );
        local_FantasmaActual_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_61;
        if (local_FantasmaActual_UnityEngine_GameObject != local_FantasmaActual_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_FantasmaActual_UnityEngine_GameObject_previous = local_FantasmaActual_UnityEngine_GameObject;
        }
        {
            bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_61.Done;
            bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_61.Iteration;
            if ( test_0 == true )
            {
                Relay_In_63();
            }
            if ( test_1 == true )
            {
                Relay_In_20();
            }
        }
    }

    /// <summary>
    /// Decides whether to blink again. LessThanOrEqualTo starts another cycle and GreaterThan ends
    /// blinking. With ParpadeosFantasmas = 2 and the counter reset to 0, the comparisons see 0, 1
    /// and 2 (blink) and then 3 (end). That gives three pill flashes and six DuracionParpadeo waits
    /// in all.
    /// </summary>
    void Relay_In_63()
    {
        logic_uScriptCon_CompareInt_A_63 = ParpadeosFantasmasActual;
        logic_uScriptCon_CompareInt_B_63 = ParpadeosFantasmas;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.In( logic_uScriptCon_CompareInt_A_63, logic_uScriptCon_CompareInt_B_63 );
        {
            bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.GreaterThan;
            bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.LessThanOrEqualTo;
            if ( test_0 == true )
            {
                Relay_In_76();
            }
            if ( test_1 == true )
            {
                Relay_In_4();
            }
        }
    }

    /// <summary>
    /// Sets the "MusicaPildoras" volume to 1 right after the pill sound starts, then lowers
    /// "Musica" in Relay_In_39.
    /// </summary>
    void Relay_In_64()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_64.In( logic_uScriptAct_SetFloat_Value_64, out logic_uScriptAct_SetFloat_Target_64 );
        property_volume_Detox_ScriptEditor_Parameter_volume_17 = logic_uScriptAct_SetFloat_Target_64;
        property_volume_Detox_ScriptEditor_Parameter_volume_17_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_64.Out;
            if ( test_0 == true )
            {
                Relay_In_39();
            }
        }
    }

    /// <summary>
    /// Per-object step of ForEach node 74. It adds local_56 to a copy of ListaComibles, writes the
    /// result back, and calls Relay_In_74 for the next object.
    /// </summary>
    void Relay_AddToList_65()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> fooList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
            if (local_56_UnityEngine_GameObject != local_56_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
            {
                local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
            }
            fooList.Add( local_56_UnityEngine_GameObject );
            logic_uScriptAct_ModifyListGameObject_Target_65 = fooList.ToArray();
        }
        {
            System.Collections.Generic.List<UnityEngine.GameObject> fooList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
            fooList.AddRange( this.ListaComibles );
            logic_uScriptAct_ModifyListGameObject_GameObjectList_65 = fooList.ToArray();
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_65.AddToList( logic_uScriptAct_ModifyListGameObject_Target_65, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_65, out logic_uScriptAct_ModifyListGameObject_ListCount_65 );
        this.ListaComibles = logic_uScriptAct_ModifyListGameObject_GameObjectList_65;
        {
            bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_65.Out;
            if ( test_0 == true )
            {
                Relay_In_74();
            }
        }
    }

    /// <summary>
    /// Same shape as Relay_AddToList_65 but removes local_56 from ListaComibles.
    /// </summary>
    void Relay_RemoveFromList_65()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> fooList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
            if (local_56_UnityEngine_GameObject != local_56_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
            {
                local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
            }
            fooList.Add( local_56_UnityEngine_GameObject );
            logic_uScriptAct_ModifyListGameObject_Target_65 = fooList.ToArray();
        }
        {
            System.Collections.Generic.List<UnityEngine.GameObject> fooList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
            fooList.AddRange( this.ListaComibles );
            logic_uScriptAct_ModifyListGameObject_GameObjectList_65 = fooList.ToArray();
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_65.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_65, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_65, out logic_uScriptAct_ModifyListGameObject_ListCount_65 );
        this.ListaComibles = logic_uScriptAct_ModifyListGameObject_GameObjectList_65;
        {
            bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_65.Out;
            if ( test_0 == true )
            {
                Relay_In_74();
            }
        }
    }

    /// <summary>
    /// Same shape as Relay_AddToList_65 but calls EmptyList with local_56 as Target.
    /// </summary>
    void Relay_EmptyList_65()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> fooList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
            if (local_56_UnityEngine_GameObject != local_56_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
            {
                local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
            }
            fooList.Add( local_56_UnityEngine_GameObject );
            logic_uScriptAct_ModifyListGameObject_Target_65 = fooList.ToArray();
        }
        {
            System.Collections.Generic.List<UnityEngine.GameObject> fooList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
            fooList.AddRange( this.ListaComibles );
            logic_uScriptAct_ModifyListGameObject_GameObjectList_65 = fooList.ToArray();
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_65.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_65, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_65, out logic_uScriptAct_ModifyListGameObject_ListCount_65 );
        this.ListaComibles = logic_uScriptAct_ModifyListGameObject_GameObjectList_65;
        {
            bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_65.Out;
            if ( test_0 == true )
            {
                Relay_In_74();
            }
        }
    }

    /// <summary>
    /// Pill-start step for one object. It puts MaterialPildora in slot 0 of local_66's SkinMesh,
    /// then Relay_In_90 reads the object's Player flag to choose which path component gets the pill
    /// speed.
    /// </summary>
    void Relay_In_67()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> fooList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
            fooList.Add( property_SkinMesh_Detox_ScriptEditor_Parameter_SkinMesh_84_Get_Refresh() );
            logic_uScriptAct_ReplaceMaterial_Target_67 = fooList.ToArray();
        }
        logic_uScriptAct_ReplaceMaterial_newMaterial_67 = MaterialPildora;
        logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_67.In( logic_uScriptAct_ReplaceMaterial_Target_67, logic_uScriptAct_ReplaceMaterial_materialIndex_67, logic_uScriptAct_ReplaceMaterial_newMaterial_67 );
        {
            bool test_0 = logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_67.Out;
            if ( test_0 == true )
            {
                Relay_In_90();
            }
        }
    }

    /// <summary>
    /// Copies the event name into local_11 so that Relay_In_40 can compare it.
    /// </summary>
    void Relay_OnCustomEvent_69()
    {
        local_11_System_String = event_UnityEngine_GameObject_EventName_69;
        Relay_In_40();
    }

    /// <summary>
    /// Resets ForEach node 74 over a copy of local_80 and branches the same way as Relay_In_74.
    /// </summary>
    void Relay_Reset_74()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> fooList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
            fooList.AddRange( this.local_80_UnityEngine_GameObjectArray );
            logic_uScriptAct_ForEachListGameObject_GameObjectList_74 = fooList.ToArray();
        }
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_74.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_74, out logic_uScriptAct_ForEachListGameObject_go_74, out logic_uScriptAct_ForEachListGameObject_currentIndex_74 );
        local_56_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_74;
        if (local_56_UnityEngine_GameObject != local_56_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
        }
        {
            bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_74.Done;
            bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_74.Iteration;
            if ( test_0 == true )
            {
                Relay_SendCustomEvent_47();
            }
            if ( test_1 == true )
            {
                Relay_False_123();
            }
        }
    }

    /// <summary>
    /// Trigger-time refill. It iterates local_80, and for each element Relay_False_123 clears
    /// NoComible and Relay_AddToList_65 adds it to ListaComibles before calling back here. Done
    /// broadcasts Pildora, so the list is full before any listener can react to it.
    /// </summary>
    void Relay_In_74()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> fooList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
            fooList.AddRange( this.local_80_UnityEngine_GameObjectArray );
            logic_uScriptAct_ForEachListGameObject_GameObjectList_74 = fooList.ToArray();
        }
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_74.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_74, out logic_uScriptAct_ForEachListGameObject_go_74, out logic_uScriptAct_ForEachListGameObject_currentIndex_74 );
        local_56_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_74;
        if (local_56_UnityEngine_GameObject != local_56_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
        }
        {
            bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_74.Done;
            bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_74.Iteration;
            if ( test_0 == true )
            {
                Relay_SendCustomEvent_47();
            }
            if ( test_1 == true )
            {
                Relay_False_123();
            }
        }
    }

    /// <summary>
    /// Resets the blink counter to 0 when FinPildora arrives, then enters the EnPildora gate.
    /// </summary>
    void Relay_In_75()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_75.In( logic_uScriptAct_SetInt_Value_75, out logic_uScriptAct_SetInt_Target_75 );
        ParpadeosFantasmasActual = logic_uScriptAct_SetInt_Target_75;
        {
            bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_75.Out;
            if ( test_0 == true )
            {
                Relay_In_58();
            }
        }
    }

    /// <summary>
    /// Resets ForEach node 76 over a fresh copy of ListaComibles and branches the same way as
    /// Relay_In_76.
    /// </summary>
    void Relay_Reset_76()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> fooList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
            fooList.AddRange( this.ListaComibles );
            logic_uScriptAct_ForEachListGameObject_GameObjectList_76 = fooList.ToArray();
        }
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_76.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_76, out logic_uScriptAct_ForEachListGameObject_go_76, out logic_uScriptAct_ForEachListGameObject_currentIndex_76 );
        local_FantasmaActual_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_76;
        if (local_FantasmaActual_UnityEngine_GameObject != local_FantasmaActual_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_FantasmaActual_UnityEngine_GameObject_previous = local_FantasmaActual_UnityEngine_GameObject;
        }
        {
            bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_76.Done;
            bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_76.Iteration;
            if ( test_0 == true )
            {
                Relay_In_53();
            }
            if ( test_1 == true )
            {
                Relay_True_125();
            }
        }
    }

    /// <summary>
    /// End pass after blinking. For each listed object, Relay_True_125 sets NoComible and
    /// Relay_In_97 restores its speed, and both speed branches call back here. Done restores the
    /// music, clears ListaComibles and broadcasts FinMultiplicador.
    /// </summary>
    void Relay_In_76()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> fooList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
            fooList.AddRange( this.ListaComibles );
            logic_uScriptAct_ForEachListGameObject_GameObjectList_76 = fooList.ToArray();
        }
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_76.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_76, out logic_uScriptAct_ForEachListGameObject_go_76, out logic_uScriptAct_ForEachListGameObject_currentIndex_76 );
        local_FantasmaActual_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_76;
        if (local_FantasmaActual_UnityEngine_GameObject != local_FantasmaActual_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_FantasmaActual_UnityEngine_GameObject_previous = local_FantasmaActual_UnityEngine_GameObject;
        }
        {
            bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_76.Done;
            bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_76.Iteration;
            if ( test_0 == true )
            {
                Relay_In_53();
            }
            if ( test_1 == true )
            {
                Relay_True_125();
            }
        }
    }

    /// <summary>
    /// The first node the master's uScriptStart reaches. It gathers the Player-tagged objects for
    /// later triggers.
    /// </summary>
    void Relay_uScriptStart_77()
    {
        Relay_In_78();
    }

    /// <summary>
    /// No node is connected to uScriptLateStart.
    /// </summary>
    void Relay_uScriptLateStart_77()
    {

    }

    /// <summary>
    /// Collects every object tagged "Player" into local_80 and, on GameObjectsFound, goes on to
    /// find the owner's parent. local_80 takes the node's output array before the branch, so it is
    /// replaced even when nothing is found.
    /// </summary>
    void Relay_In_78()
    {
        logic_uScriptAct_GetGameObjectsByTag_Tag_78 = local_79_System_String;
        logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_78.In( logic_uScriptAct_GetGameObjectsByTag_Tag_78, out logic_uScriptAct_GetGameObjectsByTag_FirstGameObject_78, out logic_uScriptAct_GetGameObjectsByTag_GameObjects_78, out logic_uScriptAct_GetGameObjectsByTag_GameObjectCount_78 );
        local_80_UnityEngine_GameObjectArray = logic_uScriptAct_GetGameObjectsByTag_GameObjects_78;
        {
            bool test_0 = logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_78.GameObjectsFound;
            if ( test_0 == true )
            {
                Relay_In_106();
            }
        }
    }

    /// <summary>
    /// Adds local_107 to a copy of local_80, writes it back, then searches local_107 for
    /// ComeFantasmas.
    /// </summary>
    void Relay_AddToList_81()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> fooList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
            if (local_107_UnityEngine_GameObject != local_107_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
            {
                local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
            }
            fooList.Add( local_107_UnityEngine_GameObject );
            logic_uScriptAct_ModifyListGameObject_Target_81 = fooList.ToArray();
        }
        {
            System.Collections.Generic.List<UnityEngine.GameObject> fooList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
            fooList.AddRange( this.local_80_UnityEngine_GameObjectArray );
            logic_uScriptAct_ModifyListGameObject_GameObjectList_81 = fooList.ToArray();
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_81.AddToList( logic_uScriptAct_ModifyListGameObject_Target_81, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_81, out logic_uScriptAct_ModifyListGameObject_ListCount_81 );
        this.local_80_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_81;
        {
            bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_81.Out;
            if ( test_0 == true )
            {
                Relay_In_108();
            }
        }
    }

    /// <summary>
    /// Removes the owner's parent from local_80 so that the trigger-time refill does not add it to
    /// ListaComibles, then looks up its ComeFantasmas child.
    /// </summary>
    void Relay_RemoveFromList_81()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> fooList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
            if (local_107_UnityEngine_GameObject != local_107_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
            {
                local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
            }
            fooList.Add( local_107_UnityEngine_GameObject );
            logic_uScriptAct_ModifyListGameObject_Target_81 = fooList.ToArray();
        }
        {
            System.Collections.Generic.List<UnityEngine.GameObject> fooList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
            fooList.AddRange( this.local_80_UnityEngine_GameObjectArray );
            logic_uScriptAct_ModifyListGameObject_GameObjectList_81 = fooList.ToArray();
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_81.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_81, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_81, out logic_uScriptAct_ModifyListGameObject_ListCount_81 );
        this.local_80_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_81;
        {
            bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_81.Out;
            if ( test_0 == true )
            {
                Relay_In_108();
            }
        }
    }

    /// <summary>
    /// Same shape as Relay_AddToList_81 using EmptyList on local_80.
    /// </summary>
    void Relay_EmptyList_81()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> fooList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
            if (local_107_UnityEngine_GameObject != local_107_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
            {
                local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
            }
            fooList.Add( local_107_UnityEngine_GameObject );
            logic_uScriptAct_ModifyListGameObject_Target_81 = fooList.ToArray();
        }
        {
            System.Collections.Generic.List<UnityEngine.GameObject> fooList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
            fooList.AddRange( this.local_80_UnityEngine_GameObjectArray );
            logic_uScriptAct_ModifyListGameObject_GameObjectList_81 = fooList.ToArray();
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_81.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_81, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_81, out logic_uScriptAct_ModifyListGameObject_ListCount_81 );
        this.local_80_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_81;
        {
            bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_81.Out;
            if ( test_0 == true )
            {
                Relay_In_108();
            }
        }
    }

    /// <summary>
    /// Branches on local_66's Player flag. True sets AIPath.speed and false sets
    /// AIPathFantasma.speed, and both branches return to ForEach node 3.
    /// </summary>
    void Relay_In_90()
    {
        logic_uScriptCon_CompareBool_Bool_90 = property_Player_Detox_ScriptEditor_Parameter_Player_89_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.In( logic_uScriptCon_CompareBool_Bool_90 );
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.False;
            if ( test_0 == true )
            {
                Relay_In_57();
            }
            if ( test_1 == true )
            {
                Relay_In_92();
            }
        }
    }

    /// <summary>
    /// Non-Player branch of the pill-start pass. It writes VelocidadPildora to local_66's
    /// AIPathFantasma.speed, then returns to ForEach node 3.
    /// </summary>
    void Relay_In_92()
    {
        logic_uScriptAct_SetFloat_Value_92 = VelocidadPildora;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92.In( logic_uScriptAct_SetFloat_Value_92, out logic_uScriptAct_SetFloat_Target_92 );
        property_speed_Detox_ScriptEditor_Parameter_speed_93 = logic_uScriptAct_SetFloat_Target_92;
        property_speed_Detox_ScriptEditor_Parameter_speed_93_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92.Out;
            if ( test_0 == true )
            {
                Relay_In_3();
            }
        }
    }

    /// <summary>
    /// Player branch of the end pass. It copies FantasmaActual's VelocidadOriginal into its
    /// AIPath.speed, then returns to ForEach node 76.
    /// </summary>
    void Relay_In_94()
    {
        logic_uScriptAct_SetFloat_Value_94 = property_VelocidadOriginal_Detox_ScriptEditor_Parameter_VelocidadOriginal_101_Get_Refresh();
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_94.In( logic_uScriptAct_SetFloat_Value_94, out logic_uScriptAct_SetFloat_Target_94 );
        property_speed_Detox_ScriptEditor_Parameter_speed_99 = logic_uScriptAct_SetFloat_Target_94;
        property_speed_Detox_ScriptEditor_Parameter_speed_99_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_94.Out;
            if ( test_0 == true )
            {
                Relay_In_76();
            }
        }
    }

    /// <summary>
    /// Branches on FantasmaActual's Player flag during the end pass. True restores AIPath.speed and
    /// false restores AIPathFantasma.speed.
    /// </summary>
    void Relay_In_97()
    {
        logic_uScriptCon_CompareBool_Bool_97 = property_Player_Detox_ScriptEditor_Parameter_Player_96_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.In( logic_uScriptCon_CompareBool_Bool_97 );
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.False;
            if ( test_0 == true )
            {
                Relay_In_94();
            }
            if ( test_1 == true )
            {
                Relay_In_98();
            }
        }
    }

    /// <summary>
    /// Non-Player branch of the end pass. It copies VelocidadOriginal into FantasmaActual's
    /// AIPathFantasma.speed, then returns to ForEach node 76.
    /// </summary>
    void Relay_In_98()
    {
        logic_uScriptAct_SetFloat_Value_98 = property_VelocidadOriginal_Detox_ScriptEditor_Parameter_VelocidadOriginal_101_Get_Refresh();
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_98.In( logic_uScriptAct_SetFloat_Value_98, out logic_uScriptAct_SetFloat_Target_98 );
        property_speed_Detox_ScriptEditor_Parameter_speed_95 = logic_uScriptAct_SetFloat_Target_98;
        property_speed_Detox_ScriptEditor_Parameter_speed_95_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_98.Out;
            if ( test_0 == true )
            {
                Relay_In_76();
            }
        }
    }

    /// <summary>
    /// Sets EnPildora from the node's True input. Like Relay_False_102, it goes on to the
    /// FinPildora broadcast only when the node raises SetFalse.
    /// </summary>
    void Relay_True_102()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_102.True( out logic_uScriptAct_SetBool_Target_102 );
        local_EnPildora_System_Boolean = logic_uScriptAct_SetBool_Target_102;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_102.SetFalse )
        {
            Relay_SendCustomEvent_31();
        }
    }

    /// <summary>
    /// Clears EnPildora when pill time ends, and broadcasts FinPildora when the node raises
    /// SetFalse. The blink loop starts only after that event comes back through listener 69, so the
    /// flag is already false when Relay_In_58 reads it.
    /// </summary>
    void Relay_False_102()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_102.False( out logic_uScriptAct_SetBool_Target_102 );
        local_EnPildora_System_Boolean = logic_uScriptAct_SetBool_Target_102;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_102.SetFalse )
        {
            Relay_SendCustomEvent_31();
        }
    }

    /// <summary>
    /// Sets EnPildora when a Pildora event arrives, then starts the pill-start pass on SetTrue. The
    /// flag is set first so that any blink loop still running stops at its next gate.
    /// </summary>
    void Relay_True_104()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_104.True( out logic_uScriptAct_SetBool_Target_104 );
        local_EnPildora_System_Boolean = logic_uScriptAct_SetBool_Target_104;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_104.SetTrue )
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// Sets EnPildora from the node's False input and, on SetTrue, starts the same pill-start pass.
    /// </summary>
    void Relay_False_104()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_104.False( out logic_uScriptAct_SetBool_Target_104 );
        local_EnPildora_System_Boolean = logic_uScriptAct_SetBool_Target_104;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_104.SetTrue )
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// Fetches the parent of owner_Connection_82, the owner that SyncUnityHooks sets from
    /// parentGameObject, into local_107. On Out it removes that parent from local_80.
    /// </summary>
    void Relay_In_106()
    {
        logic_uScriptAct_GetParent_Target_106 = owner_Connection_82;
        logic_uScriptAct_GetParent_uScriptAct_GetParent_106.In( logic_uScriptAct_GetParent_Target_106, out logic_uScriptAct_GetParent_Parent_106 );
        local_107_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_106;
        if (local_107_UnityEngine_GameObject != local_107_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
        }
        {
            bool test_0 = logic_uScriptAct_GetParent_uScriptAct_GetParent_106.Out;
            if ( test_0 == true )
            {
                Relay_RemoveFromList_81();
            }
        }
    }

    /// <summary>
    /// Searches local_107 for children named "ComeFantasmas" with the default search method and
    /// recursion flag, and keeps only FirstChild. No output is branched on, so the uScriptStart
    /// chain ends here.
    /// </summary>
    void Relay_In_108()
    {
        if (local_107_UnityEngine_GameObject != local_107_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetChildrenByName_Target_108 = local_107_UnityEngine_GameObject;
        logic_uScriptAct_GetChildrenByName_Name_108 = local_109_System_String;
        logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_108.In( logic_uScriptAct_GetChildrenByName_Target_108, logic_uScriptAct_GetChildrenByName_Name_108, logic_uScriptAct_GetChildrenByName_SearchMethod_108, logic_uScriptAct_GetChildrenByName_recursive_108, out logic_uScriptAct_GetChildrenByName_FirstChild_108, out logic_uScriptAct_GetChildrenByName_Children_108, out logic_uScriptAct_GetChildrenByName_ChildrenCount_108 );
        local_ComeFantasmasGO_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_108;
        if (local_ComeFantasmasGO_UnityEngine_GameObject != local_ComeFantasmasGO_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_ComeFantasmasGO_UnityEngine_GameObject_previous = local_ComeFantasmasGO_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Makes ComeFantasmas' CapsuleCollider a trigger during the trigger sequence, then clears
    /// ListaComibles before the refill.
    /// </summary>
    void Relay_True_113()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_113.True( out logic_uScriptAct_SetBool_Target_113 );
        property_isTrigger_Detox_ScriptEditor_Parameter_isTrigger_111 = logic_uScriptAct_SetBool_Target_113;
        property_isTrigger_Detox_ScriptEditor_Parameter_isTrigger_111_Set_Refresh();
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_113.SetTrue )
        {
            Relay_EmptyList_33();
        }
    }

    /// <summary>
    /// Writes false to isTrigger through the same accessor and, on SetTrue, clears ListaComibles as
    /// well.
    /// </summary>
    void Relay_False_113()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_113.False( out logic_uScriptAct_SetBool_Target_113 );
        property_isTrigger_Detox_ScriptEditor_Parameter_isTrigger_111 = logic_uScriptAct_SetBool_Target_113;
        property_isTrigger_Detox_ScriptEditor_Parameter_isTrigger_111_Set_Refresh();
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_113.SetTrue )
        {
            Relay_EmptyList_33();
        }
    }

    /// <summary>
    /// Writes true to isTrigger through the end-of-blinking accessor and, on SetFalse, goes on to
    /// the tag step.
    /// </summary>
    void Relay_True_114()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_114.True( out logic_uScriptAct_SetBool_Target_114 );
        property_isTrigger_Detox_ScriptEditor_Parameter_isTrigger_116 = logic_uScriptAct_SetBool_Target_114;
        property_isTrigger_Detox_ScriptEditor_Parameter_isTrigger_116_Set_Refresh();
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetFalse )
        {
            Relay_In_117();
        }
    }

    /// <summary>
    /// Makes ComeFantasmas' collider solid again after FinMultiplicador, then sets its tag to
    /// "WarsFantasma".
    /// </summary>
    void Relay_False_114()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_114.False( out logic_uScriptAct_SetBool_Target_114 );
        property_isTrigger_Detox_ScriptEditor_Parameter_isTrigger_116 = logic_uScriptAct_SetBool_Target_114;
        property_isTrigger_Detox_ScriptEditor_Parameter_isTrigger_116_Set_Refresh();
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetFalse )
        {
            Relay_In_117();
        }
    }

    /// <summary>
    /// Last step of the end sequence. It tags ComeFantasmas with local_118, and nothing follows.
    /// </summary>
    void Relay_In_117()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> fooList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
            if (local_ComeFantasmasGO_UnityEngine_GameObject != local_ComeFantasmasGO_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
            {
                local_ComeFantasmasGO_UnityEngine_GameObject_previous = local_ComeFantasmasGO_UnityEngine_GameObject;
            }
            fooList.Add( local_ComeFantasmasGO_UnityEngine_GameObject );
            logic_uScriptAct_SetTag_Target_117 = fooList.ToArray();
        }
        logic_uScriptAct_SetTag_Tags_117 = local_118_System_String;
        logic_uScriptAct_SetTag_uScriptAct_SetTag_117.In( logic_uScriptAct_SetTag_Target_117, logic_uScriptAct_SetTag_Tags_117 );
    }

    /// <summary>
    /// Tags ComeFantasmas with local_120, then makes its collider a trigger through Relay_True_113.
    /// </summary>
    void Relay_In_119()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> fooList = new System.Collections.Generic.List<UnityEngine.GameObject>( );
            if (local_ComeFantasmasGO_UnityEngine_GameObject != local_ComeFantasmasGO_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
            {
                local_ComeFantasmasGO_UnityEngine_GameObject_previous = local_ComeFantasmasGO_UnityEngine_GameObject;
            }
            fooList.Add( local_ComeFantasmasGO_UnityEngine_GameObject );
            logic_uScriptAct_SetTag_Target_119 = fooList.ToArray();
        }
        logic_uScriptAct_SetTag_Tags_119 = local_120_System_String;
        logic_uScriptAct_SetTag_uScriptAct_SetTag_119.In( logic_uScriptAct_SetTag_Target_119, logic_uScriptAct_SetTag_Tags_119 );
        {
            bool test_0 = logic_uScriptAct_SetTag_uScriptAct_SetTag_119.Out;
            if ( test_0 == true )
            {
                Relay_True_113();
            }
        }
    }

    /// <summary>
    /// Writes true to NoComible on local_56 and, on SetFalse, adds the object to ListaComibles.
    /// </summary>
    void Relay_True_123()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_123.True( out logic_uScriptAct_SetBool_Target_123 );
        property_NoComible_Detox_ScriptEditor_Parameter_NoComible_122 = logic_uScriptAct_SetBool_Target_123;
        property_NoComible_Detox_ScriptEditor_Parameter_NoComible_122_Set_Refresh();
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_123.SetFalse )
        {
            Relay_AddToList_65();
        }
    }

    /// <summary>
    /// Clears NoComible on the current local_80 object, then adds it to ListaComibles. It is part
    /// of the trigger-time refill loop.
    /// </summary>
    void Relay_False_123()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_123.False( out logic_uScriptAct_SetBool_Target_123 );
        property_NoComible_Detox_ScriptEditor_Parameter_NoComible_122 = logic_uScriptAct_SetBool_Target_123;
        property_NoComible_Detox_ScriptEditor_Parameter_NoComible_122_Set_Refresh();
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_123.SetFalse )
        {
            Relay_AddToList_65();
        }
    }

    /// <summary>
    /// Sets NoComible on the current listed object in the end pass, then restores its speed
    /// according to its Player flag.
    /// </summary>
    void Relay_True_125()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_125.True( out logic_uScriptAct_SetBool_Target_125 );
        property_NoComible_Detox_ScriptEditor_Parameter_NoComible_124 = logic_uScriptAct_SetBool_Target_125;
        property_NoComible_Detox_ScriptEditor_Parameter_NoComible_124_Set_Refresh();
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_125.SetTrue )
        {
            Relay_In_97();
        }
    }

    /// <summary>
    /// Writes false to NoComible on FantasmaActual and, on SetTrue, continues to the same speed
    /// restore.
    /// </summary>
    void Relay_False_125()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_125.False( out logic_uScriptAct_SetBool_Target_125 );
        property_NoComible_Detox_ScriptEditor_Parameter_NoComible_124 = logic_uScriptAct_SetBool_Target_125;
        property_NoComible_Detox_ScriptEditor_Parameter_NoComible_124_Set_Refresh();
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_125.SetTrue )
        {
            Relay_In_97();
        }
    }

    /// <summary>
    /// Broadcasts Fruta to SendGroup.All as the final step of the trigger sequence.
    /// </summary>
    void Relay_SendCustomEvent_126()
    {
        logic_uScriptAct_SendCustomEvent_EventName_126 = local_127_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_126.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_126, logic_uScriptAct_SendCustomEvent_sendGroup_126, logic_uScriptAct_SendCustomEvent_EventSender_126 );
    }

    /// <summary>
    /// Stores the entering object and starts the trigger sequence. Everything from the Inactive
    /// call to the Fruta broadcast runs inside this call, because no Delay node lies on that path.
    /// </summary>
    void Relay_OnEnterTrigger_278()
    {
        local_73_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_278;
        if (local_73_UnityEngine_GameObject != local_73_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
        }
        Relay_Inactive_45();
    }

    /// <summary>
    /// Only stores the leaving object in local_73. No node follows exit.
    /// </summary>
    void Relay_OnExitTrigger_278()
    {
        local_73_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_278;
        if (local_73_UnityEngine_GameObject != local_73_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
        }
    }

}
