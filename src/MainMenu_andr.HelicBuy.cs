/*
 * Drives part of the main menu shop through chained relay methods. Each method loads one node's
 * inputs from fields, calls the node, copies its outputs back into shared fields, and then calls
 * the next relay chosen by the node's output flags. One chain climbs five parents up from
 * CheckedShopButton to find a button container and signal it, and another collects the children of
 * HelicsBar and signals each one in turn. Purchases compare PRICE with PlayerMoney and subtract
 * it, and the money text is rebuilt from PlayerMoney. The ammo strip scrolls by lerping AmmoPOS_X
 * toward a clamped AmmoScrollToX and moving local_447 on each step, with the Driven relays
 * advancing the loop, lerp and delay nodes after they start.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class MainMenu_andr : uScriptLogic
{
   
	/// <summary>
	/// Fifth and last step of the climb that Relay_In_410 starts (410, 414, 411, 413, 409). Each
	/// step replaces local_CurentButtonCintainer with its parent, so the container ends five levels
	/// above CheckedShopButton before Relay_SendSignal_407 runs. For example, button to row, to
	/// panel, to page, to tab, to root: the root is what gets signalled.
	/// </summary>
	void Relay_In_409()
	{
		// Keeps the _previous shadow field equal to the current value. The guard only skips an
		// assignment that would change nothing, so after either branch both fields hold the same
		// object.
		if ( local_CurentButtonCintainer_UnityEngine_GameObject_previous != local_CurentButtonCintainer_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_CurentButtonCintainer_UnityEngine_GameObject_previous = local_CurentButtonCintainer_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetParent_Target_409 = local_CurentButtonCintainer_UnityEngine_GameObject;
		logic_uScriptAct_GetParent_uScriptAct_GetParent_409.In(logic_uScriptAct_GetParent_Target_409, out logic_uScriptAct_GetParent_Parent_409);
		local_CurentButtonCintainer_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_409;
		if ( local_CurentButtonCintainer_UnityEngine_GameObject_previous != local_CurentButtonCintainer_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_CurentButtonCintainer_UnityEngine_GameObject_previous = local_CurentButtonCintainer_UnityEngine_GameObject;
		}
		// The climb continues only when the node reports Out. Otherwise it stops here with the
		// container left at the level reached so far, and no signal is sent.
		bool test_0 = logic_uScriptAct_GetParent_uScriptAct_GetParent_409.Out;
		if ( test_0 == true )
		{
			Relay_SendSignal_407();
			return;
		}
		return;
	}
	
	/// <summary>
	/// Entry point of the parent climb. This first step reads CheckedShopButton instead of the
	/// container, so any container left over from an earlier climb is discarded and replaced with
	/// the button's direct parent.
	/// </summary>
	void Relay_In_410()
	{
		if ( CheckedShopButton_previous != CheckedShopButton || !m_RegisteredForEvents )
		{
			CheckedShopButton_previous = CheckedShopButton;
		}
		logic_uScriptAct_GetParent_Target_410 = CheckedShopButton;
		logic_uScriptAct_GetParent_uScriptAct_GetParent_410.In(logic_uScriptAct_GetParent_Target_410, out logic_uScriptAct_GetParent_Parent_410);
		local_CurentButtonCintainer_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_410;
		if ( local_CurentButtonCintainer_UnityEngine_GameObject_previous != local_CurentButtonCintainer_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_CurentButtonCintainer_UnityEngine_GameObject_previous = local_CurentButtonCintainer_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_GetParent_uScriptAct_GetParent_410.Out;
		if ( test_0 == true )
		{
			Relay_In_414();
			return;
		}
		return;
	}
	
	/// <summary>
	/// Third step of the climb. It moves the container one level up and then hands off to
	/// Relay_In_413.
	/// </summary>
	void Relay_In_411()
	{
		if ( local_CurentButtonCintainer_UnityEngine_GameObject_previous != local_CurentButtonCintainer_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_CurentButtonCintainer_UnityEngine_GameObject_previous = local_CurentButtonCintainer_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetParent_Target_411 = local_CurentButtonCintainer_UnityEngine_GameObject;
		logic_uScriptAct_GetParent_uScriptAct_GetParent_411.In(logic_uScriptAct_GetParent_Target_411, out logic_uScriptAct_GetParent_Parent_411);
		local_CurentButtonCintainer_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_411;
		if ( local_CurentButtonCintainer_UnityEngine_GameObject_previous != local_CurentButtonCintainer_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_CurentButtonCintainer_UnityEngine_GameObject_previous = local_CurentButtonCintainer_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_GetParent_uScriptAct_GetParent_411.Out;
		if ( test_0 == true )
		{
			Relay_In_413();
			return;
		}
		return;
	}
	
	/// <summary>
	/// Fourth step of the climb. It moves the container one level up and then hands off to
	/// Relay_In_409.
	/// </summary>
	void Relay_In_413()
	{
		if ( local_CurentButtonCintainer_UnityEngine_GameObject_previous != local_CurentButtonCintainer_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_CurentButtonCintainer_UnityEngine_GameObject_previous = local_CurentButtonCintainer_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetParent_Target_413 = local_CurentButtonCintainer_UnityEngine_GameObject;
		logic_uScriptAct_GetParent_uScriptAct_GetParent_413.In(logic_uScriptAct_GetParent_Target_413, out logic_uScriptAct_GetParent_Parent_413);
		local_CurentButtonCintainer_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_413;
		if ( local_CurentButtonCintainer_UnityEngine_GameObject_previous != local_CurentButtonCintainer_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_CurentButtonCintainer_UnityEngine_GameObject_previous = local_CurentButtonCintainer_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_GetParent_uScriptAct_GetParent_413.Out;
		if ( test_0 == true )
		{
			Relay_In_409();
			return;
		}
		return;
	}
	
	/// <summary>
	/// Second step of the climb. It moves the container one level up and then hands off to
	/// Relay_In_411.
	/// </summary>
	void Relay_In_414()
	{
		if ( local_CurentButtonCintainer_UnityEngine_GameObject_previous != local_CurentButtonCintainer_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_CurentButtonCintainer_UnityEngine_GameObject_previous = local_CurentButtonCintainer_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetParent_Target_414 = local_CurentButtonCintainer_UnityEngine_GameObject;
		logic_uScriptAct_GetParent_uScriptAct_GetParent_414.In(logic_uScriptAct_GetParent_Target_414, out logic_uScriptAct_GetParent_Parent_414);
		local_CurentButtonCintainer_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_414;
		if ( local_CurentButtonCintainer_UnityEngine_GameObject_previous != local_CurentButtonCintainer_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_CurentButtonCintainer_UnityEngine_GameObject_previous = local_CurentButtonCintainer_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_GetParent_uScriptAct_GetParent_414.Out;
		if ( test_0 == true )
		{
			Relay_In_411();
			return;
		}
		return;
	}
	
	/// <summary>
	/// Signals whichever lot the loop in Relay_In_420 or Relay_Driven_420 last stored in local_416,
	/// using the node's fixed signal name.
	/// </summary>
	void Relay_SendSignal_417()
	{
		if ( local_416_UnityEngine_GameObject_previous != local_416_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_416_UnityEngine_GameObject_previous = local_416_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignal_objectToSignal_417 = local_416_UnityEngine_GameObject;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_417.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_417, logic_uScriptAct_SendSignal_signalName_417 );
	}
	
	/// <summary>
	/// Writes the node's true output into local_CheckBool. Relay_False_418 below writes false into
	/// the same flag.
	/// </summary>
	void Relay_True_418()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_418.True( out logic_uScriptAct_SetBool_Target_418 );
		local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_418;
	}
	
	void Relay_False_418()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_418.False( out logic_uScriptAct_SetBool_Target_418 );
		local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_418;
	}
	
	/// <summary>
	/// Starts the loop over All_HELICLots. The node's first item goes into local_416, and later
	/// items come from Relay_Driven_420.
	/// </summary>
	void Relay_In_420()
	{
		{
			// Copies the list into a fresh array on every call, so the node iterates a snapshot
			// taken at this moment.
			List<GameObject> temp_0 = new List<GameObject>();
			
			temp_0.AddRange( All_HELICLots );
			
			logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_420 = temp_0.ToArray();
		}
		logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_420.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_420, out logic_uScriptAct_ForEachListGameObjectAuto_go_420, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_420);
		// Marks the loop as driven so that later calls to Relay_Driven_420 can keep advancing it.
		logic_uScriptAct_ForEachListGameObjectAuto_Driven_420 = true;
		local_416_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_420;
		if ( local_416_UnityEngine_GameObject_previous != local_416_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_416_UnityEngine_GameObject_previous = local_416_UnityEngine_GameObject;
		}
		bool test_1 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_420.Done;
		bool test_2 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_420.Iteration;
		// Done is handled before Iteration, so when both are set in one call, local_CheckBool is
		// cleared first and the current item is still signalled afterwards.
		if ( test_1 == true )
		{
			Relay_False_418();
		}
		if ( test_2 == true )
		{
			Relay_SendSignal_417();
			return;
		}
	}
	
	/// <summary>
	/// Advances the loop one step per call. It rebuilds the array from All_HELICLots each time, so
	/// replacing that list while the loop runs changes what the node receives from then on.
	/// </summary>
	void Relay_Driven_420()
	{
		{
			List<GameObject> temp_0 = new List<GameObject>();
			
			temp_0.AddRange( All_HELICLots );
			
			logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_420 = temp_0.ToArray();
		}
		logic_uScriptAct_ForEachListGameObjectAuto_Driven_420 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_420.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_420, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_420);
		// When the node reports no progress, nothing is copied and no branch fires, so local_416
		// keeps its last item.
		if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_420 == true )
		{
			local_416_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_420;
			if ( local_416_UnityEngine_GameObject_previous != local_416_UnityEngine_GameObject || !m_RegisteredForEvents )
			{
				local_416_UnityEngine_GameObject_previous = local_416_UnityEngine_GameObject;
			}
			if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_420.Done == true )
			{
				Relay_False_418();
			}
			if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_420.Iteration == true )
			{
				Relay_SendSignal_417();
				return;
			}
		}
	}

	/// <summary>
	/// Collects the children of local_HelicsBar, using the node's recursive setting, and starts the
	/// signalling loop over them.
	/// </summary>
	void Relay_In_421()
	{
		if ( local_HelicsBar_UnityEngine_GameObject_previous != local_HelicsBar_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_HelicsBar_UnityEngine_GameObject_previous = local_HelicsBar_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetAllChildren_Target_421 = local_HelicsBar_UnityEngine_GameObject;
		logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_421.In(logic_uScriptAct_GetAllChildren_Target_421, logic_uScriptAct_GetAllChildren_recursive_421, out logic_uScriptAct_GetAllChildren_FirstChild_421, out logic_uScriptAct_GetAllChildren_Children_421, out logic_uScriptAct_GetAllChildren_ChildrenCount_421);
		// All_HELICLots is overwritten before ChildrenFound is checked, so even a call that finds
		// no children still replaces the list. The loop starts only when children were found.
		All_HELICLots = logic_uScriptAct_GetAllChildren_Children_421;
		bool test_0 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_421.ChildrenFound;
		if ( test_0 == true )
		{
			Relay_In_420();
			return;
		}
		return;
	}
	
	/// <summary>
	/// Purchase check with PRICE as A and PlayerMoney as B. With PRICE 500 and money 300,
	/// GreaterThan holds and Relay_In_813 runs. With PRICE 300 and money 300, LessThanOrEqualTo
	/// holds and Relay_In_629 runs.
	/// </summary>
	void Relay_In_423()
	{
		logic_uScriptCon_CompareInt_A_423 = property_PRICE_Detox_ScriptEditor_Parameter_PRICE_428_Get_Refresh();
		logic_uScriptCon_CompareInt_B_423 = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_427_Get_Refresh();
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_423.In(logic_uScriptCon_CompareInt_A_423, logic_uScriptCon_CompareInt_B_423);
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_423.GreaterThan;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_423.LessThanOrEqualTo;
		// The two flags are tested independently, and the GreaterThan branch does not return.
		if ( test_0 == true )
		{
			Relay_In_813();
		}
		if ( test_1 == true )
		{
			Relay_In_629();
			return;
		}
	}
	
	/// <summary>
	/// Subtracts PRICE from PlayerMoney. For example, money 1000 and PRICE 300 give 700, which is
	/// written back to PlayerMoney.
	/// </summary>
	void Relay_In_424()
	{
		logic_uScriptAct_SubtractInt_A_424 = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_427_Get_Refresh();
		logic_uScriptAct_SubtractInt_B_424 = property_PRICE_Detox_ScriptEditor_Parameter_PRICE_428_Get_Refresh();
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_424.In(logic_uScriptAct_SubtractInt_A_424, logic_uScriptAct_SubtractInt_B_424, out logic_uScriptAct_SubtractInt_IntResult_424, out logic_uScriptAct_SubtractInt_FloatResult_424);
		// The setter's refresh runs right after the assignment, so the next getter read returns
		// the reduced amount.
		property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_427 = logic_uScriptAct_SubtractInt_IntResult_424;
		property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_427_Set_Refresh();
		bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_424.Out;
		if ( test_0 == true )
		{
			Relay_SendSignal_438();
			return;
		}
	}
	
	void Relay_True_426()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_426.True( out logic_uScriptAct_SetBool_Target_426 );
		local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_426;
	}
	
	void Relay_False_426()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_426.False( out logic_uScriptAct_SetBool_Target_426 );
		local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_426;
	}
	
	/// <summary>
	/// Routes on local_SIGNAL. When it matches B_429, the money text is rebuilt through
	/// Relay_In_432; any other value goes to Relay_In_512.
	/// </summary>
	void Relay_In_429()
	{
		logic_uScriptCon_CompareString_A_429 = local_SIGNAL_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_429.In(logic_uScriptCon_CompareString_A_429, logic_uScriptCon_CompareString_B_429);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_429.Same;
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_429.Different;
		if ( test_0 == true )
		{
			Relay_In_432();
		}
		if ( test_1 == true )
		{
			Relay_In_512();
			return;
		}
	}
	
	/// <summary>
	/// Reads PlayerMoney through the 435 property and keeps only the node's string output in
	/// local_436 for the text step.
	/// </summary>
	void Relay_In_432()
	{
		logic_uScriptAct_ConvertVariable_Target_432 = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_435_Get_Refresh();
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_432.In(logic_uScriptAct_ConvertVariable_Target_432, out logic_uScriptAct_ConvertVariable_IntValue_432, out logic_uScriptAct_ConvertVariable_Int64Value_432, out logic_uScriptAct_ConvertVariable_FloatValue_432, out logic_uScriptAct_ConvertVariable_StringValue_432, out logic_uScriptAct_ConvertVariable_BooleanValue_432, out logic_uScriptAct_ConvertVariable_Vector3Value_432, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_432);
		local_436_System_String = logic_uScriptAct_ConvertVariable_StringValue_432;
		bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_432.Out;
		if ( test_0 == true )
		{
			Relay_In_437();
			return;
		}
	}
	
	/// <summary>
	/// Builds the money label. It passes the node A_437, a one-element array holding the money
	/// string from Relay_In_432, and Separator_437, then writes the result into the 434 text
	/// property.
	/// </summary>
	void Relay_In_437()
	{
		{
			List<System.Object> temp_0 = new List<System.Object>();
			
			
			temp_0.Add(local_436_System_String);
			
			logic_uScriptAct_Concatenate_B_437 = temp_0.ToArray();
		}
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_437.In(logic_uScriptAct_Concatenate_A_437, logic_uScriptAct_Concatenate_B_437, logic_uScriptAct_Concatenate_Separator_437, out logic_uScriptAct_Concatenate_Result_437);
		property_text_Detox_ScriptEditor_Parameter_text_434 = logic_uScriptAct_Concatenate_Result_437;
		property_text_Detox_ScriptEditor_Parameter_text_434_Set_Refresh();
		// Relay_saveMoneyCript_1142 runs only after the text has been set and refreshed.
		bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_437.Out;
		if ( test_0 == true )
		{
			Relay_saveMoneyCript_1142();
			return;
		}
	}
	
	/// <summary>
	/// Runs after a purchase deduction and chains into Relay_SendSignal_408 when the node reports
	/// Out.
	/// </summary>
	void Relay_SendSignal_438()
	{
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_438.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_438, logic_uScriptAct_SendSignal_signalName_438 );
		bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_438.Out;
		if ( test_0 == true )
		{
			Relay_SendSignal_408();
			return;
		}
	}
	
	/// <summary>
	/// Sends a fixed signal to a fixed target, then continues to Relay_SendSignal_177.
	/// </summary>
	void Relay_SendSignal_439()
	{
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_439.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_439, logic_uScriptAct_SendSignal_signalName_439 );
		bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_439.Out;
		if ( test_0 == true )
		{
			Relay_SendSignal_177();
			return;
		}
	}
	
	/// <summary>
	/// Sends a fixed signal to a fixed target, then continues to Relay_SendSignal_182.
	/// </summary>
	void Relay_SendSignal_440()
	{
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_440.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_440, logic_uScriptAct_SendSignal_signalName_440 );
		bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_440.Out;
		if ( test_0 == true )
		{
			Relay_SendSignal_182();
			return;
		}
	}
	
	/// <summary>
	/// Compares Upgrade_level with B_442. When they are equal, the current button container is
	/// signalled. When it is less, Relay_In_189 runs. When it is greater, neither branch fires and
	/// nothing follows.
	/// </summary>
	void Relay_In_442()
	{
		logic_uScriptCon_CompareInt_A_442 = property_Upgrade_level_Detox_ScriptEditor_Parameter_Upgrade_level_441_Get_Refresh();
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_442.In(logic_uScriptCon_CompareInt_A_442, logic_uScriptCon_CompareInt_B_442);
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_442.EqualTo;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_442.LessThan;
		if ( test_0 == true )
		{
			Relay_SendSignal_443();
		}
		if ( test_1 == true )
		{
			Relay_In_189();
			return;
		}
	}
	
	/// <summary>
	/// Signals the container found by the parent climb, so it has to run after that chain has set
	/// local_CurentButtonCintainer. On Out, local_CheckBool is then cleared through
	/// Relay_False_445.
	/// </summary>
	void Relay_SendSignal_443()
	{
		if ( local_CurentButtonCintainer_UnityEngine_GameObject_previous != local_CurentButtonCintainer_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_CurentButtonCintainer_UnityEngine_GameObject_previous = local_CurentButtonCintainer_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignal_objectToSignal_443 = local_CurentButtonCintainer_UnityEngine_GameObject;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_443.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_443, logic_uScriptAct_SendSignal_signalName_443 );
		bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_443.Out;
		if ( test_0 == true )
		{
			Relay_False_445();
			return;
		}
	}
	
	void Relay_True_445()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_445.True( out logic_uScriptAct_SetBool_Target_445 );
		local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_445;
	}
	
	void Relay_False_445()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_445.False( out logic_uScriptAct_SetBool_Target_445 );
		local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_445;
	}
	
	/// <summary>
	/// Starts the ammo scroll lerp only when local_AmmoLots and local_447 compare as the same,
	/// using the node's tag, name and null-report options.
	/// </summary>
	void Relay_In_446()
	{
		if ( local_AmmoLots_UnityEngine_GameObject_previous != local_AmmoLots_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_AmmoLots_UnityEngine_GameObject_previous = local_AmmoLots_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_446 = local_AmmoLots_UnityEngine_GameObject;
		if ( local_447_UnityEngine_GameObject_previous != local_447_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_447_UnityEngine_GameObject_previous = local_447_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_446 = local_447_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_446.In(logic_uScriptCon_CompareGameObjects_A_446, logic_uScriptCon_CompareGameObjects_B_446, logic_uScriptCon_CompareGameObjects_CompareByTag_446, logic_uScriptCon_CompareGameObjects_CompareByName_446, logic_uScriptCon_CompareGameObjects_ReportNull_446);
		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_446.Same;
		if ( test_0 == true )
		{
			Relay_Begin_455();
			return;
		}
	}
	
	/// <summary>
	/// Moves local_447 to local_453. The single object is wrapped in an array because the node
	/// takes a list of targets, and the AsOffset_452 and AsLocal_452 flags decide how the position
	/// is applied.
	/// </summary>
	void Relay_In_452()
	{
		{
			List<GameObject> temp_0 = new List<GameObject>();
			
			
			if ( local_447_UnityEngine_GameObject_previous != local_447_UnityEngine_GameObject || !m_RegisteredForEvents )
			{
				local_447_UnityEngine_GameObject_previous = local_447_UnityEngine_GameObject;
			}
			temp_0.Add(local_447_UnityEngine_GameObject);
			
			logic_uScriptAct_SetGameObjectPosition_Target_452 = temp_0.ToArray();
		}
		logic_uScriptAct_SetGameObjectPosition_Position_452 = local_453_UnityEngine_Vector3;
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_452.In(logic_uScriptAct_SetGameObjectPosition_Target_452, logic_uScriptAct_SetGameObjectPosition_Position_452, logic_uScriptAct_SetGameObjectPosition_AsOffset_452, logic_uScriptAct_SetGameObjectPosition_AsLocal_452);
	}
	
	/// <summary>
	/// Rebuilds the position vector from the three AmmoPOS components, so a change to AmmoPOS_X
	/// alone is enough to move the object on the next call.
	/// </summary>
	void Relay_In_454()
	{
		logic_uScriptAct_SetComponentsVector3_X_454 = AmmoPOS_X;
		logic_uScriptAct_SetComponentsVector3_Y_454 = AmmoPOS_Y;
		logic_uScriptAct_SetComponentsVector3_Z_454 = AmmoPOS_Z;
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_454.In(logic_uScriptAct_SetComponentsVector3_X_454, logic_uScriptAct_SetComponentsVector3_Y_454, logic_uScriptAct_SetComponentsVector3_Z_454, out logic_uScriptAct_SetComponentsVector3_OutputVector3_454);
		local_453_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_454;
		bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_454.Out;
		if ( test_0 == true )
		{
			Relay_In_452();
			return;
		}
	}
	
	/// <summary>
	/// Starts the lerp from the current AmmoPOS_X toward AmmoScrollToX and writes the first value
	/// straight back into AmmoPOS_X.
	/// </summary>
	void Relay_Begin_455()
	{
		logic_uScript_LerpFloat_startValue_455 = AmmoPOS_X;
		logic_uScript_LerpFloat_endValue_455 = AmmoScrollToX;
		logic_uScript_LerpFloat_uScript_LerpFloat_455.Begin(logic_uScript_LerpFloat_startValue_455, logic_uScript_LerpFloat_endValue_455, logic_uScript_LerpFloat_delta_455, logic_uScript_LerpFloat_accuracy_455, logic_uScript_LerpFloat_loopType_455, logic_uScript_LerpFloat_loopDelay_455, logic_uScript_LerpFloat_loopCount_455, out logic_uScript_LerpFloat_currentValue_455);
		logic_uScript_LerpFloat_Driven_455 = true;
		AmmoPOS_X = logic_uScript_LerpFloat_currentValue_455;
		bool test_1 = logic_uScript_LerpFloat_uScript_LerpFloat_455.Interpolating;
		bool test_2 = logic_uScript_LerpFloat_uScript_LerpFloat_455.Finished;
		// Interpolating and Finished both route to Relay_In_454, so the object is moved on every
		// step and once more at the final value.
		if ( test_1 == true )
		{
			Relay_In_454();
		}
		if ( test_2 == true )
		{
			Relay_In_454();
			return;
		}
	}
	
	/// <summary>
	/// Advances the lerp on each call. startValue_455 and endValue_455 are refreshed here but are
	/// not passed to Driven, so changing AmmoScrollToX mid-lerp only matters once Begin is called
	/// again.
	/// </summary>
	void Relay_Driven_455()
	{
		logic_uScript_LerpFloat_startValue_455 = AmmoPOS_X;
		logic_uScript_LerpFloat_endValue_455 = AmmoScrollToX;
		logic_uScript_LerpFloat_Driven_455 = logic_uScript_LerpFloat_uScript_LerpFloat_455.Driven(out logic_uScript_LerpFloat_currentValue_455);
		if ( logic_uScript_LerpFloat_Driven_455 == true )
		{
			AmmoPOS_X = logic_uScript_LerpFloat_currentValue_455;
			if ( logic_uScript_LerpFloat_uScript_LerpFloat_455.Interpolating == true )
			{
				Relay_In_454();
			}
			if ( logic_uScript_LerpFloat_uScript_LerpFloat_455.Finished == true )
			{
				Relay_In_454();
				return;
			}
		}
	}
	
	/// <summary>
	/// Writes the node's true output into local_ScrollingAmmo. Relay_False_459 below writes false
	/// into the same flag.
	/// </summary>
	void Relay_True_459()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_459.True( out logic_uScriptAct_SetBool_Target_459 );
		local_ScrollingAmmo_System_Boolean = logic_uScriptAct_SetBool_Target_459;
	}
	
	void Relay_False_459()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_459.False( out logic_uScriptAct_SetBool_Target_459 );
		local_ScrollingAmmo_System_Boolean = logic_uScriptAct_SetBool_Target_459;
	}
	
	/// <summary>
	/// Keeps the scroll target within Min_463 and Max_463. For example, with bounds of -4 and 0, a
	/// target of 1 becomes 0 before Relay_In_485 runs.
	/// </summary>
	void Relay_In_463()
	{
		logic_uScriptAct_ClampFloat_Target_463 = AmmoScrollToX;
		logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_463.In(logic_uScriptAct_ClampFloat_Target_463, logic_uScriptAct_ClampFloat_Min_463, logic_uScriptAct_ClampFloat_Max_463, out logic_uScriptAct_ClampFloat_FloatResult_463, out logic_uScriptAct_ClampFloat_IntResult_463);
		AmmoScrollToX = logic_uScriptAct_ClampFloat_FloatResult_463;
		bool test_0 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_463.Out;
		if ( test_0 == true )
		{
			Relay_In_485();
			return;
		}
	}
	
	/// <summary>
	/// Starts the delay. The Immediate output sets local_ScrollingAmmo to true at once, and
	/// AfterDelay runs Relay_In_479 once the duration or single frame has passed.
	/// </summary>
	void Relay_In_464()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_464.In(logic_uScriptAct_Delay_Duration_464, logic_uScriptAct_Delay_SingleFrame_464);
		logic_uScriptAct_Delay_DrivenDelay_464 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_464.Immediate;
		bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_464.AfterDelay;
		if ( test_0 == true )
		{
			Relay_True_459();
		}
		if ( test_1 == true )
		{
			Relay_In_479();
			return;
		}
	}
	
	/// <summary>
	/// Stops the delay node, and afterwards routes exactly like Relay_In_464, so any output it
	/// reports still reaches Relay_True_459 or Relay_In_479.
	/// </summary>
	void Relay_Stop_464()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_464.Stop(logic_uScriptAct_Delay_Duration_464, logic_uScriptAct_Delay_SingleFrame_464);
		logic_uScriptAct_Delay_DrivenDelay_464 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_464.Immediate;
		bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_464.AfterDelay;
		if ( test_0 == true )
		{
			Relay_True_459();
		}
		if ( test_1 == true )
		{
			Relay_In_479();
			return;
		}
	}
	
	/// <summary>
	/// Polls the running delay on each call. Branches fire only when the node reports that it is
	/// still driven.
	/// </summary>
	void Relay_DrivenDelay_464()
	{
		logic_uScriptAct_Delay_DrivenDelay_464 = logic_uScriptAct_Delay_uScriptAct_Delay_464.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_464 == true )
		{
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_464.Immediate == true )
			{
				Relay_True_459();
			}
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_464.AfterDelay == true )
			{
				Relay_In_479();
				return;
			}
		}
	}
	
	/// <summary>
	/// Shifts the scroll target by B_465. For example, a target of -2 with a B of -3 becomes -5,
	/// which Relay_In_463 then clamps.
	/// </summary>
	void Relay_In_465()
	{
		{
			List<System.Single> temp_0 = new List<System.Single>();
			
			temp_0.Add(AmmoScrollToX);
			
			logic_uScriptAct_AddFloat_A_465 = temp_0.ToArray();
		}
		logic_uScriptAct_AddFloat_uScriptAct_AddFloat_465.In(logic_uScriptAct_AddFloat_A_465, logic_uScriptAct_AddFloat_B_465, out logic_uScriptAct_AddFloat_FloatResult_465, out logic_uScriptAct_AddFloat_IntResult_465);
		AmmoScrollToX = logic_uScriptAct_AddFloat_FloatResult_465;
		bool test_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_465.Out;
		if ( test_0 == true )
		{
			Relay_In_463();
			return;
		}
	}
	
	/// <summary>
	/// Reads the position of local_480 into local_470, using GetLocal_466 to choose between local
	/// and world space, then continues to Relay_In_469.
	/// </summary>
	void Relay_In_466()
	{
		if ( local_480_UnityEngine_GameObject_previous != local_480_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_480_UnityEngine_GameObject_previous = local_480_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetPositionAndRotation_Target_466 = local_480_UnityEngine_GameObject;
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_466.In(logic_uScriptAct_GetPositionAndRotation_Target_466, logic_uScriptAct_GetPositionAndRotation_GetLocal_466, out logic_uScriptAct_GetPositionAndRotation_Position_466, out logic_uScriptAct_GetPositionAndRotation_Rotation_466, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_466, out logic_uScriptAct_GetPositionAndRotation_Forward_466, out logic_uScriptAct_GetPositionAndRotation_Up_466, out logic_uScriptAct_GetPositionAndRotation_Right_466);
		local_470_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_466;
		bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_466.Out;
		if ( test_0 == true )
		{
			Relay_In_469();
			return;
		}
	}
	
	/// <summary>
	/// Splits local_460 into AmmoPOS components before continuing to Relay_In_477.
	/// </summary>
	void Relay_In_467()
	{
		logic_uScriptAct_GetComponentsVector3_InputVector3_467 = local_460_UnityEngine_Vector3;
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_467.In(logic_uScriptAct_GetComponentsVector3_InputVector3_467, out logic_uScriptAct_GetComponentsVector3_X_467, out logic_uScriptAct_GetComponentsVector3_Y_467, out logic_uScriptAct_GetComponentsVector3_Z_467);
		AmmoPOS_X = logic_uScriptAct_GetComponentsVector3_X_467;
		// Setting the scroll target to the same X as the position means a lerp started now begins
		// and ends at the same value, until Relay_In_465 shifts the target.
		AmmoScrollToX = logic_uScriptAct_GetComponentsVector3_X_467;
		AmmoPOS_Y = logic_uScriptAct_GetComponentsVector3_Y_467;
		AmmoPOS_Z = logic_uScriptAct_GetComponentsVector3_Z_467;
		bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_467.Out;
		if ( test_0 == true )
		{
			Relay_In_477();
			return;
		}
	}
}
