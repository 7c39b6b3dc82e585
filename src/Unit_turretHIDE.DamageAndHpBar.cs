/*
 * Relay steps of a node graph that drive a unit's damage, its unitHP display object, its effect
 * objects, its death spawn and a kill counter. Each relay copies shared fields into one node's
 * inputs and calls that node. It then writes the node's outputs back into fields such as Health,
 * ShowDamage_On or the local_* flags. Finally it checks one of the node's output flags (Out, True,
 * False, Immediate, Done, Iteration) to decide which relay to call next. Control therefore runs as
 * a synchronous chain of nested calls, starting from Relay_uScriptStart_95. Because later relays
 * read fields that earlier ones wrote, the calling order carries the data.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using P31RestKit;

public partial class Unit_turretHIDE : uScriptLogic
{
    private void Relay_Toggle_85()
    {
        // A fresh list is filled from ALL_FX and turned into an array, so the node gets its own
        // snapshot rather than the field itself; List.AddRange throws ArgumentNullException if
        // ALL_FX is null.
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target_List_var = new System.Collections.Generic.List<UnityEngine.GameObject>();
		local_Target_List_var.AddRange( ( UnityEngine.GameObject [] ) ALL_FX );
		logic_uScriptAct_Toggle_Target_85 = local_Target_List_var.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_85.Toggle( logic_uScriptAct_Toggle_Target_85, logic_uScriptAct_Toggle_IgnoreChildren_85 );
		// The chain continues to Relay_In_17 only when the toggle node reports Out after this
		// call.
		if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_85.Out )
		{
			Relay_In_17();
		}
		
    }

    private void Relay_In_87()
    {
        // The child search runs under owner_Connection_143, which is copied in on every call so
        // that a replaced owner object is picked up.
        logic_uScriptAct_GetChildrenByName_Target_87 = owner_Connection_143;
		logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_87.In( logic_uScriptAct_GetChildrenByName_Target_87, logic_uScriptAct_GetChildrenByName_Name_87, logic_uScriptAct_GetChildrenByName_SearchMethod_87, logic_uScriptAct_GetChildrenByName_recursive_87, out logic_uScriptAct_GetChildrenByName_FirstChild_87, out logic_uScriptAct_GetChildrenByName_Children_87, out logic_uScriptAct_GetChildrenByName_ChildrenCount_87 );
		// Out is tested before ChildrenFound, so when both are set Relay_In_172 runs before
		// local_HasTower_System_Boolean becomes true. No path here sets the flag back to false
		// when nothing is found.
		if ( logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_87.Out )
		{
			Relay_In_172();
		}
		if ( logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_87.ChildrenFound )
		{
			Relay_True_109();
		}
    }

    private void Relay_In_89()
    {
        // Health is passed as A and local_10_System_Int32 as B, and the node's integer result then
        // overwrites the public Health field. Relay_In_68 therefore already sees the updated
        // value.
        logic_uScriptAct_SubtractInt_A_89 = Health;
		logic_uScriptAct_SubtractInt_B_89 = local_10_System_Int32;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_89.In( logic_uScriptAct_SubtractInt_A_89, logic_uScriptAct_SubtractInt_B_89, out logic_uScriptAct_SubtractInt_IntResult_89, out logic_uScriptAct_SubtractInt_FloatResult_89 );
		Health = (System.Int32) logic_uScriptAct_SubtractInt_IntResult_89;
		if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_89.Out )
		{
			Relay_In_68();
		}
    }

    private void Relay_True_91()
    {
        // Both the True and the False relays for this node continue to Relay_TurnOff_101. The
        // aim_ground object is switched off whichever value local_BLOCK_DAMAGE_System_Boolean
        // gets.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_91.True( out logic_uScriptAct_SetBool_Target_91 );
		local_BLOCK_DAMAGE_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_91;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_91.Out )
		{
			Relay_TurnOff_101();
		}
    }

    private void Relay_False_91()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_91.False( out logic_uScriptAct_SetBool_Target_91 );
		local_BLOCK_DAMAGE_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_91;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_91.Out )
		{
			Relay_TurnOff_101();
		}
    }

    private void Relay_uScriptStart_95()
    {
        // Graph start entry: the first step is the COUNT_UNIT branch in Relay_In_131.
        Relay_In_131();
    }

    /// <summary>
    /// Late start, the three output relays of node 101 and the finished relays of nodes 120, 152
    /// and 168 have no downstream steps, so firing them does nothing.
    /// </summary>
    private void Relay_uScriptLateStart_95()
    {
    }

    private void Relay_OnOut_101()
    {
    }

    private void Relay_OffOut_101()
    {
    }

    private void Relay_ToggleOut_101()
    {
    }

    private void Relay_TurnOn_101()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target_List_var = new System.Collections.Generic.List<UnityEngine.GameObject>();
		// This check only records the current object in its _previous field; the same pattern
		// recurs in every relay that reads a GameObject field and has no other effect in the code
		// shown.
		if ( local_aim_ground_UnityEngine_GameObject != local_aim_ground_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
		{
			local_aim_ground_UnityEngine_GameObject_previous = local_aim_ground_UnityEngine_GameObject;
		}
		// The target array always holds exactly one entry, the aim_ground object, even when that
		// field is null.
		local_Target_List_var.Add( local_aim_ground_UnityEngine_GameObject );
		logic_uScriptAct_Toggle_Target_101 = local_Target_List_var.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_101.TurnOn( logic_uScriptAct_Toggle_Target_101, logic_uScriptAct_Toggle_IgnoreChildren_101 );
		// TurnOn, TurnOff and Toggle of node 101 all lead to the same next step, Relay_In_2.
		if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_101.Out )
		{
			Relay_In_2();
		}
    }

    private void Relay_TurnOff_101()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target_List_var = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( local_aim_ground_UnityEngine_GameObject != local_aim_ground_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
		{
			local_aim_ground_UnityEngine_GameObject_previous = local_aim_ground_UnityEngine_GameObject;
		}
		local_Target_List_var.Add( local_aim_ground_UnityEngine_GameObject );
		logic_uScriptAct_Toggle_Target_101 = local_Target_List_var.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_101.TurnOff( logic_uScriptAct_Toggle_Target_101, logic_uScriptAct_Toggle_IgnoreChildren_101 );
		if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_101.Out )
		{
			Relay_In_2();
		}
    }

    private void Relay_Toggle_101()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target_List_var = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( local_aim_ground_UnityEngine_GameObject != local_aim_ground_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
		{
			local_aim_ground_UnityEngine_GameObject_previous = local_aim_ground_UnityEngine_GameObject;
		}
		local_Target_List_var.Add( local_aim_ground_UnityEngine_GameObject );
		logic_uScriptAct_Toggle_Target_101 = local_Target_List_var.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_101.Toggle( logic_uScriptAct_Toggle_Target_101, logic_uScriptAct_Toggle_IgnoreChildren_101 );
		if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_101.Out )
		{
			Relay_In_2();
		}
    }

    private void Relay_In_102()
    {
        // The parent target is every object in
        // local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray with
        // local_FX_UnityEngine_GameObject appended last. For example, two particle objects give a
        // three-element array. A null particle array makes AddRange throw before any reparenting.
        System.Collections.Generic.List<UnityEngine.GameObject> local_SetParent_Children___List_var = new System.Collections.Generic.List<UnityEngine.GameObject>();
		local_SetParent_Children___List_var.AddRange( ( UnityEngine.GameObject [] ) local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray );
		if ( local_FX_UnityEngine_GameObject != local_FX_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
		{
			local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
		}
		local_SetParent_Children___List_var.Add( local_FX_UnityEngine_GameObject );
		logic_uScriptAct_SetParent_Target_102 = local_SetParent_Children___List_var.ToArray();
		if ( local_77_UnityEngine_GameObject != local_77_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
		{
			local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
		}
		// The new parent is local_77_UnityEngine_GameObject; this relay is reached from the Done
		// output of the loop in Relay_In_169.
		logic_uScriptAct_SetParent_Parent_102 = local_77_UnityEngine_GameObject as GameObject;
		logic_uScriptAct_SetParent_uScriptAct_SetParent_102.In( logic_uScriptAct_SetParent_Target_102, logic_uScriptAct_SetParent_Parent_102 );
		if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_102.Out )
		{
			Relay_In_52();
		}
    }

    private void Relay_FinishedSpawning_108()
    {
        // Reparenting of the spawned unitHP object happens only after spawning is reported
        // finished. Relay_In_108 itself never continues the chain.
        Relay_In_122();
    }

	private void Relay_In_108()
    {
        // The prefab is spawned at owner_Connection_75, which is the same object Relay_In_122
        // later uses as parent for the spawned instance.
        logic_uScriptAct_SpawnPrefab_SpawnPoint_108 = owner_Connection_75;
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_108.In( logic_uScriptAct_SpawnPrefab_PrefabName_108, logic_uScriptAct_SpawnPrefab_ResourcePath_108, logic_uScriptAct_SpawnPrefab_SpawnPoint_108, logic_uScriptAct_SpawnPrefab_SpawnedName_108, logic_uScriptAct_SpawnPrefab_LocationOffset_108, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_108, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_108 );
		// The spawned instance is kept in local_unitHP_UnityEngine_GameObject, which the layer,
		// scale and look-at relays below all read. Those relays act on null if they run before
		// this one.
		local_unitHP_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SpawnPrefab_SpawnedGameObject_108;
		if ( local_unitHP_UnityEngine_GameObject != local_unitHP_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
		{
			local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
		}
    }

    private void Relay_True_109()
    {
        // Sets local_HasTower_System_Boolean with no downstream step; it is reached from the
        // ChildrenFound output in Relay_In_87.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_109.True( out logic_uScriptAct_SetBool_Target_109 );
		local_HasTower_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_109;
    }

    private void Relay_False_109()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_109.False( out logic_uScriptAct_SetBool_Target_109 );
		local_HasTower_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_109;
    }

    private void Relay_In_111()
    {
        // A destroyed unit sends nothing: only the False branch of
        // local_UNIT_DESTROYED_System_Boolean continues to Relay_SendSignal_72.
        logic_uScriptCon_CompareBool_Bool_111 = local_UNIT_DESTROYED_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.In( logic_uScriptCon_CompareBool_Bool_111 );
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.False )
		{
			Relay_SendSignal_72();
		}
    }

    private void Relay_True_114()
    {
        // local_HP_shown_System_Boolean is only stored here; neither relay of node 114 continues
        // the chain.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_114.True( out logic_uScriptAct_SetBool_Target_114 );
		local_HP_shown_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_114;
    }

    private void Relay_False_114()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_114.False( out logic_uScriptAct_SetBool_Target_114 );
		local_HP_shown_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_114;
    }

	private void Relay_In_117()
    {
        // Relay_In_177 runs only while local_ACTION_System_Boolean is true; a false value ends the
        // chain silently.
        logic_uScriptCon_CompareBool_Bool_117 = local_ACTION_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.In( logic_uScriptCon_CompareBool_Bool_117 );
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.True )
		{
			Relay_In_177();
		}
    }

	private void Relay_True_118()
    {
        // Both relays of node 118 gate their continuation on the node's SetTrue output rather than
        // Out. Reaching Relay_TurnOff_28 therefore depends on that flag, not on which relay was
        // entered.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_118.True( out logic_uScriptAct_SetBool_Target_118 );
		local_CanUpdate_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_118;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_118.SetTrue )
		{
			Relay_TurnOff_28();
		}
    }

    private void Relay_False_118()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_118.False( out logic_uScriptAct_SetBool_Target_118 );
		local_CanUpdate_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_118;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_118.SetTrue )
		{
			Relay_TurnOff_28();
		}
    }

    private void Relay_FinishedSpawning_120()
    {
    }

	private void Relay_In_120()
    {
        // DeathExplosionType selects the prefab by name, and owner_Connection_112 is the spawn
        // point; both are reloaded on each call.
        logic_uScriptAct_SpawnPrefab_PrefabName_120 = (System.String) DeathExplosionType;
		logic_uScriptAct_SpawnPrefab_SpawnPoint_120 = owner_Connection_112;
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_120.In( logic_uScriptAct_SpawnPrefab_PrefabName_120, logic_uScriptAct_SpawnPrefab_ResourcePath_120, logic_uScriptAct_SpawnPrefab_SpawnPoint_120, logic_uScriptAct_SpawnPrefab_SpawnedName_120, logic_uScriptAct_SpawnPrefab_LocationOffset_120, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_120, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_120 );
		local_155_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SpawnPrefab_SpawnedGameObject_120;
		if ( local_155_UnityEngine_GameObject != local_155_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
		{
			local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
		}
		// Unlike Relay_In_108, this spawn continues on the Immediate output, so Relay_In_69 runs
		// during this call with local_155_UnityEngine_GameObject already set.
		if ( logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_120.Immediate )
		{
			Relay_In_69();
		}
    }

	private void Relay_In_122()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_SetParent_Children___List_var = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( local_unitHP_UnityEngine_GameObject != local_unitHP_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
		{
			local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
		}
		local_SetParent_Children___List_var.Add( local_unitHP_UnityEngine_GameObject );
		logic_uScriptAct_SetParent_Target_122 = local_SetParent_Children___List_var.ToArray();
		// The unitHP instance is parented to owner_Connection_75, the object it was spawned at in
		// Relay_In_108; the chain then goes to Relay_In_61.
		logic_uScriptAct_SetParent_Parent_122 = owner_Connection_75 as GameObject;
		logic_uScriptAct_SetParent_uScriptAct_SetParent_122.In( logic_uScriptAct_SetParent_Target_122, logic_uScriptAct_SetParent_Parent_122 );
		if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_122.Out )
		{
			Relay_In_61();
		}
    }

    private void Relay_In_123()
    {
        // local_59_System_Int32 is compared with Bonus_COUNT. Equal goes to Relay_In_56 and
        // less-than goes to Relay_In_57. When local_59 is greater than Bonus_COUNT, no branch
        // fires, so the chain stops here.
        logic_uScriptCon_CompareInt_A_123 = local_59_System_Int32;
		logic_uScriptCon_CompareInt_B_123 = Bonus_COUNT;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123.In( logic_uScriptCon_CompareInt_A_123, logic_uScriptCon_CompareInt_B_123 );
		if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123.EqualTo )
		{
			Relay_In_56();
		}
		if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123.LessThan )
		{
			Relay_In_57();
		}
    }

    private void Relay_In_131()
    {
        // COUNT_UNIT picks the start path: true goes to Relay_In_24, while false reads the owner's
        // name first (Relay_In_150) and then goes to Relay_In_36.
        logic_uScriptCon_CompareBool_Bool_131 = COUNT_UNIT;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.In( logic_uScriptCon_CompareBool_Bool_131 );
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.True )
		{
			Relay_In_24();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.False )
		{
			Relay_In_150();
		}
    }

	private void Relay_In_134()
    {
        // The current UNITS_KILLED value is read through its Get_Refresh helper and wrapped as the
        // single element of the A array. Node 134's B input is added, and the result is assigned
        // back before Set_Refresh is called. Keep that read, assign, refresh order if the counter
        // is changed.
        System.Collections.Generic.List<System.Int32> local_Array_List_728_var = new System.Collections.Generic.List<System.Int32>();
		local_Array_List_728_var.Add( (System.Int32) property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_40_Get_Refresh() );
		logic_uScriptAct_AddInt_A_134 = local_Array_List_728_var.ToArray();
		logic_uScriptAct_AddInt_uScriptAct_AddInt_134.In( logic_uScriptAct_AddInt_A_134, logic_uScriptAct_AddInt_B_134, out logic_uScriptAct_AddInt_IntResult_134, out logic_uScriptAct_AddInt_FloatResult_134 );
		property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_40 = (System.Int32) logic_uScriptAct_AddInt_IntResult_134;
		property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_40_Set_Refresh();
		// Both follow-ups run when Out is set, Relay_In_254 first and then Relay_In_266.
		if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_134.Out )
		{
			{
				Relay_In_254();
			}
			{
				Relay_In_266();
			}
		}
    }

    private void Relay_In_136()
    {
        // Entry of the display update chain, which runs as layer change on unitHP, then
        // Relay_In_159, then Relay_In_144, then Relay_In_5.
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target_List_var = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( local_unitHP_UnityEngine_GameObject != local_unitHP_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
		{
			local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
		}
		local_Target_List_var.Add( local_unitHP_UnityEngine_GameObject );
		logic_uScriptAct_SetLayer_Target_136 = local_Target_List_var.ToArray();
		logic_uScriptAct_SetLayer_uScriptAct_SetLayer_136.In( logic_uScriptAct_SetLayer_Target_136, logic_uScriptAct_SetLayer_Layer_136, logic_uScriptAct_SetLayer_ApplyToChildren_136 );
		if ( logic_uScriptAct_SetLayer_uScriptAct_SetLayer_136.Out )
		{
			Relay_In_159();
		}
    }

    private void Relay_True_137()
    {
        // local_ACTION_System_Boolean is written here and read by Relay_In_117, so it decides
        // whether that relay continues.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_137.True( out logic_uScriptAct_SetBool_Target_137 );
		local_ACTION_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_137;
    }

    private void Relay_False_137()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_137.False( out logic_uScriptAct_SetBool_Target_137 );
		local_ACTION_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_137;
    }

    private void Relay_In_139()
    {
        // The look-at step runs only while local_CanUpdate_System_Boolean is true, and that flag
        // is set by the relays of node 118.
        logic_uScriptCon_CompareBool_Bool_139 = local_CanUpdate_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.In( logic_uScriptCon_CompareBool_Bool_139 );
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.True )
		{
			Relay_In_152();
		}
    }

    private void Relay_In_141()
    {
        // local_SIGNAL_System_String is compared with node 141's fixed B input. A match clears the
        // ACTION flag through Relay_False_137, and any other value goes on to Relay_In_23.
        logic_uScriptCon_CompareString_A_141 = local_SIGNAL_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_141.In( logic_uScriptCon_CompareString_A_141, logic_uScriptCon_CompareString_B_141 );
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_141.Same )
		{
			Relay_False_137();
		}
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_141.Different )
		{
			Relay_In_23();
		}
    }

	private void Relay_In_144()
    {
        // All three components get the same local_107_System_Single value, so the vector scales
        // evenly; for example 0.5 gives (0.5, 0.5, 0.5) in local_104_UnityEngine_Vector3 before
        // Relay_In_5.
        logic_uScriptAct_SetComponentsVector3_X_144 = local_107_System_Single;
		logic_uScriptAct_SetComponentsVector3_Y_144 = local_107_System_Single;
		logic_uScriptAct_SetComponentsVector3_Z_144 = local_107_System_Single;
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_144.In( logic_uScriptAct_SetComponentsVector3_X_144, logic_uScriptAct_SetComponentsVector3_Y_144, logic_uScriptAct_SetComponentsVector3_Z_144, out logic_uScriptAct_SetComponentsVector3_OutputVector3_144 );
		local_104_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_SetComponentsVector3_OutputVector3_144;
		if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_144.Out )
		{
			Relay_In_5();
		}
    }

    private void Relay_In_150()
    {
        // The name of owner_Connection_1 is stored in local_OWNER_NAME_System_String before
        // Relay_In_36 runs, so that relay can read it.
        logic_uScriptAct_GetGameObjectName_gameObject_150 = owner_Connection_1;
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_150.In( logic_uScriptAct_GetGameObjectName_gameObject_150, out logic_uScriptAct_GetGameObjectName_name_150 );
		local_OWNER_NAME_System_String = (System.String) logic_uScriptAct_GetGameObjectName_name_150;
		if ( logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_150.Out )
		{
			Relay_In_36();
		}
    }

    private void Relay_Finished_152()
    {
    }

    private void Relay_In_152()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target___List_var = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( local_unitHP_UnityEngine_GameObject != local_unitHP_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
		{
			local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
		}
		// The single target is the unitHP instance, and the focus is the camera held in
		// local_12_UnityEngine_Camera; the chain continues to Relay_In_247.
		local_Target___List_var.Add( local_unitHP_UnityEngine_GameObject );
		logic_uScriptAct_LookAt_Target_152 = local_Target___List_var.ToArray();
		logic_uScriptAct_LookAt_Focus_152 = local_12_UnityEngine_Camera as UnityEngine.Camera;
		logic_uScriptAct_LookAt_uScriptAct_LookAt_152.In( logic_uScriptAct_LookAt_Target_152, logic_uScriptAct_LookAt_Focus_152, logic_uScriptAct_LookAt_time_152, logic_uScriptAct_LookAt_lockAxis_152 );
		if ( logic_uScriptAct_LookAt_uScriptAct_LookAt_152.Out )
		{
			Relay_In_247();
		}
    }

    private void Relay_SendSignal_153()
    {
        // Terminal step: the signal name and target come from node 153's own fields, and nothing
        // is chained afterwards.
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_153.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_153 as UnityEngine.GameObject, logic_uScriptAct_SendSignal_signalName_153 );
    }

    private void Relay_In_154()
    {
        // The passthrough adds no data and only links into the loop in Relay_In_169.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_154.In();
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_154.Out )
		{
			Relay_In_169();
		}
    }

    private void Relay_AddToList_156()
    {
        // The target is the single On_shoot_Animation object, and ShowDamage_On is copied into a
        // fresh array passed by ref.
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target_List_var = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( local_On_shoot_Animation_UnityEngine_GameObject != local_On_shoot_Animation_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
		{
			local_On_shoot_Animation_UnityEngine_GameObject_previous = local_On_shoot_Animation_UnityEngine_GameObject;
		}
		local_Target_List_var.Add( local_On_shoot_Animation_UnityEngine_GameObject );
		logic_uScriptAct_ModifyListGameObject_Target_156 = local_Target_List_var.ToArray();
		System.Collections.Generic.List<UnityEngine.GameObject> local_Local_UnityEngine_GameObject__List_var = new System.Collections.Generic.List<UnityEngine.GameObject>();
		local_Local_UnityEngine_GameObject__List_var.AddRange( ( UnityEngine.GameObject [] ) ShowDamage_On );
		logic_uScriptAct_ModifyListGameObject_GameObjectList_156 = local_Local_UnityEngine_GameObject__List_var.ToArray();
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_156.AddToList( logic_uScriptAct_ModifyListGameObject_Target_156, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_156, out logic_uScriptAct_ModifyListGameObject_ListCount_156 );
		// The node's returned array replaces the ShowDamage_On field, so the field ends up holding
		// a new array rather than one changed in place. The same holds in the remove and empty
		// relays, and all three then continue to Relay_TurnOff_85.
		ShowDamage_On = (UnityEngine.GameObject[]) logic_uScriptAct_ModifyListGameObject_GameObjectList_156;
		if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_156.Out )
		{
			Relay_TurnOff_85();
		}
    }

    private void Relay_RemoveFromList_156()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target_List_var = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( local_On_shoot_Animation_UnityEngine_GameObject != local_On_shoot_Animation_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
		{
			local_On_shoot_Animation_UnityEngine_GameObject_previous = local_On_shoot_Animation_UnityEngine_GameObject;
		}
		local_Target_List_var.Add( local_On_shoot_Animation_UnityEngine_GameObject );
		logic_uScriptAct_ModifyListGameObject_Target_156 = local_Target_List_var.ToArray();
		System.Collections.Generic.List<UnityEngine.GameObject> local_Local_UnityEngine_GameObject__List_var = new System.Collections.Generic.List<UnityEngine.GameObject>();
		local_Local_UnityEngine_GameObject__List_var.AddRange( ( UnityEngine.GameObject [] ) ShowDamage_On );
		logic_uScriptAct_ModifyListGameObject_GameObjectList_156 = local_Local_UnityEngine_GameObject__List_var.ToArray();
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_156.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_156, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_156, out logic_uScriptAct_ModifyListGameObject_ListCount_156 );
		ShowDamage_On = (UnityEngine.GameObject[]) logic_uScriptAct_ModifyListGameObject_GameObjectList_156;
		if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_156.Out )
		{
			Relay_TurnOff_85();
		}
    }

    private void Relay_EmptyList_156()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target_List_var = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( local_On_shoot_Animation_UnityEngine_GameObject != local_On_shoot_Animation_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
		{
			local_On_shoot_Animation_UnityEngine_GameObject_previous = local_On_shoot_Animation_UnityEngine_GameObject;
		}
		local_Target_List_var.Add( local_On_shoot_Animation_UnityEngine_GameObject );
		logic_uScriptAct_ModifyListGameObject_Target_156 = local_Target_List_var.ToArray();
		System.Collections.Generic.List<UnityEngine.GameObject> local_Local_UnityEngine_GameObject__List_var = new System.Collections.Generic.List<UnityEngine.GameObject>();
		local_Local_UnityEngine_GameObject__List_var.AddRange( ( UnityEngine.GameObject [] ) ShowDamage_On );
		logic_uScriptAct_ModifyListGameObject_GameObjectList_156 = local_Local_UnityEngine_GameObject__List_var.ToArray();
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_156.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_156, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_156, out logic_uScriptAct_ModifyListGameObject_ListCount_156 );
		ShowDamage_On = (UnityEngine.GameObject[]) logic_uScriptAct_ModifyListGameObject_GameObjectList_156;
		if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_156.Out )
		{
			Relay_TurnOff_85();
		}
    }

	private void Relay_In_159()
    {
        // Health and local_defaultHealth_System_Int32 feed the node, and the float result is kept
        // rather than the integer one. A pair such as 75 and 100 therefore keeps its fraction in
        // local_107_System_Single, which Relay_In_144 turns into a uniform scale vector.
        logic_uScriptAct_DivideInt_A_159 = Health;
		logic_uScriptAct_DivideInt_B_159 = local_defaultHealth_System_Int32;
		logic_uScriptAct_DivideInt_uScriptAct_DivideInt_159.In( logic_uScriptAct_DivideInt_A_159, logic_uScriptAct_DivideInt_B_159, out logic_uScriptAct_DivideInt_IntResult_159, out logic_uScriptAct_DivideInt_FloatResult_159 );
		local_107_System_Single = (System.Single) logic_uScriptAct_DivideInt_FloatResult_159;
		if ( logic_uScriptAct_DivideInt_uScriptAct_DivideInt_159.Out )
		{
			Relay_In_144();
		}
    }

    private void Relay_In_162()
    {
        // Damage display runs only while local_BLOCK_DAMAGE_System_Boolean is false; the True
        // branch has no continuation.
        logic_uScriptCon_CompareBool_Bool_162 = local_BLOCK_DAMAGE_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.In( logic_uScriptCon_CompareBool_Bool_162 );
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.False )
		{
			Relay_In_163();
		}
    }

	private void Relay_In_163()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target_List_var = new System.Collections.Generic.List<UnityEngine.GameObject>();
		// Every object in ShowDamage_On is moved to layer 163's configured layer, which takes in
		// any objects added through the node 156 relays. The chain then goes to Relay_In_64.
		local_Target_List_var.AddRange( ( UnityEngine.GameObject [] ) ShowDamage_On );
		logic_uScriptAct_SetLayer_Target_163 = local_Target_List_var.ToArray();
		logic_uScriptAct_SetLayer_uScriptAct_SetLayer_163.In( logic_uScriptAct_SetLayer_Target_163, logic_uScriptAct_SetLayer_Layer_163, logic_uScriptAct_SetLayer_ApplyToChildren_163 );
		if ( logic_uScriptAct_SetLayer_uScriptAct_SetLayer_163.Out )
		{
			Relay_In_64();
		}
    }

    private void Relay_FinishedSpawning_168()
    {
    }

    private void Relay_In_168()
    {
        // The spawned object and its ID are not copied to any graph variable; only the Immediate
        // output matters, and it leads to the bonus comparison in Relay_In_123.
        logic_uScriptAct_SpawnPrefab_SpawnPoint_168 = owner_Connection_157;
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_168.In( logic_uScriptAct_SpawnPrefab_PrefabName_168, logic_uScriptAct_SpawnPrefab_ResourcePath_168, logic_uScriptAct_SpawnPrefab_SpawnPoint_168, logic_uScriptAct_SpawnPrefab_SpawnedName_168, logic_uScriptAct_SpawnPrefab_LocationOffset_168, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_168, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_168 );
		if ( logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_168.Immediate )
		{
			Relay_In_123();
		}
    }

	private void Relay_In_169()
    {
        // Each call passes a fresh copy of the damaged-FX particle array and stores the node's
        // current element in local_73_UnityEngine_GameObject.
        System.Collections.Generic.List<UnityEngine.GameObject> local_ForEach_GameObjectList__List_var = new System.Collections.Generic.List<UnityEngine.GameObject>();
		local_ForEach_GameObjectList__List_var.AddRange( ( UnityEngine.GameObject [] ) local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray );
		logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_169 = local_ForEach_GameObjectList__List_var.ToArray();
		logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_169.In( logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_169, out logic_uScriptAct_ForEachListGameObjectAuto_go_169, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_169 );
		logic_uScriptAct_ForEachListGameObjectAuto_Driven_169 = true;
		local_73_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_ForEachListGameObjectAuto_go_169;
		if ( local_73_UnityEngine_GameObject != local_73_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
		{
			local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
		}
		// Done is tested before Iteration, so if one call sets both, reparenting in Relay_In_102
		// runs before Relay_In_55 handles the element.
		if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_169.Done )
		{
			Relay_In_102();
		}
		if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_169.Iteration )
		{
			Relay_In_55();
		}
    }

}
