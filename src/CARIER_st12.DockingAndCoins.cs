/*
 * Runs one stretch of a uScript node graph as a chain of relay methods. Each relay copies shared
 * fields into a node's inputs, calls the node, copies the outputs back into fields and, when the
 * node's output flag is set, calls the next relay. Turning off or toggling the docked object leads
 * through a layer change, a delay, a position set and a division that fixes a spawn limit. That
 * chain then sends the spawn-reward signal and spawns a prefab at the coin locator. A received
 * signal equal to the spawn-reward string raises a spawned count and either spawns a random prefab
 * from the string list or, past the limit, sends the end signal. A received end signal turns on a
 * component on every tagged object. All state sits in fields shared across the class, so the order
 * of relays decides which values each node sees.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class CARIER_st12 : uScriptLogic
{
   /// <summary>
   /// Switches the docked object off through the Toggle node, after making sure the trigger
   /// handlers sit on whichever object is docked now; a set Out flag continues to Relay_In_123.
   /// </summary>
   private void Relay_TurnOff_91()
   {
      // A fresh list is built on each call, so the target array handed to the node holds exactly
      // the one docked object.
      System.Collections.Generic.List<UnityEngine.GameObject> local_121_UnityEngine_GameObjectArray_otherwise = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Rebinds only when the docked object differs from the one seen last time, or while events
      // are not registered. When previous equals current and events are unregistered, the handlers
      // are removed and then added again on the same object, which leaves one subscription rather
      // than two.
      if ((null != local_CARIER_DOCKED_UnityEngine_GameObject_previous && local_CARIER_DOCKED_UnityEngine_GameObject_previous != local_CARIER_DOCKED_UnityEngine_GameObject) || (null != local_CARIER_DOCKED_UnityEngine_GameObject && local_CARIER_DOCKED_UnityEngine_GameObject != local_CARIER_DOCKED_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         // Detaches the three handlers from the previously docked object, so a swapped-out object
         // no longer calls into this graph.
         if(null != local_CARIER_DOCKED_UnityEngine_GameObject_previous)
         {            
            uScript_Triggers instCheck91 = (uScript_Triggers)local_CARIER_DOCKED_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (null != instCheck91)
            {
               instCheck91.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_89);
               instCheck91.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_89);               
               instCheck91.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_89);
            }

         }
         // Recorded before subscribing, so the next call sees no change and skips this whole block
         // while the docked object stays the same.
         local_CARIER_DOCKED_UnityEngine_GameObject_previous = local_CARIER_DOCKED_UnityEngine_GameObject;
      // A null docked object ends with no handlers attached anywhere, yet it is still added to the
      // target array below.
      if(null != local_CARIER_DOCKED_UnityEngine_GameObject)
         {
            uScript_Triggers instCheck91 = (uScript_Triggers)local_CARIER_DOCKED_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            // Adds the trigger component when it is missing, so a non-null docked object always
            // has something for the handlers to attach to.
            if ( null == instCheck91 )
            {
               instCheck91 = (uScript_Triggers)local_CARIER_DOCKED_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != instCheck91)
            {
               // Copies the graph's trigger count onto the component on every rebind.
               instCheck91.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_89;
            }

            // Looks the component up again; after the add above, this finds the same component.
            uScript_Triggers instCheck91NotOnCondition = (uScript_Triggers)local_CARIER_DOCKED_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == instCheck91NotOnCondition )
            {
               instCheck91NotOnCondition = (uScript_Triggers)local_CARIER_DOCKED_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ( null != instCheck91NotOnCondition )
            {
               instCheck91NotOnCondition.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_89);
               instCheck91NotOnCondition.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_89);               
               instCheck91NotOnCondition.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_89);
            }
         }
      }
      local_121_UnityEngine_GameObjectArray_otherwise.Add(local_CARIER_DOCKED_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_91 = local_121_UnityEngine_GameObjectArray_otherwise.ToArray();
      // TurnOff receives the array and the ignore-children flag; only its Out flag is read
      // afterwards.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_91.TurnOff( logic_uScriptAct_Toggle_Target_91, logic_uScriptAct_Toggle_IgnoreChildren_91);
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_91.Out;
         if (test == true)
         {
            Relay_In_123();
         }
      }
   }

   /// <summary>
   /// Follows the same rebind-then-act path as Relay_TurnOff_91, but flips the docked object
   /// through Toggle. It also continues to Relay_In_123 when Out is set.
   /// </summary>
   private void Relay_Toggle_91()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_121_UnityEngine_GameObjectArray_otherwise = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((null != local_CARIER_DOCKED_UnityEngine_GameObject_previous && local_CARIER_DOCKED_UnityEngine_GameObject_previous != local_CARIER_DOCKED_UnityEngine_GameObject) || (null != local_CARIER_DOCKED_UnityEngine_GameObject && local_CARIER_DOCKED_UnityEngine_GameObject != local_CARIER_DOCKED_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         if(null != local_CARIER_DOCKED_UnityEngine_GameObject_previous)
         {            
            uScript_Triggers instCheck91 = (uScript_Triggers)local_CARIER_DOCKED_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (null != instCheck91)
            {
               instCheck91.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_89);
               instCheck91.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_89);               
               instCheck91.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_89);
            }

         }
         local_CARIER_DOCKED_UnityEngine_GameObject_previous = local_CARIER_DOCKED_UnityEngine_GameObject;
      if(null != local_CARIER_DOCKED_UnityEngine_GameObject)
         {
            uScript_Triggers instCheck91 = (uScript_Triggers)local_CARIER_DOCKED_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == instCheck91 )
            {
               instCheck91 = (uScript_Triggers)local_CARIER_DOCKED_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != instCheck91)
            {
               instCheck91.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_89;
            }

            uScript_Triggers instCheck91NotOnCondition = (uScript_Triggers)local_CARIER_DOCKED_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == instCheck91NotOnCondition )
            {
               instCheck91NotOnCondition = (uScript_Triggers)local_CARIER_DOCKED_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ( null != instCheck91NotOnCondition )
            {
               instCheck91NotOnCondition.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_89);
               instCheck91NotOnCondition.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_89);               
               instCheck91NotOnCondition.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_89);
            }
         }
      }
      local_121_UnityEngine_GameObjectArray_otherwise.Add(local_CARIER_DOCKED_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_91 = local_121_UnityEngine_GameObjectArray_otherwise.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_91.Toggle( logic_uScriptAct_Toggle_Target_91, logic_uScriptAct_Toggle_IgnoreChildren_91);
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_91.Out;
         if (test == true)
         {
            Relay_In_123();
         }
      }
   }

   /// <summary>
   /// Compares local_93 against owner_Connection_94 and continues to Relay_In_160 only when the
   /// node reports them the same. The tag, name and null-report options come from fields.
   /// </summary>
   private void Relay_In_92()
   {
      // Only records the current object as previous; no event handlers are involved for this
      // variable.
      if ((null != local_93_UnityEngine_GameObject_previous && local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject) || (null != local_93_UnityEngine_GameObject && local_93_UnityEngine_GameObject != local_93_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_92 = local_93_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_B_92 = owner_Connection_94;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_92.In(logic_uScriptCon_CompareGameObjects_A_92, logic_uScriptCon_CompareGameObjects_B_92, logic_uScriptCon_CompareGameObjects_CompareByTag_92, logic_uScriptCon_CompareGameObjects_CompareByName_92, logic_uScriptCon_CompareGameObjects_ReportNull_92);
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_92.Same;
         if (test == true)
         {
            Relay_In_160();
         }
      }
   }

   /// <summary>
   /// Puts the first string of the prefab-name list into local_98 and spawns it through
   /// Relay_In_97.
   /// </summary>
   private void Relay_First_96()
   {
      // Copies the field list into a new local array, so the node works on its own array and not
      // on this.local_95_System_StringArray.
      System.Collections.Generic.List<System.String> local_95_System_StringArray = new System.Collections.Generic.List<System.String>();
      local_95_System_StringArray.AddRange (this.local_95_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_96 = local_95_System_StringArray.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_96.First( logic_uScriptAct_AccessListString_StringList_96, logic_uScriptAct_AccessListString_Index_96, out logic_uScriptAct_AccessListString_Value_96 );
      local_98_System_String = logic_uScriptAct_AccessListString_Value_96;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_96.Out;
         if (test == true)
         {
            Relay_In_97();
         }
      }
   }

   /// <summary>
   /// Works like Relay_First_96 but takes the last entry.
   /// </summary>
   private void Relay_Last_96()
   {
      System.Collections.Generic.List<System.String> local_95_System_StringArray = new System.Collections.Generic.List<System.String>();
      local_95_System_StringArray.AddRange (this.local_95_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_96 = local_95_System_StringArray.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_96.Last( logic_uScriptAct_AccessListString_StringList_96, logic_uScriptAct_AccessListString_Index_96, out logic_uScriptAct_AccessListString_Value_96 );
      local_98_System_String = logic_uScriptAct_AccessListString_Value_96;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_96.Out;
         if (test == true)
         {
            Relay_In_97();
         }
      }
   }

   /// <summary>
   /// Called by the spawn loop in Relay_In_106. Each pass picks a random name from the list, so
   /// consecutive spawns may repeat the same prefab.
   /// </summary>
   private void Relay_Random_96()
   {
      System.Collections.Generic.List<System.String> local_95_System_StringArray = new System.Collections.Generic.List<System.String>();
      local_95_System_StringArray.AddRange (this.local_95_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_96 = local_95_System_StringArray.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_96.Random( logic_uScriptAct_AccessListString_StringList_96, logic_uScriptAct_AccessListString_Index_96, out logic_uScriptAct_AccessListString_Value_96 );
      local_98_System_String = logic_uScriptAct_AccessListString_Value_96;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_96.Out;
         if (test == true)
         {
            Relay_In_97();
         }
      }
   }

   /// <summary>
   /// Works like Relay_First_96 but reads the entry at logic_uScriptAct_AccessListString_Index_96.
   /// </summary>
   private void Relay_AtIndex_96()
   {
      System.Collections.Generic.List<System.String> local_95_System_StringArray = new System.Collections.Generic.List<System.String>();
      local_95_System_StringArray.AddRange (this.local_95_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_96 = local_95_System_StringArray.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_96.AtIndex( logic_uScriptAct_AccessListString_StringList_96, logic_uScriptAct_AccessListString_Index_96, out logic_uScriptAct_AccessListString_Value_96 );
      local_98_System_String = logic_uScriptAct_AccessListString_Value_96;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_96.Out;
         if (test == true)
         {
            Relay_In_97();
         }
      }
   }

   /// <summary>
   /// No relay is connected to this output.
   /// </summary>
   private void Relay_FinishedSpawning_97()
   {
   }

   /// <summary>
   /// Spawns the prefab named by the last list pick at COINS_SPAWN_LOCATOR, using the configured
   /// resource path, name and offset. The spawned object and its id land in the _97 output fields.
   /// </summary>
   private void Relay_In_97()
   {
      logic_uScriptAct_SpawnPrefab_PrefabName_97 = local_98_System_String;
      // Only records the current locator in its previous field.
      if ((null != COINS_SPAWN_LOCATOR_previous && COINS_SPAWN_LOCATOR_previous != COINS_SPAWN_LOCATOR) || (null != COINS_SPAWN_LOCATOR && COINS_SPAWN_LOCATOR != COINS_SPAWN_LOCATOR_previous) || m_RegisteredForEvents == false)
      {
         COINS_SPAWN_LOCATOR_previous = COINS_SPAWN_LOCATOR;
      }
      logic_uScriptAct_SpawnPrefab_SpawnPoint_97 = COINS_SPAWN_LOCATOR;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_97.In( logic_uScriptAct_SpawnPrefab_PrefabName_97, logic_uScriptAct_SpawnPrefab_ResourcePath_97, logic_uScriptAct_SpawnPrefab_SpawnPoint_97, logic_uScriptAct_SpawnPrefab_SpawnedName_97, logic_uScriptAct_SpawnPrefab_LocationOffset_97, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_97, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_97 );
      {
         // Immediate is read right after In. When it is set, the delay in Relay_In_115 starts, and
         // that delay later sends the spawn-reward signal.
         bool test = logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_97.Immediate;
         if (test == true)
         {
            Relay_In_115();
         }
      }
   }

   /// <summary>
   /// Sends the spawn-reward string to the configured target and, on Out, spawns a prefab at the
   /// coin locator through Relay_In_137.
   /// </summary>
   private void Relay_SendSignal_99()
   {
      logic_uScriptAct_SendSignal_signalName_99 = local_SPAWN_REWARD_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_99.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_99, logic_uScriptAct_SendSignal_signalName_99 );
      {
         bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_99.Out;
         if (test == true)
         {
            Relay_In_137();
         }
      }
   }

   /// <summary>
   /// Entry point for a received signal. The signal string is stored in local_SIGNAL_System_String
   /// before Relay_In_104 compares it.
   /// </summary>
   private void Relay_OnReceiveSignal_101()
   {
      local_SIGNAL_System_String = event_UnityEngine_GameObject_Signal_101;
      Relay_In_104();
   }

   /// <summary>
   /// Routes a signal: a match with the spawn-reward string goes to the counter in Relay_In_107,
   /// and anything else goes to the end-string check in Relay_In_116.
   /// </summary>
   private void Relay_In_104()
   {
      logic_uScriptCon_CompareString_A_104 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_104 = local_SPAWN_REWARD_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_104.In(logic_uScriptCon_CompareString_A_104, logic_uScriptCon_CompareString_B_104);
      bool testSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_104.Same;
      bool testDifferent = logic_uScriptCon_CompareString_uScriptCon_CompareString_104.Different;
      // Both flags come from one In call and are tested separately rather than as if/else.
      if (testSame == true)
      {
         Relay_In_107();
      }
      if (testDifferent == true)
      {
         Relay_In_116();
      }
   }

   /// <summary>
   /// Decides whether the spawn loop continues. For example, with a limit of 3 and a count that
   /// rises by 1 per reward signal, counts 1, 2 and 3 are not greater, so each spawns another
   /// random prefab. Count 4 is greater, so the end signal is sent instead.
   /// </summary>
   private void Relay_In_106()
   {
      logic_uScriptCon_CompareInt_A_106 = local_SPAWNED_COUNT_System_Int32;
      logic_uScriptCon_CompareInt_B_106 = local_SPAWNED_LIMIT_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_106.In(logic_uScriptCon_CompareInt_A_106, logic_uScriptCon_CompareInt_B_106);
      bool testGreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_106.GreaterThan;
      bool testLessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_106.LessThanOrEqualTo;
      if (testGreaterThan == true)
      {
         Relay_SendSignal_119();
      }
      if (testLessThanOrEqualTo == true)
      {
         Relay_Random_96();
      }
   }

   /// <summary>
   /// Wraps the count in a one-element array for the AddInt node, which also takes
   /// logic_uScriptAct_AddInt_B_107. The integer result is written back to
   /// local_SPAWNED_COUNT_System_Int32 before the limit check, so Relay_In_106 compares the new
   /// count.
   /// </summary>
   private void Relay_In_107()
   {
      System.Collections.Generic.List<System.Int32> local_108_System_Int32Array = new System.Collections.Generic.List<System.Int32>();
      local_108_System_Int32Array.Add (local_SPAWNED_COUNT_System_Int32);
      logic_uScriptAct_AddInt_A_107 = local_108_System_Int32Array.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_107.In( logic_uScriptAct_AddInt_A_107, logic_uScriptAct_AddInt_B_107, out logic_uScriptAct_AddInt_IntResult_107, out logic_uScriptAct_AddInt_FloatResult_107 );
      local_SPAWNED_COUNT_System_Int32 = logic_uScriptAct_AddInt_IntResult_107;
      {
         bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_107.Out;
         if (test == true)
         {
            Relay_In_106();
         }
      }
   }

   /// <summary>
   /// Derives local_SPAWNED_LIMIT_System_Int32 from local_CURENT_REWARD_System_Int32 and the node's
   /// configured B input, keeping only the integer result. It then sends the first spawn-reward
   /// signal through Relay_SendSignal_99.
   /// </summary>
   private void Relay_In_111()
   {
      logic_uScriptAct_DivideInt_A_111 = local_CURENT_REWARD_System_Int32;
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_111.In( logic_uScriptAct_DivideInt_A_111, logic_uScriptAct_DivideInt_B_111, out logic_uScriptAct_DivideInt_IntResult_111, out logic_uScriptAct_DivideInt_FloatResult_111 );
      local_SPAWNED_LIMIT_System_Int32 = logic_uScriptAct_DivideInt_IntResult_111;
      {
         bool test = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_111.Out;
         if (test == true)
         {
            Relay_SendSignal_99();
         }
      }
   }

   /// <summary>
   /// Sends the spawn-reward signal once a spawned prefab's delay has passed; no output is followed
   /// after that.
   /// </summary>
   private void Relay_SendSignal_114()
   {
      logic_uScriptAct_SendSignal_signalName_114 = local_SPAWN_REWARD_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_114.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_114, logic_uScriptAct_SendSignal_signalName_114 );
   }

   /// <summary>
   /// Starts the delay and sets the driven flag, so Relay_DrivenDelay_115 can keep polling it. If
   /// the node already reports AfterDelay, the signal is sent at once.
   /// </summary>
   private void Relay_In_115()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_115.In( logic_uScriptAct_Delay_Duration_115, logic_uScriptAct_Delay_SingleFrame_115 );
      logic_uScriptAct_Delay_DrivenDelay_115 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_115.AfterDelay;
         if (test == true)
         {
            Relay_SendSignal_114();
         }
      }
   }

   /// <summary>
   /// Stops the delay node. The driven flag is still set and AfterDelay is still checked, as in
   /// Relay_In_115.
   /// </summary>
   private void Relay_Stop_115()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_115.Stop( logic_uScriptAct_Delay_Duration_115, logic_uScriptAct_Delay_SingleFrame_115 );
      logic_uScriptAct_Delay_DrivenDelay_115 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_115.AfterDelay;
         if (test == true)
         {
            Relay_SendSignal_114();
         }
      }
   }

   /// <summary>
   /// Polls the delay. The stored result of DrivenDelay gates the check, and the signal fires only
   /// while it is true and AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_115()
   {
      logic_uScriptAct_Delay_DrivenDelay_115 = logic_uScriptAct_Delay_uScriptAct_Delay_115.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_115 && logic_uScriptAct_Delay_uScriptAct_Delay_115.AfterDelay)
      {
         Relay_SendSignal_114();
      }
   }



   /// <summary>
   /// Runs for signals that do not match the spawn-reward string. Only a match with the end string,
   /// as the node reports it, continues on to collect tagged objects.
   /// </summary>
   private void Relay_In_116()
   {
      logic_uScriptCon_CompareString_A_116 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_116 = local_END_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_116.In(logic_uScriptCon_CompareString_A_116, logic_uScriptCon_CompareString_B_116);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_116.Same;
         if (test == true)
         {
            Relay_In_125();
         }
      }
   }

   /// <summary>
   /// Sends the end string to the configured target once the count has passed the limit, which
   /// stops further spawning.
   /// </summary>
   private void Relay_SendSignal_119()
   {
      logic_uScriptAct_SendSignal_signalName_119 = local_END_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_119.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_119, logic_uScriptAct_SendSignal_signalName_119 );
   }

   /// <summary>
   /// Waits between the layer change and the move of CARIER_HP, using the same start-then-poll
   /// pattern as the _115 delay.
   /// </summary>
   private void Relay_In_120()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_120.In( logic_uScriptAct_Delay_Duration_120, logic_uScriptAct_Delay_SingleFrame_120 );
      logic_uScriptAct_Delay_DrivenDelay_120 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_120.AfterDelay;
         if (test == true)
         {
            Relay_In_121();
         }
      }
   }

   private void Relay_Stop_120()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_120.Stop( logic_uScriptAct_Delay_Duration_120, logic_uScriptAct_Delay_SingleFrame_120 );
      logic_uScriptAct_Delay_DrivenDelay_120 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_120.AfterDelay;
         if (test == true)
         {
            Relay_In_121();
         }
      }
   }

   /// <summary>
   /// Polled counterpart of Relay_In_120; it continues to Relay_In_121 once the delay has passed.
   /// </summary>
   private void Relay_DrivenDelay_120()
   {
      logic_uScriptAct_Delay_DrivenDelay_120 = logic_uScriptAct_Delay_uScriptAct_Delay_120.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_120 && logic_uScriptAct_Delay_uScriptAct_Delay_120.AfterDelay)
      {
         Relay_In_121();
      }
   }

   /// <summary>
   /// Moves CARIER_HP to the configured position, as an offset or in local space depending on the
   /// two flags, then continues to the reward division in Relay_In_111.
   /// </summary>
   private void Relay_In_121()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_122_UnityEngine_GameObjectArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((null != CARIER_HP_previous && CARIER_HP_previous != CARIER_HP) || (null != CARIER_HP && CARIER_HP != CARIER_HP_previous) || m_RegisteredForEvents == false)
      {
         CARIER_HP_previous = CARIER_HP;
      }
      local_122_UnityEngine_GameObjectArray.Add(CARIER_HP);
      logic_uScriptAct_SetGameObjectPosition_Target_121 = local_122_UnityEngine_GameObjectArray.ToArray();
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_121.In( logic_uScriptAct_SetGameObjectPosition_Target_121, logic_uScriptAct_SetGameObjectPosition_Position_121, logic_uScriptAct_SetGameObjectPosition_AsOffset_121, logic_uScriptAct_SetGameObjectPosition_AsLocal_121);
      {
         bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_121.Out;
         if (test == true)
         {
            Relay_In_111();
         }
      }
   }

   /// <summary>
   /// Sets the configured layer on owner_Connection_124, optionally on its children as well, then
   /// starts the delay in Relay_In_120.
   /// </summary>
   private void Relay_In_123()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_124_UnityEngine_GameObjectArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_124_UnityEngine_GameObjectArray.Add(owner_Connection_124);
      logic_uScriptAct_SetLayer_Target_123 = local_124_UnityEngine_GameObjectArray.ToArray();
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_123.In( logic_uScriptAct_SetLayer_Target_123, logic_uScriptAct_SetLayer_Layer_123, logic_uScriptAct_SetLayer_ApplyToChildren_123);
      {
         bool test = logic_uScriptAct_SetLayer_uScriptAct_SetLayer_123.Out;
         if (test == true)
         {
            Relay_In_120();
         }
      }
   }

   /// <summary>
   /// Finds the objects with the configured tag and keeps the full array in
   /// local_bonusLIST_UnityEngine_GameObjectArray. It starts iterating only when GameObjectsFound
   /// is set; otherwise the chain stops here.
   /// </summary>
   private void Relay_In_125()
   {
      logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_125.In( logic_uScriptAct_GetGameObjectsByTag_Tag_125, out logic_uScriptAct_GetGameObjectsByTag_FirstGameObject_125, out logic_uScriptAct_GetGameObjectsByTag_GameObjects_125, out logic_uScriptAct_GetGameObjectsByTag_GameObjectCount_125 );
      local_bonusLIST_UnityEngine_GameObjectArray = logic_uScriptAct_GetGameObjectsByTag_GameObjects_125;
      {
         bool test = logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_125.GameObjectsFound;
         if (test == true)
         {
            Relay_In_127();
         }
      }
   }

   /// <summary>
   /// Starts the per-object loop over the tagged objects. Each Iteration turns on a component on
   /// the current object, and Done moves on to Relay_True_157.
   /// </summary>
   private void Relay_In_127()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_127_UnityEngine_GameObjectArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_127_UnityEngine_GameObjectArray.AddRange (local_bonusLIST_UnityEngine_GameObjectArray);
      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_127 = local_127_UnityEngine_GameObjectArray.ToArray();
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_127.In( logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_127, out logic_uScriptAct_ForEachListGameObjectAuto_go_127, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_127 );
      // Set after In, so Relay_Driven_127 steps the loop on later calls.
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_127 = true;
      local_126_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_127;
      if ((null != local_126_UnityEngine_GameObject_previous && local_126_UnityEngine_GameObject_previous != local_126_UnityEngine_GameObject) || (null != local_126_UnityEngine_GameObject && local_126_UnityEngine_GameObject != local_126_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
      }
      bool testDone = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_127.Done;
      bool testIteration = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_127.Iteration;
      // Done is tested before Iteration, so if both are set in one pass, Relay_True_157 runs
      // before the current object's component is turned on.
      if (testDone == true)
      {
         Relay_True_157();
      }
      if (testIteration == true)
      {
         Relay_TurnOn_128();
      }
   }

   /// <summary>
   /// Steps the loop when driven. The list is rebuilt from the tagged array on each call, and the
   /// outputs are read only while Driven returns true.
   /// </summary>
   private void Relay_Driven_127()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_127_UnityEngine_GameObjectArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_127_UnityEngine_GameObjectArray.AddRange (local_bonusLIST_UnityEngine_GameObjectArray);
      // The copy is taken on every step, so if local_bonusLIST_UnityEngine_GameObjectArray
      // changes, the next step sees the new array.
      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_127 = local_127_UnityEngine_GameObjectArray.ToArray();      logic_uScriptAct_ForEachListGameObjectAuto_Driven_127 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_127.Driven( out logic_uScriptAct_ForEachListGameObjectAuto_go_127, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_127 );
      if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_127)
      {
         // Stores the current object for Relay_TurnOn_128 to act on.
         local_126_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_127;
         if ((null != local_126_UnityEngine_GameObject_previous && local_126_UnityEngine_GameObject_previous != local_126_UnityEngine_GameObject) || (null != local_126_UnityEngine_GameObject && local_126_UnityEngine_GameObject != local_126_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
         {
            local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
         }
         {
            bool test = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_127.Done;
            if (test == true)
            {
               Relay_True_157();
            }
         }
         {
            bool test = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_127.Iteration;
            if (test == true)
            {
               Relay_TurnOn_128();
            }
         }
      }
   }

   /// <summary>
   /// No relay is connected to the On, Off or Toggle outputs of this node.
   /// </summary>
   private void Relay_OnOut_128()
   {
   }

   private void Relay_OffOut_128()
   {
   }

   private void Relay_ToggleOut_128()
   {
   }

   /// <summary>
   /// Turns on the component named in logic_uScriptAct_ToggleComponent_ComponentName_128 on the
   /// loop's current object, one object per iteration.
   /// </summary>
   private void Relay_TurnOn_128()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_129_UnityEngine_GameObjectArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((null != local_126_UnityEngine_GameObject_previous && local_126_UnityEngine_GameObject_previous != local_126_UnityEngine_GameObject) || (null != local_126_UnityEngine_GameObject && local_126_UnityEngine_GameObject != local_126_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
      }
      local_129_UnityEngine_GameObjectArray.Add(local_126_UnityEngine_GameObject);
      logic_uScriptAct_ToggleComponent_Target_128 = local_129_UnityEngine_GameObjectArray.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_128.TurnOn( logic_uScriptAct_ToggleComponent_Target_128, logic_uScriptAct_ToggleComponent_ComponentName_128);
   }

   /// <summary>
   /// Handles the target the same way as Relay_TurnOn_128, but turns the named component off.
   /// </summary>
   private void Relay_TurnOff_128()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_129_UnityEngine_GameObjectArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((null != local_126_UnityEngine_GameObject_previous && local_126_UnityEngine_GameObject_previous != local_126_UnityEngine_GameObject) || (null != local_126_UnityEngine_GameObject && local_126_UnityEngine_GameObject != local_126_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
      }
      local_129_UnityEngine_GameObjectArray.Add(local_126_UnityEngine_GameObject);
      logic_uScriptAct_ToggleComponent_Target_128 = local_129_UnityEngine_GameObjectArray.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_128.TurnOff( logic_uScriptAct_ToggleComponent_Target_128, logic_uScriptAct_ToggleComponent_ComponentName_128);
   }

   /// <summary>
   /// Handles the target the same way as Relay_TurnOn_128, but flips the named component's state.
   /// </summary>
   private void Relay_Toggle_128()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_129_UnityEngine_GameObjectArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((null != local_126_UnityEngine_GameObject_previous && local_126_UnityEngine_GameObject_previous != local_126_UnityEngine_GameObject) || (null != local_126_UnityEngine_GameObject && local_126_UnityEngine_GameObject != local_126_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
      {
         local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
      }
      local_129_UnityEngine_GameObjectArray.Add(local_126_UnityEngine_GameObject);
      logic_uScriptAct_ToggleComponent_Target_128 = local_129_UnityEngine_GameObjectArray.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_128.Toggle( logic_uScriptAct_ToggleComponent_Target_128, logic_uScriptAct_ToggleComponent_ComponentName_128);
   }

   /// <summary>
   /// Adds the current reward to the STARS_TOTAL property. The getter refresh supplies the value,
   /// the result is stored, and the setter refresh runs before Relay_In_135. If the node sums its
   /// two arrays, a total of 40 with a reward of 5 becomes 45.
   /// </summary>
   private void Relay_In_134()
   {
      System.Collections.Generic.List<System.Int32> local_163_System_Int32Array = new System.Collections.Generic.List<System.Int32>();
      local_163_System_Int32Array.Add (property_STARS_TOTAL_Detox_ScriptEditor_Parameter_STARS_TOTAL_132_Get_Refresh());
      logic_uScriptAct_AddInt_A_134 = local_163_System_Int32Array.ToArray();
      System.Collections.Generic.List<System.Int32> local_165_System_Int32Array = new System.Collections.Generic.List<System.Int32>();
      local_165_System_Int32Array.Add (local_CURENT_REWARD_System_Int32);
      logic_uScriptAct_AddInt_B_134 = local_165_System_Int32Array.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_134.In( logic_uScriptAct_AddInt_A_134, logic_uScriptAct_AddInt_B_134, out logic_uScriptAct_AddInt_IntResult_134, out logic_uScriptAct_AddInt_FloatResult_134 );
      // The result is written to the property field first and Set_Refresh is called right after
      // it, in that order.
      property_STARS_TOTAL_Detox_ScriptEditor_Parameter_STARS_TOTAL_132 = logic_uScriptAct_AddInt_IntResult_134;
      property_STARS_TOTAL_Detox_ScriptEditor_Parameter_STARS_TOTAL_132_Set_Refresh();
      {
         bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_134.Out;
         if (test == true)
         {
            Relay_In_135();
         }
      }
   }

   /// <summary>
   /// Repeats the add-and-refresh for STARS_COLLECTED with the same current reward, and ends the
   /// chain with no further relay.
   /// </summary>
   private void Relay_In_135()
   {
      System.Collections.Generic.List<System.Int32> local_164_System_Int32Array = new System.Collections.Generic.List<System.Int32>();
      local_164_System_Int32Array.Add (property_STARS_COLLECTED_Detox_ScriptEditor_Parameter_STARS_COLLECTED_133_Get_Refresh());
      logic_uScriptAct_AddInt_A_135 = local_164_System_Int32Array.ToArray();
      System.Collections.Generic.List<System.Int32> local_166_System_Int32Array = new System.Collections.Generic.List<System.Int32>();
      local_166_System_Int32Array.Add (local_CURENT_REWARD_System_Int32);
      logic_uScriptAct_AddInt_B_135 = local_166_System_Int32Array.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_135.In( logic_uScriptAct_AddInt_A_135, logic_uScriptAct_AddInt_B_135, out logic_uScriptAct_AddInt_IntResult_135, out logic_uScriptAct_AddInt_FloatResult_135 );
      property_STARS_COLLECTED_Detox_ScriptEditor_Parameter_STARS_COLLECTED_133 = logic_uScriptAct_AddInt_IntResult_135;
      property_STARS_COLLECTED_Detox_ScriptEditor_Parameter_STARS_COLLECTED_133_Set_Refresh();
   }

   private void Relay_FinishedSpawning_137()
   {
   }

   /// <summary>
   /// Spawns the prefab configured for node 137 at COINS_SPAWN_LOCATOR. Unlike Relay_In_97, the
   /// prefab name does not come from the list pick. When Immediate is set, the chain continues to
   /// Relay_In_162.
   /// </summary>
   private void Relay_In_137()
   {
      if ((null != COINS_SPAWN_LOCATOR_previous && COINS_SPAWN_LOCATOR_previous != COINS_SPAWN_LOCATOR) || (null != COINS_SPAWN_LOCATOR && COINS_SPAWN_LOCATOR != COINS_SPAWN_LOCATOR_previous) || m_RegisteredForEvents == false)
      {
         COINS_SPAWN_LOCATOR_previous = COINS_SPAWN_LOCATOR;
      }
      logic_uScriptAct_SpawnPrefab_SpawnPoint_137 = COINS_SPAWN_LOCATOR;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_137.In( logic_uScriptAct_SpawnPrefab_PrefabName_137, logic_uScriptAct_SpawnPrefab_ResourcePath_137, logic_uScriptAct_SpawnPrefab_SpawnPoint_137, logic_uScriptAct_SpawnPrefab_SpawnedName_137, logic_uScriptAct_SpawnPrefab_LocationOffset_137, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_137, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_137 );
      {
         bool test = logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_137.Immediate;
         if (test == true)
         {
            Relay_In_162();
         }
      }
   }
}
