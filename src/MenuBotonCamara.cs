/*
 * Runs a uScript logic graph that steps the main camera through three preset views and keeps the
 * chosen view as an integer preference. Touch callbacks from a uScript_Touch component on the
 * latest master object copy each touch's screen position into local_2_UnityEngine_Vector2.
 * Relay_In_0 casts a ray from the camera named "Camera" through that point; if the hit object is
 * the owner, Relay_In_39 and Relay_In_41 advance local_PosicionCamara_System_Int32 (1, 2, 3, then
 * back to 1), and Relay_In_16 applies that view's rotation and follow offset. Custom events on the
 * owner store their names. Relay_In_27 and Relay_In_31 compare those names with "LevelFailed" and
 * "LevelCompleted" and then save the counter under "PosicionCamara", while Relay_In_36 reads it
 * back with a default of 1. SetParent has to supply the owner before the hook methods run, and
 * m_RegisteredForEvents, when false, makes every hook method look up and bind all references
 * again.
 */
using UnityEngine;
using System.Collections.Generic;
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
[System.Serializable]
public class MenuBotonCamara : uScriptLogic
{
   /// <summary>
   /// Owner object passed to SetParent. SyncUnityHooks copies it into owner_Connection_1, _28 and
   /// _30, so it is both the object the raycast hit is compared with and the object whose
   /// uScript_CustomEvent component is listened to.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable finishes and again after OnDisable. While it is false, every
   /// "null or not registered" test in the hook methods passes, so object lookups and event
   /// subscriptions are all redone.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Each graph GameObject variable has a _previous twin. Every check copies the current value
   /// into the twin when they differ or when not yet registered, so the pair matches after any such
   /// check.
   /// </summary>
   GameObject local_10_UnityEngine_GameObject = null;
   GameObject local_10_UnityEngine_GameObject_previous = null;
   GameObject local_11_UnityEngine_GameObject = null;
   GameObject local_11_UnityEngine_GameObject_previous = null;
   GameObject local_13_UnityEngine_GameObject = null;
   GameObject local_13_UnityEngine_GameObject_previous = null;
   GameObject local_18_UnityEngine_GameObject = null;
   GameObject local_18_UnityEngine_GameObject_previous = null;
   GameObject local_22_UnityEngine_GameObject = null;
   GameObject local_22_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Holds the object returned by the raycast in Relay_In_0; Relay_In_4 compares it with the
   /// owner.
   /// </summary>
   GameObject local_3_UnityEngine_GameObject = null;
   GameObject local_3_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// local_7, _10, _11, _13, _18 and _22 are each looked up by the name "Main Camera" in
   /// SyncUnityHooks. The _7, _13 and _18 objects are rotated, and the _10, _11 and _22 objects
   /// carry the CamaraSeguir_Component whose offset is written.
   /// </summary>
   GameObject local_7_UnityEngine_GameObject = null;
   GameObject local_7_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Owner connections, all filled from parentGameObject. _1 is the comparison target for the
   /// raycast hit, _28 feeds Instance_OnCustomEvent_32 and _30 feeds Instance_OnCustomEvent_26.
   /// </summary>
   GameObject owner_Connection_1 = null;
   GameObject owner_Connection_28 = null;
   GameObject owner_Connection_30 = null;
   /// <summary>
   /// Screen position of the most recent touch in any phase; it stays (0,0) until a touch arrives
   /// and is the ray origin used by Relay_In_0.
   /// </summary>
   Vector2 local_2_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
   /// <summary>
   /// Latest custom event names: _23 comes from handler 26 and is checked against "LevelFailed",
   /// _24 comes from handler 32 and is checked against "LevelCompleted". Both start empty, so
   /// neither comparison matches before an event arrives.
   /// </summary>
   string local_23_System_String = "";
   string local_24_System_String = "";
   string local_25_System_String = "LevelCompleted";
   string local_29_System_String = "LevelFailed";
   /// <summary>
   /// Save and load use the same key text, so a value written by Relay_In_33 is the one Relay_In_36
   /// reads back.
   /// </summary>
   string local_34_System_String = "PosicionCamara";
   string local_38_System_String = "PosicionCamara";
   /// <summary>
   /// Current view index, starting at 1. Relay_In_16 maps less than 2 to the top-down view, exactly
   /// 2 to the middle view and greater than 2 to the low view. Relay_In_39 and Relay_In_41 cycle it
   /// 1 → 2 → 3 → (4 reset to) 1.
   /// </summary>
   int local_PosicionCamara_System_Int32 = (int)1;
   /// <summary>
   /// Raycast node and its inputs. The camera is filled by SyncUnityHooks, the screen position is
   /// copied from the touch cache on each call, and the ray length is 100 units with the stored
   /// layer mask. The hit outputs are written back through out parameters.
   /// </summary>
   uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_0 = new uScriptAct_RaycastFromScreenPoint( );
   Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_0 = (Camera)null;
   Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_0 = new Vector2( (float)0, (float)0 );
   float logic_uScriptAct_RaycastFromScreenPoint_Distance_0 = (float)100;
   LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_0 = (LayerMask)524288;
   bool logic_uScriptAct_RaycastFromScreenPoint_include_0 = (bool)true;
   bool logic_uScriptAct_RaycastFromScreenPoint_showRay_0 = (bool)true;
   GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_0;
   float logic_uScriptAct_RaycastFromScreenPoint_HitDistance_0;
   Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_0;
   Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_0;
   bool logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_0 = (bool)true;
   bool logic_uScriptAct_RaycastFromScreenPoint_Obstructed_0 = (bool)true;
   /// <summary>
   /// Compares the raycast hit (A) with the owner (B). Both tag and name comparison are switched
   /// off here, and only the node's Same output is followed.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4 = new uScriptCon_CompareGameObjects( );
   GameObject logic_uScriptCon_CompareGameObjects_A_4 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_4 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_4 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_4 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_4 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_Same_4 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_Different_4 = (bool)true;
   /// <summary>
   /// Rotation for the middle view: 70 degrees about X and 0 about Y and Z in world space. AsOffset
   /// is false, so the node is not asked to add to the current rotation. The target array is
   /// rebuilt by Relay_In_6 on every call.
   /// </summary>
   uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_6 = new uScriptAct_SetGameObjectRotation( );
   GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_6 = new GameObject[]{};
   float logic_uScriptAct_SetGameObjectRotation_XDegrees_6 = (float)70;
   float logic_uScriptAct_SetGameObjectRotation_YDegrees_6 = (float)0;
   float logic_uScriptAct_SetGameObjectRotation_ZDegrees_6 = (float)0;
   bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_6 = (bool)false;
   bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_6 = (bool)false;
   bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_6 = (bool)false;
   Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_6 = Space.World;
   bool logic_uScriptAct_SetGameObjectRotation_AsOffset_6 = (bool)false;
   bool logic_uScriptAct_SetGameObjectRotation_Out_6 = (bool)true;
   /// <summary>
   /// Follow offset (0, 15, -5), written after the 70-degree rotation for the middle view.
   /// </summary>
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_9 = new uScriptAct_SetVector3( );
   Vector3 logic_uScriptAct_SetVector3_Value_9 = new Vector3( (float)0, (float)15, (float)-5 );
   Vector3 logic_uScriptAct_SetVector3_TargetVector3_9;
   bool logic_uScriptAct_SetVector3_Out_9 = (bool)true;
   /// <summary>
   /// Follow offset (0, 15, 0), written after the 90-degree rotation for the view used when the
   /// index is below 2.
   /// </summary>
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_12 = new uScriptAct_SetVector3( );
   Vector3 logic_uScriptAct_SetVector3_Value_12 = new Vector3( (float)0, (float)15, (float)0 );
   Vector3 logic_uScriptAct_SetVector3_TargetVector3_12;
   bool logic_uScriptAct_SetVector3_Out_12 = (bool)true;
   /// <summary>
   /// Rotation for the view used when the index is below 2: 90 degrees about X in world space, not
   /// as an offset.
   /// </summary>
   uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_15 = new uScriptAct_SetGameObjectRotation( );
   GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_15 = new GameObject[]{};
   float logic_uScriptAct_SetGameObjectRotation_XDegrees_15 = (float)90;
   float logic_uScriptAct_SetGameObjectRotation_YDegrees_15 = (float)0;
   float logic_uScriptAct_SetGameObjectRotation_ZDegrees_15 = (float)0;
   bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_15 = (bool)false;
   bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_15 = (bool)false;
   bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_15 = (bool)false;
   Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_15 = Space.World;
   bool logic_uScriptAct_SetGameObjectRotation_AsOffset_15 = (bool)false;
   bool logic_uScriptAct_SetGameObjectRotation_Out_15 = (bool)true;
   /// <summary>
   /// Dispatcher comparison: A is set to the view index on each call and B is fixed at 2.
   /// GreaterThan, EqualTo and LessThan each select one view.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16 = new uScriptCon_CompareInt( );
   int logic_uScriptCon_CompareInt_A_16;
   int logic_uScriptCon_CompareInt_B_16 = (int)2;
   bool logic_uScriptCon_CompareInt_GreaterThan_16 = (bool)true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_16 = (bool)true;
   bool logic_uScriptCon_CompareInt_EqualTo_16 = (bool)true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_16 = (bool)true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_16 = (bool)true;
   bool logic_uScriptCon_CompareInt_LessThan_16 = (bool)true;
   /// <summary>
   /// Follow offset (0, 11, -6), written after the 55-degree rotation for the view used when the
   /// index is above 2.
   /// </summary>
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_19 = new uScriptAct_SetVector3( );
   Vector3 logic_uScriptAct_SetVector3_Value_19 = new Vector3( (float)0, (float)11, (float)-6 );
   Vector3 logic_uScriptAct_SetVector3_TargetVector3_19;
   bool logic_uScriptAct_SetVector3_Out_19 = (bool)true;
   /// <summary>
   /// Rotation for the view used when the index is above 2: 55 degrees about X in world space, not
   /// as an offset.
   /// </summary>
   uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_20 = new uScriptAct_SetGameObjectRotation( );
   GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_20 = new GameObject[]{};
   float logic_uScriptAct_SetGameObjectRotation_XDegrees_20 = (float)55;
   float logic_uScriptAct_SetGameObjectRotation_YDegrees_20 = (float)0;
   float logic_uScriptAct_SetGameObjectRotation_ZDegrees_20 = (float)0;
   bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_20 = (bool)false;
   bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_20 = (bool)false;
   bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_20 = (bool)false;
   Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_20 = Space.World;
   bool logic_uScriptAct_SetGameObjectRotation_AsOffset_20 = (bool)false;
   bool logic_uScriptAct_SetGameObjectRotation_Out_20 = (bool)true;
   /// <summary>
   /// String comparisons between the stored custom event names and the two level outcome names;
   /// only the Same output leads on, to the save step.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_27 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_27 = "";
   string logic_uScriptCon_CompareString_B_27 = "";
   bool logic_uScriptCon_CompareString_Same_27 = (bool)true;
   bool logic_uScriptCon_CompareString_Different_27 = (bool)true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_31 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_31 = "";
   string logic_uScriptCon_CompareString_B_31 = "";
   bool logic_uScriptCon_CompareString_Same_31 = (bool)true;
   bool logic_uScriptCon_CompareString_Different_31 = (bool)true;
   /// <summary>
   /// Writes the view index as an integer preference; the key and value are copied in by
   /// Relay_In_33 just before the call.
   /// </summary>
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_33 = new uScriptAct_SetPreferenceKeyInt( );
   string logic_uScriptAct_SetPreferenceKeyInt_KeyName_33 = "";
   int logic_uScriptAct_SetPreferenceKeyInt_Value_33;
   bool logic_uScriptAct_SetPreferenceKeyInt_Out_33 = (bool)true;
   /// <summary>
   /// Reads the saved index. DefaultValue 1 is what the node is given for a key that is missing,
   /// which matches the counter's starting value.
   /// </summary>
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_36 = new uScriptAct_GetPreferenceKeyInt( );
   string logic_uScriptAct_GetPreferenceKeyInt_KeyName_36 = "";
   int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_36 = (int)1;
   int logic_uScriptAct_GetPreferenceKeyInt_Value_36;
   bool logic_uScriptAct_GetPreferenceKeyInt_Out_36 = (bool)true;
   /// <summary>
   /// Adder with A fixed to {1}. Relay_In_39 rebuilds B as a one-element array holding the current
   /// index, so IntResult is the index plus one.
   /// </summary>
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_39 = new uScriptAct_AddInt( );
   int[] logic_uScriptAct_AddInt_A_39 = new int[] { 1};
   int[] logic_uScriptAct_AddInt_B_39 = new int[]{};
   int logic_uScriptAct_AddInt_IntResult_39;
   float logic_uScriptAct_AddInt_FloatResult_39;
   bool logic_uScriptAct_AddInt_Out_39 = (bool)true;
   /// <summary>
   /// Wrap check with B fixed at 3. Indices above 3 are reset to 1, and indices of 3 or less go
   /// straight to the dispatcher.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41 = new uScriptCon_CompareInt( );
   int logic_uScriptCon_CompareInt_A_41;
   int logic_uScriptCon_CompareInt_B_41 = (int)3;
   bool logic_uScriptCon_CompareInt_GreaterThan_41 = (bool)true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_41 = (bool)true;
   bool logic_uScriptCon_CompareInt_EqualTo_41 = (bool)true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_41 = (bool)true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_41 = (bool)true;
   bool logic_uScriptCon_CompareInt_LessThan_41 = (bool)true;
   /// <summary>
   /// Reset value 1 for the view index, used when the increment goes past 3.
   /// </summary>
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_43 = new uScriptAct_SetInt( );
   int logic_uScriptAct_SetInt_Value_43 = (int)1;
   int logic_uScriptAct_SetInt_Target_43;
   bool logic_uScriptAct_SetInt_Out_43 = (bool)true;
   /// <summary>
   /// Cache of the last touch event's fields, overwritten by each touch handler before its relay
   /// runs. Only Position is read onward.
   /// </summary>
   int event_UnityEngine_GameObject_FingerId_5 = (int)0;
   Vector2 event_UnityEngine_GameObject_Position_5 = new Vector2();
   Vector2 event_UnityEngine_GameObject_DeltaPosition_5 = new Vector2( (float)0, (float)0 );
   float event_UnityEngine_GameObject_DeltaTime_5 = (float)0;
   int event_UnityEngine_GameObject_TapCount_5 = (int)0;
   GameObject event_UnityEngine_GameObject_Instance_5 = default(GameObject);
   /// <summary>
   /// Sender and name of the last custom event seen by each of the two custom event handlers.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Sender_26 = default(GameObject);
   string event_UnityEngine_GameObject_EventName_26 = "";
   GameObject event_UnityEngine_GameObject_Sender_32 = default(GameObject);
   string event_UnityEngine_GameObject_EventName_32 = "";
   /// <summary>
   /// Staging vectors for the PosicionCamara value of the CamaraSeguir_Component on local_10, _11
   /// and _22. Each is written by its SetVector3 relay and then pushed by the matching
   /// _Set_Refresh.
   /// </summary>
   Vector3 property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_8 = new Vector3();
   Vector3 property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_14 = new Vector3();
   Vector3 property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_21 = new Vector3();
   /// <summary>
   /// Reads PosicionCamara from the CamaraSeguir_Component on local_10. It returns the zero vector
   /// when that component is absent, and local_10 has to be assigned first, which SyncUnityHooks
   /// does.
   /// </summary>
   Vector3 property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_8_Get_Refresh ()
   {
      CamaraSeguir_Component cameraSeguir_Component_0 = (CamaraSeguir_Component)local_10_UnityEngine_GameObject.GetComponent(typeof(CamaraSeguir_Component));
      // The cast to UnityEngine.Object uses Unity's equality operator, so a destroyed component
      // also counts as null here.
      if (((UnityEngine.Object)(null) != (UnityEngine.Object)(cameraSeguir_Component_0)))
      {
         return cameraSeguir_Component_0.PosicionCamara;
      }
      return new Vector3();
   }
   /// <summary>
   /// Pushes the staging vector into the component on local_10. If the component is missing the
   /// value stays only in the staging field and nothing else happens.
   /// </summary>
   void property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_8_Set_Refresh ()
   {
      CamaraSeguir_Component cameraSeguir_Component_0 = (CamaraSeguir_Component)local_10_UnityEngine_GameObject.GetComponent(typeof(CamaraSeguir_Component));
      if (((UnityEngine.Object)(null) != (UnityEngine.Object)(cameraSeguir_Component_0)))
      {
         cameraSeguir_Component_0.PosicionCamara = this.property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_8;
      }
   }
   /// <summary>
   /// Same read as the _8 getter, but for the component on local_11, with zero as the fallback.
   /// </summary>
   Vector3 property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_14_Get_Refresh ()
   {
      CamaraSeguir_Component cameraSeguir_Component_0 = (CamaraSeguir_Component)local_11_UnityEngine_GameObject.GetComponent(typeof(CamaraSeguir_Component));
      if (((UnityEngine.Object)(null) != (UnityEngine.Object)(cameraSeguir_Component_0)))
      {
         return cameraSeguir_Component_0.PosicionCamara;
      }
      return new Vector3();
   }
   /// <summary>
   /// Writes the _14 staging vector, which holds offset (0, 15, 0) once Relay_In_12 has run, into
   /// the component on local_11 if that component exists.
   /// </summary>
   void property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_14_Set_Refresh ()
   {
      CamaraSeguir_Component cameraSeguir_Component_0 = (CamaraSeguir_Component)local_11_UnityEngine_GameObject.GetComponent(typeof(CamaraSeguir_Component));
      if (((UnityEngine.Object)(null) != (UnityEngine.Object)(cameraSeguir_Component_0)))
      {
         cameraSeguir_Component_0.PosicionCamara = this.property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_14;
      }
   }
   /// <summary>
   /// Same read for the component on local_22, returning the zero vector when it is missing.
   /// </summary>
   Vector3 property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_21_Get_Refresh ()
   {
      CamaraSeguir_Component cameraSeguir_Component_0 = (CamaraSeguir_Component)local_22_UnityEngine_GameObject.GetComponent(typeof(CamaraSeguir_Component));
      if (((UnityEngine.Object)(null) != (UnityEngine.Object)(cameraSeguir_Component_0)))
      {
         return cameraSeguir_Component_0.PosicionCamara;
      }
      return new Vector3();
   }
   /// <summary>
   /// Writes the _21 staging vector, which holds offset (0, 11, -6) once Relay_In_19 has run, into
   /// the component on local_22 if that component exists.
   /// </summary>
   void property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_21_Set_Refresh ()
   {
      CamaraSeguir_Component cameraSeguir_Component_0 = (CamaraSeguir_Component)local_22_UnityEngine_GameObject.GetComponent(typeof(CamaraSeguir_Component));
      if (((UnityEngine.Object)(null) != (UnityEngine.Object)(cameraSeguir_Component_0)))
      {
         cameraSeguir_Component_0.PosicionCamara = this.property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_21;
      }
   }

   /// <summary>
   /// Full binding pass run from Start. It attaches the touch listeners, finds the raycast camera
   /// and the "Main Camera" objects, and copies the owner into the three owner connections. It also
   /// attaches the two custom event handlers. Each step runs when its target is null or when the
   /// graph is not yet registered.
   /// </summary>
   void SyncUnityHooks()
   {
      // Touch listeners are bound first, through the same routine Update calls every frame.
      SyncEventListeners();
      // The raycast camera is found by the object name "Camera", not "Main Camera". If no object
      // has that name, the field keeps its previous value, which is null the first time.
      if(((UnityEngine.Object)(null) == (UnityEngine.Object)(logic_uScriptAct_RaycastFromScreenPoint_Camera_0)) || (m_RegisteredForEvents) == false)
      {
         GameObject gameObject = ((GameObject)null);
         // GameObject.Find returns null when no active object has the given name, which is why the
         // result is checked before GetComponent.
         gameObject = GameObject.Find( "Camera" );
         if((UnityEngine.Object)(gameObject) != (UnityEngine.Object)null)
         {
            logic_uScriptAct_RaycastFromScreenPoint_Camera_0 = (Camera)(gameObject.GetComponent( typeof(Camera) ));
         }
      }
      if((local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject) || (m_RegisteredForEvents) == false)
      {
         this.local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
      }
      // GameObject.Find returns null when nothing matches, so these variables can stay null. The
      // property getters and setters then call GetComponent on them without a check.
      if(((UnityEngine.Object)(null) == (UnityEngine.Object)(local_7_UnityEngine_GameObject)) || (m_RegisteredForEvents) == false)
      {
         local_7_UnityEngine_GameObject = (GameObject)GameObject.Find( "Main Camera" );
      }
      if((local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject) || (m_RegisteredForEvents) == false)
      {
         this.local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      if(((UnityEngine.Object)(null) == (UnityEngine.Object)(local_10_UnityEngine_GameObject)) || (m_RegisteredForEvents) == false)
      {
         local_10_UnityEngine_GameObject = (GameObject)GameObject.Find( "Main Camera" );
      }
      if((local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject) || (m_RegisteredForEvents) == false)
      {
         this.local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
      }
      if(((UnityEngine.Object)(null) == (UnityEngine.Object)(local_11_UnityEngine_GameObject)) || (m_RegisteredForEvents) == false)
      {
         local_11_UnityEngine_GameObject = (GameObject)GameObject.Find( "Main Camera" );
      }
      if((local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject) || (m_RegisteredForEvents) == false)
      {
         this.local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
      }
      if(((UnityEngine.Object)(null) == (UnityEngine.Object)(local_13_UnityEngine_GameObject)) || (m_RegisteredForEvents) == false)
      {
         local_13_UnityEngine_GameObject = (GameObject)GameObject.Find( "Main Camera" );
      }
      if((local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject) || (m_RegisteredForEvents) == false)
      {
         this.local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      }
      if(((UnityEngine.Object)(null) == (UnityEngine.Object)(local_18_UnityEngine_GameObject)) || (m_RegisteredForEvents) == false)
      {
         local_18_UnityEngine_GameObject = (GameObject)GameObject.Find( "Main Camera" );
      }
      if((local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject) || (m_RegisteredForEvents) == false)
      {
         this.local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      if(((UnityEngine.Object)(null) == (UnityEngine.Object)(local_22_UnityEngine_GameObject)) || (m_RegisteredForEvents) == false)
      {
         local_22_UnityEngine_GameObject = (GameObject)GameObject.Find( "Main Camera" );
      }
      if((local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject) || (m_RegisteredForEvents) == false)
      {
         this.local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }
      // owner_Connection_1 only receives the owner; it is read by Relay_In_4 as the object a
      // raycast hit must match.
      if(((UnityEngine.Object)(null) == (UnityEngine.Object)(owner_Connection_1)) || (m_RegisteredForEvents) == false)
      {
         owner_Connection_1 = parentGameObject;
      }
      // Gets the owner's uScript_CustomEvent, adding one if absent, and subscribes handler 32. If
      // parentGameObject is still null, nothing is subscribed and the connection stays null.
      if(((UnityEngine.Object)(null) == (UnityEngine.Object)(owner_Connection_28)) || (m_RegisteredForEvents) == false)
      {
         owner_Connection_28 = parentGameObject;
         if((UnityEngine.Object)(owner_Connection_28) != (UnityEngine.Object)null)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_28.GetComponent( typeof(uScript_CustomEvent) );
            if((UnityEngine.Object)(component) == (UnityEngine.Object)null)
            {
               component = (uScript_CustomEvent)owner_Connection_28.AddComponent( typeof(uScript_CustomEvent) );
            }
            if((UnityEngine.Object)(component) != (UnityEngine.Object)null)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( this.Instance_OnCustomEvent_32 );
            }
         }
      }
      // Same get-or-add on the same owner, subscribing handler 26. Both handlers therefore listen
      // to the same component's OnCustomEvent.
      if(((UnityEngine.Object)(null) == (UnityEngine.Object)(owner_Connection_30)) || (m_RegisteredForEvents) == false)
      {
         owner_Connection_30 = parentGameObject;
         if((UnityEngine.Object)(owner_Connection_30) != (UnityEngine.Object)null)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_30.GetComponent( typeof(uScript_CustomEvent) );
            if((UnityEngine.Object)(component) == (UnityEngine.Object)null)
            {
               component = (uScript_CustomEvent)owner_Connection_30.AddComponent( typeof(uScript_CustomEvent) );
            }
            if((UnityEngine.Object)(component) != (UnityEngine.Object)null)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( this.Instance_OnCustomEvent_26 );
            }
         }
      }
   }

   /// <summary>
   /// Re-enable pass run from OnEnable. It binds touch listeners and refreshes the _previous twins
   /// but performs no name lookups. It re-subscribes the custom event handlers only if the owner
   /// connections were already assigned by an earlier SyncUnityHooks.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if((local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject) || (m_RegisteredForEvents) == false)
      {
         this.local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
      }
      if((local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject) || (m_RegisteredForEvents) == false)
      {
         this.local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      if((local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject) || (m_RegisteredForEvents) == false)
      {
         this.local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
      }
      if((local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject) || (m_RegisteredForEvents) == false)
      {
         this.local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
      }
      if((local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject) || (m_RegisteredForEvents) == false)
      {
         this.local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      }
      if((local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject) || (m_RegisteredForEvents) == false)
      {
         this.local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      if((local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject) || (m_RegisteredForEvents) == false)
      {
         this.local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }
      // Only when not yet registered and the connection exists, so handlers removed by OnDisable
      // are added back on the next enable.
      if((m_RegisteredForEvents) == false && (UnityEngine.Object)(owner_Connection_28) != (UnityEngine.Object)null)
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_28.GetComponent( typeof(uScript_CustomEvent) );
         if((UnityEngine.Object)(component) == (UnityEngine.Object)null)
         {
            component = (uScript_CustomEvent)owner_Connection_28.AddComponent( typeof(uScript_CustomEvent) );
         }
         if((UnityEngine.Object)(component) != (UnityEngine.Object)null)
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( this.Instance_OnCustomEvent_32 );
         }
      }
      if((m_RegisteredForEvents) == false && (UnityEngine.Object)(owner_Connection_30) != (UnityEngine.Object)null)
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_30.GetComponent( typeof(uScript_CustomEvent) );
         if((UnityEngine.Object)(component) == (UnityEngine.Object)null)
         {
            component = (uScript_CustomEvent)owner_Connection_30.AddComponent( typeof(uScript_CustomEvent) );
         }
         if((UnityEngine.Object)(component) != (UnityEngine.Object)null)
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( this.Instance_OnCustomEvent_26 );
         }
      }
   }

   /// <summary>
   /// Binds the five touch phase handlers to a uScript_Touch on
   /// uScript_MasterComponent.LatestMaster, adding the component if needed. Once registered, Update
   /// reaches the body again only if the stored master becomes null or destroyed, and then it
   /// rebinds to the current latest master.
   /// </summary>
   void SyncEventListeners()
   {
      if( ((UnityEngine.Object)(null) == (UnityEngine.Object)(this.event_UnityEngine_GameObject_Instance_5)) || (m_RegisteredForEvents) == false )
      {
         event_UnityEngine_GameObject_Instance_5 = uScript_MasterComponent.LatestMaster;
         if( ( (UnityEngine.Object)( event_UnityEngine_GameObject_Instance_5 ) != (UnityEngine.Object)( null ) ) )
         {
            uScript_Touch component = (uScript_Touch)event_UnityEngine_GameObject_Instance_5.GetComponent( typeof( uScript_Touch ) );
            if( ( (UnityEngine.Object)( component ) == (UnityEngine.Object)( null ) ) )
            {
               component = (uScript_Touch)event_UnityEngine_GameObject_Instance_5.AddComponent( typeof( uScript_Touch ) ) ;
            }
            if( ( (UnityEngine.Object)( component ) != (UnityEngine.Object)( null ) ) )
            {
               // All five touch phases are routed, so the cached position follows the finger from
               // touch start to touch end or cancel.
               component.OnTouchBegan += new uScript_Touch.uScriptEventHandler( this.Instance_OnTouchBegan_5 );
               component.OnTouchMoved += new uScript_Touch.uScriptEventHandler( this.Instance_OnTouchMoved_5 );
               component.OnTouchStationary += new uScript_Touch.uScriptEventHandler( this.Instance_OnTouchStationary_5 );
               component.OnTouchEnded += new uScript_Touch.uScriptEventHandler( this.Instance_OnTouchEnded_5 );
               component.OnTouchCanceled += new uScript_Touch.uScriptEventHandler( this.Instance_OnTouchCanceled_5 );
            }
         }
      }
   }

   /// <summary>
   /// Removes every handler this graph adds. Removing a freshly built delegate works because C#
   /// matches delegates by target and method. GetComponent is used instead of AddComponent, so no
   /// component is created while tearing down.
   /// </summary>
   void UnregisterEventListeners()
   {
      if((UnityEngine.Object)(null) != (UnityEngine.Object)(owner_Connection_28))
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_28.GetComponent( typeof(uScript_CustomEvent) );
         if((UnityEngine.Object)(null) != (UnityEngine.Object)(component))
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( this.Instance_OnCustomEvent_32 );
         }
      }
      if((UnityEngine.Object)(null) != (UnityEngine.Object)(owner_Connection_30))
      {
         uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_30.GetComponent( typeof(uScript_CustomEvent) );
         if((UnityEngine.Object)(null) != (UnityEngine.Object)(component))
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( this.Instance_OnCustomEvent_26 );
         }
      }
      if((UnityEngine.Object)(null) != (UnityEngine.Object)(event_UnityEngine_GameObject_Instance_5))
      {
         uScript_Touch component = (uScript_Touch)event_UnityEngine_GameObject_Instance_5.GetComponent( typeof(uScript_Touch) );
         if( ( (UnityEngine.Object)( component ) != (UnityEngine.Object)( null ) ) )
         {
            component.OnTouchBegan -= new uScript_Touch.uScriptEventHandler( this.Instance_OnTouchBegan_5 );
            component.OnTouchMoved -= new uScript_Touch.uScriptEventHandler( this.Instance_OnTouchMoved_5 );
            component.OnTouchStationary -= new uScript_Touch.uScriptEventHandler( this.Instance_OnTouchStationary_5 );
            component.OnTouchEnded -= new uScript_Touch.uScriptEventHandler( this.Instance_OnTouchEnded_5 );
            component.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler( this.Instance_OnTouchCanceled_5 );
         }
      }
   }

   /// <summary>
   /// Stores the owner and hands the same object to each logic node. This needs to run before Start
   /// or OnEnable, because the hook methods copy parentGameObject into the owner connections.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_0.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.SetParent(g);
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_6.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_9.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_12.SetParent(g);
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_15.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_19.SetParent(g);
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_20.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_27.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_31.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_33.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_36.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_39.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_43.SetParent(g);}

   public void Awake ()
   {
   }

   // Use this for initialization
   public void Start ()
   {
      // Binding runs before the flag is set, so every "or not registered" branch inside it is
      // taken once.
      SyncUnityHooks ();
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      // The flag is set only after re-subscribing, because RegisterForUnityHooks tests it to
      // decide whether to add the custom event handlers.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnDisable()
   {
      // Handlers are detached first, then the flag is cleared so the next Start, OnEnable or
      // Update performs a full rebind.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   // Update is called once per frame
   public void Update ()
   {
      // Per-frame check that keeps the touch handlers attached if the master object changes.
      SyncEventListeners();
   }

   public void OnDestroy()
   {
   }

   /// <summary>
   /// Each touch handler copies all event fields into the shared cache and then calls its relay.
   /// All five relays store only the position.
   /// </summary>
   private void Instance_OnTouchBegan_5(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_5 = e.FingerId;
      event_UnityEngine_GameObject_Position_5 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_5 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_5 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_5 = e.TapCount;
      Relay_OnTouchBegan_5();
   }

   private void Instance_OnTouchMoved_5(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_5 = e.FingerId;
      event_UnityEngine_GameObject_Position_5 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_5 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_5 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_5 = e.TapCount;
      Relay_OnTouchMoved_5();
   }

   private void Instance_OnTouchStationary_5(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_5 = e.FingerId;
      event_UnityEngine_GameObject_Position_5 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_5 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_5 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_5 = e.TapCount;
      Relay_OnTouchStationary_5();
   }

   private void Instance_OnTouchEnded_5(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_5 = e.FingerId;
      event_UnityEngine_GameObject_Position_5 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_5 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_5 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_5 = e.TapCount;
      Relay_OnTouchEnded_5();
   }

   private void Instance_OnTouchCanceled_5(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_5 = e.FingerId;
      event_UnityEngine_GameObject_Position_5 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_5 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_5 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_5 = e.TapCount;
      Relay_OnTouchCanceled_5();
   }

   /// <summary>
   /// Handler 26, attached through owner_Connection_30, records the sender and event name, and its
   /// relay keeps the name in local_23.
   /// </summary>
   private void Instance_OnCustomEvent_26(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_26 = e.Sender;
      event_UnityEngine_GameObject_EventName_26 = e.EventName;
      Relay_OnCustomEvent_26();
   }

   /// <summary>
   /// Handler 32, attached through owner_Connection_28, records the sender and name, and its relay
   /// keeps the name in local_24.
   /// </summary>
   private void Instance_OnCustomEvent_32(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_32 = e.Sender;
      event_UnityEngine_GameObject_EventName_32 = e.EventName;
      Relay_OnCustomEvent_32();
   }

   /// <summary>
   /// Casts a ray from the "Camera" camera through the last touch position and stores the hit
   /// object in local_3. The chain continues only when the node reports Obstructed, so a touch that
   /// hits nothing changes no view.
   /// </summary>
   void Relay_In_0()
   {
      logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_0 = local_2_UnityEngine_Vector2;
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_0.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_0, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_0, logic_uScriptAct_RaycastFromScreenPoint_Distance_0, logic_uScriptAct_RaycastFromScreenPoint_layerMask_0, logic_uScriptAct_RaycastFromScreenPoint_include_0, logic_uScriptAct_RaycastFromScreenPoint_showRay_0, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_0, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_0, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_0, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_0);
      // The hit object is stored exactly as the node returns it, before the Obstructed test, so
      // local_3 is overwritten on every cast.
      local_3_UnityEngine_GameObject = logic_uScriptAct_RaycastFromScreenPoint_HitObject_0;
      if((this.local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject) || (m_RegisteredForEvents) == false)
      {
         this.local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
      }
      {
         bool test_0 = logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_0.Obstructed;
         if (test_0 == true)
         {
            Relay_In_4();
         }
      }
   }

   /// <summary>
   /// Continues to the increment only when the hit object is the owner. For example, touching a
   /// different collider still updates local_3 but leaves the view index unchanged.
   /// </summary>
   void Relay_In_4()
   {
      if((this.local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject) || (m_RegisteredForEvents) == false)
      {
         this.local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_4 = local_3_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_B_4 = owner_Connection_1;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.In(logic_uScriptCon_CompareGameObjects_A_4, logic_uScriptCon_CompareGameObjects_B_4, logic_uScriptCon_CompareGameObjects_CompareByTag_4, logic_uScriptCon_CompareGameObjects_CompareByName_4, logic_uScriptCon_CompareGameObjects_ReportNull_4);
      {
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.Same;
         if (test_0 == true)
         {
            Relay_In_39();
         }
      }
   }

   /// <summary>
   /// Relays for every touch phase only store the position; none of them starts the raycast.
   /// </summary>
   void Relay_OnTouchBegan_5()
   {
      local_2_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_5;
   }

   void Relay_OnTouchMoved_5()
   {
      local_2_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_5;
   }

   void Relay_OnTouchStationary_5()
   {
      local_2_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_5;
   }

   void Relay_OnTouchEnded_5()
   {
      local_2_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_5;
   }

   void Relay_OnTouchCanceled_5()
   {
      local_2_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_5;
   }

   /// <summary>
   /// Applies the middle view. A fresh one-element target array holding the "Main Camera" in
   /// local_7 is built on every call, so a re-found camera is picked up. After rotating to 70
   /// degrees, it writes the matching offset through Relay_In_9.
   /// </summary>
   void Relay_In_6()
   {
      List<GameObject> list_0 = new List<GameObject>();
      if((this.local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject) || (m_RegisteredForEvents) == false)
      {
         this.local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      list_0.Add(local_7_UnityEngine_GameObject);
      this.logic_uScriptAct_SetGameObjectRotation_Target_6 = list_0.ToArray();
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_6.In(logic_uScriptAct_SetGameObjectRotation_Target_6, logic_uScriptAct_SetGameObjectRotation_XDegrees_6, logic_uScriptAct_SetGameObjectRotation_YDegrees_6, logic_uScriptAct_SetGameObjectRotation_ZDegrees_6, logic_uScriptAct_SetGameObjectRotation_IgnoreX_6, logic_uScriptAct_SetGameObjectRotation_IgnoreY_6, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_6, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_6, logic_uScriptAct_SetGameObjectRotation_AsOffset_6);
      {
         bool test_0 = logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_6.Out;
         if (test_0 == true)
         {
            Relay_In_9();
         }
      }
   }

   /// <summary>
   /// Produces the vector (0, 15, -5), copies it into the staging field for local_10 and pushes it
   /// into that object's CamaraSeguir_Component.
   /// </summary>
   void Relay_In_9()
   {
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_9.In(logic_uScriptAct_SetVector3_Value_9, out logic_uScriptAct_SetVector3_TargetVector3_9);
      property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_8 = logic_uScriptAct_SetVector3_TargetVector3_9;
      property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_8_Set_Refresh();
   }

   /// <summary>
   /// Produces the vector (0, 15, 0) and pushes it into the CamaraSeguir_Component on local_11.
   /// </summary>
   void Relay_In_12()
   {
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_12.In(logic_uScriptAct_SetVector3_Value_12, out logic_uScriptAct_SetVector3_TargetVector3_12);
      property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_14 = logic_uScriptAct_SetVector3_TargetVector3_12;
      property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_14_Set_Refresh();
   }

   /// <summary>
   /// Applies the view for indices below 2: rotates local_13 to 90 degrees about X, then sets
   /// offset (0, 15, 0) through Relay_In_12.
   /// </summary>
   void Relay_In_15()
   {
      List<GameObject> list_0 = new List<GameObject>();
      if((this.local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject) || (m_RegisteredForEvents) == false)
      {
         this.local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      }
      list_0.Add(local_13_UnityEngine_GameObject);
      this.logic_uScriptAct_SetGameObjectRotation_Target_15 = list_0.ToArray();
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_15.In(logic_uScriptAct_SetGameObjectRotation_Target_15, logic_uScriptAct_SetGameObjectRotation_XDegrees_15, logic_uScriptAct_SetGameObjectRotation_YDegrees_15, logic_uScriptAct_SetGameObjectRotation_ZDegrees_15, logic_uScriptAct_SetGameObjectRotation_IgnoreX_15, logic_uScriptAct_SetGameObjectRotation_IgnoreY_15, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_15, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_15, logic_uScriptAct_SetGameObjectRotation_AsOffset_15);
      {
         bool test_0 = logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_15.Out;
         if (test_0 == true)
         {
            Relay_In_12();
         }
      }
   }

   /// <summary>
   /// Chooses the view from the index compared with 2, testing each branch separately. For example,
   /// index 1 gives LessThan, which runs Relay_In_15 (90 degrees, offset (0, 15, 0)). Index 2 gives
   /// EqualTo, which runs Relay_In_6 (70 degrees, (0, 15, -5)), and index 3 gives GreaterThan,
   /// which runs Relay_In_20 (55 degrees, (0, 11, -6)).
   /// </summary>
   void Relay_In_16()
   {
      logic_uScriptCon_CompareInt_A_16 = local_PosicionCamara_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16.In(logic_uScriptCon_CompareInt_A_16, logic_uScriptCon_CompareInt_B_16);
      {
         bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16.GreaterThan;
         bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16.EqualTo;
         bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16.LessThan;
         if (test_0 == true)
         {
            Relay_In_20();
         }
         if (test_1 == true)
         {
            Relay_In_6();
         }
         if (test_2 == true)
         {
            Relay_In_15();
         }
      }
   }

   /// <summary>
   /// Produces the vector (0, 11, -6) and pushes it into the CamaraSeguir_Component on local_22.
   /// </summary>
   void Relay_In_19()
   {
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_19.In(logic_uScriptAct_SetVector3_Value_19, out logic_uScriptAct_SetVector3_TargetVector3_19);
      property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_21 = logic_uScriptAct_SetVector3_TargetVector3_19;
      property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_21_Set_Refresh();
   }

   /// <summary>
   /// Applies the view for indices above 2: rotates the "Main Camera" in local_18 to 55 degrees
   /// about X, then sets offset (0, 11, -6) through Relay_In_19.
   /// </summary>
   void Relay_In_20()
   {
      List<GameObject> list_0 = new List<GameObject>();
      if((this.local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject) || (m_RegisteredForEvents) == false)
      {
         this.local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      list_0.Add(local_18_UnityEngine_GameObject);
      this.logic_uScriptAct_SetGameObjectRotation_Target_20 = list_0.ToArray();
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_20.In(logic_uScriptAct_SetGameObjectRotation_Target_20, logic_uScriptAct_SetGameObjectRotation_XDegrees_20, logic_uScriptAct_SetGameObjectRotation_YDegrees_20, logic_uScriptAct_SetGameObjectRotation_ZDegrees_20, logic_uScriptAct_SetGameObjectRotation_IgnoreX_20, logic_uScriptAct_SetGameObjectRotation_IgnoreY_20, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_20, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_20, logic_uScriptAct_SetGameObjectRotation_AsOffset_20);
      {
         bool test_0 = logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_20.Out;
         if (test_0 == true)
         {
            Relay_In_19();
         }
      }
   }

   /// <summary>
   /// Only records the event name; the comparison that can lead to saving is the separate step
   /// Relay_In_27.
   /// </summary>
   void Relay_OnCustomEvent_26()
   {
      local_23_System_String = event_UnityEngine_GameObject_EventName_26;
   }

   /// <summary>
   /// Compares the last name from handler 26 with "LevelFailed"; on a match the current view index
   /// is saved. Until an event arrives, the stored name is empty and does not match.
   /// </summary>
   void Relay_In_27()
   {
      logic_uScriptCon_CompareString_A_27 = local_23_System_String;
      logic_uScriptCon_CompareString_B_27 = local_29_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_27.In(logic_uScriptCon_CompareString_A_27, logic_uScriptCon_CompareString_B_27);
      {
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Same;
         if (test_0 == true)
         {
            Relay_In_33();
         }
      }
   }

   /// <summary>
   /// Compares the last name from handler 32 with "LevelCompleted"; on a match the current view
   /// index is saved through the same step as the failure path.
   /// </summary>
   void Relay_In_31()
   {
      logic_uScriptCon_CompareString_A_31 = local_24_System_String;
      logic_uScriptCon_CompareString_B_31 = local_25_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_31.In(logic_uScriptCon_CompareString_A_31, logic_uScriptCon_CompareString_B_31);
      {
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_31.Same;
         if (test_0 == true)
         {
            Relay_In_33();
         }
      }
   }

   /// <summary>
   /// Only records the event name for Relay_In_31 to compare.
   /// </summary>
   void Relay_OnCustomEvent_32()
   {
      local_24_System_String = event_UnityEngine_GameObject_EventName_32;
   }

   /// <summary>
   /// Saves the current view index under "PosicionCamara". It has no outgoing branch, so saving
   /// does not change the camera.
   /// </summary>
   void Relay_In_33()
   {
      logic_uScriptAct_SetPreferenceKeyInt_KeyName_33 = local_34_System_String;
      logic_uScriptAct_SetPreferenceKeyInt_Value_33 = local_PosicionCamara_System_Int32;
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_33.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_33, logic_uScriptAct_SetPreferenceKeyInt_Value_33);
   }

   /// <summary>
   /// Loads the saved index (1 if the key is absent) into the counter and applies it through
   /// Relay_In_16 without the wrap check. For example, a stored 7 selects the 55-degree view and
   /// stays 7 until the next increment gives 8, which Relay_In_41 resets to 1.
   /// </summary>
   void Relay_In_36()
   {
      logic_uScriptAct_GetPreferenceKeyInt_KeyName_36 = local_38_System_String;
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_36.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_36, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_36, out logic_uScriptAct_GetPreferenceKeyInt_Value_36);
      local_PosicionCamara_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_36;
      {
         bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_36.Out;
         if (test_0 == true)
         {
            Relay_In_16();
         }
      }
   }

   /// <summary>
   /// Rebuilds B from the current index and adds the fixed 1 in A. For example, index 2 gives
   /// IntResult 3, which is written back to the counter before the wrap check runs.
   /// </summary>
   void Relay_In_39()
   {
      List<int> list_0 = new List<int>();
      list_0.Add(local_PosicionCamara_System_Int32);
      logic_uScriptAct_AddInt_B_39 = list_0.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_39.In(logic_uScriptAct_AddInt_A_39, logic_uScriptAct_AddInt_B_39, out logic_uScriptAct_AddInt_IntResult_39, out logic_uScriptAct_AddInt_FloatResult_39);
      local_PosicionCamara_System_Int32 = logic_uScriptAct_AddInt_IntResult_39;
      {
         bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_39.Out;
         if (test_0 == true)
         {
            Relay_In_41();
         }
      }
   }

   /// <summary>
   /// Wrap check against 3. For example, after 3 + 1 = 4, GreaterThan sends control to Relay_In_43,
   /// which resets the index to 1 and shows the 90-degree view. A result of 3 is LessThanOrEqualTo
   /// and goes straight to the dispatcher, which then shows the 55-degree view.
   /// </summary>
   void Relay_In_41()
   {
      logic_uScriptCon_CompareInt_A_41 = local_PosicionCamara_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.In(logic_uScriptCon_CompareInt_A_41, logic_uScriptCon_CompareInt_B_41);
      {
         bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.GreaterThan;
         bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.LessThanOrEqualTo;
         if (test_0 == true)
         {
            Relay_In_43();
         }
         if (test_1 == true)
         {
            Relay_In_16();
         }
      }
   }

   /// <summary>
   /// Resets the index to 1, then re-runs the dispatcher, which takes the LessThan branch and shows
   /// the 90-degree view with offset (0, 15, 0).
   /// </summary>
   void Relay_In_43()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_43.In(logic_uScriptAct_SetInt_Value_43, out logic_uScriptAct_SetInt_Target_43);
      local_PosicionCamara_System_Int32 = logic_uScriptAct_SetInt_Target_43;
      {
         bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_43.Out;
         if (test_0 == true)
         {
            Relay_In_16();
         }
      }
   }

} //END uScript Class
