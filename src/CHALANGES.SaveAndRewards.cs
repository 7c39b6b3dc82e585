/*
 * Part of a uScript graph class that keeps a list of active stage missions, saves and reads
 * preference keys, and spawns mission objects into a slot. Each Relay_ method runs one node: it
 * copies its inputs into the node's logic fields, calls the node, stores the outputs in shared
 * graph fields, and then calls the next relay for whichever output flag the node raised. Picking a
 * string from a list feeds AddToList_98, which feeds In_101, which rebuilds S_M_ACTIVE_VALUE from
 * STAGEMIS_ACTIVE and, after a delay, writes it to a preference key. Other chains compare
 * MISSION_FULL_NAME to choose between spawning into CURENT_SLOT and reading a reward index and
 * name, and state such as MISSION_INDEX and REWARD_INDEX persists in fields between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class CHALANGES : uScriptLogic
{
   /// <summary>
   /// Reads one entry from the list returned by the B_90 parameter property at Index_95 and stores
   /// it in local_96_System_String. The property is re-read on every call, so the list reflects its
   /// current contents. AddToList_94 runs only when the node raises Out.
   /// </summary>
   private void Relay_AtIndex_95()
   {
      // The node is given a fresh array built from the property's result, so it works on a copy
      // and cannot change the source list.
      System.Collections.Generic.List<System.String> local_96_System_String_this = new System.Collections.Generic.List<System.String>();
      local_96_System_String_this.AddRange(property_B_Detox_ScriptEditor_Parameter_B_90_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_95 = local_96_System_String_this.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.AtIndex(logic_uScriptAct_AccessListString_StringList_95, logic_uScriptAct_AccessListString_Index_95, out logic_uScriptAct_AccessListString_Value_95);
      local_96_System_String = (string) logic_uScriptAct_AccessListString_Value_95;
      if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.Out == true)
         Relay_AddToList_94();
   }
   
   /// <summary>
   /// Adds the single string in local_100_System_String to STAGEMIS_ACTIVE. That string is whatever
   /// a First/Last/Random/AtIndex_99 relay last stored. On Out, In_101 rebuilds S_M_ACTIVE_VALUE
   /// from the updated list.
   /// </summary>
   private void Relay_AddToList_98()
   {
      System.Collections.Generic.List<System.String> local_99_System_String_this = new System.Collections.Generic.List<System.String>();
      local_99_System_String_this.Add(local_100_System_String);
      logic_uScriptAct_ModifyListString_Target_98 = local_99_System_String_this.ToArray();
      // STAGEMIS_ACTIVE is copied into a new array because the node receives the list by ref and
      // may replace it.
      System.Collections.Generic.List<System.String> local_STAGEMIS_ACTIVE_this = new System.Collections.Generic.List<System.String>();
      local_STAGEMIS_ACTIVE_this.AddRange(STAGEMIS_ACTIVE);
      logic_uScriptAct_ModifyListString_StringList_98 = local_STAGEMIS_ACTIVE_this.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_98.AddToList(logic_uScriptAct_ModifyListString_Target_98, ref logic_uScriptAct_ModifyListString_StringList_98, out logic_uScriptAct_ModifyListString_ListCount_98);
      // The write-back is what makes the change last. Without it, the edited array would stay in
      // the logic field and STAGEMIS_ACTIVE would remain unchanged.
      STAGEMIS_ACTIVE = logic_uScriptAct_ModifyListString_StringList_98;
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_98.Out == true)
         Relay_In_101();
   }
   
   /// <summary>
   /// Same setup as AddToList_98, but it calls RemoveFromList with local_100_System_String as the
   /// target. The result is written back to STAGEMIS_ACTIVE, and S_M_ACTIVE_VALUE is rebuilt
   /// through In_101.
   /// </summary>
   private void Relay_RemoveFromList_98()
   {
      System.Collections.Generic.List<System.String> local_99_System_String_this = new System.Collections.Generic.List<System.String>();
      local_99_System_String_this.Add(local_100_System_String);
      logic_uScriptAct_ModifyListString_Target_98 = local_99_System_String_this.ToArray();
      System.Collections.Generic.List<System.String> local_STAGEMIS_ACTIVE_this = new System.Collections.Generic.List<System.String>();
      local_STAGEMIS_ACTIVE_this.AddRange(STAGEMIS_ACTIVE);
      logic_uScriptAct_ModifyListString_StringList_98 = local_STAGEMIS_ACTIVE_this.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_98.RemoveFromList(logic_uScriptAct_ModifyListString_Target_98, ref logic_uScriptAct_ModifyListString_StringList_98, out logic_uScriptAct_ModifyListString_ListCount_98);
      STAGEMIS_ACTIVE = logic_uScriptAct_ModifyListString_StringList_98;
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_98.Out == true)
         Relay_In_101();
   }
   
   /// <summary>
   /// Same setup as AddToList_98, but it calls EmptyList. It still builds the one-item target array
   /// before the call, then writes the result back to STAGEMIS_ACTIVE and, on Out, rebuilds
   /// S_M_ACTIVE_VALUE through In_101.
   /// </summary>
   private void Relay_EmptyList_98()
   {
      System.Collections.Generic.List<System.String> local_99_System_String_this = new System.Collections.Generic.List<System.String>();
      local_99_System_String_this.Add(local_100_System_String);
      logic_uScriptAct_ModifyListString_Target_98 = local_99_System_String_this.ToArray();
      System.Collections.Generic.List<System.String> local_STAGEMIS_ACTIVE_this = new System.Collections.Generic.List<System.String>();
      local_STAGEMIS_ACTIVE_this.AddRange(STAGEMIS_ACTIVE);
      logic_uScriptAct_ModifyListString_StringList_98 = local_STAGEMIS_ACTIVE_this.ToArray();
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_98.EmptyList(logic_uScriptAct_ModifyListString_Target_98, ref logic_uScriptAct_ModifyListString_StringList_98, out logic_uScriptAct_ModifyListString_ListCount_98);
      STAGEMIS_ACTIVE = logic_uScriptAct_ModifyListString_StringList_98;
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_98.Out == true)
         Relay_In_101();
   }
   
   /// <summary>
   /// First, Last, Random and AtIndex_99 share one node and one set of fields, differing only in
   /// which access method they call. Each one copies the list from the C_89 property, stores the
   /// picked string in local_100_System_String, and on Out passes it to AddToList_98 for adding to
   /// STAGEMIS_ACTIVE.
   /// </summary>
   private void Relay_First_99()
   {
      System.Collections.Generic.List<System.String> local_100_System_String_this = new System.Collections.Generic.List<System.String>();
      local_100_System_String_this.AddRange(property_C_Detox_ScriptEditor_Parameter_C_89_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_99 = local_100_System_String_this.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_99.First(logic_uScriptAct_AccessListString_StringList_99, logic_uScriptAct_AccessListString_Index_99, out logic_uScriptAct_AccessListString_Value_99);
      local_100_System_String = (string) logic_uScriptAct_AccessListString_Value_99;
      if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_99.Out == true)
         Relay_AddToList_98();
   }
   
   private void Relay_Last_99()
   {
      System.Collections.Generic.List<System.String> local_100_System_String_this = new System.Collections.Generic.List<System.String>();
      local_100_System_String_this.AddRange(property_C_Detox_ScriptEditor_Parameter_C_89_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_99 = local_100_System_String_this.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_99.Last(logic_uScriptAct_AccessListString_StringList_99, logic_uScriptAct_AccessListString_Index_99, out logic_uScriptAct_AccessListString_Value_99);
      local_100_System_String = (string) logic_uScriptAct_AccessListString_Value_99;
      if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_99.Out == true)
         Relay_AddToList_98();
   }
   
   private void Relay_Random_99()
   {
      System.Collections.Generic.List<System.String> local_100_System_String_this = new System.Collections.Generic.List<System.String>();
      local_100_System_String_this.AddRange(property_C_Detox_ScriptEditor_Parameter_C_89_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_99 = local_100_System_String_this.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_99.Random(logic_uScriptAct_AccessListString_StringList_99, logic_uScriptAct_AccessListString_Index_99, out logic_uScriptAct_AccessListString_Value_99);
      local_100_System_String = (string) logic_uScriptAct_AccessListString_Value_99;
      if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_99.Out == true)
         Relay_AddToList_98();
   }
   
   /// <summary>
   /// This is the AtIndex variant of the node-99 access methods. It reads at
   /// logic_uScriptAct_AccessListString_Index_99, which is not set in any of these relays, so it
   /// keeps the value it already holds.
   /// </summary>
   private void Relay_AtIndex_99()
   {
      System.Collections.Generic.List<System.String> local_100_System_String_this = new System.Collections.Generic.List<System.String>();
      local_100_System_String_this.AddRange(property_C_Detox_ScriptEditor_Parameter_C_89_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_99 = local_100_System_String_this.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_99.AtIndex(logic_uScriptAct_AccessListString_StringList_99, logic_uScriptAct_AccessListString_Index_99, out logic_uScriptAct_AccessListString_Value_99);
      local_100_System_String = (string) logic_uScriptAct_AccessListString_Value_99;
      if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_99.Out == true)
         Relay_AddToList_98();
   }
   
   /// <summary>
   /// Runs the SetString node to get a starting value into S_M_ACTIVE_VALUE, and only then starts
   /// the foreach in In_105. The order matters: without this reset, each rebuild would append the
   /// list onto the previous result and the string would grow every time the list changes.
   /// </summary>
   private void Relay_In_101()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_101.In(logic_uScriptAct_SetString_Value_101, logic_uScriptAct_SetString_ToUpperCase_101, logic_uScriptAct_SetString_ToLowerCase_101, logic_uScriptAct_SetString_TrimWhitespace_101, out logic_uScriptAct_SetString_Target_101);
      S_M_ACTIVE_VALUE = logic_uScriptAct_SetString_Target_101;
      if (logic_uScriptAct_SetString_uScriptAct_SetString_101.Out == true)
         Relay_In_105();
   }
   
   /// <summary>
   /// Writes S_M_ACTIVE_VALUE to the preference key named by the S_M_ACTIVE_236 property. Only the
   /// delay node 103 reaches this method, so the save happens after the foreach over
   /// STAGEMIS_ACTIVE reports Done. On Out, control goes on to RemoveFromList_58.
   /// </summary>
   private void Relay_In_102()
   {
      logic_uScriptAct_SetPreferenceKeyString_KeyName_102 = property_S_M_ACTIVE_Detox_ScriptEditor_Parameter_S_M_ACTIVE_236_Get_Refresh();
      logic_uScriptAct_SetPreferenceKeyString_Value_102 = S_M_ACTIVE_VALUE;
      logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_102.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_102, logic_uScriptAct_SetPreferenceKeyString_Value_102);
      if (logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_102.Out == true)
         Relay_RemoveFromList_58();
   }
   
   /// <summary>
   /// Starts delay node 103 and sets DrivenDelay_103 to true. That flag makes Relay_DrivenDelay_103
   /// keep polling on later calls. In_102 runs here only if the node already reports AfterDelay,
   /// for example when SingleFrame_103 or Duration_103 makes it finish at once.
   /// </summary>
   private void Relay_In_103()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_103.In(logic_uScriptAct_Delay_Duration_103, logic_uScriptAct_Delay_SingleFrame_103);
      logic_uScriptAct_Delay_DrivenDelay_103 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_103.AfterDelay == true)
         Relay_In_102();
   }
   
   /// <summary>
   /// Calls Stop on the delay node and, like In_103, marks it as driven. The save in In_102 still
   /// runs if the node reports AfterDelay after the stop.
   /// </summary>
   private void Relay_Stop_103()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_103.Stop(logic_uScriptAct_Delay_Duration_103, logic_uScriptAct_Delay_SingleFrame_103);
      logic_uScriptAct_Delay_DrivenDelay_103 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_103.AfterDelay == true)
         Relay_In_102();
   }
   
   /// <summary>
   /// This is the polling step for the delay. The driven flag is overwritten with the node's
   /// DrivenDelay() result, and In_102 runs only when that result and AfterDelay are both true, so
   /// the save fires once the delay has run out.
   /// </summary>
   private void Relay_DrivenDelay_103()
   {
      logic_uScriptAct_Delay_DrivenDelay_103 = logic_uScriptAct_Delay_uScriptAct_Delay_103.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_103 == true && logic_uScriptAct_Delay_uScriptAct_Delay_103.AfterDelay == true)
         Relay_In_102();
   }
   
   /// <summary>
   /// Logs the current S_M_ACTIVE_VALUE wrapped in Prefix_104 and Postfix_104. In_106 calls it
   /// after each concatenation, so every step of the rebuild shows up in the log.
   /// </summary>
   private void Relay_In_104()
   {
      System.Collections.Generic.List<System.Object> local_S_M_ACTIVE_System_String_this = new System.Collections.Generic.List<System.Object>();
      local_S_M_ACTIVE_System_String_this.Add(S_M_ACTIVE_VALUE);
      logic_uScriptAct_Log_Target_104 = local_S_M_ACTIVE_System_String_this.ToArray();
      logic_uScriptAct_Log_uScriptAct_Log_104.In(logic_uScriptAct_Log_Prefix_104, logic_uScriptAct_Log_Target_104, logic_uScriptAct_Log_Postfix_104);
   }
   
   /// <summary>
   /// Starts the automatic foreach over a snapshot of STAGEMIS_ACTIVE. Each Iteration puts the
   /// current item in local_107_System_String and appends it to S_M_ACTIVE_VALUE through In_106.
   /// Done starts the delayed save in In_103. Both flags are checked separately, so a single call
   /// can trigger both.
   /// </summary>
   private void Relay_In_105()
   {
      System.Collections.Generic.List<System.String> local_107_System_String_this = new System.Collections.Generic.List<System.String>();
      local_107_System_String_this.AddRange(STAGEMIS_ACTIVE);
      logic_uScriptAct_ForEachListStringAuto_List_105 = local_107_System_String_this.ToArray();
      logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_105.In(logic_uScriptAct_ForEachListStringAuto_List_105, out logic_uScriptAct_ForEachListStringAuto_Value_105, out logic_uScriptAct_ForEachListStringAuto_currentIndex_105);
      // Marks the loop as driven, so Relay_Driven_105 advances it on later calls instead of this
      // method restarting it.
      logic_uScriptAct_ForEachListStringAuto_Driven_105 = true;
      local_107_System_String = (string) logic_uScriptAct_ForEachListStringAuto_Value_105;
      if (logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_105.Done == true)
         Relay_In_103();
      if (logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_105.Iteration == true)
         Relay_In_106();
   }
   
   /// <summary>
   /// Advances the foreach on later calls. The list is copied again first, but Driven() takes no
   /// list argument, so the copied array is only stored in the logic field. Iteration and Done are
   /// handled only when Driven() returns true.
   /// </summary>
   private void Relay_Driven_105()
   {
      System.Collections.Generic.List<System.String> local_107_System_String_this = new System.Collections.Generic.List<System.String>();
      local_107_System_String_this.AddRange(STAGEMIS_ACTIVE);
      logic_uScriptAct_ForEachListStringAuto_List_105 = local_107_System_String_this.ToArray();
      logic_uScriptAct_ForEachListStringAuto_Driven_105 = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_105.Driven(out logic_uScriptAct_ForEachListStringAuto_Value_105, out logic_uScriptAct_ForEachListStringAuto_currentIndex_105);
      if (logic_uScriptAct_ForEachListStringAuto_Driven_105 == true)
      {
         local_107_System_String = (string) logic_uScriptAct_ForEachListStringAuto_Value_105;
         if (logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_105.Done == true)
            Relay_In_103();
         if (logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_105.Iteration == true)
            Relay_In_106();
      }
   }
   
   /// <summary>
   /// Builds a new S_M_ACTIVE_VALUE by joining the current value (A) with the current loop item (B)
   /// using Separator_106. For example, with the reset value followed by items a and b, after two
   /// iterations the string holds the reset value, a and b in that order, each joined with the
   /// separator.
   /// </summary>
   private void Relay_In_106()
   {
      System.Collections.Generic.List<System.Object> local_S_M_ACTIVE_VALUE_System_String_this = new System.Collections.Generic.List<System.Object>();
      local_S_M_ACTIVE_VALUE_System_String_this.Add(S_M_ACTIVE_VALUE);
      logic_uScriptAct_Concatenate_A_106 = local_S_M_ACTIVE_VALUE_System_String_this.ToArray();
      System.Collections.Generic.List<System.Object> local_107_System_String_this = new System.Collections.Generic.List<System.Object>();
      local_107_System_String_this.Add(local_107_System_String);
      logic_uScriptAct_Concatenate_B_106 = local_107_System_String_this.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_106.In(logic_uScriptAct_Concatenate_A_106, logic_uScriptAct_Concatenate_B_106, logic_uScriptAct_Concatenate_Separator_106, out logic_uScriptAct_Concatenate_Result_106);
      S_M_ACTIVE_VALUE = logic_uScriptAct_Concatenate_Result_106;
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_106.Out == true)
         Relay_In_104();
   }
   
   /// <summary>
   /// Subtracts B_113 from local_ActivMissionsCount_System_Int32, stores the integer result in
   /// local_114_System_Int32, and on Out continues to In_64. The float result is computed but not
   /// used here.
   /// </summary>
   private void Relay_In_113()
   {
      logic_uScriptAct_SubtractInt_A_113 = local_ActivMissionsCount_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_113.In(logic_uScriptAct_SubtractInt_A_113, logic_uScriptAct_SubtractInt_B_113, out logic_uScriptAct_SubtractInt_IntResult_113, out logic_uScriptAct_SubtractInt_FloatResult_113);
      local_114_System_Int32 = (System.Int32) logic_uScriptAct_SubtractInt_IntResult_113;
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_113.Out == true)
         Relay_In_64();
   }
   
   /// <summary>
   /// Second name check. It compares MISSION_FULL_NAME with B_115. Same spawns a prefab into
   /// CURENT_SLOT through In_116, and Different hands off to In_26. In_123 reaches this method only
   /// when its own comparison was Different.
   /// </summary>
   private void Relay_In_115()
   {
      logic_uScriptCon_CompareString_A_115 = local_MISSION_FULL_NAME_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_115.In(logic_uScriptCon_CompareString_A_115, logic_uScriptCon_CompareString_B_115);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_115.Same == true)
         Relay_In_116();
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_115.Different == true)
         Relay_In_26();
   }
   
   /// <summary>
   /// Handles the spawn node's FinishedSpawning output with no action. Only the Immediate output of
   /// node 116 continues the chain.
   /// </summary>
   private void Relay_FinishedSpawning_116()
   {
   }
   
   /// <summary>
   /// Spawns the prefab set in the node-116 fields at CURENT_SLOT, stores the new object in
   /// local_119, and on Immediate parents it in In_118.
   /// </summary>
   private void Relay_In_116()
   {
      // Before the field is used, the _previous copy is updated when the slot object has changed
      // or events are not yet registered. The same pattern appears before every GameObject field
      // read in this file.
      if (((local_CURENT_SLOT_UnityEngine_GameObject_previous != local_CURENT_SLOT_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_CURENT_SLOT_UnityEngine_GameObject_previous = (GameObject)local_CURENT_SLOT_UnityEngine_GameObject;
      }
      logic_uScriptAct_SpawnPrefab_SpawnPoint_116 = (UnityEngine.GameObject) local_CURENT_SLOT_UnityEngine_GameObject;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_116.In(logic_uScriptAct_SpawnPrefab_PrefabName_116, logic_uScriptAct_SpawnPrefab_ResourcePath_116, logic_uScriptAct_SpawnPrefab_SpawnPoint_116, logic_uScriptAct_SpawnPrefab_SpawnedName_116, logic_uScriptAct_SpawnPrefab_LocationOffset_116, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_116, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_116);
      local_119_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SpawnPrefab_SpawnedGameObject_116;
      if (((local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_119_UnityEngine_GameObject_previous = (GameObject)local_119_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_116.Immediate == true)
         Relay_In_118();
   }
   
   /// <summary>
   /// Parents the object just spawned by In_116 (local_119) under CURENT_SLOT. On Out, In_122 then
   /// advances MISSION_INDEX.
   /// </summary>
   private void Relay_In_118()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_118_UnityEngine_GameObject_this = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (((local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_119_UnityEngine_GameObject_previous = (GameObject)local_119_UnityEngine_GameObject;
      }
      local_118_UnityEngine_GameObject_this.Add(local_119_UnityEngine_GameObject);
      logic_uScriptAct_SetParent_Target_118 = local_118_UnityEngine_GameObject_this.ToArray();
      if (((local_CURENT_SLOT_UnityEngine_GameObject_previous != local_CURENT_SLOT_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_CURENT_SLOT_UnityEngine_GameObject_previous = (GameObject)local_CURENT_SLOT_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetParent_Parent_118 = (UnityEngine.GameObject) local_CURENT_SLOT_UnityEngine_GameObject;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_118.In(logic_uScriptAct_SetParent_Target_118, logic_uScriptAct_SetParent_Parent_118);
      if (logic_uScriptAct_SetParent_uScriptAct_SetParent_118.Out == true)
         Relay_In_122();
   }
   
   /// <summary>
   /// Sends signalName_121 to objectToSignal_121. Both are fixed node fields not set in this
   /// method. This ends the spawn chain that started at In_116.
   /// </summary>
   private void Relay_SendSignal_121()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_121.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_121, logic_uScriptAct_SendSignal_signalName_121);
   }
   
   /// <summary>
   /// Adds B_122 to MISSION_INDEX. The index is wrapped in a one-item array because the AddInt node
   /// takes a list of addends. The integer result replaces MISSION_INDEX, so if B_122 is 1 each
   /// spawn moves the index from 3 to 4, for example. On Out, it signals through SendSignal_121.
   /// </summary>
   private void Relay_In_122()
   {
      System.Collections.Generic.List<System.Int32> local_124_System_Int32_this = new System.Collections.Generic.List<System.Int32>();
      local_124_System_Int32_this.Add(local_MISSION_INDEX_System_Int32);
      logic_uScriptAct_AddInt_A_122 = local_124_System_Int32_this.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_122.In(logic_uScriptAct_AddInt_A_122, logic_uScriptAct_AddInt_B_122, out logic_uScriptAct_AddInt_IntResult_122, out logic_uScriptAct_AddInt_FloatResult_122);
      local_MISSION_INDEX_System_Int32 = (System.Int32) logic_uScriptAct_AddInt_IntResult_122;
      if (logic_uScriptAct_AddInt_uScriptAct_AddInt_122.Out == true)
         Relay_SendSignal_121();
   }
   
   /// <summary>
   /// First name check, on MISSION_FULL_NAME against B_123. Same goes to the reward path in In_129,
   /// and Different falls through to the second comparison in In_115.
   /// </summary>
   private void Relay_In_123()
   {
      logic_uScriptCon_CompareString_A_123 = local_MISSION_FULL_NAME_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_123.In(logic_uScriptCon_CompareString_A_123, logic_uScriptCon_CompareString_B_123);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_123.Same == true)
         Relay_In_129();
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_123.Different == true)
         Relay_In_115();
   }
   
   /// <summary>
   /// Checks whether the preference key named by the S_R_229 property exists. If it does, In_126
   /// loads the key; if not, In_125 creates it. Both paths end in SendSignal_34.
   /// </summary>
   private void Relay_In_124()
   {
      logic_uScriptAct_DoesPreferenceKeyExist_KeyName_124 = property_S_R_Detox_ScriptEditor_Parameter_S_R_229_Get_Refresh();
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_124.In(logic_uScriptAct_DoesPreferenceKeyExist_KeyName_124);
      if (logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_124.True == true)
         Relay_In_126();
      if (logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_124.False == true)
         Relay_In_125();
   }
   
   /// <summary>
   /// Writes Value_125 under the S_R_229 key when the key was missing. REWARD_INDEX is not changed
   /// on this path, so it keeps whatever value it already held.
   /// </summary>
   private void Relay_In_125()
   {
      logic_uScriptAct_SetPreferenceKeyInt_KeyName_125 = property_S_R_Detox_ScriptEditor_Parameter_S_R_229_Get_Refresh();
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_125.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_125, logic_uScriptAct_SetPreferenceKeyInt_Value_125);
      if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_125.Out == true)
         Relay_SendSignal_34();
   }
   
   /// <summary>
   /// Reads the integer under the S_R_229 key into REWARD_INDEX, using DefaultValue_126 if the read
   /// gives no value. It then signals through SendSignal_34.
   /// </summary>
   private void Relay_In_126()
   {
      logic_uScriptAct_GetPreferenceKeyInt_KeyName_126 = property_S_R_Detox_ScriptEditor_Parameter_S_R_229_Get_Refresh();
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_126.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_126, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_126, out logic_uScriptAct_GetPreferenceKeyInt_Value_126);
      local_REWARD_INDEX_System_Int32 = (System.Int32) logic_uScriptAct_GetPreferenceKeyInt_Value_126;
      if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_126.Out == true)
         Relay_SendSignal_34();
   }
   
   /// <summary>
   /// Reads the reward index from a different key, the S_R_240 property, into REWARD_INDEX. In_131
   /// then checks it before the index is used to pick a reward name.
   /// </summary>
   private void Relay_In_129()
   {
      logic_uScriptAct_GetPreferenceKeyInt_KeyName_129 = property_S_R_Detox_ScriptEditor_Parameter_S_R_240_Get_Refresh();
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_129.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_129, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_129, out logic_uScriptAct_GetPreferenceKeyInt_Value_129);
      local_REWARD_INDEX_System_Int32 = (System.Int32) logic_uScriptAct_GetPreferenceKeyInt_Value_129;
      if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_129.Out == true)
         Relay_In_131();
   }
   
   /// <summary>
   /// Continues only when REWARD_INDEX is less than B_131. For example, an index of 2 against 5
   /// goes on to AtIndex_132, while 5 against 5 stops the chain, because no relay is wired for the
   /// other outcomes.
   /// </summary>
   private void Relay_In_131()
   {
      logic_uScriptCon_CompareInt_A_131 = local_REWARD_INDEX_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_131.In(logic_uScriptCon_CompareInt_A_131, logic_uScriptCon_CompareInt_B_131);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_131.LessThan == true)
         Relay_AtIndex_132();
   }
   
   /// <summary>
   /// The node-132 access methods all copy the list from the R_130 property, pass REWARD_INDEX as
   /// the index, store the chosen entry in REWARD_NAME, and on Out continue to In_145. In this
   /// file, only AtIndex_132 is reached, from In_131.
   /// </summary>
   private void Relay_First_132()
   {
      System.Collections.Generic.List<System.String> local_133_System_String_this = new System.Collections.Generic.List<System.String>();
      local_133_System_String_this.AddRange(property_R_Detox_ScriptEditor_Parameter_R_130_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_132 = local_133_System_String_this.ToArray();
      logic_uScriptAct_AccessListString_Index_132 = (System.Int32) local_REWARD_INDEX_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_132.First(logic_uScriptAct_AccessListString_StringList_132, logic_uScriptAct_AccessListString_Index_132, out logic_uScriptAct_AccessListString_Value_132);
      local_REWARD_NAME_System_String = (string) logic_uScriptAct_AccessListString_Value_132;
      if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_132.Out == true)
         Relay_In_145();
   }
   
   private void Relay_Last_132()
   {
      System.Collections.Generic.List<System.String> local_133_System_String_this = new System.Collections.Generic.List<System.String>();
      local_133_System_String_this.AddRange(property_R_Detox_ScriptEditor_Parameter_R_130_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_132 = local_133_System_String_this.ToArray();
      logic_uScriptAct_AccessListString_Index_132 = (System.Int32) local_REWARD_INDEX_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_132.Last(logic_uScriptAct_AccessListString_StringList_132, logic_uScriptAct_AccessListString_Index_132, out logic_uScriptAct_AccessListString_Value_132);
      local_REWARD_NAME_System_String = (string) logic_uScriptAct_AccessListString_Value_132;
      if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_132.Out == true)
         Relay_In_145();
   }
   
   private void Relay_Random_132()
   {
      System.Collections.Generic.List<System.String> local_133_System_String_this = new System.Collections.Generic.List<System.String>();
      local_133_System_String_this.AddRange(property_R_Detox_ScriptEditor_Parameter_R_130_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_132 = local_133_System_String_this.ToArray();
      logic_uScriptAct_AccessListString_Index_132 = (System.Int32) local_REWARD_INDEX_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_132.Random(logic_uScriptAct_AccessListString_StringList_132, logic_uScriptAct_AccessListString_Index_132, out logic_uScriptAct_AccessListString_Value_132);
      local_REWARD_NAME_System_String = (string) logic_uScriptAct_AccessListString_Value_132;
      if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_132.Out == true)
         Relay_In_145();
   }
   
   /// <summary>
   /// Looks up the reward name at REWARD_INDEX. In_131 has already checked that this index is below
   /// B_131.
   /// </summary>
   private void Relay_AtIndex_132()
   {
      System.Collections.Generic.List<System.String> local_133_System_String_this = new System.Collections.Generic.List<System.String>();
      local_133_System_String_this.AddRange(property_R_Detox_ScriptEditor_Parameter_R_130_Get_Refresh());
      logic_uScriptAct_AccessListString_StringList_132 = local_133_System_String_this.ToArray();
      logic_uScriptAct_AccessListString_Index_132 = (System.Int32) local_REWARD_INDEX_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_132.AtIndex(logic_uScriptAct_AccessListString_StringList_132, logic_uScriptAct_AccessListString_Index_132, out logic_uScriptAct_AccessListString_Value_132);
      local_REWARD_NAME_System_String = (string) logic_uScriptAct_AccessListString_Value_132;
      if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_132.Out == true)
         Relay_In_145();
   }
   
   /// <summary>
   /// Parents local_152 under the spawned mission object in local_136, then names that object in
   /// In_137. This needs In_144 to have stored a spawned object in local_136 first.
   /// </summary>
   private void Relay_In_135()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_138_UnityEngine_GameObject_this = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (((local_152_UnityEngine_GameObject_previous != local_152_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_152_UnityEngine_GameObject_previous = (GameObject)local_152_UnityEngine_GameObject;
      }
      local_138_UnityEngine_GameObject_this.Add(local_152_UnityEngine_GameObject);
      logic_uScriptAct_SetParent_Target_135 = local_138_UnityEngine_GameObject_this.ToArray();
      if (((local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_136_UnityEngine_GameObject_previous = (GameObject)local_136_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetParent_Parent_135 = (UnityEngine.GameObject) local_136_UnityEngine_GameObject;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_135.In(logic_uScriptAct_SetParent_Target_135, logic_uScriptAct_SetParent_Parent_135);
      if (logic_uScriptAct_SetParent_uScriptAct_SetParent_135.Out == true)
         Relay_In_137();
   }
   
   /// <summary>
   /// Renames the spawned mission object (local_136) to MISSION_FULL_NAME, so that object can later
   /// be found by the mission's full name. On Out, it continues to In_147.
   /// </summary>
   private void Relay_In_137()
   {
      if (((local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_136_UnityEngine_GameObject_previous = (GameObject)local_136_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectName_Target_137 = (UnityEngine.GameObject) local_136_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectName_Name_137 = (System.String) local_MISSION_FULL_NAME_System_String;
      logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_137.In(logic_uScriptAct_SetGameObjectName_Target_137, logic_uScriptAct_SetGameObjectName_Name_137);
      if (logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_137.Out == true)
         Relay_In_147();
   }
   
   /// <summary>
   /// Joins A_138 with MISSION_TYPE using Separator_138 and stores the result in ResourcePath.
   /// In_144 then uses that path, together with MISSION_TYPE as the prefab name, to spawn the
   /// mission object.
   /// </summary>
   private void Relay_In_138()
   {
      System.Collections.Generic.List<System.Object> local_139_System_String_this = new System.Collections.Generic.List<System.Object>();
      local_139_System_String_this.Add(MISSION_TYPE);
      logic_uScriptAct_Concatenate_B_138 = local_139_System_String_this.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_138.In(logic_uScriptAct_Concatenate_A_138, logic_uScriptAct_Concatenate_B_138, logic_uScriptAct_Concatenate_Separator_138, out logic_uScriptAct_Concatenate_Result_138);
      ResourcePath = (System.String) logic_uScriptAct_Concatenate_Result_138;
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_138.Out == true)
         Relay_In_144();
   }
   
   /// <summary>
   /// Handles FinishedSpawning for node 144 with no action. The chain continues only through
   /// Immediate in In_144.
   /// </summary>
   private void Relay_FinishedSpawning_144()
   {
   }
   
   /// <summary>
   /// Spawns the prefab named MISSION_TYPE from ResourcePath at CURENT_SLOT and stores the result
   /// in local_136. In_138 must run first, because otherwise ResourcePath still holds whatever
   /// value it had before. On Immediate, it continues to In_153.
   /// </summary>
   private void Relay_In_144()
   {
      logic_uScriptAct_SpawnPrefab_PrefabName_144 = (System.String) MISSION_TYPE;
      logic_uScriptAct_SpawnPrefab_ResourcePath_144 = (System.String) ResourcePath;
      if (((local_CURENT_SLOT_UnityEngine_GameObject_previous != local_CURENT_SLOT_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_CURENT_SLOT_UnityEngine_GameObject_previous = (GameObject)local_CURENT_SLOT_UnityEngine_GameObject;
      }
      logic_uScriptAct_SpawnPrefab_SpawnPoint_144 = (UnityEngine.GameObject) local_CURENT_SLOT_UnityEngine_GameObject;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_144.In(logic_uScriptAct_SpawnPrefab_PrefabName_144, logic_uScriptAct_SpawnPrefab_ResourcePath_144, logic_uScriptAct_SpawnPrefab_SpawnPoint_144, logic_uScriptAct_SpawnPrefab_SpawnedName_144, logic_uScriptAct_SpawnPrefab_LocationOffset_144, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_144, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_144);
      local_136_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SpawnPrefab_SpawnedGameObject_144;
      if (((local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_136_UnityEngine_GameObject_previous = (GameObject)local_136_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_144.Immediate == true)
         Relay_In_153();
   }
   
   #pragma warning restore 219, 666
}
