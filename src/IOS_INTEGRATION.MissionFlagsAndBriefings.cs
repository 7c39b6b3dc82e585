/*
 * Turns mission vector data into localized text lines, stores a flag for each mission, picks a
 * briefing text by stage number, reports the current rank to an SKEventListener and starts
 * tracking after a delay. Control passes through a chain of relay methods. Each relay copies its
 * inputs into node fields, runs one node, stores the outputs in shared locals and calls the next
 * relay when the node signals. Setting each mission OK property, whether true or false, starts the
 * text build for the next mission. The final loop over missionsCX ends by setting missionsCX_OK.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

using uScript;
using uScriptAct;
using uScript.MathNodes;
using uScriptConditional;

public partial class IOS_INTEGRATION : uScriptLogic
{
	/// <summary>
	/// Second step of a value-to-text chain: local_262_System_Single, filled by Relay_In_260, is
	/// converted to the integer that is inserted into the localized text.
	/// </summary>
	private void Relay_In_258()
	{
		{
			{
				logic_uScriptAct_ConvertVariable_Target_258 = local_262_System_Single;
			}
		}
		// The converter fills an output of every type in one call, but this method reads only the
		// integer output.
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_258.In(logic_uScriptAct_ConvertVariable_Target_258, out logic_uScriptAct_ConvertVariable_IntValue_258, out logic_uScriptAct_ConvertVariable_Int64Value_258, out logic_uScriptAct_ConvertVariable_FloatValue_258, out logic_uScriptAct_ConvertVariable_StringValue_258, out logic_uScriptAct_ConvertVariable_BooleanValue_258, out logic_uScriptAct_ConvertVariable_Vector3Value_258, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_258);
		local_254_System_Int32 = logic_uScriptAct_ConvertVariable_IntValue_258;
		{
			// The lookup runs only when the converter signals Out; otherwise
			// local_254_System_Int32 is still updated but no text is produced.
			bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_258.Out;
			if ( test_0 == true )
			{
				Relay_getTextByKeyWithValAndMax_261();
			}
		}
	}
	
	/// <summary>
	/// Entry of the chain: it takes local_259_UnityEngine_Vector3 and keeps only its X component as
	/// the number for the text, discarding Y and Z.
	/// </summary>
	private void Relay_In_260()
	{
		logic_uScriptAct_GetComponentsVector3_InputVector3_260 = local_259_UnityEngine_Vector3;
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_260.In(logic_uScriptAct_GetComponentsVector3_InputVector3_260, out logic_uScriptAct_GetComponentsVector3_X_260, out logic_uScriptAct_GetComponentsVector3_Y_260, out logic_uScriptAct_GetComponentsVector3_Z_260);
		local_262_System_Single = logic_uScriptAct_GetComponentsVector3_X_260;
		{
			bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_260.Out;
			if ( test_0 == true )
			{
				Relay_In_258();
			}
		}
	}
	
	/// <summary>
	/// Looks up localized text for the key in local_KEY_System_String with local_254_System_Int32
	/// inserted, limited by the max_length field, and passes the result on to Relay_AddToList_256.
	/// </summary>
	private void Relay_getTextByKeyWithValAndMax_261()
	{
		{
			{
				method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_key_261 = local_KEY_System_String;
				method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_val_261 = local_254_System_Int32;
				{
					LangZone.LangManager findInst261 = owner_Connection_257.GetComponent<LangZone.LangManager>();
					// If owner_Connection_257 has no LangManager, the lookup is skipped and the
					// Return field keeps whatever it held from an earlier call, so that earlier
					// value is still stored and passed on.
					if ( null != findInst261 )
					{
						method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_261 = findInst261.getTextByKeyWithValAndMax( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_key_261, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_val_261, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_max_length_261 );
					}
				}
			}
		}
		local_263_System_String = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_261;
		Relay_AddToList_256();
	}
	
	/// <summary>
	/// Starts the missionsCX text build. The key fetched here goes into the shared
	/// local_KEY_System_String, which Relay_getTextByKeyWithValAndMax_274 reads for every item of
	/// the loop, so it must be set before Relay_In_269 starts iterating.
	/// </summary>
	private void Relay_getMiniCollectCoinsInOneGo_268()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_268 = LangZone.AbstractLang.getMiniCollectCoinsInOneGo();
		local_KEY_System_String = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_268;
		Relay_In_269();
	}
	
	/// <summary>
	/// Starts iterating over the missionsCX property: each Iteration signal sends the current
	/// vector through Relay_In_272, and Done sets missionsCX_OK through Relay_True_294.
	/// </summary>
	private void Relay_In_269()
	{
		{
			{
				// AddRange followed by ToArray gives the loop node a new array that holds the
				// property's current items.
				List<Vector3> dataList = new List<Vector3>();
				dataList.AddRange(property_missionsCX_Detox_ScriptEditor_Parameter_missionsCX_280_Get_Refresh());
				logic_uScriptAct_ForEachListVector3Auto_List_269 = dataList.ToArray();
			}
		}
		logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_269.In(logic_uScriptAct_ForEachListVector3Auto_List_269, out logic_uScriptAct_ForEachListVector3Auto_Value_269, out logic_uScriptAct_ForEachListVector3Auto_currentIndex_269);
		// Records that the loop node is active; Relay_Driven_269 later overwrites this flag with
		// the node's Driven result.
		logic_uScriptAct_ForEachListVector3Auto_Driven_269 = true;
		local_273_UnityEngine_Vector3 = logic_uScriptAct_ForEachListVector3Auto_Value_269;
		// Both flags are read before either relay runs and are tested independently. If both are
		// set in one call, missionsCX_OK is set first and the item is processed after it.
		bool test_1 = logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_269.Done;
		bool test_2 = logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_269.Iteration;
		if ( test_1 == true )
		{
			Relay_True_294();
		}
		if ( test_2 == true )
		{
			Relay_In_272();
		}
	}
	
	/// <summary>
	/// Continues the loop. When Driven returns false, no relay fires and
	/// local_273_UnityEngine_Vector3 keeps its last value.
	/// </summary>
	private void Relay_Driven_269()
	{
		{
			{
				List<Vector3> dataList = new List<Vector3>();
				dataList.AddRange(property_missionsCX_Detox_ScriptEditor_Parameter_missionsCX_280_Get_Refresh());
				logic_uScriptAct_ForEachListVector3Auto_List_269 = dataList.ToArray();
			}
		}
		// The refreshed array is stored in the List field but is not an argument here, since
		// Driven takes only out parameters.
		logic_uScriptAct_ForEachListVector3Auto_Driven_269 = logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_269.Driven(out logic_uScriptAct_ForEachListVector3Auto_Value_269, out logic_uScriptAct_ForEachListVector3Auto_currentIndex_269);
		if (logic_uScriptAct_ForEachListVector3Auto_Driven_269 == true)
		{
			local_273_UnityEngine_Vector3 = logic_uScriptAct_ForEachListVector3Auto_Value_269;
			bool test_1 = logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_269.Done;
			bool test_2 = logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_269.Iteration;
			if ( test_1 == true )
			{
				Relay_True_294();
			}
			if ( test_2 == true )
			{
				Relay_In_272();
			}
		}
	}
	
	/// <summary>
	/// Converts the X value from Relay_In_272 into the integer shown in one missionsCX line; the
	/// lookup runs only when the converter signals Out.
	/// </summary>
	private void Relay_In_271()
	{
		logic_uScriptAct_ConvertVariable_Target_271 = local_278_System_Single;
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_271.In(logic_uScriptAct_ConvertVariable_Target_271, out logic_uScriptAct_ConvertVariable_IntValue_271, out logic_uScriptAct_ConvertVariable_Int64Value_271, out logic_uScriptAct_ConvertVariable_FloatValue_271, out logic_uScriptAct_ConvertVariable_StringValue_271, out logic_uScriptAct_ConvertVariable_BooleanValue_271, out logic_uScriptAct_ConvertVariable_Vector3Value_271, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_271);
		local_276_System_Int32 = logic_uScriptAct_ConvertVariable_IntValue_271;
		{
			bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_271.Out;
			if ( test_0 == true )
			{
				Relay_getTextByKeyWithValAndMax_274();
			}
		}
	}
	
	/// <summary>
	/// Per-item step of the missionsCX loop: it keeps X from local_273_UnityEngine_Vector3 and
	/// discards Y and Z. For example, an item (12, 0, 0) passes 12 on to the conversion.
	/// </summary>
	private void Relay_In_272()
	{
		logic_uScriptAct_GetComponentsVector3_InputVector3_272 = local_273_UnityEngine_Vector3;
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_272.In(logic_uScriptAct_GetComponentsVector3_InputVector3_272, out logic_uScriptAct_GetComponentsVector3_X_272, out logic_uScriptAct_GetComponentsVector3_Y_272, out logic_uScriptAct_GetComponentsVector3_Z_272);
		local_278_System_Single = logic_uScriptAct_GetComponentsVector3_X_272;
		{
			bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_272.Out;
			if ( test_0 == true )
			{
				Relay_In_271();
			}
		}
	}
	
	/// <summary>
	/// Builds one text line from the shared key and the item's integer, using the LangManager on
	/// owner_Connection_277, and appends it through Relay_AddToList_279.
	/// </summary>
	private void Relay_getTextByKeyWithValAndMax_274()
	{
		{
			{
				method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_key_274 = local_KEY_System_String;
				method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_val_274 = local_276_System_Int32;
				{
					LangZone.LangManager findInst274 = owner_Connection_277.GetComponent<LangZone.LangManager>();
					// Without a LangManager the Return field keeps its previous value, so the line
					// appended is the one built for an earlier item.
					if ( null != findInst274 )
					{
						method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_274 = findInst274.getTextByKeyWithValAndMax( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_key_274, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_val_274, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_max_length_274 );
					}
				}
			}
		}
		local_275_System_String = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_274;
		Relay_AddToList_279();
	}
	
	/// <summary>
	/// Appends one string to the missionsCX_TEXT property. The new text is wrapped in a one-element
	/// target array and the current property is copied to an array. The node then modifies that
	/// array by reference, and the result is written back and refreshed. For example, if
	/// missionsCX_TEXT holds two lines, the node receives those two plus the one-element target.
	/// </summary>
	private void Relay_AddToList_279()
	{
		{
			{
				List<System.String> dataList = new List<System.String>();
				dataList.Add(local_275_System_String);
				logic_uScriptAct_ModifyListString_Target_279 = dataList.ToArray();
			}
		}
		{
			{
				List<string> dataList = new List<string>();
				dataList.AddRange(property_missionsCX_TEXT_Detox_ScriptEditor_Parameter_missionsCX_TEXT_281_Get_Refresh());
				logic_uScriptAct_ModifyListString_StringList_279 = dataList.ToArray();
			}
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_279.AddToList(logic_uScriptAct_ModifyListString_Target_279, ref logic_uScriptAct_ModifyListString_StringList_279, out logic_uScriptAct_ModifyListString_ListCount_279);
		// The property is assigned before its Set_Refresh call, so the refresh runs against the
		// modified array.
		property_missionsCX_TEXT_Detox_ScriptEditor_Parameter_missionsCX_TEXT_281 = (string[])logic_uScriptAct_ModifyListString_StringList_279;
		property_missionsCX_TEXT_Detox_ScriptEditor_Parameter_missionsCX_TEXT_281_Set_Refresh();
	}
	
	/// <summary>
	/// Uses the same copy, modify and write-back steps as Relay_AddToList_279, but calls the node's
	/// RemoveFromList with local_275_System_String as the target.
	/// </summary>
	private void Relay_RemoveFromList_279()
	{
		{
			{
				List<System.String> dataList = new List<System.String>();
				dataList.Add(local_275_System_String);
				logic_uScriptAct_ModifyListString_Target_279 = dataList.ToArray();
			}
		}
		{
			{
				List<string> dataList = new List<string>();
				dataList.AddRange(property_missionsCX_TEXT_Detox_ScriptEditor_Parameter_missionsCX_TEXT_281_Get_Refresh());
				logic_uScriptAct_ModifyListString_StringList_279 = dataList.ToArray();
			}
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_279.RemoveFromList(logic_uScriptAct_ModifyListString_Target_279, ref logic_uScriptAct_ModifyListString_StringList_279, out logic_uScriptAct_ModifyListString_ListCount_279);
		property_missionsCX_TEXT_Detox_ScriptEditor_Parameter_missionsCX_TEXT_281 = (string[])logic_uScriptAct_ModifyListString_StringList_279;
		property_missionsCX_TEXT_Detox_ScriptEditor_Parameter_missionsCX_TEXT_281_Set_Refresh();
	}
	
	/// <summary>
	/// Uses the same steps with the node's EmptyList; the one-element target array is still built
	/// from local_275_System_String and passed in.
	/// </summary>
	private void Relay_EmptyList_279()
	{
		{
			{
				List<System.String> dataList = new List<System.String>();
				dataList.Add(local_275_System_String);
				logic_uScriptAct_ModifyListString_Target_279 = dataList.ToArray();
			}
		}
		{
			{
				List<string> dataList = new List<string>();
				dataList.AddRange(property_missionsCX_TEXT_Detox_ScriptEditor_Parameter_missionsCX_TEXT_281_Get_Refresh());
				logic_uScriptAct_ModifyListString_StringList_279 = dataList.ToArray();
			}
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_279.EmptyList(logic_uScriptAct_ModifyListString_Target_279, ref logic_uScriptAct_ModifyListString_StringList_279, out logic_uScriptAct_ModifyListString_ListCount_279);
		property_missionsCX_TEXT_Detox_ScriptEditor_Parameter_missionsCX_TEXT_281 = (string[])logic_uScriptAct_ModifyListString_StringList_279;
		property_missionsCX_TEXT_Detox_ScriptEditor_Parameter_missionsCX_TEXT_281_Set_Refresh();
	}
	
	/// <summary>
	/// Sets missionsAA_OK to true and then continues with Relay_getMiniAchMetersInOneGo_204. The
	/// False variant continues the same way, so the chain goes on whichever value is stored.
	/// </summary>
	private void Relay_True_289()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_289.True(out logic_uScriptAct_SetBool_Target_289);
		// The flag is written and refreshed before the next relay runs, so later steps see the new
		// value.
		property_missionsAA_OK_Detox_ScriptEditor_Parameter_missionsAA_OK_283 = logic_uScriptAct_SetBool_Target_289;
		property_missionsAA_OK_Detox_ScriptEditor_Parameter_missionsAA_OK_283_Set_Refresh();
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_289.Out;
		if ( test_0 == true )
		{
			Relay_getMiniAchMetersInOneGo_204();
		}
	}
	
	private void Relay_False_289()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_289.False(out logic_uScriptAct_SetBool_Target_289);
		property_missionsAA_OK_Detox_ScriptEditor_Parameter_missionsAA_OK_283 = logic_uScriptAct_SetBool_Target_289;
		property_missionsAA_OK_Detox_ScriptEditor_Parameter_missionsAA_OK_283_Set_Refresh();
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_289.Out;
		if ( test_0 == true )
		{
			Relay_getMiniAchMetersInOneGo_204();
		}
	}
	
	/// <summary>
	/// Sets missionsAX_OK to true and moves on to Relay_getMiniDestroyEnemiesInLevel_220.
	/// </summary>
	private void Relay_True_290()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_290.True(out logic_uScriptAct_SetBool_Target_290);
		property_missionsAX_OK_Detox_ScriptEditor_Parameter_missionsAX_OK_284 = logic_uScriptAct_SetBool_Target_290;
		property_missionsAX_OK_Detox_ScriptEditor_Parameter_missionsAX_OK_284_Set_Refresh();
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_290.Out;
		if ( test_0 == true )
		{
			Relay_getMiniDestroyEnemiesInLevel_220();
		}
	}
	
	/// <summary>
	/// Stores false in missionsAX_OK; the next step is the same as in Relay_True_290.
	/// </summary>
	private void Relay_False_290()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_290.False(out logic_uScriptAct_SetBool_Target_290);
		property_missionsAX_OK_Detox_ScriptEditor_Parameter_missionsAX_OK_284 = logic_uScriptAct_SetBool_Target_290;
		property_missionsAX_OK_Detox_ScriptEditor_Parameter_missionsAX_OK_284_Set_Refresh();
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_290.Out;
		if ( test_0 == true )
		{
			Relay_getMiniDestroyEnemiesInLevel_220();
		}
	}
	
	/// <summary>
	/// Sets missionsBB_OK to true and moves on to Relay_getMiniDestroyEnemiesInOneGo_236.
	/// </summary>
	private void Relay_True_291()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_291.True(out logic_uScriptAct_SetBool_Target_291);
		property_missionsBB_OK_Detox_ScriptEditor_Parameter_missionsBB_OK_285 = logic_uScriptAct_SetBool_Target_291;
		property_missionsBB_OK_Detox_ScriptEditor_Parameter_missionsBB_OK_285_Set_Refresh();
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_291.Out;
		if ( test_0 == true )
		{
			Relay_getMiniDestroyEnemiesInOneGo_236();
		}
	}
	
	/// <summary>
	/// Stores false in missionsBB_OK and continues just as Relay_True_291 does.
	/// </summary>
	private void Relay_False_291()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_291.False(out logic_uScriptAct_SetBool_Target_291);
		property_missionsBB_OK_Detox_ScriptEditor_Parameter_missionsBB_OK_285 = logic_uScriptAct_SetBool_Target_291;
		property_missionsBB_OK_Detox_ScriptEditor_Parameter_missionsBB_OK_285_Set_Refresh();
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_291.Out;
		if ( test_0 == true )
		{
			Relay_getMiniDestroyEnemiesInOneGo_236();
		}
	}
	
	/// <summary>
	/// Sets missionsBX_OK to true and moves on to Relay_getMiniCollectCoinsInLevel_252.
	/// </summary>
	private void Relay_True_292()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_292.True(out logic_uScriptAct_SetBool_Target_292);
		property_missionsBX_OK_Detox_ScriptEditor_Parameter_missionsBX_OK_286 = logic_uScriptAct_SetBool_Target_292;
		property_missionsBX_OK_Detox_ScriptEditor_Parameter_missionsBX_OK_286_Set_Refresh();
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_292.Out;
		if ( test_0 == true )
		{
			Relay_getMiniCollectCoinsInLevel_252();
		}
	}
	
	/// <summary>
	/// Stores false in missionsBX_OK and continues just as Relay_True_292 does.
	/// </summary>
	private void Relay_False_292()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_292.False(out logic_uScriptAct_SetBool_Target_292);
		property_missionsBX_OK_Detox_ScriptEditor_Parameter_missionsBX_OK_286 = logic_uScriptAct_SetBool_Target_292;
		property_missionsBX_OK_Detox_ScriptEditor_Parameter_missionsBX_OK_286_Set_Refresh();
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_292.Out;
		if ( test_0 == true )
		{
			Relay_getMiniCollectCoinsInLevel_252();
		}
	}
	
	/// <summary>
	/// Sets missionsCC_OK to true and then starts the missionsCX text build through
	/// Relay_getMiniCollectCoinsInOneGo_268.
	/// </summary>
	private void Relay_True_293()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_293.True(out logic_uScriptAct_SetBool_Target_293);
		property_missionsCC_OK_Detox_ScriptEditor_Parameter_missionsCC_OK_287 = logic_uScriptAct_SetBool_Target_293;
		property_missionsCC_OK_Detox_ScriptEditor_Parameter_missionsCC_OK_287_Set_Refresh();
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_293.Out;
		if ( test_0 == true )
		{
			Relay_getMiniCollectCoinsInOneGo_268();
		}
	}
	
	/// <summary>
	/// Stores false in missionsCC_OK and still starts the missionsCX text build.
	/// </summary>
	private void Relay_False_293()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_293.False(out logic_uScriptAct_SetBool_Target_293);
		property_missionsCC_OK_Detox_ScriptEditor_Parameter_missionsCC_OK_287 = logic_uScriptAct_SetBool_Target_293;
		property_missionsCC_OK_Detox_ScriptEditor_Parameter_missionsCC_OK_287_Set_Refresh();
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_293.Out;
		if ( test_0 == true )
		{
			Relay_getMiniCollectCoinsInOneGo_268();
		}
	}
	
	/// <summary>
	/// Last link of the flag chain: it sets missionsCX_OK to true and calls no further relay. It is
	/// reached when the missionsCX loop reports Done.
	/// </summary>
	private void Relay_True_294()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_294.True(out logic_uScriptAct_SetBool_Target_294);
		property_missionsCX_OK_Detox_ScriptEditor_Parameter_missionsCX_OK_288 = logic_uScriptAct_SetBool_Target_294;
		property_missionsCX_OK_Detox_ScriptEditor_Parameter_missionsCX_OK_288_Set_Refresh();
	}
	
	/// <summary>
	/// Stores false in missionsCX_OK and, like Relay_True_294, calls no further relay.
	/// </summary>
	private void Relay_False_294()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_294.False(out logic_uScriptAct_SetBool_Target_294);
		property_missionsCX_OK_Detox_ScriptEditor_Parameter_missionsCX_OK_288 = logic_uScriptAct_SetBool_Target_294;
		property_missionsCX_OK_Detox_ScriptEditor_Parameter_missionsCX_OK_288_Set_Refresh();
	}
	
	/// <summary>
	/// Finds the GameObject named by Name_295 and stores it in _IAP; the rank is reported only when
	/// the node says the object was found.
	/// </summary>
	private void Relay_In_295()
	{
		logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_295.In(logic_uScriptAct_GetGameObjectByName_Name_295, out logic_uScriptAct_GetGameObjectByName_gameObject_295);
		_IAP = (GameObject)logic_uScriptAct_GetGameObjectByName_gameObject_295;
		// _IAP_previous takes the new object whenever it differs from the last one or while
		// m_RegisteredForEvents is false.
		if (this._IAP != _IAP_previous || false == m_RegisteredForEvents)
		{
			_IAP_previous = _IAP;
		}
		bool test_1 = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_295.GameObjectFound;
		if ( test_1 == true )
		{
			Relay_levelUpTZ_296();
		}
	}
	
	/// <summary>
	/// Reads the current rank from the RANK_CURENT property and passes it to levelUpTZ on the
	/// SKEventListener of _IAP. If _IAP has no such component, nothing is sent.
	/// </summary>
	private void Relay_levelUpTZ_296()
	{
		{
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_new_level_296 = property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_133_Get_Refresh();
			SKEventListener method_Detox_ScriptEditor_Load_SKEventListener_levelUpTZ_296_component = _IAP.GetComponent<SKEventListener>();
			if (null != method_Detox_ScriptEditor_Load_SKEventListener_levelUpTZ_296_component )
			{
				method_Detox_ScriptEditor_Load_SKEventListener_levelUpTZ_296_component.levelUpTZ( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_new_level_296 );
			}
		}
	}
	
	/// <summary>
	/// First of five chained comparisons that pick a briefing for local_stage_number_System_Int32.
	/// Each step, with its own threshold B_298 to B_302, shows its briefing on EqualTo and hands
	/// off to the next step on GreaterThan. For example, if B_298 is 1 and B_299 is 2, a stage of 2
	/// passes this step as greater and matches the next, which chooses briefing 12.
	/// </summary>
	private void Relay_In_298()
	{
		logic_uScriptCon_CompareInt_A_298 = local_stage_number_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_298.In(logic_uScriptCon_CompareInt_A_298, logic_uScriptCon_CompareInt_B_298);
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_298.GreaterThan;
		bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_298.EqualTo;
		// A stage below this threshold sets neither flag, so no briefing is chosen and the chain
		// stops here.
		if ( test_1 == true )
		{
			Relay_In_299();
		}
		if ( test_2 == true )
		{
			Relay_getBrif11_303();
		}
	}
	
	/// <summary>
	/// Second comparison against B_299: equality chooses briefing 12, and a greater stage moves on
	/// to Relay_In_300.
	/// </summary>
	private void Relay_In_299()
	{
		logic_uScriptCon_CompareInt_A_299 = local_stage_number_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_299.In(logic_uScriptCon_CompareInt_A_299, logic_uScriptCon_CompareInt_B_299);
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_299.GreaterThan;
		bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_299.EqualTo;
		if ( test_1 == true )
		{
			Relay_In_300();
		}
		if ( test_2 == true )
		{
			Relay_getBrif12_304();
		}
	}
	
	/// <summary>
	/// Third comparison against B_300: equality chooses briefing 13, and a greater stage moves on
	/// to Relay_In_301.
	/// </summary>
	private void Relay_In_300()
	{
		logic_uScriptCon_CompareInt_A_300 = local_stage_number_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_300.In(logic_uScriptCon_CompareInt_A_300, logic_uScriptCon_CompareInt_B_300);
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_300.GreaterThan;
		bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_300.EqualTo;
		if ( test_1 == true )
		{
			Relay_In_301();
		}
		if ( test_2 == true )
		{
			Relay_getBrif13_305();
		}
	}
	
	/// <summary>
	/// Fourth comparison against B_301: equality chooses briefing 14, and a greater stage moves on
	/// to Relay_In_302.
	/// </summary>
	private void Relay_In_301()
	{
		logic_uScriptCon_CompareInt_A_301 = local_stage_number_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_301.In(logic_uScriptCon_CompareInt_A_301, logic_uScriptCon_CompareInt_B_301);
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_301.GreaterThan;
		bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_301.EqualTo;
		if ( test_1 == true )
		{
			Relay_In_302();
		}
		if ( test_2 == true )
		{
			Relay_getBrif14_306();
		}
	}
	
	/// <summary>
	/// Final comparison: equality chooses briefing 15, while a stage above B_302 goes to
	/// Relay_True_184 and gets no briefing.
	/// </summary>
	private void Relay_In_302()
	{
		logic_uScriptCon_CompareInt_A_302 = local_stage_number_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_302.In(logic_uScriptCon_CompareInt_A_302, logic_uScriptCon_CompareInt_B_302);
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_302.GreaterThan;
		bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_302.EqualTo;
		if ( test_1 == true )
		{
			Relay_True_184();
		}
		if ( test_2 == true )
		{
			Relay_getBrif15_307();
		}
	}
	
	/// <summary>
	/// Each getBrif relay stores its key in the shared local_key_System_String before calling
	/// Relay_getTextByKey_164, which reads the key from there.
	/// </summary>
	private void Relay_getBrif11_303()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_303 = LangZone.AbstractLang.getBrif11();
		local_key_System_String = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_303;
		Relay_getTextByKey_164();
	}
	
	private void Relay_getBrif12_304()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_304 = LangZone.AbstractLang.getBrif12();
		local_key_System_String = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_304;
		Relay_getTextByKey_164();
	}
	
	private void Relay_getBrif13_305()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_305 = LangZone.AbstractLang.getBrif13();
		local_key_System_String = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_305;
		Relay_getTextByKey_164();
	}
	
	private void Relay_getBrif14_306()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_306 = LangZone.AbstractLang.getBrif14();
		local_key_System_String = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_306;
		Relay_getTextByKey_164();
	}
	
	private void Relay_getBrif15_307()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_307 = LangZone.AbstractLang.getBrif15();
		local_key_System_String = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_307;
		Relay_getTextByKey_164();
	}

	/// <summary>
	/// Calls the static initTrackTZ on SKEventListener, so it needs no GameObject or component
	/// lookup.
	/// </summary>
	private void Relay_initTrackTZ_767() {
        SKEventListener.initTrackTZ();
    }
    
    /// <summary>
    /// Starts a delay set by Duration_769 and SingleFrame_769 before tracking begins. If AfterDelay
    /// is already set when In returns, initTrackTZ runs at once.
    /// </summary>
    private void Relay_In_769()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_769.In(logic_uScriptAct_Delay_Duration_769, logic_uScriptAct_Delay_SingleFrame_769);
		// Marks the delay as active; Relay_DrivenDelay_769 later replaces this flag with the
		// node's DrivenDelay result.
		logic_uScriptAct_Delay_DrivenDelay_769 = true;
		bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_769.AfterDelay;
		if ( test_3 == true )
		{
			Relay_initTrackTZ_767();
		}
	}
		
	/// <summary>
	/// Passes the same duration settings to the node's Stop. If AfterDelay is reported afterwards,
	/// tracking is still started.
	/// </summary>
	private void Relay_Stop_769()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_769.Stop(logic_uScriptAct_Delay_Duration_769, logic_uScriptAct_Delay_SingleFrame_769);
		logic_uScriptAct_Delay_DrivenDelay_769 = true;
		bool test_4 = logic_uScriptAct_Delay_uScriptAct_Delay_769.AfterDelay;
		if ( test_4 == true )
		{
			Relay_initTrackTZ_767();
		}
    }
    
    /// <summary>
    /// Polls the delay. Tracking starts only when DrivenDelay returns true and AfterDelay is set in
    /// the same call, so an active delay that has not yet elapsed does nothing.
    /// </summary>
    private void Relay_DrivenDelay_769()
	{
		logic_uScriptAct_Delay_DrivenDelay_769 = logic_uScriptAct_Delay_uScriptAct_Delay_769.DrivenDelay();
		if ( (true == logic_uScriptAct_Delay_DrivenDelay_769) && (true == logic_uScriptAct_Delay_uScriptAct_Delay_769.AfterDelay) )
		{
			Relay_initTrackTZ_767();
		}
    }
}
