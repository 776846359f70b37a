using UnityEngine;
using System;

#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0414
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public partial class UIMainMenu : uScriptLogic
{
    /// <summary>
    /// parentGameObject and thisScriptsOnGuiListener have no initializer, so they start as null,
    /// and m_RegisteredForEvents starts false. Nothing in this file sets any of them, so code that
    /// reads them has to allow for the unset state.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// From here on, each GameObject slot is declared as a pair: the value field and a field of the
    /// same type with a _previous suffix. Both start as null through default(GameObject). If a slot
    /// is renamed, added or removed, its twin needs the same change so the names stay matched.
    /// </summary>
    private UnityEngine.GameObject local_10_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_10_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// AnimationSpeed is public, so it is serialized and its value can differ per instance.
    /// (float)2 is simply 2f. It is a separate field from the private
    /// logic_uScriptAct_SetAnimationSpeed_speed_* slots below, which start at 0, and no line in
    /// this file copies one into the other.
    /// </summary>
    public float AnimationSpeed = (float)2;
    private UnityEngine.GameObject local_1082_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_1082_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_110_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_110_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_111_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_111_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_112_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_112_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_113_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_113_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_114_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_114_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_118_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_118_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_119_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_119_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_120_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_120_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_121_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_121_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_122_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_122_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_123_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_123_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_124_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_124_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_126_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_126_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_127_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_127_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_128_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_128_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_129_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_129_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_130_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_130_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_138_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_138_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// local_142_System_Int32 starts at 0. It is one of only a few non-GameObject values in this
    /// block, the rest being the ints at 104, 118 and 173 and the bools at 107, 125, 170 and 188.
    /// None of them gets a _previous twin, so only GameObject slots come in pairs.
    /// </summary>
    private int local_142_System_Int32 = (int)0;
    private UnityEngine.GameObject local_15_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_15_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_151_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_151_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_163_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_163_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_164_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_164_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_165_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_165_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_173_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_173_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_214_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_214_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_215_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_215_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_225_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_225_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_229_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_229_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_231_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_231_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_233_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_233_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_237_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_237_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_239_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_239_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_25_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_25_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_253_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_253_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_262_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_262_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_263_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_263_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_265_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_265_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_267_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_267_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_270_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_270_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_278_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_278_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_283_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_283_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// This int starts at 0, the same as the other plain int locals in this block.
    /// </summary>
    private int local_296_System_Int32 = (int)0;
    private UnityEngine.GameObject local_306_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_306_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// This bool starts false. Like the other bools in this block, it has no _previous twin.
    /// </summary>
    private bool local_309_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_313_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_313_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_315_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_315_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_32_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_32_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_322_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_322_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_326_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_326_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private int local_329_System_Int32 = (int)0;
    private UnityEngine.GameObject local_331_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_331_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_332_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_332_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_334_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_334_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private bool local_338_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_341_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_341_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_343_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_343_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_35_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_35_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_353_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_353_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_36_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_36_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_360_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_360_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_363_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_363_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_365_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_365_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_369_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_369_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_37_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_37_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_373_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_373_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_376_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_376_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_377_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_377_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_379_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_379_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_38_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_38_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_386_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_386_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_388_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_388_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_39_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_39_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_390_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_390_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_395_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_395_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_396_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_396_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_40_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_40_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private bool local_423_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_442_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_442_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// local_451_System_Int32 starts at 0.
    /// </summary>
    private int local_451_System_Int32 = (int)0;
    private UnityEngine.GameObject local_468_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_468_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_469_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_469_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_470_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_470_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_477_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_477_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_478_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_478_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_485_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_485_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_486_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_486_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private bool local_490_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_494_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_494_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_505_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_505_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_509_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_509_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_60_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_60_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_61_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_61_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_62_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_62_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_63_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_63_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_64_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_64_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_65_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_65_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_69_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_69_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_72_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_72_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_74_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_74_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_75_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_75_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_76_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_76_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_77_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_77_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_81_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_81_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_87_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_87_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_88_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_88_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_89_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_89_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_90_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_90_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_95_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_95_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_96_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_96_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_97_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_97_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_98_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_98_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_99_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_99_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// The unlock counters local_BomberLevelsUnlocked, local_LevelsUnlocked and
    /// local_WarsLevelsUnlocked all start at 0. Nothing in this file raises them, so any value
    /// above 0 has to be written after construction.
    /// </summary>
    private int local_BomberLevelsUnlocked_System_Int32 = (int)0;
    /// <summary>
    /// The Current* slots (CurrentBomberLevel, CurrentGO, CurrentLevel and CurrentWarsLevel) follow
    /// the same value-plus-_previous pairing as the numbered slots, and both fields of each pair
    /// start null.
    /// </summary>
    private UnityEngine.GameObject local_CurrentBomberLevel_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_CurrentBomberLevel_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_CurrentGO_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_CurrentGO_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_CurrentLevel_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_CurrentLevel_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_CurrentWarsLevel_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_CurrentWarsLevel_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// The material slots (FantasmaPildora, MaterialNaranja, MaterialNegro, MaterialRojo,
    /// MaterialRosa and MaterialVerde) all start null through default(Material). Any use that
    /// happens before they are assigned works with a null material.
    /// </summary>
    private UnityEngine.Material local_FantasmaPildora_UnityEngine_Material = default(UnityEngine.Material);
    private int local_LevelsUnlocked_System_Int32 = (int)0;
    private UnityEngine.Material local_MaterialNaranja_UnityEngine_Material = default(UnityEngine.Material);
    private UnityEngine.Material local_MaterialNegro_UnityEngine_Material = default(UnityEngine.Material);
    private UnityEngine.Material local_MaterialRojo_UnityEngine_Material = default(UnityEngine.Material);
    private UnityEngine.Material local_MaterialRosa_UnityEngine_Material = default(UnityEngine.Material);
    private UnityEngine.Material local_MaterialVerde_UnityEngine_Material = default(UnityEngine.Material);
    /// <summary>
    /// local_Mute_System_Boolean starts false.
    /// </summary>
    private bool local_Mute_System_Boolean = (bool)false;
    /// <summary>
    /// The three tutorial load counters (Bomber, plain and Wars) start at 0, the same as the unlock
    /// counters above.
    /// </summary>
    private int local_TutorialBomberLoads_System_Int32 = (int)0;
    private int local_TutorialLoads_System_Int32 = (int)0;
    private int local_TutorialWarsLoads_System_Int32 = (int)0;
    private int local_WarsLevelsUnlocked_System_Int32 = (int)0;
    /// <summary>
    /// MoveTime is public and serialized, with an initializer of 5 written as (float)5. It is a
    /// separate field from the private MoveToLocation totalTime slots, which start at 0.1f, and
    /// this file contains no assignment between them.
    /// </summary>
    public float MoveTime = (float)5;
    /// <summary>
    /// PC is a public, serialized bool that starts false. A value saved with an instance overrides
    /// this initializer.
    /// </summary>
    public bool PC = (bool)false;
    /// <summary>
    /// The 22 owner_Connection_* fields run from owner_Connection_1 to owner_Connection_1078, and
    /// each starts as an explicit null. Their suffixes do not continue the numbering of the local_*
    /// slots, so a shared suffix does not show that two fields are related.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_1 = null;
    private UnityEngine.GameObject owner_Connection_21 = null;
    private UnityEngine.GameObject owner_Connection_29 = null;
    private UnityEngine.GameObject owner_Connection_154 = null;
    private UnityEngine.GameObject owner_Connection_168 = null;
    private UnityEngine.GameObject owner_Connection_241 = null;
    private UnityEngine.GameObject owner_Connection_255 = null;
    private UnityEngine.GameObject owner_Connection_275 = null;
    private UnityEngine.GameObject owner_Connection_300 = null;
    private UnityEngine.GameObject owner_Connection_346 = null;
    private UnityEngine.GameObject owner_Connection_359 = null;
    private UnityEngine.GameObject owner_Connection_385 = null;
    private UnityEngine.GameObject owner_Connection_408 = null;
    private UnityEngine.GameObject owner_Connection_415 = null;
    private UnityEngine.GameObject owner_Connection_432 = null;
    private UnityEngine.GameObject owner_Connection_436 = null;
    private UnityEngine.GameObject owner_Connection_439 = null;
    private UnityEngine.GameObject owner_Connection_471 = null;
    private UnityEngine.GameObject owner_Connection_492 = null;
    private UnityEngine.GameObject owner_Connection_496 = null;
    private UnityEngine.GameObject owner_Connection_512 = null;
    private UnityEngine.GameObject owner_Connection_1078 = null;
    /// <summary>
    /// The RaycastFromScreenPoint group begins with a Camera input that starts null and a showRay
    /// input that starts false. The four output fields that follow have no initializer, so
    /// HitObject is null, HitDistance is 0f and both vectors are (0, 0, 0) until a result is
    /// written.
    /// </summary>
    private UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_0 = default(UnityEngine.Camera);
    private bool logic_uScriptAct_RaycastFromScreenPoint_showRay_0 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_0;
    private float logic_uScriptAct_RaycastFromScreenPoint_HitDistance_0;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_0;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_0;
    /// <summary>
    /// The send group is built with new uScriptCustomEvent.SendGroup() rather than left at its
    /// field default. EventSender, on the next line, starts null. Slots 400, 403 and 483 repeat
    /// this same two-field shape.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_5 = new uScriptCustomEvent.SendGroup();
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_5 = default(UnityEngine.GameObject);
    /// <summary>
    /// Each CompareGameObjects group holds inputs A and B, both starting null, and a CompareByTag
    /// flag that starts false. The same three-field shape repeats at 30, 33, 166, 261, 269, 352,
    /// 355, 381, 465 and 1074.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_8 = null;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_8 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_8 = (bool)false;
    /// <summary>
    /// The audio clip slot for PlayAudioSource node 9 starts null. Node 238 has its own separate
    /// clip slot.
    /// </summary>
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_9 = default(UnityEngine.AudioClip);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_30 = null;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_30 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_30 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_33 = null;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_33 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_33 = (bool)false;
    /// <summary>
    /// The SetAnimationSpeed nodes 34, 44, 47, 50, 53 and 56 each keep their own target, which
    /// starts null, and their own speed, which starts at 0f. Giving a speed to one node leaves the
    /// other five unchanged, because no two of them share a field.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_34 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_SetAnimationSpeed_speed_34 = (float)0;
    private UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_44 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_SetAnimationSpeed_speed_44 = (float)0;
    private UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_47 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_SetAnimationSpeed_speed_47 = (float)0;
    private UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_50 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_SetAnimationSpeed_speed_50 = (float)0;
    private UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_53 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_SetAnimationSpeed_speed_53 = (float)0;
    private UnityEngine.GameObject logic_uScriptAct_SetAnimationSpeed_target_56 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_SetAnimationSpeed_speed_56 = (float)0;
    /// <summary>
    /// The MoveToLocation totalTime slots for nodes 59 and 70 both start at 0.1f. The (float) cast
    /// on a literal that is already float changes nothing.
    /// </summary>
    private float logic_uScriptAct_MoveToLocation_totalTime_59 = (float)0.1f;
    private float logic_uScriptAct_MoveToLocation_totalTime_70 = (float)0.1f;
    /// <summary>
    /// The ReplaceMaterial nodes 79 and 105 through 109 each pair a materialIndex that starts at 0
    /// with a newMaterial that starts null. That is six independent slots, and index 0 refers to
    /// the first material entry.
    /// </summary>
    private int logic_uScriptAct_ReplaceMaterial_materialIndex_79 = (int)0;
    private UnityEngine.Material logic_uScriptAct_ReplaceMaterial_newMaterial_79 = default(UnityEngine.Material);
    /// <summary>
    /// The GetGameObjectMaterial nodes 80, 83, 84, 85 and 86 each have a Target that starts null
    /// and a MaterialIndex that starts at 0. Their three outputs have no initializer, so
    /// targetMaterial and materialName are null and materialColor is (0, 0, 0, 0) until they are
    /// filled.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectMaterial_Target_80 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_80 = (int)0;
    private UnityEngine.Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_80;
    private UnityEngine.Color logic_uScriptAct_GetGameObjectMaterial_materialColor_80;
    private string logic_uScriptAct_GetGameObjectMaterial_materialName_80;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectMaterial_Target_83 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_83 = (int)0;
    private UnityEngine.Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_83;
    private UnityEngine.Color logic_uScriptAct_GetGameObjectMaterial_materialColor_83;
    private string logic_uScriptAct_GetGameObjectMaterial_materialName_83;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectMaterial_Target_84 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_84 = (int)0;
    private UnityEngine.Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_84;
    private UnityEngine.Color logic_uScriptAct_GetGameObjectMaterial_materialColor_84;
    private string logic_uScriptAct_GetGameObjectMaterial_materialName_84;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectMaterial_Target_85 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_85 = (int)0;
    private UnityEngine.Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_85;
    private UnityEngine.Color logic_uScriptAct_GetGameObjectMaterial_materialColor_85;
    private string logic_uScriptAct_GetGameObjectMaterial_materialName_85;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectMaterial_Target_86 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_86 = (int)0;
    private UnityEngine.Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_86;
    private UnityEngine.Color logic_uScriptAct_GetGameObjectMaterial_materialColor_86;
    private string logic_uScriptAct_GetGameObjectMaterial_materialName_86;
    private int logic_uScriptAct_ReplaceMaterial_materialIndex_105 = (int)0;
    private UnityEngine.Material logic_uScriptAct_ReplaceMaterial_newMaterial_105 = default(UnityEngine.Material);
    private int logic_uScriptAct_ReplaceMaterial_materialIndex_106 = (int)0;
    private UnityEngine.Material logic_uScriptAct_ReplaceMaterial_newMaterial_106 = default(UnityEngine.Material);
    private int logic_uScriptAct_ReplaceMaterial_materialIndex_107 = (int)0;
    private UnityEngine.Material logic_uScriptAct_ReplaceMaterial_newMaterial_107 = default(UnityEngine.Material);
    private int logic_uScriptAct_ReplaceMaterial_materialIndex_108 = (int)0;
    private UnityEngine.Material logic_uScriptAct_ReplaceMaterial_newMaterial_108 = default(UnityEngine.Material);
    private int logic_uScriptAct_ReplaceMaterial_materialIndex_109 = (int)0;
    private UnityEngine.Material logic_uScriptAct_ReplaceMaterial_newMaterial_109 = default(UnityEngine.Material);
    /// <summary>
    /// The material file slot for LoadMaterial node 116 starts null.
    /// </summary>
    private UnityEngine.Material logic_uScriptAct_LoadMaterial_materialFile_116 = default(UnityEngine.Material);
    /// <summary>
    /// The Rotate slots for nodes 117 and 125 start with Seconds at 0f and Loop false.
    /// </summary>
    private float logic_uScriptAct_Rotate_Seconds_117 = (float)0;
    private bool logic_uScriptAct_Rotate_Loop_117 = (bool)false;
    private float logic_uScriptAct_Rotate_Seconds_125 = (float)0;
    private bool logic_uScriptAct_Rotate_Loop_125 = (bool)false;
    /// <summary>
    /// The GetPreferenceKeyInt Value slot for node 132 starts at 0. Nodes 289 and 458 also keep
    /// only a Value slot, while nodes 218, 317 and 500 keep both a DefaultValue and a Value, each
    /// starting at 0.
    /// </summary>
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_132 = (int)0;
    /// <summary>
    /// The GetAllChildren inputs for node 134 are a Target that starts null and recursive, which
    /// starts false. Its outputs have no initializer, so Children is a null array, not an empty
    /// one, and ChildrenCount is 0. Code that reads Children before a result is stored has to check
    /// for null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_134 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_GetAllChildren_recursive_134 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_134;
    private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_134;
    private int logic_uScriptAct_GetAllChildren_ChildrenCount_134;
    /// <summary>
    /// The ForEachListGameObject node 135 slots have no initializer, so go starts null and
    /// currentIndex starts at 0. Nodes 287 and 452 write the same starting values out explicitly.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_135;
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_135;
    /// <summary>
    /// Each GetGameObjectName group pairs a gameObject input that starts null with a name output
    /// that has no initializer and so starts null. The same shape repeats at 158, 299 and 450.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_136 = default(UnityEngine.GameObject);
    private string logic_uScriptAct_GetGameObjectName_name_136;
    /// <summary>
    /// The ConvertVariable node 141 keeps one output per target type. Int64Value is initialized
    /// with (int)0, which widens implicitly to 0L, and Vector3Value starts at (0, 0, 0). Nodes 279
    /// and 454 repeat this six-field set with the same starting values.
    /// </summary>
    private int logic_uScriptAct_ConvertVariable_IntValue_141 = (int)0;
    private long logic_uScriptAct_ConvertVariable_Int64Value_141 = (int)0;
    private float logic_uScriptAct_ConvertVariable_FloatValue_141 = (float)0;
    private string logic_uScriptAct_ConvertVariable_StringValue_141 = "";
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_141 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_141 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// The CompareInt node 143 holds A and B, both starting at 0, so the two are equal until one of
    /// them is set. Nodes 285 and 445 hold both operands the same way, while nodes 221, 319, 328
    /// and 495 hold only A as a field.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_143 = (int)0;
    private int logic_uScriptCon_CompareInt_B_143 = (int)0;
    /// <summary>
    /// The SetBool Target for node 147 starts false, as do the SetBool targets for nodes 196, 197,
    /// 282, 424 and 443.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_147 = (bool)false;
    /// <summary>
    /// new Color(0f, 0f, 0f, 0f) is black with zero alpha, which is also what default(Color) gives.
    /// The SetColor slots for nodes 288 and 444 start with the same value.
    /// </summary>
    private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_150 = new Color( 0f, 0f, 0f, 0f );
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_158 = default(UnityEngine.GameObject);
    private string logic_uScriptAct_GetGameObjectName_name_158;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_166 = null;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_166 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_166 = (bool)false;
    /// <summary>
    /// The SetString node 179 flags ToUpperCase, ToLowerCase and TrimWhitespace all start false,
    /// and Target starts as an empty string, not null. The same four-field set repeats for nodes
    /// 189, 191, 208, 242, 431, 434, 437, 488 and 499.
    /// </summary>
    private bool logic_uScriptAct_SetString_ToUpperCase_179 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_179 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_179 = (bool)false;
    private string logic_uScriptAct_SetString_Target_179 = "";
    /// <summary>
    /// The SetFloat node 186 Value and Target slots both start at 0f. The same applies to node 198
    /// and node 420, while nodes 200 and 203 keep only a Target slot.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_186 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_186 = (float)0;
    private bool logic_uScriptAct_SetString_ToUpperCase_189 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_189 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_189 = (bool)false;
    private string logic_uScriptAct_SetString_Target_189 = "";
    private bool logic_uScriptAct_SetString_ToUpperCase_191 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_191 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_191 = (bool)false;
    private string logic_uScriptAct_SetString_Target_191 = "";
    /// <summary>
    /// The CompareBool input for node 195 starts false. The inputs for nodes 204, 321, 339, 397,
    /// 422 and 510 also start false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_195 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_196 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_197 = (bool)false;
    private float logic_uScriptAct_SetFloat_Value_198 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_198 = (float)0;
    /// <summary>
    /// The GetPreferenceKeyBool node 199 DefaultValue and Value both start false. Node 336 repeats
    /// this pair with the same starting values.
    /// </summary>
    private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_199 = (bool)false;
    private bool logic_uScriptAct_GetPreferenceKeyBool_Value_199 = (bool)false;
    private float logic_uScriptAct_SetFloat_Target_200 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_203 = (float)0;
    private bool logic_uScriptCon_CompareBool_Bool_204 = (bool)false;
    private bool logic_uScriptAct_SetString_ToUpperCase_208 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_208 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_208 = (bool)false;
    private string logic_uScriptAct_SetString_Target_208 = "";
    /// <summary>
    /// The SetPreferenceKeyBool Value for node 211 starts false, as does node 371's Value.
    /// </summary>
    private bool logic_uScriptAct_SetPreferenceKeyBool_Value_211 = (bool)false;
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_218 = (int)0;
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_218 = (int)0;
    private int logic_uScriptCon_CompareInt_A_221 = (int)0;
    /// <summary>
    /// The GetGameObjectByName output slot for node 235 starts null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_235 = default(UnityEngine.GameObject);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_238 = default(UnityEngine.AudioClip);
    private bool logic_uScriptAct_SetString_ToUpperCase_242 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_242 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_242 = (bool)false;
    private string logic_uScriptAct_SetString_Target_242 = "";
    /// <summary>
    /// The GetSubString node 249 StringLength starts at 0 and Result has no initializer, so it
    /// starts null. Nodes 291 and 441 keep the same two fields with the same starting values.
    /// </summary>
    private int logic_uScriptAct_GetSubString_StringLength_249 = (int)0;
    private string logic_uScriptAct_GetSubString_Result_249;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_261 = null;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_261 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_261 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_269 = null;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_269 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_269 = (bool)false;
    private int logic_uScriptAct_ConvertVariable_IntValue_279 = (int)0;
    private long logic_uScriptAct_ConvertVariable_Int64Value_279 = (int)0;
    private float logic_uScriptAct_ConvertVariable_FloatValue_279 = (float)0;
    private string logic_uScriptAct_ConvertVariable_StringValue_279 = "";
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_279 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_279 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_SetBool_Target_282 = (bool)false;
    private int logic_uScriptCon_CompareInt_A_285 = (int)0;
    private int logic_uScriptCon_CompareInt_B_285 = (int)0;
    /// <summary>
    /// The ForEachListGameObject node 287 slots start at null and 0. These are the same values that
    /// node 135 gets from field defaults.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_287 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_287 = (int)0;
    private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_288 = new Color( 0f, 0f, 0f, 0f );
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_289 = (int)0;
    private int logic_uScriptAct_GetSubString_StringLength_291 = (int)0;
    private string logic_uScriptAct_GetSubString_Result_291;
    /// <summary>
    /// The GetAllChildren slots for node 295 have the same shape as node 134's: Children starts as
    /// a null array and ChildrenCount starts at 0. Node 460 repeats the shape as well.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_295 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_GetAllChildren_recursive_295 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_295;
    private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_295;
    private int logic_uScriptAct_GetAllChildren_ChildrenCount_295;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_299 = default(UnityEngine.GameObject);
    private string logic_uScriptAct_GetGameObjectName_name_299;
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_317 = (int)0;
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_317 = (int)0;
    private int logic_uScriptCon_CompareInt_A_319 = (int)0;
    private bool logic_uScriptCon_CompareBool_Bool_321 = (bool)false;
    /// <summary>
    /// The SetRandomBool node 323 target starts false. The SetRandomInt node 327 target, on the
    /// next line, starts at 0, and SetRandomBool node 513 also starts false.
    /// </summary>
    private bool logic_uScriptAct_SetRandomBool_TargetBool_323 = (bool)false;
    private int logic_uScriptAct_SetRandomInt_TargetInt_327 = (int)0;
    private int logic_uScriptCon_CompareInt_A_328 = (int)0;
    private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_336 = (bool)false;
    private bool logic_uScriptAct_GetPreferenceKeyBool_Value_336 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_339 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_352 = null;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_352 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_352 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_355 = null;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_355 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_355 = (bool)false;
    private bool logic_uScriptAct_SetPreferenceKeyBool_Value_371 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_381 = null;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_381 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_381 = (bool)false;
    /// <summary>
    /// The RaycastFromCursor node 392 slots mirror the screen-point raycast group at the top of the
    /// field list. They start with a null Camera and showRay false, and the four hit outputs start
    /// at null, 0f and (0, 0, 0).
    /// </summary>
    private UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_392 = default(UnityEngine.Camera);
    private bool logic_uScriptAct_RaycastFromCursor_showRay_392 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_392;
    private float logic_uScriptAct_RaycastFromCursor_HitDistance_392;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_392;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_392;
    private bool logic_uScriptCon_CompareBool_Bool_397 = (bool)false;
    /// <summary>
    /// The AddInt node 399 keeps both an int result and a float result, and both start at 0. Nodes
    /// 404 and 476 have the same pair of fields.
    /// </summary>
    private int logic_uScriptAct_AddInt_IntResult_399 = (int)0;
    private float logic_uScriptAct_AddInt_FloatResult_399 = (float)0;
    /// <summary>
    /// The SendCustomEvent nodes 400 and 403 each get their own SendGroup instance and their own
    /// EventSender. Their EventSender fields start null, and node 483 follows the same pattern.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_400 = new uScriptCustomEvent.SendGroup();
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_400 = default(UnityEngine.GameObject);
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_403 = new uScriptCustomEvent.SendGroup();
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_403 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_AddInt_IntResult_404 = (int)0;
    private float logic_uScriptAct_AddInt_FloatResult_404 = (float)0;
    private float logic_uScriptAct_SetFloat_Value_420 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_420 = (float)0;
    /// <summary>
    /// The Delay node 421 flags SingleFrame and DrivenDelay both start false.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_421 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_421 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_422 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_424 = (bool)false;
    private bool logic_uScriptAct_SetString_ToUpperCase_431 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_431 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_431 = (bool)false;
    private string logic_uScriptAct_SetString_Target_431 = "";
    private bool logic_uScriptAct_SetString_ToUpperCase_434 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_434 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_434 = (bool)false;
    private string logic_uScriptAct_SetString_Target_434 = "";
    private bool logic_uScriptAct_SetString_ToUpperCase_437 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_437 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_437 = (bool)false;
    private string logic_uScriptAct_SetString_Target_437 = "";
    private int logic_uScriptAct_GetSubString_StringLength_441 = (int)0;
    private string logic_uScriptAct_GetSubString_Result_441;
    private bool logic_uScriptAct_SetBool_Target_443 = (bool)false;
    /// <summary>
    /// The SetColor TargetColor for node 444 starts as zero-alpha black, the same starting value as
    /// nodes 150 and 288.
    /// </summary>
    private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_444 = new Color( 0f, 0f, 0f, 0f );
    private int logic_uScriptCon_CompareInt_A_445 = (int)0;
    private int logic_uScriptCon_CompareInt_B_445 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_450 = default(UnityEngine.GameObject);
    private string logic_uScriptAct_GetGameObjectName_name_450;
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_452 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_452 = (int)0;
    private int logic_uScriptAct_ConvertVariable_IntValue_454 = (int)0;
    private long logic_uScriptAct_ConvertVariable_Int64Value_454 = (int)0;
    private float logic_uScriptAct_ConvertVariable_FloatValue_454 = (float)0;
    private string logic_uScriptAct_ConvertVariable_StringValue_454 = "";
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_454 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_454 = new Vector3( (float)0, (float)0, (float)0 );
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_458 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_460 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_GetAllChildren_recursive_460 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_460;
    private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_460;
    private int logic_uScriptAct_GetAllChildren_ChildrenCount_460;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_465 = null;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_465 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_465 = (bool)false;
    private int logic_uScriptAct_AddInt_IntResult_476 = (int)0;
    private float logic_uScriptAct_AddInt_FloatResult_476 = (float)0;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_483 = new uScriptCustomEvent.SendGroup();
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_483 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_SetString_ToUpperCase_488 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_488 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_488 = (bool)false;
    private string logic_uScriptAct_SetString_Target_488 = "";
    private int logic_uScriptCon_CompareInt_A_495 = (int)0;
    private bool logic_uScriptAct_SetString_ToUpperCase_499 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_499 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_499 = (bool)false;
    private string logic_uScriptAct_SetString_Target_499 = "";
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_500 = (int)0;
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_500 = (int)0;
    private bool logic_uScriptCon_CompareBool_Bool_510 = (bool)false;
    private bool logic_uScriptAct_SetRandomBool_TargetBool_513 = (bool)false;
    /// <summary>
    /// The ApplicationInfo node 518 outputs start from their field defaults. levelCount,
    /// loadedLevel, streamedBytes and targetFrameRate start at 0, and the bools start false. The
    /// path and name strings start null, while absoluteURL and webSecurityHostUrl alone start as
    /// empty strings. The enum fields (platform, systemLanguage, internetReachability and
    /// backgroundLoadingPriority) start at their zero value.
    /// </summary>
    private int logic_uScriptAct_ApplicationInfo_levelCount_518 = (int)0;
    private int logic_uScriptAct_ApplicationInfo_loadedLevel_518 = (int)0;
    private string logic_uScriptAct_ApplicationInfo_loadedLevelName_518;
    private bool logic_uScriptAct_ApplicationInfo_isEditor_518;
    private bool logic_uScriptAct_ApplicationInfo_isLoadingLevel_518;
    private bool logic_uScriptAct_ApplicationInfo_isPlaying_518;
    private bool logic_uScriptAct_ApplicationInfo_isWebPlayer_518;
    private int logic_uScriptAct_ApplicationInfo_streamedBytes_518 = (int)0;
    private UnityEngine.RuntimePlatform logic_uScriptAct_ApplicationInfo_platform_518;
    private string logic_uScriptAct_ApplicationInfo_dataPath_518;
    private string logic_uScriptAct_ApplicationInfo_persistentDataPath_518;
    private string logic_uScriptAct_ApplicationInfo_temporaryCachePath_518;
    private string logic_uScriptAct_ApplicationInfo_srcValue_518;
    /// <summary>
    /// absoluteURL is initialized to an empty string, unlike the neighbouring string outputs, which
    /// start null. Code that tests these strings for null will therefore treat this field
    /// differently from the others.
    /// </summary>
    private string logic_uScriptAct_ApplicationInfo_absoluteURL_518 = "";
    private UnityEngine.SystemLanguage logic_uScriptAct_ApplicationInfo_systemLanguage_518;
    private UnityEngine.NetworkReachability logic_uScriptAct_ApplicationInfo_internetReachability_518;
    private bool logic_uScriptAct_ApplicationInfo_webSecurityEnabled_518 = (bool)false;
    private string logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_518 = "";
    private bool logic_uScriptAct_ApplicationInfo_runInBackground_518;
    private int logic_uScriptAct_ApplicationInfo_targetFrameRate_518 = (int)0;
    private UnityEngine.ThreadPriority logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_518;
    private string logic_uScriptAct_ApplicationInfo_unityVersion_518;
    /// <summary>
    /// The CompareGameObjects node 1074 holds A and B, both starting null, and CompareByTag, which
    /// starts false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_1074 = null;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_1074 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_1074 = (bool)false;
    /// <summary>
    /// The event 4 fields FingerId, DeltaTime and TapCount have no initializer, so they start at 0,
    /// 0f and 0. Instance starts null.
    /// </summary>
    private int event_UnityEngine_GameObject_FingerId_4;
    private float event_UnityEngine_GameObject_DeltaTime_4;
    private int event_UnityEngine_GameObject_TapCount_4;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_4 = default(UnityEngine.GameObject);
    /// <summary>
    /// Each event_*_Sender_* and event_*_Instance_* field, from here through Sender_1081, starts
    /// null through default(GameObject). None of them has a _previous twin, unlike the local_*
    /// slots.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_6 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_16 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_22 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_23 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_41 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_66 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_156 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_170 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_212 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_217 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_234 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_243 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_247 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_257 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_273 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_311 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_335 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_348 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_361 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_387 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_393 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_410 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_413 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_466 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_497 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_514 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_1081 = default(UnityEngine.GameObject);
    /// <summary>
    /// The property_* fields start as follows: the enabled slots (146, 292 and 453) start false,
    /// the volume slots (180, 181, 193, 209 and 419) start at 0f, and the text Instance slots (184,
    /// 192, 206 and 207) start null. The Detox_ScriptEditor_Parameter part of each name is kept
    /// exactly as written.
    /// </summary>
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_146 = (bool)false;
    private float property_volume_Detox_ScriptEditor_Parameter_volume_180 = (float)0;
    private float property_volume_Detox_ScriptEditor_Parameter_volume_181 = (float)0;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_184 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_192 = default(UnityEngine.GameObject);
    private float property_volume_Detox_ScriptEditor_Parameter_volume_193 = (float)0;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_206 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_207 = default(UnityEngine.GameObject);
    private float property_volume_Detox_ScriptEditor_Parameter_volume_209 = (float)0;
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_292 = (bool)false;
    /// <summary>
    /// The volume slot for node 419 starts at 0f, the same as the other property volume slots.
    /// </summary>
    private float property_volume_Detox_ScriptEditor_Parameter_volume_419 = (float)0;
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_453 = (bool)false;
}
#pragma warning restore 0162
#pragma warning restore 0219
#pragma warning restore 0414
