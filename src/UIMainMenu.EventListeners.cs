/*
 * Connects this uScriptLogic graph to the scene's event components and later detaches it.
 * SyncEventListeners fills each event_UnityEngine_GameObject_Instance_N field with
 * uScript_MasterComponent.LatestMaster. It then makes sure the needed uScript_Touch,
 * uScript_Global or uScript_Input component is on that object, adding it if absent, and attaches
 * the matching numbered Instance_* handlers. UnregisterEventListeners walks those same fields plus
 * a set of owner_Connection_N fields and removes handlers from whatever components are present,
 * without adding components or clearing fields. The numeric suffix ties each field to its
 * handlers, so a field and its handlers must be changed together in both methods.
 */
using UnityEngine;

public partial class UIMainMenu : uScriptLogic
{
   /// <summary>
   /// Runs one independent block per event field in a fixed order: the touch source first, then the
   /// global start sources, with the input sources for 247 and 393 placed by number among them. A
   /// block acts when its field is null or m_RegisteredForEvents is false, and otherwise leaves
   /// that field and its subscriptions alone. This method only reads m_RegisteredForEvents, so
   /// whether a repeated call subscribes again depends on that flag's value at the time of the
   /// call.
   /// </summary>
   private void SyncEventListeners() {
      // The field is a UnityEngine.Object, so the null test is also true after the GameObject has
      // been destroyed. A field holding a destroyed master is therefore refilled and resubscribed
      // here even when m_RegisteredForEvents is true.
      if ( null == event_UnityEngine_GameObject_Instance_4 || !m_RegisteredForEvents )
      {
         // LatestMaster is read afresh for each block, so the fields normally all end up pointing
         // at the same master object. If it returns null, the field stays null and nothing is
         // added or subscribed for this block.
         event_UnityEngine_GameObject_Instance_4 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_4 )
         {
            // GetComponent yields null when the master has no uScript_Touch, which leads into the
            // AddComponent branch below. An existing component is reused rather than replaced.
            uScript_Touch eventSender = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Touch>();
            if ( null == eventSender ) {
               //a listener such as uScript_Touch, uScript_OnClick or uScript_Collision2D must be attached for the logic to execute
               eventSender = event_UnityEngine_GameObject_Instance_4.AddComponent<uScript_Touch>();
            }
            // Reached with either the found or the freshly added component. The check means a null
            // sender only skips this block's subscriptions instead of throwing.
            if ( null != eventSender )
            {
               // One handler per touch phase, each suffixed 4 like the field.
               // UnregisterEventListeners removes exactly these five, so adding a phase here needs
               // a matching removal there.
               eventSender.OnTouchBegan += new uScript_Touch.uScriptEventHandler( Instance_OnTouchBegan_4 );
               eventSender.OnTouchMoved += new uScript_Touch.uScriptEventHandler( Instance_OnTouchMoved_4 );
               eventSender.OnTouchStationary += new uScript_Touch.uScriptEventHandler( Instance_OnTouchStationary_4 );
               eventSender.OnTouchEnded += new uScript_Touch.uScriptEventHandler( Instance_OnTouchEnded_4 );
               eventSender.OnTouchCanceled += new uScript_Touch.uScriptEventHandler( Instance_OnTouchCanceled_4 );
            }
         }
      }
      // Same pattern for the first uScript_Global source. The global blocks differ only in their
      // field and handler suffix.
      if ( null == event_UnityEngine_GameObject_Instance_16 || !m_RegisteredForEvents )
      {
         event_UnityEngine_GameObject_Instance_16 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_16 )
         {
            // When LatestMaster returns the same object as in earlier global blocks, this finds
            // the uScript_Global added by the first of them. One component then carries the start
            // handlers of all these blocks, rather than each block getting its own component.
            uScript_Global eventSender = event_UnityEngine_GameObject_Instance_16.GetComponent<uScript_Global>();
            if ( null == eventSender ) {
               //a listener such as uScript_Touch, uScript_OnClick or uScript_Collision2D must be attached for the logic to execute
               eventSender = event_UnityEngine_GameObject_Instance_16.AddComponent<uScript_Global>();
            }
            if ( null != eventSender )
            {
               // The start and late-start handlers are attached as a pair. No block subscribes
               // only one of them, and the unsubscribe side mirrors the same pair.
               eventSender.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_16 );
               eventSender.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_16 );
            }
         }
      }
      // Block for suffix 41, identical to the one above apart from its field and handler names.
      if ( null == event_UnityEngine_GameObject_Instance_41 || !m_RegisteredForEvents )
      {
         event_UnityEngine_GameObject_Instance_41 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_41 )
         {
            uScript_Global eventSender = event_UnityEngine_GameObject_Instance_41.GetComponent<uScript_Global>();
            if ( null == eventSender ) {
               //a listener such as uScript_Touch, uScript_OnClick or uScript_Collision2D must be attached for the logic to execute
               eventSender = event_UnityEngine_GameObject_Instance_41.AddComponent<uScript_Global>();
            }
            if ( null != eventSender )
            {
               eventSender.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_41 );
               eventSender.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_41 );
            }
         }
      }
      // Suffix 66 follows. Each block tests only its own field, so a null field here is refilled
      // even when every earlier field is already set.
      if ( null == event_UnityEngine_GameObject_Instance_66 || !m_RegisteredForEvents )
      {
         event_UnityEngine_GameObject_Instance_66 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_66 )
         {
            uScript_Global eventSender = event_UnityEngine_GameObject_Instance_66.GetComponent<uScript_Global>();
            if ( null == eventSender ) {
               //a listener such as uScript_Touch, uScript_OnClick or uScript_Collision2D must be attached for the logic to execute
               eventSender = event_UnityEngine_GameObject_Instance_66.AddComponent<uScript_Global>();
            }
            if ( null != eventSender )
            {
               eventSender.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_66 );
               eventSender.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_66 );
            }
         }
      }
      // Blocks 212, 217 and 234 repeat the pattern. Their order only decides the order in which
      // their handlers are added to the shared component.
      if ( null == event_UnityEngine_GameObject_Instance_212 || !m_RegisteredForEvents )
      {
         event_UnityEngine_GameObject_Instance_212 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_212 )
         {
            uScript_Global eventSender = event_UnityEngine_GameObject_Instance_212.GetComponent<uScript_Global>();
            if ( null == eventSender ) {
               //a listener such as uScript_Touch, uScript_OnClick or uScript_Collision2D must be attached for the logic to execute
               eventSender = event_UnityEngine_GameObject_Instance_212.AddComponent<uScript_Global>();
            }
            if ( null != eventSender )
            {
               eventSender.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_212 );
               eventSender.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_212 );
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_217 || !m_RegisteredForEvents )
      {
         event_UnityEngine_GameObject_Instance_217 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_217 )
         {
            uScript_Global eventSender = event_UnityEngine_GameObject_Instance_217.GetComponent<uScript_Global>();
            if ( null == eventSender ) {
               //a listener such as uScript_Touch, uScript_OnClick or uScript_Collision2D must be attached for the logic to execute
               eventSender = event_UnityEngine_GameObject_Instance_217.AddComponent<uScript_Global>();
            }
            if ( null != eventSender )
            {
               eventSender.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_217 );
               eventSender.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_217 );
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_234 || !m_RegisteredForEvents )
      {
         event_UnityEngine_GameObject_Instance_234 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_234 )
         {
            uScript_Global eventSender = event_UnityEngine_GameObject_Instance_234.GetComponent<uScript_Global>();
            if ( null == eventSender ) {
               //a listener such as uScript_Touch, uScript_OnClick or uScript_Collision2D must be attached for the logic to execute
               eventSender = event_UnityEngine_GameObject_Instance_234.AddComponent<uScript_Global>();
            }
            if ( null != eventSender )
            {
               eventSender.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_234 );
               eventSender.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_234 );
            }
         }
      }
      // Input source for suffix 247. A uScript_Input component is fetched or added on the master,
      // and only its KeyEvent is subscribed.
      if ( null == event_UnityEngine_GameObject_Instance_247 || !m_RegisteredForEvents )
      {
         event_UnityEngine_GameObject_Instance_247 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_247 )
         {
            uScript_Input eventSender = event_UnityEngine_GameObject_Instance_247.GetComponent<uScript_Input>();
            if ( null == eventSender ) {
               //a listener such as uScript_Touch, uScript_OnClick or uScript_Collision2D must be attached for the logic to execute
               eventSender = event_UnityEngine_GameObject_Instance_247.AddComponent<uScript_Input>();
            }
            if ( null != eventSender )
            {
               // KeyEvent is the only event taken from uScript_Input, and UnregisterEventListeners
               // removes this single handler.
               eventSender.KeyEvent += new uScript_Input.uScriptEventHandler( Instance_KeyEvent_247 );
            }
         }
      }
      // Back to uScript_Global for suffix 311. The input block in between does not change which
      // component the start handlers go to.
      if ( null == event_UnityEngine_GameObject_Instance_311 || !m_RegisteredForEvents )
      {
         event_UnityEngine_GameObject_Instance_311 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_311 )
         {
            uScript_Global eventSender = event_UnityEngine_GameObject_Instance_311.GetComponent<uScript_Global>();
            if ( null == eventSender ) {
               //a listener such as uScript_Touch, uScript_OnClick or uScript_Collision2D must be attached for the logic to execute
               eventSender = event_UnityEngine_GameObject_Instance_311.AddComponent<uScript_Global>();
            }
            if ( null != eventSender )
            {
               eventSender.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_311 );
               eventSender.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_311 );
            }
         }
      }
      // Suffix 335 follows the same fetch-or-add and subscribe steps.
      if ( null == event_UnityEngine_GameObject_Instance_335 || !m_RegisteredForEvents )
      {
         event_UnityEngine_GameObject_Instance_335 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_335 )
         {
            uScript_Global eventSender = event_UnityEngine_GameObject_Instance_335.GetComponent<uScript_Global>();
            if ( null == eventSender ) {
               //a listener such as uScript_Touch, uScript_OnClick or uScript_Collision2D must be attached for the logic to execute
               eventSender = event_UnityEngine_GameObject_Instance_335.AddComponent<uScript_Global>();
            }
            if ( null != eventSender )
            {
               eventSender.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_335 );
               eventSender.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_335 );
            }
         }
      }
      // Second input source, suffix 393. With a single master it reuses the uScript_Input found or
      // added for 247, so that component ends up with two KeyEvent handlers.
      if ( null == event_UnityEngine_GameObject_Instance_393 || !m_RegisteredForEvents )
      {
         event_UnityEngine_GameObject_Instance_393 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_393 )
         {
            uScript_Input eventSender = event_UnityEngine_GameObject_Instance_393.GetComponent<uScript_Input>();
            if ( null == eventSender ) {
               //a listener such as uScript_Touch, uScript_OnClick or uScript_Collision2D must be attached for the logic to execute
               eventSender = event_UnityEngine_GameObject_Instance_393.AddComponent<uScript_Input>();
            }
            if ( null != eventSender )
            {
               eventSender.KeyEvent += new uScript_Input.uScriptEventHandler( Instance_KeyEvent_393 );
            }
         }
      }
      // Last block, suffix 514. After it, each block that acted has attached its handlers.
      if ( null == event_UnityEngine_GameObject_Instance_514 || !m_RegisteredForEvents )
      {
         event_UnityEngine_GameObject_Instance_514 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_514 )
         {
            uScript_Global eventSender = event_UnityEngine_GameObject_Instance_514.GetComponent<uScript_Global>();
            if ( null == eventSender ) {
               //a listener such as uScript_Touch, uScript_OnClick or uScript_Collision2D must be attached for the logic to execute
               eventSender = event_UnityEngine_GameObject_Instance_514.AddComponent<uScript_Global>();
            }
            if ( null != eventSender )
            {
               // Final start and late-start pair, removed again in the last block of
               // UnregisterEventListeners.
               eventSender.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_514 );
               eventSender.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_514 );
            }
         }
      }
   }
   /// <summary>
   /// Detaches the handlers in two groups. The first group is the custom-event handlers on the
   /// owner_Connection_N objects, and the second is the touch, global and input handlers on the
   /// event_UnityEngine_GameObject_Instance_N objects. It never adds components, never clears
   /// fields and does not change m_RegisteredForEvents. A field set before this call is therefore
   /// still non-null afterwards, and a later SyncEventListeners call with the flag true skips it.
   /// </summary>
   private void UnregisterEventListeners() {
      // Unity's null comparison also treats a destroyed object as null. A missing or destroyed
      // owner object is skipped without calling GetComponent on it.
      if ( null != owner_Connection_1 )
      {
         // Only looks up an existing uScript_CustomEvent. When the object has none, there is
         // nothing to detach and the block ends.
         uScript_CustomEvent component = owner_Connection_1.GetComponent<uScript_CustomEvent>();
         if ( null != component )
         {
            // Delegates built from the same instance method on the same object compare equal, so
            // this new delegate matches the one attached earlier.
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_6 );
         }
      }
      // Each owner field pairs with one fixed handler whose suffix differs from its own, here
      // field 21 with handler 22. Keep the pairs as written, or the wrong handler is targeted.
      if ( null != owner_Connection_21 )
      {
         uScript_CustomEvent component = owner_Connection_21.GetComponent<uScript_CustomEvent>();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_22 );
         }
      }
      if ( null != owner_Connection_29 )
      {
         uScript_CustomEvent component = owner_Connection_29.GetComponent<uScript_CustomEvent>();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_23 );
         }
      }
      // Field 154 pairs with handler 156, following the same lookup-then-remove steps.
      if ( null != owner_Connection_154 )
      {
         uScript_CustomEvent component = owner_Connection_154.GetComponent<uScript_CustomEvent>();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_156 );
         }
      }
      if ( null != owner_Connection_168 )
      {
         uScript_CustomEvent component = owner_Connection_168.GetComponent<uScript_CustomEvent>();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_170 );
         }
      }
      if ( null != owner_Connection_255 )
      {
         uScript_CustomEvent component = owner_Connection_255.GetComponent<uScript_CustomEvent>();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_257 );
         }
      }
      if ( null != owner_Connection_275 )
      {
         uScript_CustomEvent component = owner_Connection_275.GetComponent<uScript_CustomEvent>();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_273 );
         }
      }
      // Field 300 pairs with handler 243, a lower number. The pairing is fixed by this code, not
      // by any order of suffixes.
      if ( null != owner_Connection_300 )
      {
         uScript_CustomEvent component = owner_Connection_300.GetComponent<uScript_CustomEvent>();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_243 );
         }
      }
      if ( null != owner_Connection_346 )
      {
         uScript_CustomEvent component = owner_Connection_346.GetComponent<uScript_CustomEvent>();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_348 );
         }
      }
      if ( null != owner_Connection_359 )
      {
         uScript_CustomEvent component = owner_Connection_359.GetComponent<uScript_CustomEvent>();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_361 );
         }
      }
      if ( null != owner_Connection_385 )
      {
         uScript_CustomEvent component = owner_Connection_385.GetComponent<uScript_CustomEvent>();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_387 );
         }
      }
      // Field 408 with handler 410, then 415 with 413, again with independent null checks per
      // block.
      if ( null != owner_Connection_408 )
      {
         uScript_CustomEvent component = owner_Connection_408.GetComponent<uScript_CustomEvent>();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_410 );
         }
      }
      if ( null != owner_Connection_415 )
      {
         uScript_CustomEvent component = owner_Connection_415.GetComponent<uScript_CustomEvent>();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_413 );
         }
      }
      if ( null != owner_Connection_471 )
      {
         uScript_CustomEvent component = owner_Connection_471.GetComponent<uScript_CustomEvent>();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_466 );
         }
      }
      if ( null != owner_Connection_512 )
      {
         uScript_CustomEvent component = owner_Connection_512.GetComponent<uScript_CustomEvent>();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_497 );
         }
      }
      // Last custom-event pair, field 1078 with handler 1081.
      if ( null != owner_Connection_1078 )
      {
         uScript_CustomEvent component = owner_Connection_1078.GetComponent<uScript_CustomEvent>();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_1081 );
         }
      }
      // Second group: the objects filled by SyncEventListeners. The null check is repeated because
      // that method leaves a field null when LatestMaster returned null.
      if ( null != event_UnityEngine_GameObject_Instance_4 )
      {
         uScript_Touch component = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Touch>();
         if ( null != component )
         {
            // All five touch phases are removed, matching the five subscriptions made in
            // SyncEventListeners.
            component.OnTouchBegan -= new uScript_Touch.uScriptEventHandler( Instance_OnTouchBegan_4 );
            component.OnTouchMoved -= new uScript_Touch.uScriptEventHandler( Instance_OnTouchMoved_4 );
            component.OnTouchStationary -= new uScript_Touch.uScriptEventHandler( Instance_OnTouchStationary_4 );
            component.OnTouchEnded -= new uScript_Touch.uScriptEventHandler( Instance_OnTouchEnded_4 );
            component.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler( Instance_OnTouchCanceled_4 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_16 )
      {
         // With one shared master, this and the later uScript_Global lookups return the same
         // component. Each block removes only its own suffix's pair of handlers from it.
         uScript_Global component = event_UnityEngine_GameObject_Instance_16.GetComponent<uScript_Global>();
         if ( null != component )
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_16 );
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_16 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_41 )
      {
         uScript_Global component = event_UnityEngine_GameObject_Instance_41.GetComponent<uScript_Global>();
         if ( null != component )
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_41 );
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_41 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_66 )
      {
         uScript_Global component = event_UnityEngine_GameObject_Instance_66.GetComponent<uScript_Global>();
         if ( null != component )
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_66 );
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_66 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_212 )
      {
         uScript_Global component = event_UnityEngine_GameObject_Instance_212.GetComponent<uScript_Global>();
         if ( null != component )
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_212 );
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_212 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_217 )
      {
         uScript_Global component = event_UnityEngine_GameObject_Instance_217.GetComponent<uScript_Global>();
         if ( null != component )
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_217 );
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_217 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_234 )
      {
         uScript_Global component = event_UnityEngine_GameObject_Instance_234.GetComponent<uScript_Global>();
         if ( null != component )
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_234 );
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_234 );
         }
      }
      // Input blocks remove only KeyEvent, the single event subscribed for them.
      if ( null != event_UnityEngine_GameObject_Instance_247 )
      {
         uScript_Input component = event_UnityEngine_GameObject_Instance_247.GetComponent<uScript_Input>();
         if ( null != component )
         {
            component.KeyEvent -= new uScript_Input.uScriptEventHandler( Instance_KeyEvent_247 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_311 )
      {
         uScript_Global component = event_UnityEngine_GameObject_Instance_311.GetComponent<uScript_Global>();
         if ( null != component )
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_311 );
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_311 );
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_335 )
      {
         uScript_Global component = event_UnityEngine_GameObject_Instance_335.GetComponent<uScript_Global>();
         if ( null != component )
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_335 );
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_335 );
         }
      }
      // Second input block, suffix 393, detaching its KeyEvent handler from the same uScript_Input
      // lookup.
      if ( null != event_UnityEngine_GameObject_Instance_393 )
      {
         uScript_Input component = event_UnityEngine_GameObject_Instance_393.GetComponent<uScript_Input>();
         if ( null != component )
         {
            component.KeyEvent -= new uScript_Input.uScriptEventHandler( Instance_KeyEvent_393 );
         }
      }
      // Final block, suffix 514. Afterwards the components stay on the master with these handlers
      // detached, since nothing here destroys components.
      if ( null != event_UnityEngine_GameObject_Instance_514 )
      {
         uScript_Global component = event_UnityEngine_GameObject_Instance_514.GetComponent<uScript_Global>();
         if ( null != component )
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_514 );
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_514 );
         }
      }
   }
}
