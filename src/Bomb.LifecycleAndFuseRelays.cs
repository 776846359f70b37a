/*
 * Runs one bomb's uScript graph: Bomb_Component forwards Unity messages here, Awake and OnDestroy
 * pair the node event handlers, and Update steps the sound nodes and polls each delay or
 * interpolation node whose Driven flag is set. Enabling the bomb raises the GraphEvents node,
 * whose relay checks local_Init and starts the fuse delay; its expiry, seen by Update, goes on to
 * Relay_EmptyList_121. The blast is laid out from local_Position by walking the offsets in
 * local_8, adding each to the position, raycasting between points and moving explosion objects
 * taken from ExplosionsList to the computed positions.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Bomb's entry and lifecycle: the fuse lit when the bomb is dropped (enabled), the +X leg of the
/// blast walk, and the hooks that drive the rest of the graph.
/// </summary>
public partial class Bomb : uScriptLogic
{
   /// <summary>
   /// Gives every logic node the owning GameObject so node actions aimed at the owner act on the
   /// bomb; Bomb_Component calls it just after Awake, so the nodes have their parent before
   /// OnEnable and Start run.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_1.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_5.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_7.SetParent(g);
      logic_uScriptAct_ForEachListVector3_uScriptAct_ForEachListVector3_9.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_11.SetParent(g);
      logic_uScriptAct_Raycast_uScriptAct_Raycast_15.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_16.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_18.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_21.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_22.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_23.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_31.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_34.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_36.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_37.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_39.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_41.SetParent(g);
      logic_uScriptAct_ForEachListVector3_uScriptAct_ForEachListVector3_43.SetParent(g);
      logic_uScriptAct_ForEachListVector3_uScriptAct_ForEachListVector3_44.SetParent(g);
      logic_uScriptAct_ForEachListVector3_uScriptAct_ForEachListVector3_45.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50.SetParent(g);
      logic_uScriptAct_Raycast_uScriptAct_Raycast_51.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_52.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_59.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_61.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_62.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_63.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_65.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_66.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_72.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_74.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_76.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_79.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_81.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_83.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_87.SetParent(g);
      logic_uScriptAct_Raycast_uScriptAct_Raycast_90.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_91.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_95.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_98.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_100.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_103.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_105.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_107.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_111.SetParent(g);
      logic_uScriptAct_Raycast_uScriptAct_Raycast_114.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_115.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_119.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_121.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_123.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_130.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_131.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_132.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_133.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_134.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_137.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_143.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_148.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_151.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_155.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_158.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_159.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_161.SetParent(g);
      logic_uScriptAct_SetRandomVector3_uScriptAct_SetRandomVector3_164.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_166.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_167.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_172.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_173.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_176.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_178.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_180.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_184.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_190.SetParent(g);
   }
   
   /// <summary>
   /// The node events (the graph's own enable, the toggles' outlets and the sounds' Finished) are
   /// hooked once here and let go in OnDestroy, so enabling the bomb again never doubles them.
   /// </summary>
   public void Awake()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnGraphEnable += uScript_GraphEvents_OnGraphEnable_0;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_34.OnOut += uScriptAct_ToggleComponent_OnOut_34;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_34.OffOut += uScriptAct_ToggleComponent_OffOut_34;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_34.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_34;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_37.OnOut += uScriptAct_ToggleComponent_OnOut_37;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_37.OffOut += uScriptAct_ToggleComponent_OffOut_37;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_37.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_37;
      // The two audio nodes are stepped by Update each frame; their Finished events come back
      // through the two handlers hooked here.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_155.Finished += uScriptAct_PlayAudioSource_Finished_155;
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_158.Finished += uScriptAct_PlayAudioSource_Finished_158;
   }
   
   /// <summary>
   /// Unity calls Start after the first OnEnable; the flag set here records that the hooks from
   /// SyncUnityHooks are in place, and OnDisable clears it again.
   /// </summary>
   public void Start()
   {
      // SyncUnityHooks runs here, after every Awake in the scene and after this object's first
      // OnEnable.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// The hooks come first, then the graph's enable event: a bomb that is dropped (activated) runs
   /// the fuse check with its listeners in place.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // OnEnable on the GraphEvents node raises OnGraphEnable, which Awake routed to
      // Relay_OnGraphEnable_0, so every activation of the bomb object reaches the fuse check.
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
   }
   
   public void OnDisable()
   {
      // The node handlers hooked in Awake are not removed here; they stay until OnDestroy, ready
      // for the bomb's next enable.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Runs only while the bomb is active: the sounds, the fuse, the 0.1 s collider window and the
   /// two camera moves are stepped here.
   /// </summary>
   public void Update()
   {
      // SyncEventListeners runs first each frame, before any node is stepped or polled.
      SyncEventListeners();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_155.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_158.Update();
      // Each Driven flag is raised when its node is started; for the fuse, Relay_DrivenDelay_1
      // copies the node's DrivenDelay result back into the flag, so polling stops once the node
      // reports false. The four polls run in this fixed order every frame.
      if ( logic_uScriptAct_Delay_DrivenDelay_1 ) { Relay_DrivenDelay_1(); }
      if ( logic_uScriptAct_Delay_DrivenDelay_36 ) { Relay_DrivenDelay_36(); }
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_161 ) { Relay_Driven_161(); }
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_178 ) { Relay_Driven_178(); }
   }
   
   /// <summary>
   /// Each removal mirrors an addition in Awake, one for one; an event hooked there without its
   /// removal here would keep this graph's handler on the node after the bomb is destroyed.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnGraphEnable -= uScript_GraphEvents_OnGraphEnable_0;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_34.OnOut -= uScriptAct_ToggleComponent_OnOut_34;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_34.OffOut -= uScriptAct_ToggleComponent_OffOut_34;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_34.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_34;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_37.OnOut -= uScriptAct_ToggleComponent_OnOut_37;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_37.OffOut -= uScriptAct_ToggleComponent_OffOut_37;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_37.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_37;
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_155.Finished -= uScriptAct_PlayAudioSource_Finished_155;
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_158.Finished -= uScriptAct_PlayAudioSource_Finished_158;
   }
   
   /// <summary>
   /// These adapters drop the sender and arguments and call the parameterless relay for the same
   /// node and outlet.
   /// </summary>
   private void Instance_uScriptStart_4(object o, System.EventArgs e)
   {
      Relay_uScriptStart_4();
   }
   
   private void Instance_uScriptLateStart_4(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_4();
   }
   
   /// <summary>
   /// Sender and name go into fields first because Relay_OnCustomEvent_145 takes no arguments and
   /// can only read them from there.
   /// </summary>
   private void Instance_OnCustomEvent_145(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_145 = e.Sender;
      event_UnityEngine_GameObject_EventName_145 = e.EventName;
      Relay_OnCustomEvent_145();
   }
   
   /// <summary>
   /// Same pattern for the second custom-event node, with its own pair of fields so the two
   /// listeners never share values.
   /// </summary>
   private void Instance_OnCustomEvent_152(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_152 = e.Sender;
      event_UnityEngine_GameObject_EventName_152 = e.EventName;
      Relay_OnCustomEvent_152();
   }
   
   private void uScript_GraphEvents_OnGraphEnable_0(object o, System.EventArgs e)
   {
      Relay_OnGraphEnable_0();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_34(object o, System.EventArgs e)
   {
      Relay_OnOut_34();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_34(object o, System.EventArgs e)
   {
      Relay_OffOut_34();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_34(object o, System.EventArgs e)
   {
      Relay_ToggleOut_34();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_37(object o, System.EventArgs e)
   {
      Relay_OnOut_37();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_37(object o, System.EventArgs e)
   {
      Relay_OffOut_37();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_37(object o, System.EventArgs e)
   {
      Relay_ToggleOut_37();
   }
   
   private void uScriptAct_PlayAudioSource_Finished_155(object o, System.EventArgs e)
   {
      Relay_Finished_155();
   }
   
   private void uScriptAct_PlayAudioSource_Finished_158(object o, System.EventArgs e)
   {
      Relay_Finished_158();
   }
   
   /// <summary>
   /// Each time the bomb is enabled, that is dropped: the fuse is lit only once the level has
   /// started (local_Init).
   /// </summary>
   private void Relay_OnGraphEnable_0()
   {
      // Relay_In_2 is the only step, so the fuse check on local_Init comes before anything else
      // the enable does.
      Relay_In_2();
   }
   
   /// <summary>
   /// The fuse: SonidoMecha at once, the blast four seconds later (Update polls the delay).
   /// </summary>
   private void Relay_In_1()
   {
      // In starts the delay with its configured duration and single-frame setting; the Driven flag
      // then makes Update poll the node through Relay_DrivenDelay_1.
      logic_uScriptAct_Delay_uScriptAct_Delay_1.In( logic_uScriptAct_Delay_Duration_1, logic_uScriptAct_Delay_SingleFrame_1 );
      logic_uScriptAct_Delay_DrivenDelay_1 = (System.Boolean)true;
      // Both outlets are read right after In, so if the node already reports AfterDelay here the
      // blast starts in this call instead of waiting for Update's poll.
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_1.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay;
      if ( test_0 == true )
      {
         Relay_Play_158();
      }
      if ( test_1 == true )
      {
         // Relay_EmptyList_121 is also reached from Relay_Stop_1 and Relay_DrivenDelay_1, so every
         // path out of the fuse delay ends there.
         Relay_EmptyList_121();
      }
   }
   
   /// <summary>
   /// "Muerte": the fuse stops and the bomb does not blow.
   /// </summary>
   private void Relay_Stop_1()
   {
      // Stop is given the same duration and single-frame inputs as In; the Driven flag is raised
      // again so Update keeps polling until DrivenDelay returns false, and AfterDelay is still
      // acted on if the node reports it.
      logic_uScriptAct_Delay_uScriptAct_Delay_1.Stop( logic_uScriptAct_Delay_Duration_1, logic_uScriptAct_Delay_SingleFrame_1 );
      logic_uScriptAct_Delay_DrivenDelay_1 = (System.Boolean)true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay;
      if ( test_0 == true )
      {
         Relay_EmptyList_121();
      }
   }
   
   private void Relay_DrivenDelay_1()
   {
      // The flag takes the node's DrivenDelay result, so a false ends the per-frame polling; the
      // blast is relayed only on a frame where that result is true and AfterDelay is set.
      logic_uScriptAct_Delay_DrivenDelay_1 = (System.Boolean)logic_uScriptAct_Delay_uScriptAct_Delay_1.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_1 && logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay )
      {
         Relay_EmptyList_121();
      }
   }
   
   private void Relay_In_2()
   {
      // Relay_True_5 sets local_Init at the level's uScriptStart; an enable while it is false
      // stops here, since only the node's True outlet is followed.
      logic_uScriptCon_CompareBool_Bool_2 = (System.Boolean)local_Init_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.In( logic_uScriptCon_CompareBool_Bool_2 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.True;
      if ( test_0 == true )
      {
         Relay_In_1();
      }
   }
   
   /// <summary>
   /// The level's start: from now on an enable of this bomb is a drop.
   /// </summary>
   private void Relay_uScriptStart_4()
   {
      Relay_True_5();
   }
   
   /// <summary>
   /// Once every graph has started, the bomb is put away until it is dropped.
   /// </summary>
   private void Relay_uScriptLateStart_4()
   {
      Relay_Inactive_148();
   }
   
   private void Relay_True_5()
   {
      // SetBool writes its value through the out parameter, and the copy into local_Init is what
      // Relay_In_2 later compares.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_5.True( out logic_uScriptAct_SetBool_Target_5 );
      local_Init_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_5;
   }
   
   private void Relay_False_5()
   {
      // Same node with the opposite value: once local_Init is false, enabling the bomb no longer
      // reaches the fuse.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_5.False( out logic_uScriptAct_SetBool_Target_5 );
      local_Init_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_5;
   }
   
   private void Relay_In_7()
   {
      // The current offset (local_10) and local_Position are each wrapped in a one-element array,
      // as the node takes arrays; their sum is the blast point, e.g. offset (1,0,0) on a bomb at
      // (4,0,6) gives ExplosionPosition (5,0,6).
      System.Collections.Generic.List<UnityEngine.Vector3> aInstances_1 = new System.Collections.Generic.List<UnityEngine.Vector3>(); 
      aInstances_1.Add( local_10_UnityEngine_Vector3 );
      logic_uScriptAct_AddVector3_A_7 = aInstances_1.ToArray();
      System.Collections.Generic.List<UnityEngine.Vector3> aInstances_2 = new System.Collections.Generic.List<UnityEngine.Vector3>(); 
      aInstances_2.Add( local_Position_UnityEngine_Vector3 );
      logic_uScriptAct_AddVector3_B_7 = aInstances_2.ToArray();
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_7.In( logic_uScriptAct_AddVector3_A_7, logic_uScriptAct_AddVector3_B_7, out logic_uScriptAct_AddVector3_Result_7 );
      local_ExplosionPosition_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AddVector3_Result_7;
      bool test_0 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_7.Out;
      if ( test_0 == true )
      {
         // A computed point goes on to Relay_In_41 only when the AddVector3 node reports Out.
         Relay_In_41();
      }
   }
   
   /// <summary>
   /// The blast walk starts here with +X (local_8), then -X, +Z, -Z and the centre follow.
   /// </summary>
   private void Relay_Reset_9()
   {
      System.Collections.Generic.List<UnityEngine.Vector3> aInstances_3 = new System.Collections.Generic.List<UnityEngine.Vector3>(); 
      // The offsets are copied into a new list and back to an array, so the node always receives a
      // fresh array rather than local_8 itself.
      aInstances_3.AddRange( local_8_UnityEngine_Vector3Array );
      logic_uScriptAct_ForEachListVector3_List_9 = aInstances_3.ToArray();
      logic_uScriptAct_ForEachListVector3_uScriptAct_ForEachListVector3_9.Reset( logic_uScriptAct_ForEachListVector3_List_9, out logic_uScriptAct_ForEachListVector3_Value_9, out logic_uScriptAct_ForEachListVector3_currentIndex_9 );
      local_10_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_ForEachListVector3_Value_9;
      // Done and Iteration are both checked, Done first: a finished walk moves on to the next
      // direction at Relay_In_43, while an iteration computes the step's point from local_10
      // through Relay_In_7.
      bool test_0 = logic_uScriptAct_ForEachListVector3_uScriptAct_ForEachListVector3_9.Done;
      bool test_1 = logic_uScriptAct_ForEachListVector3_uScriptAct_ForEachListVector3_9.Iteration;
      if ( test_0 == true )
      {
         Relay_In_43();
      }
      if ( test_1 == true )
      {
         Relay_In_7();
      }
   }
   
   private void Relay_In_9()
   {
      // Advances the same ForEach node rather than resetting it, with the same fresh copy of
      // local_8 and the same two outlets as Relay_Reset_9.
      System.Collections.Generic.List<UnityEngine.Vector3> aInstances_4 = new System.Collections.Generic.List<UnityEngine.Vector3>(); 
      aInstances_4.AddRange( local_8_UnityEngine_Vector3Array );
      logic_uScriptAct_ForEachListVector3_List_9 = aInstances_4.ToArray();
      logic_uScriptAct_ForEachListVector3_uScriptAct_ForEachListVector3_9.In( logic_uScriptAct_ForEachListVector3_List_9, out logic_uScriptAct_ForEachListVector3_Value_9, out logic_uScriptAct_ForEachListVector3_currentIndex_9 );
      local_10_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_ForEachListVector3_Value_9;
      bool test_0 = logic_uScriptAct_ForEachListVector3_uScriptAct_ForEachListVector3_9.Done;
      bool test_1 = logic_uScriptAct_ForEachListVector3_uScriptAct_ForEachListVector3_9.Iteration;
      if ( test_0 == true )
      {
         Relay_In_43();
      }
      if ( test_1 == true )
      {
         Relay_In_7();
      }
   }
   
   /// <summary>
   /// local_Position is the dropped bomb's position (local_191): the blast is laid out around it,
   /// then its effect starts on the listed explosions.
   /// </summary>
   private void Relay_In_11()
   {
      logic_uScriptAct_SetVector3_Value_11 = (UnityEngine.Vector3)local_191_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_11.In( logic_uScriptAct_SetVector3_Value_11, out logic_uScriptAct_SetVector3_TargetVector3_11 );
      // local_Position is set before either reset, since Relay_In_7 adds every offset to it.
      local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SetVector3_TargetVector3_11;
      bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_11.Out;
      if ( test_0 == true )
      {
         // Both run in this order inside one call: the offset walk over local_8 first, then the
         // reset of the GameObject ForEach node 123.
         Relay_Reset_9();
         Relay_Reset_123();
      }
   }
   
   private void Relay_In_15()
   {
      // The segment runs from local_42 to local_17, the point Relay_In_16 just computed; a clear
      // segment goes on to Relay_In_21, an obstructed one ends this direction and moves to
      // Relay_In_43.
      logic_uScriptAct_Raycast_Start_15 = (UnityEngine.Vector3)local_42_UnityEngine_Vector3;
      logic_uScriptAct_Raycast_End_15 = (UnityEngine.Vector3)local_17_UnityEngine_Vector3;
      logic_uScriptAct_Raycast_uScriptAct_Raycast_15.In( logic_uScriptAct_Raycast_Start_15, logic_uScriptAct_Raycast_End_15, logic_uScriptAct_Raycast_layerMask_15, logic_uScriptAct_Raycast_include_15, logic_uScriptAct_Raycast_showRay_15, out logic_uScriptAct_Raycast_HitObject_15, out logic_uScriptAct_Raycast_HitDistance_15, out logic_uScriptAct_Raycast_HitLocation_15, out logic_uScriptAct_Raycast_HitNormal_15 );
      bool test_0 = logic_uScriptAct_Raycast_uScriptAct_Raycast_15.NotObstructed;
      bool test_1 = logic_uScriptAct_Raycast_uScriptAct_Raycast_15.Obstructed;
      if ( test_0 == true )
      {
         // Relay_In_21 drives a CompareInt node, so a clear segment is next checked against an
         // integer rather than placed at once.
         Relay_In_21();
      }
      if ( test_1 == true )
      {
         Relay_In_43();
      }
   }
   
   private void Relay_In_16()
   {
      System.Collections.Generic.List<UnityEngine.Vector3> aInstances_5 = new System.Collections.Generic.List<UnityEngine.Vector3>(); 
      // local_17 is ExplosionPosition plus B_16, which is not assigned here and so keeps its field
      // value; e.g. (5,0,6) plus a step of (1,0,0) gives (6,0,6) as the raycast's end.
      aInstances_5.Add( local_ExplosionPosition_UnityEngine_Vector3 );
      logic_uScriptAct_AddVector3_A_16 = aInstances_5.ToArray();
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_16.In( logic_uScriptAct_AddVector3_A_16, logic_uScriptAct_AddVector3_B_16, out logic_uScriptAct_AddVector3_Result_16 );
      local_17_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AddVector3_Result_16;
      bool test_0 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_16.Out;
      if ( test_0 == true )
      {
         // The raycast is made only once the end point is computed and the node reports Out.
         Relay_In_15();
      }
   }
   
   private void Relay_In_18()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> aInstances_6 = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      // After this check local_CurrentExplosionGO_previous always equals the current object: it is
      // copied when they differ, and also regardless while events are not registered. The
      // comparison uses UnityEngine.Object equality, under which a destroyed object equals null.
      if ( (UnityEngine.Object)this.local_CurrentExplosionGO_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_CurrentExplosionGO_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_CurrentExplosionGO_UnityEngine_GameObject_previous = this.local_CurrentExplosionGO_UnityEngine_GameObject;
      }
      // The explosion object is wrapped in a one-element array for the node and moved to
      // ExplosionPosition; AsOffset and AsLocal keep their field values, so whether the move is
      // absolute or relative is set outside this method.
      aInstances_6.Add( local_CurrentExplosionGO_UnityEngine_GameObject );
      logic_uScriptAct_SetGameObjectPosition_Target_18 = aInstances_6.ToArray();
      logic_uScriptAct_SetGameObjectPosition_Position_18 = (UnityEngine.Vector3)local_ExplosionPosition_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_18.In( logic_uScriptAct_SetGameObjectPosition_Target_18, logic_uScriptAct_SetGameObjectPosition_Position_18, logic_uScriptAct_SetGameObjectPosition_AsOffset_18, logic_uScriptAct_SetGameObjectPosition_AsLocal_18 );
      bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_18.Out;
      if ( test_0 == true )
      {
         // Once the explosion object has been moved, Relay_In_22, an AddInt node, follows.
         Relay_In_22();
      }
   }
   
   private void Relay_First_20()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> aInstances_7 = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      // List and index are fetched through the *_Get_Refresh getters on every call, so each pick
      // sees the values those getters return at that moment.
      aInstances_7.AddRange( property_ExplosionsList_Detox_ScriptEditor_Parameter_ExplosionsList_25_Get_Refresh() );
      logic_uScriptAct_AccessListGameObject_GameObjectList_20 = aInstances_7.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_20 = property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_28_Get_Refresh();
      // The chosen object becomes local_CurrentExplosionGO and, on Out, is handed to
      // Relay_AddToList_31.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20.First( logic_uScriptAct_AccessListGameObject_GameObjectList_20, (System.Int32)logic_uScriptAct_AccessListGameObject_Index_20, out logic_uScriptAct_AccessListGameObject_GameObj_20 );
      local_CurrentExplosionGO_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_20;
      if ( (UnityEngine.Object)this.local_CurrentExplosionGO_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_CurrentExplosionGO_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_CurrentExplosionGO_UnityEngine_GameObject_previous = this.local_CurrentExplosionGO_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20.Out;
      if ( test_0 == true )
      {
         Relay_AddToList_31();
      }
   }
   
   /// <summary>
   /// Last and Random repeat First with another node method; all three leave their pick in
   /// local_CurrentExplosionGO and continue to Relay_AddToList_31.
   /// </summary>
   private void Relay_Last_20()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> aInstances_7 = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      aInstances_7.AddRange( property_ExplosionsList_Detox_ScriptEditor_Parameter_ExplosionsList_25_Get_Refresh() );
      logic_uScriptAct_AccessListGameObject_GameObjectList_20 = aInstances_7.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_20 = property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_28_Get_Refresh();
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_20, (System.Int32)logic_uScriptAct_AccessListGameObject_Index_20, out logic_uScriptAct_AccessListGameObject_GameObj_20 );
      local_CurrentExplosionGO_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_20;
      if ( (UnityEngine.Object)this.local_CurrentExplosionGO_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_CurrentExplosionGO_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_CurrentExplosionGO_UnityEngine_GameObject_previous = this.local_CurrentExplosionGO_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20.Out;
      if ( test_0 == true )
      {
         Relay_AddToList_31();
      }
   }
   
   /// <summary>
   /// The index is passed here as well, since First, Last and Random on this node share one
   /// signature.
   /// </summary>
   private void Relay_Random_20()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> aInstances_7 = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      aInstances_7.AddRange( property_ExplosionsList_Detox_ScriptEditor_Parameter_ExplosionsList_25_Get_Refresh() );
      logic_uScriptAct_AccessListGameObject_GameObjectList_20 = aInstances_7.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_20 = property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_28_Get_Refresh();
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_20, (System.Int32)logic_uScriptAct_AccessListGameObject_Index_20, out logic_uScriptAct_AccessListGameObject_GameObj_20 );
      local_CurrentExplosionGO_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_20;
      if ( (UnityEngine.Object)this.local_CurrentExplosionGO_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_CurrentExplosionGO_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_CurrentExplosionGO_UnityEngine_GameObject_previous = this.local_CurrentExplosionGO_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20.Out;
      if ( test_0 == true )
      {
         Relay_AddToList_31();
      }
   }
}
