/*
 * Refreshes the class's cached scene references and attaches custom-event handlers to the owning
 * object. Each field is re-resolved when it is still null or whenever m_RegisteredForEvents is
 * false. A call with that flag false therefore rebuilds every reference, while a call with it true
 * only fills gaps left by earlier lookups. Scene objects are found by exact name with
 * GameObject.Find, and two Camera components are fetched from an object named "Camera". Every
 * owner_Connection field is pointed at parentGameObject, which gets a uScript_CustomEvent
 * component and one handler per connection. Each _previous field is then brought level with its
 * current field.
 */
using UnityEngine;


public partial class UIGame : uScriptLogic
{
   /// <summary>
   /// Reads m_RegisteredForEvents and parentGameObject but assigns neither, so the choice between a
   /// full rebuild and gap filling stays with whatever code sets that flag. The method can be
   /// called repeatedly: with the flag true, a field that is already set is not searched again.
   /// </summary>
   void SyncUnityHooks()
   {
      // Called ahead of every lookup and subscription in this method, so anything it prepares is
      // in place before the references below are refreshed.
      SyncEventListeners();
      
      // Every lookup uses this test. The right side of the || makes it true whenever
      // m_RegisteredForEvents is false, so the field is searched again even if it already holds a
      // reference; with the flag true, only a null field is searched. Example: flag true and field
      // set means no search; flag false and the same field means a new search.
      if( null == property_Pausa_Detox_ScriptEditor_Parameter_Instance_27 || !m_RegisteredForEvents )
      {
         // GameObject.Find returns null when no active object has this exact name, and that null
         // is stored, overwriting any earlier reference. Because the field is then null, the next
         // call searches for it again regardless of the flag.
         property_Pausa_Detox_ScriptEditor_Parameter_Instance_27 = GameObject.Find( "Variables" );
      }
      // Several property fields below repeat names already searched ("ScoreBestNumber",
      // "ScoreTotalNumber", "Variables"). Each field keeps its own reference and is searched and
      // refreshed on its own, never copied from an earlier field.
      if( null == property_text_Detox_ScriptEditor_Parameter_Instance_267 || !m_RegisteredForEvents )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_267 = GameObject.Find( "ScoreBestNumber" );
      }
      if( null == property_text_Detox_ScriptEditor_Parameter_Instance_273 || !m_RegisteredForEvents )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_273 = GameObject.Find( "ScoreTotalNumber" );
      }
      // The four Puntuacion fields, the three Wars fields and the Pausa field above all resolve
      // "Variables". If several active objects carry that name, each Find call returns one of
      // them, so these fields are only guaranteed to agree when the name is unique in the scene.
      if( null == property_Puntuacion_Detox_ScriptEditor_Parameter_Instance_275 || !m_RegisteredForEvents )
      {
         property_Puntuacion_Detox_ScriptEditor_Parameter_Instance_275 = GameObject.Find( "Variables" );
      }
      if( null == property_text_Detox_ScriptEditor_Parameter_Instance_281 || !m_RegisteredForEvents )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_281 = GameObject.Find( "ScoreTotalNumber" );
      }
      if( null == property_Puntuacion_Detox_ScriptEditor_Parameter_Instance_282 || !m_RegisteredForEvents )
      {
         property_Puntuacion_Detox_ScriptEditor_Parameter_Instance_282 = GameObject.Find( "Variables" );
      }
      if( null == property_text_Detox_ScriptEditor_Parameter_Instance_284 || !m_RegisteredForEvents )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_284 = GameObject.Find( "ScoreTotalNumber" );
      }
      if( null == property_Puntuacion_Detox_ScriptEditor_Parameter_Instance_285 || !m_RegisteredForEvents )
      {
         property_Puntuacion_Detox_ScriptEditor_Parameter_Instance_285 = GameObject.Find( "Variables" );
      }
      if( null == property_Puntuacion_Detox_ScriptEditor_Parameter_Instance_292 || !m_RegisteredForEvents )
      {
         property_Puntuacion_Detox_ScriptEditor_Parameter_Instance_292 = GameObject.Find( "Variables" );
      }
      if( null == property_text_Detox_ScriptEditor_Parameter_Instance_312 || !m_RegisteredForEvents )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_312 = GameObject.Find( "ScoreBestNumber" );
      }
      if( null == property_Puntuacion_Detox_ScriptEditor_Parameter_Instance_314 || !m_RegisteredForEvents )
      {
         property_Puntuacion_Detox_ScriptEditor_Parameter_Instance_314 = GameObject.Find( "Variables" );
      }
      // The Wars fields get no special handling: a null Wars field is retried on its own even when
      // the Puntuacion fields resolved the same name successfully earlier in this call.
      if( null == property_Wars_Detox_ScriptEditor_Parameter_Instance_317 || !m_RegisteredForEvents )
      {
         property_Wars_Detox_ScriptEditor_Parameter_Instance_317 = GameObject.Find( "Variables" );
      }
      if( null == property_Wars_Detox_ScriptEditor_Parameter_Instance_319 || !m_RegisteredForEvents )
      {
         property_Wars_Detox_ScriptEditor_Parameter_Instance_319 = GameObject.Find( "Variables" );
      }
      if( null == property_Wars_Detox_ScriptEditor_Parameter_Instance_321 || !m_RegisteredForEvents )
      {
         property_Wars_Detox_ScriptEditor_Parameter_Instance_321 = GameObject.Find( "Variables" );
      }
      // The camera fields hold a Camera component rather than a GameObject, so the search goes
      // through a temporary findObject and the component is taken from it.
      if (null == logic_uScriptAct_RaycastFromScreenPoint_Camera_0 || !m_RegisteredForEvents)
      {
         // findObject is scoped to this block, and the next camera block declares its own, so the
         // two searches do not share a result.
         GameObject findObject = GameObject.Find("Camera");
         // When no active object is named "Camera", the field is left untouched. A null field
         // stays null and is retried next call, but a reference from an earlier call survives even
         // a refresh with the flag false. The plain Find assignments above behave differently and
         // overwrite with null.
         if (null != findObject)
         {
            // GetComponent returns null when the object exists but carries no Camera component,
            // and that null is stored. The field can therefore be null even though the search
            // found the object.
            logic_uScriptAct_RaycastFromScreenPoint_Camera_0 = findObject.GetComponent<Camera>();
         }
      }
      // Repeats the block above for a second field. When a single object named "Camera" exists,
      // both fields end up pointing at the same Camera component.
      if (null == logic_uScriptAct_RaycastFromCursor_Camera_151 || !m_RegisteredForEvents)
      {
         GameObject findObject = GameObject.Find("Camera");
         if (null != findObject)
         {
            logic_uScriptAct_RaycastFromCursor_Camera_151 = findObject.GetComponent<Camera>();
         }
      }
      // First of the paired blocks: the lookup refreshes the current field, and the check that
      // follows brings its _previous twin level with it.
      if( null == local_10_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_10_UnityEngine_GameObject = GameObject.Find( "SonidoClick" );
      }
      // After this block the _previous field always equals the current one. If the two differ or
      // the flag is false, the value is copied; if they are already equal, nothing needs copying.
      // Example: the current field was just found while previous still holds null, so they differ
      // and previous takes the new reference.
      if( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // The copy happens straight after the lookup, so _previous does not keep what the field
         // held before this call. Any comparison of the pair made after this method returns sees
         // them equal.
         local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
      }
      
      // GameObject.Find only sees active objects. If "Pausa" is inactive when this runs, the field
      // stays null and the search repeats on every call until it succeeds.
      if( null == local_15_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_15_UnityEngine_GameObject = GameObject.Find( "Pausa" );
      }
      if( local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
      }
      
      // Each panel name gets its own field. A panel that is deactivated at call time cannot be
      // found, so the order in which panels are shown and hidden relative to this call decides
      // which fields get filled.
      if( null == local_18_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_18_UnityEngine_GameObject = GameObject.Find( "PanelLevelComplete" );
      }
      if( local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      
      if( null == local_19_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_19_UnityEngine_GameObject = GameObject.Find( "PanelLevelFailed" );
      }
      if( local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
      }
      
      // local_20 here and local_23 below both look up "PanelPausa". Each pair is kept level
      // separately, so a null in one field triggers a search only for that field.
      if( null == local_20_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_20_UnityEngine_GameObject = GameObject.Find( "PanelPausa" );
      }
      if( local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }
      
      if( null == local_21_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_21_UnityEngine_GameObject = GameObject.Find( "PanelCuentaAtras" );
      }
      if( local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
      }
      
      if( null == local_23_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_23_UnityEngine_GameObject = GameObject.Find( "PanelPausa" );
      }
      if( local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
      }
      
      // Like every lookup in this method, a missing "Restart" object is not an error here; the
      // null simply stays in the field for whatever code reads it.
      if( null == local_38_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_38_UnityEngine_GameObject = GameObject.Find( "Restart" );
      }
      if( local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
      }
      
      if( null == local_41_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_41_UnityEngine_GameObject = GameObject.Find( "MusicaPildoras" );
      }
      if( local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
      }
      
      // "Musica" and "MusicaPildoras" are distinct names. Find matches the whole name, so this
      // lookup cannot bind the object found just above.
      if( null == local_42_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_42_UnityEngine_GameObject = GameObject.Find( "Musica" );
      }
      if( local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }
      
      if( null == local_43_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_43_UnityEngine_GameObject = GameObject.Find( "ComeFantasmas" );
      }
      if( local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
      }
      
      // "BotonStart" feeds two fields, local_55 and local_61, just as "PanelScores" feeds local_63
      // and local_64 below. Each field is set independently from the same name.
      if( null == local_55_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_55_UnityEngine_GameObject = GameObject.Find( "BotonStart" );
      }
      if( local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
      }
      
      if( null == local_61_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_61_UnityEngine_GameObject = GameObject.Find( "BotonStart" );
      }
      if( local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
      }
      
      if( null == local_63_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_63_UnityEngine_GameObject = GameObject.Find( "PanelScores" );
      }
      if( local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
      }
      
      if( null == local_64_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_64_UnityEngine_GameObject = GameObject.Find( "PanelScores" );
      }
      if( local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
      }
      
      if( null == local_67_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_67_UnityEngine_GameObject = GameObject.Find( "Siguiente" );
      }
      if( local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
      }
      
      if( null == local_84_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_84_UnityEngine_GameObject = GameObject.Find( "Menu" );
      }
      if( local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
      }
      
      // "PanelLoading" feeds nine fields in this method: local_96, 97, 99, 102, 103, 121, 123, 239
      // and 258. With the flag false, each of them costs a separate scene search.
      if( null == local_96_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_96_UnityEngine_GameObject = GameObject.Find( "PanelLoading" );
      }
      if( local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
      }
      
      if( null == local_97_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_97_UnityEngine_GameObject = GameObject.Find( "PanelLoading" );
      }
      if( local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
      }
      
      if( null == local_99_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_99_UnityEngine_GameObject = GameObject.Find( "PanelLoading" );
      }
      if( local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
      }
      
      if( null == local_102_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_102_UnityEngine_GameObject = GameObject.Find( "PanelLoading" );
      }
      if( local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
      }
      
      if( null == local_103_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_103_UnityEngine_GameObject = GameObject.Find( "PanelLoading" );
      }
      if( local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
      }
      
      if( null == local_121_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_121_UnityEngine_GameObject = GameObject.Find( "PanelLoading" );
      }
      if( local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
      }
      
      if( null == local_123_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_123_UnityEngine_GameObject = GameObject.Find( "PanelLoading" );
      }
      if( local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
      }
      
      // The bomb objects are resolved in two mirrored sets. "BombButton" goes into local_131 and
      // local_144, "BombX" into local_132 and local_142, and "BombLeft" into local_141 and
      // local_145.
      if( null == local_131_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_131_UnityEngine_GameObject = GameObject.Find( "BombButton" );
      }
      if( local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
      }
      
      if( null == local_132_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_132_UnityEngine_GameObject = GameObject.Find( "BombX" );
      }
      if( local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
      }
      
      if( null == local_141_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_141_UnityEngine_GameObject = GameObject.Find( "BombLeft" );
      }
      if( local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
      }
      
      if( null == local_142_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_142_UnityEngine_GameObject = GameObject.Find( "BombX" );
      }
      if( local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
      }
      
      if( null == local_144_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_144_UnityEngine_GameObject = GameObject.Find( "BombButton" );
      }
      if( local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
      }
      
      if( null == local_145_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_145_UnityEngine_GameObject = GameObject.Find( "BombLeft" );
      }
      if( local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
      }
      
      // "Siguiente" is bound to seven fields in all: local_67, 208, 211, 215, 216, 240 and 241.
      // Each one is refreshed on its own schedule, depending on whether it is null.
      if( null == local_208_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_208_UnityEngine_GameObject = GameObject.Find( "Siguiente" );
      }
      if( local_208_UnityEngine_GameObject_previous != local_208_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_208_UnityEngine_GameObject_previous = local_208_UnityEngine_GameObject;
      }
      
      if( null == local_211_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_211_UnityEngine_GameObject = GameObject.Find( "Siguiente" );
      }
      if( local_211_UnityEngine_GameObject_previous != local_211_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
      }
      
      if( null == local_215_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_215_UnityEngine_GameObject = GameObject.Find( "Siguiente" );
      }
      if( local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
      }
      
      if( null == local_216_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_216_UnityEngine_GameObject = GameObject.Find( "Siguiente" );
      }
      if( local_216_UnityEngine_GameObject_previous != local_216_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
      }
      
      // "Bombs" is matched as a whole name, so it is not satisfied by the "BombButton", "BombX" or
      // "BombLeft" objects above.
      if( null == local_230_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_230_UnityEngine_GameObject = GameObject.Find( "Bombs" );
      }
      if( local_230_UnityEngine_GameObject_previous != local_230_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_230_UnityEngine_GameObject_previous = local_230_UnityEngine_GameObject;
      }
      
      if( null == local_239_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_239_UnityEngine_GameObject = GameObject.Find( "PanelLoading" );
      }
      if( local_239_UnityEngine_GameObject_previous != local_239_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_239_UnityEngine_GameObject_previous = local_239_UnityEngine_GameObject;
      }
      
      if( null == local_240_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_240_UnityEngine_GameObject = GameObject.Find( "Siguiente" );
      }
      if( local_240_UnityEngine_GameObject_previous != local_240_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_240_UnityEngine_GameObject_previous = local_240_UnityEngine_GameObject;
      }
      
      if( null == local_241_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_241_UnityEngine_GameObject = GameObject.Find( "Siguiente" );
      }
      if( local_241_UnityEngine_GameObject_previous != local_241_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_241_UnityEngine_GameObject_previous = local_241_UnityEngine_GameObject;
      }
      
      if( null == local_258_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_258_UnityEngine_GameObject = GameObject.Find( "PanelLoading" );
      }
      if( local_258_UnityEngine_GameObject_previous != local_258_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
      }
      
      // "Main Camera" feeds six fields: local_676, 684, 691, 692, 693 and 694. This is a different
      // name from the "Camera" object used for the Camera components and from "Camara" further
      // down.
      if( null == local_676_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_676_UnityEngine_GameObject = GameObject.Find( "Main Camera" );
      }
      if( local_676_UnityEngine_GameObject_previous != local_676_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_676_UnityEngine_GameObject_previous = local_676_UnityEngine_GameObject;
      }
      
      if( null == local_684_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_684_UnityEngine_GameObject = GameObject.Find( "Main Camera" );
      }
      if( local_684_UnityEngine_GameObject_previous != local_684_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_684_UnityEngine_GameObject_previous = local_684_UnityEngine_GameObject;
      }
      
      if( null == local_691_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_691_UnityEngine_GameObject = GameObject.Find( "Main Camera" );
      }
      if( local_691_UnityEngine_GameObject_previous != local_691_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_691_UnityEngine_GameObject_previous = local_691_UnityEngine_GameObject;
      }
      
      if( null == local_692_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_692_UnityEngine_GameObject = GameObject.Find( "Main Camera" );
      }
      if( local_692_UnityEngine_GameObject_previous != local_692_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_692_UnityEngine_GameObject_previous = local_692_UnityEngine_GameObject;
      }
      
      if( null == local_693_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_693_UnityEngine_GameObject = GameObject.Find( "Main Camera" );
      }
      if( local_693_UnityEngine_GameObject_previous != local_693_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_693_UnityEngine_GameObject_previous = local_693_UnityEngine_GameObject;
      }
      
      if( null == local_694_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_694_UnityEngine_GameObject = GameObject.Find( "Main Camera" );
      }
      if( local_694_UnityEngine_GameObject_previous != local_694_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_694_UnityEngine_GameObject_previous = local_694_UnityEngine_GameObject;
      }
      
      // local_CurrentGO has no Find call in this method, so its value is set elsewhere in the
      // class. Here it is only copied into its _previous twin, which after this block equals it,
      // null included.
      if( local_CurrentGO_UnityEngine_GameObject_previous != local_CurrentGO_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
      }
      
      // "Camara" is matched exactly, so neither the "Camera" nor the "Main Camera" object can fill
      // this field.
      if( null == local_761_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_761_UnityEngine_GameObject = GameObject.Find( "Camara" );
      }
      if( local_761_UnityEngine_GameObject_previous != local_761_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_761_UnityEngine_GameObject_previous = local_761_UnityEngine_GameObject;
      }
      
      // Each owner_Connection field is bound to parentGameObject rather than to a searched object.
      // The event hook is attached inside the same branch, so a handler is only added on a run
      // that also rebinds the field.
      if( null == owner_Connection_1 || !m_RegisteredForEvents )
      {
         // All fifteen connection fields take the same parentGameObject. They share one object
         // and, through it, one uScript_CustomEvent component.
         owner_Connection_1 = parentGameObject;
         // With no parentGameObject, the field stays null, no component is added and no handler is
         // attached. Because the field is still null, the next call retries the whole block.
         if( null != owner_Connection_1 )
         {
            // Get-or-add: the first connection block that runs with a valid parent adds the
            // component. The later blocks in this method find that same component through
            // GetComponent instead of adding a second one.
            uScript_CustomEvent evtHooks = owner_Connection_1.GetComponent<uScript_CustomEvent>();if( null == evtHooks ) {  evtHooks = owner_Connection_1.AddComponent<uScript_CustomEvent>(); }
            // Adds Instance_OnCustomEvent_6 to the component's OnCustomEvent delegate. A C#
            // delegate calls each added entry in turn, so this handler runs once for every time
            // this line has executed against that component.
            if( null != evtHooks ) { evtHooks.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_6); }
         }
      }
      // Each connection block pairs one field with one handler, for example owner_Connection_37
      // with Instance_OnCustomEvent_39. The handler is read from the subscription line, not
      // inferred from the field's number.
      if( null == owner_Connection_37 || !m_RegisteredForEvents )
      {
         owner_Connection_37 = parentGameObject;
         if( null != owner_Connection_37 )
         {
            uScript_CustomEvent evtHooks = owner_Connection_37.GetComponent<uScript_CustomEvent>();if( null == evtHooks ) {  evtHooks = owner_Connection_37.AddComponent<uScript_CustomEvent>(); }
            if( null != evtHooks ) { evtHooks.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_39); }
         }
      }
      if( null == owner_Connection_59 || !m_RegisteredForEvents )
      {
         owner_Connection_59 = parentGameObject;
         if( null != owner_Connection_59 )
         {
            uScript_CustomEvent evtHooks = owner_Connection_59.GetComponent<uScript_CustomEvent>();if( null == evtHooks ) {  evtHooks = owner_Connection_59.AddComponent<uScript_CustomEvent>(); }
            if( null != evtHooks ) { evtHooks.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_53); }
         }
      }
      if( null == owner_Connection_69 || !m_RegisteredForEvents )
      {
         owner_Connection_69 = parentGameObject;
         if( null != owner_Connection_69 )
         {
            uScript_CustomEvent evtHooks = owner_Connection_69.GetComponent<uScript_CustomEvent>();if( null == evtHooks ) {  evtHooks = owner_Connection_69.AddComponent<uScript_CustomEvent>(); }
            if( null != evtHooks ) { evtHooks.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_65); }
         }
      }
      if( null == owner_Connection_80 || !m_RegisteredForEvents )
      {
         owner_Connection_80 = parentGameObject;
         if( null != owner_Connection_80 )
         {
            uScript_CustomEvent evtHooks = owner_Connection_80.GetComponent<uScript_CustomEvent>();if( null == evtHooks ) {  evtHooks = owner_Connection_80.AddComponent<uScript_CustomEvent>(); }
            if( null != evtHooks ) { evtHooks.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_77); }
         }
      }
      // Same get-or-add and subscribe steps as above. By this point the component normally already
      // exists, because an earlier block with the same parent added it.
      if( null == owner_Connection_168 || !m_RegisteredForEvents )
      {
         owner_Connection_168 = parentGameObject;
         if( null != owner_Connection_168 )
         {
            uScript_CustomEvent evtHooks = owner_Connection_168.GetComponent<uScript_CustomEvent>();if( null == evtHooks ) {  evtHooks = owner_Connection_168.AddComponent<uScript_CustomEvent>(); }
            if( null != evtHooks ) { evtHooks.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_165); }
         }
      }
      if( null == owner_Connection_173 || !m_RegisteredForEvents )
      {
         owner_Connection_173 = parentGameObject;
         if( null != owner_Connection_173 )
         {
            uScript_CustomEvent evtHooks = owner_Connection_173.GetComponent<uScript_CustomEvent>();if( null == evtHooks ) {  evtHooks = owner_Connection_173.AddComponent<uScript_CustomEvent>(); }
            if( null != evtHooks ) { evtHooks.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_170); }
         }
      }
      if( null == owner_Connection_180 || !m_RegisteredForEvents )
      {
         owner_Connection_180 = parentGameObject;
         if( null != owner_Connection_180 )
         {
            uScript_CustomEvent evtHooks = owner_Connection_180.GetComponent<uScript_CustomEvent>();if( null == evtHooks ) {  evtHooks = owner_Connection_180.AddComponent<uScript_CustomEvent>(); }
            if( null != evtHooks ) { evtHooks.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_177); }
         }
      }
      if( null == owner_Connection_181 || !m_RegisteredForEvents )
      {
         owner_Connection_181 = parentGameObject;
         if( null != owner_Connection_181 )
         {
            uScript_CustomEvent evtHooks = owner_Connection_181.GetComponent<uScript_CustomEvent>();if( null == evtHooks ) {  evtHooks = owner_Connection_181.AddComponent<uScript_CustomEvent>(); }
            if( null != evtHooks ) { evtHooks.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_184); }
         }
      }
      if( null == owner_Connection_186 || !m_RegisteredForEvents )
      {
         owner_Connection_186 = parentGameObject;
         if( null != owner_Connection_186 )
         {
            uScript_CustomEvent evtHooks = owner_Connection_186.GetComponent<uScript_CustomEvent>();if( null == evtHooks ) {  evtHooks = owner_Connection_186.AddComponent<uScript_CustomEvent>(); }
            if( null != evtHooks ) { evtHooks.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_189); }
         }
      }
      // owner_Connection_276 is paired with Instance_OnCustomEvent_299, and owner_Connection_291
      // below with Instance_OnCustomEvent_315.
      if( null == owner_Connection_276 || !m_RegisteredForEvents )
      {
         owner_Connection_276 = parentGameObject;
         if( null != owner_Connection_276 )
         {
            uScript_CustomEvent evtHooks = owner_Connection_276.GetComponent<uScript_CustomEvent>();if( null == evtHooks ) {  evtHooks = owner_Connection_276.AddComponent<uScript_CustomEvent>(); }
            if( null != evtHooks ) { evtHooks.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_299); }
         }
      }
      if( null == owner_Connection_291 || !m_RegisteredForEvents )
      {
         owner_Connection_291 = parentGameObject;
         if( null != owner_Connection_291 )
         {
            uScript_CustomEvent evtHooks = owner_Connection_291.GetComponent<uScript_CustomEvent>();if( null == evtHooks ) {  evtHooks = owner_Connection_291.AddComponent<uScript_CustomEvent>(); }
            if( null != evtHooks ) { evtHooks.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_315); }
         }
      }
      // owner_Connection_703 is paired with Instance_OnCustomEvent_702 and owner_Connection_705
      // with Instance_OnCustomEvent_680. Both still attach to the shared component on
      // parentGameObject.
      if( null == owner_Connection_703 || !m_RegisteredForEvents )
      {
         owner_Connection_703 = parentGameObject;
         if( null != owner_Connection_703 )
         {
            uScript_CustomEvent evtHooks = owner_Connection_703.GetComponent<uScript_CustomEvent>();if( null == evtHooks ) {  evtHooks = owner_Connection_703.AddComponent<uScript_CustomEvent>(); }
            if( null != evtHooks ) { evtHooks.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_702); }
         }
      }
      if( null == owner_Connection_705 || !m_RegisteredForEvents )
      {
         owner_Connection_705 = parentGameObject;
         if( null != owner_Connection_705 )
         {
            uScript_CustomEvent evtHooks = owner_Connection_705.GetComponent<uScript_CustomEvent>();if( null == evtHooks ) {  evtHooks = owner_Connection_705.AddComponent<uScript_CustomEvent>(); }
            if( null != evtHooks ) { evtHooks.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_680); }
         }
      }
      // Last connection block. Whenever the shared component invokes OnCustomEvent, the handlers
      // attached here run in the order they were added, starting with Instance_OnCustomEvent_6 and
      // ending with Instance_OnCustomEvent_756.
      if( null == owner_Connection_762 || !m_RegisteredForEvents )
      {
         owner_Connection_762 = parentGameObject;
         if( null != owner_Connection_762 )
         {
            uScript_CustomEvent evtHooks = owner_Connection_762.GetComponent<uScript_CustomEvent>();if( null == evtHooks ) {  evtHooks = owner_Connection_762.AddComponent<uScript_CustomEvent>(); }
            // A handler is attached only when both the parent and the component are non-null. If
            // either is null, this connection gets no handler on this run, and the block is
            // retried next call only if the field itself is still null.
            if( null != evtHooks ) { evtHooks.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_756); }
         }
      }
   }
}
