/*
 * Drives a uScript-built node graph from Unity's component lifecycle and from input, touch and
 * global start events. Start and OnEnable hook the graph up, OnDisable detaches it, and Update
 * re-syncs listeners each frame and advances delay nodes that are waiting. Each event handler
 * adapts the event's signature and then calls a parameterless Relay_ method. A Relay_ method loads
 * inputs into that node's fields, runs the node's In, copies its outputs into shared local_
 * fields, and calls the next Relay_ only when the node raises the chosen output. The chains shown
 * here load two materials at start, round and rebuild vectors, test a sphere for overlaps and
 * place the Puntero1 object.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class VaRmanControl : uScriptLogic
{

   /// <summary>
   /// Removes every handler this graph attaches to its uScript_Global, uScript_Input and
   /// uScript_Touch sources. Each block checks both the cached GameObject and its component for
   /// null, so a missing source is skipped rather than throwing. Unsubscribing with a new delegate
   /// works because C# delegate equality compares target and method, and removing a handler that
   /// was never added does nothing, so calling this twice is harmless.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Start and late-start handlers for source 0; Relay_uScriptStart_0 from here begins the
      // material-loading chain.
      if (null != event_UnityEngine_GameObject_Instance_0)
      {
         uScript_Global component50 = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
         if (null != component50)
         {
            component50.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
            component50.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
         }
      }
      // Key events for source 85 are removed separately from source 187 below, since each source
      // has its own handler and state.
      if (null != event_UnityEngine_GameObject_Instance_85)
      {
         uScript_Input component168 = event_UnityEngine_GameObject_Instance_85.GetComponent<uScript_Input>();
         if (null != component168)
         {
            component168.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_85);
         }
      }
      // Global start hooks for source 138, kept apart from sources 0 and 228 so each start chain
      // can be detached on its own.
      if (null != event_UnityEngine_GameObject_Instance_138)
      {
         uScript_Global component126 = event_UnityEngine_GameObject_Instance_138.GetComponent<uScript_Global>();
         if (null != component126)
         {
            component126.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_138);
            component126.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_138);
         }
      }
      // All five touch phases must be removed. Any phase left attached keeps the touch component
      // holding a reference to this object and calling its handler while the graph is disabled.
      if (null != event_UnityEngine_GameObject_Instance_166)
      {
         uScript_Touch component171 = event_UnityEngine_GameObject_Instance_166.GetComponent<uScript_Touch>();
         if (null != component171)
         {
            component171.OnTouchBegan -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_166);
            component171.OnTouchMoved -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_166);
            component171.OnTouchStationary -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_166);
            component171.OnTouchEnded -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_166);
            component171.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_166);
         }
      }
      // The second touch source, 186, writes to its own event_ fields, so its handlers are listed
      // apart from those of source 166.
      if (null != event_UnityEngine_GameObject_Instance_186)
      {
         uScript_Touch component187 = event_UnityEngine_GameObject_Instance_186.GetComponent<uScript_Touch>();
         if (null != component187)
         {
            component187.OnTouchBegan -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_186);
            component187.OnTouchMoved -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_186);
            component187.OnTouchStationary -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_186);
            component187.OnTouchEnded -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_186);
            component187.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_186);
         }
      }
      // Key events for source 187 feed Relay_KeyEvent_187, separate from source 85's chain.
      if (null != event_UnityEngine_GameObject_Instance_187)
      {
         uScript_Input component188 = event_UnityEngine_GameObject_Instance_187.GetComponent<uScript_Input>();
         if (null != component188)
         {
            component188.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_187);
         }
      }
      // Global start hooks for source 228, the last group this method removes.
      if (null != event_UnityEngine_GameObject_Instance_228)
      {
         uScript_Global component130 = event_UnityEngine_GameObject_Instance_228.GetComponent<uScript_Global>();
         if (null != component130)
         {
            component130.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_228);
            component130.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_228);
         }
      }
   }

   /// <summary>
   /// Stores the owner GameObject and passes it to each logic node listed here, so nodes that act
   /// on their owner all see the same object. A new node field that needs the owner must be added
   /// to this list, or it keeps whatever parent it had before.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_1.SetParent(g);
      logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_2.SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_5.SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_6.SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_7.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_8.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_10.SetParent(g);
      logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_11.SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_12.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_13.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_14.SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_17.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_22.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_24.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_27.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_32.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_33.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_34.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_36.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_39.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_40.SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_41.SetParent(g);
      logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_43.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_45.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_48.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_49.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_53.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_56.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_57.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_61.SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_62.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_65.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_66.SetParent(g);
      logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_69.SetParent(g);
      logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_70.SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_76.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_82.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_83.SetParent(g);
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_86.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_90.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_93.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_97.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_102.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_107.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_109.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_110.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_116.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_117.SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_118.SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_119.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_122.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_126.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_128.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_132.SetParent(g);
      logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_133.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_135.SetParent(g);
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_141.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_146.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_152.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_153.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_154.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_156.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_159.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_162.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_163.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_172.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_173.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_174.SetParent(g);
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_176.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_179.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_181.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.SetParent(g);
      logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_189.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_191.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_193.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_205.SetParent(g);
      logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_208.SetParent(g);
      logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_209.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_210.SetParent(g);
      logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_211.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_212.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_213.SetParent(g);
      logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_214.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_215.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_219.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_221.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_224.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_226.SetParent(g);
      logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_227.SetParent(g);
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_229.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_232.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_235.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_243.SetParent(g);
      logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_244.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_245.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_246.SetParent(g);
      logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_248.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252.SetParent(g);
      logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_253.SetParent(g);
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_254.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_256.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_260.SetParent(g);
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_261.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_262.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_263.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_265.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270.SetParent(g);
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_610.SetParent(g);
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_615.SetParent(g);
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_620.SetParent(g);
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_625.SetParent(g);
   }

   /// <summary>
   /// Left empty; the graph does its setup in OnEnable and Start instead.
   /// </summary>
   public void Awake()
   {
   }

   /// <summary>
   /// Unity calls OnEnable before Start on first activation, so by this point RegisterForUnityHooks
   /// has already run and this only re-syncs. The flag is read by relays such as Relay_In_13 to
   /// tell whether listeners are live.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Runs on every re-enable, so hooks removed in OnDisable are attached again here before any
   /// further events arrive.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Paired with OnEnable. The flag goes false so that, after re-enable, Relay_In_13 refreshes
   /// Puntero1_previous even if Puntero1 has not changed.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// SyncEventListeners runs first, so listener changes made since the last frame apply before the
   /// delays advance. Each of the three delay nodes (163, 221, 260) advances only while its
   /// DrivenDelay flag is set. A delay whose flag is false costs nothing per frame.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      if (logic_uScriptAct_Delay_DrivenDelay_163) {
         Relay_DrivenDelay_163( );
      }
      if (logic_uScriptAct_Delay_DrivenDelay_221) {
         Relay_DrivenDelay_221( );
      }
      if (logic_uScriptAct_Delay_DrivenDelay_260) {
         Relay_DrivenDelay_260( );
      }
   }

   public void OnDestroy()
   {
   }

   /// <summary>
   /// The Instance_ methods adapt the event signature (sender, args) to parameterless Relay_ calls.
   /// Handlers with plain EventArgs ignore both arguments.
   /// </summary>
   void Instance_uScriptStart_0(object o, System.EventArgs e)
   {
      Relay_uScriptStart_0();
   }

   /// <summary>
   /// Late start for source 0 is forwarded, but its relay does nothing.
   /// </summary>
   void Instance_uScriptLateStart_0(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_0();
   }

   /// <summary>
   /// The key event carries no usable data here; any key details must be read by the downstream
   /// relay itself.
   /// </summary>
   void Instance_KeyEvent_85(object o, System.EventArgs e)
   {
      Relay_KeyEvent_85();
   }

   void Instance_uScriptStart_138(object o, System.EventArgs e)
   {
      Relay_uScriptStart_138();
   }

   void Instance_uScriptLateStart_138(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_138();
   }

   /// <summary>
   /// Copies the touch data into fields shared by all five phases of source 166 before relaying.
   /// Downstream nodes read these fields rather than the event args. Every phase overwrites them,
   /// so they hold only the most recent touch phase and finger for this source.
   /// </summary>
   void Instance_OnTouchBegan_166(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_166 = e.FingerId;
      event_UnityEngine_GameObject_Position_166 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_166 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_166 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_166 = e.TapCount;
      Relay_OnTouchBegan_166();
   }

   /// <summary>
   /// Same copy as in the began handler; a moved touch replaces the stored position and delta with
   /// the new frame's values.
   /// </summary>
   void Instance_OnTouchMoved_166(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_166 = e.FingerId;
      event_UnityEngine_GameObject_Position_166 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_166 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_166 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_166 = e.TapCount;
      Relay_OnTouchMoved_166();
   }

   /// <summary>
   /// A stationary touch still overwrites DeltaTime and TapCount, even though the position may be
   /// unchanged.
   /// </summary>
   void Instance_OnTouchStationary_166(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_166 = e.FingerId;
      event_UnityEngine_GameObject_Position_166 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_166 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_166 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_166 = e.TapCount;
      Relay_OnTouchStationary_166();
   }

   /// <summary>
   /// The ended phase leaves the stored values in place after relaying, so later readers see the
   /// last touch until a new one arrives.
   /// </summary>
   void Instance_OnTouchEnded_166(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_166 = e.FingerId;
      event_UnityEngine_GameObject_Position_166 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_166 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_166 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_166 = e.TapCount;
      Relay_OnTouchEnded_166();
   }

   /// <summary>
   /// A canceled touch is stored the same way as an ended one; only the relay it calls differs.
   /// </summary>
   void Instance_OnTouchCanceled_166(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_166 = e.FingerId;
      event_UnityEngine_GameObject_Position_166 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_166 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_166 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_166 = e.TapCount;
      Relay_OnTouchCanceled_166();
   }

   /// <summary>
   /// Source 186 has its own copy of the touch fields, so touches from the two sources never
   /// overwrite each other's stored data.
   /// </summary>
   void Instance_OnTouchBegan_186(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_186 = e.FingerId;
      event_UnityEngine_GameObject_Position_186 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_186 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_186 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_186 = e.TapCount;
      Relay_OnTouchBegan_186();
   }

   void Instance_OnTouchMoved_186(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_186 = e.FingerId;
      event_UnityEngine_GameObject_Position_186 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_186 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_186 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_186 = e.TapCount;
      Relay_OnTouchMoved_186();
   }

   void Instance_OnTouchStationary_186(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_186 = e.FingerId;
      event_UnityEngine_GameObject_Position_186 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_186 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_186 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_186 = e.TapCount;
      Relay_OnTouchStationary_186();
   }

   void Instance_OnTouchEnded_186(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_186 = e.FingerId;
      event_UnityEngine_GameObject_Position_186 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_186 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_186 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_186 = e.TapCount;
      Relay_OnTouchEnded_186();
   }

   void Instance_OnTouchCanceled_186(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_186 = e.FingerId;
      event_UnityEngine_GameObject_Position_186 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_186 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_186 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_186 = e.TapCount;
      Relay_OnTouchCanceled_186();
   }

   /// <summary>
   /// Forwards key events from source 187 to its own chain.
   /// </summary>
   void Instance_KeyEvent_187(object o, System.EventArgs e)
   {
      Relay_KeyEvent_187();
   }

   /// <summary>
   /// Start for source 228 is forwarded the same way as for sources 0 and 138.
   /// </summary>
   void Instance_uScriptStart_228(object o, System.EventArgs e)
   {
      Relay_uScriptStart_228();
   }

   void Instance_uScriptLateStart_228(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_228();
   }

   /// <summary>
   /// Graph start kicks off material loading. Relay_In_1 runs once per start event for source 0.
   /// </summary>
   void Relay_uScriptStart_0()
   {
      Relay_In_1();
   }

   /// <summary>
   /// Late start for source 0 has no nodes attached, so this relay does nothing.
   /// </summary>
   void Relay_uScriptLateStart_0()
   {
   }

   /// <summary>
   /// Loads the first material by the node's name field and stores it in local_PunteroCorrecto. The
   /// node's field is copied even when loading fails, so the local may be null.
   /// </summary>
   void Relay_In_1()
   {
      logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_1.In(logic_uScriptAct_LoadMaterial_name_1, out logic_uScriptAct_LoadMaterial_materialFile_1);
      local_PunteroCorrecto_UnityEngine_Material = logic_uScriptAct_LoadMaterial_materialFile_1;

      // The second material is loaded only if the first node raises Out. So if this node does not
      // fire Out, local_PunteroIncorrecto stays unset.
      bool test_0 = logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_1.Out;
      if (test_0 == true)
      {
         Relay_In_2();
      }
   }

   /// <summary>
   /// End of the start chain: stores the second material and triggers nothing after it.
   /// </summary>
   void Relay_In_2()
   {
      logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_2.In(logic_uScriptAct_LoadMaterial_name_2, out logic_uScriptAct_LoadMaterial_materialFile_2);
      local_PunteroIncorrecto_UnityEngine_Material = logic_uScriptAct_LoadMaterial_materialFile_2;
   }

   /// <summary>
   /// Each RoundFloat relay follows the same steps: copy a local into the node's Target, run In,
   /// then keep the float result and discard the int result. This one rounds local_72 into local_63
   /// and continues to Relay_In_17.
   /// </summary>
   void Relay_In_5()
   {
      logic_uScriptAct_RoundFloat_Target_5 = (System.Single)local_72_System_Single;
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_5.In(logic_uScriptAct_RoundFloat_Target_5, out logic_uScriptAct_RoundFloat_FloatResult_5, out logic_uScriptAct_RoundFloat_IntResult_5);
      local_63_System_Single = (System.Single)logic_uScriptAct_RoundFloat_FloatResult_5;

      bool test_0 = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_5.Out;
      if (test_0 == true)
      {
         Relay_In_17();
      }
   }

   /// <summary>
   /// Rounds local_44 into local_58. Relay_In_14 then uses local_58 as the Z component of the
   /// vector it builds, so this step must run before that one.
   /// </summary>
   void Relay_In_6()
   {
      logic_uScriptAct_RoundFloat_Target_6 = (System.Single)local_44_System_Single;
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_6.In(logic_uScriptAct_RoundFloat_Target_6, out logic_uScriptAct_RoundFloat_FloatResult_6, out logic_uScriptAct_RoundFloat_IntResult_6);
      local_58_System_Single = (System.Single)logic_uScriptAct_RoundFloat_FloatResult_6;

      bool test_0 = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_6.Out;
      if (test_0 == true)
      {
         Relay_In_14();
      }
   }

   /// <summary>
   /// Rounds local_46 into local_26, then continues to Relay_In_12, which rounds the next value.
   /// Two components are rounded in a row before the vector is assembled.
   /// </summary>
   void Relay_In_7()
   {
      logic_uScriptAct_RoundFloat_Target_7 = (System.Single)local_46_System_Single;
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_7.In(logic_uScriptAct_RoundFloat_Target_7, out logic_uScriptAct_RoundFloat_FloatResult_7, out logic_uScriptAct_RoundFloat_IntResult_7);
      local_26_System_Single = (System.Single)logic_uScriptAct_RoundFloat_FloatResult_7;

      bool test_0 = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_7.Out;
      if (test_0 == true)
      {
         Relay_In_12();
      }
   }

   /// <summary>
   /// A new one-element list is built on every call, so the A array holds only the current local_71
   /// and no value from an earlier run. With A = [(1,0,2)] and B = (0,1,0), the sum stored in
   /// local_67 is (1,1,2). Relay_In_43 then continues the chain.
   /// </summary>
   void Relay_In_8()
   {
      {
         List<UnityEngine.Vector3> list = new List<UnityEngine.Vector3>();
         list.Add(local_71_UnityEngine_Vector3);
         logic_uScriptAct_AddVector3_A_8 = list.ToArray();
      }
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_8.In(logic_uScriptAct_AddVector3_A_8, logic_uScriptAct_AddVector3_B_8, out logic_uScriptAct_AddVector3_Result_8);
      local_67_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AddVector3_Result_8;

      bool test_0 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_8.Out;
      if (test_0 == true)
      {
         Relay_In_43();
      }
   }

   /// <summary>
   /// Builds local_71 from three separate floats; with local_25 = 3, local_55 = 0 and local_64 = -2
   /// the result is (3,0,-2). Relay_In_8 reads local_71, so this relay must run first or the offset
   /// uses a stale vector.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptAct_SetComponentsVector3_X_10 = (System.Single)local_25_System_Single;
      logic_uScriptAct_SetComponentsVector3_Y_10 = (System.Single)local_55_System_Single;
      logic_uScriptAct_SetComponentsVector3_Z_10 = (System.Single)local_64_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_10.In(logic_uScriptAct_SetComponentsVector3_X_10, logic_uScriptAct_SetComponentsVector3_Y_10, logic_uScriptAct_SetComponentsVector3_Z_10, out logic_uScriptAct_SetComponentsVector3_OutputVector3_10);
      local_71_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SetComponentsVector3_OutputVector3_10;

      bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_10.Out;
      if (test_0 == true)
      {
         Relay_In_8();
      }
   }

   /// <summary>
   /// Tests a sphere of radius RadioEsfera around local_28, using the node's layer settings.
   /// </summary>
   void Relay_In_11()
   {
      logic_veldaNo_PhysicsCheckSphere_position_11 = (UnityEngine.Vector3)local_28_UnityEngine_Vector3;
      logic_veldaNo_PhysicsCheckSphere_radius_11 = (System.Single)RadioEsfera;
      logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_11.In(logic_veldaNo_PhysicsCheckSphere_position_11, logic_veldaNo_PhysicsCheckSphere_radius_11, logic_veldaNo_PhysicsCheckSphere_useLayers_11, logic_veldaNo_PhysicsCheckSphere_layerMask_11);

      // The chain continues only on the False output. So Puntero1 is moved to local_28 only when
      // the sphere test reports False, and otherwise stays where it was.
      bool test_0 = logic_veldaNo_PhysicsCheckSphere_veldaNo_PhysicsCheckSphere_11.False;
      if (test_0 == true)
      {
         Relay_In_13();
      }
   }

   /// <summary>
   /// Rounds local_47 into local_80, then continues to Relay_In_45, which follows Relay_In_7 in the
   /// same chain.
   /// </summary>
   void Relay_In_12()
   {
      logic_uScriptAct_RoundFloat_Target_12 = (System.Single)local_47_System_Single;
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_12.In(logic_uScriptAct_RoundFloat_Target_12, out logic_uScriptAct_RoundFloat_FloatResult_12, out logic_uScriptAct_RoundFloat_IntResult_12);
      local_80_System_Single = (System.Single)logic_uScriptAct_RoundFloat_FloatResult_12;

      bool test_0 = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_12.Out;
      if (test_0 == true)
      {
         Relay_In_45();
      }
   }

   /// <summary>
   /// Places Puntero1 at local_28, the same point the sphere check in Relay_In_11 just tested, so
   /// both use one position.
   /// </summary>
   void Relay_In_13()
   {
      {
         // Puntero1_previous is refreshed when the pointer object changes or when listeners are
         // not registered; after OnDisable the flag is false, so the next call always refreshes
         // it.
         if (Puntero1_previous != Puntero1 || !m_RegisteredForEvents)
         {
            Puntero1_previous = Puntero1;
         }
         List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
         list.Add(Puntero1);
         logic_uScriptAct_SetGameObjectPosition_Target_13 = list.ToArray();
      }
      // Whether the position is applied as an offset or in local space depends on the node's
      // AsOffset and AsLocal fields, not on this method.
      logic_uScriptAct_SetGameObjectPosition_Position_13 = (UnityEngine.Vector3)local_28_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_13.In(logic_uScriptAct_SetGameObjectPosition_Target_13, logic_uScriptAct_SetGameObjectPosition_Position_13, logic_uScriptAct_SetGameObjectPosition_AsOffset_13, logic_uScriptAct_SetGameObjectPosition_AsLocal_13);

      // The chain continues to Relay_In_56 only if the set-position node raises Out.
      bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_13.Out;
      if (test_0 == true)
      {
         Relay_In_56();
      }
   }

   /// <summary>
   /// Builds local_54 from local_23, local_73 and local_58; with 1, 4 and 2 it becomes (1,4,2). The
   /// Z value comes from Relay_In_6's rounding, and local_54 then goes on to Relay_In_24.
   /// </summary>
   void Relay_In_14()
   {
      logic_uScriptAct_SetComponentsVector3_X_14 = (System.Single)local_23_System_Single;
      logic_uScriptAct_SetComponentsVector3_Y_14 = (System.Single)local_73_System_Single;
      logic_uScriptAct_SetComponentsVector3_Z_14 = (System.Single)local_58_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_14.In(logic_uScriptAct_SetComponentsVector3_X_14, logic_uScriptAct_SetComponentsVector3_Y_14, logic_uScriptAct_SetComponentsVector3_Z_14, out logic_uScriptAct_SetComponentsVector3_OutputVector3_14);
      local_54_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SetComponentsVector3_OutputVector3_14;

      bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_14.Out;
      if (test_0 == true)
      {
         Relay_In_24();
      }
   }
}
