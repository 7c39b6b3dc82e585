/*
 * Handles the helicopter unit's damage and removal as a chain of relay methods. Each relay loads
 * one node's inputs from shared fields, calls the node, and calls the next relay only when the
 * node's output flag is set. Damage enters at Relay_In_105, which lowers Health and passes it to a
 * threshold split. Above the threshold, a guard on local_DamageFX_Spawnd and a half-health
 * comparison decide whether the effects branch runs; otherwise control goes to Relay_In_111. Other
 * chains look up tagged children into shared locals, reparent, re-layer and scale the HP object,
 * iterate the damage particles, and destroy effects and owner_Connection_101 after delays. Each
 * GameObject field read here has a _previous shadow that is synced when it differs or
 * m_RegisteredForEvents is false.
 */
using System.Collections.Generic;
using UnityEngine;


public partial class Unit_Helicopter : uScriptLogic
{
    
    
    /// <summary>
    /// Snapshots the current Health into local_defaultHealth through a SetInt node, then continues
    /// to Relay_In_11 only when the node reports Out.
    /// </summary>
    private void Relay_In_47()
    {
        this.logic_uScriptAct_SetInt_Value_47 = this.Health;
        // The node writes into its own Target field by out parameter, and that field is what gets
        // copied on, so a later change to Health leaves local_defaultHealth as it was at this
        // call.
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_47.In(this.logic_uScriptAct_SetInt_Value_47, out this.logic_uScriptAct_SetInt_Target_47);
        this.local_defaultHealth_System_Int32 = this.logic_uScriptAct_SetInt_Target_47;
        bool logic_uScriptAct_SetInt_Out_47;
        logic_uScriptAct_SetInt_Out_47 = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_47.Out;
        if (logic_uScriptAct_SetInt_Out_47 == true)
        {
            this.Relay_In_11();
        }
    }
    
    /// <summary>
    /// The Passthrough node takes no inputs and only hands control, through its Out flag, to the
    /// particle loop in Relay_In_56.
    /// </summary>
    private void Relay_In_49()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49.In();
        bool logic_uScriptAct_Passthrough_Out_49;
        logic_uScriptAct_Passthrough_Out_49 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49.Out;
        if (logic_uScriptAct_Passthrough_Out_49 == true)
        {
            this.Relay_In_56();
        }
    }
    
    /// <summary>
    /// Reparents the unitHP object under the AnimContainer object in one SetParent call, then
    /// continues to Relay_In_62 to set its layer.
    /// </summary>
    private void Relay_In_51()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_43_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // This check only refreshes the _previous shadow of unitHP and does not change the value
        // passed on; while m_RegisteredForEvents is false the shadow is overwritten every time.
        if ((this.local_unitHP_UnityEngine_GameObject_previous != this.local_unitHP_UnityEngine_GameObject) 
                    || (this.m_RegisteredForEvents == false))
        {
            this.local_unitHP_UnityEngine_GameObject_previous = this.local_unitHP_UnityEngine_GameObject;
        }
        // SetParent takes an array of targets, so the single object is wrapped in a fresh
        // one-element list on each call; a null unitHP is still added as an element.
        local_43_System_Collections_Generic_List_UnityEngine_GameObject_.Add(this.local_unitHP_UnityEngine_GameObject);
        this.logic_uScriptAct_SetParent_Target_51 = local_43_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
        if ((this.local_AnimContainer_UnityEngine_GameObject_previous != this.local_AnimContainer_UnityEngine_GameObject) 
                    || (this.m_RegisteredForEvents == false))
        {
            this.local_AnimContainer_UnityEngine_GameObject_previous = this.local_AnimContainer_UnityEngine_GameObject;
        }
        // AnimContainer is filled by the tagged lookup in Relay_In_90, so if that lookup has not
        // run, this passes whatever the field currently holds.
        this.logic_uScriptAct_SetParent_Parent_51 = this.local_AnimContainer_UnityEngine_GameObject;
        this.logic_uScriptAct_SetParent_uScriptAct_SetParent_51.In(this.logic_uScriptAct_SetParent_Target_51, this.logic_uScriptAct_SetParent_Parent_51);
        bool logic_uScriptAct_SetParent_Out_51;
        logic_uScriptAct_SetParent_Out_51 = this.logic_uScriptAct_SetParent_uScriptAct_SetParent_51.Out;
        if (logic_uScriptAct_SetParent_Out_51 == true)
        {
            this.Relay_In_62();
        }
    }
    
    /// <summary>
    /// Starts the damage-effects branch once Health has fallen to half or below. Example: with
    /// local_halfHealth at 50, a Health of 50 or 12 leads to Relay_In_38, while 51 stops here and
    /// calls nothing.
    /// </summary>
    private void Relay_In_54()
    {
        this.logic_uScriptCon_CompareInt_A_54 = this.Health;
        // local_halfHealth is not set in this method, so the comparison uses whatever value was
        // stored there before.
        this.logic_uScriptCon_CompareInt_B_54 = this.local_halfHealth_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_54.In(this.logic_uScriptCon_CompareInt_A_54, this.logic_uScriptCon_CompareInt_B_54);
        bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_54;
        logic_uScriptCon_CompareInt_LessThanOrEqualTo_54 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_54.LessThanOrEqualTo;
        if (logic_uScriptCon_CompareInt_LessThanOrEqualTo_54 == true)
        {
            this.Relay_In_38();
        }
    }
    
    /// <summary>
    /// Runs the entry step of an auto-advancing loop over the damage particle objects. Each step
    /// exposes the current element in local_55 and continues either into the loop body in
    /// Relay_In_9 or, when the node reports Done, into the reparenting in Relay_In_96.
    /// </summary>
    private void Relay_In_56()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_50_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // The particle array is copied into a new array on every call, so the node iterates a
        // snapshot rather than the field itself.
        local_50_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange(this.local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_56 = local_50_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
        this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_56.In(this.logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_56, out this.logic_uScriptAct_ForEachListGameObjectAuto_go_56, out this.logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_56);
        // Marks the loop as driven; Relay_Driven_56 later replaces this flag with the node's own
        // Driven result each time it advances.
        this.logic_uScriptAct_ForEachListGameObjectAuto_Driven_56 = true;
        this.local_55_UnityEngine_GameObject = this.logic_uScriptAct_ForEachListGameObjectAuto_go_56;
        if ((this.local_55_UnityEngine_GameObject_previous != this.local_55_UnityEngine_GameObject) 
                    || (this.m_RegisteredForEvents == false))
        {
            this.local_55_UnityEngine_GameObject_previous = this.local_55_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_ForEachListGameObjectAuto_Done_56;
        logic_uScriptAct_ForEachListGameObjectAuto_Done_56 = this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_56.Done;
        bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_56;
        logic_uScriptAct_ForEachListGameObjectAuto_Iteration_56 = this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_56.Iteration;
        // Done is tested before Iteration, so if both flags are set in one step, the reparent
        // branch runs before the loop body.
        if (logic_uScriptAct_ForEachListGameObjectAuto_Done_56 == true)
        {
            this.Relay_In_96();
        }
        if (logic_uScriptAct_ForEachListGameObjectAuto_Iteration_56 == true)
        {
            this.Relay_In_9();
        }
    }
    
    /// <summary>
    /// Continues the loop started by Relay_In_56. It rebuilds the same array snapshot, asks the
    /// node for the next element and routes as the entry step does, but does nothing at all when
    /// Driven returns false.
    /// </summary>
    private void Relay_Driven_56()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_50_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_50_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange(this.local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_56 = local_50_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
        // The returned value both decides this step and is stored back, so once the node stops
        // driving, the flag stays false and later calls end at the check below.
        this.logic_uScriptAct_ForEachListGameObjectAuto_Driven_56 = this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_56.Driven(out this.logic_uScriptAct_ForEachListGameObjectAuto_go_56, out this.logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_56);
        if (this.logic_uScriptAct_ForEachListGameObjectAuto_Driven_56 == true)
        {
            this.local_55_UnityEngine_GameObject = this.logic_uScriptAct_ForEachListGameObjectAuto_go_56;
            if ((this.local_55_UnityEngine_GameObject_previous != this.local_55_UnityEngine_GameObject) 
                        || (this.m_RegisteredForEvents == false))
            {
                this.local_55_UnityEngine_GameObject_previous = this.local_55_UnityEngine_GameObject;
            }
            if (this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_56.Done == true)
            {
                this.Relay_In_96();
            }
            if (this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_56.Iteration == true)
            {
                this.Relay_In_9();
            }
        }
    }
    
    /// <summary>
    /// Splits on the new Health against B_59. If Health is greater, the flow goes to Relay_In_0 and
    /// then to the smoke guard Relay_In_72. If it is equal or lower, the flow goes to Relay_In_111.
    /// Both outputs are tested, but they are exclusive, so exactly one branch runs.
    /// </summary>
    private void Relay_In_59()
    {
        // Only input A is refreshed from Health here; B_59 is not assigned in this method and
        // keeps the value it already holds.
        this.logic_uScriptCon_CompareInt_A_59 = this.Health;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_59.In(this.logic_uScriptCon_CompareInt_A_59, this.logic_uScriptCon_CompareInt_B_59);
        bool logic_uScriptCon_CompareInt_GreaterThan_59;
        logic_uScriptCon_CompareInt_GreaterThan_59 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_59.GreaterThan;
        bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_59;
        logic_uScriptCon_CompareInt_LessThanOrEqualTo_59 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_59.LessThanOrEqualTo;
        if (logic_uScriptCon_CompareInt_GreaterThan_59 == true)
        {
            this.Relay_In_0();
            this.Relay_In_72();
        }
        if (logic_uScriptCon_CompareInt_LessThanOrEqualTo_59 == true)
        {
            this.Relay_In_111();
        }
    }
    
    /// <summary>
    /// Applies the layer in Layer_62 to unitHP, and to its children when ApplyToChildren_62 is set,
    /// then looks for the tagged HP child in Relay_In_85; it follows the reparent in Relay_In_51.
    /// </summary>
    private void Relay_In_62()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_60_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((this.local_unitHP_UnityEngine_GameObject_previous != this.local_unitHP_UnityEngine_GameObject) 
                    || (this.m_RegisteredForEvents == false))
        {
            this.local_unitHP_UnityEngine_GameObject_previous = this.local_unitHP_UnityEngine_GameObject;
        }
        local_60_System_Collections_Generic_List_UnityEngine_GameObject_.Add(this.local_unitHP_UnityEngine_GameObject);
        this.logic_uScriptAct_SetLayer_Target_62 = local_60_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
        this.logic_uScriptAct_SetLayer_uScriptAct_SetLayer_62.In(this.logic_uScriptAct_SetLayer_Target_62, this.logic_uScriptAct_SetLayer_Layer_62, this.logic_uScriptAct_SetLayer_ApplyToChildren_62);
        bool logic_uScriptAct_SetLayer_Out_62;
        logic_uScriptAct_SetLayer_Out_62 = this.logic_uScriptAct_SetLayer_uScriptAct_SetLayer_62.Out;
        if (logic_uScriptAct_SetLayer_Out_62 == true)
        {
            this.Relay_In_85();
        }
    }
    
    /// <summary>
    /// Forwards to Relay_In_111, the same target that the lower-or-equal side of Relay_In_59
    /// reaches.
    /// </summary>
    private void Relay_In_65()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_65.In();
        bool logic_uScriptAct_Passthrough_Out_65;
        logic_uScriptAct_Passthrough_Out_65 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_65.Out;
        if (logic_uScriptAct_Passthrough_Out_65 == true)
        {
            this.Relay_In_111();
        }
    }
    
    /// <summary>
    /// Looks up children of owner_Connection_19 using the tag, search mode and recursion held in
    /// the node fields, and keeps the first match as local_ShootLocator.
    /// </summary>
    private void Relay_In_69()
    {
        this.logic_uScriptAct_GetChildrenByTag_Target_69 = this.owner_Connection_19;
        this.logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_69.In(this.logic_uScriptAct_GetChildrenByTag_Target_69, logic_uScriptAct_GetChildrenByTag_Tag_69, logic_uScriptAct_GetChildrenByTag_SearchMethod_69, logic_uScriptAct_GetChildrenByTag_recursive_69, out this.logic_uScriptAct_GetChildrenByTag_FirstChild_69, out this.logic_uScriptAct_GetChildrenByTag_Children_69, out this.logic_uScriptAct_GetChildrenByTag_ChildrenCount_69);
        // FirstChild is stored before ChildrenFound is checked, so local_ShootLocator is
        // overwritten even when nothing matches; only the call to Relay_In_10 depends on a match.
        this.local_ShootLocator_UnityEngine_GameObject = this.logic_uScriptAct_GetChildrenByTag_FirstChild_69;
        if ((this.local_ShootLocator_UnityEngine_GameObject_previous != this.local_ShootLocator_UnityEngine_GameObject) 
                    || (this.m_RegisteredForEvents == false))
        {
            this.local_ShootLocator_UnityEngine_GameObject_previous = this.local_ShootLocator_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_69;
        logic_uScriptAct_GetChildrenByTag_ChildrenFound_69 = this.logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_69.ChildrenFound;
        if (logic_uScriptAct_GetChildrenByTag_ChildrenFound_69 == true)
        {
            this.Relay_In_10();
        }
    }
    
    /// <summary>
    /// Lets the half-health check in Relay_In_54 run only while local_DamageFX_Spawnd is false.
    /// Once Relay_True_83 has set the flag, later damage that reaches this guard stops here.
    /// </summary>
    private void Relay_In_72()
    {
        this.logic_uScriptCon_CompareBool_Bool_72 = this.local_DamageFX_Spawnd_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.In(this.logic_uScriptCon_CompareBool_Bool_72);
        bool logic_uScriptCon_CompareBool_False_72;
        logic_uScriptCon_CompareBool_False_72 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.False;
        if (logic_uScriptCon_CompareBool_False_72 == true)
        {
            this.Relay_In_54();
        }
    }
    
    /// <summary>
    /// Copies the Rotation property into local_RT through a SetFloat node and moves on to
    /// Relay_In_137; as in Relay_In_47, the copy goes through the node's out Target.
    /// </summary>
    private void Relay_In_73()
    {
        this.logic_uScriptAct_SetFloat_Value_73 = this.Rotation;
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_73.In(this.logic_uScriptAct_SetFloat_Value_73, out this.logic_uScriptAct_SetFloat_Target_73);
        this.local_RT_System_Single = this.logic_uScriptAct_SetFloat_Target_73;
        bool logic_uScriptAct_SetFloat_Out_73;
        logic_uScriptAct_SetFloat_Out_73 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_73.Out;
        if (logic_uScriptAct_SetFloat_Out_73 == true)
        {
            this.Relay_In_137();
        }
    }
    
    /// <summary>
    /// The spawn node's FinishedSpawning output has no continuation; only its Immediate output
    /// carries the flow on.
    /// </summary>
    private void Relay_FinishedSpawning_75()
    {
    }
    
    /// <summary>
    /// Spawns the prefab named by DeathExplosionType at the AnimContainer object, keeps the new
    /// instance in local_35, and moves to Relay_In_4.
    /// </summary>
    private void Relay_In_75()
    {
        this.logic_uScriptAct_SpawnPrefab_PrefabName_75 = this.DeathExplosionType;
        if ((this.local_AnimContainer_UnityEngine_GameObject_previous != this.local_AnimContainer_UnityEngine_GameObject) 
                    || (this.m_RegisteredForEvents == false))
        {
            this.local_AnimContainer_UnityEngine_GameObject_previous = this.local_AnimContainer_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SpawnPrefab_SpawnPoint_75 = this.local_AnimContainer_UnityEngine_GameObject;
        // ResourcePath, SpawnedName and LocationOffset come from node fields that are not set
        // here, so only the prefab name and spawn point can differ between calls.
        this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_75.In(this.logic_uScriptAct_SpawnPrefab_PrefabName_75, logic_uScriptAct_SpawnPrefab_ResourcePath_75, this.logic_uScriptAct_SpawnPrefab_SpawnPoint_75, logic_uScriptAct_SpawnPrefab_SpawnedName_75, logic_uScriptAct_SpawnPrefab_LocationOffset_75, out this.logic_uScriptAct_SpawnPrefab_SpawnedGameObject_75, out this.logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_75);
        // The spawned object is recorded before the Immediate flag is checked, so local_35 is
        // updated even when the flow does not continue.
        this.local_35_UnityEngine_GameObject = this.logic_uScriptAct_SpawnPrefab_SpawnedGameObject_75;
        if ((this.local_35_UnityEngine_GameObject_previous != this.local_35_UnityEngine_GameObject) 
                    || (this.m_RegisteredForEvents == false))
        {
            this.local_35_UnityEngine_GameObject_previous = this.local_35_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_SpawnPrefab_Immediate_75;
        logic_uScriptAct_SpawnPrefab_Immediate_75 = this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_75.Immediate;
        if (logic_uScriptAct_SpawnPrefab_Immediate_75 == true)
        {
            this.Relay_In_4();
        }
    }
    
    /// <summary>
    /// Compares local_instigator with local_DEACTIVATION_ZONE. When the node reports them the same,
    /// control passes through Relay_In_106 into the particle loop in Relay_In_56.
    /// </summary>
    private void Relay_In_80()
    {
        if ((this.local_instigator_UnityEngine_GameObject_previous != this.local_instigator_UnityEngine_GameObject) 
                    || (this.m_RegisteredForEvents == false))
        {
            this.local_instigator_UnityEngine_GameObject_previous = this.local_instigator_UnityEngine_GameObject;
        }
        this.logic_uScriptCon_CompareGameObjects_A_80 = this.local_instigator_UnityEngine_GameObject;
        if ((this.local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous != this.local_DEACTIVATION_ZONE_UnityEngine_GameObject) 
                    || (this.m_RegisteredForEvents == false))
        {
            this.local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = this.local_DEACTIVATION_ZONE_UnityEngine_GameObject;
        }
        this.logic_uScriptCon_CompareGameObjects_B_80 = this.local_DEACTIVATION_ZONE_UnityEngine_GameObject;
        // Whether the objects are compared by tag or by name, and whether a null is reported, is
        // set by node fields passed alongside them; only Same is wired, so a mismatch ends the
        // chain here.
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_80.In(this.logic_uScriptCon_CompareGameObjects_A_80, this.logic_uScriptCon_CompareGameObjects_B_80, logic_uScriptCon_CompareGameObjects_CompareByTag_80, logic_uScriptCon_CompareGameObjects_CompareByName_80, logic_uScriptCon_CompareGameObjects_ReportNull_80);
        bool logic_uScriptCon_CompareGameObjects_Same_80;
        logic_uScriptCon_CompareGameObjects_Same_80 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_80.Same;
        if (logic_uScriptCon_CompareGameObjects_Same_80 == true)
        {
            this.Relay_In_106();
        }
    }
    
    /// <summary>
    /// Sets local_DamageFX_Spawnd to true, which closes the guard in Relay_In_72, then continues to
    /// Relay_In_46.
    /// </summary>
    private void Relay_True_83()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_83.True(out this.logic_uScriptAct_SetBool_Target_83);
        this.local_DamageFX_Spawnd_System_Boolean = this.logic_uScriptAct_SetBool_Target_83;
        bool logic_uScriptAct_SetBool_Out_83;
        logic_uScriptAct_SetBool_Out_83 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_83.Out;
        if (logic_uScriptAct_SetBool_Out_83 == true)
        {
            this.Relay_In_46();
        }
    }
    
    /// <summary>
    /// Clears local_DamageFX_Spawnd so the guard in Relay_In_72 opens again, and continues to the
    /// same Relay_In_46 as the True input.
    /// </summary>
    private void Relay_False_83()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_83.False(out this.logic_uScriptAct_SetBool_Target_83);
        this.local_DamageFX_Spawnd_System_Boolean = this.logic_uScriptAct_SetBool_Target_83;
        bool logic_uScriptAct_SetBool_Out_83;
        logic_uScriptAct_SetBool_Out_83 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_83.Out;
        if (logic_uScriptAct_SetBool_Out_83 == true)
        {
            this.Relay_In_46();
        }
    }
    
    /// <summary>
    /// Finds the tagged child under unitHP and stores it as local_hp, the object that Relay_In_95
    /// scales; a match continues to Relay_In_14.
    /// </summary>
    private void Relay_In_85()
    {
        if ((this.local_unitHP_UnityEngine_GameObject_previous != this.local_unitHP_UnityEngine_GameObject) 
                    || (this.m_RegisteredForEvents == false))
        {
            this.local_unitHP_UnityEngine_GameObject_previous = this.local_unitHP_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_GetChildrenByTag_Target_85 = this.local_unitHP_UnityEngine_GameObject;
        this.logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_85.In(this.logic_uScriptAct_GetChildrenByTag_Target_85, logic_uScriptAct_GetChildrenByTag_Tag_85, logic_uScriptAct_GetChildrenByTag_SearchMethod_85, logic_uScriptAct_GetChildrenByTag_recursive_85, out this.logic_uScriptAct_GetChildrenByTag_FirstChild_85, out this.logic_uScriptAct_GetChildrenByTag_Children_85, out this.logic_uScriptAct_GetChildrenByTag_ChildrenCount_85);
        // As with the other lookups, local_hp is replaced before ChildrenFound is checked,
        // including when nothing matched.
        this.local_hp_UnityEngine_GameObject = this.logic_uScriptAct_GetChildrenByTag_FirstChild_85;
        if ((this.local_hp_UnityEngine_GameObject_previous != this.local_hp_UnityEngine_GameObject) 
                    || (this.m_RegisteredForEvents == false))
        {
            this.local_hp_UnityEngine_GameObject_previous = this.local_hp_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_85;
        logic_uScriptAct_GetChildrenByTag_ChildrenFound_85 = this.logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_85.ChildrenFound;
        if (logic_uScriptAct_GetChildrenByTag_ChildrenFound_85 == true)
        {
            this.Relay_In_14();
        }
    }
    
    /// <summary>
    /// Collects the tagged children of owner_Connection_94. The first becomes
    /// local_On_shoot_Animation and the whole result is published as ShowDamage_On; Relay_In_73
    /// runs only if any were found.
    /// </summary>
    private void Relay_In_86()
    {
        this.logic_uScriptAct_GetChildrenByTag_Target_86 = this.owner_Connection_94;
        this.logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_86.In(this.logic_uScriptAct_GetChildrenByTag_Target_86, logic_uScriptAct_GetChildrenByTag_Tag_86, logic_uScriptAct_GetChildrenByTag_SearchMethod_86, logic_uScriptAct_GetChildrenByTag_recursive_86, out this.logic_uScriptAct_GetChildrenByTag_FirstChild_86, out this.logic_uScriptAct_GetChildrenByTag_Children_86, out this.logic_uScriptAct_GetChildrenByTag_ChildrenCount_86);
        this.local_On_shoot_Animation_UnityEngine_GameObject = this.logic_uScriptAct_GetChildrenByTag_FirstChild_86;
        if ((this.local_On_shoot_Animation_UnityEngine_GameObject_previous != this.local_On_shoot_Animation_UnityEngine_GameObject) 
                    || (this.m_RegisteredForEvents == false))
        {
            this.local_On_shoot_Animation_UnityEngine_GameObject_previous = this.local_On_shoot_Animation_UnityEngine_GameObject;
        }
        // ShowDamage_On is assigned the node's Children output directly, and this happens even
        // when no child matched.
        this.ShowDamage_On = this.logic_uScriptAct_GetChildrenByTag_Children_86;
        bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_86;
        logic_uScriptAct_GetChildrenByTag_ChildrenFound_86 = this.logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_86.ChildrenFound;
        if (logic_uScriptAct_GetChildrenByTag_ChildrenFound_86 == true)
        {
            this.Relay_In_73();
        }
    }
    
    /// <summary>
    /// Destroys the object wired as owner_Connection_101 after DelayTime_89; nothing follows on
    /// this path.
    /// </summary>
    private void Relay_In_89()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_87_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_87_System_Collections_Generic_List_UnityEngine_GameObject_.Add(this.owner_Connection_101);
        this.logic_uScriptAct_Destroy_Target_89 = local_87_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
        this.logic_uScriptAct_Destroy_uScriptAct_Destroy_89.In(this.logic_uScriptAct_Destroy_Target_89, logic_uScriptAct_Destroy_DelayTime_89);
        // Setting this flag marks the destroy node as needing its follow-up call through
        // Relay_WaitOneTick_89.
        this.logic_uScriptAct_Destroy_WaitOneTick_89 = true;
    }
    
    /// <summary>
    /// Follow-up for the delayed destroy. It rebuilds the target array and lets the node tick; the
    /// result is stored back into the flag, but the branch on it is empty, so no further relay is
    /// called.
    /// </summary>
    private void Relay_WaitOneTick_89()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_87_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_87_System_Collections_Generic_List_UnityEngine_GameObject_.Add(this.owner_Connection_101);
        this.logic_uScriptAct_Destroy_Target_89 = local_87_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
        this.logic_uScriptAct_Destroy_WaitOneTick_89 = this.logic_uScriptAct_Destroy_uScriptAct_Destroy_89.WaitOneTick();
        if (this.logic_uScriptAct_Destroy_WaitOneTick_89 == true)
        {
        }
    }
    
    /// <summary>
    /// Finds the tagged child of owner_Connection_20 and stores it as local_AnimContainer, which
    /// Relay_In_51 uses as a parent and Relay_In_75 as a spawn point; a match continues to
    /// Relay_In_32.
    /// </summary>
    private void Relay_In_90()
    {
        this.logic_uScriptAct_GetChildrenByTag_Target_90 = this.owner_Connection_20;
        this.logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_90.In(this.logic_uScriptAct_GetChildrenByTag_Target_90, logic_uScriptAct_GetChildrenByTag_Tag_90, logic_uScriptAct_GetChildrenByTag_SearchMethod_90, logic_uScriptAct_GetChildrenByTag_recursive_90, out this.logic_uScriptAct_GetChildrenByTag_FirstChild_90, out this.logic_uScriptAct_GetChildrenByTag_Children_90, out this.logic_uScriptAct_GetChildrenByTag_ChildrenCount_90);
        this.local_AnimContainer_UnityEngine_GameObject = this.logic_uScriptAct_GetChildrenByTag_FirstChild_90;
        if ((this.local_AnimContainer_UnityEngine_GameObject_previous != this.local_AnimContainer_UnityEngine_GameObject) 
                    || (this.m_RegisteredForEvents == false))
        {
            this.local_AnimContainer_UnityEngine_GameObject_previous = this.local_AnimContainer_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_90;
        logic_uScriptAct_GetChildrenByTag_ChildrenFound_90 = this.logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_90.ChildrenFound;
        if (logic_uScriptAct_GetChildrenByTag_ChildrenFound_90 == true)
        {
            this.Relay_In_32();
        }
    }
    
    /// <summary>
    /// Runs Relay_In_134 on every Update event; the late and fixed update events below are not
    /// wired to anything.
    /// </summary>
    private void Relay_OnUpdate_92()
    {
        this.Relay_In_134();
    }
    
    private void Relay_OnLateUpdate_92()
    {
    }
    
    private void Relay_OnFixedUpdate_92()
    {
    }
    
    /// <summary>
    /// Sets the scale of local_hp to the vector in local_53, then goes on to the instigator check
    /// in Relay_In_80.
    /// </summary>
    private void Relay_In_95()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_93_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((this.local_hp_UnityEngine_GameObject_previous != this.local_hp_UnityEngine_GameObject) 
                    || (this.m_RegisteredForEvents == false))
        {
            this.local_hp_UnityEngine_GameObject_previous = this.local_hp_UnityEngine_GameObject;
        }
        local_93_System_Collections_Generic_List_UnityEngine_GameObject_.Add(this.local_hp_UnityEngine_GameObject);
        this.logic_uScriptAct_SetGameObjectScale_Target_95 = local_93_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
        // local_53 is not computed in this method, so the scale applied is whatever vector was
        // last stored there.
        this.logic_uScriptAct_SetGameObjectScale_Scale_95 = this.local_53_UnityEngine_Vector3;
        this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_95.In(this.logic_uScriptAct_SetGameObjectScale_Target_95, this.logic_uScriptAct_SetGameObjectScale_Scale_95);
        bool logic_uScriptAct_SetGameObjectScale_Out_95;
        logic_uScriptAct_SetGameObjectScale_Out_95 = this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_95.Out;
        if (logic_uScriptAct_SetGameObjectScale_Out_95 == true)
        {
            this.Relay_In_80();
        }
    }
    
    /// <summary>
    /// Reparents local_FX together with every damage particle under local_81 in a single SetParent
    /// call, then continues to Relay_In_36; it is reached when the particle loop reports Done.
    /// </summary>
    private void Relay_In_96()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_94_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((this.local_FX_UnityEngine_GameObject_previous != this.local_FX_UnityEngine_GameObject) 
                    || (this.m_RegisteredForEvents == false))
        {
            this.local_FX_UnityEngine_GameObject_previous = this.local_FX_UnityEngine_GameObject;
        }
        // local_FX comes first and the particles follow in array order; with an empty particle
        // array, local_FX is the only target.
        local_94_System_Collections_Generic_List_UnityEngine_GameObject_.Add(this.local_FX_UnityEngine_GameObject);
        local_94_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange(this.local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_SetParent_Target_96 = local_94_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
        if ((this.local_81_UnityEngine_GameObject_previous != this.local_81_UnityEngine_GameObject) 
                    || (this.m_RegisteredForEvents == false))
        {
            this.local_81_UnityEngine_GameObject_previous = this.local_81_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SetParent_Parent_96 = this.local_81_UnityEngine_GameObject;
        this.logic_uScriptAct_SetParent_uScriptAct_SetParent_96.In(this.logic_uScriptAct_SetParent_Target_96, this.logic_uScriptAct_SetParent_Parent_96);
        bool logic_uScriptAct_SetParent_Out_96;
        logic_uScriptAct_SetParent_Out_96 = this.logic_uScriptAct_SetParent_uScriptAct_SetParent_96.Out;
        if (logic_uScriptAct_SetParent_Out_96 == true)
        {
            this.Relay_In_36();
        }
    }
    
    /// <summary>
    /// Moves owner_Connection_119 forward with Speed as the translation, then continues to
    /// Relay_In_172. The five movement relays below differ only in which controller method they
    /// call.
    /// </summary>
    private void Relay_MoveForward_100()
    {
        this.logic_uScriptAct_IsometricCharacterController_target_100 = this.owner_Connection_119;
        // Translation is reloaded from Speed on every call, so a change to Speed applies from the
        // next move; rotation and the filter settings come from node fields that these relays
        // never assign.
        this.logic_uScriptAct_IsometricCharacterController_translation_100 = this.Speed;
        this.logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_100.MoveForward(this.logic_uScriptAct_IsometricCharacterController_target_100, logic_uScriptAct_IsometricCharacterController_translation_100, logic_uScriptAct_IsometricCharacterController_rotation_100, logic_uScriptAct_IsometricCharacterController_filterTranslation_100, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_100, logic_uScriptAct_IsometricCharacterController_filterRotation_100, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_100);
        bool logic_uScriptAct_IsometricCharacterController_Out_100;
        logic_uScriptAct_IsometricCharacterController_Out_100 = this.logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_100.Out;
        if (logic_uScriptAct_IsometricCharacterController_Out_100 == true)
        {
            this.Relay_In_172();
        }
    }
    
    /// <summary>
    /// Backward counterpart of the forward move; all six movement relays share one controller node
    /// and its fields.
    /// </summary>
    private void Relay_MoveBackward_100()
    {
        this.logic_uScriptAct_IsometricCharacterController_target_100 = this.owner_Connection_119;
        this.logic_uScriptAct_IsometricCharacterController_translation_100 = this.Speed;
        this.logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_100.MoveBackward(this.logic_uScriptAct_IsometricCharacterController_target_100, logic_uScriptAct_IsometricCharacterController_translation_100, logic_uScriptAct_IsometricCharacterController_rotation_100, logic_uScriptAct_IsometricCharacterController_filterTranslation_100, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_100, logic_uScriptAct_IsometricCharacterController_filterRotation_100, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_100);
        bool logic_uScriptAct_IsometricCharacterController_Out_100;
        logic_uScriptAct_IsometricCharacterController_Out_100 = this.logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_100.Out;
        if (logic_uScriptAct_IsometricCharacterController_Out_100 == true)
        {
            this.Relay_In_172();
        }
    }
    
    /// <summary>
    /// Strafes right with the same inputs and the same continuation to Relay_In_172.
    /// </summary>
    private void Relay_StrafeRight_100()
    {
        this.logic_uScriptAct_IsometricCharacterController_target_100 = this.owner_Connection_119;
        this.logic_uScriptAct_IsometricCharacterController_translation_100 = this.Speed;
        this.logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_100.StrafeRight(this.logic_uScriptAct_IsometricCharacterController_target_100, logic_uScriptAct_IsometricCharacterController_translation_100, logic_uScriptAct_IsometricCharacterController_rotation_100, logic_uScriptAct_IsometricCharacterController_filterTranslation_100, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_100, logic_uScriptAct_IsometricCharacterController_filterRotation_100, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_100);
        bool logic_uScriptAct_IsometricCharacterController_Out_100;
        logic_uScriptAct_IsometricCharacterController_Out_100 = this.logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_100.Out;
        if (logic_uScriptAct_IsometricCharacterController_Out_100 == true)
        {
            this.Relay_In_172();
        }
    }
    
    /// <summary>
    /// Strafes left with the same inputs and the same continuation to Relay_In_172.
    /// </summary>
    private void Relay_StrafeLeft_100()
    {
        this.logic_uScriptAct_IsometricCharacterController_target_100 = this.owner_Connection_119;
        this.logic_uScriptAct_IsometricCharacterController_translation_100 = this.Speed;
        this.logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_100.StrafeLeft(this.logic_uScriptAct_IsometricCharacterController_target_100, logic_uScriptAct_IsometricCharacterController_translation_100, logic_uScriptAct_IsometricCharacterController_rotation_100, logic_uScriptAct_IsometricCharacterController_filterTranslation_100, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_100, logic_uScriptAct_IsometricCharacterController_filterRotation_100, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_100);
        bool logic_uScriptAct_IsometricCharacterController_Out_100;
        logic_uScriptAct_IsometricCharacterController_Out_100 = this.logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_100.Out;
        if (logic_uScriptAct_IsometricCharacterController_Out_100 == true)
        {
            this.Relay_In_172();
        }
    }
    
    /// <summary>
    /// Rotates right; Speed is still loaded as translation, while the rotation amount comes from
    /// the rotation_100 field.
    /// </summary>
    private void Relay_RotateRight_100()
    {
        this.logic_uScriptAct_IsometricCharacterController_target_100 = this.owner_Connection_119;
        this.logic_uScriptAct_IsometricCharacterController_translation_100 = this.Speed;
        this.logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_100.RotateRight(this.logic_uScriptAct_IsometricCharacterController_target_100, logic_uScriptAct_IsometricCharacterController_translation_100, logic_uScriptAct_IsometricCharacterController_rotation_100, logic_uScriptAct_IsometricCharacterController_filterTranslation_100, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_100, logic_uScriptAct_IsometricCharacterController_filterRotation_100, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_100);
        bool logic_uScriptAct_IsometricCharacterController_Out_100;
        logic_uScriptAct_IsometricCharacterController_Out_100 = this.logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_100.Out;
        if (logic_uScriptAct_IsometricCharacterController_Out_100 == true)
        {
            this.Relay_In_172();
        }
    }
    
    /// <summary>
    /// Rotates left with the same inputs as the right rotation.
    /// </summary>
    private void Relay_RotateLeft_100()
    {
        this.logic_uScriptAct_IsometricCharacterController_target_100 = this.owner_Connection_119;
        this.logic_uScriptAct_IsometricCharacterController_translation_100 = this.Speed;
        this.logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_100.RotateLeft(this.logic_uScriptAct_IsometricCharacterController_target_100, logic_uScriptAct_IsometricCharacterController_translation_100, logic_uScriptAct_IsometricCharacterController_rotation_100, logic_uScriptAct_IsometricCharacterController_filterTranslation_100, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_100, logic_uScriptAct_IsometricCharacterController_filterRotation_100, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_100);
        bool logic_uScriptAct_IsometricCharacterController_Out_100;
        logic_uScriptAct_IsometricCharacterController_Out_100 = this.logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_100.Out;
        if (logic_uScriptAct_IsometricCharacterController_Out_100 == true)
        {
            this.Relay_In_172();
        }
    }
    
    /// <summary>
    /// Destroys local_FX and all damage particles after FX_Delay. When the destroy node reports Out
    /// on this call, it moves straight on to destroying owner_Connection_101 in Relay_In_89.
    /// </summary>
    private void Relay_In_102()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_98_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((this.local_FX_UnityEngine_GameObject_previous != this.local_FX_UnityEngine_GameObject) 
                    || (this.m_RegisteredForEvents == false))
        {
            this.local_FX_UnityEngine_GameObject_previous = this.local_FX_UnityEngine_GameObject;
        }
        local_98_System_Collections_Generic_List_UnityEngine_GameObject_.Add(this.local_FX_UnityEngine_GameObject);
        local_98_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange(this.local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_Destroy_Target_102 = local_98_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
        this.logic_uScriptAct_Destroy_DelayTime_102 = this.FX_Delay;
        this.logic_uScriptAct_Destroy_uScriptAct_Destroy_102.In(this.logic_uScriptAct_Destroy_Target_102, this.logic_uScriptAct_Destroy_DelayTime_102);
        // The flag asks for Relay_WaitOneTick_102 to be called, which gives the node another
        // chance to report Out.
        this.logic_uScriptAct_Destroy_WaitOneTick_102 = true;
        bool logic_uScriptAct_Destroy_Out_102;
        logic_uScriptAct_Destroy_Out_102 = this.logic_uScriptAct_Destroy_uScriptAct_Destroy_102.Out;
        if (logic_uScriptAct_Destroy_Out_102 == true)
        {
            this.Relay_In_89();
        }
    }
    
    /// <summary>
    /// Follow-up tick for the delayed effects destroy; it rebuilds the same target list and
    /// continues to Relay_In_89 only when the tick result and Out are both true.
    /// </summary>
    private void Relay_WaitOneTick_102()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_98_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((this.local_FX_UnityEngine_GameObject_previous != this.local_FX_UnityEngine_GameObject) 
                    || (this.m_RegisteredForEvents == false))
        {
            this.local_FX_UnityEngine_GameObject_previous = this.local_FX_UnityEngine_GameObject;
        }
        local_98_System_Collections_Generic_List_UnityEngine_GameObject_.Add(this.local_FX_UnityEngine_GameObject);
        local_98_System_Collections_Generic_List_UnityEngine_GameObject_.AddRange(this.local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_Destroy_Target_102 = local_98_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
        this.logic_uScriptAct_Destroy_DelayTime_102 = this.FX_Delay;
        this.logic_uScriptAct_Destroy_WaitOneTick_102 = this.logic_uScriptAct_Destroy_uScriptAct_Destroy_102.WaitOneTick();
        bool logic_uScriptAct_Destroy_Out_102;
        logic_uScriptAct_Destroy_Out_102 = this.logic_uScriptAct_Destroy_uScriptAct_Destroy_102.Out;
        // Requiring both flags means a tick that returns false ends the chain, even if Out is set.
        if ((logic_uScriptAct_Destroy_WaitOneTick_102 == true) 
                    && (logic_uScriptAct_Destroy_Out_102 == true))
        {
            this.Relay_In_89();
        }
    }
    
    /// <summary>
    /// On script start the flow enters Relay_In_121; the late start event has no continuation.
    /// </summary>
    private void Relay_uScriptStart_103()
    {
        this.Relay_In_121();
    }
    
    private void Relay_uScriptLateStart_103()
    {
    }
    
    /// <summary>
    /// Applies one round of damage: it subtracts the Damage parameter from Health and sends the
    /// result to the threshold split in Relay_In_59. Example: Health 100 and Damage 30 give 70;
    /// nothing here clamps the result, so Health 10 and Damage 30 store -20.
    /// </summary>
    private void Relay_In_105()
    {
        this.logic_uScriptAct_SubtractInt_A_105 = this.Health;
        // Damage is re-read through its property getter on every call, so the amount can differ
        // from one call to the next.
        this.logic_uScriptAct_SubtractInt_B_105 = this.property_Damage_Detox_ScriptEditor_Parameter_Damage_110_Get_Refresh();
        this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_105.In(this.logic_uScriptAct_SubtractInt_A_105, this.logic_uScriptAct_SubtractInt_B_105, out this.logic_uScriptAct_SubtractInt_IntResult_105, out this.logic_uScriptAct_SubtractInt_FloatResult_105);
        // Only the integer result is written back to Health; the float result goes to its field
        // and is not read here.
        this.Health = this.logic_uScriptAct_SubtractInt_IntResult_105;
        bool logic_uScriptAct_SubtractInt_Out_105;
        logic_uScriptAct_SubtractInt_Out_105 = this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_105.Out;
        if (logic_uScriptAct_SubtractInt_Out_105 == true)
        {
            this.Relay_In_59();
        }
    }
    
    /// <summary>
    /// Used when local_instigator matched local_DEACTIVATION_ZONE in Relay_In_80; like Relay_In_49,
    /// it hands control to the particle loop in Relay_In_56.
    /// </summary>
    private void Relay_In_106()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.In();
        bool logic_uScriptAct_Passthrough_Out_106;
        logic_uScriptAct_Passthrough_Out_106 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.Out;
        if (logic_uScriptAct_Passthrough_Out_106 == true)
        {
            this.Relay_In_56();
        }
    }
}
