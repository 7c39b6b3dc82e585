/*
 * Runs a boss encounter as chains of relay calls: each Relay_ method copies fields into one node's
 * inputs, calls the node, reads its output flags and calls the next relay, so control follows
 * those calls. A matching START_BOSS signal starts a timed door close, clears local_BLOCK_DAMAGE,
 * then opens the doors after a second delay. Collision entries, while damage is not blocked, flash
 * the ShowDamage_On objects through two layer changes and subtract damage from Health. The
 * remaining Health is then either drawn as a scaled health bar or, at or below a threshold, leads
 * to destroying COLLIDER, spawning an explosion and setting local_UNIT_DESTROYED, which the
 * per-frame update checks. In this file only Relay_In_75 assigns local_defaultHealth, copying
 * Health, so it has to run before any damage for the health-bar ratio to start at full.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using Object = UnityEngine.Object;
public partial class BOSS_stage12 : uScriptLogic
{
	/// <summary>
	/// Plays the configured animation on DOME alone and continues to Relay_Begin_2 once the
	/// animation node reports Out.
	/// </summary>
	private void Relay_In_31()
	{
		List<GameObject> uScriptAct_PlayAnimation_Target_Array = new List<GameObject>();
		// The _previous field only records the last DOME reference seen, or any reference while
		// events are not registered. It feeds nothing else here, so the target list always gets
		// the current DOME.
		if ( DOME_previous != DOME || m_RegisteredForEvents == false )
		{
			DOME_previous = DOME;
		}
		uScriptAct_PlayAnimation_Target_Array.Add( DOME );
		// The node takes an array, so the one-element list is copied into the target field for
		// that call.
		logic_uScriptAct_PlayAnimation_Target_31 = uScriptAct_PlayAnimation_Target_Array.ToArray();

		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.In( logic_uScriptAct_PlayAnimation_Target_31, logic_uScriptAct_PlayAnimation_Animation_31, logic_uScriptAct_PlayAnimation_SpeedFactor_31, logic_uScriptAct_PlayAnimation_AnimWrapMode_31, logic_uScriptAct_PlayAnimation_StopOtherAnimations_31 );
		bool logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31_Out = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.Out;
		
		if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31_Out == true )
		{
		Relay_Begin_2();
		}
	}
	
	private void Relay_OnOut_33()
	{
	}
	
	private void Relay_OffOut_33()
	{
	}
	
	private void Relay_ToggleOut_33()
	{
	}
	
	/// <summary>
	/// TurnOn, TurnOff and Toggle share one toggle node and the same DOME-only target array,
	/// differing only in the node method called. IgnoreChildren_33 is passed unchanged to each.
	/// </summary>
	private void Relay_TurnOn_33()
	{
		List<GameObject> uScriptAct_Toggle_Target_Array = new List<GameObject>();
		if ( DOME_previous != DOME || m_RegisteredForEvents == false )
		{
			DOME_previous = DOME;
		}
		uScriptAct_Toggle_Target_Array.Add( DOME );
		logic_uScriptAct_Toggle_Target_33 = uScriptAct_Toggle_Target_Array.ToArray();

		logic_uScriptAct_Toggle_uScriptAct_Toggle_33.TurnOn( logic_uScriptAct_Toggle_Target_33, logic_uScriptAct_Toggle_IgnoreChildren_33 );
	}
	
	private void Relay_TurnOff_33()
	{
		List<GameObject> uScriptAct_Toggle_Target_Array = new List<GameObject>();
		if ( DOME_previous != DOME || m_RegisteredForEvents == false )
		{
			DOME_previous = DOME;
		}
		uScriptAct_Toggle_Target_Array.Add( DOME );
		logic_uScriptAct_Toggle_Target_33 = uScriptAct_Toggle_Target_Array.ToArray();

		logic_uScriptAct_Toggle_uScriptAct_Toggle_33.TurnOff( logic_uScriptAct_Toggle_Target_33, logic_uScriptAct_Toggle_IgnoreChildren_33 );
	}
	
	private void Relay_Toggle_33()
	{
		List<GameObject> uScriptAct_Toggle_Target_Array = new List<GameObject>();
		if ( DOME_previous != DOME || m_RegisteredForEvents == false )
		{
			DOME_previous = DOME;
		}
		uScriptAct_Toggle_Target_Array.Add( DOME );
		logic_uScriptAct_Toggle_Target_33 = uScriptAct_Toggle_Target_Array.ToArray();

		logic_uScriptAct_Toggle_uScriptAct_Toggle_33.Toggle( logic_uScriptAct_Toggle_Target_33, logic_uScriptAct_Toggle_IgnoreChildren_33 );
	}
	
	/// <summary>
	/// Sends the START_BOSS string as a signal to objectToSignal_35, then continues to
	/// Relay_TurnOn_98 only if the send node reports Out.
	/// </summary>
	private void Relay_SendSignal_35()
	{
		logic_uScriptAct_SendSignal_signalName_35 = local_START_BOSS_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_35.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_35, logic_uScriptAct_SendSignal_signalName_35 );
		bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_35_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_35.Out;
		
		if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_35_Out == true )
		{
		Relay_TurnOn_98();
		}
	}
	
	/// <summary>
	/// Gate for an incoming signal: only when local_SIGNAL equals local_START_BOSS does the door
	/// sequence start, through the close delay in Relay_In_40. Any other string stops here.
	/// </summary>
	private void Relay_In_37()
	{
		logic_uScriptCon_CompareString_A_37 = local_SIGNAL_System_String;
		logic_uScriptCon_CompareString_B_37 = local_START_BOSS_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_37.In( logic_uScriptCon_CompareString_A_37, logic_uScriptCon_CompareString_B_37 );
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_37_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_37.Same;
		
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_37_Same == true )
		{
		Relay_In_40();
		}
	}
	
	private void Relay_Finished_39()
	{
	}
	
	/// <summary>
	/// Plays the DOORS animation configured for node 39, which comes after the closed-doors delay.
	/// </summary>
	private void Relay_In_39()
	{
		List<GameObject> uScriptAct_PlayAnimation_Target_Array = new List<GameObject>();
		if ( DOORS_previous != DOORS || m_RegisteredForEvents == false )
		{
			DOORS_previous = DOORS;
		}
		uScriptAct_PlayAnimation_Target_Array.Add( DOORS );
		logic_uScriptAct_PlayAnimation_Target_39 = uScriptAct_PlayAnimation_Target_Array.ToArray();

		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_39.In( logic_uScriptAct_PlayAnimation_Target_39, logic_uScriptAct_PlayAnimation_Animation_39, logic_uScriptAct_PlayAnimation_SpeedFactor_39, logic_uScriptAct_PlayAnimation_AnimWrapMode_39, logic_uScriptAct_PlayAnimation_StopOtherAnimations_39 );
		bool logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_39_Out = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_39.Out;
		
		if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_39_Out == true )
		{
		// Both follow-ups run in this order on the same Out: Relay_In_173 first, then
		// Relay_False_96. The latter clears local_BLOCK_DAMAGE and starts the open-doors delay.
		Relay_In_173();
		Relay_False_96();
		}
	}
	
	/// <summary>
	/// Starts the node 40 delay with DOORS_DELAY_CLOSED seconds and goes on to the node 39 door
	/// animation only if AfterDelay is already true on this call.
	/// </summary>
	private void Relay_In_40()
	{
		logic_uScriptAct_Delay_Duration_40 = DOORS_DELAY_CLOSED;
		logic_uScriptAct_Delay_uScriptAct_Delay_40.In( logic_uScriptAct_Delay_Duration_40, logic_uScriptAct_Delay_SingleFrame_40 );
		bool logic_uScriptAct_Delay_uScriptAct_Delay_40_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay;
		// Setting the flag true lets Relay_DrivenDelay_40 keep polling the node. That relay
		// overwrites the flag with whatever DrivenDelay() returns.
		logic_uScriptAct_Delay_DrivenDelay_40 = true;
		
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_40_AfterDelay == true )
			{
		Relay_In_39();
			}
		
	}
	
	/// <summary>
	/// Stopping still re-reads AfterDelay and, if the node reports it, runs the door animation just
	/// as a normal completion would.
	/// </summary>
	private void Relay_Stop_40()
	{
		logic_uScriptAct_Delay_Duration_40 = DOORS_DELAY_CLOSED;
		logic_uScriptAct_Delay_uScriptAct_Delay_40.Stop( logic_uScriptAct_Delay_Duration_40, logic_uScriptAct_Delay_SingleFrame_40 );
		bool logic_uScriptAct_Delay_uScriptAct_Delay_40_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay;
		logic_uScriptAct_Delay_DrivenDelay_40 = true;
		
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_40_AfterDelay == true )
			{
		Relay_In_39();
			}
		
	}
	
	/// <summary>
	/// Polling step for the node 40 delay. The duration is refreshed from DOORS_DELAY_CLOSED so a
	/// changed field value is picked up, and the door animation fires only when the node both keeps
	/// driving and reports AfterDelay.
	/// </summary>
	private void Relay_DrivenDelay_40()
	{
		logic_uScriptAct_Delay_Duration_40 = DOORS_DELAY_CLOSED;
		logic_uScriptAct_Delay_DrivenDelay_40 = logic_uScriptAct_Delay_uScriptAct_Delay_40.DrivenDelay(  );
		
		
		if ( logic_uScriptAct_Delay_DrivenDelay_40 && logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay )
		{
		Relay_In_39();
		}
		
	}
	
	/// <summary>
	/// When the node 42 door animation finishes, damage blocking is switched back on through
	/// Relay_True_95.
	/// </summary>
	private void Relay_Finished_42()
	{
		Relay_True_95();
	}
	
	/// <summary>
	/// Plays the node 42 DOORS animation after the open-doors delay. Its immediate Out goes to
	/// Relay_SetBool_175, while its Finished output (Relay_Finished_42) later sets
	/// local_BLOCK_DAMAGE true.
	/// </summary>
	private void Relay_In_42()
	{
		List<GameObject> uScriptAct_PlayAnimation_Target_Array = new List<GameObject>();
		if ( DOORS_previous != DOORS || m_RegisteredForEvents == false )
		{
			DOORS_previous = DOORS;
		}
		uScriptAct_PlayAnimation_Target_Array.Add( DOORS );
		logic_uScriptAct_PlayAnimation_Target_42 = uScriptAct_PlayAnimation_Target_Array.ToArray();

		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_42.In( logic_uScriptAct_PlayAnimation_Target_42, logic_uScriptAct_PlayAnimation_Animation_42, logic_uScriptAct_PlayAnimation_SpeedFactor_42, logic_uScriptAct_PlayAnimation_AnimWrapMode_42, logic_uScriptAct_PlayAnimation_StopOtherAnimations_42 );
		bool logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_42_Out = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_42.Out;
		
		if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_42_Out == true )
		{
		Relay_SetBool_175();
		}
	}
	
	/// <summary>
	/// Same delay pattern as node 40, but with DOORS_DELAY_OPEN and leading to the node 42
	/// animation. It is reached from both SetBool relays of node 96.
	/// </summary>
	private void Relay_In_43()
	{
		logic_uScriptAct_Delay_Duration_43 = DOORS_DELAY_OPEN;
		logic_uScriptAct_Delay_uScriptAct_Delay_43.In( logic_uScriptAct_Delay_Duration_43, logic_uScriptAct_Delay_SingleFrame_43 );
		bool logic_uScriptAct_Delay_uScriptAct_Delay_43_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay;
		logic_uScriptAct_Delay_DrivenDelay_43 = true;
		
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_43_AfterDelay == true )
			{
		Relay_In_42();
			}
		
	}
	
	private void Relay_Stop_43()
	{
		logic_uScriptAct_Delay_Duration_43 = DOORS_DELAY_OPEN;
		logic_uScriptAct_Delay_uScriptAct_Delay_43.Stop( logic_uScriptAct_Delay_Duration_43, logic_uScriptAct_Delay_SingleFrame_43 );
		bool logic_uScriptAct_Delay_uScriptAct_Delay_43_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay;
		logic_uScriptAct_Delay_DrivenDelay_43 = true;
		
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_43_AfterDelay == true )
			{
		Relay_In_42();
			}
		
	}
	
	/// <summary>
	/// Polling counterpart for the open delay. It fires Relay_In_42 only while DrivenDelay()
	/// returns true and the node reports AfterDelay.
	/// </summary>
	private void Relay_DrivenDelay_43()
	{
		logic_uScriptAct_Delay_Duration_43 = DOORS_DELAY_OPEN;
		logic_uScriptAct_Delay_DrivenDelay_43 = logic_uScriptAct_Delay_uScriptAct_Delay_43.DrivenDelay(  );
		
		
		if ( logic_uScriptAct_Delay_DrivenDelay_43 && logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay )
		{
		Relay_In_42();
		}
		
	}
	
	/// <summary>
	/// Sends the same START_BOSS string to objectToSignal_46 but, unlike node 35, continues to
	/// nothing afterwards.
	/// </summary>
	private void Relay_SendSignal_46()
	{
		logic_uScriptAct_SendSignal_signalName_46 = local_START_BOSS_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_46.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_46, logic_uScriptAct_SendSignal_signalName_46 );
	}
	
	/// <summary>
	/// Compares the just-reduced Health with the threshold in B_48, and the two outputs pick alive
	/// or dead. For example, with B_48 at 0, Health 15 takes the GreaterThan path to the health-bar
	/// update, while Health 0 or -5 takes the LessThanOrEqualTo path to destroying COLLIDER.
	/// </summary>
	private void Relay_In_48()
	{
		logic_uScriptCon_CompareInt_A_48 = Health;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48.In( logic_uScriptCon_CompareInt_A_48, logic_uScriptCon_CompareInt_B_48 );
		bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48.GreaterThan;
		bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48_LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48.LessThanOrEqualTo;
		
		if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48_GreaterThan == true )
		{
		Relay_In_73();
		}
		if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48_LessThanOrEqualTo == true )
		{
		Relay_In_72();
		}
	}
	
	/// <summary>
	/// Second half of the damage flash: puts every ShowDamage_On object on Layer_52 once the node
	/// 77 delay reports AfterDelay. AddRange copies the whole array, so an empty array just gives
	/// an empty target.
	/// </summary>
	private void Relay_In_52()
	{
		List<GameObject> uScriptAct_SetLayer_Target_Array = new List<GameObject>();
		uScriptAct_SetLayer_Target_Array.AddRange( ShowDamage_On );
		logic_uScriptAct_SetLayer_Target_52 = uScriptAct_SetLayer_Target_Array.ToArray();

		logic_uScriptAct_SetLayer_uScriptAct_SetLayer_52.In( logic_uScriptAct_SetLayer_Target_52, logic_uScriptAct_SetLayer_Layer_52, logic_uScriptAct_SetLayer_ApplyToChildren_52 );
	}
	
	/// <summary>
	/// Marks the unit destroyed. Relay_In_70 reads local_UNIT_DESTROYED each update to switch from
	/// look-at to Relay_In_99.
	/// </summary>
	private void Relay_True_53()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_53.True( out logic_uScriptAct_SetBool_Target_53 );
	local_UNIT_DESTROYED_System_Boolean = logic_uScriptAct_SetBool_Target_53;
		
	}
	
	private void Relay_False_53()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_53.False( out logic_uScriptAct_SetBool_Target_53 );
	local_UNIT_DESTROYED_System_Boolean = logic_uScriptAct_SetBool_Target_53;
		
	}
	
	/// <summary>
	/// Stores whichever GameObject entered COLLIDER as the instigator, then tries to apply damage
	/// through the BLOCK_DAMAGE gate. Exit and while-inside events only record the instigator.
	/// </summary>
	private void Relay_OnEnterCollision_54()
	{
		local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_54;
		if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
		}
		Relay_In_92();
	}
	
	private void Relay_OnExitCollision_54()
	{
		local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_54;
		if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
		}
		
		
	}
	
	private void Relay_WhileInsideCollision_54()
	{
		local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_54;
		if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
		}
		
		
	}
	
	private void Relay_FinishedSpawning_60()
	{
	}
	
	/// <summary>
	/// Spawns the prefab named by DeathExplosionType at owner_Connection_66 and keeps the spawned
	/// object in local_51. Only the node's Immediate output sets UNIT_DESTROYED; FinishedSpawning
	/// does nothing.
	/// </summary>
	private void Relay_In_60()
	{
		logic_uScriptAct_SpawnPrefab_PrefabName_60 = DeathExplosionType;
		logic_uScriptAct_SpawnPrefab_SpawnPoint_60 = owner_Connection_66;
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_60.In( logic_uScriptAct_SpawnPrefab_PrefabName_60, logic_uScriptAct_SpawnPrefab_ResourcePath_60, logic_uScriptAct_SpawnPrefab_SpawnPoint_60, logic_uScriptAct_SpawnPrefab_SpawnedName_60, logic_uScriptAct_SpawnPrefab_LocationOffset_60, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_60, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_60 );
	local_51_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_60;
	if (local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || m_RegisteredForEvents == false)
	{
		local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
	}
	
		
		bool logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_60_Immediate = logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_60.Immediate;
		
		if ( logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_60_Immediate == true )
		{
		Relay_True_53();
		}
	}
	
	/// <summary>
	/// Looks up children of unitHP by Tag_61 and keeps only the first match as local_hp, the object
	/// whose scale later shows remaining health.
	/// </summary>
	private void Relay_In_61()
	{
		if ( unitHP_previous != unitHP || m_RegisteredForEvents == false )
		{
			unitHP_previous = unitHP;
		}
		logic_uScriptAct_GetChildrenByTag_Target_61 = unitHP;
		logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_61.In( logic_uScriptAct_GetChildrenByTag_Target_61, logic_uScriptAct_GetChildrenByTag_Tag_61, logic_uScriptAct_GetChildrenByTag_SearchMethod_61, logic_uScriptAct_GetChildrenByTag_recursive_61, out logic_uScriptAct_GetChildrenByTag_FirstChild_61, out logic_uScriptAct_GetChildrenByTag_Children_61, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_61 );
	local_hp_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_61;
	if (local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject || m_RegisteredForEvents == false)
	{
		local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
	}
	
	}
	
	private void Relay_Finished_62()
	{
	}
	
	/// <summary>
	/// Turns unitHP toward local_71 using the node's time and lockAxis settings. It runs from the
	/// per-update check while the unit is not destroyed.
	/// </summary>
	private void Relay_In_62()
	{
		List<GameObject> uScriptAct_LookAt_Target_Array = new List<GameObject>();
		if ( unitHP_previous != unitHP || m_RegisteredForEvents == false )
		{
			unitHP_previous = unitHP;
		}
		uScriptAct_LookAt_Target_Array.Add( unitHP );
		logic_uScriptAct_LookAt_Target_62 = uScriptAct_LookAt_Target_Array.ToArray();

		
			if (local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
		}
		logic_uScriptAct_LookAt_Focus_62 = local_71_UnityEngine_GameObject;
		logic_uScriptAct_LookAt_uScriptAct_LookAt_62.In( logic_uScriptAct_LookAt_Target_62, logic_uScriptAct_LookAt_Focus_62, logic_uScriptAct_LookAt_time_62, logic_uScriptAct_LookAt_lockAxis_62 );
	}
	
	/// <summary>
	/// Applies one hit: Health becomes Health minus the value read from the Damage parameter
	/// property, for example 100 - 15 = 85. Health is written before Out is checked, so it is
	/// reduced whatever the node reports.
	/// </summary>
	private void Relay_In_64()
	{
		logic_uScriptAct_SubtractInt_A_64 = Health;
		logic_uScriptAct_SubtractInt_B_64 = property_Damage_Detox_ScriptEditor_Parameter_Damage_85_Get_Refresh(  );
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_64.In( logic_uScriptAct_SubtractInt_A_64, logic_uScriptAct_SubtractInt_B_64, out logic_uScriptAct_SubtractInt_IntResult_64, out logic_uScriptAct_SubtractInt_FloatResult_64 );
	Health = logic_uScriptAct_SubtractInt_IntResult_64;
	
		bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_64_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_64.Out;
		
		if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_64_Out == true )
		{
		Relay_In_48();
		}
	}
	
	/// <summary>
	/// Turns remaining health into a fraction for the bar. With local_defaultHealth captured as 100
	/// and Health now 85, the float result is 0.85, held in local_55.
	/// </summary>
	private void Relay_In_68()
	{
		logic_uScriptAct_DivideInt_A_68 = Health;
		logic_uScriptAct_DivideInt_B_68 = local_defaultHealth_System_Int32;
		logic_uScriptAct_DivideInt_uScriptAct_DivideInt_68.In( logic_uScriptAct_DivideInt_A_68, logic_uScriptAct_DivideInt_B_68, out logic_uScriptAct_DivideInt_IntResult_68, out logic_uScriptAct_DivideInt_FloatResult_68 );
	local_55_System_Single = logic_uScriptAct_DivideInt_FloatResult_68;
	
		bool logic_uScriptAct_DivideInt_uScriptAct_DivideInt_68_Out = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_68.Out;
		
		if ( logic_uScriptAct_DivideInt_uScriptAct_DivideInt_68_Out == true )
		{
		Relay_In_69();
		}
	}
	
	/// <summary>
	/// Uses the one fraction for all three axes so the bar scales uniformly, for example 0.85
	/// giving (0.85, 0.85, 0.85).
	/// </summary>
	private void Relay_In_69()
	{
		logic_uScriptAct_SetComponentsVector3_X_69 = local_55_System_Single;
		logic_uScriptAct_SetComponentsVector3_Y_69 = local_55_System_Single;
		logic_uScriptAct_SetComponentsVector3_Z_69 = local_55_System_Single;
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_69.In( logic_uScriptAct_SetComponentsVector3_X_69, logic_uScriptAct_SetComponentsVector3_Y_69, logic_uScriptAct_SetComponentsVector3_Z_69, out logic_uScriptAct_SetComponentsVector3_OutputVector3_69 );
	local_50_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_69;
	
		bool logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_69_Out = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_69.Out;
		
		if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_69_Out == true )
		{
		Relay_In_78();
		}
	}
	
	/// <summary>
	/// Per-update branch on local_UNIT_DESTROYED: once it is true, Relay_In_99 runs every update
	/// instead of the unitHP look-at.
	/// </summary>
	private void Relay_In_70()
	{
		logic_uScriptCon_CompareBool_Bool_70 = local_UNIT_DESTROYED_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.In( logic_uScriptCon_CompareBool_Bool_70 );
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.True;
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.False;
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70_True == true )
		{
		Relay_In_99();
		}
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70_False == true )
		{
		Relay_In_62();
		}
	}
	
	/// <summary>
	/// Destroys COLLIDER, after DelayTime_72, once Health has fallen to or below the threshold. The
	/// explosion spawn follows only if the destroy node reports ObjectsDestroyed on this call.
	/// </summary>
	private void Relay_In_72()
	{
		List<GameObject> uScriptAct_Destroy_Target_Array = new List<GameObject>();
		// When COLLIDER has changed, or events are not registered, the three collision handlers
		// are removed from the old object's uScript_Collision and added to the new one's. The
		// component is added first if it is missing, so collisions keep reaching
		// Relay_OnEnterCollision_54.
		if ( COLLIDER_previous != COLLIDER || m_RegisteredForEvents == false )
		{
			if ( null != COLLIDER_previous ) { uScript_Collision tmpEvent = COLLIDER_previous.GetComponent<uScript_Collision>(); if ( null != tmpEvent ) { tmpEvent.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_54); } }
			if ( null != COLLIDER_previous ) { uScript_Collision tmpEvent = COLLIDER_previous.GetComponent<uScript_Collision>(); if ( null != tmpEvent ) { tmpEvent.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_54); } }
			if ( null != COLLIDER_previous ) { uScript_Collision tmpEvent = COLLIDER_previous.GetComponent<uScript_Collision>(); if ( null != tmpEvent ) { tmpEvent.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_54); } }
			COLLIDER_previous = COLLIDER;
			if ( null != COLLIDER ) { uScript_Collision tmpEvent = COLLIDER.GetComponent<uScript_Collision>(); if (null == tmpEvent) { tmpEvent = COLLIDER.AddComponent<uScript_Collision>(); } if ( null != tmpEvent ) { tmpEvent.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_54); } }
			if ( null != COLLIDER ) { uScript_Collision tmpEvent = COLLIDER.GetComponent<uScript_Collision>(); if (null == tmpEvent) { tmpEvent = COLLIDER.AddComponent<uScript_Collision>(); } if ( null != tmpEvent ) { tmpEvent.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_54); } }
			if ( null != COLLIDER ) { uScript_Collision tmpEvent = COLLIDER.GetComponent<uScript_Collision>(); if (null == tmpEvent) { tmpEvent = COLLIDER.AddComponent<uScript_Collision>(); } if ( null != tmpEvent ) { tmpEvent.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_54); } }
		}
		uScriptAct_Destroy_Target_Array.Add( COLLIDER );
		logic_uScriptAct_Destroy_Target_72 = uScriptAct_Destroy_Target_Array.ToArray();

		logic_uScriptAct_Destroy_uScriptAct_Destroy_72.In( logic_uScriptAct_Destroy_Target_72, logic_uScriptAct_Destroy_DelayTime_72 );
		// Marks the destroy node as waiting so Relay_WaitOneTick_72 can poll it. That relay
		// replaces the flag with the node's WaitOneTick() result.
		logic_uScriptAct_Destroy_WaitOneTick_72 = true;
		
			bool logic_uScriptAct_Destroy_uScriptAct_Destroy_72_ObjectsDestroyed = logic_uScriptAct_Destroy_uScriptAct_Destroy_72.ObjectsDestroyed;
			
			if ( logic_uScriptAct_Destroy_uScriptAct_Destroy_72_ObjectsDestroyed == true )
			{
		Relay_In_60();
			}
	}
	
	/// <summary>
	/// Polling counterpart of Relay_In_72. It rebuilds the same COLLIDER target and handler wiring,
	/// then spawns the explosion only when WaitOneTick() is true and the node reports
	/// ObjectsDestroyed.
	/// </summary>
	private void Relay_WaitOneTick_72()
	{
		List<GameObject> uScriptAct_Destroy_Target_Array = new List<GameObject>();
		if ( COLLIDER_previous != COLLIDER || m_RegisteredForEvents == false )
		{
			if ( null != COLLIDER_previous ) { uScript_Collision tmpEvent = COLLIDER_previous.GetComponent<uScript_Collision>(); if ( null != tmpEvent ) { tmpEvent.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_54); } }
			if ( null != COLLIDER_previous ) { uScript_Collision tmpEvent = COLLIDER_previous.GetComponent<uScript_Collision>(); if ( null != tmpEvent ) { tmpEvent.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_54); } }
			if ( null != COLLIDER_previous ) { uScript_Collision tmpEvent = COLLIDER_previous.GetComponent<uScript_Collision>(); if ( null != tmpEvent ) { tmpEvent.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_54); } }
			COLLIDER_previous = COLLIDER;
			if ( null != COLLIDER ) { uScript_Collision tmpEvent = COLLIDER.GetComponent<uScript_Collision>(); if (null == tmpEvent) { tmpEvent = COLLIDER.AddComponent<uScript_Collision>(); } if ( null != tmpEvent ) { tmpEvent.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_54); } }
			if ( null != COLLIDER ) { uScript_Collision tmpEvent = COLLIDER.GetComponent<uScript_Collision>(); if (null == tmpEvent) { tmpEvent = COLLIDER.AddComponent<uScript_Collision>(); } if ( null != tmpEvent ) { tmpEvent.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_54); } }
			if ( null != COLLIDER ) { uScript_Collision tmpEvent = COLLIDER.GetComponent<uScript_Collision>(); if (null == tmpEvent) { tmpEvent = COLLIDER.AddComponent<uScript_Collision>(); } if ( null != tmpEvent ) { tmpEvent.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_54); } }
		}
		uScriptAct_Destroy_Target_Array.Add( COLLIDER );
		logic_uScriptAct_Destroy_Target_72 = uScriptAct_Destroy_Target_Array.ToArray();

		logic_uScriptAct_Destroy_WaitOneTick_72 = logic_uScriptAct_Destroy_uScriptAct_Destroy_72.WaitOneTick(  );
		
		
			if ( logic_uScriptAct_Destroy_WaitOneTick_72 && logic_uScriptAct_Destroy_uScriptAct_Destroy_72.ObjectsDestroyed )
			{
		Relay_In_60();
			}
	}
	
	/// <summary>
	/// On the alive path, moves unitHP to Layer_73 and then recomputes the bar scale through
	/// Relay_In_68.
	/// </summary>
	private void Relay_In_73()
	{
		List<GameObject> uScriptAct_SetLayer_Target_Array = new List<GameObject>();
		if ( unitHP_previous != unitHP || m_RegisteredForEvents == false )
		{
			unitHP_previous = unitHP;
		}
		uScriptAct_SetLayer_Target_Array.Add( unitHP );
		logic_uScriptAct_SetLayer_Target_73 = uScriptAct_SetLayer_Target_Array.ToArray();

		logic_uScriptAct_SetLayer_uScriptAct_SetLayer_73.In( logic_uScriptAct_SetLayer_Target_73, logic_uScriptAct_SetLayer_Layer_73, logic_uScriptAct_SetLayer_ApplyToChildren_73 );
		bool logic_uScriptAct_SetLayer_uScriptAct_SetLayer_73_Out = logic_uScriptAct_SetLayer_uScriptAct_SetLayer_73.Out;
		
		if ( logic_uScriptAct_SetLayer_uScriptAct_SetLayer_73_Out == true )
		{
		Relay_In_68();
		}
	}
	
	/// <summary>
	/// First half of the damage flash: puts every ShowDamage_On object on Layer_74, then starts the
	/// node 77 delay that both applies damage and later restores the layer.
	/// </summary>
	private void Relay_In_74()
	{
		List<GameObject> uScriptAct_SetLayer_Target_Array = new List<GameObject>();
		uScriptAct_SetLayer_Target_Array.AddRange( ShowDamage_On );
		logic_uScriptAct_SetLayer_Target_74 = uScriptAct_SetLayer_Target_Array.ToArray();

		logic_uScriptAct_SetLayer_uScriptAct_SetLayer_74.In( logic_uScriptAct_SetLayer_Target_74, logic_uScriptAct_SetLayer_Layer_74, logic_uScriptAct_SetLayer_ApplyToChildren_74 );
		bool logic_uScriptAct_SetLayer_uScriptAct_SetLayer_74_Out = logic_uScriptAct_SetLayer_uScriptAct_SetLayer_74.Out;
		
		if ( logic_uScriptAct_SetLayer_uScriptAct_SetLayer_74_Out == true )
		{
		Relay_In_77();
		}
	}
	
	/// <summary>
	/// Records the current Health as local_defaultHealth, the divisor used by Relay_In_68, then
	/// goes on to find the health-bar child through Relay_In_88.
	/// </summary>
	private void Relay_In_75()
	{
		logic_uScriptAct_SetInt_Value_75 = Health;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_75.In( logic_uScriptAct_SetInt_Value_75, out logic_uScriptAct_SetInt_Target_75 );
	local_defaultHealth_System_Int32 = logic_uScriptAct_SetInt_Target_75;
		
		bool logic_uScriptAct_SetInt_uScriptAct_SetInt_75_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_75.Out;
		
		if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_75_Out == true )
		{
		Relay_In_88();
		}
	}
	
	/// <summary>
	/// The delay's two outputs split one hit in time: Immediate subtracts damage right away through
	/// Relay_In_64, and AfterDelay later switches the flash objects to Layer_52.
	/// </summary>
	private void Relay_In_77()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_77.In( logic_uScriptAct_Delay_Duration_77, logic_uScriptAct_Delay_SingleFrame_77 );
		bool logic_uScriptAct_Delay_uScriptAct_Delay_77_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_77.Immediate;
		bool logic_uScriptAct_Delay_uScriptAct_Delay_77_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_77.AfterDelay;
		logic_uScriptAct_Delay_DrivenDelay_77 = true;
		
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_77_Immediate == true )
			{
		Relay_In_64();
			}
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_77_AfterDelay == true )
		{
		Relay_In_52();
		}
	}
	
	/// <summary>
	/// Stopping re-reads both outputs and routes them exactly as Relay_In_77 does, so a reported
	/// Immediate or AfterDelay still applies damage or restores the layer.
	/// </summary>
	private void Relay_Stop_77()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_77.Stop( logic_uScriptAct_Delay_Duration_77, logic_uScriptAct_Delay_SingleFrame_77 );
		bool logic_uScriptAct_Delay_uScriptAct_Delay_77_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_77.Immediate;
		bool logic_uScriptAct_Delay_uScriptAct_Delay_77_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_77.AfterDelay;
		logic_uScriptAct_Delay_DrivenDelay_77 = true;
		
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_77_Immediate == true )
			{
		Relay_In_64();
			}
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_77_AfterDelay == true )
		{
		Relay_In_52();
		}
	}
	
	/// <summary>
	/// Polling step for node 77. Each output is forwarded only while DrivenDelay() returns true, so
	/// the layer restore fires once the node reports AfterDelay.
	/// </summary>
	private void Relay_DrivenDelay_77()
	{
		logic_uScriptAct_Delay_DrivenDelay_77 = logic_uScriptAct_Delay_uScriptAct_Delay_77.DrivenDelay(  );
		
		
		if ( logic_uScriptAct_Delay_DrivenDelay_77 && logic_uScriptAct_Delay_uScriptAct_Delay_77.Immediate )
		{
		Relay_In_64();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_77 && logic_uScriptAct_Delay_uScriptAct_Delay_77.AfterDelay )
		{
		Relay_In_52();
		}
		
	}
	
	/// <summary>
	/// Applies the uniform scale built in Relay_In_69 to local_hp alone. If no tagged child was
	/// found, the target list holds whatever local_hp was last set to.
	/// </summary>
	private void Relay_In_78()
	{
		List<GameObject> uScriptAct_SetGameObjectScale_Target_Array = new List<GameObject>();
		if ( local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
		}
		uScriptAct_SetGameObjectScale_Target_Array.Add( local_hp_UnityEngine_GameObject );
		logic_uScriptAct_SetGameObjectScale_Target_78 = uScriptAct_SetGameObjectScale_Target_Array.ToArray();

		logic_uScriptAct_SetGameObjectScale_Scale_78 = local_50_UnityEngine_Vector3;
		logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_78.In( logic_uScriptAct_SetGameObjectScale_Target_78, logic_uScriptAct_SetGameObjectScale_Scale_78 );
	}
	
	/// <summary>
	/// Each Update runs the destroyed check, and each LateUpdate runs the node 190 rotation;
	/// FixedUpdate does nothing.
	/// </summary>
	private void Relay_OnUpdate_79()
	{
		Relay_In_70();
	}
	
	private void Relay_OnLateUpdate_79()
	{
		Relay_RotateRight_190();
		
	}
	
	private void Relay_OnFixedUpdate_79()
	{
	}
	
	/// <summary>
	/// Checks unitHP with the IsNull node and looks up the tagged health-bar child only on its Ok
	/// output.
	/// </summary>
	private void Relay_In_88()
	{
		if ( unitHP_previous != unitHP || m_RegisteredForEvents == false )
		{
			unitHP_previous = unitHP;
		}
		logic_uScriptAct_IsNull_Target_88 = unitHP;
		logic_uScriptAct_IsNull_uScriptAct_IsNull_88.In( logic_uScriptAct_IsNull_Target_88 );
		bool logic_uScriptAct_IsNull_uScriptAct_IsNull_88_Ok = logic_uScriptAct_IsNull_uScriptAct_IsNull_88.Ok;
		
		if ( logic_uScriptAct_IsNull_uScriptAct_IsNull_88_Ok == true )
		{
		Relay_In_61();
		}
	}
	
	/// <summary>
	/// Damage gate: a collision leads to the flash and damage only while local_BLOCK_DAMAGE is
	/// false. While the doors sequence has it set true, hits are ignored.
	/// </summary>
	private void Relay_In_92()
	{
		logic_uScriptCon_CompareBool_Bool_92 = local_BLOCK_DAMAGE_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.In( logic_uScriptCon_CompareBool_Bool_92 );
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.False;
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92_False == true )
		{
		Relay_In_74();
		}
	}
	
	/// <summary>
	/// Nodes 95 and 96 both write local_BLOCK_DAMAGE but lead to different places. Node 95 goes on
	/// to Relay_In_101, while node 96 starts the open-doors delay.
	/// </summary>
	private void Relay_True_95()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_95.True( out logic_uScriptAct_SetBool_Target_95 );
	local_BLOCK_DAMAGE_System_Boolean = logic_uScriptAct_SetBool_Target_95;
		
		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_95_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_95.Out;
		
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_95_Out == true )
		{
		Relay_In_101();
		}
	}
	
	private void Relay_False_95()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_95.False( out logic_uScriptAct_SetBool_Target_95 );
	local_BLOCK_DAMAGE_System_Boolean = logic_uScriptAct_SetBool_Target_95;
		
		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_95_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_95.Out;
		
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_95_Out == true )
		{
		Relay_In_101();
		}
	}
	
	private void Relay_True_96()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_96.True( out logic_uScriptAct_SetBool_Target_96 );
	local_BLOCK_DAMAGE_System_Boolean = logic_uScriptAct_SetBool_Target_96;
		
		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_96_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_96.Out;
		
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_96_Out == true )
		{
		Relay_In_43();
		}
	}
	
	/// <summary>
	/// Reached after the closed-doors animation: damage becomes possible again and the open-doors
	/// delay begins.
	/// </summary>
	private void Relay_False_96()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_96.False( out logic_uScriptAct_SetBool_Target_96 );
	local_BLOCK_DAMAGE_System_Boolean = logic_uScriptAct_SetBool_Target_96;
		
		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_96_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_96.Out;
		
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_96_Out == true )
		{
		Relay_In_43();
		}
	}
	
	/// <summary>
	/// Output relays of the node 98 toggle; they lead nowhere.
	/// </summary>
	private void Relay_OnOut_98()
	{
	}
	
	private void Relay_OffOut_98()
	{
	}
	
	private void Relay_ToggleOut_98()
	{
	}
	

}
