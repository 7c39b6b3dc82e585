/*
 * Wires uScript action and condition nodes into relay chains for the main menu. Each Relay_ method
 * copies shared fields into a node's inputs, calls the node, and copies its outputs back into
 * shared locals. It then calls the next relay when the node's output flag is set. One chain reads
 * a stored integer preference, adds to it, writes it back and sends a signal. Another compares the
 * pressed map-select object against two objects: one match clears all preferences and loads a
 * level by index, the other loads a level by name. A third walks the helicopter bar's children and
 * moves the bar using the equipped child's position, while the rest toggle the logo camera, set
 * shop flags, play an animation and play or stop menu sounds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
public partial class MainMenu : uScriptLogic
{
    /// <summary>
    /// Reads the integer preference named by the node's key field into local_PL_System_Int32. If
    /// the key is absent, the node's default value is used. Relay_In_518 and Relay_In_519 then add
    /// to this value and save it.
    /// </summary>
    void Relay_In_516()
    {
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_516.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_516, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_516, out logic_uScriptAct_GetPreferenceKeyInt_Value_516);
        // The value is copied into the shared local before the Out test, so it holds the read
        // result even when the chain stops here.
        local_PL_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_516;
        {
            bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_516.Out;
            if ( test == true )
            {
                Relay_In_518();
            }
        }
    }
    
    /// <summary>
    /// Adds the node's B input to the counter. AddInt takes its A side as an array, so the single
    /// counter value is wrapped in a one-element list first. For example, a stored value of 4 with
    /// B set to 1 gives an IntResult of 5, which overwrites local_PL_System_Int32.
    /// </summary>
    void Relay_In_518()
    {
        {
            var TempList = new System.Collections.Generic.List<int>();
            {
                TempList.Add(local_PL_System_Int32);
            }
            logic_uScriptAct_AddInt_A_518 = TempList.ToArray();
        }
        // The node produces a float result as well, but only IntResult is kept.
        logic_uScriptAct_AddInt_uScriptAct_AddInt_518.In(logic_uScriptAct_AddInt_A_518, logic_uScriptAct_AddInt_B_518, out logic_uScriptAct_AddInt_IntResult_518, out logic_uScriptAct_AddInt_FloatResult_518);
        local_PL_System_Int32 = logic_uScriptAct_AddInt_IntResult_518;
        {
            bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_518.Out;
            if ( test == true )
            {
                Relay_In_519();
            }
        }
    }
    
    /// <summary>
    /// Writes the counter back under the preference key. It must run after Relay_In_518 so that the
    /// saved value is the sum, not the value read in Relay_In_516.
    /// </summary>
    void Relay_In_519()
    {
        logic_uScriptAct_SetPreferenceKeyInt_Value_519 = local_PL_System_Int32;
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_519.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_519, logic_uScriptAct_SetPreferenceKeyInt_Value_519);
        {
            bool test = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_519.Out;
            if ( test == true )
            {
                Relay_SendSignal_520();
            }
        }
    }
    
    /// <summary>
    /// Sends the node's signal name to the GameObject held in local_521, then continues to
    /// Relay_False_491.
    /// </summary>
    void Relay_SendSignal_520()
    {
        // The _previous field tracks the last object seen. It is refreshed when the object changed
        // or the graph is not registered for events, and the node always receives the current
        // object.
        if ( local_521_UnityEngine_GameObject_previous != local_521_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_521_UnityEngine_GameObject_previous = local_521_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignal_objectToSignal_520 = (UnityEngine.GameObject) local_521_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_520.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_520, logic_uScriptAct_SendSignal_signalName_520);
        {
            bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_520.Out;
            if ( test == true )
            {
                Relay_False_491();
            }
        }
    }
    
    /// <summary>
    /// Tests whether the pressed map-select object is the object in local_523. The node's
    /// CompareByTag, CompareByName and ReportNull inputs decide how the comparison is made.
    /// </summary>
    void Relay_In_524()
    {
        if ( MapSelectButton_hited_previous != MapSelectButton_hited || m_RegisteredForEvents == false )
        {
            MapSelectButton_hited_previous = MapSelectButton_hited;
        }
        logic_uScriptCon_CompareGameObjects_A_524 = (UnityEngine.GameObject) MapSelectButton_hited;
        if ( local_523_UnityEngine_GameObject_previous != local_523_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_523_UnityEngine_GameObject_previous = local_523_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_524 = (UnityEngine.GameObject) local_523_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_524.In(logic_uScriptCon_CompareGameObjects_A_524, logic_uScriptCon_CompareGameObjects_B_524, logic_uScriptCon_CompareGameObjects_CompareByTag_524, logic_uScriptCon_CompareGameObjects_CompareByName_524, logic_uScriptCon_CompareGameObjects_ReportNull_524);
        {
            // Same and Different are read as two separate flags, so each branch runs whenever its
            // own flag is set.
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_524.Same;
            if ( test == true )
            {
                // On a match, every stored preference is erased before the level-by-index load,
                // including the counter kept by Relay_In_516 to Relay_In_519.
                Relay_In_526();
            }
        }
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_524.Different;
            if ( test == true )
            {
                // On a mismatch, Relay_False_491 runs first, then the second comparison against
                // local_558. If that also fails, Relay_In_560 calls Relay_False_491 again, so an
                // object matching neither target reaches it twice.
                Relay_False_491();
                Relay_In_560();
            }
        }
    }
    
    /// <summary>
    /// Loaded output of the level-by-index node; nothing is wired to it.
    /// </summary>
    void Relay_Loaded_525()
    {
    }
    /// <summary>
    /// Loads the scene at the node's build index. The destroyOtherObjects and blockUntilLoaded
    /// inputs come from fields set outside these methods.
    /// </summary>
    void Relay_In_525()
    {
        logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_525.In(logic_uScriptAct_LoadLevelByIndex_index_525, logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_525, logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_525);
    }
    
    /// <summary>
    /// Deletes every preference key and goes on to Relay_In_525 only when the node reports Out. It
    /// is reached from the Same branch of Relay_In_524.
    /// </summary>
    void Relay_In_526()
    {
        logic_uScriptAct_DeleteAllPreferenceKeys_uScriptAct_DeleteAllPreferenceKeys_526.In();
        {
            bool test = logic_uScriptAct_DeleteAllPreferenceKeys_uScriptAct_DeleteAllPreferenceKeys_526.Out;
            if ( test == true )
            {
                Relay_In_525();
            }
        }
    }
    
    /// <summary>
    /// Sends the node's signal to the node's target object, then continues to Relay_In_336.
    /// </summary>
    void Relay_SendSignal_527()
    {
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_527.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_527, logic_uScriptAct_SendSignal_signalName_527);
        {
            bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_527.Out;
            if ( test == true )
            {
                Relay_In_336();
            }
        }
    }
    
    /// <summary>
    /// Works like Relay_SendSignal_527, but continues to Relay_SendSignal_787, so two signals go
    /// out in sequence.
    /// </summary>
    void Relay_SendSignal_528()
    {
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_528.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_528, logic_uScriptAct_SendSignal_signalName_528);
        {
            bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_528.Out;
            if ( test == true )
            {
                Relay_SendSignal_787();
            }
        }
    }
    
    /// <summary>
    /// Starts the helicopter-bar chain only when local_SIGNAL_System_String equals the node's B
    /// string. Any other signal string ends the call here.
    /// </summary>
    void Relay_In_529()
    {
        logic_uScriptCon_CompareString_A_529 = (System.String) local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_529.In(logic_uScriptCon_CompareString_A_529, logic_uScriptCon_CompareString_B_529);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_529.Same;
            if ( test == true )
            {
                Relay_In_542();
            }
        }
    }
    
    /// <summary>
    /// Reads the EQUIPED parameter through its refreshing getter each time the loop visits a child.
    /// Only when it is true does the chain go on to measure the child in local_545.
    /// </summary>
    void Relay_In_532()
    {
        logic_uScriptCon_CompareBool_Bool_532 = (System.Boolean) property_EQUIPED_Detox_ScriptEditor_Parameter_EQUIPED_536_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_532.In(logic_uScriptCon_CompareBool_Bool_532);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_532.True;
            if ( test == true )
            {
                Relay_In_537();
            }
        }
    }
    
    /// <summary>
    /// Stores the position of the current loop child in local_545 into local_EQUIPED_HELIC_POS; the
    /// node's GetLocal input chooses the space. Relay_In_546 then overwrites that field with a
    /// difference.
    /// </summary>
    void Relay_In_537()
    {
        if ( local_545_UnityEngine_GameObject_previous != local_545_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_545_UnityEngine_GameObject_previous = local_545_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_537 = (UnityEngine.GameObject) local_545_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_537.In(logic_uScriptAct_GetPositionAndRotation_Target_537, logic_uScriptAct_GetPositionAndRotation_GetLocal_537, out logic_uScriptAct_GetPositionAndRotation_Position_537, out logic_uScriptAct_GetPositionAndRotation_Rotation_537, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_537, out logic_uScriptAct_GetPositionAndRotation_Forward_537, out logic_uScriptAct_GetPositionAndRotation_Up_537, out logic_uScriptAct_GetPositionAndRotation_Right_537);
        local_EQUIPED_HELIC_POS_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_537;
        {
            bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_537.Out;
            if ( test == true )
            {
                Relay_In_546();
            }
        }
    }
    
    /// <summary>
    /// Moves the helicopter bar to the vector that Relay_In_546 left in local_EQUIPED_HELIC_POS.
    /// The AsOffset and AsLocal inputs decide whether the vector is applied as an offset and
    /// whether it is in local space.
    /// </summary>
    void Relay_In_539()
    {
        // The node takes an array of targets, so the single bar object is wrapped in a one-element
        // list.
        var TempList1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( local_HelicsBar_UnityEngine_GameObject_previous != local_HelicsBar_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_HelicsBar_UnityEngine_GameObject_previous = local_HelicsBar_UnityEngine_GameObject;
        }
        TempList1.Add(local_HelicsBar_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectPosition_Target_539 = TempList1.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_539 = (UnityEngine.Vector3) local_EQUIPED_HELIC_POS_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_539.In(logic_uScriptAct_SetGameObjectPosition_Target_539, logic_uScriptAct_SetGameObjectPosition_Position_539, logic_uScriptAct_SetGameObjectPosition_AsOffset_539, logic_uScriptAct_SetGameObjectPosition_AsLocal_539);
    }
    
    /// <summary>
    /// Records the bar's current position in local_HelicsBar_POS. When the node reports Out, it
    /// goes on to collect the bar's children.
    /// </summary>
    void Relay_In_542()
    {
        if ( local_HelicsBar_UnityEngine_GameObject_previous != local_HelicsBar_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_HelicsBar_UnityEngine_GameObject_previous = local_HelicsBar_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_542 = (UnityEngine.GameObject) local_HelicsBar_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_542.In(logic_uScriptAct_GetPositionAndRotation_Target_542, logic_uScriptAct_GetPositionAndRotation_GetLocal_542, out logic_uScriptAct_GetPositionAndRotation_Position_542, out logic_uScriptAct_GetPositionAndRotation_Rotation_542, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_542, out logic_uScriptAct_GetPositionAndRotation_Forward_542, out logic_uScriptAct_GetPositionAndRotation_Up_542, out logic_uScriptAct_GetPositionAndRotation_Right_542);
        local_HelicsBar_POS_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_542;
        {
            bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_542.Out;
            if ( test == true )
            {
                Relay_In_543();
            }
        }
    }
    
    /// <summary>
    /// Gathers the bar's children into All_HELICLots, recursively or not depending on the recursive
    /// input. The loop in Relay_In_544 starts only when the node reports ChildrenFound.
    /// </summary>
    void Relay_In_543()
    {
        if ( local_HelicsBar_UnityEngine_GameObject_previous != local_HelicsBar_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_HelicsBar_UnityEngine_GameObject_previous = local_HelicsBar_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetAllChildren_Target_543 = (UnityEngine.GameObject) local_HelicsBar_UnityEngine_GameObject;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_543.In(logic_uScriptAct_GetAllChildren_Target_543, logic_uScriptAct_GetAllChildren_recursive_543, out logic_uScriptAct_GetAllChildren_FirstChild_543, out logic_uScriptAct_GetAllChildren_Children_543, out logic_uScriptAct_GetAllChildren_ChildrenCount_543);
        All_HELICLots = logic_uScriptAct_GetAllChildren_Children_543;
        {
            bool test = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_543.ChildrenFound;
            if ( test == true )
            {
                Relay_In_544();
            }
        }
    }
    
    /// <summary>
    /// Starts the auto-driven loop over All_HELICLots. The array is copied into a fresh one for the
    /// node, and the item the node hands back goes into local_545.
    /// </summary>
    void Relay_In_544()
    {
        {
            var TempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
            {
                TempList.AddRange((UnityEngine.GameObject[])All_HELICLots);
            }
            logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_544 = TempList.ToArray();
        }
        logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_544.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_544, out logic_uScriptAct_ForEachListGameObjectAuto_go_544, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_544);
        // Driven is forced true after In so that later Relay_Driven_544 calls keep asking the node
        // for items. Relay_Driven_544 then replaces the flag with the node's own answer.
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_544 = true;
        local_545_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_ForEachListGameObjectAuto_go_544;
        if ( local_545_UnityEngine_GameObject_previous != local_545_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_545_UnityEngine_GameObject_previous = local_545_UnityEngine_GameObject;
        }
        {
            bool test = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_544.Iteration;
            if ( test == true )
            {
                Relay_In_532();
            }
        }
    }
    
    /// <summary>
    /// Advances the loop one step. The list field is refreshed from All_HELICLots before the node
    /// is asked for the next item.
    /// </summary>
    void Relay_Driven_544()
    {
        {
            var TempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
            {
                TempList.AddRange((UnityEngine.GameObject[])All_HELICLots);
            }
            logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_544 = TempList.ToArray();
        }
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_544 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_544.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_544, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_544);
        // When Driven returns false, the flag stays false and local_545 keeps the last child, so
        // further calls do nothing until Relay_In_544 restarts the loop.
        if(logic_uScriptAct_ForEachListGameObjectAuto_Driven_544 == true)
        {
            local_545_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_ForEachListGameObjectAuto_go_544;
            if ( local_545_UnityEngine_GameObject_previous != local_545_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_545_UnityEngine_GameObject_previous = local_545_UnityEngine_GameObject;
            }
            {
                bool test = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_544.Iteration;
                if ( test == true )
                {
                    // Each iteration repeats the EQUIPED test, so the bar is repositioned once for
                    // every child that passes it.
                    Relay_In_532();
                }
            }
        }
    }
    
    /// <summary>
    /// Subtracts the equipped child's position from local_HelicsBar_DEFAULT. For example, a default
    /// of (0, 2, 0) and a child at (5, 2, 0) give (-5, 0, 0).
    /// </summary>
    void Relay_In_546()
    {
        logic_uScriptAct_SubtractVector3_A_546 = (UnityEngine.Vector3) local_HelicsBar_DEFAULT_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_B_546 = (UnityEngine.Vector3) local_EQUIPED_HELIC_POS_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_546.In(logic_uScriptAct_SubtractVector3_A_546, logic_uScriptAct_SubtractVector3_B_546, out logic_uScriptAct_SubtractVector3_Result_546);
        // The result reuses the field that held the child's position, so from here on it holds the
        // difference. Relay_In_539 reads it in that form.
        local_EQUIPED_HELIC_POS_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_546;
        {
            bool test = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_546.Out;
            if ( test == true )
            {
                Relay_In_539();
            }
        }
    }
    
    /// <summary>
    /// The On, Off and Toggle outputs of the logo-camera node are not wired to anything.
    /// </summary>
    void Relay_OnOut_547()
    {
    }
    
    void Relay_OffOut_547()
    {
    }
    
    void Relay_ToggleOut_547()
    {
    }
    
    /// <summary>
    /// Turns on the object in local_LogoCamera. All three inputs of this node end by calling
    /// Relay_TurnOff_231 when Out is set, whatever the toggle did.
    /// </summary>
    void Relay_TurnOn_547()
    {
        // The Toggle node works on an array of targets, so the camera is wrapped in a one-element
        // list.
        var TempList3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( local_LogoCamera_UnityEngine_GameObject_previous != local_LogoCamera_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_LogoCamera_UnityEngine_GameObject_previous = local_LogoCamera_UnityEngine_GameObject;
        }
        TempList3.Add(local_LogoCamera_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_547 = TempList3.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_547.TurnOn(logic_uScriptAct_Toggle_Target_547, logic_uScriptAct_Toggle_IgnoreChildren_547);
        {
            bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_547.Out;
            if ( test == true )
            {
                Relay_TurnOff_231();
            }
        }
    }
    
    /// <summary>
    /// Works like Relay_TurnOn_547 but switches the logo camera off. IgnoreChildren decides whether
    /// its children are affected.
    /// </summary>
    void Relay_TurnOff_547()
    {
        var TempList3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( local_LogoCamera_UnityEngine_GameObject_previous != local_LogoCamera_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_LogoCamera_UnityEngine_GameObject_previous = local_LogoCamera_UnityEngine_GameObject;
        }
        TempList3.Add(local_LogoCamera_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_547 = TempList3.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_547.TurnOff(logic_uScriptAct_Toggle_Target_547, logic_uScriptAct_Toggle_IgnoreChildren_547);
        {
            bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_547.Out;
            if ( test == true )
            {
                Relay_TurnOff_231();
            }
        }
    }
    
    /// <summary>
    /// Flips the logo camera's active state, then continues the same way as the other two inputs.
    /// </summary>
    void Relay_Toggle_547()
    {
        var TempList3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( local_LogoCamera_UnityEngine_GameObject_previous != local_LogoCamera_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_LogoCamera_UnityEngine_GameObject_previous = local_LogoCamera_UnityEngine_GameObject;
        }
        TempList3.Add(local_LogoCamera_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_547 = TempList3.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_547.Toggle(logic_uScriptAct_Toggle_Target_547, logic_uScriptAct_Toggle_IgnoreChildren_547);
        {
            bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_547.Out;
            if ( test == true )
            {
                Relay_TurnOff_231();
            }
        }
    }
    
    /// <summary>
    /// Sets local_inShop_System_Boolean and local_TOP_PANEL_System_Boolean from the same node
    /// output, so through this node the two flags always change together.
    /// </summary>
    void Relay_True_551()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_551.True(out logic_uScriptAct_SetBool_Target_551);
        local_inShop_System_Boolean = logic_uScriptAct_SetBool_Target_551;
        local_TOP_PANEL_System_Boolean = logic_uScriptAct_SetBool_Target_551;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_551.Out;
            if ( test == true )
            {
                Relay_False_554();
            }
        }
    }
    
    /// <summary>
    /// Sets both flags false. Like the True input, it then calls Relay_False_554, so either input
    /// ends with local_CheckBool false.
    /// </summary>
    void Relay_False_551()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_551.False(out logic_uScriptAct_SetBool_Target_551);
        local_inShop_System_Boolean = logic_uScriptAct_SetBool_Target_551;
        local_TOP_PANEL_System_Boolean = logic_uScriptAct_SetBool_Target_551;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_551.Out;
            if ( test == true )
            {
                Relay_False_554();
            }
        }
    }
    
    /// <summary>
    /// Runs on the Finished output of the animation node. A signal is sent, Relay_True_551 sets the
    /// shop flags, and Relay_False_554 clears CheckBool before Relay_In_659.
    /// </summary>
    void Relay_Finished_552()
    {
        Relay_SendSignal_555();
    }
    
    /// <summary>
    /// Plays the node's animation on local_550 with the configured speed, wrap mode and stop-others
    /// setting. When the node reports Out, the helicopter-shop intro sound plays, while the later
    /// steps hang off Relay_Finished_552.
    /// </summary>
    void Relay_In_552()
    {
        var TempList4 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( local_550_UnityEngine_GameObject_previous != local_550_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_550_UnityEngine_GameObject_previous = local_550_UnityEngine_GameObject;
        }
        TempList4.Add(local_550_UnityEngine_GameObject);
        logic_uScriptAct_PlayAnimation_Target_552 = TempList4.ToArray();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_552.In(logic_uScriptAct_PlayAnimation_Target_552, logic_uScriptAct_PlayAnimation_Animation_552, logic_uScriptAct_PlayAnimation_SpeedFactor_552, logic_uScriptAct_PlayAnimation_AnimWrapMode_552, logic_uScriptAct_PlayAnimation_StopOtherAnimations_552);
        {
            bool test = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_552.Out;
            if ( test == true )
            {
                Relay_Play_564();
            }
        }
    }
    
    /// <summary>
    /// Sets local_CheckBool true and continues to Relay_In_659. The False input below does the same
    /// with false.
    /// </summary>
    void Relay_True_554()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_554.True(out logic_uScriptAct_SetBool_Target_554);
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_554;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_554.Out;
            if ( test == true )
            {
                Relay_In_659();
            }
        }
    }
    
    void Relay_False_554()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_554.False(out logic_uScriptAct_SetBool_Target_554);
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_554;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_554.Out;
            if ( test == true )
            {
                Relay_In_659();
            }
        }
    }
    
    /// <summary>
    /// Sends the node's signal, then sets the shop flags through Relay_True_551.
    /// </summary>
    void Relay_SendSignal_555()
    {
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_555.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_555, logic_uScriptAct_SendSignal_signalName_555);
        {
            bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_555.Out;
            if ( test == true )
            {
                Relay_True_551();
            }
        }
    }
    
    /// <summary>
    /// Second map-select test, reached here from the Different branch of Relay_In_524. A match with
    /// local_558 loads a level by name; a mismatch calls Relay_False_491.
    /// </summary>
    void Relay_In_560()
    {
        if ( MapSelectButton_hited_previous != MapSelectButton_hited || m_RegisteredForEvents == false )
        {
            MapSelectButton_hited_previous = MapSelectButton_hited;
        }
        logic_uScriptCon_CompareGameObjects_A_560 = (UnityEngine.GameObject) MapSelectButton_hited;
        if ( local_558_UnityEngine_GameObject_previous != local_558_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_558_UnityEngine_GameObject_previous = local_558_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_560 = (UnityEngine.GameObject) local_558_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_560.In(logic_uScriptCon_CompareGameObjects_A_560, logic_uScriptCon_CompareGameObjects_B_560, logic_uScriptCon_CompareGameObjects_CompareByTag_560, logic_uScriptCon_CompareGameObjects_CompareByName_560, logic_uScriptCon_CompareGameObjects_ReportNull_560);
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_560.Same;
            if ( test == true )
            {
                Relay_In_561();
            }
        }
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_560.Different;
            if ( test == true )
            {
                Relay_False_491();
            }
        }
    }
    
    /// <summary>
    /// Loaded output of the named level load; nothing is wired to it.
    /// </summary>
    void Relay_Loaded_561()
    {
    }
    /// <summary>
    /// Unlike the path through Relay_In_526, this load by name keeps the stored preference keys.
    /// </summary>
    void Relay_In_561()
    {
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_561.In(logic_uScriptAct_LoadLevel_name_561, logic_uScriptAct_LoadLevel_destroyOtherObjects_561, logic_uScriptAct_LoadLevel_blockUntilLoaded_561);
    }
    
    void Relay_Finished_562()
    {
    }
    
    /// <summary>
    /// Plays the stage-scroll clip. Play, UpdateVolume and Stop on this node each set the clip
    /// first, then continue to Relay_In_55 when Out is set.
    /// </summary>
    void Relay_Play_562()
    {
        // The clip is reassigned on every call, so a new value in s_stageScroll is used by the
        // next Play, UpdateVolume or Stop.
        logic_uScriptAct_PlaySound_audioClip_562 = s_stageScroll;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_562.Play(logic_uScriptAct_PlaySound_audioClip_562, logic_uScriptAct_PlaySound_target_562, logic_uScriptAct_PlaySound_volume_562, logic_uScriptAct_PlaySound_loop_562);
        {
            bool test = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_562.Out;
            if ( test == true )
            {
                Relay_In_55();
            }
        }
    }
    
    void Relay_UpdateVolume_562()
    {
        logic_uScriptAct_PlaySound_audioClip_562 = s_stageScroll;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_562.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_562, logic_uScriptAct_PlaySound_target_562, logic_uScriptAct_PlaySound_volume_562, logic_uScriptAct_PlaySound_loop_562);
        {
            bool test = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_562.Out;
            if ( test == true )
            {
                Relay_In_55();
            }
        }
    }
    
    void Relay_Stop_562()
    {
        logic_uScriptAct_PlaySound_audioClip_562 = s_stageScroll;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_562.Stop(logic_uScriptAct_PlaySound_audioClip_562, logic_uScriptAct_PlaySound_target_562, logic_uScriptAct_PlaySound_volume_562, logic_uScriptAct_PlaySound_loop_562);
        {
            bool test = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_562.Out;
            if ( test == true )
            {
                Relay_In_55();
            }
        }
    }
    
    void Relay_Finished_564()
    {
    }
    
    /// <summary>
    /// Plays the helicopter-shop intro clip. No relay follows any input of this node, so the chain
    /// started in Relay_In_552 ends here.
    /// </summary>
    void Relay_Play_564()
    {
        logic_uScriptAct_PlaySound_audioClip_564 = s_HelicShopIntro;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_564.Play(logic_uScriptAct_PlaySound_audioClip_564, logic_uScriptAct_PlaySound_target_564, logic_uScriptAct_PlaySound_volume_564, logic_uScriptAct_PlaySound_loop_564);
    }
    
    void Relay_UpdateVolume_564()
    {
        logic_uScriptAct_PlaySound_audioClip_564 = s_HelicShopIntro;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_564.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_564, logic_uScriptAct_PlaySound_target_564, logic_uScriptAct_PlaySound_volume_564, logic_uScriptAct_PlaySound_loop_564);
    }
    
    void Relay_Stop_564()
    {
        logic_uScriptAct_PlaySound_audioClip_564 = s_HelicShopIntro;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_564.Stop(logic_uScriptAct_PlaySound_audioClip_564, logic_uScriptAct_PlaySound_target_564, logic_uScriptAct_PlaySound_volume_564, logic_uScriptAct_PlaySound_loop_564);
    }
    
    /// <summary>
    /// This Finished output, like those of the other sound nodes, has no follow-up.
    /// </summary>
    void Relay_Finished_566()
    {
    }
    
    /// <summary>
    /// Plays the hangar-pressed clip, then sends a signal through Relay_SendSignal_470.
    /// UpdateVolume and Stop continue the same way.
    /// </summary>
    void Relay_Play_566()
    {
        logic_uScriptAct_PlaySound_audioClip_566 = s_HangarPressed;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_566.Play(logic_uScriptAct_PlaySound_audioClip_566, logic_uScriptAct_PlaySound_target_566, logic_uScriptAct_PlaySound_volume_566, logic_uScriptAct_PlaySound_loop_566);
        {
            bool test = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_566.Out;
            if ( test == true )
            {
                Relay_SendSignal_470();
            }
        }
    }
    
    void Relay_UpdateVolume_566()
    {
        logic_uScriptAct_PlaySound_audioClip_566 = s_HangarPressed;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_566.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_566, logic_uScriptAct_PlaySound_target_566, logic_uScriptAct_PlaySound_volume_566, logic_uScriptAct_PlaySound_loop_566);
        {
            bool test = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_566.Out;
            if ( test == true )
            {
                Relay_SendSignal_470();
            }
        }
    }
    
    void Relay_Stop_566()
    {
        logic_uScriptAct_PlaySound_audioClip_566 = s_HangarPressed;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_566.Stop(logic_uScriptAct_PlaySound_audioClip_566, logic_uScriptAct_PlaySound_target_566, logic_uScriptAct_PlaySound_volume_566, logic_uScriptAct_PlaySound_loop_566);
        {
            bool test = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_566.Out;
            if ( test == true )
            {
                Relay_SendSignal_470();
            }
        }
    }
    
    void Relay_Finished_568()
    {
    }
    
    /// <summary>
    /// Plays the equip-weapon clip; none of this node's inputs leads to another relay.
    /// </summary>
    void Relay_Play_568()
    {
        logic_uScriptAct_PlaySound_audioClip_568 = s_equipWeapon;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_568.Play(logic_uScriptAct_PlaySound_audioClip_568, logic_uScriptAct_PlaySound_target_568, logic_uScriptAct_PlaySound_volume_568, logic_uScriptAct_PlaySound_loop_568);
    }
    
    void Relay_UpdateVolume_568()
    {
        logic_uScriptAct_PlaySound_audioClip_568 = s_equipWeapon;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_568.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_568, logic_uScriptAct_PlaySound_target_568, logic_uScriptAct_PlaySound_volume_568, logic_uScriptAct_PlaySound_loop_568);
    }
    
    void Relay_Stop_568()
    {
        logic_uScriptAct_PlaySound_audioClip_568 = s_equipWeapon;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_568.Stop(logic_uScriptAct_PlaySound_audioClip_568, logic_uScriptAct_PlaySound_target_568, logic_uScriptAct_PlaySound_volume_568, logic_uScriptAct_PlaySound_loop_568);
    }
    
    void Relay_Finished_570()
    {
    }
    
    /// <summary>
    /// Plays the weapon-scroll clip, then calls Relay_False_580. UpdateVolume and Stop do the same.
    /// </summary>
    void Relay_Play_570()
    {
        logic_uScriptAct_PlaySound_audioClip_570 = s_WeaponScroll;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_570.Play(logic_uScriptAct_PlaySound_audioClip_570, logic_uScriptAct_PlaySound_target_570, logic_uScriptAct_PlaySound_volume_570, logic_uScriptAct_PlaySound_loop_570);
        {
            bool test = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_570.Out;
            if ( test == true )
            {
                Relay_False_580();
            }
        }
    }

    void Relay_UpdateVolume_570()
    {
        logic_uScriptAct_PlaySound_audioClip_570 = s_WeaponScroll;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_570.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_570, logic_uScriptAct_PlaySound_target_570, logic_uScriptAct_PlaySound_volume_570, logic_uScriptAct_PlaySound_loop_570);
        {
            bool test = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_570.Out;
            if ( test == true )
            {
                Relay_False_580();
            }
        }
    }
    
    void Relay_Stop_570()
    {
        logic_uScriptAct_PlaySound_audioClip_570 = s_WeaponScroll;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_570.Stop(logic_uScriptAct_PlaySound_audioClip_570, logic_uScriptAct_PlaySound_target_570, logic_uScriptAct_PlaySound_volume_570, logic_uScriptAct_PlaySound_loop_570);
        {
            bool test = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_570.Out;
            if ( test == true )
            {
                Relay_False_580();
            }
        }
    }
    
    /// <summary>
    /// Finished output of the last sound node in these methods, with no follow-up.
    /// </summary>
    void Relay_Finished_572()
    {
    }
}
