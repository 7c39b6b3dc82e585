using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
using String = System.String;
using Array = System.Array;

public partial class MainMenu_andr : uScriptLogic
{
	#region Logic Driven

	/// <summary>
	/// Per-frame driver for the show slide, which moves the challenges window from the hide
	/// position to the show position. When Driven returns false nothing below runs, and local_687
	/// keeps its last value.
	/// </summary>
	private void Relay_Driven_685()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_685 = local_cw_hide_pos_UnityEngine_Vector3;
		
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_685 = local_cw_show_pos_UnityEngine_Vector3;
		
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_685 = local_715_System_Single;
		
		// Driven both reports whether node 685 is active and writes the current interpolated
		// position into the out value. The flag is stored because it gates this update on later
		// calls.
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_685 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_685.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_685 );
		if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_685 == true )
		{
			local_687_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_685;

			// Started fires the spin on node 720. The hide path uses a separate rotate node, 721,
			// so show and hide each start their own icon rotation.
			if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_685.Started == true )
			{
				//The action has started, this could have relevance to a state machine
				Relay_In_720();
			}

			if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_685.Interpolating == true )
			{
				//The action is interpolating, if looping it can do this several times
				Relay_In_688();
			}

			// Finished also calls Relay_In_688, so the value computed on the finishing call is
			// applied to the window, not only the values seen while interpolating.
			if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_685.Finished == true )
			{
				//The action has finished, including any looping that was requested
				Relay_In_688();
			}
		}
	}

	/// <summary>
	/// Starts the hide slide, from the show position back to the hide position, over the same
	/// duration local_715 used by the show slide. With local_715 at 0.5, for example, the window
	/// slides for 0.5 s and the icon spin started through node 721 is also given 0.5 s.
	/// </summary>
	private void Relay_Begin_686()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_686 = local_cw_show_pos_UnityEngine_Vector3;
		
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_686 = local_cw_hide_pos_UnityEngine_Vector3;
		
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_686 = local_715_System_Single;
		
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_686.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_686, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_686, logic_uScriptAct_InterpolateVector3LinearSmooth_time_686, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_686, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_686, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_686, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_686, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_686 );
		
		// Marking the node as driven makes Relay_Driven_686 keep polling it on later updates;
		// without this the slide would not advance past its first position.
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_686 = true;
		
		// local_687 is shared with the show slide in node 685, and Relay_In_688 always reads it.
		// Whichever interpolation wrote it last decides where the window goes.
		local_687_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_686;
		
		bool started = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_686.Started;
		
		bool interpolating = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_686.Interpolating;
		
		bool finished = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_686.Finished;
		
		if ( started == true )
		{
			//The action has started, this could have relevance to a state machine
			Relay_In_721();
		}
		
		if ( interpolating == true )
		{
			//The action is interpolating, if looping it can do this several times
			Relay_In_688();
		}
		
		if ( finished == true )
		{
			//The action has finished, including any looping that was requested
			Relay_In_688();
		}
	}

	/// <summary>
	/// Stop is passed the same start, end and time as Begin, and the driven flag is still set to
	/// true, so the driver keeps reporting the state the node is left in.
	/// </summary>
	private void Relay_Stop_686()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_686 = local_cw_show_pos_UnityEngine_Vector3;
		
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_686 = local_cw_hide_pos_UnityEngine_Vector3;
		
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_686 = local_715_System_Single;
		
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_686.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_686, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_686, logic_uScriptAct_InterpolateVector3LinearSmooth_time_686, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_686, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_686, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_686, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_686, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_686 );
		
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_686 = true;
		
		local_687_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_686;
		
		bool started = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_686.Started;
		
		bool interpolating = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_686.Interpolating;
		
		bool finished = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_686.Finished;
		
		if ( started == true )
		{
			//The action has started, this could have relevance to a state machine
			Relay_In_721();
		}
		
		if ( interpolating == true )
		{
			//The action is interpolating, if looping it can do this several times
			Relay_In_688();
		}
		
		if ( finished == true )
		{
			//The action has finished, including any looping that was requested
			Relay_In_688();
		}
	}

	/// <summary>
	/// Resume takes the same inputs as Begin, so the slide continues between the same two positions
	/// with the same duration.
	/// </summary>
	private void Relay_Resume_686()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_686 = local_cw_show_pos_UnityEngine_Vector3;
		
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_686 = local_cw_hide_pos_UnityEngine_Vector3;
		
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_686 = local_715_System_Single;
		
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_686.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_686, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_686, logic_uScriptAct_InterpolateVector3LinearSmooth_time_686, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_686, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_686, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_686, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_686, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_686 );
		
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_686 = true;
		
		local_687_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_686;
		
		bool started = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_686.Started;
		
		bool interpolating = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_686.Interpolating;
		
		bool finished = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_686.Finished;
		
		if ( started == true )
		{
			//The action has started, this could have relevance to a state machine
			Relay_In_721();
		}
		
		if ( interpolating == true )
		{
			//The action is interpolating, if looping it can do this several times
			Relay_In_688();
		}
		
		if ( finished == true )
		{
			//The action has finished, including any looping that was requested
			Relay_In_688();
		}
	}

	/// <summary>
	/// Per-frame driver for the hide slide. It mirrors Relay_Driven_685 with start and end swapped
	/// and Started routed to node 721.
	/// </summary>
	private void Relay_Driven_686()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_686 = local_cw_show_pos_UnityEngine_Vector3;
		
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_686 = local_cw_hide_pos_UnityEngine_Vector3;
		
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_686 = local_715_System_Single;
		
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_686 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_686.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_686 );
		if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_686 == true )
		{
			local_687_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_686;

			if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_686.Started == true )
			{
				//The action has started, this could have relevance to a state machine
				Relay_In_721();
			}

			if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_686.Interpolating == true )
			{
				//The action is interpolating, if looping it can do this several times
				Relay_In_688();
			}

			if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_686.Finished == true )
			{
				//The action has finished, including any looping that was requested
				Relay_In_688();
			}
		}
	}
	#endregion


	#region Logic In

	/// <summary>
	/// Applies the latest interpolated position in local_687 to the challenges window. The single
	/// window is wrapped in an array because the set-position node takes a list of targets.
	/// </summary>
	private void Relay_In_688()
	{
		// The previous-value cache is refreshed whenever the reference changed or the graph is not
		// registered for events, so it always matches the current reference before use. The same
		// pattern repeats before every read of a tracked variable in this file.
		if (local_Chalanges_window_UnityEngine_GameObject_previous != local_Chalanges_window_UnityEngine_GameObject ||
		m_RegisteredForEvents == false)
		{
			local_Chalanges_window_UnityEngine_GameObject_previous = local_Chalanges_window_UnityEngine_GameObject;
		}

		System.Collections.Generic.List<GameObject> list_686 = new System.Collections.Generic.List<GameObject>();
		list_686.Add(local_Chalanges_window_UnityEngine_GameObject);
		logic_uScriptAct_SetGameObjectPosition_Target_688 = list_686.ToArray();
		
		logic_uScriptAct_SetGameObjectPosition_Position_688 = local_687_UnityEngine_Vector3;
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_688.In(logic_uScriptAct_SetGameObjectPosition_Target_688, logic_uScriptAct_SetGameObjectPosition_Position_688, logic_uScriptAct_SetGameObjectPosition_AsOffset_688, logic_uScriptAct_SetGameObjectPosition_AsLocal_688);
	}

	/// <summary>
	/// Sets local_TOP_PANEL through the SetBool node, so the node's Target output and the flag
	/// always hold the same value.
	/// </summary>
	private void Relay_True_690()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_690.True( out logic_uScriptAct_SetBool_Target_690 );
		local_TOP_PANEL_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_690;
	}

	private void Relay_False_690()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_690.False( out logic_uScriptAct_SetBool_Target_690 );
		local_TOP_PANEL_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_690;
	}

	/// <summary>
	/// Compares local_649 with the node's fixed B string. A match signals the parent of the pressed
	/// button, and any other value goes on to node 784.
	/// </summary>
	private void Relay_In_691()
	{
		// make sure to do this before firing the target action, allows for more event control and assures
		// that previous Values are always set
		logic_uScriptCon_CompareString_A_691 = local_649_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_691.In(logic_uScriptCon_CompareString_A_691, logic_uScriptCon_CompareString_B_691);
		// signal the node logic connected to the Out event that execution has been received
		// make sure to do this after firing your action, so that we can resume asynchronous
		// mode if required
		
		bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_691.Same;
		
		bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_691.Different;
		
		if (same == true)
		{
			Relay_In_692();
		}
		
		if (different == true)
		{
			Relay_In_784();
		}
	}

	/// <summary>
	/// The signal goes to the parent of the pressed button, not to the button itself, and nothing
	/// is sent unless GetParent raises Out.
	/// </summary>
	private void Relay_In_692()
	{
		if (MapSelectButton_hited_previous != MapSelectButton_hited ||
		m_RegisteredForEvents == false)
		{
			MapSelectButton_hited_previous = MapSelectButton_hited;
		}

		logic_uScriptAct_GetParent_Target_692 = MapSelectButton_hited;
		logic_uScriptAct_GetParent_uScriptAct_GetParent_692.In(logic_uScriptAct_GetParent_Target_692, out logic_uScriptAct_GetParent_Parent_692 );
		local_695_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_GetParent_Parent_692;

		if (local_695_UnityEngine_GameObject_previous != local_695_UnityEngine_GameObject ||
		m_RegisteredForEvents == false)
		{
			local_695_UnityEngine_GameObject_previous = local_695_UnityEngine_GameObject;
		}

		// signal the node logic connected to the Out event that execution has been received
		// make sure to do this after firing your action, so that we can resume asynchronous
		// mode if required
		if ( logic_uScriptAct_GetParent_uScriptAct_GetParent_692.Out == true )
		{
			Relay_SendSignal_694();
		}
	}

	private void Relay_SendSignal_694()
	{
		if (local_695_UnityEngine_GameObject_previous != local_695_UnityEngine_GameObject ||
		m_RegisteredForEvents == false)
		{
			local_695_UnityEngine_GameObject_previous = local_695_UnityEngine_GameObject;
		}

		logic_uScriptAct_SendSignal_objectToSignal_694 = local_695_UnityEngine_GameObject;
		
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_694.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_694, logic_uScriptAct_SendSignal_signalName_694);
		// signal the node logic connected to the Out event that execution has been received
		// make sure to do this after firing your action, so that we can resume asynchronous
		// mode if required
		if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_694.Out == true )
		{
			Relay_In_981();
		}
	}

	/// <summary>
	/// Snaps the challenges window straight to the hide position with no interpolation, then
	/// continues to node 841 only if the set-position node raises Out.
	/// </summary>
	private void Relay_In_697()
	{
		if (local_Chalanges_window_UnityEngine_GameObject_previous != local_Chalanges_window_UnityEngine_GameObject ||
		m_RegisteredForEvents == false)
		{
			local_Chalanges_window_UnityEngine_GameObject_previous = local_Chalanges_window_UnityEngine_GameObject;
		}

		System.Collections.Generic.List<GameObject> list_706 = new System.Collections.Generic.List<GameObject>();
		list_706.Add(local_Chalanges_window_UnityEngine_GameObject);
		logic_uScriptAct_SetGameObjectPosition_Target_697 = list_706.ToArray();
		
		logic_uScriptAct_SetGameObjectPosition_Position_697 = local_cw_hide_pos_UnityEngine_Vector3;
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_697.In(logic_uScriptAct_SetGameObjectPosition_Target_697, logic_uScriptAct_SetGameObjectPosition_Position_697, logic_uScriptAct_SetGameObjectPosition_AsOffset_697, logic_uScriptAct_SetGameObjectPosition_AsLocal_697);
		// signal the node logic connected to the Out event that execution has been received
		// make sure to do this after firing your action, so that we can resume asynchronous
		// mode if required
		if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_697.Out == true )
		{
			Relay_In_841();
		}
	}

	/// <summary>
	/// This is the first test in the button chain, which runs hangar, boost upgrade, close boost
	/// upgrade, then more games. Each Different output falls through to the next test, so the first
	/// match wins and a button matching none reaches node 597.
	/// </summary>
	private void Relay_In_700()
	{
		if (MapSelectButton_hited_previous != MapSelectButton_hited ||
		m_RegisteredForEvents == false)
		{
			MapSelectButton_hited_previous = MapSelectButton_hited;
		}

		logic_uScriptCon_CompareGameObjects_A_700 = MapSelectButton_hited;
		if (local_to_hangar_UnityEngine_GameObject_previous != local_to_hangar_UnityEngine_GameObject ||
		m_RegisteredForEvents == false)
		{
			local_to_hangar_UnityEngine_GameObject_previous = local_to_hangar_UnityEngine_GameObject;
		}

		logic_uScriptCon_CompareGameObjects_B_700 = local_to_hangar_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_700.In(logic_uScriptCon_CompareGameObjects_A_700, logic_uScriptCon_CompareGameObjects_B_700, logic_uScriptCon_CompareGameObjects_CompareByTag_700, logic_uScriptCon_CompareGameObjects_CompareByName_700, logic_uScriptCon_CompareGameObjects_ReportNull_700);
		// signal the node logic connected to the Out event that execution has been received
		// make sure to do this after firing your action, so that we can resume asynchronous
		// mode if required
		
		bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_700.Same;
		
		bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_700.Different;
		
		if (same == true)
		{
			Relay_SendSignal_704();
		}
		
		if (different == true)
		{
			Relay_In_762();
		}
	}

	/// <summary>
	/// Second test in the chain: a boost-upgrade press turns off node 892, and anything else goes
	/// on to the close-button test.
	/// </summary>
	private void Relay_In_701()
	{
		if (MapSelectButton_hited_previous != MapSelectButton_hited ||
		m_RegisteredForEvents == false)
		{
			MapSelectButton_hited_previous = MapSelectButton_hited;
		}

		logic_uScriptCon_CompareGameObjects_A_701 = MapSelectButton_hited;
		if (local_to_boostUp_UnityEngine_GameObject_previous != local_to_boostUp_UnityEngine_GameObject ||
		m_RegisteredForEvents == false)
		{
			local_to_boostUp_UnityEngine_GameObject_previous = local_to_boostUp_UnityEngine_GameObject;
		}

		logic_uScriptCon_CompareGameObjects_B_701 = local_to_boostUp_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_701.In(logic_uScriptCon_CompareGameObjects_A_701, logic_uScriptCon_CompareGameObjects_B_701, logic_uScriptCon_CompareGameObjects_CompareByTag_701, logic_uScriptCon_CompareGameObjects_CompareByName_701, logic_uScriptCon_CompareGameObjects_ReportNull_701);
		// signal the node logic connected to the Out event that execution has been received
		// make sure to do this after firing your action, so that we can resume asynchronous
		// mode if required
		
		bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_701.Same;
		
		bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_701.Different;
		
		if (same == true)
		{
			Relay_TurnOff_892();
		}
		
		if (different == true)
		{
			Relay_In_710();
		}
	}

	/// <summary>
	/// The target object and signal name come from this node's fields, not from the pressed button.
	/// </summary>
	private void Relay_SendSignal_704()
	{
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_704.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_704, logic_uScriptAct_SendSignal_signalName_704);
		// signal the node logic connected to the Out event that execution has been received
		// make sure to do this after firing your action, so that we can resume asynchronous
		// mode if required
		if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_704.Out == true )
		{
			// Node 671 runs before Relay_True_802, so anything 671 triggers runs before that flag
			// is set.
			Relay_In_671();
			Relay_True_802();
		}
	}

	/// <summary>
	/// Reads the saved stage name under local_STAGE_KEY into local_Stage_to_load, with the node's
	/// DefaultValue used when the key is absent. The value is stored before signal 1055 fires, so
	/// anything reached from that signal sees the new name.
	/// </summary>
	private void Relay_In_705()
	{
		// make sure to do this before firing the target action, allows for more event control and assures
		// that previous Values are always set
		logic_uScriptAct_GetPreferenceKeyString_KeyName_705 = local_STAGE_KEY_System_String;
		
		logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_705.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_705, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_705, out logic_uScriptAct_GetPreferenceKeyString_Value_705);
		local_Stage_to_load_System_String = (System.String) logic_uScriptAct_GetPreferenceKeyString_Value_705;
		// signal the node logic connected to the Out event that execution has been received
		// make sure to do this after firing your action, so that we can resume asynchronous
		// mode if required
		if ( logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_705.Out == true )
		{
			Relay_SendSignal_1055();
		}
	}

	/// <summary>
	/// Third test in the chain: a close-boost-upgrade press runs Relay_False_1093, and other
	/// buttons go on to the more-games test.
	/// </summary>
	private void Relay_In_710()
	{
		if (MapSelectButton_hited_previous != MapSelectButton_hited ||
		m_RegisteredForEvents == false)
		{
			MapSelectButton_hited_previous = MapSelectButton_hited;
		}

		logic_uScriptCon_CompareGameObjects_A_710 = MapSelectButton_hited;
		if (local_CLOSE_BOOSTUOGRADE_UnityEngine_GameObject_previous != local_CLOSE_BOOSTUOGRADE_UnityEngine_GameObject ||
		m_RegisteredForEvents == false)
		{
			local_CLOSE_BOOSTUOGRADE_UnityEngine_GameObject_previous = local_CLOSE_BOOSTUOGRADE_UnityEngine_GameObject;
		}

		logic_uScriptCon_CompareGameObjects_B_710 = local_CLOSE_BOOSTUOGRADE_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_710.In(logic_uScriptCon_CompareGameObjects_A_710, logic_uScriptCon_CompareGameObjects_B_710, logic_uScriptCon_CompareGameObjects_CompareByTag_710, logic_uScriptCon_CompareGameObjects_CompareByName_710, logic_uScriptCon_CompareGameObjects_ReportNull_710);
		// signal the node logic connected to the Out event that execution has been received
		// make sure to do this after firing your action, so that we can resume asynchronous
		// mode if required
		
		bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_710.Same;
		
		bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_710.Different;
		
		if (same == true)
		{
			Relay_False_1093();
		}
		
		if (different == true)
		{
			Relay_In_722();
		}
	}

	/// <summary>
	/// Only the On output continues, to node 781; the Off and Toggle outputs end here.
	/// </summary>
	private void Relay_OnOut_711()
	{
		Relay_In_781();
	}

	private void Relay_OffOut_711()
	{
	}

	private void Relay_ToggleOut_711()
	{
	}

	/// <summary>
	/// TurnOn, TurnOff and Toggle all continue to Relay_TurnOn_900, whatever state Z_BoostsUpgrade
	/// ends in.
	/// </summary>
	private void Relay_TurnOn_711()
	{
		if (Z_BoostsUpgrade_previous != Z_BoostsUpgrade ||
		m_RegisteredForEvents == false)
		{
			Z_BoostsUpgrade_previous = Z_BoostsUpgrade;
		}

		System.Collections.Generic.List<GameObject> list_711 = new System.Collections.Generic.List<GameObject>();
		list_711.Add(Z_BoostsUpgrade);
		logic_uScriptAct_Toggle_Target_711 = list_711.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_711.TurnOn(logic_uScriptAct_Toggle_Target_711, logic_uScriptAct_Toggle_IgnoreChildren_711);
		// signal the node logic connected to the Out event that execution has been received
		// make sure to do this after firing your action, so that we can resume asynchronous
		// mode if required
		if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_711.Out == true )
		{
			Relay_TurnOn_900();
		}
	}

	private void Relay_TurnOff_711()
	{
		if (Z_BoostsUpgrade_previous != Z_BoostsUpgrade ||
		m_RegisteredForEvents == false)
		{
			Z_BoostsUpgrade_previous = Z_BoostsUpgrade;
		}

		System.Collections.Generic.List<GameObject> list_711 = new System.Collections.Generic.List<GameObject>();
		list_711.Add(Z_BoostsUpgrade);
		logic_uScriptAct_Toggle_Target_711 = list_711.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_711.TurnOff(logic_uScriptAct_Toggle_Target_711, logic_uScriptAct_Toggle_IgnoreChildren_711);
		// signal the node logic connected to the Out event that execution has been received
		// make sure to do this after firing your action, so that we can resume asynchronous
		// mode if required
		if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_711.Out == true )
		{
			Relay_TurnOn_900();
		}
	}

	private void Relay_Toggle_711()
	{
		if (Z_BoostsUpgrade_previous != Z_BoostsUpgrade ||
		m_RegisteredForEvents == false)
		{
			Z_BoostsUpgrade_previous = Z_BoostsUpgrade;
		}

		System.Collections.Generic.List<GameObject> list_711 = new System.Collections.Generic.List<GameObject>();
		list_711.Add(Z_BoostsUpgrade);
		logic_uScriptAct_Toggle_Target_711 = list_711.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_711.Toggle(logic_uScriptAct_Toggle_Target_711, logic_uScriptAct_Toggle_IgnoreChildren_711);
		// signal the node logic connected to the Out event that execution has been received
		// make sure to do this after firing your action, so that we can resume asynchronous
		// mode if required
		if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_711.Out == true )
		{
			Relay_TurnOn_900();
		}
	}

	private void Relay_FinishedSpawning_712()
	{
	}

	/// <summary>
	/// Spawns the prefab at the pressed button; no follow-up is wired, and
	/// Relay_FinishedSpawning_712 is empty.
	/// </summary>
	private void Relay_In_712()
	{
		if (MapSelectButton_hited_previous != MapSelectButton_hited ||
		m_RegisteredForEvents == false)
		{
			MapSelectButton_hited_previous = MapSelectButton_hited;
		}

		logic_uScriptAct_SpawnPrefab_SpawnPoint_712 = MapSelectButton_hited;
		
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_712.In(logic_uScriptAct_SpawnPrefab_PrefabName_712, logic_uScriptAct_SpawnPrefab_ResourcePath_712, logic_uScriptAct_SpawnPrefab_SpawnPoint_712, logic_uScriptAct_SpawnPrefab_SpawnedName_712, logic_uScriptAct_SpawnPrefab_LocationOffset_712, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_712, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_712);
	}

	/// <summary>
	/// local_CheckBool is also written by node 729, which sets local_TOP_PANEL on the same call.
	/// </summary>
	private void Relay_True_716()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_716.True( out logic_uScriptAct_SetBool_Target_716 );
		local_CheckBool_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_716;
	}

	private void Relay_False_716()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_716.False( out logic_uScriptAct_SetBool_Target_716 );
		local_CheckBool_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_716;
	}

	private void Relay_FinishedSpawning_718()
	{
	}

	/// <summary>
	/// This follows the same spawn pattern as node 712, but the Immediate output sets flag 974
	/// right after the spawn call instead of waiting for FinishedSpawning.
	/// </summary>
	private void Relay_In_718()
	{
		if (MapSelectButton_hited_previous != MapSelectButton_hited ||
		m_RegisteredForEvents == false)
		{
			MapSelectButton_hited_previous = MapSelectButton_hited;
		}

		logic_uScriptAct_SpawnPrefab_SpawnPoint_718 = MapSelectButton_hited;
		
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_718.In(logic_uScriptAct_SpawnPrefab_PrefabName_718, logic_uScriptAct_SpawnPrefab_ResourcePath_718, logic_uScriptAct_SpawnPrefab_SpawnPoint_718, logic_uScriptAct_SpawnPrefab_SpawnedName_718, logic_uScriptAct_SpawnPrefab_LocationOffset_718, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_718, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_718);
		// signal the node logic connected to the Out event that execution has been received
		// make sure to do this after firing your action, so that we can resume asynchronous
		// mode if required
		if ( logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_718.Immediate == true )
		{
			Relay_True_974();
		}
	}

	/// <summary>
	/// Spins the icon local_714 over local_715 seconds, the same duration as the slide, so the spin
	/// and the slide last the same time.
	/// </summary>
	private void Relay_In_720()
	{
		if (local_714_UnityEngine_GameObject_previous != local_714_UnityEngine_GameObject ||
		m_RegisteredForEvents == false)
		{
			local_714_UnityEngine_GameObject_previous = local_714_UnityEngine_GameObject;
		}

		System.Collections.Generic.List<GameObject> list_719 = new System.Collections.Generic.List<GameObject>();
		list_719.Add(local_714_UnityEngine_GameObject);
		logic_uScriptAct_Rotate_Target_720 = list_719.ToArray();
		
		logic_uScriptAct_Rotate_Seconds_720 = local_715_System_Single;
		
		logic_uScriptAct_Rotate_uScriptAct_Rotate_720.In(logic_uScriptAct_Rotate_Target_720, logic_uScriptAct_Rotate_Degrees_720, logic_uScriptAct_Rotate_Axis_720, logic_uScriptAct_Rotate_Seconds_720, logic_uScriptAct_Rotate_Loop_720);
		// signal the node logic connected to the Out event that execution has been received
		// make sure to do this after firing your action, so that we can resume asynchronous
		// mode if required
		if ( logic_uScriptAct_Rotate_uScriptAct_Rotate_720.Out == true )
		{
			Relay_SendSignal_655();
		}
	}

	/// <summary>
	/// Hide-side counterpart of Relay_In_720; it continues to node 973 instead of signal 655.
	/// </summary>
	private void Relay_In_721()
	{
		if (local_714_UnityEngine_GameObject_previous != local_714_UnityEngine_GameObject ||
		m_RegisteredForEvents == false)
		{
			local_714_UnityEngine_GameObject_previous = local_714_UnityEngine_GameObject;
		}

		System.Collections.Generic.List<GameObject> list_720 = new System.Collections.Generic.List<GameObject>();
		list_720.Add(local_714_UnityEngine_GameObject);
		logic_uScriptAct_Rotate_Target_721 = list_720.ToArray();
		
		logic_uScriptAct_Rotate_Seconds_721 = local_715_System_Single;
		
		logic_uScriptAct_Rotate_uScriptAct_Rotate_721.In(logic_uScriptAct_Rotate_Target_721, logic_uScriptAct_Rotate_Degrees_721, logic_uScriptAct_Rotate_Axis_721, logic_uScriptAct_Rotate_Seconds_721, logic_uScriptAct_Rotate_Loop_721);
		// signal the node logic connected to the Out event that execution has been received
		// make sure to do this after firing your action, so that we can resume asynchronous
		// mode if required
		if ( logic_uScriptAct_Rotate_uScriptAct_Rotate_721.Out == true )
		{
			Relay_In_973();
		}
	}

	/// <summary>
	/// Last test in the chain: a more-games press signals the more-games object itself, and
	/// anything else goes to node 597.
	/// </summary>
	private void Relay_In_722()
	{
		if (MapSelectButton_hited_previous != MapSelectButton_hited ||
		m_RegisteredForEvents == false)
		{
			MapSelectButton_hited_previous = MapSelectButton_hited;
		}

		logic_uScriptCon_CompareGameObjects_A_722 = MapSelectButton_hited;
		if (local_MORE_GAMES_UnityEngine_GameObject_previous != local_MORE_GAMES_UnityEngine_GameObject ||
		m_RegisteredForEvents == false)
		{
			local_MORE_GAMES_UnityEngine_GameObject_previous = local_MORE_GAMES_UnityEngine_GameObject;
		}

		logic_uScriptCon_CompareGameObjects_B_722 = local_MORE_GAMES_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_722.In(logic_uScriptCon_CompareGameObjects_A_722, logic_uScriptCon_CompareGameObjects_B_722, logic_uScriptCon_CompareGameObjects_CompareByTag_722, logic_uScriptCon_CompareGameObjects_CompareByName_722, logic_uScriptCon_CompareGameObjects_ReportNull_722);
		// signal the node logic connected to the Out event that execution has been received
		// make sure to do this after firing your action, so that we can resume asynchronous
		// mode if required
		
		bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_722.Same;
		
		bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_722.Different;
		
		if (same == true)
		{
			Relay_SendSignal_724();
		}
		
		if (different == true)
		{
			Relay_In_597();
		}
	}

	private void Relay_SendSignal_724()
	{
		if (local_MORE_GAMES_UnityEngine_GameObject_previous != local_MORE_GAMES_UnityEngine_GameObject ||
		m_RegisteredForEvents == false)
		{
			local_MORE_GAMES_UnityEngine_GameObject_previous = local_MORE_GAMES_UnityEngine_GameObject;
		}

		logic_uScriptAct_SendSignal_objectToSignal_724 = local_MORE_GAMES_UnityEngine_GameObject;
		
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_724.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_724, logic_uScriptAct_SendSignal_signalName_724);
		// signal the node logic connected to the Out event that execution has been received
		// make sure to do this after firing your action, so that we can resume asynchronous
		// mode if required
		if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_724.Out == true )
		{
			Relay_In_678();
		}
	}

	/// <summary>
	/// Only the False branch is wired: node 660 runs when IAP_SHOP is false, and a true value stops
	/// here.
	/// </summary>
	private void Relay_In_725()
	{
		// make sure to do this before firing the target action, allows for more event control and assures
		// that previous Values are always set
		logic_uScriptCon_CompareBool_Bool_725 = IAP_SHOP;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_725.In(logic_uScriptCon_CompareBool_Bool_725);
		// signal the node logic connected to the Out event that execution has been received
		// make sure to do this after firing your action, so that we can resume asynchronous
		// mode if required
		
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_725.False == true)
		{
			Relay_In_660();
		}
	}

	/// <summary>
	/// Only the True branch is wired: node 735 runs while local_inShop is true.
	/// </summary>
	private void Relay_In_727()
	{
		// make sure to do this before firing the target action, allows for more event control and assures
		// that previous Values are always set
		logic_uScriptCon_CompareBool_Bool_727 = local_inShop_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_727.In(logic_uScriptCon_CompareBool_Bool_727);
		// signal the node logic connected to the Out event that execution has been received
		// make sure to do this after firing your action, so that we can resume asynchronous
		// mode if required
		
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_727.True == true)
		{
			Relay_In_735();
		}
	}

	/// <summary>
	/// One SetBool output feeds both local_CheckBool and local_TOP_PANEL, so this relay always
	/// leaves both flags true.
	/// </summary>
	private void Relay_True_729()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_729.True( out logic_uScriptAct_SetBool_Target_729 );
		local_CheckBool_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_729;
		local_TOP_PANEL_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_729;
	}

	#endregion

}
