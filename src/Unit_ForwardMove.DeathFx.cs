/*
 * Runs one slice of a uScript visual-script graph for a unit, covering smoke and effect cleanup,
 * damage-layer swaps, death-explosion spawning and health-display setup. Each Relay_ method works
 * the same way: it copies class fields into one logic node's input fields, calls that node, copies
 * any outputs back into shared fields such as ALL_FX, ShowDamage_On and local_unitHP, and then
 * calls the next Relay_ when the node raises the output flag that is wired. The WaitOneTick and
 * DrivenDelay variants poll a node that is already running, and only continue once the poll
 * returns true. Many relays first sync a "_previous" cache for each GameObject they read; for
 * UnitCollider, that sync also moves the collision event handlers.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;


//uScript Generated Code - Build 1.0.3112
#pragma warning disable 0219
#pragma warning disable 1591

public partial class Unit_ForwardMove : uScriptLogic
{
	/// <summary>
	/// Polls destroy node 83 for the Smoke object. The target array and the FX_Delay value are
	/// rebuilt on every poll, so a new Smoke object or a changed delay is seen on the next tick. A
	/// true result leads nowhere, because this node has no outgoing relay.
	/// </summary>
	private void Relay_WaitOneTick_83()
	{
		List<GameObject> local_122_System_Collections_Generic_List_UnityEngine_GameObject = new List<GameObject>();
		// Whenever the field differs from its cache, or the graph is not registered for events,
		// the cache is updated. For a plain GameObject local, this sync has no other side effect
		// in this file.
		if ( local_Smoke_UnityEngine_GameObject_previous != local_Smoke_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_Smoke_UnityEngine_GameObject_previous = local_Smoke_UnityEngine_GameObject;
		}
		local_122_System_Collections_Generic_List_UnityEngine_GameObject.Add( local_Smoke_UnityEngine_GameObject );
		logic_uScriptAct_Destroy_Target_83 = local_122_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
		logic_uScriptAct_Destroy_DelayTime_83 = FX_Delay;
		logic_uScriptAct_Destroy_WaitOneTick_83 = logic_uScriptAct_Destroy_uScriptAct_Destroy_83.WaitOneTick( );
		if ( logic_uScriptAct_Destroy_WaitOneTick_83 == true )
		{
			//Relay-Out
		}
	}
	
	/// <summary>
	/// Reparents the Smoke object under local_85. It is reached from the Same branch of 103 and
	/// from the end of the explosion spawn in 120. Once the SetParent node reports Out, control
	/// goes on to Relay_True_392.
	/// </summary>
	private void Relay_In_84()
	{
		List<GameObject> local_91_System_Collections_Generic_List_UnityEngine_GameObject = new List<GameObject>();
		if ( local_Smoke_UnityEngine_GameObject_previous != local_Smoke_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_Smoke_UnityEngine_GameObject_previous = local_Smoke_UnityEngine_GameObject;
		}
		local_91_System_Collections_Generic_List_UnityEngine_GameObject.Add( local_Smoke_UnityEngine_GameObject );
		// SetParent takes an array of targets, so the single Smoke object is wrapped in a
		// one-element array.
		logic_uScriptAct_SetParent_Target_84 = local_91_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
		if ( local_85_UnityEngine_GameObject_previous != local_85_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetParent_Parent_84 = local_85_UnityEngine_GameObject;
		logic_uScriptAct_SetParent_uScriptAct_SetParent_84.In( logic_uScriptAct_SetParent_Target_84, logic_uScriptAct_SetParent_Parent_84 );
		bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_84.Out;
		//Pass-Through
		//Pass-Through
		if ( test_0 == true )
		{
			Relay_True_392();
		}
		//Pass-Through
	}
	
	/// <summary>
	/// Finds children of owner_Connection_87 using the tag, search method and recursion settings
	/// held in the node's fields. The first match becomes local_FX and the full match array
	/// replaces ALL_FX. Relay_In_93 later destroys both.
	/// </summary>
	private void Relay_In_86()
	{
		logic_uScriptAct_GetChildrenByTag_Target_86 = owner_Connection_87;
		logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_86.In( logic_uScriptAct_GetChildrenByTag_Target_86, logic_uScriptAct_GetChildrenByTag_Tag_86, logic_uScriptAct_GetChildrenByTag_SearchMethod_86, logic_uScriptAct_GetChildrenByTag_recursive_86, out logic_uScriptAct_GetChildrenByTag_FirstChild_86, out logic_uScriptAct_GetChildrenByTag_Children_86, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_86 );
		local_FX_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_86;
		if ( local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
		}
		ALL_FX = logic_uScriptAct_GetChildrenByTag_Children_86;
		// The chain branches on Out here, while 105, 113 and 126 gate on ChildrenFound. As a
		// result, continuing to 113 is not tied to a match being found.
		bool test_0 = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_86.Out;
		//Pass-Through
		//Pass-Through
		if ( test_0 == true )
		{
			Relay_In_113();
		}
		//Pass-Through
	}
	
	/// <summary>
	/// Starts destroying owner_Connection_92 after DelayTime_90. No output is read, so the chain
	/// ends here.
	/// </summary>
	private void Relay_In_90()
	{
		List<GameObject> local_124_System_Collections_Generic_List_UnityEngine_GameObject = new List<GameObject>();
		local_124_System_Collections_Generic_List_UnityEngine_GameObject.Add( owner_Connection_92 );
		logic_uScriptAct_Destroy_Target_90 = local_124_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
		logic_uScriptAct_Destroy_uScriptAct_Destroy_90.In( logic_uScriptAct_Destroy_Target_90, logic_uScriptAct_Destroy_DelayTime_90 );
		// Setting this flag to true marks the destroy as pending for Relay_WaitOneTick_90, which
		// overwrites the flag with the node's own poll result.
		logic_uScriptAct_Destroy_WaitOneTick_90 = true;
	}
	
	/// <summary>
	/// Polls destroy node 90. The one-element target array is rebuilt first, so the node always
	/// sees the current owner_Connection_92.
	/// </summary>
	private void Relay_WaitOneTick_90()
	{
		List<GameObject> local_124_System_Collections_Generic_List_UnityEngine_GameObject = new List<GameObject>();
		local_124_System_Collections_Generic_List_UnityEngine_GameObject.Add( owner_Connection_92 );
		logic_uScriptAct_Destroy_Target_90 = local_124_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
		logic_uScriptAct_Destroy_WaitOneTick_90 = logic_uScriptAct_Destroy_uScriptAct_Destroy_90.WaitOneTick( );
		if ( logic_uScriptAct_Destroy_WaitOneTick_90 == true )
		{
			//Relay-Out
		}
	}
	
	/// <summary>
	/// Destroys every effect object after FX_Delay, then moves on to Relay_True_297 when Out is
	/// set. The target array is the particle array, then ALL_FX, then local_FX. For example, 2
	/// particles and 3 tagged FX children give 6 entries, and local_FX may repeat the first child
	/// found by 86.
	/// </summary>
	private void Relay_In_93()
	{
		List<GameObject> local_124_System_Collections_Generic_List_UnityEngine_GameObject = new List<GameObject>();
		// List.AddRange throws ArgumentNullException on a null collection, so both the particle
		// array and ALL_FX must be non-null before this relay runs.
		local_124_System_Collections_Generic_List_UnityEngine_GameObject.AddRange(local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray);
		local_124_System_Collections_Generic_List_UnityEngine_GameObject.AddRange(ALL_FX);
		if ( local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
		}
		local_124_System_Collections_Generic_List_UnityEngine_GameObject.Add( local_FX_UnityEngine_GameObject );
		logic_uScriptAct_Destroy_Target_93 = local_124_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
		logic_uScriptAct_Destroy_DelayTime_93 = FX_Delay;
		logic_uScriptAct_Destroy_uScriptAct_Destroy_93.In( logic_uScriptAct_Destroy_Target_93, logic_uScriptAct_Destroy_DelayTime_93 );
		// This marks the delayed destroy as pending for Relay_WaitOneTick_93. Out is then read
		// straight away, in the same call.
		logic_uScriptAct_Destroy_WaitOneTick_93 = true;
		bool test_0 = logic_uScriptAct_Destroy_uScriptAct_Destroy_93.Out;
		//Pass-Through
		if ( test_0 == true )
		{
			Relay_True_297();
		}
	}
	
	/// <summary>
	/// Polls the pending destroy from 93. It rebuilds the same three-part target list on each tick,
	/// so objects added to ALL_FX in the meantime are included. It continues to Relay_True_297 only
	/// when the poll returns true and Out is also set.
	/// </summary>
	private void Relay_WaitOneTick_93()
	{
		List<GameObject> local_124_System_Collections_Generic_List_UnityEngine_GameObject = new List<GameObject>();
		local_124_System_Collections_Generic_List_UnityEngine_GameObject.AddRange(local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray);
		local_124_System_Collections_Generic_List_UnityEngine_GameObject.AddRange(ALL_FX);
		if ( local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
		}
		local_124_System_Collections_Generic_List_UnityEngine_GameObject.Add( local_FX_UnityEngine_GameObject );
		logic_uScriptAct_Destroy_Target_93 = local_124_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
		logic_uScriptAct_Destroy_DelayTime_93 = FX_Delay;
		logic_uScriptAct_Destroy_WaitOneTick_93 = logic_uScriptAct_Destroy_uScriptAct_Destroy_93.WaitOneTick( );
		if ( logic_uScriptAct_Destroy_WaitOneTick_93 == true )
		{
			bool test_0 = logic_uScriptAct_Destroy_uScriptAct_Destroy_93.Out;
			//Pass-Through
			if ( test_0 == true )
			{
				Relay_True_297();
			}
		}
	}
	
	/// <summary>
	/// Reparents the damage particles and local_FX under local_89, then goes on to 93, which
	/// destroys them. ALL_FX is not reparented here, but 93 still destroys it.
	/// </summary>
	private void Relay_In_95()
	{
		List<GameObject> local_124_System_Collections_Generic_List_UnityEngine_GameObject = new List<GameObject>();
		local_124_System_Collections_Generic_List_UnityEngine_GameObject.AddRange(local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray);
		if ( local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
		}
		local_124_System_Collections_Generic_List_UnityEngine_GameObject.Add( local_FX_UnityEngine_GameObject );
		logic_uScriptAct_SetParent_Target_95 = local_124_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
		if ( local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetParent_Parent_95 = local_89_UnityEngine_GameObject;
		logic_uScriptAct_SetParent_uScriptAct_SetParent_95.In( logic_uScriptAct_SetParent_Target_95, logic_uScriptAct_SetParent_Parent_95 );
		bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_95.Out;
		//Pass-Through
		//Pass-Through
		if ( test_0 == true )
		{
			Relay_In_93();
		}
		//Pass-Through
	}
	
	/// <summary>
	/// Copies Is_Rotating into a CompareBool node. Only the True output is wired, to
	/// Relay_RotateRight_3, so a false value stops the chain here.
	/// </summary>
	private void Relay_In_96()
	{
		logic_uScriptCon_CompareBool_Bool_96 = Is_Rotating;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.In( logic_uScriptCon_CompareBool_Bool_96 );
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.True;
		//Pass-Through
		//Pass-Through
		if ( test_0 == true )
		{
			Relay_RotateRight_3();
		}
		//Pass-Through
	}
	
	/// <summary>
	/// Copies Rotation into local_RT through a SetFloat node, then calls Relay_TurnOff_203. This is
	/// the common endpoint of all three list operations on node 115.
	/// </summary>
	private void Relay_In_98()
	{
		logic_uScriptAct_SetFloat_Value_98 = Rotation;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_98.In( logic_uScriptAct_SetFloat_Value_98, out logic_uScriptAct_SetFloat_Target_98 );
		local_RT_System_Single = logic_uScriptAct_SetFloat_Target_98;
		bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_98.Out;
		//Pass-Through
		//Pass-Through
		if ( test_0 == true )
		{
			Relay_TurnOff_203();
		}
		//Pass-Through
	}
	
	/// <summary>
	/// Compares the instigator with the deactivation zone, using the tag, name and null-reporting
	/// options stored on the node. Same goes straight to reparenting the smoke in 84. Different
	/// first spawns the death explosion in 120, and that spawn's finish relay also ends in 84.
	/// </summary>
	private void Relay_In_103()
	{
		if ( local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_103 = local_instigator_UnityEngine_GameObject;
		if ( local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous != local_DEACTIVATION_ZONE_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_103 = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_103.In( logic_uScriptCon_CompareGameObjects_A_103, logic_uScriptCon_CompareGameObjects_B_103, logic_uScriptCon_CompareGameObjects_CompareByTag_103, logic_uScriptCon_CompareGameObjects_CompareByName_103, logic_uScriptCon_CompareGameObjects_ReportNull_103 );
		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_103.Same;
		//Pass-Through
		bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_103.Different;
		//Pass-Through
		if ( test_0 == true )
		{
			Relay_In_84();
		}
		if ( test_1 == true )
		{
			Relay_In_120();
		}
	}
	
	/// <summary>
	/// Replaces ShowDamage_On with the tagged children of owner_Connection_111. It continues to
	/// Relay_In_192 only when ChildrenFound is set, so an empty search stops the chain here.
	/// Relay_In_113 overwrites ShowDamage_On as well, so whichever of the two ran last decides the
	/// array contents.
	/// </summary>
	private void Relay_In_105()
	{
		logic_uScriptAct_GetChildrenByTag_Target_105 = owner_Connection_111;
		logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_105.In( logic_uScriptAct_GetChildrenByTag_Target_105, logic_uScriptAct_GetChildrenByTag_Tag_105, logic_uScriptAct_GetChildrenByTag_SearchMethod_105, logic_uScriptAct_GetChildrenByTag_recursive_105, out logic_uScriptAct_GetChildrenByTag_FirstChild_105, out logic_uScriptAct_GetChildrenByTag_Children_105, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_105 );
		ShowDamage_On = logic_uScriptAct_GetChildrenByTag_Children_105;
		bool test_0 = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_105.ChildrenFound;
		//Pass-Through
		//Pass-Through
		if ( test_0 == true )
		{
			Relay_In_192();
		}
		//Pass-Through
	}
	
	/// <summary>
	/// Moves every object in ShowDamage_On to Layer_108, with the node's ApplyToChildren setting,
	/// then starts delay 109. AddRange requires ShowDamage_On to be non-null.
	/// </summary>
	private void Relay_In_108()
	{
		List<GameObject> local_123_System_Collections_Generic_List_UnityEngine_GameObject = new List<GameObject>();
		local_123_System_Collections_Generic_List_UnityEngine_GameObject.AddRange(ShowDamage_On);
		logic_uScriptAct_SetLayer_Target_108 = local_123_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
		logic_uScriptAct_SetLayer_uScriptAct_SetLayer_108.In( logic_uScriptAct_SetLayer_Target_108, logic_uScriptAct_SetLayer_Layer_108, logic_uScriptAct_SetLayer_ApplyToChildren_108 );
		bool test_0 = logic_uScriptAct_SetLayer_uScriptAct_SetLayer_108.Out;
		//Pass-Through
		//Pass-Through
		if ( test_0 == true )
		{
			Relay_In_109();
		}
		//Pass-Through
	}
	
	/// <summary>
	/// Starts delay 109 with Duration_109 and SingleFrame_109. Immediate leads to Relay_In_69 and
	/// AfterDelay leads to Relay_In_110, so the layer set in 108 is followed by the layer in 110
	/// once the delay ends.
	/// </summary>
	private void Relay_In_109()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_109.In( logic_uScriptAct_Delay_Duration_109, logic_uScriptAct_Delay_SingleFrame_109 );
		// This flag lets Relay_DrivenDelay_109 poll the running delay. The poll then overwrites
		// the flag with the node's own answer.
		logic_uScriptAct_Delay_DrivenDelay_109 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_109.Immediate;
		bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_109.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_69();
		}
		if ( test_1 == true )
		{
			Relay_In_110();
		}
	}
	
	/// <summary>
	/// Stops delay 109, then reads the same Immediate and AfterDelay outputs and routes them
	/// exactly as In does. Whether either output is set after stopping depends on the node.
	/// </summary>
	private void Relay_Stop_109()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_109.Stop( logic_uScriptAct_Delay_Duration_109, logic_uScriptAct_Delay_SingleFrame_109 );
		logic_uScriptAct_Delay_DrivenDelay_109 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_109.Immediate;
		bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_109.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_69();
		}
		if ( test_1 == true )
		{
			Relay_In_110();
		}
	}
	
	/// <summary>
	/// Polls the running delay. Outputs are read and routed only when the node's DrivenDelay call
	/// returns true.
	/// </summary>
	private void Relay_DrivenDelay_109()
	{
		logic_uScriptAct_Delay_DrivenDelay_109 = logic_uScriptAct_Delay_uScriptAct_Delay_109.DrivenDelay( );
		if ( true == logic_uScriptAct_Delay_DrivenDelay_109 )
		{
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_109.Immediate;
			bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_109.AfterDelay;
			if ( test_0 == true )
			{
				Relay_In_69();
			}
			if ( test_1 == true )
			{
				Relay_In_110();
			}
		}
	}
	
	/// <summary>
	/// Moves the ShowDamage_On objects to Layer_110. No output is read, so the delay chain ends
	/// here.
	/// </summary>
	private void Relay_In_110()
	{
		List<GameObject> local_119_System_Collections_Generic_List_UnityEngine_GameObject = new List<GameObject>();
		local_119_System_Collections_Generic_List_UnityEngine_GameObject.AddRange(ShowDamage_On);
		logic_uScriptAct_SetLayer_Target_110 = local_119_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
		logic_uScriptAct_SetLayer_uScriptAct_SetLayer_110.In( logic_uScriptAct_SetLayer_Target_110, logic_uScriptAct_SetLayer_Layer_110, logic_uScriptAct_SetLayer_ApplyToChildren_110 );
	}
	
	/// <summary>
	/// Finds tagged children of owner_Connection_112, stores the first one in
	/// local_On_shoot_Animation and replaces ShowDamage_On with the full array. When ChildrenFound
	/// is set, the gun is then appended in AddToList_115.
	/// </summary>
	private void Relay_In_113()
	{
		logic_uScriptAct_GetChildrenByTag_Target_113 = owner_Connection_112;
		logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_113.In( logic_uScriptAct_GetChildrenByTag_Target_113, logic_uScriptAct_GetChildrenByTag_Tag_113, logic_uScriptAct_GetChildrenByTag_SearchMethod_113, logic_uScriptAct_GetChildrenByTag_recursive_113, out logic_uScriptAct_GetChildrenByTag_FirstChild_113, out logic_uScriptAct_GetChildrenByTag_Children_113, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_113 );
		local_On_shoot_Animation_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_113;
		if ( local_On_shoot_Animation_UnityEngine_GameObject_previous != local_On_shoot_Animation_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_On_shoot_Animation_UnityEngine_GameObject_previous = local_On_shoot_Animation_UnityEngine_GameObject;
		}
		ShowDamage_On = logic_uScriptAct_GetChildrenByTag_Children_113;
		bool test_0 = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_113.ChildrenFound;
		//Pass-Through
		//Pass-Through
		if ( test_0 == true )
		{
			Relay_AddToList_115();
		}
		//Pass-Through
	}
	
	/// <summary>
	/// Appends the gun to ShowDamage_On and then calls Relay_In_98. The node edits its list through
	/// ref, so the result is copied back into ShowDamage_On. For example, 3 tagged children become
	/// a 4-element array, and ListCount_115 receives the new count.
	/// </summary>
	private void Relay_AddToList_115()
	{
		List<GameObject> local_96_System_Collections_Generic_List_UnityEngine_GameObject = new List<GameObject>();
		if ( local_gun_UnityEngine_GameObject_previous != local_gun_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_gun_UnityEngine_GameObject_previous = local_gun_UnityEngine_GameObject;
		}
		local_96_System_Collections_Generic_List_UnityEngine_GameObject.Add( local_gun_UnityEngine_GameObject );
		logic_uScriptAct_ModifyListGameObject_Target_115 = local_96_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
		List<GameObject> local_125_System_Collections_Generic_List_UnityEngine_GameObject = new List<GameObject>();
		// The node works on a fresh array copy. ShowDamage_On holds the new array only after the
		// assignment below.
		local_125_System_Collections_Generic_List_UnityEngine_GameObject.AddRange(ShowDamage_On);
		logic_uScriptAct_ModifyListGameObject_GameObjectList_115 = local_125_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_115.AddToList( logic_uScriptAct_ModifyListGameObject_Target_115, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_115, out logic_uScriptAct_ModifyListGameObject_ListCount_115 );
		ShowDamage_On = logic_uScriptAct_ModifyListGameObject_GameObjectList_115;
		bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_115.Out;
		//Pass-Through
		//Pass-Through
		if ( test_0 == true )
		{
			Relay_In_98();
		}
		//Pass-Through
	}
	
	/// <summary>
	/// Removes the gun from ShowDamage_On, using the same copy-in, ref call, copy-back steps as
	/// AddToList_115. It also continues to Relay_In_98.
	/// </summary>
	private void Relay_RemoveFromList_115()
	{
		List<GameObject> local_96_System_Collections_Generic_List_UnityEngine_GameObject = new List<GameObject>();
		if ( local_gun_UnityEngine_GameObject_previous != local_gun_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_gun_UnityEngine_GameObject_previous = local_gun_UnityEngine_GameObject;
		}
		local_96_System_Collections_Generic_List_UnityEngine_GameObject.Add( local_gun_UnityEngine_GameObject );
		logic_uScriptAct_ModifyListGameObject_Target_115 = local_96_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
		List<GameObject> local_126_System_Collections_Generic_List_UnityEngine_GameObject = new List<GameObject>();
		local_126_System_Collections_Generic_List_UnityEngine_GameObject.AddRange(ShowDamage_On);
		logic_uScriptAct_ModifyListGameObject_GameObjectList_115 = local_126_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_115.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_115, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_115, out logic_uScriptAct_ModifyListGameObject_ListCount_115 );
		ShowDamage_On = logic_uScriptAct_ModifyListGameObject_GameObjectList_115;
		bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_115.Out;
		//Pass-Through
		//Pass-Through
		if ( test_0 == true )
		{
			Relay_In_98();
		}
		//Pass-Through
	}
	
	/// <summary>
	/// Empties ShowDamage_On through the node, with the gun passed as the target as in the other
	/// list operations. Afterwards ShowDamage_On holds whatever array the node leaves, and the
	/// chain continues to Relay_In_98.
	/// </summary>
	private void Relay_EmptyList_115()
	{
		List<GameObject> local_96_System_Collections_Generic_List_UnityEngine_GameObject = new List<GameObject>();
		if ( local_gun_UnityEngine_GameObject_previous != local_gun_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_gun_UnityEngine_GameObject_previous = local_gun_UnityEngine_GameObject;
		}
		local_96_System_Collections_Generic_List_UnityEngine_GameObject.Add( local_gun_UnityEngine_GameObject );
		logic_uScriptAct_ModifyListGameObject_Target_115 = local_96_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
		List<GameObject> local_127_System_Collections_Generic_List_UnityEngine_GameObject = new List<GameObject>();
		local_127_System_Collections_Generic_List_UnityEngine_GameObject.AddRange(ShowDamage_On);
		logic_uScriptAct_ModifyListGameObject_GameObjectList_115 = local_127_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_115.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_115, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_115, out logic_uScriptAct_ModifyListGameObject_ListCount_115 );
		ShowDamage_On = logic_uScriptAct_ModifyListGameObject_GameObjectList_115;
		bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_115.Out;
		//Pass-Through
		//Pass-Through
		if ( test_0 == true )
		{
			Relay_In_98();
		}
		//Pass-Through
	}
	
	/// <summary>
	/// Destroys UnitCollider after DelayTime_117, and when ObjectsDestroyed is set it goes on to
	/// Relay_In_217. Before that, it re-syncs the collider's collision events.
	/// </summary>
	private void Relay_In_117()
	{
		List<GameObject> local_82_System_Collections_Generic_List_UnityEngine_GameObject = new List<GameObject>();
		// When UnitCollider has changed, or the graph is not registered for events, the enter,
		// exit and inside handlers are detached from the old collider before being attached to the
		// new one. Doing it in this order keeps one subscription per object. A uScript_Collision
		// component is added if the new collider has none.
		if ( UnitCollider_previous != UnitCollider || false == m_RegisteredForEvents )
		{
			if ( null != UnitCollider_previous )
			{
				uScript_Collision component = UnitCollider_previous.GetComponent<uScript_Collision>();
				if ( null != component )
				{
					component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_16 );
					component.OnExitCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_16 );
					component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_16 );
				}
			}
			UnitCollider_previous = UnitCollider;
			if ( null != UnitCollider )
			{
				uScript_Collision component = UnitCollider.GetComponent<uScript_Collision>();
				if ( null == component )
				{
					component = UnitCollider.AddComponent<uScript_Collision>();
				}
				if ( null != component )
				{
					component.OnEnterCollision += new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_16 );
					component.OnExitCollision += new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_16 );
					component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_16 );
				}
			}
		}
		local_82_System_Collections_Generic_List_UnityEngine_GameObject.Add( UnitCollider );
		logic_uScriptAct_Destroy_Target_117 = local_82_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
		logic_uScriptAct_Destroy_uScriptAct_Destroy_117.In( logic_uScriptAct_Destroy_Target_117, logic_uScriptAct_Destroy_DelayTime_117 );
		logic_uScriptAct_Destroy_WaitOneTick_117 = true;
		bool test_0 = logic_uScriptAct_Destroy_uScriptAct_Destroy_117.ObjectsDestroyed;
		//Pass-Through
		if ( test_0 == true )
		{
			Relay_In_217();
		}
	}
	
	/// <summary>
	/// Polls the pending destroy from 117. It repeats the same collision-event sync first, so the
	/// handlers follow UnitCollider even while the destroy is waiting. It continues to Relay_In_217
	/// only when the poll returns true and ObjectsDestroyed is set.
	/// </summary>
	private void Relay_WaitOneTick_117()
	{
		List<GameObject> local_82_System_Collections_Generic_List_UnityEngine_GameObject = new List<GameObject>();
		if ( UnitCollider_previous != UnitCollider || false == m_RegisteredForEvents )
		{
			if ( null != UnitCollider_previous )
			{
				uScript_Collision component = UnitCollider_previous.GetComponent<uScript_Collision>();
				if ( null != component )
				{
					component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_16 );
					component.OnExitCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_16 );
					component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_16 );
				}
			}
			UnitCollider_previous = UnitCollider;
			if ( null != UnitCollider )
			{
				uScript_Collision component = UnitCollider.GetComponent<uScript_Collision>();
				if ( null == component )
				{
					component = UnitCollider.AddComponent<uScript_Collision>();
				}
				if ( null != component )
				{
					component.OnEnterCollision += new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_16 );
					component.OnExitCollision += new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_16 );
					component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_16 );
				}
			}
		}
		local_82_System_Collections_Generic_List_UnityEngine_GameObject.Add( UnitCollider );
		logic_uScriptAct_Destroy_Target_117 = local_82_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
		logic_uScriptAct_Destroy_WaitOneTick_117 = logic_uScriptAct_Destroy_uScriptAct_Destroy_117.WaitOneTick( );
		if ( logic_uScriptAct_Destroy_WaitOneTick_117 == true )
		{
			bool test_0 = logic_uScriptAct_Destroy_uScriptAct_Destroy_117.ObjectsDestroyed;
			//Pass-Through
			if ( test_0 == true )
			{
				Relay_In_217();
			}
		}
	}
	
	/// <summary>
	/// Called when the explosion spawn from 120 finishes. It reparents the smoke the same way as
	/// the Same branch of 103.
	/// </summary>
	private void Relay_FinishedSpawning_120()
	{
		//Pass-Through
		Relay_In_84();
	}
	
	/// <summary>
	/// Spawns the prefab named by DeathExplosionType at owner_Connection_118, using the resource
	/// path, spawned name and offset held in the node's fields. The spawned object and its ID are
	/// written to node fields but not read in this file.
	/// </summary>
	private void Relay_In_120()
	{
		logic_uScriptAct_SpawnPrefab_PrefabName_120 = DeathExplosionType;
		logic_uScriptAct_SpawnPrefab_SpawnPoint_120 = owner_Connection_118;
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_120.In( logic_uScriptAct_SpawnPrefab_PrefabName_120, logic_uScriptAct_SpawnPrefab_ResourcePath_120, logic_uScriptAct_SpawnPrefab_SpawnPoint_120, logic_uScriptAct_SpawnPrefab_SpawnedName_120, logic_uScriptAct_SpawnPrefab_LocationOffset_120, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_120, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_120 );
	}
	
	/// <summary>
	/// Called when the spawn from 121 finishes. It starts the health-display chain: parent in 125,
	/// set layer in 123, find the child in 126, then Relay_TurnOff_418.
	/// </summary>
	private void Relay_FinishedSpawning_121()
	{
		//Pass-Through
		Relay_In_125();
	}
	
	/// <summary>
	/// Spawns the prefab configured on node 121 at owner_Connection_122 and keeps it in
	/// local_unitHP. That object is what the chain started by Relay_FinishedSpawning_121 then
	/// reparents, layers and searches.
	/// </summary>
	private void Relay_In_121()
	{
		logic_uScriptAct_SpawnPrefab_SpawnPoint_121 = owner_Connection_122;
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_121.In( logic_uScriptAct_SpawnPrefab_PrefabName_121, logic_uScriptAct_SpawnPrefab_ResourcePath_121, logic_uScriptAct_SpawnPrefab_SpawnPoint_121, logic_uScriptAct_SpawnPrefab_SpawnedName_121, logic_uScriptAct_SpawnPrefab_LocationOffset_121, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_121, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_121 );
		local_unitHP_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_121;
		if ( local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// Moves local_unitHP to Layer_123, using the node's ApplyToChildren setting, then searches its
	/// children in 126.
	/// </summary>
	private void Relay_In_123()
	{
		List<GameObject> local_113_System_Collections_Generic_List_UnityEngine_GameObject = new List<GameObject>();
		if ( local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
		}
		local_113_System_Collections_Generic_List_UnityEngine_GameObject.Add( local_unitHP_UnityEngine_GameObject );
		logic_uScriptAct_SetLayer_Target_123 = local_113_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
		logic_uScriptAct_SetLayer_uScriptAct_SetLayer_123.In( logic_uScriptAct_SetLayer_Target_123, logic_uScriptAct_SetLayer_Layer_123, logic_uScriptAct_SetLayer_ApplyToChildren_123 );
		bool test_0 = logic_uScriptAct_SetLayer_uScriptAct_SetLayer_123.Out;
		//Pass-Through
		//Pass-Through
		if ( test_0 == true )
		{
			Relay_In_126();
		}
		//Pass-Through
	}
	
	/// <summary>
	/// Parents local_unitHP under owner_Connection_122, the same object it was spawned at, then
	/// sets its layer in 123.
	/// </summary>
	private void Relay_In_125()
	{
		List<GameObject> local_120_System_Collections_Generic_List_UnityEngine_GameObject = new List<GameObject>();
		if ( local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
		}
		local_120_System_Collections_Generic_List_UnityEngine_GameObject.Add( local_unitHP_UnityEngine_GameObject );
		logic_uScriptAct_SetParent_Target_125 = local_120_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
		logic_uScriptAct_SetParent_Parent_125 = owner_Connection_122;
		logic_uScriptAct_SetParent_uScriptAct_SetParent_125.In( logic_uScriptAct_SetParent_Target_125, logic_uScriptAct_SetParent_Parent_125 );
		bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_125.Out;
		//Pass-Through
		//Pass-Through
		if ( test_0 == true )
		{
			Relay_In_123();
		}
		//Pass-Through
	}
	
	/// <summary>
	/// Finds the tagged child of local_unitHP and stores the first match in local_hp. It calls
	/// Relay_TurnOff_418 only when ChildrenFound is set, so a spawned object without a matching
	/// child ends the chain here.
	/// </summary>
	private void Relay_In_126()
	{
		if ( local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetChildrenByTag_Target_126 = local_unitHP_UnityEngine_GameObject;
		logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_126.In( logic_uScriptAct_GetChildrenByTag_Target_126, logic_uScriptAct_GetChildrenByTag_Tag_126, logic_uScriptAct_GetChildrenByTag_SearchMethod_126, logic_uScriptAct_GetChildrenByTag_recursive_126, out logic_uScriptAct_GetChildrenByTag_FirstChild_126, out logic_uScriptAct_GetChildrenByTag_Children_126, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_126 );
		local_hp_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_126;
		if ( local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_126.ChildrenFound;
		//Pass-Through
		//Pass-Through
		if ( test_0 == true )
		{
			Relay_TurnOff_418();
		}
		//Pass-Through
	}
} //END class Unit_ForwardMove.cs
