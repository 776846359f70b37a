/*
 * Attaches this graph's event handler methods to Unity components at runtime and refreshes a set
 * of cached object references. RegisterForUnityHooks first calls SyncEventListeners. That method
 * points each event_..._Instance field at uScript_MasterComponent.LatestMaster, finds or adds
 * touch, global, input and focus components there, and subscribes handlers to them.
 * RegisterForUnityHooks then copies each local_..._GameObject field into its _previous partner.
 * While m_RegisteredForEvents is false, it also gives every non-null owner_Connection object a
 * custom-event component and subscribes a handler to it. Both methods read m_RegisteredForEvents
 * but neither sets it, so its value on entry decides how much work each call repeats.
 */
using UnityEngine;

public partial class UIGame : uScriptLogic
{
	/// <summary>
	/// Works in three phases in a fixed order: master-hosted listeners, the previous-value refresh,
	/// then per-owner custom events. When m_RegisteredForEvents is false, every phase does its full
	/// work. When it is true, the owner blocks are all skipped and SyncEventListeners only revisits
	/// event fields that are still null.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		// Runs first and unconditionally, so that master-hosted listeners can be picked up even
		// when the flag is already true; the method itself decides, field by field, whether
		// anything needs doing.
		SyncEventListeners();
		
		// Update previous values to current values
		
		if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			// Whichever branch is taken, the pair ends up holding the same reference; the flag
			// only forces the copy on an unregistered call, when _previous may not yet have been
			// set. For UnityEngine.Object values, the overloaded != treats a destroyed object as
			// equal to null. If _previous holds a destroyed object and the current field is null,
			// no assignment happens and _previous keeps that reference.
			local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
		}
		
		
		// Same copy-when-changed rule as the pair above. Each pair is independent: no block reads
		// another pair's fields, so the order of these blocks does not affect the result.
		if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
		}
		
		
		if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
		}
		
		
		if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
		}
		
		
		if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
		}
		
		
		if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
		}
		
		
		if (local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
		}
		
		
		// Only this method writes these _previous fields in what is shown; the comparison and the
		// copy use the same two fields, so the current value is never changed by this step.
		if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
		}
		
		
		if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
		}
		
		
		if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
		}
		
		
		if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
		}
		
		
		if (local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
		}
		
		
		if (local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
		}
		
		
		if (local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
		}
		
		
		if (local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
		}
		
		
		if (local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
		}
		
		
		if (local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
		}
		
		
		if (local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
		}
		
		
		if (local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
		}
		
		
		if (local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
		}
		
		
		if (local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
		}
		
		
		if (local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
		}
		
		
		if (local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
		}
		
		
		if (local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
		}
		
		
		if (local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
		}
		
		
		if (local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
		}
		
		
		if (local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
		}
		
		
		if (local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
		}
		
		
		if (local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
		}
		
		
		if (local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
		}
		
		
		if (local_208_UnityEngine_GameObject_previous != local_208_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_208_UnityEngine_GameObject_previous = local_208_UnityEngine_GameObject;
		}
		
		
		if (local_211_UnityEngine_GameObject_previous != local_211_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
		}
		
		
		if (local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
		}
		
		
		if (local_216_UnityEngine_GameObject_previous != local_216_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
		}
		
		
		if (local_230_UnityEngine_GameObject_previous != local_230_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_230_UnityEngine_GameObject_previous = local_230_UnityEngine_GameObject;
		}
		
		
		if (local_239_UnityEngine_GameObject_previous != local_239_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_239_UnityEngine_GameObject_previous = local_239_UnityEngine_GameObject;
		}
		
		
		if (local_240_UnityEngine_GameObject_previous != local_240_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_240_UnityEngine_GameObject_previous = local_240_UnityEngine_GameObject;
		}
		
		
		if (local_241_UnityEngine_GameObject_previous != local_241_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_241_UnityEngine_GameObject_previous = local_241_UnityEngine_GameObject;
		}
		
		
		if (local_258_UnityEngine_GameObject_previous != local_258_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
		}
		
		
		// The remaining numbered pairs behave exactly like the earlier ones; only the field names
		// differ.
		if (local_676_UnityEngine_GameObject_previous != local_676_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_676_UnityEngine_GameObject_previous = local_676_UnityEngine_GameObject;
		}
		
		
		if (local_684_UnityEngine_GameObject_previous != local_684_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_684_UnityEngine_GameObject_previous = local_684_UnityEngine_GameObject;
		}
		
		
		if (local_691_UnityEngine_GameObject_previous != local_691_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_691_UnityEngine_GameObject_previous = local_691_UnityEngine_GameObject;
		}
		
		
		if (local_692_UnityEngine_GameObject_previous != local_692_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_692_UnityEngine_GameObject_previous = local_692_UnityEngine_GameObject;
		}
		
		
		if (local_693_UnityEngine_GameObject_previous != local_693_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_693_UnityEngine_GameObject_previous = local_693_UnityEngine_GameObject;
		}
		
		
		if (local_694_UnityEngine_GameObject_previous != local_694_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_694_UnityEngine_GameObject_previous = local_694_UnityEngine_GameObject;
		}
		
		
		// The CurrentGO pair differs only in its name and gets the same copy-when-changed handling
		// as the numbered pairs.
		if (local_CurrentGO_UnityEngine_GameObject_previous != local_CurrentGO_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
		}
		
		
		// Last pair of the refresh. After it, every _previous field compares equal to its current
		// value, and this happens before any owner registration below.
		if (local_761_UnityEngine_GameObject_previous != local_761_UnityEngine_GameObject || !m_RegisteredForEvents)
		{   
			local_761_UnityEngine_GameObject_previous = local_761_UnityEngine_GameObject;
		}
		
		
		// Register for Events
		
		if (!m_RegisteredForEvents && null != owner_Connection_1)
		{
			// For each owner object, the existing uScript_CustomEvent is reused if it has one,
			// otherwise one is added, and then this graph's handler is subscribed. The owner field
			// and handler numbers do not match: owner 1 feeds Instance_OnCustomEvent_6, and owner
			// 37 feeds Instance_OnCustomEvent_39. Check the pairing in each block separately when
			// editing.
			uScript_CustomEvent evtComponent = owner_Connection_1.GetComponent<uScript_CustomEvent>();
			// GetComponent returns null when the object has no such component, and that is the
			// only case in which a new one is added.
			if (null == evtComponent)
			{
				// AddComponent attaches the component at once, so a later GetComponent on the same
				// object finds it instead of adding a second one. If two owner fields referred to
				// the same object, they would share one component and both handlers would be
				// attached to it.
				evtComponent = owner_Connection_1.AddComponent<uScript_CustomEvent>();
			}
			// The handler is attached only when a component was found or added; if AddComponent
			// yields nothing usable, this owner is silently left without a listener.
			if (null != evtComponent)
			{
				// += appends to the event's invocation list and does not replace earlier handlers.
				// Running this block again on the same component would make
				// Instance_OnCustomEvent_6 run twice per event; the !m_RegisteredForEvents test in
				// the enclosing condition is what limits it to one pass.
				evtComponent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_6);
			}
		}
		// Same find-or-add-then-subscribe pattern as the first owner block; only the owner field
		// (37) and the handler (39) change.
		if (!m_RegisteredForEvents && null != owner_Connection_37)
		{
			uScript_CustomEvent evtComponent = owner_Connection_37.GetComponent<uScript_CustomEvent>();
			if (null == evtComponent)
			{
				evtComponent = owner_Connection_37.AddComponent<uScript_CustomEvent>();
			}
			if (null != evtComponent)
			{
				evtComponent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_39);
			}
		}
		if (!m_RegisteredForEvents && null != owner_Connection_59)
		{
			uScript_CustomEvent evtComponent = owner_Connection_59.GetComponent<uScript_CustomEvent>();
			if (null == evtComponent)
			{
				evtComponent = owner_Connection_59.AddComponent<uScript_CustomEvent>();
			}
			if (null != evtComponent)
			{
				evtComponent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_53);
			}
		}
		if (!m_RegisteredForEvents && null != owner_Connection_69)
		{
			uScript_CustomEvent evtComponent = owner_Connection_69.GetComponent<uScript_CustomEvent>();
			if (null == evtComponent)
			{
				evtComponent = owner_Connection_69.AddComponent<uScript_CustomEvent>();
			}
			if (null != evtComponent)
			{
				evtComponent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_65);
			}
		}
		if (!m_RegisteredForEvents && null != owner_Connection_80)
		{
			uScript_CustomEvent evtComponent = owner_Connection_80.GetComponent<uScript_CustomEvent>();
			if (null == evtComponent)
			{
				evtComponent = owner_Connection_80.AddComponent<uScript_CustomEvent>();
			}
			if (null != evtComponent)
			{
				evtComponent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_77);
			}
		}
		// Each of these owner blocks has its own null check, so a missing owner skips only its own
		// handler and the remaining owners are still processed.
		if (!m_RegisteredForEvents && null != owner_Connection_168)
		{
			uScript_CustomEvent evtComponent = owner_Connection_168.GetComponent<uScript_CustomEvent>();
			if (null == evtComponent)
			{
				evtComponent = owner_Connection_168.AddComponent<uScript_CustomEvent>();
			}
			if (null != evtComponent)
			{
				evtComponent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_165);
			}
		}
		if (!m_RegisteredForEvents && null != owner_Connection_173)
		{
			uScript_CustomEvent evtComponent = owner_Connection_173.GetComponent<uScript_CustomEvent>();
			if (null == evtComponent)
			{
				evtComponent = owner_Connection_173.AddComponent<uScript_CustomEvent>();
			}
			if (null != evtComponent)
			{
				evtComponent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_170);
			}
		}
		if (!m_RegisteredForEvents && null != owner_Connection_180)
		{
			uScript_CustomEvent evtComponent = owner_Connection_180.GetComponent<uScript_CustomEvent>();
			if (null == evtComponent)
			{
				evtComponent = owner_Connection_180.AddComponent<uScript_CustomEvent>();
			}
			if (null != evtComponent)
			{
				evtComponent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_177);
			}
		}
		if (!m_RegisteredForEvents && null != owner_Connection_181)
		{
			uScript_CustomEvent evtComponent = owner_Connection_181.GetComponent<uScript_CustomEvent>();
			if (null == evtComponent)
			{
				evtComponent = owner_Connection_181.AddComponent<uScript_CustomEvent>();
			}
			if (null != evtComponent)
			{
				evtComponent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_184);
			}
		}
		if (!m_RegisteredForEvents && null != owner_Connection_186)
		{
			uScript_CustomEvent evtComponent = owner_Connection_186.GetComponent<uScript_CustomEvent>();
			if (null == evtComponent)
			{
				evtComponent = owner_Connection_186.AddComponent<uScript_CustomEvent>();
			}
			if (null != evtComponent)
			{
				evtComponent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_189);
			}
		}
		// Here the handler number is larger than the owner number (owner 276 feeds handler 299);
		// the mapping has no arithmetic rule and must be read per block.
		if (!m_RegisteredForEvents && null != owner_Connection_276)
		{
			uScript_CustomEvent evtComponent = owner_Connection_276.GetComponent<uScript_CustomEvent>();
			if (null == evtComponent)
			{
				evtComponent = owner_Connection_276.AddComponent<uScript_CustomEvent>();
			}
			if (null != evtComponent)
			{
				evtComponent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_299);
			}
		}
		if (!m_RegisteredForEvents && null != owner_Connection_291)
		{
			uScript_CustomEvent evtComponent = owner_Connection_291.GetComponent<uScript_CustomEvent>();
			if (null == evtComponent)
			{
				evtComponent = owner_Connection_291.AddComponent<uScript_CustomEvent>();
			}
			if (null != evtComponent)
			{
				evtComponent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_315);
			}
		}
		// Later owners follow the same pattern; a null owner_Connection field is not retried on
		// later calls once the flag is true, because the whole condition then fails.
		if (!m_RegisteredForEvents && null != owner_Connection_703)
		{
			uScript_CustomEvent evtComponent = owner_Connection_703.GetComponent<uScript_CustomEvent>();
			if (null == evtComponent)
			{
				evtComponent = owner_Connection_703.AddComponent<uScript_CustomEvent>();
			}
			if (null != evtComponent)
			{
				evtComponent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_702);
			}
		}
		if (!m_RegisteredForEvents && null != owner_Connection_705)
		{
			uScript_CustomEvent evtComponent = owner_Connection_705.GetComponent<uScript_CustomEvent>();
			if (null == evtComponent)
			{
				evtComponent = owner_Connection_705.AddComponent<uScript_CustomEvent>();
			}
			if (null != evtComponent)
			{
				evtComponent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_680);
			}
		}
		// Last owner block, pairing owner 762 with Instance_OnCustomEvent_756.
		if (!m_RegisteredForEvents && null != owner_Connection_762)
		{
			uScript_CustomEvent evtComponent = owner_Connection_762.GetComponent<uScript_CustomEvent>();
			if (null == evtComponent)
			{
				evtComponent = owner_Connection_762.AddComponent<uScript_CustomEvent>();
			}
			if (null != evtComponent)
			{
				// The method ends without changing m_RegisteredForEvents, so the guard that
				// protected these subscriptions still holds its entry value afterwards.
				evtComponent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_756);
			}
		}
	}
	
	/// <summary>
	/// Attaches this graph's handlers to event components hosted on the master object. Every event
	/// field is set from uScript_MasterComponent.LatestMaster, so at the moment of the call they
	/// all refer to the same object. Blocks that ask for the same component type therefore end up
	/// sharing one instance on it.
	/// </summary>
	private void SyncEventListeners()
	{
		// The block runs when the field is still null or the graph is not registered. For example,
		// if LatestMaster is null on the first call, field 4 stays null. A later call, even with
		// the flag true, enters here again and attaches the five touch handlers once a master
		// exists.
		if ((null == event_UnityEngine_GameObject_Instance_4) || (!m_RegisteredForEvents))
		{
			// The field is overwritten with whichever master is current at this call, replacing
			// any earlier reference it held.
			event_UnityEngine_GameObject_Instance_4 = uScript_MasterComponent.LatestMaster;
			
			// A null master leaves the field null, and that null is what makes the next call try
			// this block again.
			if(null != event_UnityEngine_GameObject_Instance_4)
			{
				// Touch events come from a uScript_Touch component on the master, which is found
				// or created in the same way as the owner components.
				uScript_Touch evtComponent = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Touch>();
				if (null == evtComponent)
				{
					// Added only when the master has none; AddComponent takes effect immediately,
					// so the object carries it from here on.
					evtComponent = event_UnityEngine_GameObject_Instance_4.AddComponent<uScript_Touch>();
				}
				if (null != evtComponent)
				{
					// Each of the five touch phases gets its own handler, and all five are
					// attached together or not at all, since they share one null check.
					evtComponent.OnTouchBegan += new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_4);
					evtComponent.OnTouchMoved += new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_4);
					evtComponent.OnTouchStationary += new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_4);
					evtComponent.OnTouchEnded += new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_4);
					evtComponent.OnTouchCanceled += new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_4);
				}
			}
		}
		
		// Start and late-start hooks. Blocks 16, 94, 133, 196, 263 and 688 all read LatestMaster
		// during the same call, so they target the same object.
		if ((null == event_UnityEngine_GameObject_Instance_16) || (!m_RegisteredForEvents))
		{
			event_UnityEngine_GameObject_Instance_16 = uScript_MasterComponent.LatestMaster;
			
			if(null != event_UnityEngine_GameObject_Instance_16)
			{
				// Whichever of these blocks runs first may add uScript_Global. Later blocks in the
				// same call then find it with GetComponent, so one component carries every pair of
				// start handlers.
				uScript_Global evtComponent = event_UnityEngine_GameObject_Instance_16.GetComponent<uScript_Global>();
				if (null == evtComponent)
				{
					evtComponent = event_UnityEngine_GameObject_Instance_16.AddComponent<uScript_Global>();
				}
				if (null != evtComponent)
				{
					evtComponent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_16);
					evtComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_16);
				}
			}
		}
		
		if ((null == event_UnityEngine_GameObject_Instance_94) || (!m_RegisteredForEvents))
		{
			event_UnityEngine_GameObject_Instance_94 = uScript_MasterComponent.LatestMaster;
			
			if(null != event_UnityEngine_GameObject_Instance_94)
			{
				// Finds the uScript_Global that block 16 found or added, unless the master changed
				// or block 16 was skipped because its field was already set.
				uScript_Global evtComponent = event_UnityEngine_GameObject_Instance_94.GetComponent<uScript_Global>();
				if (null == evtComponent)
				{
					evtComponent = event_UnityEngine_GameObject_Instance_94.AddComponent<uScript_Global>();
				}
				if (null != evtComponent)
				{
					evtComponent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_94);
					evtComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_94);
				}
			}
		}
		
		if ((null == event_UnityEngine_GameObject_Instance_133) || (!m_RegisteredForEvents))
		{
			event_UnityEngine_GameObject_Instance_133 = uScript_MasterComponent.LatestMaster;
			
			if(null != event_UnityEngine_GameObject_Instance_133)
			{
				uScript_Global evtComponent = event_UnityEngine_GameObject_Instance_133.GetComponent<uScript_Global>();
				if (null == evtComponent)
				{
					evtComponent = event_UnityEngine_GameObject_Instance_133.AddComponent<uScript_Global>();
				}
				if (null != evtComponent)
				{
					evtComponent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_133);
					evtComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_133);
				}
			}
		}
		
		// Key input: blocks 150 and 160 likewise share one uScript_Input on the master, and each
		// adds its own KeyEvent handler to it.
		if ((null == event_UnityEngine_GameObject_Instance_150) || (!m_RegisteredForEvents))
		{
			event_UnityEngine_GameObject_Instance_150 = uScript_MasterComponent.LatestMaster;
			
			if(null != event_UnityEngine_GameObject_Instance_150)
			{
				uScript_Input evtComponent = event_UnityEngine_GameObject_Instance_150.GetComponent<uScript_Input>();
				if (null == evtComponent)
				{
					evtComponent = event_UnityEngine_GameObject_Instance_150.AddComponent<uScript_Input>();
				}
				if (null != evtComponent)
				{
					evtComponent.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_150);
				}
			}
		}
		
		if ((null == event_UnityEngine_GameObject_Instance_160) || (!m_RegisteredForEvents))
		{
			event_UnityEngine_GameObject_Instance_160 = uScript_MasterComponent.LatestMaster;
			
			if(null != event_UnityEngine_GameObject_Instance_160)
			{
				// Normally returns the component that block 150 found or added, so no second
				// uScript_Input is created.
				uScript_Input evtComponent = event_UnityEngine_GameObject_Instance_160.GetComponent<uScript_Input>();
				if (null == evtComponent)
				{
					evtComponent = event_UnityEngine_GameObject_Instance_160.AddComponent<uScript_Input>();
				}
				if (null != evtComponent)
				{
					evtComponent.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_160);
				}
			}
		}
		
		// Changes in application focus arrive through a uScript_ApplicationFocus component, which
		// is found or added the same way and carries a single FocusEvent handler.
		if ((null == event_UnityEngine_GameObject_Instance_162) || (!m_RegisteredForEvents))
		{
			event_UnityEngine_GameObject_Instance_162 = uScript_MasterComponent.LatestMaster;
			
			if(null != event_UnityEngine_GameObject_Instance_162)
			{
				uScript_ApplicationFocus evtComponent = event_UnityEngine_GameObject_Instance_162.GetComponent<uScript_ApplicationFocus>();
				if (null == evtComponent)
				{
					evtComponent = event_UnityEngine_GameObject_Instance_162.AddComponent<uScript_ApplicationFocus>();
				}
				if (null != evtComponent)
				{
					evtComponent.FocusEvent += new uScript_ApplicationFocus.uScriptEventHandler(Instance_FocusEvent_162);
				}
			}
		}
		
		// Another start/late-start pair on the shared uScript_Global. Its field is checked on its
		// own, so it can be re-resolved while the others stay set.
		if ((null == event_UnityEngine_GameObject_Instance_196) || (!m_RegisteredForEvents))
		{
			event_UnityEngine_GameObject_Instance_196 = uScript_MasterComponent.LatestMaster;
			
			if(null != event_UnityEngine_GameObject_Instance_196)
			{
				uScript_Global evtComponent = event_UnityEngine_GameObject_Instance_196.GetComponent<uScript_Global>();
				if (null == evtComponent)
				{
					evtComponent = event_UnityEngine_GameObject_Instance_196.AddComponent<uScript_Global>();
				}
				if (null != evtComponent)
				{
					evtComponent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_196);
					evtComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_196);
				}
			}
		}
		
		if ((null == event_UnityEngine_GameObject_Instance_263) || (!m_RegisteredForEvents))
		{
			event_UnityEngine_GameObject_Instance_263 = uScript_MasterComponent.LatestMaster;
			
			if(null != event_UnityEngine_GameObject_Instance_263)
			{
				uScript_Global evtComponent = event_UnityEngine_GameObject_Instance_263.GetComponent<uScript_Global>();
				if (null == evtComponent)
				{
					evtComponent = event_UnityEngine_GameObject_Instance_263.AddComponent<uScript_Global>();
				}
				if (null != evtComponent)
				{
					evtComponent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_263);
					evtComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_263);
				}
			}
		}
		
		// Last start/late-start block. Like the others it subscribes with +=, so a second call
		// with the flag false and the same master attaches these handlers again.
		if ((null == event_UnityEngine_GameObject_Instance_688) || (!m_RegisteredForEvents))
		{
			event_UnityEngine_GameObject_Instance_688 = uScript_MasterComponent.LatestMaster;
			
			if(null != event_UnityEngine_GameObject_Instance_688)
			{
				uScript_Global evtComponent = event_UnityEngine_GameObject_Instance_688.GetComponent<uScript_Global>();
				if (null == evtComponent)
				{
					evtComponent = event_UnityEngine_GameObject_Instance_688.AddComponent<uScript_Global>();
				}
				if (null != evtComponent)
				{
					// uScriptStart and uScriptLateStart are wired inside the same check, so each
					// of these blocks always adds both handlers or neither.
					evtComponent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_688);
					evtComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_688);
				}
			}
		}
	}
}
