/*
 * Holds one relay method per logic node. Each relay copies the current field values into its node,
 * calls the node, and calls the next relay when the node raises an output. Control therefore moves
 * through chains of calls, and data moves through shared class fields rather than return values.
 * The longest chain starts at Relay_In_167, which passes UnitCollider to a destroy node and then
 * goes through 164, 153, 163, 157 and 158; from 158 it both spawns the prefab that feeds
 * Relay_In_125 and sets the final emissionRate in Relay_In_151. Other chains reparent and destroy
 * the FX object, spawn and rotate local_124, and gather children by tag into ShowDamage_On, which
 * the layer and list relays copy, change and write back. The WaitOneTick and DrivenDelay relays
 * poll nodes that the matching In relay started.
 */
using System.Collections.Generic;

public partial class Unit_With2PlusGuns : uScriptLogic
{

    /// <summary>
    /// 116:Destroy Target(s)
    /// </summary>
    private void Relay_In_116()
    {
        
        // Wraps owner_Connection_118 in a one-element array because the destroy node takes an
        // array of targets; DelayTime_116 is passed as it stands, unlike the FX destroys, which
        // use FX_Delay.
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target_UnityEngine_GameObject_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_Target_UnityEngine_GameObject_List.Add( owner_Connection_118 );
        logic_uScriptAct_Destroy_Target_116 = local_Target_UnityEngine_GameObject_List.ToArray();
        logic_uScriptAct_Destroy_uScriptAct_Destroy_116.In(logic_uScriptAct_Destroy_Target_116, logic_uScriptAct_Destroy_DelayTime_116);
        // Set to true unconditionally; Relay_WaitOneTick_116 is the only relay here that replaces
        // it with the node's WaitOneTick() result.
        logic_uScriptAct_Destroy_WaitOneTick_116 = true;
        // Control moves on to the FX destroy in Relay_In_119 only when the node raises Out on this
        // call; otherwise only the tick relay can reach Relay_In_119.
        if ( logic_uScriptAct_Destroy_uScriptAct_Destroy_116.Out == true )
        {
            Relay_In_119();
        }
    }

    /// <summary>
    /// 116:Destroy Target(s) [WaitOneTick]
    /// </summary>
    private void Relay_WaitOneTick_116()
    {
        
        // Rebuilds the same one-element target array as Relay_In_116, so the node's target field
        // matches the current owner_Connection_118 while WaitOneTick() is polled.
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target_UnityEngine_GameObject_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_Target_UnityEngine_GameObject_List.Add( owner_Connection_118 );
        logic_uScriptAct_Destroy_Target_116 = local_Target_UnityEngine_GameObject_List.ToArray();
        logic_uScriptAct_Destroy_WaitOneTick_116 = logic_uScriptAct_Destroy_uScriptAct_Destroy_116.WaitOneTick();
        // Both conditions must hold: WaitOneTick() must return true and Out must be set. For
        // example, a true poll with Out false calls nothing.
        if ( logic_uScriptAct_Destroy_WaitOneTick_116 == true  && logic_uScriptAct_Destroy_uScriptAct_Destroy_116.Out == true)
        {
            Relay_In_119();
        }
    }

    /// <summary>
    /// 119:Destroy Target(s)
    /// </summary>
    private void Relay_In_119()
    {
        
        // The target is local_FX, the object that Relay_In_121 reparented under local_115 before
        // Relay_In_116 ran.
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target_UnityEngine_GameObject_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_Target_UnityEngine_GameObject_List.Add( local_FX_UnityEngine_GameObject );
        
        
        // This only keeps local_FX_UnityEngine_GameObject_previous in step with the current
        // object, because no events are attached to the FX object. While m_RegisteredForEvents is
        // false, the condition is true on every call.
        if (local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
        }
        logic_uScriptAct_Destroy_Target_119 = local_Target_UnityEngine_GameObject_List.ToArray();
        // FX_Delay is read on each call, so a change takes effect the next time this relay runs.
        // Relay_In_125 uses the same value.
        logic_uScriptAct_Destroy_DelayTime_119 = FX_Delay;
        logic_uScriptAct_Destroy_uScriptAct_Destroy_119.In(logic_uScriptAct_Destroy_Target_119, logic_uScriptAct_Destroy_DelayTime_119);
        // No relay follows this call, so the 121, 116, 119 chain ends with this destroy.
        logic_uScriptAct_Destroy_WaitOneTick_119 = true;
    }

    /// <summary>
    /// 119:Destroy Target(s) [WaitOneTick]
    /// </summary>
    private void Relay_WaitOneTick_119()
    {
        
        // Repeats Relay_In_119's setup so that the node's target and delay fields match the
        // current FX object and FX_Delay before WaitOneTick() is polled.
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target_UnityEngine_GameObject_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_Target_UnityEngine_GameObject_List.Add( local_FX_UnityEngine_GameObject );
        
        
        if (local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
        }
        logic_uScriptAct_Destroy_Target_119 = local_Target_UnityEngine_GameObject_List.ToArray();
        logic_uScriptAct_Destroy_DelayTime_119 = FX_Delay;
        logic_uScriptAct_Destroy_WaitOneTick_119 = logic_uScriptAct_Destroy_uScriptAct_Destroy_119.WaitOneTick();
        if ( logic_uScriptAct_Destroy_WaitOneTick_119 == true )
        {
        }
    }

    /// <summary>
    /// 121:Set GameObject Parent
    /// </summary>
    private void Relay_In_121()
    {
        
        // Reparents the FX object under local_115. Both objects are read from fields when this
        // relay runs, so they must be set beforehand.
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target_UnityEngine_GameObject_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_Target_UnityEngine_GameObject_List.Add( local_FX_UnityEngine_GameObject );
        
        if (local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetParent_Target_121 = local_Target_UnityEngine_GameObject_List.ToArray();
        
        
        // local_115 gets the same previous-value bookkeeping before it is used as the parent.
        if (local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetParent_Parent_121 = local_115_UnityEngine_GameObject;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_121.In(logic_uScriptAct_SetParent_Target_121, logic_uScriptAct_SetParent_Parent_121);
        // Out leads into Relay_In_116, so the parent is set before owner_Connection_118 and then
        // the FX object reach their destroy nodes.
        if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_121.Out == true )
        {
            Relay_In_116();
        }
    }

    /// <summary>
    /// 122:Spawn Prefab [FinishedSpawning]
    /// </summary>
    private void Relay_FinishedSpawning_122()
    {
        // Relay_In_122 does not call Relay_In_123 itself, so the random rotation runs only through
        // this FinishedSpawning relay. The spawned object reaches it through local_124.
        Relay_In_123();
    }

    /// <summary>
    /// 122:Spawn Prefab
    /// </summary>
    private void Relay_In_122()
    {
        // Relay_In_127 uses the same spawn point, owner_Connection_25, so both spawned prefabs
        // start from it, each moved by its own LocationOffset field.
        logic_uScriptAct_SpawnPrefab_SpawnPoint_122 = owner_Connection_25;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_122.In(logic_uScriptAct_SpawnPrefab_PrefabName_122, logic_uScriptAct_SpawnPrefab_ResourcePath_122, logic_uScriptAct_SpawnPrefab_SpawnPoint_122, logic_uScriptAct_SpawnPrefab_SpawnedName_122, logic_uScriptAct_SpawnPrefab_LocationOffset_122, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_122, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_122);
        // The out GameObject goes into local_124, which Relay_In_123 rotates and Relay_In_125
        // later passes to a destroy node along with local_128.
        local_124_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_122;
        if (local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// 123:Set Random Rotation
    /// </summary>
    private void Relay_In_123()
    {
        
        // Rotates only local_124, as a one-element array. The min, max and preserve-axis fields
        // are passed as they stand.
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target_UnityEngine_GameObject_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_Target_UnityEngine_GameObject_List.Add( local_124_UnityEngine_GameObject );
        
        if (local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetRandomRotation_Target_123 = local_Target_UnityEngine_GameObject_List.ToArray();
        logic_uScriptAct_SetRandomRotation_uScriptAct_SetRandomRotation_123.In(logic_uScriptAct_SetRandomRotation_Target_123, logic_uScriptAct_SetRandomRotation_MinX_123, logic_uScriptAct_SetRandomRotation_MaxX_123, logic_uScriptAct_SetRandomRotation_MinY_123, logic_uScriptAct_SetRandomRotation_MaxY_123, logic_uScriptAct_SetRandomRotation_MinZ_123, logic_uScriptAct_SetRandomRotation_MaxZ_123, logic_uScriptAct_SetRandomRotation_PreserveX_Axis_123, logic_uScriptAct_SetRandomRotation_PreserveY_Axis_123, logic_uScriptAct_SetRandomRotation_PreserveZ_Axis_123);
    }

    /// <summary>
    /// 125:Destroy Target(s)
    /// </summary>
    private void Relay_In_125()
    {
        
        // Builds a two-element target array, with the prefab from Relay_In_122 first. If
        // Relay_In_122 has not run, local_124 still holds its earlier value and is added anyway.
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target_UnityEngine_GameObject_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_Target_UnityEngine_GameObject_List.Add( local_124_UnityEngine_GameObject );
        
        if (local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
        }
        
        if (local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
        }
        // local_128 is added after both previous-value checks, so the array order is local_124,
        // then local_128.
        local_Target_UnityEngine_GameObject_List.Add( local_128_UnityEngine_GameObject );
        logic_uScriptAct_Destroy_Target_125 = local_Target_UnityEngine_GameObject_List.ToArray();
        // Uses the same FX_Delay as Relay_In_119, so the two spawned objects and the FX object get
        // one shared delay value.
        logic_uScriptAct_Destroy_DelayTime_125 = FX_Delay;
        logic_uScriptAct_Destroy_uScriptAct_Destroy_125.In(logic_uScriptAct_Destroy_Target_125, logic_uScriptAct_Destroy_DelayTime_125);
        logic_uScriptAct_Destroy_WaitOneTick_125 = true;
    }

    /// <summary>
    /// 125:Destroy Target(s) [WaitOneTick]
    /// </summary>
    private void Relay_WaitOneTick_125()
    {
        
        // Rebuilds the two-element target so that the node sees the current local_124 and
        // local_128 while WaitOneTick() is polled.
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target_UnityEngine_GameObject_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_Target_UnityEngine_GameObject_List.Add( local_124_UnityEngine_GameObject );
        
        if (local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
        }
        
        if (local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
        }
        local_Target_UnityEngine_GameObject_List.Add( local_128_UnityEngine_GameObject );
        logic_uScriptAct_Destroy_Target_125 = local_Target_UnityEngine_GameObject_List.ToArray();
        logic_uScriptAct_Destroy_DelayTime_125 = FX_Delay;
        logic_uScriptAct_Destroy_WaitOneTick_125 = logic_uScriptAct_Destroy_uScriptAct_Destroy_125.WaitOneTick();
        if ( logic_uScriptAct_Destroy_WaitOneTick_125 == true )
        {
        }
    }

    /// <summary>
    /// 127:Spawn Prefab [FinishedSpawning]
    /// </summary>
    private void Relay_FinishedSpawning_127()
    {
    }

    /// <summary>
    /// 127:Spawn Prefab
    /// </summary>
    private void Relay_In_127()
    {
        // Uses the same spawn point as Relay_In_122. This relay is entered from Relay_In_158's
        // Immediate output, so this spawn happens when the delay starts, not when it ends.
        logic_uScriptAct_SpawnPrefab_SpawnPoint_127 = owner_Connection_25;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_127.In(logic_uScriptAct_SpawnPrefab_PrefabName_127, logic_uScriptAct_SpawnPrefab_ResourcePath_127, logic_uScriptAct_SpawnPrefab_SpawnPoint_127, logic_uScriptAct_SpawnPrefab_SpawnedName_127, logic_uScriptAct_SpawnPrefab_LocationOffset_127, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_127, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_127);
        local_128_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_127;
        if (local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
        }
        // Immediate lets Relay_In_125 run within the same call, so local_128 is already set when
        // it is added to the destroy targets.
        if ( logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_127.Immediate == true )
        {
            Relay_In_125();
        }
    }

    /// <summary>
    /// 129:Compare Bool
    /// </summary>
    private void Relay_In_129()
    {
        // Is_Rotating is read when this relay runs. Only the True output is connected, so a false
        // value ends the chain here without calling Relay_RotateRight_3.
        logic_uScriptCon_CompareBool_Bool_129 = Is_Rotating;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.In(logic_uScriptCon_CompareBool_Bool_129);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.True == true )
        {
            Relay_RotateRight_3();
        }
    }

    /// <summary>
    /// 131:Set Float
    /// </summary>
    private void Relay_In_131()
    {
        // Copies Rotation through the set-float node into local_RT, then calls Relay_TurnOff_31 on
        // Out. This relay is reached from each of the three list relays of node 148.
        logic_uScriptAct_SetFloat_Value_131 = Rotation;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_131.In(logic_uScriptAct_SetFloat_Value_131, out logic_uScriptAct_SetFloat_Target_131);
        local_RT_System_Single = logic_uScriptAct_SetFloat_Target_131;
        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_131.Out == true )
        {
            Relay_TurnOff_31();
        }
    }

    /// <summary>
    /// 136:Compare GameObjects
    /// </summary>
    private void Relay_In_136()
    {
        
        // A is local_11 and B is local_137. CompareByTag, CompareByName and ReportNull are passed
        // as they stand.
        if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_136 = local_11_UnityEngine_GameObject;
        
        if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_136 = local_137_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_136.In(logic_uScriptCon_CompareGameObjects_A_136, logic_uScriptCon_CompareGameObjects_B_136, logic_uScriptCon_CompareGameObjects_CompareByTag_136, logic_uScriptCon_CompareGameObjects_CompareByName_136, logic_uScriptCon_CompareGameObjects_ReportNull_136);
        // Same and Different both lead to Relay_In_109, so the comparison does not pick a path. A
        // call that raised both outputs would run Relay_In_109 twice.
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_136.Same == true )
        {
            Relay_In_109();
        }
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_136.Different == true )
        {
            Relay_In_109();
        }
    }

    /// <summary>
    /// 138:Get Children By Tag
    /// </summary>
    private void Relay_In_138()
    {
        // Searches owner_Connection_144 using the node's tag, search method and recursive fields.
        logic_uScriptAct_GetChildrenByTag_Target_138 = owner_Connection_144;
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_138.In(logic_uScriptAct_GetChildrenByTag_Target_138, logic_uScriptAct_GetChildrenByTag_Tag_138, logic_uScriptAct_GetChildrenByTag_SearchMethod_138, logic_uScriptAct_GetChildrenByTag_recursive_138, out logic_uScriptAct_GetChildrenByTag_FirstChild_138, out logic_uScriptAct_GetChildrenByTag_Children_138, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_138);
        // ShowDamage_On is overwritten before ChildrenFound is tested, so it is replaced even when
        // no child matches. Relay_In_141 and Relay_In_143 read this array later.
        ShowDamage_On = logic_uScriptAct_GetChildrenByTag_Children_138;
        if ( logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_138.ChildrenFound == true )
        {
            Relay_TurnOff_81();
        }
    }

    /// <summary>
    /// 141:Set Layer
    /// </summary>
    private void Relay_In_141()
    {
        
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target_UnityEngine_GameObject_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Copies ShowDamage_On into a new list and array, so the node gets its own array.
        // ShowDamage_On must not be null here, because List.AddRange throws ArgumentNullException
        // for a null collection.
        local_Target_UnityEngine_GameObject_List.AddRange( ShowDamage_On );
        logic_uScriptAct_SetLayer_Target_141 = local_Target_UnityEngine_GameObject_List.ToArray();
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_141.In(logic_uScriptAct_SetLayer_Target_141, logic_uScriptAct_SetLayer_Layer_141, logic_uScriptAct_SetLayer_ApplyToChildren_141);
        // Out starts the delay in Relay_In_142, which later runs Relay_In_143 to apply Layer_143
        // to the objects then held in ShowDamage_On.
        if ( logic_uScriptAct_SetLayer_uScriptAct_SetLayer_141.Out == true )
        {
            Relay_In_142();
        }
    }

    /// <summary>
    /// 142:Delay
    /// </summary>
    private void Relay_In_142()
    {
        // AfterDelay is tested straight after In, so Relay_In_143 runs from here only when the
        // node reports it on this same call; otherwise Relay_DrivenDelay_142 has to reach it by
        // polling.
        logic_uScriptAct_Delay_uScriptAct_Delay_142.In(logic_uScriptAct_Delay_Duration_142, logic_uScriptAct_Delay_SingleFrame_142);
        logic_uScriptAct_Delay_DrivenDelay_142 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_142.AfterDelay == true )
        {
            Relay_In_143();
        }
    }

    /// <summary>
    /// 142:Delay [Stop]
    /// </summary>
    private void Relay_Stop_142()
    {
        // Stop gets the same duration and single-frame values as In, and an AfterDelay it reports
        // still leads to Relay_In_143.
        logic_uScriptAct_Delay_uScriptAct_Delay_142.Stop(logic_uScriptAct_Delay_Duration_142, logic_uScriptAct_Delay_SingleFrame_142);
        logic_uScriptAct_Delay_DrivenDelay_142 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_142.AfterDelay == true )
        {
            Relay_In_143();
        }
    }

    /// <summary>
    /// 142:Delay [DrivenDelay]
    /// </summary>
    private void Relay_DrivenDelay_142()
    {
        // Stores the poll result. Relay_In_143 runs only when the poll returns true and AfterDelay
        // is set; a true poll with AfterDelay false calls nothing.
        logic_uScriptAct_Delay_DrivenDelay_142 = logic_uScriptAct_Delay_uScriptAct_Delay_142.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_142 == true && logic_uScriptAct_Delay_uScriptAct_Delay_142.AfterDelay == true)
        {
            Relay_In_143();
        }
    }

    /// <summary>
    /// 143:Set Layer
    /// </summary>
    private void Relay_In_143()
    {
        
        // Reads ShowDamage_On afresh. If Relay_In_138, Relay_In_146 or a node-148 relay replaced
        // that array during the delay, the second layer lands on different objects than the ones
        // Relay_In_141 changed.
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target_UnityEngine_GameObject_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_Target_UnityEngine_GameObject_List.AddRange( ShowDamage_On );
        logic_uScriptAct_SetLayer_Target_143 = local_Target_UnityEngine_GameObject_List.ToArray();
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_143.In(logic_uScriptAct_SetLayer_Target_143, logic_uScriptAct_SetLayer_Layer_143, logic_uScriptAct_SetLayer_ApplyToChildren_143);
    }

    /// <summary>
    /// 146:Get Children By Tag
    /// </summary>
    private void Relay_In_146()
    {
        // Works like Relay_In_138 but searches owner_Connection_145 with its own tag settings.
        // ShowDamage_On is again overwritten before ChildrenFound is checked.
        logic_uScriptAct_GetChildrenByTag_Target_146 = owner_Connection_145;
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_146.In(logic_uScriptAct_GetChildrenByTag_Target_146, logic_uScriptAct_GetChildrenByTag_Tag_146, logic_uScriptAct_GetChildrenByTag_SearchMethod_146, logic_uScriptAct_GetChildrenByTag_recursive_146, out logic_uScriptAct_GetChildrenByTag_FirstChild_146, out logic_uScriptAct_GetChildrenByTag_Children_146, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_146);
        ShowDamage_On = logic_uScriptAct_GetChildrenByTag_Children_146;
        // local_gun is added to the list through Relay_AddToList_148 only when this search finds
        // children.
        if ( logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_146.ChildrenFound == true )
        {
            Relay_AddToList_148();
        }
    }

    /// <summary>
    /// 148:List.Add
    /// </summary>
    private void Relay_AddToList_148()
    {
        
        // The target array holds only local_gun, the object that the list node adds, removes or
        // uses when emptying.
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target_UnityEngine_GameObject_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_gun_UnityEngine_GameObject_previous != local_gun_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_gun_UnityEngine_GameObject_previous = local_gun_UnityEngine_GameObject;
        }
        local_Target_UnityEngine_GameObject_List.Add( local_gun_UnityEngine_GameObject );
        logic_uScriptAct_ModifyListGameObject_Target_148 = local_Target_UnityEngine_GameObject_List.ToArray();
        
        // The list is copied from ShowDamage_On into a fresh array that is passed by ref, so the
        // node may hand back a different array.
        System.Collections.Generic.List<UnityEngine.GameObject> local_GameObjectList_UnityEngine_GameObject_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_GameObjectList_UnityEngine_GameObject_List.AddRange( ShowDamage_On );
        logic_uScriptAct_ModifyListGameObject_GameObjectList_148 = local_GameObjectList_UnityEngine_GameObject_List.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_148.AddToList(logic_uScriptAct_ModifyListGameObject_Target_148, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_148, out logic_uScriptAct_ModifyListGameObject_ListCount_148);
        // ShowDamage_On takes the array that the node returned through ref, so the later layer
        // relays see the changed list.
        ShowDamage_On = logic_uScriptAct_ModifyListGameObject_GameObjectList_148;
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_148.Out == true )
        {
            Relay_In_131();
        }
    }

    /// <summary>
    /// 148:List.Remove
    /// </summary>
    private void Relay_RemoveFromList_148()
    {
        
        // Same setup as Relay_AddToList_148; only the node method called differs.
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target_UnityEngine_GameObject_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_gun_UnityEngine_GameObject_previous != local_gun_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_gun_UnityEngine_GameObject_previous = local_gun_UnityEngine_GameObject;
        }
        local_Target_UnityEngine_GameObject_List.Add( local_gun_UnityEngine_GameObject );
        logic_uScriptAct_ModifyListGameObject_Target_148 = local_Target_UnityEngine_GameObject_List.ToArray();
        
        System.Collections.Generic.List<UnityEngine.GameObject> local_GameObjectList_UnityEngine_GameObject_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_GameObjectList_UnityEngine_GameObject_List.AddRange( ShowDamage_On );
        logic_uScriptAct_ModifyListGameObject_GameObjectList_148 = local_GameObjectList_UnityEngine_GameObject_List.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_148.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_148, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_148, out logic_uScriptAct_ModifyListGameObject_ListCount_148);
        // Written back as in the add relay, and Out continues to Relay_In_131 just as adding does.
        ShowDamage_On = logic_uScriptAct_ModifyListGameObject_GameObjectList_148;
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_148.Out == true )
        {
            Relay_In_131();
        }
    }

    /// <summary>
    /// 148:List.Empty
    /// </summary>
    private void Relay_EmptyList_148()
    {
        
        // Builds the same target and list arrays as the other two list relays, so EmptyList also
        // receives the local_gun target array.
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target_UnityEngine_GameObject_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_gun_UnityEngine_GameObject_previous != local_gun_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_gun_UnityEngine_GameObject_previous = local_gun_UnityEngine_GameObject;
        }
        local_Target_UnityEngine_GameObject_List.Add( local_gun_UnityEngine_GameObject );
        logic_uScriptAct_ModifyListGameObject_Target_148 = local_Target_UnityEngine_GameObject_List.ToArray();
        
        System.Collections.Generic.List<UnityEngine.GameObject> local_GameObjectList_UnityEngine_GameObject_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_GameObjectList_UnityEngine_GameObject_List.AddRange( ShowDamage_On );
        logic_uScriptAct_ModifyListGameObject_GameObjectList_148 = local_GameObjectList_UnityEngine_GameObject_List.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_148.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_148, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_148, out logic_uScriptAct_ModifyListGameObject_ListCount_148);
        // After the call, ShowDamage_On holds whatever array EmptyList returned through ref, and
        // Out again leads to Relay_In_131.
        ShowDamage_On = logic_uScriptAct_ModifyListGameObject_GameObjectList_148;
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_148.Out == true )
        {
            Relay_In_131();
        }
    }

    /// <summary>
    /// 151:Set Float 'emissionRate'
    /// </summary>
    private void Relay_In_151()
    {
        // Runs Value_151 through the set-float node and copies the single result into all four
        // emissionRate parameters: 159, 162, 150 and 152.
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_151.In(logic_uScriptAct_SetFloat_Value_151, out logic_uScriptAct_SetFloat_Target_151);
        property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_159 = logic_uScriptAct_SetFloat_Target_151;
        property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_162 = logic_uScriptAct_SetFloat_Target_151;
        property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_150 = logic_uScriptAct_SetFloat_Target_151;
        property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_152 = logic_uScriptAct_SetFloat_Target_151;
        property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_159_Set_Refresh();
        property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_162_Set_Refresh();
        property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_150_Set_Refresh();
        property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_152_Set_Refresh();
        // This is the last emission stage, reached from Relay_In_158's AfterDelay; on Out it
        // continues to Relay_In_168.
        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_151.Out == true )
        {
            Relay_In_168();
        }
    }

    /// <summary>
    /// 153:Set Position
    /// </summary>
    private void Relay_In_153()
    {
        
        // Moves local_155 to local_149, the position that Relay_In_164 has just read from
        // owner_Connection_165. AsOffset and AsLocal are passed as they stand.
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target_UnityEngine_GameObject_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
        }
        local_Target_UnityEngine_GameObject_List.Add( local_155_UnityEngine_GameObject );
        logic_uScriptAct_SetGameObjectPosition_Target_153 = local_Target_UnityEngine_GameObject_List.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_153 = local_149_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_153.In(logic_uScriptAct_SetGameObjectPosition_Target_153, logic_uScriptAct_SetGameObjectPosition_Position_153, logic_uScriptAct_SetGameObjectPosition_AsOffset_153, logic_uScriptAct_SetGameObjectPosition_AsLocal_153);
        // Out continues into Relay_In_163, which starts the staged emissionRate changes.
        if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_153.Out == true )
        {
            Relay_In_163();
        }
    }

    /// <summary>
    /// 157:Set Float 'emissionRate'
    /// </summary>
    private void Relay_In_157()
    {
        // Sets only parameter 152, the one Relay_In_163 leaves out. At this point 159, 162 and 150
        // hold Value_163 and 152 holds Value_157.
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_157.In(logic_uScriptAct_SetFloat_Value_157, out logic_uScriptAct_SetFloat_Target_157);
        property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_152 = logic_uScriptAct_SetFloat_Target_157;
        property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_152_Set_Refresh();
        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_157.Out == true )
        {
            Relay_In_158();
        }
    }

    /// <summary>
    /// 158:Delay
    /// </summary>
    private void Relay_In_158()
    {
        // The two outputs are tested separately. Immediate starts the second spawn in
        // Relay_In_127, and AfterDelay moves on to Relay_In_151. A call that reports both runs the
        // spawn first.
        logic_uScriptAct_Delay_uScriptAct_Delay_158.In(logic_uScriptAct_Delay_Duration_158, logic_uScriptAct_Delay_SingleFrame_158);
        logic_uScriptAct_Delay_DrivenDelay_158 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_158.Immediate == true )
        {
            Relay_In_127();
        }
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_158.AfterDelay == true )
        {
            Relay_In_151();
        }
    }

    /// <summary>
    /// 158:Delay [Stop]
    /// </summary>
    private void Relay_Stop_158()
    {
        // Stop is checked for the same two outputs, so stopping can still spawn through
        // Relay_In_127 or finish through Relay_In_151.
        logic_uScriptAct_Delay_uScriptAct_Delay_158.Stop(logic_uScriptAct_Delay_Duration_158, logic_uScriptAct_Delay_SingleFrame_158);
        logic_uScriptAct_Delay_DrivenDelay_158 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_158.Immediate == true )
        {
            Relay_In_127();
        }
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_158.AfterDelay == true )
        {
            Relay_In_151();
        }
    }

    /// <summary>
    /// 158:Delay [DrivenDelay]
    /// </summary>
    private void Relay_DrivenDelay_158()
    {
        // The Immediate and AfterDelay outputs are checked only when the poll returns true.
        logic_uScriptAct_Delay_DrivenDelay_158 = logic_uScriptAct_Delay_uScriptAct_Delay_158.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_158 == true )
        {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_158.Immediate == true )
            {
                Relay_In_127();
            }
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_158.AfterDelay == true )
            {
                Relay_In_151();
            }
        }
    }

    /// <summary>
    /// 163:Set Float 'emissionRate'
    /// </summary>
    private void Relay_In_163()
    {
        // Writes Value_163 into parameters 159, 162 and 150 but not 152. Example with Value_163 =
        // 0, Value_157 = 5 and Value_151 = 20: after Relay_In_157 the three hold 0 and 152 holds
        // 5, and once Relay_In_151 runs all four hold 20.
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_163.In(logic_uScriptAct_SetFloat_Value_163, out logic_uScriptAct_SetFloat_Target_163);
        property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_159 = logic_uScriptAct_SetFloat_Target_163;
        property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_162 = logic_uScriptAct_SetFloat_Target_163;
        property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_150 = logic_uScriptAct_SetFloat_Target_163;
        property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_159_Set_Refresh();
        property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_162_Set_Refresh();
        property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_150_Set_Refresh();
        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_163.Out == true )
        {
            Relay_In_157();
        }
    }

    /// <summary>
    /// 164:GetPositionAndRotation
    /// </summary>
    private void Relay_In_164()
    {
        // Reads owner_Connection_165's transform data. Only the position is kept, in local_149,
        // for Relay_In_153; GetLocal is passed as it stands.
        logic_uScriptAct_GetPositionAndRotation_Target_164 = owner_Connection_165;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_164.In(logic_uScriptAct_GetPositionAndRotation_Target_164, logic_uScriptAct_GetPositionAndRotation_GetLocal_164, out logic_uScriptAct_GetPositionAndRotation_Position_164, out logic_uScriptAct_GetPositionAndRotation_Rotation_164, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_164, out logic_uScriptAct_GetPositionAndRotation_Forward_164, out logic_uScriptAct_GetPositionAndRotation_Up_164, out logic_uScriptAct_GetPositionAndRotation_Right_164);
        local_149_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_164;
        if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_164.Out == true )
        {
            Relay_In_153();
        }
    }

    /// <summary>
    /// 167:Destroy Target(s)
    /// </summary>
    private void Relay_In_167()
    {
        
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target_UnityEngine_GameObject_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Moves the three collision handlers from the previous UnitCollider to the current one.
        // While m_RegisteredForEvents is false the block runs even for an unchanged object: the
        // handlers are removed from that same object and then added again, so each one stays
        // subscribed once.
        if (UnitCollider_previous != UnitCollider || !m_RegisteredForEvents)
        {
            if (null != UnitCollider_previous)
            {
                uScript_Collision component_Instance_uScript_Collision = (uScript_Collision)UnitCollider_previous.GetComponent(typeof(uScript_Collision));
                if (null != component_Instance_uScript_Collision)
                {
                    // Removing new delegate instances works because C# delegates compare equal
                    // when they have the same target and method.
                    component_Instance_uScript_Collision.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_18);
                    component_Instance_uScript_Collision.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_18);
                    component_Instance_uScript_Collision.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_18);
                }
            }
            // previous is updated before subscribing, so the next call compares against the object
            // that now carries the handlers.
            UnitCollider_previous = UnitCollider;
            if (null != UnitCollider)
            {
                uScript_Collision component_uScript_Collision = UnitCollider.GetComponent<uScript_Collision>();
                // A missing uScript_Collision component is added so that the handlers have a
                // component to attach to.
                if (null == component_uScript_Collision)
                {
                    component_uScript_Collision = UnitCollider.AddComponent<uScript_Collision>();
                }
                if (null != component_uScript_Collision)
                {
                    component_uScript_Collision.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_18);
                    component_uScript_Collision.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_18);
                    component_uScript_Collision.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_18);
                }
            }
        }
        // UnitCollider is added after the rewiring, so the destroy node gets the object that now
        // holds the handlers. Its delay is DelayTime_167, not FX_Delay.
        local_Target_UnityEngine_GameObject_List.Add( UnitCollider );
        logic_uScriptAct_Destroy_Target_167 = local_Target_UnityEngine_GameObject_List.ToArray();
        logic_uScriptAct_Destroy_uScriptAct_Destroy_167.In(logic_uScriptAct_Destroy_Target_167, logic_uScriptAct_Destroy_DelayTime_167);
        logic_uScriptAct_Destroy_WaitOneTick_167 = true;
        // Out starts the main chain: Relay_In_164 reads a position, then relays 153, 163, 157 and
        // 158 follow in that order.
        if ( logic_uScriptAct_Destroy_uScriptAct_Destroy_167.Out == true )
        {
            Relay_In_164();
        }
    }
}
