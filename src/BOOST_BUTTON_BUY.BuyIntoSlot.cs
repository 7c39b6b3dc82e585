/*
 * Carries out a boost button's purchase and slot steps as chains of relay methods. Each relay
 * loads its node's inputs from fields or property getters, runs that one node, writes the outputs
 * back to shared fields or properties, and calls the next relay only when the chosen output flag
 * is true. On start, PRICE is turned into label text. A buy subtracts PRICE from PlayerMoney and
 * then saves. The slot branch measures BOOST_SLOTS, picks one slot into local_SELECTED_SLOT, and
 * the spawn, list-modify and destroy relays all read that field, so an access relay must run
 * before them. A press signal spawns at BOOST_IMAGE and starts a Vector3 interpolation whose
 * current value scales owner_Connection_49.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class BOOST_BUTTON_BUY : uScriptLogic
{
   /// <summary>
   /// Charges the player by running the subtract node with the current money as A and PRICE as B.
   /// For example, money 500 and PRICE 120 give an IntResult of 380, which replaces the stored
   /// money before the save relay runs.
   /// </summary>
   private void Relay_In_8() { 
      // The refreshing getter is used so the subtraction starts from the property's live value and
      // not from whatever this field held after the last run.
      logic_uScriptAct_SubtractInt_A_8 = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_121_Get_Refresh();
      logic_uScriptAct_SubtractInt_B_8 = PRICE;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_8.In(logic_uScriptAct_SubtractInt_A_8, logic_uScriptAct_SubtractInt_B_8, out logic_uScriptAct_SubtractInt_IntResult_8, out logic_uScriptAct_SubtractInt_FloatResult_8);
      // The write-back must come before Set_Refresh, because Set_Refresh pushes the field's value
      // outward; swapping the two would publish the old amount.
      property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_121 = logic_uScriptAct_SubtractInt_IntResult_8;
      property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_121_Set_Refresh();
      // The save relay runs only when the node reports Out, so a subtract that does not fire Out
      // leaves the money changed but unsaved.
      bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_8.Out;
      if (test){
      Relay_saveMoneyCript_153();
      }
   }

   /// <summary>
   /// Counts the entries of the BOOST_SLOTS list read through parameter 9, stores the count in
   /// local_12, and passes control to the comparison in Relay_In_13.
   /// </summary>
   private void Relay_In_11() { 
      List<GameObject> temp_variable = new List<GameObject>();
      // The property value is copied into a new list and then an array, so the node never works on
      // the property's own collection. If the getter returns null, the interface cast gives null
      // and AddRange throws an ArgumentNullException.
      temp_variable.AddRange((IEnumerable<GameObject>) property_BOOST_SLOTS_Detox_ScriptEditor_Parameter_BOOST_SLOTS_9_Get_Refresh());
      logic_uScriptAct_GetListSizeGameObject_List_11 = temp_variable.ToArray();
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_11.In(logic_uScriptAct_GetListSizeGameObject_List_11, out logic_uScriptAct_GetListSizeGameObject_ListSize_11);
      // local_12 is the only channel to Relay_In_13, which reads it as its A input; it has to be
      // written before that relay is called.
      local_12_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_11;
      bool statement_DoneWithList_11 = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_11.Out;
      if (statement_DoneWithList_11 == true)
      {
         Relay_In_13();
      }
   }

   /// <summary>
   /// Compares the slot count with the fixed B_13 and goes on to pick a slot only on the
   /// GreaterThan output.
   /// </summary>
   private void Relay_In_13() { 
      logic_uScriptCon_CompareInt_A_13 = local_12_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.In(logic_uScriptCon_CompareInt_A_13, logic_uScriptCon_CompareInt_B_13);
      // Only the GreaterThan output is read, so equality does not pass. With B_13 at 0, three
      // slots continue to Relay_First_14, while an empty list stops the chain here.
      bool statement_GreaterOrEqual_13 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.GreaterThan;
      if (statement_GreaterOrEqual_13 == true)
      {
         Relay_First_14();
      }
   }

   /// <summary>
   /// Takes an element through the access node's First entry into local_SELECTED_SLOT, the slot
   /// that the spawn, list-modify and destroy relays later read, then goes to Relay_In_100 on Out.
   /// </summary>
   private void Relay_First_14() { 
      List<GameObject> temp_variable = new List<GameObject>();
      temp_variable.AddRange((IEnumerable<GameObject>) property_BOOST_SLOTS_Detox_ScriptEditor_Parameter_BOOST_SLOTS_9_Get_Refresh());
      logic_uScriptAct_AccessListGameObject_GameObjectList_14 = temp_variable.ToArray();
      // The Index input is passed to every access entry, including First, even though only AtIndex
      // takes it by name.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_14.First(logic_uScriptAct_AccessListGameObject_GameObjectList_14, logic_uScriptAct_AccessListGameObject_Index_14, out logic_uScriptAct_AccessListGameObject_GameObj_14);
      local_SELECTED_SLOT_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_14;
      // This check appears wherever the selected slot is read or written. It copies the current
      // object into the _previous field whenever the two differ under Unity's object equality, or
      // whenever events are not registered. After the block the two always match, so the _previous
      // field trails the selected slot.
      if ((Object) local_SELECTED_SLOT_UnityEngine_GameObject_previous != (Object) local_SELECTED_SLOT_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SELECTED_SLOT_UnityEngine_GameObject_previous = local_SELECTED_SLOT_UnityEngine_GameObject;
      }
      // Relay_In_100 runs only on the node's Out flag, so no later step sees a slot that the node
      // did not report as fetched.
      bool statement_GetFirst_14 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_14.Out;
      if (statement_GetFirst_14 == true)
      {
         Relay_In_100();
      }
   }

   /// <summary>
   /// Same as Relay_First_14, except that the node's Last entry chooses the element, and it
   /// continues to Relay_In_100 on Out.
   /// </summary>
   private void Relay_Last_14() { 
      List<GameObject> temp_variable = new List<GameObject>();
      temp_variable.AddRange((IEnumerable<GameObject>) property_BOOST_SLOTS_Detox_ScriptEditor_Parameter_BOOST_SLOTS_9_Get_Refresh());
      logic_uScriptAct_AccessListGameObject_GameObjectList_14 = temp_variable.ToArray();
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_14.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_14, logic_uScriptAct_AccessListGameObject_Index_14, out logic_uScriptAct_AccessListGameObject_GameObj_14);
      local_SELECTED_SLOT_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_14;
      if ((Object) local_SELECTED_SLOT_UnityEngine_GameObject_previous != (Object) local_SELECTED_SLOT_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SELECTED_SLOT_UnityEngine_GameObject_previous = local_SELECTED_SLOT_UnityEngine_GameObject;
      }
      bool statement_GetLast_14 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_14.Out;
      if (statement_GetLast_14 == true)
      {
         Relay_In_100();
      }
   }

   /// <summary>
   /// Same flow through the node's Random entry, so each call may store a different slot in
   /// local_SELECTED_SLOT before Relay_In_100.
   /// </summary>
   private void Relay_Random_14() { 
      List<GameObject> temp_variable = new List<GameObject>();
      temp_variable.AddRange((IEnumerable<GameObject>) property_BOOST_SLOTS_Detox_ScriptEditor_Parameter_BOOST_SLOTS_9_Get_Refresh());
      logic_uScriptAct_AccessListGameObject_GameObjectList_14 = temp_variable.ToArray();
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_14.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_14, logic_uScriptAct_AccessListGameObject_Index_14, out logic_uScriptAct_AccessListGameObject_GameObj_14);
      local_SELECTED_SLOT_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_14;
      if ((Object) local_SELECTED_SLOT_UnityEngine_GameObject_previous != (Object) local_SELECTED_SLOT_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SELECTED_SLOT_UnityEngine_GameObject_previous = local_SELECTED_SLOT_UnityEngine_GameObject;
      }
      bool statement_GetRandom_14 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_14.Out;
      if (statement_GetRandom_14 == true)
      {
         Relay_In_100();
      }
   }

   /// <summary>
   /// Same flow through the AtIndex entry, which uses the Index_14 field shared by the other three
   /// access relays.
   /// </summary>
   private void Relay_AtIndex_14() { 
      List<GameObject> temp_variable = new List<GameObject>();
      temp_variable.AddRange((IEnumerable<GameObject>) property_BOOST_SLOTS_Detox_ScriptEditor_Parameter_BOOST_SLOTS_9_Get_Refresh());
      logic_uScriptAct_AccessListGameObject_GameObjectList_14 = temp_variable.ToArray();
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_14.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_14, logic_uScriptAct_AccessListGameObject_Index_14, out logic_uScriptAct_AccessListGameObject_GameObj_14);
      local_SELECTED_SLOT_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_14;
      if ((Object) local_SELECTED_SLOT_UnityEngine_GameObject_previous != (Object) local_SELECTED_SLOT_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SELECTED_SLOT_UnityEngine_GameObject_previous = local_SELECTED_SLOT_UnityEngine_GameObject;
      }
      bool statement_GetAt_14 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_14.Out;
      if (statement_GetAt_14 == true)
      {
         Relay_In_100();
      }
   }

   /// <summary>
   /// The spawn node's finished-spawning output has no follow-up here; calling this relay does
   /// nothing.
   /// </summary>
   private void Relay_FinishedSpawning_17() { 
   }

   /// <summary>
   /// Spawns BOOST_PREFAB at the selected slot, taking the resource path, spawned name and offset
   /// from their fields, then goes to Relay_In_125 on the node's Immediate output.
   /// </summary>
   private void Relay_In_17() { 
      logic_uScriptAct_SpawnPrefab_PrefabName_17 = BOOST_PREFAB;
      if ((Object) local_SELECTED_SLOT_UnityEngine_GameObject_previous != (Object) local_SELECTED_SLOT_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SELECTED_SLOT_UnityEngine_GameObject_previous = local_SELECTED_SLOT_UnityEngine_GameObject;
      }
      // The spawn point is read from local_SELECTED_SLOT, so the slot an access relay last stored
      // decides where the boost appears; if none was stored, the field's default is passed.
      logic_uScriptAct_SpawnPrefab_SpawnPoint_17 = local_SELECTED_SLOT_UnityEngine_GameObject;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_17.In(logic_uScriptAct_SpawnPrefab_PrefabName_17, logic_uScriptAct_SpawnPrefab_ResourcePath_17, logic_uScriptAct_SpawnPrefab_SpawnPoint_17, logic_uScriptAct_SpawnPrefab_SpawnedName_17, logic_uScriptAct_SpawnPrefab_LocationOffset_17, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_17, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_17);
      // The Immediate output is read right after In returns, so the next relay runs in the same
      // call and not after a later spawning notice.
      bool statement_Done_17 = logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_17.Immediate;
      if (statement_Done_17 == true)
      {
         Relay_In_125();
      }
   }

   /// <summary>
   /// Adds the selected slot to the BOOST_SLOTS list held by parameter 20, writes the changed list
   /// back, keeps the new count in local_23, then destroys the slot through Relay_In_40 on Out.
   /// </summary>
   private void Relay_AddToList_18() { 
      List<GameObject> temp_variable = new List<GameObject>();
      if ((Object) local_SELECTED_SLOT_UnityEngine_GameObject_previous != (Object) local_SELECTED_SLOT_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SELECTED_SLOT_UnityEngine_GameObject_previous = local_SELECTED_SLOT_UnityEngine_GameObject;
      }
      
       // The target is always a one-element array holding just the selected slot, so each call
       // changes the list by exactly that object.
       temp_variable.Add(local_SELECTED_SLOT_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_18 = temp_variable.ToArray();
      List<GameObject> temp_variable_0 = new List<GameObject>();
      // This reads parameter 20, not parameter 9 as the access and size relays do, so the list
      // changed here and the list read there are kept in separate properties.
      temp_variable_0.AddRange((IEnumerable<GameObject>) property_BOOST_SLOTS_Detox_ScriptEditor_Parameter_BOOST_SLOTS_20_Get_Refresh());
      logic_uScriptAct_ModifyListGameObject_GameObjectList_18 = temp_variable_0.ToArray();
      // The list goes in by ref because the node can swap in a new array. Field 141 takes that
      // array back, and only then does Set_Refresh publish it; local_23 keeps the count for the
      // equality test in Relay_In_22.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18.AddToList(logic_uScriptAct_ModifyListGameObject_Target_18, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_18, out logic_uScriptAct_ModifyListGameObject_ListCount_18);
      property_BOOST_SLOTS_Detox_ScriptEditor_Parameter_BOOST_SLOTS_20 = logic_uScriptAct_ModifyListGameObject_GameObjectList_18;
      local_23_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_18;
      property_BOOST_SLOTS_Detox_ScriptEditor_Parameter_BOOST_SLOTS_20_Set_Refresh();
      bool statement_Out_18 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18.Out;
      if (statement_Out_18 == true)
      {
         Relay_In_40();
      }
   }

   /// <summary>
   /// Same flow as Relay_AddToList_18, through the RemoveFromList entry; the count stored in
   /// local_23 is whatever the node reports afterwards.
   /// </summary>
   private void Relay_RemoveFromList_18() { 
      List<GameObject> temp_variable = new List<GameObject>();
      if ((Object) local_SELECTED_SLOT_UnityEngine_GameObject_previous != (Object) local_SELECTED_SLOT_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SELECTED_SLOT_UnityEngine_GameObject_previous = local_SELECTED_SLOT_UnityEngine_GameObject;
      }
      
       temp_variable.Add(local_SELECTED_SLOT_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_18 = temp_variable.ToArray();
      List<GameObject> temp_variable_0 = new List<GameObject>();
      temp_variable_0.AddRange((IEnumerable<GameObject>) property_BOOST_SLOTS_Detox_ScriptEditor_Parameter_BOOST_SLOTS_20_Get_Refresh());
      logic_uScriptAct_ModifyListGameObject_GameObjectList_18 = temp_variable_0.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_18, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_18, out logic_uScriptAct_ModifyListGameObject_ListCount_18);
      property_BOOST_SLOTS_Detox_ScriptEditor_Parameter_BOOST_SLOTS_20 = logic_uScriptAct_ModifyListGameObject_GameObjectList_18;
      local_23_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_18;
      property_BOOST_SLOTS_Detox_ScriptEditor_Parameter_BOOST_SLOTS_20_Set_Refresh();
      bool statement_Out_18 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18.Out;
      if (statement_Out_18 == true)
      {
         Relay_In_40();
      }
   }

   /// <summary>
   /// Same flow through the EmptyList entry. The one-element target is still built and passed, and
   /// the resulting count still drives Relay_In_22 after the destroy step.
   /// </summary>
   private void Relay_EmptyList_18() { 
      List<GameObject> temp_variable = new List<GameObject>();
      if ((Object) local_SELECTED_SLOT_UnityEngine_GameObject_previous != (Object) local_SELECTED_SLOT_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SELECTED_SLOT_UnityEngine_GameObject_previous = local_SELECTED_SLOT_UnityEngine_GameObject;
      }
      
       temp_variable.Add(local_SELECTED_SLOT_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_18 = temp_variable.ToArray();
      List<GameObject> temp_variable_0 = new List<GameObject>();
      temp_variable_0.AddRange((IEnumerable<GameObject>) property_BOOST_SLOTS_Detox_ScriptEditor_Parameter_BOOST_SLOTS_20_Get_Refresh());
      logic_uScriptAct_ModifyListGameObject_GameObjectList_18 = temp_variable_0.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_18, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_18, out logic_uScriptAct_ModifyListGameObject_ListCount_18);
      property_BOOST_SLOTS_Detox_ScriptEditor_Parameter_BOOST_SLOTS_20 = logic_uScriptAct_ModifyListGameObject_GameObjectList_18;
      local_23_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_18;
      property_BOOST_SLOTS_Detox_ScriptEditor_Parameter_BOOST_SLOTS_20_Set_Refresh();
      bool statement_Out_18 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18.Out;
      if (statement_Out_18 == true)
      {
         Relay_In_40();
      }
   }

   /// <summary>
   /// Checks the count left by the last list change against B_22 and sends the hide signal only on
   /// an exact match. With B_22 at 0, removing the last slot gives a count of 0 and fires the
   /// signal, while a count of 1 does not.
   /// </summary>
   private void Relay_In_22() { 
      logic_uScriptCon_CompareInt_A_22 = local_23_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22.In(logic_uScriptCon_CompareInt_A_22, logic_uScriptCon_CompareInt_B_22);
      bool statement_equalTo_22 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22.EqualTo;
      if (statement_equalTo_22 == true)
      {
         Relay_SendSignal_25();
      }
   }

   /// <summary>
   /// Sends the signal named by local_HIDE_ACT_BOOSTS to local_26; nothing follows this relay.
   /// </summary>
   private void Relay_SendSignal_25() { 
      if ((Object) local_26_UnityEngine_GameObject_previous != (Object) local_26_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignal_objectToSignal_25 = local_26_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_25 = local_HIDE_ACT_BOOSTS_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_25.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_25, logic_uScriptAct_SendSignal_signalName_25);
   }

   /// <summary>
   /// The start event feeds only the price-label chain, 33 then 32 then 161.
   /// </summary>
   private void Relay_uScriptStart_28() { 
      Relay_In_33();
   }

   /// <summary>
   /// Late start is not wired to anything, so calling this relay has no effect.
   /// </summary>
   private void Relay_uScriptLateStart_28() { 
   }

   /// <summary>
   /// Builds label text by concatenating A_32 with a one-element B array that holds the price
   /// string, using Separator_32, then stores the result in text parameter 31 and publishes it.
   /// </summary>
   private void Relay_In_32() { 
      List<object> temp_variable = new List<object>();
      // local_34 must already hold the converted price from Relay_In_33, which is why the start
      // chain runs 33 before 32.
      temp_variable.Add(local_34_System_String);
      logic_uScriptAct_Concatenate_B_32 = temp_variable.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.In(logic_uScriptAct_Concatenate_A_32, logic_uScriptAct_Concatenate_B_32, logic_uScriptAct_Concatenate_Separator_32, out logic_uScriptAct_Concatenate_Result_32);
      property_text_Detox_ScriptEditor_Parameter_text_31 = logic_uScriptAct_Concatenate_Result_32;
      property_text_Detox_ScriptEditor_Parameter_text_31_Set_Refresh();
      bool statement_OutPin_32 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.Out;
      if (statement_OutPin_32 == true)
      {
         Relay_In_161();
      }
   }

   /// <summary>
   /// Converts PRICE through the convert node and keeps only the string output in local_34; the
   /// int, float, bool and vector outputs are written to fields but not used here.
   /// </summary>
   private void Relay_In_33() { 
      logic_uScriptAct_ConvertVariable_Target_33 = PRICE;
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_33.In(logic_uScriptAct_ConvertVariable_Target_33, out logic_uScriptAct_ConvertVariable_IntValue_33, out logic_uScriptAct_ConvertVariable_Int64Value_33, out logic_uScriptAct_ConvertVariable_FloatValue_33, out logic_uScriptAct_ConvertVariable_StringValue_33, out logic_uScriptAct_ConvertVariable_BooleanValue_33, out logic_uScriptAct_ConvertVariable_Vector3Value_33, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_33);
      local_34_System_String = logic_uScriptAct_ConvertVariable_StringValue_33;
      bool statement_OutTarget_33 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_33.Out;
      if (statement_OutTarget_33 == true)
      {
         Relay_In_32();
      }
   }

   /// <summary>
   /// Turns the refreshed PlayerMoney into a string in local_37 for the money label built in
   /// Relay_In_38.
   /// </summary>
   private void Relay_In_36() { 
      logic_uScriptAct_ConvertVariable_Target_36 = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_121_Get_Refresh();
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_36.In(logic_uScriptAct_ConvertVariable_Target_36, out logic_uScriptAct_ConvertVariable_IntValue_36, out logic_uScriptAct_ConvertVariable_Int64Value_36, out logic_uScriptAct_ConvertVariable_FloatValue_36, out logic_uScriptAct_ConvertVariable_StringValue_36, out logic_uScriptAct_ConvertVariable_BooleanValue_36, out logic_uScriptAct_ConvertVariable_Vector3Value_36, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_36);
      local_37_System_String = logic_uScriptAct_ConvertVariable_StringValue_36;
      bool statement_OutTarget_36 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_36.Out;
      if (statement_OutTarget_36 == true)
      {
         Relay_In_38();
      }
   }

   /// <summary>
   /// Concatenates A_38 with the money string into text parameter 39, publishes it, and on Out
   /// continues to the spawn relay.
   /// </summary>
   private void Relay_In_38() { 
      List<object> temp_variable = new List<object>();
      temp_variable.Add(local_37_System_String);
      logic_uScriptAct_Concatenate_B_38 = temp_variable.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_38.In(logic_uScriptAct_Concatenate_A_38, logic_uScriptAct_Concatenate_B_38, logic_uScriptAct_Concatenate_Separator_38, out logic_uScriptAct_Concatenate_Result_38);
      property_text_Detox_ScriptEditor_Parameter_text_39 = logic_uScriptAct_Concatenate_Result_38;
      property_text_Detox_ScriptEditor_Parameter_text_39_Set_Refresh();
      bool statement_OutPin_38 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_38.Out;
      if (statement_OutPin_38 == true)
      {
         // After the label update, control goes straight to Relay_In_17, so the boost spawn
         // depends on local_SELECTED_SLOT already being set.
         Relay_In_17();
      }

   }

   /// <summary>
   /// Hands the selected slot to the destroy node with DelayTime_40 and continues to Relay_In_22 at
   /// once on Out, so the count test can run before a delayed destroy completes.
   /// </summary>
   private void Relay_In_40() { 
      List<GameObject> temp_variable = new List<GameObject>();
      if ((Object) local_SELECTED_SLOT_UnityEngine_GameObject_previous != (Object) local_SELECTED_SLOT_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SELECTED_SLOT_UnityEngine_GameObject_previous = local_SELECTED_SLOT_UnityEngine_GameObject;
      }
      
       temp_variable.Add(local_SELECTED_SLOT_UnityEngine_GameObject);
      logic_uScriptAct_Destroy_Target_40 = temp_variable.ToArray();
      logic_uScriptAct_Destroy_uScriptAct_Destroy_40.In(logic_uScriptAct_Destroy_Target_40, logic_uScriptAct_Destroy_DelayTime_40);
      // The flag is set to true after every In call; Relay_WaitOneTick_40 later overwrites it with
      // the node's own WaitOneTick result.
      logic_uScriptAct_Destroy_WaitOneTick_40 = true;
      bool statement_Out_40 = logic_uScriptAct_Destroy_uScriptAct_Destroy_40.Out;
      if (statement_Out_40 == true)
      {
         Relay_In_22();
      }
   }

   /// <summary>
   /// Rebuilds the destroy target from the selected slot and asks the node's WaitOneTick for the
   /// flag; if the slot changed since In, the target array now holds the new slot.
   /// </summary>
   private void Relay_WaitOneTick_40() { 
      List<GameObject> temp_variable = new List<GameObject>();
      if ((Object) local_SELECTED_SLOT_UnityEngine_GameObject_previous != (Object) local_SELECTED_SLOT_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SELECTED_SLOT_UnityEngine_GameObject_previous = local_SELECTED_SLOT_UnityEngine_GameObject;
      }
      
       temp_variable.Add(local_SELECTED_SLOT_UnityEngine_GameObject);
      logic_uScriptAct_Destroy_Target_40 = temp_variable.ToArray();
      logic_uScriptAct_Destroy_WaitOneTick_40 = logic_uScriptAct_Destroy_uScriptAct_Destroy_40.WaitOneTick();
      // Both the tick result and Out must be true, so the count test is not repeated while the
      // node is still waiting.
      if (logic_uScriptAct_Destroy_WaitOneTick_40 == true && logic_uScriptAct_Destroy_uScriptAct_Destroy_40.Out)
      {
         Relay_In_22();
      }
   }

   /// <summary>
   /// Compares local_SIGNAL with local_PRESS and starts the image spawn only when the node reports
   /// them Same.
   /// </summary>
   private void Relay_In_41() { 
      logic_uScriptCon_CompareString_A_41 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_41 = local_PRESS_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_41.In(logic_uScriptCon_CompareString_A_41, logic_uScriptCon_CompareString_B_41);
      bool statement_Same_41 = logic_uScriptCon_CompareString_uScriptCon_CompareString_41.Same;
      if (statement_Same_41 == true)
      {
         Relay_In_44();
      }
   }

   private void Relay_FinishedSpawning_44() { 
   }

   /// <summary>
   /// Spawns at BOOST_IMAGE, taking the prefab name and path from their fields, and on the
   /// Immediate output starts the interpolation in Relay_Begin_47.
   /// </summary>
   private void Relay_In_44() { 
      if ((Object) BOOST_IMAGE_previous != (Object) BOOST_IMAGE || m_RegisteredForEvents == false)
      {
         BOOST_IMAGE_previous = BOOST_IMAGE;
      }
      logic_uScriptAct_SpawnPrefab_SpawnPoint_44 = BOOST_IMAGE;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_44.In(logic_uScriptAct_SpawnPrefab_PrefabName_44, logic_uScriptAct_SpawnPrefab_ResourcePath_44, logic_uScriptAct_SpawnPrefab_SpawnPoint_44, logic_uScriptAct_SpawnPrefab_SpawnedName_44, logic_uScriptAct_SpawnPrefab_LocationOffset_44, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_44, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_44);
      bool statement_Done_44 = logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_44.Immediate;
      if (statement_Done_44 == true)
      {
         Relay_Begin_47();
      }

   }

   /// <summary>
   /// Starts the Vector3 interpolation with the duration in local_60 and copies the first current
   /// value into local_50 for the scale step.
   /// </summary>
   private void Relay_Begin_47() { 
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_47 = local_60_System_Single;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_47.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_47, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_47, logic_uScriptAct_InterpolateVector3LinearSmooth_time_47, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_47, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_47, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_47, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_47, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_47);
      // This marks the node as driven, the same flag that Relay_Driven_47 later replaces with the
      // node's Driven() result.
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_47 = true;
      local_50_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_47;
      bool statement_Started_47 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_47.Started;
      bool statement_Interpolating_47 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_47.Interpolating;
      bool statement_Finished_47 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_47.Finished;
      // Started, Interpolating and Finished are tested in turn, so one call can fire several of
      // them. On Finished, the scale is applied before Relay_Begin_62 starts, so the final value
      // lands first.
      if (statement_Started_47 == true)
      {
         Relay_In_117();
      }
      if (statement_Interpolating_47 == true)
      {
         Relay_In_48();
      }
      if (statement_Finished_47 == true)
      {
         Relay_In_48();
         Relay_Begin_62();
      }
   }

   /// <summary>
   /// Same output dispatch as Relay_Begin_47, but through the node's Stop entry; if the node
   /// reports Finished here, Relay_Begin_62 still runs.
   /// </summary>
   private void Relay_Stop_47() { 
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_47 = local_60_System_Single;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_47.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_47, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_47, logic_uScriptAct_InterpolateVector3LinearSmooth_time_47, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_47, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_47, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_47, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_47, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_47);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_47 = true;
      local_50_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_47;
      bool statement_Started_47 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_47.Started;
      bool statement_Interpolating_47 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_47.Interpolating;
      bool statement_Finished_47 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_47.Finished;
      if (statement_Started_47 == true)
      {
         Relay_In_117();
      }
      if (statement_Interpolating_47 == true)
      {
         Relay_In_48();
      }
      if (statement_Finished_47 == true)
      {
         Relay_In_48();
         Relay_Begin_62();
      }
   }

   /// <summary>
   /// Resumes the interpolation with the same inputs and the same dispatch, refreshing the duration
   /// from local_60 first.
   /// </summary>
   private void Relay_Resume_47() { 
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_47 = local_60_System_Single;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_47.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_47, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_47, logic_uScriptAct_InterpolateVector3LinearSmooth_time_47, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_47, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_47, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_47, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_47, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_47);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_47 = true;
      local_50_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_47;
      bool statement_Started_47 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_47.Started;
      bool statement_Interpolating_47 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_47.Interpolating;
      bool statement_Finished_47 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_47.Finished;
      if (statement_Started_47 == true)
      {
         Relay_In_117();
      }
      if (statement_Interpolating_47 == true)
      {
         Relay_In_48();
      }
      if (statement_Finished_47 == true)
      {
         Relay_In_48();
         Relay_Begin_62();
      }
   }

   /// <summary>
   /// Runs one driven step of the interpolation; local_50 and the outputs are touched only when
   /// Driven() returns true, so a false step leaves the last scale value unchanged.
   /// </summary>
   private void Relay_Driven_47() { 
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_47 = local_60_System_Single;
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_47 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_47.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_47);
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_47)
      {
         local_50_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_47;
         if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_47.Started)
         {
            Relay_In_117();
         }
         if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_47.Interpolating)
         {
            Relay_In_48();
         }
         if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_47.Finished)
         {
            Relay_In_48();
            Relay_Begin_62();
         }
      }
   }

   /// <summary>
   /// Applies local_50 as the scale of owner_Connection_49, the only target in the one-element
   /// array, so each interpolation step resizes that object to the current value.
   /// </summary>
   private void Relay_In_48() { 
      List<GameObject> temp_variable = new List<GameObject>();
      temp_variable.Add(owner_Connection_49);
      logic_uScriptAct_SetGameObjectScale_Target_48 = temp_variable.ToArray();
      logic_uScriptAct_SetGameObjectScale_Scale_48 = local_50_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_48.In(logic_uScriptAct_SetGameObjectScale_Target_48, logic_uScriptAct_SetGameObjectScale_Scale_48);
   }
}
