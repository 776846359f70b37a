/*
 * Keeps a set of backing fields in step with live component and engine properties, with one
 * Get_Refresh method and usually one Set_Refresh method for each bound parameter. Each getter
 * looks up its component type on its target object at call time and returns that property, or the
 * type's default when the component is absent. Each setter copies the matching backing field onto
 * the component and does nothing when the component is absent. Some methods skip the lookup and
 * use static engine state instead: the audio listener volume and the loaded level name. Nothing is
 * cached, so a setter writes whatever its backing field holds at the moment it is called.
 */
using System;
using UnityEngine;

public partial class UIGame : uScriptLogic
{
   /// <summary>
   /// Reads the Pausa flag from the Variables_Component on the object in
   /// property_Pausa_Detox_ScriptEditor_Parameter_Instance_27. The lookup runs on every call, so a
   /// component added or removed since the last call is seen. A null reference in that instance
   /// field throws before the check is reached.
   /// </summary>
   bool property_Pausa_Detox_ScriptEditor_Parameter_Pausa_27_Get_Refresh()
   {
      Variables_Component component = property_Pausa_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<Variables_Component>();
      // Unity's overloaded null comparison also treats a destroyed component as null, so such a
      // component falls through to the default below.
      if (null != component)
      {
         return component.Pausa;
      }
      // A missing component gives false, which a caller cannot tell apart from a component whose
      // Pausa is false.
      return default(bool);
   }
   /// <summary>
   /// Pushes the current value of the backing field onto the component, so that field must be
   /// assigned before this call. With no component, the value is dropped without any error.
   /// </summary>
   void property_Pausa_Detox_ScriptEditor_Parameter_Pausa_27_Set_Refresh()
   {
      Variables_Component component = property_Pausa_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<Variables_Component>();
      if (null != component)
      {
         component.Pausa = property_Pausa_Detox_ScriptEditor_Parameter_Pausa_27;
      }
   }
   /// <summary>
   /// Reads the volume of the AudioSource on local_42_UnityEngine_GameObject.
   /// </summary>
   float property_volume_Detox_ScriptEditor_Parameter_volume_45_Get_Refresh()
   {
      UnityEngine.AudioSource component = local_42_UnityEngine_GameObject.GetComponent<UnityEngine.AudioSource>();
      if (null != component)
      {
         return component.volume;
      }
      // For example, an object with no AudioSource reports 0.0f, the same value a silenced source
      // would report.
      return 0.0f;
   }
   /// <summary>
   /// Writes the backing field onto that same AudioSource. The 45 pair and the 51 pair target
   /// different objects (local_42 and local_41), so they never overwrite each other.
   /// </summary>
   void property_volume_Detox_ScriptEditor_Parameter_volume_45_Set_Refresh()
   {
      UnityEngine.AudioSource component = local_42_UnityEngine_GameObject.GetComponent<UnityEngine.AudioSource>();
      if (null != component)
      {
         component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_45;
      }
   }
   /// <summary>
   /// Reports whether the CapsuleCollider on local_43_UnityEngine_GameObject is enabled, and false
   /// when there is none.
   /// </summary>
   bool property_enabled_Detox_ScriptEditor_Parameter_enabled_49_Get_Refresh()
   {
      UnityEngine.CapsuleCollider component = local_43_UnityEngine_GameObject.GetComponent<UnityEngine.CapsuleCollider>();
      if (null != component)
      {
         return component.enabled;
      }
      return default(bool);
   }
   /// <summary>
   /// Setting the field to false and calling this disables the collider, but the collider stays on
   /// the object. Setting the field to true and calling again turns it back on.
   /// </summary>
   void property_enabled_Detox_ScriptEditor_Parameter_enabled_49_Set_Refresh()
   {
      UnityEngine.CapsuleCollider component = local_43_UnityEngine_GameObject.GetComponent<UnityEngine.CapsuleCollider>();
      if (null != component)
      {
         component.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_49;
      }
   }
   /// <summary>
   /// Uses the same lookup as the 45 pair, but on local_41_UnityEngine_GameObject, which holds a
   /// separate AudioSource.
   /// </summary>
   float property_volume_Detox_ScriptEditor_Parameter_volume_51_Get_Refresh()
   {
      UnityEngine.AudioSource component = local_41_UnityEngine_GameObject.GetComponent<UnityEngine.AudioSource>();
      if (null != component)
      {
         return component.volume;
      }
      return 0.0f;
   }
   void property_volume_Detox_ScriptEditor_Parameter_volume_51_Set_Refresh()
   {
      UnityEngine.AudioSource component = local_41_UnityEngine_GameObject.GetComponent<UnityEngine.AudioSource>();
      if (null != component)
      {
         component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_51;
      }
   }
   /// <summary>
   /// Reads the static AudioListener.volume. No target object is involved, so there is no null
   /// branch to fall back on.
   /// </summary>
   float property_volume_Detox_ScriptEditor_Parameter_volume_86_Get_Refresh()
   {
      return UnityEngine.AudioListener.volume;
   }
   /// <summary>
   /// The 86, 87, 220 and 222 setters all write this one static value, so whichever runs last
   /// decides the volume. For example, setting 86 to 0.0 and then 87 to 1.0 leaves the volume at
   /// 1.0.
   /// </summary>
   void property_volume_Detox_ScriptEditor_Parameter_volume_86_Set_Refresh()
   {
      UnityEngine.AudioListener.volume = property_volume_Detox_ScriptEditor_Parameter_volume_86;
   }
   float property_volume_Detox_ScriptEditor_Parameter_volume_87_Get_Refresh()
   {
      return UnityEngine.AudioListener.volume;
   }
   void property_volume_Detox_ScriptEditor_Parameter_volume_87_Set_Refresh()
   {
      UnityEngine.AudioListener.volume = property_volume_Detox_ScriptEditor_Parameter_volume_87;
   }
   /// <summary>
   /// The level name is only read, never written. The 134, 199, 270, 313 and 316 getters all return
   /// the same engine value and differ only in which parameter they feed.
   /// </summary>
   string property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_134_Get_Refresh()
   {
      return UnityEngine.Application.loadedLevelName;
   }
   string property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_199_Get_Refresh()
   {
      return UnityEngine.Application.loadedLevelName;
   }
   float property_volume_Detox_ScriptEditor_Parameter_volume_220_Get_Refresh()
   {
      return UnityEngine.AudioListener.volume;
   }
   /// <summary>
   /// Writes the same static volume as the 86 and 87 setters.
   /// </summary>
   void property_volume_Detox_ScriptEditor_Parameter_volume_220_Set_Refresh()
   {
      UnityEngine.AudioListener.volume = property_volume_Detox_ScriptEditor_Parameter_volume_220;
   }
   float property_volume_Detox_ScriptEditor_Parameter_volume_222_Get_Refresh()
   {
      return UnityEngine.AudioListener.volume;
   }
   void property_volume_Detox_ScriptEditor_Parameter_volume_222_Set_Refresh()
   {
      UnityEngine.AudioListener.volume = property_volume_Detox_ScriptEditor_Parameter_volume_222;
   }
   /// <summary>
   /// Reads the text of the UILabel on the object in
   /// property_text_Detox_ScriptEditor_Parameter_Instance_267. An absent label gives String.Empty
   /// rather than null.
   /// </summary>
   string property_text_Detox_ScriptEditor_Parameter_text_267_Get_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_267.GetComponent<UILabel>();
      if (null != component)
      {
         return component.text;
      }
      return System.String.Empty;
   }
   /// <summary>
   /// Copies the backing text field onto the label; a null in that field is passed through as it
   /// is.
   /// </summary>
   void property_text_Detox_ScriptEditor_Parameter_text_267_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_267.GetComponent<UILabel>();
      if (null != component)
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_267;
      }
   }
   string property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_270_Get_Refresh()
   {
      return UnityEngine.Application.loadedLevelName;
   }
   /// <summary>
   /// Uses the same label pattern for the object in the Instance_273 field.
   /// </summary>
   string property_text_Detox_ScriptEditor_Parameter_text_273_Get_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_273.GetComponent<UILabel>();
      if (null != component)
      {
         return component.text;
      }
      return System.String.Empty;
   }
   void property_text_Detox_ScriptEditor_Parameter_text_273_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_273.GetComponent<UILabel>();
      if (null != component)
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_273;
      }
   }
   /// <summary>
   /// Reads the integer Puntuacion from the Variables_Component on the Instance_275 object, and
   /// gives 0 when the component is absent.
   /// </summary>
   int property_Puntuacion_Detox_ScriptEditor_Parameter_Puntuacion_275_Get_Refresh()
   {
      Variables_Component component = property_Puntuacion_Detox_ScriptEditor_Parameter_Instance_275.GetComponent<Variables_Component>();
      if (null != component)
      {
         return component.Puntuacion;
      }
      return default(int);
   }
   /// <summary>
   /// The 275, 282, 285, 292 and 314 pairs each use their own instance field. They reach one shared
   /// Puntuacion only when those fields hold the same object, and then the last setter called wins.
   /// </summary>
   void property_Puntuacion_Detox_ScriptEditor_Parameter_Puntuacion_275_Set_Refresh()
   {
      Variables_Component component = property_Puntuacion_Detox_ScriptEditor_Parameter_Instance_275.GetComponent<Variables_Component>();
      if (null != component)
      {
         component.Puntuacion = property_Puntuacion_Detox_ScriptEditor_Parameter_Puntuacion_275;
      }
   }
   /// <summary>
   /// Uses the label pattern for the Instance_281 object; an absent label again reads as
   /// String.Empty.
   /// </summary>
   string property_text_Detox_ScriptEditor_Parameter_text_281_Get_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_281.GetComponent<UILabel>();
      if (null != component)
      {
         return component.text;
      }
      return System.String.Empty;
   }
   void property_text_Detox_ScriptEditor_Parameter_text_281_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_281.GetComponent<UILabel>();
      if (null != component)
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_281;
      }
   }
   int property_Puntuacion_Detox_ScriptEditor_Parameter_Puntuacion_282_Get_Refresh()
   {
      Variables_Component component = property_Puntuacion_Detox_ScriptEditor_Parameter_Instance_282.GetComponent<Variables_Component>();
      if (null != component)
      {
         return component.Puntuacion;
      }
      return default(int);
   }
   void property_Puntuacion_Detox_ScriptEditor_Parameter_Puntuacion_282_Set_Refresh()
   {
      Variables_Component component = property_Puntuacion_Detox_ScriptEditor_Parameter_Instance_282.GetComponent<Variables_Component>();
      if (null != component)
      {
         component.Puntuacion = property_Puntuacion_Detox_ScriptEditor_Parameter_Puntuacion_282;
      }
   }
   /// <summary>
   /// Uses the label pattern for the Instance_284 object.
   /// </summary>
   string property_text_Detox_ScriptEditor_Parameter_text_284_Get_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_284.GetComponent<UILabel>();
      if (null != component)
      {
         return component.text;
      }
      return System.String.Empty;
   }
   void property_text_Detox_ScriptEditor_Parameter_text_284_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_284.GetComponent<UILabel>();
      if (null != component)
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_284;
      }
   }
   int property_Puntuacion_Detox_ScriptEditor_Parameter_Puntuacion_285_Get_Refresh()
   {
      Variables_Component component = property_Puntuacion_Detox_ScriptEditor_Parameter_Instance_285.GetComponent<Variables_Component>();
      if (null != component)
      {
         return component.Puntuacion;
      }
      return default(int);
   }
   void property_Puntuacion_Detox_ScriptEditor_Parameter_Puntuacion_285_Set_Refresh()
   {
      Variables_Component component = property_Puntuacion_Detox_ScriptEditor_Parameter_Instance_285.GetComponent<Variables_Component>();
      if (null != component)
      {
         component.Puntuacion = property_Puntuacion_Detox_ScriptEditor_Parameter_Puntuacion_285;
      }
   }
   int property_Puntuacion_Detox_ScriptEditor_Parameter_Puntuacion_292_Get_Refresh()
   {
      Variables_Component component = property_Puntuacion_Detox_ScriptEditor_Parameter_Instance_292.GetComponent<Variables_Component>();
      if (null != component)
      {
         return component.Puntuacion;
      }
      return default(int);
   }
   void property_Puntuacion_Detox_ScriptEditor_Parameter_Puntuacion_292_Set_Refresh()
   {
      Variables_Component component = property_Puntuacion_Detox_ScriptEditor_Parameter_Instance_292.GetComponent<Variables_Component>();
      if (null != component)
      {
         component.Puntuacion = property_Puntuacion_Detox_ScriptEditor_Parameter_Puntuacion_292;
      }
   }
   /// <summary>
   /// Uses the label pattern for the Instance_312 object.
   /// </summary>
   string property_text_Detox_ScriptEditor_Parameter_text_312_Get_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_312.GetComponent<UILabel>();
      if (null != component)
      {
         return component.text;
      }
      return System.String.Empty;
   }
   void property_text_Detox_ScriptEditor_Parameter_text_312_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_312.GetComponent<UILabel>();
      if (null != component)
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_312;
      }
   }
   string property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_313_Get_Refresh()
   {
      return UnityEngine.Application.loadedLevelName;
   }
   int property_Puntuacion_Detox_ScriptEditor_Parameter_Puntuacion_314_Get_Refresh()
   {
      Variables_Component component = property_Puntuacion_Detox_ScriptEditor_Parameter_Instance_314.GetComponent<Variables_Component>();
      if (null != component)
      {
         return component.Puntuacion;
      }
      return default(int);
   }
   void property_Puntuacion_Detox_ScriptEditor_Parameter_Puntuacion_314_Set_Refresh()
   {
      Variables_Component component = property_Puntuacion_Detox_ScriptEditor_Parameter_Instance_314.GetComponent<Variables_Component>();
      if (null != component)
      {
         component.Puntuacion = property_Puntuacion_Detox_ScriptEditor_Parameter_Puntuacion_314;
      }
   }
   string property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_316_Get_Refresh()
   {
      return UnityEngine.Application.loadedLevelName;
   }
   /// <summary>
   /// Reads the Wars flag from the Variables_Component on the Instance_317 object, and gives false
   /// when it is absent.
   /// </summary>
   bool property_Wars_Detox_ScriptEditor_Parameter_Wars_317_Get_Refresh()
   {
      Variables_Component component = property_Wars_Detox_ScriptEditor_Parameter_Instance_317.GetComponent<Variables_Component>();
      if (null != component)
      {
         return component.Wars;
      }
      return default(bool);
   }
   /// <summary>
   /// Writes the Wars field onto that component. The 317, 319 and 321 pairs touch the same flag
   /// only if their instance fields hold the same object.
   /// </summary>
   void property_Wars_Detox_ScriptEditor_Parameter_Wars_317_Set_Refresh()
   {
      Variables_Component component = property_Wars_Detox_ScriptEditor_Parameter_Instance_317.GetComponent<Variables_Component>();
      if (null != component)
      {
         component.Wars = property_Wars_Detox_ScriptEditor_Parameter_Wars_317;
      }
   }
   bool property_Wars_Detox_ScriptEditor_Parameter_Wars_319_Get_Refresh()
   {
      Variables_Component component = property_Wars_Detox_ScriptEditor_Parameter_Instance_319.GetComponent<Variables_Component>();
      if (null != component)
      {
         return component.Wars;
      }
      return default(bool);
   }
   void property_Wars_Detox_ScriptEditor_Parameter_Wars_319_Set_Refresh()
   {
      Variables_Component component = property_Wars_Detox_ScriptEditor_Parameter_Instance_319.GetComponent<Variables_Component>();
      if (null != component)
      {
         component.Wars = property_Wars_Detox_ScriptEditor_Parameter_Wars_319;
      }
   }
   bool property_Wars_Detox_ScriptEditor_Parameter_Wars_321_Get_Refresh()
   {
      Variables_Component component = property_Wars_Detox_ScriptEditor_Parameter_Instance_321.GetComponent<Variables_Component>();
      if (null != component)
      {
         return component.Wars;
      }
      return default(bool);
   }
   void property_Wars_Detox_ScriptEditor_Parameter_Wars_321_Set_Refresh()
   {
      Variables_Component component = property_Wars_Detox_ScriptEditor_Parameter_Instance_321.GetComponent<Variables_Component>();
      if (null != component)
      {
         component.Wars = property_Wars_Detox_ScriptEditor_Parameter_Wars_321;
      }
   }
   /// <summary>
   /// Reads PosicionCamara from the CamaraSeguir_Component on local_693_UnityEngine_GameObject.
   /// Vector3 is a struct, so the caller gets a copy, and changing its x, y or z changes nothing
   /// until it is written back through the matching setter.
   /// </summary>
   UnityEngine.Vector3 property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_683_Get_Refresh()
   {
      CamaraSeguir_Component component = local_693_UnityEngine_GameObject.GetComponent<CamaraSeguir_Component>();
      if (null != component)
      {
         return component.PosicionCamara;
      }
      // With no component, the result is (0, 0, 0), which cannot be told apart from a real
      // position at the origin.
      return default(UnityEngine.Vector3);
   }
   /// <summary>
   /// Assigns the whole vector in one step, so all three coordinates are replaced together.
   /// </summary>
   void property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_683_Set_Refresh()
   {
      CamaraSeguir_Component component = local_693_UnityEngine_GameObject.GetComponent<CamaraSeguir_Component>();
      if (null != component)
      {
         component.PosicionCamara = property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_683;
      }
   }
   /// <summary>
   /// Pair 690 targets local_691_UnityEngine_GameObject and pair 701 targets
   /// local_676_UnityEngine_GameObject. Their numbers do not match the numbers of their objects, so
   /// follow the GetComponent call rather than the method name when changing which object is used.
   /// </summary>
   UnityEngine.Vector3 property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_690_Get_Refresh()
   {
      CamaraSeguir_Component component = local_691_UnityEngine_GameObject.GetComponent<CamaraSeguir_Component>();
      if (null != component)
      {
         return component.PosicionCamara;
      }
      return default(UnityEngine.Vector3);
   }
   void property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_690_Set_Refresh()
   {
      CamaraSeguir_Component component = local_691_UnityEngine_GameObject.GetComponent<CamaraSeguir_Component>();
      if (null != component)
      {
         component.PosicionCamara = property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_690;
      }
   }
   UnityEngine.Vector3 property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_701_Get_Refresh()
   {
      CamaraSeguir_Component component = local_676_UnityEngine_GameObject.GetComponent<CamaraSeguir_Component>();
      if (null != component)
      {
         return component.PosicionCamara;
      }
      return default(UnityEngine.Vector3);
   }
   /// <summary>
   /// Writes the 701 backing vector onto the CamaraSeguir_Component of
   /// local_676_UnityEngine_GameObject, and skips the write when that object has no such component.
   /// </summary>
   void property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_701_Set_Refresh()
   {
      CamaraSeguir_Component component = local_676_UnityEngine_GameObject.GetComponent<CamaraSeguir_Component>();
      if (null != component)
      {
         component.PosicionCamara = property_PosicionCamara_Detox_ScriptEditor_Parameter_PosicionCamara_701;
      }
   }
}
