using System;
using System.Linq;
using System.Collections.Generic;
using UnityEngine;


public partial class MainMenu_andr : uScriptLogic
{

    #region Event Handlers


    /// <summary>
    /// Drives the for-each node over the boosts upgrade slots one step per call. The node returns
    /// the current slot and its index through out fields. The Immediate and Iteration outputs are
    /// tested separately, so one call can run Relay_False_682 and also signal the current slot.
    /// </summary>
    private void Relay_Driven_781()
    {
        // The slot array is copied into a new list and then into a new array on every call. The
        // node therefore never holds the field's own array, and it sees whatever the field holds
        // at the moment of this call. If the slots array is null, AddRange throws
        // ArgumentNullException.
        List<GameObject> list_local_783_UnityEngine_GameObject = new List<GameObject>();
        list_local_783_UnityEngine_GameObject.AddRange(local_Z_BoostsUpgrade_SLOTS_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_781 = list_local_783_UnityEngine_GameObject.ToArray();
        this.logic_uScriptAct_ForEachListGameObjectAuto_Driven_781 = this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_781.Driven(out this.logic_uScriptAct_ForEachListGameObjectAuto_go_781, out this.logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_781);
        // The current slot is read only when Driven reports a step. Otherwise nothing else in this
        // method runs.
        if ( this.logic_uScriptAct_ForEachListGameObjectAuto_Driven_781 )
        {
            local_783_UnityEngine_GameObject = (GameObject) logic_uScriptAct_ForEachListGameObjectAuto_go_781;
            // After this block the cached copy equals the current slot. The test only skips an
            // assignment that would change nothing, and being unregistered for events always
            // forces the refresh.
            if (null == local_783_UnityEngine_GameObject_previous || false == local_783_UnityEngine_GameObject_previous.Equals(local_783_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                //cache the value so we can see if it changed next update.
                local_783_UnityEngine_GameObject_previous = local_783_UnityEngine_GameObject;
            }
            // These are two plain tests, not an if/else. When both flags are set, Relay_False_682
            // runs first and the slot is signalled afterwards.
            if ( this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_781.Immediate == true )
            {
                Relay_False_682();
            }
            if ( this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_781.Iteration == true )
            {
                // Iteration sends the node's signal name to the slot reached in this step, which
                // is held in local_783.
                Relay_SendSignal_782();
            }
        }
    }

    private void Relay_SendSignal_782()
    {
        if (null == local_783_UnityEngine_GameObject_previous || false == local_783_UnityEngine_GameObject_previous.Equals(local_783_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            //cache the value so we can see if it changed next update.
            local_783_UnityEngine_GameObject_previous = local_783_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SendSignal_objectToSignal_782 = (GameObject) local_783_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_782.SendSignal( this.logic_uScriptAct_SendSignal_objectToSignal_782, this.logic_uScriptAct_SendSignal_signalName_782 );
    }

    private void Relay_In_784()
    {
        // Routes on local_649. A match with B_784 goes on to signal the parent of the hit map
        // button, and any other value runs Relay_False_978. B_784 is not set here, so it keeps
        // whatever value the node field already has.
        this.logic_uScriptCon_CompareString_A_784 = (System.String) local_649_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_784.In(this.logic_uScriptCon_CompareString_A_784, this.logic_uScriptCon_CompareString_B_784);
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_784.Same;
        bool test_1 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_784.Different;
        if ( test_0 == true )
        {
            Relay_In_785();
        }

        if ( test_1 == true )
        {
            Relay_False_978();
        }
    }

    private void Relay_In_785()
    {
        if (null == MapSelectButton_hited_previous || false == MapSelectButton_hited_previous.Equals(MapSelectButton_hited) || !m_RegisteredForEvents)
        {
            //cache the value so we can see if it changed next update.
            MapSelectButton_hited_previous = MapSelectButton_hited;
        }

        // The parent of the hit map button is signalled, not the button itself.
        this.logic_uScriptAct_GetParent_Target_785 = (GameObject) MapSelectButton_hited;
        this.logic_uScriptAct_GetParent_uScriptAct_GetParent_785.In(this.logic_uScriptAct_GetParent_Target_785, out this.logic_uScriptAct_GetParent_Parent_785);
        local_787_UnityEngine_GameObject = (GameObject) logic_uScriptAct_GetParent_Parent_785;
        if (null == local_787_UnityEngine_GameObject_previous || false == local_787_UnityEngine_GameObject_previous.Equals(local_787_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            //cache the value so we can see if it changed next update.
            local_787_UnityEngine_GameObject_previous = local_787_UnityEngine_GameObject;
        }
        bool test_0 = this.logic_uScriptAct_GetParent_uScriptAct_GetParent_785.Out;
        // Without the Out pulse from GetParent, the parent is still stored in local_787 but no
        // signal is sent.
        if ( test_0 == true )
        {
            Relay_SendSignal_786();
        }
    }

    private void Relay_SendSignal_786()
    {
        if (null == local_787_UnityEngine_GameObject_previous || false == local_787_UnityEngine_GameObject_previous.Equals(local_787_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            //cache the value so we can see if it changed next update.
            local_787_UnityEngine_GameObject_previous = local_787_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_SendSignal_objectToSignal_786 = (GameObject) local_787_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_786.SendSignal( this.logic_uScriptAct_SendSignal_objectToSignal_786, this.logic_uScriptAct_SendSignal_signalName_786 );
        bool test_0 = this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_786.Out;
        // Relay_In_981 runs only after the send to the parent reports Out.
        if ( test_0 == true )
        {
            Relay_In_981();
        }
    }

    /// <summary>
    /// Call this event to send signal.
    /// </summary>
    private void Relay_SendSignal_788()
    {
        // The signal name is replaced by the open-shop name on every call, so any other value in
        // this node field is ignored. The target object is left as the field already holds it.
        this.logic_uScriptAct_SendSignal_signalName_788 = (System.String) local_AMMOSHOP_OPEN_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_788.SendSignal( this.logic_uScriptAct_SendSignal_objectToSignal_788, this.logic_uScriptAct_SendSignal_signalName_788 );
        bool test_0 = this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_788.Out;
        if ( test_0 == true )
        {
            // After the open-shop signal, a prefab is spawned at the hit map button.
            Relay_In_797();
        }
    }

    private void Relay_In_791()
    {
        this.logic_uScriptCon_CompareString_A_791 = (System.String) local_SIGNAL_System_String;
        this.logic_uScriptCon_CompareString_B_791 = (System.String) local_AMMOSHOP_OPEN_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_791.In(this.logic_uScriptCon_CompareString_A_791, this.logic_uScriptCon_CompareString_B_791);
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_791.Same;
        bool test_1 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_791.Different;
        if ( test_0 == true )
        {
            Relay_TurnOn_772();
        }

        // Only a signal that is not open-shop reaches the close-shop test.
        if ( test_1 == true )
        {
            Relay_In_793();
        }
    }

    private void Relay_In_793()
    {
        this.logic_uScriptCon_CompareString_A_793 = (System.String) local_SIGNAL_System_String;
        this.logic_uScriptCon_CompareString_B_793 = (System.String) local_AMMOSHOP_CLOSE_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_793.In(this.logic_uScriptCon_CompareString_A_793, this.logic_uScriptCon_CompareString_B_793);
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_793.Same;
        bool test_1 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_793.Different;
        if ( test_0 == true )
        {
            Relay_In_778();
        }

        // Only a signal that is neither open-shop nor close-shop reaches the select-stage test.
        if ( test_1 == true )
        {
            Relay_In_816();
        }
    }

    /// <summary>
    /// Call this event to send signal.
    /// </summary>
    private void Relay_SendSignal_795()
    {
        // The signal name is replaced by the close-shop name on every call. Relay_SendSignal_1042
        // runs only after Out.
        this.logic_uScriptAct_SendSignal_signalName_795 = (System.String) local_AMMOSHOP_CLOSE_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_795.SendSignal( this.logic_uScriptAct_SendSignal_objectToSignal_795, this.logic_uScriptAct_SendSignal_signalName_795 );
        bool test_0 = this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_795.Out;
        if ( test_0 == true )
        {
            Relay_SendSignal_1042();
        }
    }

    /// <summary>
    /// generic return redirect method.
    /// </summary>
    private void Relay_FinishedSpawning_797()
    {
    }
        
    /// <summary>
    /// Spawns a prefab from the specified path, see docs for spawn naming options.
    /// </summary>
    private void Relay_In_797()
    {
        if (null == MapSelectButton_hited_previous || false == MapSelectButton_hited_previous.Equals(MapSelectButton_hited) || !m_RegisteredForEvents)
        {
            //cache the value so we can see if it changed next update.
            MapSelectButton_hited_previous = MapSelectButton_hited;
        }

        //set the inputs of the node.
        this.logic_uScriptAct_SpawnPrefab_SpawnPoint_797 = (GameObject) MapSelectButton_hited;

        this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_797.In(this.logic_uScriptAct_SpawnPrefab_PrefabName_797, this.logic_uScriptAct_SpawnPrefab_ResourcePath_797, this.logic_uScriptAct_SpawnPrefab_SpawnPoint_797, this.logic_uScriptAct_SpawnPrefab_SpawnedName_797, this.logic_uScriptAct_SpawnPrefab_LocationOffset_797, out this.logic_uScriptAct_SpawnPrefab_SpawnedGameObject_797, out this.logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_797);
        bool test_0 = this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_797.Immediate;
        // The chain continues on Immediate, right after the spawn call. Relay_FinishedSpawning_797
        // is empty, so no later step waits for spawning to finish.
        if ( test_0 == true )
        {
            Relay_In_1039();
        }
    }

    private void Relay_OnReceiveSignal_798()
    {
        // Every received signal name is stored in local_SIGNAL and then tested in a chain: open
        // shop, then close shop, then select stage. The first match wins. A name that matches none
        // of the three does nothing here. local_SIGNAL keeps the last received name after the
        // chain ends.
        local_SIGNAL_System_String = (System.String) event_UnityEngine_GameObject_Signal_798;
        Relay_In_791();
    }

    /// <summary>
    /// Sets the targeted bools to true.
    /// </summary>
    private void Relay_True_802()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_802.True(out this.logic_uScriptAct_SetBool_Target_802);
        local_inShop_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_802;
        // Both the True and the False setter continue to Relay_False_803, so OnTheMap is cleared
        // whichever value inShop takes.
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_802.Out;
        if ( test_0 == true )
        {
            Relay_False_803();
        }
    }

    /// <summary>
    /// Sets the targeted bools to false.
    /// </summary>
    private void Relay_False_802()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_802.False(out this.logic_uScriptAct_SetBool_Target_802);
        local_inShop_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_802;
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_802.Out;
        if ( test_0 == true )
        {
            Relay_False_803();
        }
    }

    /// <summary>
    /// Sets the targeted bools to true.
    /// </summary>
    private void Relay_True_803()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_803.True(out this.logic_uScriptAct_SetBool_Target_803);
        local_OnTheMap_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_803;
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_803.Out;
        if ( test_0 == true )
        {
            Relay_SendSignal_795();
        }
    }

    /// <summary>
    /// Sets the targeted bools to false.
    /// </summary>
    private void Relay_False_803()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_803.False(out this.logic_uScriptAct_SetBool_Target_803);
        local_OnTheMap_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_803;
        // Both values of OnTheMap lead to the close-shop signal being sent.
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_803.Out;
        if ( test_0 == true )
        {
            Relay_SendSignal_795();
        }
    }

    /// <summary>
    /// generic return redirect method.
    /// </summary>
    private void Relay_FinishedSpawning_808()
    {
    }
        
    /// <summary>
    /// Spawns a prefab from the specified path, see docs for spawn naming options.
    /// </summary>
    private void Relay_In_808()
    {
        if (null == MapSelectButton_hited_previous || false == MapSelectButton_hited_previous.Equals(MapSelectButton_hited) || !m_RegisteredForEvents)
        {
            //cache the value so we can see if it changed next update.
            MapSelectButton_hited_previous = MapSelectButton_hited;
        }

        //set the inputs of the node.
        this.logic_uScriptAct_SpawnPrefab_SpawnPoint_808 = (GameObject) MapSelectButton_hited;

        this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_808.In(this.logic_uScriptAct_SpawnPrefab_PrefabName_808, this.logic_uScriptAct_SpawnPrefab_ResourcePath_808, this.logic_uScriptAct_SpawnPrefab_SpawnPoint_808, this.logic_uScriptAct_SpawnPrefab_SpawnedName_808, this.logic_uScriptAct_SpawnPrefab_LocationOffset_808, out this.logic_uScriptAct_SpawnPrefab_SpawnedGameObject_808, out this.logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_808);
        bool test_0 = this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_808.Immediate;
        // Continues on Immediate, as in Relay_In_797. Relay_FinishedSpawning_808 does nothing.
        if ( test_0 == true )
        {
            Relay_In_889();
        }
    }

    /// <summary>
    /// Sets the targeted bools to true.
    /// </summary>
    private void Relay_True_809()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_809.True(out this.logic_uScriptAct_SetBool_Target_809);
        // This is a terminal setter, and no relay follows it. The same holds for the TOP_PANEL
        // setters.
        local_CheckBool_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_809;
    }

    /// <summary>
    /// Sets the targeted bools to false.
    /// </summary>
    private void Relay_False_809()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_809.False(out this.logic_uScriptAct_SetBool_Target_809);
        local_CheckBool_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_809;
    }

    /// <summary>
    /// Sets the targeted bools to true.
    /// </summary>
    private void Relay_True_812()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_812.True(out this.logic_uScriptAct_SetBool_Target_812);
        local_IN_AMMOSHOP_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_812;
        // IN_AMMOSHOP true and false both go on to play sound 618.
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_812.Out;
        if ( test_0 == true )
        {
            Relay_Play_618();
        }
    }

    /// <summary>
    /// Sets the targeted bools to false.
    /// </summary>
    private void Relay_False_812()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_812.False(out this.logic_uScriptAct_SetBool_Target_812);
        local_IN_AMMOSHOP_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_812;
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_812.Out;
        if ( test_0 == true )
        {
            Relay_Play_618();
        }
    }

    /// <summary>
    /// generic return redirect method.
    /// </summary>
    private void Relay_FinishedSpawning_813()
    {
    }
        
    /// <summary>
    /// Spawn a prefab at a given position and rotation. See documentation for spawn options.
    /// </summary>
    private void Relay_In_813()
    {
        this.logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_813.In(this.logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_813, this.logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_813, this.logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_813, this.logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_813, this.logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_813, out this.logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_813, out this.logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_813);
        // Continues on Immediate. Relay_FinishedSpawning_813 is empty, so Relay_False_426 does not
        // wait for a finished-spawning event.
        bool test_0 = this.logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_813.Immediate;
        if ( test_0 == true )
        {
            Relay_False_426();
        }
    }

    /// <summary>
    /// Sets the targeted bools to true.
    /// </summary>
    private void Relay_True_814()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_814.True(out this.logic_uScriptAct_SetBool_Target_814);
        local_TOP_PANEL_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_814;
    }

    /// <summary>
    /// Sets the targeted bools to false.
    /// </summary>
    private void Relay_False_814()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_814.False(out this.logic_uScriptAct_SetBool_Target_814);
        local_TOP_PANEL_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_814;
    }

    private void Relay_In_816()
    {
        this.logic_uScriptCon_CompareString_A_816 = (System.String) local_SIGNAL_System_String;
        this.logic_uScriptCon_CompareString_B_816 = (System.String) local_SELECT_STAGE_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_816.In(this.logic_uScriptCon_CompareString_A_816, this.logic_uScriptCon_CompareString_B_816);
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_816.Same;
        // There is no Different branch, so an unmatched signal ends the chain here.
        if ( test_0 == true )
        {
            // A matched select-stage signal starts with the selection sound. The stage is saved
            // only after the sound node reports Out.
            Relay_Play_831();
        }
    }

    private void Relay_In_819()
    {
        // Stores the chosen stage as a string preference under STAGE_KEY. For example, a hit
        // button named Stage_2 stores "Stage_2". Relay_In_948 runs only after the write reports
        // Out.
        this.logic_uScriptAct_SetPreferenceKeyString_KeyName_819 = (System.String) local_STAGE_KEY_System_String;
        this.logic_uScriptAct_SetPreferenceKeyString_Value_819 = (System.String) local_Stage_to_load_System_String;
        this.logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_819.In(this.logic_uScriptAct_SetPreferenceKeyString_KeyName_819, this.logic_uScriptAct_SetPreferenceKeyString_Value_819);
        bool test_0 = this.logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_819.Out;
        if ( test_0 == true )
        {
            Relay_In_948();
        }
    }

    /// <summary>
    /// Call this event to send signal.
    /// </summary>
    private void Relay_SendSignal_821()
    {
        if (null == local_824_UnityEngine_GameObject_previous || false == local_824_UnityEngine_GameObject_previous.Equals(local_824_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            //cache the value so we can see if it changed next update.
            local_824_UnityEngine_GameObject_previous = local_824_UnityEngine_GameObject;
        }

        // Signals local_824, then clears CheckBool, then sets TOP_PANEL true.
        this.logic_uScriptAct_SendSignal_objectToSignal_821 = (GameObject) local_824_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_821.SendSignal( this.logic_uScriptAct_SendSignal_objectToSignal_821, this.logic_uScriptAct_SendSignal_signalName_821 );
        bool test_0 = this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_821.Out;
        if ( test_0 == true )
        {
            Relay_False_823();
        }
    }

    /// <summary>
    /// Sets the targeted bools to true.
    /// </summary>
    private void Relay_True_822()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_822.True(out this.logic_uScriptAct_SetBool_Target_822);
        local_TOP_PANEL_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_822;
    }

    /// <summary>
    /// Sets the targeted bools to false.
    /// </summary>
    private void Relay_False_822()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_822.False(out this.logic_uScriptAct_SetBool_Target_822);
        local_TOP_PANEL_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_822;
    }

    /// <summary>
    /// Sets the targeted bools to true.
    /// </summary>
    private void Relay_True_823()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_823.True(out this.logic_uScriptAct_SetBool_Target_823);
        local_CheckBool_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_823;
        // Both CheckBool setters continue to Relay_True_822, so TOP_PANEL ends up true either way.
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_823.Out;
        if ( test_0 == true )
        {
            Relay_True_822();
        }
    }

    /// <summary>
    /// Sets the targeted bools to false.
    /// </summary>
    private void Relay_False_823()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_823.False(out this.logic_uScriptAct_SetBool_Target_823);
        local_CheckBool_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_823;
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_823.Out;
        if ( test_0 == true )
        {
            Relay_True_822();
        }
    }

    private void Relay_In_828()
    {
        if (null == MapSelectButton_hited_previous || false == MapSelectButton_hited_previous.Equals(MapSelectButton_hited) || !m_RegisteredForEvents)
        {
            //cache the value so we can see if it changed next update.
            MapSelectButton_hited_previous = MapSelectButton_hited;
        }

        // The stage to load is the GameObject name of the hit button. Renaming a stage button
        // therefore changes the value saved in preferences.
        this.logic_uScriptAct_GetGameObjectName_gameObject_828 = (GameObject) MapSelectButton_hited;
        this.logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_828.In(this.logic_uScriptAct_GetGameObjectName_gameObject_828, out this.logic_uScriptAct_GetGameObjectName_name_828);
        local_Stage_to_load_System_String = (System.String) logic_uScriptAct_GetGameObjectName_name_828;
        bool test_0 = this.logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_828.Out;
        if ( test_0 == true )
        {
            Relay_In_819();
        }
    }

    /// <summary>
    /// Call this event to send signal.
    /// </summary>
    private void Relay_SendSignal_830()
    {
        // Sends the select-stage name and then runs Relay_False_1003. The target object is left as
        // the node field holds it.
        this.logic_uScriptAct_SendSignal_signalName_830 = (System.String) local_SELECT_STAGE_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_830.SendSignal( this.logic_uScriptAct_SendSignal_objectToSignal_830, this.logic_uScriptAct_SendSignal_signalName_830 );
        bool test_0 = this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_830.Out;
        if ( test_0 == true )
        {
            Relay_False_1003();
        }
    }

    /// <summary>
    /// Call this event to perform actions after the sound has completed.
    /// </summary>
    private void Relay_Finished_831()
    {
    }

    /// <summary>
    /// Call this event to play the sound
    /// </summary>
    private void Relay_Play_831()
    {
        this.logic_uScriptAct_PlaySound_audioClip_831 = s_stageSelected;
        this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_831.Play(this.logic_uScriptAct_PlaySound_audioClip_831, this.logic_uScriptAct_PlaySound_target_831, this.logic_uScriptAct_PlaySound_volume_831, this.logic_uScriptAct_PlaySound_loop_831);
        bool test_0 = this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_831.Out;
        if ( test_0 == true )
        {
            Relay_In_828();
        }
    }

    /// <summary>
    /// Call this event to update the volume from what was passed in originally.
    /// </summary>
    private void Relay_UpdateVolume_831()
    {
        this.logic_uScriptAct_PlaySound_audioClip_831 = s_stageSelected;
        // UpdateVolume also continues to Relay_In_828 on Out, so it reads and saves the hit
        // button's stage name just as Play does.
        this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_831.UpdateVolume(this.logic_uScriptAct_PlaySound_audioClip_831, this.logic_uScriptAct_PlaySound_target_831, this.logic_uScriptAct_PlaySound_volume_831, this.logic_uScriptAct_PlaySound_loop_831);
        bool test_0 = this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_831.Out;
        if ( test_0 == true )
        {
            Relay_In_828();
        }
    }

    /// <summary>
    /// Call this event to stop the sound.
    /// </summary>
    private void Relay_Stop_831()
    {
        this.logic_uScriptAct_PlaySound_audioClip_831 = s_stageSelected;
        // Stop continues to Relay_In_828 on Out as well, so stopping the sound also saves the
        // stage name.
        this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_831.Stop(this.logic_uScriptAct_PlaySound_audioClip_831, this.logic_uScriptAct_PlaySound_target_831, this.logic_uScriptAct_PlaySound_volume_831, this.logic_uScriptAct_PlaySound_loop_831);
        bool test_0 = this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_831.Out;
        if ( test_0 == true )
        {
            Relay_In_828();
        }
    }

    /// <summary>
    /// Call this event to send signal.
    /// </summary>
    private void Relay_SendSignal_833()
    {
        // Sends the select-stage name as well, but continues to Relay_SendSignal_567 instead.
        this.logic_uScriptAct_SendSignal_signalName_833 = (System.String) local_SELECT_STAGE_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_833.SendSignal( this.logic_uScriptAct_SendSignal_objectToSignal_833, this.logic_uScriptAct_SendSignal_signalName_833 );
        bool test_0 = this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_833.Out;
        if ( test_0 == true )
        {
            Relay_SendSignal_567();
        }
    }

    /// <summary>
    /// Call this event to send signal.
    /// </summary>
    private void Relay_SendSignal_836()
    {
        // The signal name is replaced by the to-hangar name on every call. Relay_SendSignal_1033
        // runs only after Out.
        this.logic_uScriptAct_SendSignal_signalName_836 = (System.String) local_TO_HANGAR_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_836.SendSignal( this.logic_uScriptAct_SendSignal_objectToSignal_836, this.logic_uScriptAct_SendSignal_signalName_836 );
        bool test_0 = this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_836.Out;
        if ( test_0 == true )
        {
            Relay_SendSignal_1033();
        }
    }

    /// <summary>
    /// Sets an absolute world position to any number of GameObjects.
    /// </summary>
    private void Relay_In_839()
    {
        List<GameObject> list_local_839_UnityEngine_GameObject = new List<GameObject>();
        if (null == local_CHALANGES_CONTAINER_UnityEngine_GameObject_previous || false == local_CHALANGES_CONTAINER_UnityEngine_GameObject_previous.Equals(local_CHALANGES_CONTAINER_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            //cache the value so we can see if it changed next update.
            local_CHALANGES_CONTAINER_UnityEngine_GameObject_previous = local_CHALANGES_CONTAINER_UnityEngine_GameObject;
        }

        // Hides the challenges container by moving it to cw_hide_pos. The AsOffset and AsLocal
        // node fields decide whether that position is an offset and whether it is local.
        list_local_839_UnityEngine_GameObject.Add((GameObject) local_CHALANGES_CONTAINER_UnityEngine_GameObject);
        this.logic_uScriptAct_SetGameObjectPosition_Target_839 = list_local_839_UnityEngine_GameObject.ToArray();
        this.logic_uScriptAct_SetGameObjectPosition_Position_839 = (Vector3) local_cw_hide_pos_UnityEngine_Vector3;
        this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_839.In(this.logic_uScriptAct_SetGameObjectPosition_Target_839, this.logic_uScriptAct_SetGameObjectPosition_Position_839, this.logic_uScriptAct_SetGameObjectPosition_AsOffset_839, this.logic_uScriptAct_SetGameObjectPosition_AsLocal_839);
        bool test_0 = this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_839.Out;
        if ( test_0 == true )
        {
            Relay_False_245();
        }
    }

    /// <summary>
    /// Get the world position and world rotation of a GameObject.
    /// </summary>
    private void Relay_In_841()
    {
        if (null == local_CHALANGES_CONTAINER_UnityEngine_GameObject_previous || false == local_CHALANGES_CONTAINER_UnityEngine_GameObject_previous.Equals(local_CHALANGES_CONTAINER_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            //cache the value so we can see if it changed next update.
            local_CHALANGES_CONTAINER_UnityEngine_GameObject_previous = local_CHALANGES_CONTAINER_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_GetPositionAndRotation_Target_841 = (GameObject) local_CHALANGES_CONTAINER_UnityEngine_GameObject;
        this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_841.In(this.logic_uScriptAct_GetPositionAndRotation_Target_841, this.logic_uScriptAct_GetPositionAndRotation_GetLocal_841, out this.logic_uScriptAct_GetPositionAndRotation_Position_841, out this.logic_uScriptAct_GetPositionAndRotation_Rotation_841, out this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_841, out this.logic_uScriptAct_GetPositionAndRotation_Forward_841, out this.logic_uScriptAct_GetPositionAndRotation_Up_841, out this.logic_uScriptAct_GetPositionAndRotation_Right_841);
        // Records the container's current position as its default. This must run while the
        // container is still in its shown place, because reading it after Relay_In_839 would store
        // the hide position instead.
        local_CHALANGES_CONTAINER_DEFPOS_UnityEngine_Vector3 = (Vector3) logic_uScriptAct_GetPositionAndRotation_Position_841;
        bool test_0 = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_841.Out;
        if ( test_0 == true )
        {
            Relay_In_894();
        }
    }

    /// <summary>
    /// Sets an absolute world position to any number of GameObjects.
    /// </summary>
    private void Relay_In_844()
    {
        List<GameObject> list_local_844_UnityEngine_GameObject = new List<GameObject>();
        if (null == local_CHALANGES_CONTAINER_UnityEngine_GameObject_previous || false == local_CHALANGES_CONTAINER_UnityEngine_GameObject_previous.Equals(local_CHALANGES_CONTAINER_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            //cache the value so we can see if it changed next update.
            local_CHALANGES_CONTAINER_UnityEngine_GameObject_previous = local_CHALANGES_CONTAINER_UnityEngine_GameObject;
        }

        list_local_844_UnityEngine_GameObject.Add((GameObject) local_CHALANGES_CONTAINER_UnityEngine_GameObject);
        this.logic_uScriptAct_SetGameObjectPosition_Target_844 = list_local_844_UnityEngine_GameObject.ToArray();
        // Position_844 is not assigned in this method, so the container moves to whatever that
        // node field already holds.
        this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_844.In(this.logic_uScriptAct_SetGameObjectPosition_Target_844, this.logic_uScriptAct_SetGameObjectPosition_Position_844, this.logic_uScriptAct_SetGameObjectPosition_AsOffset_844, this.logic_uScriptAct_SetGameObjectPosition_AsLocal_844);
        bool test_0 = this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_844.Out;
        if ( test_0 == true )
        {
            Relay_TurnOn_860();
        }
    }

    /// <summary>
    /// Call this event to send signal.
    /// </summary>
    private void Relay_SendSignal_847()
    {
        // The signal name is replaced by the to-map name on every call. Relay_False_682 runs only
        // after Out.
        this.logic_uScriptAct_SendSignal_signalName_847 = (System.String) local_TO_MAP_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_847.SendSignal( this.logic_uScriptAct_SendSignal_objectToSignal_847, this.logic_uScriptAct_SendSignal_signalName_847 );
        bool test_0 = this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_847.Out;
        if ( test_0 == true )
        {
            Relay_False_682();
        }
    }

    /// <summary>
    ///     Event which indicates that the referenced object was turned On.
    /// </summary>
    private void Relay_OnOut_849()
    {
    }

    /// <summary>
    ///     Event which indicates that the referenced object was turned Off.
    /// </summary>
    private void Relay_OffOut_849()
    {
    }

    /// <summary>
    ///     Event which indicates that the referenced object was either turned Off or On.
    /// </summary>
    private void Relay_ToggleOut_849()
    {
    }

    /// <summary>
    /// Activates all targeted GameObjects.
    /// </summary>
    private void Relay_TurnOn_849()
    {
        List<GameObject> list_local_849_UnityEngine_GameObject = new List<GameObject>();
        if (null == Z_AMMOButtons_previous || false == Z_AMMOButtons_previous.Equals(Z_AMMOButtons) || !m_RegisteredForEvents)
        {
            //cache the value so we can see if it changed next update.
            Z_AMMOButtons_previous = Z_AMMOButtons;
        }

        // The ammo and hangar button groups are always switched together by one call. A null field
        // still adds a null entry to the targets.
        list_local_849_UnityEngine_GameObject.Add((GameObject) Z_AMMOButtons);
        if (null == Z_HANGARButtons_previous || false == Z_HANGARButtons_previous.Equals(Z_HANGARButtons) || !m_RegisteredForEvents)
        {
            //cache the value so we can see if it changed next update.
            Z_HANGARButtons_previous = Z_HANGARButtons;
        }

        list_local_849_UnityEngine_GameObject.Add((GameObject) Z_HANGARButtons);
        this.logic_uScriptAct_Toggle_Target_849 = list_local_849_UnityEngine_GameObject.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_849.TurnOn(this.logic_uScriptAct_Toggle_Target_849, this.logic_uScriptAct_Toggle_IgnoreChildren_849);
        bool test_0 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_849.Out;
        if ( test_0 == true )
        {
            // TurnOn, TurnOff and Toggle all continue to Relay_In_1040 once the node reports Out.
            Relay_In_1040();
        }
    }

    /// <summary>
    /// Deactivates all targeted GameObjects.
    /// </summary>
    private void Relay_TurnOff_849()
    {
        List<GameObject> list_local_849_UnityEngine_GameObject = new List<GameObject>();
        if (null == Z_AMMOButtons_previous || false == Z_AMMOButtons_previous.Equals(Z_AMMOButtons) || !m_RegisteredForEvents)
        {
            //cache the value so we can see if it changed next update.
            Z_AMMOButtons_previous = Z_AMMOButtons;
        }

        list_local_849_UnityEngine_GameObject.Add((GameObject) Z_AMMOButtons);
        if (null == Z_HANGARButtons_previous || false == Z_HANGARButtons_previous.Equals(Z_HANGARButtons) || !m_RegisteredForEvents)
        {
            //cache the value so we can see if it changed next update.
            Z_HANGARButtons_previous = Z_HANGARButtons;
        }

        list_local_849_UnityEngine_GameObject.Add((GameObject) Z_HANGARButtons);
        this.logic_uScriptAct_Toggle_Target_849 = list_local_849_UnityEngine_GameObject.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_849.TurnOff(this.logic_uScriptAct_Toggle_Target_849, this.logic_uScriptAct_Toggle_IgnoreChildren_849);
        bool test_0 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_849.Out;
        if ( test_0 == true )
        {
            Relay_In_1040();
        }
    }

    /// <summary>
    /// Toggles all targeted GameObjects On/Off based on the active state. If one target GameObject is Off then all of the targeted GameObjects will be turned on.
    /// </summary>
    private void Relay_Toggle_849()
    {
        List<GameObject> list_local_849_UnityEngine_GameObject = new List<GameObject>();
        if (null == Z_AMMOButtons_previous || false == Z_AMMOButtons_previous.Equals(Z_AMMOButtons) || !m_RegisteredForEvents)
        {
            //cache the value so we can see if it changed next update.
            Z_AMMOButtons_previous = Z_AMMOButtons;
        }

        list_local_849_UnityEngine_GameObject.Add((GameObject) Z_AMMOButtons);
        if (null == Z_HANGARButtons_previous || false == Z_HANGARButtons_previous.Equals(Z_HANGARButtons) || !m_RegisteredForEvents)
        {
            //cache the value so we can see if it changed next update.
            Z_HANGARButtons_previous = Z_HANGARButtons;
        }

        list_local_849_UnityEngine_GameObject.Add((GameObject) Z_HANGARButtons);
        this.logic_uScriptAct_Toggle_Target_849 = list_local_849_UnityEngine_GameObject.ToArray();
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_849.Toggle(this.logic_uScriptAct_Toggle_Target_849, this.logic_uScriptAct_Toggle_IgnoreChildren_849);
        bool test_0 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_849.Out;
        if ( test_0 == true )
        {
            Relay_In_1040();
        }
    }

    /// <summary>
    ///     Event which indicates that the referenced object was turned On.
    /// </summary>
    private void Relay_OnOut_852()
    {
    }

    /// <summary>
    ///     Event which indicates that the referenced object was turned Off.
    /// </summary>
    private void Relay_OffOut_852()
    {
    }

    /// <summary>
    ///     Event which indicates that the referenced object was either turned Off or On.
    /// </summary>
    private void Relay_ToggleOut_852()
    {
    }

    /// <summary>
    /// Sets the referenced components to true.
    /// </summary>
    private void Relay_TurnOn_852()
    {
        List<GameObject> list_local_852_UnityEngine_GameObject = new List<GameObject>();
        if (null == local_851_UnityEngine_GameObject_previous || false == local_851_UnityEngine_GameObject_previous.Equals(local_851_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            //cache the value so we can see if it changed next update.
            local_851_UnityEngine_GameObject_previous = local_851_UnityEngine_GameObject;
        }

        list_local_852_UnityEngine_GameObject.Add((GameObject) local_851_UnityEngine_GameObject);
        if (null == local_850_UnityEngine_GameObject_previous || false == local_850_UnityEngine_GameObject_previous.Equals(local_850_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            //cache the value so we can see if it changed next update.
            local_850_UnityEngine_GameObject_previous = local_850_UnityEngine_GameObject;
        }

        list_local_852_UnityEngine_GameObject.Add((GameObject) local_850_UnityEngine_GameObject);
        if (null == local_854_UnityEngine_GameObject_previous || false == local_854_UnityEngine_GameObject_previous.Equals(local_854_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            //cache the value so we can see if it changed next update.
            local_854_UnityEngine_GameObject_previous = local_854_UnityEngine_GameObject;
        }

        list_local_852_UnityEngine_GameObject.Add((GameObject) local_854_UnityEngine_GameObject);
        // Turns on the component named by ComponentName_852 on three objects, in the order 851,
        // 850, 854, and then runs Relay_False_858.
        this.logic_uScriptAct_ToggleComponent_Target_852 = list_local_852_UnityEngine_GameObject.ToArray();
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_852.TurnOn(this.logic_uScriptAct_ToggleComponent_Target_852, this.logic_uScriptAct_ToggleComponent_ComponentName_852);
        bool test_0 = this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_852.Out;
        if ( test_0 == true )
        {
            Relay_False_858();
        }
    }




    #endregion


}
