/*
 * Keeps a WarsVariables graph's cached references to scene objects, and its event subscriptions,
 * in step with the running scene. It also copies values between the graph's own fields and
 * components on those objects. SyncUnityHooks finds objects by name with GameObject.Find, points
 * the owner connection fields at parentGameObject, and attaches two custom-event handlers.
 * RegisterForUnityHooks repeats the previous-value bookkeeping and the same two subscriptions, but
 * without any lookups. Both begin with SyncEventListeners, which hooks start and late-start
 * handlers onto the master object, and the flag m_RegisteredForEvents decides which steps run:
 * while it is false, references are re-resolved and subscriptions added.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
#pragma warning disable 0108

public partial class WarsVariables : uScriptLogic
{
   /// <summary>
   /// Copies the text field for parameter 208 into the UILabel on the object that SyncUnityHooks
   /// found under the name "VidasRestantes". The instance field must already hold an object,
   /// because calling GetComponent on a null reference throws instead of returning null.
   /// </summary>
   void property_text_Detox_ScriptEditor_Parameter_text_208_Set_Refresh()
   {
      UILabel scriptableObj32 = property_text_Detox_ScriptEditor_Parameter_Instance_208.GetComponent<UILabel>();
      // Unity's GetComponent gives null when no UILabel is attached. In that case the write is
      // skipped and the label keeps whatever text it had.
      if (null != scriptableObj32)
      {
         // Only the label's text changes; the field keeps its value, so calling this again
         // rewrites the same text.
         scriptableObj32 .text = property_text_Detox_ScriptEditor_Parameter_text_208;
      }
   }

   /// <summary>
   /// Reads Vidas from the Variables_Component on the object found as "Variables" for parameter
   /// 428. For example, if that component holds Vidas = 3, this returns 3.
   /// </summary>
   System.Int32 property_Vidas_Detox_ScriptEditor_Parameter_Vidas_428_Get_Refresh()
   {
      Variables_Component customObj73 = property_Vidas_Detox_ScriptEditor_Parameter_Instance_428.GetComponent<Variables_Component>();
      if (null != customObj73)
      {
         return customObj73.Vidas;
      }
      // With no Variables_Component on the object, the result is 0. A caller therefore cannot tell
      // a missing component from a real stored zero.
      return (System.Int32)0;
   }

   /// <summary>
   /// Writes the parameter-428 field into the same component that the getter above reads. A value
   /// changed in the field reaches the component only when this runs. If the component is absent,
   /// the value lives only in the field.
   /// </summary>
   void property_Vidas_Detox_ScriptEditor_Parameter_Vidas_428_Set_Refresh()
   {
      Variables_Component customObj73 = property_Vidas_Detox_ScriptEditor_Parameter_Instance_428.GetComponent<Variables_Component>();
      if (null != customObj73)
      {
         customObj73.Vidas = property_Vidas_Detox_ScriptEditor_Parameter_Vidas_428;
      }
   }

   /// <summary>
   /// Returns the text of the UILabel on the "VidasRestantes" object held for parameter 431.
   /// </summary>
   System.String property_text_Detox_ScriptEditor_Parameter_text_431_Get_Refresh()
   {
      UILabel scriptableObj56 = property_text_Detox_ScriptEditor_Parameter_Instance_431.GetComponent<UILabel>();
      if (null != scriptableObj56)
      {
         return scriptableObj56.text;
      }
      // A missing UILabel yields string.Empty, so an empty label and an absent label read the same
      // to the caller.
      return (System.String)string.Empty;
   }

   /// <summary>
   /// Pushes the parameter-431 text field into that same label. Nothing happens when the object
   /// carries no UILabel.
   /// </summary>
   void property_text_Detox_ScriptEditor_Parameter_text_431_Set_Refresh()
   {
      UILabel scriptableObj56 = property_text_Detox_ScriptEditor_Parameter_Instance_431.GetComponent<UILabel>();
      if (null != scriptableObj56)
      {
         scriptableObj56 .text = property_text_Detox_ScriptEditor_Parameter_text_431;
      }
   }

   /// <summary>
   /// Same read as the parameter-428 getter, but through its own instance field 432. SyncUnityHooks
   /// looks that field up separately under the same name "Variables". When the component is
   /// missing, this also returns 0.
   /// </summary>
   System.Int32 property_Vidas_Detox_ScriptEditor_Parameter_Vidas_432_Get_Refresh()
   {
      Variables_Component customObj85 = property_Vidas_Detox_ScriptEditor_Parameter_Instance_432.GetComponent<Variables_Component>();
      if (null != customObj85)
      {
         return customObj85.Vidas;
      }
      return (System.Int32)0;
   }

   /// <summary>
   /// Stores the parameter-432 field into the component. Like the other setters, it silently drops
   /// the value when the component is missing.
   /// </summary>
   void property_Vidas_Detox_ScriptEditor_Parameter_Vidas_432_Set_Refresh()
   {
      Variables_Component customObj85 = property_Vidas_Detox_ScriptEditor_Parameter_Instance_432.GetComponent<Variables_Component>();
      if (null != customObj85)
      {
         customObj85.Vidas = property_Vidas_Detox_ScriptEditor_Parameter_Vidas_432;
      }
   }

   /// <summary>
   /// Re-resolves each cached reference and then the two custom-event subscriptions. Every block
   /// follows one rule: refresh the reference when it is null, or when m_RegisteredForEvents is
   /// false. While the flag is false, every block runs. Once it is true, only references that are
   /// missing get filled in. GameObject.Find returns only active objects and gives null when
   /// nothing matches, so a reference can stay null and be tried again on the next call.
   /// </summary>
   void SyncUnityHooks()
   {
      // Runs SyncEventListeners first, so the master-object subscriptions are handled under the
      // same flag before any scene lookup in this pass.
      SyncEventListeners();
      if (null == property_Vidas_Detox_ScriptEditor_Parameter_Instance_193 || m_RegisteredForEvents == false)
      {
         // Instance fields 193, 198, 201, 204, 207, 428 and 432 are all resolved by the name
         // "Variables", each with its own Find call. Renaming that scene object leaves every one
         // of them null, and the Vidas getters then return 0.
         property_Vidas_Detox_ScriptEditor_Parameter_Instance_193 = GameObject.Find("Variables");
      }
      if (null == property_Vidas_Detox_ScriptEditor_Parameter_Instance_198 || m_RegisteredForEvents == false)
      {
         property_Vidas_Detox_ScriptEditor_Parameter_Instance_198 = GameObject.Find("Variables");
      }
      if (null == property_Vidas_Detox_ScriptEditor_Parameter_Instance_201 || m_RegisteredForEvents == false)
      {
         property_Vidas_Detox_ScriptEditor_Parameter_Instance_201 = GameObject.Find("Variables");
      }
      if (null == property_text_Detox_ScriptEditor_Parameter_Instance_202 || m_RegisteredForEvents == false)
      {
         // Text-parameter instances 202, 208 and 431 all resolve by the name "VidasRestantes".
         // That object needs a UILabel for the text refresh methods to have any effect.
         property_text_Detox_ScriptEditor_Parameter_Instance_202 = GameObject.Find("VidasRestantes");
      }
      if (null == property_Vidas_Detox_ScriptEditor_Parameter_Instance_204 || m_RegisteredForEvents == false)
      {
         property_Vidas_Detox_ScriptEditor_Parameter_Instance_204 = GameObject.Find("Variables");
      }
      if (null == property_Vidas_Detox_ScriptEditor_Parameter_Instance_207 || m_RegisteredForEvents == false)
      {
         property_Vidas_Detox_ScriptEditor_Parameter_Instance_207 = GameObject.Find("Variables");
      }
      if (null == property_text_Detox_ScriptEditor_Parameter_Instance_208 || m_RegisteredForEvents == false)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_208 = GameObject.Find("VidasRestantes");
      }
      if (null == property_Vidas_Detox_ScriptEditor_Parameter_Instance_428 || m_RegisteredForEvents == false)
      {
         property_Vidas_Detox_ScriptEditor_Parameter_Instance_428 = GameObject.Find("Variables");
      }
      if (null == property_text_Detox_ScriptEditor_Parameter_Instance_431 || m_RegisteredForEvents == false)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_431 = GameObject.Find("VidasRestantes");
      }
      if (null == property_Vidas_Detox_ScriptEditor_Parameter_Instance_432 || m_RegisteredForEvents == false)
      {
         property_Vidas_Detox_ScriptEditor_Parameter_Instance_432 = GameObject.Find("Variables");
      }
      // The cast to GameObject makes the null test use Unity's equality. Under it, a destroyed
      // object also compares equal to null, so it gets looked up again by name.
      if (null == (GameObject)local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_18_UnityEngine_GameObject = (GameObject)GameObject.Find("Puntero1");
      }
      // Each _previous field is set to its current reference whenever the two differ or the flag
      // is false, so after this step the pair always match. The pair can only differ when the
      // current field is reassigned between passes.
      if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      if (null == (GameObject)local_39_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // "SonidoMuerte" is looked up for both locals 39 and 71, and "SonidoComerFantasmas" for
         // both 47 and 83. Each pair is resolved independently, so both entries of a pair depend
         // on the same scene name.
         local_39_UnityEngine_GameObject = (GameObject)GameObject.Find("SonidoMuerte");
      }
      if (local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
      }
      if (null == (GameObject)local_47_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_47_UnityEngine_GameObject = (GameObject)GameObject.Find("SonidoComerFantasmas");
      }
      if (local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
      }
      if (null == (GameObject)local_71_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_71_UnityEngine_GameObject = (GameObject)GameObject.Find("SonidoMuerte");
      }
      if (local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
      }
      if (null == (GameObject)local_72_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_72_UnityEngine_GameObject = (GameObject)GameObject.Find("Puntero1");
      }
      if (local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
      }
      if (null == (GameObject)local_83_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_83_UnityEngine_GameObject = (GameObject)GameObject.Find("SonidoComerFantasmas");
      }
      if (local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
      }
      // local_ComeFantasmas and SkinMesh are never looked up here. Only their previous copies are
      // kept in step with whatever value they already hold.
      if (local_ComeFantasmas_UnityEngine_GameObject_previous != local_ComeFantasmas_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ComeFantasmas_UnityEngine_GameObject_previous = local_ComeFantasmas_UnityEngine_GameObject;
      }
      if (SkinMesh_previous != SkinMesh || m_RegisteredForEvents == false)
      {
         SkinMesh_previous = SkinMesh;
      }
      if (null == (GameObject)local_177_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // "MineButton" is resolved into locals 177, 180, 184 and 188, and "BombButton" into 179,
         // 182, 186 and 190. The two names alternate down this run of blocks.
         local_177_UnityEngine_GameObject = (GameObject)GameObject.Find("MineButton");
      }
      if (local_177_UnityEngine_GameObject_previous != local_177_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
      }
      if (null == (GameObject)local_179_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_179_UnityEngine_GameObject = (GameObject)GameObject.Find("BombButton");
      }
      if (local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
      }
      if (null == (GameObject)local_180_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_180_UnityEngine_GameObject = (GameObject)GameObject.Find("MineButton");
      }
      if (local_180_UnityEngine_GameObject_previous != local_180_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
      }
      if (null == (GameObject)local_182_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_182_UnityEngine_GameObject = (GameObject)GameObject.Find("BombButton");
      }
      if (local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
      }
      if (null == (GameObject)local_184_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_184_UnityEngine_GameObject = (GameObject)GameObject.Find("MineButton");
      }
      if (local_184_UnityEngine_GameObject_previous != local_184_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;
      }
      if (null == (GameObject)local_186_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_186_UnityEngine_GameObject = (GameObject)GameObject.Find("BombButton");
      }
      if (local_186_UnityEngine_GameObject_previous != local_186_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
      }
      if (null == (GameObject)local_188_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_188_UnityEngine_GameObject = (GameObject)GameObject.Find("MineButton");
      }
      if (local_188_UnityEngine_GameObject_previous != local_188_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_188_UnityEngine_GameObject_previous = local_188_UnityEngine_GameObject;
      }
      if (null == (GameObject)local_190_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_190_UnityEngine_GameObject = (GameObject)GameObject.Find("BombButton");
      }
      if (local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
      }
      // Owner connections take parentGameObject through 'as', so they stay null if
      // parentGameObject is not a GameObject. All of them end up holding the same object.
      if (null == (GameObject)owner_Connection_10 || m_RegisteredForEvents == false)
      {
         // No component or event work happens for this connection. The same goes for every owner
         // connection except 99 and 164.
         owner_Connection_10 = parentGameObject as GameObject;
      }
      if (null == (GameObject)owner_Connection_11 || m_RegisteredForEvents == false)
      {
         owner_Connection_11 = parentGameObject as GameObject;
      }
      if (null == (GameObject)owner_Connection_88 || m_RegisteredForEvents == false)
      {
         owner_Connection_88 = parentGameObject as GameObject;
      }
      if (null == (GameObject)owner_Connection_89 || m_RegisteredForEvents == false)
      {
         owner_Connection_89 = parentGameObject as GameObject;
      }
      if (null == (GameObject)owner_Connection_90 || m_RegisteredForEvents == false)
      {
         owner_Connection_90 = parentGameObject as GameObject;
      }
      if (null == (GameObject)owner_Connection_91 || m_RegisteredForEvents == false)
      {
         owner_Connection_91 = parentGameObject as GameObject;
      }
      if (null == (GameObject)owner_Connection_92 || m_RegisteredForEvents == false)
      {
         owner_Connection_92 = parentGameObject as GameObject;
      }
      if (null == (GameObject)owner_Connection_93 || m_RegisteredForEvents == false)
      {
         owner_Connection_93 = parentGameObject as GameObject;
      }
      if (null == (GameObject)owner_Connection_94 || m_RegisteredForEvents == false)
      {
         owner_Connection_94 = parentGameObject as GameObject;
      }
      if (null == (GameObject)owner_Connection_95 || m_RegisteredForEvents == false)
      {
         owner_Connection_95 = parentGameObject as GameObject;
      }
      if (null == (GameObject)owner_Connection_96 || m_RegisteredForEvents == false)
      {
         owner_Connection_96 = parentGameObject as GameObject;
      }
      if (null == (GameObject)owner_Connection_97 || m_RegisteredForEvents == false)
      {
         owner_Connection_97 = parentGameObject as GameObject;
      }
      if (null == (GameObject)owner_Connection_98 || m_RegisteredForEvents == false)
      {
         owner_Connection_98 = parentGameObject as GameObject;
      }
      // Connection 99 gets its handler only inside this block, that is, only when the reference is
      // being re-resolved. A connection that stays non-null after registration is not subscribed
      // again by this method.
      if (null == (GameObject)owner_Connection_99 || m_RegisteredForEvents == false)
      {
         owner_Connection_99 = parentGameObject as GameObject;
         if (null != owner_Connection_99)
         {
            // The GetComponent-then-AddComponent sequence makes sure the owner object carries a
            // uScript_CustomEvent before the handler is attached. Later passes find the existing
            // component instead of adding another.
            uScript_CustomEvent wrapComponent = owner_Connection_99.GetComponent<uScript_CustomEvent>();
            if (null == wrapComponent)
            {
               wrapComponent = owner_Connection_99.AddComponent<uScript_CustomEvent>();
            }
            if (null != wrapComponent)
            {
               // Subscribes Instance_OnCustomEvent_103. UnregisterEventListeners later removes it
               // with an equal delegate built the same way.
               wrapComponent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_103);
            }
         }
      }
      if (null == (GameObject)owner_Connection_107 || m_RegisteredForEvents == false)
      {
         owner_Connection_107 = parentGameObject as GameObject;
      }
      if (null == (GameObject)owner_Connection_111 || m_RegisteredForEvents == false)
      {
         owner_Connection_111 = parentGameObject as GameObject;
      }
      if (null == (GameObject)owner_Connection_114 || m_RegisteredForEvents == false)
      {
         owner_Connection_114 = parentGameObject as GameObject;
      }
      if (null == (GameObject)owner_Connection_115 || m_RegisteredForEvents == false)
      {
         owner_Connection_115 = parentGameObject as GameObject;
      }
      if (null == (GameObject)owner_Connection_116 || m_RegisteredForEvents == false)
      {
         owner_Connection_116 = parentGameObject as GameObject;
      }
      if (null == (GameObject)owner_Connection_117 || m_RegisteredForEvents == false)
      {
         owner_Connection_117 = parentGameObject as GameObject;
      }
      if (null == (GameObject)owner_Connection_118 || m_RegisteredForEvents == false)
      {
         owner_Connection_118 = parentGameObject as GameObject;
      }
      if (null == (GameObject)owner_Connection_121 || m_RegisteredForEvents == false)
      {
         owner_Connection_121 = parentGameObject as GameObject;
      }
      if (null == (GameObject)owner_Connection_124 || m_RegisteredForEvents == false)
      {
         owner_Connection_124 = parentGameObject as GameObject;
      }
      if (null == (GameObject)owner_Connection_125 || m_RegisteredForEvents == false)
      {
         owner_Connection_125 = parentGameObject as GameObject;
      }
      if (null == (GameObject)owner_Connection_126 || m_RegisteredForEvents == false)
      {
         owner_Connection_126 = parentGameObject as GameObject;
      }
      if (null == (GameObject)owner_Connection_127 || m_RegisteredForEvents == false)
      {
         owner_Connection_127 = parentGameObject as GameObject;
      }
      if (null == (GameObject)owner_Connection_149 || m_RegisteredForEvents == false)
      {
         owner_Connection_149 = parentGameObject as GameObject;
      }
      if (null == (GameObject)owner_Connection_150 || m_RegisteredForEvents == false)
      {
         owner_Connection_150 = parentGameObject as GameObject;
      }
      // Connection 164 follows the same pattern, with Instance_OnCustomEvent_161 as its handler.
      // Since 99 and 164 both hold parentGameObject, the second GetComponent finds the component
      // the first one used, and both handlers land on it.
      if (null == (GameObject)owner_Connection_164 || m_RegisteredForEvents == false)
      {
         owner_Connection_164 = parentGameObject as GameObject;
         if (null != owner_Connection_164)
         {
            uScript_CustomEvent wrapComponent = owner_Connection_164.GetComponent<uScript_CustomEvent>();
            if (null == wrapComponent)
            {
               wrapComponent = owner_Connection_164.AddComponent<uScript_CustomEvent>();
            }
            if (null != wrapComponent)
            {
               // The handler for 164 is added after the one for 99, so when both subscriptions
               // exist, the handler for 103 comes first in the event's invocation list.
               wrapComponent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_161);
            }
         }
      }
   }

   /// <summary>
   /// Brings every _previous field in line with its current value, and while m_RegisteredForEvents
   /// is false, attaches the two custom-event handlers. It makes no GameObject.Find or
   /// parentGameObject lookups of its own. The owner connections must already be set for their
   /// handlers to be attached; a null connection is simply skipped.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // These previous-value updates are the same ones SyncUnityHooks performs, without the
      // lookups that come before them there.
      if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      if (local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
      }
      if (local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
      }
      if (local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
      }
      if (local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
      }
      if (local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
      }
      if (local_ComeFantasmas_UnityEngine_GameObject_previous != local_ComeFantasmas_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ComeFantasmas_UnityEngine_GameObject_previous = local_ComeFantasmas_UnityEngine_GameObject;
      }
      // SkinMesh is handled like the GameObject locals: previous takes the current value when they
      // differ or when the flag is false.
      if (SkinMesh_previous != SkinMesh || m_RegisteredForEvents == false)
      {
         SkinMesh_previous = SkinMesh;
      }
      if (local_177_UnityEngine_GameObject_previous != local_177_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
      }
      if (local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
      }
      if (local_180_UnityEngine_GameObject_previous != local_180_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
      }
      if (local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
      }
      if (local_184_UnityEngine_GameObject_previous != local_184_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;
      }
      if (local_186_UnityEngine_GameObject_previous != local_186_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
      }
      if (local_188_UnityEngine_GameObject_previous != local_188_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_188_UnityEngine_GameObject_previous = local_188_UnityEngine_GameObject;
      }
      if (local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
      }
      // Only the flag gates this subscription, not whether the reference changed. Once
      // m_RegisteredForEvents is true, this method attaches no handler, even to a newly assigned
      // owner connection.
      if (m_RegisteredForEvents == false)
      {
         // A null connection is skipped, so no component is added and no handler is attached until
         // some later call finds a non-null reference.
         if (null != owner_Connection_99)
         {
            uScript_CustomEvent wrapComponent = owner_Connection_99.GetComponent<uScript_CustomEvent>();
            if (null == wrapComponent)
            {
               wrapComponent = owner_Connection_99.AddComponent<uScript_CustomEvent>();
            }
            if (null != wrapComponent)
            {
               wrapComponent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_103);
            }
         }
      }
      if (m_RegisteredForEvents == false)
      {
         if (null != owner_Connection_164)
         {
            uScript_CustomEvent wrapComponent = owner_Connection_164.GetComponent<uScript_CustomEvent>();
            if (null == wrapComponent)
            {
               wrapComponent = owner_Connection_164.AddComponent<uScript_CustomEvent>();
            }
            if (null != wrapComponent)
            {
               wrapComponent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_161);
            }
         }
      }
   }

   /// <summary>
   /// Attaches handler pairs for event instances 4, 58 and 206 to the uScript_Global component of
   /// uScript_MasterComponent.LatestMaster. Each field is re-read from LatestMaster when it is null
   /// or the flag is false. If LatestMaster is null, the field stays null and nothing is attached
   /// until a later call.
   /// </summary>
   void SyncEventListeners()
   {
      if (null == event_UnityEngine_GameObject_Instance_4 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_4 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_4)
         {
            // uScript_Global is added to the master object when it has none, so the start events
            // always have a component to attach to.
            uScript_Global wrapComponent = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Global>();
            if (null == wrapComponent)
            {
               wrapComponent = event_UnityEngine_GameObject_Instance_4.AddComponent<uScript_Global>();
            }
            if (null != wrapComponent)
            {
               // Start and late-start handlers are added as a pair. UnregisterEventListeners
               // removes both of them from the same component.
               wrapComponent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_4);
               wrapComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_4);
            }
         }
      }
      // Fields 4, 58 and 206 all take the same LatestMaster value, so all three handler pairs end
      // up on one uScript_Global component.
      if (null == event_UnityEngine_GameObject_Instance_58 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_58 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_58)
         {
            uScript_Global wrapComponent = event_UnityEngine_GameObject_Instance_58.GetComponent<uScript_Global>();
            if (null == wrapComponent)
            {
               wrapComponent = event_UnityEngine_GameObject_Instance_58.AddComponent<uScript_Global>();
            }
            if (null != wrapComponent)
            {
               wrapComponent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_58);
               wrapComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_58);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_206 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_206 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_206)
         {
            uScript_Global wrapComponent = event_UnityEngine_GameObject_Instance_206.GetComponent<uScript_Global>();
            if (null == wrapComponent)
            {
               wrapComponent = event_UnityEngine_GameObject_Instance_206.AddComponent<uScript_Global>();
            }
            if (null != wrapComponent)
            {
               wrapComponent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_206);
               wrapComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_206);
            }
         }
      }
   }

   /// <summary>
   /// Detaches the handlers that the methods above attach. It uses GetComponent only, so it never
   /// adds a component, and it skips any object that is null or lacks the component. It neither
   /// clears the cached references nor changes m_RegisteredForEvents.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_99)
      {
         uScript_CustomEvent wrapComponent = owner_Connection_99.GetComponent<uScript_CustomEvent>();
         if (null != wrapComponent)
         {
            // C# delegate removal matches on target and method, so this freshly built delegate
            // removes the one added earlier. If none was added, the removal does nothing.
            wrapComponent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_103);
         }
      }
      if (null != owner_Connection_164)
      {
         uScript_CustomEvent wrapComponent = owner_Connection_164.GetComponent<uScript_CustomEvent>();
         if (null != wrapComponent)
         {
            // Removes the 161 handler the same way. Because both connections hold
            // parentGameObject, both removals normally act on one component.
            wrapComponent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_161);
         }
      }
      // The master-object pairs are released after the custom-event handlers, one block per event
      // instance field, mirroring how SyncEventListeners adds them.
      if (null != event_UnityEngine_GameObject_Instance_4)
      {
         uScript_Global wrapComponent = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Global>();
         if (null != wrapComponent)
         {
            wrapComponent.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_4);
            wrapComponent.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_4);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_58)
      {
         uScript_Global wrapComponent = event_UnityEngine_GameObject_Instance_58.GetComponent<uScript_Global>();
         if (null != wrapComponent)
         {
            wrapComponent.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_58);
            wrapComponent.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_58);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_206)
      {
         uScript_Global wrapComponent = event_UnityEngine_GameObject_Instance_206.GetComponent<uScript_Global>();
         if (null != wrapComponent)
         {
            // Each -= removes a single matching subscription from the component's start or
            // late-start event.
            wrapComponent.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_206);
            wrapComponent.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_206);
         }
      }
   }
}
