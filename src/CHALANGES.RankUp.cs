/*
 * Drives part of the challenge screen as chains of small node calls. Each Relay method copies
 * class fields into a node's input fields, runs the node, writes its outputs back into fields or
 * properties, and, if the node raises the output it checks, calls the next relay. The chains here
 * do several jobs: split REWARD_NAME into MISSION_TYPE and MISSION_NUMBER; spawn and reparent
 * objects; advance and save the mission and reward indexes; raise the rank and signal the global
 * data object; save the player's level and XP; build a rank label; and walk the RankSlots and
 * STAGES_BUTTONS lists. The relays share state only through the class's local_*, property_* and
 * logic_* fields, so a relay reads whatever an earlier relay last stored there.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class CHALANGES : uScriptLogic
{
   /// <summary>
   /// Loads the substring node's target from REWARD_NAME at call time, so a change to REWARD_NAME
   /// takes effect on the next call. The start position and length come from this node's own
   /// fields. On Out the chain goes to Relay_In_151, which cuts a second piece from the same
   /// string.
   /// </summary>
   private void Relay_In_145()
   {
      {
         logic_uScriptAct_GetSubString_Target_145 = local_REWARD_NAME_System_String;
      }
      logic_uScriptAct_GetSubString_uScriptAct_GetSubString_145.In(logic_uScriptAct_GetSubString_Target_145, logic_uScriptAct_GetSubString_StartPos_145, logic_uScriptAct_GetSubString_StringLength_145, out logic_uScriptAct_GetSubString_Result_145);
      // MISSION_TYPE is assigned before Out is tested, so it is overwritten even when the chain
      // stops here.
      MISSION_TYPE = logic_uScriptAct_GetSubString_Result_145;
      if ( logic_uScriptAct_GetSubString_uScriptAct_GetSubString_145.Out )
      {
         Relay_In_151();
      }
   }

   /// <summary>
   /// Assigns neither the target object nor the signal name, so it sends whatever those two fields
   /// already hold. Nothing follows the send.
   /// </summary>
   private void Relay_SendSignal_146()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_146.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_146, logic_uScriptAct_SendSignal_signalName_146 );
   }

   /// <summary>
   /// Advances MISSION_INDEX through the add node. On Out it continues to Relay_In_156, which
   /// advances REWARD_INDEX the same way and then saves it.
   /// </summary>
   private void Relay_In_147()
   {
      {
         // The add node takes its A operand as an int array, so the single index is wrapped in a
         // one-element array. B_147 is the other operand.
         System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
         list.Add( local_MISSION_INDEX_System_Int32 );
         logic_uScriptAct_AddInt_A_147 = list.ToArray();
      }
      logic_uScriptAct_AddInt_uScriptAct_AddInt_147.In(logic_uScriptAct_AddInt_A_147, logic_uScriptAct_AddInt_B_147, out logic_uScriptAct_AddInt_IntResult_147, out logic_uScriptAct_AddInt_FloatResult_147);
      // The sum replaces MISSION_INDEX even if Out does not fire. Along this chain only
      // REWARD_INDEX is persisted afterwards; MISSION_INDEX stays in the field.
      local_MISSION_INDEX_System_Int32 = logic_uScriptAct_AddInt_IntResult_147;
      if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_147.Out )
      {
         Relay_In_156();
      }
   }

   /// <summary>
   /// Cuts a second piece of REWARD_NAME into MISSION_NUMBER, using this node's own start and
   /// length fields. Relay_In_154 later uses MISSION_NUMBER as a prefab name. On Out it continues
   /// to Relay_In_138.
   /// </summary>
   private void Relay_In_151()
   {
      {
         logic_uScriptAct_GetSubString_Target_151 = local_REWARD_NAME_System_String;
      }
      logic_uScriptAct_GetSubString_uScriptAct_GetSubString_151.In(logic_uScriptAct_GetSubString_Target_151, logic_uScriptAct_GetSubString_StartPos_151, logic_uScriptAct_GetSubString_StringLength_151, out logic_uScriptAct_GetSubString_Result_151);
      MISSION_NUMBER = logic_uScriptAct_GetSubString_Result_151;
      if ( logic_uScriptAct_GetSubString_uScriptAct_GetSubString_151.Out )
      {
         Relay_In_138();
      }
   }

   /// <summary>
   /// Puts local_136 under CURENT_SLOT, passing it to the set-parent node as a one-element target
   /// array. On Out it continues to Relay_In_241.
   /// </summary>
   private void Relay_In_153()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         // This guard skips the assignment only when the two values already match, so after the
         // block the previous field always equals local_136. The same guard is repeated for every
         // GameObject field below.
         if ( local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
         }
         list.Add( local_136_UnityEngine_GameObject );
         logic_uScriptAct_SetParent_Target_153 = list.ToArray();
      }
      {
         if ( local_CURENT_SLOT_UnityEngine_GameObject_previous != local_CURENT_SLOT_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_CURENT_SLOT_UnityEngine_GameObject_previous = local_CURENT_SLOT_UnityEngine_GameObject;
         }
         logic_uScriptAct_SetParent_Parent_153 = local_CURENT_SLOT_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetParent_uScriptAct_SetParent_153.In(logic_uScriptAct_SetParent_Target_153, logic_uScriptAct_SetParent_Parent_153);
      if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_153.Out )
      {
         Relay_In_241();
      }
   }

   /// <summary>
   /// Empty. Relay_In_154 continues only on its node's Immediate output, so nothing chains from
   /// this handler.
   /// </summary>
   private void Relay_FinishedSpawning_154()
   {
   }

   /// <summary>
   /// Spawns the prefab named by MISSION_NUMBER from ResourcePath at local_136. If Relay_In_151 has
   /// not run first, the name is whatever MISSION_NUMBER held before.
   /// </summary>
   private void Relay_In_154()
   {
      logic_uScriptAct_SpawnPrefab_PrefabName_154 = MISSION_NUMBER;
      logic_uScriptAct_SpawnPrefab_ResourcePath_154 = ResourcePath;
      {
         if ( local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
         }
         logic_uScriptAct_SpawnPrefab_SpawnPoint_154 = local_136_UnityEngine_GameObject;
      }
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_154.In(logic_uScriptAct_SpawnPrefab_PrefabName_154, logic_uScriptAct_SpawnPrefab_ResourcePath_154, logic_uScriptAct_SpawnPrefab_SpawnPoint_154, logic_uScriptAct_SpawnPrefab_SpawnedName_154, logic_uScriptAct_SpawnPrefab_LocationOffset_154, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_154, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_154);
      // The spawned object is stored in local_152 whether or not the node reports Immediate. Only
      // Immediate leads on to Relay_In_135.
      local_152_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_154;
      if ( local_152_UnityEngine_GameObject_previous != local_152_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_152_UnityEngine_GameObject_previous = local_152_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_154.Immediate )
      {
         Relay_In_135();
      }
   }

   /// <summary>
   /// Saves REWARD_INDEX, as just advanced by Relay_In_156, under the key string read from property
   /// S_R_238. On Out it fires Relay_SendSignal_146.
   /// </summary>
   private void Relay_In_155()
   {
      logic_uScriptAct_SetPreferenceKeyInt_KeyName_155 = property_S_R_Detox_ScriptEditor_Parameter_S_R_238_Get_Refresh();
      logic_uScriptAct_SetPreferenceKeyInt_Value_155 = local_REWARD_INDEX_System_Int32;
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_155.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_155, logic_uScriptAct_SetPreferenceKeyInt_Value_155);
      if ( logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_155.Out )
      {
         Relay_SendSignal_146();
      }
   }

   /// <summary>
   /// Adds B_156 to REWARD_INDEX, wrapping it in a one-element array as Relay_In_147 does, and
   /// stores the sum back before checking Out.
   /// </summary>
   private void Relay_In_156()
   {
      {
         System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
         list.Add( local_REWARD_INDEX_System_Int32 );
         logic_uScriptAct_AddInt_A_156 = list.ToArray();
      }
      logic_uScriptAct_AddInt_uScriptAct_AddInt_156.In(logic_uScriptAct_AddInt_A_156, logic_uScriptAct_AddInt_B_156, out logic_uScriptAct_AddInt_IntResult_156, out logic_uScriptAct_AddInt_FloatResult_156);
      local_REWARD_INDEX_System_Int32 = logic_uScriptAct_AddInt_IntResult_156;
      if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_156.Out )
      {
         Relay_In_155();
      }
   }

   /// <summary>
   /// Raises the current rank: reads RANK_CURENT_158, adds B_159, writes the sum to the property
   /// field and then calls Set_Refresh. For example, with rank 4 and B_159 equal to 1, the property
   /// becomes 5. On Out it signals the global data object through Relay_SendSignal_203.
   /// </summary>
   private void Relay_In_159()
   {
      {
         System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
         list.Add( property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_158_Get_Refresh() );
         logic_uScriptAct_AddInt_A_159 = list.ToArray();
      }
      logic_uScriptAct_AddInt_uScriptAct_AddInt_159.In(logic_uScriptAct_AddInt_A_159, logic_uScriptAct_AddInt_B_159, out logic_uScriptAct_AddInt_IntResult_159, out logic_uScriptAct_AddInt_FloatResult_159);
      property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_158 = logic_uScriptAct_AddInt_IntResult_159;
      property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_158_Set_Refresh();
      if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_159.Out )
      {
         Relay_SendSignal_203();
      }
   }

   /// <summary>
   /// Saves the rank from RANK_CURENT_158 under the PlayerLevel key. On Out, Relay_In_165 saves the
   /// XP, so the level is always written before the XP. After both, the chain goes to Relay_In_37.
   /// </summary>
   private void Relay_In_164()
   {
      logic_uScriptAct_SetPreferenceKeyInt_KeyName_164 = local_PlayerLevel_KEY_System_String;
      logic_uScriptAct_SetPreferenceKeyInt_Value_164 = property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_158_Get_Refresh();
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_164.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_164, logic_uScriptAct_SetPreferenceKeyInt_Value_164);
      if ( logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_164.Out )
      {
         Relay_In_165();
      }
   }

   private void Relay_In_165()
   {
      // The XP is read from property 161, which is a different parameter from the property 176 and
      // property 189 reads used elsewhere in this file.
      logic_uScriptAct_SetPreferenceKeyInt_KeyName_165 = local_PLAYER_XP_KEY_System_String;
      logic_uScriptAct_SetPreferenceKeyInt_Value_165 = property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_RANK_XP_CURENT_161_Get_Refresh();
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_165.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_165, logic_uScriptAct_SetPreferenceKeyInt_Value_165);
      if ( logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_165.Out )
      {
         Relay_In_37();
      }
   }

   /// <summary>
   /// Copies the rank text built in text_173 into text_163, applying this node's upper-case,
   /// lower-case and trim flags. It then starts the STAGES_BUTTONS loop in Relay_In_199.
   /// </summary>
   private void Relay_In_167()
   {
      logic_uScriptAct_SetString_Value_167 = property_text_Detox_ScriptEditor_Parameter_text_173_Get_Refresh();
      logic_uScriptAct_SetString_uScriptAct_SetString_167.In(logic_uScriptAct_SetString_Value_167, logic_uScriptAct_SetString_ToUpperCase_167, logic_uScriptAct_SetString_ToLowerCase_167, logic_uScriptAct_SetString_TrimWhitespace_167, out logic_uScriptAct_SetString_Target_167);
      property_text_Detox_ScriptEditor_Parameter_text_163 = logic_uScriptAct_SetString_Target_167;
      property_text_Detox_ScriptEditor_Parameter_text_163_Set_Refresh();
      if ( logic_uScriptAct_SetString_uScriptAct_SetString_167.Out )
      {
         Relay_In_199();
      }
   }

   /// <summary>
   /// Branches on IN_MAIN_MENU. True copies the rank label through Relay_In_167; false computes the
   /// rank-slot index in Relay_In_177.
   /// </summary>
   private void Relay_In_170()
   {
      logic_uScriptCon_CompareBool_Bool_170 = IN_MAIN_MENU;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.In(logic_uScriptCon_CompareBool_Bool_170);
      // Both outputs are copied into locals before either branch runs. If the first branch's chain
      // re-enters this node, the second test still uses this call's result. The same snapshot is
      // taken in the other compare and loop relays here.
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.False;
      if ( test_0 )
      {
         Relay_In_167();
      }

      if ( test_1 )
      {
         Relay_In_177();
      }
   }

   /// <summary>
   /// Turns the RANK_CURENT_194 value into a string through the convert node and stores only its
   /// string output in text_173. The other typed outputs land in fields that nothing here reads. It
   /// then continues to the IN_MAIN_MENU test.
   /// </summary>
   private void Relay_In_174()
   {
      logic_uScriptAct_ConvertVariable_Target_174 = property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_194_Get_Refresh();
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_174.In(logic_uScriptAct_ConvertVariable_Target_174, out logic_uScriptAct_ConvertVariable_IntValue_174, out logic_uScriptAct_ConvertVariable_Int64Value_174, out logic_uScriptAct_ConvertVariable_FloatValue_174, out logic_uScriptAct_ConvertVariable_StringValue_174, out logic_uScriptAct_ConvertVariable_BooleanValue_174, out logic_uScriptAct_ConvertVariable_Vector3Value_174, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_174);
      property_text_Detox_ScriptEditor_Parameter_text_173 = logic_uScriptAct_ConvertVariable_StringValue_174;
      property_text_Detox_ScriptEditor_Parameter_text_173_Set_Refresh();
      if ( logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_174.Out )
      {
         Relay_In_170();
      }
   }

   /// <summary>
   /// Sets only the signal name, to the UPDATE string, and keeps whatever target object the field
   /// already holds.
   /// </summary>
   private void Relay_SendSignal_175()
   {
      logic_uScriptAct_SendSignal_signalName_175 = local_UPDATE_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_175.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_175, logic_uScriptAct_SendSignal_signalName_175 );
   }

   /// <summary>
   /// Subtracts B_177 from RANK_XP_CURENT_176 and stores the result as INDEX_RANKSLOTS, which
   /// Relay_In_181 compares against each slot position. For example, if the subtraction gives 2,
   /// slots 0 to 2 are handled by Relay_In_183.
   /// </summary>
   private void Relay_In_177()
   {
      logic_uScriptAct_SubtractInt_A_177 = property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_RANK_XP_CURENT_176_Get_Refresh();
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_177.In(logic_uScriptAct_SubtractInt_A_177, logic_uScriptAct_SubtractInt_B_177, out logic_uScriptAct_SubtractInt_IntResult_177, out logic_uScriptAct_SubtractInt_FloatResult_177);
      local_INDEX_RANKSLOTS_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_177;
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_177.Out )
      {
         Relay_In_252();
      }
   }

   /// <summary>
   /// Starts a loop over a fresh copy of RankSlots. Each step stores the slot in CURENT_RANKSLOT
   /// and its position in local_182.
   /// </summary>
   private void Relay_In_179()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         list.AddRange( RankSlots );
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_179 = list.ToArray();
      }
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_179.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_179, out logic_uScriptAct_ForEachListGameObjectAuto_go_179, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_179);
      // Setting the Driven flag to true marks the loop as running after the first In call.
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_179 = true;
      local_CURENT_RANKSLOT_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_179;
      if ( local_CURENT_RANKSLOT_UnityEngine_GameObject_previous != local_CURENT_RANKSLOT_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_CURENT_RANKSLOT_UnityEngine_GameObject_previous = local_CURENT_RANKSLOT_UnityEngine_GameObject;
      }
      local_182_System_Int32 = logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_179;
      // Done leads to Relay_In_256 and Iteration leads to Relay_In_181. Both flags are read before
      // either call is made.
      bool test_0 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_179.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_179.Iteration;
      if ( test_0 )
      {
         Relay_In_256();
      }

      if ( test_1 )
      {
         Relay_In_181();
      }
   }

   /// <summary>
   /// Advances the loop started by Relay_In_179. The list field is refreshed from RankSlots on each
   /// call, but Driven itself is passed only the outputs. The slot fields and branches are handled
   /// only when Driven returns true.
   /// </summary>
   private void Relay_Driven_179()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         list.AddRange( RankSlots );
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_179 = list.ToArray();
      }
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_179 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_179.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_179, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_179);
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_179 == true )
      {
         local_CURENT_RANKSLOT_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_179;
         if ( local_CURENT_RANKSLOT_UnityEngine_GameObject_previous != local_CURENT_RANKSLOT_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_CURENT_RANKSLOT_UnityEngine_GameObject_previous = local_CURENT_RANKSLOT_UnityEngine_GameObject;
         }
         local_182_System_Int32 = logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_179;
         // Unlike Relay_In_179, Done and Iteration are read from the node at the moment of each
         // check, not from a snapshot taken beforehand.
         if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_179.Done )
         {
            Relay_In_256();
         }

         if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_179.Iteration )
         {
            Relay_In_181();
         }
      }
   }

   /// <summary>
   /// Compares the slot position with INDEX_RANKSLOTS. With INDEX_RANKSLOTS at 2, position 3 is
   /// GreaterThan and goes to Relay_In_220, while position 2 is LessThanOrEqualTo and goes to
   /// Relay_In_183.
   /// </summary>
   private void Relay_In_181()
   {
      logic_uScriptCon_CompareInt_A_181 = local_182_System_Int32;
      logic_uScriptCon_CompareInt_B_181 = local_INDEX_RANKSLOTS_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_181.In(logic_uScriptCon_CompareInt_A_181, logic_uScriptCon_CompareInt_B_181);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_181.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_181.LessThanOrEqualTo;
      if ( test_0 )
      {
         Relay_In_220();
      }

      if ( test_1 )
      {
         Relay_In_183();
      }
   }

   /// <summary>
   /// Searches the current rank slot for children that match this node's name, search method and
   /// recursive fields. The first match is stored in local_186.
   /// </summary>
   private void Relay_In_183()
   {
      {
         if ( local_CURENT_RANKSLOT_UnityEngine_GameObject_previous != local_CURENT_RANKSLOT_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_CURENT_RANKSLOT_UnityEngine_GameObject_previous = local_CURENT_RANKSLOT_UnityEngine_GameObject;
         }
         logic_uScriptAct_GetChildrenByName_Target_183 = local_CURENT_RANKSLOT_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_183.In(logic_uScriptAct_GetChildrenByName_Target_183, logic_uScriptAct_GetChildrenByName_Name_183, logic_uScriptAct_GetChildrenByName_SearchMethod_183, logic_uScriptAct_GetChildrenByName_recursive_183, out logic_uScriptAct_GetChildrenByName_FirstChild_183, out logic_uScriptAct_GetChildrenByName_Children_183, out logic_uScriptAct_GetChildrenByName_ChildrenCount_183);
      local_186_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_183;
      if ( local_186_UnityEngine_GameObject_previous != local_186_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
      }
      // The component is turned off only when a child is found. Otherwise the chain for this slot
      // ends, and local_186 keeps whatever FirstChild the node returned.
      if ( logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_183.ChildrenFound )
      {
         Relay_TurnOff_210();
      }
   }

   /// <summary>
   /// Compares the XP needed for the next level with the current XP from property 189. For example,
   /// 100 against 100 is EqualTo and goes to Relay_In_316, while 100 against 80 goes through
   /// Relay_In_201 to the save chain.
   /// </summary>
   private void Relay_In_188()
   {
      logic_uScriptCon_CompareInt_A_188 = local_RANK_XP_TO_NEXT_LEVEL_System_Int32;
      logic_uScriptCon_CompareInt_B_188 = property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_RANK_XP_CURENT_189_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_188.In(logic_uScriptCon_CompareInt_A_188, logic_uScriptCon_CompareInt_B_188);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_188.EqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_188.NotEqualTo;
      if ( test_0 )
      {
         Relay_In_316();
      }

      if ( test_1 )
      {
         Relay_In_201();
      }
   }

   /// <summary>
   /// Sends the SET_XP_TAB string, which is the same string Relay_In_193 tests local_SIGNAL
   /// against. The target object is kept from the field.
   /// </summary>
   private void Relay_SendSignal_191()
   {
      logic_uScriptAct_SendSignal_signalName_191 = local_SET_XP_TAB_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_191.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_191, logic_uScriptAct_SendSignal_signalName_191 );
   }

   /// <summary>
   /// Dispatches on the received signal name. A match with SET_XP_TAB rebuilds the rank label
   /// through Relay_In_174; any other name goes to Relay_In_15.
   /// </summary>
   private void Relay_In_193()
   {
      logic_uScriptCon_CompareString_A_193 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_193 = local_SET_XP_TAB_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_193.In(logic_uScriptCon_CompareString_A_193, logic_uScriptCon_CompareString_B_193);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_193.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_193.Different;
      if ( test_0 )
      {
         Relay_In_174();
      }

      if ( test_1 )
      {
         Relay_In_15();
      }
   }

   /// <summary>
   /// Signals local_200, which is the stage button that the Relay_In_199 loop stores before it
   /// raises Iteration. The signal name field is left unchanged.
   /// </summary>
   private void Relay_SendSignal_198()
   {
      {
         if ( local_200_UnityEngine_GameObject_previous != local_200_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
         }
         logic_uScriptAct_SendSignal_objectToSignal_198 = local_200_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_198.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_198, logic_uScriptAct_SendSignal_signalName_198 );
   }

   /// <summary>
   /// Loops over a fresh copy of STAGES_BUTTONS and stores each button in local_200.
   /// </summary>
   private void Relay_In_199()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         list.AddRange( STAGES_BUTTONS );
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_199 = list.ToArray();
      }
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_199.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_199, out logic_uScriptAct_ForEachListGameObjectAuto_go_199, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_199);
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_199 = true;
      local_200_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_199;
      if ( local_200_UnityEngine_GameObject_previous != local_200_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
      }
      // Immediate leads to Relay_In_300 and Iteration signals the current button. Both flags are
      // taken before either call.
      bool test_0 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_199.Immediate;
      bool test_1 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_199.Iteration;
      if ( test_0 )
      {
         Relay_In_300();
      }

      if ( test_1 )
      {
         Relay_SendSignal_198();
      }
   }

   /// <summary>
   /// Advances the STAGES_BUTTONS loop the same way Relay_Driven_179 advances the RankSlots loop.
   /// It updates local_200 and branches only when Driven returns true.
   /// </summary>
   private void Relay_Driven_199()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         list.AddRange( STAGES_BUTTONS );
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_199 = list.ToArray();
      }
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_199 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_199.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_199, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_199);
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_199 == true )
      {
         local_200_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_199;
         if ( local_200_UnityEngine_GameObject_previous != local_200_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
         }
         if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_199.Immediate )
         {
            Relay_In_300();
         }

         if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_199.Iteration )
         {
            Relay_SendSignal_198();
         }
      }
   }

   /// <summary>
   /// Forwards straight to Relay_In_164 when the pass-through node reports Out, so the not-equal XP
   /// branch ends in saving the level and XP.
   /// </summary>
   private void Relay_In_201()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_201.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_201.Out )
      {
         Relay_In_164();
      }
   }

   /// <summary>
   /// Signals the _GlobalDATA object with the FBXX_LEVEL_REACHED name after the rank increase in
   /// Relay_In_159. On Out it continues to Relay_True_249.
   /// </summary>
   private void Relay_SendSignal_203()
   {
      {
         if ( local__GlobalDATA_UnityEngine_GameObject_previous != local__GlobalDATA_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject;
         }
         logic_uScriptAct_SendSignal_objectToSignal_203 = local__GlobalDATA_UnityEngine_GameObject;
      }
      {
         logic_uScriptAct_SendSignal_signalName_203 = local_FBXX_LEVEL_REACHED_System_String;
      }
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_203.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_203, logic_uScriptAct_SendSignal_signalName_203 );
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_203.Out )
      {
         Relay_True_249();
      }
   }

   /// <summary>
   /// Scales local_22, passed as a one-element array, by the Scale_206 field. On Out it continues
   /// to Relay_In_33.
   /// </summary>
   private void Relay_In_206()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ( local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
         }
         list.Add( local_22_UnityEngine_GameObject );
         logic_uScriptAct_SetGameObjectScale_Target_206 = list.ToArray();
      }
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_206.In(logic_uScriptAct_SetGameObjectScale_Target_206, logic_uScriptAct_SetGameObjectScale_Scale_206);
      if ( logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_206.Out )
      {
         Relay_In_33();
      }
   }

   /// <summary>
   /// Converts the integer in local_55 to text and stores only the string output in text_209. It
   /// then continues to Relay_In_54.
   /// </summary>
   private void Relay_In_208()
   {
      logic_uScriptAct_ConvertVariable_Target_208 = local_55_System_Int32;
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_208.In(logic_uScriptAct_ConvertVariable_Target_208, out logic_uScriptAct_ConvertVariable_IntValue_208, out logic_uScriptAct_ConvertVariable_Int64Value_208, out logic_uScriptAct_ConvertVariable_FloatValue_208, out logic_uScriptAct_ConvertVariable_StringValue_208, out logic_uScriptAct_ConvertVariable_BooleanValue_208, out logic_uScriptAct_ConvertVariable_Vector3Value_208, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_208);
      property_text_Detox_ScriptEditor_Parameter_text_209 = logic_uScriptAct_ConvertVariable_StringValue_208;
      property_text_Detox_ScriptEditor_Parameter_text_209_Set_Refresh();
      if ( logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_208.Out )
      {
         Relay_In_54();
      }
   }

   /// <summary>
   /// Empty, as are the OffOut and ToggleOut handlers below it. The three action relays of this
   /// toggle node continue through their Out check to Relay_In_211 instead.
   /// </summary>
   void Relay_OnOut_210()
   {
   }

   void Relay_OffOut_210()
   {
   }

   void Relay_ToggleOut_210()
   {
   }

   /// <summary>
   /// Enables the component named by ComponentName_210 on local_186, which Relay_In_183 set to the
   /// first matching child.
   /// </summary>
   private void Relay_TurnOn_210()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ( local_186_UnityEngine_GameObject_previous != local_186_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
         }
         list.Add( local_186_UnityEngine_GameObject );
         logic_uScriptAct_ToggleComponent_Target_210 = list.ToArray();
      }
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_210.TurnOn(logic_uScriptAct_ToggleComponent_Target_210, logic_uScriptAct_ToggleComponent_ComponentName_210);
      if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_210.Out )
      {
         Relay_In_211();
      }
   }

   /// <summary>
   /// Called from Relay_In_183 for each slot at or below INDEX_RANKSLOTS. It disables the named
   /// component on the child found there.
   /// </summary>
   private void Relay_TurnOff_210()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ( local_186_UnityEngine_GameObject_previous != local_186_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
         }
         list.Add( local_186_UnityEngine_GameObject );
         logic_uScriptAct_ToggleComponent_Target_210 = list.ToArray();
      }
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_210.TurnOff(logic_uScriptAct_ToggleComponent_Target_210, logic_uScriptAct_ToggleComponent_ComponentName_210);
      if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_210.Out )
      {
         Relay_In_211();
      }
   }

   /// <summary>
   /// Flips the named component on local_186. It shares the same target and component name fields
   /// as TurnOn and TurnOff.
   /// </summary>
   private void Relay_Toggle_210()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ( local_186_UnityEngine_GameObject_previous != local_186_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
         }
         list.Add( local_186_UnityEngine_GameObject );
         logic_uScriptAct_ToggleComponent_Target_210 = list.ToArray();
      }
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_210.Toggle(logic_uScriptAct_ToggleComponent_Target_210, logic_uScriptAct_ToggleComponent_ComponentName_210);
      if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_210.Out )
      {
         Relay_In_211();
      }
   }
}
