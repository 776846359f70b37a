/*
 * Keeps this uScript logic class tied to live scene objects. Paired Get/Set refresh methods copy a
 * position, a pathfinding setting, a renderer's enabled flag or an object's active flag between
 * cached fields and the component on a cached GameObject. SyncUnityHooks fills those cached
 * GameObjects and the raycast cameras by name lookup. SyncEventListeners attaches start, input and
 * touch handlers to listener components on the latest master object. Every binding step repeats
 * when its cached value is null or m_RegisteredForEvents is false, so that flag decides whether a
 * pass fully rebinds or only fills in missing references.
 */
using System;
using UnityEngine;

#pragma warning disable 0108

public partial class VaRmanControl : uScriptLogic
{
   #region Properties
      /// <summary>
      /// Reads the world position of the object held in Instance_19, which SyncUnityHooks binds to
      /// the object named "Player". A caller that gets (0,0,0) cannot tell the fallback apart from
      /// an object standing at the origin.
      /// </summary>
      private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_19_Get_Refresh()
      {
         // The Transform is fetched again on every call rather than cached, so rebinding
         // Instance_19 in SyncUnityHooks takes effect on the next read.
         UnityEngine.Transform result = property_position_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<UnityEngine.Transform>();
         if (null != result)
         {
            return result.position;
         }


         // new Vector3() is (0,0,0), the value returned when no Transform is found.
         return new UnityEngine.Vector3();
      }

      /// <summary>
      /// Writes the cached position_19 value to the bound object. When no Transform is found the
      /// call does nothing, and the cached value stays unapplied. The field must be assigned before
      /// this runs, because the method only copies it.
      /// </summary>
      private void property_position_Detox_ScriptEditor_Parameter_position_19_Set_Refresh()
      {
         UnityEngine.Transform result = property_position_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<UnityEngine.Transform>();
         if (null != result)
         {
            result.position = property_position_Detox_ScriptEditor_Parameter_position_19;
         }

      }

      /// <summary>
      /// Same read as the position_19 reader. Instance_20 is bound to "Puntero1", so this returns
      /// that object's position rather than the player's.
      /// </summary>
      private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_20_Get_Refresh()
      {
         UnityEngine.Transform result = property_position_Detox_ScriptEditor_Parameter_Instance_20.GetComponent<UnityEngine.Transform>();
         if (null != result)
         {
            return result.position;
         }


         return new UnityEngine.Vector3();
      }

      /// <summary>
      /// Moves "Puntero1" to the cached position_20. The write goes to Transform.position, so it is
      /// a world-space placement even if the object has a parent.
      /// </summary>
      private void property_position_Detox_ScriptEditor_Parameter_position_20_Set_Refresh()
      {
         UnityEngine.Transform result = property_position_Detox_ScriptEditor_Parameter_Instance_20.GetComponent<UnityEngine.Transform>();
         if (null != result)
         {
            result.position = property_position_Detox_ScriptEditor_Parameter_position_20;
         }

      }

      /// <summary>
      /// Instance_42 is bound to "Player", like Instance_19. Each keeps its own field, so rebinding
      /// one does not change the others.
      /// </summary>
      private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_42_Get_Refresh()
      {
         UnityEngine.Transform result = property_position_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<UnityEngine.Transform>();
         if (null != result)
         {
            return result.position;
         }


         return new UnityEngine.Vector3();
      }

      /// <summary>
      /// Writes position_42 to the object in Instance_42. When several instance fields hold the
      /// same object, the last Set to run decides where that object ends up.
      /// </summary>
      private void property_position_Detox_ScriptEditor_Parameter_position_42_Set_Refresh()
      {
         UnityEngine.Transform result = property_position_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<UnityEngine.Transform>();
         if (null != result)
         {
            result.position = property_position_Detox_ScriptEditor_Parameter_position_42;
         }

      }

      /// <summary>
      /// Reads the "Player" position through Instance_59. The lookup and fallback rules match the
      /// position_19 reader.
      /// </summary>
      private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_59_Get_Refresh()
      {
         UnityEngine.Transform result = property_position_Detox_ScriptEditor_Parameter_Instance_59.GetComponent<UnityEngine.Transform>();
         if (null != result)
         {
            return result.position;
         }


         return new UnityEngine.Vector3();
      }

      /// <summary>
      /// Applies position_59 to the object in Instance_59, skipping the write when no Transform is
      /// found.
      /// </summary>
      private void property_position_Detox_ScriptEditor_Parameter_position_59_Set_Refresh()
      {
         UnityEngine.Transform result = property_position_Detox_ScriptEditor_Parameter_Instance_59.GetComponent<UnityEngine.Transform>();
         if (null != result)
         {
            result.position = property_position_Detox_ScriptEditor_Parameter_position_59;
         }

      }

      /// <summary>
      /// Instance_60 holds "Puntero1", so this returns that object's current world position, or
      /// (0,0,0) as the fallback.
      /// </summary>
      private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_60_Get_Refresh()
      {
         UnityEngine.Transform result = property_position_Detox_ScriptEditor_Parameter_Instance_60.GetComponent<UnityEngine.Transform>();
         if (null != result)
         {
            return result.position;
         }


         return new UnityEngine.Vector3();
      }

      /// <summary>
      /// Places "Puntero1" at position_60, using the field's value at the moment of the call.
      /// </summary>
      private void property_position_Detox_ScriptEditor_Parameter_position_60_Set_Refresh()
      {
         UnityEngine.Transform result = property_position_Detox_ScriptEditor_Parameter_Instance_60.GetComponent<UnityEngine.Transform>();
         if (null != result)
         {
            result.position = property_position_Detox_ScriptEditor_Parameter_position_60;
         }

      }

      /// <summary>
      /// Reads the position of the object in Instance_68, which is bound to "Puntero1".
      /// </summary>
      private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_68_Get_Refresh()
      {
         UnityEngine.Transform result = property_position_Detox_ScriptEditor_Parameter_Instance_68.GetComponent<UnityEngine.Transform>();
         if (null != result)
         {
            return result.position;
         }


         return new UnityEngine.Vector3();
      }

      /// <summary>
      /// Writes position_68. The Transform is fetched at call time, so if Instance_68 was rebound,
      /// the newly bound object is the one that moves.
      /// </summary>
      private void property_position_Detox_ScriptEditor_Parameter_position_68_Set_Refresh()
      {
         UnityEngine.Transform result = property_position_Detox_ScriptEditor_Parameter_Instance_68.GetComponent<UnityEngine.Transform>();
         if (null != result)
         {
            result.position = property_position_Detox_ScriptEditor_Parameter_position_68;
         }

      }

      /// <summary>
      /// Reads the "Puntero1" position via Instance_75, or (0,0,0) when no Transform is found.
      /// </summary>
      private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_75_Get_Refresh()
      {
         UnityEngine.Transform result = property_position_Detox_ScriptEditor_Parameter_Instance_75.GetComponent<UnityEngine.Transform>();
         if (null != result)
         {
            return result.position;
         }


         return new UnityEngine.Vector3();
      }

      /// <summary>
      /// Applies position_75 to the object in Instance_75. Nothing changes when no Transform is
      /// found.
      /// </summary>
      private void property_position_Detox_ScriptEditor_Parameter_position_75_Set_Refresh()
      {
         UnityEngine.Transform result = property_position_Detox_ScriptEditor_Parameter_Instance_75.GetComponent<UnityEngine.Transform>();
         if (null != result)
         {
            result.position = property_position_Detox_ScriptEditor_Parameter_position_75;
         }

      }

      /// <summary>
      /// Reads the "Player" position via Instance_78.
      /// </summary>
      private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_78_Get_Refresh()
      {
         UnityEngine.Transform result = property_position_Detox_ScriptEditor_Parameter_Instance_78.GetComponent<UnityEngine.Transform>();
         if (null != result)
         {
            return result.position;
         }


         return new UnityEngine.Vector3();
      }

      /// <summary>
      /// Writes position_78 to the object in Instance_78.
      /// </summary>
      private void property_position_Detox_ScriptEditor_Parameter_position_78_Set_Refresh()
      {
         UnityEngine.Transform result = property_position_Detox_ScriptEditor_Parameter_Instance_78.GetComponent<UnityEngine.Transform>();
         if (null != result)
         {
            result.position = property_position_Detox_ScriptEditor_Parameter_position_78;
         }

      }

      /// <summary>
      /// Reads the "Puntero1" position via Instance_121.
      /// </summary>
      private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_121_Get_Refresh()
      {
         UnityEngine.Transform result = property_position_Detox_ScriptEditor_Parameter_Instance_121.GetComponent<UnityEngine.Transform>();
         if (null != result)
         {
            return result.position;
         }


         return new UnityEngine.Vector3();
      }

      /// <summary>
      /// Writes position_121 to the object in Instance_121, which is "Puntero1" after a sync.
      /// </summary>
      private void property_position_Detox_ScriptEditor_Parameter_position_121_Set_Refresh()
      {
         UnityEngine.Transform result = property_position_Detox_ScriptEditor_Parameter_Instance_121.GetComponent<UnityEngine.Transform>();
         if (null != result)
         {
            result.position = property_position_Detox_ScriptEditor_Parameter_position_121;
         }

      }

      /// <summary>
      /// Reads the "Player" position via Instance_131.
      /// </summary>
      private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_131_Get_Refresh()
      {
         UnityEngine.Transform result = property_position_Detox_ScriptEditor_Parameter_Instance_131.GetComponent<UnityEngine.Transform>();
         if (null != result)
         {
            return result.position;
         }


         return new UnityEngine.Vector3();
      }

      /// <summary>
      /// Writes position_131 to the object in Instance_131.
      /// </summary>
      private void property_position_Detox_ScriptEditor_Parameter_position_131_Set_Refresh()
      {
         UnityEngine.Transform result = property_position_Detox_ScriptEditor_Parameter_Instance_131.GetComponent<UnityEngine.Transform>();
         if (null != result)
         {
            result.position = property_position_Detox_ScriptEditor_Parameter_position_131;
         }

      }

      /// <summary>
      /// Reads repathRate from the AIPath component on the object in Instance_149 ("Player").
      /// AIPath need not be present on that object, so 0.0f comes back when it is missing. A caller
      /// cannot tell that result from a rate set to zero.
      /// </summary>
      private System.Single property_repathRate_Detox_ScriptEditor_Parameter_repathRate_149_Get_Refresh()
      {
         AIPath result = property_repathRate_Detox_ScriptEditor_Parameter_Instance_149.GetComponent<AIPath>();
         if (null != result)
         {
            return result.repathRate;
         }


         return 0.0f;
      }

      /// <summary>
      /// Copies repathRate_149 into AIPath. When the component is absent, the write is skipped and
      /// the cached value is not applied anywhere.
      /// </summary>
      private void property_repathRate_Detox_ScriptEditor_Parameter_repathRate_149_Set_Refresh()
      {
         AIPath result = property_repathRate_Detox_ScriptEditor_Parameter_Instance_149.GetComponent<AIPath>();
         if (null != result)
         {
            result.repathRate = property_repathRate_Detox_ScriptEditor_Parameter_repathRate_149;
         }

      }

      /// <summary>
      /// Reads turningSpeed from the AIPath on Instance_150 ("Player"). It returns 0.0f when there
      /// is no AIPath.
      /// </summary>
      private System.Single property_turningSpeed_Detox_ScriptEditor_Parameter_turningSpeed_150_Get_Refresh()
      {
         AIPath result = property_turningSpeed_Detox_ScriptEditor_Parameter_Instance_150.GetComponent<AIPath>();
         if (null != result)
         {
            return result.turningSpeed;
         }


         return 0.0f;
      }

      /// <summary>
      /// Writes turningSpeed_150 into AIPath, or does nothing if the object has none.
      /// </summary>
      private void property_turningSpeed_Detox_ScriptEditor_Parameter_turningSpeed_150_Set_Refresh()
      {
         AIPath result = property_turningSpeed_Detox_ScriptEditor_Parameter_Instance_150.GetComponent<AIPath>();
         if (null != result)
         {
            result.turningSpeed = property_turningSpeed_Detox_ScriptEditor_Parameter_turningSpeed_150;
         }

      }

      /// <summary>
      /// Reads endReachedDistance from the AIPath on Instance_151 ("Player"). A missing component
      /// gives 0.0f, the same as a distance of zero.
      /// </summary>
      private System.Single property_endReachedDistance_Detox_ScriptEditor_Parameter_endReachedDistance_151_Get_Refresh()
      {
         AIPath result = property_endReachedDistance_Detox_ScriptEditor_Parameter_Instance_151.GetComponent<AIPath>();
         if (null != result)
         {
            return result.endReachedDistance;
         }


         return 0.0f;
      }

      /// <summary>
      /// Applies endReachedDistance_151 to AIPath when the component exists.
      /// </summary>
      private void property_endReachedDistance_Detox_ScriptEditor_Parameter_endReachedDistance_151_Set_Refresh()
      {
         AIPath result = property_endReachedDistance_Detox_ScriptEditor_Parameter_Instance_151.GetComponent<AIPath>();
         if (null != result)
         {
            result.endReachedDistance = property_endReachedDistance_Detox_ScriptEditor_Parameter_endReachedDistance_151;
         }

      }

      /// <summary>
      /// Reads whether the MeshRenderer on Instance_155 ("Puntero1") is enabled. A missing renderer
      /// reports false, the same as a disabled one, so the value alone does not show that a
      /// renderer exists.
      /// </summary>
      private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_155_Get_Refresh()
      {
         UnityEngine.MeshRenderer result = property_enabled_Detox_ScriptEditor_Parameter_Instance_155.GetComponent<UnityEngine.MeshRenderer>();
         if (null != result)
         {
            return result.enabled;
         }


         return false;
      }

      /// <summary>
      /// Sets the renderer's enabled flag from enabled_155. This switches drawing only and leaves
      /// the GameObject itself active.
      /// </summary>
      private void property_enabled_Detox_ScriptEditor_Parameter_enabled_155_Set_Refresh()
      {
         UnityEngine.MeshRenderer result = property_enabled_Detox_ScriptEditor_Parameter_Instance_155.GetComponent<UnityEngine.MeshRenderer>();
         if (null != result)
         {
            result.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_155;
         }

      }

      /// <summary>
      /// Same read for the MeshRenderer on Instance_157, which SyncUnityHooks binds to "Puntero2".
      /// </summary>
      private System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_157_Get_Refresh()
      {
         UnityEngine.MeshRenderer result = property_enabled_Detox_ScriptEditor_Parameter_Instance_157.GetComponent<UnityEngine.MeshRenderer>();
         if (null != result)
         {
            return result.enabled;
         }


         return false;
      }

      /// <summary>
      /// Writes enabled_157 to the "Puntero2" renderer. It does nothing when that object has no
      /// MeshRenderer.
      /// </summary>
      private void property_enabled_Detox_ScriptEditor_Parameter_enabled_157_Set_Refresh()
      {
         UnityEngine.MeshRenderer result = property_enabled_Detox_ScriptEditor_Parameter_Instance_157.GetComponent<UnityEngine.MeshRenderer>();
         if (null != result)
         {
            result.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_157;
         }

      }

      /// <summary>
      /// Reads the active flag straight from the Puntero2 field instead of a looked-up instance
      /// field, so it follows whatever Puntero2 holds at call time. A null or destroyed Puntero2
      /// yields false.
      /// </summary>
      private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_200_Get_Refresh()
      {
         UnityEngine.GameObject result = Puntero2;
         if (null != result)
         {
            return result.active;
         }


         return false;
      }

      /// <summary>
      /// Sets Puntero2's active flag from active_200. GameObject.Find only returns active objects,
      /// so deactivating it here makes the "Puntero2" lookup in SyncUnityHooks return null.
      /// </summary>
      private void property_active_Detox_ScriptEditor_Parameter_active_200_Set_Refresh()
      {
         UnityEngine.GameObject result = Puntero2;
         if (null != result)
         {
            result.active = property_active_Detox_ScriptEditor_Parameter_active_200;
         }

      }

      /// <summary>
      /// The active_216 pair repeats this read against the same Puntero2 field, with its own cached
      /// flag.
      /// </summary>
      private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_216_Get_Refresh()
      {
         UnityEngine.GameObject result = Puntero2;
         if (null != result)
         {
            return result.active;
         }


         return false;
      }

      /// <summary>
      /// Every active setter writes to the same Puntero2 object, so whichever runs last decides its
      /// state.
      /// </summary>
      private void property_active_Detox_ScriptEditor_Parameter_active_216_Set_Refresh()
      {
         UnityEngine.GameObject result = Puntero2;
         if (null != result)
         {
            result.active = property_active_Detox_ScriptEditor_Parameter_active_216;
         }

      }

      /// <summary>
      /// Reads Puntero2's active flag for the active_249 field. The result is false when Puntero2
      /// is null.
      /// </summary>
      private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_249_Get_Refresh()
      {
         UnityEngine.GameObject result = Puntero2;
         if (null != result)
         {
            return result.active;
         }


         return false;
      }

      /// <summary>
      /// Writes active_249 into Puntero2, doing nothing when Puntero2 is unset.
      /// </summary>
      private void property_active_Detox_ScriptEditor_Parameter_active_249_Set_Refresh()
      {
         UnityEngine.GameObject result = Puntero2;
         if (null != result)
         {
            result.active = property_active_Detox_ScriptEditor_Parameter_active_249;
         }

      }

      /// <summary>
      /// Reads Puntero2's active flag for the active_259 field.
      /// </summary>
      private System.Boolean property_active_Detox_ScriptEditor_Parameter_active_259_Get_Refresh()
      {
         UnityEngine.GameObject result = Puntero2;
         if (null != result)
         {
            return result.active;
         }


         return false;
      }

      /// <summary>
      /// Writes active_259 into Puntero2. This is the last of the four setters that share that
      /// object.
      /// </summary>
      private void property_active_Detox_ScriptEditor_Parameter_active_259_Set_Refresh()
      {
         UnityEngine.GameObject result = Puntero2;
         if (null != result)
         {
            result.active = property_active_Detox_ScriptEditor_Parameter_active_259;
         }

      }
   #endregion

   /// <summary>
   /// Rebinds every cached scene reference the class uses. It runs SyncEventListeners first, then
   /// repeats each name lookup when the field is null or m_RegisteredForEvents is false. Example:
   /// with the flag true and Instance_19 already holding "Player", the Find is skipped. With the
   /// flag false, the Find runs again even though the field is set. The flag is read here but never
   /// changed, so the caller chooses the mode.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();

      // GameObject.Find searches active objects by name and returns null when none matches. An
      // inactive or absent "Player" therefore leaves this field null, and the position_19 Get/Set
      // then has no object to use.
      if ( null == property_position_Detox_ScriptEditor_Parameter_Instance_19 || m_RegisteredForEvents == false )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_19 = GameObject.Find( "Player" );
      }
      // Several fields resolve to the same names, and each does its own Find. Renaming a scene
      // object therefore affects every field bound to that name.
      if ( null == property_position_Detox_ScriptEditor_Parameter_Instance_20 || m_RegisteredForEvents == false )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_20 = GameObject.Find( "Puntero1" );
      }

      // Instance_42 binds to "Player" independently of Instance_19.
      if ( null == property_position_Detox_ScriptEditor_Parameter_Instance_42 || m_RegisteredForEvents == false )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_42 = GameObject.Find( "Player" );
      }

      if ( null == property_position_Detox_ScriptEditor_Parameter_Instance_59 || m_RegisteredForEvents == false )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_59 = GameObject.Find( "Player" );
      }
      // Instance_60 binds to "Puntero1", matching the reader that returns that object's position.
      if ( null == property_position_Detox_ScriptEditor_Parameter_Instance_60 || m_RegisteredForEvents == false )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_60 = GameObject.Find( "Puntero1" );
      }


      // Instance_68 and Instance_75 both bind to "Puntero1".
      if ( null == property_position_Detox_ScriptEditor_Parameter_Instance_68 || m_RegisteredForEvents == false )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_68 = GameObject.Find( "Puntero1" );
      }

      if ( null == property_position_Detox_ScriptEditor_Parameter_Instance_75 || m_RegisteredForEvents == false )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_75 = GameObject.Find( "Puntero1" );
      }
      // Instance_78 binds to "Player".
      if ( null == property_position_Detox_ScriptEditor_Parameter_Instance_78 || m_RegisteredForEvents == false )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_78 = GameObject.Find( "Player" );
      }

      // Instance_121 binds to "Puntero1" and Instance_131 to "Player".
      if ( null == property_position_Detox_ScriptEditor_Parameter_Instance_121 || m_RegisteredForEvents == false )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_121 = GameObject.Find( "Puntero1" );
      }

      if ( null == property_position_Detox_ScriptEditor_Parameter_Instance_131 || m_RegisteredForEvents == false )
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_131 = GameObject.Find( "Player" );
      }
      // The three AIPath settings (149, 150, 151) all bind to "Player". Find only supplies the
      // object; each Get/Set checks later whether it carries an AIPath.
      if ( null == property_repathRate_Detox_ScriptEditor_Parameter_Instance_149 || m_RegisteredForEvents == false )
      {
         property_repathRate_Detox_ScriptEditor_Parameter_Instance_149 = GameObject.Find( "Player" );
      }
      if ( null == property_turningSpeed_Detox_ScriptEditor_Parameter_Instance_150 || m_RegisteredForEvents == false )
      {
         property_turningSpeed_Detox_ScriptEditor_Parameter_Instance_150 = GameObject.Find( "Player" );
      }

      if ( null == property_endReachedDistance_Detox_ScriptEditor_Parameter_Instance_151 || m_RegisteredForEvents == false )
      {
         property_endReachedDistance_Detox_ScriptEditor_Parameter_Instance_151 = GameObject.Find( "Player" );
      }
      // The renderer fields bind to "Puntero1" and "Puntero2". If Puntero2 was deactivated by an
      // active setter, this lookup returns null.
      if ( null == property_enabled_Detox_ScriptEditor_Parameter_Instance_155 || m_RegisteredForEvents == false )
      {
         property_enabled_Detox_ScriptEditor_Parameter_Instance_155 = GameObject.Find( "Puntero1" );
      }

      if ( null == property_enabled_Detox_ScriptEditor_Parameter_Instance_157 || m_RegisteredForEvents == false )
      {
         property_enabled_Detox_ScriptEditor_Parameter_Instance_157 = GameObject.Find( "Puntero2" );
      }

      // Camera fields need a component, not just an object. The object is found by name first, and
      // GetComponent<Camera> runs only if that succeeds. If the object is missing, the field keeps
      // its old value. If the object exists without a Camera, the field becomes null.
      if ( null == logic_uScriptAct_RaycastFromCursor_Camera_189 || m_RegisteredForEvents == false )
      {
         GameObject tempGameObject = null;
         tempGameObject = GameObject.Find( "Camera" );
         if ( null != tempGameObject )
         {
            logic_uScriptAct_RaycastFromCursor_Camera_189 = tempGameObject.GetComponent<Camera>();
         }
      }

      // Fields 214 and 254 look for "Main Camera", and the rest look for "Camera". A scene lacking
      // one of those names leaves only that group unset when those fields start out null.
      if ( null == logic_uScriptAct_RaycastFromCursor_Camera_214 || m_RegisteredForEvents == false )
      {
         GameObject tempGameObject = null;
         tempGameObject = GameObject.Find( "Main Camera" );
         if ( null != tempGameObject )
         {
            logic_uScriptAct_RaycastFromCursor_Camera_214 = tempGameObject.GetComponent<Camera>();
         }
      }

      if ( null == logic_uScriptAct_RaycastFromCursor_Camera_227 || m_RegisteredForEvents == false )
      {
         GameObject tempGameObject = null;
         tempGameObject = GameObject.Find( "Camera" );
         if ( null != tempGameObject )
         {
            logic_uScriptAct_RaycastFromCursor_Camera_227 = tempGameObject.GetComponent<Camera>();
         }
      }

      // The screen-point raycast cameras follow the same find-then-GetComponent rule as the cursor
      // ones above.
      if ( null == logic_uScriptAct_RaycastFromScreenPoint_Camera_254 || m_RegisteredForEvents == false )
      {
         GameObject tempGameObject = null;
         tempGameObject = GameObject.Find( "Main Camera" );
         if ( null != tempGameObject )
         {
            logic_uScriptAct_RaycastFromScreenPoint_Camera_254 = tempGameObject.GetComponent<Camera>();
         }
      }

      if ( null == logic_uScriptAct_RaycastFromScreenPoint_Camera_261 || m_RegisteredForEvents == false )
      {
         GameObject tempGameObject = null;
         tempGameObject = GameObject.Find( "Camera" );
         if ( null != tempGameObject )
         {
            logic_uScriptAct_RaycastFromScreenPoint_Camera_261 = tempGameObject.GetComponent<Camera>();
         }
      }

      // Cameras 610, 615, 620 and 625 all resolve from "Camera". Each does its own lookup, so they
      // can differ only if the scene changes between lookups.
      if ( null == logic_uScriptAct_RaycastFromScreenPoint_Camera_610 || m_RegisteredForEvents == false )
      {
         GameObject tempGameObject = null;
         tempGameObject = GameObject.Find( "Camera" );
         if ( null != tempGameObject )
         {
            logic_uScriptAct_RaycastFromScreenPoint_Camera_610 = tempGameObject.GetComponent<Camera>();
         }
      }

      if ( null == logic_uScriptAct_RaycastFromScreenPoint_Camera_615 || m_RegisteredForEvents == false )
      {
         GameObject tempGameObject = null;
         tempGameObject = GameObject.Find( "Camera" );
         if ( null != tempGameObject )
         {
            logic_uScriptAct_RaycastFromScreenPoint_Camera_615 = tempGameObject.GetComponent<Camera>();
         }
      }

      if ( null == logic_uScriptAct_RaycastFromScreenPoint_Camera_620 || m_RegisteredForEvents == false )
      {
         GameObject tempGameObject = null;
         tempGameObject = GameObject.Find( "Camera" );
         if ( null != tempGameObject )
         {
            logic_uScriptAct_RaycastFromScreenPoint_Camera_620 = tempGameObject.GetComponent<Camera>();
         }
      }

      if ( null == logic_uScriptAct_RaycastFromScreenPoint_Camera_625 || m_RegisteredForEvents == false )
      {
         GameObject tempGameObject = null;
         tempGameObject = GameObject.Find( "Camera" );
         if ( null != tempGameObject )
         {
            logic_uScriptAct_RaycastFromScreenPoint_Camera_625 = tempGameObject.GetComponent<Camera>();
         }
      }

      // After this step, Puntero1_previous equals Puntero1 whether or not the condition held. When
      // the two already match, the copy changes nothing.
      if ( Puntero1_previous != Puntero1 || m_RegisteredForEvents == false )
      {
         Puntero1_previous = Puntero1;
      }

      // Same rule for Puntero2: afterwards Puntero2_previous equals Puntero2.
      if ( Puntero2_previous != Puntero2 || m_RegisteredForEvents == false )
      {
         Puntero2_previous = Puntero2;
      }
   }

   /// <summary>
   /// A lighter pass than SyncUnityHooks. It attaches the event listeners and brings both _previous
   /// fields up to date, but looks up no instance fields or cameras by name.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();

      // As in SyncUnityHooks, Puntero1_previous equals Puntero1 afterwards.
      if ( Puntero1_previous != Puntero1 || m_RegisteredForEvents == false )
      {
         Puntero1_previous = Puntero1;
      }

      // Puntero2_previous likewise ends equal to Puntero2.
      if ( Puntero2_previous != Puntero2 || m_RegisteredForEvents == false )
      {
         Puntero2_previous = Puntero2;
      }
   }

   /// <summary>
   /// Attaches handlers to listener components on uScript_MasterComponent.LatestMaster. Each block
   /// runs when its event field is null or m_RegisteredForEvents is false. It gets the listener
   /// component, adds one if missing, and subscribes with +=. Each run of a block adds a fresh
   /// subscription, so the guard decides how many times a handler is attached.
   /// </summary>
   private void SyncEventListeners()
   {
      if ( null == event_UnityEngine_GameObject_Instance_0 || m_RegisteredForEvents == false )
      {
         // Every event field takes the same master object. Blocks that need the same listener type
         // share one component: the first may add it, and later ones find it with GetComponent.
         event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
         // With no master yet, the field stays null, so the next pass enters this block again and
         // retries.
         if ( null != event_UnityEngine_GameObject_Instance_0 )
         {
            uScript_Global listener = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
            if ( null == listener)
            {
               // AddComponent creates the listener on the master when none exists, so a missing
               // listener is created rather than skipped.
               listener = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Global>();
            }

            if ( null != listener)
            {
               // Both start and late-start handlers go onto the same uScript_Global component.
               listener.uScriptStart += Instance_uScriptStart_0;
               listener.uScriptLateStart += Instance_uScriptLateStart_0;
            }

         }
      }

      // Key events go through a uScript_Input listener. Block 187 below subscribes a second
      // handler to that same component.
      if ( null == event_UnityEngine_GameObject_Instance_85 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_85 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_85 )
         {
            uScript_Input listener = event_UnityEngine_GameObject_Instance_85.GetComponent<uScript_Input>();
            if ( null == listener)
            {
               listener = event_UnityEngine_GameObject_Instance_85.AddComponent<uScript_Input>();
            }

            if ( null != listener)
            {
               listener.KeyEvent += Instance_KeyEvent_85;
            }

         }
      }

      // Block 138 reuses the uScript_Global component that block 0 found or added, attaching a
      // second pair of start handlers.
      if ( null == event_UnityEngine_GameObject_Instance_138 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_138 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_138 )
         {
            uScript_Global listener = event_UnityEngine_GameObject_Instance_138.GetComponent<uScript_Global>();
            if ( null == listener)
            {
               listener = event_UnityEngine_GameObject_Instance_138.AddComponent<uScript_Global>();
            }

            if ( null != listener)
            {
               listener.uScriptStart += Instance_uScriptStart_138;
               listener.uScriptLateStart += Instance_uScriptLateStart_138;
            }

         }
      }

      // Touch input is split by phase. All five handlers for this field go onto one uScript_Touch
      // component, which block 186 also uses.
      if ( null == event_UnityEngine_GameObject_Instance_166 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_166 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_166 )
         {
            uScript_Touch listener = event_UnityEngine_GameObject_Instance_166.GetComponent<uScript_Touch>();
            if ( null == listener)
            {
               listener = event_UnityEngine_GameObject_Instance_166.AddComponent<uScript_Touch>();
            }

            if ( null != listener)
            {
               listener.OnTouchBegan += Instance_OnTouchBegan_166;
               listener.OnTouchMoved += Instance_OnTouchMoved_166;
               listener.OnTouchStationary += Instance_OnTouchStationary_166;
               listener.OnTouchEnded += Instance_OnTouchEnded_166;
               listener.OnTouchCanceled += Instance_OnTouchCanceled_166;
            }

         }
      }

      // These are a second set of touch handlers on the same uScript_Touch component. Each phase
      // then calls the 166 and 186 handlers in the order they were added.
      if ( null == event_UnityEngine_GameObject_Instance_186 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_186 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_186 )
         {
            uScript_Touch listener = event_UnityEngine_GameObject_Instance_186.GetComponent<uScript_Touch>();
            if ( null == listener)
            {
               listener = event_UnityEngine_GameObject_Instance_186.AddComponent<uScript_Touch>();
            }

            if ( null != listener)
            {
               listener.OnTouchBegan += Instance_OnTouchBegan_186;
               listener.OnTouchMoved += Instance_OnTouchMoved_186;
               listener.OnTouchStationary += Instance_OnTouchStationary_186;
               listener.OnTouchEnded += Instance_OnTouchEnded_186;
               listener.OnTouchCanceled += Instance_OnTouchCanceled_186;
            }

         }
      }

      // A second keyboard handler on the shared uScript_Input listener.
      if ( null == event_UnityEngine_GameObject_Instance_187 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_187 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_187 )
         {
            uScript_Input listener = event_UnityEngine_GameObject_Instance_187.GetComponent<uScript_Input>();
            if ( null == listener)
            {
               listener = event_UnityEngine_GameObject_Instance_187.AddComponent<uScript_Input>();
            }

            if ( null != listener)
            {
               listener.KeyEvent += Instance_KeyEvent_187;
            }

         }
      }

      // A third pair of start handlers on the shared uScript_Global component.
      if ( null == event_UnityEngine_GameObject_Instance_228 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_228 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_228 )
         {
            uScript_Global listener = event_UnityEngine_GameObject_Instance_228.GetComponent<uScript_Global>();
            if ( null == listener)
            {
               listener = event_UnityEngine_GameObject_Instance_228.AddComponent<uScript_Global>();
            }

            if ( null != listener)
            {
               listener.uScriptStart += Instance_uScriptStart_228;
               listener.uScriptLateStart += Instance_uScriptLateStart_228;
            }
         }
      }
   }
}
