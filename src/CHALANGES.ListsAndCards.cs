/*
 * Drives part of a uScript graph that loads saved mission lists from player preferences, picks a
 * mission entry, derives its type, number and resource path, and spawns and parents a prefab under
 * the current slot. Each private Relay method copies class fields into the inputs of one logic
 * node and calls that node. It then stores the node's outputs back into fields and calls the next
 * Relay only when the node's output flag (Out, Same, True, ChildrenFound and so on) is true.
 * Control therefore runs as a chain of direct, synchronous calls, and a false flag simply stops
 * the chain at that step. Order matters because later relays read fields that earlier relays fill,
 * such as STAGEMIS_ACTIVE, local_MISSION_INDEX_System_Int32, local_MISSION_FULL_NAME_System_String
 * and local_CURENT_SLOT_UnityEngine_GameObject.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public partial class CHALANGES : uScriptLogic
{




    /// <summary>
    /// Spawns the mission prefab, using MISSION_TYPE as the prefab name and ResourcePath as its
    /// path. Both values are filled by Relay_In_26 and Relay_In_30 just before this runs, so
    /// calling it on its own would spawn with whatever those fields held earlier. The instance is
    /// placed at the current slot and named with the full mission entry.
    /// </summary>
    private void Relay_In_2()
    {
        logic_uScriptAct_SpawnPrefab_PrefabName_2 = MISSION_TYPE;
        logic_uScriptAct_SpawnPrefab_ResourcePath_2 = ResourcePath;
        // Keeps the _previous copy of the slot in step with the current slot. The branch only
        // assigns that copy, so the value passed to the node below is the current slot either way.
        if ( local_CURENT_SLOT_UnityEngine_GameObject_previous != local_CURENT_SLOT_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_CURENT_SLOT_UnityEngine_GameObject_previous = local_CURENT_SLOT_UnityEngine_GameObject;
        }
        logic_uScriptAct_SpawnPrefab_SpawnPoint_2 = local_CURENT_SLOT_UnityEngine_GameObject;
        logic_uScriptAct_SpawnPrefab_SpawnedName_2 = local_MISSION_FULL_NAME_System_String;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_2.In(logic_uScriptAct_SpawnPrefab_PrefabName_2, logic_uScriptAct_SpawnPrefab_ResourcePath_2, logic_uScriptAct_SpawnPrefab_SpawnPoint_2, logic_uScriptAct_SpawnPrefab_SpawnedName_2, logic_uScriptAct_SpawnPrefab_LocationOffset_2, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_2, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_2);
        // Kept in a field so Relay_In_21 can later parent this same object under the slot.
        local_22_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_2;
        if ( local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
        }
        // Only an Immediate result continues to Relay_In_310; otherwise the chain stops after the
        // spawn.
        bool test_0 = logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_2.Immediate;
        if (test_0 == true)
        {
            Relay_In_310();
        }
    }

    /// <summary>
    /// Reads the player's level from the int preference named by
    /// local_PlayerLevel_KEY_System_String, with DefaultValue_6 as the node's default argument. It
    /// publishes the level through the RANK_CURENT property and then chains to the XP read in
    /// Relay_In_18.
    /// </summary>
    private void Relay_In_6()
    {
        logic_uScriptAct_GetPreferenceKeyInt_KeyName_6 = local_PlayerLevel_KEY_System_String;
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_6.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_6, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_6, out logic_uScriptAct_GetPreferenceKeyInt_Value_6);
        property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_8 = logic_uScriptAct_GetPreferenceKeyInt_Value_6;
        // Each property write in these relays is followed by its matching _Set_Refresh call; keep
        // the pair together when moving either line.
        property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_8_Set_Refresh();
        bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_6.Out;
        if (test_0 == true)
        {
            Relay_In_18();
        }
    }

    /// <summary>
    /// Builds STAGE_MISSIONS by concatenating A_11 with the stage value read in Relay_In_12, joined
    /// by Separator_11. The stage value is wrapped in a one-element object array because the node
    /// takes its second input as an array of parts.
    /// </summary>
    private void Relay_In_11()
    {
        {
            System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
            list.Add( local_STAGE_KEY_VALUE_System_String );
            logic_uScriptAct_Concatenate_B_11 = list.ToArray();
        }
    
    
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_11.In(logic_uScriptAct_Concatenate_A_11, logic_uScriptAct_Concatenate_B_11, logic_uScriptAct_Concatenate_Separator_11, out logic_uScriptAct_Concatenate_Result_11);
        // STAGE_MISSIONS is replaced outright on every pass, not appended to.
        STAGE_MISSIONS = logic_uScriptAct_Concatenate_Result_11;
        bool test_1 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_11.Out;
        if (test_1 == true)
        {
            Relay_In_224();
        }
    }

    /// <summary>
    /// Loads the stage value from the string preference named by local_STAGE_KEY_System_String. It
    /// must run before Relay_In_11, which reads local_STAGE_KEY_VALUE_System_String.
    /// </summary>
    private void Relay_In_12()
    {
        logic_uScriptAct_GetPreferenceKeyString_KeyName_12 = local_STAGE_KEY_System_String;
        logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_12.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_12, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_12, out logic_uScriptAct_GetPreferenceKeyString_Value_12);
        local_STAGE_KEY_VALUE_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_12;
        bool test_0 = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_12.Out;
        if (test_0 == true)
        {
            Relay_In_11();
        }
    }

    /// <summary>
    /// Entry point for a received signal. It records the signal name in local_SIGNAL_System_String,
    /// which Relay_In_15 and Relay_In_20 compare, and then hands off to Relay_In_193.
    /// </summary>
    private void Relay_OnReceiveSignal_14()
    {
        local_SIGNAL_System_String = event_UnityEngine_GameObject_Signal_14;
        Relay_In_193();
    }

    /// <summary>
    /// Routes on the stored signal. A signal equal to local_UPDATE_System_String reloads the stage
    /// value through Relay_In_12; anything else falls through to the second comparison in
    /// Relay_In_20. Same and Different are both read before either branch runs, and each is tested
    /// on its own.
    /// </summary>
    private void Relay_In_15()
    {
        logic_uScriptCon_CompareString_A_15 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_15 = local_UPDATE_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In(logic_uScriptCon_CompareString_A_15, logic_uScriptCon_CompareString_B_15);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Different;
        if (test_0 == true)
        {
            Relay_In_12();
        }
        if (test_1 == true)
        {
            Relay_In_20();
        }
    }

    /// <summary>
    /// Second step after Relay_In_6: reads the int preference named by
    /// local_PLAYER_XP_KEY_System_String into RANK_XP_CURENT, then continues to Relay_In_188.
    /// </summary>
    private void Relay_In_18()
    {
        logic_uScriptAct_GetPreferenceKeyInt_KeyName_18 = local_PLAYER_XP_KEY_System_String;
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_18.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_18, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_18, out logic_uScriptAct_GetPreferenceKeyInt_Value_18);
        property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_RANK_XP_CURENT_9 = logic_uScriptAct_GetPreferenceKeyInt_Value_18;
        property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_RANK_XP_CURENT_9_Set_Refresh();
        bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_18.Out;
        if (test_0 == true)
        {
            Relay_In_188();
        }
    }

    /// <summary>
    /// Only input A is set here, so B_20 keeps whatever the field already holds. A match goes on to
    /// Relay_In_82, and a mismatch ends the chain.
    /// </summary>
    private void Relay_In_20()
    {
        logic_uScriptCon_CompareString_A_20 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In(logic_uScriptCon_CompareString_A_20, logic_uScriptCon_CompareString_B_20);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Same;
        if (test_0 == true)
        {
            Relay_In_82();
        }
    }

    /// <summary>
    /// Parents the object spawned in Relay_In_2 under the current slot. The node takes an array of
    /// targets, so the single object is wrapped in a one-element array. If Relay_In_2 has not run
    /// since the slot changed, local_22_UnityEngine_GameObject still holds the earlier spawn.
    /// </summary>
    private void Relay_In_21()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ( local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
            }
            list.Add( local_22_UnityEngine_GameObject );
            logic_uScriptAct_SetParent_Target_21 = list.ToArray();
        }
    
    
        if ( local_CURENT_SLOT_UnityEngine_GameObject_previous != local_CURENT_SLOT_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_CURENT_SLOT_UnityEngine_GameObject_previous = local_CURENT_SLOT_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetParent_Parent_21 = local_CURENT_SLOT_UnityEngine_GameObject;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_21.In(logic_uScriptAct_SetParent_Target_21, logic_uScriptAct_SetParent_Parent_21);
        bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_21.Out;
        if (test_0 == true)
        {
            Relay_In_206();
        }
    }

    /// <summary>
    /// Copies STAGEMIS_ACTIVE into a fresh array, takes its first entry as the full mission name
    /// and goes on to check the slot in Relay_In_60. Index_24 is set from
    /// local_MISSION_INDEX_System_Int32 in each of the four access relays, so all four pass the
    /// same index.
    /// </summary>
    private void Relay_First_24()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
            // List.AddRange throws ArgumentNullException when STAGEMIS_ACTIVE is null, so the
            // active list must have been assigned (for example by Relay_In_43) before any of the
            // four access relays run.
            list.AddRange( STAGEMIS_ACTIVE );
            logic_uScriptAct_AccessListString_StringList_24 = list.ToArray();
        }
    
    
        logic_uScriptAct_AccessListString_Index_24 = local_MISSION_INDEX_System_Int32;
        // The chosen entry goes into the shared full-name field. Relay_In_26, Relay_In_28 and
        // Relay_In_2 read that field later, so they cannot tell which access mode produced it.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.First(logic_uScriptAct_AccessListString_StringList_24, logic_uScriptAct_AccessListString_Index_24, out logic_uScriptAct_AccessListString_Value_24);
        local_MISSION_FULL_NAME_System_String = logic_uScriptAct_AccessListString_Value_24;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.Out;
        if (test_0 == true)
        {
            Relay_In_60();
        }
    }

    /// <summary>
    /// Same steps as Relay_First_24 but through the node's Last entry point. Its result overwrites
    /// local_MISSION_FULL_NAME_System_String just as the other modes do.
    /// </summary>
    private void Relay_Last_24()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
            list.AddRange( STAGEMIS_ACTIVE );
            logic_uScriptAct_AccessListString_StringList_24 = list.ToArray();
        }
    
    
        logic_uScriptAct_AccessListString_Index_24 = local_MISSION_INDEX_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.Last(logic_uScriptAct_AccessListString_StringList_24, logic_uScriptAct_AccessListString_Index_24, out logic_uScriptAct_AccessListString_Value_24);
        local_MISSION_FULL_NAME_System_String = logic_uScriptAct_AccessListString_Value_24;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.Out;
        if (test_0 == true)
        {
            Relay_In_60();
        }
    }

    /// <summary>
    /// Random variant of the same lookup. It also continues to Relay_In_60 only when the node's Out
    /// flag is true.
    /// </summary>
    private void Relay_Random_24()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
            list.AddRange( STAGEMIS_ACTIVE );
            logic_uScriptAct_AccessListString_StringList_24 = list.ToArray();
        }
    
    
        logic_uScriptAct_AccessListString_Index_24 = local_MISSION_INDEX_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.Random(logic_uScriptAct_AccessListString_StringList_24, logic_uScriptAct_AccessListString_Index_24, out logic_uScriptAct_AccessListString_Value_24);
        local_MISSION_FULL_NAME_System_String = logic_uScriptAct_AccessListString_Value_24;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.Out;
        if (test_0 == true)
        {
            Relay_In_60();
        }
    }

    /// <summary>
    /// Passes local_MISSION_INDEX_System_Int32 to the node's AtIndex entry point. Relay_In_33
    /// advances that index and Relay_In_46 resets it, so the entry picked here depends on which of
    /// those ran last.
    /// </summary>
    private void Relay_AtIndex_24()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
            list.AddRange( STAGEMIS_ACTIVE );
            logic_uScriptAct_AccessListString_StringList_24 = list.ToArray();
        }
    
    
        logic_uScriptAct_AccessListString_Index_24 = local_MISSION_INDEX_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.AtIndex(logic_uScriptAct_AccessListString_StringList_24, logic_uScriptAct_AccessListString_Index_24, out logic_uScriptAct_AccessListString_Value_24);
        local_MISSION_FULL_NAME_System_String = logic_uScriptAct_AccessListString_Value_24;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.Out;
        if (test_0 == true)
        {
            Relay_In_60();
        }
    }

    /// <summary>
    /// Extracts the mission type from the full mission name, using the span given by the
    /// StartPos_26 and StringLength_26 fields. The result becomes the prefab name in Relay_In_2 and
    /// a part of the resource path in Relay_In_30.
    /// </summary>
    private void Relay_In_26()
    {
        logic_uScriptAct_GetSubString_Target_26 = local_MISSION_FULL_NAME_System_String;
        logic_uScriptAct_GetSubString_uScriptAct_GetSubString_26.In(logic_uScriptAct_GetSubString_Target_26, logic_uScriptAct_GetSubString_StartPos_26, logic_uScriptAct_GetSubString_StringLength_26, out logic_uScriptAct_GetSubString_Result_26);
        MISSION_TYPE = logic_uScriptAct_GetSubString_Result_26;
        bool test_0 = logic_uScriptAct_GetSubString_uScriptAct_GetSubString_26.Out;
        if (test_0 == true)
        {
            Relay_In_28();
        }
    }

    /// <summary>
    /// Extracts MISSION_NUMBER from a second fixed span of the same full name. Neither Relay_In_30
    /// nor Relay_In_2 reads it, so it does not affect the spawn.
    /// </summary>
    private void Relay_In_28()
    {
        logic_uScriptAct_GetSubString_Target_28 = local_MISSION_FULL_NAME_System_String;
        logic_uScriptAct_GetSubString_uScriptAct_GetSubString_28.In(logic_uScriptAct_GetSubString_Target_28, logic_uScriptAct_GetSubString_StartPos_28, logic_uScriptAct_GetSubString_StringLength_28, out logic_uScriptAct_GetSubString_Result_28);
        MISSION_NUMBER = logic_uScriptAct_GetSubString_Result_28;
        bool test_0 = logic_uScriptAct_GetSubString_uScriptAct_GetSubString_28.Out;
        if (test_0 == true)
        {
            Relay_In_30();
        }
    }

    /// <summary>
    /// Sets ResourcePath to A_30 joined with MISSION_TYPE by Separator_30, so it must run after
    /// Relay_In_26 has set the type. It then spawns through Relay_In_2.
    /// </summary>
    private void Relay_In_30()
    {
        {
            System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
            list.Add( MISSION_TYPE );
            logic_uScriptAct_Concatenate_B_30 = list.ToArray();
        }
    
    
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_30.In(logic_uScriptAct_Concatenate_A_30, logic_uScriptAct_Concatenate_B_30, logic_uScriptAct_Concatenate_Separator_30, out logic_uScriptAct_Concatenate_Result_30);
        ResourcePath = logic_uScriptAct_Concatenate_Result_30;
        bool test_1 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_30.Out;
        if (test_1 == true)
        {
            Relay_In_2();
        }
    }

    /// <summary>
    /// Advances the mission index: the current index goes in as the only element of A, and B_33 is
    /// the amount added. For example, an index of 2 with B_33 holding 1 leaves 3. Only the integer
    /// result is kept, the float result is ignored, and Relay_SendSignal_65 fires next.
    /// </summary>
    private void Relay_In_33()
    {
        {
            System.Collections.Generic.List<System.Int32> list = new System.Collections.Generic.List<System.Int32>();
            list.Add( local_MISSION_INDEX_System_Int32 );
            logic_uScriptAct_AddInt_A_33 = list.ToArray();
        }
    
    
        logic_uScriptAct_AddInt_uScriptAct_AddInt_33.In(logic_uScriptAct_AddInt_A_33, logic_uScriptAct_AddInt_B_33, out logic_uScriptAct_AddInt_IntResult_33, out logic_uScriptAct_AddInt_FloatResult_33);
        local_MISSION_INDEX_System_Int32 = logic_uScriptAct_AddInt_IntResult_33;
        bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_33.Out;
        if (test_0 == true)
        {
            Relay_SendSignal_65();
        }
    }

    /// <summary>
    /// Sends signalName_34 to objectToSignal_34, neither of which is set in this method, then
    /// chains to Relay_SendSignal_191.
    /// </summary>
    private void Relay_SendSignal_34()
    {
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_34.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_34, logic_uScriptAct_SendSignal_signalName_34);
        bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_34.Out;
        if (test_0 == true)
        {
            Relay_SendSignal_191();
        }
    }

    /// <summary>
    /// Checks whether the active-missions preference exists, using the key returned by the
    /// S_M_ACTIVE property getter. If it exists, Relay_In_36 loads it. If not, Relay_EmptyList_51
    /// runs and goes on to Relay_First_91 without any split.
    /// </summary>
    private void Relay_In_35()
    {
        logic_uScriptAct_DoesPreferenceKeyExist_KeyName_35 = property_S_M_ACTIVE_Detox_ScriptEditor_Parameter_S_M_ACTIVE_231_Get_Refresh();
        logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_35.In(logic_uScriptAct_DoesPreferenceKeyExist_KeyName_35);
        bool test_0 = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_35.True;
        bool test_1 = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_35.False;
        if (test_0 == true)
        {
            Relay_In_36();
        }
        if (test_1 == true)
        {
            Relay_EmptyList_51();
        }
    }

    /// <summary>
    /// Reads the active-missions string under the same key into S_M_ACTIVE_VALUE. It then goes
    /// through Relay_EmptyList_49, which leads to the split in Relay_In_43.
    /// </summary>
    private void Relay_In_36()
    {
        logic_uScriptAct_GetPreferenceKeyString_KeyName_36 = property_S_M_ACTIVE_Detox_ScriptEditor_Parameter_S_M_ACTIVE_231_Get_Refresh();
        logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_36.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_36, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_36, out logic_uScriptAct_GetPreferenceKeyString_Value_36);
        S_M_ACTIVE_VALUE = logic_uScriptAct_GetPreferenceKeyString_Value_36;
        bool test_0 = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_36.Out;
        if (test_0 == true)
        {
            Relay_EmptyList_49();
        }
    }

    /// <summary>
    /// Start of the load sequence: the done list is loaded first (Relay_In_38, Relay_In_39), then
    /// the active list (Relay_In_35 onward). A missing done key branches to Relay_EmptyList_79
    /// instead of reading the key.
    /// </summary>
    private void Relay_In_37()
    {
        logic_uScriptAct_DoesPreferenceKeyExist_KeyName_37 = property_S_M_DONE_Detox_ScriptEditor_Parameter_S_M_DONE_230_Get_Refresh();
        logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_37.In(logic_uScriptAct_DoesPreferenceKeyExist_KeyName_37);
        bool test_0 = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_37.True;
        bool test_1 = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_37.False;
        if (test_0 == true)
        {
            Relay_In_38();
        }
        if (test_1 == true)
        {
            Relay_EmptyList_79();
        }
    }

    /// <summary>
    /// Reads the saved done-missions string into local_40_System_String, which is the input
    /// Relay_In_39 splits.
    /// </summary>
    private void Relay_In_38()
    {
        logic_uScriptAct_GetPreferenceKeyString_KeyName_38 = property_S_M_DONE_Detox_ScriptEditor_Parameter_S_M_DONE_230_Get_Refresh();
        logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_38.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_38, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_38, out logic_uScriptAct_GetPreferenceKeyString_Value_38);
        local_40_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_38;
        bool test_0 = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_38.Out;
        if (test_0 == true)
        {
            Relay_In_39();
        }
    }

    /// <summary>
    /// Splits the done string on Separator_39 with SplitOptions_39 into STAGEMIS_DONE, replacing
    /// the whole array. The active-list check in Relay_In_35 runs only after this, so on this path
    /// the done list is loaded first.
    /// </summary>
    private void Relay_In_39()
    {
        logic_uScriptAct_SplitString_Target_39 = local_40_System_String;
        logic_uScriptAct_SplitString_uScriptAct_SplitString_39.In(logic_uScriptAct_SplitString_Target_39, logic_uScriptAct_SplitString_Separator_39, logic_uScriptAct_SplitString_SplitOptions_39, out logic_uScriptAct_SplitString_Result_39, out logic_uScriptAct_SplitString_Count_39);
        STAGEMIS_DONE = logic_uScriptAct_SplitString_Result_39;
        bool test_0 = logic_uScriptAct_SplitString_uScriptAct_SplitString_39.Out;
        if (test_0 == true)
        {
            Relay_In_35();
        }
    }

    /// <summary>
    /// Replaces STAGEMIS_ACTIVE with the split of S_M_ACTIVE_VALUE, so whatever the list-49 relay
    /// before it left in the array is overwritten. It then continues to Relay_In_246.
    /// </summary>
    private void Relay_In_43()
    {
        logic_uScriptAct_SplitString_Target_43 = S_M_ACTIVE_VALUE;
        logic_uScriptAct_SplitString_uScriptAct_SplitString_43.In(logic_uScriptAct_SplitString_Target_43, logic_uScriptAct_SplitString_Separator_43, logic_uScriptAct_SplitString_SplitOptions_43, out logic_uScriptAct_SplitString_Result_43, out logic_uScriptAct_SplitString_Count_43);
        STAGEMIS_ACTIVE = logic_uScriptAct_SplitString_Result_43;
        bool test_0 = logic_uScriptAct_SplitString_uScriptAct_SplitString_43.Out;
        if (test_0 == true)
        {
            Relay_In_246();
        }
    }

    /// <summary>
    /// Resets local_MISSION_INDEX_System_Int32 to Value_46. Unlike the other relays, it checks no
    /// output flag and calls nothing afterwards.
    /// </summary>
    private void Relay_In_46()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_46.In(logic_uScriptAct_SetInt_Value_46, out logic_uScriptAct_SetInt_Target_46);
        local_MISSION_INDEX_System_Int32 = logic_uScriptAct_SetInt_Target_46;
    }

    /// <summary>
    /// The three list-49 relays share one node and its fields. Each copies STAGEMIS_ACTIVE into a
    /// fresh array, lets the node change that array through the ref argument with Target_49 as the
    /// operand, writes the array back, and then re-splits in Relay_In_43.
    /// </summary>
    private void Relay_AddToList_49()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
            list.AddRange( STAGEMIS_ACTIVE );
            logic_uScriptAct_ModifyListString_StringList_49 = list.ToArray();
        }
    
    
        // The node receives the copy, not the field's own array, so STAGEMIS_ACTIVE changes only
        // through the assignment that follows.
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_49.AddToList(logic_uScriptAct_ModifyListString_Target_49, ref logic_uScriptAct_ModifyListString_StringList_49, out logic_uScriptAct_ModifyListString_ListCount_49);
        STAGEMIS_ACTIVE = logic_uScriptAct_ModifyListString_StringList_49;
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_49.Out;
        if (test_0 == true)
        {
            Relay_In_43();
        }
    }

    private void Relay_RemoveFromList_49()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
            list.AddRange( STAGEMIS_ACTIVE );
            logic_uScriptAct_ModifyListString_StringList_49 = list.ToArray();
        }
    
    
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_49.RemoveFromList(logic_uScriptAct_ModifyListString_Target_49, ref logic_uScriptAct_ModifyListString_StringList_49, out logic_uScriptAct_ModifyListString_ListCount_49);
        STAGEMIS_ACTIVE = logic_uScriptAct_ModifyListString_StringList_49;
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_49.Out;
        if (test_0 == true)
        {
            Relay_In_43();
        }
    }

    /// <summary>
    /// Reached from Relay_In_36. Relay_In_43 replaces the cleared result straight after, so the
    /// active list ends up as exactly the split preference string.
    /// </summary>
    private void Relay_EmptyList_49()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
            list.AddRange( STAGEMIS_ACTIVE );
            logic_uScriptAct_ModifyListString_StringList_49 = list.ToArray();
        }
    
    
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_49.EmptyList(logic_uScriptAct_ModifyListString_Target_49, ref logic_uScriptAct_ModifyListString_StringList_49, out logic_uScriptAct_ModifyListString_ListCount_49);
        STAGEMIS_ACTIVE = logic_uScriptAct_ModifyListString_StringList_49;
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_49.Out;
        if (test_0 == true)
        {
            Relay_In_43();
        }
    }

    /// <summary>
    /// The list-51 relays mirror the list-49 ones on their own node and fields. They continue to
    /// Relay_First_91 instead of re-splitting the preference string.
    /// </summary>
    private void Relay_AddToList_51()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
            list.AddRange( STAGEMIS_ACTIVE );
            logic_uScriptAct_ModifyListString_StringList_51 = list.ToArray();
        }
    
    
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_51.AddToList(logic_uScriptAct_ModifyListString_Target_51, ref logic_uScriptAct_ModifyListString_StringList_51, out logic_uScriptAct_ModifyListString_ListCount_51);
        STAGEMIS_ACTIVE = logic_uScriptAct_ModifyListString_StringList_51;
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_51.Out;
        if (test_0 == true)
        {
            Relay_First_91();
        }
    }

    private void Relay_RemoveFromList_51()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
            list.AddRange( STAGEMIS_ACTIVE );
            logic_uScriptAct_ModifyListString_StringList_51 = list.ToArray();
        }
    
    
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_51.RemoveFromList(logic_uScriptAct_ModifyListString_Target_51, ref logic_uScriptAct_ModifyListString_StringList_51, out logic_uScriptAct_ModifyListString_ListCount_51);
        STAGEMIS_ACTIVE = logic_uScriptAct_ModifyListString_StringList_51;
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_51.Out;
        if (test_0 == true)
        {
            Relay_First_91();
        }
    }

    /// <summary>
    /// Taken when the active-missions key does not exist. STAGEMIS_ACTIVE becomes whatever
    /// EmptyList leaves, and selection goes on in Relay_First_91.
    /// </summary>
    private void Relay_EmptyList_51()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
            list.AddRange( STAGEMIS_ACTIVE );
            logic_uScriptAct_ModifyListString_StringList_51 = list.ToArray();
        }
    
    
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_51.EmptyList(logic_uScriptAct_ModifyListString_Target_51, ref logic_uScriptAct_ModifyListString_StringList_51, out logic_uScriptAct_ModifyListString_ListCount_51);
        STAGEMIS_ACTIVE = logic_uScriptAct_ModifyListString_StringList_51;
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_51.Out;
        if (test_0 == true)
        {
            Relay_First_91();
        }
    }

    /// <summary>
    /// Counts STAGEMIS_DONE into local_55_System_Int32 and continues to Relay_In_208. A null
    /// STAGEMIS_DONE would make AddRange throw, so Relay_In_39 or another assignment must have run
    /// first.
    /// </summary>
    private void Relay_In_52()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
            list.AddRange( STAGEMIS_DONE );
            logic_uScriptAct_GetListSizeString_List_52 = list.ToArray();
        }
    
    
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_52.In(logic_uScriptAct_GetListSizeString_List_52, out logic_uScriptAct_GetListSizeString_ListSize_52);
        local_55_System_Int32 = logic_uScriptAct_GetListSizeString_ListSize_52;
        bool test_0 = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_52.Out;
        if (test_0 == true)
        {
            Relay_In_208();
        }
    }

    /// <summary>
    /// Builds text from A_54 followed by the value of the TOTAL_MISSOINS_COUNT property getter,
    /// joined by Separator_54. It writes the result to the text property and then continues to
    /// Relay_In_177.
    /// </summary>
    private void Relay_In_54()
    {
        {
            System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
            list.Add( property_TOTAL_MISSOINS_COUNT_Detox_ScriptEditor_Parameter_TOTAL_MISSOINS_COUNT_225_Get_Refresh() );
            logic_uScriptAct_Concatenate_B_54 = list.ToArray();
        }
    
    
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_54.In(logic_uScriptAct_Concatenate_A_54, logic_uScriptAct_Concatenate_B_54, logic_uScriptAct_Concatenate_Separator_54, out logic_uScriptAct_Concatenate_Result_54);
        property_text_Detox_ScriptEditor_Parameter_text_56 = logic_uScriptAct_Concatenate_Result_54;
        property_text_Detox_ScriptEditor_Parameter_text_56_Set_Refresh();
        bool test_1 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_54.Out;
        if (test_1 == true)
        {
            Relay_In_177();
        }
    }

    /// <summary>
    /// Unlike lists 49 and 51, node 58 takes a copy of all of STAGEMIS_DONE as its Target operand.
    /// The list it changes is a copy of the array from property A's getter, and the result is
    /// written back through property A.
    /// </summary>
    private void Relay_AddToList_58()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
            list.AddRange( STAGEMIS_DONE );
            logic_uScriptAct_ModifyListString_Target_58 = list.ToArray();
        }
    
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
            list.AddRange( property_A_Detox_ScriptEditor_Parameter_A_112_Get_Refresh() );
            logic_uScriptAct_ModifyListString_StringList_58 = list.ToArray();
        }
    
    
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_58.AddToList(logic_uScriptAct_ModifyListString_Target_58, ref logic_uScriptAct_ModifyListString_StringList_58, out logic_uScriptAct_ModifyListString_ListCount_58);
        property_A_Detox_ScriptEditor_Parameter_A_112 = logic_uScriptAct_ModifyListString_StringList_58;
        property_A_Detox_ScriptEditor_Parameter_A_112_Set_Refresh();
        bool test_2 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_58.Out;
        if (test_2 == true)
        {
            Relay_RemoveFromList_227();
        }
    }

    /// <summary>
    /// Applies every STAGEMIS_DONE entry as the operand against property A's list. Like all three
    /// list-58 relays, it then hands off to Relay_RemoveFromList_227.
    /// </summary>
    private void Relay_RemoveFromList_58()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
            list.AddRange( STAGEMIS_DONE );
            logic_uScriptAct_ModifyListString_Target_58 = list.ToArray();
        }
    
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
            list.AddRange( property_A_Detox_ScriptEditor_Parameter_A_112_Get_Refresh() );
            logic_uScriptAct_ModifyListString_StringList_58 = list.ToArray();
        }
    
    
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_58.RemoveFromList(logic_uScriptAct_ModifyListString_Target_58, ref logic_uScriptAct_ModifyListString_StringList_58, out logic_uScriptAct_ModifyListString_ListCount_58);
        property_A_Detox_ScriptEditor_Parameter_A_112 = logic_uScriptAct_ModifyListString_StringList_58;
        property_A_Detox_ScriptEditor_Parameter_A_112_Set_Refresh();
        bool test_2 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_58.Out;
        if (test_2 == true)
        {
            Relay_RemoveFromList_227();
        }
    }

    /// <summary>
    /// EmptyList variant of node 58. It still builds the Target array from STAGEMIS_DONE and writes
    /// the result back to property A.
    /// </summary>
    private void Relay_EmptyList_58()
    {
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
            list.AddRange( STAGEMIS_DONE );
            logic_uScriptAct_ModifyListString_Target_58 = list.ToArray();
        }
    
        {
            System.Collections.Generic.List<System.String> list = new System.Collections.Generic.List<System.String>();
            list.AddRange( property_A_Detox_ScriptEditor_Parameter_A_112_Get_Refresh() );
            logic_uScriptAct_ModifyListString_StringList_58 = list.ToArray();
        }
    
    
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_58.EmptyList(logic_uScriptAct_ModifyListString_Target_58, ref logic_uScriptAct_ModifyListString_StringList_58, out logic_uScriptAct_ModifyListString_ListCount_58);
        property_A_Detox_ScriptEditor_Parameter_A_112 = logic_uScriptAct_ModifyListString_StringList_58;
        property_A_Detox_ScriptEditor_Parameter_A_112_Set_Refresh();
        bool test_2 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_58.Out;
        if (test_2 == true)
        {
            Relay_RemoveFromList_227();
        }
    }

    /// <summary>
    /// Looks up the children of the current slot, with recursive_60 passed to the node as its
    /// recursion setting. A slot with children goes to Relay_In_61, and one without goes to
    /// Relay_In_123. Only the two flags are used; the first child, child array and count outputs
    /// stay in their fields.
    /// </summary>
    private void Relay_In_60()
    {
        if ( local_CURENT_SLOT_UnityEngine_GameObject_previous != local_CURENT_SLOT_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_CURENT_SLOT_UnityEngine_GameObject_previous = local_CURENT_SLOT_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetAllChildren_Target_60 = local_CURENT_SLOT_UnityEngine_GameObject;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_60.In(logic_uScriptAct_GetAllChildren_Target_60, logic_uScriptAct_GetAllChildren_recursive_60, out logic_uScriptAct_GetAllChildren_FirstChild_60, out logic_uScriptAct_GetAllChildren_Children_60, out logic_uScriptAct_GetAllChildren_ChildrenCount_60);
        bool test_2 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_60.ChildrenFound;
        bool test_3 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_60.ChildrenNotFound;
        if (test_2 == true)
        {
            Relay_In_61();
        }
        if (test_3 == true)
        {
            Relay_In_123();
        }
    }
}
