/*
 * Runs a carrier's docking and coin-reward sequence as a chain of relay methods. Each relay copies
 * shared fields into a logic node's inputs, runs the node, copies its outputs back into local_
 * fields, and calls the next relay only when the node raises the matching output flag. Toggling
 * the docked object moves trigger listeners onto it, sets a layer, waits, moves the HP object and
 * derives a spawn limit from the current reward. A SPAWN_REWARD signal loop then spawns random
 * coin prefabs and counts them until the count passes the limit and END is sent. Separate relays
 * track the reward and the money lost.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class CARIER : uScriptLogic
{
   /// <summary>
   /// Spawns the prefab at the stored vector position and keeps the spawned object in local_89 for
   /// Relay_In_90 to inspect.
   /// </summary>
   private void Relay_In_86()
   {
      {
         // The node reads only its SpawnPosition field, so the vector must be copied there before
         // the call.
         logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_86 = local_87_UnityEngine_Vector3;
      }
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_86.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_86, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_86, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_86, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_86, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_86, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_86, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_86);
      local_89_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_86;
      // This _previous check only records the last object seen; no event handlers are attached or
      // detached for local_89 here.
      if (local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
      }
      // Continues only on the spawn node's Immediate output.
      if ( logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_86.Immediate )
      {
         Relay_In_90();
      }
   }

   /// <summary>
   /// Reads the children of the object spawned by Relay_In_86, passing the recursive flag through,
   /// and keeps only the first child in local_93.
   /// </summary>
   private void Relay_In_90()
   {
      if (local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetAllChildren_Target_90 = local_89_UnityEngine_GameObject;
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_90.In(logic_uScriptAct_GetAllChildren_Target_90, logic_uScriptAct_GetAllChildren_recursive_90, out logic_uScriptAct_GetAllChildren_FirstChild_90, out logic_uScriptAct_GetAllChildren_Children_90, out logic_uScriptAct_GetAllChildren_ChildrenCount_90);
      local_93_UnityEngine_GameObject = logic_uScriptAct_GetAllChildren_FirstChild_90;
      if (local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
      }
      // The label update in Relay_In_91 runs only when the node reports that at least one child
      // was found.
      if ( logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_90.ChildrenFound )
      {
         Relay_In_91();
      }
   }

   /// <summary>
   /// Turns the money-lost amount into text and writes it to the text property of parameter 92.
   /// </summary>
   private void Relay_In_91()
   {
      {
         // The integer is boxed into a one-element object array because the concatenate node takes
         // object arrays; B and the separator are passed as they stand in their fields.
         List<object> Inputs = new List<object>();
         Inputs.Add( local_MONEY_LOST_System_Int32 );
         logic_uScriptAct_Concatenate_A_91 = Inputs.ToArray();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_91.In(logic_uScriptAct_Concatenate_A_91, logic_uScriptAct_Concatenate_B_91, logic_uScriptAct_Concatenate_Separator_91, out logic_uScriptAct_Concatenate_Result_91);
      property_text_Detox_ScriptEditor_Parameter_text_92 = logic_uScriptAct_Concatenate_Result_91;
      // The matching Set_Refresh method is called after the assignment so that it works with the
      // new text.
      property_text_Detox_ScriptEditor_Parameter_text_92_Set_Refresh();
   }

   /// <summary>
   /// Starts a reward cycle by setting both the current and the previous reward to REWARD. The next
   /// Relay_In_98 subtraction therefore gives zero until the current value changes.
   /// </summary>
   private void Relay_In_95()
   {
      logic_uScriptAct_SetInt_Value_95 = REWARD;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_95.In(logic_uScriptAct_SetInt_Value_95, out logic_uScriptAct_SetInt_Target_95);
      local_PREV_CURENT_REWARD_System_Int32 = logic_uScriptAct_SetInt_Target_95;
      local_CURENT_REWARD_System_Int32 = logic_uScriptAct_SetInt_Target_95;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_95.Out )
      {
         // Continues to Relay_True_80 only when the SetInt node reports Out.
         Relay_True_80();
      }
   }

   /// <summary>
   /// Computes the money lost as the current reward minus the previous reward. This runs before
   /// Relay_In_101 overwrites the previous value; swapping the two steps would always give zero.
   /// For example, previous 100 and current 60 store -40.
   /// </summary>
   private void Relay_In_98()
   {
      logic_uScriptAct_SubtractInt_A_98 = local_CURENT_REWARD_System_Int32;
      logic_uScriptAct_SubtractInt_B_98 = local_PREV_CURENT_REWARD_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_98.In(logic_uScriptAct_SubtractInt_A_98, logic_uScriptAct_SubtractInt_B_98, out logic_uScriptAct_SubtractInt_IntResult_98, out logic_uScriptAct_SubtractInt_FloatResult_98);
      local_MONEY_LOST_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_98;
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_98.Out )
      {
         Relay_In_101();
      }
   }

   /// <summary>
   /// Saves the current reward as the new baseline, so the next Relay_In_98 measures only the
   /// change since this call, and then continues to Relay_In_85.
   /// </summary>
   private void Relay_In_101()
   {
      logic_uScriptAct_SetInt_Value_101 = local_CURENT_REWARD_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_101.In(logic_uScriptAct_SetInt_Value_101, out logic_uScriptAct_SetInt_Target_101);
      local_PREV_CURENT_REWARD_System_Int32 = logic_uScriptAct_SetInt_Target_101;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_101.Out )
      {
         Relay_In_85();
      }
   }

   /// <summary>
   /// Only entering the trigger continues the chain. The entering object is stored in local_107 and
   /// compared in Relay_In_106, while Relay_OnExitTrigger_103 and Relay_WhileInsideTrigger_103 only
   /// record the object.
   /// </summary>
   private void Relay_OnEnterTrigger_103()
   {
      local_107_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_103;
      if (local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
      }
      Relay_In_106();
   }

   /// <summary>
   /// Records the leaving object without continuing, so local_107 then holds the exited object
   /// rather than the last one that entered.
   /// </summary>
   private void Relay_OnExitTrigger_103()
   {
      local_107_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_103;
      if (local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Runs for an object staying inside the trigger; it only updates local_107 and its _previous
   /// copy.
   /// </summary>
   private void Relay_WhileInsideTrigger_103()
   {
      local_107_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_103;
      if (local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// The toggle node's On, Off and Toggle outputs lead nowhere; all three toggle actions continue
   /// through the shared Out output instead.
   /// </summary>
   private void Relay_OnOut_105()
   {

   }

   private void Relay_OffOut_105()
   {

   }

   private void Relay_ToggleOut_105()
   {

   }

   /// <summary>
   /// Before activating CARIER_DOCKED, moves trigger-event listening onto it whenever it differs
   /// from the object last used or events are not yet registered. The handlers come off the
   /// previous object's uScript_Triggers and go onto the current object, which gains the component
   /// if it lacks one. Handlers are removed before they are added, so a repeat on the same object
   /// leaves each handler attached once.
   /// </summary>
   private void Relay_TurnOn_105()
   {
      {
         List<GameObject> Inputs = new List<GameObject>();
         if (local_CARIER_DOCKED_UnityEngine_GameObject_previous != local_CARIER_DOCKED_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            if ( null != local_CARIER_DOCKED_UnityEngine_GameObject_previous )
            {
               uScript_Triggers component = local_CARIER_DOCKED_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
               if ( null != component )
               {
                  component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_103 );
                  component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_103 );
                  component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_103 );
               }
            }
            local_CARIER_DOCKED_UnityEngine_GameObject_previous = local_CARIER_DOCKED_UnityEngine_GameObject;
            if ( null != local_CARIER_DOCKED_UnityEngine_GameObject )
            {
               uScript_Triggers component = local_CARIER_DOCKED_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
               if ( null == component )
               {
                  component = local_CARIER_DOCKED_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
               }
               if ( null != component )
               {
                  // TimesToTrigger is copied onto the component each time listening moves, so the
                  // count setting follows the new object.
                  component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_103;
               }
               // This second lookup finds the component fetched or added just above, so the
               // handlers go onto that same instance.
               uScript_Triggers component1 = local_CARIER_DOCKED_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
               if ( null == component1 )
               {
                  component1 = local_CARIER_DOCKED_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
               }
               if ( null != component1 )
               {
                  component1.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_103 );
                  component1.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_103 );
                  component1.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_103 );
               }
            }
         }
         // The object is wrapped in a one-element array because the toggle node works on arrays;
         // the IgnoreChildren field is passed through as it stands.
         Inputs.Add( local_CARIER_DOCKED_UnityEngine_GameObject );
         logic_uScriptAct_Toggle_Target_105 = Inputs.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_105.TurnOn(logic_uScriptAct_Toggle_Target_105, logic_uScriptAct_Toggle_IgnoreChildren_105);
      // Success continues to Relay_In_137, which starts the layer, delay, reposition and
      // reward-limit sequence.
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_105.Out )
      {
         Relay_In_137();
      }
   }

   /// <summary>
   /// Moves the listeners in the same way as Relay_TurnOn_105, then deactivates the object. It ends
   /// in the same Relay_In_137 chain, so turning the docked object off also runs the reward
   /// sequence.
   /// </summary>
   private void Relay_TurnOff_105()
   {
      {
         List<GameObject> Inputs = new List<GameObject>();
         if (local_CARIER_DOCKED_UnityEngine_GameObject_previous != local_CARIER_DOCKED_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            if ( null != local_CARIER_DOCKED_UnityEngine_GameObject_previous )
            {
               uScript_Triggers component = local_CARIER_DOCKED_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
               if ( null != component )
               {
                  component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_103 );
                  component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_103 );
                  component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_103 );
               }
            }
            local_CARIER_DOCKED_UnityEngine_GameObject_previous = local_CARIER_DOCKED_UnityEngine_GameObject;
            if ( null != local_CARIER_DOCKED_UnityEngine_GameObject )
            {
               uScript_Triggers component = local_CARIER_DOCKED_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
               if ( null == component )
               {
                  component = local_CARIER_DOCKED_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
               }
               if ( null != component )
               {
                  component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_103;
               }
               uScript_Triggers component1 = local_CARIER_DOCKED_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
               if ( null == component1 )
               {
                  component1 = local_CARIER_DOCKED_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
               }
               if ( null != component1 )
               {
                  component1.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_103 );
                  component1.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_103 );
                  component1.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_103 );
               }
            }
         }
         Inputs.Add( local_CARIER_DOCKED_UnityEngine_GameObject );
         logic_uScriptAct_Toggle_Target_105 = Inputs.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_105.TurnOff(logic_uScriptAct_Toggle_Target_105, logic_uScriptAct_Toggle_IgnoreChildren_105);
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_105.Out )
      {
         Relay_In_137();
      }
   }

   /// <summary>
   /// Moves the listeners in the same way, then flips the object's active state, again continuing
   /// to Relay_In_137.
   /// </summary>
   private void Relay_Toggle_105()
   {
      {
         List<GameObject> Inputs = new List<GameObject>();
         if (local_CARIER_DOCKED_UnityEngine_GameObject_previous != local_CARIER_DOCKED_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            if ( null != local_CARIER_DOCKED_UnityEngine_GameObject_previous )
            {
               uScript_Triggers component = local_CARIER_DOCKED_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
               if ( null != component )
               {
                  component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_103 );
                  component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_103 );
                  component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_103 );
               }
            }
            local_CARIER_DOCKED_UnityEngine_GameObject_previous = local_CARIER_DOCKED_UnityEngine_GameObject;
            if ( null != local_CARIER_DOCKED_UnityEngine_GameObject )
            {
               uScript_Triggers component = local_CARIER_DOCKED_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
               if ( null == component )
               {
                  component = local_CARIER_DOCKED_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
               }
               if ( null != component )
               {
                  component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_103;
               }
               uScript_Triggers component1 = local_CARIER_DOCKED_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
               if ( null == component1 )
               {
                  component1 = local_CARIER_DOCKED_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
               }
               if ( null != component1 )
               {
                  component1.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_103 );
                  component1.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_103 );
                  component1.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_103 );
               }
            }
         }
         Inputs.Add( local_CARIER_DOCKED_UnityEngine_GameObject );
         logic_uScriptAct_Toggle_Target_105 = Inputs.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_105.Toggle(logic_uScriptAct_Toggle_Target_105, logic_uScriptAct_Toggle_IgnoreChildren_105);
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_105.Out )
      {
         Relay_In_137();
      }
   }

   /// <summary>
   /// Compares the object that entered the trigger with owner_Connection_108, passing the tag, name
   /// and null-report flags through. Only a match continues to Relay_In_175; any other object ends
   /// the chain here.
   /// </summary>
   private void Relay_In_106()
   {
      if (local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_106 = local_107_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_B_106 = owner_Connection_108;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_106.In(logic_uScriptCon_CompareGameObjects_A_106, logic_uScriptCon_CompareGameObjects_B_106, logic_uScriptCon_CompareGameObjects_CompareByTag_106, logic_uScriptCon_CompareGameObjects_CompareByName_106, logic_uScriptCon_CompareGameObjects_ReportNull_106);
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_106.Same )
      {
         Relay_In_175();
      }
   }

   /// <summary>
   /// Copies local_109 into a fresh array before picking, so local_109 itself is never handed to
   /// the node. First, Last, Random and AtIndex differ only in which element is placed in
   /// local_112.
   /// </summary>
   private void Relay_First_110()
   {
      {
         List<string> Inputs = new List<string>();
         Inputs.AddRange( (string[])local_109_System_StringArray );
         logic_uScriptAct_AccessListString_StringList_110 = Inputs.ToArray();
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_110.First(logic_uScriptAct_AccessListString_StringList_110, logic_uScriptAct_AccessListString_Index_110, out logic_uScriptAct_AccessListString_Value_110);
      local_112_System_String = logic_uScriptAct_AccessListString_Value_110;
      if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_110.Out )
      {
         Relay_In_111();
      }
   }

   private void Relay_Last_110()
   {
      {
         List<string> Inputs = new List<string>();
         Inputs.AddRange( (string[])local_109_System_StringArray );
         logic_uScriptAct_AccessListString_StringList_110 = Inputs.ToArray();
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_110.Last(logic_uScriptAct_AccessListString_StringList_110, logic_uScriptAct_AccessListString_Index_110, out logic_uScriptAct_AccessListString_Value_110);
      local_112_System_String = logic_uScriptAct_AccessListString_Value_110;
      if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_110.Out )
      {
         Relay_In_111();
      }
   }

   /// <summary>
   /// This is the variant the spawn loop uses: Relay_In_120 calls it whenever the count is still
   /// within the limit, so each coin prefab name is drawn at random from local_109.
   /// </summary>
   private void Relay_Random_110()
   {
      {
         List<string> Inputs = new List<string>();
         Inputs.AddRange( (string[])local_109_System_StringArray );
         logic_uScriptAct_AccessListString_StringList_110 = Inputs.ToArray();
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_110.Random(logic_uScriptAct_AccessListString_StringList_110, logic_uScriptAct_AccessListString_Index_110, out logic_uScriptAct_AccessListString_Value_110);
      local_112_System_String = logic_uScriptAct_AccessListString_Value_110;
      if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_110.Out )
      {
         Relay_In_111();
      }
   }

   private void Relay_AtIndex_110()
   {
      {
         List<string> Inputs = new List<string>();
         Inputs.AddRange( (string[])local_109_System_StringArray );
         logic_uScriptAct_AccessListString_StringList_110 = Inputs.ToArray();
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_110.AtIndex(logic_uScriptAct_AccessListString_StringList_110, logic_uScriptAct_AccessListString_Index_110, out logic_uScriptAct_AccessListString_Value_110);
      local_112_System_String = logic_uScriptAct_AccessListString_Value_110;
      if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_110.Out )
      {
         Relay_In_111();
      }
   }

   /// <summary>
   /// Spawn completion is not used; the chain continues from the Immediate output in Relay_In_111
   /// instead.
   /// </summary>
   private void Relay_FinishedSpawning_111()
   {

   }

   /// <summary>
   /// Spawns the prefab named by the picked string at the coin spawn locator, with the stored
   /// location offset, and then starts the delay in Relay_In_129. After that delay,
   /// Relay_SendSignal_128 sends SPAWN_REWARD again, which drives the next round of the count loop.
   /// </summary>
   private void Relay_In_111()
   {
      logic_uScriptAct_SpawnPrefab_PrefabName_111 = local_112_System_String;
      if (local_COINS_SPAWN_LOCATOR_UnityEngine_GameObject_previous != local_COINS_SPAWN_LOCATOR_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_COINS_SPAWN_LOCATOR_UnityEngine_GameObject_previous = local_COINS_SPAWN_LOCATOR_UnityEngine_GameObject;
      }
      logic_uScriptAct_SpawnPrefab_SpawnPoint_111 = local_COINS_SPAWN_LOCATOR_UnityEngine_GameObject;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_111.In(logic_uScriptAct_SpawnPrefab_PrefabName_111, logic_uScriptAct_SpawnPrefab_ResourcePath_111, logic_uScriptAct_SpawnPrefab_SpawnPoint_111, logic_uScriptAct_SpawnPrefab_SpawnedName_111, logic_uScriptAct_SpawnPrefab_LocationOffset_111, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_111, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_111);
      if ( logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_111.Immediate )
      {
         Relay_In_129();
      }
   }

   /// <summary>
   /// Sends the first SPAWN_REWARD once Relay_In_125 has set the limit, then continues to
   /// Relay_In_152. Later rounds of the coin loop run through the signal receiver.
   /// </summary>
   private void Relay_SendSignal_113()
   {
      logic_uScriptAct_SendSignal_signalName_113 = local_SPAWN_REWARD_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_113.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_113, logic_uScriptAct_SendSignal_signalName_113);
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_113.Out )
      {
         Relay_In_152();
      }
   }

   /// <summary>
   /// Stores each received signal name in local_SIGNAL and passes it to Relay_In_118 for routing.
   /// </summary>
   private void Relay_OnReceiveSignal_115()
   {
      local_SIGNAL_System_String = event_UnityEngine_GameObject_Signal_115;
      Relay_In_118();
   }

   /// <summary>
   /// Routes a signal by name: SPAWN_REWARD advances the coin count, and any other name is checked
   /// against END in Relay_In_130.
   /// </summary>
   private void Relay_In_118()
   {
      logic_uScriptCon_CompareString_A_118 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_118 = local_SPAWN_REWARD_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_118.In(logic_uScriptCon_CompareString_A_118, logic_uScriptCon_CompareString_B_118);
      // Same and Different are captured in locals before either branch runs, so a nested call that
      // reuses this comparison node cannot change which branch is taken.
      bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_118.Same;
      bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_118.Different;
      if ( same )
      {
         Relay_In_121();
      }
      if ( different )
      {
         Relay_In_130();
      }
   }

   /// <summary>
   /// Either ends the loop or spawns another coin: a count above the limit sends END, otherwise a
   /// random prefab is spawned. Example, if each SPAWN_REWARD reaches Relay_OnReceiveSignal_115:
   /// with an increment of 1, a count starting at 0 and a limit of 3, counts 1, 2 and 3 each spawn
   /// a coin. The fourth signal raises the count to 4 and sends END, so three coins appear.
   /// </summary>
   private void Relay_In_120()
   {
      logic_uScriptCon_CompareInt_A_120 = local_SPAWNED_COUNT_System_Int32;
      logic_uScriptCon_CompareInt_B_120 = local_SPAWNED_LIMIT_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_120.In(logic_uScriptCon_CompareInt_A_120, logic_uScriptCon_CompareInt_B_120);
      bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_120.GreaterThan;
      bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_120.LessThanOrEqualTo;
      if ( greaterThan )
      {
         Relay_SendSignal_133();
      }
      if ( lessThanOrEqualTo )
      {
         Relay_Random_110();
      }
   }

   /// <summary>
   /// Adds B_121 to the spawn count. The count is wrapped in a one-element array because the add
   /// node sums an array.
   /// </summary>
   private void Relay_In_121()
   {
      {
         List<int> Inputs = new List<int>();
         Inputs.Add( local_SPAWNED_COUNT_System_Int32 );
         logic_uScriptAct_AddInt_A_121 = Inputs.ToArray();
      }
      logic_uScriptAct_AddInt_uScriptAct_AddInt_121.In(logic_uScriptAct_AddInt_A_121, logic_uScriptAct_AddInt_B_121, out logic_uScriptAct_AddInt_IntResult_121, out logic_uScriptAct_AddInt_FloatResult_121);
      // The new total replaces the count before Relay_In_120 compares it with the limit.
      local_SPAWNED_COUNT_System_Int32 = logic_uScriptAct_AddInt_IntResult_121;
      if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_121.Out )
      {
         Relay_In_120();
      }
   }

   /// <summary>
   /// Sets the spawn limit to the current reward divided by B_125 using integer division, so any
   /// remainder is dropped; a reward of 250 and a divisor of 100 give a limit of 2.
   /// </summary>
   private void Relay_In_125()
   {
      logic_uScriptAct_DivideInt_A_125 = local_CURENT_REWARD_System_Int32;
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_125.In(logic_uScriptAct_DivideInt_A_125, logic_uScriptAct_DivideInt_B_125, out logic_uScriptAct_DivideInt_IntResult_125, out logic_uScriptAct_DivideInt_FloatResult_125);
      local_SPAWNED_LIMIT_System_Int32 = logic_uScriptAct_DivideInt_IntResult_125;
      // The limit must be in place before Relay_SendSignal_113 starts the loop, because
      // Relay_In_120 compares against it on every round.
      if ( logic_uScriptAct_DivideInt_uScriptAct_DivideInt_125.Out )
      {
         Relay_SendSignal_113();
      }
   }

   /// <summary>
   /// Sends SPAWN_REWARD after each spawn delay. There is no continuation here, so the loop
   /// proceeds only when the signal arrives at Relay_OnReceiveSignal_115.
   /// </summary>
   private void Relay_SendSignal_128()
   {
      logic_uScriptAct_SendSignal_signalName_128 = local_SPAWN_REWARD_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_128.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_128, logic_uScriptAct_SendSignal_signalName_128);
   }

   /// <summary>
   /// Starts the wait between a coin spawn and the next SPAWN_REWARD. DrivenDelay is set so that
   /// Relay_DrivenDelay_129 keeps checking the node after this call; the signal is sent from here
   /// only if the node already reports AfterDelay.
   /// </summary>
   private void Relay_In_129()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_129.In(logic_uScriptAct_Delay_Duration_129, logic_uScriptAct_Delay_SingleFrame_129);
      logic_uScriptAct_Delay_DrivenDelay_129 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_129.AfterDelay )
      {
         Relay_SendSignal_128();
      }
   }

   /// <summary>
   /// Stopping the delay still sends the signal if the node reports AfterDelay at that point.
   /// </summary>
   private void Relay_Stop_129()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_129.Stop(logic_uScriptAct_Delay_Duration_129, logic_uScriptAct_Delay_SingleFrame_129);
      logic_uScriptAct_Delay_DrivenDelay_129 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_129.AfterDelay )
      {
         Relay_SendSignal_128();
      }
   }

   /// <summary>
   /// Stores what the node's DrivenDelay() returns in the flag that In and Stop set to true. The
   /// signal is sent only when that result is true and AfterDelay has fired.
   /// </summary>
   private void Relay_DrivenDelay_129()
   {
      logic_uScriptAct_Delay_DrivenDelay_129 = logic_uScriptAct_Delay_uScriptAct_Delay_129.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_129 && logic_uScriptAct_Delay_uScriptAct_Delay_129.AfterDelay)
      {
         Relay_SendSignal_128();
      }
   }

   /// <summary>
   /// Signals other than SPAWN_REWARD reach here; only END continues to Relay_In_139, and any other
   /// name stops.
   /// </summary>
   private void Relay_In_130()
   {
      logic_uScriptCon_CompareString_A_130 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_130 = local_END_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_130.In(logic_uScriptCon_CompareString_A_130, logic_uScriptCon_CompareString_B_130);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_130.Same )
      {
         Relay_In_139();
      }
   }

   /// <summary>
   /// Sends END once the spawn count exceeds the limit; the count itself is left as it is.
   /// </summary>
   private void Relay_SendSignal_133()
   {
      logic_uScriptAct_SendSignal_signalName_133 = local_END_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_133.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_133, logic_uScriptAct_SendSignal_signalName_133);
   }

   /// <summary>
   /// Waits after the layer change before Relay_In_135 moves the HP object. The flag and AfterDelay
   /// handling is the same as in Relay_In_129.
   /// </summary>
   private void Relay_In_134()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_134.In(logic_uScriptAct_Delay_Duration_134, logic_uScriptAct_Delay_SingleFrame_134);
      logic_uScriptAct_Delay_DrivenDelay_134 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_134.AfterDelay )
      {
         Relay_In_135();
      }
   }

   private void Relay_Stop_134()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_134.Stop(logic_uScriptAct_Delay_Duration_134, logic_uScriptAct_Delay_SingleFrame_134);
      logic_uScriptAct_Delay_DrivenDelay_134 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_134.AfterDelay )
      {
         Relay_In_135();
      }
   }

   /// <summary>
   /// Stores the node's DrivenDelay() result and continues to Relay_In_135 only when that result is
   /// true and AfterDelay has fired.
   /// </summary>
   private void Relay_DrivenDelay_134()
   {
      logic_uScriptAct_Delay_DrivenDelay_134 = logic_uScriptAct_Delay_uScriptAct_Delay_134.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_134 && logic_uScriptAct_Delay_uScriptAct_Delay_134.AfterDelay)
      {
         Relay_In_135();
      }
   }

   /// <summary>
   /// Moves the CARIER_HP object to the stored position, passing the AsOffset and AsLocal flags
   /// through; on success it continues to Relay_In_125 to compute the spawn limit.
   /// </summary>
   private void Relay_In_135()
   {
      {
         List<GameObject> Inputs = new List<GameObject>();
         if (local_CARIER_HP_UnityEngine_GameObject_previous != local_CARIER_HP_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            local_CARIER_HP_UnityEngine_GameObject_previous = local_CARIER_HP_UnityEngine_GameObject;
         }
         Inputs.Add( local_CARIER_HP_UnityEngine_GameObject );
         logic_uScriptAct_SetGameObjectPosition_Target_135 = Inputs.ToArray();
      }
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_135.In(logic_uScriptAct_SetGameObjectPosition_Target_135, logic_uScriptAct_SetGameObjectPosition_Position_135, logic_uScriptAct_SetGameObjectPosition_AsOffset_135, logic_uScriptAct_SetGameObjectPosition_AsLocal_135);
      if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_135.Out )
      {
         Relay_In_125();
      }
   }

   /// <summary>
   /// Puts owner_Connection_138 on the stored layer, passing ApplyToChildren through, as the first
   /// step after any docked toggle; Relay_In_134 then starts the wait.
   /// </summary>
   private void Relay_In_137()
   {
      {
         List<GameObject> Inputs = new List<GameObject>();
         Inputs.Add( owner_Connection_138 );
         logic_uScriptAct_SetLayer_Target_137 = Inputs.ToArray();
      }
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_137.In(logic_uScriptAct_SetLayer_Target_137, logic_uScriptAct_SetLayer_Layer_137, logic_uScriptAct_SetLayer_ApplyToChildren_137);
      if ( logic_uScriptAct_SetLayer_uScriptAct_SetLayer_137.Out )
      {
         Relay_In_134();
      }
   }
}
