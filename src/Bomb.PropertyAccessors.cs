/*
 * Connects the numbered parameter fields of the Bomb logic class to live Unity components. Each
 * numbered parameter has a pair of methods: Get_Refresh reads a value from a component and returns
 * it, and Set_Refresh writes the matching field back into that component. Every method first finds
 * its component with GetComponent on an object field. Most methods use a per-parameter Instance
 * field; the enabled pair uses a GameObject field instead. If the lookup finds nothing, a getter
 * returns a default and a setter writes nothing. The values handled are BomberMode_Component's
 * ExplosionSize, ExplosionsList and CurrentExplosion, CamaraSeguir_Component's enabled flag, and
 * Transform.position. A getter only returns its value and stores nothing, and a setter reads its
 * field when it runs, so the field must hold the wanted value before Set_Refresh is called.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class Bomb : uScriptLogic
{
/// <summary>
/// Reads ExplosionSize from the BomberMode_Component on the object held by the _24 Instance field.
/// The lookup runs again on every call, so a component added or removed between calls is seen at
/// once.
/// </summary>
private int property_ExplosionSize_Detox_ScriptEditor_Parameter_ExplosionSize_24_Get_Refresh()
{
   // Only the looked-up component is null-checked here. GetComponent is called directly on the
   // Instance field, so that field must already reference an object.
   BomberMode_Component tempComponent = property_ExplosionSize_Detox_ScriptEditor_Parameter_Instance_24.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      return tempComponent.ExplosionSize;
   }

   // This is the result when the object has no BomberMode_Component. A caller cannot tell this 0
   // from a real ExplosionSize of 0.
   return 0;
}
/// <summary>
/// Copies the _24 ExplosionSize field into the component. The field is read when the method runs,
/// so assign it first. If there is no component the write is skipped and the field and the
/// component stay different.
/// </summary>
private void property_ExplosionSize_Detox_ScriptEditor_Parameter_ExplosionSize_24_Set_Refresh()
{
   BomberMode_Component tempComponent = property_ExplosionSize_Detox_ScriptEditor_Parameter_Instance_24.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      tempComponent.ExplosionSize = property_ExplosionSize_Detox_ScriptEditor_Parameter_ExplosionSize_24;
   }
}
/// <summary>
/// Returns a copy of the component's ExplosionsList, not the stored collection. Passing it through
/// a List and ToArray makes a new array that holds the same GameObject references. For example, a
/// list of three objects comes back as a new three-element array. Replacing one of its slots leaves
/// the component unchanged, but changes made to one of those GameObjects show through both.
/// </summary>
private UnityEngine.GameObject[] property_ExplosionsList_Detox_ScriptEditor_Parameter_ExplosionsList_25_Get_Refresh()
{
   BomberMode_Component tempComponent = property_ExplosionsList_Detox_ScriptEditor_Parameter_Instance_25.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      // The List constructor enumerates its argument, so ExplosionsList must not be null here, or
      // the constructor throws ArgumentNullException.
      return new List< UnityEngine.GameObject >( tempComponent.ExplosionsList ).ToArray();
   }

   // A missing component gives an empty array, not null, so callers can loop over the result
   // without checking for null.
   return new UnityEngine.GameObject [0];
}
/// <summary>
/// Pushes the _25 ExplosionsList field into the component as a new array, so the field and the
/// component do not share one array. For example, if the field holds [a, b] and slot 0 is later set
/// to c, the component still starts with a until Set_Refresh runs again.
/// </summary>
private void property_ExplosionsList_Detox_ScriptEditor_Parameter_ExplosionsList_25_Set_Refresh()
{
   BomberMode_Component tempComponent = property_ExplosionsList_Detox_ScriptEditor_Parameter_Instance_25.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      // As in the getter, the source field must not be null, because the List constructor throws
      // on null.
      tempComponent.ExplosionsList = new List< UnityEngine.GameObject >( property_ExplosionsList_Detox_ScriptEditor_Parameter_ExplosionsList_25 ).ToArray();
   }
}
/// <summary>
/// CurrentExplosion is reached through many numbered pairs, from _27 onward, and each reads through
/// its own Instance field. Those fields can reference different objects, so two of these getters
/// can return different values at the same moment.
/// </summary>
private int property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_27_Get_Refresh()
{
   BomberMode_Component tempComponent = property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      return tempComponent.CurrentExplosion;
   }

   // A missing component also gives 0, so a 0 here does not prove the component's CurrentExplosion
   // is 0.
   return 0;
}
/// <summary>
/// Writes the _27 field into CurrentExplosion without clamping it. A field value of 5 is stored as
/// 5 whatever the size of ExplosionsList.
/// </summary>
private void property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_27_Set_Refresh()
{
   BomberMode_Component tempComponent = property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      tempComponent.CurrentExplosion = property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_27;
   }
}
/// <summary>
/// Same read as the _27 getter, but through the _28 Instance field. Which object it reaches depends
/// only on what that field references when the call runs.
/// </summary>
private int property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_28_Get_Refresh()
{
   BomberMode_Component tempComponent = property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      return tempComponent.CurrentExplosion;
   }

   return 0;
}
/// <summary>
/// Pairs are independent. This call updates only the component found on the _28 object, even if
/// another pair's field holds a different CurrentExplosion value.
/// </summary>
private void property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_28_Set_Refresh()
{
   BomberMode_Component tempComponent = property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      tempComponent.CurrentExplosion = property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_28;
   }
}
/// <summary>
/// Reads CurrentExplosion through the _29 Instance field and returns 0 if that object has no
/// BomberMode_Component.
/// </summary>
private int property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_29_Get_Refresh()
{
   BomberMode_Component tempComponent = property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_29.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      return tempComponent.CurrentExplosion;
   }

   return 0;
}
/// <summary>
/// Pushes the _29 field into CurrentExplosion. Calling it before the field is assigned writes
/// whatever the field held before.
/// </summary>
private void property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_29_Set_Refresh()
{
   BomberMode_Component tempComponent = property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_29.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      tempComponent.CurrentExplosion = property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_29;
   }
}
/// <summary>
/// Reads CurrentExplosion through the _30 Instance field, with the same 0 fallback as the other
/// CurrentExplosion getters.
/// </summary>
private int property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_30_Get_Refresh()
{
   BomberMode_Component tempComponent = property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_30.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      return tempComponent.CurrentExplosion;
   }

   return 0;
}
/// <summary>
/// Writes the _30 field. When the _30 and _29 Instance fields reference the same object, whichever
/// setter runs last decides the stored value.
/// </summary>
private void property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_30_Set_Refresh()
{
   BomberMode_Component tempComponent = property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_30.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      tempComponent.CurrentExplosion = property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_30;
   }
}
/// <summary>
/// Reads CurrentExplosion through the _55 Instance field. The component is looked up again on each
/// call and is not cached.
/// </summary>
private int property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_55_Get_Refresh()
{
   BomberMode_Component tempComponent = property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_55.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      return tempComponent.CurrentExplosion;
   }

   return 0;
}
/// <summary>
/// Writes the _55 field into CurrentExplosion. The value is skipped if no BomberMode_Component is
/// present.
/// </summary>
private void property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_55_Set_Refresh()
{
   BomberMode_Component tempComponent = property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_55.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      tempComponent.CurrentExplosion = property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_55;
   }
}
/// <summary>
/// Copying getter like the _25 one, using the _56 Instance field. Each call allocates a new List
/// and a new array sized to the list's length.
/// </summary>
private UnityEngine.GameObject[] property_ExplosionsList_Detox_ScriptEditor_Parameter_ExplosionsList_56_Get_Refresh()
{
   BomberMode_Component tempComponent = property_ExplosionsList_Detox_ScriptEditor_Parameter_Instance_56.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      return new List< UnityEngine.GameObject >( tempComponent.ExplosionsList ).ToArray();
   }

   return new UnityEngine.GameObject [0];
}
/// <summary>
/// Replaces the component's ExplosionsList with a new array copied from the _56 field. The
/// component keeps none of the field's array, only its element references.
/// </summary>
private void property_ExplosionsList_Detox_ScriptEditor_Parameter_ExplosionsList_56_Set_Refresh()
{
   BomberMode_Component tempComponent = property_ExplosionsList_Detox_ScriptEditor_Parameter_Instance_56.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      tempComponent.ExplosionsList = new List< UnityEngine.GameObject >( property_ExplosionsList_Detox_ScriptEditor_Parameter_ExplosionsList_56 ).ToArray();
   }
}
/// <summary>
/// Reads ExplosionSize through the _60 Instance field and returns 0 when no BomberMode_Component is
/// found.
/// </summary>
private int property_ExplosionSize_Detox_ScriptEditor_Parameter_ExplosionSize_60_Get_Refresh()
{
   BomberMode_Component tempComponent = property_ExplosionSize_Detox_ScriptEditor_Parameter_Instance_60.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      return tempComponent.ExplosionSize;
   }

   return 0;
}
/// <summary>
/// Writes the _60 field into ExplosionSize. The value goes in unchanged, with no range check in
/// this method.
/// </summary>
private void property_ExplosionSize_Detox_ScriptEditor_Parameter_ExplosionSize_60_Set_Refresh()
{
   BomberMode_Component tempComponent = property_ExplosionSize_Detox_ScriptEditor_Parameter_Instance_60.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      tempComponent.ExplosionSize = property_ExplosionSize_Detox_ScriptEditor_Parameter_ExplosionSize_60;
   }
}
/// <summary>
/// Reads CurrentExplosion through the _64 Instance field, using the same lookup-then-fallback
/// pattern.
/// </summary>
private int property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_64_Get_Refresh()
{
   BomberMode_Component tempComponent = property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_64.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      return tempComponent.CurrentExplosion;
   }

   return 0;
}
/// <summary>
/// Writes the _64 field into CurrentExplosion when the component exists, and otherwise does
/// nothing.
/// </summary>
private void property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_64_Set_Refresh()
{
   BomberMode_Component tempComponent = property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_64.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      tempComponent.CurrentExplosion = property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_64;
   }
}
/// <summary>
/// Reads CurrentExplosion through the _68 Instance field.
/// </summary>
private int property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_68_Get_Refresh()
{
   BomberMode_Component tempComponent = property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_68.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      return tempComponent.CurrentExplosion;
   }

   return 0;
}
/// <summary>
/// Writes the _68 field. The field's value when the call runs is what gets stored.
/// </summary>
private void property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_68_Set_Refresh()
{
   BomberMode_Component tempComponent = property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_68.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      tempComponent.CurrentExplosion = property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_68;
   }
}
/// <summary>
/// Reads CurrentExplosion through the _69 Instance field.
/// </summary>
private int property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_69_Get_Refresh()
{
   BomberMode_Component tempComponent = property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_69.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      return tempComponent.CurrentExplosion;
   }

   return 0;
}
/// <summary>
/// Writes the _69 field into CurrentExplosion if the component is present.
/// </summary>
private void property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_69_Set_Refresh()
{
   BomberMode_Component tempComponent = property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_69.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      tempComponent.CurrentExplosion = property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_69;
   }
}
/// <summary>
/// Reads CurrentExplosion through the _77 Instance field.
/// </summary>
private int property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_77_Get_Refresh()
{
   BomberMode_Component tempComponent = property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_77.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      return tempComponent.CurrentExplosion;
   }

   return 0;
}
/// <summary>
/// Writes the _77 field into CurrentExplosion.
/// </summary>
private void property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_77_Set_Refresh()
{
   BomberMode_Component tempComponent = property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_77.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      tempComponent.CurrentExplosion = property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_77;
   }
}
/// <summary>
/// Copying getter for ExplosionsList through the _78 Instance field. It returns an empty array when
/// the component is missing.
/// </summary>
private UnityEngine.GameObject[] property_ExplosionsList_Detox_ScriptEditor_Parameter_ExplosionsList_78_Get_Refresh()
{
   BomberMode_Component tempComponent = property_ExplosionsList_Detox_ScriptEditor_Parameter_Instance_78.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      return new List< UnityEngine.GameObject >( tempComponent.ExplosionsList ).ToArray();
   }

   return new UnityEngine.GameObject [0];
}
/// <summary>
/// Assigns a new copy of the _78 field's elements to ExplosionsList. The field's collection must
/// not be null.
/// </summary>
private void property_ExplosionsList_Detox_ScriptEditor_Parameter_ExplosionsList_78_Set_Refresh()
{
   BomberMode_Component tempComponent = property_ExplosionsList_Detox_ScriptEditor_Parameter_Instance_78.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      tempComponent.ExplosionsList = new List< UnityEngine.GameObject >( property_ExplosionsList_Detox_ScriptEditor_Parameter_ExplosionsList_78 ).ToArray();
   }
}
/// <summary>
/// Reads CurrentExplosion through the _82 Instance field.
/// </summary>
private int property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_82_Get_Refresh()
{
   BomberMode_Component tempComponent = property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_82.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      return tempComponent.CurrentExplosion;
   }

   return 0;
}
/// <summary>
/// Writes the _82 field into CurrentExplosion.
/// </summary>
private void property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_82_Set_Refresh()
{
   BomberMode_Component tempComponent = property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_82.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      tempComponent.CurrentExplosion = property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_82;
   }
}
/// <summary>
/// Reads CurrentExplosion through the _84 Instance field.
/// </summary>
private int property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_84_Get_Refresh()
{
   BomberMode_Component tempComponent = property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_84.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      return tempComponent.CurrentExplosion;
   }

   return 0;
}
/// <summary>
/// Writes the _84 field into CurrentExplosion.
/// </summary>
private void property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_84_Set_Refresh()
{
   BomberMode_Component tempComponent = property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_84.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      tempComponent.CurrentExplosion = property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_84;
   }
}
/// <summary>
/// Reads ExplosionSize through the _92 Instance field, with 0 as the fallback.
/// </summary>
private int property_ExplosionSize_Detox_ScriptEditor_Parameter_ExplosionSize_92_Get_Refresh()
{
   BomberMode_Component tempComponent = property_ExplosionSize_Detox_ScriptEditor_Parameter_Instance_92.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      return tempComponent.ExplosionSize;
   }

   return 0;
}
/// <summary>
/// Writes the _92 field into ExplosionSize when the component is found.
/// </summary>
private void property_ExplosionSize_Detox_ScriptEditor_Parameter_ExplosionSize_92_Set_Refresh()
{
   BomberMode_Component tempComponent = property_ExplosionSize_Detox_ScriptEditor_Parameter_Instance_92.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      tempComponent.ExplosionSize = property_ExplosionSize_Detox_ScriptEditor_Parameter_ExplosionSize_92;
   }
}
/// <summary>
/// Reads CurrentExplosion through the _93 Instance field.
/// </summary>
private int property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_93_Get_Refresh()
{
   BomberMode_Component tempComponent = property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_93.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      return tempComponent.CurrentExplosion;
   }

   return 0;
}
/// <summary>
/// Writes the _93 field into CurrentExplosion.
/// </summary>
private void property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_93_Set_Refresh()
{
   BomberMode_Component tempComponent = property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_93.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      tempComponent.CurrentExplosion = property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_93;
   }
}
/// <summary>
/// Reads CurrentExplosion through the _101 Instance field.
/// </summary>
private int property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_101_Get_Refresh()
{
   BomberMode_Component tempComponent = property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_101.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      return tempComponent.CurrentExplosion;
   }

   return 0;
}
/// <summary>
/// Writes the _101 field into CurrentExplosion.
/// </summary>
private void property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_101_Set_Refresh()
{
   BomberMode_Component tempComponent = property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_101.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      tempComponent.CurrentExplosion = property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_101;
   }
}
/// <summary>
/// Copying getter for ExplosionsList through the _102 Instance field. Changing the returned array
/// never changes the component's array.
/// </summary>
private UnityEngine.GameObject[] property_ExplosionsList_Detox_ScriptEditor_Parameter_ExplosionsList_102_Get_Refresh()
{
   BomberMode_Component tempComponent = property_ExplosionsList_Detox_ScriptEditor_Parameter_Instance_102.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      return new List< UnityEngine.GameObject >( tempComponent.ExplosionsList ).ToArray();
   }

   return new UnityEngine.GameObject [0];
}
/// <summary>
/// Stores a new array copied from the _102 field into ExplosionsList.
/// </summary>
private void property_ExplosionsList_Detox_ScriptEditor_Parameter_ExplosionsList_102_Set_Refresh()
{
   BomberMode_Component tempComponent = property_ExplosionsList_Detox_ScriptEditor_Parameter_Instance_102.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      tempComponent.ExplosionsList = new List< UnityEngine.GameObject >( property_ExplosionsList_Detox_ScriptEditor_Parameter_ExplosionsList_102 ).ToArray();
   }
}
/// <summary>
/// Reads CurrentExplosion through the _106 Instance field.
/// </summary>
private int property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_106_Get_Refresh()
{
   BomberMode_Component tempComponent = property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_106.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      return tempComponent.CurrentExplosion;
   }

   return 0;
}
/// <summary>
/// Writes the _106 field into CurrentExplosion.
/// </summary>
private void property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_106_Set_Refresh()
{
   BomberMode_Component tempComponent = property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_106.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      tempComponent.CurrentExplosion = property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_106;
   }
}
/// <summary>
/// Reads CurrentExplosion through the _108 Instance field.
/// </summary>
private int property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_108_Get_Refresh()
{
   BomberMode_Component tempComponent = property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_108.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      return tempComponent.CurrentExplosion;
   }

   return 0;
}
/// <summary>
/// Writes the _108 field into CurrentExplosion.
/// </summary>
private void property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_108_Set_Refresh()
{
   BomberMode_Component tempComponent = property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_108.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      tempComponent.CurrentExplosion = property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_108;
   }
}
/// <summary>
/// Reads ExplosionSize through the _116 Instance field.
/// </summary>
private int property_ExplosionSize_Detox_ScriptEditor_Parameter_ExplosionSize_116_Get_Refresh()
{
   BomberMode_Component tempComponent = property_ExplosionSize_Detox_ScriptEditor_Parameter_Instance_116.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      return tempComponent.ExplosionSize;
   }

   return 0;
}
/// <summary>
/// Writes the _116 field into ExplosionSize.
/// </summary>
private void property_ExplosionSize_Detox_ScriptEditor_Parameter_ExplosionSize_116_Set_Refresh()
{
   BomberMode_Component tempComponent = property_ExplosionSize_Detox_ScriptEditor_Parameter_Instance_116.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      tempComponent.ExplosionSize = property_ExplosionSize_Detox_ScriptEditor_Parameter_ExplosionSize_116;
   }
}
/// <summary>
/// Reads CurrentExplosion through the _117 Instance field.
/// </summary>
private int property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_117_Get_Refresh()
{
   BomberMode_Component tempComponent = property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_117.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      return tempComponent.CurrentExplosion;
   }

   return 0;
}
/// <summary>
/// Writes the _117 field into CurrentExplosion.
/// </summary>
private void property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_117_Set_Refresh()
{
   BomberMode_Component tempComponent = property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_117.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      tempComponent.CurrentExplosion = property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_117;
   }
}
/// <summary>
/// Reads CurrentExplosion through the _128 Instance field.
/// </summary>
private int property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_128_Get_Refresh()
{
   BomberMode_Component tempComponent = property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_128.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      return tempComponent.CurrentExplosion;
   }

   return 0;
}
/// <summary>
/// Writes the _128 field into CurrentExplosion.
/// </summary>
private void property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_128_Set_Refresh()
{
   BomberMode_Component tempComponent = property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_128.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      tempComponent.CurrentExplosion = property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_128;
   }
}
/// <summary>
/// Copying getter for ExplosionsList through the _129 Instance field.
/// </summary>
private UnityEngine.GameObject[] property_ExplosionsList_Detox_ScriptEditor_Parameter_ExplosionsList_129_Get_Refresh()
{
   BomberMode_Component tempComponent = property_ExplosionsList_Detox_ScriptEditor_Parameter_Instance_129.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      return new List< UnityEngine.GameObject >( tempComponent.ExplosionsList ).ToArray();
   }

   return new UnityEngine.GameObject [0];
}
/// <summary>
/// Stores a new array copied from the _129 field into ExplosionsList.
/// </summary>
private void property_ExplosionsList_Detox_ScriptEditor_Parameter_ExplosionsList_129_Set_Refresh()
{
   BomberMode_Component tempComponent = property_ExplosionsList_Detox_ScriptEditor_Parameter_Instance_129.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      tempComponent.ExplosionsList = new List< UnityEngine.GameObject >( property_ExplosionsList_Detox_ScriptEditor_Parameter_ExplosionsList_129 ).ToArray();
   }
}
/// <summary>
/// Reads CurrentExplosion through the _135 Instance field.
/// </summary>
private int property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_135_Get_Refresh()
{
   BomberMode_Component tempComponent = property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_135.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      return tempComponent.CurrentExplosion;
   }

   return 0;
}
/// <summary>
/// Writes the _135 field into CurrentExplosion.
/// </summary>
private void property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_135_Set_Refresh()
{
   BomberMode_Component tempComponent = property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_135.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      tempComponent.CurrentExplosion = property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_135;
   }
}
/// <summary>
/// Reads CurrentExplosion through the _138 Instance field.
/// </summary>
private int property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_138_Get_Refresh()
{
   BomberMode_Component tempComponent = property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_138.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      return tempComponent.CurrentExplosion;
   }

   return 0;
}
/// <summary>
/// Writes the _138 field into CurrentExplosion.
/// </summary>
private void property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_138_Set_Refresh()
{
   BomberMode_Component tempComponent = property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_138.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      tempComponent.CurrentExplosion = property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_138;
   }
}
/// <summary>
/// Reads ExplosionSize through the _140 Instance field.
/// </summary>
private int property_ExplosionSize_Detox_ScriptEditor_Parameter_ExplosionSize_140_Get_Refresh()
{
   BomberMode_Component tempComponent = property_ExplosionSize_Detox_ScriptEditor_Parameter_Instance_140.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      return tempComponent.ExplosionSize;
   }

   return 0;
}
/// <summary>
/// Writes the _140 field into ExplosionSize.
/// </summary>
private void property_ExplosionSize_Detox_ScriptEditor_Parameter_ExplosionSize_140_Set_Refresh()
{
   BomberMode_Component tempComponent = property_ExplosionSize_Detox_ScriptEditor_Parameter_Instance_140.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      tempComponent.ExplosionSize = property_ExplosionSize_Detox_ScriptEditor_Parameter_ExplosionSize_140;
   }
}
/// <summary>
/// Reads CurrentExplosion through the _141 Instance field.
/// </summary>
private int property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_141_Get_Refresh()
{
   BomberMode_Component tempComponent = property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_141.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      return tempComponent.CurrentExplosion;
   }

   return 0;
}
/// <summary>
/// Writes the _141 field into CurrentExplosion.
/// </summary>
private void property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_141_Set_Refresh()
{
   BomberMode_Component tempComponent = property_CurrentExplosion_Detox_ScriptEditor_Parameter_Instance_141.GetComponent<BomberMode_Component>();

   if ( null != tempComponent )
   {
      tempComponent.CurrentExplosion = property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_141;
   }
}
/// <summary>
/// Unlike the other getters, this one does not go through a per-parameter Instance field. It looks
/// up CamaraSeguir_Component on local_162_UnityEngine_GameObject, so the object read is whatever
/// that field holds when the method runs.
/// </summary>
private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_160_Get_Refresh()
{
   CamaraSeguir_Component tempComponent = local_162_UnityEngine_GameObject.GetComponent<CamaraSeguir_Component>();

   if ( null != tempComponent )
   {
      return tempComponent.enabled;
   }

   // A missing component reads as false, which looks the same as a component that is present but
   // disabled.
   return false;
}
/// <summary>
/// Sets enabled on the CamaraSeguir_Component of the same local_162 object from the _160 field. If
/// no such component is found, the flag is applied nowhere.
/// </summary>
private void property_enabled_Detox_ScriptEditor_Parameter_enabled_160_Set_Refresh()
{
   CamaraSeguir_Component tempComponent = local_162_UnityEngine_GameObject.GetComponent<CamaraSeguir_Component>();

   if ( null != tempComponent )
   {
      tempComponent.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_160;
   }
}
/// <summary>
/// Reads the world-space position of the Transform on the _163 object. If the instance is a
/// GameObject, Unity always gives it a Transform, so the fallback below is not reached for it.
/// </summary>
private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_163_Get_Refresh()
{
   UnityEngine.Transform tempComponent = property_position_Detox_ScriptEditor_Parameter_Instance_163.GetComponent<UnityEngine.Transform>();

   if ( null != tempComponent )
   {
      return tempComponent.position;
   }

   // new Vector3() is (0, 0, 0), so a missing Transform reads as the world origin.
   return new UnityEngine.Vector3();
}
/// <summary>
/// Moves the _163 object to the _163 field's position in world space, and its child objects move
/// with it. Vector3 is a struct, so the value is copied in, and later edits to the field have no
/// effect until Set_Refresh runs again.
/// </summary>
private void property_position_Detox_ScriptEditor_Parameter_position_163_Set_Refresh()
{
   UnityEngine.Transform tempComponent = property_position_Detox_ScriptEditor_Parameter_Instance_163.GetComponent<UnityEngine.Transform>();

   if ( null != tempComponent )
   {
      tempComponent.position = property_position_Detox_ScriptEditor_Parameter_position_163;
   }
}
/// <summary>
/// Reads the world position of the Transform on the _168 object and falls back to the origin.
/// </summary>
private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_168_Get_Refresh()
{
   UnityEngine.Transform tempComponent = property_position_Detox_ScriptEditor_Parameter_Instance_168.GetComponent<UnityEngine.Transform>();

   if ( null != tempComponent )
   {
      return tempComponent.position;
   }

   return new UnityEngine.Vector3();
}
/// <summary>
/// Moves the _168 object to the _168 field's position when the call runs.
/// </summary>
private void property_position_Detox_ScriptEditor_Parameter_position_168_Set_Refresh()
{
   UnityEngine.Transform tempComponent = property_position_Detox_ScriptEditor_Parameter_Instance_168.GetComponent<UnityEngine.Transform>();

   if ( null != tempComponent )
   {
      tempComponent.position = property_position_Detox_ScriptEditor_Parameter_position_168;
   }
}
/// <summary>
/// Reads the world position of the Transform on the _170 object and falls back to the origin.
/// </summary>
private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_170_Get_Refresh()
{
   UnityEngine.Transform tempComponent = property_position_Detox_ScriptEditor_Parameter_Instance_170.GetComponent<UnityEngine.Transform>();

   if ( null != tempComponent )
   {
      return tempComponent.position;
   }

   return new UnityEngine.Vector3();
}
/// <summary>
/// Moves the _170 object to the _170 field's position. Like the other setters, it reads the field
/// when it runs, so assign the field first.
/// </summary>
private void property_position_Detox_ScriptEditor_Parameter_position_170_Set_Refresh()
{
   UnityEngine.Transform tempComponent = property_position_Detox_ScriptEditor_Parameter_Instance_170.GetComponent<UnityEngine.Transform>();

   if ( null != tempComponent )
   {
      tempComponent.position = property_position_Detox_ScriptEditor_Parameter_position_170;
   }
}
}
