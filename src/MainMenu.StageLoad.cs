/*
 * Routes menu clicks and picks and records the stage to load through a chain of small relay
 * methods. Each relay fills a node's input fields, calls that node, and then calls the next relay
 * that its result flag chooses, so control moves down one branch at a time. The stage-load chain
 * reads the saved stage key, compares it with the stored last-played value, builds a new
 * last-played string, saves it and spawns a prefab. When spawning finishes, the level name is
 * passed on. Other branches send signals to the map camera or open the shop on a found object.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class MainMenu : uScriptLogic {

	/// <summary>
	/// Signals the map camera with the name stored for node 1097, and continues to Relay_In_632
	/// only when the send reports Out. It is reached when the clicked object matches the second
	/// candidate in Relay_In_1102.
	/// </summary>
	private void Relay_SendSignal_1097() {
		// This guard only copies the current camera reference into its _previous field; nothing
		// else happens here, so the signal below always uses the current reference.
		if (local_MapCamera_UnityEngine_GameObject_previous != local_MapCamera_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_MapCamera_UnityEngine_GameObject_previous = local_MapCamera_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignal_objectToSignal_1097 = local_MapCamera_UnityEngine_GameObject;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1097.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_1097, logic_uScriptAct_SendSignal_signalName_1097);
		if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1097.Out) {
			Relay_In_632();
		}
	}

	/// <summary>
	/// First test in a two-step match on the clicked map button: a match with local_1105 goes to
	/// Relay_SendSignal_1106, and a mismatch falls through to the second test in Relay_In_1102.
	/// </summary>
	private void Relay_In_1101() {
		if (MapSelectButton_hited_previous != MapSelectButton_hited || !m_RegisteredForEvents) {
			MapSelectButton_hited_previous = MapSelectButton_hited;
		}
		logic_uScriptCon_CompareGameObjects_A_1101 = MapSelectButton_hited;
		if (local_1105_UnityEngine_GameObject_previous != local_1105_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_1105_UnityEngine_GameObject_previous = local_1105_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_1101 = local_1105_UnityEngine_GameObject;
		// Tag, name and null-report flags are passed as stored in their fields, so how the two
		// objects count as equal is set by those fields.
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1101.In(logic_uScriptCon_CompareGameObjects_A_1101, logic_uScriptCon_CompareGameObjects_B_1101, logic_uScriptCon_CompareGameObjects_CompareByTag_1101, logic_uScriptCon_CompareGameObjects_CompareByName_1101, logic_uScriptCon_CompareGameObjects_ReportNull_1101);
		bool isSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1101.Same;
		bool isDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1101.Different;
		// Both flags are read before either branch runs, and each is checked on its own, so the
		// node's output alone decides which of the two paths runs.
		if (isSame) {
			Relay_SendSignal_1106();
		}
		if (isDifferent) {
			Relay_In_1102();
		}
	}

	/// <summary>
	/// Second test in the match chain: a match with local_1100 signals the camera through
	/// Relay_SendSignal_1097, and any other object leaves through Relay_In_604.
	/// </summary>
	private void Relay_In_1102() {
		if (MapSelectButton_hited_previous != MapSelectButton_hited || !m_RegisteredForEvents) {
			MapSelectButton_hited_previous = MapSelectButton_hited;
		}
		logic_uScriptCon_CompareGameObjects_A_1102 = MapSelectButton_hited;
		if (local_1100_UnityEngine_GameObject_previous != local_1100_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_1100_UnityEngine_GameObject_previous = local_1100_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_1102 = local_1100_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1102.In(logic_uScriptCon_CompareGameObjects_A_1102, logic_uScriptCon_CompareGameObjects_B_1102, logic_uScriptCon_CompareGameObjects_CompareByTag_1102, logic_uScriptCon_CompareGameObjects_CompareByName_1102, logic_uScriptCon_CompareGameObjects_ReportNull_1102);
		bool isSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1102.Same;
		bool isDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1102.Different;
		if (isSame) {
			Relay_SendSignal_1097();
		}
		if (isDifferent) {
			Relay_In_604();
		}
	}

	/// <summary>
	/// Same as Relay_SendSignal_1097 but uses the signal name of node 1106. Both lead on to
	/// Relay_In_632, so the two matched buttons differ only in the signal they send.
	/// </summary>
	private void Relay_SendSignal_1106() {
		if (local_MapCamera_UnityEngine_GameObject_previous != local_MapCamera_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_MapCamera_UnityEngine_GameObject_previous = local_MapCamera_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignal_objectToSignal_1106 = local_MapCamera_UnityEngine_GameObject;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1106.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_1106, logic_uScriptAct_SendSignal_signalName_1106);
		if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1106.Out) {
			Relay_In_632();
		}
	}

	/// <summary>
	/// Signals the map camera with node 1108's signal name, then goes on to Relay_In_899 rather
	/// than 632.
	/// </summary>
	private void Relay_SendSignal_1108() {
		if (local_MapCamera_UnityEngine_GameObject_previous != local_MapCamera_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_MapCamera_UnityEngine_GameObject_previous = local_MapCamera_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignal_objectToSignal_1108 = local_MapCamera_UnityEngine_GameObject;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1108.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_1108, logic_uScriptAct_SendSignal_signalName_1108);
		if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1108.Out) {
			Relay_In_899();
		}
	}

	/// <summary>
	/// Pass-through step on the path where the stage string already contains the search value; it
	/// leads straight to the prefab spawn in Relay_In_1127.
	/// </summary>
	private void Relay_In_1109() {
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1109.In();
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1109.Out) {
			Relay_In_1127();
		}
	}

	/// <summary>
	/// Runs after spawning finishes and passes the final stage string on as the level name.
	/// </summary>
	private void Relay_In_1110() {
		logic_uScriptAct_SetString_Value_1110 = local_Stage_to_load_System_String;
		// The upper-case, lower-case and trim flags come from their fields, so the level name can
		// differ in case or spacing from local_Stage_to_load.
		logic_uScriptAct_SetString_uScriptAct_SetString_1110.In(logic_uScriptAct_SetString_Value_1110, logic_uScriptAct_SetString_ToUpperCase_1110, logic_uScriptAct_SetString_ToLowerCase_1110, logic_uScriptAct_SetString_TrimWhitespace_1110, out logic_uScriptAct_SetString_Target_1110);
		property_LevelName_Detox_ScriptEditor_Parameter_LevelName_1130 = logic_uScriptAct_SetString_Target_1110;
		// The refresh call comes after the assignment so that it pushes the new level name and not
		// the old one.
		property_LevelName_Detox_ScriptEditor_Parameter_LevelName_1130_Set_Refresh();
	}

	/// <summary>
	/// Compares the sub-stage number from the last-played value with B_1113. An equal value goes to
	/// Relay_In_1123, which sets a fixed number, and a lower value goes to Relay_In_1120, which
	/// adds to it.
	/// </summary>
	private void Relay_In_1113() {
		logic_uScriptCon_CompareInt_A_1113 = local_1138_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1113.In(logic_uScriptCon_CompareInt_A_1113, logic_uScriptCon_CompareInt_B_1113);
		bool isEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1113.EqualTo;
		bool isLess = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1113.LessThan;
		if (isEqual) {
			Relay_In_1123();
		}
		// A value greater than B_1113 matches neither check, so the chain stops here: nothing is
		// saved and no prefab is spawned.
		if (isLess) {
			Relay_In_1120();
		}
	}

	/// <summary>
	/// Compares the numeric stage with B_1114. A greater value skips the last-played lookup and
	/// saves the plain stage string, while a lower or equal value goes on to check the last-played
	/// key.
	/// </summary>
	private void Relay_In_1114() {
		logic_uScriptCon_CompareInt_A_1114 = local_stage_to_load_number_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1114.In(logic_uScriptCon_CompareInt_A_1114, logic_uScriptCon_CompareInt_B_1114);
		bool isGreater = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1114.GreaterThan;
		bool isLessOrEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1114.LessThanOrEqualTo;
		if (isGreater) {
			Relay_In_1122();
		}
		if (isLessOrEqual) {
			Relay_In_1143();
		}
	}

	/// <summary>
	/// Splits the stored last-played string into parts in local_1115 using the separator field. The
	/// other relays then read its first part as the stage and its last part as the sub-stage.
	/// </summary>
	private void Relay_In_1116() {
		logic_uScriptAct_SplitString_Target_1116 = local_LAST_PLAYED_STAGE__System_String;
		logic_uScriptAct_SplitString_uScriptAct_SplitString_1116.In(logic_uScriptAct_SplitString_Target_1116, logic_uScriptAct_SplitString_Separator_1116, logic_uScriptAct_SplitString_SplitOptions_1116, out logic_uScriptAct_SplitString_Result_1116, out logic_uScriptAct_SplitString_Count_1116);
		local_1115_System_StringArray = logic_uScriptAct_SplitString_Result_1116;
		if (logic_uScriptAct_SplitString_uScriptAct_SplitString_1116.Out) {
			Relay_First_1137();
		}
	}

	/// <summary>
	/// Pass-through that leads to saving the stage string as the last-played value.
	/// </summary>
	private void Relay_In_1117() {
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1117.In();
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1117.Out) {
			Relay_In_1142();
		}
	}

	/// <summary>
	/// Converts the stage string to an int for the range check in Relay_In_1114. Only the int
	/// output is kept; the other outputs are ignored.
	/// </summary>
	private void Relay_In_1118() {
		logic_uScriptAct_ConvertVariable_Target_1118 = local_Stage_to_load_System_String;
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_1118.In(logic_uScriptAct_ConvertVariable_Target_1118, out logic_uScriptAct_ConvertVariable_IntValue_1118, out logic_uScriptAct_ConvertVariable_Int64Value_1118, out logic_uScriptAct_ConvertVariable_FloatValue_1118, out logic_uScriptAct_ConvertVariable_StringValue_1118, out logic_uScriptAct_ConvertVariable_BooleanValue_1118, out logic_uScriptAct_ConvertVariable_Vector3Value_1118, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_1118);
		local_stage_to_load_number_System_Int32 = logic_uScriptAct_ConvertVariable_IntValue_1118;
		if (logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_1118.Out) {
			Relay_In_1114();
		}
	}

	/// <summary>
	/// Builds the next sub-stage number by adding B_1120 to the stored one. For example, a stored
	/// sub-stage of 2 and a B_1120 of 1 give 3 in local_1136.
	/// </summary>
	private void Relay_In_1120() {
		// The add node takes an array of addends, so the single value is wrapped in a one-element
		// array.
		logic_uScriptAct_AddInt_A_1120 = new int[] { local_1138_System_Int32 };
		logic_uScriptAct_AddInt_uScriptAct_AddInt_1120.In(logic_uScriptAct_AddInt_A_1120, logic_uScriptAct_AddInt_B_1120, out logic_uScriptAct_AddInt_IntResult_1120, out logic_uScriptAct_AddInt_FloatResult_1120);
		local_1136_System_Int32 = logic_uScriptAct_AddInt_IntResult_1120;
		if (logic_uScriptAct_AddInt_uScriptAct_AddInt_1120.Out) {
			Relay_In_1147();
		}
	}

	/// <summary>
	/// Pass-through on the branch where the stage number is above B_1114.
	/// </summary>
	private void Relay_In_1122() {
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1122.In();
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1122.Out) {
			Relay_In_1117();
		}
	}

	/// <summary>
	/// Equal case: instead of adding, the sub-stage is set to the fixed Value_1123 before the
	/// string is built.
	/// </summary>
	private void Relay_In_1123() {
		logic_uScriptAct_SetInt_uScriptAct_SetInt_1123.In(logic_uScriptAct_SetInt_Value_1123, out logic_uScriptAct_SetInt_Target_1123);
		local_1136_System_Int32 = logic_uScriptAct_SetInt_Target_1123;
		if (logic_uScriptAct_SetInt_uScriptAct_SetInt_1123.Out) {
			Relay_In_1147();
		}
	}

	/// <summary>
	/// Reads the stage key from preferences, or the default field when the key is missing. The
	/// result overwrites local_Stage_to_load, and the chain goes on to convert it to an int.
	/// </summary>
	private void Relay_In_1125() {
		logic_uScriptAct_GetPreferenceKeyString_KeyName_1125 = local_STAGE_KEY_System_String;
		logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_1125.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_1125, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_1125, out logic_uScriptAct_GetPreferenceKeyString_Value_1125);
		local_Stage_to_load_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_1125;
		if (logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_1125.Out) {
			Relay_In_1118();
		}
	}

	/// <summary>
	/// Completion handler for the spawn node. It starts the level-name step only after the prefab
	/// exists.
	/// </summary>
	private void Relay_FinishedSpawning_1127() {
		Relay_In_1110();
	}

	/// <summary>
	/// Spawns the prefab and keeps the spawned object in local_1146. Moving on to the level name is
	/// left to Relay_FinishedSpawning_1127, not to an Out check here.
	/// </summary>
	private void Relay_In_1127() {
		logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_1127.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_1127, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_1127, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_1127, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_1127, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_1127, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_1127, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_1127);
		local_1146_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_1127;
		if (local_1146_UnityEngine_GameObject_previous != local_1146_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_1146_UnityEngine_GameObject_previous = local_1146_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// Used when the stored stage differs from the stage to load: the sub-stage number is set to
	/// the fixed Value_1131.
	/// </summary>
	private void Relay_In_1131() {
		logic_uScriptAct_SetInt_uScriptAct_SetInt_1131.In(logic_uScriptAct_SetInt_Value_1131, out logic_uScriptAct_SetInt_Target_1131);
		local_1136_System_Int32 = logic_uScriptAct_SetInt_Target_1131;
		if (logic_uScriptAct_SetInt_uScriptAct_SetInt_1131.Out) {
			Relay_In_1147();
		}
	}

	/// <summary>
	/// Pass-through on the branch where the stage part of the last-played value does not match.
	/// </summary>
	private void Relay_In_1132() {
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1132.In();
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1132.Out) {
			Relay_In_1131();
		}
	}

	/// <summary>
	/// Turns the last-played sub-stage text into an int in local_1138 for the comparison in
	/// Relay_In_1113.
	/// </summary>
	private void Relay_In_1133() {
		logic_uScriptAct_ConvertVariable_Target_1133 = local_subStageNumber_System_String;
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_1133.In(logic_uScriptAct_ConvertVariable_Target_1133, out logic_uScriptAct_ConvertVariable_IntValue_1133, out logic_uScriptAct_ConvertVariable_Int64Value_1133, out logic_uScriptAct_ConvertVariable_FloatValue_1133, out logic_uScriptAct_ConvertVariable_StringValue_1133, out logic_uScriptAct_ConvertVariable_BooleanValue_1133, out logic_uScriptAct_ConvertVariable_Vector3Value_1133, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_1133);
		local_1138_System_Int32 = logic_uScriptAct_ConvertVariable_IntValue_1133;
		if (logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_1133.Out) {
			Relay_In_1113();
		}
	}

	/// <summary>
	/// Pass-through on the branch where the stage string already contains the search value.
	/// </summary>
	private void Relay_In_1134() {
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1134.In();
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1134.Out) {
			Relay_In_1109();
		}
	}

	/// <summary>
	/// Reads the first part of the split last-played value into local_stageNumber. The split path
	/// enters here, and its result is compared with the stage to load.
	/// </summary>
	private void Relay_First_1137() {
		// Copies the split array through a new List and ToArray, so the node works on a fresh
		// array. local_1115 must not be null, or the List constructor throws
		// ArgumentNullException.
		logic_uScriptAct_AccessListString_StringList_1137 = new List<string>(local_1115_System_StringArray).ToArray();
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1137.First(logic_uScriptAct_AccessListString_StringList_1137, logic_uScriptAct_AccessListString_Index_1137, out logic_uScriptAct_AccessListString_Value_1137);
		local_stageNumber_System_String = logic_uScriptAct_AccessListString_Value_1137;
		if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1137.Out) {
			Relay_In_1150();
		}
	}

	/// <summary>
	/// Same node as Relay_First_1137 but takes the last part. It writes the same stage-number field
	/// and goes on to the same comparison.
	/// </summary>
	private void Relay_Last_1137() {
		logic_uScriptAct_AccessListString_StringList_1137 = new List<string>(local_1115_System_StringArray).ToArray();
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1137.Last(logic_uScriptAct_AccessListString_StringList_1137, logic_uScriptAct_AccessListString_Index_1137, out logic_uScriptAct_AccessListString_Value_1137);
		local_stageNumber_System_String = logic_uScriptAct_AccessListString_Value_1137;
		if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1137.Out) {
			Relay_In_1150();
		}
	}

	/// <summary>
	/// Random-pick entry of the same node. Its result also feeds the stage comparison in
	/// Relay_In_1150.
	/// </summary>
	private void Relay_Random_1137() {
		logic_uScriptAct_AccessListString_StringList_1137 = new List<string>(local_1115_System_StringArray).ToArray();
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1137.Random(logic_uScriptAct_AccessListString_StringList_1137, logic_uScriptAct_AccessListString_Index_1137, out logic_uScriptAct_AccessListString_Value_1137);
		local_stageNumber_System_String = logic_uScriptAct_AccessListString_Value_1137;
		if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1137.Out) {
			Relay_In_1150();
		}
	}

	/// <summary>
	/// Picks the part at Index_1137 and writes it to the same stage-number field.
	/// </summary>
	private void Relay_AtIndex_1137() {
		logic_uScriptAct_AccessListString_StringList_1137 = new List<string>(local_1115_System_StringArray).ToArray();
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1137.AtIndex(logic_uScriptAct_AccessListString_StringList_1137, logic_uScriptAct_AccessListString_Index_1137, out logic_uScriptAct_AccessListString_Value_1137);
		local_stageNumber_System_String = logic_uScriptAct_AccessListString_Value_1137;
		if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1137.Out) {
			Relay_In_1150();
		}
	}

	/// <summary>
	/// Reads the last-played string when the key exists and then splits it. The default field is
	/// used only if the read itself finds no value.
	/// </summary>
	private void Relay_In_1140() {
		logic_uScriptAct_GetPreferenceKeyString_KeyName_1140 = local_LAST_PLAYED_STAGE_KEY_System_String;
		logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_1140.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_1140, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_1140, out logic_uScriptAct_GetPreferenceKeyString_Value_1140);
		local_LAST_PLAYED_STAGE__System_String = logic_uScriptAct_GetPreferenceKeyString_Value_1140;
		if (logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_1140.Out) {
			Relay_In_1116();
		}
	}

	/// <summary>
	/// Saves the current stage string under the last-played key, then spawns the prefab. Every path
	/// that builds or keeps a stage string reaches the spawn through this step.
	/// </summary>
	private void Relay_In_1142() {
		logic_uScriptAct_SetPreferenceKeyString_KeyName_1142 = local_LAST_PLAYED_STAGE_KEY_System_String;
		logic_uScriptAct_SetPreferenceKeyString_Value_1142 = local_Stage_to_load_System_String;
		logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_1142.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_1142, logic_uScriptAct_SetPreferenceKeyString_Value_1142);
		if (logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_1142.Out) {
			Relay_In_1127();
		}
	}

	/// <summary>
	/// Chooses between reading the saved last-played value and going straight to building the
	/// string with whatever local_1136 already holds.
	/// </summary>
	private void Relay_In_1143() {
		logic_uScriptAct_DoesPreferenceKeyExist_KeyName_1143 = local_LAST_PLAYED_STAGE_KEY_System_String;
		logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_1143.In(logic_uScriptAct_DoesPreferenceKeyExist_KeyName_1143);
		bool keyExists = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_1143.True;
		bool keyMissing = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_1143.False;
		if (keyExists) {
			Relay_In_1140();
		}
		if (keyMissing) {
			Relay_In_1152();
		}
	}

	/// <summary>
	/// Pass-through on the missing-key path. local_1136 is not set anywhere on this path, so it
	/// keeps any earlier value.
	/// </summary>
	private void Relay_In_1144() {
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1144.In();
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1144.Out) {
			Relay_In_1147();
		}
	}

	/// <summary>
	/// Appends the sub-stage number to the stage string, using the separator field. The result
	/// replaces local_Stage_to_load, so on a later run the split in Relay_In_1116 can read the
	/// stage and the sub-stage back out.
	/// </summary>
	private void Relay_In_1147() {
		// Each part is boxed into a one-element object array because the concatenate node takes
		// object arrays.
		logic_uScriptAct_Concatenate_A_1147 = new object[] { local_Stage_to_load_System_String };
		logic_uScriptAct_Concatenate_B_1147 = new object[] { local_1136_System_Int32 };
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1147.In(logic_uScriptAct_Concatenate_A_1147, logic_uScriptAct_Concatenate_B_1147, logic_uScriptAct_Concatenate_Separator_1147, out logic_uScriptAct_Concatenate_Result_1147);
		local_Stage_to_load_System_String = logic_uScriptAct_Concatenate_Result_1147;
		if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1147.Out) {
			Relay_In_1142();
		}
	}

	/// <summary>
	/// Entry of the stage-load chain. If the stage string already contains the search value, it is
	/// spawned as is; if not, the stage key is read from preferences and processed.
	/// </summary>
	private void Relay_In_1149() {
		logic_uScriptCon_StringContains_Target_1149 = local_Stage_to_load_System_String;
		logic_uScriptCon_StringContains_uScriptCon_StringContains_1149.In(logic_uScriptCon_StringContains_Target_1149, logic_uScriptCon_StringContains_Value_1149);
		bool contains = logic_uScriptCon_StringContains_uScriptCon_StringContains_1149.True;
		bool notContains = logic_uScriptCon_StringContains_uScriptCon_StringContains_1149.False;
		if (contains) {
			Relay_In_1134();
		}
		if (notContains) {
			Relay_In_1125();
		}
	}

	/// <summary>
	/// Checks whether the last-played value belongs to the stage being loaded. For example, if the
	/// split parts are "3" and "2" and the stage to load is "3", the stages match and the sub-stage
	/// 2 is read next.
	/// </summary>
	private void Relay_In_1150() {
		logic_uScriptCon_CompareString_A_1150 = local_stageNumber_System_String;
		logic_uScriptCon_CompareString_B_1150 = local_Stage_to_load_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_1150.In(logic_uScriptCon_CompareString_A_1150, logic_uScriptCon_CompareString_B_1150);
		bool isSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_1150.Same;
		bool isDifferent = logic_uScriptCon_CompareString_uScriptCon_CompareString_1150.Different;
		// Only a match reads the sub-stage part; a different stage starts over with the fixed
		// Value_1131.
		if (isSame) {
			Relay_Last_1151();
		}
		if (isDifferent) {
			Relay_In_1132();
		}
	}

	/// <summary>
	/// First-part entry of the second list node. It writes the sub-stage field and goes on to the
	/// int conversion.
	/// </summary>
	private void Relay_First_1151() {
		logic_uScriptAct_AccessListString_StringList_1151 = new List<string>(local_1115_System_StringArray).ToArray();
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1151.First(logic_uScriptAct_AccessListString_StringList_1151, logic_uScriptAct_AccessListString_Index_1151, out logic_uScriptAct_AccessListString_Value_1151);
		local_subStageNumber_System_String = logic_uScriptAct_AccessListString_Value_1151;
		if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1151.Out) {
			Relay_In_1133();
		}
	}

	/// <summary>
	/// Takes the last part of the split value as the sub-stage text. This is the entry
	/// Relay_In_1150 uses when the stages match.
	/// </summary>
	private void Relay_Last_1151() {
		logic_uScriptAct_AccessListString_StringList_1151 = new List<string>(local_1115_System_StringArray).ToArray();
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1151.Last(logic_uScriptAct_AccessListString_StringList_1151, logic_uScriptAct_AccessListString_Index_1151, out logic_uScriptAct_AccessListString_Value_1151);
		local_subStageNumber_System_String = logic_uScriptAct_AccessListString_Value_1151;
		if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1151.Out) {
			Relay_In_1133();
		}
	}

	/// <summary>
	/// Random-pick entry of the sub-stage node, with the same follow-on as the other entries.
	/// </summary>
	private void Relay_Random_1151() {
		logic_uScriptAct_AccessListString_StringList_1151 = new List<string>(local_1115_System_StringArray).ToArray();
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1151.Random(logic_uScriptAct_AccessListString_StringList_1151, logic_uScriptAct_AccessListString_Index_1151, out logic_uScriptAct_AccessListString_Value_1151);
		local_subStageNumber_System_String = logic_uScriptAct_AccessListString_Value_1151;
		if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1151.Out) {
			Relay_In_1133();
		}
	}

	/// <summary>
	/// Picks the part at Index_1151 as the sub-stage and goes on to convert it.
	/// </summary>
	private void Relay_AtIndex_1151() {
		logic_uScriptAct_AccessListString_StringList_1151 = new List<string>(local_1115_System_StringArray).ToArray();
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1151.AtIndex(logic_uScriptAct_AccessListString_StringList_1151, logic_uScriptAct_AccessListString_Index_1151, out logic_uScriptAct_AccessListString_Value_1151);
		local_subStageNumber_System_String = logic_uScriptAct_AccessListString_Value_1151;
		if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1151.Out) {
			Relay_In_1133();
		}
	}

	/// <summary>
	/// Pass-through that starts the missing-key path toward string building.
	/// </summary>
	private void Relay_In_1152() {
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1152.In();
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1152.Out) {
			Relay_In_1144();
		}
	}

	/// <summary>
	/// Signals the map camera with node 1154's signal name. Nothing is called afterwards, whatever
	/// the send reports.
	/// </summary>
	private void Relay_SendSignal_1154() {
		if (local_MapCamera_UnityEngine_GameObject_previous != local_MapCamera_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_MapCamera_UnityEngine_GameObject_previous = local_MapCamera_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignal_objectToSignal_1154 = local_MapCamera_UnityEngine_GameObject;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1154.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_1154, logic_uScriptAct_SendSignal_signalName_1154);
	}

	/// <summary>
	/// Compares the clicked button with local_1155. Only a match is handled, by opening the shop
	/// path; a mismatch does nothing.
	/// </summary>
	private void Relay_In_1156() {
		if (MapSelectButton_hited_previous != MapSelectButton_hited || !m_RegisteredForEvents) {
			MapSelectButton_hited_previous = MapSelectButton_hited;
		}
		logic_uScriptCon_CompareGameObjects_A_1156 = MapSelectButton_hited;
		if (local_1155_UnityEngine_GameObject_previous != local_1155_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_1155_UnityEngine_GameObject_previous = local_1155_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_1156 = local_1155_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1156.In(logic_uScriptCon_CompareGameObjects_A_1156, logic_uScriptCon_CompareGameObjects_B_1156, logic_uScriptCon_CompareGameObjects_CompareByTag_1156, logic_uScriptCon_CompareGameObjects_CompareByName_1156, logic_uScriptCon_CompareGameObjects_ReportNull_1156);
		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1156.Same) {
			Relay_In_2596();
		}
	}

	/// <summary>
	/// Calls showTZShop on the SKEventListener of the cached object if it has one. Relay_In_625
	/// runs either way, so the flow goes on even when no listener is found.
	/// </summary>
	private void Relay_showTZShop_2594() {
		SKEventListener listener = local__IAP_UnityEngine_GameObject.GetComponent<SKEventListener>();
		if (null != listener) {
			listener.showTZShop();
		}
		Relay_In_625();
	}

	/// <summary>
	/// Uses the cached shop object if it is set. Otherwise it looks the object up by name first, so
	/// the lookup happens only on first use or after the reference is lost.
	/// </summary>
	private void Relay_In_2596() {
		if (local__IAP_UnityEngine_GameObject_previous != local__IAP_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local__IAP_UnityEngine_GameObject_previous = local__IAP_UnityEngine_GameObject;
		}
		// The null-check node takes an array, so the single object is wrapped in a one-element
		// array.
		logic_uScriptCon_IsNull_Target_2596 = new GameObject[] { local__IAP_UnityEngine_GameObject };
		logic_uScriptCon_IsNull_uScriptCon_IsNull_2596.In(logic_uScriptCon_IsNull_Target_2596);
		bool isNull = logic_uScriptCon_IsNull_uScriptCon_IsNull_2596.IsNull;
		bool isNotNull = logic_uScriptCon_IsNull_uScriptCon_IsNull_2596.IsNotNull;
		if (isNull) {
			Relay_In_2600();
		}
		if (isNotNull) {
			Relay_showTZShop_2594();
		}
	}

	/// <summary>
	/// Looks up the object by the name field and caches it in local__IAP, so later clicks take the
	/// not-null branch in Relay_In_2596.
	/// </summary>
	private void Relay_In_2600() {
		logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_2600.In(logic_uScriptAct_GetGameObjectByName_Name_2600, out logic_uScriptAct_GetGameObjectByName_gameObject_2600);
		local__IAP_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_2600;
		if (local__IAP_UnityEngine_GameObject_previous != local__IAP_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local__IAP_UnityEngine_GameObject_previous = local__IAP_UnityEngine_GameObject;
		}
		// If no object is found, the shop is not opened and Relay_In_625 is not reached.
		if (logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_2600.GameObjectFound) {
			Relay_showTZShop_2594();
		}
	}
}
