/*
 * Runs one section of a node graph, with each Relay_ method driving a single node: it copies
 * shared fields into that node's input fields, calls the node, copies the outputs back into shared
 * local_ fields, and then calls the next Relay_ method for each output flag that is set. Control
 * passes through direct nested calls, so a chain finishes within one call except where the Delay
 * node waits. The paths here check the stage-complete flag, find named objects when the cached
 * reference is null, and react to the selected button by comparing its identity and name. On a
 * RESTART signal, one path reads the saved last-played stage string, splits it into stage and
 * sub-stage parts, works out a new sub-stage number, and writes the combined string back to
 * preferences.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class FINAL_STATISTIC : uScriptLogic
{
	/// <summary>
	/// Reads the stage-complete value and branches on it: true continues to the distance conversion
	/// in Relay_In_230, false goes to Relay_In_42.
	/// </summary>
	private void Relay_In_228()
	{
		{
			// The value is fetched through the getter on every call, so the comparison uses the
			// current property value and not one cached from an earlier run.
			logic_uScriptCon_CompareBool_Bool_228 = property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_227_Get_Refresh();
		}
		// The CompareBool node sets exactly one of its True and False flags from the input, so
		// only one of the two branches below runs.
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228.In(logic_uScriptCon_CompareBool_Bool_228);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228.False;
		//  Finished with uScriptCon_CompareBool

		//Pass Output
		if ( test_0 == true )
		{
			Relay_In_230();
		}

		//When the Boolean input or value to equals false, Pass Output False.
		if ( test_1 == true )
		{
			Relay_In_42();
		}

	}

	/// <summary>
	/// Converts the total distance through ConvertVariable, keeps its integer form in
	/// local_43_System_Int32, and then fires the end-stage event relay.
	/// </summary>
	private void Relay_In_230()
	{
		{
			logic_uScriptAct_ConvertVariable_Target_230 = property_DISTANCE_TOTAL_Detox_ScriptEditor_Parameter_DISTANCE_TOTAL_229_Get_Refresh();
		}
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_230.In(logic_uScriptAct_ConvertVariable_Target_230, out logic_uScriptAct_ConvertVariable_IntValue_230, out logic_uScriptAct_ConvertVariable_Int64Value_230, out logic_uScriptAct_ConvertVariable_FloatValue_230, out logic_uScriptAct_ConvertVariable_StringValue_230, out logic_uScriptAct_ConvertVariable_BooleanValue_230, out logic_uScriptAct_ConvertVariable_Vector3Value_230, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_230 );
		// Only the integer output is used here; the Int64, float, string, bool and Vector3 outputs
		// are computed and left unused.
		local_43_System_Int32 = (int)logic_uScriptAct_ConvertVariable_IntValue_230;
		bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_230.Out;
		//  Finished with uScriptAct_ConvertVariable

		//Pass Output
		if ( test_0 == true )
		{
			Relay_setFBxxEndStageEvent_37();
		}

	}

	/// <summary>
	/// Makes sure _FACEBOOK refers to a live object, looking it up by name in Relay_In_237 when it
	/// is null, or going straight on to Relay_In_533 when it is already set.
	/// </summary>
	private void Relay_In_236()
	{
		// Keeps the _previous shadow field equal to the current reference before the value is
		// used. The casts to UnityEngine.Object make the comparison use Unity's overloaded
		// equality, under which a destroyed object counts as null. While m_RegisteredForEvents is
		// false the copy happens even if the references already match.
		if (((UnityEngine.Object)_FACEBOOK_previous) != ((UnityEngine.Object)_FACEBOOK) || (m_RegisteredForEvents == false))
		{
			_FACEBOOK_previous = _FACEBOOK;
		}
		{
			logic_uScriptAct_IsNull_Target_236 = _FACEBOOK;
		}
		// Under the Unity null semantics, a destroyed object also takes the Null branch, which
		// then starts a fresh lookup.
		logic_uScriptAct_IsNull_uScriptAct_IsNull_236.In(logic_uScriptAct_IsNull_Target_236);
		bool test_0 = logic_uScriptAct_IsNull_uScriptAct_IsNull_236.Null;
		bool test_1 = logic_uScriptAct_IsNull_uScriptAct_IsNull_236.Ok;
		//  Finished with uScriptAct_IsNull

		//Pass Output
		if ( test_0 == true )
		{
			Relay_In_237();
		}

		if ( test_1 == true )
		{
			// The Ok branch skips the lookup, because the cached reference is reused as it is.
			Relay_In_533();
		}

	}

	/// <summary>
	/// Looks up a scene object by the name in logic_uScriptAct_GetGameObjectByName_Name_237, caches
	/// it in _FACEBOOK, and continues to Relay_In_531.
	/// </summary>
	private void Relay_In_237()
	{
		logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_237.In(logic_uScriptAct_GetGameObjectByName_Name_237, out logic_uScriptAct_GetGameObjectByName_gameObject_237 );
		// The result is stored and the shadow field is synced even if no object was found, so
		// _FACEBOOK may still be null when Relay_In_531 runs.
		_FACEBOOK = (UnityEngine.GameObject)logic_uScriptAct_GetGameObjectByName_gameObject_237;
		if (((UnityEngine.Object)_FACEBOOK_previous) != ((UnityEngine.Object)_FACEBOOK) || (m_RegisteredForEvents == false))
		{
			_FACEBOOK_previous = _FACEBOOK;
		}
		bool test_0 = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_237.Out;
		//  Finished with uScriptAct_GetGameObjectByName

		//Pass Output
		if ( test_0 == true )
		{
			Relay_In_531();
		}

	}

	/// <summary>
	/// Lazy lookup of the GameCentre object. Only the Null output is wired, so when the reference
	/// is already set this chain ends here without going any further.
	/// </summary>
	private void Relay_In_238()
	{
		if (((UnityEngine.Object)local__GameCentre_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local__GameCentre_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local__GameCentre_UnityEngine_GameObject_previous = local__GameCentre_UnityEngine_GameObject;
		}
		{
			logic_uScriptAct_IsNull_Target_238 = local__GameCentre_UnityEngine_GameObject;
		}
		logic_uScriptAct_IsNull_uScriptAct_IsNull_238.In(logic_uScriptAct_IsNull_Target_238);
		bool test_0 = logic_uScriptAct_IsNull_uScriptAct_IsNull_238.Null;
		//  Finished with uScriptAct_IsNull

		//Pass Output
		if ( test_0 == true )
		{
			Relay_In_239();
		}

	}

	/// <summary>
	/// Finds the GameCentre object by name, caches it in the local field, and then continues to
	/// Relay_AtIndex_549.
	/// </summary>
	private void Relay_In_239()
	{
		logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_239.In(logic_uScriptAct_GetGameObjectByName_Name_239, out logic_uScriptAct_GetGameObjectByName_gameObject_239 );
		local__GameCentre_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_GetGameObjectByName_gameObject_239;
		if (((UnityEngine.Object)local__GameCentre_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local__GameCentre_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local__GameCentre_UnityEngine_GameObject_previous = local__GameCentre_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_239.Out;
		//  Finished with uScriptAct_GetGameObjectByName

		//Pass Output
		if ( test_0 == true )
		{
			Relay_AtIndex_549();
		}

	}

	/// <summary>
	/// Passthrough node that only forwards control, here to the delay in Relay_In_245.
	/// </summary>
	private void Relay_In_241()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_241.In();
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_241.Out;
		//  Finished with uScriptAct_Passthrough

		//Pass Output
		if ( test_0 == true )
		{
			Relay_In_245();
		}

	}

	/// <summary>
	/// Sends the signal named by local_INIT_FS_WINDOW_System_String to
	/// logic_uScriptAct_SendSignal_objectToSignal_244. The node's Out flag is not read, so this
	/// chain ends here.
	/// </summary>
	private void Relay_SendSignal_244()
	{
		{
			logic_uScriptAct_SendSignal_signalName_244 = (System.String)local_INIT_FS_WINDOW_System_String;
		}
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_244.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_244, logic_uScriptAct_SendSignal_signalName_244);
		//  Finished with uScriptAct_SendSignal

	}

	/// <summary>
	/// Starts or advances the Delay node. If the delay has already elapsed in this call,
	/// Relay_In_21 runs at once; otherwise Relay_DrivenDelay_245 must be polled to finish it.
	/// </summary>
	private void Relay_In_245()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_245.In(logic_uScriptAct_Delay_Duration_245, logic_uScriptAct_Delay_SingleFrame_245);
		// Raising this flag marks the delay as running, so that the driven path keeps checking it
		// on later calls.
		logic_uScriptAct_Delay_DrivenDelay_245 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_245.AfterDelay;
		//  Finished with uScriptAct_Delay

		//Pass Output
		if ( test_0 == true )
		{
			Relay_In_21();
		}

	}

	/// <summary>
	/// Stops the Delay node. It still forwards to Relay_In_21 if the node reports AfterDelay after
	/// the stop, and it raises the driven flag again.
	/// </summary>
	private void Relay_Stop_245()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_245.Stop(logic_uScriptAct_Delay_Duration_245, logic_uScriptAct_Delay_SingleFrame_245);
		logic_uScriptAct_Delay_DrivenDelay_245 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_245.AfterDelay;
		//  Finished with uScriptAct_Delay

		//Pass Output
		if ( test_0 == true )
		{
			Relay_In_21();
		}

	}

	/// <summary>
	/// Polls the running delay. The flag is replaced by the node's DrivenDelay() result, so once
	/// that returns false the delay is no longer driven. Relay_In_21 fires only when the delay is
	/// still driven and AfterDelay is set in the same poll.
	/// </summary>
	private void Relay_DrivenDelay_245()
	{
		logic_uScriptAct_Delay_DrivenDelay_245 = logic_uScriptAct_Delay_uScriptAct_Delay_245.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_245 && logic_uScriptAct_Delay_uScriptAct_Delay_245.AfterDelay)
		{
			Relay_In_21();
		}
	}

	/// <summary>
	/// Checks whether the selected button is the Z_QUICK_START object itself: Same sets QUICK_START
	/// to true (which goes on to Relay_In_50), Different goes to Relay_In_317.
	/// </summary>
	private void Relay_In_249()
	{
		if (((UnityEngine.Object)local_SELECTED_BUTON_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_SELECTED_BUTON_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_SELECTED_BUTON_UnityEngine_GameObject_previous = local_SELECTED_BUTON_UnityEngine_GameObject;
		}
		{
			logic_uScriptCon_CompareGameObjects_A_249 = local_SELECTED_BUTON_UnityEngine_GameObject;
		}
		if (((UnityEngine.Object)Z_QUICK_START_previous) != ((UnityEngine.Object)Z_QUICK_START) || (m_RegisteredForEvents == false))
		{
			Z_QUICK_START_previous = Z_QUICK_START;
		}
		{
			logic_uScriptCon_CompareGameObjects_B_249 = Z_QUICK_START;
		}
		// The tag, name and null-report options come from their own fields, so how the objects are
		// judged the same depends on those settings and not only on reference identity.
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_249.In(logic_uScriptCon_CompareGameObjects_A_249, logic_uScriptCon_CompareGameObjects_B_249, logic_uScriptCon_CompareGameObjects_CompareByTag_249 , logic_uScriptCon_CompareGameObjects_CompareByName_249 , logic_uScriptCon_CompareGameObjects_ReportNull_249 );
		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_249.Same;
		bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_249.Different;
		//  Finished with uScriptCon_CompareGameObjects

		//Pass Output
		if ( test_0 == true )
		{
			Relay_True_285();
		}

		if ( test_1 == true )
		{
			Relay_In_317();
		}

	}

	/// <summary>
	/// Builds the stage string to load by joining local_stageNumber_System_String and the integer
	/// in local_269_System_Int32 with the configured separator. For example, stage "3" and number 4
	/// give "3", the separator, then "4". It then logs and saves the result.
	/// </summary>
	private void Relay_In_251()
	{
		{
			// Each operand is wrapped in a one-element object array because the Concatenate node
			// takes arrays; the integer is boxed here and turned into text by the node.
			System.Collections.Generic.List<System.Object> tempList = new System.Collections.Generic.List<System.Object>( );
			tempList.Add((System.Object)local_stageNumber_System_String);
			logic_uScriptAct_Concatenate_A_251 = tempList.ToArray();
		}
		{
			System.Collections.Generic.List<System.Object> tempList = new System.Collections.Generic.List<System.Object>( );
			tempList.Add((System.Object)local_269_System_Int32);
			logic_uScriptAct_Concatenate_B_251 = tempList.ToArray();
		}
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_251.In(logic_uScriptAct_Concatenate_A_251, logic_uScriptAct_Concatenate_B_251, logic_uScriptAct_Concatenate_Separator_251, out logic_uScriptAct_Concatenate_Result_251 );
		local_Stage_to_load_System_String = (System.String)logic_uScriptAct_Concatenate_Result_251;
		bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_251.Out;
		//  Finished with uScriptAct_Concatenate

		//Pass Output
		if ( test_0 == true )
		{
			Relay_In_262();
		}

	}

	/// <summary>
	/// Reads the last-played stage string from preferences under
	/// local_LAST_PLAYED_STAGE_KEY_System_String into local_LAST_PLAYED_STAGE__System_String, and
	/// then continues to Relay_In_641.
	/// </summary>
	private void Relay_In_253()
	{
		logic_uScriptAct_GetPreferenceKeyString_KeyName_253 = (System.String)local_LAST_PLAYED_STAGE_KEY_System_String;
		// When the key has not been stored, the node's DefaultValue field supplies the result
		// instead.
		logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_253.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_253, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_253, out logic_uScriptAct_GetPreferenceKeyString_Value_253);
		local_LAST_PLAYED_STAGE__System_String = (System.String)logic_uScriptAct_GetPreferenceKeyString_Value_253;
		bool test_0 = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_253.Out;
		//  Finished with uScriptAct_GetPreferenceKeyString

		//Pass Output
		if ( test_0 == true )
		{
			Relay_In_641();
		}

	}

	/// <summary>
	/// Second name test on the selected button: a match with B_254 goes to the parent-signal path
	/// in Relay_In_272, and any other name goes to Relay_In_449.
	/// </summary>
	private void Relay_In_254()
	{
		{
			logic_uScriptCon_CompareString_A_254 = local_252_System_String;
		}
		logic_uScriptCon_CompareString_uScriptCon_CompareString_254.In(logic_uScriptCon_CompareString_A_254, logic_uScriptCon_CompareString_B_254 );
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_254.Same;
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_254.Different;
		//  Finished with uScriptCon_CompareString

		//Pass Output
		if ( test_0 == true )
		{
			Relay_In_272();
		}

		if ( test_1 == true )
		{
			Relay_In_449();
		}

	}

	/// <summary>
	/// Sets local_269_System_Int32 to the fixed Value_255 and builds the stage string from it. This
	/// is the branch that Relay_In_277 takes when the sub-stage number equals B_277.
	/// </summary>
	private void Relay_In_255()
	{
		logic_uScriptAct_SetInt_uScriptAct_SetInt_255.In(logic_uScriptAct_SetInt_Value_255, out logic_uScriptAct_SetInt_Target_255 );
		local_269_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_255;
		bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_255.Out;
		//  Finished with uScriptAct_SetInt

		//Pass Output
		if ( test_0 == true )
		{
			Relay_In_251();
		}

	}

	/// <summary>
	/// Finds the parent of the selected button, stores it in local_263_UnityEngine_GameObject, and
	/// then signals that parent.
	/// </summary>
	private void Relay_In_256()
	{
		if (((UnityEngine.Object)local_SELECTED_BUTON_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_SELECTED_BUTON_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_SELECTED_BUTON_UnityEngine_GameObject_previous = local_SELECTED_BUTON_UnityEngine_GameObject;
		}
		{
			logic_uScriptAct_GetParent_Target_256 = local_SELECTED_BUTON_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetParent_uScriptAct_GetParent_256.In(logic_uScriptAct_GetParent_Target_256, out logic_uScriptAct_GetParent_Parent_256 );
		local_263_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_GetParent_Parent_256;
		if (((UnityEngine.Object)local_263_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_263_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_263_UnityEngine_GameObject_previous = local_263_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_GetParent_uScriptAct_GetParent_256.Out;
		//  Finished with uScriptAct_GetParent

		//Pass Output
		if ( test_0 == true )
		{
			// A button that has no parent still reaches the signal step, with a null target.
			Relay_SendSignal_264();
		}

	}

	/// <summary>
	/// Sends signalName_264 to the parent found in Relay_In_256, and then marks input as checked
	/// through Relay_True_283.
	/// </summary>
	private void Relay_SendSignal_264()
	{
		if (((UnityEngine.Object)local_263_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_263_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_263_UnityEngine_GameObject_previous = local_263_UnityEngine_GameObject;
		}
		{
			logic_uScriptAct_SendSignal_objectToSignal_264 = local_263_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_264.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_264, logic_uScriptAct_SendSignal_signalName_264);
		bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_264.Out;
		//  Finished with uScriptAct_SendSignal

		//Pass Output
		if ( test_0 == true )
		{
			Relay_True_283();
		}

	}

	/// <summary>
	/// Parses the sub-stage text into local_261_System_Int32 so that it can be compared and added
	/// to in Relay_In_277 and Relay_In_267.
	/// </summary>
	private void Relay_In_259()
	{
		logic_uScriptAct_ConvertVariable_Target_259 = (System.String)local_subStageNumber_System_String;
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_259.In(logic_uScriptAct_ConvertVariable_Target_259, out logic_uScriptAct_ConvertVariable_IntValue_259, out logic_uScriptAct_ConvertVariable_Int64Value_259, out logic_uScriptAct_ConvertVariable_FloatValue_259, out logic_uScriptAct_ConvertVariable_StringValue_259, out logic_uScriptAct_ConvertVariable_BooleanValue_259, out logic_uScriptAct_ConvertVariable_Vector3Value_259, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_259 );
		local_261_System_Int32 = (int)logic_uScriptAct_ConvertVariable_IntValue_259;
		bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_259.Out;
		//  Finished with uScriptAct_ConvertVariable

		//Pass Output
		if ( test_0 == true )
		{
			Relay_In_277();
		}

	}

	/// <summary>
	/// Reads the selected button's name into local_252_System_String, which the string comparisons
	/// in Relay_In_274 and Relay_In_254 then test.
	/// </summary>
	private void Relay_In_260()
	{
		if (((UnityEngine.Object)local_SELECTED_BUTON_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_SELECTED_BUTON_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_SELECTED_BUTON_UnityEngine_GameObject_previous = local_SELECTED_BUTON_UnityEngine_GameObject;
		}
		{
			logic_uScriptAct_GetGameObjectName_gameObject_260 = local_SELECTED_BUTON_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_260.In(logic_uScriptAct_GetGameObjectName_gameObject_260, out logic_uScriptAct_GetGameObjectName_name_260 );
		local_252_System_String = (System.String)logic_uScriptAct_GetGameObjectName_name_260;
		bool test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_260.Out;
		//  Finished with uScriptAct_GetGameObjectName

		//Pass Output
		if ( test_0 == true )
		{
			Relay_In_274();
		}

	}

	/// <summary>
	/// Writes the computed stage string to the log, wrapped in a one-element array with the node's
	/// prefix and postfix fields, and then saves it.
	/// </summary>
	private void Relay_In_262()
	{
		{
			System.Collections.Generic.List<System.Object> tempList = new System.Collections.Generic.List<System.Object>( );
			tempList.Add((System.Object)local_Stage_to_load_System_String);
			logic_uScriptAct_Log_Target_262 = tempList.ToArray();
		}
		logic_uScriptAct_Log_uScriptAct_Log_262.In(logic_uScriptAct_Log_Prefix_262, logic_uScriptAct_Log_Target_262, logic_uScriptAct_Log_Postfix_262);
		bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_262.Out;
		//  Finished with uScriptAct_Log

		//Pass Output
		if ( test_0 == true )
		{
			Relay_In_268();
		}

	}

	/// <summary>
	/// Adds B_267 to the sub-stage number. For example, with local_261 equal to 2 and B_267 equal
	/// to 1, local_269 becomes 3, which Relay_In_251 then joins onto the stage number.
	/// </summary>
	private void Relay_In_267()
	{
		{
			System.Collections.Generic.List<System.Int32> tempList = new System.Collections.Generic.List<System.Int32>( );
			// The AddInt node takes an array of addends; here it holds only the single parsed
			// sub-stage value.
			tempList.Add(local_261_System_Int32);
			logic_uScriptAct_AddInt_A_267 = tempList.ToArray();
		}
		logic_uScriptAct_AddInt_uScriptAct_AddInt_267.In(logic_uScriptAct_AddInt_A_267, logic_uScriptAct_AddInt_B_267, out logic_uScriptAct_AddInt_IntResult_267, out logic_uScriptAct_AddInt_FloatResult_267 );
		local_269_System_Int32 = (System.Int32)logic_uScriptAct_AddInt_IntResult_267;
		bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_267.Out;
		//  Finished with uScriptAct_AddInt

		//Pass Output
		if ( test_0 == true )
		{
			Relay_In_251();
		}

	}

	/// <summary>
	/// Stores the newly built stage string under the same preference key that Relay_In_253 reads,
	/// so the next restart reads this value.
	/// </summary>
	private void Relay_In_268()
	{
		logic_uScriptAct_SetPreferenceKeyString_KeyName_268 = (System.String)local_LAST_PLAYED_STAGE_KEY_System_String;
		logic_uScriptAct_SetPreferenceKeyString_Value_268 = (System.String)local_Stage_to_load_System_String;
		logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_268.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_268, logic_uScriptAct_SetPreferenceKeyString_Value_268 );
		bool test_0 = logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_268.Out;
		//  Finished with uScriptAct_SetPreferenceKeyString

		//Pass Output
		if ( test_0 == true )
		{
			Relay_In_628();
		}

	}

	/// <summary>
	/// Sends signalName_271 to the parent found in Relay_In_272, and then sets INPUT_CHECK to true
	/// through Relay_True_283.
	/// </summary>
	private void Relay_SendSignal_271()
	{
		if (((UnityEngine.Object)local_280_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_280_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_280_UnityEngine_GameObject_previous = local_280_UnityEngine_GameObject;
		}
		{
			logic_uScriptAct_SendSignal_objectToSignal_271 = local_280_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_271.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_271, logic_uScriptAct_SendSignal_signalName_271);
		bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_271.Out;
		//  Finished with uScriptAct_SendSignal

		//Pass Output
		if ( test_0 == true )
		{
			Relay_True_283();
		}

	}

	/// <summary>
	/// Finds the parent of the selected button and keeps it in local_280_UnityEngine_GameObject for
	/// the signal in Relay_SendSignal_271.
	/// </summary>
	private void Relay_In_272()
	{
		if (((UnityEngine.Object)local_SELECTED_BUTON_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_SELECTED_BUTON_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_SELECTED_BUTON_UnityEngine_GameObject_previous = local_SELECTED_BUTON_UnityEngine_GameObject;
		}
		{
			logic_uScriptAct_GetParent_Target_272 = local_SELECTED_BUTON_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetParent_uScriptAct_GetParent_272.In(logic_uScriptAct_GetParent_Target_272, out logic_uScriptAct_GetParent_Parent_272 );
		local_280_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_GetParent_Parent_272;
		if (((UnityEngine.Object)local_280_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_280_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_280_UnityEngine_GameObject_previous = local_280_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_GetParent_uScriptAct_GetParent_272.Out;
		//  Finished with uScriptAct_GetParent

		//Pass Output
		if ( test_0 == true )
		{
			Relay_SendSignal_271();
		}

	}

	/// <summary>
	/// Takes the first element of the split stage parts as the sub-stage text. This and the next
	/// three methods share one node and differ only in which element they pick; all of them
	/// continue to Relay_In_259.
	/// </summary>
	private void Relay_First_273()
	{
		{
			System.Collections.Generic.List<System.String> tempList = new System.Collections.Generic.List<System.String>( );
			// local_258_System_StringArray must already hold the split result, because
			// List.AddRange throws on a null array. The node is given a fresh copy of that array,
			// not the shared one.
			tempList.AddRange((System.String[])local_258_System_StringArray);
			logic_uScriptAct_AccessListString_StringList_273 = tempList.ToArray();
		}
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_273.First(logic_uScriptAct_AccessListString_StringList_273, logic_uScriptAct_AccessListString_Index_273, out logic_uScriptAct_AccessListString_Value_273 );
		local_subStageNumber_System_String = (System.String)logic_uScriptAct_AccessListString_Value_273;
		bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_273.Out;
		//  Finished with uScriptAct_AccessListString

		//Pass Output
		if ( test_0 == true )
		{
			Relay_In_259();
		}

	}

	/// <summary>
	/// Takes the last element of the split parts as the sub-stage number. This is the variant that
	/// Relay_First_279 calls: for parts "3" and "2", the sub-stage is "2".
	/// </summary>
	private void Relay_Last_273()
	{
		{
			System.Collections.Generic.List<System.String> tempList = new System.Collections.Generic.List<System.String>( );
			tempList.AddRange((System.String[])local_258_System_StringArray);
			logic_uScriptAct_AccessListString_StringList_273 = tempList.ToArray();
		}
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_273.Last(logic_uScriptAct_AccessListString_StringList_273, logic_uScriptAct_AccessListString_Index_273, out logic_uScriptAct_AccessListString_Value_273 );
		local_subStageNumber_System_String = (System.String)logic_uScriptAct_AccessListString_Value_273;
		bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_273.Out;
		//  Finished with uScriptAct_AccessListString

		//Pass Output
		if ( test_0 == true )
		{
			Relay_In_259();
		}

	}

	/// <summary>
	/// Picks a random element of the split parts as the sub-stage text.
	/// </summary>
	private void Relay_Random_273()
	{
		{
			System.Collections.Generic.List<System.String> tempList = new System.Collections.Generic.List<System.String>( );
			tempList.AddRange((System.String[])local_258_System_StringArray);
			logic_uScriptAct_AccessListString_StringList_273 = tempList.ToArray();
		}
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_273.Random(logic_uScriptAct_AccessListString_StringList_273, logic_uScriptAct_AccessListString_Index_273, out logic_uScriptAct_AccessListString_Value_273 );
		local_subStageNumber_System_String = (System.String)logic_uScriptAct_AccessListString_Value_273;
		bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_273.Out;
		//  Finished with uScriptAct_AccessListString

		//Pass Output
		if ( test_0 == true )
		{
			Relay_In_259();
		}

	}

	/// <summary>
	/// Picks the element at logic_uScriptAct_AccessListString_Index_273 as the sub-stage text.
	/// </summary>
	private void Relay_AtIndex_273()
	{
		{
			System.Collections.Generic.List<System.String> tempList = new System.Collections.Generic.List<System.String>( );
			tempList.AddRange((System.String[])local_258_System_StringArray);
			logic_uScriptAct_AccessListString_StringList_273 = tempList.ToArray();
		}
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_273.AtIndex(logic_uScriptAct_AccessListString_StringList_273, logic_uScriptAct_AccessListString_Index_273, out logic_uScriptAct_AccessListString_Value_273 );
		local_subStageNumber_System_String = (System.String)logic_uScriptAct_AccessListString_Value_273;
		bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_273.Out;
		//  Finished with uScriptAct_AccessListString

		//Pass Output
		if ( test_0 == true )
		{
			Relay_In_259();
		}

	}

	/// <summary>
	/// First name test on the selected button: a match with B_274 signals the parent through
	/// Relay_In_256, and any other name moves on to the next test in Relay_In_254.
	/// </summary>
	private void Relay_In_274()
	{
		{
			logic_uScriptCon_CompareString_A_274 = local_252_System_String;
		}
		logic_uScriptCon_CompareString_uScriptCon_CompareString_274.In(logic_uScriptCon_CompareString_A_274, logic_uScriptCon_CompareString_B_274 );
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_274.Same;
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_274.Different;
		//  Finished with uScriptCon_CompareString

		//Pass Output
		if ( test_0 == true )
		{
			Relay_In_256();
		}

		if ( test_1 == true )
		{
			Relay_In_254();
		}

	}

	/// <summary>
	/// Reacts to a received signal only when its text equals local_RESTART_System_String; that case
	/// starts the restart path by reading the saved stage. Any other signal is ignored here.
	/// </summary>
	private void Relay_In_275()
	{
		{
			logic_uScriptCon_CompareString_A_275 = local_SIGNAL_System_String;
		}
		{
			logic_uScriptCon_CompareString_B_275 = local_RESTART_System_String;
		}
		logic_uScriptCon_CompareString_uScriptCon_CompareString_275.In(logic_uScriptCon_CompareString_A_275, logic_uScriptCon_CompareString_B_275 );
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_275.Same;
		//  Finished with uScriptCon_CompareString

		//Pass Output
		if ( test_0 == true )
		{
			Relay_In_253();
		}

	}

	/// <summary>
	/// Splits the saved last-played stage string using the configured separator and options, keeps
	/// the parts in local_258_System_StringArray, and then takes the stage number from them.
	/// </summary>
	private void Relay_In_276()
	{
		logic_uScriptAct_SplitString_Target_276 = (System.String)local_LAST_PLAYED_STAGE__System_String;
		// The part count output is not used, so later steps do not check that both a first and a
		// last part are present. With a single part, first and last are the same string.
		logic_uScriptAct_SplitString_uScriptAct_SplitString_276.In(logic_uScriptAct_SplitString_Target_276, logic_uScriptAct_SplitString_Separator_276, logic_uScriptAct_SplitString_SplitOptions_276, out logic_uScriptAct_SplitString_Result_276, out logic_uScriptAct_SplitString_Count_276);
		local_258_System_StringArray = (System.String[])logic_uScriptAct_SplitString_Result_276;
		bool test_0 = logic_uScriptAct_SplitString_uScriptAct_SplitString_276.Out;
		//  Finished with uScriptAct_SplitString

		//Pass Output
		if ( test_0 == true )
		{
			Relay_First_279();
		}

	}

	/// <summary>
	/// Compares the parsed sub-stage number with B_277: if equal, it is reset to Value_255 in
	/// Relay_In_255; if less, it is increased in Relay_In_267. When it is greater, neither branch
	/// runs and the restart path stops without saving anything.
	/// </summary>
	private void Relay_In_277()
	{
		{
			logic_uScriptCon_CompareInt_A_277 = local_261_System_Int32;
		}
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_277.In(logic_uScriptCon_CompareInt_A_277, logic_uScriptCon_CompareInt_B_277 );
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_277.EqualTo;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_277.LessThan;
		//  Finished with uScriptCon_CompareInt

		//Pass Output
		if ( test_0 == true )
		{
			Relay_In_255();
		}

		//Pass Output
		if ( test_1 == true )
		{
			Relay_In_267();
		}

	}

	/// <summary>
	/// Takes the first split part as the stage number and then reads the last part as the sub-stage
	/// number, so for parts "3" and "2" the stage is "3".
	/// </summary>
	private void Relay_First_279()
	{
		{
			System.Collections.Generic.List<System.String> tempList = new System.Collections.Generic.List<System.String>( );
			tempList.AddRange((System.String[])local_258_System_StringArray);
			logic_uScriptAct_AccessListString_StringList_279 = tempList.ToArray();
		}
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_279.First(logic_uScriptAct_AccessListString_StringList_279, logic_uScriptAct_AccessListString_Index_279, out logic_uScriptAct_AccessListString_Value_279 );
		local_stageNumber_System_String = (System.String)logic_uScriptAct_AccessListString_Value_279;
		bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_279.Out;
		//  Finished with uScriptAct_AccessListString

		//Pass Output
		if ( test_0 == true )
		{
			// Every variant of node 279 goes on to the Last variant of node 273, so the sub-stage
			// is always taken from the end of the parts, whichever stage element was picked.
			Relay_Last_273();
		}

	}

	/// <summary>
	/// Same as Relay_First_279, except that the stage number comes from the last split part.
	/// </summary>
	private void Relay_Last_279()
	{
		{
			System.Collections.Generic.List<System.String> tempList = new System.Collections.Generic.List<System.String>( );
			tempList.AddRange((System.String[])local_258_System_StringArray);
			logic_uScriptAct_AccessListString_StringList_279 = tempList.ToArray();
		}
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_279.Last(logic_uScriptAct_AccessListString_StringList_279, logic_uScriptAct_AccessListString_Index_279, out logic_uScriptAct_AccessListString_Value_279 );
		local_stageNumber_System_String = (System.String)logic_uScriptAct_AccessListString_Value_279;
		bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_279.Out;
		//  Finished with uScriptAct_AccessListString

		//Pass Output
		if ( test_0 == true )
		{
			Relay_Last_273();
		}

	}

	/// <summary>
	/// Same as Relay_First_279, except that the stage number comes from a random split part.
	/// </summary>
	private void Relay_Random_279()
	{
		{
			System.Collections.Generic.List<System.String> tempList = new System.Collections.Generic.List<System.String>( );
			tempList.AddRange((System.String[])local_258_System_StringArray);
			logic_uScriptAct_AccessListString_StringList_279 = tempList.ToArray();
		}
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_279.Random(logic_uScriptAct_AccessListString_StringList_279, logic_uScriptAct_AccessListString_Index_279, out logic_uScriptAct_AccessListString_Value_279 );
		local_stageNumber_System_String = (System.String)logic_uScriptAct_AccessListString_Value_279;
		bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_279.Out;
		//  Finished with uScriptAct_AccessListString

		//Pass Output
		if ( test_0 == true )
		{
			Relay_Last_273();
		}

	}

	/// <summary>
	/// Same as Relay_First_279, except that the stage number comes from the part at Index_279.
	/// </summary>
	private void Relay_AtIndex_279()
	{
		{
			System.Collections.Generic.List<System.String> tempList = new System.Collections.Generic.List<System.String>( );
			tempList.AddRange((System.String[])local_258_System_StringArray);
			logic_uScriptAct_AccessListString_StringList_279 = tempList.ToArray();
		}
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_279.AtIndex(logic_uScriptAct_AccessListString_StringList_279, logic_uScriptAct_AccessListString_Index_279, out logic_uScriptAct_AccessListString_Value_279 );
		local_stageNumber_System_String = (System.String)logic_uScriptAct_AccessListString_Value_279;
		bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_279.Out;
		//  Finished with uScriptAct_AccessListString

		//Pass Output
		if ( test_0 == true )
		{
			Relay_Last_273();
		}

	}

	/// <summary>
	/// Sets local_INPUT_CHECK_System_Boolean to true; both parent-signal paths end here. The False
	/// variant clears the same field.
	/// </summary>
	private void Relay_True_283()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_283.True(out logic_uScriptAct_SetBool_Target_283 );
		local_INPUT_CHECK_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_283;
		//  Finished with uScriptAct_SetBool

	}

	private void Relay_False_283()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_283.False(out logic_uScriptAct_SetBool_Target_283 );
		local_INPUT_CHECK_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_283;
		//  Finished with uScriptAct_SetBool

	}

	/// <summary>
	/// Marks quick start as chosen and continues to Relay_In_50; the False variant clears the flag
	/// and continues the same way.
	/// </summary>
	private void Relay_True_285()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_285.True(out logic_uScriptAct_SetBool_Target_285 );
		local_QUICK_START_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_285;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_285.Out;
		//  Finished with uScriptAct_SetBool

		//Pass Output
		if ( test_0 == true )
		{
			Relay_In_50();
		}

	}

	private void Relay_False_285()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_285.False(out logic_uScriptAct_SetBool_Target_285 );
		local_QUICK_START_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_285;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_285.Out;
		//  Finished with uScriptAct_SetBool

		//Pass Output
		if ( test_0 == true )
		{
			Relay_In_50();
		}

	}

	/// <summary>
	/// Branches on the quick-start flag: true sends the RESTART signal through
	/// Relay_SendSignal_289, false goes to Relay_SendSignal_51.
	/// </summary>
	private void Relay_In_287()
	{
		{
			logic_uScriptCon_CompareBool_Bool_287 = local_QUICK_START_System_Boolean;
		}
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.In(logic_uScriptCon_CompareBool_Bool_287);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.False;
		//  Finished with uScriptCon_CompareBool

		//Pass Output
		if ( test_0 == true )
		{
			Relay_SendSignal_289();
		}

		//When the Boolean input or value to equals false, Pass Output False.
		if ( test_1 == true )
		{
			Relay_SendSignal_51();
		}

	}

	/// <summary>
	/// Sends the RESTART signal text to objectToSignal_289. No continuation is read, so the chain
	/// ends here.
	/// </summary>
	private void Relay_SendSignal_289()
	{
		{
			logic_uScriptAct_SendSignal_signalName_289 = (System.String)local_RESTART_System_String;
		}
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_289.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_289, logic_uScriptAct_SendSignal_signalName_289);
		//  Finished with uScriptAct_SendSignal

	}

	/// <summary>
	/// Same as Relay_SendSignal_289 but through a separate node with its own target field, reached
	/// from Relay_In_296.
	/// </summary>
	private void Relay_SendSignal_291()
	{
		{
			logic_uScriptAct_SendSignal_signalName_291 = (System.String)local_RESTART_System_String;
		}
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_291.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_291, logic_uScriptAct_SendSignal_signalName_291);
		//  Finished with uScriptAct_SendSignal

	}

	/// <summary>
	/// Sends the main-menu signal text to objectToSignal_293. This is the non-quick-start branch of
	/// Relay_In_296.
	/// </summary>
	private void Relay_SendSignal_293()
	{
		{
			logic_uScriptAct_SendSignal_signalName_293 = (System.String)local_toMainMenu_System_String;
		}
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_293.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_293, logic_uScriptAct_SendSignal_signalName_293);
		//  Finished with uScriptAct_SendSignal

	}

	/// <summary>
	/// Chooses between restart and main menu from the quick-start flag: true sends RESTART, false
	/// sends the main-menu signal.
	/// </summary>
	private void Relay_In_296()
	{
		{
			logic_uScriptCon_CompareBool_Bool_296 = local_QUICK_START_System_Boolean;
		}
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.In(logic_uScriptCon_CompareBool_Bool_296);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.False;
		//  Finished with uScriptCon_CompareBool

		//Pass Output
		if ( test_0 == true )
		{
			Relay_SendSignal_291();
		}

		if ( test_1 == true )
		{
			Relay_SendSignal_293();
		}

	}

	/// <summary>
	/// Entry point for an incoming signal: stores its text in local_SIGNAL_System_String before
	/// Relay_In_275 tests it, so the comparison sees this signal and not an older one.
	/// </summary>
	private void Relay_OnReceiveSignal_297()
	{
		local_SIGNAL_System_String = (System.String)event_UnityEngine_GameObject_Signal_297;
		Relay_In_275();
	}

	/// <summary>
	/// A second SetBool node that writes the same INPUT_CHECK field as node 283; whichever runs
	/// last decides the value.
	/// </summary>
	private void Relay_True_302()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_302.True(out logic_uScriptAct_SetBool_Target_302 );
		local_INPUT_CHECK_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_302;
		//  Finished with uScriptAct_SetBool

	}

	private void Relay_False_302()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_302.False(out logic_uScriptAct_SetBool_Target_302 );
		local_INPUT_CHECK_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_302;
		//  Finished with uScriptAct_SetBool

	}

}
