/*
 * Runs a level-completed sequence for a scene. At the global start signal it hides the completion
 * panel, reads the saved unlock count and takes the current level number from the loaded scene
 * name. When the parent object raises a custom event named "LevelCompleted", it sets the enabled
 * state of the AIPath and VaRmanControl_Component on the "Player" object, stops both music
 * objects, plays the completion sound and starts a 3-second delay. That delay is what bumps and
 * saves the unlock count when it equals the current level, and what shows the completion and score
 * panels. Each Relay_ method loads its node's inputs from the shared local_ and logic_ fields,
 * calls the node, and moves to the next Relay_ only when the node's output flag is set.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]
public class MenuLevelCompletedWars : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent; SyncUnityHooks copies it into owner_Connection_2, so SetParent must
   /// run before Start or no custom-event handler is ever attached.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Stays false until OnEnable or Start has run and is reset by OnDisable; while false, every
   /// "null or not registered" check in the sync methods redoes its lookup and re-subscribes its
   /// handlers.
   /// </summary>
   private bool m_RegisteredForEvents = false;


   // owner nodes
   private GameObject local_12_UnityEngine_GameObject_previous = null;
   private GameObject local_14_UnityEngine_GameObject_previous = null;
   private GameObject local_16_UnityEngine_GameObject_previous = null;
   private GameObject local_18_UnityEngine_GameObject_previous = null;
   private GameObject local_19_UnityEngine_GameObject_previous = null;
   private GameObject local_20_UnityEngine_GameObject_previous = null;
   private GameObject local_8_UnityEngine_GameObject_previous = null;

   // local variable node members.
   private string local_22_System_String = "WarsLevelsUnlocked";
   /// <summary>
   /// Receives the name of the latest custom event in Relay_OnCustomEvent_1, then is compared with
   /// local_5_System_String in Relay_In_4.
   /// </summary>
   private string local_3_System_String = string.Empty;
   /// <summary>
   /// Holds the piece cut from the scene name by Relay_In_31 until Relay_In_33 converts it to an
   /// int.
   /// </summary>
   private string local_32_System_String = string.Empty;
   /// <summary>
   /// Key written by Relay_In_28; it must keep the same text as local_22_System_String, the key
   /// read in Relay_In_21, or the count saved would not be the count read back.
   /// </summary>
   private string local_36_System_String = "WarsLevelsUnlocked";
   /// <summary>
   /// The only event name that starts the completion chain; the comparison in Relay_In_4 is against
   /// this exact text.
   /// </summary>
   private string local_5_System_String = "LevelCompleted";
   /// <summary>
   /// Filled only at the end of the start chain (Relay_In_33); until then it is 0.
   /// </summary>
   private int local_CurrentLevelNumber_System_Int32;
   /// <summary>
   /// Read from preferences in Relay_In_21, raised by one in Relay_In_26 and written back in
   /// Relay_In_28.
   /// </summary>
   private int local_LevelsUnlocked_System_Int32;
   //event nodes
   private GameObject owner_Connection_2 = null;
   /// <summary>
   /// Only its Same output is acted on; a name that differs ends the chain with no effect.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_4 = string.Empty;
   private string logic_uScriptCon_CompareString_B_4 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_4 = true;
   private bool logic_uScriptCon_CompareString_Different_4 = true;
   /// <summary>
   /// Its True or False input supplies the value given to both enabled flags of the Player
   /// components.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_6 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Target_6;
   bool logic_uScriptAct_SetBool_Out_6 = true;
   bool logic_uScriptAct_SetBool_SetTrue_6 = true;
   bool logic_uScriptAct_SetBool_SetFalse_6 = true;
   /// <summary>
   /// Started in Relay_In_10; while logic_uScriptAct_Delay_DrivenDelay_10 is true, Update polls it
   /// once per frame.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_10 = new uScriptAct_Delay();
   /// <summary>
   /// Duration handed to the delay node on every In and Stop call.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_10 = 3F;
   bool logic_uScriptAct_Delay_SingleFrame_10 = false;
   bool logic_uScriptAct_Delay_Immediate_10 = true;
   bool logic_uScriptAct_Delay_AfterDelay_10 = true;
   bool logic_uScriptAct_Delay_Stopped_10 = true;
   /// <summary>
   /// Set to true when the delay is started or stopped, so Update begins polling; it is cleared
   /// when the node's DrivenDelay() returns false.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_10 = false;
   /// <summary>
   /// Plays on the "SonidoLevelCompleted" object; its Out flag leads on to the delay.
   /// </summary>
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_11 = new uScriptAct_PlayAudioSource();
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_11 = new UnityEngine.GameObject [] {};
   UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_11 = default(UnityEngine.AudioClip);
   bool logic_uScriptAct_PlayAudioSource_Out_11 = true;
   /// <summary>
   /// Targets the "PanelLevelComplete" object held in local_14; used at start to hide it.
   /// </summary>
   private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_13 = new veldaNo_SetActive();
   GameObject[] logic_veldaNo_SetActive_Target_13 = new GameObject [] {};
   /// <summary>
   /// Passed with every call, so the node is asked to apply the change to the panel's children as
   /// well.
   /// </summary>
   bool logic_veldaNo_SetActive_ApplyToChildren_13 = true;
   bool logic_veldaNo_SetActive_Out_13 = true;
   /// <summary>
   /// Targets "PanelLevelComplete" (held again in local_16) together with "PanelScores"; used after
   /// the delay to show both.
   /// </summary>
   private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_15 = new veldaNo_SetActive();
   GameObject[] logic_veldaNo_SetActive_Target_15 = new GameObject [] {};
   bool logic_veldaNo_SetActive_ApplyToChildren_15 = true;
   bool logic_veldaNo_SetActive_Out_15 = true;
   /// <summary>
   /// Targets the "MusicaPildoras" and "Musica" objects, in that order.
   /// </summary>
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_17 = new uScriptAct_PlayAudioSource();
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_17 = new UnityEngine.GameObject [] {};
   UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_17 = default(UnityEngine.AudioClip);
   bool logic_uScriptAct_PlayAudioSource_Out_17 = true;
   /// <summary>
   /// Reads the unlock count stored under local_22_System_String.
   /// </summary>
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_21 = new uScriptAct_GetPreferenceKeyInt( );
   string logic_uScriptAct_GetPreferenceKeyInt_KeyName_21 = string.Empty;
   /// <summary>
   /// Default value handed to the read together with the key.
   /// </summary>
   int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_21 = (int)1;
   int logic_uScriptAct_GetPreferenceKeyInt_Value_21;
   bool logic_uScriptAct_GetPreferenceKeyInt_Out_21 = true;
   /// <summary>
   /// Only the EqualTo output is acted on, so the count changes only when the two numbers match.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24 = new uScriptCon_CompareInt();
   int logic_uScriptCon_CompareInt_A_24;
   int logic_uScriptCon_CompareInt_B_24;
   bool logic_uScriptCon_CompareInt_GreaterThan_24 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_24 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_24 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_24 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_24 = true;
   bool logic_uScriptCon_CompareInt_LessThan_24 = true;
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_26 = new uScriptAct_AddInt( );
   /// <summary>
   /// Fixed addend of 1; the add node receives it beside the current count in B.
   /// </summary>
   int[] logic_uScriptAct_AddInt_A_26 = new int[]{ (int)1 };
   /// <summary>
   /// Replaced on each Relay_In_26 call with a one-element array holding the current count.
   /// </summary>
   int[] logic_uScriptAct_AddInt_B_26 = new int[]{};
   int logic_uScriptAct_AddInt_IntResult_26;
   float logic_uScriptAct_AddInt_FloatResult_26;
   bool logic_uScriptAct_AddInt_Out_26 = true;
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_28 = new uScriptAct_SetPreferenceKeyInt( );
   string logic_uScriptAct_SetPreferenceKeyInt_KeyName_28 = string.Empty;
   int logic_uScriptAct_SetPreferenceKeyInt_Value_28;
   bool logic_uScriptAct_SetPreferenceKeyInt_Out_28 = true;
   
    /// <summary>
    /// Value that Relay_True_6 and Relay_False_6 write before pushing it onto the Player's AIPath.
    /// </summary>
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_7 = (bool)false;
      /// <summary>
      /// Reads enabled from the AIPath on the Player object, returning false when that component is
      /// absent.
      /// </summary>
      private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_7_Get_Refresh ()
      {
         AIPath p = local_8_UnityEngine_GameObject.GetComponent<AIPath>();
         if (null != p)
         {
            return p.enabled;
         }
         return false;
      }
      
      /// <summary>
      /// Copies the stored flag onto the Player's AIPath; when there is no AIPath the call does
      /// nothing.
      /// </summary>
      private void property_enabled_Detox_ScriptEditor_Parameter_enabled_7_Set_Refresh ()
      {
         AIPath p = local_8_UnityEngine_GameObject.GetComponent<AIPath>();
         if (null != p)
         {
            p.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_7;
         }
      }
      
      /// <summary>
      /// Same role as the flag above, but for the Player's VaRmanControl_Component.
      /// </summary>
      private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_9 = (bool)false;
      /// <summary>
      /// Reads enabled from the VaRmanControl_Component on the Player object, returning false when
      /// that component is absent.
      /// </summary>
      private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_9_Get_Refresh ()
      {
         VaRmanControl_Component p = local_8_UnityEngine_GameObject.GetComponent<VaRmanControl_Component>();
         if (null != p)
         {
            return p.enabled;
         }
         return false;
      }
      
      /// <summary>
      /// Copies the stored flag onto that component; when the component is absent the call does
      /// nothing.
      /// </summary>
      private void property_enabled_Detox_ScriptEditor_Parameter_enabled_9_Set_Refresh ()
      {
         VaRmanControl_Component p = local_8_UnityEngine_GameObject.GetComponent<VaRmanControl_Component>();
         if (null != p)
         {
            p.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_9;
         }
      }
      
       private string property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_30 = string.Empty;
       /// <summary>
       /// Returns Application.loadedLevelName on each call, so Relay_In_31 gets the scene name
       /// current at that moment, not a cached copy.
       /// </summary>
       private string property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_30_Get_Refresh ()
            {
               return Application.loadedLevelName;
            }
            
      private uScriptAct_GetSubString logic_uScriptAct_GetSubString_uScriptAct_GetSubString_31 = new uScriptAct_GetSubString( );
      private string logic_uScriptAct_GetSubString_Target_31 = string.Empty;
      /// <summary>
      /// Start position handed to the substring node, so the level number is read from the tenth
      /// character of the scene name onward.
      /// </summary>
      int logic_uScriptAct_GetSubString_StartPos_31 = (int)9;
      /// <summary>
      /// Never assigned, so 0 is passed as the length argument on every call.
      /// </summary>
      int logic_uScriptAct_GetSubString_StringLength_31;
      string logic_uScriptAct_GetSubString_Result_31;
      bool logic_uScriptAct_GetSubString_Out_31 = true;
      /// <summary>
      /// Of its several outputs only IntValue is used, in Relay_In_33.
      /// </summary>
      private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_33 = new uScriptAct_ConvertVariable( );
      System.Object logic_uScriptAct_ConvertVariable_Target_33 = (System.Object) string.Empty;
      int logic_uScriptAct_ConvertVariable_IntValue_33;
      long logic_uScriptAct_ConvertVariable_Int64Value_33;
      float logic_uScriptAct_ConvertVariable_FloatValue_33;
      string logic_uScriptAct_ConvertVariable_StringValue_33;
      bool logic_uScriptAct_ConvertVariable_BooleanValue_33;
      Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_33;
      string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_33 = ",";
      bool logic_uScriptAct_ConvertVariable_Out_33 = true;
   
   
   /// <summary>
   /// Master object taken from uScript_MasterComponent.LatestMaster; its uScript_Global supplies
   /// the start and late-start events.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_0 = null;
   /// <summary>
   /// Sender and name of the last custom event, stored by Instance_OnCustomEvent_1 before the relay
   /// runs.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Sender_1 = default(GameObject);
   string event_UnityEngine_GameObject_EventName_1 = string.Empty;
   
   
   
   //  Property Declaration
      private GameObject local_12_UnityEngine_GameObject = default(GameObject); 
      /// <summary>
      /// local_14 and local_16 are found with the same name, so in practice both refer to the same
      /// panel object.
      /// </summary>
      private GameObject local_14_UnityEngine_GameObject = default(GameObject); 
      private GameObject local_16_UnityEngine_GameObject = default(GameObject); 
      private GameObject local_18_UnityEngine_GameObject = default(GameObject); 
      private GameObject local_19_UnityEngine_GameObject = default(GameObject); 
      private GameObject local_20_UnityEngine_GameObject = default(GameObject); 
      /// <summary>
      /// Object found as "Player"; the enabled getters and setters above read their components from
      /// it.
      /// </summary>
      private GameObject local_8_UnityEngine_GameObject = default(GameObject); 

   
   /// <summary>
   /// Hands the owner object to every node so each node works in the context of the same
   /// GameObject.
   /// </summary>
   public override void SetParent(GameObject g) 
{
      parentGameObject = g;


      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_10.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_11.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_13.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_15.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_17.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_21.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_26.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_28.SetParent(g);
      logic_uScriptAct_GetSubString_uScriptAct_GetSubString_31.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_33.SetParent(g);}
   
   
   /// <summary>
   /// Hooks both audio nodes' Finished events; OnDestroy removes the same two handlers.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_11.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_11);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_17.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_17);}
   /// <summary>
   /// Unity calls OnEnable before Start, so the flag is usually already true here; SyncUnityHooks
   /// then finds only the objects whose fields are still null and attaches the custom-event
   /// handler.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   
   /// <summary>
   /// GameObject.Find returns only active objects, so any named object that is inactive when this
   /// runs stays null.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      if (null == local_8_UnityEngine_GameObject || false == m_RegisteredForEvents){ local_8_UnityEngine_GameObject = GameObject.Find("Player"); }
      if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || false == m_RegisteredForEvents){ local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject; }
      if (null == local_12_UnityEngine_GameObject || false == m_RegisteredForEvents){ local_12_UnityEngine_GameObject = GameObject.Find("SonidoLevelCompleted"); }
      if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || false == m_RegisteredForEvents){ local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject; }
      if (null == local_14_UnityEngine_GameObject || false == m_RegisteredForEvents){ local_14_UnityEngine_GameObject = GameObject.Find("PanelLevelComplete"); }
      if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || false == m_RegisteredForEvents){ local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject; }
      if (null == local_16_UnityEngine_GameObject || false == m_RegisteredForEvents){ local_16_UnityEngine_GameObject = GameObject.Find("PanelLevelComplete"); }
      if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || false == m_RegisteredForEvents){ local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject; }
      if (null == local_18_UnityEngine_GameObject || false == m_RegisteredForEvents){ local_18_UnityEngine_GameObject = GameObject.Find("Musica"); }
      if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || false == m_RegisteredForEvents){ local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject; }
      if (null == local_19_UnityEngine_GameObject || false == m_RegisteredForEvents){ local_19_UnityEngine_GameObject = GameObject.Find("MusicaPildoras"); }
      if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || false == m_RegisteredForEvents){ local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject; }
      if (null == local_20_UnityEngine_GameObject || false == m_RegisteredForEvents){ local_20_UnityEngine_GameObject = GameObject.Find("PanelScores"); }
      if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || false == m_RegisteredForEvents){ local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject; }
      // Attaches to the parent's uScript_CustomEvent, adding that component first if it is
      // missing, so "LevelCompleted" can reach Instance_OnCustomEvent_1.
      if (null == owner_Connection_2 || false == m_RegisteredForEvents)
      {
         owner_Connection_2 = parentGameObject;
         if (null != owner_Connection_2) 
         { 
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_2.GetComponent<uScript_CustomEvent>();
             if (null == component)
            {
              component = (uScript_CustomEvent)owner_Connection_2.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler (Instance_OnCustomEvent_1);
            }
         } 
      }
   }
   
   
   
   /// <summary>
   /// Called from OnEnable; it does no Find, and it re-subscribes the custom event only after a
   /// disable, when the flag is false and the owner was already set by Start.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || false == m_RegisteredForEvents){ local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject; }
      if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || false == m_RegisteredForEvents){ local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject; }
      if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || false == m_RegisteredForEvents){ local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject; }
      if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || false == m_RegisteredForEvents){ local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject; }
      if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || false == m_RegisteredForEvents){ local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject; }
      if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || false == m_RegisteredForEvents){ local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject; }
      if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || false == m_RegisteredForEvents){ local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject; }
      // On the first OnEnable the owner is still null, so this is skipped and Start performs the
      // subscription.
      if (false == m_RegisteredForEvents && null != owner_Connection_2)
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_2.GetComponent<uScript_CustomEvent>();
          if (null == component)
         {
           component = (uScript_CustomEvent)owner_Connection_2.AddComponent<uScript_CustomEvent>();
         }
         if (null != component)
         {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler (Instance_OnCustomEvent_1);
         }
      }
   }
   
   
   
   
   /// <summary>
   /// Runs every frame from Update, but subscribes only when no master object is held yet or after
   /// a disable; if LatestMaster is null, the lookup is retried on each frame.
   /// </summary>
   void SyncEventListeners()
   {
      if (null == event_UnityEngine_GameObject_Instance_0 || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_0) 
         { 
            uScript_Global component = (uScript_Global)event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
             if (null == component)
            {
              component = (uScript_Global)event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
                  component.uScriptStart += new uScript_Global.uScriptEventHandler (Instance_uScriptStart_0);
                  component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            }
         } 
      }
   }
   
   
   /// <summary>
   /// Delegates made from the same method on the same instance compare equal, so removing a freshly
   /// built delegate detaches the one that was added earlier.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != owner_Connection_2 )
      { 
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_2.GetComponent<uScript_CustomEvent>();
          if (null != component)
         {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler (Instance_OnCustomEvent_1);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_0 )
      { 
         uScript_Global component = (uScript_Global)event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
          if (null != component)
         {
               component.uScriptStart -= new uScript_Global.uScriptEventHandler (Instance_uScriptStart_0);
               component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
         }
      }
   }
   
   
   /// <summary>
   /// Re-subscribes first, then marks the instance as registered so later sync calls keep the
   /// existing references.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   
   
   /// <summary>
   /// Clearing the flag makes the next OnEnable redo all subscriptions.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Ticks both audio nodes every frame and keeps polling the delay until its driven phase ends.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_11.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_17.Update();
      if(logic_uScriptAct_Delay_DrivenDelay_10)
      {
         Relay_DrivenDelay_10();
      }
   }
   
   public void OnDestroy()
   {
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_11.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_11);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_17.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_17);
   }
   
   
   
   
   /// <summary>
   /// The global start signal is what launches the start chain through Relay_uScriptStart_0.
   /// </summary>
   void Instance_uScriptStart_0(object o, System.EventArgs e)
   {
      Relay_uScriptStart_0();
   }
   
   void Instance_uScriptLateStart_0(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_0();
   }
   
   void Instance_OnCustomEvent_1(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // Both fields must be set before the relay, because Relay_OnCustomEvent_1 reads the stored
      // name rather than the event args.
      event_UnityEngine_GameObject_Sender_1 = e.Sender;
      event_UnityEngine_GameObject_EventName_1 = e.EventName;
      Relay_OnCustomEvent_1();
   }
   
   
   
   void uScriptAct_PlayAudioSource_Finished_11(object o, System.EventArgs e)
   {
      Relay_Finished_11();
   }
   
   void uScriptAct_PlayAudioSource_Finished_17(object o, System.EventArgs e)
   {
      Relay_Finished_17();
   }
   
   
   
   
   
   
   /// <summary>
   /// Start chain: hide the panel, then read the unlock count, then cut the level number from the
   /// scene name.
   /// </summary>
   void Relay_uScriptStart_0()
   {Relay_Inactive_13();
   }
   
   void Relay_uScriptLateStart_0()
   {
   }
   
   
   /// <summary>
   /// Copies the event name into the compare input before the comparison runs.
   /// </summary>
   void Relay_OnCustomEvent_1()
   {local_3_System_String = event_UnityEngine_GameObject_EventName_1;
   Relay_In_4();
   }
   
   
   /// <summary>
   /// Example: an event named "LevelCompleted" matches local_5 and goes on to Relay_False_6; any
   /// other name stops here.
   /// </summary>
   void Relay_In_4()
   {
      logic_uScriptCon_CompareString_A_4 = local_3_System_String;
      logic_uScriptCon_CompareString_B_4 = local_5_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same )
      {
         Relay_False_6();
      }
   }
   
   
   /// <summary>
   /// Same steps as Relay_False_6, but feeds the SetBool node's True input.
   /// </summary>
   void Relay_True_6()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_6.True(out logic_uScriptAct_SetBool_Target_6);
      property_enabled_Detox_ScriptEditor_Parameter_enabled_7 = logic_uScriptAct_SetBool_Target_6;
          property_enabled_Detox_ScriptEditor_Parameter_enabled_9 = logic_uScriptAct_SetBool_Target_6;
      
      property_enabled_Detox_ScriptEditor_Parameter_enabled_7_Set_Refresh();
      property_enabled_Detox_ScriptEditor_Parameter_enabled_9_Set_Refresh();
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetFalse )
      {
         Relay_Stop_17();
      }
   }
   
   /// <summary>
   /// Writes the node's result into both flags, pushes them onto the Player's components, and only
   /// then moves on to stopping the music.
   /// </summary>
   void Relay_False_6()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_6.False(out logic_uScriptAct_SetBool_Target_6);
      property_enabled_Detox_ScriptEditor_Parameter_enabled_7 = logic_uScriptAct_SetBool_Target_6;
          property_enabled_Detox_ScriptEditor_Parameter_enabled_9 = logic_uScriptAct_SetBool_Target_6;
      
      property_enabled_Detox_ScriptEditor_Parameter_enabled_7_Set_Refresh();
      property_enabled_Detox_ScriptEditor_Parameter_enabled_9_Set_Refresh();
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetFalse )
      {
         Relay_Stop_17();
      }
   }
   
    
   /// <summary>
   /// Starts the 3-second delay and sets the polling flag; if the node reports Immediate, the
   /// unlock check runs right away, and if it reports AfterDelay, the panels are shown.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_10.In(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
      logic_uScriptAct_Delay_DrivenDelay_10 = true;
      bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_10.Immediate;
      bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
      if (immediate)
      {
         Relay_In_24();
      }
      if (afterDelay)
      {
         Relay_Active_15();
      }
   }
   
   /// <summary>
   /// Same branches as Relay_In_10, but calls the node's Stop input.
   /// </summary>
   void Relay_Stop_10()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_10.Stop(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
      logic_uScriptAct_Delay_DrivenDelay_10 = true;
      bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_10.Immediate;
      bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
      if (immediate)
      {
         Relay_In_24();
      }
      if (afterDelay)
      {
         Relay_Active_15();
      }
   }
   
   /// <summary>
   /// Stores the node's result, so the first false return ends polling; each Immediate and
   /// AfterDelay flag is read fresh from the node at every poll.
   /// </summary>
   void Relay_DrivenDelay_10()
   {
      logic_uScriptAct_Delay_DrivenDelay_10 = logic_uScriptAct_Delay_uScriptAct_Delay_10.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_10)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_10.Immediate)
         {
            Relay_In_24();
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay)
         {
            Relay_Active_15();
         }
      }
   }
   
   
   
   void Relay_Finished_11()
   {
   }
   
   /// <summary>
   /// Wraps the single sound object in a new array each call; its Out flag starts the delay.
   /// </summary>
   void Relay_Play_11()
   {
   System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
   // Refreshes the previous-value copy the same way SyncUnityHooks does before the object is used.
   if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || false == m_RegisteredForEvents){ local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject; }
   list.Add(local_12_UnityEngine_GameObject);
   logic_uScriptAct_PlayAudioSource_target_11 = list.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_11.Play(logic_uScriptAct_PlayAudioSource_target_11, logic_uScriptAct_PlayAudioSource_audioClip_11);
      if ( logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_11.Out )
      {
         Relay_In_10();
      }
   }
   
   /// <summary>
   /// Same steps as Relay_Play_11, but calls the node's Stop input.
   /// </summary>
   void Relay_Stop_11()
   {
   System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
   if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || false == m_RegisteredForEvents){ local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject; }
   list.Add(local_12_UnityEngine_GameObject);
   logic_uScriptAct_PlayAudioSource_target_11 = list.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_11.Stop(logic_uScriptAct_PlayAudioSource_target_11, logic_uScriptAct_PlayAudioSource_audioClip_11);
      if ( logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_11.Out )
      {
         Relay_In_10();
      }
   }
   
   /// <summary>
   /// Same steps as Relay_Inactive_13, but calls the node's Active input.
   /// </summary>
   void Relay_Active_13()
   {
   System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
   if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || false == m_RegisteredForEvents){ local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject; }
   list.Add(local_14_UnityEngine_GameObject);
   logic_veldaNo_SetActive_Target_13 = list.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_13.Active(logic_veldaNo_SetActive_Target_13, logic_veldaNo_SetActive_ApplyToChildren_13);
      if ( logic_veldaNo_SetActive_veldaNo_SetActive_13.Out )
      {
         Relay_In_21();
      }
   }
   
   /// <summary>
   /// Hides the completion panel at start and, once the node reports Out, goes on to read the saved
   /// count.
   /// </summary>
   void Relay_Inactive_13()
   {
   System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
   if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || false == m_RegisteredForEvents){ local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject; }
   list.Add(local_14_UnityEngine_GameObject);
   logic_veldaNo_SetActive_Target_13 = list.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_13.Inactive(logic_veldaNo_SetActive_Target_13, logic_veldaNo_SetActive_ApplyToChildren_13);
      if ( logic_veldaNo_SetActive_veldaNo_SetActive_13.Out )
      {
         Relay_In_21();
      }
   }
   
   /// <summary>
   /// End of the completion chain: shows the panel and the score panel together.
   /// </summary>
   void Relay_Active_15()
   {
   System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
   if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || false == m_RegisteredForEvents){ local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject; }
   list.Add(local_16_UnityEngine_GameObject);
   if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || false == m_RegisteredForEvents){ local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject; }
   list.Add(local_20_UnityEngine_GameObject);
   logic_veldaNo_SetActive_Target_15 = list.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_15.Active(logic_veldaNo_SetActive_Target_15, logic_veldaNo_SetActive_ApplyToChildren_15);
   }
   
   /// <summary>
   /// Same targets as Relay_Active_15, but calls the node's Inactive input.
   /// </summary>
   void Relay_Inactive_15()
   {
   System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
   if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || false == m_RegisteredForEvents){ local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject; }
   list.Add(local_16_UnityEngine_GameObject);
   if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || false == m_RegisteredForEvents){ local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject; }
   list.Add(local_20_UnityEngine_GameObject);
   logic_veldaNo_SetActive_Target_15 = list.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_15.Inactive(logic_veldaNo_SetActive_Target_15, logic_veldaNo_SetActive_ApplyToChildren_15);
   }
   
   void Relay_Finished_17()
   {
   }
   
   /// <summary>
   /// Same targets as Relay_Stop_17, but calls the node's Play input.
   /// </summary>
   void Relay_Play_17()
   {
   System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
   if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || false == m_RegisteredForEvents){ local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject; }
   list.Add(local_19_UnityEngine_GameObject);
   if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || false == m_RegisteredForEvents){ local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject; }
   list.Add(local_18_UnityEngine_GameObject);
   logic_uScriptAct_PlayAudioSource_target_17 = list.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_17.Play(logic_uScriptAct_PlayAudioSource_target_17, logic_uScriptAct_PlayAudioSource_audioClip_17);
      if ( logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_17.Out )
      {
         Relay_Play_11();
      }
   }
   
   /// <summary>
   /// Stops "MusicaPildoras" and then "Musica"; once the node reports Out, the completion sound
   /// starts.
   /// </summary>
   void Relay_Stop_17()
   {
   System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
   if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || false == m_RegisteredForEvents){ local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject; }
   list.Add(local_19_UnityEngine_GameObject);
   if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || false == m_RegisteredForEvents){ local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject; }
   list.Add(local_18_UnityEngine_GameObject);
   logic_uScriptAct_PlayAudioSource_target_17 = list.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_17.Stop(logic_uScriptAct_PlayAudioSource_target_17, logic_uScriptAct_PlayAudioSource_audioClip_17);
      if ( logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_17.Out )
      {
         Relay_Play_11();
      }
   }
   
    
   /// <summary>
   /// Reads the count under the read key with 1 as the default value and stores it before moving on
   /// to the scene name.
   /// </summary>
   void Relay_In_21()
   {
      logic_uScriptAct_GetPreferenceKeyInt_KeyName_21 = local_22_System_String;
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_21.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_21, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_21, out logic_uScriptAct_GetPreferenceKeyInt_Value_21);
      local_LevelsUnlocked_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_21;
      if ( logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_21.Out )
      {
         Relay_In_31();
      }
   }
   
   
   /// <summary>
   /// Example: a count of 3 on level 3 is equal and goes on to the increment, while a count of 5 on
   /// level 3 changes nothing; if the start chain never ran, both values are 0 and compare equal.
   /// </summary>
   void Relay_In_24()
   {
      logic_uScriptCon_CompareInt_A_24 = local_LevelsUnlocked_System_Int32;
      logic_uScriptCon_CompareInt_B_24 = local_CurrentLevelNumber_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24.In(logic_uScriptCon_CompareInt_A_24, logic_uScriptCon_CompareInt_B_24);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24.EqualTo )
      {
         Relay_In_26();
      }
   }
   
   /// <summary>
   /// Hands the fixed 1 and the current count to the add node and keeps its integer result; as a
   /// sum, a count of 3 becomes 4.
   /// </summary>
   void Relay_In_26()
   {
   System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
   list.Add(local_LevelsUnlocked_System_Int32);
   logic_uScriptAct_AddInt_B_26 = list.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_26.In(logic_uScriptAct_AddInt_A_26, logic_uScriptAct_AddInt_B_26, out logic_uScriptAct_AddInt_IntResult_26, out logic_uScriptAct_AddInt_FloatResult_26);
      local_LevelsUnlocked_System_Int32 = logic_uScriptAct_AddInt_IntResult_26;
      if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_26.Out )
      {
         Relay_In_28();
      }
   }
   
   /// <summary>
   /// Saves the raised count under the write key, which ends this branch.
   /// </summary>
   void Relay_In_28()
   {
      logic_uScriptAct_SetPreferenceKeyInt_KeyName_28 = local_36_System_String;
      logic_uScriptAct_SetPreferenceKeyInt_Value_28 = local_LevelsUnlocked_System_Int32;
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_28.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_28, logic_uScriptAct_SetPreferenceKeyInt_Value_28);
   }
   
   /// <summary>
   /// Takes the scene name at call time and cuts it from start position 9 before conversion.
   /// </summary>
   void Relay_In_31()
   {
   
      logic_uScriptAct_GetSubString_Target_31 = property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_30_Get_Refresh( );
      logic_uScriptAct_GetSubString_uScriptAct_GetSubString_31.In(logic_uScriptAct_GetSubString_Target_31, logic_uScriptAct_GetSubString_StartPos_31, logic_uScriptAct_GetSubString_StringLength_31, out logic_uScriptAct_GetSubString_Result_31);
      local_32_System_String = logic_uScriptAct_GetSubString_Result_31;
      if ( logic_uScriptAct_GetSubString_uScriptAct_GetSubString_31.Out )
      {
         Relay_In_33();
      }
   }
   
   /// <summary>
   /// Only the integer output is kept; for a cut piece such as "12", the level number becomes 12.
   /// </summary>
   void Relay_In_33()
   {
      logic_uScriptAct_ConvertVariable_Target_33 = local_32_System_String;
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_33.In(logic_uScriptAct_ConvertVariable_Target_33, out logic_uScriptAct_ConvertVariable_IntValue_33, out logic_uScriptAct_ConvertVariable_Int64Value_33, out logic_uScriptAct_ConvertVariable_FloatValue_33, out logic_uScriptAct_ConvertVariable_StringValue_33, out logic_uScriptAct_ConvertVariable_BooleanValue_33, out logic_uScriptAct_ConvertVariable_Vector3Value_33, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_33);
      local_CurrentLevelNumber_System_Int32 = logic_uScriptAct_ConvertVariable_IntValue_33;
   }
   
   
}
