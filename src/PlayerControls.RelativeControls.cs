/*
 * Runs the relative-control logic as chained uScript nodes. Each Relay method copies shared local_
 * fields into one node's inputs, calls the node, copies the outputs back into fields, and calls
 * the next Relay method when the node's output flag is set, so one entry call runs a whole chain
 * in sequence. One chain turns a cursor raycast hit into an offset, scales it, adds it to a
 * reference position, replaces the height, clamps X and Z and moves a GameObject there. Another
 * chain builds two screen points from the screen size and a GameObject's projected height, then
 * raycasts through each. Other chains compare a hit button with two objects, store an int
 * preference and send a signal. Values pass only through fields, so each method reads whatever an
 * earlier relay last wrote.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class PlayerControls : uScriptLogic
{
#region Functions

	/// <summary>
	/// Branches on RELATIVE_CONTROLS through a CompareBool node: true starts the cursor raycast in
	/// Relay_In_633, false continues at Relay_In_2.
	/// </summary>
	void Relay_In_632()
	{
		{
			logic_uScriptCon_CompareBool_Bool_632 = RELATIVE_CONTROLS;
			
			// Call the Execute() method on the node
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_632.In(logic_uScriptCon_CompareBool_Bool_632);
		}
		
		// Declare CompareBool Outputs
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_632.True;
		bool tempelse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_632.False;
	
		// Call the provided link(s) 
		if ( test )
		{
			Relay_In_633();
		}
		// This is a separate if, not an else, so the false path runs whenever the node's False
		// flag is set, whatever True says.
		if ( tempelse )
		{
			Relay_In_2();
		}
	}

	
	/// <summary>
	/// Raycasts from the cursor through the camera in local_3. Distance, layer mask, include and
	/// showRay come from this node's own fields, not from the caller.
	/// </summary>
	void Relay_In_633()
	{
		{
			logic_uScriptAct_RaycastFromCursor_Camera_633 = local_3_UnityEngine_Camera;
			
			// Call the Execute() method on the node
			logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_633.In(logic_uScriptAct_RaycastFromCursor_Camera_633, logic_uScriptAct_RaycastFromCursor_Distance_633, logic_uScriptAct_RaycastFromCursor_layerMask_633, logic_uScriptAct_RaycastFromCursor_include_633, logic_uScriptAct_RaycastFromCursor_showRay_633, out logic_uScriptAct_RaycastFromCursor_HitObject_633, out logic_uScriptAct_RaycastFromCursor_HitDistance_633, out logic_uScriptAct_RaycastFromCursor_HitLocation_633, out logic_uScriptAct_RaycastFromCursor_HitNormal_633);
			// This runs before the Obstructed test, so local_TOUCHED_POS is overwritten from the
			// node's HitLocation output even when the ray reports no obstruction. Only the step to
			// Relay_In_896 depends on a hit.
			local_TOUCHED_POS_UnityEngine_Vector3 = logic_uScriptAct_RaycastFromCursor_HitLocation_633;
		}
		

	
		{
			// Declare bool Out parameter(s) 
			bool test = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_633.Obstructed;
		
			// Call the provided link(s)
			if ( test )
			{
				// When the ray is not obstructed, the chain stops here and no later relay runs
				// from this call.
				Relay_In_896();
			}
		}
		

	}

	
	/// <summary>
	/// Chooses a path from local_LOCK_OFFSET. When it is set, Relay_In_959 runs. When it is clear,
	/// Relay_In_641 reads the reference position and repositions objects. Relay_True_638 and
	/// Relay_False_638 below write this flag.
	/// </summary>
	void Relay_In_636()
	{
		{
			logic_uScriptCon_CompareBool_Bool_636 = local_LOCK_OFFSET_System_Boolean;
			
			// Call the Execute() method on the node
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_636.In(logic_uScriptCon_CompareBool_Bool_636);
		}
		
		// Declare CompareBool Outputs
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_636.True;
		bool tempelse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_636.False;
	
		// Call the provided link(s) 
		if ( test )
		{
			Relay_In_959();
		}
		// This is tested independently of the true branch, in the same way as in Relay_In_632.
		if ( tempelse )
		{
			Relay_In_641();
		}
	}

	
	/// <summary>
	/// Sets local_LOCK_OFFSET to true through the SetBool node's out parameter. Later calls to
	/// Relay_In_636 then take the Relay_In_959 path.
	/// </summary>
	void Relay_True_638()
	{
		{
			
			{
				// Call the Execute() method on the node
				logic_uScriptAct_SetBool_uScriptAct_SetBool_638.True(out logic_uScriptAct_SetBool_Target_638);
				// The node writes only its out field, so the result must be copied into the shared
				// flag to have any effect.
				local_LOCK_OFFSET_System_Boolean = logic_uScriptAct_SetBool_Target_638;
			}
		}
	}

	
	/// <summary>
	/// Clears local_LOCK_OFFSET, so the next Relay_In_636 call goes to Relay_In_641.
	/// </summary>
	void Relay_False_638()
	{
		{
			
			{
				// Call the Execute() method on the node
				logic_uScriptAct_SetBool_uScriptAct_SetBool_638.False(out logic_uScriptAct_SetBool_Target_638);
				local_LOCK_OFFSET_System_Boolean = logic_uScriptAct_SetBool_Target_638;
			}
		}
	}

	
	/// <summary>
	/// First step of the offset math: local_645 = local_TOUCHED_POS_LOCAL minus local_OFFSET, where
	/// local_OFFSET is the position Relay_In_651 reads. For example, (5, 0, 3) minus (1, 0, 1)
	/// gives (4, 0, 2), which Relay_In_646 then scales.
	/// </summary>
	void Relay_In_639()
	{
		{
			logic_uScriptAct_SubtractVector3_A_639 = local_TOUCHED_POS_LOCAL_UnityEngine_Vector3;
			// If Relay_In_651 has not run yet, this is whatever local_OFFSET last held.
			logic_uScriptAct_SubtractVector3_B_639 = local_OFFSET_UnityEngine_Vector3;
			
			// Call the Execute() method on the node
			logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_639.In(logic_uScriptAct_SubtractVector3_A_639, logic_uScriptAct_SubtractVector3_B_639, out logic_uScriptAct_SubtractVector3_Result_639);
			local_645_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_639;
		}
		

	
		{
			// Declare bool Out parameter(s) 
			bool test = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_639.Out;
		
			// Call the provided link(s)
			if ( test )
			{
				Relay_In_646();
			}
		}
		

	}

	
	/// <summary>
	/// Reads the position of the GameObject in local_642 into local_OFFSET_HELIC. The node's
	/// GetLocal field decides whether it is world or local. Then Relay_In_650 places the local_649
	/// object at the touched point.
	/// </summary>
	void Relay_In_641()
	{
		// Keeps the _previous copy equal to the current reference. The copy is also refreshed
		// whenever m_RegisteredForEvents is false. In these methods, this branch only records the
		// reference. The same pattern appears before every GameObject read below.
		if ( local_642_UnityEngine_GameObject_previous != local_642_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_642_UnityEngine_GameObject_previous = local_642_UnityEngine_GameObject;
		}
	
		{
			logic_uScriptAct_GetPositionAndRotation_Target_641 = local_642_UnityEngine_GameObject;
			
			// Call the Execute() method on the node
			logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_641.In(logic_uScriptAct_GetPositionAndRotation_Target_641, logic_uScriptAct_GetPositionAndRotation_GetLocal_641, out logic_uScriptAct_GetPositionAndRotation_Position_641, out logic_uScriptAct_GetPositionAndRotation_Rotation_641, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_641, out logic_uScriptAct_GetPositionAndRotation_Forward_641, out logic_uScriptAct_GetPositionAndRotation_Up_641, out logic_uScriptAct_GetPositionAndRotation_Right_641);
			// Relay_In_644 adds this value to the scaled offset, and Relay_In_659 reuses it as a
			// target position.
			local_OFFSET_HELIC_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_641;
		}
		

	
		{
			// Declare bool Out parameter(s) 
			bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_641.Out;
		
			// Call the provided link(s)
			if ( test )
			{
				Relay_In_650();
			}
		}
		

	}

	
	/// <summary>
	/// Adds the scaled offset local_647 to local_OFFSET_HELIC, giving local_654. For example, (8,
	/// 0, 4) plus (10, 2, 0) gives (18, 2, 4). Relay_In_653 then splits the result.
	/// </summary>
	void Relay_In_644()
	{
		{
			{
				// The AddVector3 node takes arrays on both sides, so each single vector is wrapped
				// in a new one-element array.
				List<Vector3> local_temp_3_type = new List<Vector3>();
				local_temp_3_type.Add(local_647_UnityEngine_Vector3);
				logic_uScriptAct_AddVector3_A_644 = local_temp_3_type.ToArray();
			}
			{
				List<Vector3> local_temp_3_type = new List<Vector3>();
				local_temp_3_type.Add(local_OFFSET_HELIC_UnityEngine_Vector3);
				logic_uScriptAct_AddVector3_B_644 = local_temp_3_type.ToArray();
			}
			
			// Call the Execute() method on the node
			logic_uScriptAct_AddVector3_uScriptAct_AddVector3_644.In(logic_uScriptAct_AddVector3_A_644, logic_uScriptAct_AddVector3_B_644, out logic_uScriptAct_AddVector3_Result_644);
			// Written before the Out check, so local_654 is updated even if the chain does not
			// continue.
			local_654_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_644;
		}
		

	
		{
			// Declare bool Out parameter(s) 
			bool test = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_644.Out;
		
			// Call the provided link(s)
			if ( test )
			{
				Relay_In_653();
			}
		}
		

	}

	
	/// <summary>
	/// Scales local_645 by RELATIVE_CONTROLS_MULTIPLIYER into local_647. For example, (4, 0, 2)
	/// with a multiplier of 2 becomes (8, 0, 4). A multiplier of 0 gives a zero offset, and a
	/// negative one reverses the direction. The chain then continues at Relay_In_926.
	/// </summary>
	void Relay_In_646()
	{
		{
			logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_646 = local_645_UnityEngine_Vector3;
			logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_646 = RELATIVE_CONTROLS_MULTIPLIYER;
			
			// Call the Execute() method on the node
			logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_646.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_646, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_646, out logic_uScriptAct_MultiplyVector3WithFloat_Result_646);
			local_647_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_646;
		}
		

	
		{
			// Declare bool Out parameter(s) 
			bool test = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_646.Out;
		
			// Call the provided link(s)
			if ( test )
			{
				Relay_In_926();
			}
		}
		

	}

	
	/// <summary>
	/// Moves the local_649 object to local_TOUCHED_POS. The node's AsOffset and AsLocal fields
	/// decide whether the position is absolute or an offset, and whether it is world or local.
	/// Relay_In_659 then moves a second object.
	/// </summary>
	void Relay_In_650()
	{
		{
			{
				// The target input is an array, so one object is passed as a one-element array.
				List<GameObject> local_temp_1_type = new List<GameObject>();
				if ( local_649_UnityEngine_GameObject_previous != local_649_UnityEngine_GameObject || m_RegisteredForEvents == false )
				{
					local_649_UnityEngine_GameObject_previous = local_649_UnityEngine_GameObject;
				}
				local_temp_1_type.Add(local_649_UnityEngine_GameObject);
				logic_uScriptAct_SetGameObjectPosition_Target_650 = local_temp_1_type.ToArray();
			}
			// This is the hit location from the last cursor raycast in Relay_In_633, which may
			// predate the current call.
			logic_uScriptAct_SetGameObjectPosition_Position_650 = local_TOUCHED_POS_UnityEngine_Vector3;
			
			// Call the Execute() method on the node
			logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_650.In(logic_uScriptAct_SetGameObjectPosition_Target_650, logic_uScriptAct_SetGameObjectPosition_Position_650, logic_uScriptAct_SetGameObjectPosition_AsOffset_650, logic_uScriptAct_SetGameObjectPosition_AsLocal_650);
		}
		

	
		{
			// Declare bool Out parameter(s) 
			bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_650.Out;
		
			// Call the provided link(s)
			if ( test )
			{
				Relay_In_659();
			}
		}
		

	}

	
	/// <summary>
	/// Reads the local_652 position into local_OFFSET, the value Relay_In_639 subtracts from the
	/// touched local position. It then chains into Relay_In_660, so local_OFFSET_HELIC is refreshed
	/// in the same call.
	/// </summary>
	void Relay_In_651()
	{
		if ( local_652_UnityEngine_GameObject_previous != local_652_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_652_UnityEngine_GameObject_previous = local_652_UnityEngine_GameObject;
		}
	
		{
			logic_uScriptAct_GetPositionAndRotation_Target_651 = local_652_UnityEngine_GameObject;
			
			// Call the Execute() method on the node
			logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_651.In(logic_uScriptAct_GetPositionAndRotation_Target_651, logic_uScriptAct_GetPositionAndRotation_GetLocal_651, out logic_uScriptAct_GetPositionAndRotation_Position_651, out logic_uScriptAct_GetPositionAndRotation_Rotation_651, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_651, out logic_uScriptAct_GetPositionAndRotation_Forward_651, out logic_uScriptAct_GetPositionAndRotation_Up_651, out logic_uScriptAct_GetPositionAndRotation_Right_651);
			local_OFFSET_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_651;
		}
		

	
		{
			// Declare bool Out parameter(s) 
			bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_651.Out;
		
			// Call the provided link(s)
			if ( test )
			{
				Relay_In_660();
			}
		}
		

	}

	
	/// <summary>
	/// Splits local_654 into components and keeps only X and Z. For (18, 2, 4), local_656 becomes
	/// 18 and local_657 becomes 4. The Y of 2 is dropped.
	/// </summary>
	void Relay_In_653()
	{
		{
			logic_uScriptAct_GetComponentsVector3_InputVector3_653 = local_654_UnityEngine_Vector3;
			
			// Call the Execute() method on the node
			logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_653.In(logic_uScriptAct_GetComponentsVector3_InputVector3_653, out logic_uScriptAct_GetComponentsVector3_X_653, out logic_uScriptAct_GetComponentsVector3_Y_653, out logic_uScriptAct_GetComponentsVector3_Z_653);
			local_656_System_Single = logic_uScriptAct_GetComponentsVector3_X_653;
			local_657_System_Single = logic_uScriptAct_GetComponentsVector3_Z_653;
		}
		

	
		{
			// Declare bool Out parameter(s) 
			bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_653.Out;
		
			// Call the provided link(s)
			if ( test )
			{
				Relay_In_655();
			}
		}
		

	}

	
	/// <summary>
	/// Rebuilds a vector from the kept X and Z plus the node's own Y_655 field, which this code
	/// never assigns, and stores it in local_MPLOCAL. With Y_655 at 0, (18, 2, 4) becomes (18, 0,
	/// 4). The height therefore never comes from the offset math.
	/// </summary>
	void Relay_In_655()
	{
		{
			logic_uScriptAct_SetComponentsVector3_X_655 = local_656_System_Single;
			logic_uScriptAct_SetComponentsVector3_Z_655 = local_657_System_Single;
			
			// Call the Execute() method on the node
			logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_655.In(logic_uScriptAct_SetComponentsVector3_X_655, logic_uScriptAct_SetComponentsVector3_Y_655, logic_uScriptAct_SetComponentsVector3_Z_655, out logic_uScriptAct_SetComponentsVector3_OutputVector3_655);
			// Relay_In_684 clamps this vector before anything is moved.
			local_MPLOCAL_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_655;
		}
		

	
		{
			// Declare bool Out parameter(s) 
			bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_655.Out;
		
			// Call the provided link(s)
			if ( test )
			{
				Relay_In_684();
			}
		}
		

	}

	
	/// <summary>
	/// Moves local_658 to local_OFFSET_HELIC, the position read from local_642 by Relay_In_641 on
	/// this path. The chain then continues at Relay_In_932.
	/// </summary>
	void Relay_In_659()
	{
		{
			{
				List<GameObject> local_temp_1_type = new List<GameObject>();
				if ( local_658_UnityEngine_GameObject_previous != local_658_UnityEngine_GameObject || m_RegisteredForEvents == false )
				{
					local_658_UnityEngine_GameObject_previous = local_658_UnityEngine_GameObject;
				}
				local_temp_1_type.Add(local_658_UnityEngine_GameObject);
				logic_uScriptAct_SetGameObjectPosition_Target_659 = local_temp_1_type.ToArray();
			}
			logic_uScriptAct_SetGameObjectPosition_Position_659 = local_OFFSET_HELIC_UnityEngine_Vector3;
			
			// Call the Execute() method on the node
			logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_659.In(logic_uScriptAct_SetGameObjectPosition_Target_659, logic_uScriptAct_SetGameObjectPosition_Position_659, logic_uScriptAct_SetGameObjectPosition_AsOffset_659, logic_uScriptAct_SetGameObjectPosition_AsLocal_659);
		}
		

	
		{
			// Declare bool Out parameter(s) 
			bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_659.Out;
		
			// Call the provided link(s)
			if ( test )
			{
				Relay_In_932();
			}
		}
		

	}

	
	/// <summary>
	/// Reads the local_661 position into local_OFFSET_HELIC, replacing any value Relay_In_641 wrote
	/// earlier. The chain then continues at Relay_In_898.
	/// </summary>
	void Relay_In_660()
	{
		if ( local_661_UnityEngine_GameObject_previous != local_661_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_661_UnityEngine_GameObject_previous = local_661_UnityEngine_GameObject;
		}
	
		{
			logic_uScriptAct_GetPositionAndRotation_Target_660 = local_661_UnityEngine_GameObject;
			
			// Call the Execute() method on the node
			logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_660.In(logic_uScriptAct_GetPositionAndRotation_Target_660, logic_uScriptAct_GetPositionAndRotation_GetLocal_660, out logic_uScriptAct_GetPositionAndRotation_Position_660, out logic_uScriptAct_GetPositionAndRotation_Rotation_660, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_660, out logic_uScriptAct_GetPositionAndRotation_Forward_660, out logic_uScriptAct_GetPositionAndRotation_Up_660, out logic_uScriptAct_GetPositionAndRotation_Right_660);
			local_OFFSET_HELIC_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_660;
		}
		

	
		{
			// Declare bool Out parameter(s) 
			bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_660.Out;
		
			// Call the provided link(s)
			if ( test )
			{
				Relay_In_898();
			}
		}
		

	}

	
	/// <summary>
	/// Compares the object in local_HitedButton with local_664. The node's CompareByTag and
	/// CompareByName fields decide how they are compared. A match stores the preference through
	/// Relay_In_666. A mismatch tests the second candidate in Relay_In_665.
	/// </summary>
	void Relay_In_663()
	{
		if ( local_HitedButton_UnityEngine_GameObject_previous != local_HitedButton_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_HitedButton_UnityEngine_GameObject_previous = local_HitedButton_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_663 = local_HitedButton_UnityEngine_GameObject;
		if ( local_664_UnityEngine_GameObject_previous != local_664_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_664_UnityEngine_GameObject_previous = local_664_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_663 = local_664_UnityEngine_GameObject;
		{
			// Call the Execute() method on the node
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_663.In(logic_uScriptCon_CompareGameObjects_A_663, logic_uScriptCon_CompareGameObjects_B_663, logic_uScriptCon_CompareGameObjects_CompareByTag_663, logic_uScriptCon_CompareGameObjects_CompareByName_663, logic_uScriptCon_CompareGameObjects_ReportNull_663);
		}
		
		// If the node reports neither Same nor Different, for example on null input, neither
		// branch runs.
		bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_663.Same;
		bool tempelse = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_663.Different;
	
		// Call the provided link(s) 
		if ( test )
		{
			Relay_In_666();
		}
		if ( tempelse )
		{
			Relay_In_665();
		}
	}

	
	/// <summary>
	/// Compares the hit button with a second object, local_667. Only Same is followed, so a button
	/// that matches neither object ends the chain with no preference write and no signal.
	/// </summary>
	void Relay_In_665()
	{
		if ( local_HitedButton_UnityEngine_GameObject_previous != local_HitedButton_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_HitedButton_UnityEngine_GameObject_previous = local_HitedButton_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_665 = local_HitedButton_UnityEngine_GameObject;
		if ( local_667_UnityEngine_GameObject_previous != local_667_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_667_UnityEngine_GameObject_previous = local_667_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_665 = local_667_UnityEngine_GameObject;
		{
			// Call the Execute() method on the node
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_665.In(logic_uScriptCon_CompareGameObjects_A_665, logic_uScriptCon_CompareGameObjects_B_665, logic_uScriptCon_CompareGameObjects_CompareByTag_665, logic_uScriptCon_CompareGameObjects_CompareByName_665, logic_uScriptCon_CompareGameObjects_ReportNull_665);
		}
		
		bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_665.Same;
	
		// Call the provided link(s) 
		if ( test )
		{
			Relay_In_671();
		}
	}

	
	/// <summary>
	/// Writes the int preference whose key is the local_CONTROLS string, using this node's
	/// Value_666 field. It then signals local_670 through Relay_SendSignal_669.
	/// </summary>
	void Relay_In_666()
	{
		{
			logic_uScriptAct_SetPreferenceKeyInt_KeyName_666 = local_CONTROLS_System_String;
			
			// Call the Execute() method on the node
			logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_666.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_666, logic_uScriptAct_SetPreferenceKeyInt_Value_666);
		}
		

	
		{
			// Declare bool Out parameter(s) 
			bool test = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_666.Out;
		
			// Call the provided link(s)
			if ( test )
			{
				// The signal is sent only after the node reports Out, so the key is already
				// written when the receiver reacts.
				Relay_SendSignal_669();
			}
		}
		

	}

	
	/// <summary>
	/// Sends a signal named by the local_CONTROLS string to local_670. Relay_In_666 and
	/// Relay_In_671 both reach it, and it calls nothing after sending.
	/// </summary>
	void Relay_SendSignal_669()
	{
		if ( local_670_UnityEngine_GameObject_previous != local_670_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_670_UnityEngine_GameObject_previous = local_670_UnityEngine_GameObject;
		}
		{
			logic_uScriptAct_SendSignal_objectToSignal_669 = local_670_UnityEngine_GameObject;
			// The preference key and the signal name are the same string, so changing
			// local_CONTROLS changes both.
			logic_uScriptAct_SendSignal_signalName_669 = local_CONTROLS_System_String;
			
			// Call the Execute() method on the node
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_669.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_669, logic_uScriptAct_SendSignal_signalName_669);
		}
		

	}

	
	/// <summary>
	/// Same steps as Relay_In_666, but it writes Value_671. Each button therefore stores its own
	/// configured value under the one key.
	/// </summary>
	void Relay_In_671()
	{
		{
			logic_uScriptAct_SetPreferenceKeyInt_KeyName_671 = local_CONTROLS_System_String;
			
			// Call the Execute() method on the node
			logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_671.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_671, logic_uScriptAct_SetPreferenceKeyInt_Value_671);
		}
		

	
		{
			// Declare bool Out parameter(s) 
			bool test = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_671.Out;
		
			// Call the provided link(s)
			if ( test )
			{
				Relay_SendSignal_669();
			}
		}
		

	}

	
	/// <summary>
	/// Raycasts through local_GameCamera from the screen point in local_relative_screen_res_max and
	/// stores the hit location in local_674. A clear ray continues to the second probe in
	/// Relay_In_677. An obstructed ray goes to Relay_In_955.
	/// </summary>
	void Relay_In_673()
	{
		{
			logic_uScriptAct_RaycastFromScreenPoint_Camera_673 = local_GameCamera_UnityEngine_Camera;
			// Relay_In_710 sets this to (screen width, clamped object height) before calling here.
			logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_673 = local_relative_screen_res_max_UnityEngine_Vector2;
			
			// Call the Execute() method on the node
			logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_673.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_673, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_673, logic_uScriptAct_RaycastFromScreenPoint_Distance_673, logic_uScriptAct_RaycastFromScreenPoint_layerMask_673, logic_uScriptAct_RaycastFromScreenPoint_include_673, logic_uScriptAct_RaycastFromScreenPoint_showRay_673, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_673, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_673, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_673, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_673);
			local_674_UnityEngine_Vector3 = logic_uScriptAct_RaycastFromScreenPoint_HitLocation_673;
		}
		

	
		{
			// Declare bool Out parameter(s) 
			bool test = logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_673.NotObstructed;
			// NotObstructed and Obstructed are tested as separate ifs, so either or both branches
			// may run, depending on the node's flags.
			bool temp1 = logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_673.Obstructed;
	
			// Call the provided link(s)
			if ( test )
			{
				Relay_In_677();
			}
			if ( temp1 )
			{
				Relay_In_955();
			}
		}
		

	}

	
	/// <summary>
	/// Second probe, at local_relative_screen_res_min, with the hit stored in local_679. From
	/// Relay_In_673 it runs only after a clear first probe, so Relay_In_715 is reached there only
	/// when both probes are clear.
	/// </summary>
	void Relay_In_677()
	{
		{
			logic_uScriptAct_RaycastFromScreenPoint_Camera_677 = local_GameCamera_UnityEngine_Camera;
			logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_677 = local_relative_screen_res_min_UnityEngine_Vector2;
			
			// Call the Execute() method on the node
			logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_677.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_677, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_677, logic_uScriptAct_RaycastFromScreenPoint_Distance_677, logic_uScriptAct_RaycastFromScreenPoint_layerMask_677, logic_uScriptAct_RaycastFromScreenPoint_include_677, logic_uScriptAct_RaycastFromScreenPoint_showRay_677, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_677, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_677, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_677, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_677);
			local_679_UnityEngine_Vector3 = logic_uScriptAct_RaycastFromScreenPoint_HitLocation_677;
		}
		

	
		{
			// Declare bool Out parameter(s) 
			bool test = logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_677.NotObstructed;
			// Relay_In_951 handles the case where the first probe was clear but this one is
			// blocked.
			bool temp1 = logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_677.Obstructed;
	
			// Call the provided link(s)
			if ( test )
			{
				Relay_In_715();
			}
			if ( temp1 )
			{
				Relay_In_951();
			}
		}
		

	}

	
	/// <summary>
	/// Moves local_682 to the clamped position local_933 produced by Relay_In_684, using this
	/// node's AsOffset and AsLocal fields. The chain then continues at Relay_In_903.
	/// </summary>
	void Relay_In_683()
	{
		{
			{
				List<GameObject> local_temp_1_type = new List<GameObject>();
				if ( local_682_UnityEngine_GameObject_previous != local_682_UnityEngine_GameObject || m_RegisteredForEvents == false )
				{
					local_682_UnityEngine_GameObject_previous = local_682_UnityEngine_GameObject;
				}
				local_temp_1_type.Add(local_682_UnityEngine_GameObject);
				logic_uScriptAct_SetGameObjectPosition_Target_683 = local_temp_1_type.ToArray();
			}
			logic_uScriptAct_SetGameObjectPosition_Position_683 = local_933_UnityEngine_Vector3;
			
			// Call the Execute() method on the node
			logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_683.In(logic_uScriptAct_SetGameObjectPosition_Target_683, logic_uScriptAct_SetGameObjectPosition_Position_683, logic_uScriptAct_SetGameObjectPosition_AsOffset_683, logic_uScriptAct_SetGameObjectPosition_AsLocal_683);
		}
		

	
		{
			// Declare bool Out parameter(s) 
			bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_683.Out;
		
			// Call the provided link(s)
			if ( test )
			{
				Relay_In_903();
			}
		}
		

	}

	
	/// <summary>
	/// Clamps X of local_MPLOCAL to [local_xmin, local_xmax] and Z to [local_zmin, local_zmax],
	/// each applied only when the node's ClampX or ClampZ field enables it. Y uses the node's own
	/// ClampY, YMin and YMax fields. For example, with xmax at 15 and Z in range, (18, 0, 4)
	/// becomes (15, 0, 4).
	/// </summary>
	void Relay_In_684()
	{
		{
			logic_uScriptAct_ClampVector3_Target_684 = local_MPLOCAL_UnityEngine_Vector3;
			logic_uScriptAct_ClampVector3_XMin_684 = local_xmin_System_Single;
			logic_uScriptAct_ClampVector3_XMax_684 = local_xmax_System_Single;
			logic_uScriptAct_ClampVector3_ZMin_684 = local_zmin_System_Single;
			logic_uScriptAct_ClampVector3_ZMax_684 = local_zmax_System_Single;
			
			// Call the Execute() method on the node
			logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_684.In(logic_uScriptAct_ClampVector3_Target_684, logic_uScriptAct_ClampVector3_ClampX_684, logic_uScriptAct_ClampVector3_XMin_684, logic_uScriptAct_ClampVector3_XMax_684, logic_uScriptAct_ClampVector3_ClampY_684, logic_uScriptAct_ClampVector3_YMin_684, logic_uScriptAct_ClampVector3_YMax_684, logic_uScriptAct_ClampVector3_ClampZ_684, logic_uScriptAct_ClampVector3_ZMin_684, logic_uScriptAct_ClampVector3_ZMax_684, out logic_uScriptAct_ClampVector3_Result_684);
			// The result goes to local_933, not back into local_MPLOCAL, so the unclamped value
			// remains available.
			local_933_UnityEngine_Vector3 = logic_uScriptAct_ClampVector3_Result_684;
		}
		

	
		{
			// Declare bool Out parameter(s) 
			bool test = logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_684.Out;
		
			// Call the provided link(s)
			if ( test )
			{
				Relay_In_683();
			}
		}
		

	}

	
	/// <summary>
	/// Sends a signal named by local_CONTROLS to local_689. When the node reports Out, it starts
	/// reading the screen size in Relay_In_695.
	/// </summary>
	void Relay_SendSignal_690()
	{
		if ( local_689_UnityEngine_GameObject_previous != local_689_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_689_UnityEngine_GameObject_previous = local_689_UnityEngine_GameObject;
		}
		{
			logic_uScriptAct_SendSignal_objectToSignal_690 = local_689_UnityEngine_GameObject;
			logic_uScriptAct_SendSignal_signalName_690 = local_CONTROLS_System_String;
			
			// Call the Execute() method on the node
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_690.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_690, logic_uScriptAct_SendSignal_signalName_690);
		}
		

	
		{
			// Declare bool Out parameter(s) 
			bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_690.Out;
		
			// Call the provided link(s)
			if ( test )
			{
				Relay_In_695();
			}
		}
		

	}

	
	/// <summary>
	/// Reads the screen size as floats into local_screenWidth and local_screenHight. The integer
	/// sizes, rect and center outputs are not used here.
	/// </summary>
	void Relay_In_695()
	{
		{
			logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_695.In(out logic_uScriptAct_GetScreenSize_ScreenWidth_695, out logic_uScriptAct_GetScreenSize_ScreenHeight_695, out logic_uScriptAct_GetScreenSize_fScreenWidth_695, out logic_uScriptAct_GetScreenSize_fScreenHeight_695, out logic_uScriptAct_GetScreenSize_ScreenRect_695, out logic_uScriptAct_GetScreenSize_ScreenCenter_695);
			// Relay_In_707 uses this height as the clamp maximum and Relay_In_710 uses this width
			// as the probe X. If this method has not run, both read old values.
			local_screenWidth_System_Single = logic_uScriptAct_GetScreenSize_fScreenWidth_695;
			local_screenHight_System_Single = logic_uScriptAct_GetScreenSize_fScreenHeight_695;
		}
		

	
		{
			// Declare bool Out parameter(s) 
			bool test = logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_695.Out;
		
			// Call the provided link(s)
			if ( test )
			{
				Relay_In_696();
			}
		}
		

	}

	
	/// <summary>
	/// Sets local_relative_screen_res_max to (width, height), the top-right screen pixel in Unity's
	/// bottom-left-origin screen space. It then continues at Relay_In_722.
	/// </summary>
	void Relay_In_696()
	{
		{
			logic_uScriptAct_SetComponentsVector2_X_696 = local_screenWidth_System_Single;
			logic_uScriptAct_SetComponentsVector2_Y_696 = local_screenHight_System_Single;
			
			// Call the Execute() method on the node
			logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_696.In(logic_uScriptAct_SetComponentsVector2_X_696, logic_uScriptAct_SetComponentsVector2_Y_696, out logic_uScriptAct_SetComponentsVector2_OutputVector2_696);
			local_relative_screen_res_max_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_696;
		}
		

	
		{
			// Declare bool Out parameter(s) 
			bool test = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_696.Out;
		
			// Call the provided link(s)
			if ( test )
			{
				Relay_In_722();
			}
		}
		

	}

	
	/// <summary>
	/// Projects the local_960 GameObject onto the screen through local_GameCamera and keeps only
	/// the 2D screenPosition output. The screenPoint and screenDistance outputs are discarded. This
	/// starts the chain that rebuilds both probe points from the object's screen height.
	/// </summary>
	void Relay_In_699()
	{
		{
			logic_veldaNo_CameraWorldToScreenPoint_objectCamera_699 = local_GameCamera_UnityEngine_Camera;
			if ( local_960_UnityEngine_GameObject_previous != local_960_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_960_UnityEngine_GameObject_previous = local_960_UnityEngine_GameObject;
			}
			logic_veldaNo_CameraWorldToScreenPoint_worldPosition_699 = local_960_UnityEngine_GameObject;
			
			// Call the Execute() method on the node
			logic_veldaNo_CameraWorldToScreenPoint_veldaNo_CameraWorldToScreenPoint_699.In(logic_veldaNo_CameraWorldToScreenPoint_objectCamera_699, logic_veldaNo_CameraWorldToScreenPoint_worldPosition_699, out logic_veldaNo_CameraWorldToScreenPoint_screenPoint_699, out logic_veldaNo_CameraWorldToScreenPoint_screenPosition_699, out logic_veldaNo_CameraWorldToScreenPoint_screenDistance_699);
			local_700_UnityEngine_Vector2 = logic_veldaNo_CameraWorldToScreenPoint_screenPosition_699;
		}
		

	
		{
			// Declare bool Out parameter(s) 
			bool test = logic_veldaNo_CameraWorldToScreenPoint_veldaNo_CameraWorldToScreenPoint_699.Out;
		
			// Call the provided link(s)
			if ( test )
			{
				Relay_In_702();
			}
		}
		

	}

	
	/// <summary>
	/// Keeps only the Y of the projected position as local_helic_screen_posy. Both probe points
	/// take their X from elsewhere.
	/// </summary>
	void Relay_In_702()
	{
		{
			logic_uScriptAct_GetComponentsVector2_InputVector2_702 = local_700_UnityEngine_Vector2;
			
			// Call the Execute() method on the node
			logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_702.In(logic_uScriptAct_GetComponentsVector2_InputVector2_702, out logic_uScriptAct_GetComponentsVector2_X_702, out logic_uScriptAct_GetComponentsVector2_Y_702);
			local_helic_screen_posy_System_Single = logic_uScriptAct_GetComponentsVector2_Y_702;
		}
		

	
		{
			// Declare bool Out parameter(s) 
			bool test = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_702.Out;
		
			// Call the provided link(s)
			if ( test )
			{
				Relay_In_707();
			}
		}
		

	}

	
	/// <summary>
	/// Sets local_relative_screen_res_min to (X_704, clamped Y). X_704 is a node field this code
	/// never assigns, so this probe keeps a fixed X and follows the object's height.
	/// </summary>
	void Relay_In_704()
	{
		{
			logic_uScriptAct_SetComponentsVector2_Y_704 = local_711_System_Single;
			
			// Call the Execute() method on the node
			logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_704.In(logic_uScriptAct_SetComponentsVector2_X_704, logic_uScriptAct_SetComponentsVector2_Y_704, out logic_uScriptAct_SetComponentsVector2_OutputVector2_704);
			local_relative_screen_res_min_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_704;
		}
		

	
		{
			// Declare bool Out parameter(s) 
			bool test = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_704.Out;
		
			// Call the provided link(s)
			if ( test )
			{
				Relay_In_710();
			}
		}
		

	}

	
	/// <summary>
	/// Clamps the projected Y between the node's Min_707 field and the screen height, storing the
	/// result in local_711. With Min_707 at 0 and a height of 720, a Y of 800 becomes 720 and -30
	/// becomes 0. This keeps both probe points vertically on screen.
	/// </summary>
	void Relay_In_707()
	{
		{
			logic_uScriptAct_ClampFloat_Target_707 = local_helic_screen_posy_System_Single;
			// This must come after Relay_In_695 has stored the current height, or an outdated
			// maximum is used.
			logic_uScriptAct_ClampFloat_Max_707 = local_screenHight_System_Single;
			
			// Call the Execute() method on the node
			logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_707.In(logic_uScriptAct_ClampFloat_Target_707, logic_uScriptAct_ClampFloat_Min_707, logic_uScriptAct_ClampFloat_Max_707, out logic_uScriptAct_ClampFloat_FloatResult_707, out logic_uScriptAct_ClampFloat_IntResult_707);
			local_711_System_Single = logic_uScriptAct_ClampFloat_FloatResult_707;
		}
		

	
		{
			// Declare bool Out parameter(s) 
			bool test = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_707.Out;
		
			// Call the provided link(s)
			if ( test )
			{
				Relay_In_704();
			}
		}
		

	}

	
	/// <summary>
	/// Sets local_relative_screen_res_max to (screen width, clamped Y), replacing the (width,
	/// height) value from Relay_In_696. Both probes now share one screen row: with a width of 1280
	/// and a Y of 400, the point is (1280, 400). The raycasts then start at Relay_In_673.
	/// </summary>
	void Relay_In_710()
	{
		{
			logic_uScriptAct_SetComponentsVector2_X_710 = local_screenWidth_System_Single;
			logic_uScriptAct_SetComponentsVector2_Y_710 = local_711_System_Single;
			
			// Call the Execute() method on the node
			logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_710.In(logic_uScriptAct_SetComponentsVector2_X_710, logic_uScriptAct_SetComponentsVector2_Y_710, out logic_uScriptAct_SetComponentsVector2_OutputVector2_710);
			local_relative_screen_res_max_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_710;
		}
		

	
		{
			// Declare bool Out parameter(s) 
			bool test = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_710.Out;
		
			// Call the provided link(s)
			if ( test )
			{
				Relay_In_673();
			}
		}
		

	}

#endregion
}
