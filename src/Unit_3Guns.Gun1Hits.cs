/*
 * Runs gun 1's setup, hit handling and death, plus a chain of outgoing signals, as small relay
 * methods that call each other directly. At setup, G1_Health is saved as the default health, a
 * health display prefab is spawned on the gun body, parented, layered, and its first tagged child
 * is looked up. On a collision, the damage is subtracted from G1_Health. While health stays above
 * the threshold, the gun body's layer is switched, a delay runs, the layers are switched again and
 * the display is rescaled to the health ratio. At or below the threshold, gun 1 is marked dead,
 * its collider is destroyed and bonus prefabs are spawned until a counter reaches Bonus_COUNT.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class Unit_3Guns : uScriptLogic
{
	/// <summary>
	/// Stops the delay used by Relay_DrivenDelay_272, then still checks AfterDelay, so the next
	/// step can run right here if the delay had already finished.
	/// </summary>
	private void Relay_Stop_272()
	{
	// The duration is read again from local_DELAY_System_Single on every call, so a change to that
	// value takes effect on the next start, stop or poll.
	logic_uScriptAct_Delay_Duration_272 = local_DELAY_System_Single;
	logic_uScriptAct_Delay_uScriptAct_Delay_272.Stop( logic_uScriptAct_Delay_Duration_272, logic_uScriptAct_Delay_SingleFrame_272 );
	// Setting this flag lets the per-frame driver keep calling Relay_DrivenDelay_272, which is
	// what finally fires the delayed step.
	logic_uScriptAct_Delay_DrivenDelay_272 = true;
	//if -> uScriptAct_Delay:AfterDelay
	bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_272.AfterDelay;
	if ( test_0 == true )
	{
		Relay_SendSignal_260();
	}
	}

	/// <summary>
	/// Called repeatedly while the flag is set. DrivenDelay() both advances the delay and returns
	/// whether polling should go on, and AfterDelay is checked only while it returns true. Once it
	/// returns false, the flag stays false and the polling ends.
	/// </summary>
	private void Relay_DrivenDelay_272()
	{
		logic_uScriptAct_Delay_Duration_272 = local_DELAY_System_Single;
		logic_uScriptAct_Delay_DrivenDelay_272 = logic_uScriptAct_Delay_uScriptAct_Delay_272.DrivenDelay();
		//if -> uScriptAct_Delay:DrivenDelay
		if ( logic_uScriptAct_Delay_DrivenDelay_272 == true )
		{ 
			//if -> uScriptAct_Delay:AfterDelay
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_272.AfterDelay;
			if ( test_0 == true )
			{
				Relay_SendSignal_260();
			}
		}
	}

	/// <summary>
	/// Starts the pause between the G3S signal and the G2S signal. AfterDelay is also checked right
	/// away, so a delay that finishes at once moves on without waiting for a poll.
	/// </summary>
	private void Relay_In_273()
	{
		logic_uScriptAct_Delay_Duration_273 = local_DELAY_System_Single;
		logic_uScriptAct_Delay_uScriptAct_Delay_273.In( logic_uScriptAct_Delay_Duration_273, logic_uScriptAct_Delay_SingleFrame_273 );
		// Hands the rest of the wait to Relay_DrivenDelay_273, which calls Relay_SendSignal_279
		// once the delay completes.
		logic_uScriptAct_Delay_DrivenDelay_273 = true;
		//if -> uScriptAct_Delay:AfterDelay
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_273.AfterDelay;
		if ( test_0 == true )
		{
			Relay_SendSignal_279();
		}
	}

	private void Relay_Stop_273()
	{
	logic_uScriptAct_Delay_Duration_273 = local_DELAY_System_Single;
	logic_uScriptAct_Delay_uScriptAct_Delay_273.Stop( logic_uScriptAct_Delay_Duration_273, logic_uScriptAct_Delay_SingleFrame_273 );
	logic_uScriptAct_Delay_DrivenDelay_273 = true;
	//if -> uScriptAct_Delay:AfterDelay
	bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_273.AfterDelay;
	if ( test_0 == true )
	{
		Relay_SendSignal_279();
	}
	}

	private void Relay_DrivenDelay_273()
	{
		logic_uScriptAct_Delay_Duration_273 = local_DELAY_System_Single;
		logic_uScriptAct_Delay_DrivenDelay_273 = logic_uScriptAct_Delay_uScriptAct_Delay_273.DrivenDelay();
		//if -> uScriptAct_Delay:DrivenDelay
		if ( logic_uScriptAct_Delay_DrivenDelay_273 == true )
		{ 
			//if -> uScriptAct_Delay:AfterDelay
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_273.AfterDelay;
			if ( test_0 == true )
			{
				Relay_SendSignal_279();
			}
		}
	}

	/// <summary>
	/// Second link of the signal chain: it sends the name held in local_G3S_System_String and, on
	/// Out, starts the delay before the G2S signal.
	/// </summary>
	private void Relay_SendSignal_276()
	{
		logic_uScriptAct_SendSignal_signalName_276 = local_G3S_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_276.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_276, logic_uScriptAct_SendSignal_signalName_276 );
		//if -> uScriptAct_SendSignal:Out
		bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_276.Out;
		if ( test_0 == true )
		{
			Relay_In_273();
		}
	}

	/// <summary>
	/// Fires after delay 273 and sends the G2S name. Its Out continues to the reset-rotation
	/// signal, so the full order is G1S, G3S, delay, G2S, RESET_ROTATION.
	/// </summary>
	private void Relay_SendSignal_279()
	{
		logic_uScriptAct_SendSignal_signalName_279 = local_G2S_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_279.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_279, logic_uScriptAct_SendSignal_signalName_279 );
		//if -> uScriptAct_SendSignal:Out
		bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_279.Out;
		if ( test_0 == true )
		{
			Relay_SendSignal_287();
		}
	}

	/// <summary>
	/// Entry point of the signal chain: it sends the G1S name and, on Out, passes on to the G3S
	/// signal. Each step moves on only if the previous send reports Out.
	/// </summary>
	private void Relay_SendSignal_280()
	{
		logic_uScriptAct_SendSignal_signalName_280 = local_G1S_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_280.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_280, logic_uScriptAct_SendSignal_signalName_280 );
		//if -> uScriptAct_SendSignal:Out
		bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_280.Out;
		if ( test_0 == true )
		{
			Relay_SendSignal_276();
		}
	}

	/// <summary>
	/// Reacts to an incoming signal by comparing the stored signal name with the RESET_ROTATION
	/// name. Only an exact match goes on to Relay_In_136, and any other name is ignored here.
	/// </summary>
	private void Relay_In_282()
	{
		logic_uScriptCon_CompareString_A_282 = local_SIGNAL_System_String;
		logic_uScriptCon_CompareString_B_282 = local_RESET_ROTATION_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_282.In( logic_uScriptCon_CompareString_A_282, logic_uScriptCon_CompareString_B_282 );
		//if -> uScriptCon_CompareString:Same
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_282.Same;
		if ( test_0 == true )
		{
			Relay_In_136();
		}
	}

	/// <summary>
	/// Sends RESET_ROTATION and then resets the node numbered 37. Relay_SendSignal_287 sends the
	/// same name but continues to Relay_In_265 instead.
	/// </summary>
	private void Relay_SendSignal_285()
	{
		logic_uScriptAct_SendSignal_signalName_285 = local_RESET_ROTATION_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_285.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_285, logic_uScriptAct_SendSignal_signalName_285 );
		//if -> uScriptAct_SendSignal:Out
		bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_285.Out;
		if ( test_0 == true )
		{
			Relay_Reset_37();
		}
	}

	/// <summary>
	/// Last link of the G1S/G3S/G2S chain. It uses the same signal name as Relay_SendSignal_285 but
	/// follows a different branch.
	/// </summary>
	private void Relay_SendSignal_287()
	{
		logic_uScriptAct_SendSignal_signalName_287 = local_RESET_ROTATION_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_287.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_287, logic_uScriptAct_SendSignal_signalName_287 );
		//if -> uScriptAct_SendSignal:Out
		bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_287.Out;
		if ( test_0 == true )
		{
			Relay_In_265();
		}
	}

	/// <summary>
	/// Lets gun 1 logic continue only while gun 1 is not dead. A true local_G1_DEAD_System_Boolean
	/// stops the flow here.
	/// </summary>
	private void Relay_In_289()
	{
		logic_uScriptCon_CompareBool_Bool_289 = local_G1_DEAD_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_289.In( logic_uScriptCon_CompareBool_Bool_289 );
		//if -> uScriptCon_CompareBool:False
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_289.False;
		if ( test_0 == true )
		{
			Relay_In_499();
		}
	}

	/// <summary>
	/// Same gate for gun 2, using its own dead flag.
	/// </summary>
	private void Relay_In_292()
	{
		logic_uScriptCon_CompareBool_Bool_292 = local_G2_DEAD_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292.In( logic_uScriptCon_CompareBool_Bool_292 );
		//if -> uScriptCon_CompareBool:False
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292.False;
		if ( test_0 == true )
		{
			Relay_In_500();
		}
	}

	/// <summary>
	/// Same gate for gun 3, using its own dead flag.
	/// </summary>
	private void Relay_In_293()
	{
		logic_uScriptCon_CompareBool_Bool_293 = local_G3_DEAD_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.In( logic_uScriptCon_CompareBool_Bool_293 );
		//if -> uScriptCon_CompareBool:False
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.False;
		if ( test_0 == true )
		{
			Relay_In_502();
		}
	}

	/// <summary>
	/// Runs once the health display prefab from Relay_In_299 has finished spawning, so parenting is
	/// applied to an object that exists.
	/// </summary>
	private void Relay_FinishedSpawning_299()
	{
		Relay_In_301();
	}

	/// <summary>
	/// Spawns the health display prefab at the gun 1 body and keeps the spawned object in
	/// local_G1_unitHP_UnityEngine_GameObject for the parent, layer and child-lookup steps that
	/// follow.
	/// </summary>
	private void Relay_In_299()
	{
		// Keeps the _previous copy in step with the current object. It is refreshed whenever the
		// object changed or event registration has not happened yet, and the same pattern guards
		// every GameObject read below.
		if ( local_gun1_Body_UnityEngine_GameObject_previous != local_gun1_Body_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_gun1_Body_UnityEngine_GameObject_previous = local_gun1_Body_UnityEngine_GameObject;
		}
		logic_uScriptAct_SpawnPrefab_SpawnPoint_299 = local_gun1_Body_UnityEngine_GameObject;
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_299.In( logic_uScriptAct_SpawnPrefab_PrefabName_299, logic_uScriptAct_SpawnPrefab_ResourcePath_299, logic_uScriptAct_SpawnPrefab_SpawnPoint_299, logic_uScriptAct_SpawnPrefab_SpawnedName_299, logic_uScriptAct_SpawnPrefab_LocationOffset_299, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_299, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_299 );
		// The reference is stored right away, although the chain continues only from the
		// FinishedSpawning callback.
		local_G1_unitHP_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_299;
		if ( local_G1_unitHP_UnityEngine_GameObject_previous != local_G1_unitHP_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_G1_unitHP_UnityEngine_GameObject_previous = local_G1_unitHP_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// Parents the spawned health display under the gun 1 body so it follows the gun, then moves on
	/// to set its layer.
	/// </summary>
	private void Relay_In_301()
	{
		// SetParent takes an array, so the single display object is wrapped in a one-element list
		// and converted.
		List<GameObject> All_logic_uScriptAct_SetParent_Target_301 = new List<GameObject> { };
		if ( local_G1_unitHP_UnityEngine_GameObject_previous != local_G1_unitHP_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_G1_unitHP_UnityEngine_GameObject_previous = local_G1_unitHP_UnityEngine_GameObject;
		}
		All_logic_uScriptAct_SetParent_Target_301.Add( local_G1_unitHP_UnityEngine_GameObject );
		logic_uScriptAct_SetParent_Target_301 = All_logic_uScriptAct_SetParent_Target_301.ToArray();
		if ( local_gun1_Body_UnityEngine_GameObject_previous != local_gun1_Body_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_gun1_Body_UnityEngine_GameObject_previous = local_gun1_Body_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetParent_Parent_301 = local_gun1_Body_UnityEngine_GameObject;
		logic_uScriptAct_SetParent_uScriptAct_SetParent_301.In( logic_uScriptAct_SetParent_Target_301, logic_uScriptAct_SetParent_Parent_301 );
		//if -> uScriptAct_SetParent:Out
		bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_301.Out;
		if ( test_0 == true )
		{
			Relay_In_304();
		}
	}

	/// <summary>
	/// Searches the health display for children using the configured tag and search settings, and
	/// keeps the first match as local_G1_hp_UnityEngine_GameObject.
	/// </summary>
	private void Relay_In_303()
	{
		if ( local_G1_unitHP_UnityEngine_GameObject_previous != local_G1_unitHP_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_G1_unitHP_UnityEngine_GameObject_previous = local_G1_unitHP_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetChildrenByTag_Target_303 = local_G1_unitHP_UnityEngine_GameObject;
		logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_303.In( logic_uScriptAct_GetChildrenByTag_Target_303, logic_uScriptAct_GetChildrenByTag_Tag_303, logic_uScriptAct_GetChildrenByTag_SearchMethod_303, logic_uScriptAct_GetChildrenByTag_recursive_303, out logic_uScriptAct_GetChildrenByTag_FirstChild_303, out logic_uScriptAct_GetChildrenByTag_Children_303, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_303 );
		// FirstChild is stored even when nothing matched, but Relay_In_462 runs only when
		// ChildrenFound is true.
		local_G1_hp_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_303;
		if ( local_G1_hp_UnityEngine_GameObject_previous != local_G1_hp_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_G1_hp_UnityEngine_GameObject_previous = local_G1_hp_UnityEngine_GameObject;
		}
		//if -> uScriptAct_GetChildrenByTag:ChildrenFound
		bool test_0 = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_303.ChildrenFound;
		if ( test_0 == true )
		{
			Relay_In_462();
		}
	}

	/// <summary>
	/// Puts the health display on the configured layer, with the children option from its field,
	/// before the tagged child is looked up.
	/// </summary>
	private void Relay_In_304()
	{
		List<GameObject> All_logic_uScriptAct_SetLayer_Target_304 = new List<GameObject> { };
		if ( local_G1_unitHP_UnityEngine_GameObject_previous != local_G1_unitHP_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_G1_unitHP_UnityEngine_GameObject_previous = local_G1_unitHP_UnityEngine_GameObject;
		}
		All_logic_uScriptAct_SetLayer_Target_304.Add( local_G1_unitHP_UnityEngine_GameObject );
		logic_uScriptAct_SetLayer_Target_304 = All_logic_uScriptAct_SetLayer_Target_304.ToArray();
		logic_uScriptAct_SetLayer_uScriptAct_SetLayer_304.In( logic_uScriptAct_SetLayer_Target_304, logic_uScriptAct_SetLayer_Layer_304, logic_uScriptAct_SetLayer_ApplyToChildren_304 );
		//if -> uScriptAct_SetLayer:Out
		bool test_0 = logic_uScriptAct_SetLayer_uScriptAct_SetLayer_304.Out;
		if ( test_0 == true )
		{
			Relay_In_303();
		}
	}

	/// <summary>
	/// Saves the starting G1_Health as the default health. Relay_In_315 later divides by this value
	/// to get the health ratio, so it has to run before any hit is handled.
	/// </summary>
	private void Relay_In_305()
	{
		logic_uScriptAct_SetInt_Value_305 = G1_Health;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_305.In( logic_uScriptAct_SetInt_Value_305, out logic_uScriptAct_SetInt_Target_305 );
		local_G1_defaultHealth_System_Int32 = logic_uScriptAct_SetInt_Target_305;
		//if -> uScriptAct_SetInt:Out
		bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_305.Out;
		if ( test_0 == true )
		{
			Relay_In_299();
		}
	}

	/// <summary>
	/// Marks gun 1 as dead, then goes on to destroy its collider.
	/// </summary>
	private void Relay_True_307()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_307.True( out logic_uScriptAct_SetBool_Target_307 );
		local_G1_DEAD_System_Boolean = logic_uScriptAct_SetBool_Target_307;
		//if -> uScriptAct_SetBool:Out
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_307.Out;
		if ( test_0 == true )
		{
			Relay_In_333();
		}
	}

	/// <summary>
	/// Sets the dead flag to false but still runs the same collider-destroy step as Relay_True_307.
	/// </summary>
	private void Relay_False_307()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_307.False( out logic_uScriptAct_SetBool_Target_307 );
		local_G1_DEAD_System_Boolean = logic_uScriptAct_SetBool_Target_307;
		//if -> uScriptAct_SetBool:Out
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_307.Out;
		if ( test_0 == true )
		{
			Relay_In_333();
		}
	}

	/// <summary>
	/// Adds B_308 to the bonus counter local_314_System_Int32 and writes the integer result back.
	/// The check against Bonus_COUNT follows.
	/// </summary>
	private void Relay_In_308()
	{
		// AddInt takes an array of addends, so the current counter is wrapped as a single element.
		List<Int32> All_logic_uScriptAct_AddInt_A_308 = new List<Int32> { };
		All_logic_uScriptAct_AddInt_A_308.Add( local_314_System_Int32 );
		logic_uScriptAct_AddInt_A_308 = All_logic_uScriptAct_AddInt_A_308.ToArray();
		logic_uScriptAct_AddInt_uScriptAct_AddInt_308.In( logic_uScriptAct_AddInt_A_308, logic_uScriptAct_AddInt_B_308, out logic_uScriptAct_AddInt_IntResult_308, out logic_uScriptAct_AddInt_FloatResult_308 );
		local_314_System_Int32 = logic_uScriptAct_AddInt_IntResult_308;
		//if -> uScriptAct_AddInt:Out
		bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_308.Out;
		if ( test_0 == true )
		{
			Relay_In_321();
		}
	}

	/// <summary>
	/// Part of the hit response: it moves the health display to Layer_310 after the gun body's
	/// layer changes, then recomputes the health ratio.
	/// </summary>
	private void Relay_In_310()
	{
		List<GameObject> All_logic_uScriptAct_SetLayer_Target_310 = new List<GameObject> { };
		if ( local_G1_unitHP_UnityEngine_GameObject_previous != local_G1_unitHP_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_G1_unitHP_UnityEngine_GameObject_previous = local_G1_unitHP_UnityEngine_GameObject;
		}
		All_logic_uScriptAct_SetLayer_Target_310.Add( local_G1_unitHP_UnityEngine_GameObject );
		logic_uScriptAct_SetLayer_Target_310 = All_logic_uScriptAct_SetLayer_Target_310.ToArray();
		logic_uScriptAct_SetLayer_uScriptAct_SetLayer_310.In( logic_uScriptAct_SetLayer_Target_310, logic_uScriptAct_SetLayer_Layer_310, logic_uScriptAct_SetLayer_ApplyToChildren_310 );
		//if -> uScriptAct_SetLayer:Out
		bool test_0 = logic_uScriptAct_SetLayer_uScriptAct_SetLayer_310.Out;
		if ( test_0 == true )
		{
			Relay_In_315();
		}
	}

	/// <summary>
	/// Divides the current health by the saved default and keeps the float result. For example,
	/// G1_Health 60 with a default of 100 gives 0.6, which Relay_In_331 uses as the display scale.
	/// </summary>
	private void Relay_In_315()
	{
		logic_uScriptAct_DivideInt_A_315 = G1_Health;
		logic_uScriptAct_DivideInt_B_315 = local_G1_defaultHealth_System_Int32;
		logic_uScriptAct_DivideInt_uScriptAct_DivideInt_315.In( logic_uScriptAct_DivideInt_A_315, logic_uScriptAct_DivideInt_B_315, out logic_uScriptAct_DivideInt_IntResult_315, out logic_uScriptAct_DivideInt_FloatResult_315 );
		local_316_System_Single = logic_uScriptAct_DivideInt_FloatResult_315;
		//if -> uScriptAct_DivideInt:Out
		bool test_0 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_315.Out;
		if ( test_0 == true )
		{
			Relay_In_331();
		}
	}

	/// <summary>
	/// Nothing is wired to the end of a bonus spawn. The loop continues from the Immediate output
	/// instead.
	/// </summary>
	private void Relay_FinishedSpawning_319()
	{
	}

	/// <summary>
	/// Spawns one bonus prefab, named by Bonus, at the gun 1 body. Immediate goes on to increment
	/// the counter, which with Relay_In_321 forms a loop.
	/// </summary>
	private void Relay_In_319()
	{
		logic_uScriptAct_SpawnPrefab_PrefabName_319 = Bonus;
		if ( local_gun1_Body_UnityEngine_GameObject_previous != local_gun1_Body_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_gun1_Body_UnityEngine_GameObject_previous = local_gun1_Body_UnityEngine_GameObject;
		}
		logic_uScriptAct_SpawnPrefab_SpawnPoint_319 = local_gun1_Body_UnityEngine_GameObject;
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_319.In( logic_uScriptAct_SpawnPrefab_PrefabName_319, logic_uScriptAct_SpawnPrefab_ResourcePath_319, logic_uScriptAct_SpawnPrefab_SpawnPoint_319, logic_uScriptAct_SpawnPrefab_SpawnedName_319, logic_uScriptAct_SpawnPrefab_LocationOffset_319, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_319, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_319 );
		//if -> uScriptAct_SpawnPrefab:Immediate
		bool test_0 = logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_319.Immediate;
		if ( test_0 == true )
		{
			Relay_In_308();
		}
	}

	/// <summary>
	/// Records the colliding object as the instigator and applies damage. Only entering a collision
	/// costs health.
	/// </summary>
	private void Relay_OnEnterCollision_320()
	{
		local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_320;
		if ( local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || m_RegisteredForEvents == false )
 		{
			local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
		}
		Relay_In_332();
	}

	/// <summary>
	/// Only records the instigator; leaving the collision has no other effect here.
	/// </summary>
	private void Relay_OnExitCollision_320()
	{
		local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_320;
		if ( local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// Called while contact lasts; it updates the instigator but deals no damage.
	/// </summary>
	private void Relay_WhileInsideCollision_320()
	{
		local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_320;
		if ( local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// Compares the bonus counter with Bonus_COUNT. Equal turns off node 381, and less spawns
	/// another bonus, so the loop calls itself on the same stack until they match. With a counter
	/// of 0, an increment of 1 and Bonus_COUNT 3, bonuses spawn at 0, 1 and 2, and the loop stops
	/// at 3. A counter above Bonus_COUNT takes neither branch.
	/// </summary>
	private void Relay_In_321()
	{
		logic_uScriptCon_CompareInt_A_321 = local_314_System_Int32;
		logic_uScriptCon_CompareInt_B_321 = Bonus_COUNT;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_321.In( logic_uScriptCon_CompareInt_A_321, logic_uScriptCon_CompareInt_B_321 );
		//if -> uScriptCon_CompareInt:EqualTo
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_321.EqualTo;
		if ( test_0 == true )
		{
			Relay_TurnOff_381();
		}
		//if -> uScriptCon_CompareInt:LessThan
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_321.LessThan;
		if ( test_1 == true )
		{
			Relay_In_319();
		}
	}

	/// <summary>
	/// Nothing follows completion of the death explosion spawn; Immediate drives the next step.
	/// </summary>
	private void Relay_FinishedSpawning_322()
	{
	}

	/// <summary>
	/// Spawns the DeathExplosionType prefab at the gun 1 body and then enters the bonus count
	/// check.
	/// </summary>
	private void Relay_In_322()
	{
		logic_uScriptAct_SpawnPrefab_PrefabName_322 = DeathExplosionType;
		if ( local_gun1_Body_UnityEngine_GameObject_previous != local_gun1_Body_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_gun1_Body_UnityEngine_GameObject_previous = local_gun1_Body_UnityEngine_GameObject;
		}
		logic_uScriptAct_SpawnPrefab_SpawnPoint_322 = local_gun1_Body_UnityEngine_GameObject;
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_322.In( logic_uScriptAct_SpawnPrefab_PrefabName_322, logic_uScriptAct_SpawnPrefab_ResourcePath_322, logic_uScriptAct_SpawnPrefab_SpawnPoint_322, logic_uScriptAct_SpawnPrefab_SpawnedName_322, logic_uScriptAct_SpawnPrefab_LocationOffset_322, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_322, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_322 );
		//if -> uScriptAct_SpawnPrefab:Immediate
		bool test_0 = logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_322.Immediate;
		if ( test_0 == true )
		{
			Relay_In_321();
		}
	}

	/// <summary>
	/// Compares the reduced health with the threshold B_323. Both outputs are read before either
	/// branch runs, and for integers exactly one is true: above the threshold continues the hit
	/// response, and at or below it marks gun 1 as dead.
	/// </summary>
	private void Relay_In_323()
	{
		logic_uScriptCon_CompareInt_A_323 = G1_Health;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_323.In( logic_uScriptCon_CompareInt_A_323, logic_uScriptCon_CompareInt_B_323 );
		//if -> uScriptCon_CompareInt:GreaterThan
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_323.GreaterThan;
		//if -> uScriptCon_CompareInt:LessThanOrEqualTo
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_323.LessThanOrEqualTo;
		if ( test_0 == true )
		{
			Relay_In_325();
		}
		if ( test_1 == true )
		{
			Relay_True_307();
		}
	}

	/// <summary>
	/// First step of a surviving hit: it puts the gun body on Layer_325, then starts delay 327.
	/// </summary>
	private void Relay_In_325()
	{
		List<GameObject> All_logic_uScriptAct_SetLayer_Target_325 = new List<GameObject> { };
		if ( local_gun1_Body_UnityEngine_GameObject_previous != local_gun1_Body_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_gun1_Body_UnityEngine_GameObject_previous = local_gun1_Body_UnityEngine_GameObject;
		}
		All_logic_uScriptAct_SetLayer_Target_325.Add( local_gun1_Body_UnityEngine_GameObject );
		logic_uScriptAct_SetLayer_Target_325 = All_logic_uScriptAct_SetLayer_Target_325.ToArray();
		logic_uScriptAct_SetLayer_uScriptAct_SetLayer_325.In( logic_uScriptAct_SetLayer_Target_325, logic_uScriptAct_SetLayer_Layer_325, logic_uScriptAct_SetLayer_ApplyToChildren_325 );
		//if -> uScriptAct_SetLayer:Out
		bool test_0 = logic_uScriptAct_SetLayer_uScriptAct_SetLayer_325.Out;
		if ( test_0 == true )
		{
			Relay_In_327();
		}
	}

	private void Relay_In_326()
	{
		List<GameObject> All_logic_uScriptAct_SetLayer_Target_326 = new List<GameObject> { };
		if ( local_gun1_Body_UnityEngine_GameObject_previous != local_gun1_Body_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_gun1_Body_UnityEngine_GameObject_previous = local_gun1_Body_UnityEngine_GameObject;
		}
		All_logic_uScriptAct_SetLayer_Target_326.Add( local_gun1_Body_UnityEngine_GameObject );
		logic_uScriptAct_SetLayer_Target_326 = All_logic_uScriptAct_SetLayer_Target_326.ToArray();
		logic_uScriptAct_SetLayer_uScriptAct_SetLayer_326.In( logic_uScriptAct_SetLayer_Target_326, logic_uScriptAct_SetLayer_Layer_326, logic_uScriptAct_SetLayer_ApplyToChildren_326 );
		//if -> uScriptAct_SetLayer:Out
		bool test_0 = logic_uScriptAct_SetLayer_uScriptAct_SetLayer_326.Out;
		if ( test_0 == true )
		{
			Relay_In_310();
		}
	}

	/// <summary>
	/// Uses its own fixed Duration_327 field, unlike delays 272 and 273. After the delay, the gun
	/// body's layer is changed again.
	/// </summary>
	private void Relay_In_327()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_327.In( logic_uScriptAct_Delay_Duration_327, logic_uScriptAct_Delay_SingleFrame_327 );
		logic_uScriptAct_Delay_DrivenDelay_327 = true;
		//if -> uScriptAct_Delay:AfterDelay
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_327.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_326();
		}
	}

	private void Relay_Stop_327()
	{
	logic_uScriptAct_Delay_uScriptAct_Delay_327.Stop( logic_uScriptAct_Delay_Duration_327, logic_uScriptAct_Delay_SingleFrame_327 );
	logic_uScriptAct_Delay_DrivenDelay_327 = true;
	//if -> uScriptAct_Delay:AfterDelay
	bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_327.AfterDelay;
	if ( test_0 == true )
	{
		Relay_In_326();
	}
	}

	/// <summary>
	/// Polled while its flag is set. When the delay completes, the gun body goes to Layer_326, the
	/// display's layer is set and the display is rescaled.
	/// </summary>
	private void Relay_DrivenDelay_327()
	{
		logic_uScriptAct_Delay_DrivenDelay_327 = logic_uScriptAct_Delay_uScriptAct_Delay_327.DrivenDelay();
		//if -> uScriptAct_Delay:DrivenDelay
		if ( logic_uScriptAct_Delay_DrivenDelay_327 == true )
		{ 
			//if -> uScriptAct_Delay:AfterDelay
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_327.AfterDelay;
			if ( test_0 == true )
			{
				Relay_In_326();
			}
		}
	}

	/// <summary>
	/// Builds a uniform Vector3 from the health ratio, so 0.6 gives (0.6, 0.6, 0.6), and passes it
	/// on to Relay_In_336.
	/// </summary>
	private void Relay_In_331()
	{
		logic_uScriptAct_SetComponentsVector3_X_331 = local_316_System_Single;
		logic_uScriptAct_SetComponentsVector3_Y_331 = local_316_System_Single;
		logic_uScriptAct_SetComponentsVector3_Z_331 = local_316_System_Single;
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_331.In( logic_uScriptAct_SetComponentsVector3_X_331, logic_uScriptAct_SetComponentsVector3_Y_331, logic_uScriptAct_SetComponentsVector3_Z_331, out logic_uScriptAct_SetComponentsVector3_OutputVector3_331 );
		local_330_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_331;
		//if -> uScriptAct_SetComponentsVector3:Out
		bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_331.Out;
		if ( test_0 == true )
		{
			Relay_In_336();
		}
	}

	/// <summary>
	/// Takes the damage away from G1_Health and writes the result straight back, so each enter
	/// event lowers health once. For example, 100 minus 25 leaves 75 before the threshold check.
	/// </summary>
	private void Relay_In_332()
	{
		logic_uScriptAct_SubtractInt_A_332 = G1_Health;
		// The damage value is fetched fresh on each hit through the property getter, so changes to
		// it between hits are picked up.
		logic_uScriptAct_SubtractInt_B_332 = property_Damage_Detox_ScriptEditor_Parameter_Damage_335_Get_Refresh();
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_332.In( logic_uScriptAct_SubtractInt_A_332, logic_uScriptAct_SubtractInt_B_332, out logic_uScriptAct_SubtractInt_IntResult_332, out logic_uScriptAct_SubtractInt_FloatResult_332 );
		G1_Health = logic_uScriptAct_SubtractInt_IntResult_332;
		//if -> uScriptAct_SubtractInt:Out
		bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_332.Out;
		if ( test_0 == true )
		{
			Relay_In_323();
		}
	}

	/// <summary>
	/// Destroys gun 1's collider object after death and, once ObjectsDestroyed is reported, goes on
	/// to Relay_In_479.
	/// </summary>
	private void Relay_In_333()
	{
		List<GameObject> All_logic_uScriptAct_Destroy_Target_333 = new List<GameObject> { };
		// When the collider reference changed or events are not registered yet, the three
		// collision handlers are moved from the old object's uScript_Collision proxy to the new
		// one, so hits keep reaching Relay_OnEnterCollision_320.
		if ( local_gun1_Collider_UnityEngine_GameObject_previous != local_gun1_Collider_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
		        if ( null != local_gun1_Collider_UnityEngine_GameObject_previous ) {
		            uScript_Collision proxy = (uScript_Collision)local_gun1_Collider_UnityEngine_GameObject_previous.GetComponent<uScript_Collision>();
		            if ( null != proxy ) {
		                proxy.OnEnterCollision -= Instance_OnEnterCollision_320;
		                proxy.OnExitCollision -= Instance_OnExitCollision_320;
		                proxy.WhileInsideCollision -= Instance_WhileInsideCollision_320;
		            }
		        }
		        local_gun1_Collider_UnityEngine_GameObject_previous = local_gun1_Collider_UnityEngine_GameObject;
		        if ( null != local_gun1_Collider_UnityEngine_GameObject ) {
		            uScript_Collision proxy = (uScript_Collision)local_gun1_Collider_UnityEngine_GameObject.GetComponent<uScript_Collision>();
		            // Adds a uScript_Collision component when the object has none, so that there
		            // is something to subscribe the handlers to.
		            if ( null == proxy ) proxy = (uScript_Collision)local_gun1_Collider_UnityEngine_GameObject.gameObject.AddComponent<uScript_Collision>();
		            if ( null != proxy ) {
		                proxy.OnEnterCollision += Instance_OnEnterCollision_320;
		                proxy.OnExitCollision += Instance_OnExitCollision_320;
		                proxy.WhileInsideCollision += Instance_WhileInsideCollision_320;
		            }
		        }
		}
		All_logic_uScriptAct_Destroy_Target_333.Add( local_gun1_Collider_UnityEngine_GameObject );
		logic_uScriptAct_Destroy_Target_333 = All_logic_uScriptAct_Destroy_Target_333.ToArray();
		logic_uScriptAct_Destroy_uScriptAct_Destroy_333.In( logic_uScriptAct_Destroy_Target_333, logic_uScriptAct_Destroy_DelayTime_333 );
		// This flag is set after the call, so the destroy node can be driven again on the next
		// tick.
		logic_uScriptAct_Destroy_WaitOneTick_333 = true;
		//if -> uScriptAct_Destroy:ObjectsDestroyed
		bool test_0 = logic_uScriptAct_Destroy_uScriptAct_Destroy_333.ObjectsDestroyed;
		// Continues only when the destroy node reports that the objects are gone.
		if ( test_0 == true )
		{
			Relay_In_479();
		}
	}
}
