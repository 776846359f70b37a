/*
 * Relay methods of a uScript graph behind the main menu. Most of them copy scene objects and
 * values into the fields of one logic node, fire that node, copy its outputs back into local_
 * fields, and call the next relay when the node's output flag is set. One chain reads the
 * materials of five objects into named locals and then loads one more material. Another chain
 * writes those materials onto five other objects, and other relays replace, move, rotate or quit.
 * A level pass reads an unlocked-level count from preferences and walks the children of a
 * container, setting an enabled flag and a colour for each level number not above the count.
 * Relays share state only through the local_ fields, so any relay that reads a material or the
 * count must run after the one that writes it.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class UIMainMenu : uScriptLogic
{
    /// <summary>
    /// Cancels the move on node 70. It gathers six objects into a new array and passes them to the
    /// node's Cancel with MoveDistance2 as the location and MoveTime as the duration. No relay
    /// follows it.
    /// </summary>
    private void Relay_Cancel_70()
    {
        // A new list is built on every call, so targets never pile up from one call to the next.
        List<GameObject> list = new List<GameObject>();
        // The _previous snapshot is refreshed whenever the current object differs from it, or
        // whenever the graph is not registered for events. In this method the snapshot has no
        // other effect, and the current object is added to the list in both cases, so a null field
        // still ends up as a null entry in the array.
        if (this.local_75_UnityEngine_GameObject_previous != this.local_75_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_75_UnityEngine_GameObject_previous = this.local_75_UnityEngine_GameObject;
        }
        list.Add(this.local_75_UnityEngine_GameObject);
        if (this.local_74_UnityEngine_GameObject_previous != this.local_74_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_74_UnityEngine_GameObject_previous = this.local_74_UnityEngine_GameObject;
        }
        list.Add(this.local_74_UnityEngine_GameObject);
        if (this.local_69_UnityEngine_GameObject_previous != this.local_69_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_69_UnityEngine_GameObject_previous = this.local_69_UnityEngine_GameObject;
        }
        list.Add(this.local_69_UnityEngine_GameObject);
        if (this.local_76_UnityEngine_GameObject_previous != this.local_76_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_76_UnityEngine_GameObject_previous = this.local_76_UnityEngine_GameObject;
        }
        list.Add(this.local_76_UnityEngine_GameObject);
        if (this.local_72_UnityEngine_GameObject_previous != this.local_72_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_72_UnityEngine_GameObject_previous = this.local_72_UnityEngine_GameObject;
        }
        list.Add(this.local_72_UnityEngine_GameObject);
        if (this.local_77_UnityEngine_GameObject_previous != this.local_77_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_77_UnityEngine_GameObject_previous = this.local_77_UnityEngine_GameObject;
        }
        list.Add(this.local_77_UnityEngine_GameObject);
        // ToArray hands the node its own array, in the same order as the Add calls above.
        this.logic_uScriptAct_MoveToLocation_targetArray_70 = list.ToArray();
        this.logic_uScriptAct_MoveToLocation_location_70 = this.MoveDistance2;
        this.logic_uScriptAct_MoveToLocation_totalTime_70 = this.MoveTime;
        // asOffset_70 is not assigned here and keeps whatever value the field already holds; the
        // other three inputs are refreshed just before the call.
        this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_70.Cancel(this.logic_uScriptAct_MoveToLocation_targetArray_70, this.logic_uScriptAct_MoveToLocation_location_70, this.logic_uScriptAct_MoveToLocation_asOffset_70, this.logic_uScriptAct_MoveToLocation_totalTime_70);
    }

    /// <summary>
    /// Puts the material held in local_FantasmaPildora_UnityEngine_Material onto five objects.
    /// Relay_In_116 is the relay shown that fills that field, so running this first passes the node
    /// whatever the field held before.
    /// </summary>
    private void Relay_In_79()
    {
        List<GameObject> list = new List<GameObject>();
        if (this.local_96_UnityEngine_GameObject_previous != this.local_96_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_96_UnityEngine_GameObject_previous = this.local_96_UnityEngine_GameObject;
        }
        list.Add(this.local_96_UnityEngine_GameObject);
        if (this.local_97_UnityEngine_GameObject_previous != this.local_97_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_97_UnityEngine_GameObject_previous = this.local_97_UnityEngine_GameObject;
        }
        list.Add(this.local_97_UnityEngine_GameObject);
        if (this.local_98_UnityEngine_GameObject_previous != this.local_98_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_98_UnityEngine_GameObject_previous = this.local_98_UnityEngine_GameObject;
        }
        list.Add(this.local_98_UnityEngine_GameObject);
        if (this.local_99_UnityEngine_GameObject_previous != this.local_99_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_99_UnityEngine_GameObject_previous = this.local_99_UnityEngine_GameObject;
        }
        list.Add(this.local_99_UnityEngine_GameObject);
        if (this.local_95_UnityEngine_GameObject_previous != this.local_95_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_95_UnityEngine_GameObject_previous = this.local_95_UnityEngine_GameObject;
        }
        list.Add(this.local_95_UnityEngine_GameObject);
        // The targets are objects 96, 97, 98, 99 and 95, in that list order.
        this.logic_uScriptAct_ReplaceMaterial_Target_79 = list.ToArray();
        this.logic_uScriptAct_ReplaceMaterial_newMaterial_79 = this.local_FantasmaPildora_UnityEngine_Material;
        // materialIndex_79 selects which material slot on each target is replaced; the node
        // receives the same index for all five objects.
        this.logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_79.In(this.logic_uScriptAct_ReplaceMaterial_Target_79, this.logic_uScriptAct_ReplaceMaterial_materialIndex_79, this.logic_uScriptAct_ReplaceMaterial_newMaterial_79);
        // The node's Out flag gates the step to Relay_In_70; when Out is false, this chain ends
        // here.
        bool flag = this.logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_79.Out;
        if (flag)
        {
            this.Relay_In_70();
        }
    }

    /// <summary>
    /// First link of the read chain 80, 83, 84, 85, 86, 116. Each link reads the material at a
    /// configured index from one object, keeps it in its own local, and moves on only when the node
    /// reports Out, so one failed read stops every later link.
    /// </summary>
    private void Relay_In_80()
    {
        if (this.local_81_UnityEngine_GameObject_previous != this.local_81_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_81_UnityEngine_GameObject_previous = this.local_81_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_GetGameObjectMaterial_Target_80 = this.local_81_UnityEngine_GameObject;
        // The node also writes colour and name outputs, but only the material is copied out.
        // MaterialIndex_80 selects which slot of the object's materials is read.
        this.logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_80.In(this.logic_uScriptAct_GetGameObjectMaterial_Target_80, this.logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_80, out this.logic_uScriptAct_GetGameObjectMaterial_targetMaterial_80, out this.logic_uScriptAct_GetGameObjectMaterial_materialColor_80, out this.logic_uScriptAct_GetGameObjectMaterial_materialName_80);
        // Relay_In_105 later applies this material to the object in local_112.
        this.local_MaterialVerde_UnityEngine_Material = this.logic_uScriptAct_GetGameObjectMaterial_targetMaterial_80;
        bool flag = this.logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_80.Out;
        if (flag)
        {
            this.Relay_In_83();
        }
    }

    /// <summary>
    /// Reads local_90's material into local_MaterialRojo_UnityEngine_Material, which Relay_In_106
    /// later applies.
    /// </summary>
    private void Relay_In_83()
    {
        if (this.local_90_UnityEngine_GameObject_previous != this.local_90_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_90_UnityEngine_GameObject_previous = this.local_90_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_GetGameObjectMaterial_Target_83 = this.local_90_UnityEngine_GameObject;
        this.logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_83.In(this.logic_uScriptAct_GetGameObjectMaterial_Target_83, this.logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_83, out this.logic_uScriptAct_GetGameObjectMaterial_targetMaterial_83, out this.logic_uScriptAct_GetGameObjectMaterial_materialColor_83, out this.logic_uScriptAct_GetGameObjectMaterial_materialName_83);
        this.local_MaterialRojo_UnityEngine_Material = this.logic_uScriptAct_GetGameObjectMaterial_targetMaterial_83;
        bool flag = this.logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_83.Out;
        if (flag)
        {
            this.Relay_In_84();
        }
    }

    /// <summary>
    /// Reads local_89's material into local_MaterialNegro_UnityEngine_Material, which Relay_In_107
    /// later applies.
    /// </summary>
    private void Relay_In_84()
    {
        if (this.local_89_UnityEngine_GameObject_previous != this.local_89_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_89_UnityEngine_GameObject_previous = this.local_89_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_GetGameObjectMaterial_Target_84 = this.local_89_UnityEngine_GameObject;
        this.logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_84.In(this.logic_uScriptAct_GetGameObjectMaterial_Target_84, this.logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_84, out this.logic_uScriptAct_GetGameObjectMaterial_targetMaterial_84, out this.logic_uScriptAct_GetGameObjectMaterial_materialColor_84, out this.logic_uScriptAct_GetGameObjectMaterial_materialName_84);
        this.local_MaterialNegro_UnityEngine_Material = this.logic_uScriptAct_GetGameObjectMaterial_targetMaterial_84;
        bool flag = this.logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_84.Out;
        if (flag)
        {
            this.Relay_In_85();
        }
    }

    /// <summary>
    /// Reads local_87's material into local_MaterialRosa_UnityEngine_Material, which Relay_In_108
    /// later applies.
    /// </summary>
    private void Relay_In_85()
    {
        if (this.local_87_UnityEngine_GameObject_previous != this.local_87_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_87_UnityEngine_GameObject_previous = this.local_87_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_GetGameObjectMaterial_Target_85 = this.local_87_UnityEngine_GameObject;
        this.logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_85.In(this.logic_uScriptAct_GetGameObjectMaterial_Target_85, this.logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_85, out this.logic_uScriptAct_GetGameObjectMaterial_targetMaterial_85, out this.logic_uScriptAct_GetGameObjectMaterial_materialColor_85, out this.logic_uScriptAct_GetGameObjectMaterial_materialName_85);
        this.local_MaterialRosa_UnityEngine_Material = this.logic_uScriptAct_GetGameObjectMaterial_targetMaterial_85;
        bool flag = this.logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_85.Out;
        if (flag)
        {
            this.Relay_In_86();
        }
    }

    /// <summary>
    /// Last read: local_88's material goes into local_MaterialNaranja_UnityEngine_Material for
    /// Relay_In_109. When it succeeds, Relay_In_116 loads the extra material.
    /// </summary>
    private void Relay_In_86()
    {
        if (this.local_88_UnityEngine_GameObject_previous != this.local_88_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_88_UnityEngine_GameObject_previous = this.local_88_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_GetGameObjectMaterial_Target_86 = this.local_88_UnityEngine_GameObject;
        this.logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_86.In(this.logic_uScriptAct_GetGameObjectMaterial_Target_86, this.logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_86, out this.logic_uScriptAct_GetGameObjectMaterial_targetMaterial_86, out this.logic_uScriptAct_GetGameObjectMaterial_materialColor_86, out this.logic_uScriptAct_GetGameObjectMaterial_materialName_86);
        this.local_MaterialNaranja_UnityEngine_Material = this.logic_uScriptAct_GetGameObjectMaterial_targetMaterial_86;
        bool flag = this.logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_86.Out;
        if (flag)
        {
            this.Relay_In_116();
        }
    }

    /// <summary>
    /// Start of the write chain 105, 106, 107, 108, 109. Each link puts one captured material onto
    /// one object, wrapped in a one-element array because the node takes an array. Only after all
    /// five replacements report Out does control reach Relay_In_59.
    /// </summary>
    private void Relay_In_105()
    {
        List<GameObject> list = new List<GameObject>();
        if (this.local_112_UnityEngine_GameObject_previous != this.local_112_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_112_UnityEngine_GameObject_previous = this.local_112_UnityEngine_GameObject;
        }
        list.Add(this.local_112_UnityEngine_GameObject);
        this.logic_uScriptAct_ReplaceMaterial_Target_105 = list.ToArray();
        // Uses the material captured by Relay_In_80. If this chain runs before the read chain, the
        // object gets whatever the local held beforehand.
        this.logic_uScriptAct_ReplaceMaterial_newMaterial_105 = this.local_MaterialVerde_UnityEngine_Material;
        this.logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_105.In(this.logic_uScriptAct_ReplaceMaterial_Target_105, this.logic_uScriptAct_ReplaceMaterial_materialIndex_105, this.logic_uScriptAct_ReplaceMaterial_newMaterial_105);
        bool flag = this.logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_105.Out;
        if (flag)
        {
            this.Relay_In_106();
        }
    }

    /// <summary>
    /// Applies the material captured by Relay_In_83 to local_111's object.
    /// </summary>
    private void Relay_In_106()
    {
        List<GameObject> list = new List<GameObject>();
        if (this.local_111_UnityEngine_GameObject_previous != this.local_111_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_111_UnityEngine_GameObject_previous = this.local_111_UnityEngine_GameObject;
        }
        list.Add(this.local_111_UnityEngine_GameObject);
        this.logic_uScriptAct_ReplaceMaterial_Target_106 = list.ToArray();
        this.logic_uScriptAct_ReplaceMaterial_newMaterial_106 = this.local_MaterialRojo_UnityEngine_Material;
        this.logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_106.In(this.logic_uScriptAct_ReplaceMaterial_Target_106, this.logic_uScriptAct_ReplaceMaterial_materialIndex_106, this.logic_uScriptAct_ReplaceMaterial_newMaterial_106);
        bool flag = this.logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_106.Out;
        if (flag)
        {
            this.Relay_In_107();
        }
    }

    /// <summary>
    /// Applies the material captured by Relay_In_84 to local_114's object.
    /// </summary>
    private void Relay_In_107()
    {
        List<GameObject> list = new List<GameObject>();
        if (this.local_114_UnityEngine_GameObject_previous != this.local_114_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_114_UnityEngine_GameObject_previous = this.local_114_UnityEngine_GameObject;
        }
        list.Add(this.local_114_UnityEngine_GameObject);
        this.logic_uScriptAct_ReplaceMaterial_Target_107 = list.ToArray();
        this.logic_uScriptAct_ReplaceMaterial_newMaterial_107 = this.local_MaterialNegro_UnityEngine_Material;
        this.logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_107.In(this.logic_uScriptAct_ReplaceMaterial_Target_107, this.logic_uScriptAct_ReplaceMaterial_materialIndex_107, this.logic_uScriptAct_ReplaceMaterial_newMaterial_107);
        bool flag = this.logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_107.Out;
        if (flag)
        {
            this.Relay_In_108();
        }
    }

    /// <summary>
    /// Applies the material captured by Relay_In_85 to local_110's object.
    /// </summary>
    private void Relay_In_108()
    {
        List<GameObject> list = new List<GameObject>();
        if (this.local_110_UnityEngine_GameObject_previous != this.local_110_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_110_UnityEngine_GameObject_previous = this.local_110_UnityEngine_GameObject;
        }
        list.Add(this.local_110_UnityEngine_GameObject);
        this.logic_uScriptAct_ReplaceMaterial_Target_108 = list.ToArray();
        this.logic_uScriptAct_ReplaceMaterial_newMaterial_108 = this.local_MaterialRosa_UnityEngine_Material;
        this.logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_108.In(this.logic_uScriptAct_ReplaceMaterial_Target_108, this.logic_uScriptAct_ReplaceMaterial_materialIndex_108, this.logic_uScriptAct_ReplaceMaterial_newMaterial_108);
        bool flag = this.logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_108.Out;
        if (flag)
        {
            this.Relay_In_109();
        }
    }

    /// <summary>
    /// Applies the material captured by Relay_In_86 to local_113's object. This is the last link of
    /// the write chain.
    /// </summary>
    private void Relay_In_109()
    {
        List<GameObject> list = new List<GameObject>();
        if (this.local_113_UnityEngine_GameObject_previous != this.local_113_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_113_UnityEngine_GameObject_previous = this.local_113_UnityEngine_GameObject;
        }
        list.Add(this.local_113_UnityEngine_GameObject);
        this.logic_uScriptAct_ReplaceMaterial_Target_109 = list.ToArray();
        this.logic_uScriptAct_ReplaceMaterial_newMaterial_109 = this.local_MaterialNaranja_UnityEngine_Material;
        this.logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_109.In(this.logic_uScriptAct_ReplaceMaterial_Target_109, this.logic_uScriptAct_ReplaceMaterial_materialIndex_109, this.logic_uScriptAct_ReplaceMaterial_newMaterial_109);
        bool flag = this.logic_uScriptAct_ReplaceMaterial_uScriptAct_ReplaceMaterial_109.Out;
        if (flag)
        {
            this.Relay_In_59();
        }
    }

    /// <summary>
    /// Loads a material by the name in logic_uScriptAct_LoadMaterial_name_116 and stores it for
    /// Relay_In_79. No output flag is checked, so the read chain ends here.
    /// </summary>
    private void Relay_In_116()
    {
        this.logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_116.In(this.logic_uScriptAct_LoadMaterial_name_116, out this.logic_uScriptAct_LoadMaterial_materialFile_116);
        this.local_FantasmaPildora_UnityEngine_Material = this.logic_uScriptAct_LoadMaterial_materialFile_116;
    }

    /// <summary>
    /// Rotates six objects together using node 117's settings. No relay follows.
    /// </summary>
    private void Relay_In_117()
    {
        List<GameObject> list = new List<GameObject>();
        if (this.local_119_UnityEngine_GameObject_previous != this.local_119_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_119_UnityEngine_GameObject_previous = this.local_119_UnityEngine_GameObject;
        }
        list.Add(this.local_119_UnityEngine_GameObject);
        if (this.local_121_UnityEngine_GameObject_previous != this.local_121_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_121_UnityEngine_GameObject_previous = this.local_121_UnityEngine_GameObject;
        }
        list.Add(this.local_121_UnityEngine_GameObject);
        if (this.local_122_UnityEngine_GameObject_previous != this.local_122_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_122_UnityEngine_GameObject_previous = this.local_122_UnityEngine_GameObject;
        }
        list.Add(this.local_122_UnityEngine_GameObject);
        if (this.local_123_UnityEngine_GameObject_previous != this.local_123_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_123_UnityEngine_GameObject_previous = this.local_123_UnityEngine_GameObject;
        }
        list.Add(this.local_123_UnityEngine_GameObject);
        if (this.local_118_UnityEngine_GameObject_previous != this.local_118_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_118_UnityEngine_GameObject_previous = this.local_118_UnityEngine_GameObject;
        }
        list.Add(this.local_118_UnityEngine_GameObject);
        if (this.local_120_UnityEngine_GameObject_previous != this.local_120_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_120_UnityEngine_GameObject_previous = this.local_120_UnityEngine_GameObject;
        }
        list.Add(this.local_120_UnityEngine_GameObject);
        this.logic_uScriptAct_Rotate_Target_117 = list.ToArray();
        // Degrees, Axis, Seconds and Loop are node fields that this method does not assign, so
        // every call reuses whatever they currently hold.
        this.logic_uScriptAct_Rotate_uScriptAct_Rotate_117.In(this.logic_uScriptAct_Rotate_Target_117, this.logic_uScriptAct_Rotate_Degrees_117, this.logic_uScriptAct_Rotate_Axis_117, this.logic_uScriptAct_Rotate_Seconds_117, this.logic_uScriptAct_Rotate_Loop_117);
    }

    /// <summary>
    /// Rotates a second group of six objects, using node 125's own Degrees, Axis, Seconds and Loop.
    /// No relay follows.
    /// </summary>
    private void Relay_In_125()
    {
        List<GameObject> list = new List<GameObject>();
        if (this.local_126_UnityEngine_GameObject_previous != this.local_126_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_126_UnityEngine_GameObject_previous = this.local_126_UnityEngine_GameObject;
        }
        list.Add(this.local_126_UnityEngine_GameObject);
        if (this.local_129_UnityEngine_GameObject_previous != this.local_129_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_129_UnityEngine_GameObject_previous = this.local_129_UnityEngine_GameObject;
        }
        list.Add(this.local_129_UnityEngine_GameObject);
        if (this.local_128_UnityEngine_GameObject_previous != this.local_128_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_128_UnityEngine_GameObject_previous = this.local_128_UnityEngine_GameObject;
        }
        list.Add(this.local_128_UnityEngine_GameObject);
        if (this.local_130_UnityEngine_GameObject_previous != this.local_130_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_130_UnityEngine_GameObject_previous = this.local_130_UnityEngine_GameObject;
        }
        list.Add(this.local_130_UnityEngine_GameObject);
        if (this.local_127_UnityEngine_GameObject_previous != this.local_127_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_127_UnityEngine_GameObject_previous = this.local_127_UnityEngine_GameObject;
        }
        list.Add(this.local_127_UnityEngine_GameObject);
        if (this.local_124_UnityEngine_GameObject_previous != this.local_124_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_124_UnityEngine_GameObject_previous = this.local_124_UnityEngine_GameObject;
        }
        list.Add(this.local_124_UnityEngine_GameObject);
        this.logic_uScriptAct_Rotate_Target_125 = list.ToArray();
        this.logic_uScriptAct_Rotate_uScriptAct_Rotate_125.In(this.logic_uScriptAct_Rotate_Target_125, this.logic_uScriptAct_Rotate_Degrees_125, this.logic_uScriptAct_Rotate_Axis_125, this.logic_uScriptAct_Rotate_Seconds_125, this.logic_uScriptAct_Rotate_Loop_125);
    }

    /// <summary>
    /// Fires the quit node. No fields are touched and nothing follows.
    /// </summary>
    private void Relay_In_131()
    {
        this.logic_uScriptAct_Quit_uScriptAct_Quit_131.In();
    }

    /// <summary>
    /// Entry of the level-unlock pass. It reads an int preference keyed by local_133_System_String,
    /// passing DefaultValue_132 as well, and stores the result as the bound for every later
    /// comparison.
    /// </summary>
    private void Relay_In_132()
    {
        this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_132 = this.local_133_System_String;
        this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_132.In(this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_132, this.logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_132, out this.logic_uScriptAct_GetPreferenceKeyInt_Value_132);
        // This count must be written before Relay_In_143 runs, because the comparison reads
        // local_LevelsUnlocked_System_Int32 directly.
        this.local_LevelsUnlocked_System_Int32 = this.logic_uScriptAct_GetPreferenceKeyInt_Value_132;
        bool flag = this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_132.Out;
        if (flag)
        {
            this.Relay_In_134();
        }
    }

    /// <summary>
    /// Collects the children of local_138's object into local_Levels_UnityEngine_GameObjectArray,
    /// passing recursive_134 as the recursion setting. The loop starts only when ChildrenFound is
    /// set, so a container with no children ends the pass here.
    /// </summary>
    private void Relay_In_134()
    {
        if (this.local_138_UnityEngine_GameObject_previous != this.local_138_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_138_UnityEngine_GameObject_previous = this.local_138_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_GetAllChildren_Target_134 = this.local_138_UnityEngine_GameObject;
        this.logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_134.In(this.logic_uScriptAct_GetAllChildren_Target_134, this.logic_uScriptAct_GetAllChildren_recursive_134, out this.logic_uScriptAct_GetAllChildren_FirstChild_134, out this.logic_uScriptAct_GetAllChildren_Children_134, out this.logic_uScriptAct_GetAllChildren_ChildrenCount_134);
        // FirstChild and ChildrenCount are produced by the node but not used.
        this.local_Levels_UnityEngine_GameObjectArray = this.logic_uScriptAct_GetAllChildren_Children_134;
        bool childrenFound = this.logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_134.ChildrenFound;
        if (childrenFound)
        {
            this.Relay_In_135();
        }
    }

    /// <summary>
    /// Same steps as Relay_In_135, but it calls the node's Reset instead of In. Reset fills the
    /// same go and currentIndex outputs, so the rest of the method matches Relay_In_135.
    /// </summary>
    private void Relay_Reset_135()
    {
        List<GameObject> list = new List<GameObject>();
        // AddRange throws ArgumentNullException on a null array, so Relay_In_134 must have stored
        // the children first.
        list.AddRange(this.local_Levels_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_ForEachListGameObject_GameObjectList_135 = list.ToArray();
        this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_135.Reset(this.logic_uScriptAct_ForEachListGameObject_GameObjectList_135, out this.logic_uScriptAct_ForEachListGameObject_go_135, out this.logic_uScriptAct_ForEachListGameObject_currentIndex_135);
        this.local_CurrentLevel_UnityEngine_GameObject = this.logic_uScriptAct_ForEachListGameObject_go_135;
        if (this.local_CurrentLevel_UnityEngine_GameObject_previous != this.local_CurrentLevel_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_CurrentLevel_UnityEngine_GameObject_previous = this.local_CurrentLevel_UnityEngine_GameObject;
        }
        bool iteration = this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_135.Iteration;
        if (iteration)
        {
            this.Relay_In_136();
        }
    }

    /// <summary>
    /// One loop step. It hands the node a fresh copy of the child array and takes back the current
    /// child and its index. This method keeps no position of its own, so which child comes out is
    /// decided by the node.
    /// </summary>
    private void Relay_In_135()
    {
        List<GameObject> list = new List<GameObject>();
        list.AddRange(this.local_Levels_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_ForEachListGameObject_GameObjectList_135 = list.ToArray();
        this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_135.In(this.logic_uScriptAct_ForEachListGameObject_GameObjectList_135, out this.logic_uScriptAct_ForEachListGameObject_go_135, out this.logic_uScriptAct_ForEachListGameObject_currentIndex_135);
        this.local_CurrentLevel_UnityEngine_GameObject = this.logic_uScriptAct_ForEachListGameObject_go_135;
        if (this.local_CurrentLevel_UnityEngine_GameObject_previous != this.local_CurrentLevel_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_CurrentLevel_UnityEngine_GameObject_previous = this.local_CurrentLevel_UnityEngine_GameObject;
        }
        // Iteration true means a child was produced and goes to Relay_In_136. Relay_In_150 calls
        // back into this method, so each processed child nests another round of relays on the call
        // stack; with ten children the chain is about ten rounds deep before Iteration turns
        // false.
        bool iteration = this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_135.Iteration;
        if (iteration)
        {
            this.Relay_In_136();
        }
    }

    /// <summary>
    /// Reads the current child's name into local_140_System_String and, on Out, passes control to
    /// Relay_In_249.
    /// </summary>
    private void Relay_In_136()
    {
        if (this.local_CurrentLevel_UnityEngine_GameObject_previous != this.local_CurrentLevel_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_CurrentLevel_UnityEngine_GameObject_previous = this.local_CurrentLevel_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_GetGameObjectName_gameObject_136 = this.local_CurrentLevel_UnityEngine_GameObject;
        // local_CurrentLevel_UnityEngine_GameObject was just set by Relay_In_135 or
        // Relay_Reset_135, so the name belongs to the child that step produced.
        this.logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_136.In(this.logic_uScriptAct_GetGameObjectName_gameObject_136, out this.logic_uScriptAct_GetGameObjectName_name_136);
        this.local_140_System_String = this.logic_uScriptAct_GetGameObjectName_name_136;
        bool flag = this.logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_136.Out;
        if (flag)
        {
            this.Relay_In_249();
        }
    }

    /// <summary>
    /// Converts the string in local_250_System_String to several types at once. Only the int result
    /// is kept, in local_142_System_Int32, as the number compared against the unlocked count.
    /// </summary>
    private void Relay_In_141()
    {
        this.logic_uScriptAct_ConvertVariable_Target_141 = this.local_250_System_String;
        // FloatGroupSeparator_141 is passed through to the conversion; the float, Int64, bool,
        // string and Vector3 outputs stay in node fields.
        this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_141.In(this.logic_uScriptAct_ConvertVariable_Target_141, out this.logic_uScriptAct_ConvertVariable_IntValue_141, out this.logic_uScriptAct_ConvertVariable_Int64Value_141, out this.logic_uScriptAct_ConvertVariable_FloatValue_141, out this.logic_uScriptAct_ConvertVariable_StringValue_141, out this.logic_uScriptAct_ConvertVariable_BooleanValue_141, out this.logic_uScriptAct_ConvertVariable_Vector3Value_141, this.logic_uScriptAct_ConvertVariable_FloatGroupSeparator_141);
        this.local_142_System_Int32 = this.logic_uScriptAct_ConvertVariable_IntValue_141;
        bool flag = this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_141.Out;
        if (flag)
        {
            this.Relay_In_143();
        }
    }

    /// <summary>
    /// Compares the level number with the unlocked count, and only the LessThanOrEqualTo output is
    /// followed. For example, number 3 with 5 unlocked gives 3 &lt;= 5, so the level is enabled and
    /// the loop moves on. Number 6 with 5 unlocked takes no branch here, so the remaining children
    /// are not visited in this pass.
    /// </summary>
    private void Relay_In_143()
    {
        this.logic_uScriptCon_CompareInt_A_143 = this.local_142_System_Int32;
        this.logic_uScriptCon_CompareInt_B_143 = this.local_LevelsUnlocked_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_143.In(this.logic_uScriptCon_CompareInt_A_143, this.logic_uScriptCon_CompareInt_B_143);
        bool lessThanOrEqualTo = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_143.LessThanOrEqualTo;
        if (lessThanOrEqualTo)
        {
            this.Relay_True_147();
        }
    }

    /// <summary>
    /// Sets the node's target to true and writes it into the enabled property field. On SetTrue it
    /// continues to Relay_In_150.
    /// </summary>
    private void Relay_True_147()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_147.True(out this.logic_uScriptAct_SetBool_Target_147);
        this.property_enabled_Detox_ScriptEditor_Parameter_enabled_146 = this.logic_uScriptAct_SetBool_Target_147;
        // The field is assigned before its _Set_Refresh call, so the refresh sees the new value.
        this.property_enabled_Detox_ScriptEditor_Parameter_enabled_146_Set_Refresh();
        bool setTrue = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_147.SetTrue;
        if (setTrue)
        {
            this.Relay_In_150();
        }
    }

    /// <summary>
    /// Writes false into the same enabled property field and refreshes it. The step onward reads
    /// the same SetTrue output that Relay_True_147 reads.
    /// </summary>
    private void Relay_False_147()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_147.False(out this.logic_uScriptAct_SetBool_Target_147);
        this.property_enabled_Detox_ScriptEditor_Parameter_enabled_146 = this.logic_uScriptAct_SetBool_Target_147;
        this.property_enabled_Detox_ScriptEditor_Parameter_enabled_146_Set_Refresh();
        bool setTrue = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_147.SetTrue;
        if (setTrue)
        {
            this.Relay_In_150();
        }
    }

    /// <summary>
    /// Writes the colour in Value_150 into the color property field and refreshes it. On Out it
    /// calls Relay_In_135 to fetch the next child, which closes the loop.
    /// </summary>
    private void Relay_In_150()
    {
        this.logic_uScriptAct_SetColor_uScriptAct_SetColor_150.In(this.logic_uScriptAct_SetColor_Value_150, out this.logic_uScriptAct_SetColor_TargetColor_150);
        this.property_color_Detox_ScriptEditor_Parameter_color_149 = this.logic_uScriptAct_SetColor_TargetColor_150;
        this.property_color_Detox_ScriptEditor_Parameter_color_149_Set_Refresh();
        bool flag = this.logic_uScriptAct_SetColor_uScriptAct_SetColor_150.Out;
        if (flag)
        {
            this.Relay_In_135();
        }
    }
}
