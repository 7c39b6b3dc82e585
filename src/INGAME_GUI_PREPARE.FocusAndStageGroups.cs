/*
 * Relay methods of a node graph: each copies its inputs into node fields, calls one node, then
 * follows whichever output flags the node raised by calling the next Relay method. Three chains
 * carry most of the logic. A stage cascade compares STAGE_NUMBER against five comparison values in
 * turn and turns on the object group of the first match, falling back to Relay_TurnOn_182. A focus
 * check sends the SET_PAUSE signal on a focus event, but only once a delay has set
 * local_checkAppFocus_System_Boolean and only while GamePaused is false. Progress math scales
 * MISSION_PROGRESS values by local_prbarm_System_Single. All state lives in fields of the partial
 * class, so a value one relay writes (local_284, local_MissionsSlots) is read by a later relay.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class INGAME_GUI_PREPARE : uScriptLogic
{
	/// <summary>
	/// Wraps the single object local_194_UnityEngine_GameObject in a fresh one-element array and
	/// hands it to toggle node 246's TurnOn, with logic_uScriptAct_Toggle_IgnoreChildren_246 passed
	/// through unchanged.
	/// </summary>
	void Relay_TurnOn_246()
	{
		List<GameObject> logic_uScriptAct_Toggle_Target_246_uList = new List<GameObject>();
		
		// Mirrors the current object into its _previous field when it has changed or events are
		// not yet registered; in this method the block has no other effect, so the target list
		// below is built from the current value either way.
		if (local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;			
			
		}
		
		logic_uScriptAct_Toggle_Target_246_uList.Add(local_194_UnityEngine_GameObject);
		
		// A new array is built on every call, so whatever local_194 holds at call time is the one
		// target; the array field is overwritten, not appended to.
		logic_uScriptAct_Toggle_Target_246 = logic_uScriptAct_Toggle_Target_246_uList.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_246.TurnOn( logic_uScriptAct_Toggle_Target_246, logic_uScriptAct_Toggle_IgnoreChildren_246 );
	}
	
	/// <summary>
	/// Same single-target setup as Relay_TurnOn_246, but routes the array to the node's TurnOff
	/// input.
	/// </summary>
	void Relay_TurnOff_246()
	{
		List<GameObject> logic_uScriptAct_Toggle_Target_246_uList = new List<GameObject>();
		
		if (local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;			
			
		}
		
		logic_uScriptAct_Toggle_Target_246_uList.Add(local_194_UnityEngine_GameObject);
		
		logic_uScriptAct_Toggle_Target_246 = logic_uScriptAct_Toggle_Target_246_uList.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_246.TurnOff( logic_uScriptAct_Toggle_Target_246, logic_uScriptAct_Toggle_IgnoreChildren_246 );
	}
	
	/// <summary>
	/// Same single-target setup again, routed to the node's Toggle input.
	/// </summary>
	void Relay_Toggle_246()
	{
		List<GameObject> logic_uScriptAct_Toggle_Target_246_uList = new List<GameObject>();
		
		if (local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;			
			
		}
		
		logic_uScriptAct_Toggle_Target_246_uList.Add(local_194_UnityEngine_GameObject);
		
		logic_uScriptAct_Toggle_Target_246 = logic_uScriptAct_Toggle_Target_246_uList.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_246.Toggle( logic_uScriptAct_Toggle_Target_246, logic_uScriptAct_Toggle_IgnoreChildren_246 );
	}
	
	/// <summary>
	/// Finds the parent of MISSION_TASK_A, stores it in local_217_UnityEngine_GameObject, and when
	/// the parent node reports Out, continues to Relay_TurnOff_238.
	/// </summary>
	void Relay_In_249()
	{
		if (MISSION_TASK_A_previous != MISSION_TASK_A || m_RegisteredForEvents == false)
		{
			MISSION_TASK_A_previous = MISSION_TASK_A;			
		}
		
		logic_uScriptAct_GetParent_Target_249 = MISSION_TASK_A;
		logic_uScriptAct_GetParent_uScriptAct_GetParent_249.In( logic_uScriptAct_GetParent_Target_249, out logic_uScriptAct_GetParent_Parent_249 );
		// The parent is copied into local_217 before the Out check, so local_217 is updated even
		// when the chain does not continue.
		local_217_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_249;
		
		
		if (local_217_UnityEngine_GameObject_previous != local_217_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_217_UnityEngine_GameObject_previous = local_217_UnityEngine_GameObject;			
		}
		
		
		bool test_0 = logic_uScriptAct_GetParent_uScriptAct_GetParent_249.Out;
		
		if (test_0 == true)
		{
			Relay_TurnOff_238();
		}
	}
	
	/// <summary>
	/// Looks up a GameObject by logic_uScriptAct_GetGameObjectByName_Name_250 and keeps the result
	/// in local_MissionsSlots_UnityEngine_GameObject, which Relay_In_251 later searches.
	/// </summary>
	void Relay_In_250()
	{
		logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_250.In( logic_uScriptAct_GetGameObjectByName_Name_250, out logic_uScriptAct_GetGameObjectByName_gameObject_250 );
		local_MissionsSlots_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_250;
		
		
		if (local_MissionsSlots_UnityEngine_GameObject_previous != local_MissionsSlots_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_MissionsSlots_UnityEngine_GameObject_previous = local_MissionsSlots_UnityEngine_GameObject;			
		}
		
		
		// Only a found object continues to Relay_In_208; the stored field is still overwritten
		// with whatever the lookup returned.
		bool test_0 = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_250.GameObjectFound;
		
		if (test_0 == true)
		{
			Relay_In_208();
		}
	}
	
	/// <summary>
	/// Searches the children of local_MissionsSlots_UnityEngine_GameObject by name, using the
	/// node's own SearchMethod and recursive settings. It keeps only FirstChild in
	/// local_206_UnityEngine_GameObject; the Children array and ChildrenCount stay in the node
	/// fields.
	/// </summary>
	void Relay_In_251()
	{
		if (local_MissionsSlots_UnityEngine_GameObject_previous != local_MissionsSlots_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_MissionsSlots_UnityEngine_GameObject_previous = local_MissionsSlots_UnityEngine_GameObject;			
		}
		
		// Depends on Relay_In_250 having filled local_MissionsSlots first; this method does not
		// look the object up itself.
		logic_uScriptAct_GetChildrenByName_Target_251 = local_MissionsSlots_UnityEngine_GameObject;
		logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_251.In( logic_uScriptAct_GetChildrenByName_Target_251, logic_uScriptAct_GetChildrenByName_Name_251, logic_uScriptAct_GetChildrenByName_SearchMethod_251, logic_uScriptAct_GetChildrenByName_recursive_251, out logic_uScriptAct_GetChildrenByName_FirstChild_251, out logic_uScriptAct_GetChildrenByName_Children_251, out logic_uScriptAct_GetChildrenByName_ChildrenCount_251 );
		local_206_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_251;
		
		
		if (local_206_UnityEngine_GameObject_previous != local_206_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_206_UnityEngine_GameObject_previous = local_206_UnityEngine_GameObject;			
		}
		
		
		// Continues to Relay_In_188 on the node's Out flag, which is not the same test as a child
		// having been found.
		bool test_0 = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_251.Out;
		
		if (test_0 == true)
		{
			Relay_In_188();
		}
	}
	
	/// <summary>
	/// Counterpart of Relay_In_249 for MISSION_TASK_B: its parent goes into
	/// local_220_UnityEngine_GameObject and Out leads to Relay_TurnOff_201.
	/// </summary>
	void Relay_In_252()
	{
		if (MISSION_TASK_B_previous != MISSION_TASK_B || m_RegisteredForEvents == false)
		{
			MISSION_TASK_B_previous = MISSION_TASK_B;			
		}
		
		logic_uScriptAct_GetParent_Target_252 = MISSION_TASK_B;
		logic_uScriptAct_GetParent_uScriptAct_GetParent_252.In( logic_uScriptAct_GetParent_Target_252, out logic_uScriptAct_GetParent_Parent_252 );
		local_220_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_252;
		
		
		if (local_220_UnityEngine_GameObject_previous != local_220_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_220_UnityEngine_GameObject_previous = local_220_UnityEngine_GameObject;			
		}
		
		
		bool test_0 = logic_uScriptAct_GetParent_uScriptAct_GetParent_252.Out;
		
		if (test_0 == true)
		{
			Relay_TurnOff_201();
		}
	}
	
	/// <summary>
	/// Builds a Vector3 whose X is local_284_System_Single (the scaled progress from Relay_In_280),
	/// with the node's own Y and Z fields. Stores it in local_196_UnityEngine_Vector3, then goes on
	/// to Relay_In_242.
	/// </summary>
	void Relay_In_253()
	{
		logic_uScriptAct_SetComponentsVector3_X_253 = local_284_System_Single;
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_253.In( logic_uScriptAct_SetComponentsVector3_X_253, logic_uScriptAct_SetComponentsVector3_Y_253, logic_uScriptAct_SetComponentsVector3_Z_253, out logic_uScriptAct_SetComponentsVector3_OutputVector3_253 );
		local_196_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_253;
		
		
		bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_253.Out;
		
		if (test_0 == true)
		{
			Relay_In_242();
		}
	}
	
	/// <summary>
	/// Gate for incoming signals: only when local_SIGNAL_System_String equals
	/// local_SET_MM_DATA_System_String does the chain go on to the MissionsSlots lookup in
	/// Relay_In_250.
	/// </summary>
	void Relay_In_256()
	{
		logic_uScriptCon_CompareString_A_256 = local_SIGNAL_System_String;
		logic_uScriptCon_CompareString_B_256 = local_SET_MM_DATA_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_256.In( logic_uScriptCon_CompareString_A_256, logic_uScriptCon_CompareString_B_256 );
		
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_256.Same;
		
		if (test_0 == true)
		{
			Relay_In_250();
		}
	}
	
	/// <summary>
	/// Sends the signal named by local_SET_MM_DATA_System_String to
	/// logic_uScriptAct_SendSignal_objectToSignal_258, then follows Out to Relay_Play_133.
	/// </summary>
	void Relay_SendSignal_258()
	{
		logic_uScriptAct_SendSignal_signalName_258 = local_SET_MM_DATA_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_258.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_258, logic_uScriptAct_SendSignal_signalName_258 );
		
		bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_258.Out;
		
		if (test_0 == true)
		{
			Relay_Play_133();
		}
	}
	
	/// <summary>
	/// Calls SKConst.loadMoneyCript, stores its return value in local_10_System_Int32 and always
	/// continues to Relay_In_7, since no output flag is checked.
	/// </summary>
	void Relay_loadMoneyCript_259()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_259 = SKConst.loadMoneyCript();
		local_10_System_Int32 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_259;
		
		
		Relay_In_7();
	}
	
	/// <summary>
	/// Entry point for a focus event; it does nothing itself and passes straight to the
	/// checkAppFocus test in Relay_In_267.
	/// </summary>
	void Relay_FocusEvent_260()
	{
		Relay_In_267();
	}
	
	/// <summary>
	/// Sends the signal named by local_SET_PAUSE_System_String to
	/// logic_uScriptAct_SendSignal_objectToSignal_261; nothing is chained after it.
	/// </summary>
	void Relay_SendSignal_261()
	{
		logic_uScriptAct_SendSignal_signalName_261 = local_SET_PAUSE_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_261.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_261, logic_uScriptAct_SendSignal_signalName_261 );
	}
	
	/// <summary>
	/// Reads GamePaused through its refresh getter on each call and sends the pause signal only on
	/// the compare node's False output. An already paused game therefore gets no second pause
	/// signal.
	/// </summary>
	void Relay_In_263()
	{
		logic_uScriptCon_CompareBool_Bool_263 = property_GamePaused_Detox_ScriptEditor_Parameter_GamePaused_264_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_263.In( logic_uScriptCon_CompareBool_Bool_263 );
		
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_263.False;
		
		if (test_0 == true)
		{
			Relay_SendSignal_261();
		}
	}
	
	/// <summary>
	/// Sets the GamePaused property to true through the set-bool node, then pushes it with the
	/// Set_Refresh call. The refresh call must follow the assignment, or the property keeps its old
	/// value.
	/// </summary>
	void Relay_True_266()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_266.True( out logic_uScriptAct_SetBool_Target_266 );
		property_GamePaused_Detox_ScriptEditor_Parameter_GamePaused_265 = logic_uScriptAct_SetBool_Target_266;
		property_GamePaused_Detox_ScriptEditor_Parameter_GamePaused_265_Set_Refresh();
	}
	
	/// <summary>
	/// Same as Relay_True_266 but writes false into GamePaused.
	/// </summary>
	void Relay_False_266()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_266.False( out logic_uScriptAct_SetBool_Target_266 );
		property_GamePaused_Detox_ScriptEditor_Parameter_GamePaused_265 = logic_uScriptAct_SetBool_Target_266;
		property_GamePaused_Detox_ScriptEditor_Parameter_GamePaused_265_Set_Refresh();
	}
	
	/// <summary>
	/// First gate of the focus path: focus events are ignored until
	/// local_checkAppFocus_System_Boolean is true, which only Relay_True_270 sets in this file.
	/// </summary>
	void Relay_In_267()
	{
		logic_uScriptCon_CompareBool_Bool_267 = local_checkAppFocus_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.In( logic_uScriptCon_CompareBool_Bool_267 );
		
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.True;
		
		if (test_0 == true)
		{
			Relay_In_263();
		}
	}
	
	/// <summary>
	/// Enables focus checking; reached from the AfterDelay output of delay node 271.
	/// </summary>
	void Relay_True_270()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_270.True( out logic_uScriptAct_SetBool_Target_270 );
		local_checkAppFocus_System_Boolean = logic_uScriptAct_SetBool_Target_270;
	}
	
	/// <summary>
	/// Disables focus checking again by writing false into local_checkAppFocus_System_Boolean.
	/// </summary>
	void Relay_False_270()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_270.False( out logic_uScriptAct_SetBool_Target_270 );
		local_checkAppFocus_System_Boolean = logic_uScriptAct_SetBool_Target_270;
	}
	
	/// <summary>
	/// Starts delay node 271 with its Duration and SingleFrame fields. Sets DrivenDelay to true so
	/// that later calls to Relay_DrivenDelay_271 poll the node. Routes Immediate to Relay_Begin_115
	/// and AfterDelay to Relay_True_270.
	/// </summary>
	void Relay_In_271()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_271.In( logic_uScriptAct_Delay_Duration_271, logic_uScriptAct_Delay_SingleFrame_271 );
		logic_uScriptAct_Delay_DrivenDelay_271 = true;
		
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_271.Immediate;
		bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_271.AfterDelay;
		
		// Both flags are tested independently, so if the node raises Immediate and AfterDelay on
		// the same call, both Relay_Begin_115 and Relay_True_270 run, in that order.
		if (test_0 == true)
		{
			Relay_Begin_115();
		}
		
		if (test_1 == true)
		{
			Relay_True_270();
		}
	}
	
	/// <summary>
	/// Stops delay node 271 but still sets DrivenDelay and routes any raised Immediate or
	/// AfterDelay flags exactly as Relay_In_271 does.
	/// </summary>
	void Relay_Stop_271()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_271.Stop( logic_uScriptAct_Delay_Duration_271, logic_uScriptAct_Delay_SingleFrame_271 );
		logic_uScriptAct_Delay_DrivenDelay_271 = true;
		
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_271.Immediate;
		bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_271.AfterDelay;
		
		if (test_0 == true)
		{
			Relay_Begin_115();
		}
		
		if (test_1 == true)
		{
			Relay_True_270();
		}
	}
	
	/// <summary>
	/// Polling step for delay node 271: DrivenDelay() decides whether the node still needs driving.
	/// Only while that holds are Immediate and AfterDelay read again. Once it returns false, the
	/// field stays false and later polls do nothing until Relay_In_271 or Relay_Stop_271 sets it
	/// true again.
	/// </summary>
	void Relay_DrivenDelay_271()
	{
		logic_uScriptAct_Delay_DrivenDelay_271 = logic_uScriptAct_Delay_uScriptAct_Delay_271.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_271 == true)
		{
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_271.Immediate == true )
			{
				Relay_Begin_115();
			}
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_271.AfterDelay == true )
			{
				Relay_True_270();
			}
		}
	}
	
	/// <summary>
	/// Multiplies local_TIME_SCALE_BEFORE_PAUSE_System_Single by local_showspeed_System_Single,
	/// each passed as a one-element array. For example, 1.0 and 2.5 give 2.5 in
	/// local_corrected_show_speed_System_Single. Out then continues to Relay_SendSignal_154.
	/// </summary>
	void Relay_In_272()
	{
		List<float> logic_uScriptAct_MultiplyFloat_A_272_uList = new List<float>();
		List<float> logic_uScriptAct_MultiplyFloat_B_272_uList = new List<float>();
		
		logic_uScriptAct_MultiplyFloat_A_272_uList.Add( local_TIME_SCALE_BEFORE_PAUSE_System_Single );
		
		logic_uScriptAct_MultiplyFloat_A_272 = logic_uScriptAct_MultiplyFloat_A_272_uList.ToArray();
		logic_uScriptAct_MultiplyFloat_B_272_uList.Add( local_showspeed_System_Single );
		
		logic_uScriptAct_MultiplyFloat_B_272 = logic_uScriptAct_MultiplyFloat_B_272_uList.ToArray();
		logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_272.In( logic_uScriptAct_MultiplyFloat_A_272, logic_uScriptAct_MultiplyFloat_B_272, out logic_uScriptAct_MultiplyFloat_FloatResult_272, out logic_uScriptAct_MultiplyFloat_IntResult_272 );
		local_corrected_show_speed_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_272;
		
		
		bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_272.Out;
		
		if (test_0 == true)
		{
			Relay_SendSignal_154();
		}
	}
	
	/// <summary>
	/// Scales the progress value from getter 192 by local_prbarm_System_Single. For example, 0.5
	/// and 200 give 100 in local_284_System_Single, which Relay_In_253 then uses as a vector X.
	/// </summary>
	void Relay_In_280()
	{
		List<float> logic_uScriptAct_MultiplyFloat_A_280_uList = new List<float>();
		List<float> logic_uScriptAct_MultiplyFloat_B_280_uList = new List<float>();
		
		// The getter is called with refresh on every run, so the product always uses the progress
		// value current at call time.
		logic_uScriptAct_MultiplyFloat_A_280_uList.Add( property_MISSION_PROGRESS_Detox_ScriptEditor_Parameter_MISSION_PROGRESS_192_Get_Refresh() );
		
		logic_uScriptAct_MultiplyFloat_A_280 = logic_uScriptAct_MultiplyFloat_A_280_uList.ToArray();
		logic_uScriptAct_MultiplyFloat_B_280_uList.Add( local_prbarm_System_Single );
		
		logic_uScriptAct_MultiplyFloat_B_280 = logic_uScriptAct_MultiplyFloat_B_280_uList.ToArray();
		logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_280.In( logic_uScriptAct_MultiplyFloat_A_280, logic_uScriptAct_MultiplyFloat_B_280, out logic_uScriptAct_MultiplyFloat_FloatResult_280, out logic_uScriptAct_MultiplyFloat_IntResult_280 );
		local_284_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_280;
		
		
		bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_280.Out;
		
		if (test_0 == true)
		{
			Relay_In_253();
		}
	}
	
	/// <summary>
	/// Same scaling for the progress getter 248: the product goes into local_285_System_Single and
	/// Out leads to Relay_In_240.
	/// </summary>
	void Relay_In_283()
	{
		List<float> logic_uScriptAct_MultiplyFloat_A_283_uList = new List<float>();
		List<float> logic_uScriptAct_MultiplyFloat_B_283_uList = new List<float>();
		
		logic_uScriptAct_MultiplyFloat_A_283_uList.Add( property_MISSION_PROGRESS_Detox_ScriptEditor_Parameter_MISSION_PROGRESS_248_Get_Refresh() );
		
		logic_uScriptAct_MultiplyFloat_A_283 = logic_uScriptAct_MultiplyFloat_A_283_uList.ToArray();
		logic_uScriptAct_MultiplyFloat_B_283_uList.Add( local_prbarm_System_Single );
		
		logic_uScriptAct_MultiplyFloat_B_283 = logic_uScriptAct_MultiplyFloat_B_283_uList.ToArray();
		logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_283.In( logic_uScriptAct_MultiplyFloat_A_283, logic_uScriptAct_MultiplyFloat_B_283, out logic_uScriptAct_MultiplyFloat_FloatResult_283, out logic_uScriptAct_MultiplyFloat_IntResult_283 );
		local_285_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_283;
		
		
		bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_283.Out;
		
		if (test_0 == true)
		{
			Relay_In_240();
		}
	}
	
	/// <summary>
	/// Same scaling for the progress getter 234: the product goes into local_288_System_Single and
	/// Out leads to Relay_In_228. All three progress relays share local_prbarm_System_Single as the
	/// factor.
	/// </summary>
	void Relay_In_287()
	{
		List<float> logic_uScriptAct_MultiplyFloat_A_287_uList = new List<float>();
		List<float> logic_uScriptAct_MultiplyFloat_B_287_uList = new List<float>();
		
		logic_uScriptAct_MultiplyFloat_A_287_uList.Add( property_MISSION_PROGRESS_Detox_ScriptEditor_Parameter_MISSION_PROGRESS_234_Get_Refresh() );
		
		logic_uScriptAct_MultiplyFloat_A_287 = logic_uScriptAct_MultiplyFloat_A_287_uList.ToArray();
		logic_uScriptAct_MultiplyFloat_B_287_uList.Add( local_prbarm_System_Single );
		
		logic_uScriptAct_MultiplyFloat_B_287 = logic_uScriptAct_MultiplyFloat_B_287_uList.ToArray();
		logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_287.In( logic_uScriptAct_MultiplyFloat_A_287, logic_uScriptAct_MultiplyFloat_B_287, out logic_uScriptAct_MultiplyFloat_FloatResult_287, out logic_uScriptAct_MultiplyFloat_IntResult_287 );
		local_288_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_287;
		
		
		bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_287.Out;
		
		if (test_0 == true)
		{
			Relay_In_228();
		}
	}
	
	/// <summary>
	/// Head of the stage cascade: EqualTo turns on group S11, NotEqualTo passes on to Relay_In_297.
	/// Each later step re-reads STAGE_NUMBER and compares it against its own B field. For example,
	/// a stage matching only logic_uScriptCon_CompareInt_B_301 runs 293, 297, 301 and turns on S13.
	/// </summary>
	void Relay_In_293()
	{
		logic_uScriptCon_CompareInt_A_293 = property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_175_Get_Refresh();
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_293.In( logic_uScriptCon_CompareInt_A_293, logic_uScriptCon_CompareInt_B_293 );
		
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_293.EqualTo;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_293.NotEqualTo;
		
		if (test_0 == true)
		{
			Relay_TurnOn_294();
		}
		
		if (test_1 == true)
		{
			Relay_In_297();
		}
	}
	
	/// <summary>
	/// Output relays of toggle node 294 have empty bodies, so reaching them triggers nothing
	/// further.
	/// </summary>
	void Relay_OnOut_294()
	{
	}
	
	void Relay_OffOut_294()
	{
	}
	
	void Relay_ToggleOut_294()
	{
	}
	
	/// <summary>
	/// Copies every element of S11 into a fresh list and passes it as one array to the toggle node.
	/// S11 must be non-null, since List.AddRange throws on a null collection. An empty S11 yields
	/// an empty target array.
	/// </summary>
	void Relay_TurnOn_294()
	{
		List<GameObject> logic_uScriptAct_Toggle_Target_294_uList = new List<GameObject>();
		
		logic_uScriptAct_Toggle_Target_294_uList.AddRange( S11 );
		
		logic_uScriptAct_Toggle_Target_294 = logic_uScriptAct_Toggle_Target_294_uList.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_294.TurnOn( logic_uScriptAct_Toggle_Target_294, logic_uScriptAct_Toggle_IgnoreChildren_294 );
	}
	
	/// <summary>
	/// Same S11 copy as Relay_TurnOn_294, routed to TurnOff; the cascade itself never calls this.
	/// </summary>
	void Relay_TurnOff_294()
	{
		List<GameObject> logic_uScriptAct_Toggle_Target_294_uList = new List<GameObject>();
		
		logic_uScriptAct_Toggle_Target_294_uList.AddRange( S11 );
		
		logic_uScriptAct_Toggle_Target_294 = logic_uScriptAct_Toggle_Target_294_uList.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_294.TurnOff( logic_uScriptAct_Toggle_Target_294, logic_uScriptAct_Toggle_IgnoreChildren_294 );
	}
	
	/// <summary>
	/// Same S11 copy, routed to the Toggle input.
	/// </summary>
	void Relay_Toggle_294()
	{
		List<GameObject> logic_uScriptAct_Toggle_Target_294_uList = new List<GameObject>();
		
		logic_uScriptAct_Toggle_Target_294_uList.AddRange( S11 );
		
		logic_uScriptAct_Toggle_Target_294 = logic_uScriptAct_Toggle_Target_294_uList.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_294.Toggle( logic_uScriptAct_Toggle_Target_294, logic_uScriptAct_Toggle_IgnoreChildren_294 );
	}
	
	/// <summary>
	/// Second step of the cascade: compares the freshly read stage number against B_297; a match
	/// turns on S12, otherwise the cascade continues to Relay_In_301.
	/// </summary>
	void Relay_In_297()
	{
		logic_uScriptCon_CompareInt_A_297 = property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_175_Get_Refresh();
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_297.In( logic_uScriptCon_CompareInt_A_297, logic_uScriptCon_CompareInt_B_297 );
		
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_297.EqualTo;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_297.NotEqualTo;
		
		if (test_0 == true)
		{
			Relay_TurnOn_299();
		}
		
		if (test_1 == true)
		{
			Relay_In_301();
		}
	}
	
	/// <summary>
	/// Empty output relays for toggle node 299.
	/// </summary>
	void Relay_OnOut_299()
	{
	}
	
	void Relay_OffOut_299()
	{
	}
	
	void Relay_ToggleOut_299()
	{
	}
	
	/// <summary>
	/// Turns on the objects in S12 as one fresh array; S12 must be non-null for AddRange.
	/// </summary>
	void Relay_TurnOn_299()
	{
		List<GameObject> logic_uScriptAct_Toggle_Target_299_uList = new List<GameObject>();
		
		logic_uScriptAct_Toggle_Target_299_uList.AddRange( S12 );
		
		logic_uScriptAct_Toggle_Target_299 = logic_uScriptAct_Toggle_Target_299_uList.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_299.TurnOn( logic_uScriptAct_Toggle_Target_299, logic_uScriptAct_Toggle_IgnoreChildren_299 );
	}
	
	/// <summary>
	/// TurnOff counterpart for S12.
	/// </summary>
	void Relay_TurnOff_299()
	{
		List<GameObject> logic_uScriptAct_Toggle_Target_299_uList = new List<GameObject>();
		
		logic_uScriptAct_Toggle_Target_299_uList.AddRange( S12 );
		
		logic_uScriptAct_Toggle_Target_299 = logic_uScriptAct_Toggle_Target_299_uList.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_299.TurnOff( logic_uScriptAct_Toggle_Target_299, logic_uScriptAct_Toggle_IgnoreChildren_299 );
	}
	
	/// <summary>
	/// Toggle counterpart for S12.
	/// </summary>
	void Relay_Toggle_299()
	{
		List<GameObject> logic_uScriptAct_Toggle_Target_299_uList = new List<GameObject>();
		
		logic_uScriptAct_Toggle_Target_299_uList.AddRange( S12 );
		
		logic_uScriptAct_Toggle_Target_299 = logic_uScriptAct_Toggle_Target_299_uList.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_299.Toggle( logic_uScriptAct_Toggle_Target_299, logic_uScriptAct_Toggle_IgnoreChildren_299 );
	}
	
	/// <summary>
	/// Empty output relays for toggle node 300.
	/// </summary>
	void Relay_OnOut_300()
	{
	}
	
	void Relay_OffOut_300()
	{
	}
	
	void Relay_ToggleOut_300()
	{
	}
	
	/// <summary>
	/// Turns on the objects in S13, reached when the stage matches B_301.
	/// </summary>
	void Relay_TurnOn_300()
	{
		List<GameObject> logic_uScriptAct_Toggle_Target_300_uList = new List<GameObject>();
		
		logic_uScriptAct_Toggle_Target_300_uList.AddRange( S13 );
		
		logic_uScriptAct_Toggle_Target_300 = logic_uScriptAct_Toggle_Target_300_uList.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_300.TurnOn( logic_uScriptAct_Toggle_Target_300, logic_uScriptAct_Toggle_IgnoreChildren_300 );
	}
	
	/// <summary>
	/// TurnOff counterpart for S13.
	/// </summary>
	void Relay_TurnOff_300()
	{
		List<GameObject> logic_uScriptAct_Toggle_Target_300_uList = new List<GameObject>();
		
		logic_uScriptAct_Toggle_Target_300_uList.AddRange( S13 );
		
		logic_uScriptAct_Toggle_Target_300 = logic_uScriptAct_Toggle_Target_300_uList.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_300.TurnOff( logic_uScriptAct_Toggle_Target_300, logic_uScriptAct_Toggle_IgnoreChildren_300 );
	}
	
	/// <summary>
	/// Toggle counterpart for S13.
	/// </summary>
	void Relay_Toggle_300()
	{
		List<GameObject> logic_uScriptAct_Toggle_Target_300_uList = new List<GameObject>();
		
		logic_uScriptAct_Toggle_Target_300_uList.AddRange( S13 );
		
		logic_uScriptAct_Toggle_Target_300 = logic_uScriptAct_Toggle_Target_300_uList.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_300.Toggle( logic_uScriptAct_Toggle_Target_300, logic_uScriptAct_Toggle_IgnoreChildren_300 );
	}
	
	/// <summary>
	/// Third step of the cascade: a match with B_301 turns on S13, otherwise the cascade continues
	/// to Relay_In_304.
	/// </summary>
	void Relay_In_301()
	{
		logic_uScriptCon_CompareInt_A_301 = property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_175_Get_Refresh();
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_301.In( logic_uScriptCon_CompareInt_A_301, logic_uScriptCon_CompareInt_B_301 );
		
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_301.EqualTo;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_301.NotEqualTo;
		
		if (test_0 == true)
		{
			Relay_TurnOn_300();
		}
		
		if (test_1 == true)
		{
			Relay_In_304();
		}
	}
	
	/// <summary>
	/// Fourth step of the cascade: a match with B_304 turns on S14, otherwise the cascade continues
	/// to Relay_In_306.
	/// </summary>
	void Relay_In_304()
	{
		logic_uScriptCon_CompareInt_A_304 = property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_175_Get_Refresh();
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_304.In( logic_uScriptCon_CompareInt_A_304, logic_uScriptCon_CompareInt_B_304 );
		
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_304.EqualTo;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_304.NotEqualTo;
		
		if (test_0 == true)
		{
			Relay_TurnOn_305();
		}
		
		if (test_1 == true)
		{
			Relay_In_306();
		}
	}
	
	/// <summary>
	/// Empty output relays for toggle node 305.
	/// </summary>
	void Relay_OnOut_305()
	{
	}
	
	void Relay_OffOut_305()
	{
	}
	
	void Relay_ToggleOut_305()
	{
	}
	
	/// <summary>
	/// Turns on the objects in S14, reached when the stage matches B_304.
	/// </summary>
	void Relay_TurnOn_305()
	{
		List<GameObject> logic_uScriptAct_Toggle_Target_305_uList = new List<GameObject>();
		
		logic_uScriptAct_Toggle_Target_305_uList.AddRange( S14 );
		
		logic_uScriptAct_Toggle_Target_305 = logic_uScriptAct_Toggle_Target_305_uList.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_305.TurnOn( logic_uScriptAct_Toggle_Target_305, logic_uScriptAct_Toggle_IgnoreChildren_305 );
	}
	
	/// <summary>
	/// TurnOff counterpart for S14.
	/// </summary>
	void Relay_TurnOff_305()
	{
		List<GameObject> logic_uScriptAct_Toggle_Target_305_uList = new List<GameObject>();
		
		logic_uScriptAct_Toggle_Target_305_uList.AddRange( S14 );
		
		logic_uScriptAct_Toggle_Target_305 = logic_uScriptAct_Toggle_Target_305_uList.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_305.TurnOff( logic_uScriptAct_Toggle_Target_305, logic_uScriptAct_Toggle_IgnoreChildren_305 );
	}
	
	/// <summary>
	/// Toggle counterpart for S14.
	/// </summary>
	void Relay_Toggle_305()
	{
		List<GameObject> logic_uScriptAct_Toggle_Target_305_uList = new List<GameObject>();
		
		logic_uScriptAct_Toggle_Target_305_uList.AddRange( S14 );
		
		logic_uScriptAct_Toggle_Target_305 = logic_uScriptAct_Toggle_Target_305_uList.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_305.Toggle( logic_uScriptAct_Toggle_Target_305, logic_uScriptAct_Toggle_IgnoreChildren_305 );
	}
	
	/// <summary>
	/// Last step of the cascade: a match with B_306 turns on S15. Any other stage number, having
	/// failed all five comparisons, ends at Relay_TurnOn_182.
	/// </summary>
	void Relay_In_306()
	{
		logic_uScriptCon_CompareInt_A_306 = property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_175_Get_Refresh();
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_306.In( logic_uScriptCon_CompareInt_A_306, logic_uScriptCon_CompareInt_B_306 );
		
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_306.EqualTo;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_306.NotEqualTo;
		
		if (test_0 == true)
		{
			Relay_TurnOn_308();
		}
		
		if (test_1 == true)
		{
			Relay_TurnOn_182();
		}
	}
	
	/// <summary>
	/// Empty output relays for toggle node 308.
	/// </summary>
	void Relay_OnOut_308()
	{
	}
	
	void Relay_OffOut_308()
	{
	}
	
	void Relay_ToggleOut_308()
	{
	}
	
	/// <summary>
	/// Turns on the objects in S15, reached only when every earlier comparison failed and B_306
	/// matched.
	/// </summary>
	void Relay_TurnOn_308()
	{
		List<GameObject> logic_uScriptAct_Toggle_Target_308_uList = new List<GameObject>();
		
		logic_uScriptAct_Toggle_Target_308_uList.AddRange( S15 );
		
		logic_uScriptAct_Toggle_Target_308 = logic_uScriptAct_Toggle_Target_308_uList.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_308.TurnOn( logic_uScriptAct_Toggle_Target_308, logic_uScriptAct_Toggle_IgnoreChildren_308 );
	}
	
	/// <summary>
	/// TurnOff counterpart for S15.
	/// </summary>
	void Relay_TurnOff_308()
	{
		List<GameObject> logic_uScriptAct_Toggle_Target_308_uList = new List<GameObject>();
		
		logic_uScriptAct_Toggle_Target_308_uList.AddRange( S15 );
		
		logic_uScriptAct_Toggle_Target_308 = logic_uScriptAct_Toggle_Target_308_uList.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_308.TurnOff( logic_uScriptAct_Toggle_Target_308, logic_uScriptAct_Toggle_IgnoreChildren_308 );
	}
	
	/// <summary>
	/// Toggle counterpart for S15; like the other group toggles, it rebuilds its target array from
	/// S15 on each call.
	/// </summary>
	void Relay_Toggle_308()
	{
		List<GameObject> logic_uScriptAct_Toggle_Target_308_uList = new List<GameObject>();
		
		logic_uScriptAct_Toggle_Target_308_uList.AddRange( S15 );
		
		logic_uScriptAct_Toggle_Target_308 = logic_uScriptAct_Toggle_Target_308_uList.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_308.Toggle( logic_uScriptAct_Toggle_Target_308, logic_uScriptAct_Toggle_IgnoreChildren_308 );
	}
}
