/*
 * Runs a mine sequence on the parent object. Once a trigger exit has set local_Activada, the next
 * trigger entry plays the SonidoMina audio. When that audio finishes, the X1 child is activated
 * and its particles play, and the other children's "renderer" component is turned off. Then the
 * SonidoExplosion audio plays, Main Camera is moved through seven random offsets and then to
 * Player's position plus PosicionCamara, the renderers come back, and the parent is deactivated.
 * Each Relay_ method loads its node's inputs from shared fields, runs the node and calls the next
 * Relay_ when an output flag is set. Lifecycle methods find objects by name and attach or detach
 * events, and Update steps the running interpolation and delay nodes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Untitled","")]
[Serializable]
public class Mine : uScriptLogic
{
   /// <summary>
   /// Set by SetParent. SyncUnityHooks copies it into the owner_Connection_ fields, which act as
   /// the trigger source, the roots of both child searches and the object deactivated at the end.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start finishes, and false again after OnDisable. While it is false,
   /// every "|| m_RegisteredForEvents == false" test forces a fresh lookup or subscription. While
   /// it is true, only fields that are still null get refilled.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   //properties
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_9 = default(UnityEngine.Vector3);
   /// <summary>
   /// Player object, found by name in SyncUnityHooks. Relay_In_20 reads its position as the base of
   /// the camera's return target.
   /// </summary>
   private GameObject property_position_Detox_ScriptEditor_Parameter_Instance_10 = default(GameObject);
   /// <summary>
   /// Backing value for the position_10 setter. Relay_In_20 reads the live position through the
   /// getter instead.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_10 = default(UnityEngine.Vector3);
   /// <summary>
   /// Main Camera, found by name. The shake relays read its current position as the start of each
   /// shake step.
   /// </summary>
   private GameObject property_position_Detox_ScriptEditor_Parameter_Instance_9 = default(GameObject);
   /// <summary>
   /// Returns the current world position of instance 9, or a zero vector when no Transform is
   /// returned. The instance is dereferenced without a check, so SyncUnityHooks must have assigned
   /// it first.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_9_Get_Refresh()
   {
      Transform cachedTransform = property_position_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<Transform>();
      if (null == cachedTransform) return default(UnityEngine.Vector3);
      return cachedTransform.position;
   }
   /// <summary>
   /// Pushes the cached position_9 value onto instance 9's transform. It does nothing when no
   /// Transform is returned.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_9_Set_Refresh()
   {
      Transform cachedTransform = property_position_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<Transform>();
      if (null == cachedTransform) return;
      cachedTransform.position = property_position_Detox_ScriptEditor_Parameter_position_9;
   }
   /// <summary>
   /// Returns Player's current world position, or a zero vector when no Transform is returned.
   /// Relay_In_20 adds the camera offset to this value.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_10_Get_Refresh()
   {
      Transform cachedTransform = property_position_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<Transform>();
      if (null == cachedTransform) return default(UnityEngine.Vector3);
      return cachedTransform.position;
   }
   /// <summary>
   /// Writes the cached position_10 onto Player's transform. It is skipped when no Transform is
   /// returned.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_10_Set_Refresh()
   {
      Transform cachedTransform = property_position_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<Transform>();
      if (null == cachedTransform) return;
      cachedTransform.position = property_position_Detox_ScriptEditor_Parameter_position_10;
   }
   /// <summary>
   /// Cached enabled state for CamaraSeguir_Component on local_19 (Main Camera). The field changes
   /// nothing by itself: the component only changes when the setter below runs after an assignment.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_12 = false;
   /// <summary>
   /// Reads enabled from CamaraSeguir_Component on local_19. It returns false when that object has
   /// no such component.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_12_Get_Refresh()
   {
      CamaraSeguir_Component cachedScript = local_19_UnityEngine_GameObject.GetComponent<CamaraSeguir_Component>();
      if (null == cachedScript) return false;
      return cachedScript.enabled;
   }
   /// <summary>
   /// Applies the cached flag to the component. Relay_False_35 assigns the field first and then
   /// calls this, and that order is what switches the component off.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_12_Set_Refresh()
   {
      CamaraSeguir_Component cachedScript = local_19_UnityEngine_GameObject.GetComponent<CamaraSeguir_Component>();
      if (null == cachedScript) return;
      cachedScript.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_12;
   }
   /// <summary>
   /// Cached copy of CamaraSeguir_Component.PosicionCamara.
   /// </summary>
   private UnityEngine.Vector3 property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_14 = default(UnityEngine.Vector3);
   /// <summary>
   /// Main Camera, found by name. It is the object whose CamaraSeguir_Component supplies the return
   /// offset.
   /// </summary>
   private GameObject property_PosicionCamara_Detox_ScriptEditor_Parameter_Instance_14 = default(GameObject);
   /// <summary>
   /// Reads PosicionCamara from Main Camera's CamaraSeguir_Component. When the component is
   /// missing, the offset is a zero vector, so the return target becomes Player's own position.
   /// </summary>
   private UnityEngine.Vector3 property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_14_Get_Refresh()
   {
      CamaraSeguir_Component cachedScript = property_PosicionCamara_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<CamaraSeguir_Component>();
      if (null == cachedScript) return default(UnityEngine.Vector3);
      return cachedScript.PosicionCamara;
   }
   /// <summary>
   /// Writes the cached PosicionCamara back to the component, or does nothing if the component is
   /// absent.
   /// </summary>
   private void property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_14_Set_Refresh()
   {
      CamaraSeguir_Component cachedScript = property_PosicionCamara_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<CamaraSeguir_Component>();
      if (null == cachedScript) return;
      cachedScript.PosicionCamara = property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_14;
   }
   /// <summary>
   /// Cached position for instance 21.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_21 = default(UnityEngine.Vector3);
   /// <summary>
   /// Main Camera. Relay_In_31 reads its position as the base to which each random offset is added.
   /// </summary>
   private GameObject property_position_Detox_ScriptEditor_Parameter_Instance_21 = default(GameObject);
   /// <summary>
   /// Returns the camera's position at the moment Relay_In_31 runs, so each shake target is built
   /// from wherever the camera currently is.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_21_Get_Refresh()
   {
      Transform cachedTransform = property_position_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<Transform>();
      if (null == cachedTransform) return default(UnityEngine.Vector3);
      return cachedTransform.position;
   }
   /// <summary>
   /// Writes the cached position_21 onto the camera's transform when a Transform is returned.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_21_Set_Refresh()
   {
      Transform cachedTransform = property_position_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<Transform>();
      if (null == cachedTransform) return;
      cachedTransform.position = property_position_Detox_ScriptEditor_Parameter_position_21;
   }
   /// <summary>
   /// Cached enabled state for CamaraSeguir_Component on local_18 (Main Camera). Relay_True_22
   /// turns it back on after the return move.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_23 = false;
   /// <summary>
   /// Reads enabled from local_18's CamaraSeguir_Component, or returns false when that component is
   /// missing.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_23_Get_Refresh()
   {
      CamaraSeguir_Component cachedScript = local_18_UnityEngine_GameObject.GetComponent<CamaraSeguir_Component>();
      if (null == cachedScript) return false;
      return cachedScript.enabled;
   }
   /// <summary>
   /// Applies the cached flag to local_18's component. It is a no-op when the component is missing.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_23_Set_Refresh()
   {
      CamaraSeguir_Component cachedScript = local_18_UnityEngine_GameObject.GetComponent<CamaraSeguir_Component>();
      if (null == cachedScript) return;
      cachedScript.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_23;
   }
   /// <summary>
   /// Last value produced by interpolation 16, which is the camera's return move.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_24 = default(UnityEngine.Vector3);
   /// <summary>
   /// Main Camera. It receives each step of interpolation 16.
   /// </summary>
   private GameObject property_position_Detox_ScriptEditor_Parameter_Instance_24 = default(GameObject);
   /// <summary>
   /// Reads the camera position through instance 24, or a zero vector if no Transform is returned.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_24_Get_Refresh()
   {
      Transform cachedTransform = property_position_Detox_ScriptEditor_Parameter_Instance_24.GetComponent<Transform>();
      if (null == cachedTransform) return default(UnityEngine.Vector3);
      return cachedTransform.position;
   }
   /// <summary>
   /// Called after every step of interpolation 16, so the camera's transform follows
   /// currentValue_16 frame by frame.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_24_Set_Refresh()
   {
      Transform cachedTransform = property_position_Detox_ScriptEditor_Parameter_Instance_24.GetComponent<Transform>();
      if (null == cachedTransform) return;
      cachedTransform.position = property_position_Detox_ScriptEditor_Parameter_position_24;
   }
   /// <summary>
   /// Cached position for instance 28.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_28 = default(UnityEngine.Vector3);
   /// <summary>
   /// Main Camera. Its position is the start value that interpolation 16 reads on each call.
   /// </summary>
   private GameObject property_position_Detox_ScriptEditor_Parameter_Instance_28 = default(GameObject);
   /// <summary>
   /// Supplies the start value for interpolation 16. Because Relay_Driven_16 re-reads it each
   /// frame, it always reflects the camera's current position.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_28_Get_Refresh()
   {
      Transform cachedTransform = property_position_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<Transform>();
      if (null == cachedTransform) return default(UnityEngine.Vector3);
      return cachedTransform.position;
   }
   /// <summary>
   /// Writes the cached position_28 onto the camera transform when a Transform is returned.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_28_Set_Refresh()
   {
      Transform cachedTransform = property_position_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<Transform>();
      if (null == cachedTransform) return;
      cachedTransform.position = property_position_Detox_ScriptEditor_Parameter_position_28;
   }
   /// <summary>
   /// Last value produced by interpolation 30, which is one shake step.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_33 = default(UnityEngine.Vector3);
   /// <summary>
   /// Main Camera. It receives each step of interpolation 30.
   /// </summary>
   private GameObject property_position_Detox_ScriptEditor_Parameter_Instance_33 = default(GameObject);
   /// <summary>
   /// Reads the camera position through instance 33, or a zero vector if no Transform is returned.
   /// </summary>
   private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_33_Get_Refresh()
   {
      Transform cachedTransform = property_position_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<Transform>();
      if (null == cachedTransform) return default(UnityEngine.Vector3);
      return cachedTransform.position;
   }
   /// <summary>
   /// Called after every step of interpolation 30, so the camera tracks currentValue_30 during a
   /// shake step.
   /// </summary>
   private void property_position_Detox_ScriptEditor_Parameter_position_33_Set_Refresh()
   {
      Transform cachedTransform = property_position_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<Transform>();
      if (null == cachedTransform) return;
      cachedTransform.position = property_position_Detox_ScriptEditor_Parameter_position_33;
   }
   /// <summary>
   /// Cached enabled state of the explosion's BoxCollider. Relay_True_41 sets it to true after the
   /// explosion sound starts.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_39 = false;
   /// <summary>
   /// Reads the BoxCollider state on local_Explosion, which Relay_In_38 must have assigned first.
   /// It returns false when there is no BoxCollider.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_39_Get_Refresh()
   {
      BoxCollider cachedCollider = local_Explosion_UnityEngine_GameObject.GetComponent<BoxCollider>();
      if (null == cachedCollider) return false;
      return cachedCollider.enabled;
   }
   /// <summary>
   /// Applies the cached flag to the explosion's BoxCollider. It is skipped when there is no
   /// BoxCollider.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_39_Set_Refresh()
   {
      BoxCollider cachedCollider = local_Explosion_UnityEngine_GameObject.GetComponent<BoxCollider>();
      if (null == cachedCollider) return;
      cachedCollider.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_39;
   }
   /// <summary>
   /// Second cached flag for the same BoxCollider. Relay_False_42 sets it to false once the camera
   /// has returned.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_44 = false;
   /// <summary>
   /// Reads the same collider as the enabled_39 getter, or returns false when the collider is
   /// absent.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_44_Get_Refresh()
   {
      BoxCollider cachedCollider = local_Explosion_UnityEngine_GameObject.GetComponent<BoxCollider>();
      if (null == cachedCollider) return false;
      return cachedCollider.enabled;
   }
   /// <summary>
   /// Applies enabled_44 to the explosion's BoxCollider, which switches the collider off again at
   /// the end of the sequence.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_44_Set_Refresh()
   {
      BoxCollider cachedCollider = local_Explosion_UnityEngine_GameObject.GetComponent<BoxCollider>();
      if (null == cachedCollider) return;
      cachedCollider.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_44;
   }
   
   //event nodes
   private GameObject owner_Connection_0 = null;
   /// <summary>
   /// Object holding uScript_Global, taken from uScript_MasterComponent.LatestMaster. Its start
   /// event triggers the child lookup in Relay_In_38.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_3 = null;
   /// <summary>
   /// Main Camera. It is the target of the CamaraSeguir_Component re-enable in Relay_True_22.
   /// </summary>
   private GameObject local_18_UnityEngine_GameObject = null;
   /// <summary>
   /// Kept equal to local_18 by the sync lines in the lifecycle and relay methods.
   /// </summary>
   private GameObject local_18_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Clip passed to node 1's Play and Stop. It stays at its default because nothing assigns it.
   /// </summary>
   private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_1 = default(UnityEngine.AudioClip);
   /// <summary>
   /// SonidoMina, found by name. It is the source of the warning sound.
   /// </summary>
   private GameObject local_6_UnityEngine_GameObject = null;
   private GameObject local_6_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// False at start. A trigger exit (Relay_True_56) sets it true, and Relay_False_58 clears it
   /// after the renderers come back. Relay_In_55 plays the warning sound only while it is true, so
   /// an entry before any exit does nothing.
   /// </summary>
   private bool local_Activada_System_Boolean = (bool)false;
   /// <summary>
   /// Main Camera. Its CamaraSeguir_Component is disabled before the shake steps begin.
   /// </summary>
   private GameObject local_19_UnityEngine_GameObject = null;
   private GameObject local_19_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Target of the current shake step: the camera position plus the latest random offset.
   /// </summary>
   private UnityEngine.Vector3 local_11_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// First child of the parent named "X1". Relay_In_38 fills it; SyncUnityHooks does not look it
   /// up by name.
   /// </summary>
   private GameObject local_Explosion_UnityEngine_GameObject = null;
   private GameObject local_Explosion_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Parent alias used as the root of the "X1" search.
   /// </summary>
   private GameObject owner_Connection_4 = null;
   /// <summary>
   /// Child name used by Relay_In_38, together with the default SearchType.
   /// </summary>
   private string local_37_System_String = (string)"X1";
   /// <summary>
   /// SonidoExplosion, found by name. It is the source of the explosion sound.
   /// </summary>
   private GameObject local_8_UnityEngine_GameObject = null;
   private GameObject local_8_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Clip passed to node 7. It stays at its default because nothing assigns it.
   /// </summary>
   private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_7 = default(UnityEngine.AudioClip);
   /// <summary>
   /// Random offset drawn by Relay_In_13 for the current shake step.
   /// </summary>
   private UnityEngine.Vector3 local_27_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Counts repeated shake steps. It starts at 0, Relay_In_25 increments it, and Relay_In_15
   /// resets it to 0 once it exceeds 5, which gives seven steps per run (see Relay_In_17).
   /// </summary>
   private int local_29_System_Int32 = (int)0;
   /// <summary>
   /// Return target for the camera: Player position plus PosicionCamara.
   /// </summary>
   private UnityEngine.Vector3 local_32_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Out value of SetRandomVector3, copied straight into local_27.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetRandomVector3_TargetVector3_13 = default(UnityEngine.Vector3);
   /// <summary>
   /// Value written into the counter by Relay_In_15, which resets it to 0.
   /// </summary>
   private int logic_uScriptAct_SetInt_Value_15 = (int)0;
   private int logic_uScriptAct_SetInt_Target_15 = (int)0;
   /// <summary>
   /// Parent alias that Relay_Inactive_26 deactivates as the last step.
   /// </summary>
   private GameObject owner_Connection_34 = null;
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_16 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_16 = default(UnityEngine.Vector3);
   /// <summary>
   /// Duration handed to each Begin, Stop and Resume of node 16. Node 30 uses the same 0.025.
   /// </summary>
   private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_16 = (float)0.025;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_16 = default(uScript_Lerper.LoopType);
   private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_16 = (float)0;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_16 = (bool)false;
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_16 = default(UnityEngine.Vector3);
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_16 = (bool)true;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_16 = (bool)true;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_16 = (bool)true;
   private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_16 = (int)-1;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_16 = (bool)true;
   /// <summary>
   /// Begin sets this true so Update keeps calling Relay_Driven_16. Relay_Driven_16 replaces it
   /// with the node's Driven() result, so polling stops once that returns false.
   /// </summary>
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_16 = false;
   private int logic_uScriptCon_CompareInt_A_17 = (int)0;
   /// <summary>
   /// Threshold for the shake counter. Counts above 5 end the shaking.
   /// </summary>
   private int logic_uScriptCon_CompareInt_B_17 = (int)5;
   /// <summary>
   /// One-element input arrays rebuilt on every call to Relay_In_20.
   /// </summary>
   private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_20 = new UnityEngine.Vector3 [] {};
   private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_20 = new UnityEngine.Vector3 [] {};
   private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_20 = default(UnityEngine.Vector3);
   private bool logic_uScriptAct_SetBool_Target_22 = (bool)false;
   /// <summary>
   /// Constant 1 added to the counter. With B = {local_29}, a counter of 3 becomes 4.
   /// </summary>
   private int[] logic_uScriptAct_AddInt_A_25 = new int []{(int)1};
   /// <summary>
   /// Rebuilt in Relay_In_25 as a one-element array holding the current counter.
   /// </summary>
   private int[] logic_uScriptAct_AddInt_B_25 = new int [] {};
   private int logic_uScriptAct_AddInt_IntResult_25 = (int)0;
   private float logic_uScriptAct_AddInt_FloatResult_25 = (float)0;
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_30 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_30 = default(UnityEngine.Vector3);
   /// <summary>
   /// Shake step duration, matching node 16.
   /// </summary>
   private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_30 = (float)0.025;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_30 = default(uScript_Lerper.LoopType);
   private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_30 = (float)0;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_30 = (bool)false;
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_30 = default(UnityEngine.Vector3);
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_30 = (bool)true;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_30 = (bool)true;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_30 = (bool)true;
   private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_30 = (int)-1;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_30 = (bool)true;
   /// <summary>
   /// Polling flag for shake interpolation 30. It works the same way as Driven_16.
   /// </summary>
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_30 = false;
   private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_31 = new UnityEngine.Vector3 [] {};
   private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_31 = new UnityEngine.Vector3 [] {};
   private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_31 = default(UnityEngine.Vector3);
   private bool logic_uScriptAct_SetBool_Target_35 = (bool)false;
   private GameObject logic_uScriptAct_GetChildrenByName_Target_38 = default(GameObject);
   /// <summary>
   /// Overwritten from local_37 ("X1") before each search.
   /// </summary>
   private string logic_uScriptAct_GetChildrenByName_Name_38 = "";
   private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_38 = default(uScriptAct_GetChildrenByName.SearchType);
   /// <summary>
   /// The "X1" search is non-recursive.
   /// </summary>
   private bool logic_uScriptAct_GetChildrenByName_recursive_38 = (bool)false;
   private GameObject logic_uScriptAct_GetChildrenByName_FirstChild_38 = default(GameObject);
   private GameObject[] logic_uScriptAct_GetChildrenByName_Children_38 = new GameObject[] { };
   private int logic_uScriptAct_GetChildrenByName_ChildrenCount_38 = (int)0;
   private bool logic_uScriptAct_SetBool_Target_41 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_42 = (bool)false;
   /// <summary>
   /// Parent alias used as the root for GetAllChildren.
   /// </summary>
   private GameObject owner_Connection_46 = null;
   private GameObject logic_uScriptAct_GetAllChildren_Target_45 = default(GameObject);
   /// <summary>
   /// Child collection is non-recursive.
   /// </summary>
   private bool logic_uScriptAct_GetAllChildren_recursive_45 = (bool)false;
   private GameObject logic_uScriptAct_GetAllChildren_FirstChild_45 = default(GameObject);
   private GameObject[] logic_uScriptAct_GetAllChildren_Children_45 = new GameObject[] { };
   private int logic_uScriptAct_GetAllChildren_ChildrenCount_45 = (int)0;
   /// <summary>
   /// Children of the parent with X1 removed. Relay_In_45 and Relay_RemoveFromList_60 fill it at
   /// start, and both ToggleComponent nodes use it as their target list.
   /// </summary>
   private GameObject[] local_Mina_UnityEngine_GameObjectArray = new GameObject [] { } as GameObject[];
   /// <summary>
   /// Component name switched off by node 48.
   /// </summary>
   private string local_50_System_String = (string)"renderer";
   /// <summary>
   /// Component name switched back on by node 51. It holds the same text as local_50.
   /// </summary>
   private string local_53_System_String = (string)"renderer";
   private bool logic_uScriptAct_Delay_SingleFrame_54 = (bool)false;
   /// <summary>
   /// Wait passed to the delay node between the collider turning off and the renderers returning.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_54 = (float)0.1;
   private bool logic_uScriptAct_Delay_Immediate_54 = (bool)true;
   private bool logic_uScriptAct_Delay_AfterDelay_54 = (bool)true;
   private bool logic_uScriptAct_Delay_Stopped_54 = (bool)true;
   /// <summary>
   /// Set true when the delay starts so that Update polls Relay_DrivenDelay_54. It is then
   /// refreshed from DrivenDelay().
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_54 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_55 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_56 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_58 = (bool)false;
   private GameObject[] logic_uScriptAct_ModifyListGameObject_Target_60 = new GameObject [] {} ;
   /// <summary>
   /// Working copy of local_Mina handed by ref to the list node.
   /// </summary>
   private GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_60 = new GameObject [] { } ;
   private int logic_uScriptAct_ModifyListGameObject_ListCount_60 = (int)0;
   /// <summary>
   /// Copied onto the uScript_Triggers proxy every time the trigger subscription is made.
   /// </summary>
   private int event_UnityEngine_GameObject_TimesToTrigger_61 = (int)0;
   /// <summary>
   /// Records the GameObject carried by the latest enter or exit event.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_GameObject_61 = null;
   
   //action nodes
   uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_1 = new uScriptAct_PlayAudioSource( );
   /// <summary>
   /// Rebuilt on each call as a one-element array holding SonidoMina.
   /// </summary>
   GameObject[] logic_uScriptAct_PlayAudioSource_target_1 = new GameObject [] { } as GameObject[];
   bool logic_uScriptAct_PlayAudioSource_Out_1 = true;
   /// <summary>
   /// SetActive node for the X1 child. ApplyToChildren is false, so only X1 itself is affected.
   /// </summary>
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_2 = new veldaNo_SetActive( );
   GameObject[] logic_veldaNo_SetActive_Target_2 = new GameObject [] { } as GameObject[];
   /// <summary>
   /// The activation of X1 does not cascade to its children.
   /// </summary>
   bool logic_veldaNo_SetActive_ApplyToChildren_2 = (bool)false;
   bool logic_veldaNo_SetActive_Out_2 = true;
   /// <summary>
   /// Audio node for the explosion sound.
   /// </summary>
   uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_7 = new uScriptAct_PlayAudioSource( );
   GameObject[] logic_uScriptAct_PlayAudioSource_target_7 = new GameObject [] { } as GameObject[];
   bool logic_uScriptAct_PlayAudioSource_Out_7 = true;
   uScriptAct_SetRandomVector3 logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_13 = new uScriptAct_SetRandomVector3( );
   /// <summary>
   /// Random offset bounds. Each axis is drawn between -0.5 and 0.5, so one shake target lies at
   /// most 0.5 units per axis from the camera's position at that moment.
   /// </summary>
   float logic_uScriptAct_SetRandomVector3_MinX_13 = (float)-0.5;
   float logic_uScriptAct_SetRandomVector3_MaxX_13 = (float)0.5;
   float logic_uScriptAct_SetRandomVector3_MinY_13 = (float)-0.5;
   float logic_uScriptAct_SetRandomVector3_MaxY_13 = (float)0.5;
   float logic_uScriptAct_SetRandomVector3_MinZ_13 = (float)-0.5;
   float logic_uScriptAct_SetRandomVector3_MaxZ_13 = (float)0.5;
   bool logic_uScriptAct_SetRandomVector3_Out_13 = true;
   /// <summary>
   /// Sets the counter to logic_uScriptAct_SetInt_Value_15, which is 0.
   /// </summary>
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_15 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_15 = true;
   /// <summary>
   /// Interpolates the camera's return move.
   /// </summary>
   uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16 = new uScriptAct_InterpolateVector3LinearSmooth( );
   /// <summary>
   /// Compares the shake counter with 5.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_17 = new uScriptCon_CompareInt( );
   bool logic_uScriptCon_CompareInt_GreaterThan_17 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_17 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_17 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_17 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_17 = true;
   bool logic_uScriptCon_CompareInt_LessThan_17 = true;
   /// <summary>
   /// Adds Player position and PosicionCamara.
   /// </summary>
   uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_20 = new uScriptAct_AddVector3( );
   bool logic_uScriptAct_AddVector3_Out_20 = true;
   /// <summary>
   /// Turns CamaraSeguir_Component on local_18 back on.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_22 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_22 = true;
   bool logic_uScriptAct_SetBool_SetTrue_22 = true;
   bool logic_uScriptAct_SetBool_SetFalse_22 = true;
   /// <summary>
   /// Increments the shake counter.
   /// </summary>
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_25 = new uScriptAct_AddInt( );
   bool logic_uScriptAct_AddInt_Out_25 = true;
   /// <summary>
   /// SetActive node for the parent. ApplyToChildren is true.
   /// </summary>
   veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_26 = new veldaNo_SetActive( );
   GameObject[] logic_veldaNo_SetActive_Target_26 = new GameObject [] { } as GameObject[];
   /// <summary>
   /// The final deactivation also applies to the parent's children.
   /// </summary>
   bool logic_veldaNo_SetActive_ApplyToChildren_26 = (bool)true;
   bool logic_veldaNo_SetActive_Out_26 = true;
   /// <summary>
   /// Interpolates one shake step.
   /// </summary>
   uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_30 = new uScriptAct_InterpolateVector3LinearSmooth( );
   /// <summary>
   /// Adds the random offset to the camera position.
   /// </summary>
   uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_31 = new uScriptAct_AddVector3( );
   bool logic_uScriptAct_AddVector3_Out_31 = true;
   /// <summary>
   /// Turns off CamaraSeguir_Component on local_19.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_35 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_35 = true;
   bool logic_uScriptAct_SetBool_SetTrue_35 = true;
   bool logic_uScriptAct_SetBool_SetFalse_35 = true;
   /// <summary>
   /// Finds the "X1" child.
   /// </summary>
   uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_38 = new uScriptAct_GetChildrenByName( );
   bool logic_uScriptAct_GetChildrenByName_Out_38 = true;
   bool logic_uScriptAct_GetChildrenByName_ChildrenFound_38 = true;
   bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_38 = true;
   /// <summary>
   /// Enables the explosion collider.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_41 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_41 = true;
   bool logic_uScriptAct_SetBool_SetTrue_41 = true;
   bool logic_uScriptAct_SetBool_SetFalse_41 = true;
   /// <summary>
   /// Disables the explosion collider.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_42 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_42 = true;
   bool logic_uScriptAct_SetBool_SetTrue_42 = true;
   bool logic_uScriptAct_SetBool_SetFalse_42 = true;
   /// <summary>
   /// Collects the parent's children.
   /// </summary>
   uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_45 = new uScriptAct_GetAllChildren( );
   bool logic_uScriptAct_GetAllChildren_Out_45 = true;
   bool logic_uScriptAct_GetAllChildren_ChildrenFound_45 = true;
   bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_45 = true;
   /// <summary>
   /// Turns off "renderer" on the collected children. Its OffOut event, subscribed in Awake,
   /// continues the chain.
   /// </summary>
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_48 = new uScriptAct_ToggleComponent( );
   GameObject[] logic_uScriptAct_ToggleComponent_Target_48 = new GameObject [] { } as GameObject[];
   string[] logic_uScriptAct_ToggleComponent_ComponentName_48 = new string [] { } as string[];
   bool logic_uScriptAct_ToggleComponent_Out_48 = true;
   /// <summary>
   /// Turns "renderer" back on. Its OnOut event continues the chain.
   /// </summary>
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_51 = new uScriptAct_ToggleComponent( );
   GameObject[] logic_uScriptAct_ToggleComponent_Target_51 = new GameObject [] { } as GameObject[];
   string[] logic_uScriptAct_ToggleComponent_ComponentName_51 = new string [] { } as string[];
   bool logic_uScriptAct_ToggleComponent_Out_51 = true;
   /// <summary>
   /// Waits 0.1 before the renderers return. Update polls it through Relay_DrivenDelay_54.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_54 = new uScriptAct_Delay( );
   /// <summary>
   /// Tests local_Activada on trigger entry.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_55 = true;
   bool logic_uScriptCon_CompareBool_False_55 = true;
   /// <summary>
   /// Sets local_Activada on trigger exit.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_56 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_56 = true;
   bool logic_uScriptAct_SetBool_SetTrue_56 = true;
   bool logic_uScriptAct_SetBool_SetFalse_56 = true;
   /// <summary>
   /// Clears local_Activada at the end of the sequence.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_58 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_58 = true;
   bool logic_uScriptAct_SetBool_SetTrue_58 = true;
   bool logic_uScriptAct_SetBool_SetFalse_58 = true;
   /// <summary>
   /// Removes X1 from the collected children.
   /// </summary>
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_60 = new uScriptAct_ModifyListGameObject( );
   bool logic_uScriptAct_ModifyListGameObject_Out_60 = true;

   /// <summary>
   /// All setup happens in Awake, OnEnable, Start and SetParent; the constructor does none of it.
   /// </summary>
   public Mine()
   {
   }
   
   //functions
   private void SyncUnityHooks()
   {
      // Start calls this method. It hooks the global start events first, then resolves the by-name
      // objects. When m_RegisteredForEvents is false every lookup runs; otherwise only fields that
      // are still null are filled.
      SyncEventListeners();
      
      // GameObject.Find matches only active objects, so "Main Camera" and the other names must be
      // active in the scene when this runs.
      if (null == property_position_Detox_ScriptEditor_Parameter_Instance_9 || m_RegisteredForEvents == false) {property_position_Detox_ScriptEditor_Parameter_Instance_9 = GameObject.Find("Main Camera");}
      if (null == property_position_Detox_ScriptEditor_Parameter_Instance_10 || m_RegisteredForEvents == false) {property_position_Detox_ScriptEditor_Parameter_Instance_10 = GameObject.Find("Player");}
      if (null == property_PosicionCamara_Detox_ScriptEditor_Parameter_Instance_14 || m_RegisteredForEvents == false) {property_PosicionCamara_Detox_ScriptEditor_Parameter_Instance_14 = GameObject.Find("Main Camera");}
      if (null == property_position_Detox_ScriptEditor_Parameter_Instance_21 || m_RegisteredForEvents == false) {property_position_Detox_ScriptEditor_Parameter_Instance_21 = GameObject.Find("Main Camera");}
      if (null == property_position_Detox_ScriptEditor_Parameter_Instance_24 || m_RegisteredForEvents == false) {property_position_Detox_ScriptEditor_Parameter_Instance_24 = GameObject.Find("Main Camera");}
      if (null == property_position_Detox_ScriptEditor_Parameter_Instance_28 || m_RegisteredForEvents == false) {property_position_Detox_ScriptEditor_Parameter_Instance_28 = GameObject.Find("Main Camera");}
      if (null == property_position_Detox_ScriptEditor_Parameter_Instance_33 || m_RegisteredForEvents == false) {property_position_Detox_ScriptEditor_Parameter_Instance_33 = GameObject.Find("Main Camera");}
      // SonidoMina is the warning-sound source used by Relay_Play_1.
      if (null == local_6_UnityEngine_GameObject || m_RegisteredForEvents == false) {local_6_UnityEngine_GameObject = GameObject.Find("SonidoMina");}
      // Syncs the previous-value mirror with the object just found.
      if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject; }
      if (null == local_8_UnityEngine_GameObject || m_RegisteredForEvents == false) {local_8_UnityEngine_GameObject = GameObject.Find("SonidoExplosion");}
      if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject; }
      if (null == local_18_UnityEngine_GameObject || m_RegisteredForEvents == false) {local_18_UnityEngine_GameObject = GameObject.Find("Main Camera");}
      if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject; }
      if (null == local_19_UnityEngine_GameObject || m_RegisteredForEvents == false) {local_19_UnityEngine_GameObject = GameObject.Find("Main Camera");}
      if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject; }
      // Only the mirror is synced here, because local_Explosion comes from Relay_In_38 rather than
      // from a name lookup.
      if (local_Explosion_UnityEngine_GameObject_previous != local_Explosion_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_Explosion_UnityEngine_GameObject_previous = local_Explosion_UnityEngine_GameObject; }
      // The trigger source is the parent itself. A uScript_Triggers proxy is fetched or added
      // there, given TimesToTrigger, and its enter and exit events are routed to the Instance_
      // handlers. The outer test stops a repeat subscription once owner_Connection_0 is set and
      // the flag is true.
      if (null == owner_Connection_0 || m_RegisteredForEvents == false) { owner_Connection_0 = parentGameObject; 
		if (null != owner_Connection_0)
		{
			uScript_Triggers proxy = owner_Connection_0.GetComponent<uScript_Triggers>();
			if ( null == proxy )
			{
				proxy = owner_Connection_0.AddComponent< uScript_Triggers >();
			}
			if (null != proxy)
			{
				proxy.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_61;
			}
			uScript_Triggers proxy1 = owner_Connection_0.GetComponent<uScript_Triggers>();
			if ( null == proxy1 )
			{
				proxy1 = owner_Connection_0.AddComponent< uScript_Triggers >();
			}
			if (null != proxy1)
			{
				proxy1.OnEnterTrigger += Instance_OnEnterTrigger_61;
				proxy1.OnExitTrigger += Instance_OnExitTrigger_61;
			}
		}; }
      // Three more aliases of the parent: the X1 search root, the object deactivated at the end,
      // and the GetAllChildren root.
      if (null == owner_Connection_4 || m_RegisteredForEvents == false) { owner_Connection_4 = parentGameObject; }
      if (null == owner_Connection_34 || m_RegisteredForEvents == false) { owner_Connection_34 = parentGameObject; }
      if (null == owner_Connection_46 || m_RegisteredForEvents == false) { owner_Connection_46 = parentGameObject; }
   }

   /// <summary>
   /// OnEnable calls this method. It rehooks the start events and, while the flag is false,
   /// resubscribes the trigger handlers on owner_Connection_0. On the first OnEnable that field is
   /// still null, because Unity runs OnEnable before Start, so SyncUnityHooks makes the first
   /// trigger subscription.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();

      if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject; }
      if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject; }
      if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject; }
      if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject; }
      if (local_Explosion_UnityEngine_GameObject_previous != local_Explosion_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_Explosion_UnityEngine_GameObject_previous = local_Explosion_UnityEngine_GameObject; }

		// Guarding on the flag means an OnEnable that follows OnDisable subscribes exactly once,
		// matching the removals in UnregisterEventListeners.
		if (m_RegisteredForEvents == false)
		{
			if (null != owner_Connection_0)
			{
				uScript_Triggers proxy = owner_Connection_0.GetComponent<uScript_Triggers>();
				if ( null == proxy )
				{
					proxy = owner_Connection_0.AddComponent< uScript_Triggers >();
				}
				if (null != proxy)
				{
					proxy.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_61;
				}
				uScript_Triggers proxy1 = owner_Connection_0.GetComponent<uScript_Triggers>();
				if ( null == proxy1 )
				{
					proxy1 = owner_Connection_0.AddComponent< uScript_Triggers >();
				}
				if (null != proxy1)
				{
					proxy1.OnEnterTrigger += Instance_OnEnterTrigger_61;
					proxy1.OnExitTrigger += Instance_OnExitTrigger_61;
				}
			}
		}
   }

   /// <summary>
   /// Update also calls this every frame. While LatestMaster is null it keeps retrying; once found,
   /// handlers are attached only when the field was null or the flag was false.
   /// </summary>
   private void SyncEventListeners()
   {
      // When the flag is false the master is re-fetched and the handlers added again. This pairs
      // with UnregisterEventListeners, which removes them on disable.
      if (null == event_UnityEngine_GameObject_Instance_3 || m_RegisteredForEvents == false) {event_UnityEngine_GameObject_Instance_3 = uScript_MasterComponent.LatestMaster;
		if (null != event_UnityEngine_GameObject_Instance_3)
		{
			uScript_Global proxy = event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_Global>();
			if ( null == proxy )
			{
				proxy = event_UnityEngine_GameObject_Instance_3.AddComponent< uScript_Global >();
			}
			if (null != proxy)
			{
				proxy.uScriptStart += Instance_uScriptStart_3;
				proxy.uScriptLateStart += Instance_uScriptLateStart_3;
			}
		}; }
   }

   /// <summary>
   /// Detaches the trigger and start handlers from whichever proxies exist but leaves the
   /// components in place. OnDisable then clears the flag so that the next OnEnable rebinds them.
   /// </summary>
   private void UnregisterEventListeners()
   {
		if (null != owner_Connection_0)
		{
			uScript_Triggers proxy = owner_Connection_0.GetComponent<uScript_Triggers>();
			if ( null != proxy )
			{
				proxy.OnEnterTrigger -= Instance_OnEnterTrigger_61;
				proxy.OnExitTrigger -= Instance_OnExitTrigger_61;
			}
		}
      // The global start handlers are removed from the same master object they were attached to,
      // which is still held in Instance_3.
      if (null != event_UnityEngine_GameObject_Instance_3)
		{
			uScript_Global proxy = event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_Global>();
			if ( null != proxy )
			{
				proxy.uScriptStart -= Instance_uScriptStart_3;
				proxy.uScriptLateStart -= Instance_uScriptLateStart_3;
			}
		}
   }

   /// <summary>
   /// Reached when the warning sound finishes, through node 1's Finished event. It goes on to show
   /// X1.
   /// </summary>
   void Relay_Finished_1()
   {
      Relay_Active_2();
   }

   /// <summary>
   /// Wraps SonidoMina in a one-element array and plays it with the clip field. The chain continues
   /// later from the node's Finished event, not from this method.
   /// </summary>
   void Relay_Play_1()
   {
      List<GameObject> list = new List<GameObject>();
			if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject; }
			list.Add(local_6_UnityEngine_GameObject);
			logic_uScriptAct_PlayAudioSource_target_1 = list.ToArray();
      {
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_1.Play( logic_uScriptAct_PlayAudioSource_target_1, logic_uScriptAct_PlayAudioSource_audioClip_1 );
      }
   }

   /// <summary>
   /// Stops the warning sound on the same one-element target. Nothing follows it.
   /// </summary>
   void Relay_Stop_1()
   {
      List<GameObject> list = new List<GameObject>();
			if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject; }
			list.Add(local_6_UnityEngine_GameObject);
			logic_uScriptAct_PlayAudioSource_target_1 = list.ToArray();
      {
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_1.Stop( logic_uScriptAct_PlayAudioSource_target_1, logic_uScriptAct_PlayAudioSource_audioClip_1 );
      }
   }

   /// <summary>
   /// Activates the X1 child only. When Out is set, it continues to the particle burst.
   /// </summary>
   void Relay_Active_2()
   {
      List<GameObject> list = new List<GameObject>();
			if (local_Explosion_UnityEngine_GameObject_previous != local_Explosion_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_Explosion_UnityEngine_GameObject_previous = local_Explosion_UnityEngine_GameObject; }
			list.Add(local_Explosion_UnityEngine_GameObject);
			logic_veldaNo_SetActive_Target_2 = list.ToArray();
      {
         logic_veldaNo_SetActive_veldaNo_SetActive_2.Active( logic_veldaNo_SetActive_Target_2, logic_veldaNo_SetActive_ApplyToChildren_2 );
         if (logic_veldaNo_SetActive_veldaNo_SetActive_2.Out)
         {
            Relay_Play_36();
         }
      }
   }

   /// <summary>
   /// Deactivates X1 and, when Out is set, continues to the same particle and renderer steps as
   /// Relay_Active_2.
   /// </summary>
   void Relay_Inactive_2()
   {
      List<GameObject> list = new List<GameObject>();
			if (local_Explosion_UnityEngine_GameObject_previous != local_Explosion_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_Explosion_UnityEngine_GameObject_previous = local_Explosion_UnityEngine_GameObject; }
			list.Add(local_Explosion_UnityEngine_GameObject);
			logic_veldaNo_SetActive_Target_2 = list.ToArray();
      {
         logic_veldaNo_SetActive_veldaNo_SetActive_2.Inactive( logic_veldaNo_SetActive_Target_2, logic_veldaNo_SetActive_ApplyToChildren_2 );
         if (logic_veldaNo_SetActive_veldaNo_SetActive_2.Out)
         {
            Relay_Play_36();
         }
      }
   }

   /// <summary>
   /// The global uScript start event triggers the child lookup.
   /// </summary>
   void Relay_uScriptStart_3()
   {
      Relay_In_38();
   }

   void Relay_uScriptLateStart_3()
   {
   }

   void Relay_Finished_7()
   {
   }

   /// <summary>
   /// Plays the explosion sound. Unlike node 1, the chain continues immediately on Out rather than
   /// waiting for Finished, and enables the explosion collider next.
   /// </summary>
   void Relay_Play_7()
   {
      List<GameObject> list = new List<GameObject>();
			if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject; }
			list.Add(local_8_UnityEngine_GameObject);
			logic_uScriptAct_PlayAudioSource_target_7 = list.ToArray();
      {
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_7.Play( logic_uScriptAct_PlayAudioSource_target_7, logic_uScriptAct_PlayAudioSource_audioClip_7 );
         if (logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_7.Out)
         {
            Relay_True_41();
         }
      }
   }

   /// <summary>
   /// Stops the explosion sound and, when Out is set, continues to enable the collider like
   /// Relay_Play_7.
   /// </summary>
   void Relay_Stop_7()
   {
      List<GameObject> list = new List<GameObject>();
			if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject; }
			list.Add(local_8_UnityEngine_GameObject);
			logic_uScriptAct_PlayAudioSource_target_7 = list.ToArray();
      {
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_7.Stop( logic_uScriptAct_PlayAudioSource_target_7, logic_uScriptAct_PlayAudioSource_audioClip_7 );
         if (logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_7.Out)
         {
            Relay_True_41();
         }
      }
   }

   /// <summary>
   /// Draws a fresh random offset into local_27 and hands it to Relay_In_31. It runs once from the
   /// collider step, then again from Relay_In_25 for each counted repeat.
   /// </summary>
   void Relay_In_13()
   {
      {
         logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_13.In( logic_uScriptAct_SetRandomVector3_MinX_13, logic_uScriptAct_SetRandomVector3_MaxX_13, logic_uScriptAct_SetRandomVector3_MinY_13, logic_uScriptAct_SetRandomVector3_MaxY_13, logic_uScriptAct_SetRandomVector3_MinZ_13, logic_uScriptAct_SetRandomVector3_MaxZ_13, out logic_uScriptAct_SetRandomVector3_TargetVector3_13 );
				local_27_UnityEngine_Vector3 = logic_uScriptAct_SetRandomVector3_TargetVector3_13;
         if (logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_13.Out)
         {
            Relay_In_31();
         }
      }
   }

   /// <summary>
   /// Runs once the counter has exceeded 5. It resets the counter to 0 and computes the camera's
   /// return target.
   /// </summary>
   void Relay_In_15()
   {
      {
         logic_uScriptAct_SetInt_uScriptAct_SetInt_15.In( logic_uScriptAct_SetInt_Value_15, out logic_uScriptAct_SetInt_Target_15 );
		local_29_System_Int32 = logic_uScriptAct_SetInt_Target_15;
         if (logic_uScriptAct_SetInt_uScriptAct_SetInt_15.Out)
         {
            Relay_In_20();
         }
      }
   }

   /// <summary>
   /// Starts the return move from the camera's current position (via instance 28) to local_32. It
   /// sets Driven_16 so Update keeps stepping, and writes every value to the camera through
   /// position_24. If the node already reports Finished, the chain continues at once.
   /// </summary>
   void Relay_Begin_16()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_16 = property_position_Detox_ScriptEditor_Parameter_position_28_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_16 = local_32_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_16, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_16, logic_uScriptAct_InterpolateVector3LinearSmooth_time_16, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_16, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_16, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_16, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_16, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_16 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_16 = true;
      property_position_Detox_ScriptEditor_Parameter_position_24 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_16;
		property_position_Detox_ScriptEditor_Parameter_position_24_Set_Refresh();
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16.Finished )
      {
         Relay_True_22();
      }
   }

   /// <summary>
   /// Same input refresh and camera write as Relay_Begin_16, but calls the node's Stop.
   /// </summary>
   void Relay_Stop_16()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_16 = property_position_Detox_ScriptEditor_Parameter_position_28_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_16 = local_32_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_16, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_16, logic_uScriptAct_InterpolateVector3LinearSmooth_time_16, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_16, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_16, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_16, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_16, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_16 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_16 = true;
      property_position_Detox_ScriptEditor_Parameter_position_24 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_16;
		property_position_Detox_ScriptEditor_Parameter_position_24_Set_Refresh();
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16.Finished )
      {
         Relay_True_22();
      }
   }

   /// <summary>
   /// Same input refresh and camera write as Relay_Begin_16, but calls the node's Resume.
   /// </summary>
   void Relay_Resume_16()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_16 = property_position_Detox_ScriptEditor_Parameter_position_28_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_16 = local_32_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_16, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_16, logic_uScriptAct_InterpolateVector3LinearSmooth_time_16, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_16, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_16, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_16, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_16, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_16 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_16 = true;
      property_position_Detox_ScriptEditor_Parameter_position_24 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_16;
		property_position_Detox_ScriptEditor_Parameter_position_24_Set_Refresh();
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16.Finished )
      {
         Relay_True_22();
      }
   }

   /// <summary>
   /// Per-frame step called from Update. The start and end inputs are refreshed, but only
   /// currentValue comes out of Driven(). When Driven() returns false, the camera is not written
   /// and Update stops calling this method.
   /// </summary>
   void Relay_Driven_16()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_16 = property_position_Detox_ScriptEditor_Parameter_position_28_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_16 = local_32_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_16 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_16 );
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_16 == true)
      {
         property_position_Detox_ScriptEditor_Parameter_position_24 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_16;
			property_position_Detox_ScriptEditor_Parameter_position_24_Set_Refresh();
         if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16.Finished )
         {
            Relay_True_22();
         }
      }
   }

   /// <summary>
   /// Decides whether to shake again. The first step ends with the counter at 0, which is ≤5, so
   /// Relay_In_25 makes it 1 and another step runs. This repeats up to 6. The step that then ends
   /// sees 6 &gt; 5, so seven steps run in all before Relay_In_15 takes over.
   /// </summary>
   void Relay_In_17()
   {
		logic_uScriptCon_CompareInt_A_17 = local_29_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_17.In( logic_uScriptCon_CompareInt_A_17, logic_uScriptCon_CompareInt_B_17 );
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_17.GreaterThan )
      {
         Relay_In_15();
      }
      // These are the complementary outcomes of comparing the counter with 5. For a given
      // comparison, one branch continues the shaking and the other ends it.
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_17.LessThanOrEqualTo )
      {
         Relay_In_25();
      }
   }

   /// <summary>
   /// Builds the return target as Player position plus PosicionCamara. For example, Player at
   /// (10,0,5) and PosicionCamara (0,3,-6) give local_32 = (10,3,-1).
   /// </summary>
   void Relay_In_20()
   {
		{
			List<UnityEngine.Vector3> list = new List<UnityEngine.Vector3>();
			list.Add(property_position_Detox_ScriptEditor_Parameter_position_10_Get_Refresh());
			logic_uScriptAct_AddVector3_A_20 = list.ToArray();
		}
		{
			List<UnityEngine.Vector3> list = new List<UnityEngine.Vector3>();
			list.Add(property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_14_Get_Refresh());
			logic_uScriptAct_AddVector3_B_20 = list.ToArray();
		}
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_20.In( logic_uScriptAct_AddVector3_A_20, logic_uScriptAct_AddVector3_B_20, out logic_uScriptAct_AddVector3_Result_20 );
		local_32_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_20;
      if (logic_uScriptAct_AddVector3_uScriptAct_AddVector3_20.Out)
      {
         Relay_Begin_16();
      }
   }

   /// <summary>
   /// The return move is done. It re-enables CamaraSeguir_Component on the camera, then continues
   /// to switch the explosion collider off.
   /// </summary>
   void Relay_True_22()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_22.True( out logic_uScriptAct_SetBool_Target_22 );
		property_enabled_Detox_ScriptEditor_Parameter_enabled_23 = logic_uScriptAct_SetBool_Target_22;
		property_enabled_Detox_ScriptEditor_Parameter_enabled_23_Set_Refresh();
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetTrue )
      {
         Relay_False_42();
      }
   }

   void Relay_False_22()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_22.False( out logic_uScriptAct_SetBool_Target_22 );
		property_enabled_Detox_ScriptEditor_Parameter_enabled_23 = logic_uScriptAct_SetBool_Target_22;
		property_enabled_Detox_ScriptEditor_Parameter_enabled_23_Set_Refresh();
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetTrue )
      {
         Relay_False_42();
      }
   }

   /// <summary>
   /// Adds 1 to the counter using AddInt (A = {1}, B = {local_29}). The integer result replaces the
   /// counter before the next random step.
   /// </summary>
   void Relay_In_25()
   {
		{
			List<int> list = new List<int>();
			list.Add(local_29_System_Int32);
			logic_uScriptAct_AddInt_B_25 = list.ToArray();
		}
      logic_uScriptAct_AddInt_uScriptAct_AddInt_25.In( logic_uScriptAct_AddInt_A_25, logic_uScriptAct_AddInt_B_25, out logic_uScriptAct_AddInt_IntResult_25, out logic_uScriptAct_AddInt_FloatResult_25 );
		local_29_System_Int32 = logic_uScriptAct_AddInt_IntResult_25;
      if (logic_uScriptAct_AddInt_uScriptAct_AddInt_25.Out)
      {
         Relay_In_13();
      }
   }

   /// <summary>
   /// Activates the parent and its children. No relay follows.
   /// </summary>
   void Relay_Active_26()
   {
      List<GameObject> list = new List<GameObject>();
			list.Add(owner_Connection_34);
			logic_veldaNo_SetActive_Target_26 = list.ToArray();
      {
         logic_veldaNo_SetActive_veldaNo_SetActive_26.Active( logic_veldaNo_SetActive_Target_26, logic_veldaNo_SetActive_ApplyToChildren_26 );
      }
   }

   /// <summary>
   /// Final step of the sequence: deactivates the parent (owner_Connection_34) together with its
   /// children.
   /// </summary>
   void Relay_Inactive_26()
   {
      List<GameObject> list = new List<GameObject>();
			list.Add(owner_Connection_34);
			logic_veldaNo_SetActive_Target_26 = list.ToArray();
      {
         logic_veldaNo_SetActive_veldaNo_SetActive_26.Inactive( logic_veldaNo_SetActive_Target_26, logic_veldaNo_SetActive_ApplyToChildren_26 );
      }
   }

   /// <summary>
   /// Starts one shake step from the camera's current position (instance 9) to local_11. It writes
   /// each value through position_33 and lets Update poll via Driven_30. When the step is finished,
   /// Relay_In_17 decides what comes next.
   /// </summary>
   void Relay_Begin_30()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_30 = property_position_Detox_ScriptEditor_Parameter_position_9_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_30 = local_11_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_30.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_30, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_30, logic_uScriptAct_InterpolateVector3LinearSmooth_time_30, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_30, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_30, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_30, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_30, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_30 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_30 = true;
      property_position_Detox_ScriptEditor_Parameter_position_33 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_30;
		property_position_Detox_ScriptEditor_Parameter_position_33_Set_Refresh();
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_30.Finished )
      {
         Relay_In_17();
      }
   }

   /// <summary>
   /// Same input refresh and camera write as Relay_Begin_30, but calls the node's Stop.
   /// </summary>
   void Relay_Stop_30()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_30 = property_position_Detox_ScriptEditor_Parameter_position_9_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_30 = local_11_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_30.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_30, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_30, logic_uScriptAct_InterpolateVector3LinearSmooth_time_30, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_30, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_30, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_30, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_30, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_30 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_30 = true;
      property_position_Detox_ScriptEditor_Parameter_position_33 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_30;
		property_position_Detox_ScriptEditor_Parameter_position_33_Set_Refresh();
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_30.Finished )
      {
         Relay_In_17();
      }
   }

   /// <summary>
   /// Same input refresh and camera write as Relay_Begin_30, but calls the node's Resume.
   /// </summary>
   void Relay_Resume_30()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_30 = property_position_Detox_ScriptEditor_Parameter_position_9_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_30 = local_11_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_30.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_30, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_30, logic_uScriptAct_InterpolateVector3LinearSmooth_time_30, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_30, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_30, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_30, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_30, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_30 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_30 = true;
      property_position_Detox_ScriptEditor_Parameter_position_33 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_30;
		property_position_Detox_ScriptEditor_Parameter_position_33_Set_Refresh();
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_30.Finished )
      {
         Relay_In_17();
      }
   }

   /// <summary>
   /// Per-frame step of the shake, called from Update. When Driven() returns false, the flag drops
   /// and polling ends; otherwise the camera is moved and Finished is checked.
   /// </summary>
   void Relay_Driven_30()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_30 = property_position_Detox_ScriptEditor_Parameter_position_9_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_30 = local_11_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_30 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_30.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_30 );
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_30 == true)
      {
         property_position_Detox_ScriptEditor_Parameter_position_33 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_30;
			property_position_Detox_ScriptEditor_Parameter_position_33_Set_Refresh();
         if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_30.Finished )
         {
            Relay_In_17();
         }
      }
   }

   /// <summary>
   /// Sets the shake target to the current camera position plus the random offset. For example,
   /// camera (0,5,-10) and offset (0.2,-0.4,0.1) give local_11 = (0.2,4.6,-9.9). Because the base
   /// is re-read on every step, offsets build on each other rather than centring on one rest point.
   /// </summary>
   void Relay_In_31()
   {
		{
			List<UnityEngine.Vector3> list = new List<UnityEngine.Vector3>();
			list.Add(property_position_Detox_ScriptEditor_Parameter_position_21_Get_Refresh());
			logic_uScriptAct_AddVector3_A_31 = list.ToArray();
		}
		{
			List<UnityEngine.Vector3> list = new List<UnityEngine.Vector3>();
			list.Add(local_27_UnityEngine_Vector3);
			logic_uScriptAct_AddVector3_B_31 = list.ToArray();
		}
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_31.In( logic_uScriptAct_AddVector3_A_31, logic_uScriptAct_AddVector3_B_31, out logic_uScriptAct_AddVector3_Result_31 );
		local_11_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_31;
      if (logic_uScriptAct_AddVector3_uScriptAct_AddVector3_31.Out)
      {
         Relay_Begin_30();
      }
   }

   void Relay_True_35()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_35.True( out logic_uScriptAct_SetBool_Target_35 );
		property_enabled_Detox_ScriptEditor_Parameter_enabled_12 = logic_uScriptAct_SetBool_Target_35;
		property_enabled_Detox_ScriptEditor_Parameter_enabled_12_Set_Refresh();
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_35.SetFalse )
      {
         Relay_In_13();
      }
   }

   /// <summary>
   /// Turns off CamaraSeguir_Component on the camera before the shake steps begin, then draws the
   /// first random offset.
   /// </summary>
   void Relay_False_35()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_35.False( out logic_uScriptAct_SetBool_Target_35 );
		property_enabled_Detox_ScriptEditor_Parameter_enabled_12 = logic_uScriptAct_SetBool_Target_35;
		property_enabled_Detox_ScriptEditor_Parameter_enabled_12_Set_Refresh();
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_35.SetFalse )
      {
         Relay_In_13();
      }
   }

   /// <summary>
   /// Plays the explosion's ParticleSystem if it has one, then turns off "renderer" on the
   /// collected children. The chain resumes from node 48's OffOut event, not from here.
   /// </summary>
   void Relay_Play_36()
   {
		ParticleSystem cachedParticleSystem = local_Explosion_UnityEngine_GameObject.GetComponent<ParticleSystem>();
		if (null != cachedParticleSystem) { cachedParticleSystem.Play(); }
      Relay_TurnOff_48();
   }

   /// <summary>
   /// Runs at uScript start. It searches the parent's children for "X1" and keeps the first match
   /// as local_Explosion. The children are collected only when a match was found; otherwise
   /// local_Mina stays empty.
   /// </summary>
   void Relay_In_38()
   {
      logic_uScriptAct_GetChildrenByName_Target_38 = owner_Connection_4;
      logic_uScriptAct_GetChildrenByName_Name_38 = local_37_System_String;
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_38.In( logic_uScriptAct_GetChildrenByName_Target_38, logic_uScriptAct_GetChildrenByName_Name_38, logic_uScriptAct_GetChildrenByName_SearchMethod_38, logic_uScriptAct_GetChildrenByName_recursive_38, out logic_uScriptAct_GetChildrenByName_FirstChild_38, out logic_uScriptAct_GetChildrenByName_Children_38, out logic_uScriptAct_GetChildrenByName_ChildrenCount_38 );
		local_Explosion_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_38;
		if (local_Explosion_UnityEngine_GameObject_previous != local_Explosion_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_Explosion_UnityEngine_GameObject_previous = local_Explosion_UnityEngine_GameObject; }
      if (logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_38.ChildrenFound )
      {
         Relay_In_45();
      }
   }

   /// <summary>
   /// Enables the explosion's BoxCollider, then continues to disable the camera follower.
   /// </summary>
   void Relay_True_41()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_41.True( out logic_uScriptAct_SetBool_Target_41 );
		property_enabled_Detox_ScriptEditor_Parameter_enabled_39 = logic_uScriptAct_SetBool_Target_41;
		property_enabled_Detox_ScriptEditor_Parameter_enabled_39_Set_Refresh();
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_41.SetTrue )
      {
         Relay_False_35();
      }
   }

   void Relay_False_41()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_41.False( out logic_uScriptAct_SetBool_Target_41 );
		property_enabled_Detox_ScriptEditor_Parameter_enabled_39 = logic_uScriptAct_SetBool_Target_41;
		property_enabled_Detox_ScriptEditor_Parameter_enabled_39_Set_Refresh();
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_41.SetTrue )
      {
         Relay_False_35();
      }
   }

   void Relay_True_42()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_42.True( out logic_uScriptAct_SetBool_Target_42 );
		property_enabled_Detox_ScriptEditor_Parameter_enabled_44 = logic_uScriptAct_SetBool_Target_42;
		property_enabled_Detox_ScriptEditor_Parameter_enabled_44_Set_Refresh();
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetFalse )
      {
         Relay_In_54();
      }
   }

   /// <summary>
   /// Disables the explosion's BoxCollider again and starts the 0.1 delay before the renderers
   /// return.
   /// </summary>
   void Relay_False_42()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_42.False( out logic_uScriptAct_SetBool_Target_42 );
		property_enabled_Detox_ScriptEditor_Parameter_enabled_44 = logic_uScriptAct_SetBool_Target_42;
		property_enabled_Detox_ScriptEditor_Parameter_enabled_44_Set_Refresh();
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetFalse )
      {
         Relay_In_54();
      }
   }

   /// <summary>
   /// Collects the parent's children into local_Mina. When there are any, it removes X1 so that the
   /// renderer toggles leave the explosion alone.
   /// </summary>
   void Relay_In_45()
   {
      logic_uScriptAct_GetAllChildren_Target_45 = owner_Connection_46;
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_45.In( logic_uScriptAct_GetAllChildren_Target_45, logic_uScriptAct_GetAllChildren_recursive_45, out logic_uScriptAct_GetAllChildren_FirstChild_45, out logic_uScriptAct_GetAllChildren_Children_45, out logic_uScriptAct_GetAllChildren_ChildrenCount_45 );
		local_Mina_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_45;
      if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_45.ChildrenFound )
      {
         Relay_RemoveFromList_60();
      }
   }

   void Relay_OnOut_48()
   {
   }

   /// <summary>
   /// Reached through node 48's OffOut event after the renderers are turned off. It plays the
   /// explosion sound.
   /// </summary>
   void Relay_OffOut_48()
   {
      Relay_Play_7();
   }

   void Relay_ToggleOut_48()
   {
   }

   /// <summary>
   /// Copies local_Mina into a fresh target array and switches "renderer" on for each entry. No
   /// relay follows.
   /// </summary>
   void Relay_TurnOn_48()
   {
      List<GameObject> list = new List<GameObject>();
			list.AddRange(local_Mina_UnityEngine_GameObjectArray);
			logic_uScriptAct_ToggleComponent_Target_48 = list.ToArray();
      List<string> list2 = new List<string>();
			list2.Add(local_50_System_String);
			logic_uScriptAct_ToggleComponent_ComponentName_48 = list2.ToArray();
      {
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_48.TurnOn( logic_uScriptAct_ToggleComponent_Target_48, logic_uScriptAct_ToggleComponent_ComponentName_48 );
      }
   }

   /// <summary>
   /// Copies local_Mina into a fresh target array and asks for the component named "renderer" to be
   /// switched off on each.
   /// </summary>
   void Relay_TurnOff_48()
   {
      List<GameObject> list = new List<GameObject>();
			list.AddRange(local_Mina_UnityEngine_GameObjectArray);
			logic_uScriptAct_ToggleComponent_Target_48 = list.ToArray();
      List<string> list2 = new List<string>();
			list2.Add(local_50_System_String);
			logic_uScriptAct_ToggleComponent_ComponentName_48 = list2.ToArray();
      {
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_48.TurnOff( logic_uScriptAct_ToggleComponent_Target_48, logic_uScriptAct_ToggleComponent_ComponentName_48 );
      }
   }

   /// <summary>
   /// Same target and name building as the turn-off case, but calls Toggle.
   /// </summary>
   void Relay_Toggle_48()
   {
      List<GameObject> list = new List<GameObject>();
			list.AddRange(local_Mina_UnityEngine_GameObjectArray);
			logic_uScriptAct_ToggleComponent_Target_48 = list.ToArray();
      List<string> list2 = new List<string>();
			list2.Add(local_50_System_String);
			logic_uScriptAct_ToggleComponent_ComponentName_48 = list2.ToArray();
      {
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_48.Toggle( logic_uScriptAct_ToggleComponent_Target_48, logic_uScriptAct_ToggleComponent_ComponentName_48 );
      }
   }

   /// <summary>
   /// Reached through node 51's OnOut event after the renderers are back on. It clears
   /// local_Activada and then deactivates the parent.
   /// </summary>
   void Relay_OnOut_51()
   {
      Relay_False_58();
   }

   void Relay_OffOut_51()
   {
   }

   void Relay_ToggleOut_51()
   {
   }

   /// <summary>
   /// Switches "renderer" back on for every collected child. The chain continues from node 51's
   /// OnOut event.
   /// </summary>
   void Relay_TurnOn_51()
   {
      List<GameObject> list = new List<GameObject>();
			list.AddRange(local_Mina_UnityEngine_GameObjectArray);
			logic_uScriptAct_ToggleComponent_Target_51 = list.ToArray();
      List<string> list2 = new List<string>();
			list2.Add(local_53_System_String);
			logic_uScriptAct_ToggleComponent_ComponentName_51 = list2.ToArray();
      {
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_51.TurnOn( logic_uScriptAct_ToggleComponent_Target_51, logic_uScriptAct_ToggleComponent_ComponentName_51 );
      }
   }

   /// <summary>
   /// Switches "renderer" off on the collected children through node 51. No relay follows.
   /// </summary>
   void Relay_TurnOff_51()
   {
      List<GameObject> list = new List<GameObject>();
			list.AddRange(local_Mina_UnityEngine_GameObjectArray);
			logic_uScriptAct_ToggleComponent_Target_51 = list.ToArray();
      List<string> list2 = new List<string>();
			list2.Add(local_53_System_String);
			logic_uScriptAct_ToggleComponent_ComponentName_51 = list2.ToArray();
      {
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_51.TurnOff( logic_uScriptAct_ToggleComponent_Target_51, logic_uScriptAct_ToggleComponent_ComponentName_51 );
      }
   }

   /// <summary>
   /// Toggles "renderer" on the collected children through node 51.
   /// </summary>
   void Relay_Toggle_51()
   {
      List<GameObject> list = new List<GameObject>();
			list.AddRange(local_Mina_UnityEngine_GameObjectArray);
			logic_uScriptAct_ToggleComponent_Target_51 = list.ToArray();
      List<string> list2 = new List<string>();
			list2.Add(local_53_System_String);
			logic_uScriptAct_ToggleComponent_ComponentName_51 = list2.ToArray();
      {
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_51.Toggle( logic_uScriptAct_ToggleComponent_Target_51, logic_uScriptAct_ToggleComponent_ComponentName_51 );
      }
   }

   /// <summary>
   /// Starts the 0.1 delay and sets DrivenDelay_54 so that Update polls it. If AfterDelay is
   /// already set right after In, the renderers return immediately.
   /// </summary>
   void Relay_In_54()
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_54.In( logic_uScriptAct_Delay_Duration_54, logic_uScriptAct_Delay_SingleFrame_54);
			logic_uScriptAct_Delay_DrivenDelay_54 = true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_54.AfterDelay )
         {
            Relay_TurnOn_51();
         }
      }
   }

   /// <summary>
   /// Calls the delay node's Stop and keeps polling enabled. The renderers return when AfterDelay
   /// is set.
   /// </summary>
   void Relay_Stop_54()
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_54.Stop( logic_uScriptAct_Delay_Duration_54, logic_uScriptAct_Delay_SingleFrame_54 );
			logic_uScriptAct_Delay_DrivenDelay_54 = true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_54.AfterDelay )
         {
            Relay_TurnOn_51();
         }
      }
   }

   /// <summary>
   /// Per-frame poll. It continues to TurnOn_51 only when DrivenDelay() still returns true and
   /// AfterDelay is set. Once DrivenDelay() returns false, Update stops calling this method.
   /// </summary>
   void Relay_DrivenDelay_54()
   {
      {
         logic_uScriptAct_Delay_DrivenDelay_54 = logic_uScriptAct_Delay_uScriptAct_Delay_54.DrivenDelay();
         if (logic_uScriptAct_Delay_DrivenDelay_54 == true && logic_uScriptAct_Delay_uScriptAct_Delay_54.AfterDelay )
         {
            Relay_TurnOn_51();
         }
      }
   }

   /// <summary>
   /// Handles trigger entry. The warning sound plays only when local_Activada is true; the False
   /// outcome has no follow-up.
   /// </summary>
   void Relay_In_55()
   {
      {
			logic_uScriptCon_CompareBool_Bool_55 = local_Activada_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.In( logic_uScriptCon_CompareBool_Bool_55 );
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.True )
         {
            Relay_Play_1();
         }
      }
   }

   /// <summary>
   /// A trigger exit sets local_Activada so that the next entry starts the sequence. Nothing else
   /// follows.
   /// </summary>
   void Relay_True_56()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_56.True( out logic_uScriptAct_SetBool_Target_56 );
		local_Activada_System_Boolean = logic_uScriptAct_SetBool_Target_56;
   }

   void Relay_False_56()
   {
      // Sets local_Activada to false. No relay follows.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_56.False( out logic_uScriptAct_SetBool_Target_56 );
		local_Activada_System_Boolean = logic_uScriptAct_SetBool_Target_56;
   }

   void Relay_True_58()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_58.True( out logic_uScriptAct_SetBool_Target_58 );
		local_Activada_System_Boolean = logic_uScriptAct_SetBool_Target_58;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetFalse )
      {
         Relay_Inactive_26();
      }
   }

   /// <summary>
   /// Clears local_Activada, then deactivates the parent.
   /// </summary>
   void Relay_False_58()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_58.False( out logic_uScriptAct_SetBool_Target_58 );
		local_Activada_System_Boolean = logic_uScriptAct_SetBool_Target_58;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetFalse )
      {
         Relay_Inactive_26();
      }
   }

   /// <summary>
   /// Adds local_Explosion to a copy of local_Mina and writes the longer array back.
   /// </summary>
   void Relay_AddToList_60()
   {
      List<GameObject> list = new List<GameObject>();
			if (local_Explosion_UnityEngine_GameObject_previous != local_Explosion_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_Explosion_UnityEngine_GameObject_previous = local_Explosion_UnityEngine_GameObject; }
			list.Add(local_Explosion_UnityEngine_GameObject);
			logic_uScriptAct_ModifyListGameObject_Target_60 = list.ToArray();
      List<GameObject> list2 = new List<GameObject>();
			list2.AddRange(local_Mina_UnityEngine_GameObjectArray);
			logic_uScriptAct_ModifyListGameObject_GameObjectList_60 = list2.ToArray();
      {
         logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_60.AddToList( logic_uScriptAct_ModifyListGameObject_Target_60, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_60, out logic_uScriptAct_ModifyListGameObject_ListCount_60 );
			local_Mina_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_60;
      }
   }

   /// <summary>
   /// Removes local_Explosion from a copy of local_Mina and writes the shortened array back. For
   /// example, children {X1, A, B} become {A, B}.
   /// </summary>
   void Relay_RemoveFromList_60()
   {
      List<GameObject> list = new List<GameObject>();
			if (local_Explosion_UnityEngine_GameObject_previous != local_Explosion_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_Explosion_UnityEngine_GameObject_previous = local_Explosion_UnityEngine_GameObject; }
			list.Add(local_Explosion_UnityEngine_GameObject);
			logic_uScriptAct_ModifyListGameObject_Target_60 = list.ToArray();
      List<GameObject> list2 = new List<GameObject>();
			list2.AddRange(local_Mina_UnityEngine_GameObjectArray);
			logic_uScriptAct_ModifyListGameObject_GameObjectList_60 = list2.ToArray();
      {
         logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_60.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_60, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_60, out logic_uScriptAct_ModifyListGameObject_ListCount_60 );
			local_Mina_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_60;
      }
   }

   /// <summary>
   /// Passes the same target and list to EmptyList and stores whatever array comes back in
   /// local_Mina.
   /// </summary>
   void Relay_EmptyList_60()
   {
      List<GameObject> list = new List<GameObject>();
			if (local_Explosion_UnityEngine_GameObject_previous != local_Explosion_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_Explosion_UnityEngine_GameObject_previous = local_Explosion_UnityEngine_GameObject; }
			list.Add(local_Explosion_UnityEngine_GameObject);
			logic_uScriptAct_ModifyListGameObject_Target_60 = list.ToArray();
      List<GameObject> list2 = new List<GameObject>();
			list2.AddRange(local_Mina_UnityEngine_GameObjectArray);
			logic_uScriptAct_ModifyListGameObject_GameObjectList_60 = list2.ToArray();
      {
         logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_60.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_60, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_60, out logic_uScriptAct_ModifyListGameObject_ListCount_60 );
			local_Mina_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_60;
      }
   }

   /// <summary>
   /// Trigger entry leads to the local_Activada check.
   /// </summary>
   void Relay_OnEnterTrigger_61()
   {
      Relay_In_55();
   }

   /// <summary>
   /// Trigger exit leads to setting local_Activada.
   /// </summary>
   void Relay_OnExitTrigger_61()
   {
      Relay_True_56();
   }

   /// <summary>
   /// Adapter for the uScript_Global start event. It ignores the sender and the arguments.
   /// </summary>
   void Instance_uScriptStart_3(object o, EventArgs e)
   {
      Relay_uScriptStart_3();
   }

   void Instance_uScriptLateStart_3(object o, EventArgs e)
   {
      Relay_uScriptLateStart_3();
   }

   /// <summary>
   /// Stores the object from the event arguments before relaying the entry.
   /// </summary>
   void Instance_OnEnterTrigger_61(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_61 = e.GameObject;
      Relay_OnEnterTrigger_61();
   }

   /// <summary>
   /// Stores the object from the event arguments before relaying the exit.
   /// </summary>
   void Instance_OnExitTrigger_61(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_61 = e.GameObject;
      Relay_OnExitTrigger_61();
   }

   /// <summary>
   /// Adapter for node 1's Finished event, subscribed in Awake. It continues the sequence after the
   /// warning sound.
   /// </summary>
   void uScriptAct_PlayAudioSource_Finished_1(object o, EventArgs e)
   {
      Relay_Finished_1();
   }
   void uScriptAct_PlayAudioSource_Finished_7(object o, EventArgs e)
   {
      Relay_Finished_7();
   }
   /// <summary>
   /// Adapters for the output events of both ToggleComponent nodes. Only OffOut of node 48 and
   /// OnOut of node 51 lead anywhere.
   /// </summary>
   void uScriptAct_ToggleComponent_OnOut_48(object o, EventArgs e)
   {
      Relay_OnOut_48();
   }
   void uScriptAct_ToggleComponent_OffOut_48(object o, EventArgs e)
   {
      Relay_OffOut_48();
   }
   void uScriptAct_ToggleComponent_ToggleOut_48(object o, EventArgs e)
   {
      Relay_ToggleOut_48();
   }
   void uScriptAct_ToggleComponent_OnOut_51(object o, EventArgs e)
   {
      Relay_OnOut_51();
   }
   void uScriptAct_ToggleComponent_OffOut_51(object o, EventArgs e)
   {
      Relay_OffOut_51();
   }
   void uScriptAct_ToggleComponent_ToggleOut_51(object o, EventArgs e)
   {
      Relay_ToggleOut_51();
   }
   
   /// <summary>
   /// Subscribes the node events that continue the chain later: the audio Finished events and the
   /// toggle outputs. OnDestroy removes them; delegates built from the same instance method compare
   /// equal, so the new EventHandler instances there match these.
   /// </summary>
   public void Awake()
   {
      //action nodes
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_1.Finished += new EventHandler( uScriptAct_PlayAudioSource_Finished_1 );
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_7.Finished += new EventHandler( uScriptAct_PlayAudioSource_Finished_7 );
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_48.OnOut += new EventHandler( uScriptAct_ToggleComponent_OnOut_48 );
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_48.OffOut += new EventHandler( uScriptAct_ToggleComponent_OffOut_48 );
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_48.ToggleOut += new EventHandler( uScriptAct_ToggleComponent_ToggleOut_48 );
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_51.OnOut += new EventHandler( uScriptAct_ToggleComponent_OnOut_51 );
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_51.OffOut += new EventHandler( uScriptAct_ToggleComponent_OffOut_51 );
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_51.ToggleOut += new EventHandler( uScriptAct_ToggleComponent_ToggleOut_51 );
   }
   
   /// <summary>
   /// Resolves scene objects and hooks the triggers, then marks registration as done so that later
   /// syncs only fill fields that are still null.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Rebinds the start and trigger handlers and marks registration as done. After an OnDisable,
   /// this restores what UnregisterEventListeners removed.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Detaches the handlers and clears the flag, so the next OnEnable re-fetches the master and
   /// resubscribes.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Each frame, this retries the global start hookup if needed, ticks both audio nodes, and steps
   /// whichever interpolation or delay currently has its Driven flag set.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();

      //action nodes
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_1.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_7.Update();
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_16 == true)
      {
         Relay_Driven_16();
      }
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_30 == true)
      {
         Relay_Driven_30();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_54 == true)
      {
         Relay_DrivenDelay_54();
      }
   }
   
   /// <summary>
   /// Removes the node event handlers added in Awake.
   /// </summary>
   public void OnDestroy()
   {
      //action nodes
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_1.Finished -= new EventHandler( uScriptAct_PlayAudioSource_Finished_1 );
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_7.Finished -= new EventHandler( uScriptAct_PlayAudioSource_Finished_7 );
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_48.OnOut -= new EventHandler( uScriptAct_ToggleComponent_OnOut_48 );
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_48.OffOut -= new EventHandler( uScriptAct_ToggleComponent_OffOut_48 );
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_48.ToggleOut -= new EventHandler( uScriptAct_ToggleComponent_ToggleOut_48 );
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_51.OnOut -= new EventHandler( uScriptAct_ToggleComponent_OnOut_51 );
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_51.OffOut -= new EventHandler( uScriptAct_ToggleComponent_OffOut_51 );
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_51.ToggleOut -= new EventHandler( uScriptAct_ToggleComponent_ToggleOut_51 );
   }
   
   /// <summary>
   /// Stores the owner that SyncUnityHooks copies into the trigger and child-search fields, and
   /// hands the same object to each node field.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_1.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_2.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_7.SetParent(g);
      logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_13.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_15.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_16.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_17.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_20.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_25.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_26.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_30.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_31.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_35.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_38.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_41.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_45.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_48.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_51.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_54.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_56.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_60.SetParent(g);}
   
   
}
