using System;
using System.Collections.Generic;
using Detox.ScriptEditor;
using UnityEngine;

public partial class Unit_TURRETHIDED : uScriptLogic
{
    /// <summary>
    /// Collects the damage particles plus the single FX object as destroy targets with FX_Delay as
    /// the delay, then calls WaitOneTick on the destroy node.
    /// </summary>
    private void Relay_WaitOneTick_73()
    {
        var local_multipleInput_p0UnityEngine_GameObject = new List<UnityEngine.GameObject>();
        
        // AddRange throws if local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray is null. An
        // empty array is allowed and leaves local_FX_UnityEngine_GameObject as the only target.
        local_multipleInput_p0UnityEngine_GameObject.AddRange(local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray);
        
        //pass Value To local_multipleInput_p0UnityEngine_GameObject
        
        if ((UnityEngine.Object)local_FX_UnityEngine_GameObject_previous != (UnityEngine.Object)local_FX_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
        }
        
        // Combine with another input to make a list in single
        local_multipleInput_p0UnityEngine_GameObject.Add(local_FX_UnityEngine_GameObject);
        
        // Populate the UnityEngine.GameObject input array element set by pin before calling this relay 
        logic_uScriptAct_Destroy_Target_73 = local_multipleInput_p0UnityEngine_GameObject.ToArray();
        // The targets and delay are written to the node fields before WaitOneTick is called. The
        // list is rebuilt on every call, so it reflects the current array and FX object.
        logic_uScriptAct_Destroy_DelayTime_73 = FX_Delay;
        logic_uScriptAct_Destroy_WaitOneTick_73 = logic_uScriptAct_Destroy_uScriptAct_Destroy_73.WaitOneTick();
        if (logic_uScriptAct_Destroy_WaitOneTick_73 == true)
        {
        }
    }
    
    private void Relay_SendSignal_75()
    {
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_75.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_75, logic_uScriptAct_SendSignal_signalName_75 );
    }
    
    private void Relay_In_80()
    {
        if ((UnityEngine.Object)local_unitHP_UnityEngine_GameObject_previous != (UnityEngine.Object)local_unitHP_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
        }
        
        // Populate the UnityEngine.GameObject input variable before calling the action
        logic_uScriptAct_GetChildrenByTag_Target_80 = local_unitHP_UnityEngine_GameObject;
        // The tag search runs under the spawned health bar held in
        // local_unitHP_UnityEngine_GameObject.
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_80.In(logic_uScriptAct_GetChildrenByTag_Target_80, logic_uScriptAct_GetChildrenByTag_Tag_80, logic_uScriptAct_GetChildrenByTag_SearchMethod_80, logic_uScriptAct_GetChildrenByTag_recursive_80, out logic_uScriptAct_GetChildrenByTag_FirstChild_80, out logic_uScriptAct_GetChildrenByTag_Children_80, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_80);
        // local_hp_UnityEngine_GameObject takes FirstChild before the ChildrenFound test. It is
        // therefore overwritten even when the tag search finds nothing and Relay_In_49 is skipped.
        local_hp_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_80;
        if ((UnityEngine.Object)local_hp_UnityEngine_GameObject_previous != (UnityEngine.Object)local_hp_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
        }
        // Call the relay for ChildrenFound
        if (logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_80.ChildrenFound )
        {
            Relay_In_49();
        }
    }
    
    private void Relay_In_81()
    {
        logic_uScriptCon_CompareString_A_81 = local_SIGNAL_System_String;
        // Only a match with B_81 continues, to Relay_True_246. Any other signal ends here.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_81.In(logic_uScriptCon_CompareString_A_81, logic_uScriptCon_CompareString_B_81);
        // Call the relay for Same if the condition is true
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_81.Same )
        {
            Relay_True_246();
        }
    }
    
    private void Relay_OnOut_83()
    {
    }
    
    private void Relay_OffOut_83()
    {
    }
    
    private void Relay_ToggleOut_83()
    {
    }
    
    private void Relay_TurnOn_83()
    {
        var local_multipleInput_p0UnityEngine_GameObject = new List<UnityEngine.GameObject>();
        
        // ALL_FX is copied into a new array on each call, so the toggle acts on its contents at
        // that moment. ALL_FX must not be null for AddRange.
        local_multipleInput_p0UnityEngine_GameObject.AddRange(ALL_FX);
        
        //pass Value To local_multipleInput_p0UnityEngine_GameObject
        
        // Populate the UnityEngine.GameObject input array element set by pin before calling this relay 
        logic_uScriptAct_Toggle_Target_83 = local_multipleInput_p0UnityEngine_GameObject.ToArray();
        // On, off and toggle all continue to Relay_In_17 on success.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_83.TurnOn(logic_uScriptAct_Toggle_Target_83, logic_uScriptAct_Toggle_IgnoreChildren_83 );
        // Call the relay for Out if the Action succeds
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_83.Out )
        {
            Relay_In_17();
        }
    }
    
    private void Relay_TurnOff_83()
    {
        var local_multipleInput_p0UnityEngine_GameObject = new List<UnityEngine.GameObject>();
        
        local_multipleInput_p0UnityEngine_GameObject.AddRange(ALL_FX);
        
        //pass Value To local_multipleInput_p0UnityEngine_GameObject
        
        // Populate the UnityEngine.GameObject input array element set by pin before calling this relay 
        logic_uScriptAct_Toggle_Target_83 = local_multipleInput_p0UnityEngine_GameObject.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_83.TurnOff(logic_uScriptAct_Toggle_Target_83, logic_uScriptAct_Toggle_IgnoreChildren_83 );
        // Call the relay for Out if the Action succeds
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_83.Out )
        {
            Relay_In_17();
        }
    }
    
    private void Relay_Toggle_83()
    {
        var local_multipleInput_p0UnityEngine_GameObject = new List<UnityEngine.GameObject>();
        
        local_multipleInput_p0UnityEngine_GameObject.AddRange(ALL_FX);
        
        //pass Value To local_multipleInput_p0UnityEngine_GameObject
        
        // Populate the UnityEngine.GameObject input array element set by pin before calling this relay 
        logic_uScriptAct_Toggle_Target_83 = local_multipleInput_p0UnityEngine_GameObject.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_83.Toggle(logic_uScriptAct_Toggle_Target_83, logic_uScriptAct_Toggle_IgnoreChildren_83 );
        // Call the relay for Out if the Action succeds
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_83.Out )
        {
            Relay_In_17();
        }
    }
    
    private void Relay_In_86()
    {
        // Health is reduced by local_10_System_Int32 and the result is written back. With Health
        // at 50 and local_10_System_Int32 at 10, Health becomes 40 before Relay_In_67 runs.
        logic_uScriptAct_SubtractInt_A_86 = Health;
        logic_uScriptAct_SubtractInt_B_86 = (System.Int32) local_10_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_86.In(logic_uScriptAct_SubtractInt_A_86, logic_uScriptAct_SubtractInt_B_86, out logic_uScriptAct_SubtractInt_IntResult_86, out logic_uScriptAct_SubtractInt_FloatResult_86);
        Health = (System.Int32) logic_uScriptAct_SubtractInt_IntResult_86;
        // Call the relay for Out if the Action succeds
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_86.Out )
        {
            Relay_In_67();
        }
    }
    
    private void Relay_True_88()
    {
        // The true path ends in Relay_TurnOff_97, the same as the false path. Setting
        // local_BLOCK_DAMAGE_System_Boolean either way hides the aim marker, and nothing here
        // turns the marker on.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_88.True(out logic_uScriptAct_SetBool_Target_88 );
        local_BLOCK_DAMAGE_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_88;
        // Call the relay for Out if the Action succeds
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_88.Out )
        {
            Relay_TurnOff_97();
        }
    }
    
    private void Relay_False_88()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_88.False(out logic_uScriptAct_SetBool_Target_88 );
        local_BLOCK_DAMAGE_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_88;
        // Call the relay for Out if the Action succeds
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_88.Out )
        {
            Relay_TurnOff_97();
        }
    }
    
    private void Relay_uScriptStart_91()
    {
        // This is the graph's start entry, and it begins at Relay_In_263. The late-start relay is
        // empty.
        Relay_In_263();
    }
    
    private void Relay_uScriptLateStart_91()
    {
    }
    
    private void Relay_OnOut_97()
    {
    }
    
    private void Relay_OffOut_97()
    {
    }
    
    private void Relay_ToggleOut_97()
    {
    }
    
    private void Relay_TurnOn_97()
    {
        var local_multipleInput_p0UnityEngine_GameObject = new List<UnityEngine.GameObject>();
        
        if ((UnityEngine.Object)local_aim_ground_UnityEngine_GameObject_previous != (UnityEngine.Object)local_aim_ground_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_aim_ground_UnityEngine_GameObject_previous = local_aim_ground_UnityEngine_GameObject;
        }
        
        //pass Value To local_multipleInput_p0UnityEngine_GameObject
        local_multipleInput_p0UnityEngine_GameObject.Add(local_aim_ground_UnityEngine_GameObject);
        
        // Populate the UnityEngine.GameObject input array element set by pin before calling this relay 
        logic_uScriptAct_Toggle_Target_97 = local_multipleInput_p0UnityEngine_GameObject.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_97.TurnOn(logic_uScriptAct_Toggle_Target_97, logic_uScriptAct_Toggle_IgnoreChildren_97 );
        // Call the relay for Out if the Action succeds
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_97.Out )
        {
            Relay_In_2();
        }
    }
    
    private void Relay_TurnOff_97()
    {
        var local_multipleInput_p0UnityEngine_GameObject = new List<UnityEngine.GameObject>();
        
        if ((UnityEngine.Object)local_aim_ground_UnityEngine_GameObject_previous != (UnityEngine.Object)local_aim_ground_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_aim_ground_UnityEngine_GameObject_previous = local_aim_ground_UnityEngine_GameObject;
        }
        
        //pass Value To local_multipleInput_p0UnityEngine_GameObject
        local_multipleInput_p0UnityEngine_GameObject.Add(local_aim_ground_UnityEngine_GameObject);
        
        // Populate the UnityEngine.GameObject input array element set by pin before calling this relay 
        logic_uScriptAct_Toggle_Target_97 = local_multipleInput_p0UnityEngine_GameObject.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_97.TurnOff(logic_uScriptAct_Toggle_Target_97, logic_uScriptAct_Toggle_IgnoreChildren_97 );
        // Call the relay for Out if the Action succeds
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_97.Out )
        {
            Relay_In_2();
        }
    }
    
    private void Relay_Toggle_97()
    {
        var local_multipleInput_p0UnityEngine_GameObject = new List<UnityEngine.GameObject>();
        
        if ((UnityEngine.Object)local_aim_ground_UnityEngine_GameObject_previous != (UnityEngine.Object)local_aim_ground_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_aim_ground_UnityEngine_GameObject_previous = local_aim_ground_UnityEngine_GameObject;
        }
        
        //pass Value To local_multipleInput_p0UnityEngine_GameObject
        local_multipleInput_p0UnityEngine_GameObject.Add(local_aim_ground_UnityEngine_GameObject);
        
        // Populate the UnityEngine.GameObject input array element set by pin before calling this relay 
        logic_uScriptAct_Toggle_Target_97 = local_multipleInput_p0UnityEngine_GameObject.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_97.Toggle(logic_uScriptAct_Toggle_Target_97, logic_uScriptAct_Toggle_IgnoreChildren_97 );
        // Call the relay for Out if the Action succeds
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_97.Out )
        {
            Relay_In_2();
        }
    }
    
    private void Relay_In_98()
    {
        var local_multipleInput_p0UnityEngine_GameObject = new List<UnityEngine.GameObject>();
        
        local_multipleInput_p0UnityEngine_GameObject.AddRange(local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray);
        
        //pass Value To local_multipleInput_p0UnityEngine_GameObject
        
        if ((UnityEngine.Object)local_FX_UnityEngine_GameObject_previous != (UnityEngine.Object)local_FX_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
        }
        
        // Combine with another input to make a list in single
        local_multipleInput_p0UnityEngine_GameObject.Add(local_FX_UnityEngine_GameObject);
        
        // Populate the UnityEngine.GameObject input array element set by pin before calling this relay 
        logic_uScriptAct_SetParent_Target_98 = local_multipleInput_p0UnityEngine_GameObject.ToArray();
        if ((UnityEngine.Object)local_76_UnityEngine_GameObject_previous != (UnityEngine.Object)local_76_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetParent_Parent_98 = local_76_UnityEngine_GameObject;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_98.In(logic_uScriptAct_SetParent_Target_98, logic_uScriptAct_SetParent_Parent_98);
        // Call the relay for Out if the Action succeds
        if (logic_uScriptAct_SetParent_uScriptAct_SetParent_98.Out )
        {
            Relay_In_51();
        }
    }
    
    private void Relay_FinishedSpawning_104()
    {
        // Relay_In_117 reads local_unitHP_UnityEngine_GameObject, which Relay_In_104 fills from
        // the spawn output. Because of this, parenting is hooked to FinishedSpawning rather than
        // run straight after the spawn call.
        Relay_In_117();
    }
    
    private void Relay_In_104()
    {
        // The health-bar prefab is spawned at owner_Connection_74. The spawned object is kept in
        // local_unitHP_UnityEngine_GameObject for the parenting, layer, ratio and look-at steps.
        logic_uScriptAct_SpawnPrefab_SpawnPoint_104 = owner_Connection_74;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_104.In(logic_uScriptAct_SpawnPrefab_PrefabName_104, logic_uScriptAct_SpawnPrefab_ResourcePath_104, logic_uScriptAct_SpawnPrefab_SpawnPoint_104, logic_uScriptAct_SpawnPrefab_SpawnedName_104, logic_uScriptAct_SpawnPrefab_LocationOffset_104, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_104, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_104);
        local_unitHP_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SpawnPrefab_SpawnedGameObject_104;
        if ((UnityEngine.Object)local_unitHP_UnityEngine_GameObject_previous != (UnityEngine.Object)local_unitHP_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
        }
    }
    
    private void Relay_In_106()
    {
        logic_uScriptCon_CompareBool_Bool_106 = local_UNIT_DESTROYED_System_Boolean;
        // The signal goes out only while local_UNIT_DESTROYED_System_Boolean is false. Once that
        // flag is true, Relay_SendSignal_71 is not reached from here.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.In(logic_uScriptCon_CompareBool_Bool_106);
        // Call the relay for False if the condition is false
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.False )
        {
            Relay_SendSignal_71();
        }
    }
    
    private void Relay_True_109()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_109.True(out logic_uScriptAct_SetBool_Target_109 );
        // local_HP_shown_System_Boolean is only stored, with no follow-on relay from either value.
        local_HP_shown_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_109;
    }
    
    private void Relay_False_109()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_109.False(out logic_uScriptAct_SetBool_Target_109 );
        local_HP_shown_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_109;
    }
    
    private void Relay_In_112()
    {
        logic_uScriptCon_CompareBool_Bool_112 = local_ACTION_System_Boolean;
        // A true local_ACTION_System_Boolean leads to Relay_In_259, and false ends here.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.In(logic_uScriptCon_CompareBool_Bool_112);
        // Call the relay for True if the condition is true
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.True )
        {
            Relay_In_259();
        }
    }
    
    private void Relay_True_113()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_113.True(out logic_uScriptAct_SetBool_Target_113 );
        local_CanUpdate_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_113;
        // Call the relay for SetTrue if a Set node is true or Toggle the state was set to True 
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_113.SetTrue )
        {
            Relay_TurnOff_28();
        }
    }
    
    private void Relay_False_113()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_113.False(out logic_uScriptAct_SetBool_Target_113 );
        local_CanUpdate_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_113;
        // Call the relay for SetTrue if a Set node is true or Toggle the state was set to True 
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_113.SetTrue )
        {
            Relay_TurnOff_28();
        }
    }
    
    private void Relay_FinishedSpawning_115()
    {
    }
    
    private void Relay_In_115()
    {
        // DeathExplosionType names the prefab to spawn at owner_Connection_107. The spawned object
        // is kept in local_148_UnityEngine_GameObject.
        logic_uScriptAct_SpawnPrefab_PrefabName_115 = DeathExplosionType;
        logic_uScriptAct_SpawnPrefab_SpawnPoint_115 = owner_Connection_107;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_115.In(logic_uScriptAct_SpawnPrefab_PrefabName_115, logic_uScriptAct_SpawnPrefab_ResourcePath_115, logic_uScriptAct_SpawnPrefab_SpawnPoint_115, logic_uScriptAct_SpawnPrefab_SpawnedName_115, logic_uScriptAct_SpawnPrefab_LocationOffset_115, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_115, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_115);
        local_148_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SpawnPrefab_SpawnedGameObject_115;
        if ((UnityEngine.Object)local_148_UnityEngine_GameObject_previous != (UnityEngine.Object)local_148_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;
        }
        // Only the Immediate output continues, to Relay_In_68. Relay_FinishedSpawning_115 is
        // empty, so nothing here waits for the explosion spawn to complete.
        if (logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_115.Immediate )
        {
            Relay_In_68();
        }
    }
    
    private void Relay_In_117()
    {
        var local_multipleInput_p0UnityEngine_GameObject = new List<UnityEngine.GameObject>();
        
        if ((UnityEngine.Object)local_unitHP_UnityEngine_GameObject_previous != (UnityEngine.Object)local_unitHP_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
        }
        
        //pass Value To local_multipleInput_p0UnityEngine_GameObject
        local_multipleInput_p0UnityEngine_GameObject.Add(local_unitHP_UnityEngine_GameObject);
        
        // Populate the UnityEngine.GameObject input array element set by pin before calling this relay 
        logic_uScriptAct_SetParent_Target_117 = local_multipleInput_p0UnityEngine_GameObject.ToArray();
        // The bar is parented to owner_Connection_74, the same object it was spawned at, and
        // Relay_In_60 follows on success.
        logic_uScriptAct_SetParent_Parent_117 = owner_Connection_74;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_117.In(logic_uScriptAct_SetParent_Target_117, logic_uScriptAct_SetParent_Parent_117);
        // Call the relay for Out if the Action succeds
        if (logic_uScriptAct_SetParent_uScriptAct_SetParent_117.Out )
        {
            Relay_In_60();
        }
    }
    
    private void Relay_In_118()
    {
        logic_uScriptCon_CompareInt_A_118 = local_58_System_Int32;
        logic_uScriptCon_CompareInt_B_118 = (System.Int32) Bonus_COUNT;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118.In(logic_uScriptCon_CompareInt_A_118, logic_uScriptCon_CompareInt_B_118);
        // Call the relay for EqualTo if the condition is true
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118.EqualTo )
        {
            Relay_In_55();
        }
        
        // Call the relay for LessThan if the condition is true
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118.LessThan )
        {
            Relay_In_56();
        }
    }
    
    private void Relay_In_126()
    {
        // COUNT_UNIT picks the path. When true, the unit goes to Relay_In_24. Otherwise the
        // owner's name is read into local_OWNER_NAME_System_String and the flow goes on to
        // Relay_In_36.
        logic_uScriptCon_CompareBool_Bool_126 = COUNT_UNIT;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.In(logic_uScriptCon_CompareBool_Bool_126);
        // Call the relay for True if the condition is true
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.True )
        {
            Relay_In_24();
        }
        
        // Call the relay for False if the condition is false
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.False )
        {
            Relay_In_143();
        }
    }
    
    private void Relay_In_129()
    {
        var local_multipleInput_intListUnityEngine_Int32 = new List<int>();
        
        // UNITS_KILLED is read through its Get_Refresh accessor, and the sum is written back
        // followed by Set_Refresh. Keep both calls around any change to this count. With
        // UNITS_KILLED at 4 and B_129 at 1, it becomes 5.
        local_multipleInput_intListUnityEngine_Int32.Add(property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_39_Get_Refresh());
        
        // Populate the UnityEngine.Int32 input array element set by pin before calling this relay 
        logic_uScriptAct_AddInt_A_129 = local_multipleInput_intListUnityEngine_Int32.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_129.In(logic_uScriptAct_AddInt_A_129, logic_uScriptAct_AddInt_B_129, out logic_uScriptAct_AddInt_IntResult_129, out logic_uScriptAct_AddInt_FloatResult_129);
        property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_39 = (System.Int32) logic_uScriptAct_AddInt_IntResult_129;
        
        property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_39_Set_Refresh();
        // Call the relay for Out if the Action succeds
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_129.Out )
        {
            // Both calls run only after the new count is stored. Relay_In_204 finishes before
            // Relay_In_216 starts.
            Relay_In_204();
            Relay_In_216();
        }
    }
    
    private void Relay_In_131()
    {
        var local_multipleInput_p0UnityEngine_GameObject = new List<UnityEngine.GameObject>();
        
        if ((UnityEngine.Object)local_unitHP_UnityEngine_GameObject_previous != (UnityEngine.Object)local_unitHP_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
        }
        
        //pass Value To local_multipleInput_p0UnityEngine_GameObject
        local_multipleInput_p0UnityEngine_GameObject.Add(local_unitHP_UnityEngine_GameObject);
        
        // Populate the UnityEngine.GameObject input array element set by pin before calling this relay 
        logic_uScriptAct_SetLayer_Target_131 = local_multipleInput_p0UnityEngine_GameObject.ToArray();
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_131.In(logic_uScriptAct_SetLayer_Target_131, logic_uScriptAct_SetLayer_Layer_131, logic_uScriptAct_SetLayer_ApplyToChildren_131);
        // Call the relay for Out if the Action succeds
        if (logic_uScriptAct_SetLayer_uScriptAct_SetLayer_131.Out )
        {
            Relay_In_152();
        }
    }
    
    private void Relay_True_132()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_132.True(out logic_uScriptAct_SetBool_Target_132 );
        // Both values of local_ACTION_System_Boolean continue to Relay_In_269.
        local_ACTION_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_132;
        // Call the relay for Out if the Action succeds
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_132.Out )
        {
            Relay_In_269();
        }
    }
    
    private void Relay_False_132()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_132.False(out logic_uScriptAct_SetBool_Target_132 );
        local_ACTION_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_132;
        // Call the relay for Out if the Action succeds
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_132.Out )
        {
            Relay_In_269();
        }
    }
    
    private void Relay_In_134()
    {
        // The health bar is turned toward the camera only while local_CanUpdate_System_Boolean is
        // true.
        logic_uScriptCon_CompareBool_Bool_134 = local_CanUpdate_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.In(logic_uScriptCon_CompareBool_Bool_134);
        // Call the relay for True if the condition is true
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.True )
        {
            Relay_In_145();
        }
    }
    
    private void Relay_In_136()
    {
        logic_uScriptCon_CompareString_A_136 = local_SIGNAL_System_String;
        // Same and Different are separate branches. A match clears local_ACTION_System_Boolean
        // through Relay_False_132, and any other signal goes to Relay_In_23.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_136.In(logic_uScriptCon_CompareString_A_136, logic_uScriptCon_CompareString_B_136);
        // Call the relay for Same if the condition is true
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_136.Same )
        {
            Relay_False_132();
        }
        
        // Call the relay for Different if the condition is false
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_136.Different )
        {
            Relay_In_23();
        }
    }
    
    private void Relay_In_138()
    {
        // All three components take the same ratio, so the vector is a uniform scale. A ratio of
        // 0.3 stores (0.3, 0.3, 0.3) in local_100_UnityEngine_Vector3 before Relay_In_5 runs.
        logic_uScriptAct_SetComponentsVector3_X_138 = (System.Single) local_103_System_Single;
        logic_uScriptAct_SetComponentsVector3_Y_138 = (System.Single) local_103_System_Single;
        logic_uScriptAct_SetComponentsVector3_Z_138 = (System.Single) local_103_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_138.In(logic_uScriptAct_SetComponentsVector3_X_138, logic_uScriptAct_SetComponentsVector3_Y_138, logic_uScriptAct_SetComponentsVector3_Z_138, out logic_uScriptAct_SetComponentsVector3_OutputVector3_138);
        local_100_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_SetComponentsVector3_OutputVector3_138;
        // Call the relay for Out if the Action succeds
        if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_138.Out )
        {
            Relay_In_5();
        }
    }
    
    private void Relay_In_143()
    {
        logic_uScriptAct_GetGameObjectName_gameObject_143 = owner_Connection_1;
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_143.In(logic_uScriptAct_GetGameObjectName_gameObject_143, out logic_uScriptAct_GetGameObjectName_name_143);
        local_OWNER_NAME_System_String = (System.String) logic_uScriptAct_GetGameObjectName_name_143;
        // Call the relay for Out if the Action succeds
        if (logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_143.Out )
        {
            Relay_In_36();
        }
    }
    
    private void Relay_Finished_145()
    {
    }
    
    private void Relay_In_145()
    {
        var local_multipleInput_p0UnityEngine_GameObject = new List<UnityEngine.GameObject>();
        
        if ((UnityEngine.Object)local_unitHP_UnityEngine_GameObject_previous != (UnityEngine.Object)local_unitHP_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
        }
        
        //pass Value To local_multipleInput_p0UnityEngine_GameObject
        local_multipleInput_p0UnityEngine_GameObject.Add(local_unitHP_UnityEngine_GameObject);
        
        // Populate the UnityEngine.GameObject input array element set by pin before calling this relay 
        logic_uScriptAct_LookAt_Target_145 = local_multipleInput_p0UnityEngine_GameObject.ToArray();
        logic_uScriptAct_LookAt_Focus_145 = local_12_UnityEngine_Camera;
        // The health bar is aimed at local_12_UnityEngine_Camera and continues to Relay_In_293.
        // Relay_Finished_145 is empty, so nothing follows the end of the turn.
        logic_uScriptAct_LookAt_uScriptAct_LookAt_145.In(logic_uScriptAct_LookAt_Target_145, logic_uScriptAct_LookAt_Focus_145, logic_uScriptAct_LookAt_time_145, logic_uScriptAct_LookAt_lockAxis_145);
        // Call the relay for Out if the Action succeds
        if (logic_uScriptAct_LookAt_uScriptAct_LookAt_145.Out )
        {
            Relay_In_293();
        }
    }
    
    private void Relay_SendSignal_146()
    {
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_146.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_146, logic_uScriptAct_SendSignal_signalName_146 );
    }
    
    private void Relay_In_147()
    {
        // The passthrough only forwards to Relay_In_162.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_147.In();
        // Call the relay for Out if the Action succeds
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_147.Out )
        {
            Relay_In_162();
        }
    }
    
    private void Relay_AddToList_149()
    {
        var local_multipleInput_p0UnityEngine_GameObject = new List<UnityEngine.GameObject>();
        
        if ((UnityEngine.Object)local_On_shoot_Animation_UnityEngine_GameObject_previous != (UnityEngine.Object)local_On_shoot_Animation_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_On_shoot_Animation_UnityEngine_GameObject_previous = local_On_shoot_Animation_UnityEngine_GameObject;
        }
        
        //pass Value To local_multipleInput_p0UnityEngine_GameObject
        local_multipleInput_p0UnityEngine_GameObject.Add(local_On_shoot_Animation_UnityEngine_GameObject);
        
        // Populate the UnityEngine.GameObject[] input array element set by mulitple pins being set before calling this relay 
        logic_uScriptAct_ModifyListGameObject_Target_149 = local_multipleInput_p0UnityEngine_GameObject.ToArray();
        
      
        var local_multipleInput_GameObjectListUnityEngine_GameObject = new List<UnityEngine.GameObject>();
        
        // PropertyGet: ShowDamage_On
        local_multipleInput_GameObjectListUnityEngine_GameObject.AddRange(ShowDamage_On);
        
        // Populate the UnityEngine.GameObject[] input array element set by mulitple pins being set before calling this relay 
        logic_uScriptAct_ModifyListGameObject_GameObjectList_149 = local_multipleInput_GameObjectListUnityEngine_GameObject.ToArray();
        // The list is passed by ref as a fresh array built above. ShowDamage_On changes only
        // through the assignment that follows.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_149.AddToList(logic_uScriptAct_ModifyListGameObject_Target_149, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_149, out logic_uScriptAct_ModifyListGameObject_ListCount_149);
        
        // PropertySet: ShowDamage_On
        ShowDamage_On = logic_uScriptAct_ModifyListGameObject_GameObjectList_149;
        // Call the relay for Out if the Action succeds
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_149.Out )
        {
            // Adding, removing or emptying all end by turning off every object in ALL_FX.
            Relay_TurnOff_83();
        }
    }
    
    private void Relay_RemoveFromList_149()
    {
        var local_multipleInput_p0UnityEngine_GameObject = new List<UnityEngine.GameObject>();
        
        if ((UnityEngine.Object)local_On_shoot_Animation_UnityEngine_GameObject_previous != (UnityEngine.Object)local_On_shoot_Animation_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_On_shoot_Animation_UnityEngine_GameObject_previous = local_On_shoot_Animation_UnityEngine_GameObject;
        }
        
        //pass Value To local_multipleInput_p0UnityEngine_GameObject
        local_multipleInput_p0UnityEngine_GameObject.Add(local_On_shoot_Animation_UnityEngine_GameObject);
        
        // Populate the UnityEngine.GameObject[] input array element set by mulitple pins being set before calling this relay 
        logic_uScriptAct_ModifyListGameObject_Target_149 = local_multipleInput_p0UnityEngine_GameObject.ToArray();
        
      
        var local_multipleInput_GameObjectListUnityEngine_GameObject = new List<UnityEngine.GameObject>();
        
        // PropertyGet: ShowDamage_On
        local_multipleInput_GameObjectListUnityEngine_GameObject.AddRange(ShowDamage_On);
        
        // Populate the UnityEngine.GameObject[] input array element set by mulitple pins being set before calling this relay 
        logic_uScriptAct_ModifyListGameObject_GameObjectList_149 = local_multipleInput_GameObjectListUnityEngine_GameObject.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_149.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_149, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_149, out logic_uScriptAct_ModifyListGameObject_ListCount_149);
        
        // PropertySet: ShowDamage_On
        ShowDamage_On = logic_uScriptAct_ModifyListGameObject_GameObjectList_149;
        // Call the relay for Out if the Action succeds
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_149.Out )
        {
            Relay_TurnOff_83();
        }
    }
    
    private void Relay_EmptyList_149()
    {
        var local_multipleInput_p0UnityEngine_GameObject = new List<UnityEngine.GameObject>();
        
        if ((UnityEngine.Object)local_On_shoot_Animation_UnityEngine_GameObject_previous != (UnityEngine.Object)local_On_shoot_Animation_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_On_shoot_Animation_UnityEngine_GameObject_previous = local_On_shoot_Animation_UnityEngine_GameObject;
        }
        
        //pass Value To local_multipleInput_p0UnityEngine_GameObject
        local_multipleInput_p0UnityEngine_GameObject.Add(local_On_shoot_Animation_UnityEngine_GameObject);
        
        // Populate the UnityEngine.GameObject[] input array element set by mulitple pins being set before calling this relay 
        logic_uScriptAct_ModifyListGameObject_Target_149 = local_multipleInput_p0UnityEngine_GameObject.ToArray();
        
      
        var local_multipleInput_GameObjectListUnityEngine_GameObject = new List<UnityEngine.GameObject>();
        
        // PropertyGet: ShowDamage_On
        local_multipleInput_GameObjectListUnityEngine_GameObject.AddRange(ShowDamage_On);
        
        // Populate the UnityEngine.GameObject[] input array element set by mulitple pins being set before calling this relay 
        logic_uScriptAct_ModifyListGameObject_GameObjectList_149 = local_multipleInput_GameObjectListUnityEngine_GameObject.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_149.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_149, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_149, out logic_uScriptAct_ModifyListGameObject_ListCount_149);
        
        // PropertySet: ShowDamage_On
        ShowDamage_On = logic_uScriptAct_ModifyListGameObject_GameObjectList_149;
        // Call the relay for Out if the Action succeds
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_149.Out )
        {
            Relay_TurnOff_83();
        }
    }
    
    /// <summary>
    /// This is the middle step of the health-bar chain. Relay_In_131 sets the bar's layer, this
    /// step divides Health by local_defaultHealth_System_Int32, and Relay_In_138 turns the quotient
    /// into a vector.
    /// </summary>
    private void Relay_In_152()
    {
        logic_uScriptAct_DivideInt_A_152 = Health;
        logic_uScriptAct_DivideInt_B_152 = (System.Int32) local_defaultHealth_System_Int32;
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_152.In(logic_uScriptAct_DivideInt_A_152, logic_uScriptAct_DivideInt_B_152, out logic_uScriptAct_DivideInt_IntResult_152, out logic_uScriptAct_DivideInt_FloatResult_152);
        // The float result is kept rather than the integer one, so a partly damaged unit gives a
        // fraction. With Health at 30 and local_defaultHealth_System_Int32 at 100,
        // local_103_System_Single becomes 0.3.
        local_103_System_Single = (System.Single) logic_uScriptAct_DivideInt_FloatResult_152;
        // Call the relay for Out if the Action succeds
        if (logic_uScriptAct_DivideInt_uScriptAct_DivideInt_152.Out )
        {
            Relay_In_138();
        }
    }
}
