/*
 * Takes the player's damage stats, the incoming signals and the revive counters and moves them
 * along node chains. Each relay copies shared local_ and property_ fields into its node's logic_
 * inputs, calls the node, and copies the outputs back. It then calls the next relay only when the
 * node raises the matching output flag (Out, Same, True, InList, Immediate and so on), so control
 * moves as a chain of direct calls. The chains cover scaling gun and miss damage by
 * DAMAGE_MULTIPLIER, routing a received signal string to the revive, not-revived or boost-distance
 * paths, and spawning a revive button and flagging the offer. They also read, increment and save
 * the death and revive counts as integer preference keys, and gate steps on IAP_SHOP,
 * PlayerDestroyed and a stored boolean preference. The chain starting at Relay_In_553 fills the
 * float fields that Relay_In_552 and Relay_In_558 multiply, so those two see fresh values only if
 * the conversions ran first.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class PlayerControls : uScriptLogic
{

    /// <summary>
    /// Multiplies the converted gun damage by DAMAGE_MULTIPLIER and stores the integer output in
    /// the Damage property. The float output is not written anywhere here. Each operand is wrapped
    /// in a one-element array because the multiply node takes arrays of factors; with a gun damage
    /// of 10 and a multiplier of 2, A is {10} and B is {2}.
    /// </summary>
    private void Relay_In_552()
    {
        {
            // Reads local_GUN_DAMAGE_FLOAT, which only Relay_In_553 sets in this code; if that
            // conversion has not run yet, the multiply uses whatever the field already holds.
            List<float> local_530_System_Single_storage_node = new List<float>();
            local_530_System_Single_storage_node.Add(local_GUN_DAMAGE_FLOAT_System_Single);
            
            
            
            
            
            
            logic_uScriptAct_MultiplyFloat_A_552 = local_530_System_Single_storage_node.ToArray();
        }
        
        {
            List<float> local_531_System_Single_storage_node = new List<float>();
            
            
            
            
            
            
            
            
            local_531_System_Single_storage_node.Add(DAMAGE_MULTIPLIER);
            logic_uScriptAct_MultiplyFloat_B_552 = local_531_System_Single_storage_node.ToArray();
        }
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_552.In(logic_uScriptAct_MultiplyFloat_A_552, logic_uScriptAct_MultiplyFloat_B_552, out logic_uScriptAct_MultiplyFloat_FloatResult_552, out logic_uScriptAct_MultiplyFloat_IntResult_552);
        // Every property_ assignment in this code is followed by its _Set_Refresh call; keep each
        // pair together when moving either line.
        property_Damage_Detox_ScriptEditor_Parameter_Damage_260 = logic_uScriptAct_MultiplyFloat_IntResult_552;
        property_Damage_Detox_ScriptEditor_Parameter_Damage_260_Set_Refresh();
        
        // Relay_In_30 runs only when the multiply node raises Out; otherwise the chain stops after
        // the property write.
        if ( logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_552.Out == true )
        {
            Relay_In_30();
        }
    }

    /// <summary>
    /// Converts GUN_DAMAGE through ConvertVariable and keeps only the float form, which
    /// Relay_In_552 later multiplies. The int, long, string, bool and vector outputs are filled but
    /// not copied out here.
    /// </summary>
    private void Relay_In_553()
    {
        {
            logic_uScriptAct_ConvertVariable_Target_553 = GUN_DAMAGE;
        }
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_553.In(logic_uScriptAct_ConvertVariable_Target_553, out logic_uScriptAct_ConvertVariable_IntValue_553, out logic_uScriptAct_ConvertVariable_Int64Value_553, out logic_uScriptAct_ConvertVariable_FloatValue_553, out logic_uScriptAct_ConvertVariable_StringValue_553, out logic_uScriptAct_ConvertVariable_BooleanValue_553, out logic_uScriptAct_ConvertVariable_Vector3Value_553, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_553);
        local_GUN_DAMAGE_FLOAT_System_Single = logic_uScriptAct_ConvertVariable_FloatValue_553;
        
        
        if ( logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_553.Out == true )
        {
            // Starts the next link of the conversion chain: Relay_In_561 converts MISS_DAMAGE, and
            // that relay goes on to Relay_SendSignal_224.
            Relay_In_561();
        }
    }

    /// <summary>
    /// Same scaling as Relay_In_552, but the miss-damage float is multiplied and the integer result
    /// lands in the ROCKET_DAMAGE property. With a miss damage of 5 and a multiplier of 3,
    /// ROCKET_DAMAGE becomes 15.
    /// </summary>
    private void Relay_In_558()
    {
        {
            List<float> local_537_System_Single_storage_node = new List<float>();
            local_537_System_Single_storage_node.Add(local_MISS_DAMAGE_FLOAT_System_Single);
            
            
            
            
            
            
            logic_uScriptAct_MultiplyFloat_A_558 = local_537_System_Single_storage_node.ToArray();
        }
        
        {
            List<float> local_538_System_Single_storage_node = new List<float>();
            
            
            
            
            
            
            
            
            local_538_System_Single_storage_node.Add(DAMAGE_MULTIPLIER);
            logic_uScriptAct_MultiplyFloat_B_558 = local_538_System_Single_storage_node.ToArray();
        }
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_558.In(logic_uScriptAct_MultiplyFloat_A_558, logic_uScriptAct_MultiplyFloat_B_558, out logic_uScriptAct_MultiplyFloat_FloatResult_558, out logic_uScriptAct_MultiplyFloat_IntResult_558);
        property_ROCKET_DAMAGE_Detox_ScriptEditor_Parameter_ROCKET_DAMAGE_403 = logic_uScriptAct_MultiplyFloat_IntResult_558;
        property_ROCKET_DAMAGE_Detox_ScriptEditor_Parameter_ROCKET_DAMAGE_403_Set_Refresh();
        
        if ( logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_558.Out == true )
        {
            // Continues to Relay_In_488 only when the multiply node reports Out.
            Relay_In_488();
        }
    }

    /// <summary>
    /// Converts MISS_DAMAGE to float for Relay_In_558. Only the float output is copied into
    /// local_MISS_DAMAGE_FLOAT.
    /// </summary>
    private void Relay_In_561()
    {
        {
            logic_uScriptAct_ConvertVariable_Target_561 = MISS_DAMAGE;
        }
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_561.In(logic_uScriptAct_ConvertVariable_Target_561, out logic_uScriptAct_ConvertVariable_IntValue_561, out logic_uScriptAct_ConvertVariable_Int64Value_561, out logic_uScriptAct_ConvertVariable_FloatValue_561, out logic_uScriptAct_ConvertVariable_StringValue_561, out logic_uScriptAct_ConvertVariable_BooleanValue_561, out logic_uScriptAct_ConvertVariable_Vector3Value_561, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_561);
        local_MISS_DAMAGE_FLOAT_System_Single = logic_uScriptAct_ConvertVariable_FloatValue_561;
        
        
        if ( logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_561.Out == true )
        {
            // Ends the conversion chain begun at Relay_In_553 by sending signal 224, after both
            // damage floats are set.
            Relay_SendSignal_224();
        }
    }

    /// <summary>
    /// Sends the string in local_BUY as a signal to the CHECKED_BUTTON object. Nothing follows it,
    /// since no output flag is checked.
    /// </summary>
    private void Relay_SendSignal_564()
    {
        
        // Casting both sides to UnityEngine.Object makes != use Unity's overloaded equality rather
        // than plain reference comparison. The _previous copy is refreshed when the object changed
        // or events are not yet registered, and nothing else happens inside the block.
        if ( ((UnityEngine.Object)local_CHECKED_BUTTON_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CHECKED_BUTTON_UnityEngine_GameObject) || !m_RegisteredForEvents )
        {
            local_CHECKED_BUTTON_UnityEngine_GameObject_previous = local_CHECKED_BUTTON_UnityEngine_GameObject;
            
        }
        
        logic_uScriptAct_SendSignal_objectToSignal_564 = (GameObject)local_CHECKED_BUTTON_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_signalName_564 = (System.String)local_BUY_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_564.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_564, logic_uScriptAct_SendSignal_signalName_564 );
        
        
    }

    /// <summary>
    /// Sets BOOST_DISTANCE_ACTIVE to true only when the received SIGNAL equals BOOST_DIST. A
    /// different string has no branch, so the chain simply ends.
    /// </summary>
    private void Relay_In_567()
    {
        logic_uScriptCon_CompareString_A_567 = (System.String)local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_567 = (System.String)local_BOOST_DIST_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_567.In(logic_uScriptCon_CompareString_A_567, logic_uScriptCon_CompareString_B_567);
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_567.Same == true )
        {
            Relay_True_570();
        }
    }

    /// <summary>
    /// The SetBool node hands back true through its out parameter, which is then copied into the
    /// boost flag.
    /// </summary>
    private void Relay_True_570()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_570.True( out logic_uScriptAct_SetBool_Target_570 );
        local_BOOST_DISTANCE_ACTIVE_System_Boolean = logic_uScriptAct_SetBool_Target_570;
    }

    /// <summary>
    /// Counterpart of Relay_True_570 that writes false into the same flag.
    /// </summary>
    private void Relay_False_570()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_570.False( out logic_uScriptAct_SetBool_Target_570 );
        local_BOOST_DISTANCE_ACTIVE_System_Boolean = logic_uScriptAct_SetBool_Target_570;
    }

    /// <summary>
    /// Only the signal name is set here; the target is whatever
    /// logic_uScriptAct_SendSignal_objectToSignal_571 already holds when this runs.
    /// </summary>
    private void Relay_SendSignal_571()
    {
        
        
        logic_uScriptAct_SendSignal_signalName_571 = (System.String)local_ACTION_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_571.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_571, logic_uScriptAct_SendSignal_signalName_571 );
        
        
    }

    /// <summary>
    /// Branches on whether the object in local_97 is null. Null sends signal 205, and a non-null
    /// object continues to Relay_In_98; the node's Null and Ok flags pick which of the two runs.
    /// </summary>
    private void Relay_In_573()
    {
        
        if ( ((UnityEngine.Object)local_97_UnityEngine_GameObject_previous != (UnityEngine.Object)local_97_UnityEngine_GameObject) || !m_RegisteredForEvents )
        {
            local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
            
        }
        logic_uScriptAct_IsNull_Target_573 = (GameObject)local_97_UnityEngine_GameObject;
        logic_uScriptAct_IsNull_uScriptAct_IsNull_573.In(logic_uScriptAct_IsNull_Target_573);
        
        if ( logic_uScriptAct_IsNull_uScriptAct_IsNull_573.Null == true )
        {
            Relay_SendSignal_205();
        }
        if ( logic_uScriptAct_IsNull_uScriptAct_IsNull_573.Ok == true )
        {
            Relay_In_98();
        }
    }

    /// <summary>
    /// Checks whether the current stage number is in the int array local_576. If it is, SKIP_REVIVE
    /// is set to true and signal 312 follows; if not, control goes to Relay_In_506. For example,
    /// stage 3 against {2, 3, 5} takes the InList path, and stage 4 takes the NotInList path.
    /// </summary>
    private void Relay_TestIfInList_575()
    {
        {
            List<int> local_577_System_Int32_storage_node = new List<int>();
            // The stage number is read fresh through its _Get_Refresh accessor on every call, so
            // changes made elsewhere are picked up.
            local_577_System_Int32_storage_node.Add(property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_574_Get_Refresh());
            
            
            
            
            logic_uScriptAct_IsInListInt_Target_575 = local_577_System_Int32_storage_node.ToArray();
        }
        
        {
            List<int> local_578_System_Int32_storage_node = new List<int>();
            
            
            
            
            
            
            // List.AddRange throws ArgumentNullException on a null source, so local_576 must hold
            // an array, possibly empty, before this runs. An empty array always leads to
            // NotInList.
            local_578_System_Int32_storage_node.AddRange(local_576_System_Int32Array);
            logic_uScriptAct_IsInListInt_List_575 = local_578_System_Int32_storage_node.ToArray();
        }
        // The list is passed by ref and copied back into local_576 on the next line, so any change
        // the node makes to it persists in the shared field.
        logic_uScriptAct_IsInListInt_uScriptAct_IsInListInt_575.TestIfInList(logic_uScriptAct_IsInListInt_Target_575, ref logic_uScriptAct_IsInListInt_List_575, out logic_uScriptAct_IsInListInt_Index_575);
        local_576_System_Int32Array = logic_uScriptAct_IsInListInt_List_575;
        
        if ( logic_uScriptAct_IsInListInt_uScriptAct_IsInListInt_575.InList == true )
        {
            Relay_True_600();
        }
        if ( logic_uScriptAct_IsInListInt_uScriptAct_IsInListInt_575.NotInList == true )
        {
            Relay_In_506();
        }
    }

    /// <summary>
    /// Sends the SET_PAUSE string to the object in local_579, then continues to Relay_In_780 when
    /// the send reports Out.
    /// </summary>
    private void Relay_SendSignal_580()
    {
        
        if ( ((UnityEngine.Object)local_579_UnityEngine_GameObject_previous != (UnityEngine.Object)local_579_UnityEngine_GameObject) || !m_RegisteredForEvents )
        {
            local_579_UnityEngine_GameObject_previous = local_579_UnityEngine_GameObject;
            
        }
        
        logic_uScriptAct_SendSignal_objectToSignal_580 = (GameObject)local_579_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_signalName_580 = (System.String)local_SET_PAUSE_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_580.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_580, logic_uScriptAct_SendSignal_signalName_580 );
        
        if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_580.Out == true )
        {
            Relay_In_780();
        }
    }

    /// <summary>
    /// Sends the UNPAUSE string to the object in local_582 and moves on to Relay_In_459.
    /// </summary>
    private void Relay_SendSignal_581()
    {
        
        if ( ((UnityEngine.Object)local_582_UnityEngine_GameObject_previous != (UnityEngine.Object)local_582_UnityEngine_GameObject) || !m_RegisteredForEvents )
        {
            local_582_UnityEngine_GameObject_previous = local_582_UnityEngine_GameObject;
            
        }
        
        logic_uScriptAct_SendSignal_objectToSignal_581 = (GameObject)local_582_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_signalName_581 = (System.String)local_UNPAUSE_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_581.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_581, logic_uScriptAct_SendSignal_signalName_581 );
        
        if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_581.Out == true )
        {
            Relay_In_459();
        }
    }

    /// <summary>
    /// Same UNPAUSE signal as Relay_SendSignal_581, but to the object in local_585 and continuing
    /// to Relay_In_449 instead. The two paths differ only in target and follow-up.
    /// </summary>
    private void Relay_SendSignal_583()
    {
        if ( ((UnityEngine.Object)local_585_UnityEngine_GameObject_previous != (UnityEngine.Object)local_585_UnityEngine_GameObject) || !m_RegisteredForEvents )
        {
            local_585_UnityEngine_GameObject_previous = local_585_UnityEngine_GameObject;
            
        }
        logic_uScriptAct_SendSignal_objectToSignal_583 = (GameObject)local_585_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_signalName_583 = (System.String)local_UNPAUSE_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_583.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_583, logic_uScriptAct_SendSignal_signalName_583 );
        
        if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_583.Out == true )
        {
            Relay_In_449();
        }
    }

    /// <summary>
    /// Sends FINAL_STATISTIC to the object returned by the Z_MissionStatistic property accessor,
    /// re-read on each call. No follow-up is chained.
    /// </summary>
    private void Relay_SendSignal_590()
    {
        logic_uScriptAct_SendSignal_objectToSignal_590 = (GameObject)property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_589_Get_Refresh();
        logic_uScriptAct_SendSignal_signalName_590 = (System.String)local_FINAL_STATISTIC_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_590.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_590, logic_uScriptAct_SendSignal_signalName_590 );
    }

    /// <summary>
    /// Continues to Relay_In_322 only when IAP_SHOP is false. When it is true, the chain stops with
    /// nothing run.
    /// </summary>
    private void Relay_In_591()
    {
        logic_uScriptCon_CompareBool_Bool_591 = (System.Boolean)this.IAP_SHOP;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_591.In(logic_uScriptCon_CompareBool_Bool_591);
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_591.False == true )
        {
            Relay_In_322();
        }
    }

    /// <summary>
    /// IAP_SHOP gate in front of Relay_In_599. Relay_In_337 is reached only when IAP_SHOP is false
    /// and PlayerDestroyed is also false.
    /// </summary>
    private void Relay_In_594()
    {
        logic_uScriptCon_CompareBool_Bool_594 = (System.Boolean)this.IAP_SHOP;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_594.In(logic_uScriptCon_CompareBool_Bool_594);
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_594.False == true )
        {
            Relay_In_599();
        }
    }

    /// <summary>
    /// Same false-only IAP_SHOP gate, leading to Relay_In_340.
    /// </summary>
    private void Relay_In_596()
    {
        logic_uScriptCon_CompareBool_Bool_596 = (System.Boolean)this.IAP_SHOP;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_596.In(logic_uScriptCon_CompareBool_Bool_596);
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_596.False == true )
        {
            Relay_In_340();
        }
    }

    /// <summary>
    /// Continues to Relay_In_337 only while PlayerDestroyed is false.
    /// </summary>
    private void Relay_In_599()
    {
        logic_uScriptCon_CompareBool_Bool_599 = (System.Boolean)PlayerDestroyed;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_599.In(logic_uScriptCon_CompareBool_Bool_599);
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_599.False == true )
        {
            Relay_In_337();
        }
    }

    /// <summary>
    /// Sets SKIP_REVIVE to true and then sends signal 312. Relay_TestIfInList_575 reaches this when
    /// the stage is in the list.
    /// </summary>
    private void Relay_True_600()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_600.True( out logic_uScriptAct_SetBool_Target_600 );
        local_SKIP_REVIVE_System_Boolean = logic_uScriptAct_SetBool_Target_600;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_600.Out == true )
        {
            // Both this relay and Relay_False_600 end in Relay_SendSignal_312, so that signal runs
            // either way; only the stored SKIP_REVIVE value differs.
            Relay_SendSignal_312();
        }
        
    }

    private void Relay_False_600()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_600.False( out logic_uScriptAct_SetBool_Target_600 );
        local_SKIP_REVIVE_System_Boolean = logic_uScriptAct_SetBool_Target_600;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_600.Out == true )
        {
            Relay_SendSignal_312();
        }
        
    }

    /// <summary>
    /// No follow-up is wired to the spawn node's finished-spawning output, so spawning continues
    /// only through the Immediate branch in Relay_In_603.
    /// </summary>
    private void Relay_FinishedSpawning_603()
    {
        
        
        
        
    }

    /// <summary>
    /// Spawns the prefab named in the node's fields at the REVIVE_POS object and stores the spawned
    /// object in REVIVE_BUTTON. Relay_SendSignal_610 later sends BUY to that stored object, so this
    /// relay has to run first for that signal to reach the spawned button.
    /// </summary>
    private void Relay_In_603()
    {
        
        if ( ((UnityEngine.Object)local_REVIVE_POS_UnityEngine_GameObject_previous != (UnityEngine.Object)local_REVIVE_POS_UnityEngine_GameObject) || !m_RegisteredForEvents )
        {
            local_REVIVE_POS_UnityEngine_GameObject_previous = local_REVIVE_POS_UnityEngine_GameObject;
            
        }
        logic_uScriptAct_SpawnPrefab_SpawnPoint_603 = (GameObject)local_REVIVE_POS_UnityEngine_GameObject;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_603.In(logic_uScriptAct_SpawnPrefab_PrefabName_603, logic_uScriptAct_SpawnPrefab_ResourcePath_603, logic_uScriptAct_SpawnPrefab_SpawnPoint_603, logic_uScriptAct_SpawnPrefab_SpawnedName_603, logic_uScriptAct_SpawnPrefab_LocationOffset_603, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_603, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_603);
        local_REVIVE_BUTTON_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_603;
        // The spawned object has just been stored, so this comparison records it as the new
        // _previous value whenever it differs from the last one.
        if ( ((UnityEngine.Object)local_REVIVE_BUTTON_UnityEngine_GameObject_previous != (UnityEngine.Object)local_REVIVE_BUTTON_UnityEngine_GameObject) || !m_RegisteredForEvents )
        {
            local_REVIVE_BUTTON_UnityEngine_GameObject_previous = local_REVIVE_BUTTON_UnityEngine_GameObject;
            
        }
        
        // reviveOffer is set to true straight after the spawn call returns, once the node raises
        // Immediate.
        if ( logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_603.Immediate == true )
        {
            Relay_True_606();
        }
    }

    /// <summary>
    /// Marks that a revive offer is showing by writing true into reviveOffer.
    /// </summary>
    private void Relay_True_606()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_606.True( out logic_uScriptAct_SetBool_Target_606 );
        local_reviveOffer_System_Boolean = logic_uScriptAct_SetBool_Target_606;
    }

    /// <summary>
    /// Clears the revive-offer flag through the same SetBool node.
    /// </summary>
    private void Relay_False_606()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_606.False( out logic_uScriptAct_SetBool_Target_606 );
        local_reviveOffer_System_Boolean = logic_uScriptAct_SetBool_Target_606;
    }

    /// <summary>
    /// Second test in the signal routing. A SIGNAL equal to REVIVED turns something on through
    /// Relay_TurnOn_347; any other string falls through to Relay_In_286.
    /// </summary>
    private void Relay_In_608()
    {
        logic_uScriptCon_CompareString_A_608 = (System.String)local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_608 = (System.String)local_REVIVED_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_608.In(logic_uScriptCon_CompareString_A_608, logic_uScriptCon_CompareString_B_608);
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_608.Same == true )
        {
            Relay_TurnOn_347();
        }
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_608.Different == true )
        {
            Relay_In_286();
        }
    }

    /// <summary>
    /// Sends BUY to the revive button spawned by Relay_In_603. If that spawn has not happened, the
    /// target is whatever REVIVE_BUTTON held before.
    /// </summary>
    private void Relay_SendSignal_610()
    {
        
        if ( ((UnityEngine.Object)local_REVIVE_BUTTON_UnityEngine_GameObject_previous != (UnityEngine.Object)local_REVIVE_BUTTON_UnityEngine_GameObject) || !m_RegisteredForEvents )
        {
            local_REVIVE_BUTTON_UnityEngine_GameObject_previous = local_REVIVE_BUTTON_UnityEngine_GameObject;
            
        }
        
        logic_uScriptAct_SendSignal_objectToSignal_610 = (GameObject)local_REVIVE_BUTTON_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_signalName_610 = (System.String)local_BUY_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_610.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_610, logic_uScriptAct_SendSignal_signalName_610 );
        
        
    }

    /// <summary>
    /// First test in the signal routing. NOT_REVIVED goes through a passthrough to signal 551;
    /// anything else goes on to Relay_In_608. For example, SIGNAL equal to REVIVED fails here,
    /// matches in Relay_In_608 and reaches Relay_TurnOn_347.
    /// </summary>
    private void Relay_In_613()
    {
        logic_uScriptCon_CompareString_A_613 = (System.String)local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_613 = (System.String)local_NOT_REVIVED_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_613.In(logic_uScriptCon_CompareString_A_613, logic_uScriptCon_CompareString_B_613);
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_613.Same == true )
        {
            Relay_In_614();
        }
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_613.Different == true )
        {
            Relay_In_608();
        }
    }

    /// <summary>
    /// Passthrough that just forwards control to Relay_SendSignal_551.
    /// </summary>
    private void Relay_In_614()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_614.In();
        
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_614.Out == true )
        {
            Relay_SendSignal_551();
        }
    }

    /// <summary>
    /// Passthrough that forwards control to Relay_In_962.
    /// </summary>
    private void Relay_In_615()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_615.In();
        
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_615.Out == true )
        {
            Relay_In_962();
        }
    }

    /// <summary>
    /// The toggle node's On, Off and Toggle outputs have no follow-up here; all three actions
    /// continue through Out instead.
    /// </summary>
    private void Relay_OnOut_616()
    {
        
    }

    private void Relay_OffOut_616()
    {
        
    }

    private void Relay_ToggleOut_616()
    {
        
    }

    /// <summary>
    /// Puts the Player object into a one-element array and switches it on. The IgnoreChildren
    /// setting stored in its field decides whether children are affected. Relay_TurnOff_616 and
    /// Relay_Toggle_616 build the same array and differ only in the node method called; all three
    /// continue to Relay_In_464.
    /// </summary>
    private void Relay_TurnOn_616()
    {
        {
            List<GameObject> local_619_UnityEngine_GameObject_storage_node = new List<GameObject>();
            
            if ( ((UnityEngine.Object)local_Player_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Player_UnityEngine_GameObject) || !m_RegisteredForEvents )
            {
                local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
                
            }
            local_619_UnityEngine_GameObject_storage_node.Add(local_Player_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_616 = local_619_UnityEngine_GameObject_storage_node.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_616.TurnOn(logic_uScriptAct_Toggle_Target_616, logic_uScriptAct_Toggle_IgnoreChildren_616);
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_616.Out == true )
        {
            Relay_In_464();
        }
    }

    /// <summary>
    /// Switches the Player object off, with the same one-element target as Relay_TurnOn_616.
    /// </summary>
    private void Relay_TurnOff_616()
    {
        {
            List<GameObject> local_619_UnityEngine_GameObject_storage_node = new List<GameObject>();
            
            if ( ((UnityEngine.Object)local_Player_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Player_UnityEngine_GameObject) || !m_RegisteredForEvents )
            {
                local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
                
            }
            local_619_UnityEngine_GameObject_storage_node.Add(local_Player_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_616 = local_619_UnityEngine_GameObject_storage_node.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_616.TurnOff(logic_uScriptAct_Toggle_Target_616, logic_uScriptAct_Toggle_IgnoreChildren_616);
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_616.Out == true )
        {
            Relay_In_464();
        }
    }

    /// <summary>
    /// Toggles the Player object's active state and then continues to Relay_In_464 like the other
    /// two actions.
    /// </summary>
    private void Relay_Toggle_616()
    {
        {
            List<GameObject> local_619_UnityEngine_GameObject_storage_node = new List<GameObject>();
            
            if ( ((UnityEngine.Object)local_Player_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Player_UnityEngine_GameObject) || !m_RegisteredForEvents )
            {
                local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
                
            }
            local_619_UnityEngine_GameObject_storage_node.Add(local_Player_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_616 = local_619_UnityEngine_GameObject_storage_node.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_616.Toggle(logic_uScriptAct_Toggle_Target_616, logic_uScriptAct_Toggle_IgnoreChildren_616);
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_616.Out == true )
        {
            Relay_In_464();
        }
    }

    /// <summary>
    /// Begins the death-count update. It reads the integer preference named by _DEATHSCOUNT into
    /// DEATHS_TOTAL, adds to it in Relay_In_620, saves it in Relay_In_619 and then sends signal
    /// 285. All three steps must run in this order, or the saved value will not include the
    /// increment.
    /// </summary>
    private void Relay_In_617()
    {
        {
            logic_uScriptAct_GetPreferenceKeyInt_KeyName_617 = (System.String)local__DEATHSCOUNT_System_String;
        }
        
        
        // The default value in its field is passed along with the key name; what the node returns
        // for a missing key is up to the node.
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_617.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_617, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_617, out logic_uScriptAct_GetPreferenceKeyInt_Value_617);
        property_DEATHS_TOTAL_Detox_ScriptEditor_Parameter_DEATHS_TOTAL_760 = logic_uScriptAct_GetPreferenceKeyInt_Value_617;
        property_DEATHS_TOTAL_Detox_ScriptEditor_Parameter_DEATHS_TOTAL_760_Set_Refresh();
        
        if ( logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_617.Out == true )
        {
            Relay_In_620();
        }
    }

    /// <summary>
    /// Saves the updated DEATHS_TOTAL back under the same _DEATHSCOUNT key that Relay_In_617 read,
    /// so the next read starts from the new total.
    /// </summary>
    private void Relay_In_619()
    {
        {
            logic_uScriptAct_SetPreferenceKeyInt_KeyName_619 = (System.String)local__DEATHSCOUNT_System_String;
        }
        logic_uScriptAct_SetPreferenceKeyInt_Value_619 = property_DEATHS_TOTAL_Detox_ScriptEditor_Parameter_DEATHS_TOTAL_760_Get_Refresh();
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_619.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_619, logic_uScriptAct_SetPreferenceKeyInt_Value_619);
        
        if ( logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_619.Out == true )
        {
            Relay_SendSignal_285();
        }
    }

    /// <summary>
    /// Adds the value held in AddInt_B_620 to the current DEATHS_TOTAL and writes the integer sum
    /// back. For example, a stored count of 4 with B holding 1 gives 5. The float result is not
    /// copied anywhere here.
    /// </summary>
    private void Relay_In_620()
    {
        {
            List<int> local_630_System_Int32_storage_node = new List<int>();
            local_630_System_Int32_storage_node.Add(property_DEATHS_TOTAL_Detox_ScriptEditor_Parameter_DEATHS_TOTAL_760_Get_Refresh());
            logic_uScriptAct_AddInt_A_620 = local_630_System_Int32_storage_node.ToArray();
        }
        logic_uScriptAct_AddInt_uScriptAct_AddInt_620.In(logic_uScriptAct_AddInt_A_620, logic_uScriptAct_AddInt_B_620, out logic_uScriptAct_AddInt_IntResult_620, out logic_uScriptAct_AddInt_FloatResult_620);
        property_DEATHS_TOTAL_Detox_ScriptEditor_Parameter_DEATHS_TOTAL_760 = logic_uScriptAct_AddInt_IntResult_620;
        property_DEATHS_TOTAL_Detox_ScriptEditor_Parameter_DEATHS_TOTAL_760_Set_Refresh();
        
        if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_620.Out == true )
        {
            Relay_In_619();
        }
    }

    /// <summary>
    /// Adds AddInt_B_621 to REVIVES_TOTAL and then saves it through Relay_In_623. It is the middle
    /// step of the revive-count chain started by Relay_In_622.
    /// </summary>
    private void Relay_In_621()
    {
        {
            List<int> local_625_System_Int32_storage_node = new List<int>();
            local_625_System_Int32_storage_node.Add(property_REVIVES_TOTAL_Detox_ScriptEditor_Parameter_REVIVES_TOTAL_761_Get_Refresh());
            logic_uScriptAct_AddInt_A_621 = local_625_System_Int32_storage_node.ToArray();
        }
        logic_uScriptAct_AddInt_uScriptAct_AddInt_621.In(logic_uScriptAct_AddInt_A_621, logic_uScriptAct_AddInt_B_621, out logic_uScriptAct_AddInt_IntResult_621, out logic_uScriptAct_AddInt_FloatResult_621);
        property_REVIVES_TOTAL_Detox_ScriptEditor_Parameter_REVIVES_TOTAL_761 = logic_uScriptAct_AddInt_IntResult_621;
        property_REVIVES_TOTAL_Detox_ScriptEditor_Parameter_REVIVES_TOTAL_761_Set_Refresh();
        
        if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_621.Out == true )
        {
            Relay_In_623();
        }
    }

    /// <summary>
    /// Begins the revive-count update. It reads the integer preference named by _REVIVECOUNT into
    /// REVIVES_TOTAL, increments it in Relay_In_621, saves it in Relay_In_623 and finally sends
    /// signal 762.
    /// </summary>
    private void Relay_In_622()
    {
        logic_uScriptAct_GetPreferenceKeyInt_KeyName_622 = (System.String)local__REVIVECOUNT_System_String;
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_622.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_622, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_622, out logic_uScriptAct_GetPreferenceKeyInt_Value_622);
        property_REVIVES_TOTAL_Detox_ScriptEditor_Parameter_REVIVES_TOTAL_761 = logic_uScriptAct_GetPreferenceKeyInt_Value_622;
        property_REVIVES_TOTAL_Detox_ScriptEditor_Parameter_REVIVES_TOTAL_761_Set_Refresh();
        
        if ( logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_622.Out == true )
        {
            Relay_In_621();
        }
    }

    /// <summary>
    /// Writes REVIVES_TOTAL back under _REVIVECOUNT, read through its accessor after Relay_In_621
    /// has updated it.
    /// </summary>
    private void Relay_In_623()
    {
        {
            logic_uScriptAct_SetPreferenceKeyInt_KeyName_623 = (System.String)local__REVIVECOUNT_System_String;
        }
        logic_uScriptAct_SetPreferenceKeyInt_Value_623 = property_REVIVES_TOTAL_Detox_ScriptEditor_Parameter_REVIVES_TOTAL_761_Get_Refresh();
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_623.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_623, logic_uScriptAct_SetPreferenceKeyInt_Value_623);
        
        if ( logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_623.Out == true )
        {
            Relay_SendSignal_762();
        }
    }

    /// <summary>
    /// Reads a boolean preference into local_627 and hands it to Relay_In_626. The key name and
    /// default value are not assigned in this method; they come from whatever the node's fields
    /// hold.
    /// </summary>
    private void Relay_In_625()
    {
        
        
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_625.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_625, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_625, out logic_uScriptAct_GetPreferenceKeyBool_Value_625);
        local_627_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_625;
        
        if ( logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_625.Out == true )
        {
            Relay_In_626();
        }
    }

    /// <summary>
    /// Routes on the stored boolean. True runs the stage-list check in Relay_TestIfInList_575, and
    /// false waits on the delay in Relay_In_628 before spawning.
    /// </summary>
    private void Relay_In_626()
    {
        logic_uScriptCon_CompareBool_Bool_626 = (System.Boolean)local_627_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_626.In(logic_uScriptCon_CompareBool_Bool_626);
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_626.True == true )
        {
            Relay_TestIfInList_575();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_626.False == true )
        {
            Relay_In_628();
        }
    }

    /// <summary>
    /// Starts the delay and marks it as driven. AfterDelay is checked at once, so Relay_In_629 runs
    /// here only if the node reports the delay already over; otherwise it is reached through
    /// Relay_DrivenDelay_628.
    /// </summary>
    private void Relay_In_628()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_628.In(logic_uScriptAct_Delay_Duration_628, logic_uScriptAct_Delay_SingleFrame_628);
        logic_uScriptAct_Delay_DrivenDelay_628 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_628.AfterDelay == true )
        {
            Relay_In_629();
        }
    }

    /// <summary>
    /// Stop also sets the driven flag and checks AfterDelay, so it can still lead to Relay_In_629
    /// if the node reports the delay done.
    /// </summary>
    private void Relay_Stop_628()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_628.Stop(logic_uScriptAct_Delay_Duration_628, logic_uScriptAct_Delay_SingleFrame_628);
        logic_uScriptAct_Delay_DrivenDelay_628 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_628.AfterDelay == true )
        {
            Relay_In_629();
        }
    }

    /// <summary>
    /// Re-polls the delay each time it is called and spawns through Relay_In_629 only when the node
    /// is still driven and AfterDelay is set. Both conditions are needed: AfterDelay alone does not
    /// trigger the spawn here.
    /// </summary>
    private void Relay_DrivenDelay_628()
    {
        logic_uScriptAct_Delay_DrivenDelay_628 = logic_uScriptAct_Delay_uScriptAct_Delay_628.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_628 && logic_uScriptAct_Delay_uScriptAct_Delay_628.AfterDelay) 
        {
            Relay_In_629();
        }
    }

    /// <summary>
    /// As with spawn 603, nothing is wired to the finished-spawning output; the chain continues
    /// only through Immediate.
    /// </summary>
    private void Relay_FinishedSpawning_629()
    {
        
        
        
        
    }

    /// <summary>
    /// Spawns a prefab at the position and rotation already held in its fields. Unlike
    /// Relay_In_603, it uses no spawn-point object, and the spawned object is not copied into any
    /// local_ field.
    /// </summary>
    private void Relay_In_629()
    {
        
        
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_629.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_629, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_629, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_629, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_629, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_629, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_629, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_629);
        
        
        
        // Once the spawn reports Immediate, Relay_False_325 runs. That is the last step of the
        // false branch of the boolean preference check.
        if ( logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_629.Immediate == true )
        {
            Relay_False_325();
        }
    }
    
    
    
}
