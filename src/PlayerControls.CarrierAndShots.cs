/*
 * Runs part of a node graph for the player's weapon and a carrier mode. Each relay method copies
 * shared fields into a node's input fields, calls that node, reads the node's output flags and
 * then calls the next relay, so control passes by direct method calls and not by returned values.
 * One chain plays a gun-shot clip, reads a GameObject's position and spawns GUN_VISUAL_PREFAB
 * there. Another chain checks the carrier flag and a signal string, sets BLOCK_DAMAGE, reads the
 * player's position and stores its Z value in a property before a delay sends a signal. Other
 * relays run tag lookups that can set carrier mode, toggle a component, aim an object, change the
 * gun-shot clip array and set sound flags. The state these relays share lives in class fields, so
 * the order in which relays run decides what each node sees.
 */
using System;
using System.Collections.Generic;
public partial class PlayerControls : uScriptLogic
{
    /// <summary>
    /// Spawns GUN_VISUAL_PREFAB at the position that Relay_In_469 stored in
    /// local_470_UnityEngine_Vector3, under local_471_UnityEngine_GameObject, so Relay_In_469 must
    /// run first for that position to be current. The spawned object is stored in
    /// local_31_UnityEngine_GameObject. Control goes on to Relay_In_759 only when the node reports
    /// Immediate.
    /// </summary>
    private void Relay_In_468()
    {
        logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_468 = GUN_VISUAL_PREFAB;
        logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_468 = local_470_UnityEngine_Vector3;
        // The _previous field is only brought in line with the current reference when the object
        // has changed or events are not yet registered. Nothing else in this method depends on
        // that branch, and the same bookkeeping repeats in the relays below.
        if ((((UnityEngine.Object)local_471_UnityEngine_GameObject_previous != (UnityEngine.Object)local_471_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_471_UnityEngine_GameObject_previous = local_471_UnityEngine_GameObject;
        }
        logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_468 = local_471_UnityEngine_GameObject;
        // ResourcePath, SpawnRotation and SpawnedName are not assigned here, so their values are
        // whatever those fields already held before this call.
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_468.In(logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_468, logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_468, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_468, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_468, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_468, logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_468, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_468, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_468);
        local_31_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_468;
        if ((((UnityEngine.Object)local_31_UnityEngine_GameObject_previous != (UnityEngine.Object)local_31_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
        }
        bool ContainsReference468 = false;
        // Immediate is read right after this spawn call, and a false value ends the chain without
        // reaching Relay_In_759.
        ContainsReference468 = logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_468.Immediate;
        if (true == ContainsReference468)
        {
            Relay_In_759();
        }
    }
    /// <summary>
    /// Reads the position of local_25_UnityEngine_GameObject into local_470_UnityEngine_Vector3,
    /// the spawn point for Relay_In_468, and hands off to that relay when the node's Out flag is
    /// set. Rotation, EulerAngles, Forward, Up and Right are also returned, but only Position is
    /// kept.
    /// </summary>
    private void Relay_In_469()
    {
        if ((((UnityEngine.Object)local_25_UnityEngine_GameObject_previous != (UnityEngine.Object)local_25_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_469 = local_25_UnityEngine_GameObject;
        // GetLocal_469 is not assigned here, so its existing value decides how the position is
        // read.
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_469.In(logic_uScriptAct_GetPositionAndRotation_Target_469, logic_uScriptAct_GetPositionAndRotation_GetLocal_469, out logic_uScriptAct_GetPositionAndRotation_Position_469, out logic_uScriptAct_GetPositionAndRotation_Rotation_469, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_469, out logic_uScriptAct_GetPositionAndRotation_Forward_469, out logic_uScriptAct_GetPositionAndRotation_Up_469, out logic_uScriptAct_GetPositionAndRotation_Right_469);
        local_470_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_469;
        bool ContainsReference469 = false;
        ContainsReference469 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_469.Out;
        if (true == ContainsReference469)
        {
            Relay_In_468();
        }
    }
    private void Relay_OnOut_472()
    {
    }
    private void Relay_OffOut_472()
    {
    }
    private void Relay_ToggleOut_472()
    {
    }
    /// <summary>
    /// Wraps the single local_473_UnityEngine_GameObject in a one-element array, because the toggle
    /// node takes an array of targets, and calls TurnOn with the component name in
    /// ComponentName_472. No relay is chained after the call, and the OnOut, OffOut and ToggleOut
    /// relays above have no body.
    /// </summary>
    private void Relay_TurnOn_472()
    {
        // A new list is built on every call, so the target array never carries objects over from
        // an earlier toggle.
        System.Collections.Generic.List<UnityEngine.GameObject> ListAdd472 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((((UnityEngine.Object)local_473_UnityEngine_GameObject_previous != (UnityEngine.Object)local_473_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_473_UnityEngine_GameObject_previous = local_473_UnityEngine_GameObject;
        }
        // The list holds the current reference even when it is null, which gives a one-element
        // array holding null.
        ListAdd472.Add(local_473_UnityEngine_GameObject);
        logic_uScriptAct_ToggleComponent_Target_472 = ListAdd472.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_472.TurnOn(logic_uScriptAct_ToggleComponent_Target_472, logic_uScriptAct_ToggleComponent_ComponentName_472);
    }
    /// <summary>
    /// Builds the same one-target array from local_473_UnityEngine_GameObject as Relay_TurnOn_472
    /// but calls TurnOff.
    /// </summary>
    private void Relay_TurnOff_472()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> ListAdd472 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((((UnityEngine.Object)local_473_UnityEngine_GameObject_previous != (UnityEngine.Object)local_473_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_473_UnityEngine_GameObject_previous = local_473_UnityEngine_GameObject;
        }
        ListAdd472.Add(local_473_UnityEngine_GameObject);
        logic_uScriptAct_ToggleComponent_Target_472 = ListAdd472.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_472.TurnOff(logic_uScriptAct_ToggleComponent_Target_472, logic_uScriptAct_ToggleComponent_ComponentName_472);
    }
    /// <summary>
    /// Uses the same target setup as the other 472 relays but calls Toggle instead of TurnOn or
    /// TurnOff.
    /// </summary>
    private void Relay_Toggle_472()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> ListAdd472 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((((UnityEngine.Object)local_473_UnityEngine_GameObject_previous != (UnityEngine.Object)local_473_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_473_UnityEngine_GameObject_previous = local_473_UnityEngine_GameObject;
        }
        ListAdd472.Add(local_473_UnityEngine_GameObject);
        logic_uScriptAct_ToggleComponent_Target_472 = ListAdd472.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_472.Toggle(logic_uScriptAct_ToggleComponent_Target_472, logic_uScriptAct_ToggleComponent_ComponentName_472);
    }
    /// <summary>
    /// Starts the carrier chain. When local_CARIER_MODE_System_Boolean is true, control goes to the
    /// signal check in Relay_In_477. When it is false, control goes straight to Relay_In_287 and
    /// skips BLOCK_DAMAGE. Both flags are read after the one In call and tested in turn, True
    /// first.
    /// </summary>
    private void Relay_In_476()
    {
        logic_uScriptCon_CompareBool_Bool_476 = local_CARIER_MODE_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_476.In(logic_uScriptCon_CompareBool_Bool_476);
        bool ContainsReference476 = false;
        // The name matches the relay this flag triggers. The flag holds the node's False output.
        bool ContainsReference287 = false;
        ContainsReference476 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_476.True;
        ContainsReference287 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_476.False;
        if (true == ContainsReference476)
        {
            Relay_In_477();
        }
        if (true == ContainsReference287)
        {
            Relay_In_287();
        }
    }
    /// <summary>
    /// Compares local_SIGNAL_System_String with local_MISSION_FAILED_System_String. On Same it sets
    /// BLOCK_DAMAGE through Relay_True_481. On Different it goes to Relay_In_287, as in the
    /// carrier-off case. For example, with carrier mode on and a signal equal to the failure
    /// string, the path runs 476, 477, 481, 486, 483 and 482, and once AfterDelay is set it reaches
    /// Relay_SendSignal_590.
    /// </summary>
    private void Relay_In_477()
    {
        logic_uScriptCon_CompareString_A_477 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_477 = local_MISSION_FAILED_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_477.In(logic_uScriptCon_CompareString_A_477, logic_uScriptCon_CompareString_B_477);
        bool AfterIn481 = false;
        bool AfterIn873 = false;
        AfterIn481 = logic_uScriptCon_CompareString_uScriptCon_CompareString_477.Same;
        AfterIn873 = logic_uScriptCon_CompareString_uScriptCon_CompareString_477.Different;
        if (true == AfterIn481)
        {
            Relay_True_481();
        }
        if (true == AfterIn873)
        {
            Relay_In_287();
        }
    }
    /// <summary>
    /// Sets BLOCK_DAMAGE to true through the SetBool node. When Out is set, it starts the player
    /// position read in Relay_In_486.
    /// </summary>
    private void Relay_True_481()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_481.True(out logic_uScriptAct_SetBool_Target_481);
        BLOCK_DAMAGE = logic_uScriptAct_SetBool_Target_481;
        bool ContainsReference481 = false;
        ContainsReference481 = logic_uScriptAct_SetBool_uScriptAct_SetBool_481.Out;
        if (true == ContainsReference481)
        {
            Relay_In_486();
        }
    }
    /// <summary>
    /// Does the same as Relay_True_481 but clears BLOCK_DAMAGE. It still continues to Relay_In_486,
    /// so the position read and delayed signal follow whether the flag was set or cleared.
    /// </summary>
    private void Relay_False_481()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_481.False(out logic_uScriptAct_SetBool_Target_481);
        BLOCK_DAMAGE = logic_uScriptAct_SetBool_Target_481;
        bool ContainsReference481 = false;
        ContainsReference481 = logic_uScriptAct_SetBool_uScriptAct_SetBool_481.Out;
        if (true == ContainsReference481)
        {
            Relay_In_486();
        }
    }
    /// <summary>
    /// Starts the delay with Duration_482 and SingleFrame_482. Relay_SendSignal_590 fires here only
    /// if AfterDelay is already set right after In.
    /// </summary>
    private void Relay_In_482()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_482.In(logic_uScriptAct_Delay_Duration_482, logic_uScriptAct_Delay_SingleFrame_482);
        // This is set after the call, so the next Relay_DrivenDelay_482 call polls the node
        // whatever In did, and that call then replaces the flag with the node's own result.
        logic_uScriptAct_Delay_DrivenDelay_482 = true;
        bool AfterDelay482 = false;
        AfterDelay482 = logic_uScriptAct_Delay_uScriptAct_Delay_482.AfterDelay;
        if (true == AfterDelay482)
        {
            Relay_SendSignal_590();
        }
    }
    /// <summary>
    /// Stop takes the same duration inputs and runs the same follow-up check as In, so
    /// Relay_SendSignal_590 still fires if AfterDelay is set after stopping.
    /// </summary>
    private void Relay_Stop_482()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_482.Stop(logic_uScriptAct_Delay_Duration_482, logic_uScriptAct_Delay_SingleFrame_482);
        logic_uScriptAct_Delay_DrivenDelay_482 = true;
        bool AfterDelay482 = false;
        AfterDelay482 = logic_uScriptAct_Delay_uScriptAct_Delay_482.AfterDelay;
        if (true == AfterDelay482)
        {
            Relay_SendSignal_590();
        }
    }
    /// <summary>
    /// Polls the running delay. DrivenDelay() overwrites the flag with the node's result, and
    /// Relay_SendSignal_590 fires only when that result and AfterDelay are both true. Once the node
    /// returns false, only Relay_In_482 and Relay_Stop_482 among these relays set the flag back to
    /// true.
    /// </summary>
    private void Relay_DrivenDelay_482()
    {
        logic_uScriptAct_Delay_DrivenDelay_482 = logic_uScriptAct_Delay_uScriptAct_Delay_482.DrivenDelay();
        bool AfterDelay482 = false;
        AfterDelay482 = logic_uScriptAct_Delay_uScriptAct_Delay_482.AfterDelay;
        if (((true == logic_uScriptAct_Delay_DrivenDelay_482) && (true == AfterDelay482)))
        {
            Relay_SendSignal_590();
        }
    }
    /// <summary>
    /// Splits the player position held in local_487_UnityEngine_Vector3 into X, Y and Z. It writes
    /// only Z into the DISTANCE_CURENT property and then starts the delay in Relay_In_482. For a
    /// position of (4, 1, 20), the property receives 20, and 4 and 1 are dropped.
    /// </summary>
    private void Relay_In_483()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_483 = local_487_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_483.In(logic_uScriptAct_GetComponentsVector3_InputVector3_483, out logic_uScriptAct_GetComponentsVector3_X_483, out logic_uScriptAct_GetComponentsVector3_Y_483, out logic_uScriptAct_GetComponentsVector3_Z_483);
        property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_484 = logic_uScriptAct_GetComponentsVector3_Z_483;
        // Called right after the assignment, so the refresh sees the Z value just stored.
        property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_484_Set_Refresh();
        bool ContainsReference483 = false;
        ContainsReference483 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_483.Out;
        if (true == ContainsReference483)
        {
            Relay_In_482();
        }
    }
    /// <summary>
    /// Reads the Player object's position into local_487_UnityEngine_Vector3 for Relay_In_483. If
    /// Out is not set, Relay_In_483 is skipped and the DISTANCE_CURENT property keeps its old
    /// value.
    /// </summary>
    private void Relay_In_486()
    {
        if ((((UnityEngine.Object)local_Player_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Player_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_486 = local_Player_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_486.In(logic_uScriptAct_GetPositionAndRotation_Target_486, logic_uScriptAct_GetPositionAndRotation_GetLocal_486, out logic_uScriptAct_GetPositionAndRotation_Position_486, out logic_uScriptAct_GetPositionAndRotation_Rotation_486, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_486, out logic_uScriptAct_GetPositionAndRotation_Forward_486, out logic_uScriptAct_GetPositionAndRotation_Up_486, out logic_uScriptAct_GetPositionAndRotation_Right_486);
        local_487_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_486;
        bool ContainsReference486 = false;
        ContainsReference486 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_486.Out;
        if (true == ContainsReference486)
        {
            Relay_In_483();
        }
    }
    private void Relay_Finished_488()
    {
    }
    /// <summary>
    /// Turns local_58_UnityEngine_GameObject toward local_GroundAimPOS_UnityEngine_Vector3, using
    /// time_488 and lockAxis_488 as they are already stored. When Out is set, it calls
    /// Relay_Play_544.
    /// </summary>
    private void Relay_In_488()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> ListAdd488 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((((UnityEngine.Object)local_58_UnityEngine_GameObject_previous != (UnityEngine.Object)local_58_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
        }
        ListAdd488.Add(local_58_UnityEngine_GameObject);
        logic_uScriptAct_LookAt_Target_488 = ListAdd488.ToArray();
        logic_uScriptAct_LookAt_Focus_488 = local_GroundAimPOS_UnityEngine_Vector3;
        logic_uScriptAct_LookAt_uScriptAct_LookAt_488.In(logic_uScriptAct_LookAt_Target_488, logic_uScriptAct_LookAt_Focus_488, logic_uScriptAct_LookAt_time_488, logic_uScriptAct_LookAt_lockAxis_488);
        bool ContainsReference488 = false;
        ContainsReference488 = logic_uScriptAct_LookAt_uScriptAct_LookAt_488.Out;
        if (true == ContainsReference488)
        {
            Relay_Play_544();
        }
    }
    /// <summary>
    /// Sends the signal named in local_FINAL_STATISTIC_System_String to the object returned by the
    /// Z_MissionStatistic property getter. The getter is called on each send, and nothing follows
    /// the send.
    /// </summary>
    private void Relay_SendSignal_489()
    {
        logic_uScriptAct_SendSignal_objectToSignal_489 = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_587_Get_Refresh();
        logic_uScriptAct_SendSignal_signalName_489 = local_FINAL_STATISTIC_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_489.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_489, logic_uScriptAct_SendSignal_signalName_489);
    }
    /// <summary>
    /// Looks up objects by Tag_490 and branches three ways. When Out is set it calls Relay_In_771.
    /// When objects are found it turns carrier mode on through Relay_True_505. When none are found
    /// it tries a second tag in Relay_In_507. Out is handled first, so Relay_In_771 runs before the
    /// found branch changes local_CARIER_MODE_System_Boolean.
    /// </summary>
    private void Relay_In_490()
    {
        logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_490.In(logic_uScriptAct_GetGameObjectsByTag_Tag_490, out logic_uScriptAct_GetGameObjectsByTag_FirstGameObject_490, out logic_uScriptAct_GetGameObjectsByTag_GameObjects_490, out logic_uScriptAct_GetGameObjectsByTag_GameObjectCount_490);
        bool ContainsReference490 = false;
        bool ContainsReference505 = false;
        bool ContainsReference507 = false;
        ContainsReference490 = logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_490.Out;
        ContainsReference505 = logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_490.GameObjectsFound;
        ContainsReference507 = logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_490.GameObjectsNotFound;
        if (true == ContainsReference490)
        {
            Relay_In_771();
        }
        if (true == ContainsReference505)
        {
            Relay_True_505();
        }
        if (true == ContainsReference507)
        {
            Relay_In_507();
        }
    }
    private void Relay_Finished_491()
    {
    }
    /// <summary>
    /// Plays Animation_491 on local_492_UnityEngine_GameObject, the same target as Relay_In_493,
    /// and when Out is set it calls Relay_SendSignal_151. It is reached from the second tag lookup
    /// whether or not that lookup found objects, and carrier mode is set first only when it did.
    /// </summary>
    private void Relay_In_491()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> ListAdd491 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((((UnityEngine.Object)local_492_UnityEngine_GameObject_previous != (UnityEngine.Object)local_492_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_492_UnityEngine_GameObject_previous = local_492_UnityEngine_GameObject;
        }
        ListAdd491.Add(local_492_UnityEngine_GameObject);
        logic_uScriptAct_PlayAnimation_Target_491 = ListAdd491.ToArray();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_491.In(logic_uScriptAct_PlayAnimation_Target_491, logic_uScriptAct_PlayAnimation_Animation_491, logic_uScriptAct_PlayAnimation_SpeedFactor_491, logic_uScriptAct_PlayAnimation_AnimWrapMode_491, logic_uScriptAct_PlayAnimation_StopOtherAnimations_491);
        bool ContainsReference491 = false;
        ContainsReference491 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_491.Out;
        if (true == ContainsReference491)
        {
            Relay_SendSignal_151();
        }
    }
    private void Relay_Finished_493()
    {
    }
    /// <summary>
    /// Uses the same animation target as Relay_In_491 but its own Animation, SpeedFactor, wrap mode
    /// and stop settings. It is reached from Relay_True_505 or Relay_False_505, after the first tag
    /// lookup.
    /// </summary>
    private void Relay_In_493()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> ListAdd493 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((((UnityEngine.Object)local_492_UnityEngine_GameObject_previous != (UnityEngine.Object)local_492_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_492_UnityEngine_GameObject_previous = local_492_UnityEngine_GameObject;
        }
        ListAdd493.Add(local_492_UnityEngine_GameObject);
        logic_uScriptAct_PlayAnimation_Target_493 = ListAdd493.ToArray();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_493.In(logic_uScriptAct_PlayAnimation_Target_493, logic_uScriptAct_PlayAnimation_Animation_493, logic_uScriptAct_PlayAnimation_SpeedFactor_493, logic_uScriptAct_PlayAnimation_AnimWrapMode_493, logic_uScriptAct_PlayAnimation_StopOtherAnimations_493);
        bool ContainsReference493 = false;
        ContainsReference493 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_493.Out;
        if (true == ContainsReference493)
        {
            Relay_SendSignal_151();
        }
    }
    /// <summary>
    /// Stores Value_496 in local_497_System_Single and then runs the sound flag test in
    /// Relay_In_501. Relay_In_498 does the same with Value_498, so whichever of the two ran last
    /// decides the value left in local_497.
    /// </summary>
    private void Relay_In_496()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_496.In(logic_uScriptAct_SetFloat_Value_496, out logic_uScriptAct_SetFloat_Target_496);
        local_497_System_Single = logic_uScriptAct_SetFloat_Target_496;
        bool ContainsReference496 = false;
        ContainsReference496 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_496.Out;
        if (true == ContainsReference496)
        {
            Relay_In_501();
        }
    }
    /// <summary>
    /// Same steps as Relay_In_496, using Value_498 as the source.
    /// </summary>
    private void Relay_In_498()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_498.In(logic_uScriptAct_SetFloat_Value_498, out logic_uScriptAct_SetFloat_Target_498);
        local_497_System_Single = logic_uScriptAct_SetFloat_Target_498;
        bool ContainsReference498 = false;
        ContainsReference498 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_498.Out;
        if (true == ContainsReference498)
        {
            Relay_In_501();
        }
    }
    private void Relay_Finished_499()
    {
    }
    /// <summary>
    /// Passes the gun-shot clips, the single target local_500_UnityEngine_GameObject and
    /// local_GUN_SHOOT_VOLUME_System_Single to the random-sound node. When Out is set, it starts
    /// the gun-visual chain through Relay_In_469, so a shot both plays a sound and spawns
    /// GUN_VISUAL_PREFAB.
    /// </summary>
    private void Relay_Play_499()
    {
        System.Collections.Generic.List<UnityEngine.AudioClip> ListAdd499 = new System.Collections.Generic.List<UnityEngine.AudioClip>();
        // AddRange copies the clip array into a new list, so the node gets its own array. The
        // field must not be null, because List<T>.AddRange throws ArgumentNullException on null.
        ListAdd499.AddRange(local_GUN_SHOOT_SOUNDS_UnityEngine_AudioClipArray);
        logic_uScriptAct_PlaySoundRandom_audioClips_499 = ListAdd499.ToArray();
        System.Collections.Generic.List<UnityEngine.GameObject> ListAdd499_p1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((((UnityEngine.Object)local_500_UnityEngine_GameObject_previous != (UnityEngine.Object)local_500_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_500_UnityEngine_GameObject_previous = local_500_UnityEngine_GameObject;
        }
        ListAdd499_p1.Add(local_500_UnityEngine_GameObject);
        logic_uScriptAct_PlaySoundRandom_targets_499 = ListAdd499_p1.ToArray();
        logic_uScriptAct_PlaySoundRandom_volume_499 = local_GUN_SHOOT_VOLUME_System_Single;
        // chosenTarget and chosenClip are written to their fields but not passed on by this relay.
        logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_499.Play(logic_uScriptAct_PlaySoundRandom_audioClips_499, logic_uScriptAct_PlaySoundRandom_targets_499, logic_uScriptAct_PlaySoundRandom_volume_499, logic_uScriptAct_PlaySoundRandom_loop_499, out logic_uScriptAct_PlaySoundRandom_chosenTarget_499, out logic_uScriptAct_PlaySoundRandom_chosenClip_499);
        bool ContainsReference499 = false;
        ContainsReference499 = logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_499.Out;
        if (true == ContainsReference499)
        {
            Relay_In_469();
        }
    }
    /// <summary>
    /// Builds the same clip and target inputs as Relay_Play_499 and calls UpdateVolume with the
    /// current local_GUN_SHOOT_VOLUME_System_Single. When Out is set it also goes to Relay_In_469,
    /// so a volume update leads to the position read and prefab spawn as well.
    /// </summary>
    private void Relay_UpdateVolume_499()
    {
        System.Collections.Generic.List<UnityEngine.AudioClip> ListAdd499 = new System.Collections.Generic.List<UnityEngine.AudioClip>();
        ListAdd499.AddRange(local_GUN_SHOOT_SOUNDS_UnityEngine_AudioClipArray);
        logic_uScriptAct_PlaySoundRandom_audioClips_499 = ListAdd499.ToArray();
        System.Collections.Generic.List<UnityEngine.GameObject> ListAdd499_p1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((((UnityEngine.Object)local_500_UnityEngine_GameObject_previous != (UnityEngine.Object)local_500_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_500_UnityEngine_GameObject_previous = local_500_UnityEngine_GameObject;
        }
        ListAdd499_p1.Add(local_500_UnityEngine_GameObject);
        logic_uScriptAct_PlaySoundRandom_targets_499 = ListAdd499_p1.ToArray();
        logic_uScriptAct_PlaySoundRandom_volume_499 = local_GUN_SHOOT_VOLUME_System_Single;
        logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_499.UpdateVolume(logic_uScriptAct_PlaySoundRandom_audioClips_499, logic_uScriptAct_PlaySoundRandom_targets_499, logic_uScriptAct_PlaySoundRandom_volume_499, logic_uScriptAct_PlaySoundRandom_loop_499, out logic_uScriptAct_PlaySoundRandom_chosenTarget_499, out logic_uScriptAct_PlaySoundRandom_chosenClip_499);
        bool ContainsReference499 = false;
        ContainsReference499 = logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_499.Out;
        if (true == ContainsReference499)
        {
            Relay_In_469();
        }
    }
    /// <summary>
    /// Stop takes the same inputs as Play. When the node sets Out, it still continues to
    /// Relay_In_469, so stopping also leads to the position read and spawn.
    /// </summary>
    private void Relay_Stop_499()
    {
        System.Collections.Generic.List<UnityEngine.AudioClip> ListAdd499 = new System.Collections.Generic.List<UnityEngine.AudioClip>();
        ListAdd499.AddRange(local_GUN_SHOOT_SOUNDS_UnityEngine_AudioClipArray);
        logic_uScriptAct_PlaySoundRandom_audioClips_499 = ListAdd499.ToArray();
        System.Collections.Generic.List<UnityEngine.GameObject> ListAdd499_p1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((((UnityEngine.Object)local_500_UnityEngine_GameObject_previous != (UnityEngine.Object)local_500_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_500_UnityEngine_GameObject_previous = local_500_UnityEngine_GameObject;
        }
        ListAdd499_p1.Add(local_500_UnityEngine_GameObject);
        logic_uScriptAct_PlaySoundRandom_targets_499 = ListAdd499_p1.ToArray();
        logic_uScriptAct_PlaySoundRandom_volume_499 = local_GUN_SHOOT_VOLUME_System_Single;
        logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_499.Stop(logic_uScriptAct_PlaySoundRandom_audioClips_499, logic_uScriptAct_PlaySoundRandom_targets_499, logic_uScriptAct_PlaySoundRandom_volume_499, logic_uScriptAct_PlaySoundRandom_loop_499, out logic_uScriptAct_PlaySoundRandom_chosenTarget_499, out logic_uScriptAct_PlaySoundRandom_chosenClip_499);
        bool ContainsReference499 = false;
        ContainsReference499 = logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_499.Out;
        if (true == ContainsReference499)
        {
            Relay_In_469();
        }
    }
    /// <summary>
    /// Branches on local_canWorkSound_System_Boolean: true goes to Relay_Lerp_892 and false goes to
    /// Relay_In_813. It is the shared next step after either float setter, and the flag itself is
    /// written by Relay_True_504 or Relay_False_504.
    /// </summary>
    private void Relay_In_501()
    {
        logic_uScriptCon_CompareBool_Bool_501 = local_canWorkSound_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_501.In(logic_uScriptCon_CompareBool_Bool_501);
        bool ContainsReference813 = false;
        bool ContainsReference501 = false;
        ContainsReference501 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_501.True;
        ContainsReference813 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_501.False;
        if (true == ContainsReference501)
        {
            Relay_Lerp_892();
        }
        if (true == ContainsReference813)
        {
            Relay_In_813();
        }
    }
    /// <summary>
    /// Sets local_canWorkSound_System_Boolean to true, so later passes through Relay_In_501 take
    /// the Lerp branch. It then runs the list test in Relay_TestIfInList_516.
    /// </summary>
    private void Relay_True_504()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_504.True(out logic_uScriptAct_SetBool_Target_504);
        local_canWorkSound_System_Boolean = logic_uScriptAct_SetBool_Target_504;
        bool ContainsReference504 = false;
        ContainsReference504 = logic_uScriptAct_SetBool_uScriptAct_SetBool_504.Out;
        if (true == ContainsReference504)
        {
            Relay_TestIfInList_516();
        }
    }
    /// <summary>
    /// Clears the flag, so Relay_In_501 takes the Relay_In_813 branch on its next run. The next
    /// step is the same list test as in the True case.
    /// </summary>
    private void Relay_False_504()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_504.False(out logic_uScriptAct_SetBool_Target_504);
        local_canWorkSound_System_Boolean = logic_uScriptAct_SetBool_Target_504;
        bool ContainsReference504 = false;
        ContainsReference504 = logic_uScriptAct_SetBool_uScriptAct_SetBool_504.Out;
        if (true == ContainsReference504)
        {
            Relay_TestIfInList_516();
        }
    }
    /// <summary>
    /// Turns carrier mode on after the first tag lookup finds objects, then plays the animation in
    /// Relay_In_493.
    /// </summary>
    private void Relay_True_505()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_505.True(out logic_uScriptAct_SetBool_Target_505);
        local_CARIER_MODE_System_Boolean = logic_uScriptAct_SetBool_Target_505;
        bool ContainsReference505 = false;
        ContainsReference505 = logic_uScriptAct_SetBool_uScriptAct_SetBool_505.Out;
        if (true == ContainsReference505)
        {
            Relay_In_493();
        }
    }
    /// <summary>
    /// Clears carrier mode but continues to the same animation relay as Relay_True_505.
    /// </summary>
    private void Relay_False_505()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_505.False(out logic_uScriptAct_SetBool_Target_505);
        local_CARIER_MODE_System_Boolean = logic_uScriptAct_SetBool_Target_505;
        bool ContainsReference505 = false;
        ContainsReference505 = logic_uScriptAct_SetBool_uScriptAct_SetBool_505.Out;
        if (true == ContainsReference505)
        {
            Relay_In_493();
        }
    }
    /// <summary>
    /// Tests local_CARIER_MODE_System_Boolean, but the True and False outputs both call
    /// Relay_SendSignal_312, so the flag's value does not change what follows here.
    /// </summary>
    private void Relay_In_506()
    {
        logic_uScriptCon_CompareBool_Bool_506 = local_CARIER_MODE_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_506.In(logic_uScriptCon_CompareBool_Bool_506);
        bool AfterIn506 = false;
        bool AfterIn506_p1 = false;
        AfterIn506 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_506.True;
        AfterIn506_p1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_506.False;
        if (true == AfterIn506)
        {
            Relay_SendSignal_312();
        }
        if (true == AfterIn506_p1)
        {
            Relay_SendSignal_312();
        }
    }
    /// <summary>
    /// Second tag lookup, reached when Tag_490 found nothing. If objects with Tag_507 are found,
    /// carrier mode is set through Relay_True_509 before Relay_In_491. If none are found, control
    /// goes to Relay_In_491 directly and carrier mode is left as it was. Unlike Relay_In_490, this
    /// relay does not read the node's Out flag.
    /// </summary>
    private void Relay_In_507()
    {
        logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_507.In(logic_uScriptAct_GetGameObjectsByTag_Tag_507, out logic_uScriptAct_GetGameObjectsByTag_FirstGameObject_507, out logic_uScriptAct_GetGameObjectsByTag_GameObjects_507, out logic_uScriptAct_GetGameObjectsByTag_GameObjectCount_507);
        bool ContainsReference507 = false;
        // The name matches a relay, but the flag holds GameObjectsNotFound and decides the direct
        // call to Relay_In_491.
        bool ContainsReference491 = false;
        ContainsReference507 = logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_507.GameObjectsFound;
        ContainsReference491 = logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_507.GameObjectsNotFound;
        if (true == ContainsReference507)
        {
            Relay_True_509();
        }
        if (true == ContainsReference491)
        {
            Relay_In_491();
        }
    }
    /// <summary>
    /// Sets carrier mode after the second tag lookup finds objects. It then plays Relay_In_491, the
    /// same animation the not-found branch plays.
    /// </summary>
    private void Relay_True_509()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_509.True(out logic_uScriptAct_SetBool_Target_509);
        local_CARIER_MODE_System_Boolean = logic_uScriptAct_SetBool_Target_509;
        bool ContainsReference509 = false;
        ContainsReference509 = logic_uScriptAct_SetBool_uScriptAct_SetBool_509.Out;
        if (true == ContainsReference509)
        {
            Relay_In_491();
        }
    }
    /// <summary>
    /// Clears carrier mode and continues to Relay_In_491, as Relay_True_509 does.
    /// </summary>
    private void Relay_False_509()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_509.False(out logic_uScriptAct_SetBool_Target_509);
        local_CARIER_MODE_System_Boolean = logic_uScriptAct_SetBool_Target_509;
        bool ContainsReference509 = false;
        ContainsReference509 = logic_uScriptAct_SetBool_uScriptAct_SetBool_509.Out;
        if (true == ContainsReference509)
        {
            Relay_In_491();
        }
    }
    /// <summary>
    /// Adds the clips returned by the MG property to
    /// local_GUN_SHOOT_SOUNDS_UnityEngine_AudioClipArray. The current array is copied into the List
    /// input, passed by ref so the node can replace it, and written back to the field before
    /// Relay_In_522 runs. Later calls to Relay_Play_499 then use the updated array.
    /// </summary>
    private void Relay_AddToList_511()
    {
        System.Collections.Generic.List<UnityEngine.AudioClip> ListAdd511 = new System.Collections.Generic.List<UnityEngine.AudioClip>();
        // The MG property getter runs on each call, and its result must not be null, because
        // List<T>.AddRange rejects null.
        ListAdd511.AddRange(property_MG_Detox_ScriptEditor_Parameter_MG_520_Get_Refresh());
        logic_uScriptAct_ModifyListAudioClip_Target_511 = ListAdd511.ToArray();
        System.Collections.Generic.List<UnityEngine.AudioClip> ListAdd511_p1 = new System.Collections.Generic.List<UnityEngine.AudioClip>();
        ListAdd511_p1.AddRange(local_GUN_SHOOT_SOUNDS_UnityEngine_AudioClipArray);
        logic_uScriptAct_ModifyListAudioClip_List_511 = ListAdd511_p1.ToArray();
        // ListCount_511 receives a count, but only the list itself is stored back.
        logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_511.AddToList(logic_uScriptAct_ModifyListAudioClip_Target_511, ref logic_uScriptAct_ModifyListAudioClip_List_511, out logic_uScriptAct_ModifyListAudioClip_ListCount_511);
        // The node worked on a copy made by ToArray, so the field keeps the old array unless this
        // line stores the result back.
        local_GUN_SHOOT_SOUNDS_UnityEngine_AudioClipArray = logic_uScriptAct_ModifyListAudioClip_List_511;
        bool ContainsReference511 = false;
        ContainsReference511 = logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_511.Out;
        if (true == ContainsReference511)
        {
            Relay_In_522();
        }
    }
    /// <summary>
    /// Does the reverse of Relay_AddToList_511. It removes the MG clips from the gun-shot clip
    /// array using the same copy, ref and write-back steps, then continues to Relay_In_522.
    /// </summary>
    private void Relay_RemoveFromList_511()
    {
        System.Collections.Generic.List<UnityEngine.AudioClip> ListAdd511 = new System.Collections.Generic.List<UnityEngine.AudioClip>();
        ListAdd511.AddRange(property_MG_Detox_ScriptEditor_Parameter_MG_520_Get_Refresh());
        logic_uScriptAct_ModifyListAudioClip_Target_511 = ListAdd511.ToArray();
        System.Collections.Generic.List<UnityEngine.AudioClip> ListAdd511_p1 = new System.Collections.Generic.List<UnityEngine.AudioClip>();
        ListAdd511_p1.AddRange(local_GUN_SHOOT_SOUNDS_UnityEngine_AudioClipArray);
        logic_uScriptAct_ModifyListAudioClip_List_511 = ListAdd511_p1.ToArray();
        logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_511.RemoveFromList(logic_uScriptAct_ModifyListAudioClip_Target_511, ref logic_uScriptAct_ModifyListAudioClip_List_511, out logic_uScriptAct_ModifyListAudioClip_ListCount_511);
        local_GUN_SHOOT_SOUNDS_UnityEngine_AudioClipArray = logic_uScriptAct_ModifyListAudioClip_List_511;
        bool ContainsReference511 = false;
        ContainsReference511 = logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_511.Out;
        if (true == ContainsReference511)
        {
            Relay_In_522();
        }
    }
} //End of class
