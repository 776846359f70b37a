/*
 * Connects the WarsMode graph to its scene event sources and runs its per-frame work across the
 * Unity lifecycle. OnEnable runs RegisterForUnityHooks, which first calls SyncEventListeners to
 * bind start, late-start and touch handlers on the latest master object. It then records the
 * current value of each tracked GameObject field, moves the mouse handlers onto local_89 when that
 * object changes, and binds the custom-event handlers on the owner_Connection objects. OnDisable
 * removes those subscriptions and clears m_RegisteredForEvents, so the next OnEnable binds
 * everything again. Awake and OnDestroy pair the node-event subscriptions, and Update re-runs
 * SyncEventListeners, ticks the audio node and fires pending driven delays.
 */
using System;

public partial class WarsMode : uScriptLogic
{
	/// <summary>
	/// Brings every event subscription in line with the current field values. Each tracked
	/// GameObject has a matching _previous field, and a block runs when the two differ or when
	/// m_RegisteredForEvents is false, which forces a full pass on the first registration after
	/// enable. Most blocks only copy the current value into _previous. The local_89 block and the
	/// owner_Connection blocks also attach handlers. Custom-event handlers are attached only while
	/// the flag is false, so a later change to an owner_Connection field is not picked up until the
	/// script is disabled and enabled again.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		// Runs first so the master object's global and touch handlers are bound in the same pass,
		// before the flag is set to true by OnEnable.
		this.SyncEventListeners();
		// Casting both sides to UnityEngine.Object makes the comparison use Unity's overloaded
		// equality, so a destroyed object counts as null and as different from a live one. This
		// block and the similar ones only record the current value, which keeps _previous in step
		// for the change checks in later passes.
		if ((UnityEngine.Object) this.Rival1Comecocos_previous != (UnityEngine.Object) this.Rival1Comecocos || !this.m_RegisteredForEvents)
			this.Rival1Comecocos_previous = this.Rival1Comecocos;
		if ((UnityEngine.Object) this.Rival2Comecocos_previous != (UnityEngine.Object) this.Rival2Comecocos || !this.m_RegisteredForEvents)
			this.Rival2Comecocos_previous = this.Rival2Comecocos;
		if ((UnityEngine.Object) this.Rival3Comecocos_previous != (UnityEngine.Object) this.Rival3Comecocos || !this.m_RegisteredForEvents)
			this.Rival3Comecocos_previous = this.Rival3Comecocos;
		if ((UnityEngine.Object) this.PlayerComecocos_previous != (UnityEngine.Object) this.PlayerComecocos || !this.m_RegisteredForEvents)
			this.PlayerComecocos_previous = this.PlayerComecocos;
		if ((UnityEngine.Object) this.local_31_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_31_UnityEngine_GameObject || !this.m_RegisteredForEvents)
			this.local_31_UnityEngine_GameObject_previous = this.local_31_UnityEngine_GameObject;
		if ((UnityEngine.Object) this.local_CurrentGO2_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_CurrentGO2_UnityEngine_GameObject || !this.m_RegisteredForEvents)
			this.local_CurrentGO2_UnityEngine_GameObject_previous = this.local_CurrentGO2_UnityEngine_GameObject;
		if ((UnityEngine.Object) this.local_47_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_47_UnityEngine_GameObject || !this.m_RegisteredForEvents)
			this.local_47_UnityEngine_GameObject_previous = this.local_47_UnityEngine_GameObject;
		if ((UnityEngine.Object) this.CurrentMineGO_previous != (UnityEngine.Object) this.CurrentMineGO || !this.m_RegisteredForEvents)
			this.CurrentMineGO_previous = this.CurrentMineGO;
		if ((UnityEngine.Object) this.local_77_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_77_UnityEngine_GameObject || !this.m_RegisteredForEvents)
			this.local_77_UnityEngine_GameObject_previous = this.local_77_UnityEngine_GameObject;
		if ((UnityEngine.Object) this.local_84_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_84_UnityEngine_GameObject || !this.m_RegisteredForEvents)
			this.local_84_UnityEngine_GameObject_previous = this.local_84_UnityEngine_GameObject;
		if ((UnityEngine.Object) this.local_88_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_88_UnityEngine_GameObject || !this.m_RegisteredForEvents)
			this.local_88_UnityEngine_GameObject_previous = this.local_88_UnityEngine_GameObject;
		// Only local_89 carries handlers among the tracked GameObjects. When it changes from
		// object A to object B, the handlers come off A's uScript_Mouse, _previous becomes B, and
		// the same six handlers go onto B's component. If B is null, only the removal runs and
		// _previous becomes null.
		if ((UnityEngine.Object) this.local_89_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_89_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			// Removes the handlers from the old object before _previous is overwritten. After the
			// assignment on the next step the old object is no longer reachable from this script,
			// and its mouse events would keep calling into it.
			if ((UnityEngine.Object) null != (UnityEngine.Object) this.local_89_UnityEngine_GameObject_previous)
			{
				// Uses GetComponent without adding one, because an object that never had the
				// component has no handlers from this script to remove.
				uScript_Mouse previousMouse = this.local_89_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
				if ((UnityEngine.Object) null != (UnityEngine.Object) previousMouse)
				{
					// Each removal passes a new delegate for the same instance method; C# delegate
					// removal matches on target and method, so it removes one subscription made by
					// the matching addition below.
					previousMouse.OnEnter -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnEnter_51);
					previousMouse.OnOver -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnOver_51);
					previousMouse.OnExit -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnExit_51);
					previousMouse.OnDown -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDown_51);
					previousMouse.OnUp -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnUp_51);
					previousMouse.OnDrag -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDrag_51);
				}
			}
			// _previous is updated before the new subscription, so the next pass compares against
			// the object that now holds the handlers.
			this.local_89_UnityEngine_GameObject_previous = this.local_89_UnityEngine_GameObject;
			if ((UnityEngine.Object) null != (UnityEngine.Object) this.local_89_UnityEngine_GameObject)
			{
				uScript_Mouse component = this.local_89_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
				// Adds a uScript_Mouse to the object when none exists, so the mouse events reach
				// this script even when the scene did not set up the component.
				if ((UnityEngine.Object) null == (UnityEngine.Object) component)
					component = this.local_89_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
				// Guards the subscriptions in case AddComponent did not give back a usable
				// component.
				if ((UnityEngine.Object) null != (UnityEngine.Object) component)
				{
					component.OnEnter += new uScript_Mouse.uScriptEventHandler(this.Instance_OnEnter_51);
					component.OnOver += new uScript_Mouse.uScriptEventHandler(this.Instance_OnOver_51);
					component.OnExit += new uScript_Mouse.uScriptEventHandler(this.Instance_OnExit_51);
					component.OnDown += new uScript_Mouse.uScriptEventHandler(this.Instance_OnDown_51);
					component.OnUp += new uScript_Mouse.uScriptEventHandler(this.Instance_OnUp_51);
					component.OnDrag += new uScript_Mouse.uScriptEventHandler(this.Instance_OnDrag_51);
				}
			}
		}
		if ((UnityEngine.Object) this.local_92_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_92_UnityEngine_GameObject || !this.m_RegisteredForEvents)
			this.local_92_UnityEngine_GameObject_previous = this.local_92_UnityEngine_GameObject;
		if ((UnityEngine.Object) this.local_96_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_96_UnityEngine_GameObject || !this.m_RegisteredForEvents)
			this.local_96_UnityEngine_GameObject_previous = this.local_96_UnityEngine_GameObject;
		if ((UnityEngine.Object) this.local_101_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_101_UnityEngine_GameObject || !this.m_RegisteredForEvents)
			this.local_101_UnityEngine_GameObject_previous = this.local_101_UnityEngine_GameObject;
		if ((UnityEngine.Object) this.local_108_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_108_UnityEngine_GameObject || !this.m_RegisteredForEvents)
			this.local_108_UnityEngine_GameObject_previous = this.local_108_UnityEngine_GameObject;
		if ((UnityEngine.Object) this.local_109_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_109_UnityEngine_GameObject || !this.m_RegisteredForEvents)
			this.local_109_UnityEngine_GameObject_previous = this.local_109_UnityEngine_GameObject;
		if ((UnityEngine.Object) this.local_110_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_110_UnityEngine_GameObject || !this.m_RegisteredForEvents)
			this.local_110_UnityEngine_GameObject_previous = this.local_110_UnityEngine_GameObject;
		if ((UnityEngine.Object) this.local_111_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_111_UnityEngine_GameObject || !this.m_RegisteredForEvents)
			this.local_111_UnityEngine_GameObject_previous = this.local_111_UnityEngine_GameObject;
		if ((UnityEngine.Object) this.local_CurrentGO_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_CurrentGO_UnityEngine_GameObject || !this.m_RegisteredForEvents)
			this.local_CurrentGO_UnityEngine_GameObject_previous = this.local_CurrentGO_UnityEngine_GameObject;
		if ((UnityEngine.Object) this.local_117_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_117_UnityEngine_GameObject || !this.m_RegisteredForEvents)
			this.local_117_UnityEngine_GameObject_previous = this.local_117_UnityEngine_GameObject;
		if ((UnityEngine.Object) this.CurrentRocketGO_previous != (UnityEngine.Object) this.CurrentRocketGO || !this.m_RegisteredForEvents)
			this.CurrentRocketGO_previous = this.CurrentRocketGO;
		if ((UnityEngine.Object) this.Launcher_previous != (UnityEngine.Object) this.Launcher || !this.m_RegisteredForEvents)
			this.Launcher_previous = this.Launcher;
		if ((UnityEngine.Object) this.local_159_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_159_UnityEngine_GameObject || !this.m_RegisteredForEvents)
			this.local_159_UnityEngine_GameObject_previous = this.local_159_UnityEngine_GameObject;
		if ((UnityEngine.Object) this.local_CurrentGO1_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_CurrentGO1_UnityEngine_GameObject || !this.m_RegisteredForEvents)
			this.local_CurrentGO1_UnityEngine_GameObject_previous = this.local_CurrentGO1_UnityEngine_GameObject;
		if ((UnityEngine.Object) this.local_167_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_167_UnityEngine_GameObject || !this.m_RegisteredForEvents)
			this.local_167_UnityEngine_GameObject_previous = this.local_167_UnityEngine_GameObject;
		if ((UnityEngine.Object) this.local_168_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_168_UnityEngine_GameObject || !this.m_RegisteredForEvents)
			this.local_168_UnityEngine_GameObject_previous = this.local_168_UnityEngine_GameObject;
		if ((UnityEngine.Object) this.local_169_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_169_UnityEngine_GameObject || !this.m_RegisteredForEvents)
			this.local_169_UnityEngine_GameObject_previous = this.local_169_UnityEngine_GameObject;
		if ((UnityEngine.Object) this.local_170_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_170_UnityEngine_GameObject || !this.m_RegisteredForEvents)
			this.local_170_UnityEngine_GameObject_previous = this.local_170_UnityEngine_GameObject;
		if ((UnityEngine.Object) this.local_171_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_171_UnityEngine_GameObject || !this.m_RegisteredForEvents)
			this.local_171_UnityEngine_GameObject_previous = this.local_171_UnityEngine_GameObject;
		if ((UnityEngine.Object) this.local_172_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_172_UnityEngine_GameObject || !this.m_RegisteredForEvents)
			this.local_172_UnityEngine_GameObject_previous = this.local_172_UnityEngine_GameObject;
		if ((UnityEngine.Object) this.local_173_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_173_UnityEngine_GameObject || !this.m_RegisteredForEvents)
			this.local_173_UnityEngine_GameObject_previous = this.local_173_UnityEngine_GameObject;
		if ((UnityEngine.Object) this.local_174_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_174_UnityEngine_GameObject || !this.m_RegisteredForEvents)
			this.local_174_UnityEngine_GameObject_previous = this.local_174_UnityEngine_GameObject;
		if ((UnityEngine.Object) this.local_175_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_175_UnityEngine_GameObject || !this.m_RegisteredForEvents)
			this.local_175_UnityEngine_GameObject_previous = this.local_175_UnityEngine_GameObject;
		if ((UnityEngine.Object) this.local_176_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_176_UnityEngine_GameObject || !this.m_RegisteredForEvents)
			this.local_176_UnityEngine_GameObject_previous = this.local_176_UnityEngine_GameObject;
		// Binds Instance_OnCustomEvent_1 only on the first pass after enable, and only when
		// owner_Connection_2 is set; a null owner skips the block with no retry until the next
		// enable. A missing uScript_CustomEvent is added first. The following blocks do the same
		// for owner_Connection_42, 72, 93 and 95 with their own handlers.
		if (!this.m_RegisteredForEvents && (UnityEngine.Object) null != (UnityEngine.Object) this.owner_Connection_2)
		{
			uScript_CustomEvent component = this.owner_Connection_2.GetComponent<uScript_CustomEvent>();
			if ((UnityEngine.Object) null == (UnityEngine.Object) component)
				component = this.owner_Connection_2.AddComponent<uScript_CustomEvent>();
			if ((UnityEngine.Object) null != (UnityEngine.Object) component)
				component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_1);
		}
		if (!this.m_RegisteredForEvents && (UnityEngine.Object) null != (UnityEngine.Object) this.owner_Connection_42)
		{
			uScript_CustomEvent component = this.owner_Connection_42.GetComponent<uScript_CustomEvent>();
			if ((UnityEngine.Object) null == (UnityEngine.Object) component)
				component = this.owner_Connection_42.AddComponent<uScript_CustomEvent>();
			if ((UnityEngine.Object) null != (UnityEngine.Object) component)
				component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_50);
		}
		if (!this.m_RegisteredForEvents && (UnityEngine.Object) null != (UnityEngine.Object) this.owner_Connection_72)
		{
			uScript_CustomEvent component = this.owner_Connection_72.GetComponent<uScript_CustomEvent>();
			if ((UnityEngine.Object) null == (UnityEngine.Object) component)
				component = this.owner_Connection_72.AddComponent<uScript_CustomEvent>();
			if ((UnityEngine.Object) null != (UnityEngine.Object) component)
				component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_63);
		}
		if (!this.m_RegisteredForEvents && (UnityEngine.Object) null != (UnityEngine.Object) this.owner_Connection_93)
		{
			uScript_CustomEvent component = this.owner_Connection_93.GetComponent<uScript_CustomEvent>();
			if ((UnityEngine.Object) null == (UnityEngine.Object) component)
				component = this.owner_Connection_93.AddComponent<uScript_CustomEvent>();
			if ((UnityEngine.Object) null != (UnityEngine.Object) component)
				component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_75);
		}
		if (!this.m_RegisteredForEvents && (UnityEngine.Object) null != (UnityEngine.Object) this.owner_Connection_95)
		{
			uScript_CustomEvent component = this.owner_Connection_95.GetComponent<uScript_CustomEvent>();
			if ((UnityEngine.Object) null == (UnityEngine.Object) component)
				component = this.owner_Connection_95.AddComponent<uScript_CustomEvent>();
			if ((UnityEngine.Object) null != (UnityEngine.Object) component)
				component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_85);
		}
		// The last block is written as early returns instead of an enclosing if, so any step added
		// after it would be skipped whenever the script is already registered or
		// owner_Connection_180 is null.
		if (this.m_RegisteredForEvents || !((UnityEngine.Object) null != (UnityEngine.Object) this.owner_Connection_180))
			return;
		uScript_CustomEvent component1 = this.owner_Connection_180.GetComponent<uScript_CustomEvent>();
		if ((UnityEngine.Object) null == (UnityEngine.Object) component1)
			component1 = this.owner_Connection_180.AddComponent<uScript_CustomEvent>();
		// Returns when no component could be got or added, leaving Instance_OnCustomEvent_179
		// unbound for this pass.
		if (!((UnityEngine.Object) null != (UnityEngine.Object) component1))
			return;
		component1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_179);
	}

	/// <summary>
	/// Binds handlers on the object from uScript_MasterComponent.LatestMaster for three slots:
	/// start and late-start for slot 38, the five touch phases for slot 46, and start and
	/// late-start for slot 64. Update calls it every frame, so a slot that is null or becomes
	/// destroyed is looked up again on the next frame. Once the flag is true and all three slots
	/// hold live objects, each call checks the conditions and does nothing more.
	/// </summary>
	private void SyncEventListeners()
	{
		// A slot is refreshed when it is null, including a destroyed object, or when the script is
		// not yet registered, which is the case during the RegisterForUnityHooks call from
		// OnEnable.
		if ((UnityEngine.Object) null == (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_38 || !this.m_RegisteredForEvents)
		{
			// If LatestMaster is null the slot stays null and no handler is bound; the null check
			// above then makes the next Update try again.
			this.event_UnityEngine_GameObject_Instance_38 = uScript_MasterComponent.LatestMaster;
			if ((UnityEngine.Object) null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_38)
			{
				// A missing uScript_Global is added to the master object so its start events have
				// a source.
				uScript_Global component1 = this.event_UnityEngine_GameObject_Instance_38.GetComponent<uScript_Global>();
				if ((UnityEngine.Object) null == (UnityEngine.Object) component1)
					component1 = this.event_UnityEngine_GameObject_Instance_38.AddComponent<uScript_Global>();
				if ((UnityEngine.Object) null != (UnityEngine.Object) component1)
				{
					component1.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_38);
					component1.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_38);
				}
			}
		}
		// Same refresh rule as slot 38, but binds the five touch-phase handlers through a
		// uScript_Touch component, added when absent.
		if ((UnityEngine.Object) null == (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_46 || !this.m_RegisteredForEvents)
		{
			this.event_UnityEngine_GameObject_Instance_46 = uScript_MasterComponent.LatestMaster;
			if ((UnityEngine.Object) null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_46)
			{
				uScript_Touch component1 = this.event_UnityEngine_GameObject_Instance_46.GetComponent<uScript_Touch>();
				if ((UnityEngine.Object) null == (UnityEngine.Object) component1)
					component1 = this.event_UnityEngine_GameObject_Instance_46.AddComponent<uScript_Touch>();
				if ((UnityEngine.Object) null != (UnityEngine.Object) component1)
				{
					component1.OnTouchBegan += new uScript_Touch.uScriptEventHandler(this.Instance_OnTouchBegan_46);
					component1.OnTouchMoved += new uScript_Touch.uScriptEventHandler(this.Instance_OnTouchMoved_46);
					component1.OnTouchStationary += new uScript_Touch.uScriptEventHandler(this.Instance_OnTouchStationary_46);
					component1.OnTouchEnded += new uScript_Touch.uScriptEventHandler(this.Instance_OnTouchEnded_46);
					component1.OnTouchCanceled += new uScript_Touch.uScriptEventHandler(this.Instance_OnTouchCanceled_46);
				}
			}
		}
		// Written as early returns. The tail runs only when slot 64 is null or the script is not
		// registered, and steps added after it would be skipped in the same cases.
		if (!((UnityEngine.Object) null == (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_64) && this.m_RegisteredForEvents)
			return;
		this.event_UnityEngine_GameObject_Instance_64 = uScript_MasterComponent.LatestMaster;
		// Stops when there is no master object yet; slot 64 stays null so the next frame retries.
		if (!((UnityEngine.Object) null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_64))
			return;
		uScript_Global component2 = this.event_UnityEngine_GameObject_Instance_64.GetComponent<uScript_Global>();
		if ((UnityEngine.Object) null == (UnityEngine.Object) component2)
			component2 = this.event_UnityEngine_GameObject_Instance_64.AddComponent<uScript_Global>();
		if (!((UnityEngine.Object) null != (UnityEngine.Object) component2))
			return;
		// Slot 64 binds its own start and late-start handlers, separate from those of slot 38,
		// even when both slots point at the same master object.
		component2.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_64);
		component2.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_64);
	}

	/// <summary>
	/// Removes every subscription made by RegisterForUnityHooks and SyncEventListeners. Each source
	/// is checked for null and only looked up with GetComponent, so teardown never adds components.
	/// OnDisable calls it before clearing m_RegisteredForEvents.
	/// </summary>
	private void UnregisterEventListeners()
	{
		// Uses the current local_89 value. RegisterForUnityHooks keeps _previous equal to it after
		// each pass, so this is the object that holds the mouse handlers unless the field changed
		// since the last pass.
		if ((UnityEngine.Object) null != (UnityEngine.Object) this.local_89_UnityEngine_GameObject)
		{
			uScript_Mouse component = this.local_89_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
			if ((UnityEngine.Object) null != (UnityEngine.Object) component)
			{
				component.OnEnter -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnEnter_51);
				component.OnOver -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnOver_51);
				component.OnExit -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnExit_51);
				component.OnDown -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDown_51);
				component.OnUp -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnUp_51);
				component.OnDrag -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDrag_51);
			}
		}
		// The custom-event removals mirror the additions one for one, each owner_Connection field
		// paired with the handler bound to it.
		if ((UnityEngine.Object) null != (UnityEngine.Object) this.owner_Connection_2)
		{
			uScript_CustomEvent component = this.owner_Connection_2.GetComponent<uScript_CustomEvent>();
			if ((UnityEngine.Object) null != (UnityEngine.Object) component)
				component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_1);
		}
		if ((UnityEngine.Object) null != (UnityEngine.Object) this.owner_Connection_42)
		{
			uScript_CustomEvent component = this.owner_Connection_42.GetComponent<uScript_CustomEvent>();
			if ((UnityEngine.Object) null != (UnityEngine.Object) component)
				component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_50);
		}
		if ((UnityEngine.Object) null != (UnityEngine.Object) this.owner_Connection_72)
		{
			uScript_CustomEvent component = this.owner_Connection_72.GetComponent<uScript_CustomEvent>();
			if ((UnityEngine.Object) null != (UnityEngine.Object) component)
				component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_63);
		}
		if ((UnityEngine.Object) null != (UnityEngine.Object) this.owner_Connection_93)
		{
			uScript_CustomEvent component = this.owner_Connection_93.GetComponent<uScript_CustomEvent>();
			if ((UnityEngine.Object) null != (UnityEngine.Object) component)
				component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_75);
		}
		if ((UnityEngine.Object) null != (UnityEngine.Object) this.owner_Connection_95)
		{
			uScript_CustomEvent component = this.owner_Connection_95.GetComponent<uScript_CustomEvent>();
			if ((UnityEngine.Object) null != (UnityEngine.Object) component)
				component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_85);
		}
		if ((UnityEngine.Object) null != (UnityEngine.Object) this.owner_Connection_180)
		{
			uScript_CustomEvent component = this.owner_Connection_180.GetComponent<uScript_CustomEvent>();
			if ((UnityEngine.Object) null != (UnityEngine.Object) component)
				component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_179);
		}
		// The master-object slots are cleared of their handlers but keep their object references;
		// the next enable reassigns them from LatestMaster because the flag is false by then.
		if ((UnityEngine.Object) null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_38)
		{
			uScript_Global component = this.event_UnityEngine_GameObject_Instance_38.GetComponent<uScript_Global>();
			if ((UnityEngine.Object) null != (UnityEngine.Object) component)
			{
				component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_38);
				component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_38);
			}
		}
		if ((UnityEngine.Object) null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_46)
		{
			uScript_Touch component = this.event_UnityEngine_GameObject_Instance_46.GetComponent<uScript_Touch>();
			if ((UnityEngine.Object) null != (UnityEngine.Object) component)
			{
				component.OnTouchBegan -= new uScript_Touch.uScriptEventHandler(this.Instance_OnTouchBegan_46);
				component.OnTouchMoved -= new uScript_Touch.uScriptEventHandler(this.Instance_OnTouchMoved_46);
				component.OnTouchStationary -= new uScript_Touch.uScriptEventHandler(this.Instance_OnTouchStationary_46);
				component.OnTouchEnded -= new uScript_Touch.uScriptEventHandler(this.Instance_OnTouchEnded_46);
				component.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler(this.Instance_OnTouchCanceled_46);
			}
		}
		// Early returns end the method here when slot 64 is null or its uScript_Global is gone, so
		// steps added after this point would be skipped in those cases.
		if (!((UnityEngine.Object) null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_64))
			return;
		uScript_Global component2 = this.event_UnityEngine_GameObject_Instance_64.GetComponent<uScript_Global>();
		if (!((UnityEngine.Object) null != (UnityEngine.Object) component2))
			return;
		component2.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_64);
		component2.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_64);
	}

	/// <summary>
	/// Stores the parent GameObject and passes the same object to each logic node listed below. A
	/// node added to the graph needs its own call here to get the parent.
	/// </summary>
	public override void SetParent(UnityEngine.GameObject g)
	{
		this.parentGameObject = g;
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
		this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.SetParent(g);
		this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_7.SetParent(g);
		this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.SetParent(g);
		this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_10.SetParent(g);
		this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_13.SetParent(g);
		this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_15.SetParent(g);
		this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_16.SetParent(g);
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetParent(g);
		this.logic_uScriptAct_Delay_uScriptAct_Delay_30.SetParent(g);
		this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.SetParent(g);
		this.logic_veldaNo_SetActive_veldaNo_SetActive_40.SetParent(g);
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48.SetParent(g);
		this.logic_veldaNo_SetActive_veldaNo_SetActive_49.SetParent(g);
		this.logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_53.SetParent(g);
		this.logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_60.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_61.SetParent(g);
		this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_62.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_66.SetParent(g);
		this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_67.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_69.SetParent(g);
		this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_71.SetParent(g);
		this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_73.SetParent(g);
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.SetParent(g);
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.SetParent(g);
		this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.SetParent(g);
		this.logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_81.SetParent(g);
		this.logic_uScriptAct_SetInt_uScriptAct_SetInt_83.SetParent(g);
		this.logic_uScriptAct_AddInt_uScriptAct_AddInt_87.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_90.SetParent(g);
		this.logic_uScriptAct_AddInt_uScriptAct_AddInt_94.SetParent(g);
		this.logic_veldaNo_SetActive_veldaNo_SetActive_98.SetParent(g);
		this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_102.SetParent(g);
		this.logic_uScriptAct_Delay_uScriptAct_Delay_106.SetParent(g);
		this.logic_uScriptAct_Delay_uScriptAct_Delay_107.SetParent(g);
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_118.SetParent(g);
		this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_119.SetParent(g);
		this.logic_uScriptAct_AddInt_uScriptAct_AddInt_121.SetParent(g);
		this.logic_veldaNo_SetActive_veldaNo_SetActive_126.SetParent(g);
		this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_128.SetParent(g);
		this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.SetParent(g);
		this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_130.SetParent(g);
		this.logic_uScriptAct_SetInt_uScriptAct_SetInt_131.SetParent(g);
		this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_132.SetParent(g);
		this.logic_uScriptAct_AddInt_uScriptAct_AddInt_133.SetParent(g);
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.SetParent(g);
		this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_144.SetParent(g);
		this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_150.SetParent(g);
		this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_152.SetParent(g);
		this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_153.SetParent(g);
		this.logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_156.SetParent(g);
		this.logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_160.SetParent(g);
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_162.SetParent(g);
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.SetParent(g);
		this.logic_veldaNo_SetActive_veldaNo_SetActive_166.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_178.SetParent(g);
	}

	/// <summary>
	/// Subscribes to the outputs of the ToggleComponent node 78 and the Finished output of the
	/// PlayAudioSource node 102. These stay bound through disable and enable and are removed only
	/// in OnDestroy.
	/// </summary>
	public void Awake()
	{
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.OnOut += new EventHandler(this.uScriptAct_ToggleComponent_OnOut_78);
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.OffOut += new EventHandler(this.uScriptAct_ToggleComponent_OffOut_78);
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.ToggleOut += new EventHandler(this.uScriptAct_ToggleComponent_ToggleOut_78);
		this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_102.Finished += new EventHandler(this.uScriptAct_PlayAudioSource_Finished_102);
	}

	/// <summary>
	/// Calls SyncUnityHooks and then marks the script as registered, so the checks in the hook
	/// methods treat later passes as refreshes.
	/// </summary>
	public void Start()
	{
		this.SyncUnityHooks();
		this.m_RegisteredForEvents = true;
	}

	/// <summary>
	/// Runs the full registration while m_RegisteredForEvents is still false, which makes the
	/// custom-event blocks and the master-object slots bind. The flag is set only afterwards, so
	/// setting it first would skip those bindings.
	/// </summary>
	public void OnEnable()
	{
		this.RegisterForUnityHooks();
		this.m_RegisteredForEvents = true;
	}

	/// <summary>
	/// Clears the flag after the handlers are removed, so the next OnEnable rebinds every source
	/// from scratch.
	/// </summary>
	public void OnDisable()
	{
		this.UnregisterEventListeners();
		this.m_RegisteredForEvents = false;
	}

	/// <summary>
	/// Each frame, retries the master-object lookup, ticks the audio node and then fires the driven
	/// delays in the order 30, 106, 107.
	/// </summary>
	public void Update()
	{
		this.SyncEventListeners();
		// The PlayAudioSource node is advanced here each frame; its Finished event, subscribed in
		// Awake, can only be raised through this call.
		this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_102.Update();
		// Each DrivenDelay flag marks a delay node that is waiting; its relay runs once per frame
		// while the flag stays true.
		if (this.logic_uScriptAct_Delay_DrivenDelay_30)
			this.Relay_DrivenDelay_30();
		if (this.logic_uScriptAct_Delay_DrivenDelay_106)
			this.Relay_DrivenDelay_106();
		// Written as an early return, so a step added after the delay 107 relay would run only
		// when that delay is pending.
		if (!this.logic_uScriptAct_Delay_DrivenDelay_107)
			return;
		this.Relay_DrivenDelay_107();
	}

	/// <summary>
	/// Removes the four node-event handlers added in Awake, keeping the two methods paired; an
	/// output added in Awake needs a matching removal here.
	/// </summary>
	public void OnDestroy()
	{
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.OnOut -= new EventHandler(this.uScriptAct_ToggleComponent_OnOut_78);
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.OffOut -= new EventHandler(this.uScriptAct_ToggleComponent_OffOut_78);
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.ToggleOut -= new EventHandler(this.uScriptAct_ToggleComponent_ToggleOut_78);
		this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_102.Finished -= new EventHandler(this.uScriptAct_PlayAudioSource_Finished_102);
	}
}
