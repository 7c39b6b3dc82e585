/*
 * Relay methods that carry control through the turret's node graph: each one loads class fields or
 * properties into one node's input fields, calls that node, reads its output flags and calls the
 * next relay for each flag that is set. All state is shared through class fields: the node input
 * and output fields, local_ values such as local_SIGNAL_System_String and
 * local_ACTION_System_Boolean, Health, ShowDamage_On, ALL_FX and the UNITS properties. Chains run
 * depth first on the caller's stack, so a relay that sets two output flags finishes the whole
 * first branch before it starts the second. Delay and Destroy nodes set a driven flag so that the
 * matching DrivenDelay or WaitOneTick relay can recheck the node later and continue the chain.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;

public partial class Unit_turretEMI : uScriptLogic
{
	/// <summary>
	/// Moves every object in ShowDamage_On to the layer in logic_uScriptAct_SetLayer_Layer_91, with
	/// children included or not as the ApplyToChildren field says, and then starts delay node 109.
	/// </summary>
	private void Relay_In_91()
	{
		// Copies ShowDamage_On into a new array so the node gets its own array and not the field
		// itself; List.AddRange throws if ShowDamage_On is null.
		System.Collections.Generic.List<UnityEngine.GameObject> properties = new System.Collections.Generic.List<UnityEngine.GameObject>();
		properties.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)ShowDamage_On );
		logic_uScriptAct_SetLayer_Target_91 = properties.ToArray();
		logic_uScriptAct_SetLayer_uScriptAct_SetLayer_91.In(logic_uScriptAct_SetLayer_Target_91, logic_uScriptAct_SetLayer_Layer_91, logic_uScriptAct_SetLayer_ApplyToChildren_91);
		bool test_0 = logic_uScriptAct_SetLayer_uScriptAct_SetLayer_91.Out;
		if (test_0 == true)
		{
			Relay_In_109();
		}
	}
	
	/// <summary>
	/// Branches on COUNT_UNIT. When it is true the chain goes through Relay_In_98, which adds to
	/// UNITS_TOTAL and then calls Relay_In_96. When it is false the chain goes to Relay_In_96
	/// directly. Either way the owner-name step runs once.
	/// </summary>
	private void Relay_In_94()
	{
		logic_uScriptCon_CompareBool_Bool_94 = COUNT_UNIT;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.In(logic_uScriptCon_CompareBool_Bool_94);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.False;
		if (test_0 == true)
		{
			Relay_In_98();
		}
		if (test_1 == true)
		{
			Relay_In_96();
		}
	}
	
	/// <summary>
	/// Reads the name of owner_Connection_92 into local_OWNER_NAME_System_String and then continues
	/// at Relay_In_11, so later steps can use the name.
	/// </summary>
	private void Relay_In_96()
	{
		logic_uScriptAct_GetGameObjectName_gameObject_96 = owner_Connection_92;
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_96.In(logic_uScriptAct_GetGameObjectName_gameObject_96, out logic_uScriptAct_GetGameObjectName_name_96);
		local_OWNER_NAME_System_String = (System.String)logic_uScriptAct_GetGameObjectName_name_96;
		
		bool test_2 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_96.Out;
		if (test_2 == true)
		{
			Relay_In_11();
			return;
		}
	}
	
	/// <summary>
	/// Adds to the UNITS_TOTAL property: reads it, sums it with the B operand of the AddInt node,
	/// and writes the sum back before moving on to Relay_In_96.
	/// </summary>
	private void Relay_In_98()
	{
		var property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_52_Get = property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_52_Get_Refresh();
		// The node sums every element of A and B, so the current total is wrapped in a one-element
		// array; for example, if the total is 3 and B sums to 1, the result is 4.
		int[] test_0 = new System.Collections.Generic.List<int>()
		{ 
			property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_52_Get
		}.ToArray();
		logic_uScriptAct_AddInt_A_98 = test_0;
		logic_uScriptAct_AddInt_uScriptAct_AddInt_98.In(logic_uScriptAct_AddInt_A_98, logic_uScriptAct_AddInt_B_98, out logic_uScriptAct_AddInt_IntResult_98, out logic_uScriptAct_AddInt_FloatResult_98);
		// The sum is written to the property field and then pushed out with Set_Refresh, which
		// pairs with the Get_Refresh read above it.
		property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_52 = (int)logic_uScriptAct_AddInt_IntResult_98;
		property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_52_Set_Refresh();
		
		bool test_1 = logic_uScriptAct_AddInt_uScriptAct_AddInt_98.Out;
		if (test_1 == true)
		{
			Relay_In_96();
			return;
		}
	}
	
	/// <summary>
	/// A pass-through node that does nothing but forward control to Relay_In_157.
	/// </summary>
	private void Relay_In_99()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_99.In();
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_99.Out;
		if (test_0 == true)
		{
			Relay_In_157();
		}
	}
	
	/// <summary>
	/// Copies the current Health into local_defaultHealth_System_Int32 before any hit lowers Health
	/// in Relay_In_136, and then continues at Relay_In_12.
	/// </summary>
	private void Relay_In_104()
	{
		logic_uScriptAct_SetInt_Value_104 = (int)Health;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_104.In(logic_uScriptAct_SetInt_Value_104, out logic_uScriptAct_SetInt_Target_104);
		local_defaultHealth_System_Int32 = (int)logic_uScriptAct_SetInt_Target_104;
		
		bool test_2 = logic_uScriptAct_SetInt_uScriptAct_SetInt_104.Out;
		if (test_2 == true)
		{
			Relay_In_12();
			return;
		}
	}
	
	/// <summary>
	/// Sends the signal named in logic_uScriptAct_SendSignal_signalName_106 to the object in the
	/// objectToSignal field. Nothing is wired after it, so the chain ends here.
	/// </summary>
	private void Relay_SendSignal_106()
	{
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_106.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_106, logic_uScriptAct_SendSignal_signalName_106);
	}
	
	/// <summary>
	/// Sends signal 160 only when local_ACTION_System_Boolean is true; when it is false the chain
	/// stops silently.
	/// </summary>
	private void Relay_In_107()
	{
		logic_uScriptCon_CompareBool_Bool_107 = local_ACTION_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.In(logic_uScriptCon_CompareBool_Bool_107);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.True;
		if (test_0 == true)
		{
			Relay_SendSignal_160();
			return;
		}
	}
	
	/// <summary>
	/// One step in a string dispatch on local_SIGNAL_System_String. A match with B_108 goes to the
	/// ACTION check in Relay_In_153; any other value falls through to the next comparison in
	/// Relay_In_122.
	/// </summary>
	private void Relay_In_108()
	{
		logic_uScriptCon_CompareString_A_108 = local_SIGNAL_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_108.In(logic_uScriptCon_CompareString_A_108, logic_uScriptCon_CompareString_B_108);
		bool test_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_108.Same;
		bool test_3 = logic_uScriptCon_CompareString_uScriptCon_CompareString_108.Different;
		if (test_2 == true)
		{
			Relay_In_153();
		}
		if (test_3 == true)
		{
			Relay_In_122();
		}
	}
	
	/// <summary>
	/// Starts delay node 109 with its Duration and SingleFrame fields. The Immediate output
	/// continues at Relay_In_203 and the AfterDelay output continues at Relay_In_180.
	/// </summary>
	private void Relay_In_109()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_109.In(logic_uScriptAct_Delay_Duration_109, logic_uScriptAct_Delay_SingleFrame_109);
		// Setting the driven flag marks the delay as running, so Relay_DrivenDelay_109 checks the
		// node again until it reports done.
		logic_uScriptAct_Delay_DrivenDelay_109 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_109.Immediate;
		bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_109.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_203();
		}
		if (test_1 == true)
		{
			Relay_In_180();
		}
	}
	
	/// <summary>
	/// Stops the delay, then routes the node's Immediate and AfterDelay outputs to the same relays
	/// that Relay_In_109 uses, so a stop can still fire whatever output the node reports.
	/// </summary>
	private void Relay_Stop_109()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_109.Stop(logic_uScriptAct_Delay_Duration_109, logic_uScriptAct_Delay_SingleFrame_109);
		logic_uScriptAct_Delay_DrivenDelay_109 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_109.Immediate;
		bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_109.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_203();
		}
		if (test_1 == true)
		{
			Relay_In_180();
		}
	}
	
	/// <summary>
	/// Asks the delay node whether it is still being driven and stores the answer in the flag. Only
	/// while the answer is true are the outputs read and passed on. Once the node answers false,
	/// the flag stays false until Relay_In_109 or Relay_Stop_109 sets it again.
	/// </summary>
	private void Relay_DrivenDelay_109()
	{
		logic_uScriptAct_Delay_DrivenDelay_109 = logic_uScriptAct_Delay_uScriptAct_Delay_109.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_109 == true)
		{
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_109.Immediate;
			bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_109.AfterDelay;
			if (test_0 == true)
			{
				Relay_In_203();
			}
			if (test_1 == true)
			{
				Relay_In_180();
			}
			return;
		}
	}
	
	/// <summary>
	/// A guard that forwards to the string dispatch in Relay_In_108 only while
	/// local_ACTION_System_Boolean is true.
	/// </summary>
	private void Relay_In_110()
	{
		logic_uScriptCon_CompareBool_Bool_110 = local_ACTION_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.In(logic_uScriptCon_CompareBool_Bool_110);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.True;
		if (test_0 == true)
		{
			Relay_In_108();
			return;
		}
	}
	
	/// <summary>
	/// Toggle node 113 has nothing wired to its On, Off or Toggle outputs, so these three relays
	/// are empty.
	/// </summary>
	private void Relay_OnOut_113()
	{
	}
	
	private void Relay_OffOut_113()
	{
	}
	
	private void Relay_ToggleOut_113()
	{
	}
	
	/// <summary>
	/// Copies ALL_FX into a new array, switches those objects on and continues at Relay_In_188.
	/// TurnOff and Toggle below follow the same path with a different node call.
	/// </summary>
	private void Relay_TurnOn_113()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> properties = new System.Collections.Generic.List<UnityEngine.GameObject>();
		properties.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)ALL_FX );
		logic_uScriptAct_Toggle_Target_113 = properties.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_113.TurnOn(logic_uScriptAct_Toggle_Target_113, logic_uScriptAct_Toggle_IgnoreChildren_113);
		
		bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_113.Out;
		if (test_0 == true)
		{
			Relay_In_188();
			return;
		}
	}
	
	/// <summary>
	/// The three ModifyListGameObject relays all end here, so every change to ShowDamage_On
	/// switches ALL_FX off.
	/// </summary>
	private void Relay_TurnOff_113()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> properties = new System.Collections.Generic.List<UnityEngine.GameObject>();
		properties.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)ALL_FX );
		logic_uScriptAct_Toggle_Target_113 = properties.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_113.TurnOff(logic_uScriptAct_Toggle_Target_113, logic_uScriptAct_Toggle_IgnoreChildren_113);
		
		bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_113.Out;
		if (test_0 == true)
		{
			Relay_In_188();
			return;
		}
	}
	
	private void Relay_Toggle_113()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> properties = new System.Collections.Generic.List<UnityEngine.GameObject>();
		properties.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)ALL_FX );
		logic_uScriptAct_Toggle_Target_113 = properties.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_113.Toggle(logic_uScriptAct_Toggle_Target_113, logic_uScriptAct_Toggle_IgnoreChildren_113);
		
		bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_113.Out;
		if (test_0 == true)
		{
			Relay_In_188();
			return;
		}
	}
	
	/// <summary>
	/// Resets local_Curent_Shoots_System_Int32 to the node's Value field and then continues at
	/// Relay_In_70. Relay_In_139 is the matching increment.
	/// </summary>
	private void Relay_In_120()
	{
		logic_uScriptAct_SetInt_uScriptAct_SetInt_120.In(logic_uScriptAct_SetInt_Value_120, out logic_uScriptAct_SetInt_Target_120);
		local_Curent_Shoots_System_Int32 = (int)logic_uScriptAct_SetInt_Target_120;
		bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_120.Out;
		if (test_0 == true)
		{
			Relay_In_70();
			return;
		}
	}
	
	/// <summary>
	/// Nothing is wired to the spawner's FinishedSpawning output.
	/// </summary>
	private void Relay_FinishedSpawning_121()
	{
	}
	
	/// <summary>
	/// Spawns the prefab named in the PrefabName and ResourcePath fields at owner_Connection_6,
	/// using the configured name and LocationOffset. The new object and its instance ID land in the
	/// out fields, and the chain continues at Relay_In_82 from the Immediate output.
	/// </summary>
	private void Relay_In_121()
	{
		logic_uScriptAct_SpawnPrefab_SpawnPoint_121 = owner_Connection_6;
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_121.In(logic_uScriptAct_SpawnPrefab_PrefabName_121, logic_uScriptAct_SpawnPrefab_ResourcePath_121, logic_uScriptAct_SpawnPrefab_SpawnPoint_121, logic_uScriptAct_SpawnPrefab_SpawnedName_121, logic_uScriptAct_SpawnPrefab_LocationOffset_121, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_121, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_121);
		bool test_0 = logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_121.Immediate;
		if (test_0 == true)
		{
			Relay_In_82();
			return;
		}
	}
	
	/// <summary>
	/// The last comparison in the signal dispatch: a match with B_122 runs Relay_In_207, and any
	/// other value ends the chain with nothing done.
	/// </summary>
	private void Relay_In_122()
	{
		logic_uScriptCon_CompareString_A_122 = local_SIGNAL_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_122.In(logic_uScriptCon_CompareString_A_122, logic_uScriptCon_CompareString_B_122);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_122.Same;
		if (test_0 == true)
		{
			Relay_In_207();
		}
	}
	
	/// <summary>
	/// Every path through here ends at Relay_In_84. When COUNT_UNIT is true, Relay_In_138 first
	/// adds to UNITS_KILLED and also runs Relay_In_215 after Relay_In_84.
	/// </summary>
	private void Relay_In_127()
	{
		logic_uScriptCon_CompareBool_Bool_127 = COUNT_UNIT;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.In(logic_uScriptCon_CompareBool_Bool_127);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.False;
		if (test_0 == true)
		{
			Relay_In_138();
		}
		if (test_1 == true)
		{
			Relay_In_84();
		}
	}
	
	/// <summary>
	/// Component toggle node 128 has no wired outputs, so these relays are empty.
	/// </summary>
	private void Relay_OnOut_128()
	{
	}
	
	private void Relay_OffOut_128()
	{
	}
	
	private void Relay_ToggleOut_128()
	{
	}
	
	/// <summary>
	/// Turns on the component named in logic_uScriptAct_ToggleComponent_ComponentName_128 on
	/// owner_Connection_163, passed as a one-element array. The chain ends after this call.
	/// </summary>
	private void Relay_TurnOn_128()
	{
		UnityEngine.GameObject[] test_0 = new System.Collections.Generic.List<UnityEngine.GameObject>()
		{ 
			owner_Connection_163
		}.ToArray();
		logic_uScriptAct_ToggleComponent_Target_128 = test_0;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_128.TurnOn(logic_uScriptAct_ToggleComponent_Target_128, logic_uScriptAct_ToggleComponent_ComponentName_128);
	}
	
	private void Relay_TurnOff_128()
	{
		UnityEngine.GameObject[] test_0 = new System.Collections.Generic.List<UnityEngine.GameObject>()
		{ 
			owner_Connection_163
		}.ToArray();
		logic_uScriptAct_ToggleComponent_Target_128 = test_0;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_128.TurnOff(logic_uScriptAct_ToggleComponent_Target_128, logic_uScriptAct_ToggleComponent_ComponentName_128);
	}
	
	private void Relay_Toggle_128()
	{
		UnityEngine.GameObject[] test_0 = new System.Collections.Generic.List<UnityEngine.GameObject>()
		{ 
			owner_Connection_163
		}.ToArray();
		logic_uScriptAct_ToggleComponent_Target_128 = test_0;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_128.Toggle(logic_uScriptAct_ToggleComponent_Target_128, logic_uScriptAct_ToggleComponent_ComponentName_128);
	}
	
	/// <summary>
	/// Runs Relay_True_38 only when local_57_System_Boolean is false; when it is true nothing
	/// happens.
	/// </summary>
	private void Relay_In_130()
	{
		logic_uScriptCon_CompareBool_Bool_130 = local_57_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.In(logic_uScriptCon_CompareBool_Bool_130);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.False;
		if (test_0 == true)
		{
			Relay_True_38();
			return;
		}
	}
	
	/// <summary>
	/// Makes local_unitHP_UnityEngine_GameObject a child of owner_Connection_76 and then continues
	/// at Relay_In_72.
	/// </summary>
	private void Relay_In_131()
	{
		// No event handlers hang off this object, so tracking a change of reference only means
		// updating the _previous copy.
		if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
		}
		UnityEngine.GameObject[] test_0 = new System.Collections.Generic.List<UnityEngine.GameObject>()
		{ 
			local_unitHP_UnityEngine_GameObject
		}.ToArray();
		logic_uScriptAct_SetParent_Target_131 = test_0;
		logic_uScriptAct_SetParent_Parent_131 = owner_Connection_76;
		logic_uScriptAct_SetParent_uScriptAct_SetParent_131.In(logic_uScriptAct_SetParent_Target_131, logic_uScriptAct_SetParent_Parent_131);
		bool test_1 = logic_uScriptAct_SetParent_uScriptAct_SetParent_131.Out;
		if (test_1 == true)
		{
			Relay_In_72();
			return;
		}
	}
	
	/// <summary>
	/// Searches the children of owner_Connection_8 by tag, using the node's search method and
	/// recursion flag, and stores the matches. Only when children are found does the chain go on to
	/// add Target_151 to the list.
	/// </summary>
	private void Relay_In_133()
	{
		logic_uScriptAct_GetChildrenByTag_Target_133 = owner_Connection_8;
		logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_133.In(logic_uScriptAct_GetChildrenByTag_Target_133, logic_uScriptAct_GetChildrenByTag_Tag_133, logic_uScriptAct_GetChildrenByTag_SearchMethod_133, logic_uScriptAct_GetChildrenByTag_recursive_133, out logic_uScriptAct_GetChildrenByTag_FirstChild_133, out logic_uScriptAct_GetChildrenByTag_Children_133, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_133);
		// The first match becomes local_On_shoot_Animation_UnityEngine_GameObject; this step runs
		// before the ChildrenFound test.
		local_On_shoot_Animation_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_133;
		if (local_On_shoot_Animation_UnityEngine_GameObject_previous != local_On_shoot_Animation_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_On_shoot_Animation_UnityEngine_GameObject_previous = local_On_shoot_Animation_UnityEngine_GameObject;
		}
		// ShowDamage_On is replaced by whatever Children array the node returns, even when nothing
		// was found.
		ShowDamage_On = logic_uScriptAct_GetChildrenByTag_Children_133;
		bool test_2 = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_133.ChildrenFound;
		if (test_2 == true)
		{
			Relay_AddToList_151();
			return;
		}
	}
	
	/// <summary>
	/// Builds a uniform Vector3 from the single value local_68_System_Single; for example, 2 gives
	/// (2, 2, 2). The result is stored in local_118_UnityEngine_Vector3 before Relay_In_156 runs.
	/// </summary>
	private void Relay_In_135()
	{
		logic_uScriptAct_SetComponentsVector3_X_135 = local_68_System_Single;
		logic_uScriptAct_SetComponentsVector3_Y_135 = local_68_System_Single;
		logic_uScriptAct_SetComponentsVector3_Z_135 = local_68_System_Single;
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_135.In(logic_uScriptAct_SetComponentsVector3_X_135, logic_uScriptAct_SetComponentsVector3_Y_135, logic_uScriptAct_SetComponentsVector3_Z_135, out logic_uScriptAct_SetComponentsVector3_OutputVector3_135);
		local_118_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_135;
		bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_135.Out;
		if (test_0 == true)
		{
			Relay_In_156();
			return;
		}
	}
	
	/// <summary>
	/// Subtracts local_205_System_Int32 from Health; for example, 100 minus 25 leaves 75. Nothing
	/// here stops Health going below zero. The chain then continues at Relay_In_85.
	/// </summary>
	private void Relay_In_136()
	{
		logic_uScriptAct_SubtractInt_A_136 = Health;
		logic_uScriptAct_SubtractInt_B_136 = local_205_System_Int32;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_136.In(logic_uScriptAct_SubtractInt_A_136, logic_uScriptAct_SubtractInt_B_136, out logic_uScriptAct_SubtractInt_IntResult_136, out logic_uScriptAct_SubtractInt_FloatResult_136);
		Health = (int)logic_uScriptAct_SubtractInt_IntResult_136;
		bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_136.Out;
		if (test_0 == true)
		{
			Relay_In_85();
			return;
		}
	}
	
	/// <summary>
	/// The first step of the signal dispatch. A match with B_137 runs Relay_False_58; otherwise
	/// control goes to Relay_In_110, then Relay_In_108, then Relay_In_122. A signal that matches
	/// none of B_137, B_108 or B_122 passes through all of them and triggers nothing, and a false
	/// ACTION flag ends the dispatch at Relay_In_110.
	/// </summary>
	private void Relay_In_137()
	{
		logic_uScriptCon_CompareString_A_137 = local_SIGNAL_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_137.In(logic_uScriptCon_CompareString_A_137, logic_uScriptCon_CompareString_B_137);
		bool test_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_137.Same;
		bool test_3 = logic_uScriptCon_CompareString_uScriptCon_CompareString_137.Different;
		if (test_2 == true)
		{
			Relay_False_58();
		}
		if (test_3 == true)
		{
			Relay_In_110();
		}
	}
	
	/// <summary>
	/// Adds to the UNITS_KILLED property in the same way Relay_In_98 adds to UNITS_TOTAL, wrapping
	/// the value in a one-element array and writing the sum back with Set_Refresh.
	/// </summary>
	private void Relay_In_138()
	{
		var property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_88_Get = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_88_Get_Refresh();
		int[] test_0 = new System.Collections.Generic.List<int>()
		{ 
			property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_88_Get
		}.ToArray();
		logic_uScriptAct_AddInt_A_138 = test_0;
		logic_uScriptAct_AddInt_uScriptAct_AddInt_138.In(logic_uScriptAct_AddInt_A_138, logic_uScriptAct_AddInt_B_138, out logic_uScriptAct_AddInt_IntResult_138, out logic_uScriptAct_AddInt_FloatResult_138);
		property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_88 = (int)logic_uScriptAct_AddInt_IntResult_138;
		property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_88_Set_Refresh();
		
		bool test_1 = logic_uScriptAct_AddInt_uScriptAct_AddInt_138.Out;
		if (test_1 == true)
		{
			// Relay_In_84 runs to completion before Relay_In_215 starts.
			Relay_In_84();
			Relay_In_215();
			return;
		}
	}
	
	/// <summary>
	/// Adds the B operand of the AddInt node to local_Curent_Shoots_System_Int32 and then continues
	/// at Relay_In_166; with the count at 2 and B summing to 1, the count becomes 3.
	/// </summary>
	private void Relay_In_139()
	{
		int[] test_0 = new System.Collections.Generic.List<int>()
		{ 
			local_Curent_Shoots_System_Int32
		}.ToArray();
		logic_uScriptAct_AddInt_A_139 = test_0;
		logic_uScriptAct_AddInt_uScriptAct_AddInt_139.In(logic_uScriptAct_AddInt_A_139, logic_uScriptAct_AddInt_B_139, out logic_uScriptAct_AddInt_IntResult_139, out logic_uScriptAct_AddInt_FloatResult_139);
		local_Curent_Shoots_System_Int32 = logic_uScriptAct_AddInt_IntResult_139;
		bool test_1 = logic_uScriptAct_AddInt_uScriptAct_AddInt_139.Out;
		if (test_1 == true)
		{
			Relay_In_166();
			return;
		}
	}
	
	/// <summary>
	/// Moves the collision handlers to UnitCollider, then destroys it after
	/// logic_uScriptAct_Destroy_DelayTime_142 and goes on to the unit-count branch once the node
	/// reports the object destroyed.
	/// </summary>
	private void Relay_In_142()
	{
		// The handlers are rewired when the collider reference has changed or when events are not
		// yet registered.
		if (UnitCollider_previous != UnitCollider || m_RegisteredForEvents == false)
		{
			if (null != UnitCollider_previous)
			{
				uScript_Collision component = UnitCollider_previous.GetComponent<uScript_Collision>();
				if (null != component)
				{
					// Removing the handlers before adding them keeps each one attached once. For
					// example, if the previous object and UnitCollider are the same while
					// m_RegisteredForEvents is false, the -= and += cancel out and no duplicate is
					// left.
					component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_80 );
					component.OnExitCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_80 );
					component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_80 );
				}
			}
			UnitCollider_previous = UnitCollider;
			if (null != UnitCollider)
			{
				uScript_Collision component = UnitCollider.GetComponent<uScript_Collision>();
				if (null == component)
				{
					// A uScript_Collision component is added when the object has none, so the
					// three handlers always have a source to attach to.
					component = UnitCollider.AddComponent<uScript_Collision>();
				}
				if (null != component)
				{
					component.OnEnterCollision += new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_80 );
					component.OnExitCollision += new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_80 );
					component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_80 );
				}
			}
		}
		UnityEngine.GameObject[] test_1 = new System.Collections.Generic.List<UnityEngine.GameObject>()
		{ 
			UnitCollider
		}.ToArray();
		logic_uScriptAct_Destroy_Target_142 = test_1;
		logic_uScriptAct_Destroy_uScriptAct_Destroy_142.In(logic_uScriptAct_Destroy_Target_142, logic_uScriptAct_Destroy_DelayTime_142);
		// Marks the destroy as pending so Relay_WaitOneTick_142 can finish it on a later tick.
		logic_uScriptAct_Destroy_WaitOneTick_142 = true;
		bool test_2 = logic_uScriptAct_Destroy_uScriptAct_Destroy_142.ObjectsDestroyed;
		if (test_2 == true)
		{
			Relay_In_127();
			return;
		}
	}
	
	/// <summary>
	/// Repeats the handler rewiring and asks the destroy node whether its one-tick wait is done. It
	/// continues at Relay_In_127 only when the wait has finished and the objects have been
	/// destroyed.
	/// </summary>
	private void Relay_WaitOneTick_142()
	{
		if (UnitCollider_previous != UnitCollider || m_RegisteredForEvents == false)
		{
			if (null != UnitCollider_previous)
			{
				uScript_Collision component = UnitCollider_previous.GetComponent<uScript_Collision>();
				if (null != component)
				{
					component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_80 );
					component.OnExitCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_80 );
					component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_80 );
				}
			}
			UnitCollider_previous = UnitCollider;
			if (null != UnitCollider)
			{
				uScript_Collision component = UnitCollider.GetComponent<uScript_Collision>();
				if (null == component)
				{
					component = UnitCollider.AddComponent<uScript_Collision>();
				}
				if (null != component)
				{
					component.OnEnterCollision += new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_80 );
					component.OnExitCollision += new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_80 );
					component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_80 );
				}
			}
		}
		UnityEngine.GameObject[] test_1 = new System.Collections.Generic.List<UnityEngine.GameObject>()
		{ 
			UnitCollider
		}.ToArray();
		logic_uScriptAct_Destroy_Target_142 = test_1;
		logic_uScriptAct_Destroy_WaitOneTick_142 = logic_uScriptAct_Destroy_uScriptAct_Destroy_142.WaitOneTick();
		if (logic_uScriptAct_Destroy_WaitOneTick_142 == true && logic_uScriptAct_Destroy_uScriptAct_Destroy_142.ObjectsDestroyed == true)
		{
			Relay_In_127();
			return;
		}
	}
	
	/// <summary>
	/// Runs Relay_In_154 only while local_CanUpdate_System_Boolean is true.
	/// </summary>
	private void Relay_In_144()
	{
		logic_uScriptCon_CompareBool_Bool_144 = local_CanUpdate_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.In(logic_uScriptCon_CompareBool_Bool_144);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.True;
		if (test_0 == true)
		{
			Relay_In_154();
			return;
		}
	}
	
	/// <summary>
	/// Destroys every object in local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray, plus
	/// local_FX_UnityEngine_GameObject as the last element, after FX_Delay. Nothing is wired after
	/// this node.
	/// </summary>
	private void Relay_In_145()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> properties = new System.Collections.Generic.List<UnityEngine.GameObject>();
		properties.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray );
		if (local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
		}
		// local_FX_UnityEngine_GameObject is added even when it is null, so the array is always
		// one longer than the particle array.
		properties.Add( local_FX_UnityEngine_GameObject );
		logic_uScriptAct_Destroy_Target_145 = properties.ToArray();
		logic_uScriptAct_Destroy_DelayTime_145 = FX_Delay;
		logic_uScriptAct_Destroy_uScriptAct_Destroy_145.In(logic_uScriptAct_Destroy_Target_145, logic_uScriptAct_Destroy_DelayTime_145);
		logic_uScriptAct_Destroy_WaitOneTick_145 = true;
	}
	
	/// <summary>
	/// Rebuilds the same target list and lets the node finish its pending tick; no relay follows,
	/// whatever the result.
	/// </summary>
	private void Relay_WaitOneTick_145()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> properties = new System.Collections.Generic.List<UnityEngine.GameObject>();
		properties.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray );
		if (local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
		}
		properties.Add( local_FX_UnityEngine_GameObject );
		logic_uScriptAct_Destroy_Target_145 = properties.ToArray();
		logic_uScriptAct_Destroy_DelayTime_145 = FX_Delay;
		logic_uScriptAct_Destroy_WaitOneTick_145 = logic_uScriptAct_Destroy_uScriptAct_Destroy_145.WaitOneTick();
		if (logic_uScriptAct_Destroy_WaitOneTick_145 == true)
		{
		}
	}
	
	/// <summary>
	/// Sets local_HasTower_System_Boolean to true through the SetBool node; Relay_False_147 sets it
	/// to false.
	/// </summary>
	private void Relay_True_147()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_147.True(out logic_uScriptAct_SetBool_Target_147);
		local_HasTower_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_147;
	}
	
	private void Relay_False_147()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_147.False(out logic_uScriptAct_SetBool_Target_147);
		local_HasTower_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_147;
	}
	
	/// <summary>
	/// Sends signal 148 to its configured object with nothing wired after it, just as
	/// Relay_SendSignal_106 does.
	/// </summary>
	private void Relay_SendSignal_148()
	{
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_148.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_148, logic_uScriptAct_SendSignal_signalName_148);
	}
	
	/// <summary>
	/// Adds logic_uScriptAct_ModifyListGameObject_Target_151 to a copy of ShowDamage_On and writes
	/// the copy back, because the node takes the array by ref and may replace it.
	/// </summary>
	private void Relay_AddToList_151()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> properties = new System.Collections.Generic.List<UnityEngine.GameObject>();
		properties.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)ShowDamage_On );
		logic_uScriptAct_ModifyListGameObject_GameObjectList_151 = properties.ToArray();
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_151.AddToList(logic_uScriptAct_ModifyListGameObject_Target_151, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_151, out logic_uScriptAct_ModifyListGameObject_ListCount_151);
		ShowDamage_On = logic_uScriptAct_ModifyListGameObject_GameObjectList_151;
		
		bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_151.Out;
		if (test_0 == true)
		{
			Relay_TurnOff_113();
			return;
		}
	}
	
	/// <summary>
	/// Removes Target_151 from ShowDamage_On through a copy and writes it back, then switches
	/// ALL_FX off as the add relay does.
	/// </summary>
	private void Relay_RemoveFromList_151()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> properties = new System.Collections.Generic.List<UnityEngine.GameObject>();
		properties.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)ShowDamage_On );
		logic_uScriptAct_ModifyListGameObject_GameObjectList_151 = properties.ToArray();
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_151.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_151, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_151, out logic_uScriptAct_ModifyListGameObject_ListCount_151);
		ShowDamage_On = logic_uScriptAct_ModifyListGameObject_GameObjectList_151;
		
		bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_151.Out;
		if (test_0 == true)
		{
			Relay_TurnOff_113();
			return;
		}
	}
	
	/// <summary>
	/// Empties ShowDamage_On through the node, which hands back the emptied array, and then
	/// switches ALL_FX off.
	/// </summary>
	private void Relay_EmptyList_151()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> properties = new System.Collections.Generic.List<UnityEngine.GameObject>();
		properties.AddRange( (System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)ShowDamage_On );
		logic_uScriptAct_ModifyListGameObject_GameObjectList_151 = properties.ToArray();
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_151.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_151, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_151, out logic_uScriptAct_ModifyListGameObject_ListCount_151);
		ShowDamage_On = logic_uScriptAct_ModifyListGameObject_GameObjectList_151;
		
		bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_151.Out;
		if (test_0 == true)
		{
			Relay_TurnOff_113();
			return;
		}
	}
	
	/// <summary>
	/// Runs Relay_In_183 only while local_ACTION_System_Boolean is true. On the path through
	/// Relay_In_110 and Relay_In_108 this flag was already true when Relay_In_110 checked it.
	/// </summary>
	private void Relay_In_153()
	{
		logic_uScriptCon_CompareBool_Bool_153 = local_ACTION_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153.In(logic_uScriptCon_CompareBool_Bool_153);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153.True;
		if (test_0 == true)
		{
			Relay_In_183();
			return;
		}
	}
	
	/// <summary>
	/// Nothing is wired to the Finished output of node 154.
	/// </summary>
	private void Relay_Finished_154()
	{
	}
}
