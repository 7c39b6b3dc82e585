/*
 * Relays for a unit's damage, health display, death and start-up steps. Each method feeds fields
 * into one logic node, calls it, and then calls the next relay when the node's output flag is set,
 * so control runs along chains of calls. Start-up optionally raises UNITS_TOTAL and then derives
 * local_halfHealth from Health. Health and local_defaultHealth feed the damage and display math.
 * local_UNIT_DESTROYED and local_ACTION gate the firing and signalling branches. A kill raises
 * UNITS_KILLED, spawns DeathExplosionType and compares a counter against Bonus_COUNT.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class UNIT_UH1 : uScriptLogic
{
    /// <summary>
    /// Turns on every object in ALL_FX, then sets local_CanUpdate through Relay_True_105 once the
    /// node reports Out.
    /// </summary>
    private void Relay_TurnOn_83()
    {
        // A fresh array is built from ALL_FX on each call, so the node sees the list's current
        // contents rather than a copy taken earlier.
        var temp_UnityEngine_GameObjectArray_var = new List<UnityEngine.GameObject>();
        temp_UnityEngine_GameObjectArray_var.AddRange(ALL_FX);
        logic_uScriptAct_Toggle_Target_83 = temp_UnityEngine_GameObjectArray_var.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_83.TurnOn( logic_uScriptAct_Toggle_Target_83, logic_uScriptAct_Toggle_IgnoreChildren_83 );
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_83.Out;
        if ( test_0 == true )
        {
            Relay_True_105();
        }
    }

    /// <summary>
    /// Same chain as Relay_TurnOn_83 but turns the FX objects off. It still continues to
    /// Relay_True_105, so local_CanUpdate becomes true whichever of the three toggle entry points
    /// runs.
    /// </summary>
    private void Relay_TurnOff_83()
    {
        var temp_UnityEngine_GameObjectArray_var = new List<UnityEngine.GameObject>();
        temp_UnityEngine_GameObjectArray_var.AddRange(ALL_FX);
        logic_uScriptAct_Toggle_Target_83 = temp_UnityEngine_GameObjectArray_var.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_83.TurnOff( logic_uScriptAct_Toggle_Target_83, logic_uScriptAct_Toggle_IgnoreChildren_83 );
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_83.Out;
        if ( test_0 == true )
        {
            Relay_True_105();
        }
    }

    /// <summary>
    /// Flips each ALL_FX object's active state with the same array rebuild and the same
    /// continuation to Relay_True_105.
    /// </summary>
    private void Relay_Toggle_83()
    {
        var temp_UnityEngine_GameObjectArray_var = new List<UnityEngine.GameObject>();
        temp_UnityEngine_GameObjectArray_var.AddRange(ALL_FX);
        logic_uScriptAct_Toggle_Target_83 = temp_UnityEngine_GameObjectArray_var.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_83.Toggle( logic_uScriptAct_Toggle_Target_83, logic_uScriptAct_Toggle_IgnoreChildren_83 );
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_83.Out;
        if ( test_0 == true )
        {
            Relay_True_105();
        }
    }

    /// <summary>
    /// Applies one hit: the Damage property is read fresh and passed with Health to the subtract
    /// node, and the node's integer result replaces Health.
    /// </summary>
    private void Relay_In_85()
    {
        logic_uScriptAct_SubtractInt_A_85 = Health;
        // The Get_Refresh call reads the property's current value at hit time, so a damage value
        // changed since the last hit is used here.
        logic_uScriptAct_SubtractInt_B_85 = property_Damage_Detox_ScriptEditor_Parameter_Damage_144_Get_Refresh();
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_85.In( logic_uScriptAct_SubtractInt_A_85, logic_uScriptAct_SubtractInt_B_85, out logic_uScriptAct_SubtractInt_IntResult_85, out logic_uScriptAct_SubtractInt_FloatResult_85 );
        // For example, Health 100 and a Damage of 30 leave 70 if the node returns A minus B. This
        // method does not clamp the result, so damage larger than Health leaves a negative value
        // for the steps after Relay_In_67.
        Health = (int)logic_uScriptAct_SubtractInt_IntResult_85;
        bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_85.Out;
        if ( test_0 == true )
        {
            Relay_In_67();
        }
    }

    /// <summary>
    /// Reparents the damaged-FX particle objects, plus local_FX, under local_76 once the particle
    /// loop in Relay_In_146 reports Done.
    /// </summary>
    private void Relay_In_92()
    {
        var temp_UnityEngine_GameObjectArray_var = new List<UnityEngine.GameObject>();
        // The list holds every particle object first and local_FX last, so an array of n particles
        // gives n plus one targets.
        temp_UnityEngine_GameObjectArray_var.AddRange(local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray);
        // This previous-value check only records the current object for change tracking. For a
        // plain GameObject field nothing else hangs on it, unlike UnitCollider in Relay_In_147.
        if ( local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject
            || false == m_RegisteredForEvents )
        {
            local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
        }
        temp_UnityEngine_GameObjectArray_var.Add(local_FX_UnityEngine_GameObject);
        logic_uScriptAct_SetParent_Target_92 = temp_UnityEngine_GameObjectArray_var.ToArray();
        if ( local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject
            || false == m_RegisteredForEvents )
        {
            local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetParent_Parent_92 = local_76_UnityEngine_GameObject;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_92.In( logic_uScriptAct_SetParent_Target_92, logic_uScriptAct_SetParent_Parent_92 );
        bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_92.Out;
        if ( test_0 == true )
        {
            Relay_In_56();
        }
    }

    /// <summary>
    /// Runs when the HP prefab spawn from Relay_In_97 reports it has finished, and hands over to
    /// the parenting step.
    /// </summary>
    private void Relay_FinishedSpawning_97()
    {
        Relay_In_107();
    }

    /// <summary>
    /// Spawns the HP prefab at owner_Connection_73 and keeps the spawned object in local_unitHP,
    /// which Relay_In_107 and Relay_In_122 use later.
    /// </summary>
    private void Relay_In_97()
    {
        // The spawn point is written just before the call. The name, path, spawned name and offset
        // come from fields this method leaves unchanged.
        logic_uScriptAct_SpawnPrefab_SpawnPoint_97 = owner_Connection_73;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_97.In( logic_uScriptAct_SpawnPrefab_PrefabName_97, logic_uScriptAct_SpawnPrefab_ResourcePath_97, logic_uScriptAct_SpawnPrefab_SpawnPoint_97, logic_uScriptAct_SpawnPrefab_SpawnedName_97, logic_uScriptAct_SpawnPrefab_LocationOffset_97, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_97, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_97 );
        local_unitHP_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_97;
        if ( local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject
            || false == m_RegisteredForEvents )
        {
            local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Continues to Relay_In_75 only while local_UNIT_DESTROYED is false, so a destroyed unit stops
    /// this branch. A true value triggers nothing.
    /// </summary>
    private void Relay_In_98()
    {
        logic_uScriptCon_CompareBool_Bool_98 = local_UNIT_DESTROYED_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.In( logic_uScriptCon_CompareBool_Bool_98 );
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.False;
        if ( test_1 == true )
        {
            Relay_In_75();
        }
    }

    /// <summary>
    /// Also gated on local_UNIT_DESTROYED being false. It then checks local_ACTION in Relay_In_132
    /// before sending signal 111.
    /// </summary>
    private void Relay_In_102()
    {
        logic_uScriptCon_CompareBool_Bool_102 = local_UNIT_DESTROYED_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.In( logic_uScriptCon_CompareBool_Bool_102 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.False;
        if ( test_0 == true )
        {
            Relay_In_132();
        }
    }

    /// <summary>
    /// Fires only when local_ACTION is true. It reads the shoot locator's transform in Relay_In_113
    /// and then continues to Relay_In_72.
    /// </summary>
    private void Relay_In_104()
    {
        logic_uScriptCon_CompareBool_Bool_104 = local_ACTION_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.In( logic_uScriptCon_CompareBool_Bool_104 );
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.True;
        if ( test_1 == true )
        {
            Relay_In_113();
        }
    }

    /// <summary>
    /// Writes true into local_CanUpdate through the set-bool node and continues to Relay_In_216
    /// when the node's SetTrue flag is raised.
    /// </summary>
    private void Relay_True_105()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_105.True( out logic_uScriptAct_SetBool_Target_105 );
        local_CanUpdate_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_105;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_105.SetTrue;
        if ( test_1 == true )
        {
            Relay_In_216();
        }
    }

    /// <summary>
    /// Writes false into local_CanUpdate. Whether Relay_In_216 runs afterwards depends on the
    /// SetTrue flag the node reports.
    /// </summary>
    private void Relay_False_105()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_105.False( out logic_uScriptAct_SetBool_Target_105 );
        local_CanUpdate_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_105;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_105.SetTrue;
        if ( test_1 == true )
        {
            Relay_In_216();
        }
    }

    private void Relay_FinishedSpawning_106()
    {
    }

    /// <summary>
    /// Spawns the prefab named by DeathExplosionType at owner_Connection_100 and keeps the instance
    /// in local_135. Changing DeathExplosionType changes the explosion without touching this chain.
    /// </summary>
    private void Relay_In_106()
    {
        logic_uScriptAct_SpawnPrefab_PrefabName_106 = DeathExplosionType;
        logic_uScriptAct_SpawnPrefab_SpawnPoint_106 = owner_Connection_100;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_106.In( logic_uScriptAct_SpawnPrefab_PrefabName_106, logic_uScriptAct_SpawnPrefab_ResourcePath_106, logic_uScriptAct_SpawnPrefab_SpawnPoint_106, logic_uScriptAct_SpawnPrefab_SpawnedName_106, logic_uScriptAct_SpawnPrefab_LocationOffset_106, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_106, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_106 );
        local_135_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_106;
        if ( local_135_UnityEngine_GameObject_previous != local_135_UnityEngine_GameObject
            || false == m_RegisteredForEvents )
        {
            local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject;
        }
        // The bonus comparison runs on the node's Immediate flag, in the same call as the spawn,
        // not on a finished-spawning event.
        bool test_0 = logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_106.Immediate;
        if ( test_0 == true )
        {
            Relay_In_108();
        }
    }

    /// <summary>
    /// Parents the spawned HP object under owner_Connection_73, the same object it was spawned at,
    /// then continues to Relay_In_63.
    /// </summary>
    private void Relay_In_107()
    {
        var temp_UnityEngine_GameObjectArray_var = new List<UnityEngine.GameObject>();
        if ( local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject
            || false == m_RegisteredForEvents )
        {
            local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
        }
        // If the spawn in Relay_In_97 produced nothing, local_unitHP may be null here, and the
        // target array then holds that null entry.
        temp_UnityEngine_GameObjectArray_var.Add(local_unitHP_UnityEngine_GameObject);
        logic_uScriptAct_SetParent_Target_107 = temp_UnityEngine_GameObjectArray_var.ToArray();
        logic_uScriptAct_SetParent_Parent_107 = owner_Connection_73;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_107.In( logic_uScriptAct_SetParent_Target_107, logic_uScriptAct_SetParent_Parent_107 );
        bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_107.Out;
        if ( test_0 == true )
        {
            Relay_In_63();
        }
    }

    /// <summary>
    /// Compares local_61 with Bonus_COUNT and branches on the result.
    /// </summary>
    private void Relay_In_108()
    {
        logic_uScriptCon_CompareInt_A_108 = (System.Int32)local_61_System_Int32;
        logic_uScriptCon_CompareInt_B_108 = Bonus_COUNT;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108.In( logic_uScriptCon_CompareInt_A_108, logic_uScriptCon_CompareInt_B_108 );
        // Each flag is checked separately. Equal goes to Relay_In_58, less goes to Relay_In_59,
        // and a local_61 greater than Bonus_COUNT continues nowhere. For example, with Bonus_COUNT
        // 5, a value of 3 takes Relay_In_59 and a value of 5 takes Relay_In_58.
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108.EqualTo;
        bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108.LessThan;
        if ( test_1 == true )
        {
            Relay_In_58();
        }
        if ( test_2 == true )
        {
            Relay_In_59();
        }
    }

    /// <summary>
    /// Starts the delay node with the stored duration and single-frame setting, and marks it as
    /// driven so Relay_DrivenDelay_109 can report later results.
    /// </summary>
    private void Relay_In_109()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_109.In( logic_uScriptAct_Delay_Duration_109, logic_uScriptAct_Delay_SingleFrame_109 );
        logic_uScriptAct_Delay_DrivenDelay_109 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_109.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_109.AfterDelay;
        // Immediate leads straight to the damage step in Relay_In_85. AfterDelay leads to
        // Relay_In_42 once the delay reports it has elapsed.
        if ( test_0 == true )
        {
            Relay_In_85();
        }
        if ( test_1 == true )
        {
            Relay_In_42();
        }
    }

    /// <summary>
    /// Stopping the delay still reads both flags and follows them the same way as a start, so any
    /// set flag still causes a continuation.
    /// </summary>
    private void Relay_Stop_109()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_109.Stop( logic_uScriptAct_Delay_Duration_109, logic_uScriptAct_Delay_SingleFrame_109 );
        logic_uScriptAct_Delay_DrivenDelay_109 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_109.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_109.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_85();
        }
        if ( test_1 == true )
        {
            Relay_In_42();
        }
    }

    /// <summary>
    /// Polls the delay. The Immediate and AfterDelay branches are followed only on a call where
    /// DrivenDelay() returns true, and other polls do nothing.
    /// </summary>
    private void Relay_DrivenDelay_109()
    {
        logic_uScriptAct_Delay_DrivenDelay_109 = logic_uScriptAct_Delay_uScriptAct_Delay_109.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_109 == true )
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_109.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_109.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_85();
            }
            if ( test_1 == true )
            {
                Relay_In_42();
            }
        }
    }

    /// <summary>
    /// Sends signal 111 with the stored target and name. It is reached from Relay_In_132 only while
    /// the unit is not destroyed and local_ACTION is true.
    /// </summary>
    private void Relay_SendSignal_111()
    {
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_111.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_111, logic_uScriptAct_SendSignal_signalName_111 );
    }

    /// <summary>
    /// Reads the shoot locator's position and rotation into local_35 and local_195 before
    /// Relay_In_72 runs, so that step sees the locator's current transform.
    /// </summary>
    private void Relay_In_113()
    {
        if ( local_shoot_locator_UnityEngine_GameObject_previous != local_shoot_locator_UnityEngine_GameObject
            || false == m_RegisteredForEvents )
        {
            local_shoot_locator_UnityEngine_GameObject_previous = local_shoot_locator_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_113 = local_shoot_locator_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_113.In( logic_uScriptAct_GetPositionAndRotation_Target_113, logic_uScriptAct_GetPositionAndRotation_GetLocal_113, out logic_uScriptAct_GetPositionAndRotation_Position_113, out logic_uScriptAct_GetPositionAndRotation_Rotation_113, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_113, out logic_uScriptAct_GetPositionAndRotation_Forward_113, out logic_uScriptAct_GetPositionAndRotation_Up_113, out logic_uScriptAct_GetPositionAndRotation_Right_113 );
        local_35_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Position_113;
        local_195_UnityEngine_Quaternion = (UnityEngine.Quaternion)logic_uScriptAct_GetPositionAndRotation_Rotation_113;
        bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_113.Out;
        if ( test_0 == true )
        {
            Relay_In_72();
        }
    }

    /// <summary>
    /// Raises UNITS_KILLED. The property is read fresh, passed as the only element of A with B_120,
    /// and the integer result is written back and refreshed, so the read, add and write happen in
    /// that order within one call.
    /// </summary>
    private void Relay_In_120()
    {
        var temp_System_Int32Array_var = new List<System.Int32>();
        temp_System_Int32Array_var.Add(property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_47_Get_Refresh());
        logic_uScriptAct_AddInt_A_120 = temp_System_Int32Array_var.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_120.In( logic_uScriptAct_AddInt_A_120, logic_uScriptAct_AddInt_B_120, out logic_uScriptAct_AddInt_IntResult_120, out logic_uScriptAct_AddInt_FloatResult_120 );
        property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_47 = (System.Int32)logic_uScriptAct_AddInt_IntResult_120;
        property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_47_Set_Refresh();
        bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_120.Out;
        if ( test_0 == true )
        {
            // After the counter update, the death explosion is spawned first in Relay_In_106 and
            // Relay_In_198 follows.
            Relay_In_106();
            Relay_In_198();
        }
    }

    /// <summary>
    /// Moves the HP object to layer Layer_122, with ApplyToChildren deciding whether its children
    /// change too, then recomputes the health ratio in Relay_In_137.
    /// </summary>
    private void Relay_In_122()
    {
        var temp_UnityEngine_GameObjectArray_var = new List<UnityEngine.GameObject>();
        if ( local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject
            || false == m_RegisteredForEvents )
        {
            local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
        }
        temp_UnityEngine_GameObjectArray_var.Add(local_unitHP_UnityEngine_GameObject);
        logic_uScriptAct_SetLayer_Target_122 = temp_UnityEngine_GameObjectArray_var.ToArray();
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_122.In( logic_uScriptAct_SetLayer_Target_122, logic_uScriptAct_SetLayer_Layer_122, logic_uScriptAct_SetLayer_ApplyToChildren_122 );
        bool test_0 = logic_uScriptAct_SetLayer_uScriptAct_SetLayer_122.Out;
        if ( test_0 == true )
        {
            Relay_In_137();
        }
    }

    /// <summary>
    /// Sets local_ACTION to true, which opens the gates in Relay_In_104 and Relay_In_132.
    /// </summary>
    private void Relay_True_123()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_123.True( out logic_uScriptAct_SetBool_Target_123 );
        local_ACTION_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_123;
    }

    /// <summary>
    /// Sets local_ACTION to false, so the firing step in Relay_In_104 and signal 111 in
    /// Relay_In_132 stop passing.
    /// </summary>
    private void Relay_False_123()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_123.False( out logic_uScriptAct_SetBool_Target_123 );
        local_ACTION_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_123;
    }

    /// <summary>
    /// Compares local_SIGNAL with the stored B_127 string. A match clears local_ACTION and any
    /// other value goes to Relay_In_33.
    /// </summary>
    private void Relay_In_127()
    {
        logic_uScriptCon_CompareString_A_127 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_127.In( logic_uScriptCon_CompareString_A_127, logic_uScriptCon_CompareString_B_127 );
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_127.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_127.Different;
        if ( test_0 == true )
        {
            Relay_False_123();
        }
        if ( test_1 == true )
        {
            Relay_In_33();
        }
    }

    /// <summary>
    /// Builds local_94 with the same ratio from Relay_In_137 in all three components. For example,
    /// a ratio of 0.5 gives (0.5, 0.5, 0.5). Relay_In_23 continues from there.
    /// </summary>
    private void Relay_In_128()
    {
        logic_uScriptAct_SetComponentsVector3_X_128 = local_96_System_Single;
        logic_uScriptAct_SetComponentsVector3_Y_128 = local_96_System_Single;
        logic_uScriptAct_SetComponentsVector3_Z_128 = local_96_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_128.In( logic_uScriptAct_SetComponentsVector3_X_128, logic_uScriptAct_SetComponentsVector3_Y_128, logic_uScriptAct_SetComponentsVector3_Z_128, out logic_uScriptAct_SetComponentsVector3_OutputVector3_128 );
        local_94_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SetComponentsVector3_OutputVector3_128;
        bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_128.Out;
        if ( test_0 == true )
        {
            Relay_In_23();
        }
    }

    /// <summary>
    /// Second half of the signal-111 gate: only a true local_ACTION sends the signal, and false
    /// ends the chain.
    /// </summary>
    private void Relay_In_132()
    {
        logic_uScriptCon_CompareBool_Bool_132 = local_ACTION_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.In( logic_uScriptCon_CompareBool_Bool_132 );
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.True;
        if ( test_1 == true )
        {
            Relay_SendSignal_111();
        }
    }

    private void Relay_SendSignal_133()
    {
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_133.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_133, logic_uScriptAct_SendSignal_signalName_133 );
    }

    /// <summary>
    /// A plain pass-through that only starts the particle loop in Relay_In_146.
    /// </summary>
    private void Relay_In_134()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_134.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_134.Out;
        if ( test_0 == true )
        {
            Relay_In_146();
        }
    }

    /// <summary>
    /// Divides Health by local_defaultHealth, the starting Health copied in Relay_In_148, and keeps
    /// only the float result in local_96. For example, Health 70 against a starting 100 gives 0.7
    /// if the node divides as named. A local_defaultHealth of zero, such as when Relay_In_148 has
    /// not run, depends on how the node handles division by zero.
    /// </summary>
    private void Relay_In_137()
    {
        logic_uScriptAct_DivideInt_A_137 = Health;
        logic_uScriptAct_DivideInt_B_137 = local_defaultHealth_System_Int32;
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_137.In( logic_uScriptAct_DivideInt_A_137, logic_uScriptAct_DivideInt_B_137, out logic_uScriptAct_DivideInt_IntResult_137, out logic_uScriptAct_DivideInt_FloatResult_137 );
        local_96_System_Single = (System.Single)logic_uScriptAct_DivideInt_FloatResult_137;
        bool test_0 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_137.Out;
        if ( test_0 == true )
        {
            Relay_In_128();
        }
    }

    private void Relay_SendSignal_139()
    {
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_139.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_139, logic_uScriptAct_SendSignal_signalName_139 );
    }

    /// <summary>
    /// Moves the show-damage object to layer Layer_141 and then starts the delay in Relay_In_109,
    /// which leads to the damage step.
    /// </summary>
    private void Relay_In_141()
    {
        var temp_UnityEngine_GameObjectArray_var = new List<UnityEngine.GameObject>();
        if ( local_show_damage_on_UnityEngine_GameObject_previous != local_show_damage_on_UnityEngine_GameObject
            || false == m_RegisteredForEvents )
        {
            local_show_damage_on_UnityEngine_GameObject_previous = local_show_damage_on_UnityEngine_GameObject;
        }
        temp_UnityEngine_GameObjectArray_var.Add(local_show_damage_on_UnityEngine_GameObject);
        logic_uScriptAct_SetLayer_Target_141 = temp_UnityEngine_GameObjectArray_var.ToArray();
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_141.In( logic_uScriptAct_SetLayer_Target_141, logic_uScriptAct_SetLayer_Layer_141, logic_uScriptAct_SetLayer_ApplyToChildren_141 );
        bool test_0 = logic_uScriptAct_SetLayer_uScriptAct_SetLayer_141.Out;
        if ( test_0 == true )
        {
            Relay_In_109();
        }
    }

    /// <summary>
    /// Starts the loop over a fresh copy of the damaged-FX particle array. The current element goes
    /// into local_70, each iteration calls Relay_In_57, and completion calls Relay_In_92.
    /// </summary>
    private void Relay_In_146()
    {
        var temp_UnityEngine_GameObjectArray_var = new List<UnityEngine.GameObject>();
        temp_UnityEngine_GameObjectArray_var.AddRange(local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray);
        logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_146 = temp_UnityEngine_GameObjectArray_var.ToArray();
        logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_146.In( logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_146, out logic_uScriptAct_ForEachListGameObjectAuto_go_146, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_146 );
        // Marks the loop as driven so Relay_Driven_146 handles the following elements.
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_146 = true;
        local_70_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_ForEachListGameObjectAuto_go_146;
        if ( local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject
            || false == m_RegisteredForEvents )
        {
            local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_146.Done;
        bool test_1 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_146.Iteration;
        if ( test_0 == true )
        {
            Relay_In_92();
        }
        if ( test_1 == true )
        {
            Relay_In_57();
        }
    }

    /// <summary>
    /// Advances the loop one step. The array is rebuilt from the field first, and local_70 and the
    /// Done and Iteration branches are handled only when Driven() returns true.
    /// </summary>
    private void Relay_Driven_146()
    {
        var temp_UnityEngine_GameObjectArray_var = new List<UnityEngine.GameObject>();
        temp_UnityEngine_GameObjectArray_var.AddRange(local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray);
        logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_146 = temp_UnityEngine_GameObjectArray_var.ToArray();
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_146 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_146.Driven( out logic_uScriptAct_ForEachListGameObjectAuto_go_146, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_146 );
        if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_146 == true )
        {
            local_70_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_ForEachListGameObjectAuto_go_146;
            if ( local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject
                || false == m_RegisteredForEvents )
            {
                local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
            }
            bool test_0 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_146.Done;
            bool test_1 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_146.Iteration;
            if ( test_0 == true )
            {
                Relay_In_92();
            }
            if ( test_1 == true )
            {
                Relay_In_57();
            }
        }
    }

    /// <summary>
    /// Destroys the object in UnitCollider after the node's DelayTime, then continues to
    /// Relay_In_20 when ObjectsDestroyed is reported in this call.
    /// </summary>
    private void Relay_In_147()
    {
        var temp_UnityEngine_GameObjectArray_var = new List<UnityEngine.GameObject>();
        // When UnitCollider has changed or events are not yet registered, the three collision
        // handlers are moved. They are removed from the old object's uScript_Collision component
        // and added to the new one's. Removing before adding keeps each handler subscribed once,
        // even when the old and new objects are the same.
        if ( UnitCollider_previous != UnitCollider
            || false == m_RegisteredForEvents )
        {
            if ( null != UnitCollider_previous )
            {
                uScript_Collision component = (uScript_Collision)UnitCollider_previous.GetComponent(typeof(uScript_Collision));
                if ( null != component )
                {
                    component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_49 );
                    component.OnExitCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_49 );
                    component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_49 );
                }
            }
            UnitCollider_previous = UnitCollider;
            if ( null != UnitCollider )
            {
                uScript_Collision component = (uScript_Collision)UnitCollider.GetComponent(typeof(uScript_Collision));
                // A collider without a uScript_Collision component gets one added, so the
                // collision handlers always have a component to attach to whenever UnitCollider is
                // not null.
                if ( null == component )
                {
                    component = (uScript_Collision)UnitCollider.AddComponent(typeof(uScript_Collision));
                }
                if ( null != component )
                {
                    component.OnEnterCollision += new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_49 );
                    component.OnExitCollision += new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_49 );
                    component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_49 );
                }
            }
        }
        temp_UnityEngine_GameObjectArray_var.Add(UnitCollider);
        logic_uScriptAct_Destroy_Target_147 = temp_UnityEngine_GameObjectArray_var.ToArray();
        logic_uScriptAct_Destroy_uScriptAct_Destroy_147.In( logic_uScriptAct_Destroy_Target_147, logic_uScriptAct_Destroy_DelayTime_147 );
        // The WaitOneTick flag is set so Relay_WaitOneTick_147 can report the destruction on a
        // later tick if it did not finish here.
        logic_uScriptAct_Destroy_WaitOneTick_147 = true;
        bool test_0 = logic_uScriptAct_Destroy_uScriptAct_Destroy_147.ObjectsDestroyed;
        if ( test_0 == true )
        {
            Relay_In_20();
        }
    }
    
    /// <summary>
    /// Repeats the handler rewiring and target rebuild, then continues to Relay_In_20 only when
    /// WaitOneTick() returns true and the node reports ObjectsDestroyed.
    /// </summary>
    private void Relay_WaitOneTick_147()
    {
        var temp_UnityEngine_GameObjectArray_var = new List<UnityEngine.GameObject>();
        if ( UnitCollider_previous != UnitCollider
            || false == m_RegisteredForEvents )
        {
            if ( null != UnitCollider_previous )
            {
                uScript_Collision component = (uScript_Collision)UnitCollider_previous.GetComponent(typeof(uScript_Collision));
                if ( null != component )
                {
                    component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_49 );
                    component.OnExitCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_49 );
                    component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_49 );
                }
            }
            UnitCollider_previous = UnitCollider;
            if ( null != UnitCollider )
            {
                uScript_Collision component = (uScript_Collision)UnitCollider.GetComponent(typeof(uScript_Collision));
                if ( null == component )
                {
                    component = (uScript_Collision)UnitCollider.AddComponent(typeof(uScript_Collision));
                }
                if ( null != component )
                {
                    component.OnEnterCollision += new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_49 );
                    component.OnExitCollision += new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_49 );
                    component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_49 );
                }
            }
        }
        temp_UnityEngine_GameObjectArray_var.Add(UnitCollider);
        logic_uScriptAct_Destroy_Target_147 = temp_UnityEngine_GameObjectArray_var.ToArray();
        logic_uScriptAct_Destroy_WaitOneTick_147 = logic_uScriptAct_Destroy_uScriptAct_Destroy_147.WaitOneTick();
        if ( logic_uScriptAct_Destroy_WaitOneTick_147 && logic_uScriptAct_Destroy_uScriptAct_Destroy_147.ObjectsDestroyed )
        {
            Relay_In_20();
        }
    }

    /// <summary>
    /// Records the current Health as local_defaultHealth, the divisor used in Relay_In_137, and
    /// then spawns the HP prefab. It has to run before any damage lowers Health, or the ratio's
    /// base will be too low.
    /// </summary>
    private void Relay_In_148()
    {
        logic_uScriptAct_SetInt_Value_148 = (System.Int32)Health;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_148.In( logic_uScriptAct_SetInt_Value_148, out logic_uScriptAct_SetInt_Target_148 );
        local_defaultHealth_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_148;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_148.Out;
        if ( test_0 == true )
        {
            Relay_In_97();
        }
    }

    /// <summary>
    /// The start event enters the unit-count check. The late-start event does nothing.
    /// </summary>
    private void Relay_uScriptStart_151()
    {
        Relay_In_152();
    }

    private void Relay_uScriptLateStart_151()
    {
    }

    /// <summary>
    /// If COUNT_UNIT is true, UNITS_TOTAL is raised first. Either branch then reaches Relay_In_156,
    /// so local_halfHealth is computed once per start in both cases.
    /// </summary>
    private void Relay_In_152()
    {
        logic_uScriptCon_CompareBool_Bool_152 = COUNT_UNIT;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.In( logic_uScriptCon_CompareBool_Bool_152 );
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.True;
        bool test_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.False;
        if ( test_1 == true )
        {
            Relay_In_153();
        }
        if ( test_2 == true )
        {
            Relay_In_156();
        }
    }

    /// <summary>
    /// Raises UNITS_TOTAL with the same fresh-read, add and write-back order used for UNITS_KILLED,
    /// then goes on to Relay_In_156.
    /// </summary>
    private void Relay_In_153()
    {
        var temp_System_Int32Array_var = new List<System.Int32>();
        temp_System_Int32Array_var.Add(property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_155_Get_Refresh());
        logic_uScriptAct_AddInt_A_153 = temp_System_Int32Array_var.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_153.In( logic_uScriptAct_AddInt_A_153, logic_uScriptAct_AddInt_B_153, out logic_uScriptAct_AddInt_IntResult_153, out logic_uScriptAct_AddInt_FloatResult_153 );
        property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_155 = (System.Int32)logic_uScriptAct_AddInt_IntResult_153;
        property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_155_Set_Refresh();
        bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_153.Out;
        if ( test_0 == true )
        {
            Relay_In_156();
        }
    }

    /// <summary>
    /// Divides the current Health by the stored B_156 and keeps only the integer result in
    /// local_halfHealth, then continues to Relay_In_15. It runs at start, so it is based on the
    /// starting Health.
    /// </summary>
    private void Relay_In_156()
    {
        logic_uScriptAct_DivideInt_A_156 = Health;
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_156.In( logic_uScriptAct_DivideInt_A_156, logic_uScriptAct_DivideInt_B_156, out logic_uScriptAct_DivideInt_IntResult_156, out logic_uScriptAct_DivideInt_FloatResult_156 );
        local_halfHealth_System_Int32 = (System.Int32)logic_uScriptAct_DivideInt_IntResult_156;
        bool test_0 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_156.Out;
        if ( test_0 == true )
        {
            Relay_In_15();
        }
    }
}
