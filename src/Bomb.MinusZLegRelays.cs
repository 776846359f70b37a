/*
 * Places a bomb's explosion objects through chains of relay methods that pass data through uScript
 * action nodes. Each relay loads the node's input fields from the class's shared fields, runs the
 * node, copies its outputs back and calls the next relay when the node raises an output flag. One
 * chain derives an explosion point from local_Position, casts a ray between two offsets of it, and
 * on a clear ray compares the CurrentExplosion counter with ExplosionSize. That comparison either
 * resets the counter or fetches the explosion object at that index, appends it to
 * local_ExplosionList, moves it to the point and adds to the counter. Another chain walks
 * local_ExplosionList and plays each object's ParticleSystem, taking the next element only after
 * the current one is handled.
 */
using System.Collections.Generic;

using UnityEngine;

public partial class Bomb : uScriptLogic
{



    /// <summary>
    /// Adds logic_uScriptAct_AddInt_A_98 to the CurrentExplosion value read through accessor _106,
    /// stores the integer sum back and continues to Relay_In_45. Relay_In_107 calls it once an
    /// explosion object has been positioned. For example, if A_98 holds 1 and the counter is 2,
    /// IntResult is 3 and the counter becomes 3.
    /// </summary>
    private void Relay_In_98()
    {
        {
            // The AddInt node takes its B operand as an array, so the single current counter value
            // is wrapped in a one-element list.
            System.Collections.Generic.List<System.Int32> list = new System.Collections.Generic.List<System.Int32>();
            list.Add(this.property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_106_Get_Refresh());

            logic_uScriptAct_AddInt_B_98 = list.ToArray();
        }
        logic_uScriptAct_AddInt_uScriptAct_AddInt_98.In(logic_uScriptAct_AddInt_A_98, logic_uScriptAct_AddInt_B_98, out logic_uScriptAct_AddInt_IntResult_98, out logic_uScriptAct_AddInt_FloatResult_98);
        // Only IntResult goes back into the counter; the cast keeps the stored type at Int32.
        this.property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_106 = (System.Int32)logic_uScriptAct_AddInt_IntResult_98;
		// The _Set_Refresh call comes after the assignment so that it runs with the new sum
		// already stored.
		this.property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_106_Set_Refresh();
        // Control moves on only when the node raises Out; the return ends this relay once the rest
        // of the chain has come back.
        if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_98.Out == true )
        {
            Relay_In_45();
            return;
        }
    }

    /// <summary>
    /// Fetches one GameObject from the ExplosionsList property using the access node's First mode
    /// and stores it in local_CurrentExplosionGO, then continues to Relay_AddToList_105.
    /// Relay_Last_100, Relay_Random_100 and Relay_AtIndex_100 repeat these steps and differ only in
    /// which mode they call.
    /// </summary>
    private void Relay_First_100()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // AddRange copies the property's elements into a new list and ToArray makes a new
            // array, so the node never holds the property's own array. AddRange throws
            // ArgumentNullException if the getter returns null.
            list.AddRange(this.property_ExplosionsList_Detox_ScriptEditor_Parameter_ExplosionsList_102_Get_Refresh());

            logic_uScriptAct_AccessListGameObject_GameObjectList_100 = list.ToArray();
        }
        {
            // The counter is loaded as the index in every access mode; what each mode does with it
            // is decided by the node.
            logic_uScriptAct_AccessListGameObject_Index_100 = this.property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_101_Get_Refresh();
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_100.First(logic_uScriptAct_AccessListGameObject_GameObjectList_100, logic_uScriptAct_AccessListGameObject_Index_100, out logic_uScriptAct_AccessListGameObject_GameObj_100);
        // The node's out value is cast to GameObject before it becomes the shared current
        // explosion object.
        local_CurrentExplosionGO_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_100;
        // The condition covers every case except previous and current being the same non-null
        // object while registered for events, and in that case they already match. So after this
        // block previous always equals current. Under Unity's null comparison a destroyed object
        // also counts as null here.
        if ( null == local_CurrentExplosionGO_UnityEngine_GameObject_previous || null == local_CurrentExplosionGO_UnityEngine_GameObject || local_CurrentExplosionGO_UnityEngine_GameObject != local_CurrentExplosionGO_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            //  update previous value
            local_CurrentExplosionGO_UnityEngine_GameObject_previous = local_CurrentExplosionGO_UnityEngine_GameObject;        }
        // Only when the node raises Out is the fetched object appended to the list.
        if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_100.Out == true )
        {
            Relay_AddToList_105();
            return;
        }
    }

    /// <summary>
    /// Same steps as Relay_First_100, but it asks the node for the list's Last element.
    /// </summary>
    private void Relay_Last_100()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            list.AddRange(this.property_ExplosionsList_Detox_ScriptEditor_Parameter_ExplosionsList_102_Get_Refresh());

            logic_uScriptAct_AccessListGameObject_GameObjectList_100 = list.ToArray();
        }
        {
            logic_uScriptAct_AccessListGameObject_Index_100 = this.property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_101_Get_Refresh();
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_100.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_100, logic_uScriptAct_AccessListGameObject_Index_100, out logic_uScriptAct_AccessListGameObject_GameObj_100);
        local_CurrentExplosionGO_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_100;
        if ( null == local_CurrentExplosionGO_UnityEngine_GameObject_previous || null == local_CurrentExplosionGO_UnityEngine_GameObject || local_CurrentExplosionGO_UnityEngine_GameObject != local_CurrentExplosionGO_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            //  update previous value
            local_CurrentExplosionGO_UnityEngine_GameObject_previous = local_CurrentExplosionGO_UnityEngine_GameObject;        }
        if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_100.Out == true )
        {
            Relay_AddToList_105();
            return;
        }
    }

    /// <summary>
    /// Same steps as Relay_First_100 with the Random mode, so which object Relay_AddToList_105
    /// appends can change from one call to the next.
    /// </summary>
    private void Relay_Random_100()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            list.AddRange(this.property_ExplosionsList_Detox_ScriptEditor_Parameter_ExplosionsList_102_Get_Refresh());

            logic_uScriptAct_AccessListGameObject_GameObjectList_100 = list.ToArray();
        }
        {
            logic_uScriptAct_AccessListGameObject_Index_100 = this.property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_101_Get_Refresh();
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_100.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_100, logic_uScriptAct_AccessListGameObject_Index_100, out logic_uScriptAct_AccessListGameObject_GameObj_100);
        local_CurrentExplosionGO_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_100;
        if ( null == local_CurrentExplosionGO_UnityEngine_GameObject_previous || null == local_CurrentExplosionGO_UnityEngine_GameObject || local_CurrentExplosionGO_UnityEngine_GameObject != local_CurrentExplosionGO_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            //  update previous value
            local_CurrentExplosionGO_UnityEngine_GameObject_previous = local_CurrentExplosionGO_UnityEngine_GameObject;        }
        if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_100.Out == true )
        {
            Relay_AddToList_105();
            return;
        }
    }

    /// <summary>
    /// Same steps as Relay_First_100 in AtIndex mode. This is the variant Relay_In_109 calls while
    /// the counter is below ExplosionSize, so the counter is the index into ExplosionsList. For
    /// example, a counter of 0 with ExplosionSize 3 fetches element 0.
    /// </summary>
    private void Relay_AtIndex_100()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            list.AddRange(this.property_ExplosionsList_Detox_ScriptEditor_Parameter_ExplosionsList_102_Get_Refresh());

            logic_uScriptAct_AccessListGameObject_GameObjectList_100 = list.ToArray();
        }
        {
            logic_uScriptAct_AccessListGameObject_Index_100 = this.property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_101_Get_Refresh();
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_100.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_100, logic_uScriptAct_AccessListGameObject_Index_100, out logic_uScriptAct_AccessListGameObject_GameObj_100);
        local_CurrentExplosionGO_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_100;
        if ( null == local_CurrentExplosionGO_UnityEngine_GameObject_previous || null == local_CurrentExplosionGO_UnityEngine_GameObject || local_CurrentExplosionGO_UnityEngine_GameObject != local_CurrentExplosionGO_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            //  update previous value
            local_CurrentExplosionGO_UnityEngine_GameObject_previous = local_CurrentExplosionGO_UnityEngine_GameObject;        }
        if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_100.Out == true )
        {
            Relay_AddToList_105();
            return;
        }
    }

    /// <summary>
    /// Sets the counter, through accessor _117, to logic_uScriptAct_SetInt_Value_103 and re-enters
    /// Relay_In_109. It is reached when the counter is at or above ExplosionSize. Relay_In_109 and
    /// this relay call each other, so the comparison made after the reset decides whether control
    /// goes on to Relay_AtIndex_100.
    /// </summary>
    private void Relay_In_103()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_103.In(logic_uScriptAct_SetInt_Value_103, out logic_uScriptAct_SetInt_Target_103);
        // SetInt returns its result through Target_103, and that result becomes the counter value.
        this.property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_117 = (System.Int32)logic_uScriptAct_SetInt_Target_103;
		// Runs after the assignment so that the comparison which follows reads the reset value.
		this.property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_117_Set_Refresh();
        if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_103.Out == true )
        {
            Relay_In_109();
            return;
        }
    }

    /// <summary>
    /// Appends local_CurrentExplosionGO to local_ExplosionList and continues to Relay_In_107, which
    /// moves that object.
    /// </summary>
    private void Relay_AddToList_105()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // Same previous-value sync as in the fetch relays; it runs before the object is
            // wrapped as the target.
            if ( null == local_CurrentExplosionGO_UnityEngine_GameObject_previous || null == local_CurrentExplosionGO_UnityEngine_GameObject || local_CurrentExplosionGO_UnityEngine_GameObject != local_CurrentExplosionGO_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
            {
                //  update previous value
                local_CurrentExplosionGO_UnityEngine_GameObject_previous = local_CurrentExplosionGO_UnityEngine_GameObject;            }
            list.Add(local_CurrentExplosionGO_UnityEngine_GameObject);

            // The modify node takes its target as an array, so the one current object is passed as
            // a one-element array.
            logic_uScriptAct_ModifyListGameObject_Target_105 = list.ToArray();
        }
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // Copies local_ExplosionList into a fresh array that the node edits. AddRange throws
            // if local_ExplosionList is null, so the list has to be set before any relay in this
            // group runs.
            list.AddRange(local_ExplosionList_UnityEngine_GameObjectArray);

            logic_uScriptAct_ModifyListGameObject_GameObjectList_105 = list.ToArray();
        }
        // Arrays can't grow or shrink in place, so a changed list can only come back through the
        // ref parameter as a replacement array.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_105.AddToList(logic_uScriptAct_ModifyListGameObject_Target_105, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_105, out logic_uScriptAct_ModifyListGameObject_ListCount_105);
        // Writing the node's array back into local_ExplosionList makes the change visible to the
        // other relays; without this line the edit would stay only in the node's field.
        local_ExplosionList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_105;
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_105.Out == true )
        {
            Relay_In_107();
            return;
        }
    }

    /// <summary>
    /// Same as Relay_AddToList_105 except that the node removes the current object from
    /// local_ExplosionList, and it also continues to Relay_In_107.
    /// </summary>
    private void Relay_RemoveFromList_105()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ( null == local_CurrentExplosionGO_UnityEngine_GameObject_previous || null == local_CurrentExplosionGO_UnityEngine_GameObject || local_CurrentExplosionGO_UnityEngine_GameObject != local_CurrentExplosionGO_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
            {
                //  update previous value
                local_CurrentExplosionGO_UnityEngine_GameObject_previous = local_CurrentExplosionGO_UnityEngine_GameObject;            }
            list.Add(local_CurrentExplosionGO_UnityEngine_GameObject);

            logic_uScriptAct_ModifyListGameObject_Target_105 = list.ToArray();
        }
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            list.AddRange(local_ExplosionList_UnityEngine_GameObjectArray);

            logic_uScriptAct_ModifyListGameObject_GameObjectList_105 = list.ToArray();
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_105.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_105, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_105, out logic_uScriptAct_ModifyListGameObject_ListCount_105);
        local_ExplosionList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_105;
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_105.Out == true )
        {
            Relay_In_107();
            return;
        }
    }

    /// <summary>
    /// Same as Relay_AddToList_105 except that the node runs in EmptyList mode. The target array is
    /// still built because all three modes share one call signature.
    /// </summary>
    private void Relay_EmptyList_105()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ( null == local_CurrentExplosionGO_UnityEngine_GameObject_previous || null == local_CurrentExplosionGO_UnityEngine_GameObject || local_CurrentExplosionGO_UnityEngine_GameObject != local_CurrentExplosionGO_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
            {
                //  update previous value
                local_CurrentExplosionGO_UnityEngine_GameObject_previous = local_CurrentExplosionGO_UnityEngine_GameObject;            }
            list.Add(local_CurrentExplosionGO_UnityEngine_GameObject);

            logic_uScriptAct_ModifyListGameObject_Target_105 = list.ToArray();
        }
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            list.AddRange(local_ExplosionList_UnityEngine_GameObjectArray);

            logic_uScriptAct_ModifyListGameObject_GameObjectList_105 = list.ToArray();
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_105.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_105, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_105, out logic_uScriptAct_ModifyListGameObject_ListCount_105);
        local_ExplosionList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_105;
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_105.Out == true )
        {
            Relay_In_107();
            return;
        }
    }

    /// <summary>
    /// Moves the current explosion object to local_ExplosionPosition, then adds to the counter
    /// through Relay_In_98. The AsOffset_107 and AsLocal_107 flags are passed as they are stored
    /// and control how the node applies the position.
    /// </summary>
    private void Relay_In_107()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ( null == local_CurrentExplosionGO_UnityEngine_GameObject_previous || null == local_CurrentExplosionGO_UnityEngine_GameObject || local_CurrentExplosionGO_UnityEngine_GameObject != local_CurrentExplosionGO_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
            {
                //  update previous value
                local_CurrentExplosionGO_UnityEngine_GameObject_previous = local_CurrentExplosionGO_UnityEngine_GameObject;            }
            list.Add(local_CurrentExplosionGO_UnityEngine_GameObject);

            // The position node takes an array of targets; only the current explosion object is in
            // it.
            logic_uScriptAct_SetGameObjectPosition_Target_107 = list.ToArray();
        }
        {
            // local_ExplosionPosition is written by Relay_In_111, so the object lands on the
            // computed point only if that relay has already run.
            logic_uScriptAct_SetGameObjectPosition_Position_107 = local_ExplosionPosition_UnityEngine_Vector3;
        }
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_107.In(logic_uScriptAct_SetGameObjectPosition_Target_107, logic_uScriptAct_SetGameObjectPosition_Position_107, logic_uScriptAct_SetGameObjectPosition_AsOffset_107, logic_uScriptAct_SetGameObjectPosition_AsLocal_107);
        if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_107.Out == true )
        {
            Relay_In_98();
            return;
        }
    }

    /// <summary>
    /// Compares the counter (A, accessor _108) with ExplosionSize (B, accessor _116). For example,
    /// a counter of 2 with size 3 raises LessThan and Relay_AtIndex_100 fetches element 2. A
    /// counter of 3 with size 3 raises GreaterThanOrEqualTo and Relay_In_103 resets the counter.
    /// </summary>
    private void Relay_In_109()
    {
        {
            logic_uScriptCon_CompareInt_A_109 = (System.Int32)this.property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_108_Get_Refresh();
        }
        {
            logic_uScriptCon_CompareInt_B_109 = (System.Int32)this.property_ExplosionSize_Detox_ScriptEditor_Parameter_ExplosionSize_116_Get_Refresh();
        }
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109.In(logic_uScriptCon_CompareInt_A_109, logic_uScriptCon_CompareInt_B_109);
        // Both flags are copied into locals before any branch runs, because Relay_In_103 re-enters
        // this relay and reruns the same node, which overwrites its flags.
        bool greaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109.GreaterThanOrEqualTo;
        bool lessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109.LessThan;
        // There is no return after this branch. When it fires, the less-than check below still
        // runs after Relay_In_103 and everything it calls have returned, and it uses the flag
        // captured above.
        if ( greaterThanOrEqualTo == true )
        {
            Relay_In_103();
        }
        if ( lessThan == true )
        {
            // Fetches the explosion object at the current counter index; the rest of the chain
            // appends it, positions it and adds to the counter.
            Relay_AtIndex_100();
            return;
        }
    }

    /// <summary>
    /// Computes local_ExplosionPosition from local_120 and local_Position through the AddVector3
    /// node, then builds the ray start in Relay_In_119. For example, local_120 (0,1,0) and
    /// local_Position (5,0,2) give (5,1,2).
    /// </summary>
    private void Relay_In_111()
    {
        {
            System.Collections.Generic.List<UnityEngine.Vector3> list = new System.Collections.Generic.List<UnityEngine.Vector3>();
            // Each operand is passed as a one-element array holding a single vector.
            list.Add(local_120_UnityEngine_Vector3);

            logic_uScriptAct_AddVector3_A_111 = list.ToArray();
        }
        {
            System.Collections.Generic.List<UnityEngine.Vector3> list = new System.Collections.Generic.List<UnityEngine.Vector3>();
            list.Add(local_Position_UnityEngine_Vector3);

            logic_uScriptAct_AddVector3_B_111 = list.ToArray();
        }
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_111.In(logic_uScriptAct_AddVector3_A_111, logic_uScriptAct_AddVector3_B_111, out logic_uScriptAct_AddVector3_Result_111);
        // This result is the point that Relay_In_119, Relay_In_115 and Relay_In_107 all read, so
        // it has to be stored before they run.
        local_ExplosionPosition_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AddVector3_Result_111;
        if ( logic_uScriptAct_AddVector3_uScriptAct_AddVector3_111.Out == true )
        {
            Relay_In_119();
            return;
        }
    }

    /// <summary>
    /// Casts a ray from local_97 to local_113 with the stored layer mask, include flag and showRay
    /// setting. The hit object, distance, location and normal go into the _114 fields.
    /// </summary>
    private void Relay_In_114()
    {
        {
            logic_uScriptAct_Raycast_Start_114 = (UnityEngine.Vector3)local_97_UnityEngine_Vector3;
        }
        {
            // local_113 is written by Relay_In_115 just before this relay, and local_97 by
            // Relay_In_119 just before that, so both ends are fresh on this path.
            logic_uScriptAct_Raycast_End_114 = (UnityEngine.Vector3)local_113_UnityEngine_Vector3;
        }
        logic_uScriptAct_Raycast_uScriptAct_Raycast_114.In(logic_uScriptAct_Raycast_Start_114, logic_uScriptAct_Raycast_End_114, logic_uScriptAct_Raycast_layerMask_114, logic_uScriptAct_Raycast_include_114, logic_uScriptAct_Raycast_showRay_114, out logic_uScriptAct_Raycast_HitObject_114, out logic_uScriptAct_Raycast_HitDistance_114, out logic_uScriptAct_Raycast_HitLocation_114, out logic_uScriptAct_Raycast_HitNormal_114);
        // The two flags are copied before branching. There is no return after the first branch, so
        // both are checked in order.
        bool notObstructed = logic_uScriptAct_Raycast_uScriptAct_Raycast_114.NotObstructed;
        bool obstructed = logic_uScriptAct_Raycast_uScriptAct_Raycast_114.Obstructed;
        if ( notObstructed == true )
        {
            // A clear ray goes on to the counter comparison, which places the next explosion
            // object.
            Relay_In_109();
        }
        if ( obstructed == true )
        {
            // A blocked ray goes to Relay_In_137 instead, and no object is placed on this path.
            Relay_In_137();
            return;
        }
    }

    /// <summary>
    /// Builds the ray end as local_ExplosionPosition plus logic_uScriptAct_AddVector3_B_115, which
    /// is passed as it is stored, and stores it in local_113 before casting the ray.
    /// </summary>
    private void Relay_In_115()
    {
        {
            System.Collections.Generic.List<UnityEngine.Vector3> list = new System.Collections.Generic.List<UnityEngine.Vector3>();
            list.Add(local_ExplosionPosition_UnityEngine_Vector3);

            logic_uScriptAct_AddVector3_A_115 = list.ToArray();
        }
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_115.In(logic_uScriptAct_AddVector3_A_115, logic_uScriptAct_AddVector3_B_115, out logic_uScriptAct_AddVector3_Result_115);
        local_113_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AddVector3_Result_115;
        if ( logic_uScriptAct_AddVector3_uScriptAct_AddVector3_115.Out == true )
        {
            Relay_In_114();
            return;
        }
    }

    /// <summary>
    /// Builds the ray start as local_ExplosionPosition plus logic_uScriptAct_AddVector3_B_119 and
    /// stores it in local_97. For example, a position of (5,1,2) with B_119 of (0,2,0) gives a
    /// start of (5,3,2).
    /// </summary>
    private void Relay_In_119()
    {
        {
            System.Collections.Generic.List<UnityEngine.Vector3> list = new System.Collections.Generic.List<UnityEngine.Vector3>();
            list.Add(local_ExplosionPosition_UnityEngine_Vector3);

            logic_uScriptAct_AddVector3_A_119 = list.ToArray();
        }
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_119.In(logic_uScriptAct_AddVector3_A_119, logic_uScriptAct_AddVector3_B_119, out logic_uScriptAct_AddVector3_Result_119);
        local_97_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AddVector3_Result_119;
        if ( logic_uScriptAct_AddVector3_uScriptAct_AddVector3_119.Out == true )
        {
            // The ray end is computed next, so both endpoints are ready before Relay_In_114 casts.
            Relay_In_115();
            return;
        }
    }

    /// <summary>
    /// Adds logic_uScriptAct_ModifyListGameObject_Target_121 to local_ExplosionList and continues
    /// to Relay_In_190. Unlike Relay_AddToList_105, the target array is passed as it is stored
    /// rather than rebuilt from the current explosion object.
    /// </summary>
    private void Relay_AddToList_121()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            list.AddRange(local_ExplosionList_UnityEngine_GameObjectArray);

            logic_uScriptAct_ModifyListGameObject_GameObjectList_121 = list.ToArray();
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_121.AddToList(logic_uScriptAct_ModifyListGameObject_Target_121, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_121, out logic_uScriptAct_ModifyListGameObject_ListCount_121);
        // The node's replacement array becomes the shared list, as in the other modify relays.
        local_ExplosionList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_121;
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_121.Out == true )
        {
            Relay_In_190();
            return;
        }
    }

    /// <summary>
    /// Same as Relay_AddToList_121 but removes the stored Target_121 objects, and it also continues
    /// to Relay_In_190.
    /// </summary>
    private void Relay_RemoveFromList_121()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            list.AddRange(local_ExplosionList_UnityEngine_GameObjectArray);

            logic_uScriptAct_ModifyListGameObject_GameObjectList_121 = list.ToArray();
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_121.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_121, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_121, out logic_uScriptAct_ModifyListGameObject_ListCount_121);
        local_ExplosionList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_121;
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_121.Out == true )
        {
            Relay_In_190();
            return;
        }
    }

    /// <summary>
    /// Same as Relay_AddToList_121 in EmptyList mode, and it also continues to Relay_In_190.
    /// </summary>
    private void Relay_EmptyList_121()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            list.AddRange(local_ExplosionList_UnityEngine_GameObjectArray);

            logic_uScriptAct_ModifyListGameObject_GameObjectList_121 = list.ToArray();
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_121.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_121, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_121, out logic_uScriptAct_ModifyListGameObject_ListCount_121);
        local_ExplosionList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_121;
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_121.Out == true )
        {
            Relay_In_190();
            return;
        }
    }

    /// <summary>
    /// Restarts the walk over a copy of local_ExplosionList. Immediate leads to Relay_False_159 and
    /// Done to Relay_TurnOn_34. Iteration leads to Relay_Play_124, with local_126 set to the
    /// current element and currentIndex_123 to its position.
    /// </summary>
    private void Relay_Reset_123()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            list.AddRange(local_ExplosionList_UnityEngine_GameObjectArray);

            logic_uScriptAct_ForEachListGameObject_GameObjectList_123 = list.ToArray();
        }
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_123.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_123, out logic_uScriptAct_ForEachListGameObject_go_123, out logic_uScriptAct_ForEachListGameObject_currentIndex_123);
        // The element handed out by the node becomes local_126, which Relay_Play_124 reads.
        local_126_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_ForEachListGameObject_go_123;
        // Same previous-value sync as above, applied to the iteration element.
        if ( null == local_126_UnityEngine_GameObject_previous || null == local_126_UnityEngine_GameObject || local_126_UnityEngine_GameObject != local_126_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            //  update previous value
            local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;        }
        // All three flags are read before any branch because Relay_Play_124 re-enters
        // Relay_In_123, which runs the same node again and changes its flags.
        bool immediate = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_123.Immediate;
        bool done = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_123.Done;
        bool iteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_123.Iteration;
        // Only the Iteration branch returns, so Immediate and Done can both fire in one pass, in
        // that order, before the Iteration check.
        if ( immediate == true )
        {
            Relay_False_159();
        }
        if ( done == true )
        {
            Relay_TurnOn_34();
        }
        if ( iteration == true )
        {
            Relay_Play_124();
            return;
        }
    }

    /// <summary>
    /// Advances the same walk by one element. Relay_Play_124 calls it after handling each element,
    /// so the walk goes forward through nested calls rather than a loop. For example, three
    /// elements nest three Play calls before the node reports Done.
    /// </summary>
    private void Relay_In_123()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // The list is copied again on every step, so changes to local_ExplosionList during the
            // walk reach the node on its next call.
            list.AddRange(local_ExplosionList_UnityEngine_GameObjectArray);

            logic_uScriptAct_ForEachListGameObject_GameObjectList_123 = list.ToArray();
        }
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_123.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_123, out logic_uScriptAct_ForEachListGameObject_go_123, out logic_uScriptAct_ForEachListGameObject_currentIndex_123);
        local_126_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_ForEachListGameObject_go_123;
        if ( null == local_126_UnityEngine_GameObject_previous || null == local_126_UnityEngine_GameObject || local_126_UnityEngine_GameObject != local_126_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            //  update previous value
            local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;        }
        bool immediate = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_123.Immediate;
        bool done = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_123.Done;
        bool iteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_123.Iteration;
        if ( immediate == true )
        {
            Relay_False_159();
        }
        if ( done == true )
        {
            Relay_TurnOn_34();
        }
        if ( iteration == true )
        {
            Relay_Play_124();
            return;
        }
    }

    /// <summary>
    /// Plays the ParticleSystem on the current iteration element, if it has one, then asks for the
    /// next element.
    /// </summary>
    private void Relay_Play_124()
    {
        {
            // local_126 must hold a reference here, because GetComponent is called on it directly.
            UnityEngine.ParticleSystem cachedComponent = local_126_UnityEngine_GameObject.GetComponent(typeof(UnityEngine.ParticleSystem)) as UnityEngine.ParticleSystem;
            // The cast to UnityEngine.Object uses Unity's null check, which also treats a
            // destroyed component as null. Objects without a ParticleSystem are skipped rather
            // than stopping the walk.
            if ( null != (UnityEngine.Object)cachedComponent )
            {
                cachedComponent.Play();
            }
        }
        // This runs whether or not a system was found, so the walk goes on past objects that have
        // none.
        Relay_In_123();
    }

    /// <summary>
    /// Moves the current explosion object to local_Position itself, not to the derived explosion
    /// point, then adds to the counter through Relay_In_131.
    /// </summary>
    private void Relay_In_130()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ( null == local_CurrentExplosionGO_UnityEngine_GameObject_previous || null == local_CurrentExplosionGO_UnityEngine_GameObject || local_CurrentExplosionGO_UnityEngine_GameObject != local_CurrentExplosionGO_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
            {
                //  update previous value
                local_CurrentExplosionGO_UnityEngine_GameObject_previous = local_CurrentExplosionGO_UnityEngine_GameObject;            }
            list.Add(local_CurrentExplosionGO_UnityEngine_GameObject);

            logic_uScriptAct_SetGameObjectPosition_Target_130 = list.ToArray();
        }
        {
            logic_uScriptAct_SetGameObjectPosition_Position_130 = local_Position_UnityEngine_Vector3;
        }
        // The AsOffset_130 and AsLocal_130 flags are passed as they are stored and decide how
        // local_Position is applied.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_130.In(logic_uScriptAct_SetGameObjectPosition_Target_130, logic_uScriptAct_SetGameObjectPosition_Position_130, logic_uScriptAct_SetGameObjectPosition_AsOffset_130, logic_uScriptAct_SetGameObjectPosition_AsLocal_130);
        if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_130.Out == true )
        {
            Relay_In_131();
            return;
        }
    }

    /// <summary>
    /// Adds logic_uScriptAct_AddInt_A_131 to the counter read through accessor _141 and writes the
    /// sum back. This relay ends its chain and calls no further relay.
    /// </summary>
    private void Relay_In_131()
    {
        {
            System.Collections.Generic.List<System.Int32> list = new System.Collections.Generic.List<System.Int32>();
            list.Add(this.property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_141_Get_Refresh());

            logic_uScriptAct_AddInt_B_131 = list.ToArray();
        }
        logic_uScriptAct_AddInt_uScriptAct_AddInt_131.In(logic_uScriptAct_AddInt_A_131, logic_uScriptAct_AddInt_B_131, out logic_uScriptAct_AddInt_IntResult_131, out logic_uScriptAct_AddInt_FloatResult_131);
        this.property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_141 = (System.Int32)logic_uScriptAct_AddInt_IntResult_131;
		// The refresh follows the assignment so that it runs with the updated counter.
		this.property_CurrentExplosion_Detox_ScriptEditor_Parameter_CurrentExplosion_141_Set_Refresh();
        return;
    }

    /// <summary>
    /// Appends local_CurrentExplosionGO to local_ExplosionList like Relay_AddToList_105, but
    /// continues to Relay_In_130. That relay places the object at local_Position before the counter
    /// is increased.
    /// </summary>
    private void Relay_AddToList_132()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ( null == local_CurrentExplosionGO_UnityEngine_GameObject_previous || null == local_CurrentExplosionGO_UnityEngine_GameObject || local_CurrentExplosionGO_UnityEngine_GameObject != local_CurrentExplosionGO_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
            {
                //  update previous value
                local_CurrentExplosionGO_UnityEngine_GameObject_previous = local_CurrentExplosionGO_UnityEngine_GameObject;            }
            list.Add(local_CurrentExplosionGO_UnityEngine_GameObject);

            logic_uScriptAct_ModifyListGameObject_Target_132 = list.ToArray();
        }
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            list.AddRange(local_ExplosionList_UnityEngine_GameObjectArray);

            logic_uScriptAct_ModifyListGameObject_GameObjectList_132 = list.ToArray();
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_132.AddToList(logic_uScriptAct_ModifyListGameObject_Target_132, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_132, out logic_uScriptAct_ModifyListGameObject_ListCount_132);
        // The replacement array from the node becomes the shared list before the object is
        // positioned.
        local_ExplosionList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_132;
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_132.Out == true )
        {
            Relay_In_130();
            return;
        }
    }

    /// <summary>
    /// Removes local_CurrentExplosionGO from local_ExplosionList, then continues to Relay_In_130
    /// just as the add variant does.
    /// </summary>
    private void Relay_RemoveFromList_132()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ( null == local_CurrentExplosionGO_UnityEngine_GameObject_previous || null == local_CurrentExplosionGO_UnityEngine_GameObject || local_CurrentExplosionGO_UnityEngine_GameObject != local_CurrentExplosionGO_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
            {
                //  update previous value
                local_CurrentExplosionGO_UnityEngine_GameObject_previous = local_CurrentExplosionGO_UnityEngine_GameObject;            }
            list.Add(local_CurrentExplosionGO_UnityEngine_GameObject);

            logic_uScriptAct_ModifyListGameObject_Target_132 = list.ToArray();
        }
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            list.AddRange(local_ExplosionList_UnityEngine_GameObjectArray);

            logic_uScriptAct_ModifyListGameObject_GameObjectList_132 = list.ToArray();
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_132.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_132, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_132, out logic_uScriptAct_ModifyListGameObject_ListCount_132);
        // After the write-back, the removal is visible to the iteration relays the next time they
        // copy the list.
        local_ExplosionList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_132;
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_132.Out == true )
        {
            Relay_In_130();
            return;
        }
    }
}
