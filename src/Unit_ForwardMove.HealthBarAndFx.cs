/*
 * Handles a unit's health bar and effects: it scales the health bar by the ratio of current to
 * starting health, turns the bar toward a camera, switches groups of tagged effect children on and
 * off, loops over damage particles, and spawns prefabs for towers and bonuses. Each Relay method
 * feeds stored fields into one uScript node, calls it, copies its outputs back into shared fields,
 * and then calls the next relay when the matching output flag is raised, so control moves along
 * fixed chains of calls. State passes between relays only through fields such as
 * local_defaultHealth_System_Int32, local_HasTower_System_Boolean, local_CanUpdate_System_Boolean
 * and ALL_FX. Some chains are spread across frames: the for-each loop and the delay set a Driven
 * flag so that their Driven relays keep them going on later frames.
 */
using System;
using System.Collections.Generic;
using Prime31;

public partial class Unit_ForwardMove : uScriptLogic
{
    /// <summary>
    /// Last step of the health-bar scaling chain (Relay_In_137, then Relay_In_131, then this
    /// relay): applies the uniform vector in local_138_UnityEngine_Vector3 as the scale of the
    /// health-bar object local_hp, then continues to Relay_In_15 once the scale node reports Out.
    /// </summary>
    private void Relay_In_130()
    {
        {
            // The scale node takes an array of targets, so the single health-bar object is wrapped
            // in a one-element list and turned into a fresh array on each call.
            List<UnityEngine.GameObject> local_79_UnityEngine_GameObject_previous_storage = new List<UnityEngine.GameObject>();
            // The previous field is brought up to date when the object reference has changed or
            // the script is not yet registered for events, so later change checks compare against
            // the value actually used here.
            if (local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
            }
            local_79_UnityEngine_GameObject_previous_storage.Add(local_hp_UnityEngine_GameObject);
            logic_uScriptAct_SetGameObjectScale_Target_130 = local_79_UnityEngine_GameObject_previous_storage.ToArray();
        }
        {
            // The scale vector must already have been built by Relay_In_131; when this relay is
            // reached any other way, the last stored vector is applied.
            logic_uScriptAct_SetGameObjectScale_Scale_130 = local_138_UnityEngine_Vector3;
        }
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_130.In(logic_uScriptAct_SetGameObjectScale_Target_130, logic_uScriptAct_SetGameObjectScale_Scale_130);
        if (logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_130.Out == true)
        {
            Relay_In_15();
        }
    }
    
    /// <summary>
    /// Turns the health ratio from Relay_In_137 into a uniform scale vector by putting the same
    /// float into X, Y and Z. For example, a ratio of 0.5 gives (0.5, 0.5, 0.5), so the bar shrinks
    /// evenly on every axis.
    /// </summary>
    private void Relay_In_131()
    {
        {
            logic_uScriptAct_SetComponentsVector3_X_131 = local_132_System_Single;
            logic_uScriptAct_SetComponentsVector3_Y_131 = local_132_System_Single;
            logic_uScriptAct_SetComponentsVector3_Z_131 = local_132_System_Single;
        }
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_131.In(logic_uScriptAct_SetComponentsVector3_X_131, logic_uScriptAct_SetComponentsVector3_Y_131, logic_uScriptAct_SetComponentsVector3_Z_131, out logic_uScriptAct_SetComponentsVector3_OutputVector3_131);
        // Stored in a field rather than passed along because Relay_In_130 reads the vector from
        // local_138_UnityEngine_Vector3 when it runs next.
        local_138_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_131;
        if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_131.Out == true)
        {
            Relay_In_130();
        }
    }
    
    /// <summary>
    /// Records the unit's current Health as its starting health, which later serves as the divisor
    /// for the health-bar ratio in Relay_In_137, then continues to Relay_In_414.
    /// </summary>
    private void Relay_In_133()
    {
        {
            // Health is cast to Int32 for the integer set node, so any fractional part does not
            // reach local_defaultHealth_System_Int32.
            logic_uScriptAct_SetInt_Value_133 = (System.Int32)Health;
        }
        logic_uScriptAct_SetInt_uScriptAct_SetInt_133.In(logic_uScriptAct_SetInt_Value_133, out logic_uScriptAct_SetInt_Target_133);
        local_defaultHealth_System_Int32 = logic_uScriptAct_SetInt_Target_133;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_133.Out == true)
        {
            Relay_In_414();
        }
    }
    
    /// <summary>
    /// Computes current health divided by starting health, keeping the float result as the bar
    /// scale and dropping the integer quotient. For example, Health 30 with a starting value of 60
    /// gives 0.5, while integer division would give 0. Within this relay chain,
    /// local_defaultHealth_System_Int32 is written only by Relay_In_133, so that relay has to have
    /// run first for the ratio to mean anything.
    /// </summary>
    private void Relay_In_137()
    {
        {
            logic_uScriptAct_DivideInt_A_137 = (System.Int32)Health;
            logic_uScriptAct_DivideInt_B_137 = (System.Int32)local_defaultHealth_System_Int32;
        }
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_137.In(logic_uScriptAct_DivideInt_A_137, logic_uScriptAct_DivideInt_B_137, out logic_uScriptAct_DivideInt_IntResult_137, out logic_uScriptAct_DivideInt_FloatResult_137);
        // The float output is used because the integer output would leave the bar at full size or
        // collapse it to zero.
        local_132_System_Single = logic_uScriptAct_DivideInt_FloatResult_137;
        if (logic_uScriptAct_DivideInt_uScriptAct_DivideInt_137.Out == true)
        {
            Relay_In_131();
        }
    }
    
    /// <summary>
    /// Nothing is wired to the look-at node's finished output, so the chain continues only through
    /// Out in Relay_In_140.
    /// </summary>
    private void Relay_Finished_140()
    {
    }
    /// <summary>
    /// Turns the unit's health-bar object local_unitHP toward the camera in
    /// local_142_UnityEngine_Camera, then continues to Relay_In_36. The time and lockAxis inputs
    /// come from the node's stored fields and are not changed here.
    /// </summary>
    private void Relay_In_140()
    {
        {
            List<UnityEngine.GameObject> local_81_UnityEngine_GameObject_previous_storage = new List<UnityEngine.GameObject>();
            if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
            }
            local_81_UnityEngine_GameObject_previous_storage.Add(local_unitHP_UnityEngine_GameObject);
            logic_uScriptAct_LookAt_Target_140 = local_81_UnityEngine_GameObject_previous_storage.ToArray();
        }
        {
            logic_uScriptAct_LookAt_Focus_140 = local_142_UnityEngine_Camera;
        }
        logic_uScriptAct_LookAt_uScriptAct_LookAt_140.In(logic_uScriptAct_LookAt_Target_140, logic_uScriptAct_LookAt_Focus_140, logic_uScriptAct_LookAt_time_140, logic_uScriptAct_LookAt_lockAxis_140);
        if (logic_uScriptAct_LookAt_uScriptAct_LookAt_140.Out == true)
        {
            Relay_In_36();
        }
    }
    
    /// <summary>
    /// Chooses whether the health bar is turned toward the camera. When is_Kamikzy is true the
    /// look-at step is skipped and control goes straight to Relay_In_36; when it is false,
    /// Relay_In_140 runs first and then reaches Relay_In_36 itself.
    /// </summary>
    private void Relay_In_143()
    {
        {
            logic_uScriptCon_CompareBool_Bool_143 = is_Kamikzy;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.In(logic_uScriptCon_CompareBool_Bool_143);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.False;
        if (test_0 == true)
        {
            Relay_In_36();
        }
        if (test_1 == true)
        {
            Relay_In_140();
        }
    }
    
    /// <summary>
    /// Searches the children of owner_Connection_146 by name, using the name, search method and
    /// recursion settings stored on the node. Out and ChildrenFound are checked separately and both
    /// can be raised in one call.
    /// </summary>
    private void Relay_In_145()
    {
        {
            logic_uScriptAct_GetChildrenByName_Target_145 = owner_Connection_146;
        }
        logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_145.In(logic_uScriptAct_GetChildrenByName_Target_145, logic_uScriptAct_GetChildrenByName_Name_145, logic_uScriptAct_GetChildrenByName_SearchMethod_145, logic_uScriptAct_GetChildrenByName_recursive_145, out logic_uScriptAct_GetChildrenByName_FirstChild_145, out logic_uScriptAct_GetChildrenByName_Children_145, out logic_uScriptAct_GetChildrenByName_ChildrenCount_145);
        bool test_0 = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_145.Out;
        bool test_1 = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_145.ChildrenFound;
        // Runs before the ChildrenFound branch, so the whole Relay_In_133 chain, including
        // recording the starting health, finishes before local_HasTower_System_Boolean is set to
        // true.
        if (test_0 == true)
        {
            Relay_In_133();
        }
        // When a matching child exists, the unit is marked as having a tower; if none is found the
        // flag keeps whatever value it already had.
        if (test_1 == true)
        {
            Relay_True_147();
        }
    }
    
    /// <summary>
    /// Sets local_HasTower_System_Boolean to true; Relay_In_151 reads this flag later to decide
    /// whether a prefab is spawned.
    /// </summary>
    private void Relay_True_147()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_147.True(out logic_uScriptAct_SetBool_Target_147);
        local_HasTower_System_Boolean = logic_uScriptAct_SetBool_Target_147;
    }
    
    /// <summary>
    /// Clears local_HasTower_System_Boolean so that Relay_In_151 takes the path without a spawn.
    /// </summary>
    private void Relay_False_147()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_147.False(out logic_uScriptAct_SetBool_Target_147);
        local_HasTower_System_Boolean = logic_uScriptAct_SetBool_Target_147;
    }
    
    private void Relay_FinishedSpawning_150()
    {
    }
    /// <summary>
    /// Spawns the prefab named by the node's stored name and resource path at owner_Connection_152
    /// with the stored offset, then continues to Relay_In_310 on the Immediate output. The spawned
    /// object and its instance ID are written to the node's output fields but are not read in this
    /// relay.
    /// </summary>
    private void Relay_In_150()
    {
        {
            logic_uScriptAct_SpawnPrefab_SpawnPoint_150 = owner_Connection_152;
        }
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_150.In(logic_uScriptAct_SpawnPrefab_PrefabName_150, logic_uScriptAct_SpawnPrefab_ResourcePath_150, logic_uScriptAct_SpawnPrefab_SpawnPoint_150, logic_uScriptAct_SpawnPrefab_SpawnedName_150, logic_uScriptAct_SpawnPrefab_LocationOffset_150, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_150, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_150);
        if (logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_150.Immediate == true)
        {
            Relay_In_310();
        }
    }
    
    /// <summary>
    /// Branches on local_HasTower_System_Boolean. Both branches end at Relay_In_310: with a tower
    /// the prefab spawn in Relay_In_150 happens first, without one it is skipped.
    /// </summary>
    private void Relay_In_151()
    {
        {
            logic_uScriptCon_CompareBool_Bool_151 = local_HasTower_System_Boolean;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.In(logic_uScriptCon_CompareBool_Bool_151);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.False;
        if (test_0 == true)
        {
            Relay_In_150();
        }
        if (test_1 == true)
        {
            Relay_In_310();
        }
    }
    
    /// <summary>
    /// Divides Health by the node's stored B value and keeps only the integer quotient in
    /// local_halfHealth_System_Int32, then starts the child search in Relay_In_145. The divisor is
    /// not set here, so it is whatever value this node was configured with.
    /// </summary>
    private void Relay_In_153()
    {
        {
            logic_uScriptAct_DivideInt_A_153 = (System.Int32)Health;
        }
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_153.In(logic_uScriptAct_DivideInt_A_153, logic_uScriptAct_DivideInt_B_153, out logic_uScriptAct_DivideInt_IntResult_153, out logic_uScriptAct_DivideInt_FloatResult_153);
        local_halfHealth_System_Int32 = logic_uScriptAct_DivideInt_IntResult_153;
        if (logic_uScriptAct_DivideInt_uScriptAct_DivideInt_153.Out == true)
        {
            Relay_In_145();
        }
    }
    
    /// <summary>
    /// Sets the emissionRate property to the node's stored value and then calls the property's
    /// refresh method; the refresh is needed because the value is only written to the backing
    /// field.
    /// </summary>
    private void Relay_In_160()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_160.In(logic_uScriptAct_SetFloat_Value_160, out logic_uScriptAct_SetFloat_Target_160);
        property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_157 = logic_uScriptAct_SetFloat_Target_160;
        property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_157_Set_Refresh();
    }
    
    /// <summary>
    /// Starts a loop over the unit's damage particle objects. Each Iteration output calls
    /// Relay_In_160 to set the emission rate, and Done continues to Relay_In_95.
    /// </summary>
    private void Relay_In_161()
    {
        {
            // The particle array is copied into a new array before it is handed to the node, so it
            // works on a snapshot. List.AddRange throws if
            // local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray is null, so that array
            // must have been assigned before this relay runs.
            List<UnityEngine.GameObject> local_159_UnityEngine_GameObject_previous_storage = new List<UnityEngine.GameObject>();
            local_159_UnityEngine_GameObject_previous_storage.AddRange(local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray);
            logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_161 = local_159_UnityEngine_GameObject_previous_storage.ToArray();
        }
        logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_161.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_161, out logic_uScriptAct_ForEachListGameObjectAuto_go_161, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_161);
        // Setting the Driven flag signals that Relay_Driven_161 should keep advancing the loop on
        // later updates.
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_161 = true;
        {
            // The element for the current step is stored in local_159_UnityEngine_GameObject,
            // where other parts of the class can read it.
            local_159_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_161;
            if (local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
            }
        }
        bool test_0 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_161.Done;
        bool test_1 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_161.Iteration;
        if (test_0 == true)
        {
            Relay_In_95();
        }
        if (test_1 == true)
        {
            Relay_In_160();
        }
    }
    
    /// <summary>
    /// Continues the loop started by Relay_In_161 on later updates. The outputs and their follow-up
    /// relays are handled only while the node's Driven call returns true, and the Driven flag is
    /// updated with that result each time.
    /// </summary>
    private void Relay_Driven_161()
    {
        {
            // The particle array is copied again on every driven step, so the snapshot handed to
            // the node follows any reassignment of the source array.
            List<UnityEngine.GameObject> local_159_UnityEngine_GameObject_previous_storage = new List<UnityEngine.GameObject>();
            local_159_UnityEngine_GameObject_previous_storage.AddRange(local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray);
            logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_161 = local_159_UnityEngine_GameObject_previous_storage.ToArray();
        }
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_161 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_161.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_161, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_161);
        if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_161 == true)
        {
            local_159_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_161;
            if (local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_161.Done == true)
            {
                Relay_In_95();
            }
            if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_161.Iteration == true)
            {
                Relay_In_160();
            }
        }
    }
    
    /// <summary>
    /// Pass-through entry that starts the damage particle loop; Relay_In_168 leads to the same
    /// loop, so there are two entry points into Relay_In_161.
    /// </summary>
    private void Relay_In_162()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_162.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_162.Out == true)
        {
            Relay_In_161();
        }
    }
    
    /// <summary>
    /// Pass-through entry that forwards straight to Relay_In_103 whenever the node raises Out.
    /// </summary>
    private void Relay_In_166()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_166.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_166.Out == true)
        {
            Relay_In_103();
        }
    }
    
    private void Relay_In_168()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_168.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_168.Out == true)
        {
            Relay_In_161();
        }
    }
    
    /// <summary>
    /// Branches on is_RandomRotation: true continues to Relay_In_44 and false to Relay_In_105, so
    /// exactly one of the two paths runs.
    /// </summary>
    private void Relay_In_169()
    {
        {
            logic_uScriptCon_CompareBool_Bool_169 = is_RandomRotation;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.In(logic_uScriptCon_CompareBool_Bool_169);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.False;
        if (test_0 == true)
        {
            Relay_In_44();
        }
        if (test_1 == true)
        {
            Relay_In_105();
        }
    }
    
    private void Relay_Finished_173()
    {
    }
    /// <summary>
    /// Plays the stored animation on the on-shoot animation object and then starts the delay in
    /// Relay_In_180, which holds off Relay_In_300 until the delay ends.
    /// </summary>
    private void Relay_In_173()
    {
        {
            // The play-animation node takes an array of targets, so the single object is wrapped
            // in a fresh one-element array.
            List<UnityEngine.GameObject> local_29_UnityEngine_GameObject_storage = new List<UnityEngine.GameObject>();
            if (local_On_shoot_Animation_UnityEngine_GameObject_previous != local_On_shoot_Animation_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_On_shoot_Animation_UnityEngine_GameObject_previous = local_On_shoot_Animation_UnityEngine_GameObject;
            }
            local_29_UnityEngine_GameObject_storage.Add(local_On_shoot_Animation_UnityEngine_GameObject);
            logic_uScriptAct_PlayAnimation_Target_173 = local_29_UnityEngine_GameObject_storage.ToArray();
        }
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_173.In(logic_uScriptAct_PlayAnimation_Target_173, logic_uScriptAct_PlayAnimation_Animation_173, logic_uScriptAct_PlayAnimation_SpeedFactor_173, logic_uScriptAct_PlayAnimation_AnimWrapMode_173, logic_uScriptAct_PlayAnimation_StopOtherAnimations_173);
        if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_173.Out == true)
        {
            Relay_In_180();
        }
    }
    
    /// <summary>
    /// When OnShootAnimation is true, Relay_In_300 is reached only after the animation and the
    /// delay; when it is false, it runs at once.
    /// </summary>
    private void Relay_In_174()
    {
        {
            logic_uScriptCon_CompareBool_Bool_174 = OnShootAnimation;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.In(logic_uScriptCon_CompareBool_Bool_174);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.False;
        if (test_0 == true)
        {
            Relay_In_173();
        }
        if (test_1 == true)
        {
            Relay_In_300();
        }
    }
    
    /// <summary>
    /// Plays the on-shoot animation only when OnShootAnimation is true; unlike Relay_In_174,
    /// nothing follows and there is no false branch.
    /// </summary>
    private void Relay_In_176()
    {
        {
            logic_uScriptCon_CompareBool_Bool_176 = OnShootAnimation;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.In(logic_uScriptCon_CompareBool_Bool_176);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.True == true)
        {
            Relay_In_178();
        }
    }
    
    private void Relay_Finished_178()
    {
    }
    /// <summary>
    /// Plays the same on-shoot animation as Relay_In_173, using this node's own animation, speed,
    /// wrap-mode and stop-others settings, but continues to no further relay.
    /// </summary>
    private void Relay_In_178()
    {
        {
            List<UnityEngine.GameObject> local_29_UnityEngine_GameObject_storage = new List<UnityEngine.GameObject>();
            if (local_On_shoot_Animation_UnityEngine_GameObject_previous != local_On_shoot_Animation_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_On_shoot_Animation_UnityEngine_GameObject_previous = local_On_shoot_Animation_UnityEngine_GameObject;
            }
            local_29_UnityEngine_GameObject_storage.Add(local_On_shoot_Animation_UnityEngine_GameObject);
            logic_uScriptAct_PlayAnimation_Target_178 = local_29_UnityEngine_GameObject_storage.ToArray();
        }
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_178.In(logic_uScriptAct_PlayAnimation_Target_178, logic_uScriptAct_PlayAnimation_Animation_178, logic_uScriptAct_PlayAnimation_SpeedFactor_178, logic_uScriptAct_PlayAnimation_AnimWrapMode_178, logic_uScriptAct_PlayAnimation_StopOtherAnimations_178);
    }
    
    /// <summary>
    /// Starts a delay for the node's stored duration or a single frame. Setting DrivenDelay to true
    /// lets Relay_DrivenDelay_180 poll the timer on later updates; if AfterDelay is already raised,
    /// Relay_In_300 runs right away.
    /// </summary>
    private void Relay_In_180()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_180.In(logic_uScriptAct_Delay_Duration_180, logic_uScriptAct_Delay_SingleFrame_180);
        logic_uScriptAct_Delay_DrivenDelay_180 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_180.AfterDelay == true)
        {
            Relay_In_300();
        }
    }
    
    /// <summary>
    /// Calls the delay node's Stop input with the same settings. AfterDelay is still checked
    /// afterwards, so Relay_In_300 runs if the node reports the delay as finished.
    /// </summary>
    private void Relay_Stop_180()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_180.Stop(logic_uScriptAct_Delay_Duration_180, logic_uScriptAct_Delay_SingleFrame_180);
        logic_uScriptAct_Delay_DrivenDelay_180 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_180.AfterDelay == true)
        {
            Relay_In_300();
        }
    }
    
    /// <summary>
    /// Polls the running delay. Relay_In_300 is called only when the poll returns true and
    /// AfterDelay is raised, so ticks while the delay is still running do nothing.
    /// </summary>
    private void Relay_DrivenDelay_180()
    {
        logic_uScriptAct_Delay_DrivenDelay_180 = logic_uScriptAct_Delay_uScriptAct_Delay_180.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_180 == true && logic_uScriptAct_Delay_uScriptAct_Delay_180.AfterDelay == true)
        {
            Relay_In_300();
        }
    }
    
    private void Relay_FinishedSpawning_183()
    {
    }
    /// <summary>
    /// Spawns the prefab named by the Bonus field at owner_Connection_182, then continues to
    /// Relay_In_311 on Immediate. The prefab name is read from Bonus on each call, so changes to
    /// Bonus affect the next spawn.
    /// </summary>
    private void Relay_In_183()
    {
        {
            logic_uScriptAct_SpawnPrefab_PrefabName_183 = Bonus;
            logic_uScriptAct_SpawnPrefab_SpawnPoint_183 = owner_Connection_182;
        }
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_183.In(logic_uScriptAct_SpawnPrefab_PrefabName_183, logic_uScriptAct_SpawnPrefab_ResourcePath_183, logic_uScriptAct_SpawnPrefab_SpawnPoint_183, logic_uScriptAct_SpawnPrefab_SpawnedName_183, logic_uScriptAct_SpawnPrefab_LocationOffset_183, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_183, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_183);
        if (logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_183.Immediate == true)
        {
            Relay_In_311();
        }
    }
    
    /// <summary>
    /// Sets local_CanUpdate_System_Boolean to true and then turns off the group handled by
    /// Relay_TurnOff_51 when the node raises SetTrue.
    /// </summary>
    private void Relay_True_185()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_185.True(out logic_uScriptAct_SetBool_Target_185);
        local_CanUpdate_System_Boolean = logic_uScriptAct_SetBool_Target_185;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_185.SetTrue == true)
        {
            Relay_TurnOff_51();
        }
    }
    
    /// <summary>
    /// Writes false into local_CanUpdate_System_Boolean; the follow-up call to Relay_TurnOff_51
    /// still depends on the SetTrue output.
    /// </summary>
    private void Relay_False_185()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_185.False(out logic_uScriptAct_SetBool_Target_185);
        local_CanUpdate_System_Boolean = logic_uScriptAct_SetBool_Target_185;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_185.SetTrue == true)
        {
            Relay_TurnOff_51();
        }
    }
    
    /// <summary>
    /// Sets local_CanUpdate_System_Boolean to true and then turns off ALL_FX through
    /// Relay_TurnOff_199 when SetTrue is raised.
    /// </summary>
    private void Relay_True_186()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_186.True(out logic_uScriptAct_SetBool_Target_186);
        local_CanUpdate_System_Boolean = logic_uScriptAct_SetBool_Target_186;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_186.SetTrue == true)
        {
            Relay_TurnOff_199();
        }
    }
    
    /// <summary>
    /// False variant for the same node, writing false into local_CanUpdate_System_Boolean and
    /// gating Relay_TurnOff_199 on SetTrue.
    /// </summary>
    private void Relay_False_186()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_186.False(out logic_uScriptAct_SetBool_Target_186);
        local_CanUpdate_System_Boolean = logic_uScriptAct_SetBool_Target_186;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_186.SetTrue == true)
        {
            Relay_TurnOff_199();
        }
    }
    
    /// <summary>
    /// Sets local_CanUpdate_System_Boolean to true and then calls Relay_TurnOff_19 when SetTrue is
    /// raised.
    /// </summary>
    private void Relay_True_188()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_188.True(out logic_uScriptAct_SetBool_Target_188);
        local_CanUpdate_System_Boolean = logic_uScriptAct_SetBool_Target_188;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_188.SetTrue == true)
        {
            Relay_TurnOff_19();
        }
    }
    
    /// <summary>
    /// False variant that writes false into local_CanUpdate_System_Boolean and gates
    /// Relay_TurnOff_19 on SetTrue.
    /// </summary>
    private void Relay_False_188()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_188.False(out logic_uScriptAct_SetBool_Target_188);
        local_CanUpdate_System_Boolean = logic_uScriptAct_SetBool_Target_188;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_188.SetTrue == true)
        {
            Relay_TurnOff_19();
        }
    }
    
    /// <summary>
    /// Continues to Relay_In_389 only while local_CanUpdate_System_Boolean is true; when it is
    /// false, this path stops here.
    /// </summary>
    private void Relay_In_191()
    {
        {
            logic_uScriptCon_CompareBool_Bool_191 = local_CanUpdate_System_Boolean;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.In(logic_uScriptCon_CompareBool_Bool_191);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.True == true)
        {
            Relay_In_389();
        }
    }
    
    /// <summary>
    /// Collects the tagged children of owner_Connection_57. The first match goes into local_FX and
    /// all matches into ALL_FX, which the toggle relays below use as their target list.
    /// </summary>
    private void Relay_In_192()
    {
        {
            logic_uScriptAct_GetChildrenByTag_Target_192 = owner_Connection_57;
        }
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_192.In(logic_uScriptAct_GetChildrenByTag_Target_192, logic_uScriptAct_GetChildrenByTag_Tag_192, logic_uScriptAct_GetChildrenByTag_SearchMethod_192, logic_uScriptAct_GetChildrenByTag_recursive_192, out logic_uScriptAct_GetChildrenByTag_FirstChild_192, out logic_uScriptAct_GetChildrenByTag_Children_192, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_192);
        local_FX_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_192;
        if (local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
        }
        // ALL_FX is replaced on every call, so the toggle relays always work on the most recent
        // search result.
        ALL_FX = logic_uScriptAct_GetChildrenByTag_Children_192;
        bool test_0 = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_192.ChildrenFound;
        bool test_1 = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_192.ChildrenNotFound;
        // Found and not found lead to the same relay, so updates are enabled and Relay_TurnOff_199
        // runs whatever the search returns.
        if (test_0 == true)
        {
            Relay_True_186();
        }
        if (test_1 == true)
        {
            Relay_True_186();
        }
    }
    
    /// <summary>
    /// The toggle node's separate on, off and toggle outputs have no actions wired to them;
    /// follow-up work goes only through Out in the relays below.
    /// </summary>
    private void Relay_OnOut_198()
    {
    }
    
    private void Relay_OffOut_198()
    {
    }
    
    private void Relay_ToggleOut_198()
    {
    }
    
    /// <summary>
    /// Turns on every object in ALL_FX, honouring the node's IgnoreChildren setting, then sets
    /// CanUpdate through Relay_True_185.
    /// </summary>
    private void Relay_TurnOn_198()
    {
        {
            // List.AddRange throws if ALL_FX is null, so ALL_FX must be filled before any toggle
            // relay runs. The copy gives the node its own array.
            List<UnityEngine.GameObject> _198_182_storage = new List<UnityEngine.GameObject>();
            _198_182_storage.AddRange(ALL_FX);
            logic_uScriptAct_Toggle_Target_198 = _198_182_storage.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_198.TurnOn(logic_uScriptAct_Toggle_Target_198, logic_uScriptAct_Toggle_IgnoreChildren_198);
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_198.Out == true)
        {
            Relay_True_185();
        }
    }
    
    /// <summary>
    /// Turns off every object in ALL_FX and then continues to Relay_True_185, the same follow-up as
    /// TurnOn.
    /// </summary>
    private void Relay_TurnOff_198()
    {
        {
            List<UnityEngine.GameObject> _198_182_storage = new List<UnityEngine.GameObject>();
            _198_182_storage.AddRange(ALL_FX);
            logic_uScriptAct_Toggle_Target_198 = _198_182_storage.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_198.TurnOff(logic_uScriptAct_Toggle_Target_198, logic_uScriptAct_Toggle_IgnoreChildren_198);
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_198.Out == true)
        {
            Relay_True_185();
        }
    }
    
    /// <summary>
    /// Flips the active state of each object in ALL_FX and then continues to Relay_True_185.
    /// </summary>
    private void Relay_Toggle_198()
    {
        {
            List<UnityEngine.GameObject> _198_182_storage = new List<UnityEngine.GameObject>();
            _198_182_storage.AddRange(ALL_FX);
            logic_uScriptAct_Toggle_Target_198 = _198_182_storage.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_198.Toggle(logic_uScriptAct_Toggle_Target_198, logic_uScriptAct_Toggle_IgnoreChildren_198);
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_198.Out == true)
        {
            Relay_True_185();
        }
    }
    
    private void Relay_OnOut_199()
    {
    }
    
    private void Relay_OffOut_199()
    {
    }
    
    private void Relay_ToggleOut_199()
    {
    }
    
    /// <summary>
    /// Turns on ALL_FX through the second toggle node, then calls Relay_TurnOff_56 on Out.
    /// </summary>
    private void Relay_TurnOn_199()
    {
        {
            List<UnityEngine.GameObject> _199_182_storage = new List<UnityEngine.GameObject>();
            _199_182_storage.AddRange(ALL_FX);
            logic_uScriptAct_Toggle_Target_199 = _199_182_storage.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_199.TurnOn(logic_uScriptAct_Toggle_Target_199, logic_uScriptAct_Toggle_IgnoreChildren_199);
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_199.Out == true)
        {
            Relay_TurnOff_56();
        }
    }
    
    /// <summary>
    /// Turns off ALL_FX and then calls Relay_TurnOff_56. This is the step that Relay_In_192 reaches
    /// through Relay_True_186 after the tag search.
    /// </summary>
    private void Relay_TurnOff_199()
    {
        {
            List<UnityEngine.GameObject> _199_182_storage = new List<UnityEngine.GameObject>();
            _199_182_storage.AddRange(ALL_FX);
            logic_uScriptAct_Toggle_Target_199 = _199_182_storage.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_199.TurnOff(logic_uScriptAct_Toggle_Target_199, logic_uScriptAct_Toggle_IgnoreChildren_199);
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_199.Out == true)
        {
            Relay_TurnOff_56();
        }
    }
    
    /// <summary>
    /// Flips ALL_FX through the second toggle node and then calls Relay_TurnOff_56.
    /// </summary>
    private void Relay_Toggle_199()
    {
        {
            List<UnityEngine.GameObject> _199_182_storage = new List<UnityEngine.GameObject>();
            _199_182_storage.AddRange(ALL_FX);
            logic_uScriptAct_Toggle_Target_199 = _199_182_storage.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_199.Toggle(logic_uScriptAct_Toggle_Target_199, logic_uScriptAct_Toggle_IgnoreChildren_199);
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_199.Out == true)
        {
            Relay_TurnOff_56();
        }
    }
    
    private void Relay_OnOut_201()
    {
    }
    
    private void Relay_OffOut_201()
    {
    }
    
    private void Relay_ToggleOut_201()
    {
    }
    
    /// <summary>
    /// Third toggle node on ALL_FX: it turns the objects on and continues to no other relay.
    /// </summary>
    private void Relay_TurnOn_201()
    {
        {
            List<UnityEngine.GameObject> _201_182_storage = new List<UnityEngine.GameObject>();
            _201_182_storage.AddRange(ALL_FX);
            logic_uScriptAct_Toggle_Target_201 = _201_182_storage.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_201.TurnOn(logic_uScriptAct_Toggle_Target_201, logic_uScriptAct_Toggle_IgnoreChildren_201);
    }
    
    /// <summary>
    /// Turns off ALL_FX with no follow-up relay.
    /// </summary>
    private void Relay_TurnOff_201()
    {
        {
            List<UnityEngine.GameObject> _201_182_storage = new List<UnityEngine.GameObject>();
            _201_182_storage.AddRange(ALL_FX);
            logic_uScriptAct_Toggle_Target_201 = _201_182_storage.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_201.TurnOff(logic_uScriptAct_Toggle_Target_201, logic_uScriptAct_Toggle_IgnoreChildren_201);
    }
    
    /// <summary>
    /// Flips ALL_FX with no follow-up relay.
    /// </summary>
    private void Relay_Toggle_201()
    {
        {
            List<UnityEngine.GameObject> _201_182_storage = new List<UnityEngine.GameObject>();
            _201_182_storage.AddRange(ALL_FX);
            logic_uScriptAct_Toggle_Target_201 = _201_182_storage.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_201.Toggle(logic_uScriptAct_Toggle_Target_201, logic_uScriptAct_Toggle_IgnoreChildren_201);
    }
    
    private void Relay_OnOut_203()
    {
    }
    
    private void Relay_OffOut_203()
    {
    }
    
    private void Relay_ToggleOut_203()
    {
    }
    
    /// <summary>
    /// Fourth toggle node: it turns ALL_FX on and then reaches Relay_TurnOff_19 through
    /// Relay_True_188, which also sets CanUpdate.
    /// </summary>
    private void Relay_TurnOn_203()
    {
        {
            List<UnityEngine.GameObject> _203_182_storage = new List<UnityEngine.GameObject>();
            _203_182_storage.AddRange(ALL_FX);
            logic_uScriptAct_Toggle_Target_203 = _203_182_storage.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_203.TurnOn(logic_uScriptAct_Toggle_Target_203, logic_uScriptAct_Toggle_IgnoreChildren_203);
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_203.Out == true)
        {
            Relay_True_188();
        }
    }
    
    /// <summary>
    /// Turns ALL_FX off and then takes the same path through Relay_True_188 to Relay_TurnOff_19.
    /// </summary>
    private void Relay_TurnOff_203()
    {
        {
            List<UnityEngine.GameObject> _203_182_storage = new List<UnityEngine.GameObject>();
            _203_182_storage.AddRange(ALL_FX);
            logic_uScriptAct_Toggle_Target_203 = _203_182_storage.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_203.TurnOff(logic_uScriptAct_Toggle_Target_203, logic_uScriptAct_Toggle_IgnoreChildren_203);
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_203.Out == true)
        {
            Relay_True_188();
        }
    }
}
