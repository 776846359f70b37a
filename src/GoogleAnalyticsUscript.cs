/*
 * Runs an analytics setup chain each time the uScript master raises its start event. It reads the
 * boolean preference "Init". If that is false, it sets "Init" to true, has the GoogleAnalytics
 * component generate an identifier, and stores the component's clientID under "GUID". If it is
 * true, it copies the stored "GUID" back into clientID. Both paths then check the parent object
 * and log the loaded level name as a screen. SetParent must run before Start, because every owner
 * connection and node is fed from the parent object.
 */
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class GoogleAnalyticsUscript : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent; SyncUnityHooks copies it into each owner connection, so SetParent has
   /// to come before Start.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;

   private uScript_GUI thisScriptsOnGuiListener;

   /// <summary>
   /// False until OnEnable or Start finishes and again after OnDisable; while it is false,
   /// SyncEventListeners and SyncUnityHooks reassign their targets even when those are already set.
   /// </summary>
   private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Receives the "Init" value read by Relay_In_11 and is the only input Relay_In_5 compares.
    /// </summary>
    bool local_0_System_Boolean = false;
    /// <summary>
    /// Key under which Relay_In_8 stores the clientID; it must equal the key at local_20 for a
    /// later start to restore the same value.
    /// </summary>
    string local_1_System_String = "GUID";
    /// <summary>
    /// Key Relay_In_9 sets to true; it must equal the key Relay_In_11 reads at local_18, or every
    /// start would take the first-run path.
    /// </summary>
    string local_12_System_String = "Init";
    string local_18_System_String = "Init";
    string local_20_System_String = "GUID";

   //node property
   UnityEngine.GameObject owner_Connection_2 = null;
   string property_clientID_Detox_ScriptEditor_Parameter_clientID_4 = string.Empty;

   //node property
   UnityEngine.GameObject owner_Connection_3 = null;

   //node property
   UnityEngine.GameObject owner_Connection_13 = null;
   /// <summary>
   /// Buffer between Relay_In_19 and its Set_Refresh call: the preference value lands here, then
   /// gets pushed onto the component.
   /// </summary>
   string property_clientID_Detox_ScriptEditor_Parameter_clientID_10 = string.Empty;

   // node: Application
   string property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_16 = string.Empty;

   //node property
   UnityEngine.GameObject owner_Connection_17 = null;

   // Event Instance declarations
   //event declaration
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_14 = null;

   //method node
   string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_title_6 = string.Empty;

   public GoogleAnalyticsUscript()
   {
   }

   /// <summary>
   /// Reads clientID live from owner_Connection_2's GoogleAnalytics component on every call and
   /// returns an empty string when the component is missing. Relay_In_8 calls it after GenerarGUID,
   /// so the value it stores is the newly generated one.
   /// </summary>
   private string property_clientID_Detox_ScriptEditor_Parameter_clientID_4_Get_Refresh()
   {
      GoogleAnalytics temp_UnityEngine_GameObject_Component = owner_Connection_2.GetComponent<GoogleAnalytics>();

      if (null == temp_UnityEngine_GameObject_Component) return string.Empty;

      return temp_UnityEngine_GameObject_Component.clientID;
   }

   private void property_clientID_Detox_ScriptEditor_Parameter_clientID_4_Set_Refresh()
   {
      GoogleAnalytics temp_UnityEngine_GameObject_Component = owner_Connection_2.GetComponent<GoogleAnalytics>();

      if (null == temp_UnityEngine_GameObject_Component) return;

      temp_UnityEngine_GameObject_Component.clientID = property_clientID_Detox_ScriptEditor_Parameter_clientID_4;
   }

   private string property_clientID_Detox_ScriptEditor_Parameter_clientID_10_Get_Refresh()
   {
      GoogleAnalytics temp_UnityEngine_GameObject_Component = owner_Connection_13.GetComponent<GoogleAnalytics>();

      if (null == temp_UnityEngine_GameObject_Component) return string.Empty;

      return temp_UnityEngine_GameObject_Component.clientID;
   }

   /// <summary>
   /// Writes the buffered value into the component's clientID, or does nothing if
   /// owner_Connection_13 has no GoogleAnalytics component.
   /// </summary>
   private void property_clientID_Detox_ScriptEditor_Parameter_clientID_10_Set_Refresh()
   {
      GoogleAnalytics temp_UnityEngine_GameObject_Component = owner_Connection_13.GetComponent<GoogleAnalytics>();

      if (null == temp_UnityEngine_GameObject_Component) return;

      temp_UnityEngine_GameObject_Component.clientID = property_clientID_Detox_ScriptEditor_Parameter_clientID_10;
   }

   /// <summary>
   /// Read fresh on every log, so the screen title is the level loaded at that moment.
   /// </summary>
   private string property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_16_Get_Refresh()
   {
      return UnityEngine.Application.loadedLevelName;
   }

   /// <summary>
   /// Called from Start: attaches listeners, then fills each owner connection that is still null
   /// with the parent object. While m_RegisteredForEvents is false, every connection is overwritten
   /// regardless of its current value.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();

      if ((null == owner_Connection_2) || false == m_RegisteredForEvents)
      {
         owner_Connection_2 = parentGameObject;
      }  

      if ((null == owner_Connection_3) || false == m_RegisteredForEvents)
      {
         owner_Connection_3 = parentGameObject;
      }  

      if ((null == owner_Connection_13) || false == m_RegisteredForEvents)
      {
         owner_Connection_13 = parentGameObject;
      }  

      if ((null == owner_Connection_17) || false == m_RegisteredForEvents)
      {
         owner_Connection_17 = parentGameObject;
      }  
   }
   
   /// <summary>
   /// Called from OnEnable; unlike SyncUnityHooks it leaves the owner connections untouched.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }

   /// <summary>
   /// Runs from OnEnable, Start and every Update. It subscribes only when no master is cached or
   /// the flag is false, so once a master is attached with the flag set, later calls skip. If
   /// uScript_MasterComponent.LatestMaster is null, the field stays null and each Update tries
   /// again.
   /// </summary>
   void SyncEventListeners()
   {
      if ((null == event_UnityEngine_GameObject_Instance_14) || false == m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_14 = uScript_MasterComponent.LatestMaster;

         if (null != event_UnityEngine_GameObject_Instance_14)
         {
            uScript_Global temp = event_UnityEngine_GameObject_Instance_14.GetComponent<uScript_Global>();

            if (null == temp)
            {
               // Adds a uScript_Global to the master when it lacks one, so there is always an
               // event source to subscribe to.
               temp = event_UnityEngine_GameObject_Instance_14.AddComponent<uScript_Global>();
            }

            if (null != temp)
            {
               // Subscribes with += every time the guard above passes, so that guard alone keeps
               // handlers from being attached twice.
               temp.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_14);
               temp.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_14);
            }
         }
      }
   }

   /// <summary>
   /// Removing with a freshly created delegate works because C# delegate equality compares target
   /// and method. The cached master is kept, and the next SyncEventListeners run with the flag
   /// false replaces it with the current latest master.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != event_UnityEngine_GameObject_Instance_14)
      {
         uScript_Global eventSource = event_UnityEngine_GameObject_Instance_14.GetComponent<uScript_Global>();

         if (null != eventSource)
         {
            eventSource.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_14);
            eventSource.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_14);
         }
      }
   }

   /// <summary>
   /// Stores the parent for SyncUnityHooks and hands it to each of the six node objects; the
   /// wrapper component calls this from its Awake.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.SetParent(g);
      logic_veldaNo_IsGameObjectValid_veldaNo_IsGameObjectValid_7.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_8.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_9.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_11.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_19.SetParent(g);
}
   public void Awake()
   {
   }

   /// <summary>
   /// Connections still null at this point are filled from the parent; setting the flag afterwards
   /// makes later syncs keep the targets they already have.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();

      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Attaches the handlers and sets the flag, so a following Start finds a cached master and does
   /// not subscribe again.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();

      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Detaches the handlers and clears the flag, so the next OnEnable attaches to whichever master
   /// is latest at that time.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();

      m_RegisteredForEvents = false;      
   }

   /// <summary>
   /// Retries listener registration each frame; once a master is cached and the flag is set, this
   /// does nothing.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();

   }

   public void OnDestroy()
   {
   }

   
   /// <summary>
   /// Forwards the master's uScriptStart event into the relay chain.
   /// </summary>
   void Instance_uScriptStart_14(object o, System.EventArgs e)
   {
      Relay_uScriptStart_14();
   }

   /// <summary>
   /// Forwards uScriptLateStart to a relay with an empty body.
   /// </summary>
   void Instance_uScriptLateStart_14(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_14();
   }

    // uScriptCon.CompareBool
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_Bool_5 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_5 = true;
    bool logic_uScriptCon_CompareBool_False_5 = true;
   /// <summary>
   /// Branches on the flag Relay_In_11 just read. On a first start "Init" is missing and reads
   /// false: 9 sets it, 15 generates, 8 stores, then 7 and 6 log. On a later start it reads true:
   /// 19 restores clientID, then 7 and 6 log.
   /// </summary>
   void Relay_In_5()
   {
            logic_uScriptCon_CompareBool_Bool_5 = local_0_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.In(logic_uScriptCon_CompareBool_Bool_5);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.True)
        {
            Relay_In_19();
        }

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.False)
        {
            Relay_In_9();
        }
   }

   /// <summary>
   /// Last step of both paths: takes the level name, then calls LogScreen on owner_Connection_17's
   /// GoogleAnalytics component, skipping the call if that component is absent.
   /// </summary>
   void Relay_LogScreen_6()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_title_6 = property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_16_Get_Refresh();
      GoogleAnalytics temp_UnityEngine_GameObject_Component = owner_Connection_17.GetComponent<GoogleAnalytics>();
      if (null != temp_UnityEngine_GameObject_Component)
      {
         temp_UnityEngine_GameObject_Component.LogScreen(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_title_6);
      }

   }

   // veldaNo.IsGameObjectValid
   veldaNo_IsGameObjectValid logic_veldaNo_IsGameObjectValid_veldaNo_IsGameObjectValid_7 = new veldaNo_IsGameObjectValid();
   UnityEngine.GameObject logic_veldaNo_IsGameObjectValid_Target_7 = null;
   bool logic_veldaNo_IsGameObjectValid_Out_7 = true;
   bool logic_veldaNo_IsGameObjectValid_Valid_7 = true;
   bool logic_veldaNo_IsGameObjectValid_Invalid_7 = true;
   /// <summary>
   /// Continues only on Valid; there is no branch for Invalid, so an invalid owner ends the chain
   /// without logging.
   /// </summary>
   void Relay_In_7()
   {
            logic_veldaNo_IsGameObjectValid_Target_7 = owner_Connection_17;
    logic_veldaNo_IsGameObjectValid_veldaNo_IsGameObjectValid_7.In(logic_veldaNo_IsGameObjectValid_Target_7);
      if (logic_veldaNo_IsGameObjectValid_veldaNo_IsGameObjectValid_7.Valid)
      {
         Relay_LogScreen_6();
      }
   }

   // uScriptAct_SetPreferenceKeyString
   uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_8 = new uScriptAct_SetPreferenceKeyString( );
   System.String logic_uScriptAct_SetPreferenceKeyString_KeyName_8 = System.String.Empty;
   System.String logic_uScriptAct_SetPreferenceKeyString_Value_8 = System.String.Empty;
   bool logic_uScriptAct_SetPreferenceKeyString_Out_8 = true;
   /// <summary>
   /// Stores the live clientID under "GUID"; it runs after GenerarGUID, so the saved value is the
   /// fresh identifier.
   /// </summary>
   void Relay_In_8()
   {
      logic_uScriptAct_SetPreferenceKeyString_KeyName_8 = local_1_System_String;
      logic_uScriptAct_SetPreferenceKeyString_Value_8 = property_clientID_Detox_ScriptEditor_Parameter_clientID_4_Get_Refresh();
      logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_8.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_8, logic_uScriptAct_SetPreferenceKeyString_Value_8);
      if (logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_8.Out)
      {
         Relay_In_7();
      }
   }

   // uScriptAct_SetPreferenceKeyBool
   uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_9 = new uScriptAct_SetPreferenceKeyBool( );
   System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_9 = System.String.Empty;
   System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_9 = (bool)true;
   bool logic_uScriptAct_SetPreferenceKeyBool_Out_9 = true;
   /// <summary>
   /// Stores the constant true from Value_9 under "Init" so the next start takes the restore
   /// branch, then moves on to generating the identifier.
   /// </summary>
   void Relay_In_9()
   {
            logic_uScriptAct_SetPreferenceKeyBool_KeyName_9 = local_12_System_String;
            logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_9.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_9, logic_uScriptAct_SetPreferenceKeyBool_Value_9);
        if (logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_9.Out)
        {
            Relay_GenerarGUID_15();
        }
   }

   // uScriptAct_GetPreferenceKeyBool
   uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_11 = new uScriptAct_GetPreferenceKeyBool( );
   System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_11 = System.String.Empty;
   System.Boolean logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_11 = (bool)false;
   System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Value_11 = (bool)false;
   bool logic_uScriptAct_GetPreferenceKeyBool_Out_11 = true;
   /// <summary>
   /// Reads "Init" with default false, so a missing key is treated as a first run. The value goes
   /// into local_0 before Relay_In_5 reads it.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptAct_GetPreferenceKeyBool_KeyName_11 = local_18_System_String;
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_11.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_11, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_11, out logic_uScriptAct_GetPreferenceKeyBool_Value_11);
      local_0_System_Boolean = (System.Boolean) logic_uScriptAct_GetPreferenceKeyBool_Value_11;
      if (logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_11.Out)
      {
         Relay_In_5();
      }
   }

   /// <summary>
   /// Sole entry into the chain.
   /// </summary>
   void Relay_uScriptStart_14()
   {
      Relay_In_11();

   }

   void Relay_uScriptLateStart_14()
   {
   }

   /// <summary>
   /// Generates through owner_Connection_3's component but stores through owner_Connection_2's;
   /// SyncUnityHooks fills both from the same parent. Relay_In_8 runs even when no component was
   /// found.
   /// </summary>
   void Relay_GenerarGUID_15()
   {
      GoogleAnalytics temp_UnityEngine_GameObject_Component = owner_Connection_3.GetComponent<GoogleAnalytics>();
      if (null != temp_UnityEngine_GameObject_Component)
      {
         temp_UnityEngine_GameObject_Component.GenerarGUID();
      }

      Relay_In_8();
   }

   // uScriptAct_GetPreferenceKeyString
   uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_19 = new uScriptAct_GetPreferenceKeyString( );
   System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_19 = System.String.Empty;
   System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_19 = "NOTFOUND";
   System.String logic_uScriptAct_GetPreferenceKeyString_Value_19 = System.String.Empty;
   bool logic_uScriptAct_GetPreferenceKeyString_Out_19 = true;
   /// <summary>
   /// Copies the "GUID" preference into clientID of owner_Connection_13's component. When the key
   /// is missing, clientID becomes "NOTFOUND", and the chain still goes on to the check and the
   /// log.
   /// </summary>
   void Relay_In_19()
   {
      logic_uScriptAct_GetPreferenceKeyString_KeyName_19 = local_20_System_String;
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_19.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_19, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_19, out logic_uScriptAct_GetPreferenceKeyString_Value_19);
      property_clientID_Detox_ScriptEditor_Parameter_clientID_10 = (System.String) logic_uScriptAct_GetPreferenceKeyString_Value_19;
      property_clientID_Detox_ScriptEditor_Parameter_clientID_10_Set_Refresh();
      if (logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_19.Out)
      {
         Relay_In_7();
      }
   }
}
