using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// uScriptGraph. 
/// </summary>
public partial class UIMainMenu : uScriptLogic
{

	private void Relay_In_336()
	{
		logic_uScriptAct_GetPreferenceKeyBool_KeyName_336 = local_337_System_String;
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_336.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_336, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_336, out logic_uScriptAct_GetPreferenceKeyBool_Value_336);
		local_338_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_336;
		bool test_1 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_336.Out;
		if (test_1 == true)
		{
			// local_338 is assigned before this check whatever the outcome, and it is the value
			// Relay_In_339 later tests; Relay_In_518 runs only when the read reports Out.
			Relay_In_518();
		}
		return;
	}

	/// <summary>
	/// Branches on the flag read in Relay_In_336. The false branch plays 342 and then 340, and ends
	/// by writing a preference in Relay_In_344. The true branch only plays 162.
	/// </summary>
	private void Relay_In_339()
	{
		///The value to test
		logic_uScriptCon_CompareBool_Bool_339 = local_338_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.In(logic_uScriptCon_CompareBool_Bool_339);
		///causes a logical branch in the execution of a graph, allowing the graph to respond differently based on conditions that are true or false.
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.False;
		if (test_0 == true)
		{
			Relay_PlayForward_162();
		}
		if (test_1 == true)
		{
			Relay_PlayForward_342();
		}
		return;
	}

	private void Relay_PlayForward_340()
	{
		TweenPosition tweenPosition = local_341_UnityEngine_GameObject.GetComponent<TweenPosition>();
		// A panel without a TweenPosition is skipped but the chain still goes on, so a missing
		// tween never stops the preference write in Relay_In_344.
		if(tweenPosition != null)
		{
			tweenPosition.PlayForward();
		}
		Relay_In_344();
	}

	private void Relay_PlayForward_342()
	{
		TweenPosition tweenPosition = local_343_UnityEngine_GameObject.GetComponent<TweenPosition>();
		if(tweenPosition != null)
		{
			tweenPosition.PlayForward();
		}
		Relay_PlayForward_340();
	}

	private void Relay_In_344()
	{
		logic_uScriptAct_SetPreferenceKeyBool_KeyName_344 = local_345_System_String;
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_344.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_344, logic_uScriptAct_SetPreferenceKeyBool_Value_344);
		return;
	}

	private void Relay_OnCustomEvent_348()
	{
		// The event name is copied only when it differs; Relay_In_351 then compares it with
		// local_347.
		if ( local_349_System_String != event_UnityEngine_GameObject_EventName_348 )
		{
			local_349_System_String = event_UnityEngine_GameObject_EventName_348;
		}
		Relay_In_351();
	}

	private void Relay_In_351()
	{
		///The 'a' to test for equality.
		logic_uScriptCon_CompareString_A_351 = local_349_System_String;
		///The 'b' to test for equality.
		logic_uScriptCon_CompareString_B_351 = local_347_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_351.In(logic_uScriptCon_CompareString_A_351, logic_uScriptCon_CompareString_B_351);
		///True if both objects are the same.
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_351.Same;
		// The event name must match here, and the object under the cursor must match in
		// Relay_In_352, before the preference is written and the panels move.
		if (test_0 == true)
		{
			Relay_In_352();
		}
		return;
	}

	private void Relay_In_352()
	{
		///The 'a' to test for equality.
		if ( local_CurrentGO_UnityEngine_GameObject_previous != local_CurrentGO_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
		}
		// CurrentGO is written by the cursor raycast in Relay_In_392, which runs only on a
		// key-down when PC is true, so this click is tested against the most recent hit from that
		// raycast.
		logic_uScriptCon_CompareGameObjects_A_352 = local_CurrentGO_UnityEngine_GameObject;
		///The 'b' to test for equality.
		if ( local_353_UnityEngine_GameObject_previous != local_353_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_353_UnityEngine_GameObject_previous = local_353_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_352 = local_353_UnityEngine_GameObject;
		// Depending on CompareByTag and CompareByName, this can match by tag or name rather than
		// by identity, so another object that shares them also passes.
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_352.In(logic_uScriptCon_CompareGameObjects_A_352, logic_uScriptCon_CompareGameObjects_B_352, logic_uScriptCon_CompareGameObjects_CompareByTag_352, logic_uScriptCon_CompareGameObjects_CompareByName_352, logic_uScriptCon_CompareGameObjects_ReportNull_352);
		///True if both objects are the same.
		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_352.Same;
		if (test_0 == true)
		{
			Relay_In_366();
		}
		return;
	}

	private void Relay_In_354()
	{
		///The 'a' to test for equality.
		logic_uScriptCon_CompareString_A_354 = local_356_System_String;
		///The 'b' to test for equality.
		logic_uScriptCon_CompareString_B_354 = local_358_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_354.In(logic_uScriptCon_CompareString_A_354, logic_uScriptCon_CompareString_B_354);
		///True if both objects are the same.
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_354.Same;
		if (test_0 == true)
		{
			Relay_In_355();
		}
		return;
	}

	private void Relay_In_355()
	{
		///The 'a' to test for equality.
		if ( local_CurrentGO_UnityEngine_GameObject_previous != local_CurrentGO_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_355 = local_CurrentGO_UnityEngine_GameObject;
		///The 'b' to test for equality.
		if ( local_360_UnityEngine_GameObject_previous != local_360_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_360_UnityEngine_GameObject_previous = local_360_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_355 = local_360_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_355.In(logic_uScriptCon_CompareGameObjects_A_355, logic_uScriptCon_CompareGameObjects_B_355, logic_uScriptCon_CompareGameObjects_CompareByTag_355, logic_uScriptCon_CompareGameObjects_CompareByName_355, logic_uScriptCon_CompareGameObjects_ReportNull_355);
		///True if both objects are the same.
		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_355.Same;
		if (test_0 == true)
		{
			Relay_In_371();
		}
		return;
	}

	private void Relay_OnCustomEvent_361()
	{
		// Same pattern: the name is copied, then Relay_In_354 compares it with local_358 before
		// the object check in Relay_In_355.
		if ( local_356_System_String != event_UnityEngine_GameObject_EventName_361 )
		{
			local_356_System_String = event_UnityEngine_GameObject_EventName_361;
		}
		Relay_In_354();
	}

	private void Relay_PlayForward_362()
	{
		TweenPosition tweenPosition = local_363_UnityEngine_GameObject.GetComponent<TweenPosition>();
		if(tweenPosition != null)
		{
			tweenPosition.PlayForward();
		}
		Relay_PlayReverse_374();
	}

	private void Relay_PlayForward_364()
	{
		TweenPosition tweenPosition = local_365_UnityEngine_GameObject.GetComponent<TweenPosition>();
		if(tweenPosition != null)
		{
			tweenPosition.PlayForward();
		}
		Relay_PlayForward_362();
	}

	private void Relay_In_366()
	{
		logic_uScriptAct_SetPreferenceKeyBool_KeyName_366 = local_367_System_String;
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_366.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_366, logic_uScriptAct_SetPreferenceKeyBool_Value_366);
		// The tweens run only after the preference write reports Out: 364 and 362 play forward,
		// then 374 plays in reverse.
		bool test_0 = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_366.Out;
		if (test_0 == true)
		{
			Relay_PlayForward_364();
		}
		return;
	}

	private void Relay_PlayForward_368()
	{
		TweenPosition tweenPosition = local_369_UnityEngine_GameObject.GetComponent<TweenPosition>();
		if(tweenPosition != null)
		{
			tweenPosition.PlayForward();
		}
		Relay_PlayReverse_375();
	}

	private void Relay_In_371()
	{
		logic_uScriptAct_SetPreferenceKeyBool_KeyName_371 = local_370_System_String;
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_371.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_371, logic_uScriptAct_SetPreferenceKeyBool_Value_371);
		// Same order as Relay_In_366: the flag is written first, then 372 and 368 play forward and
		// 375 plays in reverse.
		bool test_0 = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_371.Out;
		if (test_0 == true)
		{
			Relay_PlayForward_372();
		}
		return;
	}

	private void Relay_PlayForward_372()
	{
		TweenPosition tweenPosition = local_373_UnityEngine_GameObject.GetComponent<TweenPosition>();
		if(tweenPosition != null)
		{
			tweenPosition.PlayForward();
		}
		Relay_PlayForward_368();
	}

	private void Relay_PlayReverse_374()
	{
		TweenPosition tweenPosition = local_376_UnityEngine_GameObject.GetComponent<TweenPosition>();
		if(tweenPosition != null)
		{
			tweenPosition.PlayReverse();
		}
	}

	private void Relay_PlayReverse_375()
	{
		TweenPosition tweenPosition = local_377_UnityEngine_GameObject.GetComponent<TweenPosition>();
		if(tweenPosition != null)
		{
			tweenPosition.PlayReverse();
		}
	}

	private void Relay_PlayReverse_378()
	{
		TweenPosition tweenPosition = local_379_UnityEngine_GameObject.GetComponent<TweenPosition>();
		if(tweenPosition != null)
		{
			tweenPosition.PlayReverse();
		}
		// Relay_PlayReverse_484 runs whether or not this panel had a TweenPosition.
		Relay_PlayReverse_484();
	}

	private void Relay_In_380()
	{
		///The 'a' to test for equality.
		logic_uScriptCon_CompareString_A_380 = local_382_System_String;
		///The 'b' to test for equality.
		logic_uScriptCon_CompareString_B_380 = local_384_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_380.In(logic_uScriptCon_CompareString_A_380, logic_uScriptCon_CompareString_B_380);
		///True if both objects are the same.
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_380.Same;
		if (test_0 == true)
		{
			Relay_In_381();
		}
		return;
	}

	private void Relay_In_381()
	{
		///The 'a' to test for equality.
		if ( local_CurrentGO_UnityEngine_GameObject_previous != local_CurrentGO_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_381 = local_CurrentGO_UnityEngine_GameObject;
		///The 'b' to test for equality.
		if ( local_386_UnityEngine_GameObject_previous != local_386_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_386_UnityEngine_GameObject_previous = local_386_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_381 = local_386_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_381.In(logic_uScriptCon_CompareGameObjects_A_381, logic_uScriptCon_CompareGameObjects_B_381, logic_uScriptCon_CompareGameObjects_CompareByTag_381, logic_uScriptCon_CompareGameObjects_CompareByName_381, logic_uScriptCon_CompareGameObjects_ReportNull_381);
		///True if both objects are the same.
		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_381.Same;
		if (test_0 == true)
		{
			// Unlike the paths through 366 and 371, this one writes no preference: 389 reverses
			// and then 391 plays forward.
			Relay_PlayReverse_389();
		}
		return;
	}

	private void Relay_OnCustomEvent_387()
	{
		// The name is copied, then compared with local_384 in Relay_In_380; a match leads to the
		// object check against local_386.
		if ( local_382_System_String != event_UnityEngine_GameObject_EventName_387 )
		{
			local_382_System_String = event_UnityEngine_GameObject_EventName_387;
		}
		Relay_In_380();
	}

	private void Relay_PlayReverse_389()
	{
		TweenPosition tweenPosition = local_390_UnityEngine_GameObject.GetComponent<TweenPosition>();
		if(tweenPosition != null)
		{
			tweenPosition.PlayReverse();
		}
		Relay_PlayForward_391();
	}

	private void Relay_PlayForward_391()
	{
		TweenPosition tweenPosition = local_388_UnityEngine_GameObject.GetComponent<TweenPosition>();
		if(tweenPosition != null)
		{
			tweenPosition.PlayForward();
		}
	}

	private void Relay_In_392()
	{
		logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_392.In(logic_uScriptAct_RaycastFromCursor_Camera_392, logic_uScriptAct_RaycastFromCursor_Distance_392, logic_uScriptAct_RaycastFromCursor_layerMask_392, logic_uScriptAct_RaycastFromCursor_include_392, logic_uScriptAct_RaycastFromCursor_showRay_392, out logic_uScriptAct_RaycastFromCursor_HitObject_392, out logic_uScriptAct_RaycastFromCursor_HitDistance_392, out logic_uScriptAct_RaycastFromCursor_HitLocation_392, out logic_uScriptAct_RaycastFromCursor_HitNormal_392);
		// The out hit object is copied on every raycast, hit or miss, so CurrentGO always holds
		// the result of the latest cast.
		local_CurrentGO_UnityEngine_GameObject = logic_uScriptAct_RaycastFromCursor_HitObject_392;
		if ( local_CurrentGO_UnityEngine_GameObject_previous != local_CurrentGO_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_392.Obstructed;
		// Relay_Play_9 runs only when the node reports Obstructed, but CurrentGO has already been
		// updated by this point either way.
		if (test_0 == true)
		{
			Relay_Play_9();
		}
		return;
	}

	private void Relay_KeyEvent_393()
	{
		Relay_In_394();
	}

	private void Relay_In_394()
	{
		///The option to check for.
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_394.In(logic_uScriptAct_OnInputEventFilter_KeyCode_394);
		///The event was fired this frame and the value is true.
		bool test_5 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_394.KeyDown;
		// Only the frame the key goes down counts, so holding the key does not repeat the raycast.
		if (test_5 == true)
		{
			Relay_In_397();
		}
		return;
	}

	private void Relay_In_397()
	{
		///The value to test
		///The value will be checked when the \
		///In\
		///  input is called.
		logic_uScriptCon_CompareBool_Bool_397 = PC;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.In(logic_uScriptCon_CompareBool_Bool_397);
		///causes a logical branch in the execution of a graph, allowing the graph to respond differently based on conditions that are true or false.
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.True;
		// The raycast runs only when PC is true; otherwise this key path does nothing.
		if (test_0 == true)
		{
			Relay_In_392();
		}
		return;
	}

	private void Relay_In_399()
	{
		List<System.Int32> tempList_0 = new List<System.Int32>();
		tempList_0.Add(local_TutorialBomberLoads_System_Int32);
		// The current count is passed as the one-element B list, so the result is A plus the old
		// count. With A at 1, a count of 3 becomes 4.
		logic_uScriptAct_AddInt_B_399 = tempList_0.ToArray();
		logic_uScriptAct_AddInt_uScriptAct_AddInt_399.In(logic_uScriptAct_AddInt_A_399, logic_uScriptAct_AddInt_B_399, out logic_uScriptAct_AddInt_IntResult_399, out logic_uScriptAct_AddInt_FloatResult_399);
		// The new count is stored before the event in Relay_SendCustomEvent_400 is sent, so
		// handlers of that event see the updated value.
		local_TutorialBomberLoads_System_Int32 = logic_uScriptAct_AddInt_IntResult_399;
		bool test_2 = logic_uScriptAct_AddInt_uScriptAct_AddInt_399.Out;
		if (test_2 == true)
		{
			Relay_SendCustomEvent_400();
		}
		return;
	}

	private void Relay_SendCustomEvent_400()
	{
		logic_uScriptAct_SendCustomEvent_EventName_400 = local_405_System_String;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_400.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_400, logic_uScriptAct_SendCustomEvent_sendGroup_400, logic_uScriptAct_SendCustomEvent_EventSender_400);
		return;
	}

	private void Relay_SendCustomEvent_403()
	{
		logic_uScriptAct_SendCustomEvent_EventName_403 = local_406_System_String;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_403.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_403, logic_uScriptAct_SendCustomEvent_sendGroup_403, logic_uScriptAct_SendCustomEvent_EventSender_403);
		return;
	}

	private void Relay_In_404()
	{
		List<System.Int32> tempList_0 = new List<System.Int32>();
		tempList_0.Add(local_TutorialLoads_System_Int32);
		logic_uScriptAct_AddInt_B_404 = tempList_0.ToArray();
		logic_uScriptAct_AddInt_uScriptAct_AddInt_404.In(logic_uScriptAct_AddInt_A_404, logic_uScriptAct_AddInt_B_404, out logic_uScriptAct_AddInt_IntResult_404, out logic_uScriptAct_AddInt_FloatResult_404);
		// Same accumulation for local_TutorialLoads, which is stored before the event in
		// Relay_SendCustomEvent_403 is sent.
		local_TutorialLoads_System_Int32 = logic_uScriptAct_AddInt_IntResult_404;
		bool test_2 = logic_uScriptAct_AddInt_uScriptAct_AddInt_404.Out;
		if (test_2 == true)
		{
			Relay_SendCustomEvent_403();
		}
		return;
	}

	private void Relay_OnCustomEvent_410()
	{
		// A match with local_412 in Relay_In_411 leads straight to Relay_In_221, with no check of
		// the object under the cursor.
		if ( local_409_System_String != event_UnityEngine_GameObject_EventName_410 )
		{
			local_409_System_String = event_UnityEngine_GameObject_EventName_410;
		}
		Relay_In_411();
	}

	private void Relay_In_411()
	{
		///The 'a' to test for equality.
		logic_uScriptCon_CompareString_A_411 = local_409_System_String;
		///The 'b' to test for equality.
		logic_uScriptCon_CompareString_B_411 = local_412_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_411.In(logic_uScriptCon_CompareString_A_411, logic_uScriptCon_CompareString_B_411);
		///True if both objects are the same.
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_411.Same;
		if (test_0 == true)
		{
			Relay_In_221();
		}
		return;
	}

	private void Relay_OnCustomEvent_413()
	{
		// A match with local_417 in Relay_In_416 leads straight to Relay_In_319, with no check of
		// the object under the cursor.
		if ( local_414_System_String != event_UnityEngine_GameObject_EventName_413 )
		{
			local_414_System_String = event_UnityEngine_GameObject_EventName_413;
		}
		Relay_In_416();
	}

	private void Relay_In_416()
	{
		///The 'a' to test for equality.
		logic_uScriptCon_CompareString_A_416 = local_414_System_String;
		///The 'b' to test for equality.
		logic_uScriptCon_CompareString_B_416 = local_417_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_416.In(logic_uScriptCon_CompareString_A_416, logic_uScriptCon_CompareString_B_416);
		///True if both objects are the same.
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_416.Same;
		if (test_0 == true)
		{
			Relay_In_319();
		}
		return;
	}

	private void Relay_In_420()
	{
		///The host of the property.
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_420.In(logic_uScriptAct_SetFloat_Value_420, out logic_uScriptAct_SetFloat_Target_420);
		property_volume_Detox_ScriptEditor_Parameter_volume_419 = logic_uScriptAct_SetFloat_Target_420;
		// The volume is assigned and refreshed before the delay node runs, so it is in place
		// before either delay output fires.
		property_volume_Detox_ScriptEditor_Parameter_volume_419_Set_Refresh();
		///Event triggered once the specified value has been set through the \
		///Value\
		///  input.
		bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_420.Out;
		if (test_0 == true)
		{
			Relay_In_421();
		}
		return;
	}

	private void Relay_In_421()
	{
		///The amount of time to delay before activating the relays found on the \
		///After Delay\
		///  output.
		logic_uScriptAct_Delay_uScriptAct_Delay_421.In(logic_uScriptAct_Delay_Duration_421, logic_uScriptAct_Delay_SingleFrame_421);
		// Marking the delay as driven makes Relay_DrivenDelay_421 poll this node, so AfterDelay
		// can fire on a later call instead of only here.
		logic_uScriptAct_Delay_DrivenDelay_421 = true;
		///This Latent Event is called when the \
		///     In\
		///      event of this node is activated.
		bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_421.Immediate;
		///This Latent Event will fire when the amount of time defined in the \
		///Duration\
		///  input has elapsed.
		bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_421.AfterDelay;
		// Immediate fires on the same call as In, so the level named by local_LevelClicked starts
		// loading through Relay_In_430 at once; only Relay_In_160 waits for AfterDelay.
		if (test_1 == true)
		{
			Relay_In_430();
		}
		if (test_2 == true)
		{
			Relay_In_160();
		}
		return;
	}

	private void Relay_Stop_421()
	{
		///The amount of time to delay before activating the relays found on the \
		///After Delay\
		///  output.
		logic_uScriptAct_Delay_uScriptAct_Delay_421.Stop(logic_uScriptAct_Delay_Duration_421, logic_uScriptAct_Delay_SingleFrame_421);
		// Stop reads the same output flags and relays them just as In does, so stopping can still
		// trigger the level load or Relay_In_160 if those flags are set.
		logic_uScriptAct_Delay_DrivenDelay_421 = true;
		///This Latent Event is called when the \
		///     In\
		///      event of this node is activated.
		bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_421.Immediate;
		///This Latent Event will fire when the amount of time defined in the \
		///Duration\
		///  input has elapsed.
		bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_421.AfterDelay;
		if (test_1 == true)
		{
			Relay_In_430();
		}
		if (test_2 == true)
		{
			Relay_In_160();
		}
		return;
	}

	private void Relay_DrivenDelay_421()
	{
		///The amount of time to delay before activating the relays found on the \
		///After Delay\
		///  output.
		logic_uScriptAct_Delay_DrivenDelay_421 = logic_uScriptAct_Delay_uScriptAct_Delay_421.DrivenDelay();
		// Outputs are checked only when DrivenDelay() reports true, so each relay fires at most
		// once per poll.
		if ( logic_uScriptAct_Delay_DrivenDelay_421 == true )
		{
			///This Latent Event is called when the \
			///     In\
			///      event of this node is activated.
			if (logic_uScriptAct_Delay_uScriptAct_Delay_421.Immediate == true)
			{
				Relay_In_430();
			}
			///This Latent Event will fire when the amount of time defined in the \
			///Duration\
			///  input has elapsed.
			if (logic_uScriptAct_Delay_uScriptAct_Delay_421.AfterDelay == true)
			{
				Relay_In_160();
			}
		}
		return;
	}

	private void Relay_In_422()
	{
		///The value to test
		logic_uScriptCon_CompareBool_Bool_422 = local_423_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_422.In(logic_uScriptCon_CompareBool_Bool_422);
		///causes a logical branch in the execution of a graph, allowing the graph to respond differently based on conditions that are true or false.
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_422.False;
		// Only a false local_423 continues, to Relay_In_158; local_423 is set by Relay_True_424
		// and Relay_False_424.
		if (test_1 == true)
		{
			Relay_In_158();
		}
		return;
	}

	private void Relay_True_424()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_424.True(out logic_uScriptAct_SetBool_Target_424);
		// local_423 is updated before Relay_In_301 runs, so any later Relay_In_422 check sees the
		// new value.
		local_423_System_Boolean = logic_uScriptAct_SetBool_Target_424;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_424.SetTrue;
		if (test_0 == true)
		{
			Relay_In_301();
		}
		return;
	}

	private void Relay_False_424()
	{
		///The Value that will be output when \
		///False\
		///  Is called.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_424.False(out logic_uScriptAct_SetBool_Target_424);
		local_423_System_Boolean = logic_uScriptAct_SetBool_Target_424;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_424.SetTrue;
		if (test_0 == true)
		{
			Relay_In_301();
		}
		return;
	}

	private void Relay_Loaded_426()
	{
	}

	private void Relay_In_426()
	{
		///The name of the level to load.  If the name does not match any known scene in the game, a warning will be logged and the action will take no further action.
		logic_uScriptAct_LoadLevel_name_426 = local_LevelClicked_System_String;
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_426.In(logic_uScriptAct_LoadLevel_name_426, logic_uScriptAct_LoadLevel_destroyOtherObjects_426, logic_uScriptAct_LoadLevel_blockUntilLoaded_426);
		bool test_0 = logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_426.Out;
		if (test_0 == true)
		{
			// Relay_In_427 runs only after this load reports Out, and it loads the same
			// local_LevelClicked name with its own destroy and block flags.
			Relay_In_427();
		}
		return;
	}

	private void Relay_Loaded_427()
	{
	}

	private void Relay_In_427()
	{
		///The name of the level to load.  If the name does not match any known scene in the game, a warning will be logged and the action will take no further action.
		logic_uScriptAct_LoadLevel_name_427 = local_LevelClicked_System_String;
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_427.In(logic_uScriptAct_LoadLevel_name_427, logic_uScriptAct_LoadLevel_destroyOtherObjects_427, logic_uScriptAct_LoadLevel_blockUntilLoaded_427);
		return;
	}

	private void Relay_Loaded_430()
	{
	}

	private void Relay_In_430()
	{
		///The name of the level to load.  If the name does not match any known scene in the game, a warning will be logged and the action will take no further action.
		logic_uScriptAct_LoadLevel_name_430 = local_LevelClicked_System_String;
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_430.In(logic_uScriptAct_LoadLevel_name_430, logic_uScriptAct_LoadLevel_destroyOtherObjects_430, logic_uScriptAct_LoadLevel_blockUntilLoaded_430);
		return;
	}

	private void Relay_In_431()
	{
		///The value that will be set.
		logic_uScriptAct_SetString_uScriptAct_SetString_431.In(logic_uScriptAct_SetString_Value_431, logic_uScriptAct_SetString_ToUpperCase_431, logic_uScriptAct_SetString_ToLowerCase_431, logic_uScriptAct_SetString_TrimWhitespace_431, out logic_uScriptAct_SetString_Target_431);
		property_callWhenFinished_Detox_ScriptEditor_Parameter_callWhenFinished_433 = logic_uScriptAct_SetString_Target_431;
		property_callWhenFinished_Detox_ScriptEditor_Parameter_callWhenFinished_433_Set_Refresh();
		return;
	}

	private void Relay_In_434()
	{
		///The value that will be set.
		logic_uScriptAct_SetString_uScriptAct_SetString_434.In(logic_uScriptAct_SetString_Value_434, logic_uScriptAct_SetString_ToUpperCase_434, logic_uScriptAct_SetString_ToLowerCase_434, logic_uScriptAct_SetString_TrimWhitespace_434, out logic_uScriptAct_SetString_Target_434);
		property_callWhenFinished_Detox_ScriptEditor_Parameter_callWhenFinished_435 = logic_uScriptAct_SetString_Target_434;
		property_callWhenFinished_Detox_ScriptEditor_Parameter_callWhenFinished_435_Set_Refresh();
		return;
	}

	private void Relay_In_437()
	{
		///The value that will be set.
		logic_uScriptAct_SetString_uScriptAct_SetString_437.In(logic_uScriptAct_SetString_Value_437, logic_uScriptAct_SetString_ToUpperCase_437, logic_uScriptAct_SetString_ToLowerCase_437, logic_uScriptAct_SetString_TrimWhitespace_437, out logic_uScriptAct_SetString_Target_437);
		property_callWhenFinished_Detox_ScriptEditor_Parameter_callWhenFinished_438 = logic_uScriptAct_SetString_Target_437;
		property_callWhenFinished_Detox_ScriptEditor_Parameter_callWhenFinished_438_Set_Refresh();
		return;
	}

	private void Relay_In_441()
	{
		///The target string to get sub-string from
		logic_uScriptAct_GetSubString_Target_441 = local_459_System_String;
		logic_uScriptAct_GetSubString_uScriptAct_GetSubString_441.In(logic_uScriptAct_GetSubString_Target_441, logic_uScriptAct_GetSubString_StartPos_441, logic_uScriptAct_GetSubString_StringLength_441, out logic_uScriptAct_GetSubString_Result_441);
		// The substring comes from the level object's name, using the fixed StartPos and
		// StringLength fields, and reaches Relay_In_454 through local_446.
		local_446_System_String = logic_uScriptAct_GetSubString_Result_441;
		bool test_3 = logic_uScriptAct_GetSubString_uScriptAct_GetSubString_441.Out;
		if (test_3 == true)
		{
			Relay_In_454();
		}
		return;
	}

	private void Relay_True_443()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_443.True(out logic_uScriptAct_SetBool_Target_443);
		property_enabled_Detox_ScriptEditor_Parameter_enabled_453 = logic_uScriptAct_SetBool_Target_443;
		property_enabled_Detox_ScriptEditor_Parameter_enabled_453_Set_Refresh();
		bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_443.SetTrue;
		if (test_1 == true)
		{
			Relay_In_444();
		}
		return;
	}

	private void Relay_False_443()
	{
		///The Value that will be output when \
		///False\
		///  Is called.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_443.False(out logic_uScriptAct_SetBool_Target_443);
		property_enabled_Detox_ScriptEditor_Parameter_enabled_453 = logic_uScriptAct_SetBool_Target_443;
		property_enabled_Detox_ScriptEditor_Parameter_enabled_453_Set_Refresh();
		bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_443.SetTrue;
		if (test_1 == true)
		{
			Relay_In_444();
		}
		return;
	}

	private void Relay_In_444()
	{
		///The value that will be set.
		logic_uScriptAct_SetColor_uScriptAct_SetColor_444.In(logic_uScriptAct_SetColor_Value_444, out logic_uScriptAct_SetColor_TargetColor_444);
		property_color_Detox_ScriptEditor_Parameter_color_456 = logic_uScriptAct_SetColor_TargetColor_444;
		property_color_Detox_ScriptEditor_Parameter_color_456_Set_Refresh();
		bool test_1 = logic_uScriptAct_SetColor_uScriptAct_SetColor_444.Out;
		if (test_1 == true)
		{
			// Relay_In_452 re-enters the loop over local_WarsLevels after the colour is set, so
			// the name, substring and compare steps run again for the loop's current item.
			Relay_In_452();
		}
		return;
	}

	private void Relay_In_445()
	{
		logic_uScriptCon_CompareInt_A_445 = local_451_System_Int32;
		logic_uScriptCon_CompareInt_B_445 = local_WarsLevelsUnlocked_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_445.In(logic_uScriptCon_CompareInt_A_445, logic_uScriptCon_CompareInt_B_445);
		///successful if a <= b
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_445.LessThanOrEqualTo;
		// With WarsLevelsUnlocked at 3, a local_451 of 3 passes and is enabled through
		// Relay_True_443, while 4 takes no branch from this node.
		if (test_0 == true)
		{
			Relay_True_443();
		}
		return;
	}

	private void Relay_In_450()
	{
		///The object to act upon.
		if ( local_CurrentWarsLevel_UnityEngine_GameObject_previous != local_CurrentWarsLevel_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_CurrentWarsLevel_UnityEngine_GameObject_previous = local_CurrentWarsLevel_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetGameObjectName_gameObject_450 = local_CurrentWarsLevel_UnityEngine_GameObject;
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_450.In(logic_uScriptAct_GetGameObjectName_gameObject_450, out logic_uScriptAct_GetGameObjectName_name_450);
		// The name comes from the loop's current item, so this step depends on Relay_In_452 or
		// Relay_Reset_452 having set local_CurrentWarsLevel first.
		local_459_System_String = logic_uScriptAct_GetGameObjectName_name_450;
		bool test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_450.Out;
		if (test_0 == true)
		{
			Relay_In_441();
		}
		return;
	}

	private void Relay_Reset_452()
	{
		List<UnityEngine.GameObject> tempList_1 = new List<UnityEngine.GameObject>();
		// AddRange throws on a null array, so local_WarsLevels must be assigned before the loop is
		// reset or started. Each call builds a new array, so the loop sees the contents
		// local_WarsLevels has at that moment.
		tempList_1.AddRange(local_WarsLevels_UnityEngine_GameObjectArray);
		///The list over which to iterate.
		logic_uScriptAct_ForEachListGameObject_GameObjectList_452 = tempList_1.ToArray();
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_452.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_452, out logic_uScriptAct_ForEachListGameObject_go_452, out logic_uScriptAct_ForEachListGameObject_currentIndex_452);
		// The current item is stored before Iteration is checked, so Relay_In_450 reads the
		// element for this step.
		local_CurrentWarsLevel_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_452;
		if ( local_CurrentWarsLevel_UnityEngine_GameObject_previous != local_CurrentWarsLevel_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_CurrentWarsLevel_UnityEngine_GameObject_previous = local_CurrentWarsLevel_UnityEngine_GameObject;
		}
		///The current item in the list.
		bool test_4 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_452.Iteration;
		if (test_4 == true)
		{
			Relay_In_450();
		}
		return;
	}

	private void Relay_In_452()
	{
		///The list over which to iterate.
		List<UnityEngine.GameObject> tempList_0 = new List<UnityEngine.GameObject>();
		// As in Reset, a null local_WarsLevels throws here, and the loop receives a new array
		// built on each call.
		tempList_0.AddRange(local_WarsLevels_UnityEngine_GameObjectArray);
		logic_uScriptAct_ForEachListGameObject_GameObjectList_452 = tempList_0.ToArray();
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_452.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_452, out logic_uScriptAct_ForEachListGameObject_go_452, out logic_uScriptAct_ForEachListGameObject_currentIndex_452);
		local_CurrentWarsLevel_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_452;
		if ( local_CurrentWarsLevel_UnityEngine_GameObject_previous != local_CurrentWarsLevel_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_CurrentWarsLevel_UnityEngine_GameObject_previous = local_CurrentWarsLevel_UnityEngine_GameObject;
		}
		///The current item in the list.
		bool test_4 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_452.Iteration;
		if (test_4 == true)
		{
			Relay_In_450();
		}
		return;
	}
}
