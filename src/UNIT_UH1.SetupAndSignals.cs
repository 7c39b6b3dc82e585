/*
 * Holds the relay methods of UNIT_UH1 that walk the unit's child objects at setup, react to
 * received signals and collisions, track shot counts and health, and destroy the unit and its
 * effects. Each Relay method fills the input fields of one logic node from the class's locals and
 * parameters, calls that node, and copies the node's outputs back into locals. It then calls the
 * next Relay method for whichever output flag came back true, so control passes along a chain of
 * direct calls. Shared fields are written by one chain and read by later ones, so their writers
 * have to run first; these include local_SIGNAL_System_String, local_ACTION_System_Boolean,
 * local_Curent_Shoots_System_Int32 and ALL_FX. The destroy nodes also have WaitOneTick relays that
 * poll the node again on later calls.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

public partial class UNIT_UH1 : uScriptLogic
{

	/// <summary>
	/// Looks up children of local_show_damage by name, using the node's Name, SearchMethod and
	/// recursive settings. It keeps the first match as local_shoot_locator and moves on to the
	/// health division in Relay_In_43 only when a child was found.
	/// </summary>
	private void Relay_In_14()
	{
		// The _previous copy is refreshed whenever the object changed or events are not yet
		// registered, so before registration it is rewritten even when unchanged.
		if ( local_show_damage_on_UnityEngine_GameObject_previous != local_show_damage_on_UnityEngine_GameObject
		     || m_RegisteredForEvents == false )
		{
			local_show_damage_on_UnityEngine_GameObject_previous = local_show_damage_on_UnityEngine_GameObject;
		}
		
		logic_uScriptAct_GetChildrenByName_Target_14 = (GameObject)local_show_damage_on_UnityEngine_GameObject;
		logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_14.In(logic_uScriptAct_GetChildrenByName_Target_14, logic_uScriptAct_GetChildrenByName_Name_14, logic_uScriptAct_GetChildrenByName_SearchMethod_14, logic_uScriptAct_GetChildrenByName_recursive_14, out logic_uScriptAct_GetChildrenByName_FirstChild_14, out logic_uScriptAct_GetChildrenByName_Children_14, out logic_uScriptAct_GetChildrenByName_ChildrenCount_14);
		local_shoot_locator_UnityEngine_GameObject = (GameObject)logic_uScriptAct_GetChildrenByName_FirstChild_14;
		if ( local_shoot_locator_UnityEngine_GameObject_previous != local_shoot_locator_UnityEngine_GameObject
		     || m_RegisteredForEvents == false )
		{
			local_shoot_locator_UnityEngine_GameObject_previous = local_shoot_locator_UnityEngine_GameObject;
		}
		// ChildrenFound gates the chain: whatever FirstChild holds is stored in
		// local_shoot_locator either way, but Relay_In_43 runs only on a match.
		bool test_1 = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_14.ChildrenFound;
		if ( test_1 == true )
		{ Relay_In_43(); }
	}

	/// <summary>
	/// Starts the damage-display lookup by searching owner_Connection_0 by tag and storing the
	/// first child as local_show_damage, which Relay_In_14 and Relay_In_42 later read.
	/// </summary>
	private void Relay_In_15()
	{
		logic_uScriptAct_GetChildrenByTag_Target_15 = (GameObject)owner_Connection_0;
		logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_15.In(logic_uScriptAct_GetChildrenByTag_Target_15, logic_uScriptAct_GetChildrenByTag_Tag_15, logic_uScriptAct_GetChildrenByTag_SearchMethod_15, logic_uScriptAct_GetChildrenByTag_recursive_15, out logic_uScriptAct_GetChildrenByTag_FirstChild_15, out logic_uScriptAct_GetChildrenByTag_Children_15, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_15);
		local_show_damage_on_UnityEngine_GameObject = (GameObject)logic_uScriptAct_GetChildrenByTag_FirstChild_15;
		if ( local_show_damage_on_UnityEngine_GameObject_previous != local_show_damage_on_UnityEngine_GameObject
		     || m_RegisteredForEvents == false )
		{
			local_show_damage_on_UnityEngine_GameObject_previous = local_show_damage_on_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_15.ChildrenFound;
		if ( test_0 == true )
		{ Relay_In_1(); }
	}

	/// <summary>
	/// Compares the running shot count with BilletsPerShoot. For example, 2 against 3 takes
	/// LessThan to Relay_In_187, while 3 against 3 takes EqualTo to Relay_In_34, which overwrites
	/// the count. A count of 4 against 3 fires neither branch, so the chain stops there.
	/// </summary>
	private void Relay_In_19()
	{
		logic_uScriptCon_CompareInt_A_19 = (System.Int32)local_Curent_Shoots_System_Int32;
		logic_uScriptCon_CompareInt_B_19 = (System.Int32)BilletsPerShoot;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19.In(logic_uScriptCon_CompareInt_A_19, logic_uScriptCon_CompareInt_B_19);
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19.EqualTo;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19.LessThan;
		if ( test_0 == true )
		{ Relay_In_34(); }
		if ( test_1 == true )
		{ Relay_In_187(); }
	}

	/// <summary>
	/// Routes on COUNT_UNIT: true goes to Relay_In_120 and false goes to Relay_In_106. Both outputs
	/// are read before either branch runs.
	/// </summary>
	private void Relay_In_20()
	{
		logic_uScriptCon_CompareBool_Bool_20 = (System.Boolean)COUNT_UNIT;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.In(logic_uScriptCon_CompareBool_Bool_20);
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.True;
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.False;
		if ( test_1 == true )
		{ Relay_In_120(); }
		if ( test_0 == true )
		{ Relay_In_106(); }
	}

	/// <summary>
	/// Wraps the single local_hp object in a fresh array, because the scale node takes
	/// GameObject[]. It sets that object to local_94's scale and then checks the collision
	/// instigator in Relay_In_65.
	/// </summary>
	private void Relay_In_23()
	{
		List<GameObject> local23_UnityEngine_GameObject = new List<GameObject>();
		if ( local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject
		     || m_RegisteredForEvents == false )
		{
			local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
		}
		local23_UnityEngine_GameObject.Add(local_hp_UnityEngine_GameObject);
		logic_uScriptAct_SetGameObjectScale_Target_23 = (GameObject[])local23_UnityEngine_GameObject.ToArray();
		logic_uScriptAct_SetGameObjectScale_Scale_23 = (Vector3)local_94_UnityEngine_Vector3;
		logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_23.In(logic_uScriptAct_SetGameObjectScale_Target_23, logic_uScriptAct_SetGameObjectScale_Scale_23);
		bool test_0 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_23.Out;
		if ( test_0 == true )
		{ Relay_In_65(); }
	}

	/// <summary>
	/// Second-level signal dispatch: a signal matching the node's B string goes to Relay_In_104,
	/// and any other signal falls through to Relay_In_81 for a further comparison.
	/// </summary>
	private void Relay_In_25()
	{
		logic_uScriptCon_CompareString_A_25 = (System.String)local_SIGNAL_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_25.In(logic_uScriptCon_CompareString_A_25, logic_uScriptCon_CompareString_B_25);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_25.Same;
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_25.Different;
		if ( test_0 == true )
		{ Relay_In_104(); }
		if ( test_1 == true )
		{ Relay_In_81(); }
	}

	/// <summary>
	/// Entry of the signal chain from Relay_OnReceiveSignal_39. Signals are ignored unless
	/// CAN_SHOOT is true, and there is no branch for false.
	/// </summary>
	private void Relay_In_29()
	{
		logic_uScriptCon_CompareBool_Bool_29 = (System.Boolean)CAN_SHOOT;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.In(logic_uScriptCon_CompareBool_Bool_29);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.True;
		if ( test_0 == true )
		{ Relay_In_32(); }
	}

	/// <summary>
	/// A signal equal to B_32 sets local_ACTION true and sends signal 74; any other signal goes to
	/// Relay_In_127.
	/// </summary>
	private void Relay_In_32()
	{
		logic_uScriptCon_CompareString_A_32 = (System.String)local_SIGNAL_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_32.In(logic_uScriptCon_CompareString_A_32, logic_uScriptCon_CompareString_B_32);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_32.Same;
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_32.Different;
		if ( test_0 == true )
		{ Relay_True_45(); }
		if ( test_1 == true )
		{ Relay_In_127(); }
	}

	/// <summary>
	/// Signals are passed on to the comparisons in Relay_In_25 only while local_ACTION is true.
	/// </summary>
	private void Relay_In_33()
	{
		logic_uScriptCon_CompareBool_Bool_33 = (System.Boolean)local_ACTION_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.In(logic_uScriptCon_CompareBool_Bool_33);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.True;
		if ( test_0 == true )
		{ Relay_In_25(); }
	}

	/// <summary>
	/// Overwrites local_Curent_Shoots with the fixed Value_34 instead of adding to it, then
	/// continues with Relay_In_102.
	/// </summary>
	private void Relay_In_34()
	{
		logic_uScriptAct_SetInt_uScriptAct_SetInt_34.In(logic_uScriptAct_SetInt_Value_34, out logic_uScriptAct_SetInt_Target_34);
		local_Curent_Shoots_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_34;
		bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_34.Out;
		if ( test_0 == true )
		{ Relay_In_102(); }
	}

	private void Relay_OnOut_37()
	{
	}

	private void Relay_OffOut_37()
	{
	}

	private void Relay_ToggleOut_37()
	{
	}

	/// <summary>
	/// Each of the three toggle relays builds a new one-element array holding owner_Connection_112
	/// and applies its operation to the component named by ComponentName_37.
	/// </summary>
	private void Relay_TurnOn_37()
	{
		List<GameObject> local37_UnityEngine_GameObject = new List<GameObject>();
		local37_UnityEngine_GameObject.Add(owner_Connection_112);
		logic_uScriptAct_ToggleComponent_Target_37 = (GameObject[])local37_UnityEngine_GameObject.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_37.TurnOn(logic_uScriptAct_ToggleComponent_Target_37, logic_uScriptAct_ToggleComponent_ComponentName_37);
	}

	private void Relay_TurnOff_37()
	{
		List<GameObject> local37_UnityEngine_GameObject = new List<GameObject>();
		local37_UnityEngine_GameObject.Add(owner_Connection_112);
		logic_uScriptAct_ToggleComponent_Target_37 = (GameObject[])local37_UnityEngine_GameObject.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_37.TurnOff(logic_uScriptAct_ToggleComponent_Target_37, logic_uScriptAct_ToggleComponent_ComponentName_37);
	}

	private void Relay_Toggle_37()
	{
		List<GameObject> local37_UnityEngine_GameObject = new List<GameObject>();
		local37_UnityEngine_GameObject.Add(owner_Connection_112);
		logic_uScriptAct_ToggleComponent_Target_37 = (GameObject[])local37_UnityEngine_GameObject.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_37.Toggle(logic_uScriptAct_ToggleComponent_Target_37, logic_uScriptAct_ToggleComponent_ComponentName_37);
	}

	/// <summary>
	/// Copies the received signal into local_SIGNAL before calling Relay_In_29, because every later
	/// string comparison in the chain reads that field rather than the event argument.
	/// </summary>
	private void Relay_OnReceiveSignal_39()
	{
		local_SIGNAL_System_String = (System.String)event_UnityEngine_GameObject_Signal_39;
		Relay_In_29();
	}

	/// <summary>
	/// Moves local_show_damage onto Layer_42, including its children when ApplyToChildren_42 is
	/// set. Nothing is chained after it.
	/// </summary>
	private void Relay_In_42()
	{
		List<GameObject> local42_UnityEngine_GameObject = new List<GameObject>();
		if ( local_show_damage_on_UnityEngine_GameObject_previous != local_show_damage_on_UnityEngine_GameObject
		     || m_RegisteredForEvents == false )
		{
			local_show_damage_on_UnityEngine_GameObject_previous = local_show_damage_on_UnityEngine_GameObject;
		}
		local42_UnityEngine_GameObject.Add(local_show_damage_on_UnityEngine_GameObject);
		logic_uScriptAct_SetLayer_Target_42 = (GameObject[])local42_UnityEngine_GameObject.ToArray();
		logic_uScriptAct_SetLayer_uScriptAct_SetLayer_42.In(logic_uScriptAct_SetLayer_Target_42, logic_uScriptAct_SetLayer_Layer_42, logic_uScriptAct_SetLayer_ApplyToChildren_42);
	}

	/// <summary>
	/// Divides Health by B_43 and keeps only the integer result in local_halfHealth before calling
	/// Relay_In_148.
	/// </summary>
	private void Relay_In_43()
	{
		logic_uScriptAct_DivideInt_A_43 = (System.Int32)Health;
		logic_uScriptAct_DivideInt_uScriptAct_DivideInt_43.In(logic_uScriptAct_DivideInt_A_43, logic_uScriptAct_DivideInt_B_43, out logic_uScriptAct_DivideInt_IntResult_43, out logic_uScriptAct_DivideInt_FloatResult_43);
		local_halfHealth_System_Int32 = (System.Int32)logic_uScriptAct_DivideInt_IntResult_43;
		bool test_0 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_43.Out;
		if ( test_0 == true )
		{ Relay_In_148(); }
	}

	/// <summary>
	/// Both SetBool relays for node 45 write local_ACTION and then send signal 74, so the signal
	/// goes out whether the flag was set true or false.
	/// </summary>
	private void Relay_True_45()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_45.True(out logic_uScriptAct_SetBool_Target_45);
		local_ACTION_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_45;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_45.Out;
		if ( test_0 == true )
		{ Relay_SendSignal_74(); }
	}

	private void Relay_False_45()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_45.False(out logic_uScriptAct_SetBool_Target_45);
		local_ACTION_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_45;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_45.Out;
		if ( test_0 == true )
		{ Relay_SendSignal_74(); }
	}

	/// <summary>
	/// Stores the object from event_UnityEngine_GameObject_GameObject_49 as local_instigator, which
	/// Relay_In_65 later compares against the deactivation zone, then continues with Relay_In_141.
	/// </summary>
	private void Relay_OnEnterCollision_49()
	{
		local_instigator_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_GameObject_49;
		if ( local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject
		     || m_RegisteredForEvents == false )
		{
			local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
		}
		Relay_In_141();
	}

	/// <summary>
	/// The exit and while-inside relays only refresh local_instigator and start no chain.
	/// </summary>
	private void Relay_OnExitCollision_49()
	{
		local_instigator_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_GameObject_49;
		if ( local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject
		     || m_RegisteredForEvents == false )
		{
			local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
		}
	}

	private void Relay_WhileInsideCollision_49()
	{
		local_instigator_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_GameObject_49;
		if ( local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject
		     || m_RegisteredForEvents == false )
		{
			local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// Setting local_UNIT_DESTROYED, whether true or false, leads on to Relay_In_147. Relay_In_60
	/// reads this flag to decide whether signal 133 is sent.
	/// </summary>
	private void Relay_True_50()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_50.True(out logic_uScriptAct_SetBool_Target_50);
		local_UNIT_DESTROYED_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_50;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_50.Out;
		if ( test_0 == true )
		{ Relay_In_147(); }
	}

	private void Relay_False_50()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_50.False(out logic_uScriptAct_SetBool_Target_50);
		local_UNIT_DESTROYED_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_50;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_50.Out;
		if ( test_0 == true )
		{ Relay_In_147(); }
	}

	/// <summary>
	/// Collects the children of owner_Connection_142 that carry Tag_54. The first becomes local_FX
	/// and the full array becomes ALL_FX, which Relay_In_56 destroys together with
	/// owner_Connection_44.
	/// </summary>
	private void Relay_In_54()
	{
		logic_uScriptAct_GetChildrenByTag_Target_54 = (GameObject)owner_Connection_142;
		logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_54.In(logic_uScriptAct_GetChildrenByTag_Target_54, logic_uScriptAct_GetChildrenByTag_Tag_54, logic_uScriptAct_GetChildrenByTag_SearchMethod_54, logic_uScriptAct_GetChildrenByTag_recursive_54, out logic_uScriptAct_GetChildrenByTag_FirstChild_54, out logic_uScriptAct_GetChildrenByTag_Children_54, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_54);
		local_FX_UnityEngine_GameObject = (GameObject)logic_uScriptAct_GetChildrenByTag_FirstChild_54;
		if ( local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject
		     || m_RegisteredForEvents == false )
		{
			local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
		}
		// ALL_FX is replaced wholesale on each lookup. Relay_In_56 passes it to List.AddRange,
		// which throws ArgumentNullException on a null array, so this lookup has to run first.
		ALL_FX = (GameObject[])logic_uScriptAct_GetChildrenByTag_Children_54;
		bool test_0 = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_54.Out;
		if ( test_0 == true )
		{ Relay_TurnOff_83(); }
	}

	/// <summary>
	/// Destroys owner_Connection_44 and every FX child after DelayTime_56, and arms WaitOneTick_56
	/// so the follow-up relay keeps polling the node.
	/// </summary>
	private void Relay_In_56()
	{
		List<GameObject> local56_UnityEngine_GameObject = new List<GameObject>();
		local56_UnityEngine_GameObject.Add(owner_Connection_44);
		local56_UnityEngine_GameObject.AddRange(ALL_FX);
		logic_uScriptAct_Destroy_Target_56 = (GameObject[])local56_UnityEngine_GameObject.ToArray();
		logic_uScriptAct_Destroy_uScriptAct_Destroy_56.In(logic_uScriptAct_Destroy_Target_56, logic_uScriptAct_Destroy_DelayTime_56);
		// Set after the In call; Relay_WaitOneTick_56 then overwrites it with the node's own
		// WaitOneTick result.
		logic_uScriptAct_Destroy_WaitOneTick_56 = true;
		bool test_0 = logic_uScriptAct_Destroy_uScriptAct_Destroy_56.Out;
		if ( test_0 == true )
		{ Relay_In_71(); }
	}

	/// <summary>
	/// Rebuilds the same target array and asks the node whether its wait has finished. It moves on
	/// to the FX destruction in Relay_In_71 only when both the wait result and Out are true.
	/// </summary>
	private void Relay_WaitOneTick_56()
	{
		List<GameObject> local56_UnityEngine_GameObject = new List<GameObject>();
		local56_UnityEngine_GameObject.Add(owner_Connection_44);
		local56_UnityEngine_GameObject.AddRange(ALL_FX);
		logic_uScriptAct_Destroy_Target_56 = (GameObject[])local56_UnityEngine_GameObject.ToArray();
		logic_uScriptAct_Destroy_WaitOneTick_56 = logic_uScriptAct_Destroy_uScriptAct_Destroy_56.WaitOneTick();
		if ( logic_uScriptAct_Destroy_WaitOneTick_56 == true && logic_uScriptAct_Destroy_uScriptAct_Destroy_56.Out == true )
		{ Relay_In_71(); }
	}

	/// <summary>
	/// Stores Value_57 in the emissionRate property field, then calls the matching _Set_Refresh
	/// method; the two steps belong together.
	/// </summary>
	private void Relay_In_57()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_57.In(logic_uScriptAct_SetFloat_Value_57, out logic_uScriptAct_SetFloat_Target_57);
		property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_79 = (System.Single)logic_uScriptAct_SetFloat_Target_57;
		property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_79_Set_Refresh();
	}

	/// <summary>
	/// Does no work of its own beyond forwarding control to Relay_In_146 when the pass-through
	/// node's Out flag is set.
	/// </summary>
	private void Relay_In_58()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_58.In();
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_58.Out;
		if ( test_0 == true )
		{ Relay_In_146(); }
	}

	private void Relay_FinishedSpawning_59()
	{
	}

	/// <summary>
	/// Spawns the prefab named by Bonus with owner_Connection_82 as spawn point and
	/// LocationOffset_59 applied. On the Immediate output it advances the counter in Relay_In_66.
	/// </summary>
	private void Relay_In_59()
	{
		logic_uScriptAct_SpawnPrefab_PrefabName_59 = (System.String)Bonus;
		logic_uScriptAct_SpawnPrefab_SpawnPoint_59 = (GameObject)owner_Connection_82;
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_59.In(logic_uScriptAct_SpawnPrefab_PrefabName_59, logic_uScriptAct_SpawnPrefab_ResourcePath_59, logic_uScriptAct_SpawnPrefab_SpawnPoint_59, logic_uScriptAct_SpawnPrefab_SpawnedName_59, logic_uScriptAct_SpawnPrefab_LocationOffset_59, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_59, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_59);
		bool test_0 = logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_59.Immediate;
		if ( test_0 == true )
		{ Relay_In_66(); }
	}

	/// <summary>
	/// Sends signal 133 only while local_UNIT_DESTROYED is false; once Relay_True_50 has set the
	/// flag, this relay does nothing.
	/// </summary>
	private void Relay_In_60()
	{
		logic_uScriptCon_CompareBool_Bool_60 = (System.Boolean)local_UNIT_DESTROYED_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.In(logic_uScriptCon_CompareBool_Bool_60);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.False;
		if ( test_0 == true )
		{ Relay_SendSignal_133(); }
	}

	/// <summary>
	/// Puts local_unitHP on Layer_63 and, on Out, looks up its tagged child in Relay_In_80.
	/// </summary>
	private void Relay_In_63()
	{
		List<GameObject> local63_UnityEngine_GameObject = new List<GameObject>();
		if ( local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject
		     || m_RegisteredForEvents == false )
		{
			local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
		}
		local63_UnityEngine_GameObject.Add(local_unitHP_UnityEngine_GameObject);
		logic_uScriptAct_SetLayer_Target_63 = (GameObject[])local63_UnityEngine_GameObject.ToArray();
		logic_uScriptAct_SetLayer_uScriptAct_SetLayer_63.In(logic_uScriptAct_SetLayer_Target_63, logic_uScriptAct_SetLayer_Layer_63, logic_uScriptAct_SetLayer_ApplyToChildren_63);
		bool test_0 = logic_uScriptAct_SetLayer_uScriptAct_SetLayer_63.Out;
		if ( test_0 == true )
		{ Relay_In_80(); }
	}

	/// <summary>
	/// Compares the instigator with the deactivation zone; how the two are matched depends on the
	/// CompareByTag and CompareByName flags. Only a match continues to Relay_In_134.
	/// </summary>
	private void Relay_In_65()
	{
		if ( local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject
		     || m_RegisteredForEvents == false )
		{
			local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
		}
		
		logic_uScriptCon_CompareGameObjects_A_65 = (GameObject)local_instigator_UnityEngine_GameObject;
		if ( local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous != local_DEACTIVATION_ZONE_UnityEngine_GameObject
		     || m_RegisteredForEvents == false )
		{
			local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
		}
		
		logic_uScriptCon_CompareGameObjects_B_65 = (GameObject)local_DEACTIVATION_ZONE_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_65.In(logic_uScriptCon_CompareGameObjects_A_65, logic_uScriptCon_CompareGameObjects_B_65, logic_uScriptCon_CompareGameObjects_CompareByTag_65, logic_uScriptCon_CompareGameObjects_CompareByName_65, logic_uScriptCon_CompareGameObjects_ReportNull_65);
		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_65.Same;
		if ( test_0 == true )
		{ Relay_In_134(); }
	}

	/// <summary>
	/// Adds B_66 to local_61 through a one-element array and writes the sum back, so each Immediate
	/// spawn advances the counter; for example, 4 with a B_66 of 1 becomes 5 before Relay_In_108
	/// runs.
	/// </summary>
	private void Relay_In_66()
	{
		List<System.Int32> local66_System_Int32 = new List<System.Int32>();
		local66_System_Int32.Add(local_61_System_Int32);
		logic_uScriptAct_AddInt_A_66 = (System.Int32[])local66_System_Int32.ToArray();
		logic_uScriptAct_AddInt_uScriptAct_AddInt_66.In(logic_uScriptAct_AddInt_A_66, logic_uScriptAct_AddInt_B_66, out logic_uScriptAct_AddInt_IntResult_66, out logic_uScriptAct_AddInt_FloatResult_66);
		local_61_System_Int32 = (System.Int32)logic_uScriptAct_AddInt_IntResult_66;
		bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_66.Out;
		if ( test_0 == true )
		{ Relay_In_108(); }
	}

	/// <summary>
	/// Checks Health against B_67: above it goes to Relay_In_122, while at or below it marks the
	/// unit destroyed through Relay_True_50. If B_67 were 0, a Health of 0 or less would take the
	/// destroyed path.
	/// </summary>
	private void Relay_In_67()
	{
		logic_uScriptCon_CompareInt_A_67 = (System.Int32)Health;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.In(logic_uScriptCon_CompareInt_A_67, logic_uScriptCon_CompareInt_B_67);
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.GreaterThan;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.LessThanOrEqualTo;
		if ( test_0 == true )
		{ Relay_In_122(); }
		if ( test_1 == true )
		{ Relay_True_50(); }
	}

	/// <summary>
	/// Destroys the damage particle objects plus local_FX after FX_Delay and arms WaitOneTick_71.
	/// Nothing is chained from this relay's output.
	/// </summary>
	private void Relay_In_71()
	{
		List<GameObject> local71_UnityEngine_GameObject = new List<GameObject>();
		local71_UnityEngine_GameObject.AddRange(local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray);
		if ( local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject
		     || m_RegisteredForEvents == false )
		{
			local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
		}
		local71_UnityEngine_GameObject.Add(local_FX_UnityEngine_GameObject);
		logic_uScriptAct_Destroy_Target_71 = (GameObject[])local71_UnityEngine_GameObject.ToArray();
		logic_uScriptAct_Destroy_DelayTime_71 = (System.Single)FX_Delay;
		logic_uScriptAct_Destroy_uScriptAct_Destroy_71.In(logic_uScriptAct_Destroy_Target_71, logic_uScriptAct_Destroy_DelayTime_71);
		logic_uScriptAct_Destroy_WaitOneTick_71 = true;
	}

	/// <summary>
	/// Rebuilds the target list from the current fields and polls the node's WaitOneTick, storing
	/// the result back in WaitOneTick_71.
	/// </summary>
	private void Relay_WaitOneTick_71()
	{
		List<GameObject> local71_UnityEngine_GameObject = new List<GameObject>();
		local71_UnityEngine_GameObject.AddRange(local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray);
		if ( local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject
		     || m_RegisteredForEvents == false )
		{
			local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
		}
		local71_UnityEngine_GameObject.Add(local_FX_UnityEngine_GameObject);
		logic_uScriptAct_Destroy_Target_71 = (GameObject[])local71_UnityEngine_GameObject.ToArray();
		logic_uScriptAct_Destroy_DelayTime_71 = (System.Single)FX_Delay;
		logic_uScriptAct_Destroy_WaitOneTick_71 = logic_uScriptAct_Destroy_uScriptAct_Destroy_71.WaitOneTick();
		if ( logic_uScriptAct_Destroy_WaitOneTick_71 == true )
		{
		}
	}

	/// <summary>
	/// Adds B_72 to local_Curent_Shoots and writes the sum back before Relay_In_193; for example, 2
	/// with a B_72 of 1 becomes 3. Relay_In_19 compares this running count with BilletsPerShoot.
	/// </summary>
	private void Relay_In_72()
	{
		List<System.Int32> local72_System_Int32 = new List<System.Int32>();
		local72_System_Int32.Add(local_Curent_Shoots_System_Int32);
		logic_uScriptAct_AddInt_A_72 = (System.Int32[])local72_System_Int32.ToArray();
		logic_uScriptAct_AddInt_uScriptAct_AddInt_72.In(logic_uScriptAct_AddInt_A_72, logic_uScriptAct_AddInt_B_72, out logic_uScriptAct_AddInt_IntResult_72, out logic_uScriptAct_AddInt_FloatResult_72);
		local_Curent_Shoots_System_Int32 = (System.Int32)logic_uScriptAct_AddInt_IntResult_72;
		bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_72.Out;
		if ( test_0 == true )
		{ Relay_In_193(); }
	}

	/// <summary>
	/// Sends signalName_74 to objectToSignal_74; both come from node fields, not from the received
	/// signal.
	/// </summary>
	private void Relay_SendSignal_74()
	{
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_74.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_74, logic_uScriptAct_SendSignal_signalName_74);
	}

	/// <summary>
	/// Forwards to signal 139 only while local_ACTION is true.
	/// </summary>
	private void Relay_In_75()
	{
		logic_uScriptCon_CompareBool_Bool_75 = (System.Boolean)local_ACTION_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.In(logic_uScriptCon_CompareBool_Bool_75);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.True;
		if ( test_0 == true )
		{ Relay_SendSignal_139(); }
	}

	/// <summary>
	/// Finds the tagged child of owner_Connection_86 and makes it UnitCollider, moving the three
	/// collision handlers to it when it has changed.
	/// </summary>
	private void Relay_In_78()
	{
		logic_uScriptAct_GetChildrenByTag_Target_78 = (GameObject)owner_Connection_86;
		logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_78.In(logic_uScriptAct_GetChildrenByTag_Target_78, logic_uScriptAct_GetChildrenByTag_Tag_78, logic_uScriptAct_GetChildrenByTag_SearchMethod_78, logic_uScriptAct_GetChildrenByTag_recursive_78, out logic_uScriptAct_GetChildrenByTag_FirstChild_78, out logic_uScriptAct_GetChildrenByTag_Children_78, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_78);
		UnitCollider = (GameObject)logic_uScriptAct_GetChildrenByTag_FirstChild_78;
		if (UnitCollider_previous != UnitCollider
		    || m_RegisteredForEvents == false )
		{
			// Handlers are detached from the old collider first, so the previous object no longer
			// calls into this class's collision handlers.
			if ( null != UnitCollider_previous )
			{
				uScript_Collision temp_component = (uScript_Collision)UnitCollider_previous.GetComponent<uScript_Collision>();
				if ( null != temp_component ){
					temp_component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_49 );
					temp_component.OnExitCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_49 );
					temp_component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_49 );
				}
			}
			UnitCollider_previous = UnitCollider;
			// A collider that lacks the uScript_Collision component gets one added, so the
			// handlers have something to attach to.
			if ( null != UnitCollider )
			{
				  // registering events on new one 
				uScript_Collision temp_component = (uScript_Collision)UnitCollider.GetComponent<uScript_Collision>();
				if ( null == temp_component )
				{temp_component = (uScript_Collision)UnitCollider.AddComponent<uScript_Collision>();}
				if ( null != temp_component )
				{
					temp_component.OnEnterCollision += new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_49 );
					temp_component.OnExitCollision += new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_49 );
					temp_component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_49 );
				}
			}
		}
		// This step is gated on Out, unlike the ChildrenFound checks in Relay_In_80 and
		// Relay_In_14, before the FX lookup in Relay_In_54.
		bool test_0 = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_78.Out;
		if ( test_0 == true )
		{ Relay_In_54(); }
	}

	/// <summary>
	/// Looks up the tagged child of local_unitHP as local_hp, the object Relay_In_23 rescales. It
	/// continues to the collider setup in Relay_In_78 only when a child was found.
	/// </summary>
	private void Relay_In_80()
	{
		if ( local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject
		     || m_RegisteredForEvents == false )
		{
			local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetChildrenByTag_Target_80 = (GameObject)local_unitHP_UnityEngine_GameObject;
		logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_80.In(logic_uScriptAct_GetChildrenByTag_Target_80, logic_uScriptAct_GetChildrenByTag_Tag_80, logic_uScriptAct_GetChildrenByTag_SearchMethod_80, logic_uScriptAct_GetChildrenByTag_recursive_80, out logic_uScriptAct_GetChildrenByTag_FirstChild_80, out logic_uScriptAct_GetChildrenByTag_Children_80, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_80);
		local_hp_UnityEngine_GameObject = (GameObject)logic_uScriptAct_GetChildrenByTag_FirstChild_80;
		if ( local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject
		     || m_RegisteredForEvents == false )
		{
			local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_80.ChildrenFound;
		if ( test_0 == true )
		{ Relay_In_78(); }
	}

	/// <summary>
	/// Third comparison of the same signal: a match with B_81 goes to Relay_In_186, and otherwise
	/// the chain ends.
	/// </summary>
	private void Relay_In_81()
	{
		logic_uScriptCon_CompareString_A_81 = (System.String)local_SIGNAL_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_81.In(logic_uScriptCon_CompareString_A_81, logic_uScriptCon_CompareString_B_81);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_81.Same;
		if ( test_0 == true )
		{ Relay_In_186(); }
	}

	private void Relay_OnOut_83()
	{
	}

	private void Relay_OffOut_83()
	{
	}

	private void Relay_ToggleOut_83()
	{
	}
}
