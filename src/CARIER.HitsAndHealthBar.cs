/*
 * Runs a carrier's health, reward display and hit feedback as chains of uScript node relays. Each
 * Relay_ method loads a node's inputs from fields, calls the node, stores its outputs in local_
 * fields, and calls the next relay when the node's output flag is set. Setup finds the art, HP and
 * back child objects, resets current health to HEALTH and writes the reward text. Damage lowers
 * current health, and another chain scales the reward by the health left. Relays share state only
 * through class fields, so each must run after the one whose result it reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class CARIER : uScriptLogic
{
	/// <summary>
	/// Applies one hit: subtracts the damage parameter from current health, then continues to
	/// Relay_In_159.
	/// </summary>
	private void Relay_In_6()
	{
		{
			logic_uScriptAct_SubtractInt_A_6 = local_CURENT_HEALTH_System_Int32;
			{
				// Reads the damage property afresh through its getter, so the value is current
				// when the subtraction runs, not a copy from an earlier relay.
				logic_uScriptAct_SubtractInt_B_6 = property_Damage_Detox_ScriptEditor_Parameter_Damage_5_Get_Refresh( );
			}
			
			logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_6.In(logic_uScriptAct_SubtractInt_A_6, logic_uScriptAct_SubtractInt_B_6, out logic_uScriptAct_SubtractInt_IntResult_6, out logic_uScriptAct_SubtractInt_FloatResult_6);
			// Only the integer result is kept. For example, current health 100 and damage 30 store
			// 70. Nothing here stops the value from going below zero.
			local_CURENT_HEALTH_System_Int32 = (int)logic_uScriptAct_SubtractInt_IntResult_6;
			
		}
		if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_6.Out == true )
		{
			Relay_In_159();
		}
	}
	
	/// <summary>
	/// Entry point when the graph starts: runs Relay_In_144 first, then Relay_In_187.
	/// </summary>
	private void Relay_uScriptStart_8()
	{
		Relay_In_144();
		Relay_In_187();
	}
	
	private void Relay_uScriptLateStart_8()
	{
	}
	
	/// <summary>
	/// Second step of the setup walk, reached from Relay_In_27 once the art child has been found:
	/// finds the HP bar container under the same owner object.
	/// </summary>
	private void Relay_In_9()
	{
		{
			logic_uScriptAct_GetChildrenByName_Target_9 = owner_Connection_10;
			
			logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_9.In(logic_uScriptAct_GetChildrenByName_Target_9, logic_uScriptAct_GetChildrenByName_Name_9, logic_uScriptAct_GetChildrenByName_SearchMethod_9, logic_uScriptAct_GetChildrenByName_recursive_9, out logic_uScriptAct_GetChildrenByName_FirstChild_9, out logic_uScriptAct_GetChildrenByName_Children_9, out logic_uScriptAct_GetChildrenByName_ChildrenCount_9);
			local_CARIER_HP_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_GetChildrenByName_FirstChild_9;
			// Copies the current object into its _previous field when they differ, when there is
			// no previous one, or when events are not registered. The block attaches no handlers,
			// so its only effect is that _previous matches the current object. The same pattern
			// repeats for every GameObject field below.
			if ((null == (object)local_CARIER_HP_UnityEngine_GameObject_previous || false == local_CARIER_HP_UnityEngine_GameObject_previous.Equals(local_CARIER_HP_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
			{
				{
					local_CARIER_HP_UnityEngine_GameObject_previous = local_CARIER_HP_UnityEngine_GameObject;
				}
			}
			
		}
		// The chain stops here if no child matched, so later setup steps never run with a missing
		// container.
		if ( logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_9.ChildrenFound == true )
		{
			Relay_In_12();
		}
	}
	
	/// <summary>
	/// Finds the HP child inside the HP bar container found by Relay_In_9, then moves on to the
	/// back child lookup.
	/// </summary>
	private void Relay_In_12()
	{
		if ((null == (object)local_CARIER_HP_UnityEngine_GameObject_previous || false == local_CARIER_HP_UnityEngine_GameObject_previous.Equals(local_CARIER_HP_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
		{
			{
				local_CARIER_HP_UnityEngine_GameObject_previous = local_CARIER_HP_UnityEngine_GameObject;
			}
		}
		{
			logic_uScriptAct_GetChildrenByName_Target_12 = local_CARIER_HP_UnityEngine_GameObject;
			
			logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_12.In(logic_uScriptAct_GetChildrenByName_Target_12, logic_uScriptAct_GetChildrenByName_Name_12, logic_uScriptAct_GetChildrenByName_SearchMethod_12, logic_uScriptAct_GetChildrenByName_recursive_12, out logic_uScriptAct_GetChildrenByName_FirstChild_12, out logic_uScriptAct_GetChildrenByName_Children_12, out logic_uScriptAct_GetChildrenByName_ChildrenCount_12);
			local_HP_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_GetChildrenByName_FirstChild_12;
			if ((null == (object)local_HP_UnityEngine_GameObject_previous || false == local_HP_UnityEngine_GameObject_previous.Equals(local_HP_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
			{
				{
					local_HP_UnityEngine_GameObject_previous = local_HP_UnityEngine_GameObject;
				}
			}
			
		}
		// The lookup goes to Relay_In_65 only when a match exists.
		if ( logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_12.ChildrenFound == true )
		{
			Relay_In_65();
		}
	}
	
	private void Relay_OnOut_14()
	{
	}
	
	private void Relay_OffOut_14()
	{
	}
	
	private void Relay_ToggleOut_14()
	{
	}
	
	/// <summary>
	/// TurnOn, TurnOff and Toggle differ only in the node call. Each wraps the art object in a
	/// one-element array, because the toggle node takes an array. Each then repositions the HP bar
	/// through Relay_In_83.
	/// </summary>
	private void Relay_TurnOn_14()
	{
		{
			List<UnityEngine.GameObject> local_14_List = new List<UnityEngine.GameObject>();
			{
				{
					// Keeps the cached _previous art object in step before the art object is added
					// to the target list.
					if ((null == (object)local_ART_UnityEngine_GameObject_previous || false == local_ART_UnityEngine_GameObject_previous.Equals(local_ART_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
					{
						{
							local_ART_UnityEngine_GameObject_previous = local_ART_UnityEngine_GameObject;
						}
					}
					local_14_List.Add(local_ART_UnityEngine_GameObject);
				}
				logic_uScriptAct_Toggle_Target_14 = local_14_List.ToArray();
			}
			
			logic_uScriptAct_Toggle_uScriptAct_Toggle_14.TurnOn(logic_uScriptAct_Toggle_Target_14, logic_uScriptAct_Toggle_IgnoreChildren_14);

		}
		// Repositioning the HP bar runs only after the toggle node reports Out.
		if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_14.Out == true )
		{
			Relay_In_83();
		}
	}
	
	private void Relay_TurnOff_14()
	{
		{
			List<UnityEngine.GameObject> local_14_List = new List<UnityEngine.GameObject>();
			{
				{
					if ((null == (object)local_ART_UnityEngine_GameObject_previous || false == local_ART_UnityEngine_GameObject_previous.Equals(local_ART_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
					{
						{
							local_ART_UnityEngine_GameObject_previous = local_ART_UnityEngine_GameObject;
						}
					}
					local_14_List.Add(local_ART_UnityEngine_GameObject);
				}
				logic_uScriptAct_Toggle_Target_14 = local_14_List.ToArray();
			}
			
			logic_uScriptAct_Toggle_uScriptAct_Toggle_14.TurnOff(logic_uScriptAct_Toggle_Target_14, logic_uScriptAct_Toggle_IgnoreChildren_14);

		}
		if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_14.Out == true )
		{
			Relay_In_83();
		}
	}
	
	private void Relay_Toggle_14()
	{
		{
			List<UnityEngine.GameObject> local_14_List = new List<UnityEngine.GameObject>();
			{
				{
					if ((null == (object)local_ART_UnityEngine_GameObject_previous || false == local_ART_UnityEngine_GameObject_previous.Equals(local_ART_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
					{
						{
							local_ART_UnityEngine_GameObject_previous = local_ART_UnityEngine_GameObject;
						}
					}
					local_14_List.Add(local_ART_UnityEngine_GameObject);
				}
				logic_uScriptAct_Toggle_Target_14 = local_14_List.ToArray();
			}
			
			logic_uScriptAct_Toggle_uScriptAct_Toggle_14.Toggle(logic_uScriptAct_Toggle_Target_14, logic_uScriptAct_Toggle_IgnoreChildren_14);

		}
		if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_14.Out == true )
		{
			Relay_In_83();
		}
	}
	
	/// <summary>
	/// Resets current health to the configured maximum, HEALTH. It is the last setup step before
	/// the reward text is written.
	/// </summary>
	private void Relay_In_17()
	{
		{
			logic_uScriptAct_SetInt_Value_17 = HEALTH;
			
			logic_uScriptAct_SetInt_uScriptAct_SetInt_17.In(logic_uScriptAct_SetInt_Value_17, out logic_uScriptAct_SetInt_Target_17);
			// After this line, current health equals HEALTH. The ratio in Relay_In_53 therefore
			// starts at 1.
			local_CURENT_HEALTH_System_Int32 = (int)logic_uScriptAct_SetInt_Target_17;
			
		}
		if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_17.Out == true )
		{
			Relay_In_49();
		}
	}
	
	/// <summary>
	/// Sends the MISSION_FAILED string as a signal to the object in local_20, then sends the preset
	/// signal of Relay_SendSignal_73.
	/// </summary>
	private void Relay_SendSignal_19()
	{
		if ((null == (object)local_20_UnityEngine_GameObject_previous || false == local_20_UnityEngine_GameObject_previous.Equals(local_20_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
		{
			{
				local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
			}
		}
		{
			logic_uScriptAct_SendSignal_objectToSignal_19 = local_20_UnityEngine_GameObject;
			logic_uScriptAct_SendSignal_signalName_19 = (System.String) local_MISSION_FAILED_System_String;
			
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_19.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_19, logic_uScriptAct_SendSignal_signalName_19);

		}
		if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_19.Out == true )
		{
			Relay_SendSignal_73();
		}
	}
	
	/// <summary>
	/// True and False both store their value in local_DESTROYED and then spawn through Relay_In_25,
	/// so the spawn follows either value.
	/// </summary>
	private void Relay_True_21()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_21.True(out logic_uScriptAct_SetBool_Target_21);
		local_DESTROYED_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_21;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_21.Out == true )
		{
			Relay_In_25();
		}
	}
	
	private void Relay_False_21()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_21.False(out logic_uScriptAct_SetBool_Target_21);
		local_DESTROYED_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_21;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_21.Out == true )
		{
			Relay_In_25();
		}
	}
	
	/// <summary>
	/// Damage continues to Relay_In_167 only while the carrier is not marked destroyed.
	/// </summary>
	private void Relay_In_24()
	{
		{
			logic_uScriptCon_CompareBool_Bool_24 = (System.Boolean) local_DESTROYED_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.In(logic_uScriptCon_CompareBool_Bool_24);
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.False == true )
		{
			Relay_In_167();
		}
	}
	
	private void Relay_FinishedSpawning_25()
	{
	}
	
	/// <summary>
	/// Spawns the configured prefab at owner_Connection_26 with the preset name and offset. The
	/// signal chain starts from the Immediate output, so it does not wait for spawning to finish.
	/// </summary>
	private void Relay_In_25()
	{
		{
			{
				logic_uScriptAct_SpawnPrefab_SpawnPoint_25 = owner_Connection_26;
			}
			
			logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_25.In(logic_uScriptAct_SpawnPrefab_PrefabName_25, logic_uScriptAct_SpawnPrefab_ResourcePath_25, logic_uScriptAct_SpawnPrefab_SpawnPoint_25, logic_uScriptAct_SpawnPrefab_SpawnedName_25, logic_uScriptAct_SpawnPrefab_LocationOffset_25, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_25, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_25);

		}
		if ( logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_25.Immediate == true )
		{
			Relay_SendSignal_19();
		}
	}
	
	/// <summary>
	/// First step of the setup walk: finds the art child under the owner. Relay_In_9 runs only if
	/// it is found, so the HP bar lookups depend on the art object existing.
	/// </summary>
	private void Relay_In_27()
	{
		{
			logic_uScriptAct_GetChildrenByName_Target_27 = owner_Connection_10;
			
			logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_27.In(logic_uScriptAct_GetChildrenByName_Target_27, logic_uScriptAct_GetChildrenByName_Name_27, logic_uScriptAct_GetChildrenByName_SearchMethod_27, logic_uScriptAct_GetChildrenByName_recursive_27, out logic_uScriptAct_GetChildrenByName_FirstChild_27, out logic_uScriptAct_GetChildrenByName_Children_27, out logic_uScriptAct_GetChildrenByName_ChildrenCount_27);
			local_ART_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_GetChildrenByName_FirstChild_27;
			if ((null == (object)local_ART_UnityEngine_GameObject_previous || false == local_ART_UnityEngine_GameObject_previous.Equals(local_ART_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
			{
				{
					local_ART_UnityEngine_GameObject_previous = local_ART_UnityEngine_GameObject;
				}
			}
			
		}
		if ( logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_27.ChildrenFound == true )
		{
			Relay_In_9();
		}
	}
	
	/// <summary>
	/// First half of the hit flash: moves the art object, and its children if ApplyToChildren is
	/// set, to layer 31. Then it sets the color through Relay_In_70.
	/// </summary>
	private void Relay_In_31()
	{
		{
			List<UnityEngine.GameObject> local_31_List = new List<UnityEngine.GameObject>();
			{
				{
					if ((null == (object)local_ART_UnityEngine_GameObject_previous || false == local_ART_UnityEngine_GameObject_previous.Equals(local_ART_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
					{
						{
							local_ART_UnityEngine_GameObject_previous = local_ART_UnityEngine_GameObject;
						}
					}
					local_31_List.Add(local_ART_UnityEngine_GameObject);
				}
				logic_uScriptAct_SetLayer_Target_31 = local_31_List.ToArray();
			}
			
			logic_uScriptAct_SetLayer_uScriptAct_SetLayer_31.In(logic_uScriptAct_SetLayer_Target_31, logic_uScriptAct_SetLayer_Layer_31, logic_uScriptAct_SetLayer_ApplyToChildren_31);

		}
		if ( logic_uScriptAct_SetLayer_uScriptAct_SetLayer_31.Out == true )
		{
			Relay_In_70();
		}
	}
	
	/// <summary>
	/// Second half of the hit flash, reached after the delay: applies the layer and color from the
	/// 32 and 71 fields.
	/// </summary>
	private void Relay_In_32()
	{
		{
			List<UnityEngine.GameObject> local_32_List = new List<UnityEngine.GameObject>();
			{
				{
					if ((null == (object)local_ART_UnityEngine_GameObject_previous || false == local_ART_UnityEngine_GameObject_previous.Equals(local_ART_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
					{
						{
							local_ART_UnityEngine_GameObject_previous = local_ART_UnityEngine_GameObject;
						}
					}
					local_32_List.Add(local_ART_UnityEngine_GameObject);
				}
				logic_uScriptAct_SetLayer_Target_32 = local_32_List.ToArray();
			}
			
			logic_uScriptAct_SetLayer_uScriptAct_SetLayer_32.In(logic_uScriptAct_SetLayer_Target_32, logic_uScriptAct_SetLayer_Layer_32, logic_uScriptAct_SetLayer_ApplyToChildren_32);

		}
		if ( logic_uScriptAct_SetLayer_uScriptAct_SetLayer_32.Out == true )
		{
			Relay_In_71();
		}
	}
	
	/// <summary>
	/// Starts the delay. Immediate fires Relay_In_155 now; AfterDelay leads to Relay_In_32. Both
	/// flags are read right after In, so either, both or neither may fire on this call.
	/// </summary>
	private void Relay_In_33()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_33.In(logic_uScriptAct_Delay_Duration_33, logic_uScriptAct_Delay_SingleFrame_33);
		// Marks the delay as driven. Relay_DrivenDelay_33 later replaces this flag with the node's
		// own DrivenDelay() result.
		logic_uScriptAct_Delay_DrivenDelay_33 = true;
		bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_33.Immediate;
		bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_33.AfterDelay;
		if ( immediate == true )
		{
			Relay_In_155();
		}
		if ( afterDelay == true )
		{
			Relay_In_32();
		}
	}
	
	/// <summary>
	/// Stops the delay, then runs the same output checks as Relay_In_33, so any outputs the node
	/// reports after stopping are still followed.
	/// </summary>
	private void Relay_Stop_33()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_33.Stop(logic_uScriptAct_Delay_Duration_33, logic_uScriptAct_Delay_SingleFrame_33);
		logic_uScriptAct_Delay_DrivenDelay_33 = true;
		bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_33.Immediate;
		bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_33.AfterDelay;
		if ( immediate == true )
		{
			Relay_In_155();
		}
		if ( afterDelay == true )
		{
			Relay_In_32();
		}
	}
	
	/// <summary>
	/// Polls the delay node. Immediate and AfterDelay are acted on only when DrivenDelay() returns
	/// true. A false result leaves the flag false and fires nothing.
	/// </summary>
	private void Relay_DrivenDelay_33()
	{
		logic_uScriptAct_Delay_DrivenDelay_33 = logic_uScriptAct_Delay_uScriptAct_Delay_33.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_33 == true )
		{
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_33.Immediate == true )
			{
				Relay_In_155();
			}
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_33.AfterDelay == true )
			{
				Relay_In_32();
			}
		}
	}
	
	/// <summary>
	/// Called when the timed gate opens. It starts a position sample of owner_Connection_38.
	/// </summary>
	private void Relay_Out_36()
	{
		Relay_In_37();
	}
	
	/// <summary>
	/// Only passes duration and start-open state to the gate. Nothing follows from here; the chain
	/// continues from Relay_Out_36.
	/// </summary>
	private void Relay_In_36()
	{
		logic_uScriptCon_TimedGate_uScriptCon_TimedGate_36.In(logic_uScriptCon_TimedGate_Duration_36, logic_uScriptCon_TimedGate_StartOpen_36);
	}
	
	/// <summary>
	/// Stores the world or local position, chosen by GetLocal, of owner_Connection_38 in
	/// local_NEW_POS. The other outputs of the node stay in their logic fields.
	/// </summary>
	private void Relay_In_37()
	{
		{
			logic_uScriptAct_GetPositionAndRotation_Target_37 = owner_Connection_38;
			
			logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_37.In(logic_uScriptAct_GetPositionAndRotation_Target_37, logic_uScriptAct_GetPositionAndRotation_GetLocal_37, out logic_uScriptAct_GetPositionAndRotation_Position_37, out logic_uScriptAct_GetPositionAndRotation_Rotation_37, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_37, out logic_uScriptAct_GetPositionAndRotation_Forward_37, out logic_uScriptAct_GetPositionAndRotation_Up_37, out logic_uScriptAct_GetPositionAndRotation_Right_37);
			local_NEW_POS_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_37;
			
		}
		if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_37.Out == true )
		{
			Relay_In_41();
		}
	}
	
	/// <summary>
	/// Measures how far the object moved since the last sample. This must run before Relay_In_42
	/// overwrites OLD_POS, or the distance would always be 0.
	/// </summary>
	private void Relay_In_41()
	{
		{
			logic_uScriptAct_GetVector3Distance_A_41 = local_NEW_POS_UnityEngine_Vector3;
			logic_uScriptAct_GetVector3Distance_B_41 = local_OLD_POS_UnityEngine_Vector3;
			
			// The distance stays in the node's out field and is not copied to a local here. For
			// example, samples (0,0,0) then (3,4,0) give 5.
			logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_41.In(logic_uScriptAct_GetVector3Distance_A_41, logic_uScriptAct_GetVector3Distance_B_41, out logic_uScriptAct_GetVector3Distance_Distance_41);

		}
		if ( logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_41.Out == true )
		{
			Relay_In_42();
		}
	}
	
	/// <summary>
	/// Saves the new sample as OLD_POS, so the next gate opening measures from this point.
	/// </summary>
	private void Relay_In_42()
	{
		{
			logic_uScriptAct_SetVector3_Value_42 = local_NEW_POS_UnityEngine_Vector3;
			
			logic_uScriptAct_SetVector3_uScriptAct_SetVector3_42.In(logic_uScriptAct_SetVector3_Value_42, out logic_uScriptAct_SetVector3_TargetVector3_42);
			local_OLD_POS_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SetVector3_TargetVector3_42;
			
		}
	}
	
	/// <summary>
	/// Damage checks start here. A true BLOCK_DAMAGE ends the chain, so no hit is applied.
	/// </summary>
	private void Relay_In_45()
	{
		{
			logic_uScriptCon_CompareBool_Bool_45 = (System.Boolean) BLOCK_DAMAGE;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.In(logic_uScriptCon_CompareBool_Bool_45);
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.False == true )
		{
			Relay_In_24();
		}
	}
	
	/// <summary>
	/// Builds the reward label: joins the preset A_49 prefix and REWARD with the preset separator,
	/// writes the result to the text property, and pushes it out through the setter refresh.
	/// </summary>
	private void Relay_In_49()
	{
		{
			{
				System.Collections.Generic.List<System.Object> local_50_ObjectList = new System.Collections.Generic.List<System.Object>();
				{
					// REWARD is boxed into a one-element object array, because the concatenate
					// node takes its second input as an array.
					local_50_ObjectList.Add(REWARD);
				}
				logic_uScriptAct_Concatenate_B_49 = local_50_ObjectList.ToArray();
			}
			
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_49.In(logic_uScriptAct_Concatenate_A_49, logic_uScriptAct_Concatenate_B_49, logic_uScriptAct_Concatenate_Separator_49, out logic_uScriptAct_Concatenate_Result_49);
			property_text_Detox_ScriptEditor_Parameter_text_47 = (System.String) logic_uScriptAct_Concatenate_Result_49;
			
			property_text_Detox_ScriptEditor_Parameter_text_47_Set_Refresh( );

		}
		if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_49.Out == true )
		{
			Relay_In_56();
		}
	}
	
	/// <summary>
	/// Computes the fraction of health left as a float. For example, current 40 with HEALTH 100
	/// gives 0.4. Only the float result is used, because the integer result of 40/100 would be 0.
	/// </summary>
	private void Relay_In_53()
	{
		{
			logic_uScriptAct_DivideInt_A_53 = local_CURENT_HEALTH_System_Int32;
			logic_uScriptAct_DivideInt_B_53 = HEALTH;
			
			logic_uScriptAct_DivideInt_uScriptAct_DivideInt_53.In(logic_uScriptAct_DivideInt_A_53, logic_uScriptAct_DivideInt_B_53, out logic_uScriptAct_DivideInt_IntResult_53, out logic_uScriptAct_DivideInt_FloatResult_53);
			local_55_System_Single = (float)logic_uScriptAct_DivideInt_FloatResult_53;

		}
		if ( logic_uScriptAct_DivideInt_uScriptAct_DivideInt_53.Out == true )
		{
			Relay_In_59();
		}
	}
	
	/// <summary>
	/// Converts REWARD to a float and stores it, so Relay_In_59 can scale it later.
	/// </summary>
	private void Relay_In_56()
	{
		{
			logic_uScriptAct_ConvertVariable_Target_56 = REWARD;
			
			logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_56.In(logic_uScriptAct_ConvertVariable_Target_56, out logic_uScriptAct_ConvertVariable_IntValue_56, out logic_uScriptAct_ConvertVariable_Int64Value_56, out logic_uScriptAct_ConvertVariable_FloatValue_56, out logic_uScriptAct_ConvertVariable_StringValue_56, out logic_uScriptAct_ConvertVariable_BooleanValue_56, out logic_uScriptAct_ConvertVariable_Vector3Value_56, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_56);
			local_FLOAT_REWARD_System_Single = (float)logic_uScriptAct_ConvertVariable_FloatValue_56;
		}
		if ( logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_56.Out == true )
		{
			Relay_In_95();
		}
	}
	
	/// <summary>
	/// Scales the float reward by the health fraction and keeps the integer result as the current
	/// reward. For example, 500 × 0.4 stores 200. This uses the FLOAT_REWARD stored by Relay_In_56
	/// at setup.
	/// </summary>
	private void Relay_In_59()
	{
		{
			// Each factor is wrapped in a one-element array, because the multiply node takes
			// arrays of inputs.
			System.Collections.Generic.List<System.Single> local_60_List = new System.Collections.Generic.List<System.Single>();
			{
				{
					local_60_List.Add(local_FLOAT_REWARD_System_Single);
				}
				logic_uScriptAct_MultiplyFloat_A_59 = local_60_List.ToArray();
			}
			{
				System.Collections.Generic.List<System.Single> local_61_List = new System.Collections.Generic.List<System.Single>();
				{
					local_61_List.Add(local_55_System_Single);
				}
				logic_uScriptAct_MultiplyFloat_B_59 = local_61_List.ToArray();
			}
			
			logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_59.In(logic_uScriptAct_MultiplyFloat_A_59, logic_uScriptAct_MultiplyFloat_B_59, out logic_uScriptAct_MultiplyFloat_FloatResult_59, out logic_uScriptAct_MultiplyFloat_IntResult_59);
			local_CURENT_REWARD_System_Int32 = (int)logic_uScriptAct_MultiplyFloat_IntResult_59;

		}
		if ( logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_59.Out == true )
		{
			Relay_In_62();
		}
	}
	
	/// <summary>
	/// Writes the scaled reward into the second text property, using the preset A_62 prefix and
	/// separator, then moves on to Relay_In_98.
	/// </summary>
	private void Relay_In_62()
	{
		{
			{
				System.Collections.Generic.List<System.Object> local_63_ObjectList = new System.Collections.Generic.List<System.Object>();
				{
					local_63_ObjectList.Add(local_CURENT_REWARD_System_Int32);
				}
				logic_uScriptAct_Concatenate_B_62 = local_63_ObjectList.ToArray();
			}
			
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_62.In(logic_uScriptAct_Concatenate_A_62, logic_uScriptAct_Concatenate_B_62, logic_uScriptAct_Concatenate_Separator_62, out logic_uScriptAct_Concatenate_Result_62);
			property_text_Detox_ScriptEditor_Parameter_text_61 = (System.String) logic_uScriptAct_Concatenate_Result_62;
			
			property_text_Detox_ScriptEditor_Parameter_text_61_Set_Refresh( );

		}
		if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_62.Out == true )
		{
			Relay_In_98();
		}
	}
	
	/// <summary>
	/// Last lookup of the setup walk: finds the back child in the HP bar container. Only on success
	/// does it reset health through Relay_In_17.
	/// </summary>
	private void Relay_In_65()
	{
		if ((null == (object)local_CARIER_HP_UnityEngine_GameObject_previous || false == local_CARIER_HP_UnityEngine_GameObject_previous.Equals(local_CARIER_HP_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
		{
			{
				local_CARIER_HP_UnityEngine_GameObject_previous = local_CARIER_HP_UnityEngine_GameObject;
			}
		}
		{
			logic_uScriptAct_GetChildrenByName_Target_65 = local_CARIER_HP_UnityEngine_GameObject;
			
			logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_65.In(logic_uScriptAct_GetChildrenByName_Target_65, logic_uScriptAct_GetChildrenByName_Name_65, logic_uScriptAct_GetChildrenByName_SearchMethod_65, logic_uScriptAct_GetChildrenByName_recursive_65, out logic_uScriptAct_GetChildrenByName_FirstChild_65, out logic_uScriptAct_GetChildrenByName_Children_65, out logic_uScriptAct_GetChildrenByName_ChildrenCount_65);
			local_BACK_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_GetChildrenByName_FirstChild_65;
			if ((null == (object)local_BACK_UnityEngine_GameObject_previous || false == local_BACK_UnityEngine_GameObject_previous.Equals(local_BACK_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
			{
				{
					local_BACK_UnityEngine_GameObject_previous = local_BACK_UnityEngine_GameObject;
				}
			}
			
		}
		if ( logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_65.ChildrenFound == true )
		{
			Relay_In_17();
		}
	}
	
	/// <summary>
	/// Sets the flash color in the shared color property and pushes it out through its refresh,
	/// then starts the delay in Relay_In_33.
	/// </summary>
	private void Relay_In_70()
	{
		{
			logic_uScriptAct_SetColor_uScriptAct_SetColor_70.In(logic_uScriptAct_SetColor_Value_70, out logic_uScriptAct_SetColor_TargetColor_70);
			property_color_Detox_ScriptEditor_Parameter_color_69 = (UnityEngine.Color)logic_uScriptAct_SetColor_TargetColor_70;
			
			property_color_Detox_ScriptEditor_Parameter_color_69_Set_Refresh( );
			
		}
		if ( logic_uScriptAct_SetColor_uScriptAct_SetColor_70.Out == true )
		{
			Relay_In_33();
		}
	}
	
	/// <summary>
	/// Writes the color from field 71 into the same property used by Relay_In_70. Whichever relay
	/// ran last decides the color shown.
	/// </summary>
	private void Relay_In_71()
	{
		{
			logic_uScriptAct_SetColor_uScriptAct_SetColor_71.In(logic_uScriptAct_SetColor_Value_71, out logic_uScriptAct_SetColor_TargetColor_71);
			property_color_Detox_ScriptEditor_Parameter_color_69 = (UnityEngine.Color)logic_uScriptAct_SetColor_TargetColor_71;
			
			property_color_Detox_ScriptEditor_Parameter_color_69_Set_Refresh( );
			
		}
	}
	
	/// <summary>
	/// Sends the signal name preset in the 73 fields to the preset target. This relay does not
	/// reassign either field.
	/// </summary>
	private void Relay_SendSignal_73()
	{
		{
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_73, logic_uScriptAct_SendSignal_signalName_73);

		}
	}
	
	/// <summary>
	/// Stores the received signal text before comparing it, so Relay_In_77 reads the latest value.
	/// </summary>
	private void Relay_OnReceiveSignal_74()
	{
		local_SIGNAL_System_String = (System.String)event_UnityEngine_GameObject_Signal_74;
		
		Relay_In_77();
	}
	
	/// <summary>
	/// Hides the art object through TurnOff_14 only when the signal matches the preset B_77 string.
	/// Any other signal is ignored.
	/// </summary>
	private void Relay_In_77()
	{
		{
			logic_uScriptCon_CompareString_A_77 = (System.String) local_SIGNAL_System_String;
			
			logic_uScriptCon_CompareString_uScriptCon_CompareString_77.In(logic_uScriptCon_CompareString_A_77, logic_uScriptCon_CompareString_B_77);
		}
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_77.Same == true )
		{
			Relay_TurnOff_14();
		}
	}
	
	/// <summary>
	/// Applies the preset rotation to the HP bar container. The ignore flags choose which axes
	/// change, and AsOffset chooses between adding to the current rotation and replacing it.
	/// </summary>
	private void Relay_In_79()
	{
		{
			List<UnityEngine.GameObject> local_79_List = new List<UnityEngine.GameObject>();
			{
				{
					if ((null == (object)local_CARIER_HP_UnityEngine_GameObject_previous || false == local_CARIER_HP_UnityEngine_GameObject_previous.Equals(local_CARIER_HP_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
					{
						{
							local_CARIER_HP_UnityEngine_GameObject_previous = local_CARIER_HP_UnityEngine_GameObject;
						}
					}
					local_79_List.Add(local_CARIER_HP_UnityEngine_GameObject);
				}
				logic_uScriptAct_SetGameObjectRotation_Target_79 = local_79_List.ToArray();
			}
			
			logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_79.In(logic_uScriptAct_SetGameObjectRotation_Target_79, logic_uScriptAct_SetGameObjectRotation_XDegrees_79, logic_uScriptAct_SetGameObjectRotation_YDegrees_79, logic_uScriptAct_SetGameObjectRotation_ZDegrees_79, logic_uScriptAct_SetGameObjectRotation_IgnoreX_79, logic_uScriptAct_SetGameObjectRotation_IgnoreY_79, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_79, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_79, logic_uScriptAct_SetGameObjectRotation_AsOffset_79);
		}
	}
	
	/// <summary>
	/// Only stores the flag that Relay_In_81 checks. Nothing else runs from here.
	/// </summary>
	private void Relay_True_80()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_80.True(out logic_uScriptAct_SetBool_Target_80);
		local_82_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_80;
	}
	
	private void Relay_False_80()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_80.False(out logic_uScriptAct_SetBool_Target_80);
		local_82_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_80;
	}
	
	/// <summary>
	/// Rotates the HP bar only while the local_82 flag is true.
	/// </summary>
	private void Relay_In_81()
	{
		{
			logic_uScriptCon_CompareBool_Bool_81 = (System.Boolean) local_82_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.In(logic_uScriptCon_CompareBool_Bool_81);
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.True == true )
		{
			Relay_In_79();
		}
	}
	
	/// <summary>
	/// Moves the HP bar container to the preset position, either as an offset or in local space
	/// depending on the flags. This is the last step after every art toggle.
	/// </summary>
	private void Relay_In_83()
	{
		{
			List<UnityEngine.GameObject> local_83_List = new List<UnityEngine.GameObject>();
			{
				{
					if ((null == (object)local_CARIER_HP_UnityEngine_GameObject_previous || false == local_CARIER_HP_UnityEngine_GameObject_previous.Equals(local_CARIER_HP_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
					{
						{
							local_CARIER_HP_UnityEngine_GameObject_previous = local_CARIER_HP_UnityEngine_GameObject;
						}
					}
					local_83_List.Add(local_CARIER_HP_UnityEngine_GameObject);
				}
				logic_uScriptAct_SetGameObjectPosition_Target_83 = local_83_List.ToArray();
			}
			
			logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_83.In(logic_uScriptAct_SetGameObjectPosition_Target_83, logic_uScriptAct_SetGameObjectPosition_Position_83, logic_uScriptAct_SetGameObjectPosition_AsOffset_83, logic_uScriptAct_SetGameObjectPosition_AsLocal_83);
		}
	}
	
	/// <summary>
	/// Samples the position of the object in local_WithPlayer_collison into local_87, then moves on
	/// to Relay_In_86.
	/// </summary>
	private void Relay_In_85()
	{
		if ((null == (object)local_WithPlayer_collison_UnityEngine_GameObject_previous || false == local_WithPlayer_collison_UnityEngine_GameObject_previous.Equals(local_WithPlayer_collison_UnityEngine_GameObject)) || false == m_RegisteredForEvents)
		{
			{
				local_WithPlayer_collison_UnityEngine_GameObject_previous = local_WithPlayer_collison_UnityEngine_GameObject;
			}
		}
		{
			logic_uScriptAct_GetPositionAndRotation_Target_85 = local_WithPlayer_collison_UnityEngine_GameObject;
			
			logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_85.In(logic_uScriptAct_GetPositionAndRotation_Target_85, logic_uScriptAct_GetPositionAndRotation_GetLocal_85, out logic_uScriptAct_GetPositionAndRotation_Position_85, out logic_uScriptAct_GetPositionAndRotation_Rotation_85, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_85, out logic_uScriptAct_GetPositionAndRotation_Forward_85, out logic_uScriptAct_GetPositionAndRotation_Up_85, out logic_uScriptAct_GetPositionAndRotation_Right_85);
			local_87_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_85;
			
		}
		if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_85.Out == true )
		{
			Relay_In_86();
		}
	}
	
	private void Relay_FinishedSpawning_86()
	{
	}
}
