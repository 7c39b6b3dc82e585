/*
 * Runs this boss's turret groups through chains of relay methods, where each method calls the next
 * one when a node reports an output. A signal string in local_SIGNAL_System_String is compared
 * with local_G2S, G3S, G4S and G5S in turn (Relay_In_26, then 33, 50 and 67). The first match
 * starts a loop over GUNS_2, GUNS_3, GUNS_4 or GUNS_5. Each loop step writes its element into the
 * shared field local_CURENT_TURET_UnityEngine_GameObject and null-checks it: null entries go to a
 * list-removal relay, live ones go on to be signalled. A second chain sends a group's signal name,
 * waits a configured interval and then continues, so the groups fire one after another. A toggle
 * relay switches one named component on every aim and gun at once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class BOSS_STAGE9 : uScriptLogic
{

   /// <summary>
   /// Null-checks the shared current-turret field. A null turret goes to Relay_RemoveFromList_79
   /// and a present one goes to Relay_In_88.
   /// </summary>
   private void Relay_In_14()
   {
      // After this block the previous field always equals the current one. The assignment is
      // skipped only when the two already match and events are registered, and in every other case
      // it copies the current value over.
      if (local_CURENT_TURET_UnityEngine_GameObject_previous != this.local_CURENT_TURET_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_CURENT_TURET_UnityEngine_GameObject_previous = this.local_CURENT_TURET_UnityEngine_GameObject;
      }


      // The target is read from the shared field, so this checks whichever turret the latest loop
      // step stored there.
      logic_uScriptAct_IsNull_Target_14 = local_CURENT_TURET_UnityEngine_GameObject;


      logic_uScriptAct_IsNull_uScriptAct_IsNull_14.In(logic_uScriptAct_IsNull_Target_14);
// uScript_Flow uScriptAct_IsNull.cs
      bool logic_uScriptAct_IsNull_Null_14 = logic_uScriptAct_IsNull_uScriptAct_IsNull_14.Null;
      bool logic_uScriptAct_IsNull_Ok_14 = logic_uScriptAct_IsNull_uScriptAct_IsNull_14.Ok;




      // Both outputs were copied into locals before either branch runs. Relays started from the
      // Null branch therefore cannot change whether the Ok branch runs afterwards, and the two ifs
      // are tested independently.
      if ( logic_uScriptAct_IsNull_Null_14 == true )
      {
         Relay_RemoveFromList_79();
      }

      if ( logic_uScriptAct_IsNull_Ok_14 == true )
      {
         Relay_In_88();
      }
   }

   /// <summary>
   /// Starts the wait between the first and second gun groups. Duration is reloaded from
   /// GUNS_1_2_INTERVAL on every call, so a changed interval applies the next time the delay
   /// starts. AfterDelay is read right after In. When it is false here, Relay_In_124 can still be
   /// reached later through Relay_DrivenDelay_15.
   /// </summary>
   private void Relay_In_15()
   {
      logic_uScriptAct_Delay_Duration_15 = GUNS_1_2_INTERVAL;
      logic_uScriptAct_Delay_uScriptAct_Delay_15.In(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
      // Marks the delay as driven. Relay_DrivenDelay_15 later overwrites this flag with the value
      // the node itself returns.
      logic_uScriptAct_Delay_DrivenDelay_15 = true;
      bool logic_uScriptAct_Delay_AfterDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;


      if ( logic_uScriptAct_Delay_AfterDelay_15 == true )
      {
         Relay_In_124();
      }

   }

   /// <summary>
   /// Stops delay 15 using the same duration and single-frame settings that In used. If the node
   /// still reports AfterDelay after stopping, the chain continues to Relay_In_124 exactly as after
   /// a completed wait.
   /// </summary>
   private void Relay_Stop_15()
   {
      logic_uScriptAct_Delay_Duration_15 = GUNS_1_2_INTERVAL;
     logic_uScriptAct_Delay_uScriptAct_Delay_15.Stop(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
      logic_uScriptAct_Delay_DrivenDelay_15 = true;
      bool logic_uScriptAct_Delay_AfterDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;


      if ( logic_uScriptAct_Delay_AfterDelay_15 == true )
      {
         Relay_In_124();
      }

   }

   /// <summary>
   /// Per-step path of delay 15. It advances the node through DrivenDelay() and continues to
   /// Relay_In_124 only when that call returns true and the node also reports AfterDelay.
   /// </summary>
   private void Relay_DrivenDelay_15()
   {
      logic_uScriptAct_Delay_Duration_15 = GUNS_1_2_INTERVAL;
      logic_uScriptAct_Delay_DrivenDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_15 && logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay)
      {
         Relay_In_124();
      }
   }

   /// <summary>
   /// Compares the current signal with local_SHOOT_System_String. A match calls Relay_In_118 and a
   /// mismatch calls Relay_In_10.
   /// </summary>
   private void Relay_In_16()
   {
      logic_uScriptCon_CompareString_A_16 = local_SIGNAL_System_String;


      logic_uScriptCon_CompareString_B_16 = local_SHOOT_System_String;


      logic_uScriptCon_CompareString_uScriptCon_CompareString_16.In(logic_uScriptCon_CompareString_A_16, logic_uScriptCon_CompareString_B_16);
// uScript_Flow uScriptCon_CompareString.cs
      bool logic_uScriptCon_CompareString_Same_16 = logic_uScriptCon_CompareString_uScriptCon_CompareString_16.Same;
      bool logic_uScriptCon_CompareString_Different_16 = logic_uScriptCon_CompareString_uScriptCon_CompareString_16.Different;




      // The Same branch runs to completion, including every relay it triggers, before the
      // Different flag is tested.
      if ( logic_uScriptCon_CompareString_Same_16 == true  )
      {
         Relay_In_118();
      }

      if ( logic_uScriptCon_CompareString_Different_16 == true )
      {
         Relay_In_10();
      }
   }

   /// <summary>
   /// First link of the staggered volley. It sends the name in local_G1S_System_String to the
   /// object already held in logic_uScriptAct_SendSignal_objectToSignal_17, since this method does
   /// not set that field. On Out it starts the GUNS_1_2_INTERVAL wait in Relay_In_15.
   /// </summary>
   private void Relay_SendSignal_17()
   {
      logic_uScriptAct_SendSignal_signalName_17 = local_G1S_System_String;


      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_17, logic_uScriptAct_SendSignal_signalName_17);
      bool logic_uScriptAct_SendSignal_Out_17 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17.Out;


      // Only a true Out continues the chain. Without it, the wait and the next group's step are
      // never started.
      if ( logic_uScriptAct_SendSignal_Out_17 == true )
      {
         Relay_In_15();
      }

   }

   /// <summary>
   /// Same wait pattern as Relay_In_15, using GUNS_2_3_INTERVAL and continuing to Relay_In_125.
   /// Example: with GUNS_2_3_INTERVAL set to 1.5, the node is started with 1.5, and Relay_In_125
   /// runs once its AfterDelay output turns true.
   /// </summary>
   private void Relay_In_19()
   {
      logic_uScriptAct_Delay_Duration_19 = GUNS_2_3_INTERVAL;
      logic_uScriptAct_Delay_uScriptAct_Delay_19.In(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
      logic_uScriptAct_Delay_DrivenDelay_19 = true;
      bool logic_uScriptAct_Delay_AfterDelay_19 = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay;


      if ( logic_uScriptAct_Delay_AfterDelay_19 == true )
      {
         Relay_In_125();
      }

   }

   /// <summary>
   /// Stops delay 19. A true AfterDelay afterwards still leads on to Relay_In_125.
   /// </summary>
   private void Relay_Stop_19()
   {
      logic_uScriptAct_Delay_Duration_19 = GUNS_2_3_INTERVAL;
     logic_uScriptAct_Delay_uScriptAct_Delay_19.Stop(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
      logic_uScriptAct_Delay_DrivenDelay_19 = true;
      bool logic_uScriptAct_Delay_AfterDelay_19 = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay;


      if ( logic_uScriptAct_Delay_AfterDelay_19 == true )
      {
         Relay_In_125();
      }

   }

   /// <summary>
   /// Per-step path of delay 19. It continues to Relay_In_125 only when DrivenDelay() returns true
   /// and AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_19()
   {
      logic_uScriptAct_Delay_Duration_19 = GUNS_2_3_INTERVAL;
      logic_uScriptAct_Delay_DrivenDelay_19 = logic_uScriptAct_Delay_uScriptAct_Delay_19.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_19 && logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay)
      {
         Relay_In_125();
      }
   }

   /// <summary>
   /// Sends local_G2S_System_String to the object in objectToSignal_20, then on Out starts the
   /// GUNS_2_3_INTERVAL wait in Relay_In_19. Together with senders 17, 24 and 44 this forms the
   /// signal, wait, signal, wait sequence across the groups.
   /// </summary>
   private void Relay_SendSignal_20()
   {
      logic_uScriptAct_SendSignal_signalName_20 = local_G2S_System_String;


      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_20.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_20, logic_uScriptAct_SendSignal_signalName_20);
      bool logic_uScriptAct_SendSignal_Out_20 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_20.Out;


      if ( logic_uScriptAct_SendSignal_Out_20 == true )
      {
         Relay_In_19();
      }

   }

   /// <summary>
   /// Wait between the third and fourth groups. Its duration comes from GUNS_3_4_INTERVAL on each
   /// call, and it continues to Relay_In_126.
   /// </summary>
   private void Relay_In_23()
   {
      logic_uScriptAct_Delay_Duration_23 = GUNS_3_4_INTERVAL;
      logic_uScriptAct_Delay_uScriptAct_Delay_23.In(logic_uScriptAct_Delay_Duration_23, logic_uScriptAct_Delay_SingleFrame_23);
      logic_uScriptAct_Delay_DrivenDelay_23 = true;
      bool logic_uScriptAct_Delay_AfterDelay_23 = logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay;


      if ( logic_uScriptAct_Delay_AfterDelay_23 == true )
      {
         Relay_In_126();
      }

   }

   /// <summary>
   /// Stops delay 23. A true AfterDelay afterwards still continues to Relay_In_126.
   /// </summary>
   private void Relay_Stop_23()
   {
      logic_uScriptAct_Delay_Duration_23 = GUNS_3_4_INTERVAL;
     logic_uScriptAct_Delay_uScriptAct_Delay_23.Stop(logic_uScriptAct_Delay_Duration_23, logic_uScriptAct_Delay_SingleFrame_23);
      logic_uScriptAct_Delay_DrivenDelay_23 = true;
      bool logic_uScriptAct_Delay_AfterDelay_23 = logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay;


      if ( logic_uScriptAct_Delay_AfterDelay_23 == true )
      {
         Relay_In_126();
      }

   }

   /// <summary>
   /// Per-step path of delay 23. It reaches Relay_In_126 only when DrivenDelay() returns true and
   /// AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_23()
   {
      logic_uScriptAct_Delay_Duration_23 = GUNS_3_4_INTERVAL;
      logic_uScriptAct_Delay_DrivenDelay_23 = logic_uScriptAct_Delay_uScriptAct_Delay_23.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_23 && logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay)
      {
         Relay_In_126();
      }
   }

   /// <summary>
   /// Sends local_G3S_System_String to the object in objectToSignal_24, then starts the
   /// GUNS_3_4_INTERVAL wait in Relay_In_23.
   /// </summary>
   private void Relay_SendSignal_24()
   {
      logic_uScriptAct_SendSignal_signalName_24 = local_G3S_System_String;


      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_24.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_24, logic_uScriptAct_SendSignal_signalName_24);
      bool logic_uScriptAct_SendSignal_Out_24 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_24.Out;


      if ( logic_uScriptAct_SendSignal_Out_24 == true )
      {
         Relay_In_23();
      }

   }

   /// <summary>
   /// First test of the dispatch chain. If the signal equals local_G2S_System_String, the GUNS_2
   /// loop starts in Relay_In_27; otherwise the G3S test in Relay_In_33 runs. Example: a signal
   /// equal to G3S fails here, then matches in Relay_In_33 and starts the GUNS_3 loop.
   /// </summary>
   private void Relay_In_26()
   {
      logic_uScriptCon_CompareString_A_26 = local_SIGNAL_System_String;


      logic_uScriptCon_CompareString_B_26 = local_G2S_System_String;


      logic_uScriptCon_CompareString_uScriptCon_CompareString_26.In(logic_uScriptCon_CompareString_A_26, logic_uScriptCon_CompareString_B_26);
// uScript_Flow uScriptCon_CompareString.cs
      bool logic_uScriptCon_CompareString_Same_26 = logic_uScriptCon_CompareString_uScriptCon_CompareString_26.Same;
      bool logic_uScriptCon_CompareString_Different_26 = logic_uScriptCon_CompareString_uScriptCon_CompareString_26.Different;




      if ( logic_uScriptCon_CompareString_Same_26 == true  )
      {
         Relay_In_27();
      }

      if ( logic_uScriptCon_CompareString_Different_26 == true )
      {
         Relay_In_33();
      }
   }

   /// <summary>
   /// Starts the loop over GUNS_2 and handles its first element.
   /// </summary>
   private void Relay_In_27()
   {
      // Copying into a new list and then calling ToArray gives the node its own array. Guns added
      // to or removed from GUNS_2 after this call do not change the array passed to In. GUNS_2
      // must not be null, because List.AddRange throws ArgumentNullException on null.
      List<UnityEngine.GameObject> logic_uScriptAct_ForEachListGameObjectAuto_gameObjectList_27 = new List<UnityEngine.GameObject>();
      logic_uScriptAct_ForEachListGameObjectAuto_gameObjectList_27.AddRange(GUNS_2);



      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_27 = logic_uScriptAct_ForEachListGameObjectAuto_gameObjectList_27.ToArray();

      // In gives the node the array and returns the first element and its index through the out
      // fields.
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_27.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_27, out logic_uScriptAct_ForEachListGameObjectAuto_go_27, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_27);
      // Relay_Driven_27 later replaces this flag with the result of the node's Driven() call.
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_27 = true;
      // The element becomes the shared current turret. The null check in Relay_In_29 and any later
      // signal to the turret read it from this field.
      local_CURENT_TURET_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_27;
      if (local_CURENT_TURET_UnityEngine_GameObject_previous != this.local_CURENT_TURET_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_CURENT_TURET_UnityEngine_GameObject_previous = this.local_CURENT_TURET_UnityEngine_GameObject;
      }


      bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_27 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_27.Iteration;


      // The turret is processed only when the node reports an iteration. Relay_In_29 runs
      // synchronously, so its whole branch finishes before this method returns.
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Iteration_27 == true )
      {
         Relay_In_29();
      }
   }

   /// <summary>
   /// Next-step path of the GUNS_2 loop. Driven() receives no list argument; the element and index
   /// come back through the out fields. When it returns false, the current turret keeps its old
   /// value and nothing else runs.
   /// </summary>
   private void Relay_Driven_27()
   {
      List<UnityEngine.GameObject> logic_uScriptAct_ForEachListGameObjectAuto_gameObjectList_27 = new List<UnityEngine.GameObject>();
      logic_uScriptAct_ForEachListGameObjectAuto_gameObjectList_27.AddRange(GUNS_2);



      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_27 = logic_uScriptAct_ForEachListGameObjectAuto_gameObjectList_27.ToArray();

      logic_uScriptAct_ForEachListGameObjectAuto_Driven_27 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_27.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_27, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_27);
      // All turret updates and the null check are confined to this block, so only a step the node
      // reports as driven can change the current turret.
      if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_27)
      {
         local_CURENT_TURET_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_27;
         if (local_CURENT_TURET_UnityEngine_GameObject_previous != this.local_CURENT_TURET_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_CURENT_TURET_UnityEngine_GameObject_previous = this.local_CURENT_TURET_UnityEngine_GameObject;
         }


         // Iteration is read straight from the node here rather than copied into a local first.
         if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_27.Iteration == true )
         {
            Relay_In_29();
         }
      }
   }

   /// <summary>
   /// Null check for a GUNS_2 element. A null turret goes to Relay_RemoveFromList_83 and a present
   /// one goes to Relay_In_87.
   /// </summary>
   private void Relay_In_29()
   {




      if (local_CURENT_TURET_UnityEngine_GameObject_previous != this.local_CURENT_TURET_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_CURENT_TURET_UnityEngine_GameObject_previous = this.local_CURENT_TURET_UnityEngine_GameObject;
      }


      logic_uScriptAct_IsNull_Target_29 = local_CURENT_TURET_UnityEngine_GameObject;


      logic_uScriptAct_IsNull_uScriptAct_IsNull_29.In(logic_uScriptAct_IsNull_Target_29);
// uScript_Flow uScriptAct_IsNull.cs
      bool logic_uScriptAct_IsNull_Null_29 = logic_uScriptAct_IsNull_uScriptAct_IsNull_29.Null;
      bool logic_uScriptAct_IsNull_Ok_29 = logic_uScriptAct_IsNull_uScriptAct_IsNull_29.Ok;




      if ( logic_uScriptAct_IsNull_Null_29 == true )
      {
         Relay_RemoveFromList_83();
      }

      if ( logic_uScriptAct_IsNull_Ok_29 == true )
      {
         Relay_In_87();
      }
   }

   /// <summary>
   /// Loop over GUNS_3, built the same way as Relay_In_27: a snapshot array, the first element
   /// stored as the current turret, and Relay_In_35 on each iteration. GUNS_3 must not be null, for
   /// the same AddRange reason.
   /// </summary>
   private void Relay_In_32()
   {
      List<UnityEngine.GameObject> logic_uScriptAct_ForEachListGameObjectAuto_gameObjectList_32 = new List<UnityEngine.GameObject>();
      logic_uScriptAct_ForEachListGameObjectAuto_gameObjectList_32.AddRange(GUNS_3);



      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_32 = logic_uScriptAct_ForEachListGameObjectAuto_gameObjectList_32.ToArray();

      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_32.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_32, out logic_uScriptAct_ForEachListGameObjectAuto_go_32, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_32);
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_32 = true;
      local_CURENT_TURET_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_32;
      if (local_CURENT_TURET_UnityEngine_GameObject_previous != this.local_CURENT_TURET_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_CURENT_TURET_UnityEngine_GameObject_previous = this.local_CURENT_TURET_UnityEngine_GameObject;
      }


      bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_32 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_32.Iteration;


      if ( logic_uScriptAct_ForEachListGameObjectAuto_Iteration_32 == true )
      {
         Relay_In_35();
      }
   }

   /// <summary>
   /// Next-step path of the GUNS_3 loop. A false result from Driven() leaves the current turret
   /// unchanged.
   /// </summary>
   private void Relay_Driven_32()
   {
      List<UnityEngine.GameObject> logic_uScriptAct_ForEachListGameObjectAuto_gameObjectList_32 = new List<UnityEngine.GameObject>();
      logic_uScriptAct_ForEachListGameObjectAuto_gameObjectList_32.AddRange(GUNS_3);



      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_32 = logic_uScriptAct_ForEachListGameObjectAuto_gameObjectList_32.ToArray();

      logic_uScriptAct_ForEachListGameObjectAuto_Driven_32 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_32.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_32, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_32);
      if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_32)
      {
         local_CURENT_TURET_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_32;
         if (local_CURENT_TURET_UnityEngine_GameObject_previous != this.local_CURENT_TURET_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_CURENT_TURET_UnityEngine_GameObject_previous = this.local_CURENT_TURET_UnityEngine_GameObject;
         }


         if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_32.Iteration == true )
         {
            Relay_In_35();
         }
      }
   }

   /// <summary>
   /// Second test of the dispatch chain. A G3S match starts the GUNS_3 loop through Relay_In_32;
   /// anything else goes on to the G4S test in Relay_In_50.
   /// </summary>
   private void Relay_In_33()
   {
      logic_uScriptCon_CompareString_A_33 = local_SIGNAL_System_String;


      logic_uScriptCon_CompareString_B_33 = local_G3S_System_String;


      logic_uScriptCon_CompareString_uScriptCon_CompareString_33.In(logic_uScriptCon_CompareString_A_33, logic_uScriptCon_CompareString_B_33);
// uScript_Flow uScriptCon_CompareString.cs
      bool logic_uScriptCon_CompareString_Same_33 = logic_uScriptCon_CompareString_uScriptCon_CompareString_33.Same;
      bool logic_uScriptCon_CompareString_Different_33 = logic_uScriptCon_CompareString_uScriptCon_CompareString_33.Different;




      if ( logic_uScriptCon_CompareString_Same_33 == true  )
      {
         Relay_In_32();
      }

      if ( logic_uScriptCon_CompareString_Different_33 == true )
      {
         Relay_In_50();
      }
   }

   /// <summary>
   /// Null check for a GUNS_3 element. A null entry goes to Relay_RemoveFromList_84. A present one
   /// goes to Relay_In_56, which signals it only while local_UNIT_DESTROYED_System_Boolean is
   /// false.
   /// </summary>
   private void Relay_In_35()
   {




      if (local_CURENT_TURET_UnityEngine_GameObject_previous != this.local_CURENT_TURET_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_CURENT_TURET_UnityEngine_GameObject_previous = this.local_CURENT_TURET_UnityEngine_GameObject;
      }


      logic_uScriptAct_IsNull_Target_35 = local_CURENT_TURET_UnityEngine_GameObject;


      logic_uScriptAct_IsNull_uScriptAct_IsNull_35.In(logic_uScriptAct_IsNull_Target_35);
// uScript_Flow uScriptAct_IsNull.cs
      bool logic_uScriptAct_IsNull_Null_35 = logic_uScriptAct_IsNull_uScriptAct_IsNull_35.Null;
      bool logic_uScriptAct_IsNull_Ok_35 = logic_uScriptAct_IsNull_uScriptAct_IsNull_35.Ok;




      if ( logic_uScriptAct_IsNull_Null_35 == true )
      {
         Relay_RemoveFromList_84();
      }

      if ( logic_uScriptAct_IsNull_Ok_35 == true )
      {
         Relay_In_56();
      }
   }

   /// <summary>
   /// Sends local_SHOOT_System_String to the object in objectToSignal_37. Unlike the other senders
   /// it reads no Out flag, so nothing follows it in this chain.
   /// </summary>
   private void Relay_SendSignal_37()
   {
      logic_uScriptAct_SendSignal_signalName_37 = local_SHOOT_System_String;


      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_37.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_37, logic_uScriptAct_SendSignal_signalName_37);
   }

   /// <summary>
   /// Sends local_G4S_System_String to the object in objectToSignal_44. On Out it starts the
   /// GUNS_4_5_INTERVAL wait in Relay_In_45.
   /// </summary>
   private void Relay_SendSignal_44()
   {
      logic_uScriptAct_SendSignal_signalName_44 = local_G4S_System_String;


      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_44.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_44, logic_uScriptAct_SendSignal_signalName_44);
      bool logic_uScriptAct_SendSignal_Out_44 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_44.Out;


      if ( logic_uScriptAct_SendSignal_Out_44 == true )
      {
         Relay_In_45();
      }

   }

   /// <summary>
   /// Wait between the fourth and fifth groups. Its duration is taken from GUNS_4_5_INTERVAL on
   /// each call, and it continues to Relay_In_127.
   /// </summary>
   private void Relay_In_45()
   {
      logic_uScriptAct_Delay_Duration_45 = GUNS_4_5_INTERVAL;
      logic_uScriptAct_Delay_uScriptAct_Delay_45.In(logic_uScriptAct_Delay_Duration_45, logic_uScriptAct_Delay_SingleFrame_45);
      logic_uScriptAct_Delay_DrivenDelay_45 = true;
      bool logic_uScriptAct_Delay_AfterDelay_45 = logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay;


      if ( logic_uScriptAct_Delay_AfterDelay_45 == true )
      {
         Relay_In_127();
      }

   }

   /// <summary>
   /// Stops delay 45. A true AfterDelay afterwards still continues to Relay_In_127.
   /// </summary>
   private void Relay_Stop_45()
   {
      logic_uScriptAct_Delay_Duration_45 = GUNS_4_5_INTERVAL;
     logic_uScriptAct_Delay_uScriptAct_Delay_45.Stop(logic_uScriptAct_Delay_Duration_45, logic_uScriptAct_Delay_SingleFrame_45);
      logic_uScriptAct_Delay_DrivenDelay_45 = true;
      bool logic_uScriptAct_Delay_AfterDelay_45 = logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay;


      if ( logic_uScriptAct_Delay_AfterDelay_45 == true )
      {
         Relay_In_127();
      }

   }

   /// <summary>
   /// Per-step path of delay 45. It reaches Relay_In_127 only when DrivenDelay() returns true and
   /// AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_45()
   {
      logic_uScriptAct_Delay_Duration_45 = GUNS_4_5_INTERVAL;
      logic_uScriptAct_Delay_DrivenDelay_45 = logic_uScriptAct_Delay_uScriptAct_Delay_45.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_45 && logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay)
      {
         Relay_In_127();
      }
   }

   /// <summary>
   /// Loop over GUNS_4, using the same snapshot approach. Each iteration goes to the null check in
   /// Relay_In_54, and GUNS_4 must not be null.
   /// </summary>
   private void Relay_In_49()
   {
      List<UnityEngine.GameObject> logic_uScriptAct_ForEachListGameObjectAuto_gameObjectList_49 = new List<UnityEngine.GameObject>();
      logic_uScriptAct_ForEachListGameObjectAuto_gameObjectList_49.AddRange(GUNS_4);



      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_49 = logic_uScriptAct_ForEachListGameObjectAuto_gameObjectList_49.ToArray();

      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_49.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_49, out logic_uScriptAct_ForEachListGameObjectAuto_go_49, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_49);
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_49 = true;
      local_CURENT_TURET_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_49;
      if (local_CURENT_TURET_UnityEngine_GameObject_previous != this.local_CURENT_TURET_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_CURENT_TURET_UnityEngine_GameObject_previous = this.local_CURENT_TURET_UnityEngine_GameObject;
      }


      bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_49 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_49.Iteration;


      if ( logic_uScriptAct_ForEachListGameObjectAuto_Iteration_49 == true )
      {
         Relay_In_54();
      }
   }

   /// <summary>
   /// Next-step path of the GUNS_4 loop. When Driven() returns false, the current turret and the
   /// null check are both left alone.
   /// </summary>
   private void Relay_Driven_49()
   {
      List<UnityEngine.GameObject> logic_uScriptAct_ForEachListGameObjectAuto_gameObjectList_49 = new List<UnityEngine.GameObject>();
      logic_uScriptAct_ForEachListGameObjectAuto_gameObjectList_49.AddRange(GUNS_4);



      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_49 = logic_uScriptAct_ForEachListGameObjectAuto_gameObjectList_49.ToArray();

      logic_uScriptAct_ForEachListGameObjectAuto_Driven_49 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_49.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_49, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_49);
      if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_49)
      {
         local_CURENT_TURET_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_49;
         if (local_CURENT_TURET_UnityEngine_GameObject_previous != this.local_CURENT_TURET_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_CURENT_TURET_UnityEngine_GameObject_previous = this.local_CURENT_TURET_UnityEngine_GameObject;
         }


         if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_49.Iteration == true )
         {
            Relay_In_54();
         }
      }
   }

   /// <summary>
   /// Third test of the dispatch chain. A G4S match starts the GUNS_4 loop in Relay_In_49; anything
   /// else goes on to the G5S test in Relay_In_67.
   /// </summary>
   private void Relay_In_50()
   {
      logic_uScriptCon_CompareString_A_50 = local_SIGNAL_System_String;


      logic_uScriptCon_CompareString_B_50 = local_G4S_System_String;


      logic_uScriptCon_CompareString_uScriptCon_CompareString_50.In(logic_uScriptCon_CompareString_A_50, logic_uScriptCon_CompareString_B_50);
// uScript_Flow uScriptCon_CompareString.cs
      bool logic_uScriptCon_CompareString_Same_50 = logic_uScriptCon_CompareString_uScriptCon_CompareString_50.Same;
      bool logic_uScriptCon_CompareString_Different_50 = logic_uScriptCon_CompareString_uScriptCon_CompareString_50.Different;




      if ( logic_uScriptCon_CompareString_Same_50 == true  )
      {
         Relay_In_49();
      }

      if ( logic_uScriptCon_CompareString_Different_50 == true )
      {
         Relay_In_67();
      }
   }

   /// <summary>
   /// Sends the stored name in logic_uScriptAct_SendSignal_signalName_53 to the current turret. The
   /// target is read from the shared field at call time, so it is the element most recently stored
   /// by a loop step.
   /// </summary>
   private void Relay_SendSignal_53()
   {
      if (local_CURENT_TURET_UnityEngine_GameObject_previous != this.local_CURENT_TURET_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_CURENT_TURET_UnityEngine_GameObject_previous = this.local_CURENT_TURET_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignal_objectToSignal_53 = local_CURENT_TURET_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_53.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_53, logic_uScriptAct_SendSignal_signalName_53);
   }

   /// <summary>
   /// Null check for a GUNS_4 element. A null entry goes to Relay_RemoveFromList_91 and a present
   /// one goes to Relay_In_90.
   /// </summary>
   private void Relay_In_54()
   {




      if (local_CURENT_TURET_UnityEngine_GameObject_previous != this.local_CURENT_TURET_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_CURENT_TURET_UnityEngine_GameObject_previous = this.local_CURENT_TURET_UnityEngine_GameObject;
      }


      logic_uScriptAct_IsNull_Target_54 = local_CURENT_TURET_UnityEngine_GameObject;


      logic_uScriptAct_IsNull_uScriptAct_IsNull_54.In(logic_uScriptAct_IsNull_Target_54);
// uScript_Flow uScriptAct_IsNull.cs
      bool logic_uScriptAct_IsNull_Null_54 = logic_uScriptAct_IsNull_uScriptAct_IsNull_54.Null;
      bool logic_uScriptAct_IsNull_Ok_54 = logic_uScriptAct_IsNull_uScriptAct_IsNull_54.Ok;




      if ( logic_uScriptAct_IsNull_Null_54 == true )
      {
         Relay_RemoveFromList_91();
      }

      if ( logic_uScriptAct_IsNull_Ok_54 == true )
      {
         Relay_In_90();
      }
   }

   /// <summary>
   /// Gates signalling on local_UNIT_DESTROYED_System_Boolean. Only the False output is wired, so
   /// while the flag is true the turret receives no signal and the chain stops.
   /// </summary>
   private void Relay_In_56()
   {
      logic_uScriptCon_CompareBool_Bool_56 = local_UNIT_DESTROYED_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.In(logic_uScriptCon_CompareBool_Bool_56);
// uScript_Flow uScriptCon_CompareBool.cs
      bool logic_uScriptCon_CompareBool_False_56 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.False;




      if ( logic_uScriptCon_CompareBool_False_56 == true )
      {
         Relay_SendSignal_53();
      }
   }

   /// <summary>
   /// The On, Off and Toggle output relays of the component toggle have empty bodies. Follow-up
   /// work runs only through Out and Relay_In_138.
   /// </summary>
   private void Relay_OnOut_58()
   {




   }

   private void Relay_OffOut_58()
   {




   }

   private void Relay_ToggleOut_58()
   {




   }

   /// <summary>
   /// Turns the component named in ComponentName_58 on for every aim and gun. The combined list
   /// holds AIMS_TO_BE_DESTROYED, then GUNS_4, GUNS_1, GUNS_2, GUNS_3 and GUNS_5 in that order. For
   /// example, 2 aims plus 3 guns in each of the five groups gives a 17-element array. None of the
   /// six collections may be null, since AddRange throws on null.
   /// </summary>
   private void Relay_TurnOn_58()
   {
      List<UnityEngine.GameObject> logic_uScriptAct_ToggleComponent_gameObjectList_58 = new List<UnityEngine.GameObject>();
      logic_uScriptAct_ToggleComponent_gameObjectList_58.AddRange(AIMS_TO_BE_DESTROYED);
      logic_uScriptAct_ToggleComponent_gameObjectList_58.AddRange(GUNS_4);
      logic_uScriptAct_ToggleComponent_gameObjectList_58.AddRange(GUNS_1);
      logic_uScriptAct_ToggleComponent_gameObjectList_58.AddRange(GUNS_2);
      logic_uScriptAct_ToggleComponent_gameObjectList_58.AddRange(GUNS_3);
      logic_uScriptAct_ToggleComponent_gameObjectList_58.AddRange(GUNS_5);


      logic_uScriptAct_ToggleComponent_Target_58 = logic_uScriptAct_ToggleComponent_gameObjectList_58.ToArray();
      // A single call covers all the targets, so aims and every gun group switch together rather
      // than group by group.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_58.TurnOn(logic_uScriptAct_ToggleComponent_Target_58, logic_uScriptAct_ToggleComponent_ComponentName_58);
      bool logic_uScriptAct_ToggleComponent_Out_58 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_58.Out;


      if ( logic_uScriptAct_ToggleComponent_Out_58 == true )
      {
         Relay_In_138();
      }

   }

   /// <summary>
   /// Builds the same combined list and calls TurnOff. Out leads to Relay_In_138, the same as after
   /// TurnOn.
   /// </summary>
   private void Relay_TurnOff_58()
   {
      List<UnityEngine.GameObject> logic_uScriptAct_ToggleComponent_gameObjectList_58 = new List<UnityEngine.GameObject>();
      logic_uScriptAct_ToggleComponent_gameObjectList_58.AddRange(AIMS_TO_BE_DESTROYED);
      logic_uScriptAct_ToggleComponent_gameObjectList_58.AddRange(GUNS_4);
      logic_uScriptAct_ToggleComponent_gameObjectList_58.AddRange(GUNS_1);
      logic_uScriptAct_ToggleComponent_gameObjectList_58.AddRange(GUNS_2);
      logic_uScriptAct_ToggleComponent_gameObjectList_58.AddRange(GUNS_3);
      logic_uScriptAct_ToggleComponent_gameObjectList_58.AddRange(GUNS_5);


      logic_uScriptAct_ToggleComponent_Target_58 = logic_uScriptAct_ToggleComponent_gameObjectList_58.ToArray();
     logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_58.TurnOff(logic_uScriptAct_ToggleComponent_Target_58, logic_uScriptAct_ToggleComponent_ComponentName_58);
      bool logic_uScriptAct_ToggleComponent_Out_58 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_58.Out;


      if ( logic_uScriptAct_ToggleComponent_Out_58 == true )
      {
         Relay_In_138();
      }

   }

   /// <summary>
   /// Builds the same combined list and calls Toggle instead of forcing a state. Out still leads to
   /// Relay_In_138.
   /// </summary>
   private void Relay_Toggle_58()
   {
      List<UnityEngine.GameObject> logic_uScriptAct_ToggleComponent_gameObjectList_58 = new List<UnityEngine.GameObject>();
      logic_uScriptAct_ToggleComponent_gameObjectList_58.AddRange(AIMS_TO_BE_DESTROYED);
      logic_uScriptAct_ToggleComponent_gameObjectList_58.AddRange(GUNS_4);
      logic_uScriptAct_ToggleComponent_gameObjectList_58.AddRange(GUNS_1);
      logic_uScriptAct_ToggleComponent_gameObjectList_58.AddRange(GUNS_2);
      logic_uScriptAct_ToggleComponent_gameObjectList_58.AddRange(GUNS_3);
      logic_uScriptAct_ToggleComponent_gameObjectList_58.AddRange(GUNS_5);


      logic_uScriptAct_ToggleComponent_Target_58 = logic_uScriptAct_ToggleComponent_gameObjectList_58.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_58.Toggle(logic_uScriptAct_ToggleComponent_Target_58, logic_uScriptAct_ToggleComponent_ComponentName_58);
      bool logic_uScriptAct_ToggleComponent_Out_58 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_58.Out;


      if ( logic_uScriptAct_ToggleComponent_Out_58 == true )
      {
         Relay_In_138();
      }

   }

   /// <summary>
   /// Last test of the dispatch chain: a G5S match starts the GUNS_5 loop in Relay_In_69. Only Same
   /// is read, so a signal that matched none of G2S, G3S, G4S or G5S stops here with no further
   /// call.
   /// </summary>
   private void Relay_In_67()
   {
      logic_uScriptCon_CompareString_A_67 = local_SIGNAL_System_String;


      logic_uScriptCon_CompareString_B_67 = local_G5S_System_String;


      logic_uScriptCon_CompareString_uScriptCon_CompareString_67.In(logic_uScriptCon_CompareString_A_67, logic_uScriptCon_CompareString_B_67);
// uScript_Flow uScriptCon_CompareString.cs
      bool logic_uScriptCon_CompareString_Same_67 = logic_uScriptCon_CompareString_uScriptCon_CompareString_67.Same;




      if ( logic_uScriptCon_CompareString_Same_67 == true  )
      {
         Relay_In_69();
      }
   }

   /// <summary>
   /// Loop over GUNS_5, built like the other group loops. The element is stored as the current
   /// turret and each iteration goes on to Relay_In_70. GUNS_5 must not be null.
   /// </summary>
   private void Relay_In_69()
   {
      List<UnityEngine.GameObject> logic_uScriptAct_ForEachListGameObjectAuto_gameObjectList_69 = new List<UnityEngine.GameObject>();
      logic_uScriptAct_ForEachListGameObjectAuto_gameObjectList_69.AddRange(GUNS_5);



      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_69 = logic_uScriptAct_ForEachListGameObjectAuto_gameObjectList_69.ToArray();

      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_69.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_69, out logic_uScriptAct_ForEachListGameObjectAuto_go_69, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_69);
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_69 = true;
      local_CURENT_TURET_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_69;
      if (local_CURENT_TURET_UnityEngine_GameObject_previous != this.local_CURENT_TURET_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_CURENT_TURET_UnityEngine_GameObject_previous = this.local_CURENT_TURET_UnityEngine_GameObject;
      }


      bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_69 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_69.Iteration;


      // Relay_In_70 reads the turret from the shared field just set above, so it must run before
      // any other loop overwrites that field.
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Iteration_69 == true )
      {
         Relay_In_70();
      }
   }
}
