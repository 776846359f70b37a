/*
 * Forwards events from touch, custom-event, start and late-start, key, focus, audio-finished and
 * level-loaded sources to the matching Relay_ methods, with one handler per source and node
 * number. Handlers whose args carry data first copy the needed fields into event_ fields and then
 * call the relay, so those fields already hold the current event's values when the relay runs. The
 * numeric suffix ties each handler to its own fields and relay, and for the audio and level-load
 * nodes to its logic_ node object. OnDestroy removes the ten Finished and Loaded handlers from
 * those node objects.
 */
using System;
using UnityEngine;

public partial class UIGame : uScriptLogic
{
   /// <summary>
   /// Undoes Awake: the node events are detached when the component goes.
   /// </summary>
   public void OnDestroy()
   {
      // Each removal must name the same method on this instance that was added, because C#
      // delegate removal matches by target and method; removing a handler that was never added
      // does nothing. Every logic_ field read here must be non-null, or that line throws and the
      // removals after it never run. Detaching drops the node's reference to this component, so a
      // node that fires later no longer calls into it.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_9.Finished -= uScriptAct_PlayAudioSource_Finished_9;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_40.Loaded -= uScriptAct_LoadLevel_Loaded_40;
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_50.Finished -= uScriptAct_PlayAudioSource_Finished_50;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_113.Loaded -= uScriptAct_LoadLevel_Loaded_113;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_116.Loaded -= uScriptAct_LoadLevel_Loaded_116;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_154.Loaded -= uScriptAct_LoadLevel_Loaded_154;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_156.Loaded -= uScriptAct_LoadLevel_Loaded_156;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_158.Loaded -= uScriptAct_LoadLevel_Loaded_158;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_252.Loaded -= uScriptAct_LoadLevel_Loaded_252;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_254.Loaded -= uScriptAct_LoadLevel_Loaded_254;
   }

   /// <summary>
   /// All five touch handlers write the same five _4 fields, so the fields hold only the most
   /// recent touch of any phase or finger. For example, if finger 0 begins and then finger 1 moves,
   /// FingerId is 1 when Relay_OnTouchMoved_4 runs.
   /// </summary>
   private void Instance_OnTouchBegan_4(object o, uScript_Touch.TouchEventArgs e)
   {
      // The fields are set before the relay call so the relay sees this touch rather than the one
      // before it.
      event_UnityEngine_GameObject_FingerId_4 = e.FingerId;
      event_UnityEngine_GameObject_Position_4 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_4 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_4 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_4 = e.TapCount;
      Relay_OnTouchBegan_4();
   }

   /// <summary>
   /// This differs from the began handler only in which relay it calls; the copied fields are the
   /// same.
   /// </summary>
   private void Instance_OnTouchMoved_4(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_4 = e.FingerId;
      event_UnityEngine_GameObject_Position_4 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_4 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_4 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_4 = e.TapCount;
      Relay_OnTouchMoved_4();
   }

   private void Instance_OnTouchStationary_4(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_4 = e.FingerId;
      event_UnityEngine_GameObject_Position_4 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_4 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_4 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_4 = e.TapCount;
      Relay_OnTouchStationary_4();
   }

   /// <summary>
   /// An ended touch fills the fields exactly as a canceled one does, so the two can only be told
   /// apart by which relay is called.
   /// </summary>
   private void Instance_OnTouchEnded_4(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_4 = e.FingerId;
      event_UnityEngine_GameObject_Position_4 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_4 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_4 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_4 = e.TapCount;
      Relay_OnTouchEnded_4();
   }

   private void Instance_OnTouchCanceled_4(object o, uScript_Touch.TouchEventArgs e)
   {
      event_UnityEngine_GameObject_FingerId_4 = e.FingerId;
      event_UnityEngine_GameObject_Position_4 = e.Position;
      event_UnityEngine_GameObject_DeltaPosition_4 = e.DeltaPosition;
      event_UnityEngine_GameObject_DeltaTime_4 = e.DeltaTime;
      event_UnityEngine_GameObject_TapCount_4 = e.TapCount;
      Relay_OnTouchCanceled_4();
   }

   /// <summary>
   /// Each custom-event handler keeps the sender and the name, then runs its own branch, which
   /// compares the name first: every handler hears every event sent to the owner.
   /// </summary>
   private void Instance_OnCustomEvent_6(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_6 = e.Sender;
      event_UnityEngine_GameObject_EventName_6 = e.EventName;
      Relay_OnCustomEvent_6();
   }

   /// <summary>
   /// Unlike the touch handlers, each custom-event handler has its own Sender and EventName pair,
   /// keyed by its suffix, so a later handler's call never overwrites this handler's pair.
   /// </summary>
   private void Instance_OnCustomEvent_39(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_39 = e.Sender;
      event_UnityEngine_GameObject_EventName_39 = e.EventName;
      Relay_OnCustomEvent_39();
   }

   private void Instance_OnCustomEvent_53(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_53 = e.Sender;
      event_UnityEngine_GameObject_EventName_53 = e.EventName;
      Relay_OnCustomEvent_53();
   }

   private void Instance_OnCustomEvent_65(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_65 = e.Sender;
      event_UnityEngine_GameObject_EventName_65 = e.EventName;
      Relay_OnCustomEvent_65();
   }

   private void Instance_OnCustomEvent_77(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_77 = e.Sender;
      event_UnityEngine_GameObject_EventName_77 = e.EventName;
      Relay_OnCustomEvent_77();
   }

   private void Instance_OnCustomEvent_165(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_165 = e.Sender;
      event_UnityEngine_GameObject_EventName_165 = e.EventName;
      Relay_OnCustomEvent_165();
   }

   private void Instance_OnCustomEvent_170(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_170 = e.Sender;
      event_UnityEngine_GameObject_EventName_170 = e.EventName;
      Relay_OnCustomEvent_170();
   }

   private void Instance_OnCustomEvent_177(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_177 = e.Sender;
      event_UnityEngine_GameObject_EventName_177 = e.EventName;
      Relay_OnCustomEvent_177();
   }

   private void Instance_OnCustomEvent_184(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_184 = e.Sender;
      event_UnityEngine_GameObject_EventName_184 = e.EventName;
      Relay_OnCustomEvent_184();
   }

   private void Instance_OnCustomEvent_189(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_189 = e.Sender;
      event_UnityEngine_GameObject_EventName_189 = e.EventName;
      Relay_OnCustomEvent_189();
   }

   private void Instance_OnCustomEvent_299(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_299 = e.Sender;
      event_UnityEngine_GameObject_EventName_299 = e.EventName;
      Relay_OnCustomEvent_299();
   }

   private void Instance_OnCustomEvent_315(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_315 = e.Sender;
      event_UnityEngine_GameObject_EventName_315 = e.EventName;
      Relay_OnCustomEvent_315();
   }

   private void Instance_OnCustomEvent_680(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_680 = e.Sender;
      event_UnityEngine_GameObject_EventName_680 = e.EventName;
      Relay_OnCustomEvent_680();
   }

   private void Instance_OnCustomEvent_702(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_702 = e.Sender;
      event_UnityEngine_GameObject_EventName_702 = e.EventName;
      Relay_OnCustomEvent_702();
   }

   private void Instance_OnCustomEvent_756(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_756 = e.Sender;
      event_UnityEngine_GameObject_EventName_756 = e.EventName;
      Relay_OnCustomEvent_756();
   }

   /// <summary>
   /// Start and late-start args carry no data, so these handlers only forward; each start handler
   /// shares its suffix with one late-start handler.
   /// </summary>
   private void Instance_uScriptStart_16(object o, System.EventArgs e)
   {
      Relay_uScriptStart_16();
   }

   private void Instance_uScriptLateStart_16(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_16();
   }

   private void Instance_uScriptStart_94(object o, System.EventArgs e)
   {
      Relay_uScriptStart_94();
   }

   private void Instance_uScriptLateStart_94(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_94();
   }

   private void Instance_uScriptStart_133(object o, System.EventArgs e)
   {
      Relay_uScriptStart_133();
   }

   private void Instance_uScriptLateStart_133(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_133();
   }

   /// <summary>
   /// The args are ignored, so nothing about which key fired is stored here for Relay_KeyEvent_150
   /// or Relay_KeyEvent_160.
   /// </summary>
   private void Instance_KeyEvent_150(object o, System.EventArgs e)
   {
      Relay_KeyEvent_150();
   }

   private void Instance_KeyEvent_160(object o, System.EventArgs e)
   {
      Relay_KeyEvent_160();
   }

   private void Instance_FocusEvent_162(object o, uScript_ApplicationFocus.ApplicationFocusEventArgs e)
   {
      // HasFocus is stored before the call so its value is current when Relay_FocusEvent_162 runs.
      event_UnityEngine_GameObject_HasFocus_162 = e.HasFocus;
      Relay_FocusEvent_162();
   }

   private void Instance_uScriptStart_196(object o, System.EventArgs e)
   {
      Relay_uScriptStart_196();
   }

   private void Instance_uScriptLateStart_196(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_196();
   }

   private void Instance_uScriptStart_263(object o, System.EventArgs e)
   {
      Relay_uScriptStart_263();
   }

   private void Instance_uScriptLateStart_263(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_263();
   }

   private void Instance_uScriptStart_688(object o, System.EventArgs e)
   {
      Relay_uScriptStart_688();
   }

   private void Instance_uScriptLateStart_688(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_688();
   }

   /// <summary>
   /// The audio-finished and level-loaded handlers are the only ones OnDestroy detaches. The suffix
   /// matches the node field each was removed from; this one, for example, pairs with
   /// logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_9.Finished.
   /// </summary>
   private void uScriptAct_PlayAudioSource_Finished_9(object o, System.EventArgs e)
   {
      Relay_Finished_9();
   }

   private void uScriptAct_PlayAudioSource_Finished_50(object o, System.EventArgs e)
   {
      Relay_Finished_50();
   }

   /// <summary>
   /// Loaded carries no data, so this handler only forwards. A new LoadLevel node needs a matching
   /// handler here and a matching removal in OnDestroy, both with the same suffix.
   /// </summary>
   private void uScriptAct_LoadLevel_Loaded_40(object o, System.EventArgs e)
   {
      Relay_Loaded_40();
   }

   private void uScriptAct_LoadLevel_Loaded_113(object o, System.EventArgs e)
   {
      Relay_Loaded_113();
   }

   private void uScriptAct_LoadLevel_Loaded_116(object o, System.EventArgs e)
   {
      Relay_Loaded_116();
   }

   private void uScriptAct_LoadLevel_Loaded_154(object o, System.EventArgs e)
   {
      Relay_Loaded_154();
   }

   private void uScriptAct_LoadLevel_Loaded_156(object o, System.EventArgs e)
   {
      Relay_Loaded_156();
   }

   private void uScriptAct_LoadLevel_Loaded_158(object o, System.EventArgs e)
   {
      Relay_Loaded_158();
   }

   private void uScriptAct_LoadLevel_Loaded_252(object o, System.EventArgs e)
   {
      Relay_Loaded_252();
   }

   /// <summary>
   /// This is the last of the eight LoadLevel handlers; its removal is the final line of OnDestroy.
   /// </summary>
   private void uScriptAct_LoadLevel_Loaded_254(object o, System.EventArgs e)
   {
      Relay_Loaded_254();
   }
}
