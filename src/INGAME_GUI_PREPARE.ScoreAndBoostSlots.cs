/*
 * Carries a node graph's events into relay methods that run actions in a fixed order and pass
 * results along through shared fields. A received signal string is checked against a chain of
 * string comparisons to choose a branch. The score chain makes sure a stored integer preference
 * exists, copies it into the SCORES property, and shows it as text. It then reads a stored string,
 * finds its index in HELICOPTERS_LIST, and walks BOOST_SLOTS. Slots up to that index lose one
 * named child, and slots past it are dropped from BOOST_SLOTS and lose a differently named child.
 * Each relay fills its node's input fields right before calling the node, so the order of steps
 * carries the data.
 */
using System.Collections.Generic;

using System;
using UnityEngine;

	public partial class INGAME_GUI_PREPARE : uScriptLogic
	{


		/// <summary>
		/// These toggle-component handlers ignore sender and arguments. Each forwards the node's
		/// On, Off or Toggle output to the relay with the same number.
		/// </summary>
		private void uScriptAct_ToggleComponent_OnOut_92(object o, EventArgs e) {
			Relay_OnOut_92();
		}

		private void uScriptAct_ToggleComponent_OffOut_92(object o, EventArgs e) {
			Relay_OffOut_92();
		}

		private void uScriptAct_ToggleComponent_ToggleOut_92(object o, EventArgs e) {
			Relay_ToggleOut_92();
		}

		/// <summary>
		/// The plain toggle handlers for nodes 118 through 308 work the same way. Each output is
		/// routed one to one to its numbered relay.
		/// </summary>
		private void uScriptAct_Toggle_OnOut_118(object o, EventArgs e) {
			Relay_OnOut_118();
		}

		private void uScriptAct_Toggle_OffOut_118(object o, EventArgs e) {
			Relay_OffOut_118();
		}

		private void uScriptAct_Toggle_ToggleOut_118(object o, EventArgs e) {
			Relay_ToggleOut_118();
		}

		/// <summary>
		/// Forwards the animation node's Finished event into the graph. The animation and sound
		/// finish handlers below work the same way.
		/// </summary>
		private void uScriptAct_PlayAnimation_Finished_128(object o, EventArgs e) {
			Relay_Finished_128();
		}

		/// <summary>
		/// Sound nodes report Finished through these handlers. This lets the graph run later steps
		/// only after playback ends.
		/// </summary>
		private void uScriptAct_PlaySound_Finished_133(object o, EventArgs e) {
			Relay_Finished_133();
		}

		private void uScriptAct_PlaySound_Finished_137(object o, EventArgs e) {
			Relay_Finished_137();
		}

		private void uScriptAct_ToggleComponent_OnOut_155(object o, EventArgs e) {
			Relay_OnOut_155();
		}

		private void uScriptAct_ToggleComponent_OffOut_155(object o, EventArgs e) {
			Relay_OffOut_155();
		}

		private void uScriptAct_ToggleComponent_ToggleOut_155(object o, EventArgs e) {
			Relay_ToggleOut_155();
		}

		private void uScriptAct_ToggleComponent_OnOut_156(object o, EventArgs e) {
			Relay_OnOut_156();
		}

		private void uScriptAct_ToggleComponent_OffOut_156(object o, EventArgs e) {
			Relay_OffOut_156();
		}

		private void uScriptAct_ToggleComponent_ToggleOut_156(object o, EventArgs e) {
			Relay_ToggleOut_156();
		}

		private void uScriptAct_Toggle_OnOut_159(object o, EventArgs e) {
			Relay_OnOut_159();
		}

		private void uScriptAct_Toggle_OffOut_159(object o, EventArgs e) {
			Relay_OffOut_159();
		}

		private void uScriptAct_Toggle_ToggleOut_159(object o, EventArgs e) {
			Relay_ToggleOut_159();
		}

		private void uScriptAct_Toggle_OnOut_161(object o, EventArgs e) {
			Relay_OnOut_161();
		}

		private void uScriptAct_Toggle_OffOut_161(object o, EventArgs e) {
			Relay_OffOut_161();
		}

		private void uScriptAct_Toggle_ToggleOut_161(object o, EventArgs e) {
			Relay_ToggleOut_161();
		}

		private void uScriptAct_Toggle_OnOut_162(object o, EventArgs e) {
			Relay_OnOut_162();
		}

		private void uScriptAct_Toggle_OffOut_162(object o, EventArgs e) {
			Relay_OffOut_162();
		}

		private void uScriptAct_Toggle_ToggleOut_162(object o, EventArgs e) {
			Relay_ToggleOut_162();
		}

		private void uScriptAct_Toggle_OnOut_166(object o, EventArgs e) {
			Relay_OnOut_166();
		}

		private void uScriptAct_Toggle_OffOut_166(object o, EventArgs e) {
			Relay_OffOut_166();
		}

		private void uScriptAct_Toggle_ToggleOut_166(object o, EventArgs e) {
			Relay_ToggleOut_166();
		}

		private void uScriptAct_Toggle_OnOut_169(object o, EventArgs e) {
			Relay_OnOut_169();
		}

		private void uScriptAct_Toggle_OffOut_169(object o, EventArgs e) {
			Relay_OffOut_169();
		}

		private void uScriptAct_Toggle_ToggleOut_169(object o, EventArgs e) {
			Relay_ToggleOut_169();
		}

		private void uScriptAct_PlayAnimation_Finished_170(object o, EventArgs e) {
			Relay_Finished_170();
		}

		private void uScriptAct_Toggle_OnOut_177(object o, EventArgs e) {
			Relay_OnOut_177();
		}

		private void uScriptAct_Toggle_OffOut_177(object o, EventArgs e) {
			Relay_OffOut_177();
		}

		private void uScriptAct_Toggle_ToggleOut_177(object o, EventArgs e) {
			Relay_ToggleOut_177();
		}

		private void uScriptAct_Toggle_OnOut_179(object o, EventArgs e) {
			Relay_OnOut_179();
		}

		private void uScriptAct_Toggle_OffOut_179(object o, EventArgs e) {
			Relay_OffOut_179();
		}

		private void uScriptAct_Toggle_ToggleOut_179(object o, EventArgs e) {
			Relay_ToggleOut_179();
		}

		private void uScriptAct_Toggle_OnOut_181(object o, EventArgs e) {
			Relay_OnOut_181();
		}

		private void uScriptAct_Toggle_OffOut_181(object o, EventArgs e) {
			Relay_OffOut_181();
		}

		private void uScriptAct_Toggle_ToggleOut_181(object o, EventArgs e) {
			Relay_ToggleOut_181();
		}

		private void uScriptAct_Toggle_OnOut_182(object o, EventArgs e) {
			Relay_OnOut_182();
		}

		private void uScriptAct_Toggle_OffOut_182(object o, EventArgs e) {
			Relay_OffOut_182();
		}

		private void uScriptAct_Toggle_ToggleOut_182(object o, EventArgs e) {
			Relay_ToggleOut_182();
		}

		private void uScriptAct_Toggle_OnOut_183(object o, EventArgs e) {
			Relay_OnOut_183();
		}

		private void uScriptAct_Toggle_OffOut_183(object o, EventArgs e) {
			Relay_OffOut_183();
		}

		private void uScriptAct_Toggle_ToggleOut_183(object o, EventArgs e) {
			Relay_ToggleOut_183();
		}

		private void uScriptAct_Toggle_OnOut_201(object o, EventArgs e) {
			Relay_OnOut_201();
		}

		private void uScriptAct_Toggle_OffOut_201(object o, EventArgs e) {
			Relay_OffOut_201();
		}

		private void uScriptAct_Toggle_ToggleOut_201(object o, EventArgs e) {
			Relay_ToggleOut_201();
		}

		private void uScriptAct_Toggle_OnOut_238(object o, EventArgs e) {
			Relay_OnOut_238();
		}

		private void uScriptAct_Toggle_OffOut_238(object o, EventArgs e) {
			Relay_OffOut_238();
		}

		private void uScriptAct_Toggle_ToggleOut_238(object o, EventArgs e) {
			Relay_ToggleOut_238();
		}

		private void uScriptAct_Toggle_OnOut_246(object o, EventArgs e) {
			Relay_OnOut_246();
		}

		private void uScriptAct_Toggle_OffOut_246(object o, EventArgs e) {
			Relay_OffOut_246();
		}

		private void uScriptAct_Toggle_ToggleOut_246(object o, EventArgs e) {
			Relay_ToggleOut_246();
		}

		private void uScriptAct_Toggle_OnOut_294(object o, EventArgs e) {
			Relay_OnOut_294();
		}

		private void uScriptAct_Toggle_OffOut_294(object o, EventArgs e) {
			Relay_OffOut_294();
		}

		private void uScriptAct_Toggle_ToggleOut_294(object o, EventArgs e) {
			Relay_ToggleOut_294();
		}

		private void uScriptAct_Toggle_OnOut_299(object o, EventArgs e) {
			Relay_OnOut_299();
		}

		private void uScriptAct_Toggle_OffOut_299(object o, EventArgs e) {
			Relay_OffOut_299();
		}

		private void uScriptAct_Toggle_ToggleOut_299(object o, EventArgs e) {
			Relay_ToggleOut_299();
		}

		private void uScriptAct_Toggle_OnOut_300(object o, EventArgs e) {
			Relay_OnOut_300();
		}

		private void uScriptAct_Toggle_OffOut_300(object o, EventArgs e) {
			Relay_OffOut_300();
		}

		private void uScriptAct_Toggle_ToggleOut_300(object o, EventArgs e) {
			Relay_ToggleOut_300();
		}

		private void uScriptAct_Toggle_OnOut_305(object o, EventArgs e) {
			Relay_OnOut_305();
		}

		private void uScriptAct_Toggle_OffOut_305(object o, EventArgs e) {
			Relay_OffOut_305();
		}

		private void uScriptAct_Toggle_ToggleOut_305(object o, EventArgs e) {
			Relay_ToggleOut_305();
		}

		private void uScriptAct_Toggle_OnOut_308(object o, EventArgs e) {
			Relay_OnOut_308();
		}

		private void uScriptAct_Toggle_OffOut_308(object o, EventArgs e) {
			Relay_OffOut_308();
		}

		private void uScriptAct_Toggle_ToggleOut_308(object o, EventArgs e) {
			Relay_ToggleOut_308();
		}

		/// <summary>
		/// The start event only enters node 148. Any setup it needs must be reached from there.
		/// </summary>
		void Relay_uScriptStart_0() {
			Relay_In_148();
		}

		/// <summary>
		/// Late start has its own entry point, node 271. It runs separately from the start chain
		/// above.
		/// </summary>
		void Relay_uScriptLateStart_0() {
			Relay_In_271();
		}

		/// <summary>
		/// Stores the incoming signal in local_SIGNAL_System_String before dispatching. The
		/// comparison relays read that field, not the event value.
		/// </summary>
		void Relay_OnReceiveSignal_1() {
			local_SIGNAL_System_String = event_UnityEngine_GameObject_Signal_1;
			Relay_In_168();
		}

		/// <summary>
		/// Compares the stored signal with the constant B_5. A match turns on toggle 166, and
		/// anything else falls through to the next comparison in Relay_In_6. Only one of Same and
		/// Different is expected to be set, so exactly one branch runs per signal.
		/// </summary>
		void Relay_In_5() {
			logic_uScriptCon_CompareString_A_5 = local_SIGNAL_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In(logic_uScriptCon_CompareString_A_5, logic_uScriptCon_CompareString_B_5);
			bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same;
			bool test2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Different;
			if (test) {
				Relay_TurnOn_166();
			}
			if (test2) {
				Relay_In_6();
			}
		}

		/// <summary>
		/// Second link of the signal chain. A match with B_6 runs node 38, and otherwise control
		/// moves on to node 53. Each further Different output extends the chain in the same way.
		/// </summary>
		void Relay_In_6() {
			logic_uScriptCon_CompareString_A_6 = local_SIGNAL_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_6.In(logic_uScriptCon_CompareString_A_6, logic_uScriptCon_CompareString_B_6);
			bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Same;
			bool test2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Different;
			if (test) {
				Relay_In_38();
			}
			if (test2) {
				Relay_In_53();
			}
		}

		/// <summary>
		/// Builds a text from the fixed prefix A_7, the integer local_10 and the separator. The
		/// result is written to text property 9 before the score chain in Relay_In_13 starts.
		/// </summary>
		void Relay_In_7() {
			{
				// Concatenate takes an object array, so the single integer is boxed into a
				// one-element array.
				List<System.Object> list = new List<System.Object>();
				list.Add(local_10_System_Int32);
				logic_uScriptAct_Concatenate_B_7 = list.ToArray();
			}
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_7.In(logic_uScriptAct_Concatenate_A_7, logic_uScriptAct_Concatenate_B_7, logic_uScriptAct_Concatenate_Separator_7, out logic_uScriptAct_Concatenate_Result_7);
			// The Set_Refresh call after the assignment pushes the new string to the bound
			// component. Without it the component would keep its old text.
			property_text_Detox_ScriptEditor_Parameter_text_9 = logic_uScriptAct_Concatenate_Result_7;
			property_text_Detox_ScriptEditor_Parameter_text_9_Set_Refresh();
			bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_7.Out;
			if (test) {
				Relay_In_13();
			}
		}

		/// <summary>
		/// Reached only when the score key exists. It reads the stored integer, falling back to
		/// DefaultValue_11, and copies it into the SCORES property. Both this path and Relay_In_14
		/// then meet at Relay_In_17.
		/// </summary>
		void Relay_In_11() {
			logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_11.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_11, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_11, out logic_uScriptAct_GetPreferenceKeyInt_Value_11);
			property_SCORES_Detox_ScriptEditor_Parameter_SCORES_16 = logic_uScriptAct_GetPreferenceKeyInt_Value_11;
			property_SCORES_Detox_ScriptEditor_Parameter_SCORES_16_Set_Refresh();
			bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_11.Out;
			if (test) {
				Relay_In_17();
			}
		}

		/// <summary>
		/// Branches on whether the preference key is present. An existing key is loaded into
		/// SCORES. A missing key is created from the current SCORES value, so both paths leave
		/// SCORES and the stored key equal.
		/// </summary>
		void Relay_In_13() {
			logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_13.In(logic_uScriptAct_DoesPreferenceKeyExist_KeyName_13);
			bool test = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_13.True;
			bool test2 = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_13.False;
			if (test) {
				Relay_In_11();
			}
			if (test2) {
				Relay_In_14();
			}
		}

		/// <summary>
		/// Reads SCORES through its getter first, so the value written is the current component
		/// value and not a cached copy. It then saves it under KeyName_14 and continues to the
		/// display step.
		/// </summary>
		void Relay_In_14() {
			logic_uScriptAct_SetPreferenceKeyInt_Value_14 = property_SCORES_Detox_ScriptEditor_Parameter_SCORES_16_Get_Refresh();
			logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_14.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_14, logic_uScriptAct_SetPreferenceKeyInt_Value_14);
			bool test = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_14.Out;
			if (test) {
				Relay_In_17();
			}
		}

		/// <summary>
		/// Converts SCORES to its various forms and keeps only the string. That string goes to text
		/// property 15, so the displayed score always follows the value settled by the previous
		/// steps.
		/// </summary>
		void Relay_In_17() {
			logic_uScriptAct_ConvertVariable_Target_17 = property_SCORES_Detox_ScriptEditor_Parameter_SCORES_16_Get_Refresh();
			logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_17.In(logic_uScriptAct_ConvertVariable_Target_17, out logic_uScriptAct_ConvertVariable_IntValue_17, out logic_uScriptAct_ConvertVariable_Int64Value_17, out logic_uScriptAct_ConvertVariable_FloatValue_17, out logic_uScriptAct_ConvertVariable_StringValue_17, out logic_uScriptAct_ConvertVariable_BooleanValue_17, out logic_uScriptAct_ConvertVariable_Vector3Value_17, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_17);
			property_text_Detox_ScriptEditor_Parameter_text_15 = logic_uScriptAct_ConvertVariable_StringValue_17;
			property_text_Detox_ScriptEditor_Parameter_text_15_Set_Refresh();
			bool test = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_17.Out;
			if (test) {
				Relay_In_18();
			}
		}

		/// <summary>
		/// Loads a stored string, or DefaultValue_18 when absent, into local_20. The list lookup
		/// that follows depends on this value being set first.
		/// </summary>
		void Relay_In_18() {
			logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_18.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_18, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_18, out logic_uScriptAct_GetPreferenceKeyString_Value_18);
			local_20_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_18;
			bool test = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_18.Out;
			if (test) {
				Relay_TestIfInList_22();
			}
		}

		/// <summary>
		/// Looks the stored string up in HELICOPTERS_LIST and records its position in
		/// local_HELICOPTERS_LIST_INDEX. If the string is not in the list, the chain stops here and
		/// BOOST_SLOTS is left alone.
		/// </summary>
		void Relay_TestIfInList_22() {
			{
				List<string> list = new List<string>();
				list.Add(local_20_System_String);
				logic_uScriptAct_IsInListString_Target_22 = list.ToArray();
			}
			{
				List<System.String> list = new List<System.String>();
				// The node receives a fresh array built from the field instead of the field
				// itself.
				list.AddRange(HELICOPTERS_LIST);
				logic_uScriptAct_IsInListString_List_22 = list.ToArray();
			}
			logic_uScriptAct_IsInListString_uScriptAct_IsInListString_22.TestIfInList(logic_uScriptAct_IsInListString_Target_22, ref logic_uScriptAct_IsInListString_List_22, out logic_uScriptAct_IsInListString_Index_22);
			// The list is passed by ref, so the node's array is written back to keep
			// HELICOPTERS_LIST in step with it.
			HELICOPTERS_LIST = logic_uScriptAct_IsInListString_List_22;
			local_HELICOPTERS_LIST_INDEX_System_Int32 = logic_uScriptAct_IsInListString_Index_22;
			bool test = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_22.InList;
			if (test) {
				Relay_In_24();
			}
		}

		/// <summary>
		/// Starts an automatic walk over a copy of BOOST_SLOTS. The first item and its index are
		/// stored in local_27 and local_25, and Relay_In_26 runs when the node reports an
		/// iteration.
		/// </summary>
		void Relay_In_24() {
			{
				List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
				list.AddRange(BOOST_SLOTS);
				logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_24 = list.ToArray();
			}
			logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_24.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_24, out logic_uScriptAct_ForEachListGameObjectAuto_go_24, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_24);
			// Setting this flag marks the loop as driven, which is what allows Relay_Driven_24 to
			// continue the walk after this first step.
			logic_uScriptAct_ForEachListGameObjectAuto_Driven_24 = true;
			local_27_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_24;
			// Keeps the _previous field for this object in step whenever it changes or events are
			// not yet registered. The same pattern repeats for each GameObject variable below.
			if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || !m_RegisteredForEvents) {
				local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
			}
			local_25_System_Int32 = logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_24;
			bool test = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_24.Iteration;
			if (test) {
				Relay_In_26();
			}
		}

		/// <summary>
		/// Continues the loop. The list array is rebuilt from the current BOOST_SLOTS field on
		/// every call, and the returned flag decides whether this pass produced an item.
		/// </summary>
		void Relay_Driven_24() {
			{
				List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
				list.AddRange(BOOST_SLOTS);
				logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_24 = list.ToArray();
			}
			logic_uScriptAct_ForEachListGameObjectAuto_Driven_24 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_24.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_24, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_24);
			// When the loop has an item, it refreshes local_27 and local_25 the same way as the
			// first step. It then hands the item to the same index comparison.
			if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_24) {
				local_27_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_24;
				if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || !m_RegisteredForEvents) {
					local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
				}
				local_25_System_Int32 = logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_24;
				if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_24.Iteration) {
					Relay_In_26();
				}
			}
		}

		/// <summary>
		/// Compares the slot index A with the helicopter index B. With helicopter index 1 and slots
		/// at 0, 1 and 2, slots 0 and 1 satisfy LessThanOrEqualTo and go to Relay_In_28. Slot 2
		/// satisfies GreaterThan and is removed from BOOST_SLOTS.
		/// </summary>
		void Relay_In_26() {
			logic_uScriptCon_CompareInt_A_26 = local_25_System_Int32;
			logic_uScriptCon_CompareInt_B_26 = local_HELICOPTERS_LIST_INDEX_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_26.In(logic_uScriptCon_CompareInt_A_26, logic_uScriptCon_CompareInt_B_26);
			bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_26.GreaterThan;
			bool test2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_26.LessThanOrEqualTo;
			if (test) {
				Relay_RemoveFromList_35();
			}
			if (test2) {
				Relay_In_28();
			}
		}

		/// <summary>
		/// For a slot at or below the helicopter index, it searches the slot for children matching
		/// Name_28 using the configured search method and recursion setting. It keeps only the
		/// first match in local_29.
		/// </summary>
		void Relay_In_28() {
			if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || !m_RegisteredForEvents) {
				local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
			}
			logic_uScriptAct_GetChildrenByName_Target_28 = local_27_UnityEngine_GameObject;
			logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_28.In(logic_uScriptAct_GetChildrenByName_Target_28, logic_uScriptAct_GetChildrenByName_Name_28, logic_uScriptAct_GetChildrenByName_SearchMethod_28, logic_uScriptAct_GetChildrenByName_recursive_28, out logic_uScriptAct_GetChildrenByName_FirstChild_28, out logic_uScriptAct_GetChildrenByName_Children_28, out logic_uScriptAct_GetChildrenByName_ChildrenCount_28);
			local_29_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_28;
			if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || !m_RegisteredForEvents) {
				local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
			}
			// When no child matches, nothing is destroyed for this slot and this branch ends.
			bool test = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_28.ChildrenFound;
			if (test) {
				Relay_In_30();
			}
		}

		/// <summary>
		/// Wraps the found child in a one-element array and asks the destroy node to remove it
		/// after DelayTime_30.
		/// </summary>
		void Relay_In_30() {
			{
				List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
				if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || !m_RegisteredForEvents) {
					local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
				}
				list.Add(local_29_UnityEngine_GameObject);
				logic_uScriptAct_Destroy_Target_30 = list.ToArray();
			}
			logic_uScriptAct_Destroy_uScriptAct_Destroy_30.In(logic_uScriptAct_Destroy_Target_30, logic_uScriptAct_Destroy_DelayTime_30);
			// Marks the destroy node as waiting, so Relay_WaitOneTick_30 is the step that follows
			// up on it.
			logic_uScriptAct_Destroy_WaitOneTick_30 = true;
		}

		/// <summary>
		/// Rebuilds the same one-element target array from local_29 and lets the destroy node
		/// advance its wait.
		/// </summary>
		void Relay_WaitOneTick_30() {
			{
				List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
				if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || !m_RegisteredForEvents) {
					local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
				}
				list.Add(local_29_UnityEngine_GameObject);
				logic_uScriptAct_Destroy_Target_30 = list.ToArray();
			}
			// Whatever WaitOneTick returns replaces the waiting flag. The following if statement
			// takes no action either way.
			logic_uScriptAct_Destroy_WaitOneTick_30 = logic_uScriptAct_Destroy_uScriptAct_Destroy_30.WaitOneTick();
			if (logic_uScriptAct_Destroy_WaitOneTick_30) {
			}
		}

		/// <summary>
		/// For a slot that was just taken out of BOOST_SLOTS, it finds the first child matching
		/// Name_31, which is a separate name from the one used for the slots that are kept.
		/// </summary>
		void Relay_In_31() {
			if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || !m_RegisteredForEvents) {
				local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
			}
			logic_uScriptAct_GetChildrenByName_Target_31 = local_27_UnityEngine_GameObject;
			logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_31.In(logic_uScriptAct_GetChildrenByName_Target_31, logic_uScriptAct_GetChildrenByName_Name_31, logic_uScriptAct_GetChildrenByName_SearchMethod_31, logic_uScriptAct_GetChildrenByName_recursive_31, out logic_uScriptAct_GetChildrenByName_FirstChild_31, out logic_uScriptAct_GetChildrenByName_Children_31, out logic_uScriptAct_GetChildrenByName_ChildrenCount_31);
			local_32_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_31;
			if (local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || !m_RegisteredForEvents) {
				local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
			}
			bool test = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_31.ChildrenFound;
			if (test) {
				Relay_In_33();
			}
		}

		/// <summary>
		/// Destroys the child found by Relay_In_31 after DelayTime_33, then marks the node as
		/// waiting, as in Relay_In_30.
		/// </summary>
		void Relay_In_33() {
			{
				List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
				if (local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || !m_RegisteredForEvents) {
					local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
				}
				list.Add(local_32_UnityEngine_GameObject);
				logic_uScriptAct_Destroy_Target_33 = list.ToArray();
			}
			logic_uScriptAct_Destroy_uScriptAct_Destroy_33.In(logic_uScriptAct_Destroy_Target_33, logic_uScriptAct_Destroy_DelayTime_33);
			logic_uScriptAct_Destroy_WaitOneTick_33 = true;
		}

		/// <summary>
		/// Follows up on the pending destroy for local_32 by rebuilding its target array and
		/// storing the WaitOneTick result.
		/// </summary>
		void Relay_WaitOneTick_33() {
			{
				List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
				if (local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || !m_RegisteredForEvents) {
					local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
				}
				list.Add(local_32_UnityEngine_GameObject);
				logic_uScriptAct_Destroy_Target_33 = list.ToArray();
			}
			logic_uScriptAct_Destroy_WaitOneTick_33 = logic_uScriptAct_Destroy_uScriptAct_Destroy_33.WaitOneTick();
			if (logic_uScriptAct_Destroy_WaitOneTick_33) {
			}
		}

		/// <summary>
		/// Appends the current slot to a copy of BOOST_SLOTS and stores the result back in the
		/// field. It then continues to the child cleanup in Relay_In_31.
		/// </summary>
		void Relay_AddToList_35() {
			{
				List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
				if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || !m_RegisteredForEvents) {
					local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
				}
				list.Add(local_27_UnityEngine_GameObject);
				logic_uScriptAct_ModifyListGameObject_Target_35 = list.ToArray();
			}
			{
				List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
				list.AddRange(BOOST_SLOTS);
				logic_uScriptAct_ModifyListGameObject_GameObjectList_35 = list.ToArray();
			}
			logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_35.AddToList(logic_uScriptAct_ModifyListGameObject_Target_35, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_35, out logic_uScriptAct_ModifyListGameObject_ListCount_35);
			BOOST_SLOTS = logic_uScriptAct_ModifyListGameObject_GameObjectList_35;
			bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_35.Out;
			if (test) {
				Relay_In_31();
			}
		}

		/// <summary>
		/// Removes the current slot, taken from local_27, from BOOST_SLOTS. This is the branch
		/// chosen for indexes above the helicopter index. The child lookup by Name_31 then runs on
		/// the same slot.
		/// </summary>
		void Relay_RemoveFromList_35() {
			{
				List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
				if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || !m_RegisteredForEvents) {
					local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
				}
				list.Add(local_27_UnityEngine_GameObject);
				logic_uScriptAct_ModifyListGameObject_Target_35 = list.ToArray();
			}
			{
				List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
				list.AddRange(BOOST_SLOTS);
				logic_uScriptAct_ModifyListGameObject_GameObjectList_35 = list.ToArray();
			}
			logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_35.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_35, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_35, out logic_uScriptAct_ModifyListGameObject_ListCount_35);
			// The node hands back a modified array by ref, and this assignment is what actually
			// shrinks the BOOST_SLOTS field.
			BOOST_SLOTS = logic_uScriptAct_ModifyListGameObject_GameObjectList_35;
			bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_35.Out;
			if (test) {
				Relay_In_31();
			}
		}

		/// <summary>
		/// Passes the current slot and a copy of BOOST_SLOTS to EmptyList and stores the returned
		/// array in the field. It then continues to Relay_In_31 like the other list operations.
		/// </summary>
		void Relay_EmptyList_35() {
			{
				List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
				if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || !m_RegisteredForEvents) {
					local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
				}
				list.Add(local_27_UnityEngine_GameObject);
				logic_uScriptAct_ModifyListGameObject_Target_35 = list.ToArray();
			}
			{
				List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
				list.AddRange(BOOST_SLOTS);
				logic_uScriptAct_ModifyListGameObject_GameObjectList_35 = list.ToArray();
			}
			logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_35.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_35, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_35, out logic_uScriptAct_ModifyListGameObject_ListCount_35);
			BOOST_SLOTS = logic_uScriptAct_ModifyListGameObject_GameObjectList_35;
			bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_35.Out;
			if (test) {
				Relay_In_31();
			}
		}

		void Relay_Finished_36() {
		}

	}
