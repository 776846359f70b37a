/*
 * Runs the trigger logic for its owner object. When an object enters the owner's trigger, its tags
 * decide what happens: marking objects through their WarsVariables_Component, broadcasting a
 * custom event, and editing a WarsPildoras_Component list. On the global uScriptStart event it
 * finds the first child named "PildorasPlayer" under the owner's parent and keeps it as the holder
 * of that list. An entering object tagged "WarsFantasma" has its parent looked up, and if that
 * parent's NoComible reads false, Muerto and NoComible are set true, "MuerteComido" is sent and
 * the parent is removed from ListaComibles. An entering object tagged "Explosion" sets Muerto on
 * the owner's parent and sends "MuerteExplosion". SetParent has to run before Start, because Start
 * copies the owner into the connections that the trigger handlers and both parent lookups depend
 * on.
 */
using System.Collections.Generic;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class WarsComerFantasmas : uScriptLogic
{
   /// <summary>
   /// Owner object given to SetParent. SyncUnityHooks copies it into the three owner_Connection
   /// fields, which are the trigger source and the starting point of two GetParent lookups.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;

   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable has run, and false again after OnDisable. While it is false,
   /// every guarded check below repeats its assignment or subscription, which is how handlers come
   /// back after a disable and enable.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Parent of the entering "WarsFantasma" object, set by Relay_In_14. Its WarsVariables_Component
   /// receives Muerto and NoComible, and it is the object that is added to or removed from
   /// ListaComibles.
   /// </summary>
   private UnityEngine.GameObject local_16_UnityEngine_GameObject;
   /// <summary>
   /// Each _previous field only mirrors its current value. Every check in this class copies the
   /// current reference over when the two differ or before registration, and nothing else reads it.
   /// </summary>
   private UnityEngine.GameObject local_16_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Parent of the owner, set by Relay_In_17 on the "Explosion" path. Only its Muerto flag is
   /// written.
   /// </summary>
   private UnityEngine.GameObject local_18_UnityEngine_GameObject;
   private UnityEngine.GameObject local_18_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Tag that Relay_In_1 tests the instigator for.
   /// </summary>
   private System.String local_0_System_String = (System.String) "Explosion";
   /// <summary>
   /// Parent of the owner, found by Relay_In_22 at uScriptStart and searched by Relay_In_23 for the
   /// list holder.
   /// </summary>
   private UnityEngine.GameObject local_25_UnityEngine_GameObject;
   private UnityEngine.GameObject local_25_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Child name that Relay_In_23 searches for under local_25.
   /// </summary>
   private System.String local_26_System_String = (System.String) "PildorasPlayer";
   /// <summary>
   /// Tag that Relay_In_5 tests the instigator for.
   /// </summary>
   private System.String local_4_System_String = (System.String) "WarsFantasma";
   /// <summary>
   /// Object that most recently entered or left the trigger. Both tag checks read it.
   /// </summary>
   private UnityEngine.GameObject local_Instigator_UnityEngine_GameObject;
   private UnityEngine.GameObject local_Instigator_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// First match returned by the GetChildrenByName node in Relay_In_23. It holds the
   /// WarsPildoras_Component whose ListaComibles the ghost path edits, and it stays unassigned
   /// until uScriptStart has been handled.
   /// </summary>
   private UnityEngine.GameObject local_PildorasGO_UnityEngine_GameObject;
   private UnityEngine.GameObject local_PildorasGO_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Event name sent at the end of the "Explosion" path.
   /// </summary>
   private System.String local_6_System_String = (System.String) "MuerteExplosion";
   /// <summary>
   /// Event name sent on the ghost path, before the list removal.
   /// </summary>
   private System.String local_7_System_String = (System.String) "MuerteComido";


   /// <summary>
   /// Trigger source: the object on which uScript_Triggers is found or added and whose enter and
   /// exit events are handled.
   /// </summary>
   UnityEngine.GameObject owner_Connection_2 = null;
   /// <summary>
   /// Start point of the GetParent lookup run at uScriptStart.
   /// </summary>
   UnityEngine.GameObject owner_Connection_24 = null;
   /// <summary>
   /// Start point of the GetParent lookup on the "Explosion" path.
   /// </summary>
   UnityEngine.GameObject owner_Connection_31 = null;

   // values set in editor
   private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_1 = new uScriptCon_GameObjectHasTag();
   UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_1 = default(UnityEngine.GameObject);
   /// <summary>
   /// Rebuilt on every Relay_In_1 call to hold only local_0_System_String, so the HasAllTags test
   /// comes down to that single tag.
   /// </summary>
   System.String[] logic_uScriptCon_GameObjectHasTag_Tag_1 = new System.String[]{};
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_1 = (bool) true;
   bool logic_uScriptCon_GameObjectHasTag_HasTag_1 = (bool) true;
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_1 = (bool) true;

   // values set in editor
   private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_5 = new uScriptCon_GameObjectHasTag();
   UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_5 = default(UnityEngine.GameObject);
   System.String[] logic_uScriptCon_GameObjectHasTag_Tag_5 = new System.String[]{};
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_5 = (bool) true;
   bool logic_uScriptCon_GameObjectHasTag_HasTag_5 = (bool) true;
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_5 = (bool) true;

   // values set in editor
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_8 = "";
   /// <summary>
   /// Both send nodes pass the All group. Their EventSender fields are never assigned, so they pass
   /// the default, null, as sender.
   /// </summary>
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_8 = (uScriptCustomEvent.SendGroup)uScriptCustomEvent.SendGroup.All;
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_8 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SendCustomEvent_Out_8 = true;

   // values set in editor
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_10 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_10 = (bool) true;
   bool logic_uScriptAct_SetBool_SetTrue_10 = (bool) true;
   bool logic_uScriptAct_SetBool_SetFalse_10 = (bool) true;
   /// <summary>
   /// Receives the value that SetBool node 10 writes, and is then copied into the Muerto cache for
   /// local_18.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_10 = (bool) false; // store value in property

   // values set in editor
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_11 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_11 = (bool) true;
   bool logic_uScriptAct_SetBool_SetTrue_11 = (bool) true;
   bool logic_uScriptAct_SetBool_SetFalse_11 = (bool) true;
   /// <summary>
   /// One output of SetBool node 11 feeds both the Muerto and the NoComible cache for local_16.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_11 = (bool) false; // store value in property

   // values set in editor
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_13 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_13 = "";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_13 = (uScriptCustomEvent.SendGroup)uScriptCustomEvent.SendGroup.All;
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_13 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SendCustomEvent_Out_13 = true;

   // values set in editor
   private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_14 = new uScriptAct_GetParent( );
   UnityEngine.GameObject logic_uScriptAct_GetParent_Target_14 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_GetParent_Out_14 = (bool) true;
   UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_14 = default(UnityEngine.GameObject);

   // values set in editor
   private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_17 = new uScriptAct_GetParent( );
   UnityEngine.GameObject logic_uScriptAct_GetParent_Target_17 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_GetParent_Out_17 = (bool) true;
   UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_17 = default(UnityEngine.GameObject);

   // values set in editor
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_19 = new uScriptAct_ModifyListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_19 = new UnityEngine.GameObject[]{};
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_19 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_ModifyListGameObject_Out_19 = (bool) true;
   /// <summary>
   /// Working copy of ListaComibles. It is filled from the component before each list edit and
   /// written back after it.
   /// </summary>
   UnityEngine.GameObject[] property_ListaComibles_Detox_ScriptEditor_Parameter_ListaComibles_20 = new UnityEngine.GameObject[]{};
   int logic_uScriptAct_ModifyListGameObject_ListCount_19 = (int) 0;

   // values set in editor
   private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_22 = new uScriptAct_GetParent( );
   UnityEngine.GameObject logic_uScriptAct_GetParent_Target_22 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_GetParent_Out_22 = (bool) true;
   UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_22 = default(UnityEngine.GameObject);

   // values set in editor
   private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_23 = new uScriptAct_GetChildrenByName( );
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_23 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_GetChildrenByName_Name_23 = (System.String) "";
   /// <summary>
   /// Left at the enum's default value, because nothing in this class assigns it.
   /// </summary>
   uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_23 = default(uScriptAct_GetChildrenByName.SearchType);
   bool logic_uScriptAct_GetChildrenByName_recursive_23 = (bool) false;
   bool logic_uScriptAct_GetChildrenByName_Out_23 = (bool) true;
   bool logic_uScriptAct_GetChildrenByName_ChildrenFound_23 = (bool) true;
   bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_23 = (bool) true;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_23 = default(UnityEngine.GameObject);
   UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_23 = new UnityEngine.GameObject[]{};
   int logic_uScriptAct_GetChildrenByName_ChildrenCount_23 = (int) 0;


   // event time outputs
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_21 = null;
   /// <summary>
   /// Copied into uScript_Triggers.TimesToTrigger whenever the trigger is hooked. Nothing in this
   /// class changes it from 0.
   /// </summary>
   int event_UnityEngine_GameObject_TimesToTrigger_67 = (int)0;
   /// <summary>
   /// Object carried by the latest trigger event args, copied to the instigator by the relays.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_67 = default(UnityEngine.GameObject);

   // values set in editor
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_29 = (bool) false;
   bool logic_uScriptCon_CompareBool_True_29 = (bool) true;
   bool logic_uScriptCon_CompareBool_False_29 = (bool) true;

   /// <summary>
   /// Cached Muerto value for local_18's component. Only the Set_Refresh below pushes it to the
   /// component.
   /// </summary>
   private bool property_Muerto_Detox_ScriptEditor_Parameter_Muerto_9 = (bool) false;

   /// <summary>
   /// Reads Muerto from local_18's WarsVariables_Component and returns false when that component is
   /// missing. GetComponent is called on local_18 directly, so local_18 must already be assigned.
   /// </summary>
   private bool property_Muerto_Detox_ScriptEditor_Parameter_Muerto_9_Get_Refresh()
   {
      WarsVariables_Component component_target = default(WarsVariables_Component);
      {
         component_target = local_18_UnityEngine_GameObject.GetComponent<WarsVariables_Component>();
         if (null == component_target)
         {
            return (bool) false;
         }
      }
      return component_target.Muerto;
   }


   /// <summary>
   /// Pushes the cached value into local_18's component. When the component is missing, the write
   /// is skipped without notice, and the cache and the component can then differ.
   /// </summary>
   private void property_Muerto_Detox_ScriptEditor_Parameter_Muerto_9_Set_Refresh()
   {
      WarsVariables_Component component_target = default(WarsVariables_Component);
      {
         component_target = local_18_UnityEngine_GameObject.GetComponent<WarsVariables_Component>();
         if (null == component_target)
         {
            return;
         }
      }
      component_target.Muerto = property_Muerto_Detox_ScriptEditor_Parameter_Muerto_9;
   }


   /// <summary>
   /// Muerto cache for local_16, the ghost's parent.
   /// </summary>
   private bool property_Muerto_Detox_ScriptEditor_Parameter_Muerto_12 = (bool) false;

   /// <summary>
   /// Reads Muerto from the ghost parent's component, or false when it has none.
   /// </summary>
   private bool property_Muerto_Detox_ScriptEditor_Parameter_Muerto_12_Get_Refresh()
   {
      WarsVariables_Component component_target = default(WarsVariables_Component);
      {
         component_target = local_16_UnityEngine_GameObject.GetComponent<WarsVariables_Component>();
         if (null == component_target)
         {
            return (bool) false;
         }
      }
      return component_target.Muerto;
   }


   /// <summary>
   /// Writes the cached Muerto into the ghost parent's component. This is skipped when the
   /// component is missing.
   /// </summary>
   private void property_Muerto_Detox_ScriptEditor_Parameter_Muerto_12_Set_Refresh()
   {
      WarsVariables_Component component_target = default(WarsVariables_Component);
      {
         component_target = local_16_UnityEngine_GameObject.GetComponent<WarsVariables_Component>();
         if (null == component_target)
         {
            return;
         }
      }
      component_target.Muerto = property_Muerto_Detox_ScriptEditor_Parameter_Muerto_12;
   }


   /// <summary>
   /// Returns a new array copied from ListaComibles, or an empty array when PildorasGO has no
   /// WarsPildoras_Component. Relay_In_23 must have set local_PildorasGO first, because
   /// GetComponent is called on it directly.
   /// </summary>
   private UnityEngine.GameObject[] property_ListaComibles_Detox_ScriptEditor_Parameter_ListaComibles_20_Get_Refresh()
   {
      WarsPildoras_Component component_target = default(WarsPildoras_Component);
      {
         component_target = local_PildorasGO_UnityEngine_GameObject.GetComponent<WarsPildoras_Component>();
         if (null == component_target)
         {
            return new System.Collections.Generic.List<UnityEngine.GameObject>().ToArray();
         }
      }
      // Copying through a new List means edits to the returned array do not touch the component's
      // array until Set_Refresh assigns a new one.
      return new System.Collections.Generic.List<UnityEngine.GameObject>(component_target.ListaComibles).ToArray();
   }


   /// <summary>
   /// Replaces ListaComibles with a fresh copy of the working array. It is skipped when the
   /// component is missing, and the edit is then lost.
   /// </summary>
   private void property_ListaComibles_Detox_ScriptEditor_Parameter_ListaComibles_20_Set_Refresh()
   {
      WarsPildoras_Component component_target = default(WarsPildoras_Component);
      {
         component_target = local_PildorasGO_UnityEngine_GameObject.GetComponent<WarsPildoras_Component>();
         if (null == component_target)
         {
            return;
         }
      }
      component_target.ListaComibles = new System.Collections.Generic.List<UnityEngine.GameObject>(property_ListaComibles_Detox_ScriptEditor_Parameter_ListaComibles_20).ToArray();
   }


   /// <summary>
   /// NoComible cache for local_16. It is filled only by Relay_True_11 and Relay_False_11.
   /// </summary>
   private bool property_NoComible_Detox_ScriptEditor_Parameter_NoComible_30 = (bool) false;

   /// <summary>
   /// Decides whether the ghost path goes on. Relay_In_29 continues only on a false result, and a
   /// missing component also yields false, so a parent without WarsVariables_Component is still
   /// processed.
   /// </summary>
   private bool property_NoComible_Detox_ScriptEditor_Parameter_NoComible_30_Get_Refresh()
   {
      WarsVariables_Component component_target = default(WarsVariables_Component);
      {
         component_target = local_16_UnityEngine_GameObject.GetComponent<WarsVariables_Component>();
         if (null == component_target)
         {
            return (bool) false;
         }
      }
      return component_target.NoComible;
   }


   /// <summary>
   /// Writes the cached NoComible into the ghost parent's component, or does nothing when the
   /// component is missing.
   /// </summary>
   private void property_NoComible_Detox_ScriptEditor_Parameter_NoComible_30_Set_Refresh()
   {
      WarsVariables_Component component_target = default(WarsVariables_Component);
      {
         component_target = local_16_UnityEngine_GameObject.GetComponent<WarsVariables_Component>();
         if (null == component_target)
         {
            return;
         }
      }
      component_target.NoComible = property_NoComible_Detox_ScriptEditor_Parameter_NoComible_30;
   }


   /// <summary>
   /// Called from Start. Global listeners are synced first, and then the owner connections are
   /// filled from parentGameObject. owner_Connection_2 is refilled only while it is null or before
   /// registration, so each enabled period adds its trigger handlers only once.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();

      if ( local_Instigator_UnityEngine_GameObject_previous != local_Instigator_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Instigator_UnityEngine_GameObject_previous = local_Instigator_UnityEngine_GameObject;
      }
      if ( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
      }
      if ( local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      if ( local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      if ( local_PildorasGO_UnityEngine_GameObject_previous != local_PildorasGO_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_PildorasGO_UnityEngine_GameObject_previous = local_PildorasGO_UnityEngine_GameObject;
      }
      // If parentGameObject is still null here, owner_Connection_2 stays null and no trigger
      // handlers are added. RegisterForUnityHooks never refills it.
      if ( null == owner_Connection_2 || !m_RegisteredForEvents )
      {
         owner_Connection_2 = parentGameObject;
         if ( null != owner_Connection_2 )
         {
            // uScript_Triggers is fetched or added so that TimesToTrigger can be set. The second
            // lookup below returns the same component.
            uScript_Triggers effectiveComponent = owner_Connection_2.GetComponent<uScript_Triggers>();
            if ( null == effectiveComponent )
            {
               effectiveComponent = owner_Connection_2.AddComponent<uScript_Triggers>();
            }
            if ( null != effectiveComponent )
            {
               effectiveComponent.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_67;
            }
            uScript_Triggers effectiveComponentListen = owner_Connection_2.GetComponent<uScript_Triggers>();
            if ( null == effectiveComponentListen )
            {
               effectiveComponentListen = owner_Connection_2.AddComponent<uScript_Triggers>();
            }
            if ( null != effectiveComponentListen )
               {
                  // These handlers are added with +=. OnDisable removes them, and the
                  // m_RegisteredForEvents guard stops Start and OnEnable from both adding them
                  // within one enabled period.
                  effectiveComponentListen.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_67);
                  effectiveComponentListen.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_67);
               }
            }
         }
         // Connections 24 and 31 only feed GetParent lookups, so they need no component or
         // handler.
         if ( null == owner_Connection_24 || !m_RegisteredForEvents )
         {
            owner_Connection_24 = parentGameObject;
         }
         if ( null == owner_Connection_31 || !m_RegisteredForEvents )
         {
            owner_Connection_31 = parentGameObject;
         }
      }
      /// <summary>
      /// Called from OnEnable. Unlike SyncUnityHooks, it never fills owner_Connection_2. It re-adds
      /// the trigger handlers only while unregistered and only when that connection already exists.
      /// An enable before Start therefore hooks only the global events, and a later re-enable
      /// restores the trigger handlers.
      /// </summary>
      void RegisterForUnityHooks()
      {
         SyncEventListeners();

         if ( local_Instigator_UnityEngine_GameObject_previous != local_Instigator_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_Instigator_UnityEngine_GameObject_previous = local_Instigator_UnityEngine_GameObject;
         }
         if ( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
         }
         if ( local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
         }
         if ( local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
         }
         if ( local_PildorasGO_UnityEngine_GameObject_previous != local_PildorasGO_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_PildorasGO_UnityEngine_GameObject_previous = local_PildorasGO_UnityEngine_GameObject;
         }
         // Runs only after OnDisable or before any registration, so the handlers are not added a
         // second time while they are still attached.
         if ( !m_RegisteredForEvents )
         {
            if ( null != owner_Connection_2 )
            {
               uScript_Triggers effectiveComponent = owner_Connection_2.GetComponent<uScript_Triggers>();
               if ( null == effectiveComponent )
               {
                  effectiveComponent = owner_Connection_2.AddComponent<uScript_Triggers>();
               }
               if ( null != effectiveComponent )
               {
                  effectiveComponent.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_67;
               }
               uScript_Triggers effectiveComponentListen = owner_Connection_2.GetComponent<uScript_Triggers>();
               if ( null == effectiveComponentListen )
               {
                  effectiveComponentListen = owner_Connection_2.AddComponent<uScript_Triggers>();
               }
               if ( null != effectiveComponentListen )
               {
                  effectiveComponentListen.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_67);
                  effectiveComponentListen.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_67);
               }
            }
         }
      }

      /// <summary>
      /// Hooks uScriptStart and uScriptLateStart on the uScript_Global of
      /// uScript_MasterComponent.LatestMaster, and adds that component when it is absent. Once
      /// registered, it only retries while the stored master is null. Unity's overloaded null test
      /// also treats a destroyed master as null.
      /// </summary>
      void SyncEventListeners()
      {
         if ( null == event_UnityEngine_GameObject_Instance_21 || !m_RegisteredForEvents )
         {
            // LatestMaster is read fresh each time this branch runs, so after OnDisable and
            // OnEnable the handlers go onto whichever master is latest then.
            event_UnityEngine_GameObject_Instance_21 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_21 )
            {
               uScript_Global effectiveComponent = event_UnityEngine_GameObject_Instance_21.GetComponent<uScript_Global>();
               if ( null == effectiveComponent )
               {
                  effectiveComponent = event_UnityEngine_GameObject_Instance_21.AddComponent<uScript_Global>();
               }
               if ( null != effectiveComponent )
               {
                  effectiveComponent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_21);
                  effectiveComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_21);
               }
            }
         }
      }
      /// <summary>
      /// Removes the four handlers from the objects the connections currently hold. Missing objects
      /// or components are skipped.
      /// </summary>
      void UnregisterEventListeners()
      {
         if ( null != owner_Connection_2 )
         {
            uScript_Triggers component = owner_Connection_2.GetComponent<uScript_Triggers>();
            if ( null != component )
            {
               component.OnEnterTrigger -= Instance_OnEnterTrigger_67;
               component.OnExitTrigger -= Instance_OnExitTrigger_67;
            }
         }
         if ( null != event_UnityEngine_GameObject_Instance_21 )
         {
            uScript_Global component = event_UnityEngine_GameObject_Instance_21.GetComponent<uScript_Global>();
            if ( null != component )
            {
               component.uScriptStart -= Instance_uScriptStart_21;
               component.uScriptLateStart -= Instance_uScriptLateStart_21;
            }
         }
      }
      /// <summary>
      /// Stores the owner and passes it on to all twelve node objects of the graph. It must run
      /// before Start, whose SyncUnityHooks copies parentGameObject into the owner connections.
      /// </summary>
      public override void SetParent(UnityEngine.GameObject g)
      {
         parentGameObject = g;
         logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_1.SetParent(g);
         logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_5.SetParent(g);
         logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetParent(g);
         logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_13.SetParent(g);
         logic_uScriptAct_GetParent_uScriptAct_GetParent_14.SetParent(g);
         logic_uScriptAct_GetParent_uScriptAct_GetParent_17.SetParent(g);
         logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_19.SetParent(g);
         logic_uScriptAct_GetParent_uScriptAct_GetParent_22.SetParent(g);
         logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_23.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.SetParent(g);
      }

      public void Awake()
      {
      }

      public void Start()
      {
         SyncUnityHooks();
         // Set only after the sync, so the guarded checks inside it still take their first-time
         // branches.
         m_RegisteredForEvents = true;
      }

      public void OnEnable()
      {
         RegisterForUnityHooks();
         // Set after the hook call, so that RegisterForUnityHooks can still see the unregistered
         // state and subscribe.
         m_RegisteredForEvents = true;
      }
      public void OnDisable()
      {
         // Handlers come off before the flag is cleared, so the next OnEnable subscribes them
         // again on the same connection objects.
         UnregisterEventListeners();
         // Cleared so that the next OnEnable re-subscribes the handlers.
         m_RegisteredForEvents = false;
      }

      public void Update()
      {
         // Keeps retrying the global subscription every frame until a master object is found.
         SyncEventListeners();
      }

      public void OnDestroy()
      {
      }

      void Instance_uScriptStart_21(object o, System.EventArgs e)
      {
         Relay_uScriptStart_21();
      }

      void Instance_uScriptLateStart_21(object o, System.EventArgs e)
      {
         Relay_uScriptLateStart_21();
      }

      void Instance_OnEnterTrigger_67(object o, uScript_Triggers.TriggerEventArgs e)
      {
         // The relay reads the entering object from this field, so it has to be stored before the
         // relay is called.
         event_UnityEngine_GameObject_GameObject_67 = e.GameObject;
         Relay_OnEnterTrigger_67();
      }

      void Instance_OnExitTrigger_67(object o, uScript_Triggers.TriggerEventArgs e)
      {
         event_UnityEngine_GameObject_GameObject_67 = e.GameObject;
         Relay_OnExitTrigger_67();
      }
      /// <summary>
      /// "Explosion" check. It builds a one-tag array, tests the instigator, and on HasAllTags runs
      /// Relay_In_17, which marks the owner's parent through Muerto. Relay_OnEnterTrigger_67 calls
      /// it after the ghost check.
      /// </summary>
      void Relay_In_1()
      {
         if ( local_Instigator_UnityEngine_GameObject_previous != local_Instigator_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_Instigator_UnityEngine_GameObject_previous = local_Instigator_UnityEngine_GameObject;
         }
         logic_uScriptCon_GameObjectHasTag_GameObject_1 = local_Instigator_UnityEngine_GameObject;
         {
            System.Collections.Generic.List<System.String> fillList = new System.Collections.Generic.List<System.String>();
            fillList.Add(local_0_System_String);
            logic_uScriptCon_GameObjectHasTag_Tag_1 = fillList.ToArray();
         }
         logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_1.In(logic_uScriptCon_GameObjectHasTag_GameObject_1, logic_uScriptCon_GameObjectHasTag_Tag_1);
         {
            bool test = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_1.HasAllTags;
            if ( test == true )
            {
               Relay_In_17();
            }
         }
      }

      /// <summary>
      /// "WarsFantasma" check. It tests the instigator the same way and on HasAllTags runs
      /// Relay_In_14, which starts the ghost path.
      /// </summary>
      void Relay_In_5()
      {
         if ( local_Instigator_UnityEngine_GameObject_previous != local_Instigator_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_Instigator_UnityEngine_GameObject_previous = local_Instigator_UnityEngine_GameObject;
         }
         logic_uScriptCon_GameObjectHasTag_GameObject_5 = local_Instigator_UnityEngine_GameObject;
         {
            System.Collections.Generic.List<System.String> fillList = new System.Collections.Generic.List<System.String>();
            fillList.Add(local_4_System_String);
            logic_uScriptCon_GameObjectHasTag_Tag_5 = fillList.ToArray();
         }
         logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_5.In(logic_uScriptCon_GameObjectHasTag_GameObject_5, logic_uScriptCon_GameObjectHasTag_Tag_5);
         {
            bool test = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_5.HasAllTags;
            if ( test == true )
            {
               Relay_In_14();
            }
         }
      }

      /// <summary>
      /// Sends local_7_System_String to the All group. If the node's Out is set, it then removes
      /// local_16 from ListaComibles, so the removal happens after the send.
      /// </summary>
      void Relay_SendCustomEvent_8()
      {
         logic_uScriptAct_SendCustomEvent_EventName_8 = local_7_System_String;
         logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_8, logic_uScriptAct_SendCustomEvent_sendGroup_8, logic_uScriptAct_SendCustomEvent_EventSender_8);
         {
            bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8.Out;
            if ( test == true )
            {
               Relay_RemoveFromList_19();
            }
         }
      }

      /// <summary>
      /// Writes true into the Muerto cache and then into local_18's component. If the node reports
      /// SetTrue, it sends "MuerteExplosion". The component is updated before the event is sent.
      /// </summary>
      void Relay_True_10()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_10.True(out logic_uScriptAct_SetBool_Target_10);
         property_Muerto_Detox_ScriptEditor_Parameter_Muerto_9 = logic_uScriptAct_SetBool_Target_10;
         property_Muerto_Detox_ScriptEditor_Parameter_Muerto_9_Set_Refresh();
         {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetTrue;
            if ( test == true )
            {
               Relay_SendCustomEvent_13();
            }
         }
      }

      /// <summary>
      /// Same sequence, but writes false. The follow-up test still reads the node's SetTrue output.
      /// </summary>
      void Relay_False_10()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_10.False(out logic_uScriptAct_SetBool_Target_10);
         property_Muerto_Detox_ScriptEditor_Parameter_Muerto_9 = logic_uScriptAct_SetBool_Target_10;
         property_Muerto_Detox_ScriptEditor_Parameter_Muerto_9_Set_Refresh();
         {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetTrue;
            if ( test == true )
            {
               Relay_SendCustomEvent_13();
            }
         }
      }

      /// <summary>
      /// Sets both Muerto and NoComible of the ghost's parent to true. Because NoComible is now
      /// true, Relay_In_29 reads true the next time a ghost with this same parent enters and does
      /// not repeat this step. For example, a second overlap sends no second "MuerteComido".
      /// </summary>
      void Relay_True_11()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_11.True(out logic_uScriptAct_SetBool_Target_11);
         property_Muerto_Detox_ScriptEditor_Parameter_Muerto_12 = logic_uScriptAct_SetBool_Target_11;
         property_NoComible_Detox_ScriptEditor_Parameter_NoComible_30 = logic_uScriptAct_SetBool_Target_11;
         property_Muerto_Detox_ScriptEditor_Parameter_Muerto_12_Set_Refresh();
         property_NoComible_Detox_ScriptEditor_Parameter_NoComible_30_Set_Refresh();
         {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetTrue;
            if ( test == true )
            {
               Relay_SendCustomEvent_8();
            }
         }
      }

      /// <summary>
      /// Same as Relay_True_11, but writes false to both flags, which would leave Relay_In_29 open
      /// for later entries. The SetTrue test still decides whether "MuerteComido" is sent.
      /// </summary>
      void Relay_False_11()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_11.False(out logic_uScriptAct_SetBool_Target_11);
         property_Muerto_Detox_ScriptEditor_Parameter_Muerto_12 = logic_uScriptAct_SetBool_Target_11;
         property_NoComible_Detox_ScriptEditor_Parameter_NoComible_30 = logic_uScriptAct_SetBool_Target_11;
         property_Muerto_Detox_ScriptEditor_Parameter_Muerto_12_Set_Refresh();
         property_NoComible_Detox_ScriptEditor_Parameter_NoComible_30_Set_Refresh();
         {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetTrue;
            if ( test == true )
            {
               Relay_SendCustomEvent_8();
            }
         }
      }

      /// <summary>
      /// Sends local_6_System_String to the All group with the default sender. This ends the
      /// "Explosion" path.
      /// </summary>
      void Relay_SendCustomEvent_13()
      {
         logic_uScriptAct_SendCustomEvent_EventName_13 = local_6_System_String;
         logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_13.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_13, logic_uScriptAct_SendCustomEvent_sendGroup_13, logic_uScriptAct_SendCustomEvent_EventSender_13);
      }

      /// <summary>
      /// Finds the parent of the tagged instigator and, on the node's Out, continues to the
      /// NoComible check in Relay_In_29.
      /// </summary>
      void Relay_In_14()
      {
         if ( local_Instigator_UnityEngine_GameObject_previous != local_Instigator_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_Instigator_UnityEngine_GameObject_previous = local_Instigator_UnityEngine_GameObject;
         }
         logic_uScriptAct_GetParent_Target_14 = local_Instigator_UnityEngine_GameObject;
         logic_uScriptAct_GetParent_uScriptAct_GetParent_14.In(logic_uScriptAct_GetParent_Target_14, out logic_uScriptAct_GetParent_Parent_14);
         // local_16 is overwritten on every ghost entry, so later list edits target the parent of
         // the most recent ghost.
         local_16_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_14;
         if ( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
         }
         {
            bool test = logic_uScriptAct_GetParent_uScriptAct_GetParent_14.Out;
            if ( test == true )
            {
               Relay_In_29();
            }
         }
      }

      /// <summary>
      /// The lookup starts from the owner and not from the instigator. The instigator only matters
      /// for the tag test in Relay_In_1.
      /// </summary>
      void Relay_In_17()
      {
         logic_uScriptAct_GetParent_Target_17 = owner_Connection_31;
         logic_uScriptAct_GetParent_uScriptAct_GetParent_17.In(logic_uScriptAct_GetParent_Target_17, out logic_uScriptAct_GetParent_Parent_17);
         local_18_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_17;
         if ( local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
         }
         {
            bool test = logic_uScriptAct_GetParent_uScriptAct_GetParent_17.Out;
            if ( test == true )
            {
               Relay_True_10();
            }
         }
      }

      /// <summary>
      /// Adds local_16 to a copy of ListaComibles, writes the copy back through the setter, and
      /// stores the node's count output in ListCount_19.
      /// </summary>
      void Relay_AddToList_19()
      {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> fillList = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
               local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
            }
            fillList.Add(local_16_UnityEngine_GameObject);
            logic_uScriptAct_ModifyListGameObject_Target_19 = fillList.ToArray();
         }
         {
            System.Collections.Generic.List<UnityEngine.GameObject> fillList = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // AddRange over the getter's fresh array gives the node a second new array. The node
            // edits it through ref, and only the result is written back.
            fillList.AddRange(property_ListaComibles_Detox_ScriptEditor_Parameter_ListaComibles_20_Get_Refresh());
            logic_uScriptAct_ModifyListGameObject_GameObjectList_19 = fillList.ToArray();
         }
         logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_19.AddToList(logic_uScriptAct_ModifyListGameObject_Target_19, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_19, out logic_uScriptAct_ModifyListGameObject_ListCount_19);
         property_ListaComibles_Detox_ScriptEditor_Parameter_ListaComibles_20 = logic_uScriptAct_ModifyListGameObject_GameObjectList_19;
         property_ListaComibles_Detox_ScriptEditor_Parameter_ListaComibles_20_Set_Refresh();
      }

      /// <summary>
      /// Removes local_16 from a copy of ListaComibles and writes the result back. For example, if
      /// the list holds A, B and C and local_16 is B, the node edits the copy and whatever it
      /// leaves replaces the component's array. With no WarsPildoras_Component, the read is empty
      /// and the write is skipped.
      /// </summary>
      void Relay_RemoveFromList_19()
      {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> fillList = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
               local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
            }
            fillList.Add(local_16_UnityEngine_GameObject);
            logic_uScriptAct_ModifyListGameObject_Target_19 = fillList.ToArray();
         }
         {
            System.Collections.Generic.List<UnityEngine.GameObject> fillList = new System.Collections.Generic.List<UnityEngine.GameObject>();
            fillList.AddRange(property_ListaComibles_Detox_ScriptEditor_Parameter_ListaComibles_20_Get_Refresh());
            logic_uScriptAct_ModifyListGameObject_GameObjectList_19 = fillList.ToArray();
         }
         logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_19.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_19, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_19, out logic_uScriptAct_ModifyListGameObject_ListCount_19);
         property_ListaComibles_Detox_ScriptEditor_Parameter_ListaComibles_20 = logic_uScriptAct_ModifyListGameObject_GameObjectList_19;
         property_ListaComibles_Detox_ScriptEditor_Parameter_ListaComibles_20_Set_Refresh();
      }

      /// <summary>
      /// Same read, edit and write-back sequence using the node's EmptyList. local_16 is still
      /// passed as the target.
      /// </summary>
      void Relay_EmptyList_19()
      {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> fillList = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
               local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
            }
            fillList.Add(local_16_UnityEngine_GameObject);
            logic_uScriptAct_ModifyListGameObject_Target_19 = fillList.ToArray();
         }
         {
            System.Collections.Generic.List<UnityEngine.GameObject> fillList = new System.Collections.Generic.List<UnityEngine.GameObject>();
            fillList.AddRange(property_ListaComibles_Detox_ScriptEditor_Parameter_ListaComibles_20_Get_Refresh());
            logic_uScriptAct_ModifyListGameObject_GameObjectList_19 = fillList.ToArray();
         }
         logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_19.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_19, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_19, out logic_uScriptAct_ModifyListGameObject_ListCount_19);
         property_ListaComibles_Detox_ScriptEditor_Parameter_ListaComibles_20 = logic_uScriptAct_ModifyListGameObject_GameObjectList_19;
         property_ListaComibles_Detox_ScriptEditor_Parameter_ListaComibles_20_Set_Refresh();
      }

      /// <summary>
      /// Graph entry at uScriptStart: it locates the list holder before any ghost entry needs it.
      /// </summary>
      void Relay_uScriptStart_21()
      {
         Relay_In_22();
      }

      /// <summary>
      /// Empty. SyncEventListeners still subscribes it, so uScriptLateStart has no effect here.
      /// </summary>
      void Relay_uScriptLateStart_21()
      {
      }

      /// <summary>
      /// owner_Connection_24 is filled only by SyncUnityHooks, so a uScriptStart raised before
      /// Start would pass null as the target.
      /// </summary>
      void Relay_In_22()
      {
         logic_uScriptAct_GetParent_Target_22 = owner_Connection_24;
         logic_uScriptAct_GetParent_uScriptAct_GetParent_22.In(logic_uScriptAct_GetParent_Target_22, out logic_uScriptAct_GetParent_Parent_22);
         local_25_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_22;
         if ( local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
         }
         {
            bool test = logic_uScriptAct_GetParent_uScriptAct_GetParent_22.Out;
            if ( test == true )
            {
               Relay_In_23();
            }
         }
      }

      /// <summary>
      /// Searches local_25 for a child named local_26_System_String, with recursive set to false.
      /// Only FirstChild is kept, in local_PildorasGO.
      /// </summary>
      void Relay_In_23()
      {
         if ( local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
         }
         logic_uScriptAct_GetChildrenByName_Target_23 = local_25_UnityEngine_GameObject;
         logic_uScriptAct_GetChildrenByName_Name_23 = local_26_System_String;
         logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_23.In(logic_uScriptAct_GetChildrenByName_Target_23, logic_uScriptAct_GetChildrenByName_Name_23, logic_uScriptAct_GetChildrenByName_SearchMethod_23, logic_uScriptAct_GetChildrenByName_recursive_23, out logic_uScriptAct_GetChildrenByName_FirstChild_23, out logic_uScriptAct_GetChildrenByName_Children_23, out logic_uScriptAct_GetChildrenByName_ChildrenCount_23);
         // Later ListaComibles reads and writes all go through this object, so it has to be set
         // before the first ghost path runs.
         local_PildorasGO_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_23;
         if ( local_PildorasGO_UnityEngine_GameObject_previous != local_PildorasGO_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_PildorasGO_UnityEngine_GameObject_previous = local_PildorasGO_UnityEngine_GameObject;
         }
      }

      /// <summary>
      /// Reads NoComible fresh from the ghost parent's component instead of using the cache, so
      /// changes made elsewhere are seen.
      /// </summary>
      void Relay_In_29()
      {
         logic_uScriptCon_CompareBool_Bool_29 = property_NoComible_Detox_ScriptEditor_Parameter_NoComible_30_Get_Refresh();
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.In(logic_uScriptCon_CompareBool_Bool_29);
         {
            // Only the node's False output continues. A parent already marked NoComible, or one
            // whose flag reads true for any reason, stops here.
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.False;
            if ( test == true )
            {
               Relay_True_11();
            }
         }
      }

      /// <summary>
      /// The ghost check runs before the "Explosion" check. An instigator carrying both tags goes
      /// through both paths, ghost first.
      /// </summary>
      void Relay_OnEnterTrigger_67()
      {
         local_Instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_67;
         if ( local_Instigator_UnityEngine_GameObject_previous != local_Instigator_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_Instigator_UnityEngine_GameObject_previous = local_Instigator_UnityEngine_GameObject;
         }
         Relay_In_5();
         Relay_In_1();
      }

      /// <summary>
      /// Records the leaving object as the instigator. No check or action follows.
      /// </summary>
      void Relay_OnExitTrigger_67()
      {
         local_Instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_67;
         if ( local_Instigator_UnityEngine_GameObject_previous != local_Instigator_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_Instigator_UnityEngine_GameObject_previous = local_Instigator_UnityEngine_GameObject;
         }
      }

   }
