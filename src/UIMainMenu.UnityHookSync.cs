/*
 * Re-resolves, in one pass, the scene objects, cameras and custom-event hookups that the
 * UIMainMenu graph relies on. SyncUnityHooks first calls SyncEventListeners. It then walks a fixed
 * list of fields, looking each one up again by name with GameObject.Find when it is null or
 * whenever m_RegisteredForEvents is false. Each local_ GameObject field has a matching _previous
 * field, brought into line right after its lookup. The final stretch binds every owner_Connection
 * field to parentGameObject; for most of them it also gets or creates the uScript_CustomEvent
 * component there and adds one OnCustomEvent handler.
 */
using UnityEngine;


public partial class UIMainMenu : uScriptLogic
{
	/// <summary>
	/// The behaviour turns on m_RegisteredForEvents. When it is false, every block below runs
	/// whatever the fields hold: all references are searched again, all _previous copies are
	/// overwritten and all handlers are added again. When it is true, a lookup runs only for a
	/// field that compares equal to null, and a _previous copy only where it differs from its
	/// current field. This method never assigns m_RegisteredForEvents, so the caller decides which
	/// mode a call runs in.
	/// </summary>
	private void SyncUnityHooks( )
	{
		// Called before any field here is refreshed, so it sees every field exactly as it was on
		// entry to this method.
		SyncEventListeners( ); 
		// If this field is declared with a UnityEngine type, the null test uses Unity's overloaded
		// equality, so a destroyed label also counts as null and is searched for again. Example:
		// with the flag true and a live label cached, the condition is false and the reference is
		// kept. With the flag false, Find runs even though the field is already set.
		if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_184 || false == m_RegisteredForEvents)
		{
			// GameObject.Find returns only active objects and returns null rather than throwing
			// when none matches. An inactive or absent "MuteLabel" therefore leaves this field
			// null, and the next call tries again. These four property_text fields keep no
			// _previous copy.
			property_text_Detox_ScriptEditor_Parameter_Instance_184 = GameObject.Find( "MuteLabel" );
		}
		// This is a separate scene search for the same name, not a copy of the field above. If
		// several active objects share that name, Find does not promise which one it returns, so
		// these four fields are not guaranteed to hold one object.
		if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_192 || false == m_RegisteredForEvents)
		{
			property_text_Detox_ScriptEditor_Parameter_Instance_192 = GameObject.Find( "MuteLabel" );
		}
		// When the flag is true each label field is refreshed on its own. One that is null gets
		// searched for, while the others keep whatever reference they already hold.
		if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_206 || false == m_RegisteredForEvents)
		{
			property_text_Detox_ScriptEditor_Parameter_Instance_206 = GameObject.Find( "MuteLabel" );
		}
		if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_207 || false == m_RegisteredForEvents)
		{
			property_text_Detox_ScriptEditor_Parameter_Instance_207 = GameObject.Find( "MuteLabel" );
		}

		// Camera fields are resolved in two steps: find the object named "Camera", then take its
		// Camera component. If no such active object exists, the field is left untouched. So on a
		// call with the flag false, an older Camera reference survives the pass instead of being
		// cleared.
		if ( null == logic_uScriptAct_RaycastFromScreenPoint_Camera_0 || false == m_RegisteredForEvents )
		{
			GameObject findObject = GameObject.Find( "Camera" );
			if ( null != findObject )
			{
				// GetComponent yields null when the object has no Camera, and the as cast also
				// yields null for any other result, so the field ends up null rather than
				// throwing. While it stays null, each later call repeats both steps.
				logic_uScriptAct_RaycastFromScreenPoint_Camera_0 = findObject.GetComponent( typeof( Camera ) ) as Camera;
			}
		}
		// The same two-step lookup serves the cursor raycast camera. It repeats the Find instead
		// of reusing the field above, so the two camera fields are resolved independently from the
		// same name.
		if ( null == logic_uScriptAct_RaycastFromCursor_Camera_392 || false == m_RegisteredForEvents )
		{
			GameObject findObject = GameObject.Find( "Camera" );
			if ( null != findObject )
			{
				logic_uScriptAct_RaycastFromCursor_Camera_392 = findObject.GetComponent( typeof( Camera ) ) as Camera;
			}
		}
		// From here on, each local_ GameObject field is handled as a pair of blocks: refresh the
		// value by name, then record it in the matching _previous field. The recording block must
		// stay after its lookup. Swapping them would store the value from before the refresh,
		// leaving previous and current out of step until the next call.
		if ( null == local_10_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			// Only a plain object reference is stored, and no component is fetched from it here.
			// The result is null when no active object named "SonidoClick" exists.
			local_10_UnityEngine_GameObject = GameObject.Find( "SonidoClick" );
		}
		// The previous value, cast to GameObject, is copied over when it differs from the current
		// field, or unconditionally when the flag is false. Worked case with the flag true: both
		// hold A; if the current field was null on entry and Find then returned B, A != B and
		// previous becomes B. Had Find returned null instead, previous would become null.
		if ( (GameObject)local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			// After this assignment the two fields compare equal until the current field is
			// reassigned.
			local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
		}		
		if ( null == local_15_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			// This is the same refresh-then-record pair, for "Quit". A missing object leaves both
			// fields null without any error, since Find reports a failed search as null.
			local_15_UnityEngine_GameObject = GameObject.Find( "Quit" );
		}
		if ( (GameObject)local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
		}		
		// This searches for the name "Mute", which is a different lookup from the four "MuteLabel"
		// searches at the top of the method.
		if ( null == local_25_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_25_UnityEngine_GameObject = GameObject.Find( "Mute" );
		}
		if ( (GameObject)local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
		}		
		// Whole pairs of blocks can be reordered without changing results. Each pair reads only
		// its own two fields, m_RegisteredForEvents and the scene, and a Find does not alter the
		// scene.
		if ( null == local_32_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_32_UnityEngine_GameObject = GameObject.Find( "Play" );
		}
		if ( (GameObject)local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
		}		
		// Each of FantasmaRojo, FantasmaVerde, FantasmaNegro, FantasmaNaranja, FantasmaRosa and
		// VaRman is searched for by five separate fields in this method. Every one of those fields
		// does its own Find and keeps its own _previous copy, so the rules on one pair say nothing
		// about another pair with the same name.
		if ( null == local_35_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_35_UnityEngine_GameObject = GameObject.Find( "FantasmaRojo" );
		}
		if ( (GameObject)local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
		}		
		// With the flag false, this Find and every other one in the method run on each call: a
		// scene search per block. With the flag true and no field comparing equal to null, none of
		// them runs.
		if ( null == local_36_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_36_UnityEngine_GameObject = GameObject.Find( "FantasmaVerde" );
		}
		if ( (GameObject)local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
		}		
		if ( null == local_37_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_37_UnityEngine_GameObject = GameObject.Find( "FantasmaNegro" );
		}
		if ( (GameObject)local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
		}		
		if ( null == local_38_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_38_UnityEngine_GameObject = GameObject.Find( "FantasmaNaranja" );
		}
		if ( (GameObject)local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
		}		
		if ( null == local_39_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_39_UnityEngine_GameObject = GameObject.Find( "FantasmaRosa" );
		}
		if ( (GameObject)local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
		}		
		// Because the field is searched again whenever the flag is false, a replaced object is
		// picked up on the next unregistered call. A registered call keeps the old reference for
		// as long as it does not compare equal to null.
		if ( null == local_40_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_40_UnityEngine_GameObject = GameObject.Find( "VaRman" );
		}
		if ( (GameObject)local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
		}		
		// This is a second, independent field for FantasmaNegro. On a registered call one such
		// field can be null and searched again while another with the same name still holds its
		// earlier reference.
		if ( null == local_60_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_60_UnityEngine_GameObject = GameObject.Find( "FantasmaNegro" );
		}
		if ( (GameObject)local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
		}		
		// Deactivating an object does not make a cached reference compare equal to null, so a
		// hidden FantasmaVerde stays cached on registered calls. A Find run while it is inactive,
		// though, returns null and stores that.
		if ( null == local_61_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_61_UnityEngine_GameObject = GameObject.Find( "FantasmaVerde" );
		}
		if ( (GameObject)local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
		}		
		if ( null == local_62_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_62_UnityEngine_GameObject = GameObject.Find( "FantasmaRojo" );
		}
		if ( (GameObject)local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
		}		
		if ( null == local_63_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_63_UnityEngine_GameObject = GameObject.Find( "VaRman" );
		}
		if ( (GameObject)local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
		}		
		if ( null == local_64_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_64_UnityEngine_GameObject = GameObject.Find( "FantasmaNaranja" );
		}
		if ( (GameObject)local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
		}		
		if ( null == local_65_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_65_UnityEngine_GameObject = GameObject.Find( "FantasmaRosa" );
		}
		if ( (GameObject)local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
		}		
		// The previous-copy test works per field, so two fields holding the same FantasmaRosa
		// object each keep their own previous value, and nothing here links this pair to the other
		// FantasmaRosa pairs.
		if ( null == local_69_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_69_UnityEngine_GameObject = GameObject.Find( "FantasmaRosa" );
		}
		if ( (GameObject)local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
		}		
		if ( null == local_72_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_72_UnityEngine_GameObject = GameObject.Find( "FantasmaNaranja" );
		}
		if ( (GameObject)local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
		}		
		if ( null == local_74_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_74_UnityEngine_GameObject = GameObject.Find( "FantasmaNegro" );
		}
		if ( (GameObject)local_74_UnityEngine_GameObject_previous != local_74_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
		}		
		if ( null == local_75_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_75_UnityEngine_GameObject = GameObject.Find( "FantasmaVerde" );
		}
		if ( (GameObject)local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
		}		
		if ( null == local_76_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_76_UnityEngine_GameObject = GameObject.Find( "FantasmaRojo" );
		}
		if ( (GameObject)local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
		}		
		if ( null == local_77_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_77_UnityEngine_GameObject = GameObject.Find( "VaRman" );
		}
		if ( (GameObject)local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
		}		
		// Bone09, Bone12, Bone07, Bone16 and Bone14 are each searched for by three fields in this
		// run of blocks, all under the same null-or-unregistered rule.
		if ( null == local_81_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_81_UnityEngine_GameObject = GameObject.Find( "Bone09" );
		}
		if ( (GameObject)local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
		}		
		if ( null == local_87_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_87_UnityEngine_GameObject = GameObject.Find( "Bone12" );
		}
		if ( (GameObject)local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
		}		
		if ( null == local_88_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_88_UnityEngine_GameObject = GameObject.Find( "Bone07" );
		}
		if ( (GameObject)local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
		}		
		if ( null == local_89_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_89_UnityEngine_GameObject = GameObject.Find( "Bone16" );
		}
		if ( (GameObject)local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
		}		
		if ( null == local_90_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_90_UnityEngine_GameObject = GameObject.Find( "Bone14" );
		}
		if ( (GameObject)local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
		}		
		// Bone07 is searched for again here. If the scene holds more than one active object with
		// that name, this field and the other Bone07 fields may end up holding different ones.
		if ( null == local_95_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_95_UnityEngine_GameObject = GameObject.Find( "Bone07" );
		}
		if ( (GameObject)local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
		}		
		if ( null == local_96_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_96_UnityEngine_GameObject = GameObject.Find( "Bone09" );
		}
		if ( (GameObject)local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
		}		
		if ( null == local_97_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_97_UnityEngine_GameObject = GameObject.Find( "Bone16" );
		}
		if ( (GameObject)local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
		}		
		if ( null == local_98_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_98_UnityEngine_GameObject = GameObject.Find( "Bone12" );
		}
		if ( (GameObject)local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
		}		
		if ( null == local_99_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_99_UnityEngine_GameObject = GameObject.Find( "Bone14" );
		}
		if ( (GameObject)local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
		}		
		if ( null == local_110_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_110_UnityEngine_GameObject = GameObject.Find( "Bone12" );
		}
		if ( (GameObject)local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
		}		
		if ( null == local_111_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_111_UnityEngine_GameObject = GameObject.Find( "Bone14" );
		}
		if ( (GameObject)local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;
		}		
		if ( null == local_112_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_112_UnityEngine_GameObject = GameObject.Find( "Bone09" );
		}
		if ( (GameObject)local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
		}		
		if ( null == local_113_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_113_UnityEngine_GameObject = GameObject.Find( "Bone07" );
		}
		if ( (GameObject)local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
		}		
		if ( null == local_114_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_114_UnityEngine_GameObject = GameObject.Find( "Bone16" );
		}
		if ( (GameObject)local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
		}		
		// This is a further set of fields for the Fantasma names and VaRman, resolved
		// independently of the earlier sets. Renaming one of these objects in the scene means
		// every matching string here and above must change with it, or those fields stay null.
		if ( null == local_118_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_118_UnityEngine_GameObject = GameObject.Find( "FantasmaNaranja" );
		}
		if ( (GameObject)local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
		}		
		if ( null == local_119_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_119_UnityEngine_GameObject = GameObject.Find( "FantasmaVerde" );
		}
		if ( (GameObject)local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
		}		
		if ( null == local_120_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_120_UnityEngine_GameObject = GameObject.Find( "VaRman" );
		}
		if ( (GameObject)local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
		}		
		if ( null == local_121_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_121_UnityEngine_GameObject = GameObject.Find( "FantasmaNegro" );
		}
		if ( (GameObject)local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
		}		
		if ( null == local_122_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_122_UnityEngine_GameObject = GameObject.Find( "FantasmaRosa" );
		}
		if ( (GameObject)local_122_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
		}		
		if ( null == local_123_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_123_UnityEngine_GameObject = GameObject.Find( "FantasmaRojo" );
		}
		if ( (GameObject)local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
		}		
		if ( null == local_124_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_124_UnityEngine_GameObject = GameObject.Find( "VaRman" );
		}
		if ( (GameObject)local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
		}		
		if ( null == local_126_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_126_UnityEngine_GameObject = GameObject.Find( "FantasmaVerde" );
		}
		if ( (GameObject)local_126_UnityEngine_GameObject_previous != local_126_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
		}		
		if ( null == local_127_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_127_UnityEngine_GameObject = GameObject.Find( "FantasmaNaranja" );
		}
		if ( (GameObject)local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
		}		
		if ( null == local_128_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_128_UnityEngine_GameObject = GameObject.Find( "FantasmaRosa" );
		}
		if ( (GameObject)local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
		}		
		if ( null == local_129_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_129_UnityEngine_GameObject = GameObject.Find( "FantasmaNegro" );
		}
		if ( (GameObject)local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
		}		
		if ( null == local_130_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_130_UnityEngine_GameObject = GameObject.Find( "FantasmaRojo" );
		}
		if ( (GameObject)local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
		}		
		// Levels is resolved by name and recorded like the others. Its neighbour
		// local_CurrentLevel is handled differently, as the next block shows.
		if ( null == local_138_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_138_UnityEngine_GameObject = GameObject.Find( "Levels" );
		}
		if ( (GameObject)local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
		}		
		// This method never assigns local_CurrentLevel and runs no Find for it. It only copies
		// whatever the field holds into its _previous field. A null current value stays null. With
		// the flag true, null on both sides compares equal, so no copy happens.
		if ( (GameObject)local_CurrentLevel_UnityEngine_GameObject_previous != local_CurrentLevel_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_CurrentLevel_UnityEngine_GameObject_previous = local_CurrentLevel_UnityEngine_GameObject;
		}		
		if ( null == local_151_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			// PanelSelectMode is searched for by eight separate fields in this method, each under
			// the same null-or-unregistered rule and each with its own _previous copy.
			local_151_UnityEngine_GameObject = GameObject.Find( "PanelSelectMode" );
		}
		if ( (GameObject)local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
		}		
		// PanelMainMenu is looked up by five fields in all, each resolved and tracked on its own.
		if ( null == local_163_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_163_UnityEngine_GameObject = GameObject.Find( "PanelMainMenu" );
		}
		if ( (GameObject)local_163_UnityEngine_GameObject_previous != local_163_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
		}		
		// PanelLevels is looked up by three fields, here and in two later blocks.
		if ( null == local_164_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_164_UnityEngine_GameObject = GameObject.Find( "PanelLevels" );
		}
		if ( (GameObject)local_164_UnityEngine_GameObject_previous != local_164_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_164_UnityEngine_GameObject_previous = local_164_UnityEngine_GameObject;
		}		
		// If the object's name in the scene no longer matches "Back", the field stays null. It is
		// then searched for on every call, because the null test keeps passing.
		if ( null == local_165_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_165_UnityEngine_GameObject = GameObject.Find( "Back" );
		}
		if ( (GameObject)local_165_UnityEngine_GameObject_previous != local_165_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_165_UnityEngine_GameObject_previous = local_165_UnityEngine_GameObject;
		}		
		if ( null == local_173_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_173_UnityEngine_GameObject = GameObject.Find( "PanelMainMenu" );
		}
		if ( (GameObject)local_173_UnityEngine_GameObject_previous != local_173_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_173_UnityEngine_GameObject_previous = local_173_UnityEngine_GameObject;
		}		
		// Find returns only active objects, so a panel that is deactivated at the moment of the
		// lookup leaves this field null. The field is searched for again on each later call while
		// it stays null, and a call made once the panel is active fills it in.
		if ( null == local_214_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_214_UnityEngine_GameObject = GameObject.Find( "PanelLoading" );
		}
		if ( (GameObject)local_214_UnityEngine_GameObject_previous != local_214_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_214_UnityEngine_GameObject_previous = local_214_UnityEngine_GameObject;
		}		
		if ( null == local_215_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_215_UnityEngine_GameObject = GameObject.Find( "PanelLevels" );
		}
		if ( (GameObject)local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
		}		
		// Fruits and Info are each searched for by two fields: Fruits here and in a later block,
		// Info in the two blocks that follow.
		if ( null == local_225_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_225_UnityEngine_GameObject = GameObject.Find( "Fruits" );
		}
		if ( (GameObject)local_225_UnityEngine_GameObject_previous != local_225_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_225_UnityEngine_GameObject_previous = local_225_UnityEngine_GameObject;
		}		
		if ( null == local_229_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_229_UnityEngine_GameObject = GameObject.Find( "Info" );
		}
		if ( (GameObject)local_229_UnityEngine_GameObject_previous != local_229_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_229_UnityEngine_GameObject_previous = local_229_UnityEngine_GameObject;
		}		
		if ( null == local_231_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_231_UnityEngine_GameObject = GameObject.Find( "Info" );
		}
		if ( (GameObject)local_231_UnityEngine_GameObject_previous != local_231_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
		}		
		if ( null == local_233_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_233_UnityEngine_GameObject = GameObject.Find( "Fruits" );
		}
		if ( (GameObject)local_233_UnityEngine_GameObject_previous != local_233_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_233_UnityEngine_GameObject_previous = local_233_UnityEngine_GameObject;
		}		
		// local_237 gets no Find step in this method. Its value comes from elsewhere, and this
		// block only records it into the _previous field, overwriting it unconditionally when the
		// flag is false.
		if ( (GameObject)local_237_UnityEngine_GameObject_previous != local_237_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_237_UnityEngine_GameObject_previous = local_237_UnityEngine_GameObject;
		}		
		// Musica is only looked up and recorded here; no component is fetched from it in this
		// method.
		if ( null == local_239_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_239_UnityEngine_GameObject = GameObject.Find( "Musica" );
		}
		if ( (GameObject)local_239_UnityEngine_GameObject_previous != local_239_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_239_UnityEngine_GameObject_previous = local_239_UnityEngine_GameObject;
		}		
		if ( null == local_253_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_253_UnityEngine_GameObject = GameObject.Find( "PanelSelectMode" );
		}
		if ( (GameObject)local_253_UnityEngine_GameObject_previous != local_253_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_253_UnityEngine_GameObject_previous = local_253_UnityEngine_GameObject;
		}		
		if ( null == local_262_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_262_UnityEngine_GameObject = GameObject.Find( "PanelSelectMode" );
		}
		if ( (GameObject)local_262_UnityEngine_GameObject_previous != local_262_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_262_UnityEngine_GameObject_previous = local_262_UnityEngine_GameObject;
		}		
		if ( null == local_263_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_263_UnityEngine_GameObject = GameObject.Find( "Classic" );
		}
		if ( (GameObject)local_263_UnityEngine_GameObject_previous != local_263_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_263_UnityEngine_GameObject_previous = local_263_UnityEngine_GameObject;
		}		
		if ( null == local_265_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_265_UnityEngine_GameObject = GameObject.Find( "PanelLevels" );
		}
		if ( (GameObject)local_265_UnityEngine_GameObject_previous != local_265_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_265_UnityEngine_GameObject_previous = local_265_UnityEngine_GameObject;
		}		
		if ( null == local_267_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_267_UnityEngine_GameObject = GameObject.Find( "PanelSelectMode" );
		}
		if ( (GameObject)local_267_UnityEngine_GameObject_previous != local_267_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_267_UnityEngine_GameObject_previous = local_267_UnityEngine_GameObject;
		}		
		// PanelBomberLevels is searched for by three fields: this one and two further on.
		if ( null == local_270_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_270_UnityEngine_GameObject = GameObject.Find( "PanelBomberLevels" );
		}
		if ( (GameObject)local_270_UnityEngine_GameObject_previous != local_270_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_270_UnityEngine_GameObject_previous = local_270_UnityEngine_GameObject;
		}		
		if ( null == local_278_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_278_UnityEngine_GameObject = GameObject.Find( "Bomber" );
		}
		if ( (GameObject)local_278_UnityEngine_GameObject_previous != local_278_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_278_UnityEngine_GameObject_previous = local_278_UnityEngine_GameObject;
		}		
		if ( null == local_283_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_283_UnityEngine_GameObject = GameObject.Find( "BomberLevels" );
		}
		if ( (GameObject)local_283_UnityEngine_GameObject_previous != local_283_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_283_UnityEngine_GameObject_previous = local_283_UnityEngine_GameObject;
		}		
		// Like local_CurrentLevel, local_CurrentBomberLevel is never searched for here. Only its
		// previous copy is brought in line, so a null current value stays null after the call.
		if ( (GameObject)local_CurrentBomberLevel_UnityEngine_GameObject_previous != local_CurrentBomberLevel_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_CurrentBomberLevel_UnityEngine_GameObject_previous = local_CurrentBomberLevel_UnityEngine_GameObject;
		}		
		if ( null == local_306_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_306_UnityEngine_GameObject = GameObject.Find( "PanelLoadingBomber" );
		}
		if ( (GameObject)local_306_UnityEngine_GameObject_previous != local_306_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_306_UnityEngine_GameObject_previous = local_306_UnityEngine_GameObject;
		}		
		// InfoBomber and RateUsBomber are each searched for by two fields, InfoBomber in this
		// block and the next, RateUsBomber in the two that follow.
		if ( null == local_313_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_313_UnityEngine_GameObject = GameObject.Find( "InfoBomber" );
		}
		if ( (GameObject)local_313_UnityEngine_GameObject_previous != local_313_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_313_UnityEngine_GameObject_previous = local_313_UnityEngine_GameObject;
		}		
		if ( null == local_315_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_315_UnityEngine_GameObject = GameObject.Find( "InfoBomber" );
		}
		if ( (GameObject)local_315_UnityEngine_GameObject_previous != local_315_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_315_UnityEngine_GameObject_previous = local_315_UnityEngine_GameObject;
		}		
		if ( null == local_322_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_322_UnityEngine_GameObject = GameObject.Find( "RateUsBomber" );
		}
		if ( (GameObject)local_322_UnityEngine_GameObject_previous != local_322_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_322_UnityEngine_GameObject_previous = local_322_UnityEngine_GameObject;
		}		
		if ( null == local_326_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_326_UnityEngine_GameObject = GameObject.Find( "RateUsBomber" );
		}
		if ( (GameObject)local_326_UnityEngine_GameObject_previous != local_326_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_326_UnityEngine_GameObject_previous = local_326_UnityEngine_GameObject;
		}		
		// RateUs is searched for by three fields in this method: this block and two later ones.
		if ( null == local_331_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_331_UnityEngine_GameObject = GameObject.Find( "RateUs" );
		}
		if ( (GameObject)local_331_UnityEngine_GameObject_previous != local_331_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_331_UnityEngine_GameObject_previous = local_331_UnityEngine_GameObject;
		}		
		if ( null == local_332_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_332_UnityEngine_GameObject = GameObject.Find( "PanelBomberLevels" );
		}
		if ( (GameObject)local_332_UnityEngine_GameObject_previous != local_332_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_332_UnityEngine_GameObject_previous = local_332_UnityEngine_GameObject;
		}		
		if ( null == local_334_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_334_UnityEngine_GameObject = GameObject.Find( "PanelBomberLevels" );
		}
		if ( (GameObject)local_334_UnityEngine_GameObject_previous != local_334_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_334_UnityEngine_GameObject_previous = local_334_UnityEngine_GameObject;
		}		
		if ( null == local_341_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_341_UnityEngine_GameObject = GameObject.Find( "PanelMainMenu" );
		}
		if ( (GameObject)local_341_UnityEngine_GameObject_previous != local_341_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_341_UnityEngine_GameObject_previous = local_341_UnityEngine_GameObject;
		}		
		// PanelSelectControl is searched for by five fields across the blocks below, all
		// independent.
		if ( null == local_343_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_343_UnityEngine_GameObject = GameObject.Find( "PanelSelectControl" );
		}
		if ( (GameObject)local_343_UnityEngine_GameObject_previous != local_343_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_343_UnityEngine_GameObject_previous = local_343_UnityEngine_GameObject;
		}		
		// Swipe, Touch and Control are each searched for by one field. As everywhere here, a
		// failed search is stored as null rather than raising an error.
		if ( null == local_353_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_353_UnityEngine_GameObject = GameObject.Find( "Swipe" );
		}
		if ( (GameObject)local_353_UnityEngine_GameObject_previous != local_353_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_353_UnityEngine_GameObject_previous = local_353_UnityEngine_GameObject;
		}		
		if ( null == local_360_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_360_UnityEngine_GameObject = GameObject.Find( "Touch" );
		}
		if ( (GameObject)local_360_UnityEngine_GameObject_previous != local_360_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_360_UnityEngine_GameObject_previous = local_360_UnityEngine_GameObject;
		}		
		if ( null == local_363_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_363_UnityEngine_GameObject = GameObject.Find( "PanelMainMenu" );
		}
		if ( (GameObject)local_363_UnityEngine_GameObject_previous != local_363_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_363_UnityEngine_GameObject_previous = local_363_UnityEngine_GameObject;
		}		
		if ( null == local_365_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_365_UnityEngine_GameObject = GameObject.Find( "PanelSelectMode" );
		}
		if ( (GameObject)local_365_UnityEngine_GameObject_previous != local_365_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_365_UnityEngine_GameObject_previous = local_365_UnityEngine_GameObject;
		}		
		if ( null == local_369_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_369_UnityEngine_GameObject = GameObject.Find( "PanelMainMenu" );
		}
		if ( (GameObject)local_369_UnityEngine_GameObject_previous != local_369_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_369_UnityEngine_GameObject_previous = local_369_UnityEngine_GameObject;
		}		
		if ( null == local_373_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_373_UnityEngine_GameObject = GameObject.Find( "PanelSelectMode" );
		}
		if ( (GameObject)local_373_UnityEngine_GameObject_previous != local_373_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_373_UnityEngine_GameObject_previous = local_373_UnityEngine_GameObject;
		}		
		if ( null == local_376_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_376_UnityEngine_GameObject = GameObject.Find( "PanelSelectControl" );
		}
		if ( (GameObject)local_376_UnityEngine_GameObject_previous != local_376_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_376_UnityEngine_GameObject_previous = local_376_UnityEngine_GameObject;
		}		
		if ( null == local_377_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_377_UnityEngine_GameObject = GameObject.Find( "PanelSelectControl" );
		}
		if ( (GameObject)local_377_UnityEngine_GameObject_previous != local_377_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_377_UnityEngine_GameObject_previous = local_377_UnityEngine_GameObject;
		}		
		if ( null == local_379_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_379_UnityEngine_GameObject = GameObject.Find( "PanelSelectControl" );
		}
		if ( (GameObject)local_379_UnityEngine_GameObject_previous != local_379_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_379_UnityEngine_GameObject_previous = local_379_UnityEngine_GameObject;
		}		
		if ( null == local_386_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_386_UnityEngine_GameObject = GameObject.Find( "Control" );
		}
		if ( (GameObject)local_386_UnityEngine_GameObject_previous != local_386_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_386_UnityEngine_GameObject_previous = local_386_UnityEngine_GameObject;
		}		
		if ( null == local_388_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_388_UnityEngine_GameObject = GameObject.Find( "PanelSelectControl" );
		}
		if ( (GameObject)local_388_UnityEngine_GameObject_previous != local_388_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_388_UnityEngine_GameObject_previous = local_388_UnityEngine_GameObject;
		}		
		if ( null == local_390_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_390_UnityEngine_GameObject = GameObject.Find( "PanelSelectMode" );
		}
		if ( (GameObject)local_390_UnityEngine_GameObject_previous != local_390_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_390_UnityEngine_GameObject_previous = local_390_UnityEngine_GameObject;
		}		
		if ( null == local_395_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_395_UnityEngine_GameObject = GameObject.Find( "RateUs" );
		}
		if ( (GameObject)local_395_UnityEngine_GameObject_previous != local_395_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_395_UnityEngine_GameObject_previous = local_395_UnityEngine_GameObject;
		}		
		if ( null == local_396_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_396_UnityEngine_GameObject = GameObject.Find( "RateUs" );
		}
		if ( (GameObject)local_396_UnityEngine_GameObject_previous != local_396_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_396_UnityEngine_GameObject_previous = local_396_UnityEngine_GameObject;
		}		
		// WarsLevels is resolved by name. Its current-level neighbour in the next block has no
		// lookup.
		if ( null == local_442_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_442_UnityEngine_GameObject = GameObject.Find( "WarsLevels" );
		}
		if ( (GameObject)local_442_UnityEngine_GameObject_previous != local_442_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_442_UnityEngine_GameObject_previous = local_442_UnityEngine_GameObject;
		}		
		// local_CurrentWarsLevel gets no Find here. Only its previous copy is synchronised,
		// following the same compare-then-copy rule as the other current-level fields.
		if ( (GameObject)local_CurrentWarsLevel_UnityEngine_GameObject_previous != local_CurrentWarsLevel_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_CurrentWarsLevel_UnityEngine_GameObject_previous = local_CurrentWarsLevel_UnityEngine_GameObject;
		}		
		// PanelWarsLevels is searched for by three fields. PanelLoadingWars by one, and RateUsWars
		// and InfoWars by two each, in the blocks that follow.
		if ( null == local_468_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_468_UnityEngine_GameObject = GameObject.Find( "PanelWarsLevels" );
		}
		if ( (GameObject)local_468_UnityEngine_GameObject_previous != local_468_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_468_UnityEngine_GameObject_previous = local_468_UnityEngine_GameObject;
		}		
		if ( null == local_469_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_469_UnityEngine_GameObject = GameObject.Find( "PanelSelectMode" );
		}
		if ( (GameObject)local_469_UnityEngine_GameObject_previous != local_469_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_469_UnityEngine_GameObject_previous = local_469_UnityEngine_GameObject;
		}		
		if ( null == local_470_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_470_UnityEngine_GameObject = GameObject.Find( "Wars" );
		}
		if ( (GameObject)local_470_UnityEngine_GameObject_previous != local_470_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_470_UnityEngine_GameObject_previous = local_470_UnityEngine_GameObject;
		}		
		if ( null == local_477_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_477_UnityEngine_GameObject = GameObject.Find( "PanelWarsLevels" );
		}
		if ( (GameObject)local_477_UnityEngine_GameObject_previous != local_477_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_477_UnityEngine_GameObject_previous = local_477_UnityEngine_GameObject;
		}		
		if ( null == local_478_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_478_UnityEngine_GameObject = GameObject.Find( "PanelLoadingWars" );
		}
		if ( (GameObject)local_478_UnityEngine_GameObject_previous != local_478_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_478_UnityEngine_GameObject_previous = local_478_UnityEngine_GameObject;
		}		
		if ( null == local_485_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_485_UnityEngine_GameObject = GameObject.Find( "PanelWarsLevels" );
		}
		if ( (GameObject)local_485_UnityEngine_GameObject_previous != local_485_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_485_UnityEngine_GameObject_previous = local_485_UnityEngine_GameObject;
		}		
		if ( null == local_486_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_486_UnityEngine_GameObject = GameObject.Find( "RateUsWars" );
		}
		if ( (GameObject)local_486_UnityEngine_GameObject_previous != local_486_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_486_UnityEngine_GameObject_previous = local_486_UnityEngine_GameObject;
		}		
		if ( null == local_494_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_494_UnityEngine_GameObject = GameObject.Find( "InfoWars" );
		}
		if ( (GameObject)local_494_UnityEngine_GameObject_previous != local_494_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_494_UnityEngine_GameObject_previous = local_494_UnityEngine_GameObject;
		}		
		if ( null == local_505_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_505_UnityEngine_GameObject = GameObject.Find( "InfoWars" );
		}
		if ( (GameObject)local_505_UnityEngine_GameObject_previous != local_505_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_505_UnityEngine_GameObject_previous = local_505_UnityEngine_GameObject;
		}		
		if ( null == local_509_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_509_UnityEngine_GameObject = GameObject.Find( "RateUsWars" );
		}
		if ( (GameObject)local_509_UnityEngine_GameObject_previous != local_509_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_509_UnityEngine_GameObject_previous = local_509_UnityEngine_GameObject;
		}		
		// local_CurrentGO has no lookup step. Its previous field is overwritten unconditionally
		// when the flag is false, and otherwise only when the two differ.
		if ( (GameObject)local_CurrentGO_UnityEngine_GameObject_previous != local_CurrentGO_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
		}		
		// This is the last name-based lookup. Everything after it binds owner_Connection fields
		// and event handlers.
		if ( null == local_1082_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_1082_UnityEngine_GameObject = GameObject.Find( "Facebook" );
		}
		if ( (GameObject)local_1082_UnityEngine_GameObject_previous != local_1082_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_1082_UnityEngine_GameObject_previous = local_1082_UnityEngine_GameObject;
		}		
		// Event wiring: the owner field is bound to parentGameObject, the uScript_CustomEvent
		// component on it is fetched or created, and Instance_OnCustomEvent_6 is added to its
		// OnCustomEvent. If parentGameObject is null, the owner stays null and no component is
		// touched. The next call retries, because the null test still passes.
		if ( null == owner_Connection_1 || false == m_RegisteredForEvents )
		{
			// When the flag is false this overwrites any earlier owner with the current
			// parentGameObject, even if the earlier one is still alive.
			owner_Connection_1 = parentGameObject;
			if ( null != owner_Connection_1 )
			{
				// GetComponent returns the first uScript_CustomEvent on the object, or null if
				// there is none. The explicit cast passes null through without throwing.
				uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_1.GetComponent( typeof( uScript_CustomEvent ) );
				if ( null == component )
				{
					// A component is created only when none was found. Each owner block that runs
					// assigns the same parentGameObject, so within one pass at most the first such
					// block adds the component. Later blocks find it, and all handlers attach to
					// that one component.
					component = (uScript_CustomEvent)owner_Connection_1.AddComponent( typeof( uScript_CustomEvent ) );
				}
				// This guard skips the subscription if neither the lookup nor AddComponent
				// produced a component.
				if ( null != component )
				{
					// A C# event keeps every handler added to it. Each time this block runs with a
					// live owner, one more copy of Instance_OnCustomEvent_6 is attached and is
					// invoked once per copy when the event fires. The block runs again on every
					// call made while the flag is false.
					component.OnCustomEvent += Instance_OnCustomEvent_6;
				}
			}
		}
		// The same wiring is done here for Instance_OnCustomEvent_22. Handler numbers do not
		// follow owner numbers; owner_Connection_29, for instance, pairs with
		// Instance_OnCustomEvent_23. Match pairs by the code, not by the digits.
		if ( null == owner_Connection_21 || false == m_RegisteredForEvents )
		{
			owner_Connection_21 = parentGameObject;
			if ( null != owner_Connection_21 )
			{
				uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_21.GetComponent( typeof( uScript_CustomEvent ) );
				if ( null == component )
				{
					component = (uScript_CustomEvent)owner_Connection_21.AddComponent( typeof( uScript_CustomEvent ) );
				}
				if ( null != component )
				{
					component.OnCustomEvent += Instance_OnCustomEvent_22;
				}
			}
		}
		if ( null == owner_Connection_29 || false == m_RegisteredForEvents )
		{
			owner_Connection_29 = parentGameObject;
			if ( null != owner_Connection_29 )
			{
				uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_29.GetComponent( typeof( uScript_CustomEvent ) );
				if ( null == component )
				{
					component = (uScript_CustomEvent)owner_Connection_29.AddComponent( typeof( uScript_CustomEvent ) );
				}
				if ( null != component )
				{
					component.OnCustomEvent += Instance_OnCustomEvent_23;
				}
			}
		}
		// This owner also receives parentGameObject, so its GetComponent call finds the component
		// fetched or added by the blocks above, and no second component is created in the same
		// pass.
		if ( null == owner_Connection_154 || false == m_RegisteredForEvents )
		{
			owner_Connection_154 = parentGameObject;
			if ( null != owner_Connection_154 )
			{
				uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_154.GetComponent( typeof( uScript_CustomEvent ) );
				if ( null == component )
				{
					component = (uScript_CustomEvent)owner_Connection_154.AddComponent( typeof( uScript_CustomEvent ) );
				}
				if ( null != component )
				{
					component.OnCustomEvent += Instance_OnCustomEvent_156;
				}
			}
		}
		if ( null == owner_Connection_168 || false == m_RegisteredForEvents )
		{
			owner_Connection_168 = parentGameObject;
			if ( null != owner_Connection_168 )
			{
				uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_168.GetComponent( typeof( uScript_CustomEvent ) );
				if ( null == component )
				{
					component = (uScript_CustomEvent)owner_Connection_168.AddComponent( typeof( uScript_CustomEvent ) );
				}
				if ( null != component )
				{
					component.OnCustomEvent += Instance_OnCustomEvent_170;
				}
			}
		}
		// owner_Connection_241 is only bound to parentGameObject. No component is fetched or
		// added, and no handler is attached for it here.
		if ( null == owner_Connection_241 || false == m_RegisteredForEvents )
		{
			owner_Connection_241 = parentGameObject;
		}
		if ( null == owner_Connection_255 || false == m_RegisteredForEvents )
		{
			owner_Connection_255 = parentGameObject;
			if ( null != owner_Connection_255 )
			{
				uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_255.GetComponent( typeof( uScript_CustomEvent ) );
				if ( null == component )
				{
					component = (uScript_CustomEvent)owner_Connection_255.AddComponent( typeof( uScript_CustomEvent ) );
				}
				if ( null != component )
				{
					component.OnCustomEvent += Instance_OnCustomEvent_257;
				}
			}
		}
		if ( null == owner_Connection_275 || false == m_RegisteredForEvents )
		{
			owner_Connection_275 = parentGameObject;
			if ( null != owner_Connection_275 )
			{
				uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_275.GetComponent( typeof( uScript_CustomEvent ) );
				if ( null == component )
				{
					component = (uScript_CustomEvent)owner_Connection_275.AddComponent( typeof( uScript_CustomEvent ) );
				}
				if ( null != component )
				{
					component.OnCustomEvent += Instance_OnCustomEvent_273;
				}
			}
		}
		// Here owner_Connection_300 is wired to Instance_OnCustomEvent_243, another case where the
		// handler's number differs from the owner's.
		if ( null == owner_Connection_300 || false == m_RegisteredForEvents )
		{
			owner_Connection_300 = parentGameObject;
			if ( null != owner_Connection_300 )
			{
				uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_300.GetComponent( typeof( uScript_CustomEvent ) );
				if ( null == component )
				{
					component = (uScript_CustomEvent)owner_Connection_300.AddComponent( typeof( uScript_CustomEvent ) );
				}
				if ( null != component )
				{
					component.OnCustomEvent += Instance_OnCustomEvent_243;
				}
			}
		}
		// A registered call with this owner still set skips the whole block, so the handler is
		// neither re-added nor checked. If the component was removed from the object in the
		// meantime, nothing here re-creates it until the owner compares equal to null or the flag
		// is false.
		if ( null == owner_Connection_346 || false == m_RegisteredForEvents )
		{
			owner_Connection_346 = parentGameObject;
			if ( null != owner_Connection_346 )
			{
				uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_346.GetComponent( typeof( uScript_CustomEvent ) );
				if ( null == component )
				{
					component = (uScript_CustomEvent)owner_Connection_346.AddComponent( typeof( uScript_CustomEvent ) );
				}
				if ( null != component )
				{
					component.OnCustomEvent += Instance_OnCustomEvent_348;
				}
			}
		}
		if ( null == owner_Connection_359 || false == m_RegisteredForEvents )
		{
			owner_Connection_359 = parentGameObject;
			if ( null != owner_Connection_359 )
			{
				uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_359.GetComponent( typeof( uScript_CustomEvent ) );
				if ( null == component )
				{
					component = (uScript_CustomEvent)owner_Connection_359.AddComponent( typeof( uScript_CustomEvent ) );
				}
				if ( null != component )
				{
					component.OnCustomEvent += Instance_OnCustomEvent_361;
				}
			}
		}
		if ( null == owner_Connection_385 || false == m_RegisteredForEvents )
		{
			owner_Connection_385 = parentGameObject;
			if ( null != owner_Connection_385 )
			{
				uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_385.GetComponent( typeof( uScript_CustomEvent ) );
				if ( null == component )
				{
					component = (uScript_CustomEvent)owner_Connection_385.AddComponent( typeof( uScript_CustomEvent ) );
				}
				if ( null != component )
				{
					component.OnCustomEvent += Instance_OnCustomEvent_387;
				}
			}
		}
		if ( null == owner_Connection_408 || false == m_RegisteredForEvents )
		{
			owner_Connection_408 = parentGameObject;
			if ( null != owner_Connection_408 )
			{
				uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_408.GetComponent( typeof( uScript_CustomEvent ) );
				if ( null == component )
				{
					component = (uScript_CustomEvent)owner_Connection_408.AddComponent( typeof( uScript_CustomEvent ) );
				}
				if ( null != component )
				{
					component.OnCustomEvent += Instance_OnCustomEvent_410;
				}
			}
		}
		if ( null == owner_Connection_415 || false == m_RegisteredForEvents )
		{
			owner_Connection_415 = parentGameObject;
			if ( null != owner_Connection_415 )
			{
				uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_415.GetComponent( typeof( uScript_CustomEvent ) );
				if ( null == component )
				{
					component = (uScript_CustomEvent)owner_Connection_415.AddComponent( typeof( uScript_CustomEvent ) );
				}
				if ( null != component )
				{
					component.OnCustomEvent += Instance_OnCustomEvent_413;
				}
			}
		}
		// These three owners, like owner_Connection_241, are only bound to parentGameObject, with
		// no component lookup and no handler attached.
		if ( null == owner_Connection_432 || false == m_RegisteredForEvents )
		{
			owner_Connection_432 = parentGameObject;
		}
		if ( null == owner_Connection_436 || false == m_RegisteredForEvents )
		{
			owner_Connection_436 = parentGameObject;
		}
		if ( null == owner_Connection_439 || false == m_RegisteredForEvents )
		{
			owner_Connection_439 = parentGameObject;
		}
		if ( null == owner_Connection_471 || false == m_RegisteredForEvents )
		{
			owner_Connection_471 = parentGameObject;
			if ( null != owner_Connection_471 )
			{
				uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_471.GetComponent( typeof( uScript_CustomEvent ) );
				if ( null == component )
				{
					component = (uScript_CustomEvent)owner_Connection_471.AddComponent( typeof( uScript_CustomEvent ) );
				}
				if ( null != component )
				{
					component.OnCustomEvent += Instance_OnCustomEvent_466;
				}
			}
		}
		// These two owners are likewise only bound, with no handler.
		if ( null == owner_Connection_492 || false == m_RegisteredForEvents )
		{
			owner_Connection_492 = parentGameObject;
		}
		if ( null == owner_Connection_496 || false == m_RegisteredForEvents )
		{
			owner_Connection_496 = parentGameObject;
		}
		if ( null == owner_Connection_512 || false == m_RegisteredForEvents )
		{
			owner_Connection_512 = parentGameObject;
			if ( null != owner_Connection_512 )
			{
				uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_512.GetComponent( typeof( uScript_CustomEvent ) );
				if ( null == component )
				{
					component = (uScript_CustomEvent)owner_Connection_512.AddComponent( typeof( uScript_CustomEvent ) );
				}
				if ( null != component )
				{
					component.OnCustomEvent += Instance_OnCustomEvent_497;
				}
			}
		}
		// This is the final wiring block. When it finishes, each handler whose block ran is
		// attached to the uScript_CustomEvent on parentGameObject, and the owners without a
		// handler block hold only the object reference.
		if ( null == owner_Connection_1078 || false == m_RegisteredForEvents )
		{
			owner_Connection_1078 = parentGameObject;
			if ( null != owner_Connection_1078 )
			{
				uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_1078.GetComponent( typeof( uScript_CustomEvent ) );
				if ( null == component )
				{
					component = (uScript_CustomEvent)owner_Connection_1078.AddComponent( typeof( uScript_CustomEvent ) );
				}
				if ( null != component )
				{
					component.OnCustomEvent += Instance_OnCustomEvent_1081;
				}
			}
		}
	}
}
