/*
 * Drives a unit's health bar, death and bonus drops as chains of uScript nodes. Each Relay_ method
 * copies fields into a node's inputs and calls its In, Begin, Stop or tick method. It then copies
 * outputs back into fields and calls the next Relay_ methods for whichever output flags are set.
 * Setup spawns a health-bar prefab, parents it, sets its layer, finds its tagged child and records
 * HEALTH. Death destroys Z_COLLIDER, may count the kill, spawns an explosion, loops Bonus spawns
 * up to Bonus_COUNT and destroys owner_Connection_30. A matching signal picks a start X for an
 * interpolation.
 */
using System;
using System.Collections.Generic;
public partial class UNIT_H05 : uScriptLogic
{
    /// <summary>
    /// Reads UNITS_TOTAL through its _Get_Refresh accessor and passes it as the only A element of
    /// the AddInt node together with B_32. It writes IntResult back to the property and calls
    /// _Set_Refresh after the assignment. Only Relay_In_43's true branch reaches this, so the total
    /// is updated before Relay_In_66 spawns the health bar.
    /// </summary>
    private void Relay_In_32()
    {
        // The node takes an int array, so the single value is wrapped in a fresh list and
        // converted; a new list each call means nothing carries over between calls.
        System.Collections.Generic.List<System.Int32> local_701_System_Collections_Generic_List_System_Int32_uniq = new System.Collections.Generic.List<System.Int32>();
        local_701_System_Collections_Generic_List_System_Int32_uniq.Add(property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_60_Get_Refresh());
        logic_uScriptAct_AddInt_A_32 = local_701_System_Collections_Generic_List_System_Int32_uniq.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_32.In(logic_uScriptAct_AddInt_A_32, logic_uScriptAct_AddInt_B_32, out logic_uScriptAct_AddInt_IntResult_32, out logic_uScriptAct_AddInt_FloatResult_32);
        property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_60 = logic_uScriptAct_AddInt_IntResult_32;
        property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_60_Set_Refresh();
        bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_32.Out;
        if (test_0 == true)
        {
            Relay_In_66();
        }
    }
    
    /// <summary>
    /// Builds a Vector3 whose X, Y and Z all equal local_19 (0.5 gives (0.5, 0.5, 0.5)) and stores
    /// it in local_8. Relay_In_58 then applies it as the scale of the health-bar child local_hp.
    /// </summary>
    private void Relay_In_36()
    {
        logic_uScriptAct_SetComponentsVector3_X_36 = local_19_System_Single;
        logic_uScriptAct_SetComponentsVector3_Y_36 = local_19_System_Single;
        logic_uScriptAct_SetComponentsVector3_Z_36 = local_19_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_36.In(logic_uScriptAct_SetComponentsVector3_X_36, logic_uScriptAct_SetComponentsVector3_Y_36, logic_uScriptAct_SetComponentsVector3_Z_36, out logic_uScriptAct_SetComponentsVector3_OutputVector3_36);
        local_8_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_36;
        bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_36.Out;
        if (test_0 == true)
        {
            Relay_In_58();
        }
    }
    
    /// <summary>
    /// Runs the bonus counter local_42 through AddInt with B_38, stores IntResult back in local_42
    /// and returns to Relay_In_57 to test it again. Together with Relay_In_57 and Relay_In_59 this
    /// forms the bonus spawn loop.
    /// </summary>
    private void Relay_In_38()
    {
        System.Collections.Generic.List<System.Int32> local_707_System_Collections_Generic_List_System_Int32_uniq = new System.Collections.Generic.List<System.Int32>();
        local_707_System_Collections_Generic_List_System_Int32_uniq.Add(local_42_System_Int32);
        logic_uScriptAct_AddInt_A_38 = local_707_System_Collections_Generic_List_System_Int32_uniq.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_38.In(logic_uScriptAct_AddInt_A_38, logic_uScriptAct_AddInt_B_38, out logic_uScriptAct_AddInt_IntResult_38, out logic_uScriptAct_AddInt_FloatResult_38);
        local_42_System_Int32 = logic_uScriptAct_AddInt_IntResult_38;
        bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_38.Out;
        if (test_0 == true)
        {
            Relay_In_57();
        }
    }
    
    /// <summary>
    /// Only forwards to Relay_In_51 when Out is set; reached when the bonus counter equals
    /// Bonus_COUNT.
    /// </summary>
    private void Relay_In_39()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.Out;
        if (test_0 == true)
        {
            Relay_In_51();
        }
    }
    
    /// <summary>
    /// Start entry point; all startup work is passed on to Relay_In_183.
    /// </summary>
    private void Relay_uScriptStart_40()
    {
        Relay_In_183();
    }
    
    private void Relay_uScriptLateStart_40()
    {
    }
    
    /// <summary>
    /// Runs while HEALTH is above B_46. It sets the layer of the spawned health bar local_unitHP,
    /// including children when ApplyToChildren_41 is set, then continues to Relay_In_10.
    /// </summary>
    private void Relay_In_41()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_791_UnityEngine_GameObject_listuniq = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Nothing is wired to this object's events, so updating _previous here only keeps the
        // change tracking current for the other methods that check it.
        if(local_unitHP_UnityEngine_GameObject != local_unitHP_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
        }
        local_791_UnityEngine_GameObject_listuniq.Add(local_unitHP_UnityEngine_GameObject);
        logic_uScriptAct_SetLayer_Target_41 = local_791_UnityEngine_GameObject_listuniq.ToArray();
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_41.In(logic_uScriptAct_SetLayer_Target_41, logic_uScriptAct_SetLayer_Layer_41, logic_uScriptAct_SetLayer_ApplyToChildren_41);
        bool test_0 = logic_uScriptAct_SetLayer_uScriptAct_SetLayer_41.Out;
        if (test_0 == true)
        {
            Relay_In_10();
        }
    }
    
    /// <summary>
    /// Routes the health-bar spawn by COUNT_UNIT. When true, Relay_In_32 updates UNITS_TOTAL first
    /// and then calls Relay_In_66; when false, Relay_In_66 runs directly. The two flags are tested
    /// one after the other, not as else-branches.
    /// </summary>
    private void Relay_In_43()
    {
        logic_uScriptCon_CompareBool_Bool_43 = COUNT_UNIT;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.In(logic_uScriptCon_CompareBool_Bool_43);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.False;
        if (test_0 == true)
        {
            Relay_In_32();
        }
        if (test_1 == true)
        {
            Relay_In_66();
        }
    }
    
    /// <summary>
    /// Compares HEALTH with B_46. Above it, the bar's layer is set via Relay_In_41; at or below it,
    /// Relay_True_9 runs. With B_46 at 0, HEALTH 3 takes the first branch and HEALTH 0 the second.
    /// </summary>
    private void Relay_In_46()
    {
        logic_uScriptCon_CompareInt_A_46 = HEALTH;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_46.In(logic_uScriptCon_CompareInt_A_46, logic_uScriptCon_CompareInt_B_46);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_46.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_46.LessThanOrEqualTo;
        if (test_0 == true)
        {
            Relay_In_41();
        }
        if (test_1 == true)
        {
            Relay_True_9();
        }
    }
    
    /// <summary>
    /// Sets the layer of Z_MESH, including children when ApplyToChildren_47 is set. This is the
    /// AfterDelay target of delay node 49, and the chain ends here because the node's Out is not
    /// read.
    /// </summary>
    private void Relay_In_47()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_742_UnityEngine_GameObject_listuniq = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if(Z_MESH != Z_MESH_previous || m_RegisteredForEvents == false)
        {
            Z_MESH_previous = Z_MESH;
        }
        local_742_UnityEngine_GameObject_listuniq.Add(Z_MESH);
        logic_uScriptAct_SetLayer_Target_47 = local_742_UnityEngine_GameObject_listuniq.ToArray();
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_47.In(logic_uScriptAct_SetLayer_Target_47, logic_uScriptAct_SetLayer_Layer_47, logic_uScriptAct_SetLayer_ApplyToChildren_47);
    }
    
    /// <summary>
    /// Starts delay node 49 with Duration_49 and SingleFrame_49. Immediate forwards to Relay_In_28
    /// within this call, and AfterDelay forwards to Relay_In_47 if it is already set. Setting
    /// DrivenDelay_49 to true marks the delay as active; Relay_DrivenDelay_49 later replaces the
    /// flag with the node's own answer.
    /// </summary>
    private void Relay_In_49()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_49.In(logic_uScriptAct_Delay_Duration_49, logic_uScriptAct_Delay_SingleFrame_49);
        logic_uScriptAct_Delay_DrivenDelay_49 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_49.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_49.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_28();
        }
        if (test_1 == true)
        {
            Relay_In_47();
        }
    }
    
    /// <summary>
    /// Mirrors Relay_In_49 but calls the node's Stop. The flag is still set to true, and Immediate
    /// and AfterDelay are read and forwarded in the same way.
    /// </summary>
    private void Relay_Stop_49()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_49.Stop(logic_uScriptAct_Delay_Duration_49, logic_uScriptAct_Delay_SingleFrame_49);
        logic_uScriptAct_Delay_DrivenDelay_49 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_49.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_49.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_28();
        }
        if (test_1 == true)
        {
            Relay_In_47();
        }
    }
    
    /// <summary>
    /// Tick step for delay node 49. It stores DrivenDelay()'s result in the flag and forwards
    /// Immediate to Relay_In_28 and AfterDelay to Relay_In_47 only while that result is true. Once
    /// the result is false, the flag stays false until Relay_In_49 or Relay_Stop_49 sets it again.
    /// </summary>
    private void Relay_DrivenDelay_49()
    {
        logic_uScriptAct_Delay_DrivenDelay_49 = logic_uScriptAct_Delay_uScriptAct_Delay_49.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_49 == true)
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_49.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_49.AfterDelay;
            if (test_0 == true)
            {
                Relay_In_28();
            }
            if (test_1 == true)
            {
                Relay_In_47();
            }
        }
    }
    
    private void Relay_FinishedSpawning_50()
    {
    }
    
    /// <summary>
    /// Spawns the DeathExplosionType prefab at owner_Connection_13 and keeps the new object in
    /// local_12. Immediate leads into the bonus loop at Relay_In_57, so the explosion is spawned
    /// before any bonus.
    /// </summary>
    private void Relay_In_50()
    {
        logic_uScriptAct_SpawnPrefab_PrefabName_50 = DeathExplosionType;
        logic_uScriptAct_SpawnPrefab_SpawnPoint_50 = owner_Connection_13;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_50.In(logic_uScriptAct_SpawnPrefab_PrefabName_50, logic_uScriptAct_SpawnPrefab_ResourcePath_50, logic_uScriptAct_SpawnPrefab_SpawnPoint_50, logic_uScriptAct_SpawnPrefab_SpawnedName_50, logic_uScriptAct_SpawnPrefab_LocationOffset_50, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_50, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_50);
        local_12_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_50;
        if(local_12_UnityEngine_GameObject != local_12_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_50.Immediate;
        if (test_0 == true)
        {
            Relay_In_57();
        }
    }
    
    /// <summary>
    /// Destroys owner_Connection_30 after DelayTime_51, passed as a one-element array. It is
    /// reached only when the bonus counter equals Bonus_COUNT. The WaitOneTick flag is set so the
    /// destroy node can be ticked through Relay_WaitOneTick_51.
    /// </summary>
    private void Relay_In_51()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_786_UnityEngine_GameObject_listuniq = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_786_UnityEngine_GameObject_listuniq.Add(owner_Connection_30);
        logic_uScriptAct_Destroy_Target_51 = local_786_UnityEngine_GameObject_listuniq.ToArray();
        logic_uScriptAct_Destroy_uScriptAct_Destroy_51.In(logic_uScriptAct_Destroy_Target_51, logic_uScriptAct_Destroy_DelayTime_51);
        logic_uScriptAct_Destroy_WaitOneTick_51 = true;
    }
    
    /// <summary>
    /// Tick step for destroy node 51. It rebuilds the target array from the current
    /// owner_Connection_30 and stores WaitOneTick()'s result in the flag; no further relay follows
    /// in either case.
    /// </summary>
    private void Relay_WaitOneTick_51()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_786_UnityEngine_GameObject_listuniq = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_786_UnityEngine_GameObject_listuniq.Add(owner_Connection_30);
        logic_uScriptAct_Destroy_Target_51 = local_786_UnityEngine_GameObject_listuniq.ToArray();
        logic_uScriptAct_Destroy_WaitOneTick_51 = logic_uScriptAct_Destroy_uScriptAct_Destroy_51.WaitOneTick();
        if (logic_uScriptAct_Destroy_WaitOneTick_51 == true)
        {
        }
    }
    
    /// <summary>
    /// Runs after Z_COLLIDER is destroyed; COUNT_UNIT decides whether the kill is counted. True
    /// goes through Relay_In_55, which updates UNITS_KILLED before the explosion. False spawns the
    /// explosion directly in Relay_In_50.
    /// </summary>
    private void Relay_In_52()
    {
        logic_uScriptCon_CompareBool_Bool_52 = COUNT_UNIT;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.In(logic_uScriptCon_CompareBool_Bool_52);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.False;
        if (test_0 == true)
        {
            Relay_In_55();
        }
        if (test_1 == true)
        {
            Relay_In_50();
        }
    }
    
    /// <summary>
    /// Updates UNITS_KILLED the same way Relay_In_32 updates UNITS_TOTAL, reading through
    /// _Get_Refresh and calling _Set_Refresh after the assignment.
    /// </summary>
    private void Relay_In_55()
    {
        System.Collections.Generic.List<System.Int32> local_745_System_Collections_Generic_List_System_Int32_uniq = new System.Collections.Generic.List<System.Int32>();
        local_745_System_Collections_Generic_List_System_Int32_uniq.Add(property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_33_Get_Refresh());
        logic_uScriptAct_AddInt_A_55 = local_745_System_Collections_Generic_List_System_Int32_uniq.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_55.In(logic_uScriptAct_AddInt_A_55, logic_uScriptAct_AddInt_B_55, out logic_uScriptAct_AddInt_IntResult_55, out logic_uScriptAct_AddInt_FloatResult_55);
        property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_33 = logic_uScriptAct_AddInt_IntResult_55;
        property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_33_Set_Refresh();
        bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_55.Out;
        if (test_0 == true)
        {
            // Relay_In_50 runs the whole explosion, bonus loop and destroy chain synchronously
            // before Relay_In_204 starts. As a result, Relay_In_204 sees the updated kill count
            // and a finished bonus loop.
            Relay_In_50();
            Relay_In_204();
        }
    }
    
    /// <summary>
    /// Destroys Z_COLLIDER after DelayTime_56 and continues the death chain at Relay_In_52 when
    /// ObjectsDestroyed is set. Before that, it keeps the three collision handlers attached to
    /// whichever object Z_COLLIDER currently holds.
    /// </summary>
    private void Relay_In_56()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_14_UnityEngine_GameObject_listuniq = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Rewiring runs when Z_COLLIDER differs from the last object seen or events are not
        // registered yet. Handlers are removed from the previous object's uScript_Collision
        // component, then added to the current one, adding the component if it is missing.
        // Removing before adding keeps one subscription per handler even when the object is
        // unchanged, since -= with a new delegate matches by target and method.
        if(Z_COLLIDER != Z_COLLIDER_previous || m_RegisteredForEvents == false)
        {
            if((null != Z_COLLIDER_previous))
            {
                uScript_Collision component = Z_COLLIDER_previous.GetComponent<uScript_Collision>();
                if((null != component))
                {
                    component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_14);
                    component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_14);
                    component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_14);
                }
            }
            Z_COLLIDER_previous = Z_COLLIDER;
            if((null != Z_COLLIDER))
            {
                uScript_Collision component = Z_COLLIDER.GetComponent<uScript_Collision>();
                if((null == component))
                {
                    component = Z_COLLIDER.AddComponent<uScript_Collision>();
                }
                if((null != component))
                {
                    component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_14);
                    component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_14);
                    component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_14);
                }
            }
        }
        local_14_UnityEngine_GameObject_listuniq.Add(Z_COLLIDER);
        logic_uScriptAct_Destroy_Target_56 = local_14_UnityEngine_GameObject_listuniq.ToArray();
        logic_uScriptAct_Destroy_uScriptAct_Destroy_56.In(logic_uScriptAct_Destroy_Target_56, logic_uScriptAct_Destroy_DelayTime_56);
        // The flag is set so Relay_WaitOneTick_56 can tick the destroy node. ObjectsDestroyed is
        // also read right away, so if it is already set the death chain continues from this call.
        logic_uScriptAct_Destroy_WaitOneTick_56 = true;
        bool test_0 = logic_uScriptAct_Destroy_uScriptAct_Destroy_56.ObjectsDestroyed;
        if (test_0 == true)
        {
            Relay_In_52();
        }
    }
    
    /// <summary>
    /// Tick step for destroy node 56. It repeats the same collider rewiring as Relay_In_56, then
    /// forwards to Relay_In_52 only when WaitOneTick() returns true and ObjectsDestroyed is set.
    /// </summary>
    private void Relay_WaitOneTick_56()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_14_UnityEngine_GameObject_listuniq = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if(Z_COLLIDER != Z_COLLIDER_previous || m_RegisteredForEvents == false)
        {
            if((null != Z_COLLIDER_previous))
            {
                uScript_Collision component = Z_COLLIDER_previous.GetComponent<uScript_Collision>();
                if((null != component))
                {
                    component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_14);
                    component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_14);
                    component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_14);
                }
            }
            Z_COLLIDER_previous = Z_COLLIDER;
            if((null != Z_COLLIDER))
            {
                uScript_Collision component = Z_COLLIDER.GetComponent<uScript_Collision>();
                if((null == component))
                {
                    component = Z_COLLIDER.AddComponent<uScript_Collision>();
                }
                if((null != component))
                {
                    component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_14);
                    component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_14);
                    component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_14);
                }
            }
        }
        local_14_UnityEngine_GameObject_listuniq.Add(Z_COLLIDER);
        logic_uScriptAct_Destroy_Target_56 = local_14_UnityEngine_GameObject_listuniq.ToArray();
        logic_uScriptAct_Destroy_WaitOneTick_56 = logic_uScriptAct_Destroy_uScriptAct_Destroy_56.WaitOneTick();
        if (logic_uScriptAct_Destroy_WaitOneTick_56 == true)
        {
            bool test_0 = logic_uScriptAct_Destroy_uScriptAct_Destroy_56.ObjectsDestroyed;
            if (test_0 == true)
            {
                Relay_In_52();
            }
        }
    }
    
    /// <summary>
    /// Loop test for bonus drops. Below Bonus_COUNT, Relay_In_59 spawns a Bonus and Relay_In_38
    /// advances local_42 and calls back here; at equality, Relay_In_39 leads to Relay_In_51. If
    /// IntResult_38 comes back one higher each pass, starting at 0 with Bonus_COUNT 2 gives: spawn,
    /// 1, spawn, 2, destroy. Above Bonus_COUNT neither branch runs. Each pass nests one more call
    /// on the stack.
    /// </summary>
    private void Relay_In_57()
    {
        logic_uScriptCon_CompareInt_A_57 = local_42_System_Int32;
        logic_uScriptCon_CompareInt_B_57 = Bonus_COUNT;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.In(logic_uScriptCon_CompareInt_A_57, logic_uScriptCon_CompareInt_B_57);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.EqualTo;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.LessThan;
        if (test_0 == true)
        {
            Relay_In_39();
        }
        if (test_1 == true)
        {
            Relay_In_59();
        }
    }
    
    /// <summary>
    /// Applies the Vector3 in local_8 as the scale of local_hp, the tagged child found by
    /// Relay_In_63, then continues to Relay_In_26.
    /// </summary>
    private void Relay_In_58()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_796_UnityEngine_GameObject_listuniq = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if(local_hp_UnityEngine_GameObject != local_hp_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
        }
        local_796_UnityEngine_GameObject_listuniq.Add(local_hp_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectScale_Target_58 = local_796_UnityEngine_GameObject_listuniq.ToArray();
        logic_uScriptAct_SetGameObjectScale_Scale_58 = local_8_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_58.In(logic_uScriptAct_SetGameObjectScale_Target_58, logic_uScriptAct_SetGameObjectScale_Scale_58);
        bool test_0 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_58.Out;
        if (test_0 == true)
        {
            Relay_In_26();
        }
    }
    
    private void Relay_FinishedSpawning_59()
    {
    }
    
    /// <summary>
    /// Spawns one Bonus prefab at owner_Connection_23, and the spawned object is not stored.
    /// Immediate continues to Relay_In_38, which advances the counter.
    /// </summary>
    private void Relay_In_59()
    {
        logic_uScriptAct_SpawnPrefab_PrefabName_59 = Bonus;
        logic_uScriptAct_SpawnPrefab_SpawnPoint_59 = owner_Connection_23;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_59.In(logic_uScriptAct_SpawnPrefab_PrefabName_59, logic_uScriptAct_SpawnPrefab_ResourcePath_59, logic_uScriptAct_SpawnPrefab_SpawnPoint_59, logic_uScriptAct_SpawnPrefab_SpawnedName_59, logic_uScriptAct_SpawnPrefab_LocationOffset_59, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_59, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_59);
        bool test_0 = logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_59.Immediate;
        if (test_0 == true)
        {
            Relay_In_38();
        }
    }
    
    /// <summary>
    /// Searches local_unitHP's children for Tag_63 using SearchMethod_63 and recursive_63, and
    /// stores the first match in local_hp, the object later scaled by Relay_In_58. Only when
    /// ChildrenFound is set does the chain go on to record the default health. Otherwise it stops,
    /// with local_hp holding whatever FirstChild returned.
    /// </summary>
    private void Relay_In_63()
    {
        if(local_unitHP_UnityEngine_GameObject != local_unitHP_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetChildrenByTag_Target_63 = local_unitHP_UnityEngine_GameObject;
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_63.In(logic_uScriptAct_GetChildrenByTag_Target_63, logic_uScriptAct_GetChildrenByTag_Tag_63, logic_uScriptAct_GetChildrenByTag_SearchMethod_63, logic_uScriptAct_GetChildrenByTag_recursive_63, out logic_uScriptAct_GetChildrenByTag_FirstChild_63, out logic_uScriptAct_GetChildrenByTag_Children_63, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_63);
        local_hp_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_63;
        if(local_hp_UnityEngine_GameObject != local_hp_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_63.ChildrenFound;
        if (test_0 == true)
        {
            Relay_In_70();
        }
    }
    
    /// <summary>
    /// Parents the health bar local_unitHP to owner_Connection_69, the same object it was spawned
    /// at, then sets its layer in Relay_In_68.
    /// </summary>
    private void Relay_In_64()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_832_UnityEngine_GameObject_listuniq = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if(local_unitHP_UnityEngine_GameObject != local_unitHP_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
        }
        local_832_UnityEngine_GameObject_listuniq.Add(local_unitHP_UnityEngine_GameObject);
        logic_uScriptAct_SetParent_Target_64 = local_832_UnityEngine_GameObject_listuniq.ToArray();
        logic_uScriptAct_SetParent_Parent_64 = owner_Connection_69;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_64.In(logic_uScriptAct_SetParent_Target_64, logic_uScriptAct_SetParent_Parent_64);
        bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_64.Out;
        if (test_0 == true)
        {
            Relay_In_68();
        }
    }
    
    /// <summary>
    /// The setup chain resumes here, once spawning has finished, rather than directly from
    /// Relay_In_66.
    /// </summary>
    private void Relay_FinishedSpawning_66()
    {
        Relay_In_64();
    }
    
    /// <summary>
    /// Spawns the prefab named by PrefabName_66 at owner_Connection_69 and keeps it in
    /// local_unitHP. Nothing follows directly from this call. Parenting, layering, child lookup and
    /// health recording run from Relay_FinishedSpawning_66 in that order: 64, 68, 63, 70.
    /// </summary>
    private void Relay_In_66()
    {
        logic_uScriptAct_SpawnPrefab_SpawnPoint_66 = owner_Connection_69;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_66.In(logic_uScriptAct_SpawnPrefab_PrefabName_66, logic_uScriptAct_SpawnPrefab_ResourcePath_66, logic_uScriptAct_SpawnPrefab_SpawnPoint_66, logic_uScriptAct_SpawnPrefab_SpawnedName_66, logic_uScriptAct_SpawnPrefab_LocationOffset_66, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_66, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_66);
        local_unitHP_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_66;
        if(local_unitHP_UnityEngine_GameObject != local_unitHP_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Sets the health bar's layer after it has been parented, then looks up its tagged child in
    /// Relay_In_63.
    /// </summary>
    private void Relay_In_68()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_839_UnityEngine_GameObject_listuniq = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if(local_unitHP_UnityEngine_GameObject != local_unitHP_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
        }
        local_839_UnityEngine_GameObject_listuniq.Add(local_unitHP_UnityEngine_GameObject);
        logic_uScriptAct_SetLayer_Target_68 = local_839_UnityEngine_GameObject_listuniq.ToArray();
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_68.In(logic_uScriptAct_SetLayer_Target_68, logic_uScriptAct_SetLayer_Layer_68, logic_uScriptAct_SetLayer_ApplyToChildren_68);
        bool test_0 = logic_uScriptAct_SetLayer_uScriptAct_SetLayer_68.Out;
        if (test_0 == true)
        {
            Relay_In_63();
        }
    }
    
    /// <summary>
    /// Copies the current HEALTH into local_defaultHEALTH once the bar and its child are in place,
    /// then continues to Relay_In_99. Later changes to HEALTH do not update this copy here.
    /// </summary>
    private void Relay_In_70()
    {
        logic_uScriptAct_SetInt_Value_70 = HEALTH;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_70.In(logic_uScriptAct_SetInt_Value_70, out logic_uScriptAct_SetInt_Target_70);
        local_defaultHEALTH_System_Int32 = logic_uScriptAct_SetInt_Target_70;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_70.Out;
        if (test_0 == true)
        {
            Relay_In_99();
        }
    }
    
    /// <summary>
    /// Signal entry point. It stores the received string in local_SIGNAL before Relay_In_75
    /// compares it.
    /// </summary>
    private void Relay_OnReceiveSignal_74()
    {
        local_SIGNAL_System_String = event_UnityEngine_GameObject_Signal_74;
        Relay_In_75();
    }
    
    /// <summary>
    /// Compares the signal with local_SHOW. A match starts the show sequence from
    /// owner_Connection_78's position; any other string goes to Relay_In_103.
    /// </summary>
    private void Relay_In_75()
    {
        logic_uScriptCon_CompareString_A_75 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_75 = local_SHOW_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_75.In(logic_uScriptCon_CompareString_A_75, logic_uScriptCon_CompareString_B_75);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_75.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_75.Different;
        if (test_0 == true)
        {
            Relay_In_79();
        }
        if (test_1 == true)
        {
            Relay_In_103();
        }
    }
    
    /// <summary>
    /// Reads owner_Connection_78's position, local or world as set by GetLocal_79, into
    /// local_CURENT_POS; the rotation and direction outputs are not kept.
    /// </summary>
    private void Relay_In_79()
    {
        logic_uScriptAct_GetPositionAndRotation_Target_79 = owner_Connection_78;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_79.In(logic_uScriptAct_GetPositionAndRotation_Target_79, logic_uScriptAct_GetPositionAndRotation_GetLocal_79, out logic_uScriptAct_GetPositionAndRotation_Position_79, out logic_uScriptAct_GetPositionAndRotation_Rotation_79, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_79, out logic_uScriptAct_GetPositionAndRotation_Forward_79, out logic_uScriptAct_GetPositionAndRotation_Up_79, out logic_uScriptAct_GetPositionAndRotation_Right_79);
        local_CURENT_POS_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_79;
        bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_79.Out;
        if (test_0 == true)
        {
            Relay_In_81();
        }
    }
    
    /// <summary>
    /// Keeps only the X component of local_CURENT_POS, in local_82; Y and Z are discarded.
    /// </summary>
    private void Relay_In_81()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_81 = local_CURENT_POS_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_81.In(logic_uScriptAct_GetComponentsVector3_InputVector3_81, out logic_uScriptAct_GetComponentsVector3_X_81, out logic_uScriptAct_GetComponentsVector3_Y_81, out logic_uScriptAct_GetComponentsVector3_Z_81);
        local_82_System_Single = logic_uScriptAct_GetComponentsVector3_X_81;
        bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_81.Out;
        if (test_0 == true)
        {
            Relay_In_83();
        }
    }
    
    /// <summary>
    /// Chooses the interpolation's start X by which side of B_83 the position lies. Above it,
    /// Relay_In_86 then Relay_In_95 run; at or below it, Relay_In_84 then Relay_In_96 run. With
    /// B_83 at 0, an X of 2.5 takes the first path, while 0 or -1 take the second.
    /// </summary>
    private void Relay_In_83()
    {
        logic_uScriptCon_CompareFloat_A_83 = local_82_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_83.In(logic_uScriptCon_CompareFloat_A_83, logic_uScriptCon_CompareFloat_B_83);
        bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_83.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_83.LessThanOrEqualTo;
        if (test_0 == true)
        {
            Relay_In_86();
        }
        if (test_1 == true)
        {
            Relay_In_84();
        }
    }
    
    /// <summary>
    /// Sets local_X_SPAWN_POS to Value_84, the start X for positions at or below the threshold.
    /// </summary>
    private void Relay_In_84()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_84.In(logic_uScriptAct_SetFloat_Value_84, out logic_uScriptAct_SetFloat_Target_84);
        local_X_SPAWN_POS_System_Single = logic_uScriptAct_SetFloat_Target_84;
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_84.Out;
        if (test_0 == true)
        {
            Relay_In_96();
        }
    }
    
    /// <summary>
    /// Sets local_X_SPAWN_POS to Value_86 for positions above the threshold; Relay_Begin_87 reads
    /// whichever value was written last.
    /// </summary>
    private void Relay_In_86()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_86.In(logic_uScriptAct_SetFloat_Value_86, out logic_uScriptAct_SetFloat_Target_86);
        local_X_SPAWN_POS_System_Single = logic_uScriptAct_SetFloat_Target_86;
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_86.Out;
        if (test_0 == true)
        {
            Relay_In_95();
        }
    }
    
    /// <summary>
    /// Starts interpolating from local_X_SPAWN_POS to local_END_SPAWN_POS over TIME_TO_SHOW, using
    /// the node's loop and smoothing settings. The value returned by Begin goes into
    /// local_X_MODIFIER. Driven_87 is set so the interpolation can be advanced after this call, and
    /// Started continues to Relay_Begin_90.
    /// </summary>
    private void Relay_Begin_87()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_87 = local_X_SPAWN_POS_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_87 = local_END_SPAWN_POS_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_87 = TIME_TO_SHOW;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_87, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_87, logic_uScriptAct_InterpolateFloatLinearSmooth_time_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_87, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_87, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_87 = true;
        local_X_MODIFIER_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87;
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.Started;
        if (test_0 == true)
        {
            Relay_Begin_90();
        }
    }
}
