/*
 * Spawns and sets up a train wagon's body, its damaged variant and its turrets as chains of small
 * action nodes. Each Relay method fills a node's input fields, runs the node, then follows the
 * node's output flags to the next relay. The body path takes a prefab name from the head-wagon
 * list, spawns it at a connection object, then parents and rotates it. The damaged path spawns a
 * second object and parents it; on a HEAD wagon it also becomes the follower target before delays
 * re-parent it. Turrets are found as tagged children of the body, and a signal check repeats after
 * CHECK_DELAY while the follower target differs from a connection object.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class UNIT_TRAINVAGON : uScriptLogic
{
    /// <summary>
    /// Reads the head-wagon name list through its getter, copies it into a new array and takes the
    /// element at the configured index into local_57, which Relay_In_61 later uses as the prefab
    /// name. The list is rebuilt from the getter on every call. The relay goes on to
    /// Relay_RemoveFromList_128 only when the access node reports Out.
    /// </summary>
    private void Relay_AtIndex_58()
    {
        List<System.String> local_661;
        local_661 = new List<System.String>();
        local_661.AddRange(property_HEAD_VAGONS_Detox_ScriptEditor_Parameter_HEAD_VAGONS_115_Get_Refresh());
        logic_uScriptAct_AccessListString_StringList_58 = local_661.ToArray();
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_58.AtIndex(logic_uScriptAct_AccessListString_StringList_58, logic_uScriptAct_AccessListString_Index_58, out logic_uScriptAct_AccessListString_Value_58);
        
        // This copy comes before the Out test, so local_57 is rewritten on every call whether or
        // not the node reports Out.
        local_57_System_String = logic_uScriptAct_AccessListString_Value_58;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_58.Out;
        if ( test_0 == true )
        {
            Relay_RemoveFromList_128();
        }
    }
    
    /// <summary>
    /// Reaching the spawn node's finished output triggers nothing further.
    /// </summary>
    private void Relay_FinishedSpawning_61()
    {
    }
    
    /// <summary>
    /// Spawns the prefab named by local_57 at owner_Connection_54 and keeps the spawned object as
    /// the wagon body in local_VAGON.
    /// </summary>
    private void Relay_In_61()
    {
        // local_57 must already be filled by Relay_AtIndex_58, or the spawn uses whatever name the
        // field held before.
        logic_uScriptAct_SpawnPrefab_PrefabName_61 = local_57_System_String;
        {
            logic_uScriptAct_SpawnPrefab_SpawnPoint_61 = owner_Connection_54;
            logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_61.In(logic_uScriptAct_SpawnPrefab_PrefabName_61, logic_uScriptAct_SpawnPrefab_ResourcePath_61, logic_uScriptAct_SpawnPrefab_SpawnPoint_61, logic_uScriptAct_SpawnPrefab_SpawnedName_61, logic_uScriptAct_SpawnPrefab_LocationOffset_61, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_61, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_61);
            
            local_VAGON_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_61;
            {
                {
                    // The shadow is set right after the spawn, so the guard below finds the two
                    // equal and only reassigns when m_RegisteredForEvents is false.
                    local_VAGON_UnityEngine_GameObject_previous = local_VAGON_UnityEngine_GameObject;
                }
            }
        }
        if ((UnityEngine.Object)local_VAGON_UnityEngine_GameObject_previous != (UnityEngine.Object)local_VAGON_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_VAGON_UnityEngine_GameObject_previous = local_VAGON_UnityEngine_GameObject;
        }
        // Parenting follows only when the spawn completed immediately. A spawn that is not
        // immediate ends this relay without going on.
        bool test_0 = logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_61.Immediate;
        if ( test_0 == true )
        {
            Relay_In_62();
        }
    }
    
    /// <summary>
    /// Parents the new body under owner_Connection_54, the same object it was spawned at, so the
    /// body is both placed at and attached to it. Control passes to the rotation step on Out.
    /// </summary>
    private void Relay_In_62()
    {
        List<UnityEngine.GameObject> local_586;
        local_586 = new List<UnityEngine.GameObject>();
        // Before an object field is read, it is compared with its shadow. If they differ, or the
        // script is not registered for events, the shadow is set to the current value, so
        // afterwards previous always equals current.
        if ((UnityEngine.Object)local_VAGON_UnityEngine_GameObject_previous != (UnityEngine.Object)local_VAGON_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_VAGON_UnityEngine_GameObject_previous = local_VAGON_UnityEngine_GameObject;
        }
        // The node takes an array, so the single body object is wrapped in a one-element list and
        // copied out with ToArray.
        local_586.Add((UnityEngine.GameObject)local_VAGON_UnityEngine_GameObject);
        logic_uScriptAct_SetParent_Target_62 = local_586.ToArray();
        logic_uScriptAct_SetParent_Parent_62 = owner_Connection_54;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_62.In(logic_uScriptAct_SetParent_Target_62, logic_uScriptAct_SetParent_Parent_62);
        bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_62.Out;
        if ( test_0 == true )
        {
            Relay_In_63();
        }
    }
    
    /// <summary>
    /// Applies the node's configured X, Y and Z degrees, ignore flags, coordinate system and offset
    /// mode to the body. On Out, control passes to Relay_In_119.
    /// </summary>
    private void Relay_In_63()
    {
        List<UnityEngine.GameObject> local_588;
        local_588 = new List<UnityEngine.GameObject>();
        if ((UnityEngine.Object)local_VAGON_UnityEngine_GameObject_previous != (UnityEngine.Object)local_VAGON_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_VAGON_UnityEngine_GameObject_previous = local_VAGON_UnityEngine_GameObject;
        }
        local_588.Add((UnityEngine.GameObject)local_VAGON_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectRotation_Target_63 = local_588.ToArray();
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_63.In(logic_uScriptAct_SetGameObjectRotation_Target_63, logic_uScriptAct_SetGameObjectRotation_XDegrees_63, logic_uScriptAct_SetGameObjectRotation_YDegrees_63, logic_uScriptAct_SetGameObjectRotation_ZDegrees_63, logic_uScriptAct_SetGameObjectRotation_IgnoreX_63, logic_uScriptAct_SetGameObjectRotation_IgnoreY_63, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_63, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_63, logic_uScriptAct_SetGameObjectRotation_AsOffset_63);
        bool test_0 = logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_63.Out;
        if ( test_0 == true )
        {
            Relay_In_119();
        }
    }
    
    /// <summary>
    /// Publishes the body as Z_MESH through a set-object node, then continues to Relay_In_110 on
    /// Out.
    /// </summary>
    private void Relay_In_65()
    {
        logic_uScriptAct_SetGameObject_Value_65 = local_VAGON_UnityEngine_GameObject;
        {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_65.In(logic_uScriptAct_SetGameObject_Value_65, out logic_uScriptAct_SetGameObject_TargetGameObject_65);
            // Z_MESH and its shadow are written together, so the guard below can change neither
            // unless m_RegisteredForEvents is false. In that case it reassigns the same value.
            Z_MESH = logic_uScriptAct_SetGameObject_TargetGameObject_65;
            {
                {
                    Z_MESH_previous = Z_MESH;
                }
            }
        }
        if ((UnityEngine.Object)local_VAGON_UnityEngine_GameObject_previous != (UnityEngine.Object)local_VAGON_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_VAGON_UnityEngine_GameObject_previous = local_VAGON_UnityEngine_GameObject;
        }
        if ((UnityEngine.Object)Z_MESH_previous != (UnityEngine.Object)Z_MESH || !m_RegisteredForEvents)
        {
            Z_MESH_previous = Z_MESH;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_65.Out;
        if ( test_0 == true )
        {
            Relay_In_110();
        }
    }
    
    private void Relay_FinishedSpawning_67()
    {
    }
    
    /// <summary>
    /// Spawns the damaged variant at owner_Connection_68 using the node's stored prefab name. It
    /// works like the body spawn in Relay_In_61 but with its own fields, and leads to Relay_In_69
    /// only on immediate completion.
    /// </summary>
    private void Relay_In_67()
    {
        {
            logic_uScriptAct_SpawnPrefab_SpawnPoint_67 = owner_Connection_68;
            logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_67.In(logic_uScriptAct_SpawnPrefab_PrefabName_67, logic_uScriptAct_SpawnPrefab_ResourcePath_67, logic_uScriptAct_SpawnPrefab_SpawnPoint_67, logic_uScriptAct_SpawnPrefab_SpawnedName_67, logic_uScriptAct_SpawnPrefab_LocationOffset_67, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_67, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_67);
            
            local_DAMAGED_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_67;
            {
                {
                    local_DAMAGED_UnityEngine_GameObject_previous = local_DAMAGED_UnityEngine_GameObject;
                }
            }
        }
        if ((UnityEngine.Object)local_DAMAGED_UnityEngine_GameObject_previous != (UnityEngine.Object)local_DAMAGED_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_DAMAGED_UnityEngine_GameObject_previous = local_DAMAGED_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_67.Immediate;
        if ( test_0 == true )
        {
            Relay_In_69();
        }
    }
    
    /// <summary>
    /// Attaches the damaged object under owner_Connection_68, its spawn point, and on Out starts
    /// two follow-on chains.
    /// </summary>
    private void Relay_In_69()
    {
        List<UnityEngine.GameObject> local_596;
        local_596 = new List<UnityEngine.GameObject>();
        if ((UnityEngine.Object)local_DAMAGED_UnityEngine_GameObject_previous != (UnityEngine.Object)local_DAMAGED_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_DAMAGED_UnityEngine_GameObject_previous = local_DAMAGED_UnityEngine_GameObject;
        }
        local_596.Add((UnityEngine.GameObject)local_DAMAGED_UnityEngine_GameObject);
        logic_uScriptAct_SetParent_Target_69 = local_596.ToArray();
        logic_uScriptAct_SetParent_Parent_69 = owner_Connection_68;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_69.In(logic_uScriptAct_SetParent_Target_69, logic_uScriptAct_SetParent_Parent_69);
        bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_69.Out;
        if ( test_0 == true )
        {
            // Both calls are plain synchronous calls, so Relay_In_1 and everything it triggers
            // finish before Relay_Begin_123 starts.
            Relay_In_1();
            Relay_Begin_123();
        }
    }
    
    /// <summary>
    /// Each output of toggle node 71 ends here with no further action.
    /// </summary>
    private void Relay_OnOut_71()
    {
        {
        }
    }
    
    private void Relay_OffOut_71()
    {
        {
        }
    }
    
    private void Relay_ToggleOut_71()
    {
        {
        }
    }
    
    /// <summary>
    /// Builds a two-element target array, owner_Connection_8 first and the damaged object second,
    /// and switches both on, passing the node's IgnoreChildren setting along.
    /// </summary>
    private void Relay_TurnOn_71()
    {
        List<UnityEngine.GameObject> local_594;
        local_594 = new List<UnityEngine.GameObject>();
        local_594.Add((UnityEngine.GameObject)owner_Connection_8);
        if ((UnityEngine.Object)local_DAMAGED_UnityEngine_GameObject_previous != (UnityEngine.Object)local_DAMAGED_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_DAMAGED_UnityEngine_GameObject_previous = local_DAMAGED_UnityEngine_GameObject;
        }
        local_594.Add((UnityEngine.GameObject)local_DAMAGED_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_71 = local_594.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_71.TurnOn(logic_uScriptAct_Toggle_Target_71, logic_uScriptAct_Toggle_IgnoreChildren_71);
    }
    
    /// <summary>
    /// Same two targets in the same order as TurnOn, but switched off.
    /// </summary>
    private void Relay_TurnOff_71()
    {
        List<UnityEngine.GameObject> local_595;
        local_595 = new List<UnityEngine.GameObject>();
        local_595.Add((UnityEngine.GameObject)owner_Connection_8);
        if ((UnityEngine.Object)local_DAMAGED_UnityEngine_GameObject_previous != (UnityEngine.Object)local_DAMAGED_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_DAMAGED_UnityEngine_GameObject_previous = local_DAMAGED_UnityEngine_GameObject;
        }
        local_595.Add((UnityEngine.GameObject)local_DAMAGED_UnityEngine_GameObject);
        // The shared Target field is overwritten by each of the three entry points, so it holds
        // the array of whichever ran last.
        logic_uScriptAct_Toggle_Target_71 = local_595.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_71.TurnOff(logic_uScriptAct_Toggle_Target_71, logic_uScriptAct_Toggle_IgnoreChildren_71);
    }
    
    /// <summary>
    /// Same two targets again, each flipped from its current state.
    /// </summary>
    private void Relay_Toggle_71()
    {
        List<UnityEngine.GameObject> local_597;
        local_597 = new List<UnityEngine.GameObject>();
        local_597.Add((UnityEngine.GameObject)owner_Connection_8);
        if ((UnityEngine.Object)local_DAMAGED_UnityEngine_GameObject_previous != (UnityEngine.Object)local_DAMAGED_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_DAMAGED_UnityEngine_GameObject_previous = local_DAMAGED_UnityEngine_GameObject;
        }
        local_597.Add((UnityEngine.GameObject)local_DAMAGED_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_71 = local_597.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_71.Toggle(logic_uScriptAct_Toggle_Target_71, logic_uScriptAct_Toggle_IgnoreChildren_71);
    }
    
    /// <summary>
    /// Starts a timed wait. If the node reports AfterDelay on this same call, the damaged object is
    /// re-parented by Relay_In_74 and then Relay_Begin_124 runs.
    /// </summary>
    private void Relay_In_73()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_73.In(logic_uScriptAct_Delay_Duration_73, logic_uScriptAct_Delay_SingleFrame_73);
            // Marks the delay as driven. Relay_DrivenDelay_73 replaces this flag with the node's
            // own answer each time it polls.
            logic_uScriptAct_Delay_DrivenDelay_73 = true;
            {
                {
                    bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_73.AfterDelay;
                    if ( test_0 == true )
                    {
                        Relay_In_74();
                        Relay_Begin_124();
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Stops the delay but still checks AfterDelay afterwards. If the node reports it, the same
    /// follow-on pair runs as for a normal finish.
    /// </summary>
    private void Relay_Stop_73()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_73.Stop(logic_uScriptAct_Delay_Duration_73, logic_uScriptAct_Delay_SingleFrame_73);
            logic_uScriptAct_Delay_DrivenDelay_73 = true;
            {
                {
                    bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_73.AfterDelay;
                    if ( test_0 == true )
                    {
                        Relay_In_74();
                        Relay_Begin_124();
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Polling entry for the delay. The follow-on pair fires only when DrivenDelay() returns true
    /// and AfterDelay is set. For example, a poll where DrivenDelay() is true but AfterDelay is
    /// false runs nothing.
    /// </summary>
    private void Relay_DrivenDelay_73()
    {
        logic_uScriptAct_Delay_DrivenDelay_73 = logic_uScriptAct_Delay_uScriptAct_Delay_73.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_73 && logic_uScriptAct_Delay_uScriptAct_Delay_73.AfterDelay)
        {
            Relay_In_74();
            Relay_Begin_124();
        }
    }
    
    /// <summary>
    /// Moves the damaged object under local_75. On Out a second wait starts.
    /// </summary>
    private void Relay_In_74()
    {
        List<UnityEngine.GameObject> local_598;
        local_598 = new List<UnityEngine.GameObject>();
        if ((UnityEngine.Object)local_DAMAGED_UnityEngine_GameObject_previous != (UnityEngine.Object)local_DAMAGED_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_DAMAGED_UnityEngine_GameObject_previous = local_DAMAGED_UnityEngine_GameObject;
        }
        local_598.Add((UnityEngine.GameObject)local_DAMAGED_UnityEngine_GameObject);
        logic_uScriptAct_SetParent_Target_74 = local_598.ToArray();
        // local_75 gets the same shadow guard, because it is the second object this relay reads.
        if ((UnityEngine.Object)local_75_UnityEngine_GameObject_previous != (UnityEngine.Object)local_75_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetParent_Parent_74 = local_75_UnityEngine_GameObject;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_74.In(logic_uScriptAct_SetParent_Target_74, logic_uScriptAct_SetParent_Parent_74);
        bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_74.Out;
        if ( test_0 == true )
        {
            Relay_In_76();
        }
    }
    
    /// <summary>
    /// Second wait in the damaged-object chain, ending in Relay_In_141. The Stop and polling
    /// entries below mirror those of Relay_In_73.
    /// </summary>
    private void Relay_In_76()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_76.In(logic_uScriptAct_Delay_Duration_76, logic_uScriptAct_Delay_SingleFrame_76);
            logic_uScriptAct_Delay_DrivenDelay_76 = true;
            {
                {
                    bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay;
                    if ( test_0 == true )
                    {
                        Relay_In_141();
                    }
                }
            }
        }
    }
    
    private void Relay_Stop_76()
    {
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_76.Stop(logic_uScriptAct_Delay_Duration_76, logic_uScriptAct_Delay_SingleFrame_76);
            logic_uScriptAct_Delay_DrivenDelay_76 = true;
            {
                {
                    bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay;
                    if ( test_0 == true )
                    {
                        Relay_In_141();
                    }
                }
            }
        }
    }
    
    private void Relay_DrivenDelay_76()
    {
        logic_uScriptAct_Delay_DrivenDelay_76 = logic_uScriptAct_Delay_uScriptAct_Delay_76.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_76 && logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay)
        {
            Relay_In_141();
        }
    }
    
    /// <summary>
    /// Branches on HEAD. When HEAD is true, the damaged object becomes the follower target through
    /// Relay_In_79. When it is false, control goes to Relay_In_49.
    /// </summary>
    private void Relay_In_78()
    {
        logic_uScriptCon_CompareBool_Bool_78 = HEAD;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.In(logic_uScriptCon_CompareBool_Bool_78);
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.False;
            {
                if ( test_0 == true )
                {
                    Relay_In_79();
                }
            }
            {
                if ( test_1 == true )
                {
                    Relay_In_49();
                }
            }
        }
    }
    
    /// <summary>
    /// Copies the damaged object into the follower-target property through a set-object node. On
    /// Out it starts the first delay, which later re-parents that object.
    /// </summary>
    private void Relay_In_79()
    {
        if ((UnityEngine.Object)local_DAMAGED_UnityEngine_GameObject_previous != (UnityEngine.Object)local_DAMAGED_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_DAMAGED_UnityEngine_GameObject_previous = local_DAMAGED_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_79 = local_DAMAGED_UnityEngine_GameObject;
        {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_79.In(logic_uScriptAct_SetGameObject_Value_79, out logic_uScriptAct_SetGameObject_TargetGameObject_79);
            // The property field is written before Set_Refresh runs, so the refresh sees the new
            // damaged object.
            property_FOLOWER_TARGET_Detox_ScriptEditor_Parameter_FOLOWER_TARGET_52 = logic_uScriptAct_SetGameObject_TargetGameObject_79;
            {
                property_FOLOWER_TARGET_Detox_ScriptEditor_Parameter_FOLOWER_TARGET_52_Set_Refresh();
            }
            bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_79.Out;
            if ( test_0 == true )
            {
                Relay_In_73();
            }
        }
    }
    
    /// <summary>
    /// Sends signal 177 only for a HEAD wagon. When HEAD is false, nothing happens here.
    /// </summary>
    private void Relay_In_81()
    {
        logic_uScriptCon_CompareBool_Bool_81 = HEAD;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.In(logic_uScriptCon_CompareBool_Bool_81);
            {
                bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.True;
                if ( test_0 == true )
                {
                    Relay_SendSignal_177();
                }
            }
        }
    }
    
    /// <summary>
    /// Branches on LAST. When LAST is set, the turrets are switched on after a delay through
    /// Relay_In_88. Otherwise signal 109 is sent and this chain leaves the turrets as they are.
    /// </summary>
    private void Relay_In_83()
    {
        logic_uScriptCon_CompareBool_Bool_83 = LAST;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.In(logic_uScriptCon_CompareBool_Bool_83);
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.False;
            {
                if ( test_0 == true )
                {
                    Relay_In_88();
                }
            }
            {
                if ( test_1 == true )
                {
                    Relay_SendSignal_109();
                }
            }
        }
    }
    
    /// <summary>
    /// Collects the body's children matching the node's tag, search method and recursion setting.
    /// Relay_In_83 runs only when the node reports ChildrenFound.
    /// </summary>
    private void Relay_In_85()
    {
        if ((UnityEngine.Object)local_VAGON_UnityEngine_GameObject_previous != (UnityEngine.Object)local_VAGON_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_VAGON_UnityEngine_GameObject_previous = local_VAGON_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetChildrenByTag_Target_85 = local_VAGON_UnityEngine_GameObject;
        {
            logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_85.In(logic_uScriptAct_GetChildrenByTag_Target_85, logic_uScriptAct_GetChildrenByTag_Tag_85, logic_uScriptAct_GetChildrenByTag_SearchMethod_85, logic_uScriptAct_GetChildrenByTag_recursive_85, out logic_uScriptAct_GetChildrenByTag_FirstChild_85, out logic_uScriptAct_GetChildrenByTag_Children_85, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_85);
            
            // The array is stored before the ChildrenFound test, so it is replaced even when the
            // search finds nothing. For example, a body with three tagged children yields a
            // three-element array, and the turret loop later runs three iterations.
            local_TURRETS_LIST_UnityEngine_GameObjectArray = logic_uScriptAct_GetChildrenByTag_Children_85;
            bool test_0 = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_85.ChildrenFound;
            if ( test_0 == true )
            {
                Relay_In_83();
            }
        }
    }
    
    /// <summary>
    /// Waits for the node's configured duration, then starts the turret loop in Relay_In_89. The
    /// Stop and polling entries below follow the same pattern as the other delays.
    /// </summary>
    private void Relay_In_88()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_88.In(logic_uScriptAct_Delay_Duration_88, logic_uScriptAct_Delay_SingleFrame_88);
        logic_uScriptAct_Delay_DrivenDelay_88 = true;
        {
            {
                bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_88.AfterDelay;
                if ( test_0 == true )
                {
                    Relay_In_89();
                }
            }
        }
    }
    
    private void Relay_Stop_88()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_88.Stop(logic_uScriptAct_Delay_Duration_88, logic_uScriptAct_Delay_SingleFrame_88);
        logic_uScriptAct_Delay_DrivenDelay_88 = true;
        {
            {
                bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_88.AfterDelay;
                if ( test_0 == true )
                {
                    Relay_In_89();
                }
            }
        }
    }
    
    private void Relay_DrivenDelay_88()
    {
        logic_uScriptAct_Delay_DrivenDelay_88 = logic_uScriptAct_Delay_uScriptAct_Delay_88.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_88 && logic_uScriptAct_Delay_uScriptAct_Delay_88.AfterDelay)
        {
            Relay_In_89();
        }
    }
    
    /// <summary>
    /// Starts the per-turret loop over a copy of local_TURRETS_LIST. Each item the node yields
    /// becomes local_90 and has its component switched on by Relay_TurnOn_101.
    /// </summary>
    private void Relay_In_89()
    {
        List<UnityEngine.GameObject> local_601;
        local_601 = new List<UnityEngine.GameObject>();
        // AddRange throws on a null array, so the child search in Relay_In_85 must have filled the
        // list before this runs.
        local_601.AddRange(local_TURRETS_LIST_UnityEngine_GameObjectArray);
        logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_89 = local_601.ToArray();
        logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_89.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_89, out logic_uScriptAct_ForEachListGameObjectAuto_go_89, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_89);
        // Marks the loop as driven. Relay_Driven_89 replaces this flag with the node's answer on
        // each poll.
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_89 = true;
        
        local_90_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_89;
        {
            {
                local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
            }
            bool test_0 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_89.Iteration;
            if ( test_0 == true )
            {
                Relay_TurnOn_101();
            }
        }
    }
    
    /// <summary>
    /// Polling entry for the loop. Driven takes no list argument, so the array rebuilt here is only
    /// stored in the field while the node advances from its own state. An item is stored and
    /// enabled only when Driven returns true and Iteration is set.
    /// </summary>
    private void Relay_Driven_89()
    {
        List<UnityEngine.GameObject> local_601;
        local_601 = new List<UnityEngine.GameObject>();
        local_601.AddRange(local_TURRETS_LIST_UnityEngine_GameObjectArray);
        logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_89 = local_601.ToArray();
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_89 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_89.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_89, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_89);
        if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_89)
        {
            local_90_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_89;
            {
                {
                    local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
                }
                bool test_0 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_89.Iteration;
                if ( test_0 == true )
                {
                    Relay_TurnOn_101();
                }
            }
        }
    }
    
    /// <summary>
    /// Keeps the received signal text in local_SIGNAL for the comparison in Relay_In_95, then hands
    /// off to Relay_In_131.
    /// </summary>
    private void Relay_OnReceiveSignal_91()
    {
        {
            local_SIGNAL_System_String = event_UnityEngine_GameObject_Signal_91;
            Relay_In_131();
        }
    }
    
    /// <summary>
    /// Sends a signal named by the current local_CHECK to the configured object. It carries the
    /// same text that Relay_In_95 compares incoming signals against.
    /// </summary>
    private void Relay_SendSignal_92()
    {
        {
            logic_uScriptAct_SendSignal_signalName_92 = local_CHECK_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_92.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_92, logic_uScriptAct_SendSignal_signalName_92);
        }
    }
    
    /// <summary>
    /// Goes on only when the received signal text equals local_CHECK. Any other signal stops here.
    /// </summary>
    private void Relay_In_95()
    {
        logic_uScriptCon_CompareString_A_95 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_95 = local_CHECK_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_95.In(logic_uScriptCon_CompareString_A_95, logic_uScriptCon_CompareString_B_95);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_95.Same;
        if ( test_0 == true )
        {
            Relay_In_98();
        }
    }
    
    /// <summary>
    /// Compares owner_Connection_99 with the follower target, read fresh through its getter, using
    /// the node's tag, name and null-report settings. A match calls Relay_False_113. A difference
    /// schedules another check signal through Relay_In_100.
    /// </summary>
    private void Relay_In_98()
    {
        logic_uScriptCon_CompareGameObjects_A_98 = owner_Connection_99;
        logic_uScriptCon_CompareGameObjects_B_98 = property_FOLOWER_TARGET_Detox_ScriptEditor_Parameter_FOLOWER_TARGET_97_Get_Refresh();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98.In(logic_uScriptCon_CompareGameObjects_A_98, logic_uScriptCon_CompareGameObjects_B_98, logic_uScriptCon_CompareGameObjects_CompareByTag_98, logic_uScriptCon_CompareGameObjects_CompareByName_98, logic_uScriptCon_CompareGameObjects_ReportNull_98);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98.Different;
        // Both flags are tested one after the other, so if the node set both, Relay_False_113
        // would run before Relay_In_100.
        if ( test_0 == true )
        {
            Relay_False_113();
        }
        if ( test_1 == true )
        {
            Relay_In_100();
        }
    }
    
    /// <summary>
    /// Waits CHECK_DELAY before re-sending the check signal. For example, with CHECK_DELAY at 2, a
    /// mismatch in Relay_In_98 leads to Relay_SendSignal_92 once the node reports AfterDelay, two
    /// seconds later.
    /// </summary>
    private void Relay_In_100()
    {
        // CHECK_DELAY is copied into the duration on every entry, including Stop and polling, so a
        // change to it takes effect the next time any of them runs.
        logic_uScriptAct_Delay_Duration_100 = CHECK_DELAY;
        logic_uScriptAct_Delay_uScriptAct_Delay_100.In(logic_uScriptAct_Delay_Duration_100, logic_uScriptAct_Delay_SingleFrame_100);
        logic_uScriptAct_Delay_DrivenDelay_100 = true;
        {
            {
                bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_100.AfterDelay;
                if ( test_0 == true )
                {
                    Relay_SendSignal_92();
                }
            }
        }
    }
    
    /// <summary>
    /// Stops the check delay with a freshly copied CHECK_DELAY. If AfterDelay is still reported,
    /// the check signal is sent anyway.
    /// </summary>
    private void Relay_Stop_100()
    {
        logic_uScriptAct_Delay_Duration_100 = CHECK_DELAY;
        logic_uScriptAct_Delay_uScriptAct_Delay_100.Stop(logic_uScriptAct_Delay_Duration_100, logic_uScriptAct_Delay_SingleFrame_100);
        logic_uScriptAct_Delay_DrivenDelay_100 = true;
        {
            {
                bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_100.AfterDelay;
                if ( test_0 == true )
                {
                    Relay_SendSignal_92();
                }
            }
        }
    }
    
    /// <summary>
    /// Polling entry for the check delay. The signal goes out only on a poll where the node is
    /// still driven and the delay has elapsed.
    /// </summary>
    private void Relay_DrivenDelay_100()
    {
        logic_uScriptAct_Delay_Duration_100 = CHECK_DELAY;
        logic_uScriptAct_Delay_DrivenDelay_100 = logic_uScriptAct_Delay_uScriptAct_Delay_100.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_100 && logic_uScriptAct_Delay_uScriptAct_Delay_100.AfterDelay)
        {
            Relay_SendSignal_92();
        }
    }
    
    /// <summary>
    /// Each output of component-toggle node 101 ends here with no further action.
    /// </summary>
    private void Relay_OnOut_101()
    {
        {
        }
    }
    
    private void Relay_OffOut_101()
    {
        {
        }
    }
    
    private void Relay_ToggleOut_101()
    {
        {
        }
    }
    
    /// <summary>
    /// Enables the configured component on the current loop item local_90 only. The other turrets
    /// are reached by later loop iterations, each of which replaces local_90 first.
    /// </summary>
    private void Relay_TurnOn_101()
    {
        List<UnityEngine.GameObject> local_602;
        local_602 = new List<UnityEngine.GameObject>();
        if ((UnityEngine.Object)local_90_UnityEngine_GameObject_previous != (UnityEngine.Object)local_90_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
        }
        local_602.Add((UnityEngine.GameObject)local_90_UnityEngine_GameObject);
        logic_uScriptAct_ToggleComponent_Target_101 = local_602.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.TurnOn(logic_uScriptAct_ToggleComponent_Target_101, logic_uScriptAct_ToggleComponent_ComponentName_101);
    }
    
    /// <summary>
    /// Same single target as TurnOn, with the configured component switched off.
    /// </summary>
    private void Relay_TurnOff_101()
    {
        List<UnityEngine.GameObject> local_603;
        local_603 = new List<UnityEngine.GameObject>();
        if ((UnityEngine.Object)local_90_UnityEngine_GameObject_previous != (UnityEngine.Object)local_90_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
        }
        local_603.Add((UnityEngine.GameObject)local_90_UnityEngine_GameObject);
        logic_uScriptAct_ToggleComponent_Target_101 = local_603.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.TurnOff(logic_uScriptAct_ToggleComponent_Target_101, logic_uScriptAct_ToggleComponent_ComponentName_101);
    }
    
    /// <summary>
    /// Same single target, with the configured component flipped from its current state.
    /// </summary>
    private void Relay_Toggle_101()
    {
        List<UnityEngine.GameObject> local_604;
        local_604 = new List<UnityEngine.GameObject>();
        if ((UnityEngine.Object)local_90_UnityEngine_GameObject_previous != (UnityEngine.Object)local_90_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
        }
        local_604.Add((UnityEngine.GameObject)local_90_UnityEngine_GameObject);
        logic_uScriptAct_ToggleComponent_Target_101 = local_604.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.Toggle(logic_uScriptAct_ToggleComponent_Target_101, logic_uScriptAct_ToggleComponent_ComponentName_101);
    }
    
    /// <summary>
    /// Each output of component-toggle node 104 ends here with no further action.
    /// </summary>
    private void Relay_OnOut_104()
    {
        {
        }
    }
    
    private void Relay_OffOut_104()
    {
        {
        }
    }
    
    private void Relay_ToggleOut_104()
    {
        {
        }
    }
    
    /// <summary>
    /// Same component switch as node 101 but aimed at the single object in local_107, which is
    /// guarded against its shadow before use.
    /// </summary>
    private void Relay_TurnOn_104()
    {
        List<UnityEngine.GameObject> local_616;
        local_616 = new List<UnityEngine.GameObject>();
        if ((UnityEngine.Object)local_107_UnityEngine_GameObject_previous != (UnityEngine.Object)local_107_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
        }
        local_616.Add((UnityEngine.GameObject)local_107_UnityEngine_GameObject);
        logic_uScriptAct_ToggleComponent_Target_104 = local_616.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_104.TurnOn(logic_uScriptAct_ToggleComponent_Target_104, logic_uScriptAct_ToggleComponent_ComponentName_104);
    }
    
    /// <summary>
    /// Switches the configured component off on local_107, overwriting the shared Target field just
    /// as TurnOn does.
    /// </summary>
    private void Relay_TurnOff_104()
    {
        List<UnityEngine.GameObject> local_617;
        local_617 = new List<UnityEngine.GameObject>();
        if ((UnityEngine.Object)local_107_UnityEngine_GameObject_previous != (UnityEngine.Object)local_107_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
        }
        local_617.Add((UnityEngine.GameObject)local_107_UnityEngine_GameObject);
        logic_uScriptAct_ToggleComponent_Target_104 = local_617.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_104.TurnOff(logic_uScriptAct_ToggleComponent_Target_104, logic_uScriptAct_ToggleComponent_ComponentName_104);
    }
}
