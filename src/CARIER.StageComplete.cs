/*
 * Runs the stage-end and reward logic of the CARIER graph as a chain of relay methods. Each relay
 * fills one uScript action or condition node from fields, calls it, and then calls the next relay
 * when the node raises the chosen output flag. Values pass between nodes through shared fields.
 * local_* fields hold graph variables such as the reward, health and bonus list. property_* fields
 * are read through their _Get_Refresh accessors, and once assigned they are pushed back with
 * _Set_Refresh. Several chains meet here: walking the tagged bonus list until STAGE_COMPLETE is
 * set and signalled, passing the reward into star and money totals, handling collision objects for
 * health or docking, and interpolating camera offset and alpha values.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Linq;

public partial class CARIER : uScriptLogic
{
   /// <summary>
   /// Looks up objects by the tag held in _Tag_139 and starts the bonus loop only when the node
   /// reports GameObjectsFound.
   /// </summary>
   private void Relay_In_139()
   {
      logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_139.In(logic_uScriptAct_GetGameObjectsByTag_Tag_139, out logic_uScriptAct_GetGameObjectsByTag_FirstGameObject_139, out logic_uScriptAct_GetGameObjectsByTag_GameObjects_139, out logic_uScriptAct_GetGameObjectsByTag_GameObjectCount_139 );
      // The array is stored before the found test, so local_bonusLIST holds the result of the
      // latest lookup even when that lookup found nothing.
      local_bonusLIST_UnityEngine_GameObjectArray = logic_uScriptAct_GetGameObjectsByTag_GameObjects_139;
      {
         bool test = logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_139.GameObjectsFound;
         if ( test == true )
         {
            Relay_In_141();
         }
      }
   }

   /// <summary>
   /// Starts the for-each node over the bonus objects and routes its Done and Iteration flags.
   /// </summary>
   private void Relay_In_141()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      list.AddRange(local_bonusLIST_UnityEngine_GameObjectArray);
      // AddRange followed by ToArray hands the node a new array on every call, separate from the
      // one held in local_bonusLIST.
      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_141 = list.ToArray();
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_141.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_141, out logic_uScriptAct_ForEachListGameObjectAuto_go_141, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_141 );
      // Marks the node as driven. Relay_Driven_141 later replaces this flag with the value
      // returned by the node's Driven() call.
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_141 = true;
      local_140_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_141;
      // The casts to object make this a reference comparison, which bypasses UnityEngine.Object's
      // overloaded equality that treats destroyed objects as null. The twin is refreshed when the
      // reference changes, or unconditionally while m_RegisteredForEvents is false.
      if ( ((object)local_140_UnityEngine_GameObject_previous != (object)local_140_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
      {
         {
            local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
         }
      }
      {
         bool done = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_141.Done;
         bool iteration = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_141.Iteration;
         // Done and Iteration are tested in two independent ifs, Done first. If the node raises
         // both in one call, the stage is completed through Relay_True_172 and a component is also
         // turned on through Relay_TurnOn_142.
         if ( done == true )
         {
            Relay_True_172();
         }
         if ( iteration == true )
         {
            Relay_TurnOn_142();
         }
      }
   }

   /// <summary>
   /// Steps the loop that Relay_In_141 started through Driven() instead of restarting it with In(),
   /// then routes the same two flags in the same order.
   /// </summary>
   private void Relay_Driven_141()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      list.AddRange(local_bonusLIST_UnityEngine_GameObjectArray);
      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_141 = list.ToArray();
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_141 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_141.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_141, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_141 );
      // Everything below, including the loop variable update and both branches, is skipped when
      // Driven() returns false, so local_140 keeps its last element.
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_141 == true )
      {
         local_140_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_141;
         if ( ((object)local_140_UnityEngine_GameObject_previous != (object)local_140_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
         {
            {
               local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
            }
         }
         {
            bool test = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_141.Done;
            if ( test == true )
            {
               Relay_True_172();
            }
         }
         {
            bool test = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_141.Iteration;
            if ( test == true )
            {
               Relay_TurnOn_142();
            }
         }
      }
   }

   private void Relay_OnOut_142()
   {
   }

   private void Relay_OffOut_142()
   {
   }

   private void Relay_ToggleOut_142()
   {
   }

   /// <summary>
   /// Turns on the component named in _ComponentName_142 on the loop's current element only.
   /// </summary>
   private void Relay_TurnOn_142()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if ( ((object)local_140_UnityEngine_GameObject_previous != (object)local_140_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
      {
         {
            local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
         }
      }
      // The target is a one-element array built from local_140, so each call affects exactly the
      // object the loop last produced.
      list.Add(local_140_UnityEngine_GameObject);
      logic_uScriptAct_ToggleComponent_Target_142 = list.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_142.TurnOn(logic_uScriptAct_ToggleComponent_Target_142, logic_uScriptAct_ToggleComponent_ComponentName_142 );
   }

   /// <summary>
   /// Builds the target the same way as Relay_TurnOn_142 but calls TurnOff on the named component.
   /// </summary>
   private void Relay_TurnOff_142()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if ( ((object)local_140_UnityEngine_GameObject_previous != (object)local_140_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
      {
         {
            local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
         }
      }
      list.Add(local_140_UnityEngine_GameObject);
      logic_uScriptAct_ToggleComponent_Target_142 = list.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_142.TurnOff(logic_uScriptAct_ToggleComponent_Target_142, logic_uScriptAct_ToggleComponent_ComponentName_142 );
   }

   /// <summary>
   /// Builds the target the same way as Relay_TurnOn_142 but calls Toggle, so the outcome depends
   /// on the component's current state.
   /// </summary>
   private void Relay_Toggle_142()
   {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      if ( ((object)local_140_UnityEngine_GameObject_previous != (object)local_140_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
      {
         {
            local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
         }
      }
      list.Add(local_140_UnityEngine_GameObject);
      logic_uScriptAct_ToggleComponent_Target_142 = list.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_142.Toggle(logic_uScriptAct_ToggleComponent_Target_142, logic_uScriptAct_ToggleComponent_ComponentName_142 );
   }

   /// <summary>
   /// Searches the children of owner_Connection_10 using the configured name, search method and
   /// recursion flag. Only the first match is kept as the coin spawn locator; the full children
   /// array and count stay in the node's fields.
   /// </summary>
   private void Relay_In_144()
   {
      logic_uScriptAct_GetChildrenByName_Target_144 = owner_Connection_10;
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_144.In(logic_uScriptAct_GetChildrenByName_Target_144, logic_uScriptAct_GetChildrenByName_Name_144, logic_uScriptAct_GetChildrenByName_SearchMethod_144, logic_uScriptAct_GetChildrenByName_recursive_144, out logic_uScriptAct_GetChildrenByName_FirstChild_144, out logic_uScriptAct_GetChildrenByName_Children_144, out logic_uScriptAct_GetChildrenByName_ChildrenCount_144 );
      // The locator is assigned before ChildrenFound is checked, so with no match it holds
      // whatever FirstChild returned.
      local_COINS_SPAWN_LOCATOR_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_144;
      if ( ((object)local_COINS_SPAWN_LOCATOR_UnityEngine_GameObject_previous != (object)local_COINS_SPAWN_LOCATOR_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
      {
         {
            local_COINS_SPAWN_LOCATOR_UnityEngine_GameObject_previous = local_COINS_SPAWN_LOCATOR_UnityEngine_GameObject;
         }
      }
      {
         // Relay_In_27 runs only when the node reports at least one matching child.
         bool test = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_144.ChildrenFound;
         if ( test == true )
         {
            Relay_In_27();
         }
      }
   }

   /// <summary>
   /// Reads STARS_TOTAL fresh through its getter and passes it, with local_CURENT_REWARD, as
   /// single-element arrays to the AddInt node. For example, a total of 12 and a reward of 5 go in
   /// as {12} and {5}, and whatever IntResult returns replaces 12.
   /// </summary>
   private void Relay_In_149()
   {
      List<int> list = new List<int>();
      list.Add(property_STARS_TOTAL_Detox_ScriptEditor_Parameter_STARS_TOTAL_147_Get_Refresh());
      logic_uScriptAct_AddInt_A_149 = list.ToArray();
      List<int> list2 = new List<int>();
      list2.Add(local_CURENT_REWARD_System_Int32);
      logic_uScriptAct_AddInt_B_149 = list2.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_149.In(logic_uScriptAct_AddInt_A_149, logic_uScriptAct_AddInt_B_149, out logic_uScriptAct_AddInt_IntResult_149, out logic_uScriptAct_AddInt_FloatResult_149 );
      // The integer result overwrites the parameter field first, and the setter call then pushes
      // that field out.
      property_STARS_TOTAL_Detox_ScriptEditor_Parameter_STARS_TOTAL_147 = logic_uScriptAct_AddInt_IntResult_149;
      property_STARS_TOTAL_Detox_ScriptEditor_Parameter_STARS_TOTAL_147_Set_Refresh();
      {
         // STARS_COLLECTED is updated only after STARS_TOTAL, and only when the node raises Out.
         bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_149.Out;
         if ( test == true )
         {
            Relay_In_150();
         }
      }
   }

   /// <summary>
   /// Mirrors Relay_In_149 for STARS_COLLECTED, using the same local_CURENT_REWARD as B, so both
   /// star counters receive the same reward. This relay ends the chain with no outgoing call.
   /// </summary>
   private void Relay_In_150()
   {
      List<int> list = new List<int>();
      list.Add(property_STARS_COLLECTED_Detox_ScriptEditor_Parameter_STARS_COLLECTED_148_Get_Refresh());
      logic_uScriptAct_AddInt_A_150 = list.ToArray();
      List<int> list2 = new List<int>();
      list2.Add(local_CURENT_REWARD_System_Int32);
      logic_uScriptAct_AddInt_B_150 = list2.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_150.In(logic_uScriptAct_AddInt_A_150, logic_uScriptAct_AddInt_B_150, out logic_uScriptAct_AddInt_IntResult_150, out logic_uScriptAct_AddInt_FloatResult_150 );
      property_STARS_COLLECTED_Detox_ScriptEditor_Parameter_STARS_COLLECTED_148 = logic_uScriptAct_AddInt_IntResult_150;
      property_STARS_COLLECTED_Detox_ScriptEditor_Parameter_STARS_COLLECTED_148_Set_Refresh();
   }

   private void Relay_FinishedSpawning_152()
   {
   }

   /// <summary>
   /// Spawns the configured prefab from its resource path at the coin spawn locator, with the given
   /// spawned name and location offset. The spawn point is whatever local_COINS_SPAWN_LOCATOR
   /// holds, so it reflects the last run of Relay_In_144.
   /// </summary>
   private void Relay_In_152()
   {
      if ( ((object)local_COINS_SPAWN_LOCATOR_UnityEngine_GameObject_previous != (object)local_COINS_SPAWN_LOCATOR_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
      {
         {
            local_COINS_SPAWN_LOCATOR_UnityEngine_GameObject_previous = local_COINS_SPAWN_LOCATOR_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_SpawnPrefab_SpawnPoint_152 = local_COINS_SPAWN_LOCATOR_UnityEngine_GameObject;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_152.In(logic_uScriptAct_SpawnPrefab_PrefabName_152, logic_uScriptAct_SpawnPrefab_ResourcePath_152, logic_uScriptAct_SpawnPrefab_SpawnPoint_152, logic_uScriptAct_SpawnPrefab_SpawnedName_152, logic_uScriptAct_SpawnPrefab_LocationOffset_152, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_152, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_152 );
      {
         // Continuing on Immediate runs the money update in Relay_In_177 right after the spawn
         // call rather than on FinishedSpawning, whose relay has no body.
         bool test = logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_152.Immediate;
         if ( test == true )
         {
            Relay_In_177();
         }
      }
   }

   /// <summary>
   /// Asks GetRoot for the root of the object held in local_WithPlayer_collison and stores it in
   /// local_157, then moves on to the health subtraction on Out.
   /// </summary>
   private void Relay_In_155()
   {
      if ( ((object)local_WithPlayer_collison_UnityEngine_GameObject_previous != (object)local_WithPlayer_collison_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
      {
         {
            local_WithPlayer_collison_UnityEngine_GameObject_previous = local_WithPlayer_collison_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_GetRoot_Target_155 = local_WithPlayer_collison_UnityEngine_GameObject;
      logic_uScriptAct_GetRoot_uScriptAct_GetRoot_155.In(logic_uScriptAct_GetRoot_Target_155, out logic_uScriptAct_GetRoot_objRoot_155 );
      local_157_UnityEngine_GameObject = logic_uScriptAct_GetRoot_objRoot_155;
      if ( ((object)local_157_UnityEngine_GameObject_previous != (object)local_157_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
      {
         {
            local_157_UnityEngine_GameObject_previous = local_157_UnityEngine_GameObject;
         }
      }
      {
         bool test = logic_uScriptAct_GetRoot_uScriptAct_GetRoot_155.Out;
         if ( test == true )
         {
            Relay_In_158();
         }
      }
   }

   /// <summary>
   /// Subtracts the Health parameter from local_CURENT_HEALTH and stores the result back in the
   /// local; the Health parameter itself is only read. For example, 100 and 30 go in as A and B,
   /// and IntResult replaces 100 before Relay_In_6 runs on Out.
   /// </summary>
   private void Relay_In_158()
   {
      logic_uScriptAct_SubtractInt_A_158 = local_CURENT_HEALTH_System_Int32;
      // Health is read through its getter at this moment, so a value set earlier by Relay_In_159
      // is the one subtracted.
      logic_uScriptAct_SubtractInt_B_158 = property_Health_Detox_ScriptEditor_Parameter_Health_154_Get_Refresh();
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_158.In(logic_uScriptAct_SubtractInt_A_158, logic_uScriptAct_SubtractInt_B_158, out logic_uScriptAct_SubtractInt_IntResult_158, out logic_uScriptAct_SubtractInt_FloatResult_158 );
      local_CURENT_HEALTH_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_158;
      {
         bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_158.Out;
         if ( test == true )
         {
            Relay_In_6();
         }
      }
   }

   /// <summary>
   /// Writes one configured integer into both the Health and Damage parameters, so after this relay
   /// they hold the same value. Both setters are called before Relay_In_4 continues on Out.
   /// </summary>
   private void Relay_In_159()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_159.In(logic_uScriptAct_SetInt_Value_159, out logic_uScriptAct_SetInt_Target_159 );
      property_Health_Detox_ScriptEditor_Parameter_Health_154 = logic_uScriptAct_SetInt_Target_159;
      property_Damage_Detox_ScriptEditor_Parameter_Damage_5 = logic_uScriptAct_SetInt_Target_159;
      property_Health_Detox_ScriptEditor_Parameter_Health_154_Set_Refresh();
      property_Damage_Detox_ScriptEditor_Parameter_Damage_5_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_159.Out;
         if ( test == true )
         {
            Relay_In_4();
         }
      }
   }

   /// <summary>
   /// Compares the collision object with local_CARIER_DOCKED and calls Relay_In_31 only when the
   /// node reports them Different. Before the comparison, it moves the trigger event wiring to the
   /// docked object when that reference has changed.
   /// </summary>
   private void Relay_In_160()
   {
      if ( ((object)local_WithPlayer_collison_UnityEngine_GameObject_previous != (object)local_WithPlayer_collison_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
      {
         {
            local_WithPlayer_collison_UnityEngine_GameObject_previous = local_WithPlayer_collison_UnityEngine_GameObject;
         }
      }
      logic_uScriptCon_CompareGameObjects_A_160 = local_WithPlayer_collison_UnityEngine_GameObject;
      if ( ((object)local_CARIER_DOCKED_UnityEngine_GameObject_previous != (object)local_CARIER_DOCKED_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
      {
         {
            // The _103 handlers are detached from the old object first. Re-running with the same
            // object therefore removes the earlier subscription before adding a new one, and a
            // replaced object stops calling these handlers.
            if ( null != (object)local_CARIER_DOCKED_UnityEngine_GameObject_previous )
            {
               uScript_Triggers temp = local_CARIER_DOCKED_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
               if ( null != (object)temp )
               {
                  temp.OnEnterTrigger -= Instance_OnEnterTrigger_103;
                  temp.OnExitTrigger -= Instance_OnExitTrigger_103;
                  temp.WhileInsideTrigger -= Instance_WhileInsideTrigger_103;
               }
            }
         }
         // The twin is updated between detaching and attaching, so the next change detaches from
         // this object.
         local_CARIER_DOCKED_UnityEngine_GameObject_previous = local_CARIER_DOCKED_UnityEngine_GameObject;
         {
            // Adds a uScript_Triggers component if the docked object has none, and copies the
            // TimesToTrigger setting into it.
            if ( null != (object)local_CARIER_DOCKED_UnityEngine_GameObject )
            {
               uScript_Triggers temp = local_CARIER_DOCKED_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
               if ( null == (object)temp )
               {
                  temp = local_CARIER_DOCKED_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
               }
               if ( null != (object)temp )
               {
                  temp.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_103;
               }
            }
         }
         {
            // This second lookup finds the component found or added just above, then subscribes
            // the enter, exit and while-inside handlers.
            if ( null != (object)local_CARIER_DOCKED_UnityEngine_GameObject )
            {
               uScript_Triggers temp = local_CARIER_DOCKED_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
               if ( null == (object)temp )
               {
                  temp = local_CARIER_DOCKED_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
               }
               if ( null != (object)temp )
               {
                  temp.OnEnterTrigger += Instance_OnEnterTrigger_103;
                  temp.OnExitTrigger += Instance_OnExitTrigger_103;
                  temp.WhileInsideTrigger += Instance_WhileInsideTrigger_103;
               }
            }
         }
      }
      // B is read after the rewiring, so the comparison uses the current docked object, not the
      // previous one.
      logic_uScriptCon_CompareGameObjects_B_160 = local_CARIER_DOCKED_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160.In(logic_uScriptCon_CompareGameObjects_A_160, logic_uScriptCon_CompareGameObjects_B_160, logic_uScriptCon_CompareGameObjects_CompareByTag_160, logic_uScriptCon_CompareGameObjects_CompareByName_160, logic_uScriptCon_CompareGameObjects_ReportNull_160 );
      bool Test_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160.Different;
      if ( Test_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160 == true )
      {
         Relay_In_31();
      }
   }

   /// <summary>
   /// Copies DISTANCE_TOTAL into DISTANCE_CURENT through a SetFloat node, resetting the current
   /// distance to the total. The chain stops here.
   /// </summary>
   private void Relay_In_164()
   {
      logic_uScriptAct_SetFloat_Value_164 = property_DISTANCE_TOTAL_Detox_ScriptEditor_Parameter_DISTANCE_TOTAL_162_Get_Refresh();
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_164.In(logic_uScriptAct_SetFloat_Value_164, out logic_uScriptAct_SetFloat_Target_164 );
      property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_163 = logic_uScriptAct_SetFloat_Target_164;
      property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_163_Set_Refresh();
   }

   /// <summary>
   /// Compares the fixed A_167 value with the Damage_166 parameter and goes on to the docking
   /// comparison in Relay_In_160 only when they differ.
   /// </summary>
   private void Relay_In_167()
   {
      logic_uScriptCon_CompareInt_B_167 = property_Damage_Detox_ScriptEditor_Parameter_Damage_166_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_167.In(logic_uScriptCon_CompareInt_A_167, logic_uScriptCon_CompareInt_B_167);
      bool Test_uScriptCon_CompareInt_uScriptCon_CompareInt_167 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_167.NotEqualTo;
      if ( Test_uScriptCon_CompareInt_uScriptCon_CompareInt_167 == true )
      {
         Relay_In_160();
      }
   }

   /// <summary>
   /// Sends a signal named by local_FINAL_STATISTIC to the object held in the Z_MissionStatistic
   /// parameter. Both are read at send time, so values set earlier in the same chain are the ones
   /// used.
   /// </summary>
   private void Relay_SendSignal_171()
   {
      logic_uScriptAct_SendSignal_objectToSignal_171 = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_170_Get_Refresh();
      logic_uScriptAct_SendSignal_signalName_171 = local_FINAL_STATISTIC_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_171.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_171, logic_uScriptAct_SendSignal_signalName_171);
   }

   /// <summary>
   /// Sets STAGE_COMPLETE to true and then signals the mission statistic object; this is where the
   /// bonus loop's Done flag leads.
   /// </summary>
   private void Relay_True_172()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_172.True(out logic_uScriptAct_SetBool_Target_172 );
      property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_169 = logic_uScriptAct_SetBool_Target_172;
      property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_169_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_172.Out;
         if ( test == true )
         {
            Relay_SendSignal_171();
         }
      }
   }

   /// <summary>
   /// Same as Relay_True_172 but with false. Both routes send the same signal, so the signal itself
   /// does not carry true or false; STAGE_COMPLETE does.
   /// </summary>
   private void Relay_False_172()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_172.False(out logic_uScriptAct_SetBool_Target_172 );
      property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_169 = logic_uScriptAct_SetBool_Target_172;
      property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_169_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_172.Out;
         if ( test == true )
         {
            Relay_SendSignal_171();
         }
      }
   }

   /// <summary>
   /// Sets FOLOWER_DELTA to a fixed value, then starts the camera offset chain through Relay_In_180
   /// on Out.
   /// </summary>
   private void Relay_In_175()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_175.In(logic_uScriptAct_SetFloat_Value_175, out logic_uScriptAct_SetFloat_Target_175 );
      property_FOLOWER_DELTA_Detox_ScriptEditor_Parameter_FOLOWER_DELTA_174 = logic_uScriptAct_SetFloat_Target_175;
      property_FOLOWER_DELTA_Detox_ScriptEditor_Parameter_FOLOWER_DELTA_174_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_175.Out;
         if ( test == true )
         {
            Relay_In_180();
         }
      }
   }

   /// <summary>
   /// Passes EXTRA_EARNED_MONEY and local_CURENT_REWARD to AddInt the same way the star relays do,
   /// then continues to Relay_In_191 on Out. For example, 40 and 5 go in as {40} and {5}, and
   /// IntResult replaces 40.
   /// </summary>
   private void Relay_In_177()
   {
      List<int> list = new List<int>();
      list.Add(property_EXTRA_EARNED_MONEY_Detox_ScriptEditor_Parameter_EXTRA_EARNED_MONEY_188_Get_Refresh());
      logic_uScriptAct_AddInt_A_177 = list.ToArray();
      List<int> list2 = new List<int>();
      list2.Add(local_CURENT_REWARD_System_Int32);
      logic_uScriptAct_AddInt_B_177 = list2.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_177.In(logic_uScriptAct_AddInt_A_177, logic_uScriptAct_AddInt_B_177, out logic_uScriptAct_AddInt_IntResult_177, out logic_uScriptAct_AddInt_FloatResult_177 );
      property_EXTRA_EARNED_MONEY_Detox_ScriptEditor_Parameter_EXTRA_EARNED_MONEY_188 = logic_uScriptAct_AddInt_IntResult_177;
      property_EXTRA_EARNED_MONEY_Detox_ScriptEditor_Parameter_EXTRA_EARNED_MONEY_188_Set_Refresh();
      {
         bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_177.Out;
         if ( test == true )
         {
            Relay_In_191();
         }
      }
   }

   /// <summary>
   /// Starts interpolating from local_181 toward the fixed end value, using the set time, loop
   /// type, delay, smoothing and loop count. The start comes from CAMERA_Z_OFFSET_179 but the
   /// running value goes to CAMERA_Z_OFFSET_168, so two different parameters hold the start and the
   /// result.
   /// </summary>
   private void Relay_Begin_178()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_178 = local_181_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_178.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_178, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_178, logic_uScriptAct_InterpolateFloatLinearSmooth_time_178, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_178, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_178, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_178, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_178, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_178 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_178 = true;
      property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_CAMERA_Z_OFFSET_168 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_178;
      property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_CAMERA_Z_OFFSET_168_Set_Refresh();
      {
         // Relay_TurnOff_105 runs whenever the node reports Started after this call.
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_178.Started;
         if ( test == true )
         {
            Relay_TurnOff_105();
         }
      }
   }

   /// <summary>
   /// Stop receives the same arguments as Begin, including local_181 as the start. The current
   /// value it returns is still written to CAMERA_Z_OFFSET_168, and Started is checked as after
   /// Begin.
   /// </summary>
   private void Relay_Stop_178()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_178 = local_181_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_178.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_178, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_178, logic_uScriptAct_InterpolateFloatLinearSmooth_time_178, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_178, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_178, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_178, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_178, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_178 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_178 = true;
      property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_CAMERA_Z_OFFSET_168 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_178;
      property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_CAMERA_Z_OFFSET_168_Set_Refresh();
      {
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_178.Started;
         if ( test == true )
         {
            Relay_TurnOff_105();
         }
      }
   }

   /// <summary>
   /// Resume receives the same arguments as Begin and writes its returned value to
   /// CAMERA_Z_OFFSET_168 in the same way.
   /// </summary>
   private void Relay_Resume_178()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_178 = local_181_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_178.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_178, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_178, logic_uScriptAct_InterpolateFloatLinearSmooth_time_178, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_178, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_178, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_178, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_178, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_178 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_178 = true;
      property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_CAMERA_Z_OFFSET_168 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_178;
      property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_CAMERA_Z_OFFSET_168_Set_Refresh();
      {
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_178.Started;
         if ( test == true )
         {
            Relay_TurnOff_105();
         }
      }
   }

   /// <summary>
   /// Steps the running interpolation. When Driven() returns false, neither the offset parameter
   /// nor the TurnOff relay is touched, so the last written offset remains.
   /// </summary>
   private void Relay_Driven_178()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_178 = local_181_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_178 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_178.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_178 );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_178 == true )
      {
         property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_CAMERA_Z_OFFSET_168 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_178;
         property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_CAMERA_Z_OFFSET_168_Set_Refresh();
         {
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_178.Started;
            if ( test == true )
            {
               Relay_TurnOff_105();
            }
         }
      }
   }

   /// <summary>
   /// Copies CAMERA_Z_OFFSET_179 into local_181 before Begin, so the interpolation starts from the
   /// value held at this moment even if the parameter changes later.
   /// </summary>
   private void Relay_In_180()
   {
      logic_uScriptAct_SetFloat_Value_180 = property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_CAMERA_Z_OFFSET_179_Get_Refresh();
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_180.In(logic_uScriptAct_SetFloat_Value_180, out logic_uScriptAct_SetFloat_Target_180 );
      local_181_System_Single = logic_uScriptAct_SetFloat_Target_180;
      {
         bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_180.Out;
         if ( test == true )
         {
            Relay_Begin_178();
         }
      }
   }

   /// <summary>
   /// Starts an alpha interpolation with fixed start, end and timing fields and writes the same
   /// current value to both alpha_183 and alpha_184, keeping the two in step. Unlike the camera
   /// interpolation, it calls no follow-up relay.
   /// </summary>
   private void Relay_Begin_182()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_182.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_182, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_182, logic_uScriptAct_InterpolateFloatLinearSmooth_time_182, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_182, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_182, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_182, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_182, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_182 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_182 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_183 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_182;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_184 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_182;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_183_Set_Refresh();
      property_alpha_Detox_ScriptEditor_Parameter_alpha_184_Set_Refresh();
   }
}
