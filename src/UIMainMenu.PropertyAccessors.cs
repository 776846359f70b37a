#pragma warning disable 162,1591

using UnityEngine;


public partial class UIMainMenu : uScriptLogic
{
#region Properties
   /// <summary>
   /// Looks up the BoxCollider on the GameObject in local_CurrentLevel_UnityEngine_GameObject.
   /// Returns false when there is no collider, so a missing collider reads the same as a disabled
   /// one.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_146_Get_Refresh( )
   {
      UnityEngine.BoxCollider component = local_CurrentLevel_UnityEngine_GameObject.GetComponent<UnityEngine.BoxCollider>();
      // Unity's overloaded comparison also treats a destroyed component as null, so a destroyed
      // collider takes the fallback path too.
      if ( null != component )
      {
         return component.enabled;
      }
      return false;
   }

   /// <summary>
   /// Copies property_enabled_..._146 onto the same collider the getter reads. With no collider
   /// this does nothing and reports nothing, and the field keeps its value.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_146_Set_Refresh( )
   {
      UnityEngine.BoxCollider component = local_CurrentLevel_UnityEngine_GameObject.GetComponent<UnityEngine.BoxCollider>();
      if ( null != component )
      {
         component.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_146;
      }
   }

   /// <summary>
   /// Reads the tint of the UITexture on the current-level object. The fallback Color.black is
   /// (0,0,0,1), so a missing texture reads as opaque black, not as transparent.
   /// </summary>
   private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_149_Get_Refresh( )
   {
      UITexture component = local_CurrentLevel_UnityEngine_GameObject.GetComponent<UITexture>();
      if ( null != component )
      {
         return component.color;
      }
      return UnityEngine.Color.black;
   }

   /// <summary>
   /// Writes the color field into the UITexture; without one, the value is dropped.
   /// </summary>
   private void property_color_Detox_ScriptEditor_Parameter_color_149_Set_Refresh( )
   {
      UITexture component = local_CurrentLevel_UnityEngine_GameObject.GetComponent<UITexture>();
      if ( null != component )
      {
         component.color = property_color_Detox_ScriptEditor_Parameter_color_149;
      }
   }

   /// <summary>
   /// No component lookup here, because AudioListener.volume is one global value. Every volume pair
   /// in this file (180, 181, 193, 209, 419) shares it, so the getters all return the last value
   /// any setter wrote. For example, if 180 sets 1.0 and 181 then sets 0.5, getter 180 returns 0.5.
   /// </summary>
   private float property_volume_Detox_ScriptEditor_Parameter_volume_180_Get_Refresh( )
   {
      return UnityEngine.AudioListener.volume;
   }

   /// <summary>
   /// Overwrites the global volume, so this also changes what every other volume getter returns.
   /// </summary>
   private void property_volume_Detox_ScriptEditor_Parameter_volume_180_Set_Refresh( )
   {
      UnityEngine.AudioListener.volume = property_volume_Detox_ScriptEditor_Parameter_volume_180;
   }

   private float property_volume_Detox_ScriptEditor_Parameter_volume_181_Get_Refresh( )
   {
      return UnityEngine.AudioListener.volume;
   }

   private void property_volume_Detox_ScriptEditor_Parameter_volume_181_Set_Refresh( )
   {
      UnityEngine.AudioListener.volume = property_volume_Detox_ScriptEditor_Parameter_volume_181;
   }

   /// <summary>
   /// The label's GameObject comes from its own Instance_184 field, not from the level objects. An
   /// empty string is returned both for a missing UILabel and for a label whose text is empty.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_184_Get_Refresh( )
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_184.GetComponent<UILabel>();
      if ( null != component )
      {
         return component.text;
      }
      return string.Empty;
   }

   /// <summary>
   /// Sets the text of the UILabel on Instance_184; without a label, nothing happens.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_184_Set_Refresh( )
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_184.GetComponent<UILabel>();
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_184;
      }
   }

   /// <summary>
   /// Same read as parameter 184, but through the Instance_192 object.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_192_Get_Refresh( )
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_192.GetComponent<UILabel>();
      if ( null != component )
      {
         return component.text;
      }
      return string.Empty;
   }

   /// <summary>
   /// Writes the text_192 field into the label on Instance_192.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_192_Set_Refresh( )
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_192.GetComponent<UILabel>();
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_192;
      }
   }

   /// <summary>
   /// Reads the same global volume as the other volume getters.
   /// </summary>
   private float property_volume_Detox_ScriptEditor_Parameter_volume_193_Get_Refresh( )
   {
      return UnityEngine.AudioListener.volume;
   }

   /// <summary>
   /// Shared global volume; see the note on parameter 180.
   /// </summary>
   private void property_volume_Detox_ScriptEditor_Parameter_volume_193_Set_Refresh( )
   {
      UnityEngine.AudioListener.volume = property_volume_Detox_ScriptEditor_Parameter_volume_193;
   }

   /// <summary>
   /// Reads the label text on the Instance_206 object; the fallback is an empty string.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_206_Get_Refresh( )
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_206.GetComponent<UILabel>();
      if ( null != component )
      {
         return component.text;
      }
      return string.Empty;
   }

   /// <summary>
   /// Pushes text_206 into the UILabel on Instance_206.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_206_Set_Refresh( )
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_206.GetComponent<UILabel>();
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_206;
      }
   }

   /// <summary>
   /// Reads the label text on the Instance_207 object; the fallback is an empty string.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_207_Get_Refresh( )
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_207.GetComponent<UILabel>();
      if ( null != component )
      {
         return component.text;
      }
      return string.Empty;
   }

   /// <summary>
   /// Pushes text_207 into the UILabel on Instance_207.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_207_Set_Refresh( )
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_207.GetComponent<UILabel>();
      if ( null != component )
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_207;
      }
   }

   /// <summary>
   /// Global volume again, so it matches whatever the latest volume setter wrote.
   /// </summary>
   private float property_volume_Detox_ScriptEditor_Parameter_volume_209_Get_Refresh( )
   {
      return UnityEngine.AudioListener.volume;
   }

   /// <summary>
   /// Overwrites the shared global volume.
   /// </summary>
   private void property_volume_Detox_ScriptEditor_Parameter_volume_209_Set_Refresh( )
   {
      UnityEngine.AudioListener.volume = property_volume_Detox_ScriptEditor_Parameter_volume_209;
   }

   /// <summary>
   /// Reads the TweenPosition callWhenFinished string from the object in owner_Connection_241.
   /// Parameter 240 is paired with connection 241, so the two numbers differ. A missing tween
   /// returns an empty string.
   /// </summary>
   private string property_callWhenFinished_Detox_ScriptEditor_Parameter_callWhenFinished_240_Get_Refresh( )
   {
      TweenPosition component = owner_Connection_241.GetComponent<TweenPosition>();
      if ( null != component )
      {
         return component.callWhenFinished;
      }
      return string.Empty;
   }

   /// <summary>
   /// Sets the callWhenFinished name on the tween of owner_Connection_241; without a tween, the
   /// value is dropped.
   /// </summary>
   private void property_callWhenFinished_Detox_ScriptEditor_Parameter_callWhenFinished_240_Set_Refresh( )
   {
      TweenPosition component = owner_Connection_241.GetComponent<TweenPosition>();
      if ( null != component )
      {
         component.callWhenFinished = property_callWhenFinished_Detox_ScriptEditor_Parameter_callWhenFinished_240;
      }
   }

   /// <summary>
   /// Same as parameter 146, but on local_CurrentBomberLevel_UnityEngine_GameObject; false means no
   /// collider or a disabled one.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_292_Get_Refresh( )
   {
      UnityEngine.BoxCollider component = local_CurrentBomberLevel_UnityEngine_GameObject.GetComponent<UnityEngine.BoxCollider>();
      if ( null != component )
      {
         return component.enabled;
      }
      return false;
   }

   /// <summary>
   /// Enables or disables the bomber-level collider from the enabled_292 field.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_292_Set_Refresh( )
   {
      UnityEngine.BoxCollider component = local_CurrentBomberLevel_UnityEngine_GameObject.GetComponent<UnityEngine.BoxCollider>();
      if ( null != component )
      {
         component.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_292;
      }
   }

   /// <summary>
   /// Reads the bomber-level UITexture tint, with opaque black as the fallback.
   /// </summary>
   private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_298_Get_Refresh( )
   {
      UITexture component = local_CurrentBomberLevel_UnityEngine_GameObject.GetComponent<UITexture>();
      if ( null != component )
      {
         return component.color;
      }
      return UnityEngine.Color.black;
   }

   /// <summary>
   /// Applies color_298 to the bomber-level texture if it has one.
   /// </summary>
   private void property_color_Detox_ScriptEditor_Parameter_color_298_Set_Refresh( )
   {
      UITexture component = local_CurrentBomberLevel_UnityEngine_GameObject.GetComponent<UITexture>();
      if ( null != component )
      {
         component.color = property_color_Detox_ScriptEditor_Parameter_color_298;
      }
   }

   /// <summary>
   /// Shared global volume; see the note on parameter 180.
   /// </summary>
   private float property_volume_Detox_ScriptEditor_Parameter_volume_419_Get_Refresh( )
   {
      return UnityEngine.AudioListener.volume;
   }

   /// <summary>
   /// Shared global volume; a write here is seen by every volume getter.
   /// </summary>
   private void property_volume_Detox_ScriptEditor_Parameter_volume_419_Set_Refresh( )
   {
      UnityEngine.AudioListener.volume = property_volume_Detox_ScriptEditor_Parameter_volume_419;
   }

   /// <summary>
   /// Parameter 433 reads the tween on owner_Connection_432.
   /// </summary>
   private string property_callWhenFinished_Detox_ScriptEditor_Parameter_callWhenFinished_433_Get_Refresh( )
   {
      TweenPosition component = owner_Connection_432.GetComponent<TweenPosition>();
      if ( null != component )
      {
         return component.callWhenFinished;
      }
      return string.Empty;
   }

   /// <summary>
   /// Writes through owner_Connection_432, the same object the getter reads.
   /// </summary>
   private void property_callWhenFinished_Detox_ScriptEditor_Parameter_callWhenFinished_433_Set_Refresh( )
   {
      TweenPosition component = owner_Connection_432.GetComponent<TweenPosition>();
      if ( null != component )
      {
         component.callWhenFinished = property_callWhenFinished_Detox_ScriptEditor_Parameter_callWhenFinished_433;
      }
   }

   /// <summary>
   /// Parameter 435 is paired with owner_Connection_436.
   /// </summary>
   private string property_callWhenFinished_Detox_ScriptEditor_Parameter_callWhenFinished_435_Get_Refresh( )
   {
      TweenPosition component = owner_Connection_436.GetComponent<TweenPosition>();
      if ( null != component )
      {
         return component.callWhenFinished;
      }
      return string.Empty;
   }

   /// <summary>
   /// Sets callWhenFinished on the tween of owner_Connection_436.
   /// </summary>
   private void property_callWhenFinished_Detox_ScriptEditor_Parameter_callWhenFinished_435_Set_Refresh( )
   {
      TweenPosition component = owner_Connection_436.GetComponent<TweenPosition>();
      if ( null != component )
      {
         component.callWhenFinished = property_callWhenFinished_Detox_ScriptEditor_Parameter_callWhenFinished_435;
      }
   }

   /// <summary>
   /// Parameter 438 is paired with owner_Connection_439.
   /// </summary>
   private string property_callWhenFinished_Detox_ScriptEditor_Parameter_callWhenFinished_438_Get_Refresh( )
   {
      TweenPosition component = owner_Connection_439.GetComponent<TweenPosition>();
      if ( null != component )
      {
         return component.callWhenFinished;
      }
      return string.Empty;
   }

   /// <summary>
   /// Sets callWhenFinished on the tween of owner_Connection_439.
   /// </summary>
   private void property_callWhenFinished_Detox_ScriptEditor_Parameter_callWhenFinished_438_Set_Refresh( )
   {
      TweenPosition component = owner_Connection_439.GetComponent<TweenPosition>();
      if ( null != component )
      {
         component.callWhenFinished = property_callWhenFinished_Detox_ScriptEditor_Parameter_callWhenFinished_438;
      }
   }

   /// <summary>
   /// Collider state of local_CurrentWarsLevel_UnityEngine_GameObject; it returns false when no
   /// collider is present.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_453_Get_Refresh( )
   {
      UnityEngine.BoxCollider component = local_CurrentWarsLevel_UnityEngine_GameObject.GetComponent<UnityEngine.BoxCollider>();
      if ( null != component )
      {
         return component.enabled;
      }
      return false;
   }

   /// <summary>
   /// Applies enabled_453 to the wars-level collider.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_453_Set_Refresh( )
   {
      UnityEngine.BoxCollider component = local_CurrentWarsLevel_UnityEngine_GameObject.GetComponent<UnityEngine.BoxCollider>();
      if ( null != component )
      {
         component.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_453;
      }
   }

   /// <summary>
   /// Reads the wars-level UITexture color, falling back to opaque black.
   /// </summary>
   private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_456_Get_Refresh( )
   {
      UITexture component = local_CurrentWarsLevel_UnityEngine_GameObject.GetComponent<UITexture>();
      if ( null != component )
      {
         return component.color;
      }
      return UnityEngine.Color.black;
   }

   /// <summary>
   /// Writes color_456 to the wars-level texture.
   /// </summary>
   private void property_color_Detox_ScriptEditor_Parameter_color_456_Set_Refresh( )
   {
      UITexture component = local_CurrentWarsLevel_UnityEngine_GameObject.GetComponent<UITexture>();
      if ( null != component )
      {
         component.color = property_color_Detox_ScriptEditor_Parameter_color_456;
      }
   }

   /// <summary>
   /// Parameter 487 reads from owner_Connection_496, so its numbers are not adjacent the way
   /// 240/241 are.
   /// </summary>
   private string property_callWhenFinished_Detox_ScriptEditor_Parameter_callWhenFinished_487_Get_Refresh( )
   {
      TweenPosition component = owner_Connection_496.GetComponent<TweenPosition>();
      if ( null != component )
      {
         return component.callWhenFinished;
      }
      return string.Empty;
   }

   /// <summary>
   /// Writes to owner_Connection_496, the object the getter above reads.
   /// </summary>
   private void property_callWhenFinished_Detox_ScriptEditor_Parameter_callWhenFinished_487_Set_Refresh( )
   {
      TweenPosition component = owner_Connection_496.GetComponent<TweenPosition>();
      if ( null != component )
      {
         component.callWhenFinished = property_callWhenFinished_Detox_ScriptEditor_Parameter_callWhenFinished_487;
      }
   }

   /// <summary>
   /// Parameter 515 reads the tween on owner_Connection_492, a lower number than the parameter's
   /// own.
   /// </summary>
   private string property_callWhenFinished_Detox_ScriptEditor_Parameter_callWhenFinished_515_Get_Refresh( )
   {
      TweenPosition component = owner_Connection_492.GetComponent<TweenPosition>();
      if ( null != component )
      {
         return component.callWhenFinished;
      }
      return string.Empty;
   }

   /// <summary>
   /// Sets callWhenFinished on owner_Connection_492's tween; without one, nothing changes.
   /// </summary>
   private void property_callWhenFinished_Detox_ScriptEditor_Parameter_callWhenFinished_515_Set_Refresh( )
   {
      TweenPosition component = owner_Connection_492.GetComponent<TweenPosition>();
      if ( null != component )
      {
         component.callWhenFinished = property_callWhenFinished_Detox_ScriptEditor_Parameter_callWhenFinished_515;
      }
   }
#endregion
}
#pragma warning restore 162,1591
