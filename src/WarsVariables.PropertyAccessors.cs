/*
 * Pairs of private accessors copy single properties between components on scene GameObjects and
 * fields of this partial class. Each Get_Refresh looks up a component by type on a GameObject
 * field and returns one property, or that type's default when the lookup finds nothing. Each
 * Set_Refresh looks up the same component and writes the matching property_ field into it, and
 * does nothing when no component is found. The lookup runs again on every call, so no component
 * reference is kept between calls. Several pairs reach the same GameObject, and some reach the
 * very same component property, so their writes overwrite one another in call order.
 */
using Uni = UnityEngine;
public partial class WarsVariables : uScriptLogic
{
   /// <summary>
   /// Reads speed from the AIPathFantasma on owner_Connection_11. It returns 0f when that object
   /// has no such component, so a real speed of 0 and a missing component look the same to the
   /// caller.
   /// </summary>
   private float property_speed_Detox_ScriptEditor_Parameter_speed_5_Get_Refresh()
   {
      // The null check below only covers a missing component. If owner_Connection_11 itself is
      // null, this GetComponent call throws before the check is reached.
      var retVal = owner_Connection_11.GetComponent<AIPathFantasma>();
      if (null != retVal) return retVal.speed;
      return default(float);
   }
   
   /// <summary>
   /// Pushes the current value of property_speed_Detox_ScriptEditor_Parameter_speed_5 onto the
   /// component, so that field must already hold the wanted speed when this runs. With no
   /// component, the value is dropped without any error or return value.
   /// </summary>
   private void property_speed_Detox_ScriptEditor_Parameter_speed_5_Set_Refresh()
   {
      var obj = owner_Connection_11.GetComponent<AIPathFantasma>();
      if (null != obj) {obj.speed = property_speed_Detox_ScriptEditor_Parameter_speed_5;}
   }
   
   /// <summary>
   /// Same read as the speed_5 getter, but it looks for the AIPath type, not AIPathFantasma, and on
   /// owner_Connection_10.
   /// </summary>
   private float property_speed_Detox_ScriptEditor_Parameter_speed_6_Get_Refresh()
   {
      var retVal = owner_Connection_10.GetComponent<AIPath>();
      if (null != retVal) return retVal.speed;
      return default(float);
   }
   
   /// <summary>
   /// Writes the speed_6 field into the AIPath on owner_Connection_10. For example, a field value
   /// of 3.5f only becomes that component's speed once this method is called; assigning the field
   /// alone changes nothing in the scene.
   /// </summary>
   private void property_speed_Detox_ScriptEditor_Parameter_speed_6_Set_Refresh()
   {
      var obj = owner_Connection_10.GetComponent<AIPath>();
      if (null != obj) {obj.speed = property_speed_Detox_ScriptEditor_Parameter_speed_6;}
   }
   
   /// <summary>
   /// Returns the local scale of owner_Connection_97's Transform. A live GameObject always carries
   /// a Transform, so the zero-vector fallback is not a value to expect in normal use.
   /// </summary>
   private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_16_Get_Refresh()
   {
      var retVal = owner_Connection_97.GetComponent<UnityEngine.Transform>();
      if (null != retVal) return retVal.localScale;
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Replaces the whole scale vector with the localScale_16 field, with no per-axis merging: a
   /// field of (2,2,2) turns a previous scale of (1,3,1) into (2,2,2).
   /// </summary>
   private void property_localScale_Detox_ScriptEditor_Parameter_localScale_16_Set_Refresh()
   {
      var obj = owner_Connection_97.GetComponent<UnityEngine.Transform>();
      if (null != obj) {obj.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_16;}
   }
   
   /// <summary>
   /// Reports whether the AIPath on owner_Connection_114 is enabled. False comes back both when it
   /// is disabled and when no AIPath is attached.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_22_Get_Refresh()
   {
      var retVal = owner_Connection_114.GetComponent<AIPath>();
      if (null != retVal) return retVal.enabled;
      return default(bool);
   }
   
   /// <summary>
   /// owner_Connection_114 is also the target of the enabled_77 pair, which sets its
   /// VaRmanControl_Component. The two flags live on separate components, so setting one leaves the
   /// other untouched.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_22_Set_Refresh()
   {
      var obj = owner_Connection_114.GetComponent<AIPath>();
      if (null != obj) {obj.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_22;}
   }
   
   /// <summary>
   /// Reads the AIPath enabled flag on owner_Connection_117, the same object whose
   /// VaRmanControl_Component flag the enabled_46 pair reads.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_24_Get_Refresh()
   {
      var retVal = owner_Connection_117.GetComponent<AIPath>();
      if (null != retVal) return retVal.enabled;
      return default(bool);
   }
   
   /// <summary>
   /// Only this component's enabled flag changes. The GameObject stays active, and its other
   /// components keep their own state.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_24_Set_Refresh()
   {
      var obj = owner_Connection_117.GetComponent<AIPath>();
      if (null != obj) {obj.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_24;}
   }
   
   /// <summary>
   /// Reads the VaRmanControl_Component enabled flag on owner_Connection_91. The enabled_73 pair
   /// reads the AIPath flag on that same object.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_27_Get_Refresh()
   {
      var retVal = owner_Connection_91.GetComponent<VaRmanControl_Component>();
      if (null != retVal) return retVal.enabled;
      return default(bool);
   }
   
   /// <summary>
   /// A missing VaRmanControl_Component makes this a silent no-op, so a caller cannot tell from
   /// here whether the write took effect.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_27_Set_Refresh()
   {
      var obj = owner_Connection_91.GetComponent<VaRmanControl_Component>();
      if (null != obj) {obj.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_27;}
   }
   
   /// <summary>
   /// Reads the CapsuleCollider flag on local_ComeFantasmas_UnityEngine_GameObject. The enabled_128
   /// and enabled_132 pairs target that very collider, so all three getters return the same flag at
   /// any moment.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_28_Get_Refresh()
   {
      var retVal = local_ComeFantasmas_UnityEngine_GameObject.GetComponent<UnityEngine.CapsuleCollider>();
      if (null != retVal) return retVal.enabled;
      return default(bool);
   }
   
   /// <summary>
   /// Because enabled_28, enabled_128 and enabled_132 all write the same collider flag, the
   /// Set_Refresh that runs last decides it. Writing true through 28 and then false through 132
   /// leaves the collider disabled.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_28_Set_Refresh()
   {
      var obj = local_ComeFantasmas_UnityEngine_GameObject.GetComponent<UnityEngine.CapsuleCollider>();
      if (null != obj) {obj.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_28;}
   }
   
   /// <summary>
   /// Reads the scale relative to owner_Connection_116's parent, not its world scale.
   /// </summary>
   private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_29_Get_Refresh()
   {
      var retVal = owner_Connection_116.GetComponent<UnityEngine.Transform>();
      if (null != retVal) return retVal.localScale;
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Writes the localScale_29 field as the new local scale. Children of owner_Connection_116
   /// inherit the change through the transform hierarchy.
   /// </summary>
   private void property_localScale_Detox_ScriptEditor_Parameter_localScale_29_Set_Refresh()
   {
      var obj = owner_Connection_116.GetComponent<UnityEngine.Transform>();
      if (null != obj) {obj.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_29;}
   }
   
   /// <summary>
   /// Reads the AIPath flag on owner_Connection_89. The enabled_57 pair reads that object's
   /// VaRmanControl_Component flag.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_30_Get_Refresh()
   {
      var retVal = owner_Connection_89.GetComponent<AIPath>();
      if (null != retVal) return retVal.enabled;
      return default(bool);
   }
   
   /// <summary>
   /// Writes the enabled_30 field into owner_Connection_89's AIPath and leaves its
   /// VaRmanControl_Component as it was.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_30_Set_Refresh()
   {
      var obj = owner_Connection_89.GetComponent<AIPath>();
      if (null != obj) {obj.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_30;}
   }
   
   /// <summary>
   /// Same Transform scale read as the other localScale getters, here aimed at
   /// owner_Connection_118.
   /// </summary>
   private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_31_Get_Refresh()
   {
      var retVal = owner_Connection_118.GetComponent<UnityEngine.Transform>();
      if (null != retVal) return retVal.localScale;
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Overwrites owner_Connection_118's scale with the localScale_31 field. A zero vector written
   /// here shrinks the object to nothing.
   /// </summary>
   private void property_localScale_Detox_ScriptEditor_Parameter_localScale_31_Set_Refresh()
   {
      var obj = owner_Connection_118.GetComponent<UnityEngine.Transform>();
      if (null != obj) {obj.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_31;}
   }
   
   /// <summary>
   /// Reads owner_Connection_96's scale. Pairs 32, 37 and 40 each have their own field and target
   /// object.
   /// </summary>
   private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_32_Get_Refresh()
   {
      var retVal = owner_Connection_96.GetComponent<UnityEngine.Transform>();
      if (null != retVal) return retVal.localScale;
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Pushes the localScale_32 field onto owner_Connection_96; the field is read at call time, not
   /// captured earlier.
   /// </summary>
   private void property_localScale_Detox_ScriptEditor_Parameter_localScale_32_Set_Refresh()
   {
      var obj = owner_Connection_96.GetComponent<UnityEngine.Transform>();
      if (null != obj) {obj.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_32;}
   }
   
   /// <summary>
   /// Reads the AIPathFantasma enabled flag on owner_Connection_95, returning false if that
   /// component is absent.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_33_Get_Refresh()
   {
      var retVal = owner_Connection_95.GetComponent<AIPathFantasma>();
      if (null != retVal) return retVal.enabled;
      return default(bool);
   }
   
   /// <summary>
   /// Enables or disables the AIPathFantasma on owner_Connection_95 according to the enabled_33
   /// field.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_33_Set_Refresh()
   {
      var obj = owner_Connection_95.GetComponent<AIPathFantasma>();
      if (null != obj) {obj.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_33;}
   }
   
   /// <summary>
   /// Scale read for owner_Connection_92, following the same rule as the other scale getters.
   /// </summary>
   private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_37_Get_Refresh()
   {
      var retVal = owner_Connection_92.GetComponent<UnityEngine.Transform>();
      if (null != retVal) return retVal.localScale;
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Sets owner_Connection_92's scale from the localScale_37 field.
   /// </summary>
   private void property_localScale_Detox_ScriptEditor_Parameter_localScale_37_Set_Refresh()
   {
      var obj = owner_Connection_92.GetComponent<UnityEngine.Transform>();
      if (null != obj) {obj.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_37;}
   }
   
   /// <summary>
   /// Scale read for owner_Connection_90.
   /// </summary>
   private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_40_Get_Refresh()
   {
      var retVal = owner_Connection_90.GetComponent<UnityEngine.Transform>();
      if (null != retVal) return retVal.localScale;
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Sets owner_Connection_90's scale from the localScale_40 field.
   /// </summary>
   private void property_localScale_Detox_ScriptEditor_Parameter_localScale_40_Set_Refresh()
   {
      var obj = owner_Connection_90.GetComponent<UnityEngine.Transform>();
      if (null != obj) {obj.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_40;}
   }
   
   /// <summary>
   /// Reads the AIPathFantasma flag on owner_Connection_126.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_41_Get_Refresh()
   {
      var retVal = owner_Connection_126.GetComponent<AIPathFantasma>();
      if (null != retVal) return retVal.enabled;
      return default(bool);
   }
   
   /// <summary>
   /// Writes the enabled_41 field into the AIPathFantasma on owner_Connection_126.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_41_Set_Refresh()
   {
      var obj = owner_Connection_126.GetComponent<AIPathFantasma>();
      if (null != obj) {obj.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_41;}
   }
   
   /// <summary>
   /// Reads the VaRmanControl_Component flag on owner_Connection_117; the enabled_24 pair covers
   /// that object's AIPath.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_46_Get_Refresh()
   {
      var retVal = owner_Connection_117.GetComponent<VaRmanControl_Component>();
      if (null != retVal) return retVal.enabled;
      return default(bool);
   }
   
   /// <summary>
   /// Writing enabled_46 does not touch owner_Connection_117's AIPath, which only the enabled_24
   /// setter changes.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_46_Set_Refresh()
   {
      var obj = owner_Connection_117.GetComponent<VaRmanControl_Component>();
      if (null != obj) {obj.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_46;}
   }
   
   /// <summary>
   /// Reads the VaRmanControl_Component flag on owner_Connection_89, the object whose AIPath the
   /// enabled_30 pair handles.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_57_Get_Refresh()
   {
      var retVal = owner_Connection_89.GetComponent<VaRmanControl_Component>();
      if (null != retVal) return retVal.enabled;
      return default(bool);
   }
   
   /// <summary>
   /// Writes the enabled_57 field into owner_Connection_89's VaRmanControl_Component.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_57_Set_Refresh()
   {
      var obj = owner_Connection_89.GetComponent<VaRmanControl_Component>();
      if (null != obj) {obj.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_57;}
   }
   
   /// <summary>
   /// owner_Connection_97 is also the object the localScale_16 pair resizes. This pair reads its
   /// AIPathFantasma flag instead.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_59_Get_Refresh()
   {
      var retVal = owner_Connection_97.GetComponent<AIPathFantasma>();
      if (null != retVal) return retVal.enabled;
      return default(bool);
   }
   
   /// <summary>
   /// Changing this flag leaves owner_Connection_97's scale as the localScale_16 setter last left
   /// it.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_59_Set_Refresh()
   {
      var obj = owner_Connection_97.GetComponent<AIPathFantasma>();
      if (null != obj) {obj.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_59;}
   }
   
   /// <summary>
   /// Scale read for owner_Connection_127.
   /// </summary>
   private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_66_Get_Refresh()
   {
      var retVal = owner_Connection_127.GetComponent<UnityEngine.Transform>();
      if (null != retVal) return retVal.localScale;
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Sets owner_Connection_127's scale from the localScale_66 field.
   /// </summary>
   private void property_localScale_Detox_ScriptEditor_Parameter_localScale_66_Set_Refresh()
   {
      var obj = owner_Connection_127.GetComponent<UnityEngine.Transform>();
      if (null != obj) {obj.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_66;}
   }
   
   /// <summary>
   /// Reads the AIPath flag on owner_Connection_91, complementing the VaRmanControl_Component read
   /// of the enabled_27 pair.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_73_Get_Refresh()
   {
      var retVal = owner_Connection_91.GetComponent<AIPath>();
      if (null != retVal) return retVal.enabled;
      return default(bool);
   }
   
   /// <summary>
   /// Writes the enabled_73 field into owner_Connection_91's AIPath.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_73_Set_Refresh()
   {
      var obj = owner_Connection_91.GetComponent<AIPath>();
      if (null != obj) {obj.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_73;}
   }
   
   /// <summary>
   /// Reads the AIPathFantasma flag on owner_Connection_115.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_74_Get_Refresh()
   {
      var retVal = owner_Connection_115.GetComponent<AIPathFantasma>();
      if (null != retVal) return retVal.enabled;
      return default(bool);
   }
   
   /// <summary>
   /// Writes the enabled_74 field into owner_Connection_115's AIPathFantasma.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_74_Set_Refresh()
   {
      var obj = owner_Connection_115.GetComponent<AIPathFantasma>();
      if (null != obj) {obj.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_74;}
   }
   
   /// <summary>
   /// Reads the VaRmanControl_Component flag on owner_Connection_114.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_77_Get_Refresh()
   {
      var retVal = owner_Connection_114.GetComponent<VaRmanControl_Component>();
      if (null != retVal) return retVal.enabled;
      return default(bool);
   }
   
   /// <summary>
   /// Writes the enabled_77 field into owner_Connection_114's VaRmanControl_Component.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_77_Set_Refresh()
   {
      var obj = owner_Connection_114.GetComponent<VaRmanControl_Component>();
      if (null != obj) {obj.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_77;}
   }
   
   /// <summary>
   /// Scale read for owner_Connection_125.
   /// </summary>
   private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_82_Get_Refresh()
   {
      var retVal = owner_Connection_125.GetComponent<UnityEngine.Transform>();
      if (null != retVal) return retVal.localScale;
      return default(UnityEngine.Vector3);
   }
   
   /// <summary>
   /// Sets owner_Connection_125's scale from the localScale_82 field.
   /// </summary>
   private void property_localScale_Detox_ScriptEditor_Parameter_localScale_82_Set_Refresh()
   {
      var obj = owner_Connection_125.GetComponent<UnityEngine.Transform>();
      if (null != obj) {obj.localScale = property_localScale_Detox_ScriptEditor_Parameter_localScale_82;}
   }
   
   /// <summary>
   /// Second of three accessors on the same CapsuleCollider flag as enabled_28, so it returns the
   /// same value those do.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_128_Get_Refresh()
   {
      var retVal = local_ComeFantasmas_UnityEngine_GameObject.GetComponent<UnityEngine.CapsuleCollider>();
      if (null != retVal) return retVal.enabled;
      return default(bool);
   }
   
   /// <summary>
   /// Overwrites whatever enabled_28 or enabled_132 last wrote to this collider.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_128_Set_Refresh()
   {
      var obj = local_ComeFantasmas_UnityEngine_GameObject.GetComponent<UnityEngine.CapsuleCollider>();
      if (null != obj) {obj.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_128;}
   }
   
   /// <summary>
   /// Third accessor on the shared CapsuleCollider flag.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_132_Get_Refresh()
   {
      var retVal = local_ComeFantasmas_UnityEngine_GameObject.GetComponent<UnityEngine.CapsuleCollider>();
      if (null != retVal) return retVal.enabled;
      return default(bool);
   }
   
   /// <summary>
   /// Overwrites whatever enabled_28 or enabled_128 last wrote to this collider.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_132_Set_Refresh()
   {
      var obj = local_ComeFantasmas_UnityEngine_GameObject.GetComponent<UnityEngine.CapsuleCollider>();
      if (null != obj) {obj.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_132;}
   }
   
   /// <summary>
   /// Reads the AIPath speed on owner_Connection_149, or 0f when no AIPath is found.
   /// </summary>
   private float property_speed_Detox_ScriptEditor_Parameter_speed_142_Get_Refresh()
   {
      var retVal = owner_Connection_149.GetComponent<AIPath>();
      if (null != retVal) return retVal.speed;
      return default(float);
   }
   
   /// <summary>
   /// Writes the speed_142 field into owner_Connection_149's AIPath. A negative value is passed
   /// through unchanged, because no range check is made here.
   /// </summary>
   private void property_speed_Detox_ScriptEditor_Parameter_speed_142_Set_Refresh()
   {
      var obj = owner_Connection_149.GetComponent<AIPath>();
      if (null != obj) {obj.speed = property_speed_Detox_ScriptEditor_Parameter_speed_142;}
   }
   
   /// <summary>
   /// Reads the AIPathFantasma speed on owner_Connection_150.
   /// </summary>
   private float property_speed_Detox_ScriptEditor_Parameter_speed_148_Get_Refresh()
   {
      var retVal = owner_Connection_150.GetComponent<AIPathFantasma>();
      if (null != retVal) return retVal.speed;
      return default(float);
   }
   
   /// <summary>
   /// Writes the speed_148 field into owner_Connection_150's AIPathFantasma.
   /// </summary>
   private void property_speed_Detox_ScriptEditor_Parameter_speed_148_Set_Refresh()
   {
      var obj = owner_Connection_150.GetComponent<AIPathFantasma>();
      if (null != obj) {obj.speed = property_speed_Detox_ScriptEditor_Parameter_speed_148;}
   }
   
   /// <summary>
   /// Reads the BoxCollider flag on local_177_UnityEngine_GameObject. The BoxCollider pairs from
   /// here to 191 each use their own GameObject field.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_176_Get_Refresh()
   {
      var retVal = local_177_UnityEngine_GameObject.GetComponent<UnityEngine.BoxCollider>();
      if (null != retVal) return retVal.enabled;
      return default(bool);
   }
   
   /// <summary>
   /// Writes the enabled_176 field into local_177's BoxCollider; the number in the GameObject
   /// field's name differs from the parameter's.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_176_Set_Refresh()
   {
      var obj = local_177_UnityEngine_GameObject.GetComponent<UnityEngine.BoxCollider>();
      if (null != obj) {obj.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_176;}
   }
   
   /// <summary>
   /// BoxCollider flag read for local_179_UnityEngine_GameObject.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_178_Get_Refresh()
   {
      var retVal = local_179_UnityEngine_GameObject.GetComponent<UnityEngine.BoxCollider>();
      if (null != retVal) return retVal.enabled;
      return default(bool);
   }
   
   /// <summary>
   /// Writes the enabled_178 field into local_179's BoxCollider.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_178_Set_Refresh()
   {
      var obj = local_179_UnityEngine_GameObject.GetComponent<UnityEngine.BoxCollider>();
      if (null != obj) {obj.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_178;}
   }
   
   /// <summary>
   /// BoxCollider flag read for local_180_UnityEngine_GameObject; here the parameter number is the
   /// higher one.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_181_Get_Refresh()
   {
      var retVal = local_180_UnityEngine_GameObject.GetComponent<UnityEngine.BoxCollider>();
      if (null != retVal) return retVal.enabled;
      return default(bool);
   }
   
   /// <summary>
   /// Writes the enabled_181 field into local_180's BoxCollider.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_181_Set_Refresh()
   {
      var obj = local_180_UnityEngine_GameObject.GetComponent<UnityEngine.BoxCollider>();
      if (null != obj) {obj.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_181;}
   }
   
   /// <summary>
   /// BoxCollider flag read for local_182_UnityEngine_GameObject.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_183_Get_Refresh()
   {
      var retVal = local_182_UnityEngine_GameObject.GetComponent<UnityEngine.BoxCollider>();
      if (null != retVal) return retVal.enabled;
      return default(bool);
   }
   
   /// <summary>
   /// Writes the enabled_183 field into local_182's BoxCollider.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_183_Set_Refresh()
   {
      var obj = local_182_UnityEngine_GameObject.GetComponent<UnityEngine.BoxCollider>();
      if (null != obj) {obj.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_183;}
   }
   
   /// <summary>
   /// BoxCollider flag read for local_184_UnityEngine_GameObject.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_185_Get_Refresh()
   {
      var retVal = local_184_UnityEngine_GameObject.GetComponent<UnityEngine.BoxCollider>();
      if (null != retVal) return retVal.enabled;
      return default(bool);
   }
   
   /// <summary>
   /// Writes the enabled_185 field into local_184's BoxCollider.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_185_Set_Refresh()
   {
      var obj = local_184_UnityEngine_GameObject.GetComponent<UnityEngine.BoxCollider>();
      if (null != obj) {obj.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_185;}
   }
   
   /// <summary>
   /// BoxCollider flag read for local_186_UnityEngine_GameObject.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_187_Get_Refresh()
   {
      var retVal = local_186_UnityEngine_GameObject.GetComponent<UnityEngine.BoxCollider>();
      if (null != retVal) return retVal.enabled;
      return default(bool);
   }
   
   /// <summary>
   /// Writes the enabled_187 field into local_186's BoxCollider.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_187_Set_Refresh()
   {
      var obj = local_186_UnityEngine_GameObject.GetComponent<UnityEngine.BoxCollider>();
      if (null != obj) {obj.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_187;}
   }
   
   /// <summary>
   /// BoxCollider flag read for local_188_UnityEngine_GameObject.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_189_Get_Refresh()
   {
      var retVal = local_188_UnityEngine_GameObject.GetComponent<UnityEngine.BoxCollider>();
      if (null != retVal) return retVal.enabled;
      return default(bool);
   }
   
   /// <summary>
   /// Writes the enabled_189 field into local_188's BoxCollider.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_189_Set_Refresh()
   {
      var obj = local_188_UnityEngine_GameObject.GetComponent<UnityEngine.BoxCollider>();
      if (null != obj) {obj.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_189;}
   }
   
   /// <summary>
   /// BoxCollider flag read for local_190_UnityEngine_GameObject.
   /// </summary>
   private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_191_Get_Refresh()
   {
      var retVal = local_190_UnityEngine_GameObject.GetComponent<UnityEngine.BoxCollider>();
      if (null != retVal) return retVal.enabled;
      return default(bool);
   }
   
   /// <summary>
   /// Writes the enabled_191 field into local_190's BoxCollider.
   /// </summary>
   private void property_enabled_Detox_ScriptEditor_Parameter_enabled_191_Set_Refresh()
   {
      var obj = local_190_UnityEngine_GameObject.GetComponent<UnityEngine.BoxCollider>();
      if (null != obj) {obj.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_191;}
   }
   
   /// <summary>
   /// Reads Vidas from the Variables_Component on the Instance_193 field, not on an
   /// owner_Connection object. A result of 0 can mean either a stored 0 or no component.
   /// </summary>
   private int property_Vidas_Detox_ScriptEditor_Parameter_Vidas_193_Get_Refresh()
   {
      var retVal = property_Vidas_Detox_ScriptEditor_Parameter_Instance_193.GetComponent<Variables_Component>();
      if (null != retVal) return retVal.Vidas;
      return default(int);
   }
   
   /// <summary>
   /// Writes the Vidas_193 field as is. Any change to the count, such as going from 3 to 2, must
   /// already be in that field before this call.
   /// </summary>
   private void property_Vidas_Detox_ScriptEditor_Parameter_Vidas_193_Set_Refresh()
   {
      var obj = property_Vidas_Detox_ScriptEditor_Parameter_Instance_193.GetComponent<Variables_Component>();
      if (null != obj) {obj.Vidas = property_Vidas_Detox_ScriptEditor_Parameter_Vidas_193;}
   }
   
   /// <summary>
   /// Vidas read through the Instance_198 field, by the same rule as the 193 getter.
   /// </summary>
   private int property_Vidas_Detox_ScriptEditor_Parameter_Vidas_198_Get_Refresh()
   {
      var retVal = property_Vidas_Detox_ScriptEditor_Parameter_Instance_198.GetComponent<Variables_Component>();
      if (null != retVal) return retVal.Vidas;
      return default(int);
   }
   
   /// <summary>
   /// Writes the Vidas_198 field into the Variables_Component on Instance_198.
   /// </summary>
   private void property_Vidas_Detox_ScriptEditor_Parameter_Vidas_198_Set_Refresh()
   {
      var obj = property_Vidas_Detox_ScriptEditor_Parameter_Instance_198.GetComponent<Variables_Component>();
      if (null != obj) {obj.Vidas = property_Vidas_Detox_ScriptEditor_Parameter_Vidas_198;}
   }
   
   /// <summary>
   /// Vidas read through the Instance_201 field.
   /// </summary>
   private int property_Vidas_Detox_ScriptEditor_Parameter_Vidas_201_Get_Refresh()
   {
      var retVal = property_Vidas_Detox_ScriptEditor_Parameter_Instance_201.GetComponent<Variables_Component>();
      if (null != retVal) return retVal.Vidas;
      return default(int);
   }
   
   /// <summary>
   /// Writes the Vidas_201 field into the Variables_Component on Instance_201.
   /// </summary>
   private void property_Vidas_Detox_ScriptEditor_Parameter_Vidas_201_Set_Refresh()
   {
      var obj = property_Vidas_Detox_ScriptEditor_Parameter_Instance_201.GetComponent<Variables_Component>();
      if (null != obj) {obj.Vidas = property_Vidas_Detox_ScriptEditor_Parameter_Vidas_201;}
   }
   
   /// <summary>
   /// Reads the text of the UILabel on the Instance_202 field. It falls back to string.Empty rather
   /// than null, so callers can use the result without a null check.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_202_Get_Refresh()
   {
      var retVal = property_text_Detox_ScriptEditor_Parameter_Instance_202.GetComponent<UILabel>();
      if (null != retVal) return retVal.text;
      return string.Empty;
   }
   
   /// <summary>
   /// Writes the text_202 field into the UILabel. A null field value is passed through unchanged,
   /// not replaced by an empty string.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_202_Set_Refresh()
   {
      var obj = property_text_Detox_ScriptEditor_Parameter_Instance_202.GetComponent<UILabel>();
      if (null != obj) {obj.text = property_text_Detox_ScriptEditor_Parameter_text_202;}
   }
   
   /// <summary>
   /// Vidas read through the Instance_204 field.
   /// </summary>
   private int property_Vidas_Detox_ScriptEditor_Parameter_Vidas_204_Get_Refresh()
   {
      var retVal = property_Vidas_Detox_ScriptEditor_Parameter_Instance_204.GetComponent<Variables_Component>();
      if (null != retVal) return retVal.Vidas;
      return default(int);
   }
   
   /// <summary>
   /// Writes the Vidas_204 field into the Variables_Component on Instance_204.
   /// </summary>
   private void property_Vidas_Detox_ScriptEditor_Parameter_Vidas_204_Set_Refresh()
   {
      var obj = property_Vidas_Detox_ScriptEditor_Parameter_Instance_204.GetComponent<Variables_Component>();
      if (null != obj) {obj.Vidas = property_Vidas_Detox_ScriptEditor_Parameter_Vidas_204;}
   }
   
   /// <summary>
   /// Vidas read through the Instance_207 field.
   /// </summary>
   private int property_Vidas_Detox_ScriptEditor_Parameter_Vidas_207_Get_Refresh()
   {
      var retVal = property_Vidas_Detox_ScriptEditor_Parameter_Instance_207.GetComponent<Variables_Component>();
      if (null != retVal) return retVal.Vidas;
      return default(int);
   }
   
   /// <summary>
   /// Writes the Vidas_207 field into the Variables_Component on Instance_207.
   /// </summary>
   private void property_Vidas_Detox_ScriptEditor_Parameter_Vidas_207_Set_Refresh()
   {
      var obj = property_Vidas_Detox_ScriptEditor_Parameter_Instance_207.GetComponent<Variables_Component>();
      if (null != obj) {obj.Vidas = property_Vidas_Detox_ScriptEditor_Parameter_Vidas_207;}
   }
   
   /// <summary>
   /// Reads the UILabel text on the Instance_208 field, returning string.Empty when no UILabel is
   /// attached.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_208_Get_Refresh()
   {
      var retVal = property_text_Detox_ScriptEditor_Parameter_Instance_208.GetComponent<UILabel>();
      if (null != retVal) return retVal.text;
      return string.Empty;
   }
}
