/*
 * Watches objects that enter a trigger on the owning GameObject and runs up to four chains of
 * uScript node calls, picked by the entering object's tag. A PildoraRoja object swaps a skin
 * material, path speed and music settings, then restores them after a delay. Bomba and Mina
 * objects show a HUD popup and add one to a counter on the object named Player. A PildoraAmarilla
 * object scales and lifts the parent, then reverses that after a delay. Each Relay_ step fills a
 * node's inputs from fields or component-backed helpers, calls it, writes outputs back and calls
 * the next step if the node's output flag is true. Update drives the delay and interpolation nodes
 * frame by frame while their Driven flags stay set.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
/// <summary>
/// The class extends uScriptLogic and overrides its SetParent. It keeps every node's inputs,
/// outputs and flags in fields, not locals, because the delay and interpolation nodes finish over
/// later frames. Relays called from Update must then find the same values that the first relay in
/// the chain stored.
/// </summary>
[Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled","")]
public class WarsComerFruta : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. SyncUnityHooks copies it into owner_Connection_5, _56 and _110. If
   /// SetParent has not run first, the trigger listener, the child lookup and the parent lookup all
   /// start from null.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
      private uScript_GUI thisScriptsOnGuiListener;   
      /// <summary>
      /// Stays false until Start or OnEnable finishes, and goes back to false in OnDisable. While
      /// it is false, every `|| false == m_RegisteredForEvents` test in this class passes. The name
      /// lookups, listener subscriptions and _previous copies are then redone instead of trusting
      /// values cached before.
      /// </summary>
      private bool m_RegisteredForEvents = false;
   //externals

   private UnityEngine.GameObject local_101_UnityEngine_GameObject = null;
   /// <summary>
   /// Each *_previous field gets a copy of its partner whenever the two differ or registration is
   /// off. In this class these fields are only read by those same comparisons, so they always end
   /// up equal to their partner after any check.
   /// </summary>
   private UnityEngine.GameObject local_101_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// local_124 and local_125 carry the parent's X and Z from Relay_In_122 into Relay_In_123. The
   /// lift to a height of 1.25 therefore keeps the parent's horizontal place. The fields start at
   /// 0, but are always written before they are read on that path.
   /// </summary>
   private float local_124_System_Single = (float)0;
   private float local_125_System_Single = (float)0;
   /// <summary>
   /// For the drop in Relay_In_129, local_134 holds X and local_133 holds Z, both written by
   /// Relay_In_132. The numbering runs opposite to the axis order, so keep the pairing when editing
   /// either relay.
   /// </summary>
   private float local_133_System_Single = (float)0;
   private float local_134_System_Single = (float)0;
   /// <summary>
   /// Event name sent by Relay_SendCustomEvent_2 at the end of the Bomba popup steps. local_78,
   /// local_83 and local_100 hold the same text for the other three chains. Each is cast and copied
   /// into its node's EventName just before sending.
   /// </summary>
   private string local_13_System_String = "Fruta";
   /// <summary>
   /// Popup text that Relay_Add_6 passes to HUDText.Add on the Puntuacion object when a
   /// Bomba-tagged object enters.
   /// </summary>
   private string local_16_System_String = "1 BOMB";
   /// <summary>
   /// Only tag that Relay_In_0 puts in its list. It is the entry condition for the bomb chain, so
   /// renaming the scene tag means changing this string too.
   /// </summary>
   private string local_17_System_String = "Bomba";
   /// <summary>
   /// Event name for the PildoraAmarilla chain. Relay_SendCustomEvent_106 sends it before the
   /// Inactive call on the pill.
   /// </summary>
   private string local_100_System_String = "Fruta";
   /// <summary>
   /// Tag tested first on every enter, by Relay_In_24. A match starts the material, speed and music
   /// chain with its delay of 15.
   /// </summary>
   private string local_25_System_String = "PildoraRoja";
   /// <summary>
   /// Filled in SyncUnityHooks by GameObject.Find("SonidoComerFruta") and used as the only target
   /// of audio node 12. local_76, local_88 and local_101 hold separate lookups of the same name,
   /// one for each of the other three audio nodes. A rename in the scene has to hold for all four.
   /// </summary>
   private UnityEngine.GameObject local_7_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_7_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Audio target for node 77, which Relay_In_37 plays when the PildoraRoja delay node reports its
   /// Immediate output.
   /// </summary>
   private UnityEngine.GameObject local_76_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_76_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Event name sent by Relay_SendCustomEvent_75 once node 77 has been asked to play.
   /// </summary>
   private string local_78_System_String = "Fruta";
   /// <summary>
   /// Tag that Relay_In_82 requires to start the mine chain. The list it builds has only this one
   /// entry.
   /// </summary>
   private string local_80_System_String = "Mina";
   /// <summary>
   /// Event name that Relay_SendCustomEvent_85 sends in the mine chain, after the follow target is
   /// set and before the Inactive call.
   /// </summary>
   private string local_83_System_String = "Fruta";
   /// <summary>
   /// GameObject.Find("Puntuacion") in SyncUnityHooks. Relay_Add_6 calls
   /// GetComponent&lt;HUDText&gt; on it at each use, so a missing HUDText only skips the popup. A
   /// null object here would reach GetComponent directly.
   /// </summary>
   private UnityEngine.GameObject local_8_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_8_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Separate lookup of Puntuacion, used only by Relay_Add_96 for the mine popup. It is kept apart
   /// from local_8 even though both resolve to the same name.
   /// </summary>
   private UnityEngine.GameObject local_84_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_84_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Popup text for the mine chain, boxed into obj_96 before HUDText.Add is called.
   /// </summary>
   private string local_91_System_String = "1 MINE";
   /// <summary>
   /// Tag checked last on each enter, by Relay_In_102. A match starts the grow, lift and music
   /// chain on the parent.
   /// </summary>
   private string local_105_System_String = "PildoraAmarilla";
   /// <summary>
   /// Audio target for node 93. It is reached only when Player is true, after the mine counter and
   /// the MineLeft label have been updated.
   /// </summary>
   private UnityEngine.GameObject local_88_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_88_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Not looked up by name. At uScriptStart, Relay_In_57 sets it to the first child of the owner.
   /// Node 58 then calls Inactive on it, Active_61 calls Active at a PildoraRoja pickup, and
   /// Inactive_63 calls Inactive after the delay.
   /// </summary>
   private UnityEngine.GameObject local_EfectoPildoraRoja_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_EfectoPildoraRoja_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// The object that last entered or left the trigger, written by both trigger relays. Every tag
   /// check, GetTransform and SetActive step in the four chains reads it when that step runs, not
   /// when the chain began.
   /// </summary>
   private UnityEngine.GameObject local_Fruta_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_Fruta_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Parent of the owner, set once by Relay_In_112 at the end of the start path. It is reached
   /// only when the owner has at least one child. Every speed, material, scale and position helper
   /// calls GetComponent on this field directly, so it must be set before any pill chain runs.
   /// </summary>
   private UnityEngine.GameObject local_Parent_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_Parent_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Public material input. Relay_In_36 places it at index 0 of the SkinMesh object. Relay_In_43
   /// swaps MaterialOriginal back after the delay node reports AfterDelay.
   /// </summary>
   public UnityEngine.Material MaterialPildoraRoja = default(UnityEngine.Material);
   /// <summary>
   /// Public switch read by the four CompareBool nodes. When true, speed changes go to AIPath and
   /// the bomb and mine chains raise their counters, update labels and play sound. When false,
   /// speed changes go to AIPathFantasma and those two chains end after the Inactive call on the
   /// eaten object.
   /// </summary>
   public bool Player = (bool)false;
         //nodes
   //owner nodes
   UnityEngine.GameObject owner_Connection_5 = null;
   /// <summary>
   /// owner_Connection_5, this field and owner_Connection_110 all receive parentGameObject in
   /// SyncUnityHooks. _5 carries the uScript_Triggers listener, _56 is the object whose children
   /// Relay_In_57 lists, and _110 is the one whose parent Relay_In_112 fetches.
   /// </summary>
   UnityEngine.GameObject owner_Connection_56 = null;
   UnityEngine.GameObject owner_Connection_110 = null;

   //logic nodes
   UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_0 = default(UnityEngine.GameObject);
   /// <summary>
   /// Each node instance below is paired with fields named after its inputs and outputs. The output
   /// flags start as true, but every relay overwrites the one it tests with the node's own value
   /// before testing it, so these initial values never steer a branch.
   /// </summary>
   uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_0 = new uScriptCon_GameObjectHasTag();
   /// <summary>
   /// Rebuilt on every Relay_In_0 call as a new one-element array holding local_17. Changing
   /// local_17 at runtime therefore takes effect on the next enter.
   /// </summary>
   string[] logic_uScriptCon_GameObjectHasTag_Tag_0 = new string[]{};
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_0 = (bool)true;
   bool logic_uScriptCon_GameObjectHasTag_HasTag_0 = (bool)true;
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_0 = (bool)true;
      /// <summary>
      /// Converts TotalBombs into several typed outputs in one call. Only StringValue is used
      /// afterwards, as the text of the BombLeft label.
      /// </summary>
      uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_1 = new uScriptAct_ConvertVariable( );
      /// <summary>
      /// Replaced before each conversion by the int from the TotalBombs getter, boxed as object.
      /// The empty-string start value is never converted.
      /// </summary>
      object logic_uScriptAct_ConvertVariable_Target_1 = @"";
      int logic_uScriptAct_ConvertVariable_IntValue_1;
      long logic_uScriptAct_ConvertVariable_Int64Value_1;
      float logic_uScriptAct_ConvertVariable_FloatValue_1;
      string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_1 = @",";
      string logic_uScriptAct_ConvertVariable_StringValue_1;
      bool logic_uScriptAct_ConvertVariable_BooleanValue_1;
      UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_1;
      bool logic_uScriptAct_ConvertVariable_Out_1 = (bool)true;
      /// <summary>
      /// Turns the entering bomb object into its Transform, which Relay_In_20 stores as the follow
      /// target of the UIFollowTarget on the Puntuacion lookup.
      /// </summary>
      uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_20 = new uScriptAct_GetTransform( );
      UnityEngine.GameObject logic_uScriptAct_GetTransform_Target_20 = default(UnityEngine.GameObject);
      UnityEngine.Transform logic_uScriptAct_GetTransform_targetTransform_20;
      bool logic_uScriptAct_GetTransform_Out_20 = (bool)true;
   /// <summary>
   /// EventSender is left at its default and never assigned, and sendGroup stays SendGroup.All.
   /// Only EventName changes, taken from local_13 at each send.
   /// </summary>
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_2 = new uScriptAct_SendCustomEvent( );
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_2 = default(UnityEngine.GameObject);
   string logic_uScriptAct_SendCustomEvent_EventName_2 = @"";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_2 = uScriptCustomEvent.SendGroup.All;
   bool logic_uScriptAct_SendCustomEvent_Out_2 = (bool)true;
      /// <summary>
      /// A always holds the constant 1, while B is rebuilt from the current TotalBombs before each
      /// call. IntResult is therefore the old count plus one. Example: 3 bombs before a pickup
      /// become 4.
      /// </summary>
      uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_10 = new uScriptAct_AddInt( );
      int[] logic_uScriptAct_AddInt_A_10 = new int[]{1};
      int[] logic_uScriptAct_AddInt_B_10 = new int[]{};
      int logic_uScriptAct_AddInt_IntResult_10;
      float logic_uScriptAct_AddInt_FloatResult_10;
      bool logic_uScriptAct_AddInt_Out_10 = (bool)true;
      /// <summary>
      /// Tests Player for the bomb chain. Only the True output is read, so a false Player ends the
      /// chain after the Inactive call, with no counter change and no sound.
      /// </summary>
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool();
      bool logic_uScriptCon_CompareBool_Bool_21 = (bool)false;
      bool logic_uScriptCon_CompareBool_True_21 = (bool)true;
      bool logic_uScriptCon_CompareBool_False_21 = (bool)true;
      /// <summary>
      /// Awake subscribes its Finished event and Update calls its Update every frame.
      /// Relay_Finished_12 is empty, so finishing playback starts nothing.
      /// </summary>
      uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_12 = new uScriptAct_PlayAudioSource( );
      UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_12 = new UnityEngine.GameObject[]{};
      UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_12 = default(UnityEngine.AudioClip);
      bool logic_uScriptAct_PlayAudioSource_Out_12 = true;
   /// <summary>
   /// Set-active node for the entering bomb object. ApplyToChildren stays true on every call.
   /// </summary>
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_19 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_19 = new UnityEngine.GameObject[]{};
   bool logic_veldaNo_SetActive_ApplyToChildren_19 = (bool)true;
   bool logic_veldaNo_SetActive_Out_19 = true;
   /// <summary>
   /// Tag check node for PildoraRoja. Its GameObject input is set to local_Fruta on every call of
   /// Relay_In_24.
   /// </summary>
   UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_24 = default(UnityEngine.GameObject);
   uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_24 = new uScriptCon_GameObjectHasTag();
   string[] logic_uScriptCon_GameObjectHasTag_Tag_24 = new string[]{};
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_24 = (bool)true;
   bool logic_uScriptCon_GameObjectHasTag_HasTag_24 = (bool)true;
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_24 = (bool)true;
   /// <summary>
   /// Set-active node for the entering PildoraRoja object. ApplyToChildren is true.
   /// </summary>
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_28 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_28 = new UnityEngine.GameObject[]{};
   bool logic_veldaNo_SetActive_ApplyToChildren_28 = (bool)true;
   bool logic_veldaNo_SetActive_Out_28 = true;
      /// <summary>
      /// Unlike nodes 21 and 79, both outputs are read. True leads to the AIPath speed node 30 and
      /// False to the AIPathFantasma speed node 31, and either one continues to Relay_In_36.
      /// </summary>
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29 = new uScriptCon_CompareBool();
      bool logic_uScriptCon_CompareBool_Bool_29 = (bool)false;
      bool logic_uScriptCon_CompareBool_True_29 = (bool)true;
      bool logic_uScriptCon_CompareBool_False_29 = (bool)true;
      /// <summary>
      /// SetFloat nodes copy Value into Target. Nodes 30 and 31 both use 5; the target property
      /// decides whether it lands on AIPath or on AIPathFantasma.
      /// </summary>
      uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_30 = new uScriptAct_SetFloat( );
      float logic_uScriptAct_SetFloat_Value_30 = (float)5;
      float logic_uScriptAct_SetFloat_Target_30;
      bool logic_uScriptAct_SetFloat_Out_30 = true;
      uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_31 = new uScriptAct_SetFloat( );
      float logic_uScriptAct_SetFloat_Value_31 = (float)5;
      float logic_uScriptAct_SetFloat_Target_31;
      bool logic_uScriptAct_SetFloat_Out_31 = true;
      /// <summary>
      /// Replaces the material at index 0 of the SkinMesh object with MaterialPildoraRoja. Node 43
      /// later uses the same index with MaterialOriginal.
      /// </summary>
      uScriptAct_ReplaceMaterial logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_36 = new uScriptAct_ReplaceMaterial( );
      UnityEngine.GameObject[] logic_uScriptAct_ReplaceMaterial_Target_36 = new UnityEngine.GameObject[]{};
      int logic_uScriptAct_ReplaceMaterial_materialIndex_36 = (int)0;
      UnityEngine.Material logic_uScriptAct_ReplaceMaterial_newMaterial_36 = default(UnityEngine.Material);
      bool logic_uScriptAct_ReplaceMaterial_Out_36 = true;
      /// <summary>
      /// Duration 15 with SingleFrame false. DrivenDelay_37 starts false, so Update does not poll
      /// this node until Relay_In_37 or Relay_Stop_37 sets the flag.
      /// </summary>
      uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_37 = new uScriptAct_Delay( );
      float logic_uScriptAct_Delay_Duration_37 = (float)15;
      bool logic_uScriptAct_Delay_SingleFrame_37 = (bool)false;
      bool logic_uScriptAct_Delay_DrivenDelay_37 = false;
      bool logic_uScriptAct_Delay_Immediate_37 = true;
      bool logic_uScriptAct_Delay_AfterDelay_37 = true;
      bool logic_uScriptAct_Delay_Stopped_37 = true;
      /// <summary>
      /// Restore node: puts MaterialOriginal back at index 0 of SkinMesh after the PildoraRoja
      /// delay.
      /// </summary>
      uScriptAct_ReplaceMaterial logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_43 = new uScriptAct_ReplaceMaterial( );
      UnityEngine.GameObject[] logic_uScriptAct_ReplaceMaterial_Target_43 = new UnityEngine.GameObject[]{};
      int logic_uScriptAct_ReplaceMaterial_materialIndex_43 = (int)0;
      UnityEngine.Material logic_uScriptAct_ReplaceMaterial_newMaterial_43 = default(UnityEngine.Material);
      bool logic_uScriptAct_ReplaceMaterial_Out_43 = true;
      /// <summary>
      /// Picks the restore path. True restores AIPath speed via node 49, False restores
      /// AIPathFantasma speed via node 53, and both then go to Relay_In_71.
      /// </summary>
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46 = new uScriptCon_CompareBool();
      bool logic_uScriptCon_CompareBool_Bool_46 = (bool)false;
      bool logic_uScriptCon_CompareBool_True_46 = (bool)true;
      bool logic_uScriptCon_CompareBool_False_46 = (bool)true;
      uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_49 = new uScriptAct_SetFloat( );
      /// <summary>
      /// No initializer. Relay_In_49 copies VelocidadOriginal into it before each call, and
      /// Value_53 is filled the same way by Relay_In_53.
      /// </summary>
      float logic_uScriptAct_SetFloat_Value_49;
      float logic_uScriptAct_SetFloat_Target_49;
      bool logic_uScriptAct_SetFloat_Out_49 = true;
      uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_53 = new uScriptAct_SetFloat( );
      float logic_uScriptAct_SetFloat_Value_53;
      float logic_uScriptAct_SetFloat_Target_53;
      bool logic_uScriptAct_SetFloat_Out_53 = true;
   /// <summary>
   /// Master GameObject taken from uScript_MasterComponent.LatestMaster; its uScript_Global raises
   /// uScriptStart and uScriptLateStart. While it is null, the SyncEventListeners call in Update
   /// looks again every frame.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_55 = default(UnityEngine.GameObject);
      /// <summary>
      /// recursive is false, so only direct children of owner_Connection_56 are listed, and
      /// FirstChild is one of those.
      /// </summary>
      uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_57 = new uScriptAct_GetAllChildren( );
      UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_57 = default(UnityEngine.GameObject);
      bool logic_uScriptAct_GetAllChildren_recursive_57 = (bool)false;
      UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_57;
      UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_57;
      int logic_uScriptAct_GetAllChildren_ChildrenCount_57 = (int)0;
      bool logic_uScriptAct_GetAllChildren_Out_57 = true;
      bool logic_uScriptAct_GetAllChildren_ChildrenFound_57 = true;
      bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_57 = true;
   /// <summary>
   /// Set-active node used at startup on the effect child. Relay_In_57 calls its Inactive.
   /// </summary>
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_58 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_58 = new UnityEngine.GameObject[]{};
   bool logic_veldaNo_SetActive_ApplyToChildren_58 = (bool)true;
   bool logic_veldaNo_SetActive_Out_58 = true;
   /// <summary>
   /// Set-active node called with Active on the effect child when a PildoraRoja object is taken.
   /// </summary>
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_61 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_61 = new UnityEngine.GameObject[]{};
   bool logic_veldaNo_SetActive_ApplyToChildren_61 = (bool)true;
   bool logic_veldaNo_SetActive_Out_61 = true;
   /// <summary>
   /// Set-active node called with Inactive on the effect child after the PildoraRoja delay.
   /// </summary>
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_63 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_63 = new UnityEngine.GameObject[]{};
   bool logic_veldaNo_SetActive_ApplyToChildren_63 = (bool)true;
   bool logic_veldaNo_SetActive_Out_63 = true;
      /// <summary>
      /// Value 1, written to the MusicaPildoras volume by Relay_In_67.
      /// </summary>
      uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67 = new uScriptAct_SetFloat( );
      float logic_uScriptAct_SetFloat_Value_67 = (float)1;
      float logic_uScriptAct_SetFloat_Target_67;
      bool logic_uScriptAct_SetFloat_Out_67 = true;
      uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_68 = new uScriptAct_SetFloat( );
      /// <summary>
      /// Never assigned, so the float field keeps 0. Relay_In_68 writes 0 as the Musica volume.
      /// </summary>
      float logic_uScriptAct_SetFloat_Value_68;
      float logic_uScriptAct_SetFloat_Target_68;
      bool logic_uScriptAct_SetFloat_Out_68 = true;
      uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69 = new uScriptAct_SetFloat( );
      /// <summary>
      /// Value 1.15, written to the MusicaPildoras pitch by Relay_In_69.
      /// </summary>
      float logic_uScriptAct_SetFloat_Value_69 = (float)1.15;
      float logic_uScriptAct_SetFloat_Target_69;
      bool logic_uScriptAct_SetFloat_Out_69 = true;
      uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_71 = new uScriptAct_SetFloat( );
      /// <summary>
      /// Value 1, written by Relay_In_71 to both the Musica volume and the MusicaPildoras pitch.
      /// </summary>
      float logic_uScriptAct_SetFloat_Value_71 = (float)1;
      float logic_uScriptAct_SetFloat_Target_71;
      bool logic_uScriptAct_SetFloat_Out_71 = true;
      uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_73 = new uScriptAct_SetFloat( );
      /// <summary>
      /// Never assigned, so 0 is written to the MusicaPildoras volume by Relay_In_73.
      /// </summary>
      float logic_uScriptAct_SetFloat_Value_73;
      float logic_uScriptAct_SetFloat_Target_73;
      bool logic_uScriptAct_SetFloat_Out_73 = true;
      /// <summary>
      /// Event sender for the PildoraRoja sound step; EventName is taken from local_78 at each
      /// send.
      /// </summary>
      uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_75 = new uScriptAct_SendCustomEvent( );
      UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_75 = default(UnityEngine.GameObject);
      string logic_uScriptAct_SendCustomEvent_EventName_75 = @"";
      uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_75 = uScriptCustomEvent.SendGroup.All;
      bool logic_uScriptAct_SendCustomEvent_Out_75 = true;
      /// <summary>
      /// Audio node for the PildoraRoja pickup. Unlike nodes 12 and 93, its Out is read and leads
      /// to an event send.
      /// </summary>
      uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_77 = new uScriptAct_PlayAudioSource( );
      UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_77 = new UnityEngine.GameObject[]{};
      UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_77 = default(UnityEngine.AudioClip);
      bool logic_uScriptAct_PlayAudioSource_Out_77 = true;
      /// <summary>
      /// Tests Player for the mine chain. Only True is read, so a false Player stops the chain
      /// after the Inactive call.
      /// </summary>
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79 = new uScriptCon_CompareBool();
      bool logic_uScriptCon_CompareBool_Bool_79 = (bool)false;
      bool logic_uScriptCon_CompareBool_True_79 = (bool)true;
      bool logic_uScriptCon_CompareBool_False_79 = (bool)true;
   /// <summary>
   /// Tag check node for Mina, fed local_Fruta by Relay_In_82.
   /// </summary>
   UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_82 = default(UnityEngine.GameObject);
   uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_82 = new uScriptCon_GameObjectHasTag();
   string[] logic_uScriptCon_GameObjectHasTag_Tag_82 = new string[]{};
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_82 = (bool)true;
   bool logic_uScriptCon_GameObjectHasTag_HasTag_82 = (bool)true;
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_82 = (bool)true;
      /// <summary>
      /// Event sender for the mine chain. It fires before the Inactive call on the mine.
      /// </summary>
      uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_85 = new uScriptAct_SendCustomEvent( );
      UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_85 = default(UnityEngine.GameObject);
      string logic_uScriptAct_SendCustomEvent_EventName_85 = @"";
      uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_85 = uScriptCustomEvent.SendGroup.All;
      bool logic_uScriptAct_SendCustomEvent_Out_85 = true;
      /// <summary>
      /// Gets the entering mine's Transform for the UIFollowTarget on the second Puntuacion lookup.
      /// </summary>
      uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_89 = new uScriptAct_GetTransform( );
      UnityEngine.GameObject logic_uScriptAct_GetTransform_Target_89 = default(UnityEngine.GameObject);
      UnityEngine.Transform logic_uScriptAct_GetTransform_targetTransform_89;
      bool logic_uScriptAct_GetTransform_Out_89 = true;
   /// <summary>
   /// Set-active node for the entering Mina object, with ApplyToChildren true.
   /// </summary>
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_92 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_92 = new UnityEngine.GameObject[]{};
   bool logic_veldaNo_SetActive_ApplyToChildren_92 = (bool)true;
   bool logic_veldaNo_SetActive_Out_92 = true;
      /// <summary>
      /// Audio node at the end of the mine chain; its Finished relay is empty.
      /// </summary>
      uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_93 = new uScriptAct_PlayAudioSource( );
      UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_93 = new UnityEngine.GameObject[]{};
      UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_93 = default(UnityEngine.AudioClip);
      bool logic_uScriptAct_PlayAudioSource_Out_93 = true;
      /// <summary>
      /// Same pattern as node 10, but for TotalMines. Example: 2 mines become 3.
      /// </summary>
      uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_97 = new uScriptAct_AddInt( );
      int[] logic_uScriptAct_AddInt_A_97 = new int[]{1};
      int[] logic_uScriptAct_AddInt_B_97 = new int[]{};
      int logic_uScriptAct_AddInt_IntResult_97;
      float logic_uScriptAct_AddInt_FloatResult_97;
      bool logic_uScriptAct_AddInt_Out_97 = true;
      /// <summary>
      /// Converts TotalMines for the MineLeft label; only StringValue is used.
      /// </summary>
      uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_98 = new uScriptAct_ConvertVariable( );
      object logic_uScriptAct_ConvertVariable_Target_98 = @"";
      int logic_uScriptAct_ConvertVariable_IntValue_98;
      long logic_uScriptAct_ConvertVariable_Int64Value_98;
      float logic_uScriptAct_ConvertVariable_FloatValue_98;
      string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_98 = @",";
      string logic_uScriptAct_ConvertVariable_StringValue_98;
      bool logic_uScriptAct_ConvertVariable_BooleanValue_98;
      UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_98;
      bool logic_uScriptAct_ConvertVariable_Out_98 = true;
   /// <summary>
   /// Set from TriggerEventArgs.GameObject by both trigger handlers just before their relays copy
   /// it into local_Fruta.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_99 = default(UnityEngine.GameObject);
   /// <summary>
   /// Copied into the uScript_Triggers component each time its listeners are set up, both in
   /// SyncUnityHooks and in RegisterForUnityHooks.
   /// </summary>
   int event_UnityEngine_GameObject_TimesToTrigger_99 = (int)0;
   /// <summary>
   /// Tag check node for PildoraAmarilla, fed local_Fruta by Relay_In_102.
   /// </summary>
   UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_102 = default(UnityEngine.GameObject);
   uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_102 = new uScriptCon_GameObjectHasTag();
   string[] logic_uScriptCon_GameObjectHasTag_Tag_102 = new string[]{};
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_102 = (bool)true;
   bool logic_uScriptCon_GameObjectHasTag_HasTag_102 = (bool)true;
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_102 = (bool)true;
   /// <summary>
   /// Set-active node for the entering PildoraAmarilla object. Its Out leads to the sound and then
   /// to the scaling.
   /// </summary>
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_104 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_104 = new UnityEngine.GameObject[]{};
   bool logic_veldaNo_SetActive_ApplyToChildren_104 = (bool)true;
   bool logic_veldaNo_SetActive_Out_104 = true;
      /// <summary>
      /// Event sender for PildoraAmarilla. It sends before the Inactive call on the pill.
      /// </summary>
      uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_106 = new uScriptAct_SendCustomEvent( );
      UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_106 = default(UnityEngine.GameObject);
      string logic_uScriptAct_SendCustomEvent_EventName_106 = @"";
      uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_106 = uScriptCustomEvent.SendGroup.All;
      bool logic_uScriptAct_SendCustomEvent_Out_106 = true;
      /// <summary>
      /// Audio node whose Out starts interpolation 115 on the parent.
      /// </summary>
      uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_107 = new uScriptAct_PlayAudioSource( );
      UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_107 = new UnityEngine.GameObject[]{};
      UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_107 = default(UnityEngine.AudioClip);
      bool logic_uScriptAct_PlayAudioSource_Out_107 = true;
      /// <summary>
      /// Reads the parent of owner_Connection_110; the result is stored in local_Parent.
      /// </summary>
      uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_112 = new uScriptAct_GetParent( );
      UnityEngine.GameObject logic_uScriptAct_GetParent_Target_112 = default(UnityEngine.GameObject);
      UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_112;
      bool logic_uScriptAct_GetParent_Out_112 = true;
      uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_115 = new uScriptAct_InterpolateVector3LinearSmooth( );
      UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_115 = default(UnityEngine.Vector3);
      /// <summary>
      /// Target scale for the grow step: 2.75 on every axis, reached over a time of 1 with no
      /// looping and no smoothing.
      /// </summary>
      UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_115 = new Vector3( (float)2.75, (float)2.75, (float)2.75 );
      uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_115 = uScript_Lerper.LoopType.None;
      float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_115 = (float)0;
      float logic_uScriptAct_InterpolateVector3LinearSmooth_time_115 = (float)1;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_115 = (bool)false;
      int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_115 = (int)-1;
      UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_115;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_115 = true;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_115 = true;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_115 = true;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_115 = true;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_115 = false;
      uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_116 = new uScriptAct_Delay( );
      /// <summary>
      /// Duration 15 between the end of the grow and the start of the shrink. Only its AfterDelay
      /// output is read.
      /// </summary>
      float logic_uScriptAct_Delay_Duration_116 = (float)15;
      bool logic_uScriptAct_Delay_SingleFrame_116 = (bool)false;
      bool logic_uScriptAct_Delay_DrivenDelay_116 = false;
      bool logic_uScriptAct_Delay_Immediate_116 = true;
      bool logic_uScriptAct_Delay_AfterDelay_116 = true;
      bool logic_uScriptAct_Delay_Stopped_116 = true;
      uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_120 = new uScriptAct_InterpolateVector3LinearSmooth( );
      UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_120 = default(UnityEngine.Vector3);
      /// <summary>
      /// Target scale for the shrink step: back to 1 on every axis over a time of 1.
      /// </summary>
      UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_120 = new Vector3( (float)1, (float)1, (float)1 );
      uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_120 = uScript_Lerper.LoopType.None;
      float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_120 = (float)0;
      float logic_uScriptAct_InterpolateVector3LinearSmooth_time_120 = (float)1;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_120 = (bool)false;
      int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_120 = (int)-1;
      UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_120;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_120 = true;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_120 = true;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_120 = true;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_120 = true;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_120 = false;
      /// <summary>
      /// Splits the parent's position into X, Y and Z. Y is not kept, so the lift can replace only
      /// the height.
      /// </summary>
      uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_122 = new uScriptAct_GetComponentsVector3( );
      UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_122 = default(UnityEngine.Vector3);
      float logic_uScriptAct_GetComponentsVector3_X_122;
      float logic_uScriptAct_GetComponentsVector3_Y_122;
      float logic_uScriptAct_GetComponentsVector3_Z_122;
      bool logic_uScriptAct_GetComponentsVector3_Out_122 = true;
      uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_123 = new uScriptAct_SetComponentsVector3( );
      float logic_uScriptAct_SetComponentsVector3_X_123;
      /// <summary>
      /// Fixed height of 1.25 for the lift. X and Z come from local_124 and local_125 at call time.
      /// </summary>
      float logic_uScriptAct_SetComponentsVector3_Y_123 = (float)1.25;
      float logic_uScriptAct_SetComponentsVector3_Z_123;
      UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_123;
      bool logic_uScriptAct_SetComponentsVector3_Out_123 = true;
      uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_129 = new uScriptAct_SetComponentsVector3( );
      float logic_uScriptAct_SetComponentsVector3_X_129;
      /// <summary>
      /// Fixed height of 0.5 for the drop. X and Z come from local_134 and local_133.
      /// </summary>
      float logic_uScriptAct_SetComponentsVector3_Y_129 = (float)0.5;
      float logic_uScriptAct_SetComponentsVector3_Z_129;
      UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_129;
      bool logic_uScriptAct_SetComponentsVector3_Out_129 = true;
      /// <summary>
      /// Reads the parent's position again after the shrink, so any horizontal movement made while
      /// the parent was large is kept.
      /// </summary>
      uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_132 = new uScriptAct_GetComponentsVector3( );
      UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_132 = default(UnityEngine.Vector3);
      float logic_uScriptAct_GetComponentsVector3_X_132;
      float logic_uScriptAct_GetComponentsVector3_Y_132;
      float logic_uScriptAct_GetComponentsVector3_Z_132;
      bool logic_uScriptAct_GetComponentsVector3_Out_132 = true;
      uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_137 = new uScriptAct_SetFloat( );
      /// <summary>
      /// Value 1 for the MusicaPildoras volume when the grow starts.
      /// </summary>
      float logic_uScriptAct_SetFloat_Value_137 = (float)1;
      float logic_uScriptAct_SetFloat_Target_137;
      bool logic_uScriptAct_SetFloat_Out_137 = true;
      uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_140 = new uScriptAct_SetFloat( );
      /// <summary>
      /// Never assigned, so the Musica volume is set to 0 when the grow starts.
      /// </summary>
      float logic_uScriptAct_SetFloat_Value_140;
      float logic_uScriptAct_SetFloat_Target_140;
      bool logic_uScriptAct_SetFloat_Out_140 = true;
      uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_141 = new uScriptAct_SetFloat( );
      /// <summary>
      /// Value 0.85 for the MusicaPildoras pitch during the PildoraAmarilla period.
      /// </summary>
      float logic_uScriptAct_SetFloat_Value_141 = (float)0.85;
      float logic_uScriptAct_SetFloat_Target_141;
      bool logic_uScriptAct_SetFloat_Out_141 = true;
      uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_143 = new uScriptAct_SetFloat( );
      /// <summary>
      /// Never assigned, so the MusicaPildoras volume returns to 0 after the shrink.
      /// </summary>
      float logic_uScriptAct_SetFloat_Value_143;
      float logic_uScriptAct_SetFloat_Target_143;
      bool logic_uScriptAct_SetFloat_Out_143 = true;
      uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_146 = new uScriptAct_SetFloat( );
      /// <summary>
      /// Value 1, restoring the Musica volume after the shrink.
      /// </summary>
      float logic_uScriptAct_SetFloat_Value_146 = (float)1;
      float logic_uScriptAct_SetFloat_Target_146;
      bool logic_uScriptAct_SetFloat_Out_146 = true;
      uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_147 = new uScriptAct_SetFloat( );
      /// <summary>
      /// Value 1, restoring the MusicaPildoras pitch after the shrink.
      /// </summary>
      float logic_uScriptAct_SetFloat_Value_147 = (float)1;
      float logic_uScriptAct_SetFloat_Target_147;
      bool logic_uScriptAct_SetFloat_Out_147 = true;

   //property nodes

   int property_TotalBombs_Detox_ScriptEditor_Parameter_TotalBombs_3 = (int)0;
   /// <summary>
   /// Reads TotalBombs from the BomberMode_Component on the object found as Player. It returns 0
   /// when that component is missing. GetComponent is called on Instance_3 without a null check, so
   /// that field must be set by SyncUnityHooks before any bomb chain runs.
   /// </summary>
   private int property_TotalBombs_Detox_ScriptEditor_Parameter_TotalBombs_3_Get_Refresh()
   {
      var result = default( int );
      {
         var cs = this.property_TotalBombs_Detox_ScriptEditor_Parameter_Instance_3.GetComponent<BomberMode_Component>();
         if ( null != cs )
            result = cs.TotalBombs;
      }
      return result;
   }
   /// <summary>
   /// Pushes the cached field into the component. With no BomberMode_Component the write is
   /// dropped, and the next Get still returns 0.
   /// </summary>
   private void property_TotalBombs_Detox_ScriptEditor_Parameter_TotalBombs_3_Set_Refresh()
   {
         {
            var cs = this.property_TotalBombs_Detox_ScriptEditor_Parameter_Instance_3.GetComponent<BomberMode_Component>();
            if ( null != cs )
               cs.TotalBombs = this.property_TotalBombs_Detox_ScriptEditor_Parameter_TotalBombs_3;
         }
   }

   /// <summary>
   /// Transform cached by Relay_In_20 and pushed to UIFollowTarget.target on the Puntuacion lookup
   /// held in Instance_9.
   /// </summary>
   UnityEngine.Transform property_target_Detox_ScriptEditor_Parameter_target_9 = default(UnityEngine.Transform);
   private UnityEngine.Transform property_target_Detox_ScriptEditor_Parameter_target_9_Get_Refresh()
   {
      var result = default( UnityEngine.Transform );
      {
         var cs = this.property_target_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<UIFollowTarget>();
         if ( null != cs )
            result = cs.target;
      }
      return result;
   }
   private void property_target_Detox_ScriptEditor_Parameter_target_9_Set_Refresh()
   {
         {
            var cs = this.property_target_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<UIFollowTarget>();
            if ( null != cs )
               cs.target = this.property_target_Detox_ScriptEditor_Parameter_target_9;
         }
   }

   /// <summary>
   /// Text for the UILabel on the object named BombLeft. The getter falls back to an empty string
   /// when no UILabel is found.
   /// </summary>
   string property_text_Detox_ScriptEditor_Parameter_text_18 = "";
   private string property_text_Detox_ScriptEditor_Parameter_text_18_Get_Refresh()
   {
      var result = "";
      {
         var cs = this.property_text_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<UILabel>();
         if ( null != cs )
            result = cs.text;
      }
      return result;
   }
   /// <summary>
   /// Writes the converted bomb count into the label. Relay_In_1 calls it right after setting the
   /// field, so the label always shows the latest conversion.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_18_Set_Refresh()
   {
         {
            var cs = this.property_text_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<UILabel>();
            if ( null != cs )
               cs.text = this.property_text_Detox_ScriptEditor_Parameter_text_18;
         }
   }

   /// <summary>
   /// AIPath speed on local_Parent. Relay_In_30 sets it to 5 when a PildoraRoja object is taken and
   /// Player is true.
   /// </summary>
   float property_speed_Detox_ScriptEditor_Parameter_speed_32 = (float)0;
   private float property_speed_Detox_ScriptEditor_Parameter_speed_32_Get_Refresh()
   {
      var result = default( float );
      {
         var cs = this.local_Parent_UnityEngine_GameObject.GetComponent<AIPath>();
         if ( null != cs )
            result = cs.speed;
      }
      return result;
   }
   private void property_speed_Detox_ScriptEditor_Parameter_speed_32_Set_Refresh()
   {
         {
            var cs = this.local_Parent_UnityEngine_GameObject.GetComponent<AIPath>();
            if ( null != cs )
               cs.speed = this.property_speed_Detox_ScriptEditor_Parameter_speed_32;
         }
   }

   /// <summary>
   /// AIPathFantasma speed on local_Parent. Relay_In_31 sets it to 5 when Player is false.
   /// </summary>
   float property_speed_Detox_ScriptEditor_Parameter_speed_33 = (float)0;
   private float property_speed_Detox_ScriptEditor_Parameter_speed_33_Get_Refresh()
   {
      var result = default( float );
      {
         var cs = this.local_Parent_UnityEngine_GameObject.GetComponent<AIPathFantasma>();
         if ( null != cs )
            result = cs.speed;
      }
      return result;
   }
   private void property_speed_Detox_ScriptEditor_Parameter_speed_33_Set_Refresh()
   {
         {
            var cs = this.local_Parent_UnityEngine_GameObject.GetComponent<AIPathFantasma>();
            if ( null != cs )
               cs.speed = this.property_speed_Detox_ScriptEditor_Parameter_speed_33;
         }
   }

   /// <summary>
   /// Read by Relay_In_43 as the material to restore. It comes back null when local_Parent has no
   /// WarsVariables_Component.
   /// </summary>
   UnityEngine.Material property_MaterialOriginal_Detox_ScriptEditor_Parameter_MaterialOriginal_38 = default(UnityEngine.Material);
   private UnityEngine.Material property_MaterialOriginal_Detox_ScriptEditor_Parameter_MaterialOriginal_38_Get_Refresh()
   {
      var result = default( UnityEngine.Material );
      {
         var cs = this.local_Parent_UnityEngine_GameObject.GetComponent<WarsVariables_Component>();
         if ( null != cs )
            result = cs.MaterialOriginal;
      }
      return result;
   }
   private void property_MaterialOriginal_Detox_ScriptEditor_Parameter_MaterialOriginal_38_Set_Refresh()
   {
         {
            var cs = this.local_Parent_UnityEngine_GameObject.GetComponent<WarsVariables_Component>();
            if ( null != cs )
               cs.MaterialOriginal = this.property_MaterialOriginal_Detox_ScriptEditor_Parameter_MaterialOriginal_38;
         }
   }

   /// <summary>
   /// Read by Relay_In_49 as the AIPath speed to restore. Without a WarsVariables_Component the
   /// value is 0, and that 0 is what gets written back as the speed.
   /// </summary>
   float property_VelocidadOriginal_Detox_ScriptEditor_Parameter_VelocidadOriginal_39 = (float)0;
   private float property_VelocidadOriginal_Detox_ScriptEditor_Parameter_VelocidadOriginal_39_Get_Refresh()
   {
      var result = default( float );
      {
         var cs = this.local_Parent_UnityEngine_GameObject.GetComponent<WarsVariables_Component>();
         if ( null != cs )
            result = cs.VelocidadOriginal;
      }
      return result;
   }
   private void property_VelocidadOriginal_Detox_ScriptEditor_Parameter_VelocidadOriginal_39_Set_Refresh()
   {
         {
            var cs = this.local_Parent_UnityEngine_GameObject.GetComponent<WarsVariables_Component>();
            if ( null != cs )
               cs.VelocidadOriginal = this.property_VelocidadOriginal_Detox_ScriptEditor_Parameter_VelocidadOriginal_39;
         }
   }

   /// <summary>
   /// Target of the PildoraRoja material swap, read from WarsVariables_Component at call time.
   /// Getters 40 and 44 read the same member separately, so whatever SkinMesh holds after the delay
   /// is the object that gets MaterialOriginal.
   /// </summary>
   UnityEngine.GameObject property_SkinMesh_Detox_ScriptEditor_Parameter_SkinMesh_40 = null;
   private UnityEngine.GameObject property_SkinMesh_Detox_ScriptEditor_Parameter_SkinMesh_40_Get_Refresh()
   {
      var result = default( UnityEngine.GameObject );
      {
         var cs = this.local_Parent_UnityEngine_GameObject.GetComponent<WarsVariables_Component>();
         if ( null != cs )
            result = cs.SkinMesh;
      }
      return result;
   }
   private void property_SkinMesh_Detox_ScriptEditor_Parameter_SkinMesh_40_Set_Refresh()
   {
         {
            var cs = this.local_Parent_UnityEngine_GameObject.GetComponent<WarsVariables_Component>();
            if ( null != cs )
               cs.SkinMesh = this.property_SkinMesh_Detox_ScriptEditor_Parameter_SkinMesh_40;
         }
   }

   /// <summary>
   /// SkinMesh as read by Relay_In_43 when the delay ends.
   /// </summary>
   UnityEngine.GameObject property_SkinMesh_Detox_ScriptEditor_Parameter_SkinMesh_44 = null;
   private UnityEngine.GameObject property_SkinMesh_Detox_ScriptEditor_Parameter_SkinMesh_44_Get_Refresh()
   {
      var result = default( UnityEngine.GameObject );
      {
         var cs = this.local_Parent_UnityEngine_GameObject.GetComponent<WarsVariables_Component>();
         if ( null != cs )
            result = cs.SkinMesh;
      }
      return result;
   }
   private void property_SkinMesh_Detox_ScriptEditor_Parameter_SkinMesh_44_Set_Refresh()
   {
         {
            var cs = this.local_Parent_UnityEngine_GameObject.GetComponent<WarsVariables_Component>();
            if ( null != cs )
               cs.SkinMesh = this.property_SkinMesh_Detox_ScriptEditor_Parameter_SkinMesh_44;
         }
   }

   /// <summary>
   /// AIPathFantasma speed restored by Relay_In_53 from VelocidadOriginal.
   /// </summary>
   float property_speed_Detox_ScriptEditor_Parameter_speed_51 = (float)0;
   private float property_speed_Detox_ScriptEditor_Parameter_speed_51_Get_Refresh()
   {
      var result = default( float );
      {
         var cs = this.local_Parent_UnityEngine_GameObject.GetComponent<AIPathFantasma>();
         if ( null != cs )
            result = cs.speed;
      }
      return result;
   }
   private void property_speed_Detox_ScriptEditor_Parameter_speed_51_Set_Refresh()
   {
         {
            var cs = this.local_Parent_UnityEngine_GameObject.GetComponent<AIPathFantasma>();
            if ( null != cs )
               cs.speed = this.property_speed_Detox_ScriptEditor_Parameter_speed_51;
         }
   }

   /// <summary>
   /// AIPath speed restored by Relay_In_49 from VelocidadOriginal.
   /// </summary>
   float property_speed_Detox_ScriptEditor_Parameter_speed_52 = (float)0;
   private float property_speed_Detox_ScriptEditor_Parameter_speed_52_Get_Refresh()
   {
      var result = default( float );
      {
         var cs = this.local_Parent_UnityEngine_GameObject.GetComponent<AIPath>();
         if ( null != cs )
            result = cs.speed;
      }
      return result;
   }
   private void property_speed_Detox_ScriptEditor_Parameter_speed_52_Set_Refresh()
   {
         {
            var cs = this.local_Parent_UnityEngine_GameObject.GetComponent<AIPath>();
            if ( null != cs )
               cs.speed = this.property_speed_Detox_ScriptEditor_Parameter_speed_52;
         }
   }

   /// <summary>
   /// Second reader of VelocidadOriginal, used on the AIPathFantasma restore path.
   /// </summary>
   float property_VelocidadOriginal_Detox_ScriptEditor_Parameter_VelocidadOriginal_54 = (float)0;
   private float property_VelocidadOriginal_Detox_ScriptEditor_Parameter_VelocidadOriginal_54_Get_Refresh()
   {
      var result = default( float );
      {
         var cs = this.local_Parent_UnityEngine_GameObject.GetComponent<WarsVariables_Component>();
         if ( null != cs )
            result = cs.VelocidadOriginal;
      }
      return result;
   }
   private void property_VelocidadOriginal_Detox_ScriptEditor_Parameter_VelocidadOriginal_54_Set_Refresh()
   {
         {
            var cs = this.local_Parent_UnityEngine_GameObject.GetComponent<WarsVariables_Component>();
            if ( null != cs )
               cs.VelocidadOriginal = this.property_VelocidadOriginal_Detox_ScriptEditor_Parameter_VelocidadOriginal_54;
         }
   }

   /// <summary>
   /// AudioSource pitch on the MusicaPildoras lookup held in Instance_64, set to 1.15 at a
   /// PildoraRoja pickup.
   /// </summary>
   float property_pitch_Detox_ScriptEditor_Parameter_pitch_64 = (float)0;
   private float property_pitch_Detox_ScriptEditor_Parameter_pitch_64_Get_Refresh()
   {
      var result = default( float );
      {
         var cs = this.property_pitch_Detox_ScriptEditor_Parameter_Instance_64.GetComponent<UnityEngine.AudioSource>();
         if ( null != cs )
            result = cs.pitch;
      }
      return result;
   }
   private void property_pitch_Detox_ScriptEditor_Parameter_pitch_64_Set_Refresh()
   {
         {
            var cs = this.property_pitch_Detox_ScriptEditor_Parameter_Instance_64.GetComponent<UnityEngine.AudioSource>();
            if ( null != cs )
               cs.pitch = this.property_pitch_Detox_ScriptEditor_Parameter_pitch_64;
         }
   }

   /// <summary>
   /// AudioSource volume on MusicaPildoras, set to 1 at a PildoraRoja pickup.
   /// </summary>
   float property_volume_Detox_ScriptEditor_Parameter_volume_65 = (float)0;
   private float property_volume_Detox_ScriptEditor_Parameter_volume_65_Get_Refresh()
   {
      var result = default( float );
      {
         var cs = this.property_volume_Detox_ScriptEditor_Parameter_Instance_65.GetComponent<UnityEngine.AudioSource>();
         if ( null != cs )
            result = cs.volume;
      }
      return result;
   }
   private void property_volume_Detox_ScriptEditor_Parameter_volume_65_Set_Refresh()
   {
         {
            var cs = this.property_volume_Detox_ScriptEditor_Parameter_Instance_65.GetComponent<UnityEngine.AudioSource>();
            if ( null != cs )
               cs.volume = this.property_volume_Detox_ScriptEditor_Parameter_volume_65;
         }
   }

   /// <summary>
   /// AudioSource volume on the object named Musica, set to 0 at a PildoraRoja pickup.
   /// </summary>
   float property_volume_Detox_ScriptEditor_Parameter_volume_66 = (float)0;
   private float property_volume_Detox_ScriptEditor_Parameter_volume_66_Get_Refresh()
   {
      var result = default( float );
      {
         var cs = this.property_volume_Detox_ScriptEditor_Parameter_Instance_66.GetComponent<UnityEngine.AudioSource>();
         if ( null != cs )
            result = cs.volume;
      }
      return result;
   }
   private void property_volume_Detox_ScriptEditor_Parameter_volume_66_Set_Refresh()
   {
         {
            var cs = this.property_volume_Detox_ScriptEditor_Parameter_Instance_66.GetComponent<UnityEngine.AudioSource>();
            if ( null != cs )
               cs.volume = this.property_volume_Detox_ScriptEditor_Parameter_volume_66;
         }
   }

   /// <summary>
   /// MusicaPildoras volume, set back to 0 at the end of the PildoraRoja restore.
   /// </summary>
   float property_volume_Detox_ScriptEditor_Parameter_volume_70 = (float)0;
   private float property_volume_Detox_ScriptEditor_Parameter_volume_70_Get_Refresh()
   {
      var result = default( float );
      {
         var cs = this.property_volume_Detox_ScriptEditor_Parameter_Instance_70.GetComponent<UnityEngine.AudioSource>();
         if ( null != cs )
            result = cs.volume;
      }
      return result;
   }
   private void property_volume_Detox_ScriptEditor_Parameter_volume_70_Set_Refresh()
   {
         {
            var cs = this.property_volume_Detox_ScriptEditor_Parameter_Instance_70.GetComponent<UnityEngine.AudioSource>();
            if ( null != cs )
               cs.volume = this.property_volume_Detox_ScriptEditor_Parameter_volume_70;
         }
   }

   /// <summary>
   /// Musica volume, set back to 1 by Relay_In_71.
   /// </summary>
   float property_volume_Detox_ScriptEditor_Parameter_volume_72 = (float)0;
   private float property_volume_Detox_ScriptEditor_Parameter_volume_72_Get_Refresh()
   {
      var result = default( float );
      {
         var cs = this.property_volume_Detox_ScriptEditor_Parameter_Instance_72.GetComponent<UnityEngine.AudioSource>();
         if ( null != cs )
            result = cs.volume;
      }
      return result;
   }
   private void property_volume_Detox_ScriptEditor_Parameter_volume_72_Set_Refresh()
   {
         {
            var cs = this.property_volume_Detox_ScriptEditor_Parameter_Instance_72.GetComponent<UnityEngine.AudioSource>();
            if ( null != cs )
               cs.volume = this.property_volume_Detox_ScriptEditor_Parameter_volume_72;
         }
   }

   /// <summary>
   /// MusicaPildoras pitch, set back to 1 by Relay_In_71 from the same SetFloat result as the
   /// Musica volume.
   /// </summary>
   float property_pitch_Detox_ScriptEditor_Parameter_pitch_74 = (float)0;
   private float property_pitch_Detox_ScriptEditor_Parameter_pitch_74_Get_Refresh()
   {
      var result = default( float );
      {
         var cs = this.property_pitch_Detox_ScriptEditor_Parameter_Instance_74.GetComponent<UnityEngine.AudioSource>();
         if ( null != cs )
            result = cs.pitch;
      }
      return result;
   }
   private void property_pitch_Detox_ScriptEditor_Parameter_pitch_74_Set_Refresh()
   {
         {
            var cs = this.property_pitch_Detox_ScriptEditor_Parameter_Instance_74.GetComponent<UnityEngine.AudioSource>();
            if ( null != cs )
               cs.pitch = this.property_pitch_Detox_ScriptEditor_Parameter_pitch_74;
         }
   }

   /// <summary>
   /// Text of the UILabel on the object named MineLeft. The getter falls back to an empty string
   /// when no UILabel is found.
   /// </summary>
   string property_text_Detox_ScriptEditor_Parameter_text_81 = "";
   private string property_text_Detox_ScriptEditor_Parameter_text_81_Get_Refresh()
   {
      var result = "";
      {
         var cs = this.property_text_Detox_ScriptEditor_Parameter_Instance_81.GetComponent<UILabel>();
         if ( null != cs )
            result = cs.text;
      }
      return result;
   }
   private void property_text_Detox_ScriptEditor_Parameter_text_81_Set_Refresh()
   {
         {
            var cs = this.property_text_Detox_ScriptEditor_Parameter_Instance_81.GetComponent<UILabel>();
            if ( null != cs )
               cs.text = this.property_text_Detox_ScriptEditor_Parameter_text_81;
         }
   }

   /// <summary>
   /// Transform of the entering mine, pushed to UIFollowTarget.target on the Puntuacion lookup held
   /// in Instance_94.
   /// </summary>
   UnityEngine.Transform property_target_Detox_ScriptEditor_Parameter_target_94 = default(UnityEngine.Transform);
   private UnityEngine.Transform property_target_Detox_ScriptEditor_Parameter_target_94_Get_Refresh()
   {
      var result = default( UnityEngine.Transform );
      {
         var cs = this.property_target_Detox_ScriptEditor_Parameter_Instance_94.GetComponent<UIFollowTarget>();
         if ( null != cs )
            result = cs.target;
      }
      return result;
   }
   private void property_target_Detox_ScriptEditor_Parameter_target_94_Set_Refresh()
   {
         {
            var cs = this.property_target_Detox_ScriptEditor_Parameter_Instance_94.GetComponent<UIFollowTarget>();
            if ( null != cs )
               cs.target = this.property_target_Detox_ScriptEditor_Parameter_target_94;
         }
   }

   /// <summary>
   /// TotalMines on the WarsMode_Component of the object found as Player. It reads 0 when the
   /// component is missing, in which case the write in Relay_In_97 is dropped.
   /// </summary>
   int property_TotalMines_Detox_ScriptEditor_Parameter_TotalMines_109 = (int)0;
   private int property_TotalMines_Detox_ScriptEditor_Parameter_TotalMines_109_Get_Refresh()
   {
      var result = default( int );
      {
         var cs = this.property_TotalMines_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<WarsMode_Component>();
         if ( null != cs )
            result = cs.TotalMines;
      }
      return result;
   }
   private void property_TotalMines_Detox_ScriptEditor_Parameter_TotalMines_109_Set_Refresh()
   {
         {
            var cs = this.property_TotalMines_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<WarsMode_Component>();
            if ( null != cs )
               cs.TotalMines = this.property_TotalMines_Detox_ScriptEditor_Parameter_TotalMines_109;
         }
   }

   /// <summary>
   /// localScale of local_Parent's Transform, read fresh whenever interpolation 115 is begun,
   /// stopped, resumed or driven, then overwritten with the node's currentValue.
   /// </summary>
   UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_114 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_114_Get_Refresh()
   {
      var result = default( UnityEngine.Vector3 );
      {
         var cs = this.local_Parent_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
         if ( null != cs )
            result = cs.localScale;
      }
      return result;
   }
   private void property_localScale_Detox_ScriptEditor_Parameter_localScale_114_Set_Refresh()
   {
         {
            var cs = this.local_Parent_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
            if ( null != cs )
               cs.localScale = this.property_localScale_Detox_ScriptEditor_Parameter_localScale_114;
         }
   }

   /// <summary>
   /// Position read by Relay_In_122 to keep X and Z before the lift.
   /// </summary>
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_117 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_117_Get_Refresh()
   {
      var result = default( UnityEngine.Vector3 );
      {
         var cs = this.local_Parent_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
         if ( null != cs )
            result = cs.position;
      }
      return result;
   }
   private void property_position_Detox_ScriptEditor_Parameter_position_117_Set_Refresh()
   {
         {
            var cs = this.local_Parent_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
            if ( null != cs )
               cs.position = this.property_position_Detox_ScriptEditor_Parameter_position_117;
         }
   }

   /// <summary>
   /// localScale of local_Parent, read and written by the shrink interpolation 120.
   /// </summary>
   UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_121 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_121_Get_Refresh()
   {
      var result = default( UnityEngine.Vector3 );
      {
         var cs = this.local_Parent_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
         if ( null != cs )
            result = cs.localScale;
      }
      return result;
   }
   private void property_localScale_Detox_ScriptEditor_Parameter_localScale_121_Set_Refresh()
   {
         {
            var cs = this.local_Parent_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
            if ( null != cs )
               cs.localScale = this.property_localScale_Detox_ScriptEditor_Parameter_localScale_121;
         }
   }

   /// <summary>
   /// Position written by Relay_In_123 with the lifted vector.
   /// </summary>
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_127 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_127_Get_Refresh()
   {
      var result = default( UnityEngine.Vector3 );
      {
         var cs = this.local_Parent_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
         if ( null != cs )
            result = cs.position;
      }
      return result;
   }
   private void property_position_Detox_ScriptEditor_Parameter_position_127_Set_Refresh()
   {
         {
            var cs = this.local_Parent_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
            if ( null != cs )
               cs.position = this.property_position_Detox_ScriptEditor_Parameter_position_127;
         }
   }

   /// <summary>
   /// Position written by Relay_In_129 with the dropped vector.
   /// </summary>
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_130 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_130_Get_Refresh()
   {
      var result = default( UnityEngine.Vector3 );
      {
         var cs = this.local_Parent_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
         if ( null != cs )
            result = cs.position;
      }
      return result;
   }
   private void property_position_Detox_ScriptEditor_Parameter_position_130_Set_Refresh()
   {
         {
            var cs = this.local_Parent_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
            if ( null != cs )
               cs.position = this.property_position_Detox_ScriptEditor_Parameter_position_130;
         }
   }

   /// <summary>
   /// Position read by Relay_In_132 after the shrink finishes.
   /// </summary>
   UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_135 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_135_Get_Refresh()
   {
      var result = default( UnityEngine.Vector3 );
      {
         var cs = this.local_Parent_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
         if ( null != cs )
            result = cs.position;
      }
      return result;
   }
   private void property_position_Detox_ScriptEditor_Parameter_position_135_Set_Refresh()
   {
         {
            var cs = this.local_Parent_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
            if ( null != cs )
               cs.position = this.property_position_Detox_ScriptEditor_Parameter_position_135;
         }
   }

   /// <summary>
   /// MusicaPildoras pitch, set to 0.85 when the grow starts.
   /// </summary>
   float property_pitch_Detox_ScriptEditor_Parameter_pitch_136 = (float)0;
   private float property_pitch_Detox_ScriptEditor_Parameter_pitch_136_Get_Refresh()
   {
      var result = default( float );
      {
         var cs = this.property_pitch_Detox_ScriptEditor_Parameter_Instance_136.GetComponent<UnityEngine.AudioSource>();
         if ( null != cs )
            result = cs.pitch;
      }
      return result;
   }
   private void property_pitch_Detox_ScriptEditor_Parameter_pitch_136_Set_Refresh()
   {
         {
            var cs = this.property_pitch_Detox_ScriptEditor_Parameter_Instance_136.GetComponent<UnityEngine.AudioSource>();
            if ( null != cs )
               cs.pitch = this.property_pitch_Detox_ScriptEditor_Parameter_pitch_136;
         }
   }

   /// <summary>
   /// MusicaPildoras volume, set to 1 when the grow starts.
   /// </summary>
   float property_volume_Detox_ScriptEditor_Parameter_volume_138 = (float)0;
   private float property_volume_Detox_ScriptEditor_Parameter_volume_138_Get_Refresh()
   {
      var result = default( float );
      {
         var cs = this.property_volume_Detox_ScriptEditor_Parameter_Instance_138.GetComponent<UnityEngine.AudioSource>();
         if ( null != cs )
            result = cs.volume;
      }
      return result;
   }
   private void property_volume_Detox_ScriptEditor_Parameter_volume_138_Set_Refresh()
   {
         {
            var cs = this.property_volume_Detox_ScriptEditor_Parameter_Instance_138.GetComponent<UnityEngine.AudioSource>();
            if ( null != cs )
               cs.volume = this.property_volume_Detox_ScriptEditor_Parameter_volume_138;
         }
   }

   /// <summary>
   /// Musica volume, set to 0 when the grow starts.
   /// </summary>
   float property_volume_Detox_ScriptEditor_Parameter_volume_139 = (float)0;
   private float property_volume_Detox_ScriptEditor_Parameter_volume_139_Get_Refresh()
   {
      var result = default( float );
      {
         var cs = this.property_volume_Detox_ScriptEditor_Parameter_Instance_139.GetComponent<UnityEngine.AudioSource>();
         if ( null != cs )
            result = cs.volume;
      }
      return result;
   }
   private void property_volume_Detox_ScriptEditor_Parameter_volume_139_Set_Refresh()
   {
         {
            var cs = this.property_volume_Detox_ScriptEditor_Parameter_Instance_139.GetComponent<UnityEngine.AudioSource>();
            if ( null != cs )
               cs.volume = this.property_volume_Detox_ScriptEditor_Parameter_volume_139;
         }
   }

   /// <summary>
   /// MusicaPildoras pitch, set back to 1 after the shrink.
   /// </summary>
   float property_pitch_Detox_ScriptEditor_Parameter_pitch_142 = (float)0;
   private float property_pitch_Detox_ScriptEditor_Parameter_pitch_142_Get_Refresh()
   {
      var result = default( float );
      {
         var cs = this.property_pitch_Detox_ScriptEditor_Parameter_Instance_142.GetComponent<UnityEngine.AudioSource>();
         if ( null != cs )
            result = cs.pitch;
      }
      return result;
   }
   private void property_pitch_Detox_ScriptEditor_Parameter_pitch_142_Set_Refresh()
   {
         {
            var cs = this.property_pitch_Detox_ScriptEditor_Parameter_Instance_142.GetComponent<UnityEngine.AudioSource>();
            if ( null != cs )
               cs.pitch = this.property_pitch_Detox_ScriptEditor_Parameter_pitch_142;
         }
   }

   /// <summary>
   /// MusicaPildoras volume, set to 0 after the shrink.
   /// </summary>
   float property_volume_Detox_ScriptEditor_Parameter_volume_144 = (float)0;
   private float property_volume_Detox_ScriptEditor_Parameter_volume_144_Get_Refresh()
   {
      var result = default( float );
      {
         var cs = this.property_volume_Detox_ScriptEditor_Parameter_Instance_144.GetComponent<UnityEngine.AudioSource>();
         if ( null != cs )
            result = cs.volume;
      }
      return result;
   }
   private void property_volume_Detox_ScriptEditor_Parameter_volume_144_Set_Refresh()
   {
         {
            var cs = this.property_volume_Detox_ScriptEditor_Parameter_Instance_144.GetComponent<UnityEngine.AudioSource>();
            if ( null != cs )
               cs.volume = this.property_volume_Detox_ScriptEditor_Parameter_volume_144;
         }
   }

   /// <summary>
   /// Musica volume, set back to 1 after the shrink.
   /// </summary>
   float property_volume_Detox_ScriptEditor_Parameter_volume_145 = (float)0;
   private float property_volume_Detox_ScriptEditor_Parameter_volume_145_Get_Refresh()
   {
      var result = default( float );
      {
         var cs = this.property_volume_Detox_ScriptEditor_Parameter_Instance_145.GetComponent<UnityEngine.AudioSource>();
         if ( null != cs )
            result = cs.volume;
      }
      return result;
   }
   private void property_volume_Detox_ScriptEditor_Parameter_volume_145_Set_Refresh()
   {
         {
            var cs = this.property_volume_Detox_ScriptEditor_Parameter_Instance_145.GetComponent<UnityEngine.AudioSource>();
            if ( null != cs )
               cs.volume = this.property_volume_Detox_ScriptEditor_Parameter_volume_145;
         }
   }


   /// <summary>
   /// These Instance fields name the scene objects that the property helpers act on. SyncUnityHooks
   /// fills each one with GameObject.Find by name, which returns null for a missing or inactive
   /// object. The helpers call GetComponent on these fields without a null check.
   /// </summary>
   UnityEngine.GameObject property_TotalBombs_Detox_ScriptEditor_Parameter_Instance_3 = null;

   /// <summary>
   /// Puntuacion lookup for the bomb follow target. Instance_94 and local_8/local_84 are separate
   /// lookups of the same name.
   /// </summary>
   UnityEngine.GameObject property_target_Detox_ScriptEditor_Parameter_Instance_9 = null;

   /// <summary>
   /// BombLeft label holder; Instance_81 holds the MineLeft label.
   /// </summary>
   UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_18 = null;

   /// <summary>
   /// MusicaPildoras is looked up into Instance_64, 65, 70, 74, 136, 138, 142 and 144, one for each
   /// helper. They all resolve to the same object as long as the name is unique.
   /// </summary>
   UnityEngine.GameObject property_pitch_Detox_ScriptEditor_Parameter_Instance_64 = null;

   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_65 = null;

   /// <summary>
   /// Musica is looked up into Instance_66, 72, 139 and 145.
   /// </summary>
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_66 = null;

   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_70 = null;

   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_72 = null;

   UnityEngine.GameObject property_pitch_Detox_ScriptEditor_Parameter_Instance_74 = null;

   UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_81 = null;

   UnityEngine.GameObject property_target_Detox_ScriptEditor_Parameter_Instance_94 = null;

   /// <summary>
   /// Player lookup for TotalMines. Instance_3 holds the same name for TotalBombs.
   /// </summary>
   UnityEngine.GameObject property_TotalMines_Detox_ScriptEditor_Parameter_Instance_109 = null;

   UnityEngine.GameObject property_pitch_Detox_ScriptEditor_Parameter_Instance_136 = null;

   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_138 = null;

   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_139 = null;

   UnityEngine.GameObject property_pitch_Detox_ScriptEditor_Parameter_Instance_142 = null;

   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_144 = null;

   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_145 = null;
   //method nodes

      object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_6 = @"";
      /// <summary>
      /// Colour and stay time for the bomb popup: opaque white and 0.4, passed unchanged to
      /// HUDText.Add on every call.
      /// </summary>
      Color method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_c_6 = new Color( (float)1, (float)1, (float)1, (float)1 );
      float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stayDuration_6 = (float)0.4;

      /// <summary>
      /// Receives local_91 in Relay_Add_96. The colour and stay time below match the bomb popup.
      /// </summary>
      object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_96 = @"";
      Color method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_c_96 = new Color( (float)1, (float)1, (float)1, (float)1 );
      float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stayDuration_96 = (float)0.4;

   /// <summary>
   /// Resolves every by-name object and owner connection, then hooks trigger events. Each block
   /// refreshes its field when the field is null or registration is off. Before registration, every
   /// lookup runs; after it, only fields still null are filled again. Fields set by relays, such as
   /// local_Fruta, local_Parent and the effect child, are never looked up here; only their
   /// _previous copies are updated.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Runs first and only acts when the master reference is null or registration is off. A
      // second call in the same startup therefore does nothing.
      this.SyncEventListeners();
        // A failed Find leaves the field null. Because of the null test, any later SyncUnityHooks
        // call tries that name again.
        if( null == this.property_TotalBombs_Detox_ScriptEditor_Parameter_Instance_3 || false == this.m_RegisteredForEvents )
        {
            property_TotalBombs_Detox_ScriptEditor_Parameter_Instance_3 = UnityEngine.GameObject.Find( @"Player" );
        }

        if( null == this.property_target_Detox_ScriptEditor_Parameter_Instance_9 || false == this.m_RegisteredForEvents )
        {
            property_target_Detox_ScriptEditor_Parameter_Instance_9 = UnityEngine.GameObject.Find( @"Puntuacion" );
        }

        if( null == this.property_text_Detox_ScriptEditor_Parameter_Instance_18 || false == this.m_RegisteredForEvents )
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_18 = UnityEngine.GameObject.Find( @"BombLeft" );
        }

        if( null == this.property_pitch_Detox_ScriptEditor_Parameter_Instance_64 || false == this.m_RegisteredForEvents )
        {
            property_pitch_Detox_ScriptEditor_Parameter_Instance_64 = UnityEngine.GameObject.Find( @"MusicaPildoras" );
        }

        if( null == this.property_volume_Detox_ScriptEditor_Parameter_Instance_65 || false == this.m_RegisteredForEvents )
        {
            property_volume_Detox_ScriptEditor_Parameter_Instance_65 = UnityEngine.GameObject.Find( @"MusicaPildoras" );
        }

        if( null == this.property_volume_Detox_ScriptEditor_Parameter_Instance_66 || false == this.m_RegisteredForEvents )
        {
            property_volume_Detox_ScriptEditor_Parameter_Instance_66 = UnityEngine.GameObject.Find( @"Musica" );
        }

        if( null == this.property_volume_Detox_ScriptEditor_Parameter_Instance_70 || false == this.m_RegisteredForEvents )
        {
            property_volume_Detox_ScriptEditor_Parameter_Instance_70 = UnityEngine.GameObject.Find( @"MusicaPildoras" );
        }

        if( null == this.property_volume_Detox_ScriptEditor_Parameter_Instance_72 || false == this.m_RegisteredForEvents )
        {
            property_volume_Detox_ScriptEditor_Parameter_Instance_72 = UnityEngine.GameObject.Find( @"Musica" );
        }

        if( null == this.property_pitch_Detox_ScriptEditor_Parameter_Instance_74 || false == this.m_RegisteredForEvents )
        {
            property_pitch_Detox_ScriptEditor_Parameter_Instance_74 = UnityEngine.GameObject.Find( @"MusicaPildoras" );
        }

        if( null == this.property_text_Detox_ScriptEditor_Parameter_Instance_81 || false == this.m_RegisteredForEvents )
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_81 = UnityEngine.GameObject.Find( @"MineLeft" );
        }

        if( null == this.property_target_Detox_ScriptEditor_Parameter_Instance_94 || false == this.m_RegisteredForEvents )
        {
            property_target_Detox_ScriptEditor_Parameter_Instance_94 = UnityEngine.GameObject.Find( @"Puntuacion" );
        }

        if( null == this.property_TotalMines_Detox_ScriptEditor_Parameter_Instance_109 || false == this.m_RegisteredForEvents )
        {
            property_TotalMines_Detox_ScriptEditor_Parameter_Instance_109 = UnityEngine.GameObject.Find( @"Player" );
        }

        if( null == this.property_pitch_Detox_ScriptEditor_Parameter_Instance_136 || false == this.m_RegisteredForEvents )
        {
            property_pitch_Detox_ScriptEditor_Parameter_Instance_136 = UnityEngine.GameObject.Find( @"MusicaPildoras" );
        }

        if( null == this.property_volume_Detox_ScriptEditor_Parameter_Instance_138 || false == this.m_RegisteredForEvents )
        {
            property_volume_Detox_ScriptEditor_Parameter_Instance_138 = UnityEngine.GameObject.Find( @"MusicaPildoras" );
        }

        if( null == this.property_volume_Detox_ScriptEditor_Parameter_Instance_139 || false == this.m_RegisteredForEvents )
        {
            property_volume_Detox_ScriptEditor_Parameter_Instance_139 = UnityEngine.GameObject.Find( @"Musica" );
        }

        if( null == this.property_pitch_Detox_ScriptEditor_Parameter_Instance_142 || false == this.m_RegisteredForEvents )
        {
            property_pitch_Detox_ScriptEditor_Parameter_Instance_142 = UnityEngine.GameObject.Find( @"MusicaPildoras" );
        }

        if( null == this.property_volume_Detox_ScriptEditor_Parameter_Instance_144 || false == this.m_RegisteredForEvents )
        {
            property_volume_Detox_ScriptEditor_Parameter_Instance_144 = UnityEngine.GameObject.Find( @"MusicaPildoras" );
        }

        if( null == this.property_volume_Detox_ScriptEditor_Parameter_Instance_145 || false == this.m_RegisteredForEvents )
        {
            property_volume_Detox_ScriptEditor_Parameter_Instance_145 = UnityEngine.GameObject.Find( @"Musica" );
        }
         // local_7, local_76, local_88 and local_101 are each given their own Find for
         // SonidoComerFruta, so each audio node keeps an independent reference.
         if (null == this.local_7_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            local_7_UnityEngine_GameObject = GameObject.Find("SonidoComerFruta");
         }
        if ((this.local_7_UnityEngine_GameObject_previous != this.local_7_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
        }
         if (null == this.local_8_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            local_8_UnityEngine_GameObject = GameObject.Find("Puntuacion");
         }
        if ((this.local_8_UnityEngine_GameObject_previous != this.local_8_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
        }
        // local_EfectoPildoraRoja has no lookup here; only its _previous copy is updated. Its real
        // value comes from Relay_In_57.
        if ((this.local_EfectoPildoraRoja_UnityEngine_GameObject_previous != this.local_EfectoPildoraRoja_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_EfectoPildoraRoja_UnityEngine_GameObject_previous = local_EfectoPildoraRoja_UnityEngine_GameObject;
        }
         if (null == this.local_76_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            local_76_UnityEngine_GameObject = GameObject.Find("SonidoComerFruta");
         }
        if ((this.local_76_UnityEngine_GameObject_previous != this.local_76_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
        }
         if (null == this.local_84_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            local_84_UnityEngine_GameObject = GameObject.Find("Puntuacion");
         }
        if ((this.local_84_UnityEngine_GameObject_previous != this.local_84_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
        }
         if (null == this.local_88_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            local_88_UnityEngine_GameObject = GameObject.Find("SonidoComerFruta");
         }
        if ((this.local_88_UnityEngine_GameObject_previous != this.local_88_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
        }
         if (null == this.local_101_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            local_101_UnityEngine_GameObject = GameObject.Find("SonidoComerFruta");
         }
        if ((this.local_101_UnityEngine_GameObject_previous != this.local_101_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
        }
        if ((this.local_Fruta_UnityEngine_GameObject_previous != this.local_Fruta_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_Fruta_UnityEngine_GameObject_previous = local_Fruta_UnityEngine_GameObject;
        }
        if ((this.local_Parent_UnityEngine_GameObject_previous != this.local_Parent_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
        }
         // The owner gets a uScript_Triggers component, added if it is absent. The first block
         // only copies TimesToTrigger. The second block attaches the enter and exit handlers to
         // the component the first block found or added. If parentGameObject is null the condition
         // still holds, so the setup is tried again on a later call.
         if( null == owner_Connection_5 || false == m_RegisteredForEvents )
         {
            owner_Connection_5 = parentGameObject;
            //setup event listeners
            if (null != owner_Connection_5)
            {
               var Instance_99 = owner_Connection_5.GetComponent<uScript_Triggers>();
               if( null == Instance_99 )
               {
                  Instance_99 = owner_Connection_5.AddComponent<uScript_Triggers>();
               }
               if( null != Instance_99 )
               {
                  Instance_99.TimesToTrigger = this.event_UnityEngine_GameObject_TimesToTrigger_99;
               }
            }
            //setup event listeners
            if (null != owner_Connection_5)
            {
               var Instance_99 = owner_Connection_5.GetComponent<uScript_Triggers>();
               if( null == Instance_99 )
               {
                  Instance_99 = owner_Connection_5.AddComponent<uScript_Triggers>();
               }
               if( null != Instance_99 )
               {
                  // The handlers are added with +=. UnregisterEventListeners takes the same two
                  // off with -=.
                  Instance_99.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_99);
                  Instance_99.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_99);
               }
            }
         }
         // These two connections have no listeners; they only feed the child lookup and the parent
         // lookup at uScriptStart.
         if( null == owner_Connection_56 || false == m_RegisteredForEvents )
         {
            owner_Connection_56 = parentGameObject;
         }
         if( null == owner_Connection_110 || false == m_RegisteredForEvents )
         {
            owner_Connection_110 = parentGameObject;
         }
   }

   /// <summary>
   /// Re-enable path. Unlike SyncUnityHooks, it does no GameObject.Find and never assigns
   /// owner_Connection_5. It re-attaches trigger handlers only when registration is off and
   /// owner_Connection_5 was already set by an earlier SyncUnityHooks. The first trigger hookup
   /// therefore always comes from SyncUnityHooks.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // With registration off after OnDisable, this re-reads LatestMaster and re-subscribes the
      // start events before the trigger handlers are re-attached below.
      this.SyncEventListeners();
      if ((this.local_7_UnityEngine_GameObject_previous != this.local_7_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      if ((this.local_8_UnityEngine_GameObject_previous != this.local_8_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
      }
      if ((this.local_EfectoPildoraRoja_UnityEngine_GameObject_previous != this.local_EfectoPildoraRoja_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_EfectoPildoraRoja_UnityEngine_GameObject_previous = local_EfectoPildoraRoja_UnityEngine_GameObject;
      }
      if ((this.local_76_UnityEngine_GameObject_previous != this.local_76_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
      }
      if ((this.local_84_UnityEngine_GameObject_previous != this.local_84_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
      }
      if ((this.local_88_UnityEngine_GameObject_previous != this.local_88_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
      }
      if ((this.local_101_UnityEngine_GameObject_previous != this.local_101_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
      }
      if ((this.local_Fruta_UnityEngine_GameObject_previous != this.local_Fruta_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_Fruta_UnityEngine_GameObject_previous = local_Fruta_UnityEngine_GameObject;
      }
      if ((this.local_Parent_UnityEngine_GameObject_previous != this.local_Parent_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
      }
         // Both conditions are needed. With registration on the handlers are still attached, and
         // with no owner there is nothing to attach to.
         if( false == m_RegisteredForEvents  && null != owner_Connection_5)
         {
            //setup event listeners
            if (null != owner_Connection_5)
            {
               var Instance_99 = owner_Connection_5.GetComponent<uScript_Triggers>();
               if( null == Instance_99 )
               {
                  Instance_99 = owner_Connection_5.AddComponent<uScript_Triggers>();
               }
               if( null != Instance_99 )
               {
                  Instance_99.TimesToTrigger = this.event_UnityEngine_GameObject_TimesToTrigger_99;
               }
            }
            //setup event listeners
            if (null != owner_Connection_5)
            {
               var Instance_99 = owner_Connection_5.GetComponent<uScript_Triggers>();
               if( null == Instance_99 )
               {
                  Instance_99 = owner_Connection_5.AddComponent<uScript_Triggers>();
               }
               if( null != Instance_99 )
               {
                  Instance_99.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_99);
                  Instance_99.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_99);
               }
            }
         }
   }

   /// <summary>
   /// Called from SyncUnityHooks, RegisterForUnityHooks and every Update. It fetches LatestMaster
   /// when the cached master is null or registration is off, adds uScript_Global there if it is
   /// missing, and subscribes both start events. Once the master is cached and registration is on,
   /// every call returns without work.
   /// </summary>
   private void SyncEventListeners()
   {
         if( null == this.event_UnityEngine_GameObject_Instance_55 || false == m_RegisteredForEvents )
         {
            event_UnityEngine_GameObject_Instance_55 = uScript_MasterComponent.LatestMaster;
            //setup event listeners
            if (null != event_UnityEngine_GameObject_Instance_55)
            {
               var Instance_55 = event_UnityEngine_GameObject_Instance_55.GetComponent<uScript_Global>();
               if( null == Instance_55 )
               {
                  Instance_55 = event_UnityEngine_GameObject_Instance_55.AddComponent<uScript_Global>();
               }
               if( null != Instance_55 )
               {
                  Instance_55.uScriptStart += Instance_uScriptStart_55;
                  Instance_55.uScriptLateStart += Instance_uScriptLateStart_55;
               }
            }
         }
   }

   /// <summary>
   /// Removes exactly the four handlers attached elsewhere. A component that is gone makes
   /// GetComponent return null, and that removal is skipped. The cached owner and master fields are
   /// kept, so re-enabling can reuse them.
   /// </summary>
   private void UnregisterEventListeners()
   {
         if (null != owner_Connection_5)
         {
            var Instance_99 = owner_Connection_5.GetComponent<uScript_Triggers>();
            if( null != Instance_99 )
            {
               Instance_99.OnEnterTrigger -= Instance_OnEnterTrigger_99;
               Instance_99.OnExitTrigger -= Instance_OnExitTrigger_99;
            }
         }
         if (null != event_UnityEngine_GameObject_Instance_55)
         {
            var Instance_55 = event_UnityEngine_GameObject_Instance_55.GetComponent<uScript_Global>();
            if( null != Instance_55 )
            {
               Instance_55.uScriptStart -= Instance_uScriptStart_55;
               Instance_55.uScriptLateStart -= Instance_uScriptLateStart_55;
            }
         }
   }

   /// <summary>
   /// Stores the owner and passes it to every node instance. It has to run before SyncUnityHooks,
   /// because that method copies parentGameObject into the three owner connections.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_0.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_1.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_2.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_10.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_12.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_19.SetParent(g);
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_20.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_24.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_28.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_30.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_31.SetParent(g);
      logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_36.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_37.SetParent(g);
      logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_43.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_49.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_53.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_57.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_58.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_61.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_63.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_68.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_71.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_73.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_75.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_77.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_82.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_85.SetParent(g);
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_89.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_92.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_93.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_97.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_98.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_102.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_104.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_106.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_107.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_112.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_115.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_116.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_120.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_122.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_123.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_129.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_132.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_137.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_140.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_141.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_143.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_146.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_147.SetParent(g);
}
   /// <summary>
   /// Hooks the Finished events of the four audio nodes. OnDestroy removes the same four, so they
   /// stay subscribed across disable and enable.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_12.Finished += uScriptAct_PlayAudioSource_Finished_12;
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_77.Finished += uScriptAct_PlayAudioSource_Finished_77;
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_93.Finished += uScriptAct_PlayAudioSource_Finished_93;
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_107.Finished += uScriptAct_PlayAudioSource_Finished_107;
   }

   /// <summary>
   /// SyncUnityHooks runs before the flag is set. If OnEnable has not yet set the flag, every
   /// lookup and subscription in it is forced; otherwise only null fields are filled.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
            m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      // If owner_Connection_5 is still null here, the trigger setup in RegisterForUnityHooks is
      // skipped and is left to SyncUnityHooks.
      RegisterForUnityHooks();
            m_RegisteredForEvents = true;
   }

   public void OnDisable()
   {
      // Clearing the flag after unhooking makes the next OnEnable re-read the master and re-attach
      // the trigger handlers.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Each frame runs the master check, then the audio node updates, then each delay or
   /// interpolation whose Driven flag is set. Those relays replace the flag with the node's own
   /// return value, so polling stops once a node reports false. It starts again only when a Begin,
   /// In or Stop relay sets the flag.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_12.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_77.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_93.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_107.Update();
      if ( true == logic_uScriptAct_Delay_DrivenDelay_37 )
      {
         Relay_DrivenDelay_37();
      }
      if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_115 )
      {
         Relay_Driven_115();
      }
      if ( true == logic_uScriptAct_Delay_DrivenDelay_116 )
      {
         Relay_DrivenDelay_116();
      }
      if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_120 )
      {
         Relay_Driven_120();
      }
   }

   /// <summary>
   /// Detaches the Finished handlers added in Awake. Trigger and global handlers are handled by
   /// OnDisable instead.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_12.Finished -= uScriptAct_PlayAudioSource_Finished_12;
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_77.Finished -= uScriptAct_PlayAudioSource_Finished_77;
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_93.Finished -= uScriptAct_PlayAudioSource_Finished_93;
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_107.Finished -= uScriptAct_PlayAudioSource_Finished_107;
   }

   /// <summary>
   /// Adapter from the uScript_Global event signature to the argument-free relay; the sender and
   /// arguments are not used.
   /// </summary>
   void Instance_uScriptStart_55(object o, System.EventArgs e)
   {
      Relay_uScriptStart_55();
   }
   void Instance_uScriptLateStart_55(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_55();
   }

   /// <summary>
   /// Copies the collider's GameObject into the event field before relaying, since the relay reads
   /// only that field.
   /// </summary>
   void Instance_OnEnterTrigger_99(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_99 = e.GameObject;
      Relay_OnEnterTrigger_99();
   }
   /// <summary>
   /// Same copy as on enter; the exit relay only records the object.
   /// </summary>
   void Instance_OnExitTrigger_99(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_99 = e.GameObject;
      Relay_OnExitTrigger_99();
   }

   /// <summary>
   /// The four Finished adapters forward to relays with empty bodies, so finishing playback
   /// triggers nothing.
   /// </summary>
   void uScriptAct_PlayAudioSource_Finished_12(object o, EventArgs e)
   {
      Relay_Finished_12();
   }
   void uScriptAct_PlayAudioSource_Finished_77(object o, EventArgs e)
   {
      Relay_Finished_77();
   }
   void uScriptAct_PlayAudioSource_Finished_93(object o, EventArgs e)
   {
      Relay_Finished_93();
   }
   void uScriptAct_PlayAudioSource_Finished_107(object o, EventArgs e)
   {
      Relay_Finished_107();
   }

   /// <summary>
   /// Bomb check: passes only when local_Fruta has every tag in the one-element list built from
   /// local_17. There is no branch for a mismatch, so a non-bomb simply ends here.
   /// </summary>
   void Relay_In_0()
   {
      if ((this.local_Fruta_UnityEngine_GameObject_previous != this.local_Fruta_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_Fruta_UnityEngine_GameObject_previous = local_Fruta_UnityEngine_GameObject;
      }

      // The _previous sync above does not change local_Fruta; the node is given the current
      // entering object.
      logic_uScriptCon_GameObjectHasTag_GameObject_0 = local_Fruta_UnityEngine_GameObject;
      {
         System.Collections.Generic.List<System.String> collection = new System.Collections.Generic.List<System.String>();
         collection.Add(local_17_System_String); 
         logic_uScriptCon_GameObjectHasTag_Tag_0 = collection.ToArray();
      }
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_0.In(logic_uScriptCon_GameObjectHasTag_GameObject_0, logic_uScriptCon_GameObjectHasTag_Tag_0);
      logic_uScriptCon_GameObjectHasTag_HasAllTags_0 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_0.HasAllTags;
      // Only HasAllTags is read. With a single tag in the list it matches HasTag, so either output
      // would take the same path.
      if ( true == logic_uScriptCon_GameObjectHasTag_HasAllTags_0 )
      {
         Relay_Add_6();
      }
   }

   /// <summary>
   /// Reads TotalBombs back after Relay_In_10 wrote it, so the label shows the new value. Example:
   /// 3 before pickup gives the text 4. If Player has no BomberMode_Component, both the write and
   /// the read fall back and the label shows 0.
   /// </summary>
   void Relay_In_1()
   {
      // Boxes the int from the getter into the object input that ConvertVariable expects.
      logic_uScriptAct_ConvertVariable_Target_1 = this.property_TotalBombs_Detox_ScriptEditor_Parameter_TotalBombs_3_Get_Refresh();
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_1.In(logic_uScriptAct_ConvertVariable_Target_1, out logic_uScriptAct_ConvertVariable_IntValue_1, out logic_uScriptAct_ConvertVariable_Int64Value_1, out logic_uScriptAct_ConvertVariable_FloatValue_1, out logic_uScriptAct_ConvertVariable_StringValue_1, out logic_uScriptAct_ConvertVariable_BooleanValue_1, out logic_uScriptAct_ConvertVariable_Vector3Value_1, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_1);
      // The label is written before Out is tested, so the text changes even if the sound step is
      // not reached.
      this.property_text_Detox_ScriptEditor_Parameter_text_18 = logic_uScriptAct_ConvertVariable_StringValue_1;
      this.property_text_Detox_ScriptEditor_Parameter_text_18_Set_Refresh();
      logic_uScriptAct_ConvertVariable_Out_1 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_1.Out;
      if ( true == logic_uScriptAct_ConvertVariable_Out_1 )
      {
         Relay_Play_12();
      }
   }

   /// <summary>
   /// Sends local_13 to all listeners, then calls Inactive on the eaten bomb. Listeners therefore
   /// run before that call.
   /// </summary>
   void Relay_SendCustomEvent_2()
   {
      logic_uScriptAct_SendCustomEvent_EventName_2 = (string)local_13_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_2.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_2, logic_uScriptAct_SendCustomEvent_sendGroup_2, logic_uScriptAct_SendCustomEvent_EventSender_2);
      logic_uScriptAct_SendCustomEvent_Out_2 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_2.Out;
      if ( true == logic_uScriptAct_SendCustomEvent_Out_2 )
      {
         Relay_Inactive_19();
      }
   }

   /// <summary>
   /// Shows local_16 through HUDText on Puntuacion in white for 0.4. It then goes to Relay_In_20
   /// whether or not a HUDText was found, so the follow target and the rest of the chain still run.
   /// </summary>
   void Relay_Add_6()
   {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_6 = (object)local_16_System_String;

         {
            // Fetches HUDText at each call instead of caching it, so a component added later is
            // picked up.
            var cs = this.local_8_UnityEngine_GameObject.GetComponent<HUDText>();
            if ( null != cs )
               cs.Add(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_6, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_c_6, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stayDuration_6);
         }
      Relay_In_20();
   }

   /// <summary>
   /// B is a new one-element array holding the current TotalBombs. With A = {1} the sum written
   /// back is one more than before, the same value Relay_In_1 reads back.
   /// </summary>
   void Relay_In_10()
   {
      {
         System.Collections.Generic.List<System.Int32> collection = new System.Collections.Generic.List<System.Int32>();
         collection.Add(this.property_TotalBombs_Detox_ScriptEditor_Parameter_TotalBombs_3_Get_Refresh()); 
         logic_uScriptAct_AddInt_B_10 = collection.ToArray();
      }
      logic_uScriptAct_AddInt_uScriptAct_AddInt_10.In(logic_uScriptAct_AddInt_A_10, logic_uScriptAct_AddInt_B_10, out logic_uScriptAct_AddInt_IntResult_10, out logic_uScriptAct_AddInt_FloatResult_10);
      // The helper field is updated before the Set call, which pushes it into BomberMode_Component
      // on Player.
      this.property_TotalBombs_Detox_ScriptEditor_Parameter_TotalBombs_3 = logic_uScriptAct_AddInt_IntResult_10;
      this.property_TotalBombs_Detox_ScriptEditor_Parameter_TotalBombs_3_Set_Refresh();
      logic_uScriptAct_AddInt_Out_10 = logic_uScriptAct_AddInt_uScriptAct_AddInt_10.Out;
      if ( true == logic_uScriptAct_AddInt_Out_10 )
      {
         Relay_In_1();
      }
   }

   void Relay_Finished_12()
   {
   }

   /// <summary>
   /// Builds a one-element target array from local_7 and plays it. audioClip_12 is never assigned
   /// and stays at its default when passed. Nothing follows this call, because Out is not read.
   /// </summary>
   void Relay_Play_12()
   {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> collection = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ((this.local_7_UnityEngine_GameObject_previous != this.local_7_UnityEngine_GameObject) || false == m_RegisteredForEvents)
            {
               local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
            }
            collection.Add(local_7_UnityEngine_GameObject); 
            logic_uScriptAct_PlayAudioSource_target_12 = collection.ToArray();
         }
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_12.Play(logic_uScriptAct_PlayAudioSource_target_12, logic_uScriptAct_PlayAudioSource_audioClip_12);
   }

   void Relay_Stop_12()
   {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> collection = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ((this.local_7_UnityEngine_GameObject_previous != this.local_7_UnityEngine_GameObject) || false == m_RegisteredForEvents)
            {
               local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
            }
            collection.Add(local_7_UnityEngine_GameObject); 
            logic_uScriptAct_PlayAudioSource_target_12 = collection.ToArray();
         }
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_12.Stop(logic_uScriptAct_PlayAudioSource_target_12, logic_uScriptAct_PlayAudioSource_audioClip_12);
   }

   /// <summary>
   /// Would lead to the Player check just as the Inactive path does.
   /// </summary>
   void Relay_Active_19()
   {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> collection = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ((this.local_Fruta_UnityEngine_GameObject_previous != this.local_Fruta_UnityEngine_GameObject) || false == m_RegisteredForEvents)
            {
               local_Fruta_UnityEngine_GameObject_previous = local_Fruta_UnityEngine_GameObject;
            }
            collection.Add(local_Fruta_UnityEngine_GameObject); 
            logic_veldaNo_SetActive_Target_19 = collection.ToArray();
         }
      logic_veldaNo_SetActive_veldaNo_SetActive_19.Active(logic_veldaNo_SetActive_Target_19, logic_veldaNo_SetActive_ApplyToChildren_19);
      logic_veldaNo_SetActive_Out_19 = logic_veldaNo_SetActive_veldaNo_SetActive_19.Out;
      if ( true == logic_veldaNo_SetActive_Out_19 )
      {
         Relay_In_21();
      }
   }

   /// <summary>
   /// Calls Inactive on the entering bomb with ApplyToChildren true, then checks Player. Counter
   /// and sound depend on that check; the Inactive call does not.
   /// </summary>
   void Relay_Inactive_19()
   {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> collection = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ((this.local_Fruta_UnityEngine_GameObject_previous != this.local_Fruta_UnityEngine_GameObject) || false == m_RegisteredForEvents)
            {
               local_Fruta_UnityEngine_GameObject_previous = local_Fruta_UnityEngine_GameObject;
            }
            collection.Add(local_Fruta_UnityEngine_GameObject); 
            logic_veldaNo_SetActive_Target_19 = collection.ToArray();
         }
      logic_veldaNo_SetActive_veldaNo_SetActive_19.Inactive(logic_veldaNo_SetActive_Target_19, logic_veldaNo_SetActive_ApplyToChildren_19);
      logic_veldaNo_SetActive_Out_19 = logic_veldaNo_SetActive_veldaNo_SetActive_19.Out;
      if ( true == logic_veldaNo_SetActive_Out_19 )
      {
         Relay_In_21();
      }
   }

   /// <summary>
   /// Gives the bomb's Transform to the UIFollowTarget on Puntuacion, then sends the event. The
   /// Transform is taken from local_Fruta at this moment.
   /// </summary>
   void Relay_In_20()
   {
      if ((this.local_Fruta_UnityEngine_GameObject_previous != this.local_Fruta_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_Fruta_UnityEngine_GameObject_previous = local_Fruta_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetTransform_Target_20 = local_Fruta_UnityEngine_GameObject;
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_20.In(logic_uScriptAct_GetTransform_Target_20, out logic_uScriptAct_GetTransform_targetTransform_20);
      // Written and pushed before Out is tested, so the follow target changes even if the event
      // step is not reached.
      this.property_target_Detox_ScriptEditor_Parameter_target_9 = logic_uScriptAct_GetTransform_targetTransform_20;
      this.property_target_Detox_ScriptEditor_Parameter_target_9_Set_Refresh();
      logic_uScriptAct_GetTransform_Out_20 = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_20.Out;
      if ( true == logic_uScriptAct_GetTransform_Out_20 )
      {
         Relay_SendCustomEvent_2();
      }
   }

   /// <summary>
   /// Gate between the visible pickup steps and the counter update. With Player false, the bomb
   /// count, label and sound stay untouched.
   /// </summary>
   void Relay_In_21()
   {
      logic_uScriptCon_CompareBool_Bool_21 = (bool)this.Player;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In(logic_uScriptCon_CompareBool_Bool_21);
      logic_uScriptCon_CompareBool_True_21 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.True;
      if ( true == logic_uScriptCon_CompareBool_True_21 )
      {
         Relay_In_10();
      }
   }

   /// <summary>
   /// First of the four checks run on each enter. A PildoraRoja match runs the whole immediate part
   /// of its chain, up to starting the 15 delay and any Immediate output, before the enter relay
   /// moves on to the Bomba check.
   /// </summary>
   void Relay_In_24()
   {
      if ((this.local_Fruta_UnityEngine_GameObject_previous != this.local_Fruta_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_Fruta_UnityEngine_GameObject_previous = local_Fruta_UnityEngine_GameObject;
      }

      logic_uScriptCon_GameObjectHasTag_GameObject_24 = local_Fruta_UnityEngine_GameObject;
      {
         System.Collections.Generic.List<System.String> collection = new System.Collections.Generic.List<System.String>();
         collection.Add(local_25_System_String); 
         logic_uScriptCon_GameObjectHasTag_Tag_24 = collection.ToArray();
      }
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_24.In(logic_uScriptCon_GameObjectHasTag_GameObject_24, logic_uScriptCon_GameObjectHasTag_Tag_24);
      logic_uScriptCon_GameObjectHasTag_HasAllTags_24 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_24.HasAllTags;
      if ( true == logic_uScriptCon_GameObjectHasTag_HasAllTags_24 )
      {
         Relay_Inactive_28();
      }
   }

   void Relay_Active_28()
   {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> collection = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ((this.local_Fruta_UnityEngine_GameObject_previous != this.local_Fruta_UnityEngine_GameObject) || false == m_RegisteredForEvents)
            {
               local_Fruta_UnityEngine_GameObject_previous = local_Fruta_UnityEngine_GameObject;
            }
            collection.Add(local_Fruta_UnityEngine_GameObject); 
            logic_veldaNo_SetActive_Target_28 = collection.ToArray();
         }
      logic_veldaNo_SetActive_veldaNo_SetActive_28.Active(logic_veldaNo_SetActive_Target_28, logic_veldaNo_SetActive_ApplyToChildren_28);
      logic_veldaNo_SetActive_Out_28 = logic_veldaNo_SetActive_veldaNo_SetActive_28.Out;
      if ( true == logic_veldaNo_SetActive_Out_28 )
      {
         Relay_Active_61();
      }
   }

   /// <summary>
   /// Calls Inactive on the pill and then Active on the effect child found at startup. The music
   /// and speed steps follow only if this node's Out is true.
   /// </summary>
   void Relay_Inactive_28()
   {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> collection = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ((this.local_Fruta_UnityEngine_GameObject_previous != this.local_Fruta_UnityEngine_GameObject) || false == m_RegisteredForEvents)
            {
               local_Fruta_UnityEngine_GameObject_previous = local_Fruta_UnityEngine_GameObject;
            }
            collection.Add(local_Fruta_UnityEngine_GameObject); 
            logic_veldaNo_SetActive_Target_28 = collection.ToArray();
         }
      logic_veldaNo_SetActive_veldaNo_SetActive_28.Inactive(logic_veldaNo_SetActive_Target_28, logic_veldaNo_SetActive_ApplyToChildren_28);
      logic_veldaNo_SetActive_Out_28 = logic_veldaNo_SetActive_veldaNo_SetActive_28.Out;
      if ( true == logic_veldaNo_SetActive_Out_28 )
      {
         Relay_Active_61();
      }
   }

   /// <summary>
   /// Sends the boost speed to the path component matching Player. Both branches end in
   /// Relay_In_36, so the material swap happens either way.
   /// </summary>
   void Relay_In_29()
   {
      logic_uScriptCon_CompareBool_Bool_29 = (bool)this.Player;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.In(logic_uScriptCon_CompareBool_Bool_29);
      logic_uScriptCon_CompareBool_True_29 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.True;
      logic_uScriptCon_CompareBool_False_29 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.False;
      if ( true == logic_uScriptCon_CompareBool_True_29 )
      {
         Relay_In_30();
      }
      if ( true == logic_uScriptCon_CompareBool_False_29 )
      {
         Relay_In_31();
      }
   }

   /// <summary>
   /// Sets AIPath speed on local_Parent to 5. If local_Parent lacks AIPath the write is dropped,
   /// but the chain still continues.
   /// </summary>
   void Relay_In_30()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_30.In(logic_uScriptAct_SetFloat_Value_30, out logic_uScriptAct_SetFloat_Target_30);
      this.property_speed_Detox_ScriptEditor_Parameter_speed_32 = logic_uScriptAct_SetFloat_Target_30;
      this.property_speed_Detox_ScriptEditor_Parameter_speed_32_Set_Refresh();
      logic_uScriptAct_SetFloat_Out_30 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_30.Out;
      if ( true == logic_uScriptAct_SetFloat_Out_30 )
      {
         Relay_In_36();
      }
   }

   /// <summary>
   /// Sets AIPathFantasma speed to 5, with the same drop-and-continue rule as Relay_In_30.
   /// </summary>
   void Relay_In_31()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_31.In(logic_uScriptAct_SetFloat_Value_31, out logic_uScriptAct_SetFloat_Target_31);
      this.property_speed_Detox_ScriptEditor_Parameter_speed_33 = logic_uScriptAct_SetFloat_Target_31;
      this.property_speed_Detox_ScriptEditor_Parameter_speed_33_Set_Refresh();
      logic_uScriptAct_SetFloat_Out_31 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_31.Out;
      if ( true == logic_uScriptAct_SetFloat_Out_31 )
      {
         Relay_In_36();
      }
   }

   /// <summary>
   /// The target is SkinMesh from WarsVariables_Component on local_Parent, read now. A missing
   /// component gives a one-element array holding null. MaterialPildoraRoja is cast and copied in
   /// at each call, so inspector changes apply to the next pickup.
   /// </summary>
   void Relay_In_36()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> collection = new System.Collections.Generic.List<UnityEngine.GameObject>();
         collection.Add(this.property_SkinMesh_Detox_ScriptEditor_Parameter_SkinMesh_40_Get_Refresh());
         logic_uScriptAct_ReplaceMaterial_Target_36 = collection.ToArray();
      }
      logic_uScriptAct_ReplaceMaterial_newMaterial_36 = (UnityEngine.Material)MaterialPildoraRoja;
      logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_36.In(logic_uScriptAct_ReplaceMaterial_Target_36, logic_uScriptAct_ReplaceMaterial_materialIndex_36, logic_uScriptAct_ReplaceMaterial_newMaterial_36);
      logic_uScriptAct_ReplaceMaterial_Out_36 = logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_36.Out;
      if ( true == logic_uScriptAct_ReplaceMaterial_Out_36 )
      {
         Relay_In_37();
      }
   }

   /// <summary>
   /// Starts the delay of 15 and sets DrivenDelay_37 so Update polls it. Immediate leads to the
   /// pickup sound and event, and AfterDelay leads to the restore steps. Which of them fire on this
   /// call is decided by the node's outputs, not by this method.
   /// </summary>
   void Relay_In_37()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_37.In(logic_uScriptAct_Delay_Duration_37, logic_uScriptAct_Delay_SingleFrame_37);
      logic_uScriptAct_Delay_DrivenDelay_37 = true;
      logic_uScriptAct_Delay_Immediate_37 = logic_uScriptAct_Delay_uScriptAct_Delay_37.Immediate;
      logic_uScriptAct_Delay_AfterDelay_37 = logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay;
      if ( true == logic_uScriptAct_Delay_Immediate_37 )
      {
         Relay_Play_77();
      }
      if ( true == logic_uScriptAct_Delay_AfterDelay_37 )
      {
         Relay_In_43();
      }
   }

   /// <summary>
   /// Same as Relay_In_37 but calls Stop on the node. It also re-arms polling and follows whichever
   /// outputs the node reports.
   /// </summary>
   void Relay_Stop_37()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_37.Stop(logic_uScriptAct_Delay_Duration_37, logic_uScriptAct_Delay_SingleFrame_37);
      logic_uScriptAct_Delay_DrivenDelay_37 = true;
      logic_uScriptAct_Delay_Immediate_37 = logic_uScriptAct_Delay_uScriptAct_Delay_37.Immediate;
      logic_uScriptAct_Delay_AfterDelay_37 = logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay;
      if ( true == logic_uScriptAct_Delay_Immediate_37 )
      {
         Relay_Play_77();
      }
      if ( true == logic_uScriptAct_Delay_AfterDelay_37 )
      {
         Relay_In_43();
      }
   }

   /// <summary>
   /// Polled from Update. The DrivenDelay return value both gates this frame's outputs and decides
   /// whether Update keeps polling. The outputs are read straight from the node instead of the
   /// cached fields.
   /// </summary>
   void Relay_DrivenDelay_37()
   {
      logic_uScriptAct_Delay_DrivenDelay_37 = logic_uScriptAct_Delay_uScriptAct_Delay_37.DrivenDelay();
      if ( true == logic_uScriptAct_Delay_DrivenDelay_37 )
      {
         if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_37.Immediate )
         {
            Relay_Play_77();
         }
         if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay )
         {
            Relay_In_43();
         }
      }
   }

   /// <summary>
   /// Restores MaterialOriginal on SkinMesh, both read now from local_Parent's
   /// WarsVariables_Component. It then calls Inactive on the effect child, which leads to the speed
   /// restore.
   /// </summary>
   void Relay_In_43()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> collection = new System.Collections.Generic.List<UnityEngine.GameObject>();
         collection.Add(this.property_SkinMesh_Detox_ScriptEditor_Parameter_SkinMesh_44_Get_Refresh());
         logic_uScriptAct_ReplaceMaterial_Target_43 = collection.ToArray();
      }
      logic_uScriptAct_ReplaceMaterial_newMaterial_43 = (UnityEngine.Material)this.property_MaterialOriginal_Detox_ScriptEditor_Parameter_MaterialOriginal_38_Get_Refresh();
      logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_43.In(logic_uScriptAct_ReplaceMaterial_Target_43, logic_uScriptAct_ReplaceMaterial_materialIndex_43, logic_uScriptAct_ReplaceMaterial_newMaterial_43);
      logic_uScriptAct_ReplaceMaterial_Out_43 = logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_43.Out;
      if ( true == logic_uScriptAct_ReplaceMaterial_Out_43 )
      {
         Relay_Inactive_63();
      }
   }

   /// <summary>
   /// Restores the path speed for whichever component Player selects, using the same rule as the
   /// boost in Relay_In_29.
   /// </summary>
   void Relay_In_46()
   {
      logic_uScriptCon_CompareBool_Bool_46 = (bool)this.Player;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.In(logic_uScriptCon_CompareBool_Bool_46);
      logic_uScriptCon_CompareBool_True_46 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.True;
      logic_uScriptCon_CompareBool_False_46 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.False;
      if ( true == logic_uScriptCon_CompareBool_True_46 )
      {
         Relay_In_49();
      }
      if ( true == logic_uScriptCon_CompareBool_False_46 )
      {
         Relay_In_53();
      }
   }

   /// <summary>
   /// Example: with VelocidadOriginal 3.5, AIPath speed goes from the boost value 5 back to 3.5.
   /// Without a WarsVariables_Component it becomes 0.
   /// </summary>
   void Relay_In_49()
   {
      logic_uScriptAct_SetFloat_Value_49 = (float)this.property_VelocidadOriginal_Detox_ScriptEditor_Parameter_VelocidadOriginal_39_Get_Refresh();
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_49.In(logic_uScriptAct_SetFloat_Value_49, out logic_uScriptAct_SetFloat_Target_49);
      this.property_speed_Detox_ScriptEditor_Parameter_speed_52 = logic_uScriptAct_SetFloat_Target_49;
      this.property_speed_Detox_ScriptEditor_Parameter_speed_52_Set_Refresh();
      logic_uScriptAct_SetFloat_Out_49 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_49.Out;
      if ( true == logic_uScriptAct_SetFloat_Out_49 )
      {
         Relay_In_71();
      }
   }

   /// <summary>
   /// AIPathFantasma version of Relay_In_49, reading VelocidadOriginal through its own getter.
   /// </summary>
   void Relay_In_53()
   {
      logic_uScriptAct_SetFloat_Value_53 = (float)this.property_VelocidadOriginal_Detox_ScriptEditor_Parameter_VelocidadOriginal_54_Get_Refresh();
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_53.In(logic_uScriptAct_SetFloat_Value_53, out logic_uScriptAct_SetFloat_Target_53);
      this.property_speed_Detox_ScriptEditor_Parameter_speed_51 = logic_uScriptAct_SetFloat_Target_53;
      this.property_speed_Detox_ScriptEditor_Parameter_speed_51_Set_Refresh();
      logic_uScriptAct_SetFloat_Out_53 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_53.Out;
      if ( true == logic_uScriptAct_SetFloat_Out_53 )
      {
         Relay_In_71();
      }
   }

   /// <summary>
   /// The only start path: listing the children and finding the parent happen here, once per
   /// uScriptStart event from the master's uScript_Global.
   /// </summary>
   void Relay_uScriptStart_55()
   {
      Relay_In_57();
   }

   void Relay_uScriptLateStart_55()
   {
   }

   /// <summary>
   /// local_EfectoPildoraRoja takes FirstChild whether or not children were found. With no children
   /// the chain stops here, Relay_In_112 never runs, and local_Parent stays null.
   /// </summary>
   void Relay_In_57()
   {
      logic_uScriptAct_GetAllChildren_Target_57 = owner_Connection_56;
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_57.In(logic_uScriptAct_GetAllChildren_Target_57, logic_uScriptAct_GetAllChildren_recursive_57, out logic_uScriptAct_GetAllChildren_FirstChild_57, out logic_uScriptAct_GetAllChildren_Children_57, out logic_uScriptAct_GetAllChildren_ChildrenCount_57);
      local_EfectoPildoraRoja_UnityEngine_GameObject = logic_uScriptAct_GetAllChildren_FirstChild_57;
      if ((this.local_EfectoPildoraRoja_UnityEngine_GameObject_previous != this.local_EfectoPildoraRoja_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_EfectoPildoraRoja_UnityEngine_GameObject_previous = local_EfectoPildoraRoja_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetAllChildren_ChildrenFound_57 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_57.ChildrenFound;
      if ( true == logic_uScriptAct_GetAllChildren_ChildrenFound_57 )
      {
         Relay_Inactive_58();
      }
   }

   void Relay_Active_58()
   {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> collection = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ((this.local_EfectoPildoraRoja_UnityEngine_GameObject_previous != this.local_EfectoPildoraRoja_UnityEngine_GameObject) || false == m_RegisteredForEvents)
            {
               local_EfectoPildoraRoja_UnityEngine_GameObject_previous = local_EfectoPildoraRoja_UnityEngine_GameObject;
            }
            collection.Add(local_EfectoPildoraRoja_UnityEngine_GameObject); 
            logic_veldaNo_SetActive_Target_58 = collection.ToArray();
         }
      logic_veldaNo_SetActive_veldaNo_SetActive_58.Active(logic_veldaNo_SetActive_Target_58, logic_veldaNo_SetActive_ApplyToChildren_58);
      logic_veldaNo_SetActive_Out_58 = logic_veldaNo_SetActive_veldaNo_SetActive_58.Out;
      if ( true == logic_veldaNo_SetActive_Out_58 )
      {
         Relay_In_112();
      }
   }

   /// <summary>
   /// Calls Inactive on the effect child at startup and then resolves the parent. Out gates both,
   /// so the parent lookup depends on this node reporting Out.
   /// </summary>
   void Relay_Inactive_58()
   {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> collection = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ((this.local_EfectoPildoraRoja_UnityEngine_GameObject_previous != this.local_EfectoPildoraRoja_UnityEngine_GameObject) || false == m_RegisteredForEvents)
            {
               local_EfectoPildoraRoja_UnityEngine_GameObject_previous = local_EfectoPildoraRoja_UnityEngine_GameObject;
            }
            collection.Add(local_EfectoPildoraRoja_UnityEngine_GameObject); 
            logic_veldaNo_SetActive_Target_58 = collection.ToArray();
         }
      logic_veldaNo_SetActive_veldaNo_SetActive_58.Inactive(logic_veldaNo_SetActive_Target_58, logic_veldaNo_SetActive_ApplyToChildren_58);
      logic_veldaNo_SetActive_Out_58 = logic_veldaNo_SetActive_veldaNo_SetActive_58.Out;
      if ( true == logic_veldaNo_SetActive_Out_58 )
      {
         Relay_In_112();
      }
   }

   /// <summary>
   /// Calls Active on the effect child at a PildoraRoja pickup, then starts the music changes.
   /// </summary>
   void Relay_Active_61()
   {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> collection = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ((this.local_EfectoPildoraRoja_UnityEngine_GameObject_previous != this.local_EfectoPildoraRoja_UnityEngine_GameObject) || false == m_RegisteredForEvents)
            {
               local_EfectoPildoraRoja_UnityEngine_GameObject_previous = local_EfectoPildoraRoja_UnityEngine_GameObject;
            }
            collection.Add(local_EfectoPildoraRoja_UnityEngine_GameObject); 
            logic_veldaNo_SetActive_Target_61 = collection.ToArray();
         }
      logic_veldaNo_SetActive_veldaNo_SetActive_61.Active(logic_veldaNo_SetActive_Target_61, logic_veldaNo_SetActive_ApplyToChildren_61);
      logic_veldaNo_SetActive_Out_61 = logic_veldaNo_SetActive_veldaNo_SetActive_61.Out;
      if ( true == logic_veldaNo_SetActive_Out_61 )
      {
         Relay_In_67();
      }
   }

   void Relay_Inactive_61()
   {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> collection = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ((this.local_EfectoPildoraRoja_UnityEngine_GameObject_previous != this.local_EfectoPildoraRoja_UnityEngine_GameObject) || false == m_RegisteredForEvents)
            {
               local_EfectoPildoraRoja_UnityEngine_GameObject_previous = local_EfectoPildoraRoja_UnityEngine_GameObject;
            }
            collection.Add(local_EfectoPildoraRoja_UnityEngine_GameObject); 
            logic_veldaNo_SetActive_Target_61 = collection.ToArray();
         }
      logic_veldaNo_SetActive_veldaNo_SetActive_61.Inactive(logic_veldaNo_SetActive_Target_61, logic_veldaNo_SetActive_ApplyToChildren_61);
      logic_veldaNo_SetActive_Out_61 = logic_veldaNo_SetActive_veldaNo_SetActive_61.Out;
      if ( true == logic_veldaNo_SetActive_Out_61 )
      {
         Relay_In_67();
      }
   }

   void Relay_Active_63()
   {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> collection = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ((this.local_EfectoPildoraRoja_UnityEngine_GameObject_previous != this.local_EfectoPildoraRoja_UnityEngine_GameObject) || false == m_RegisteredForEvents)
            {
               local_EfectoPildoraRoja_UnityEngine_GameObject_previous = local_EfectoPildoraRoja_UnityEngine_GameObject;
            }
            collection.Add(local_EfectoPildoraRoja_UnityEngine_GameObject); 
            logic_veldaNo_SetActive_Target_63 = collection.ToArray();
         }
      logic_veldaNo_SetActive_veldaNo_SetActive_63.Active(logic_veldaNo_SetActive_Target_63, logic_veldaNo_SetActive_ApplyToChildren_63);
      logic_veldaNo_SetActive_Out_63 = logic_veldaNo_SetActive_veldaNo_SetActive_63.Out;
      if ( true == logic_veldaNo_SetActive_Out_63 )
      {
         Relay_In_46();
      }
   }

   /// <summary>
   /// Calls Inactive on the effect child after the delay, then restores speed.
   /// </summary>
   void Relay_Inactive_63()
   {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> collection = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ((this.local_EfectoPildoraRoja_UnityEngine_GameObject_previous != this.local_EfectoPildoraRoja_UnityEngine_GameObject) || false == m_RegisteredForEvents)
            {
               local_EfectoPildoraRoja_UnityEngine_GameObject_previous = local_EfectoPildoraRoja_UnityEngine_GameObject;
            }
            collection.Add(local_EfectoPildoraRoja_UnityEngine_GameObject); 
            logic_veldaNo_SetActive_Target_63 = collection.ToArray();
         }
      logic_veldaNo_SetActive_veldaNo_SetActive_63.Inactive(logic_veldaNo_SetActive_Target_63, logic_veldaNo_SetActive_ApplyToChildren_63);
      logic_veldaNo_SetActive_Out_63 = logic_veldaNo_SetActive_veldaNo_SetActive_63.Out;
      if ( true == logic_veldaNo_SetActive_Out_63 )
      {
         Relay_In_46();
      }
   }

   /// <summary>
   /// MusicaPildoras volume to 1, first of three music steps that end in the Player check for
   /// speed.
   /// </summary>
   void Relay_In_67()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67.In(logic_uScriptAct_SetFloat_Value_67, out logic_uScriptAct_SetFloat_Target_67);
      this.property_volume_Detox_ScriptEditor_Parameter_volume_65 = logic_uScriptAct_SetFloat_Target_67;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_65_Set_Refresh();
      logic_uScriptAct_SetFloat_Out_67 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67.Out;
      if ( true == logic_uScriptAct_SetFloat_Out_67 )
      {
         Relay_In_68();
      }
   }

   /// <summary>
   /// Value_68 has no initializer and nothing assigns it, so the field default 0 is written as the
   /// Musica volume.
   /// </summary>
   void Relay_In_68()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_68.In(logic_uScriptAct_SetFloat_Value_68, out logic_uScriptAct_SetFloat_Target_68);
      this.property_volume_Detox_ScriptEditor_Parameter_volume_66 = logic_uScriptAct_SetFloat_Target_68;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_66_Set_Refresh();
      logic_uScriptAct_SetFloat_Out_68 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_68.Out;
      if ( true == logic_uScriptAct_SetFloat_Out_68 )
      {
         Relay_In_69();
      }
   }

   /// <summary>
   /// MusicaPildoras pitch to 1.15, then on to the speed branch in Relay_In_29.
   /// </summary>
   void Relay_In_69()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69.In(logic_uScriptAct_SetFloat_Value_69, out logic_uScriptAct_SetFloat_Target_69);
      this.property_pitch_Detox_ScriptEditor_Parameter_pitch_64 = logic_uScriptAct_SetFloat_Target_69;
      this.property_pitch_Detox_ScriptEditor_Parameter_pitch_64_Set_Refresh();
      logic_uScriptAct_SetFloat_Out_69 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69.Out;
      if ( true == logic_uScriptAct_SetFloat_Out_69 )
      {
         Relay_In_29();
      }
   }

   /// <summary>
   /// One SetFloat result feeds two properties: the Musica volume and the MusicaPildoras pitch both
   /// go back to 1. Both fields are set before either is pushed.
   /// </summary>
   void Relay_In_71()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_71.In(logic_uScriptAct_SetFloat_Value_71, out logic_uScriptAct_SetFloat_Target_71);
      this.property_volume_Detox_ScriptEditor_Parameter_volume_72 = logic_uScriptAct_SetFloat_Target_71;
      this.property_pitch_Detox_ScriptEditor_Parameter_pitch_74 = logic_uScriptAct_SetFloat_Target_71;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_72_Set_Refresh();
      this.property_pitch_Detox_ScriptEditor_Parameter_pitch_74_Set_Refresh();
      logic_uScriptAct_SetFloat_Out_71 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_71.Out;
      if ( true == logic_uScriptAct_SetFloat_Out_71 )
      {
         Relay_In_73();
      }
   }

   /// <summary>
   /// Value_73 is never assigned, so the MusicaPildoras volume is set to 0. The PildoraRoja chain
   /// ends here.
   /// </summary>
   void Relay_In_73()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_73.In(logic_uScriptAct_SetFloat_Value_73, out logic_uScriptAct_SetFloat_Target_73);
      this.property_volume_Detox_ScriptEditor_Parameter_volume_70 = logic_uScriptAct_SetFloat_Target_73;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_70_Set_Refresh();
   }

   /// <summary>
   /// Last step of the Immediate branch. Its Out is stored but leads nowhere.
   /// </summary>
   void Relay_SendCustomEvent_75()
   {
      logic_uScriptAct_SendCustomEvent_EventName_75 = (string)local_78_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_75.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_75, logic_uScriptAct_SendCustomEvent_sendGroup_75, logic_uScriptAct_SendCustomEvent_EventSender_75);
      logic_uScriptAct_SendCustomEvent_Out_75 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_75.Out;
   }

   void Relay_Finished_77()
   {
   }

   /// <summary>
   /// Plays the local_76 target and then sends local_78, so listeners get the event right after the
   /// play request.
   /// </summary>
   void Relay_Play_77()
   {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> collection = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ((this.local_76_UnityEngine_GameObject_previous != this.local_76_UnityEngine_GameObject) || false == m_RegisteredForEvents)
            {
               local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
            }
            collection.Add(local_76_UnityEngine_GameObject); 
            logic_uScriptAct_PlayAudioSource_target_77 = collection.ToArray();
         }
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_77.Play(logic_uScriptAct_PlayAudioSource_target_77, logic_uScriptAct_PlayAudioSource_audioClip_77);
      logic_uScriptAct_PlayAudioSource_Out_77 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_77.Out;
      if ( true == logic_uScriptAct_PlayAudioSource_Out_77 )
      {
         Relay_SendCustomEvent_75();
      }
   }

   void Relay_Stop_77()
   {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> collection = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ((this.local_76_UnityEngine_GameObject_previous != this.local_76_UnityEngine_GameObject) || false == m_RegisteredForEvents)
            {
               local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
            }
            collection.Add(local_76_UnityEngine_GameObject); 
            logic_uScriptAct_PlayAudioSource_target_77 = collection.ToArray();
         }
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_77.Stop(logic_uScriptAct_PlayAudioSource_target_77, logic_uScriptAct_PlayAudioSource_audioClip_77);
      logic_uScriptAct_PlayAudioSource_Out_77 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_77.Out;
      if ( true == logic_uScriptAct_PlayAudioSource_Out_77 )
      {
         Relay_SendCustomEvent_75();
      }
   }

   /// <summary>
   /// Gate for the mine counter. With Player false, TotalMines, the MineLeft label and the sound
   /// stay as they were.
   /// </summary>
   void Relay_In_79()
   {
      logic_uScriptCon_CompareBool_Bool_79 = (bool)this.Player;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.In(logic_uScriptCon_CompareBool_Bool_79);
      logic_uScriptCon_CompareBool_True_79 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.True;
      if ( true == logic_uScriptCon_CompareBool_True_79 )
      {
         Relay_In_97();
      }
   }

   /// <summary>
   /// Mine check, built like Relay_In_0, with local_80 as the only tag.
   /// </summary>
   void Relay_In_82()
   {
      if ((this.local_Fruta_UnityEngine_GameObject_previous != this.local_Fruta_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_Fruta_UnityEngine_GameObject_previous = local_Fruta_UnityEngine_GameObject;
      }

      logic_uScriptCon_GameObjectHasTag_GameObject_82 = local_Fruta_UnityEngine_GameObject;
      {
         System.Collections.Generic.List<System.String> collection = new System.Collections.Generic.List<System.String>();
         collection.Add(local_80_System_String); 
         logic_uScriptCon_GameObjectHasTag_Tag_82 = collection.ToArray();
      }
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_82.In(logic_uScriptCon_GameObjectHasTag_GameObject_82, logic_uScriptCon_GameObjectHasTag_Tag_82);
      logic_uScriptCon_GameObjectHasTag_HasAllTags_82 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_82.HasAllTags;
      if ( true == logic_uScriptCon_GameObjectHasTag_HasAllTags_82 )
      {
         Relay_Add_96();
      }
   }

   /// <summary>
   /// Sends local_83 and then calls Inactive on the entering mine.
   /// </summary>
   void Relay_SendCustomEvent_85()
   {
      logic_uScriptAct_SendCustomEvent_EventName_85 = (string)local_83_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_85.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_85, logic_uScriptAct_SendCustomEvent_sendGroup_85, logic_uScriptAct_SendCustomEvent_EventSender_85);
      logic_uScriptAct_SendCustomEvent_Out_85 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_85.Out;
      if ( true == logic_uScriptAct_SendCustomEvent_Out_85 )
      {
         Relay_Inactive_92();
      }
   }

   /// <summary>
   /// Gives the mine's Transform to the UIFollowTarget held in Instance_94, then sends the event.
   /// </summary>
   void Relay_In_89()
   {
      if ((this.local_Fruta_UnityEngine_GameObject_previous != this.local_Fruta_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_Fruta_UnityEngine_GameObject_previous = local_Fruta_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetTransform_Target_89 = local_Fruta_UnityEngine_GameObject;
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_89.In(logic_uScriptAct_GetTransform_Target_89, out logic_uScriptAct_GetTransform_targetTransform_89);
      this.property_target_Detox_ScriptEditor_Parameter_target_94 = logic_uScriptAct_GetTransform_targetTransform_89;
      this.property_target_Detox_ScriptEditor_Parameter_target_94_Set_Refresh();
      logic_uScriptAct_GetTransform_Out_89 = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_89.Out;
      if ( true == logic_uScriptAct_GetTransform_Out_89 )
      {
         Relay_SendCustomEvent_85();
      }
   }

   void Relay_Active_92()
   {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> collection = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ((this.local_Fruta_UnityEngine_GameObject_previous != this.local_Fruta_UnityEngine_GameObject) || false == m_RegisteredForEvents)
            {
               local_Fruta_UnityEngine_GameObject_previous = local_Fruta_UnityEngine_GameObject;
            }
            collection.Add(local_Fruta_UnityEngine_GameObject); 
            logic_veldaNo_SetActive_Target_92 = collection.ToArray();
         }
      logic_veldaNo_SetActive_veldaNo_SetActive_92.Active(logic_veldaNo_SetActive_Target_92, logic_veldaNo_SetActive_ApplyToChildren_92);
      logic_veldaNo_SetActive_Out_92 = logic_veldaNo_SetActive_veldaNo_SetActive_92.Out;
      if ( true == logic_veldaNo_SetActive_Out_92 )
      {
         Relay_In_79();
      }
   }

   /// <summary>
   /// Calls Inactive on the mine with ApplyToChildren true, then checks Player.
   /// </summary>
   void Relay_Inactive_92()
   {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> collection = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ((this.local_Fruta_UnityEngine_GameObject_previous != this.local_Fruta_UnityEngine_GameObject) || false == m_RegisteredForEvents)
            {
               local_Fruta_UnityEngine_GameObject_previous = local_Fruta_UnityEngine_GameObject;
            }
            collection.Add(local_Fruta_UnityEngine_GameObject); 
            logic_veldaNo_SetActive_Target_92 = collection.ToArray();
         }
      logic_veldaNo_SetActive_veldaNo_SetActive_92.Inactive(logic_veldaNo_SetActive_Target_92, logic_veldaNo_SetActive_ApplyToChildren_92);
      logic_veldaNo_SetActive_Out_92 = logic_veldaNo_SetActive_veldaNo_SetActive_92.Out;
      if ( true == logic_veldaNo_SetActive_Out_92 )
      {
         Relay_In_79();
      }
   }

   void Relay_Finished_93()
   {
   }

   /// <summary>
   /// Plays the local_88 target; this is the last step of the mine chain.
   /// </summary>
   void Relay_Play_93()
   {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> collection = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ((this.local_88_UnityEngine_GameObject_previous != this.local_88_UnityEngine_GameObject) || false == m_RegisteredForEvents)
            {
               local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
            }
            collection.Add(local_88_UnityEngine_GameObject); 
            logic_uScriptAct_PlayAudioSource_target_93 = collection.ToArray();
         }
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_93.Play(logic_uScriptAct_PlayAudioSource_target_93, logic_uScriptAct_PlayAudioSource_audioClip_93);
   }

   void Relay_Stop_93()
   {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> collection = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ((this.local_88_UnityEngine_GameObject_previous != this.local_88_UnityEngine_GameObject) || false == m_RegisteredForEvents)
            {
               local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
            }
            collection.Add(local_88_UnityEngine_GameObject); 
            logic_uScriptAct_PlayAudioSource_target_93 = collection.ToArray();
         }
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_93.Stop(logic_uScriptAct_PlayAudioSource_target_93, logic_uScriptAct_PlayAudioSource_audioClip_93);
   }

   /// <summary>
   /// Shows local_91 on the second Puntuacion lookup, then continues to the follow-target step
   /// whether or not HUDText was found.
   /// </summary>
   void Relay_Add_96()
   {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_96 = (object)local_91_System_String;

         {
            var cs = this.local_84_UnityEngine_GameObject.GetComponent<HUDText>();
            if ( null != cs )
               cs.Add(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_96, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_c_96, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stayDuration_96);
         }
      Relay_In_89();
   }

   /// <summary>
   /// Adds 1 to TotalMines: with 2 before the pickup, 3 is written back. A missing
   /// WarsMode_Component makes both the read and the write fall back, giving 1 computed and then
   /// dropped.
   /// </summary>
   void Relay_In_97()
   {
      {
         System.Collections.Generic.List<System.Int32> collection = new System.Collections.Generic.List<System.Int32>();
         collection.Add(this.property_TotalMines_Detox_ScriptEditor_Parameter_TotalMines_109_Get_Refresh()); 
         logic_uScriptAct_AddInt_B_97 = collection.ToArray();
      }
      logic_uScriptAct_AddInt_uScriptAct_AddInt_97.In(logic_uScriptAct_AddInt_A_97, logic_uScriptAct_AddInt_B_97, out logic_uScriptAct_AddInt_IntResult_97, out logic_uScriptAct_AddInt_FloatResult_97);
      this.property_TotalMines_Detox_ScriptEditor_Parameter_TotalMines_109 = logic_uScriptAct_AddInt_IntResult_97;
      this.property_TotalMines_Detox_ScriptEditor_Parameter_TotalMines_109_Set_Refresh();
      logic_uScriptAct_AddInt_Out_97 = logic_uScriptAct_AddInt_uScriptAct_AddInt_97.Out;
      if ( true == logic_uScriptAct_AddInt_Out_97 )
      {
         Relay_In_98();
      }
   }

   /// <summary>
   /// Reads TotalMines back after the write and shows it on MineLeft, then plays the mine sound.
   /// </summary>
   void Relay_In_98()
   {
      logic_uScriptAct_ConvertVariable_Target_98 = this.property_TotalMines_Detox_ScriptEditor_Parameter_TotalMines_109_Get_Refresh();
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_98.In(logic_uScriptAct_ConvertVariable_Target_98, out logic_uScriptAct_ConvertVariable_IntValue_98, out logic_uScriptAct_ConvertVariable_Int64Value_98, out logic_uScriptAct_ConvertVariable_FloatValue_98, out logic_uScriptAct_ConvertVariable_StringValue_98, out logic_uScriptAct_ConvertVariable_BooleanValue_98, out logic_uScriptAct_ConvertVariable_Vector3Value_98, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_98);
      this.property_text_Detox_ScriptEditor_Parameter_text_81 = logic_uScriptAct_ConvertVariable_StringValue_98;
      this.property_text_Detox_ScriptEditor_Parameter_text_81_Set_Refresh();
      logic_uScriptAct_ConvertVariable_Out_98 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_98.Out;
      if ( true == logic_uScriptAct_ConvertVariable_Out_98 )
      {
         Relay_Play_93();
      }
   }

   /// <summary>
   /// Order matters: each check runs its immediate chain to completion before the next starts, and
   /// all four read local_Fruta, which none of their steps reassign. A later enter overwrites
   /// local_Fruta. The delayed steps use only local_Parent, named objects and the effect child, so
   /// they are not redirected.
   /// </summary>
   void Relay_OnEnterTrigger_99()
   {
      local_Fruta_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_99;
      if ((this.local_Fruta_UnityEngine_GameObject_previous != this.local_Fruta_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_Fruta_UnityEngine_GameObject_previous = local_Fruta_UnityEngine_GameObject;
      }

      Relay_In_24();
      Relay_In_0();
      Relay_In_82();
      Relay_In_102();
   }

   /// <summary>
   /// Only records the leaving object; no chain starts from an exit.
   /// </summary>
   void Relay_OnExitTrigger_99()
   {
      local_Fruta_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_99;
      if ((this.local_Fruta_UnityEngine_GameObject_previous != this.local_Fruta_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_Fruta_UnityEngine_GameObject_previous = local_Fruta_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Last check on each enter. A PildoraAmarilla match sends the event, calls Inactive, plays the
   /// sound and begins scaling the parent.
   /// </summary>
   void Relay_In_102()
   {
      if ((this.local_Fruta_UnityEngine_GameObject_previous != this.local_Fruta_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_Fruta_UnityEngine_GameObject_previous = local_Fruta_UnityEngine_GameObject;
      }

      logic_uScriptCon_GameObjectHasTag_GameObject_102 = local_Fruta_UnityEngine_GameObject;
      {
         System.Collections.Generic.List<System.String> collection = new System.Collections.Generic.List<System.String>();
         collection.Add(local_105_System_String); 
         logic_uScriptCon_GameObjectHasTag_Tag_102 = collection.ToArray();
      }
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_102.In(logic_uScriptCon_GameObjectHasTag_GameObject_102, logic_uScriptCon_GameObjectHasTag_Tag_102);
      logic_uScriptCon_GameObjectHasTag_HasAllTags_102 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_102.HasAllTags;
      if ( true == logic_uScriptCon_GameObjectHasTag_HasAllTags_102 )
      {
         Relay_SendCustomEvent_106();
      }
   }

   void Relay_Active_104()
   {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> collection = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ((this.local_Fruta_UnityEngine_GameObject_previous != this.local_Fruta_UnityEngine_GameObject) || false == m_RegisteredForEvents)
            {
               local_Fruta_UnityEngine_GameObject_previous = local_Fruta_UnityEngine_GameObject;
            }
            collection.Add(local_Fruta_UnityEngine_GameObject); 
            logic_veldaNo_SetActive_Target_104 = collection.ToArray();
         }
      logic_veldaNo_SetActive_veldaNo_SetActive_104.Active(logic_veldaNo_SetActive_Target_104, logic_veldaNo_SetActive_ApplyToChildren_104);
      logic_veldaNo_SetActive_Out_104 = logic_veldaNo_SetActive_veldaNo_SetActive_104.Out;
      if ( true == logic_veldaNo_SetActive_Out_104 )
      {
         Relay_Play_107();
      }
   }

   void Relay_Inactive_104()
   {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> collection = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ((this.local_Fruta_UnityEngine_GameObject_previous != this.local_Fruta_UnityEngine_GameObject) || false == m_RegisteredForEvents)
            {
               local_Fruta_UnityEngine_GameObject_previous = local_Fruta_UnityEngine_GameObject;
            }
            collection.Add(local_Fruta_UnityEngine_GameObject); 
            logic_veldaNo_SetActive_Target_104 = collection.ToArray();
         }
      logic_veldaNo_SetActive_veldaNo_SetActive_104.Inactive(logic_veldaNo_SetActive_Target_104, logic_veldaNo_SetActive_ApplyToChildren_104);
      logic_veldaNo_SetActive_Out_104 = logic_veldaNo_SetActive_veldaNo_SetActive_104.Out;
      if ( true == logic_veldaNo_SetActive_Out_104 )
      {
         Relay_Play_107();
      }
   }

   /// <summary>
   /// Sends local_100 first and then calls Inactive on the pill, so listeners see the event before
   /// that call.
   /// </summary>
   void Relay_SendCustomEvent_106()
   {
      logic_uScriptAct_SendCustomEvent_EventName_106 = (string)local_100_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_106.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_106, logic_uScriptAct_SendCustomEvent_sendGroup_106, logic_uScriptAct_SendCustomEvent_EventSender_106);
      logic_uScriptAct_SendCustomEvent_Out_106 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_106.Out;
      if ( true == logic_uScriptAct_SendCustomEvent_Out_106 )
      {
         Relay_Inactive_104();
      }
   }

   void Relay_Finished_107()
   {
   }

   /// <summary>
   /// Plays the local_101 target. Its Out starts the grow interpolation on local_Parent.
   /// </summary>
   void Relay_Play_107()
   {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> collection = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ((this.local_101_UnityEngine_GameObject_previous != this.local_101_UnityEngine_GameObject) || false == m_RegisteredForEvents)
            {
               local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
            }
            collection.Add(local_101_UnityEngine_GameObject); 
            logic_uScriptAct_PlayAudioSource_target_107 = collection.ToArray();
         }
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_107.Play(logic_uScriptAct_PlayAudioSource_target_107, logic_uScriptAct_PlayAudioSource_audioClip_107);
      logic_uScriptAct_PlayAudioSource_Out_107 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_107.Out;
      if ( true == logic_uScriptAct_PlayAudioSource_Out_107 )
      {
         Relay_Begin_115();
      }
   }

   void Relay_Stop_107()
   {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> collection = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ((this.local_101_UnityEngine_GameObject_previous != this.local_101_UnityEngine_GameObject) || false == m_RegisteredForEvents)
            {
               local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
            }
            collection.Add(local_101_UnityEngine_GameObject); 
            logic_uScriptAct_PlayAudioSource_target_107 = collection.ToArray();
         }
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_107.Stop(logic_uScriptAct_PlayAudioSource_target_107, logic_uScriptAct_PlayAudioSource_audioClip_107);
      logic_uScriptAct_PlayAudioSource_Out_107 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_107.Out;
      if ( true == logic_uScriptAct_PlayAudioSource_Out_107 )
      {
         Relay_Begin_115();
      }
   }

   /// <summary>
   /// Sets local_Parent to the parent of the owner. This is the last step of the start path, and
   /// every parent-based helper depends on it.
   /// </summary>
   void Relay_In_112()
   {
      logic_uScriptAct_GetParent_Target_112 = owner_Connection_110;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_112.In(logic_uScriptAct_GetParent_Target_112, out logic_uScriptAct_GetParent_Parent_112);
      local_Parent_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_112;
      if ((this.local_Parent_UnityEngine_GameObject_previous != this.local_Parent_UnityEngine_GameObject) || false == m_RegisteredForEvents)
      {
         local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Starts scaling local_Parent from its current localScale to 2.75 on every axis over a time of
   /// 1, and sets Driven_115 so Update calls Relay_Driven_115. Example: (1,1,1) grows toward
   /// (2.75,2.75,2.75). Started leads to the lift and music steps, Finished to the 15 delay.
   /// </summary>
   void Relay_Begin_115()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_115 = (UnityEngine.Vector3)this.property_localScale_Detox_ScriptEditor_Parameter_localScale_114_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_115.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_115, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_115, logic_uScriptAct_InterpolateVector3LinearSmooth_time_115, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_115, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_115, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_115, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_115, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_115);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_115 = true;
      // Pushes the first interpolated value at once instead of waiting for the next Update.
      this.property_localScale_Detox_ScriptEditor_Parameter_localScale_114 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_115;
      this.property_localScale_Detox_ScriptEditor_Parameter_localScale_114_Set_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_Started_115 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_115.Started;
      logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_115 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_115.Finished;
      if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Started_115 )
      {
         Relay_In_122();
      }
      if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_115 )
      {
         Relay_In_116();
      }
   }

   /// <summary>
   /// Stop variant with the same input rebuild. It also re-arms Driven_115 and follows whichever
   /// outputs the node reports.
   /// </summary>
   void Relay_Stop_115()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_115 = (UnityEngine.Vector3)this.property_localScale_Detox_ScriptEditor_Parameter_localScale_114_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_115.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_115, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_115, logic_uScriptAct_InterpolateVector3LinearSmooth_time_115, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_115, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_115, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_115, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_115, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_115);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_115 = true;
      this.property_localScale_Detox_ScriptEditor_Parameter_localScale_114 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_115;
      this.property_localScale_Detox_ScriptEditor_Parameter_localScale_114_Set_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_Started_115 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_115.Started;
      logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_115 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_115.Finished;
      if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Started_115 )
      {
         Relay_In_122();
      }
      if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_115 )
      {
         Relay_In_116();
      }
   }

   /// <summary>
   /// Resume variant with the same inputs and the same output wiring as Relay_Begin_115.
   /// </summary>
   void Relay_Resume_115()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_115 = (UnityEngine.Vector3)this.property_localScale_Detox_ScriptEditor_Parameter_localScale_114_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_115.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_115, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_115, logic_uScriptAct_InterpolateVector3LinearSmooth_time_115, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_115, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_115, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_115, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_115, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_115);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_115 = true;
      this.property_localScale_Detox_ScriptEditor_Parameter_localScale_114 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_115;
      this.property_localScale_Detox_ScriptEditor_Parameter_localScale_114_Set_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_Started_115 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_115.Started;
      logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_115 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_115.Finished;
      if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Started_115 )
      {
         Relay_In_122();
      }
      if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_115 )
      {
         Relay_In_116();
      }
   }

   /// <summary>
   /// Called from Update while Driven_115 is true. The startValue read at the top is not passed to
   /// Driven. Each frame where Driven returns true writes currentValue into localScale and checks
   /// Started and Finished again. A false return clears the flag and ends the polling.
   /// </summary>
   void Relay_Driven_115()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_115 = (UnityEngine.Vector3)this.property_localScale_Detox_ScriptEditor_Parameter_localScale_114_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_115 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_115.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_115);
      if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_115 )
      {
         this.property_localScale_Detox_ScriptEditor_Parameter_localScale_114 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_115;
         this.property_localScale_Detox_ScriptEditor_Parameter_localScale_114_Set_Refresh();
          logic_uScriptAct_InterpolateVector3LinearSmooth_Started_115 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_115.Started;
          logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_115 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_115.Finished;
         if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Started_115 )
         {
            Relay_In_122();
         }
         if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_115 )
         {
            Relay_In_116();
         }
      }
   }

   /// <summary>
   /// Starts the delay of 15 after the grow. Only AfterDelay is read, and it leads to the shrink.
   /// </summary>
   void Relay_In_116()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_116.In(logic_uScriptAct_Delay_Duration_116, logic_uScriptAct_Delay_SingleFrame_116);
      logic_uScriptAct_Delay_DrivenDelay_116 = true;
      logic_uScriptAct_Delay_AfterDelay_116 = logic_uScriptAct_Delay_uScriptAct_Delay_116.AfterDelay;
      if ( true == logic_uScriptAct_Delay_AfterDelay_116 )
      {
         Relay_Begin_120();
      }
   }

   void Relay_Stop_116()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_116.Stop(logic_uScriptAct_Delay_Duration_116, logic_uScriptAct_Delay_SingleFrame_116);
      logic_uScriptAct_Delay_DrivenDelay_116 = true;
      logic_uScriptAct_Delay_AfterDelay_116 = logic_uScriptAct_Delay_uScriptAct_Delay_116.AfterDelay;
      if ( true == logic_uScriptAct_Delay_AfterDelay_116 )
      {
         Relay_Begin_120();
      }
   }

   /// <summary>
   /// Polled from Update until DrivenDelay returns false. AfterDelay is read straight from the node
   /// when deciding to begin the shrink.
   /// </summary>
   void Relay_DrivenDelay_116()
   {
      logic_uScriptAct_Delay_DrivenDelay_116 = logic_uScriptAct_Delay_uScriptAct_Delay_116.DrivenDelay();
      if ( true == logic_uScriptAct_Delay_DrivenDelay_116 )
      {
         if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_116.AfterDelay )
         {
            Relay_Begin_120();
         }
      }
   }

   /// <summary>
   /// Shrinks from the current scale to (1,1,1) over a time of 1. Only Finished is read, so the
   /// drop and music reset happen at the end of the shrink, not at its start.
   /// </summary>
   void Relay_Begin_120()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_120 = (UnityEngine.Vector3)this.property_localScale_Detox_ScriptEditor_Parameter_localScale_121_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_120.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_120, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_120, logic_uScriptAct_InterpolateVector3LinearSmooth_time_120, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_120, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_120, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_120, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_120, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_120);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_120 = true;
      this.property_localScale_Detox_ScriptEditor_Parameter_localScale_121 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_120;
      this.property_localScale_Detox_ScriptEditor_Parameter_localScale_121_Set_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_120 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_120.Finished;
      if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_120 )
      {
         Relay_In_132();
      }
   }

   void Relay_Stop_120()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_120 = (UnityEngine.Vector3)this.property_localScale_Detox_ScriptEditor_Parameter_localScale_121_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_120.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_120, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_120, logic_uScriptAct_InterpolateVector3LinearSmooth_time_120, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_120, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_120, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_120, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_120, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_120);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_120 = true;
      this.property_localScale_Detox_ScriptEditor_Parameter_localScale_121 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_120;
      this.property_localScale_Detox_ScriptEditor_Parameter_localScale_121_Set_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_120 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_120.Finished;
      if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_120 )
      {
         Relay_In_132();
      }
   }

   void Relay_Resume_120()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_120 = (UnityEngine.Vector3)this.property_localScale_Detox_ScriptEditor_Parameter_localScale_121_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_120.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_120, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_120, logic_uScriptAct_InterpolateVector3LinearSmooth_time_120, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_120, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_120, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_120, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_120, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_120);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_120 = true;
      this.property_localScale_Detox_ScriptEditor_Parameter_localScale_121 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_120;
      this.property_localScale_Detox_ScriptEditor_Parameter_localScale_121_Set_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_120 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_120.Finished;
      if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_120 )
      {
         Relay_In_132();
      }
   }

   /// <summary>
   /// Frame-by-frame shrink. It writes each currentValue to localScale and moves to the drop once
   /// the node reports Finished.
   /// </summary>
   void Relay_Driven_120()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_120 = (UnityEngine.Vector3)this.property_localScale_Detox_ScriptEditor_Parameter_localScale_121_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_120 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_120.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_120);
      if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_120 )
      {
         this.property_localScale_Detox_ScriptEditor_Parameter_localScale_121 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_120;
         this.property_localScale_Detox_ScriptEditor_Parameter_localScale_121_Set_Refresh();
          logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_120 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_120.Finished;
         if ( true == logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_120 )
         {
            Relay_In_132();
         }
      }
   }

   /// <summary>
   /// Keeps X and Z and ignores Y, so only the height changes. Example: a parent at (4, 0.5, -3) is
   /// moved to (4, 1.25, -3) by the next step.
   /// </summary>
   void Relay_In_122()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_122 = (UnityEngine.Vector3)this.property_position_Detox_ScriptEditor_Parameter_position_117_Get_Refresh();
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_122.In(logic_uScriptAct_GetComponentsVector3_InputVector3_122, out logic_uScriptAct_GetComponentsVector3_X_122, out logic_uScriptAct_GetComponentsVector3_Y_122, out logic_uScriptAct_GetComponentsVector3_Z_122);
      local_124_System_Single = (float)logic_uScriptAct_GetComponentsVector3_X_122;
      local_125_System_Single = (float)logic_uScriptAct_GetComponentsVector3_Z_122;
      logic_uScriptAct_GetComponentsVector3_Out_122 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_122.Out;
      if ( true == logic_uScriptAct_GetComponentsVector3_Out_122 )
      {
         Relay_In_123();
      }
   }

   /// <summary>
   /// Builds (X, 1.25, Z) from the stored components, writes it to the parent's position, then
   /// starts the music changes.
   /// </summary>
   void Relay_In_123()
   {
      logic_uScriptAct_SetComponentsVector3_X_123 = (float)local_124_System_Single;
      logic_uScriptAct_SetComponentsVector3_Z_123 = (float)local_125_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_123.In(logic_uScriptAct_SetComponentsVector3_X_123, logic_uScriptAct_SetComponentsVector3_Y_123, logic_uScriptAct_SetComponentsVector3_Z_123, out logic_uScriptAct_SetComponentsVector3_OutputVector3_123);
      this.property_position_Detox_ScriptEditor_Parameter_position_127 = logic_uScriptAct_SetComponentsVector3_OutputVector3_123;
      this.property_position_Detox_ScriptEditor_Parameter_position_127_Set_Refresh();
      logic_uScriptAct_SetComponentsVector3_Out_123 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_123.Out;
      if ( true == logic_uScriptAct_SetComponentsVector3_Out_123 )
      {
         Relay_In_137();
      }
   }

   /// <summary>
   /// Writes (X, 0.5, Z). Continuing the example, (4, 1.25, -3) becomes (4, 0.5, -3), and the music
   /// resets follow.
   /// </summary>
   void Relay_In_129()
   {
      logic_uScriptAct_SetComponentsVector3_X_129 = (float)local_134_System_Single;
      logic_uScriptAct_SetComponentsVector3_Z_129 = (float)local_133_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_129.In(logic_uScriptAct_SetComponentsVector3_X_129, logic_uScriptAct_SetComponentsVector3_Y_129, logic_uScriptAct_SetComponentsVector3_Z_129, out logic_uScriptAct_SetComponentsVector3_OutputVector3_129);
      this.property_position_Detox_ScriptEditor_Parameter_position_130 = logic_uScriptAct_SetComponentsVector3_OutputVector3_129;
      this.property_position_Detox_ScriptEditor_Parameter_position_130_Set_Refresh();
      logic_uScriptAct_SetComponentsVector3_Out_129 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_129.Out;
      if ( true == logic_uScriptAct_SetComponentsVector3_Out_129 )
      {
         Relay_In_143();
      }
   }

   /// <summary>
   /// Reads the position after the shrink, so any horizontal movement while the parent was large is
   /// kept in the drop.
   /// </summary>
   void Relay_In_132()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_132 = (UnityEngine.Vector3)this.property_position_Detox_ScriptEditor_Parameter_position_135_Get_Refresh();
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_132.In(logic_uScriptAct_GetComponentsVector3_InputVector3_132, out logic_uScriptAct_GetComponentsVector3_X_132, out logic_uScriptAct_GetComponentsVector3_Y_132, out logic_uScriptAct_GetComponentsVector3_Z_132);
      local_134_System_Single = (float)logic_uScriptAct_GetComponentsVector3_X_132;
      local_133_System_Single = (float)logic_uScriptAct_GetComponentsVector3_Z_132;
      logic_uScriptAct_GetComponentsVector3_Out_132 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_132.Out;
      if ( true == logic_uScriptAct_GetComponentsVector3_Out_132 )
      {
         Relay_In_129();
      }
   }

   /// <summary>
   /// MusicaPildoras volume to 1 at the start of the grow, first of three music steps.
   /// </summary>
   void Relay_In_137()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_137.In(logic_uScriptAct_SetFloat_Value_137, out logic_uScriptAct_SetFloat_Target_137);
      this.property_volume_Detox_ScriptEditor_Parameter_volume_138 = logic_uScriptAct_SetFloat_Target_137;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_138_Set_Refresh();
      logic_uScriptAct_SetFloat_Out_137 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_137.Out;
      if ( true == logic_uScriptAct_SetFloat_Out_137 )
      {
         Relay_In_140();
      }
   }

   /// <summary>
   /// Value_140 is never assigned, so the Musica volume is set to 0.
   /// </summary>
   void Relay_In_140()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_140.In(logic_uScriptAct_SetFloat_Value_140, out logic_uScriptAct_SetFloat_Target_140);
      this.property_volume_Detox_ScriptEditor_Parameter_volume_139 = logic_uScriptAct_SetFloat_Target_140;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_139_Set_Refresh();
      logic_uScriptAct_SetFloat_Out_140 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_140.Out;
      if ( true == logic_uScriptAct_SetFloat_Out_140 )
      {
         Relay_In_141();
      }
   }

   /// <summary>
   /// MusicaPildoras pitch to 0.85; this ends the start-of-grow steps.
   /// </summary>
   void Relay_In_141()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_141.In(logic_uScriptAct_SetFloat_Value_141, out logic_uScriptAct_SetFloat_Target_141);
      this.property_pitch_Detox_ScriptEditor_Parameter_pitch_136 = logic_uScriptAct_SetFloat_Target_141;
      this.property_pitch_Detox_ScriptEditor_Parameter_pitch_136_Set_Refresh();
   }

   /// <summary>
   /// Value_143 is never assigned, so the MusicaPildoras volume returns to 0 after the shrink.
   /// </summary>
   void Relay_In_143()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_143.In(logic_uScriptAct_SetFloat_Value_143, out logic_uScriptAct_SetFloat_Target_143);
      this.property_volume_Detox_ScriptEditor_Parameter_volume_144 = logic_uScriptAct_SetFloat_Target_143;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_144_Set_Refresh();
      logic_uScriptAct_SetFloat_Out_143 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_143.Out;
      if ( true == logic_uScriptAct_SetFloat_Out_143 )
      {
         Relay_In_146();
      }
   }

   /// <summary>
   /// Musica volume back to 1.
   /// </summary>
   void Relay_In_146()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_146.In(logic_uScriptAct_SetFloat_Value_146, out logic_uScriptAct_SetFloat_Target_146);
      this.property_volume_Detox_ScriptEditor_Parameter_volume_145 = logic_uScriptAct_SetFloat_Target_146;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_145_Set_Refresh();
      logic_uScriptAct_SetFloat_Out_146 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_146.Out;
      if ( true == logic_uScriptAct_SetFloat_Out_146 )
      {
         Relay_In_147();
      }
   }

   /// <summary>
   /// MusicaPildoras pitch back to 1; this is the last step of the PildoraAmarilla chain.
   /// </summary>
   void Relay_In_147()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_147.In(logic_uScriptAct_SetFloat_Value_147, out logic_uScriptAct_SetFloat_Target_147);
      this.property_pitch_Detox_ScriptEditor_Parameter_pitch_142 = logic_uScriptAct_SetFloat_Target_147;
      this.property_pitch_Detox_ScriptEditor_Parameter_pitch_142_Set_Refresh();
   }
}
