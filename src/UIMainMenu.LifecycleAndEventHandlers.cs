/*
 * Ties the menu graph into Unity's life cycle and turns every outside event into a call on one of
 * its relay methods. SetParent hands the owner object to each node and owner connection. Awake and
 * OnDestroy hook and unhook the nodes' own events, while OnEnable, Start and OnDisable manage the
 * Unity-side listeners through the register and sync helpers and keep m_RegisteredForEvents in
 * step with them. Update ticks the nodes that work over several frames and polls their flags. Each
 * handler copies the event's arguments into the graph's event fields and then calls the matching
 * relay, which reads those fields, so the copy must come first.
 */
using UnityEngine;

public partial class UIMainMenu : uScriptLogic
{
   /// <summary>
   /// Gives the graph and every node its owner. The owner connections are the owner too, so the
   /// first OnEnable already hooks the custom events on it; Start's SyncUnityHooks then finds them
   /// set and registered and does not hook them a second time.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // Set first because every owner connection below is copied from this field, so they all end
      // up as g, and a later SetParent with another object moves all of them together.
      parentGameObject = g;
      // Each owner connection field gets its own assignment. An owner connection added to the
      // graph needs a line here as well, or it keeps whatever it held before while the rest point
      // at g.
      owner_Connection_1 = parentGameObject;
      owner_Connection_21 = parentGameObject;
      owner_Connection_29 = parentGameObject;
      owner_Connection_154 = parentGameObject;
      owner_Connection_168 = parentGameObject;
      owner_Connection_241 = parentGameObject;
      owner_Connection_255 = parentGameObject;
      owner_Connection_275 = parentGameObject;
      owner_Connection_300 = parentGameObject;
      owner_Connection_346 = parentGameObject;
      owner_Connection_359 = parentGameObject;
      owner_Connection_385 = parentGameObject;
      owner_Connection_408 = parentGameObject;
      owner_Connection_415 = parentGameObject;
      owner_Connection_432 = parentGameObject;
      owner_Connection_436 = parentGameObject;
      owner_Connection_439 = parentGameObject;
      owner_Connection_471 = parentGameObject;
      owner_Connection_492 = parentGameObject;
      owner_Connection_496 = parentGameObject;
      owner_Connection_512 = parentGameObject;
      owner_Connection_1078 = parentGameObject;
      // Each node receives g itself, which at this point is the same object as parentGameObject.
      // The list has one call per node field of the graph, and a node added later gets its owner
      // only through a line added here.
      logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_0.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_5.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_9.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_12.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_20.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_24.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_30.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.SetParent(g);
      logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_34.SetParent(g);
      logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_44.SetParent(g);
      logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_47.SetParent(g);
      logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_50.SetParent(g);
      logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_53.SetParent(g);
      logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_56.SetParent(g);
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_59.SetParent(g);
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_70.SetParent(g);
      logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_79.SetParent(g);
      logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_80.SetParent(g);
      logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_83.SetParent(g);
      logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_84.SetParent(g);
      logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_85.SetParent(g);
      logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_86.SetParent(g);
      logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_105.SetParent(g);
      logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_106.SetParent(g);
      logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_107.SetParent(g);
      logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_108.SetParent(g);
      logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_109.SetParent(g);
      logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_116.SetParent(g);
      logic_uScriptAct_Rotate_uScriptAct_Rotate_117.SetParent(g);
      logic_uScriptAct_Rotate_uScriptAct_Rotate_125.SetParent(g);
      logic_uScriptAct_Quit_uScriptAct_Quit_131.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_132.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_134.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_135.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_136.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_141.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_143.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_147.SetParent(g);
      logic_uScriptAct_SetColor_uScriptAct_SetColor_150.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_152.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_158.SetParent(g);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_160.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_166.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_169.SetParent(g);
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_177.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_179.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_186.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_189.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_190.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_191.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_196.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_197.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_198.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_199.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_200.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_203.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_208.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_211.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_218.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_221.SetParent(g);
      // The veldaNo_SetActive nodes take their owner the same way as the uScript nodes; the relays
      // reach them through their Active and Inactive methods.
      logic_veldaNo_SetActive_veldaNo_SetActive_222.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_223.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_226.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_228.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_230.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_232.SetParent(g);
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_235.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_238.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_242.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_244.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_248.SetParent(g);
      logic_uScriptAct_GetSubString_uScriptAct_GetSubString_249.SetParent(g);
      logic_uScriptCon_StringContains_uScriptCon_StringContains_251.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_260.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_261.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_269.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_276.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_279.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_282.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_285.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_287.SetParent(g);
      logic_uScriptAct_SetColor_uScriptAct_SetColor_288.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_289.SetParent(g);
      logic_uScriptAct_GetSubString_uScriptAct_GetSubString_291.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_295.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_299.SetParent(g);
      logic_uScriptCon_StringContains_uScriptCon_StringContains_301.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_308.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_310.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_312.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_314.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_316.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_317.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_318.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_319.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321.SetParent(g);
      logic_uScriptAct_SetRandomBool_uScriptAct_SetRandomBool_323.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_327.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_328.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_330.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_336.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_344.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_351.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_352.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_354.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_355.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_366.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_371.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_380.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_381.SetParent(g);
      // Both raycast nodes get the owner: node 0 serves the touch path in Relay_In_0, and 392
      // serves the cursor path.
      logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_392.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_394.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_399.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_400.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_403.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_404.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_411.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_416.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_420.SetParent(g);
      // Delay 421 is given its owner here, though its progress each frame is driven by the
      // DrivenDelay flag polled in Update rather than by a tick call.
      logic_uScriptAct_Delay_uScriptAct_Delay_421.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_422.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_424.SetParent(g);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_426.SetParent(g);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_427.SetParent(g);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_430.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_431.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_434.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_437.SetParent(g);
      logic_uScriptAct_GetSubString_uScriptAct_GetSubString_441.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_443.SetParent(g);
      logic_uScriptAct_SetColor_uScriptAct_SetColor_444.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_445.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_450.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_452.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_454.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_458.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_460.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_465.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_467.SetParent(g);
      logic_uScriptCon_StringContains_uScriptCon_StringContains_473.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_476.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_483.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_488.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_489.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_491.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_493.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_495.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_499.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_500.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_501.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_503.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_504.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_510.SetParent(g);
      logic_uScriptAct_SetRandomBool_uScriptAct_SetRandomBool_513.SetParent(g);
      logic_veldaNo_SetActive_veldaNo_SetActive_517.SetParent(g);
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_518.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1074.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1079.SetParent(g);
      // OpenBrowser 1080 is reached from the button test in Relay_In_1074.
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_1080.SetParent(g);
   }

   /// <summary>
   /// The nodes' own events are hooked once for the graph's life and unhooked in OnDestroy: the
   /// sounds' Finished, the chain of animation speeds (each node's Out starts the next) and the
   /// level loads' Loaded.
   /// </summary>
   public void Awake()
   {
      // OnDisable leaves these hooks alone, so they stay in place while the component is disabled
      // and enabled again. Each += here has a matching -= in OnDestroy, and a line added here
      // without one leaves the node holding a delegate to this instance after it is destroyed.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_9.Finished += uScriptAct_PlayAudioSource_Finished_9;
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_238.Finished += uScriptAct_PlayAudioSource_Finished_238;
      // The animation chain advances only through these Out events. Relay_In_34 just starts its
      // node, Relay_Out_34 then starts 44, and so on up to 56. A step whose Out is not hooked here
      // ends the chain at that step.
      logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_34.Out += uScriptAct_SetAnimationSpeed_Out_34;
      logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_44.Out += uScriptAct_SetAnimationSpeed_Out_44;
      logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_47.Out += uScriptAct_SetAnimationSpeed_Out_47;
      logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_50.Out += uScriptAct_SetAnimationSpeed_Out_50;
      logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_53.Out += uScriptAct_SetAnimationSpeed_Out_53;
      logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_56.Out += uScriptAct_SetAnimationSpeed_Out_56;
      // Each LoadLevel node is also ticked in Update. Their Loaded events come back through
      // Relay_Loaded_160, 426, 427 and 430.
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_160.Loaded += uScriptAct_LoadLevel_Loaded_160;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_426.Loaded += uScriptAct_LoadLevel_Loaded_426;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_427.Loaded += uScriptAct_LoadLevel_Loaded_427;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_430.Loaded += uScriptAct_LoadLevel_Loaded_430;
   }

   /// <summary>
   /// OnEnable has registered by now, so the flag is already true here: SyncUnityHooks only finds
   /// the scene objects and hooks what OnEnable could not.
   /// </summary>
   public void Start()
   {
      // Unity calls OnEnable before Start on an object that starts enabled, so
      // RegisterForUnityHooks has already run when this sync happens.
      SyncUnityHooks( );
      // While m_RegisteredForEvents is false, every _previous check in the relays takes its write
      // branch whatever the values are. Once it is true, a write is skipped only when the two
      // values already compare equal.
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Runs on every enable, not only the first, and pairs with OnDisable, which undoes it.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks( );
      // The flag is set only after the helper returns, so any relay run during registration still
      // sees it as false.
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Clearing the flag lets the next OnEnable hook everything again, once.
   /// </summary>
   public void OnDisable()
   {
      // Unhooks first and clears the flag afterwards, so the whole unregister runs while the graph
      // still counts as registered.
      UnregisterEventListeners( );
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Binds a new master if the old one is gone, ticks the latent nodes, then polls the load delay
   /// while it runs. A walk's Out comes up on the frame it arrives: the characters then turn and
   /// set off the other way (the ghosts blue on the way back, their own colours on the way out).
   /// </summary>
   public void Update()
   {
      // Runs ahead of every tick in the frame, so anything the ticks below set off runs after this
      // frame's sync.
      SyncEventListeners( );
      // The audio node is ticked here. The graph learns that the sound has finished through the
      // Finished event hooked in Awake, not through a flag read in this method.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_9.Update( );
      // A move node is ticked before its Out is read, so the test right after sees Out on the
      // frame the tick sets it. On frames where Out is false, the two relays are not called.
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_59.Update( );
      if ( true == logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_59.Out )
      {
         // 117 runs before 79, and both are started from the same Out with no test between them.
         Relay_In_117( );
         Relay_In_79( );
      }
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_70.Update( );
      // Tested after 59's relays have run, so on a frame where both moves report Out, the walk-out
      // follow-ups go first.
      if ( true == logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_70.Out )
      {
         Relay_In_125( );
         Relay_In_105( );
      }
      // The two rotate nodes are ticked after the move tests, every frame, whether or not a turn
      // is under way.
      logic_uScriptAct_Rotate_uScriptAct_Rotate_117.Update( );
      logic_uScriptAct_Rotate_uScriptAct_Rotate_125.Update( );
      // The load nodes and the second audio node are ticked every frame, started or not. What they
      // finish is reported through the events hooked in Awake.
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_160.Update( );
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_238.Update( );
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_426.Update( );
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_427.Update( );
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_430.Update( );
      // The delay is not ticked through a node Update. Relay_DrivenDelay_421 is called on each
      // frame the DrivenDelay flag is true, and is no longer called once the flag is false.
      if ( true == logic_uScriptAct_Delay_DrivenDelay_421 )
      {
         Relay_DrivenDelay_421( );
      }
   }

   /// <summary>
   /// Undoes only what Awake did; the Unity-side listeners are left to OnDisable, which Unity calls
   /// before OnDestroy for an enabled object.
   /// </summary>
   public void OnDestroy()
   {
      // Mirrors Awake line for line. Removing a handler needs the same method that was added, so a
      // handler renamed in Awake must be renamed here too, or the -= removes nothing and the node
      // keeps the old delegate.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_9.Finished -= uScriptAct_PlayAudioSource_Finished_9;
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_238.Finished -= uScriptAct_PlayAudioSource_Finished_238;
      logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_34.Out -= uScriptAct_SetAnimationSpeed_Out_34;
      logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_44.Out -= uScriptAct_SetAnimationSpeed_Out_44;
      logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_47.Out -= uScriptAct_SetAnimationSpeed_Out_47;
      logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_50.Out -= uScriptAct_SetAnimationSpeed_Out_50;
      logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_53.Out -= uScriptAct_SetAnimationSpeed_Out_53;
      logic_uScriptAct_SetAnimationSpeed_uScriptAct_SetAnimationSpeed_56.Out -= uScriptAct_SetAnimationSpeed_Out_56;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_160.Loaded -= uScriptAct_LoadLevel_Loaded_160;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_426.Loaded -= uScriptAct_LoadLevel_Loaded_426;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_427.Loaded -= uScriptAct_LoadLevel_Loaded_427;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_430.Loaded -= uScriptAct_LoadLevel_Loaded_430;
   }

   /// <summary>
   /// Each handler keeps what its event carries, then runs the event node's relay.
   /// </summary>
   private void Instance_OnTouchBegan_4(object o, uScript_Touch.TouchEventArgs e)
   {
      // All five phase handlers write the same five fields, which therefore hold the latest touch
      // of any phase. The touch relays read only the position, but every field is kept current.
      event_UnityEngine_GameObject_FingerId_4 = e.FingerId;
      event_UnityEngine_GameObject_Position_4 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_4 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_4 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_4 = e.TapCount;
      // The relay is called last so it reads this touch's values. All five fields are written
      // before it, so a relay never mixes values from two touches.
      Relay_OnTouchBegan_4( );
   }

   /// <summary>
   /// A moving finger rewrites the fields on each move event, so the stored position follows the
   /// finger until it lifts.
   /// </summary>
   private void Instance_OnTouchMoved_4(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_4 = e.FingerId;
      event_UnityEngine_GameObject_Position_4 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_4 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_4 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_4 = e.TapCount;
      Relay_OnTouchMoved_4( );
   }

   /// <summary>
   /// A stationary touch still rewrites all five fields, even when the position has not changed.
   /// </summary>
   private void Instance_OnTouchStationary_4(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_4 = e.FingerId;
      event_UnityEngine_GameObject_Position_4 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_4 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_4 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_4 = e.TapCount;
      Relay_OnTouchStationary_4( );
   }

   private void Instance_OnTouchEnded_4(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_4 = e.FingerId;
      event_UnityEngine_GameObject_Position_4 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_4 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_4 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_4 = e.TapCount;
      Relay_OnTouchEnded_4( );
   }

   /// <summary>
   /// A cancelled touch writes the same fields as an ended one, so nothing stored here tells the
   /// two apart.
   /// </summary>
   private void Instance_OnTouchCanceled_4(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_4 = e.FingerId;
      event_UnityEngine_GameObject_Position_4 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_4 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_4 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_4 = e.TapCount;
      Relay_OnTouchCanceled_4( );
   }

   private void Instance_OnCustomEvent_6(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // Each custom event listener has its own pair of name and sender fields, so events caught by
      // different listeners never overwrite each other's values.
      event_UnityEngine_GameObject_EventName_6 = e.EventName;
      // The sender is stored next to the name. Relay_OnCustomEvent_6 reads only the name and tests
      // the clicked object separately.
      event_UnityEngine_GameObject_Sender_6 = e.Sender;
      Relay_OnCustomEvent_6( );
   }

   /// <summary>
   /// Listeners 22 and 23 feed different checks: 22 goes on to Relay_In_20, and 23 to Relay_In_24.
   /// </summary>
   private void Instance_OnCustomEvent_22(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_EventName_22 = e.EventName;
      event_UnityEngine_GameObject_Sender_22 = e.Sender;
      Relay_OnCustomEvent_22( );
   }

   private void Instance_OnCustomEvent_23(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_EventName_23 = e.EventName;
      event_UnityEngine_GameObject_Sender_23 = e.Sender;
      Relay_OnCustomEvent_23( );
   }

   private void Instance_OnCustomEvent_156(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_EventName_156 = e.EventName;
      event_UnityEngine_GameObject_Sender_156 = e.Sender;
      Relay_OnCustomEvent_156( );
   }

   private void Instance_OnCustomEvent_170(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_EventName_170 = e.EventName;
      event_UnityEngine_GameObject_Sender_170 = e.Sender;
      Relay_OnCustomEvent_170( );
   }

   private void Instance_OnCustomEvent_243(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_EventName_243 = e.EventName;
      event_UnityEngine_GameObject_Sender_243 = e.Sender;
      Relay_OnCustomEvent_243( );
   }

   private void Instance_OnCustomEvent_257(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_EventName_257 = e.EventName;
      event_UnityEngine_GameObject_Sender_257 = e.Sender;
      Relay_OnCustomEvent_257( );
   }

   private void Instance_OnCustomEvent_273(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_EventName_273 = e.EventName;
      event_UnityEngine_GameObject_Sender_273 = e.Sender;
      Relay_OnCustomEvent_273( );
   }

   private void Instance_OnCustomEvent_348(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_EventName_348 = e.EventName;
      event_UnityEngine_GameObject_Sender_348 = e.Sender;
      Relay_OnCustomEvent_348( );
   }

   private void Instance_OnCustomEvent_361(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_EventName_361 = e.EventName;
      event_UnityEngine_GameObject_Sender_361 = e.Sender;
      Relay_OnCustomEvent_361( );
   }

   private void Instance_OnCustomEvent_387(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_EventName_387 = e.EventName;
      event_UnityEngine_GameObject_Sender_387 = e.Sender;
      Relay_OnCustomEvent_387( );
   }

   private void Instance_OnCustomEvent_410(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_EventName_410 = e.EventName;
      event_UnityEngine_GameObject_Sender_410 = e.Sender;
      Relay_OnCustomEvent_410( );
   }

   private void Instance_OnCustomEvent_413(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_EventName_413 = e.EventName;
      event_UnityEngine_GameObject_Sender_413 = e.Sender;
      Relay_OnCustomEvent_413( );
   }

   private void Instance_OnCustomEvent_466(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_EventName_466 = e.EventName;
      event_UnityEngine_GameObject_Sender_466 = e.Sender;
      Relay_OnCustomEvent_466( );
   }

   private void Instance_OnCustomEvent_497(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_EventName_497 = e.EventName;
      event_UnityEngine_GameObject_Sender_497 = e.Sender;
      Relay_OnCustomEvent_497( );
   }

   /// <summary>
   /// Listener 1081 works like the others, and its relay leads to the button test in Relay_In_1074.
   /// </summary>
   private void Instance_OnCustomEvent_1081(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_EventName_1081 = e.EventName;
      event_UnityEngine_GameObject_Sender_1081 = e.Sender;
      Relay_OnCustomEvent_1081( );
   }

   /// <summary>
   /// Start and late-start events carry no data, so these handlers only forward to the relay. The
   /// nodes 16, 41, 66, 212, 217, 234, 311, 335 and 514 each have one such pair.
   /// </summary>
   private void Instance_uScriptStart_16(object o, System.EventArgs e)
   {
      Relay_uScriptStart_16( );
   }

   /// <summary>
   /// The late-start relays do their own share of the work: Relay_uScriptLateStart_66 starts the
   /// first walk out, and Relay_uScriptLateStart_514 reads the Wars load count.
   /// </summary>
   private void Instance_uScriptLateStart_16(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_16( );
   }

   private void Instance_uScriptStart_41(object o, System.EventArgs e)
   {
      Relay_uScriptStart_41( );
   }

   private void Instance_uScriptLateStart_41(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_41( );
   }

   private void Instance_uScriptStart_66(object o, System.EventArgs e)
   {
      Relay_uScriptStart_66( );
   }

   private void Instance_uScriptLateStart_66(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_66( );
   }

   private void Instance_uScriptStart_212(object o, System.EventArgs e)
   {
      Relay_uScriptStart_212( );
   }

   private void Instance_uScriptLateStart_212(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_212( );
   }

   private void Instance_uScriptStart_217(object o, System.EventArgs e)
   {
      Relay_uScriptStart_217( );
   }

   private void Instance_uScriptLateStart_217(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_217( );
   }

   private void Instance_uScriptStart_234(object o, System.EventArgs e)
   {
      Relay_uScriptStart_234( );
   }

   private void Instance_uScriptLateStart_234(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_234( );
   }

   private void Instance_uScriptStart_311(object o, System.EventArgs e)
   {
      Relay_uScriptStart_311( );
   }

   private void Instance_uScriptLateStart_311(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_311( );
   }

   private void Instance_uScriptStart_335(object o, System.EventArgs e)
   {
      Relay_uScriptStart_335( );
   }

   private void Instance_uScriptLateStart_335(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_335( );
   }

   private void Instance_uScriptStart_514(object o, System.EventArgs e)
   {
      Relay_uScriptStart_514( );
   }

   private void Instance_uScriptLateStart_514(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_514( );
   }

   /// <summary>
   /// Key events carry nothing the graph keeps, so the relay alone decides what the key does.
   /// </summary>
   private void Instance_KeyEvent_247(object o, System.EventArgs e)
   {
      Relay_KeyEvent_247( );
   }

   /// <summary>
   /// Key event 393 is a separate listener from 247, each with its own relay.
   /// </summary>
   private void Instance_KeyEvent_393(object o, System.EventArgs e)
   {
      Relay_KeyEvent_393( );
   }

   /// <summary>
   /// The node events hooked in Awake arrive here and, like the Unity event handlers, only call the
   /// relay that carries the node's number.
   /// </summary>
   private void uScriptAct_PlayAudioSource_Finished_9(object o, System.EventArgs e)
   {
      Relay_Finished_9( );
   }

   private void uScriptAct_PlayAudioSource_Finished_238(object o, System.EventArgs e)
   {
      Relay_Finished_238( );
   }

   /// <summary>
   /// Each Out handler runs the relay that starts the next speed node, so the six-step chain
   /// advances one event at a time.
   /// </summary>
   private void uScriptAct_SetAnimationSpeed_Out_34(object o, System.EventArgs e)
   {
      Relay_Out_34( );
   }

   /// <summary>
   /// The Out of 44 starts 47; each handler's number matches the node it is hooked to in Awake.
   /// </summary>
   private void uScriptAct_SetAnimationSpeed_Out_44(object o, System.EventArgs e)
   {
      Relay_Out_44( );
   }

   private void uScriptAct_SetAnimationSpeed_Out_47(object o, System.EventArgs e)
   {
      Relay_Out_47( );
   }

   private void uScriptAct_SetAnimationSpeed_Out_50(object o, System.EventArgs e)
   {
      Relay_Out_50( );
   }

   private void uScriptAct_SetAnimationSpeed_Out_53(object o, System.EventArgs e)
   {
      Relay_Out_53( );
   }

   /// <summary>
   /// 56 is the last step of the chain, and its relay starts nothing further.
   /// </summary>
   private void uScriptAct_SetAnimationSpeed_Out_56(object o, System.EventArgs e)
   {
      Relay_Out_56( );
   }

   /// <summary>
   /// There is one Loaded handler per LoadLevel node: 160, 426, 427 and 430.
   /// </summary>
   private void uScriptAct_LoadLevel_Loaded_160(object o, System.EventArgs e)
   {
      Relay_Loaded_160( );
   }

   private void uScriptAct_LoadLevel_Loaded_426(object o, System.EventArgs e)
   {
      Relay_Loaded_426( );
   }

   private void uScriptAct_LoadLevel_Loaded_427(object o, System.EventArgs e)
   {
      Relay_Loaded_427( );
   }

   private void uScriptAct_LoadLevel_Loaded_430(object o, System.EventArgs e)
   {
      Relay_Loaded_430( );
   }
}
