/*
 * Refreshes a long run of cached GameObject references for this uScriptLogic class. The first time
 * through, it also hooks the class's custom-event handlers onto the objects that own them.
 * RegisterForUnityHooks calls SyncEventListeners first. It then walks many field pairs, copying
 * each current field into its _previous twin when the two differ or when m_RegisteredForEvents is
 * false. Last, only while m_RegisteredForEvents is false, it visits 16 owner_Connection fields,
 * makes sure each non-null one has a uScript_CustomEvent component, and subscribes one fixed
 * Instance_OnCustomEvent handler to that component's event. The method reads m_RegisteredForEvents
 * but never sets it.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class UIMainMenu : uScriptLogic
{
   /// <summary>
   /// Both phases depend on m_RegisteredForEvents as it stands on entry. Nothing inside the method
   /// changes that flag, so it has the same value for the first block and the last. Two calls in a
   /// row while it is false therefore run the forced copy and the subscription phase twice each.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // SyncEventListeners runs before any comparison, so every _previous snapshot below takes the
      // field value as it stands after that call returns. If this call moved after the blocks, the
      // cached copies would hold the values from before it, and the next comparison would see a
      // difference that this call already produced.
      SyncEventListeners();
      // Each block of this shape compares a field with its _previous copy. It overwrites the copy
      // when the two differ, or on any pass where m_RegisteredForEvents is false. Either way the
      // pair ends up equal: if they differ the copy is assigned, and if they already match there
      // is nothing to change. Example: local_10 holds object A and its copy holds B, so the copy
      // becomes A. On a later call with both at A and the flag true, the block is skipped.
      if ( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         // Only the cached copy is written here. local_10_UnityEngine_GameObject itself keeps its
         // value, so any later comparison of this pair sees a match until one side is assigned
         // again.
         local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
      }
      // The !m_RegisteredForEvents half of the condition forces the copy on an unregistered pass,
      // even when both sides already hold the same reference or are both null. In that case the
      // copy is simply rewritten with the value it already has, so the forced pass never makes a
      // pair unequal.
      if ( local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
      }
      if ( local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      if ( local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
      if ( local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
      }
      if ( local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
      }
      if ( local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
      }
      if ( local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
      }
      if ( local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
      }
      if ( local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
      }
      // Each block reads and writes only its own pair of fields, and no block depends on another's
      // result. Their order does not change the outcome, and a new pair can be added anywhere in
      // this run with the same condition and single assignment.
      if ( local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
      }
      if ( local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
      }
      if ( local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
      }
      if ( local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
      }
      if ( local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
      }
      if ( local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
      }
      if ( local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
      }
      if ( local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
      }
      // Apart from its own condition, nothing in these blocks reads a _previous field back. Within
      // this method the copies only record what each field held at this call, for whatever
      // compares against them later.
      if ( local_74_UnityEngine_GameObject_previous != local_74_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
      }
      if ( local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
      }
      if ( local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
      }
      if ( local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
      }
      if ( local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
      }
      if ( local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
      }
      if ( local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
      }
      if ( local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
      }
      if ( local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
      }
      if ( local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
      }
      if ( local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
      }
      if ( local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
      }
      if ( local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
      }
      if ( local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
      }
      // The comparison works on object identity, not on name or content. Two distinct objects with
      // the same name still count as different and trigger the copy. Example: local_110 is pointed
      // at a new object that looks just like the old one, and the copy is still replaced.
      if ( local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
      }
      if ( local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;
      }
      if ( local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
      }
      if ( local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
      }
      if ( local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
      }
      if ( local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
      }
      if ( local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
      }
      if ( local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
      }
      if ( local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
      }
      if ( local_122_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
      }
      if ( local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
      }
      if ( local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
      }
      if ( local_126_UnityEngine_GameObject_previous != local_126_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
      }
      if ( local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
      }
      if ( local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
      }
      if ( local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
      }
      if ( local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
      }
      if ( local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
      }
      // local_CurrentLevel_UnityEngine_GameObject gets exactly the same check and copy as the
      // numbered fields around it. Its different name earns it no special handling in this method.
      if ( local_CurrentLevel_UnityEngine_GameObject_previous != local_CurrentLevel_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_CurrentLevel_UnityEngine_GameObject_previous = local_CurrentLevel_UnityEngine_GameObject;
      }
      if ( local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
      }
      if ( local_163_UnityEngine_GameObject_previous != local_163_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
      }
      if ( local_164_UnityEngine_GameObject_previous != local_164_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_164_UnityEngine_GameObject_previous = local_164_UnityEngine_GameObject;
      }
      if ( local_165_UnityEngine_GameObject_previous != local_165_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_165_UnityEngine_GameObject_previous = local_165_UnityEngine_GameObject;
      }
      if ( local_173_UnityEngine_GameObject_previous != local_173_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_173_UnityEngine_GameObject_previous = local_173_UnityEngine_GameObject;
      }
      if ( local_214_UnityEngine_GameObject_previous != local_214_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_214_UnityEngine_GameObject_previous = local_214_UnityEngine_GameObject;
      }
      if ( local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
      }
      if ( local_225_UnityEngine_GameObject_previous != local_225_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_225_UnityEngine_GameObject_previous = local_225_UnityEngine_GameObject;
      }
      if ( local_229_UnityEngine_GameObject_previous != local_229_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_229_UnityEngine_GameObject_previous = local_229_UnityEngine_GameObject;
      }
      if ( local_231_UnityEngine_GameObject_previous != local_231_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
      }
      if ( local_233_UnityEngine_GameObject_previous != local_233_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_233_UnityEngine_GameObject_previous = local_233_UnityEngine_GameObject;
      }
      if ( local_237_UnityEngine_GameObject_previous != local_237_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_237_UnityEngine_GameObject_previous = local_237_UnityEngine_GameObject;
      }
      if ( local_239_UnityEngine_GameObject_previous != local_239_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_239_UnityEngine_GameObject_previous = local_239_UnityEngine_GameObject;
      }
      if ( local_253_UnityEngine_GameObject_previous != local_253_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_253_UnityEngine_GameObject_previous = local_253_UnityEngine_GameObject;
      }
      if ( local_262_UnityEngine_GameObject_previous != local_262_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_262_UnityEngine_GameObject_previous = local_262_UnityEngine_GameObject;
      }
      if ( local_263_UnityEngine_GameObject_previous != local_263_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_263_UnityEngine_GameObject_previous = local_263_UnityEngine_GameObject;
      }
      if ( local_265_UnityEngine_GameObject_previous != local_265_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_265_UnityEngine_GameObject_previous = local_265_UnityEngine_GameObject;
      }
      if ( local_267_UnityEngine_GameObject_previous != local_267_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_267_UnityEngine_GameObject_previous = local_267_UnityEngine_GameObject;
      }
      if ( local_270_UnityEngine_GameObject_previous != local_270_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_270_UnityEngine_GameObject_previous = local_270_UnityEngine_GameObject;
      }
      if ( local_278_UnityEngine_GameObject_previous != local_278_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_278_UnityEngine_GameObject_previous = local_278_UnityEngine_GameObject;
      }
      if ( local_283_UnityEngine_GameObject_previous != local_283_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_283_UnityEngine_GameObject_previous = local_283_UnityEngine_GameObject;
      }
      // local_CurrentBomberLevel_UnityEngine_GameObject follows the same rule: its copy is
      // refreshed whenever the reference has changed since the last call, or on an unregistered
      // pass.
      if ( local_CurrentBomberLevel_UnityEngine_GameObject_previous != local_CurrentBomberLevel_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_CurrentBomberLevel_UnityEngine_GameObject_previous = local_CurrentBomberLevel_UnityEngine_GameObject;
      }
      if ( local_306_UnityEngine_GameObject_previous != local_306_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_306_UnityEngine_GameObject_previous = local_306_UnityEngine_GameObject;
      }
      if ( local_313_UnityEngine_GameObject_previous != local_313_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_313_UnityEngine_GameObject_previous = local_313_UnityEngine_GameObject;
      }
      if ( local_315_UnityEngine_GameObject_previous != local_315_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_315_UnityEngine_GameObject_previous = local_315_UnityEngine_GameObject;
      }
      if ( local_322_UnityEngine_GameObject_previous != local_322_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_322_UnityEngine_GameObject_previous = local_322_UnityEngine_GameObject;
      }
      if ( local_326_UnityEngine_GameObject_previous != local_326_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_326_UnityEngine_GameObject_previous = local_326_UnityEngine_GameObject;
      }
      if ( local_331_UnityEngine_GameObject_previous != local_331_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_331_UnityEngine_GameObject_previous = local_331_UnityEngine_GameObject;
      }
      if ( local_332_UnityEngine_GameObject_previous != local_332_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_332_UnityEngine_GameObject_previous = local_332_UnityEngine_GameObject;
      }
      if ( local_334_UnityEngine_GameObject_previous != local_334_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_334_UnityEngine_GameObject_previous = local_334_UnityEngine_GameObject;
      }
      if ( local_341_UnityEngine_GameObject_previous != local_341_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_341_UnityEngine_GameObject_previous = local_341_UnityEngine_GameObject;
      }
      if ( local_343_UnityEngine_GameObject_previous != local_343_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_343_UnityEngine_GameObject_previous = local_343_UnityEngine_GameObject;
      }
      if ( local_353_UnityEngine_GameObject_previous != local_353_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_353_UnityEngine_GameObject_previous = local_353_UnityEngine_GameObject;
      }
      if ( local_360_UnityEngine_GameObject_previous != local_360_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_360_UnityEngine_GameObject_previous = local_360_UnityEngine_GameObject;
      }
      if ( local_363_UnityEngine_GameObject_previous != local_363_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_363_UnityEngine_GameObject_previous = local_363_UnityEngine_GameObject;
      }
      if ( local_365_UnityEngine_GameObject_previous != local_365_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_365_UnityEngine_GameObject_previous = local_365_UnityEngine_GameObject;
      }
      if ( local_369_UnityEngine_GameObject_previous != local_369_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_369_UnityEngine_GameObject_previous = local_369_UnityEngine_GameObject;
      }
      // Each block costs one comparison and at most one field assignment, with no allocation.
      // Running the whole caching phase on every call therefore grows only with the number of
      // pairs.
      if ( local_373_UnityEngine_GameObject_previous != local_373_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_373_UnityEngine_GameObject_previous = local_373_UnityEngine_GameObject;
      }
      if ( local_376_UnityEngine_GameObject_previous != local_376_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_376_UnityEngine_GameObject_previous = local_376_UnityEngine_GameObject;
      }
      if ( local_377_UnityEngine_GameObject_previous != local_377_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_377_UnityEngine_GameObject_previous = local_377_UnityEngine_GameObject;
      }
      if ( local_379_UnityEngine_GameObject_previous != local_379_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_379_UnityEngine_GameObject_previous = local_379_UnityEngine_GameObject;
      }
      if ( local_386_UnityEngine_GameObject_previous != local_386_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_386_UnityEngine_GameObject_previous = local_386_UnityEngine_GameObject;
      }
      if ( local_388_UnityEngine_GameObject_previous != local_388_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_388_UnityEngine_GameObject_previous = local_388_UnityEngine_GameObject;
      }
      if ( local_390_UnityEngine_GameObject_previous != local_390_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_390_UnityEngine_GameObject_previous = local_390_UnityEngine_GameObject;
      }
      if ( local_395_UnityEngine_GameObject_previous != local_395_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_395_UnityEngine_GameObject_previous = local_395_UnityEngine_GameObject;
      }
      if ( local_396_UnityEngine_GameObject_previous != local_396_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_396_UnityEngine_GameObject_previous = local_396_UnityEngine_GameObject;
      }
      if ( local_442_UnityEngine_GameObject_previous != local_442_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_442_UnityEngine_GameObject_previous = local_442_UnityEngine_GameObject;
      }
      // local_CurrentWarsLevel_UnityEngine_GameObject is cached the same way. A null field with a
      // non-null copy counts as a change, so the copy is set to null too.
      if ( local_CurrentWarsLevel_UnityEngine_GameObject_previous != local_CurrentWarsLevel_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_CurrentWarsLevel_UnityEngine_GameObject_previous = local_CurrentWarsLevel_UnityEngine_GameObject;
      }
      if ( local_468_UnityEngine_GameObject_previous != local_468_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_468_UnityEngine_GameObject_previous = local_468_UnityEngine_GameObject;
      }
      if ( local_469_UnityEngine_GameObject_previous != local_469_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_469_UnityEngine_GameObject_previous = local_469_UnityEngine_GameObject;
      }
      if ( local_470_UnityEngine_GameObject_previous != local_470_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_470_UnityEngine_GameObject_previous = local_470_UnityEngine_GameObject;
      }
      if ( local_477_UnityEngine_GameObject_previous != local_477_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_477_UnityEngine_GameObject_previous = local_477_UnityEngine_GameObject;
      }
      if ( local_478_UnityEngine_GameObject_previous != local_478_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_478_UnityEngine_GameObject_previous = local_478_UnityEngine_GameObject;
      }
      if ( local_485_UnityEngine_GameObject_previous != local_485_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_485_UnityEngine_GameObject_previous = local_485_UnityEngine_GameObject;
      }
      if ( local_486_UnityEngine_GameObject_previous != local_486_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_486_UnityEngine_GameObject_previous = local_486_UnityEngine_GameObject;
      }
      if ( local_494_UnityEngine_GameObject_previous != local_494_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_494_UnityEngine_GameObject_previous = local_494_UnityEngine_GameObject;
      }
      if ( local_505_UnityEngine_GameObject_previous != local_505_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_505_UnityEngine_GameObject_previous = local_505_UnityEngine_GameObject;
      }
      if ( local_509_UnityEngine_GameObject_previous != local_509_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_509_UnityEngine_GameObject_previous = local_509_UnityEngine_GameObject;
      }
      // local_CurrentGO_UnityEngine_GameObject is handled like every other pair. If it is
      // reassigned between calls, the next call brings its copy up to date.
      if ( local_CurrentGO_UnityEngine_GameObject_previous != local_CurrentGO_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_CurrentGO_UnityEngine_GameObject_previous = local_CurrentGO_UnityEngine_GameObject;
      }
      // This is the last caching block. Once it finishes, every _previous field in the run matches
      // its current field, and the method moves on to event wiring.
      if ( local_1082_UnityEngine_GameObject_previous != local_1082_UnityEngine_GameObject
         || !m_RegisteredForEvents )
      {
         local_1082_UnityEngine_GameObject_previous = local_1082_UnityEngine_GameObject;
      }
      // From here the method switches from caching to event wiring. Each block runs only on an
      // unregistered pass, and only when its owner_Connection field is non-null. If
      // owner_Connection_1 is null, the block is skipped without error and
      // Instance_OnCustomEvent_6 stays unattached for this pass.
      if ( !m_RegisteredForEvents
         && null != owner_Connection_1 )
      {
         // GetComponent comes before AddComponent so that an owner already carrying a
         // uScript_CustomEvent reuses that component instead of gaining a second one. Every
         // handler hooked onto the same owner then listens to one shared event source.
         uScript_CustomEvent component = owner_Connection_1.GetComponent<uScript_CustomEvent>();
         // Unity's GetComponent returns null when the object has no component of that type. That
         // null result is the only thing that sends the code down the AddComponent path.
         if ( null == component )
         {
            // A fresh uScript_CustomEvent is attached only when none was found. This lets the
            // class listen on an owner object that was set up without one, at the cost of changing
            // that object's component list.
            component = owner_Connection_1.AddComponent<uScript_CustomEvent>();
         }
         // This second null test covers the case where AddComponent did not produce a component.
         // Nothing is subscribed for this owner then, and the remaining blocks still run.
         if ( null != component )
         {
            // += appends Instance_OnCustomEvent_6 to the event's invocation list without checking
            // for an earlier copy. Each pass through this line while m_RegisteredForEvents stays
            // false adds one more subscription. Example: after two unregistered passes the handler
            // is attached twice, and a single OnCustomEvent then calls it twice.
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_6);
         }
      }
      // The get-or-add-then-subscribe steps repeat here for owner_Connection_21, which feeds
      // Instance_OnCustomEvent_22. A null owner_Connection_1 above does not stop this block,
      // because each block tests only its own field.
      if ( !m_RegisteredForEvents
         && null != owner_Connection_21 )
      {
         uScript_CustomEvent component = owner_Connection_21.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_21.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_22);
         }
      }
      // The numbers of an owner field and its handler are not kept equal across blocks. Here
      // owner_Connection_29 feeds Instance_OnCustomEvent_23, so each pairing has to be read from
      // its own block. Renaming or moving one side without the other would send this owner's
      // events to a different handler.
      if ( !m_RegisteredForEvents
         && null != owner_Connection_29 )
      {
         uScript_CustomEvent component = owner_Connection_29.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_29.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_23);
         }
      }
      // Two owner fields may point at the same object. Then the later block finds, through
      // GetComponent, the component an earlier block added, and attaches its own handler to that
      // same event. One OnCustomEvent on that object then reaches both handlers.
      if ( !m_RegisteredForEvents
         && null != owner_Connection_154 )
      {
         uScript_CustomEvent component = owner_Connection_154.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_154.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_156);
         }
      }
      // owner_Connection_168 is bound to Instance_OnCustomEvent_170. If this owner already had a
      // uScript_CustomEvent before this pass, any handlers subscribed to it elsewhere stay in
      // place, because += only adds.
      if ( !m_RegisteredForEvents
         && null != owner_Connection_168 )
      {
         uScript_CustomEvent component = owner_Connection_168.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_168.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_170);
         }
      }
      // owner_Connection_255 feeds Instance_OnCustomEvent_257. The subscription holds a delegate
      // to this instance, so the component's event keeps a reference to this object for as long as
      // the handler stays attached.
      if ( !m_RegisteredForEvents
         && null != owner_Connection_255 )
      {
         uScript_CustomEvent component = owner_Connection_255.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_255.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_257);
         }
      }
      // Because += appends, handlers on a shared component run in the order these blocks
      // subscribed them. A multicast delegate invokes its targets in subscription order.
      // Reordering blocks whose owners are the same object changes which handler runs first.
      if ( !m_RegisteredForEvents
         && null != owner_Connection_275 )
      {
         uScript_CustomEvent component = owner_Connection_275.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_275.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_273);
         }
      }
      // Here owner_Connection_300 feeds Instance_OnCustomEvent_243. This is another pairing whose
      // numbers differ widely, so it must be kept exactly as written when this block is edited.
      if ( !m_RegisteredForEvents
         && null != owner_Connection_300 )
      {
         uScript_CustomEvent component = owner_Connection_300.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_300.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_243);
         }
      }
      // owner_Connection_346 is bound to Instance_OnCustomEvent_348. On a registered pass the
      // whole condition is false at its first term, so the owner field is not even read.
      if ( !m_RegisteredForEvents
         && null != owner_Connection_346 )
      {
         uScript_CustomEvent component = owner_Connection_346.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_346.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_348);
         }
      }
      // owner_Connection_359 feeds Instance_OnCustomEvent_361. If this owner is assigned only
      // after a registered pass has already run, this block does not run again for it, and the
      // handler stays unattached.
      if ( !m_RegisteredForEvents
         && null != owner_Connection_359 )
      {
         uScript_CustomEvent component = owner_Connection_359.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_359.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_361);
         }
      }
      // owner_Connection_385 is bound to Instance_OnCustomEvent_387. The same get-then-add order
      // applies, so at most one uScript_CustomEvent is added to this owner per call.
      if ( !m_RegisteredForEvents
         && null != owner_Connection_385 )
      {
         uScript_CustomEvent component = owner_Connection_385.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_385.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_387);
         }
      }
      // owner_Connection_408 feeds Instance_OnCustomEvent_410. Each block declares its own local
      // component variable inside its braces, so no block can accidentally subscribe to the
      // component found by another.
      if ( !m_RegisteredForEvents
         && null != owner_Connection_408 )
      {
         uScript_CustomEvent component = owner_Connection_408.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_408.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_410);
         }
      }
      // owner_Connection_415 is bound to Instance_OnCustomEvent_413, where the handler's number is
      // lower than the owner's. The pairing again has to be checked against this block rather than
      // inferred from the numbers.
      if ( !m_RegisteredForEvents
         && null != owner_Connection_415 )
      {
         uScript_CustomEvent component = owner_Connection_415.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_415.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_413);
         }
      }
      // owner_Connection_471 feeds Instance_OnCustomEvent_466. A null owner skips only this
      // subscription, and every block after it is still tried.
      if ( !m_RegisteredForEvents
         && null != owner_Connection_471 )
      {
         uScript_CustomEvent component = owner_Connection_471.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_471.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_466);
         }
      }
      // owner_Connection_512 is bound to Instance_OnCustomEvent_497. The subscription is made on
      // the component, not on the owner object, so replacing the owner field later does not move
      // the handler to the new object.
      if ( !m_RegisteredForEvents
         && null != owner_Connection_512 )
      {
         uScript_CustomEvent component = owner_Connection_512.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_512.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_497);
         }
      }
      // This is the last subscription block, binding owner_Connection_1078 to
      // Instance_OnCustomEvent_1081. When it finishes, nothing in this method has recorded that
      // the wiring is done, and m_RegisteredForEvents still has its entry value.
      if ( !m_RegisteredForEvents
         && null != owner_Connection_1078 )
      {
         uScript_CustomEvent component = owner_Connection_1078.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_1078.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_1081);
         }
      }
   }
}
