/*
 * Drives the boss's gun volleys as a chain of relay methods that hand control to each other by
 * direct calls. A received signal string in local_SIGNAL_System_String is compared against SHOOT
 * and the group names G2S, G3S, G4S and G5S. A matching group name starts a for-each over that
 * group's GUNS_ array: each visited object becomes local_CURENT_TURET_UnityEngine_GameObject, is
 * null-checked, and is then either removed from its list or passed on. Sending a group signal (G1S
 * to G4S) starts a delay, timed by the matching GUNS_x_y_INTERVAL field, before the next relay
 * runs. Delay and for-each nodes keep state between calls, so each node's In, Stop and Driven
 * relays share one node instance and its output fields.
 */
using System.Collections.Generic;
using UnityEngine;


public partial class BOSS_STAGE6 : uScriptLogic
{

   /// <summary>
   /// Null-checks the current turret. A null reference goes to Relay_RemoveFromList_79 and a live
   /// one to Relay_In_88. The node's Null and Ok flags are read as two separate ifs, not else-if,
   /// so the node's flags alone decide which relays run.
   /// </summary>
   private void Relay_In_14()
   {
      // Keeps the previous-turret field in step with the current one. When the two already match,
      // the copy changes nothing, so both fields hold the same reference after this block either
      // way.
      if (local_CURENT_TURET_UnityEngine_GameObject_previous != local_CURENT_TURET_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
      }
      {
         logic_uScriptAct_IsNull_Target_14 = local_CURENT_TURET_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_IsNull_uScriptAct_IsNull_14.In(logic_uScriptAct_IsNull_Target_14);
      if ( logic_uScriptAct_IsNull_uScriptAct_IsNull_14.Null == true )
      {
         Relay_RemoveFromList_79();
      }
      if ( logic_uScriptAct_IsNull_uScriptAct_IsNull_14.Ok == true )
      {
         Relay_In_88();
      }
   }
   
   /// <summary>
   /// Entry of the delay that follows the G1S signal, using GUNS_1_2_INTERVAL as its duration.
   /// Relay_In_124 runs from here only if the node already reports AfterDelay on this call;
   /// otherwise completion is picked up later by Relay_DrivenDelay_15.
   /// </summary>
   private void Relay_In_15()
   {
      {
         // The duration is re-read from GUNS_1_2_INTERVAL on every entry, including Stop and
         // DrivenDelay, so a change to that field is seen by the next call on this node.
         logic_uScriptAct_Delay_Duration_15 = GUNS_1_2_INTERVAL;
      }
      
      logic_uScriptAct_Delay_uScriptAct_Delay_15.In(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
      // Sets the driven flag so that later Relay_DrivenDelay_15 calls go on querying this delay
      // node.
      logic_uScriptAct_Delay_DrivenDelay_15 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay == true )
      {
         Relay_In_124();
      }
   }
   
   /// <summary>
   /// Stops the delay through the node's Stop entry with the same duration. AfterDelay is still
   /// checked afterwards, so Relay_In_124 runs only if the node reports completion at that point.
   /// </summary>
   private void Relay_Stop_15()
   {
      {
         logic_uScriptAct_Delay_Duration_15 = GUNS_1_2_INTERVAL;
      }
      
      logic_uScriptAct_Delay_uScriptAct_Delay_15.Stop(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
      // The driven flag is set to true after Stop as well. Whether the next poll reports
      // completion depends on the node's state after stopping.
      logic_uScriptAct_Delay_DrivenDelay_15 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay == true )
      {
         Relay_In_124();
      }
   }
   
   /// <summary>
   /// Polling step for the GUNS_1_2_INTERVAL delay. The node's DrivenDelay return is written back
   /// into the flag, so once it returns false the flag stays false until Relay_In_15 or
   /// Relay_Stop_15 sets it again. Relay_In_124 needs both that flag and AfterDelay on the same
   /// poll.
   /// </summary>
   private void Relay_DrivenDelay_15()
   {
      {
         logic_uScriptAct_Delay_Duration_15 = GUNS_1_2_INTERVAL;
      }
      
      logic_uScriptAct_Delay_DrivenDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_15 == true && logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay == true )
      {
         Relay_In_124();
      }
   }
   
   /// <summary>
   /// Compares the received signal with the SHOOT string. A match goes to Relay_In_118 and any
   /// other value to Relay_In_10. This comparison uses else-if, unlike the group comparisons below,
   /// so at most one branch runs.
   /// </summary>
   private void Relay_In_16()
   {
      {
         logic_uScriptCon_CompareString_A_16 = local_SIGNAL_System_String;
      }
      {
         logic_uScriptCon_CompareString_B_16 = local_SHOOT_System_String;
      }
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_16.In(logic_uScriptCon_CompareString_A_16, logic_uScriptCon_CompareString_B_16);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_16.Same == true )
      {
         Relay_In_118();
      }
      else if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_16.Different == true )
      {
         Relay_In_10();
      }
   }
   
   /// <summary>
   /// Sends G1S to the object held in objectToSignal_17. When the send reports Out, it starts the
   /// GUNS_1_2_INTERVAL delay, so the first wait begins only after the signal call has returned.
   /// </summary>
   private void Relay_SendSignal_17()
   {
      {
         logic_uScriptAct_SendSignal_signalName_17 = local_G1S_System_String;
      }
      
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_17, logic_uScriptAct_SendSignal_signalName_17);
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17.Out == true )
      {
         Relay_In_15();
      }
   }
   
   /// <summary>
   /// Same delay pattern as Relay_In_15, but timed by GUNS_2_3_INTERVAL and leading to
   /// Relay_In_125. It is entered from Relay_SendSignal_20 after G2S has been sent.
   /// </summary>
   private void Relay_In_19()
   {
      {
         logic_uScriptAct_Delay_Duration_19 = GUNS_2_3_INTERVAL;
      }
      
      logic_uScriptAct_Delay_uScriptAct_Delay_19.In(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
      logic_uScriptAct_Delay_DrivenDelay_19 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay == true )
      {
         Relay_In_125();
      }
   }
   
   /// <summary>
   /// Stop entry for the GUNS_2_3_INTERVAL delay. Relay_In_125 runs only if the node reports
   /// AfterDelay after stopping.
   /// </summary>
   private void Relay_Stop_19()
   {
      {
         logic_uScriptAct_Delay_Duration_19 = GUNS_2_3_INTERVAL;
      }
      
      logic_uScriptAct_Delay_uScriptAct_Delay_19.Stop(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
      logic_uScriptAct_Delay_DrivenDelay_19 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay == true )
      {
         Relay_In_125();
      }
   }
   
   /// <summary>
   /// Polling step for the GUNS_2_3_INTERVAL delay. Relay_In_125 fires only on a poll where the
   /// node both returns driven and reports AfterDelay.
   /// </summary>
   private void Relay_DrivenDelay_19()
   {
      {
         logic_uScriptAct_Delay_Duration_19 = GUNS_2_3_INTERVAL;
      }
      
      logic_uScriptAct_Delay_DrivenDelay_19 = logic_uScriptAct_Delay_uScriptAct_Delay_19.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_19 == true && logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay == true )
      {
         Relay_In_125();
      }
   }
   
   /// <summary>
   /// Sends G2S, then starts the GUNS_2_3_INTERVAL delay. Relay_SendSignal_17, _20, _24 and _44
   /// form a staircase: each signals a group, waits the interval named for that pair of groups, and
   /// then continues through Relay_In_124, 125, 126 and 127 in turn.
   /// </summary>
   private void Relay_SendSignal_20()
   {
      {
         logic_uScriptAct_SendSignal_signalName_20 = local_G2S_System_String;
      }
      
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_20.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_20, logic_uScriptAct_SendSignal_signalName_20);
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_20.Out == true )
      {
         Relay_In_19();
      }
   }
   
   /// <summary>
   /// Delay after G3S, timed by GUNS_3_4_INTERVAL, leading to Relay_In_126 when the node reports
   /// AfterDelay.
   /// </summary>
   private void Relay_In_23()
   {
      {
         logic_uScriptAct_Delay_Duration_23 = GUNS_3_4_INTERVAL;
      }
      
      logic_uScriptAct_Delay_uScriptAct_Delay_23.In(logic_uScriptAct_Delay_Duration_23, logic_uScriptAct_Delay_SingleFrame_23);
      logic_uScriptAct_Delay_DrivenDelay_23 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay == true )
      {
         Relay_In_126();
      }
   }
   
   /// <summary>
   /// Stop entry for the GUNS_3_4_INTERVAL delay, with the same AfterDelay check before
   /// Relay_In_126.
   /// </summary>
   private void Relay_Stop_23()
   {
      {
         logic_uScriptAct_Delay_Duration_23 = GUNS_3_4_INTERVAL;
      }
      
      logic_uScriptAct_Delay_uScriptAct_Delay_23.Stop(logic_uScriptAct_Delay_Duration_23, logic_uScriptAct_Delay_SingleFrame_23);
      logic_uScriptAct_Delay_DrivenDelay_23 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay == true )
      {
         Relay_In_126();
      }
   }
   
   /// <summary>
   /// Polling step for the GUNS_3_4_INTERVAL delay. It requires both the returned driven flag and
   /// AfterDelay before Relay_In_126.
   /// </summary>
   private void Relay_DrivenDelay_23()
   {
      {
         logic_uScriptAct_Delay_Duration_23 = GUNS_3_4_INTERVAL;
      }
      
      logic_uScriptAct_Delay_DrivenDelay_23 = logic_uScriptAct_Delay_uScriptAct_Delay_23.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_23 == true && logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay == true )
      {
         Relay_In_126();
      }
   }
   
   /// <summary>
   /// Sends G3S to objectToSignal_24, then on Out starts the GUNS_3_4_INTERVAL delay.
   /// </summary>
   private void Relay_SendSignal_24()
   {
      {
         logic_uScriptAct_SendSignal_signalName_24 = local_G3S_System_String;
      }
      
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_24.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_24, logic_uScriptAct_SendSignal_signalName_24);
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_24.Out == true )
      {
         Relay_In_23();
      }
   }
   
   /// <summary>
   /// Group dispatch step for G2S. A signal equal to G2S starts the walk over GUNS_2 in
   /// Relay_In_27; any other value moves on to the G3S test in Relay_In_33. The chain then tests
   /// G4S and G5S, so a signal is tried against each name in that order until one matches.
   /// </summary>
   private void Relay_In_26()
   {
      {
         logic_uScriptCon_CompareString_A_26 = local_SIGNAL_System_String;
      }
      {
         logic_uScriptCon_CompareString_B_26 = local_G2S_System_String;
      }
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_26.In(logic_uScriptCon_CompareString_A_26, logic_uScriptCon_CompareString_B_26);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_26.Same == true )
      {
         Relay_In_27();
      }
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_26.Different == true )
      {
         Relay_In_33();
      }
   }
   
   /// <summary>
   /// Starts a for-each over GUNS_2. The node puts its first object into go, that object becomes
   /// the current turret, and Relay_In_29 null-checks it. Relay_Driven_27 produces the following
   /// turrets.
   /// </summary>
   private void Relay_In_27()
   {
      {
      // AddRange throws ArgumentNullException if GUNS_2 is null, so the field must be assigned
      // before this relay runs. The array is a fresh copy of the field's contents each time.
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      list.AddRange(GUNS_2);
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_27 = list.ToArray();
      }
      
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_27.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_27, out logic_uScriptAct_ForEachListGameObjectAuto_go_27, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_27);
      // Marks the loop as driven so that later Relay_Driven_27 calls advance it.
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_27 = true;
      local_CURENT_TURET_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_27;
      // Whatever object the node outputs, including a null entry from GUNS_2, becomes the current
      // turret. Relay_In_29 is the step that screens it.
      if (local_CURENT_TURET_UnityEngine_GameObject_previous != local_CURENT_TURET_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
      }
      // Relay_In_29 runs only when the node reports an iteration on this call.
      if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_27.Iteration == true )
      {
         Relay_In_29();
      }
   }
   
   /// <summary>
   /// Advances the GUNS_2 loop. The node's Driven return both updates the flag and gates the body,
   /// so the current turret is replaced only while the loop reports it is still running.
   /// </summary>
   private void Relay_Driven_27()
   {
      {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      list.AddRange(GUNS_2);
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_27 = list.ToArray();
      }
      
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_27 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_27.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_27, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_27);
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_27 == true )
      {
         local_CURENT_TURET_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_27;
         if (local_CURENT_TURET_UnityEngine_GameObject_previous != local_CURENT_TURET_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
         }
         if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_27.Iteration == true)
         {
            Relay_In_29();
         }
      }
   }
   
   /// <summary>
   /// Null check for a turret from the GUNS_2 loop. Null leads to Relay_RemoveFromList_83 and a
   /// live object to Relay_In_87.
   /// </summary>
   private void Relay_In_29()
   {
      if (local_CURENT_TURET_UnityEngine_GameObject_previous != local_CURENT_TURET_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
      }
      {
         logic_uScriptAct_IsNull_Target_29 = local_CURENT_TURET_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_IsNull_uScriptAct_IsNull_29.In(logic_uScriptAct_IsNull_Target_29);
      if ( logic_uScriptAct_IsNull_uScriptAct_IsNull_29.Null == true )
      {
         Relay_RemoveFromList_83();
      }
      if ( logic_uScriptAct_IsNull_uScriptAct_IsNull_29.Ok == true )
      {
         Relay_In_87();
      }
   }
   
   /// <summary>
   /// Starts a for-each over GUNS_3, storing each output as the current turret and sending it to
   /// Relay_In_35. GUNS_3 must be non-null for AddRange.
   /// </summary>
   private void Relay_In_32()
   {
      {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      list.AddRange(GUNS_3);
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_32 = list.ToArray();
      }
      
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_32.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_32, out logic_uScriptAct_ForEachListGameObjectAuto_go_32, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_32);
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_32 = true;
      local_CURENT_TURET_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_32;
      if (local_CURENT_TURET_UnityEngine_GameObject_previous != local_CURENT_TURET_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_32.Iteration == true )
      {
         Relay_In_35();
      }
   }
   
   /// <summary>
   /// Advances the GUNS_3 loop. The body runs only while the node's Driven call returns true.
   /// </summary>
   private void Relay_Driven_32()
   {
      {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      list.AddRange(GUNS_3);
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_32 = list.ToArray();
      }
      
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_32 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_32.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_32, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_32);
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_32 == true )
      {
         local_CURENT_TURET_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_32;
         if (local_CURENT_TURET_UnityEngine_GameObject_previous != local_CURENT_TURET_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
         }
         if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_32.Iteration == true)
         {
            Relay_In_35();
         }
      }
   }
   
   /// <summary>
   /// Group dispatch step for G3S. A match starts the GUNS_3 loop in Relay_In_32; otherwise control
   /// moves to the G4S test in Relay_In_50.
   /// </summary>
   private void Relay_In_33()
   {
      {
         logic_uScriptCon_CompareString_A_33 = local_SIGNAL_System_String;
      }
      {
         logic_uScriptCon_CompareString_B_33 = local_G3S_System_String;
      }
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_33.In(logic_uScriptCon_CompareString_A_33, logic_uScriptCon_CompareString_B_33);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_33.Same == true )
      {
         Relay_In_32();
      }
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_33.Different == true )
      {
         Relay_In_50();
      }
   }
   
   /// <summary>
   /// Null check for a GUNS_3 turret. Null leads to Relay_RemoveFromList_84; a live object goes to
   /// Relay_In_56, which decides whether to signal it.
   /// </summary>
   private void Relay_In_35()
   {
      if (local_CURENT_TURET_UnityEngine_GameObject_previous != local_CURENT_TURET_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
      }
      {
         logic_uScriptAct_IsNull_Target_35 = local_CURENT_TURET_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_IsNull_uScriptAct_IsNull_35.In(logic_uScriptAct_IsNull_Target_35);
      if ( logic_uScriptAct_IsNull_uScriptAct_IsNull_35.Null == true )
      {
         Relay_RemoveFromList_84();
      }
      if ( logic_uScriptAct_IsNull_uScriptAct_IsNull_35.Ok == true )
      {
         Relay_In_56();
      }
   }
   
   /// <summary>
   /// Sends SHOOT to objectToSignal_37. No output of the send is read, so this branch of the flow
   /// ends here.
   /// </summary>
   private void Relay_SendSignal_37()
   {
      {
         logic_uScriptAct_SendSignal_signalName_37 = local_SHOOT_System_String;
      }
      
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_37.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_37, logic_uScriptAct_SendSignal_signalName_37);
   }
   
   /// <summary>
   /// Sends G4S, then on Out starts the GUNS_4_5_INTERVAL delay that leads to Relay_In_127.
   /// </summary>
   private void Relay_SendSignal_44()
   {
      {
         logic_uScriptAct_SendSignal_signalName_44 = local_G4S_System_String;
      }
      
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_44.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_44, logic_uScriptAct_SendSignal_signalName_44);
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_44.Out == true )
      {
         Relay_In_45();
      }
   }
   
   /// <summary>
   /// Delay after G4S, timed by GUNS_4_5_INTERVAL. Relay_In_127 runs immediately only if the node
   /// already reports AfterDelay.
   /// </summary>
   private void Relay_In_45()
   {
      {
         logic_uScriptAct_Delay_Duration_45 = GUNS_4_5_INTERVAL;
      }
      
      logic_uScriptAct_Delay_uScriptAct_Delay_45.In(logic_uScriptAct_Delay_Duration_45, logic_uScriptAct_Delay_SingleFrame_45);
      logic_uScriptAct_Delay_DrivenDelay_45 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay == true )
      {
         Relay_In_127();
      }
   }
   
   /// <summary>
   /// Stop entry for the GUNS_4_5_INTERVAL delay, with the same AfterDelay check before
   /// Relay_In_127.
   /// </summary>
   private void Relay_Stop_45()
   {
      {
         logic_uScriptAct_Delay_Duration_45 = GUNS_4_5_INTERVAL;
      }
      
      logic_uScriptAct_Delay_uScriptAct_Delay_45.Stop(logic_uScriptAct_Delay_Duration_45, logic_uScriptAct_Delay_SingleFrame_45);
      logic_uScriptAct_Delay_DrivenDelay_45 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay == true )
      {
         Relay_In_127();
      }
   }
   
   /// <summary>
   /// Polling step for the GUNS_4_5_INTERVAL delay. It requires both the driven return and
   /// AfterDelay before Relay_In_127.
   /// </summary>
   private void Relay_DrivenDelay_45()
   {
      {
         logic_uScriptAct_Delay_Duration_45 = GUNS_4_5_INTERVAL;
      }
      
      logic_uScriptAct_Delay_DrivenDelay_45 = logic_uScriptAct_Delay_uScriptAct_Delay_45.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_45 == true && logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay == true )
      {
         Relay_In_127();
      }
   }
   
   /// <summary>
   /// Starts a for-each over GUNS_4 and sends each turret it outputs to the null check in
   /// Relay_In_54. GUNS_4 must be non-null for AddRange.
   /// </summary>
   private void Relay_In_49()
   {
      {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      list.AddRange(GUNS_4);
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_49 = list.ToArray();
      }
      
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_49.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_49, out logic_uScriptAct_ForEachListGameObjectAuto_go_49, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_49);
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_49 = true;
      local_CURENT_TURET_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_49;
      if (local_CURENT_TURET_UnityEngine_GameObject_previous != local_CURENT_TURET_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_49.Iteration == true )
      {
         Relay_In_54();
      }
   }
   
   /// <summary>
   /// Advances the GUNS_4 loop, replacing the current turret only while Driven returns true.
   /// </summary>
   private void Relay_Driven_49()
   {
      {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      list.AddRange(GUNS_4);
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_49 = list.ToArray();
      }
      
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_49 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_49.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_49, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_49);
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_49 == true )
      {
         local_CURENT_TURET_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_49;
         if (local_CURENT_TURET_UnityEngine_GameObject_previous != local_CURENT_TURET_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
         }
         if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_49.Iteration == true)
         {
            Relay_In_54();
         }
      }
   }
   
   /// <summary>
   /// Group dispatch step for G4S. A match starts the GUNS_4 loop in Relay_In_49; otherwise control
   /// moves to the G5S test in Relay_In_67.
   /// </summary>
   private void Relay_In_50()
   {
      {
         logic_uScriptCon_CompareString_A_50 = local_SIGNAL_System_String;
      }
      {
         logic_uScriptCon_CompareString_B_50 = local_G4S_System_String;
      }
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_50.In(logic_uScriptCon_CompareString_A_50, logic_uScriptCon_CompareString_B_50);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_50.Same == true )
      {
         Relay_In_49();
      }
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_50.Different == true )
      {
         Relay_In_67();
      }
   }
   
   /// <summary>
   /// Sends signalName_53 to the current turret. The target is copied from
   /// local_CURENT_TURET_UnityEngine_GameObject just before the send, so the signal goes to
   /// whichever turret the most recent for-each step stored. It is reached from Relay_In_56 after
   /// the turret passed its null check.
   /// </summary>
   private void Relay_SendSignal_53()
   {
      if (local_CURENT_TURET_UnityEngine_GameObject_previous != local_CURENT_TURET_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
      }
      {
         logic_uScriptAct_SendSignal_objectToSignal_53 = local_CURENT_TURET_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_53.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_53, logic_uScriptAct_SendSignal_signalName_53);
   }
   
   /// <summary>
   /// Null check for a GUNS_4 turret. Null leads to Relay_RemoveFromList_91 and a live object to
   /// Relay_In_90.
   /// </summary>
   private void Relay_In_54()
   {
      if (local_CURENT_TURET_UnityEngine_GameObject_previous != local_CURENT_TURET_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
      }
      {
         logic_uScriptAct_IsNull_Target_54 = local_CURENT_TURET_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_IsNull_uScriptAct_IsNull_54.In(logic_uScriptAct_IsNull_Target_54);
      if ( logic_uScriptAct_IsNull_uScriptAct_IsNull_54.Null == true )
      {
         Relay_RemoveFromList_91();
      }
      if ( logic_uScriptAct_IsNull_uScriptAct_IsNull_54.Ok == true )
      {
         Relay_In_90();
      }
   }
   
   /// <summary>
   /// Gate on local_UNIT_DESTROYED_System_Boolean. Only a false value lets the current turret be
   /// signalled through Relay_SendSignal_53. When the value is true, no output is handled and the
   /// flow stops here.
   /// </summary>
   private void Relay_In_56()
   {
      {
         logic_uScriptCon_CompareBool_Bool_56 = local_UNIT_DESTROYED_System_Boolean;
      }
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.In(logic_uScriptCon_CompareBool_Bool_56);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.False == true )
      {
         Relay_SendSignal_53();
      }
   }
   
   /// <summary>
   /// The toggle node's output relays have no work to do. After a toggle, control continues only
   /// through the Out checks inside Relay_TurnOn_58, Relay_TurnOff_58 and Relay_Toggle_58.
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
   /// Enables the component named by ComponentName_58 on every target gathered from
   /// AIMS_TO_BE_DESTROYED and all five gun groups. It continues to Relay_In_138 when the node
   /// reports Out.
   /// </summary>
   private void Relay_TurnOn_58()
   {
      {
      // Targets are appended in a fixed order: AIMS_TO_BE_DESTROYED, GUNS_4, GUNS_1, GUNS_2,
      // GUNS_3, GUNS_5. An object listed in two arrays appears twice, and any null array makes
      // AddRange throw before the node is called.
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      list.AddRange(AIMS_TO_BE_DESTROYED);
      list.AddRange(GUNS_4);
      list.AddRange(GUNS_1);
      list.AddRange(GUNS_2);
      list.AddRange(GUNS_3);
      list.AddRange(GUNS_5);
         logic_uScriptAct_ToggleComponent_Target_58 = list.ToArray();
      }
      
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_58.TurnOn(logic_uScriptAct_ToggleComponent_Target_58, logic_uScriptAct_ToggleComponent_ComponentName_58);
      if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_58.Out == true )
      {
         Relay_In_138();
      }
   }
   
   /// <summary>
   /// Disables the same component on the same combined target array, then continues to Relay_In_138
   /// on Out.
   /// </summary>
   private void Relay_TurnOff_58()
   {
      {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      list.AddRange(AIMS_TO_BE_DESTROYED);
      list.AddRange(GUNS_4);
      list.AddRange(GUNS_1);
      list.AddRange(GUNS_2);
      list.AddRange(GUNS_3);
      list.AddRange(GUNS_5);
         logic_uScriptAct_ToggleComponent_Target_58 = list.ToArray();
      }
      
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_58.TurnOff(logic_uScriptAct_ToggleComponent_Target_58, logic_uScriptAct_ToggleComponent_ComponentName_58);
      if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_58.Out == true )
      {
         Relay_In_138();
      }
   }
   
   /// <summary>
   /// Toggle entry over the combined target array. Like TurnOn and TurnOff, it continues to
   /// Relay_In_138 on Out.
   /// </summary>
   private void Relay_Toggle_58()
   {
      {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      list.AddRange(AIMS_TO_BE_DESTROYED);
      list.AddRange(GUNS_4);
      list.AddRange(GUNS_1);
      list.AddRange(GUNS_2);
      list.AddRange(GUNS_3);
      list.AddRange(GUNS_5);
         logic_uScriptAct_ToggleComponent_Target_58 = list.ToArray();
      }
      
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_58.Toggle(logic_uScriptAct_ToggleComponent_Target_58, logic_uScriptAct_ToggleComponent_ComponentName_58);
      if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_58.Out == true )
      {
         Relay_In_138();
      }
   }
   
   /// <summary>
   /// Last group test: a signal equal to G5S starts the GUNS_5 loop. There is no Different branch,
   /// so a signal that matched none of G2S to G5S ends the dispatch with no action.
   /// </summary>
   private void Relay_In_67()
   {
      {
         logic_uScriptCon_CompareString_A_67 = local_SIGNAL_System_String;
      }
      {
         logic_uScriptCon_CompareString_B_67 = local_G5S_System_String;
      }
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_67.In(logic_uScriptCon_CompareString_A_67, logic_uScriptCon_CompareString_B_67);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_67.Same == true )
      {
         Relay_In_69();
      }
   }
   
   /// <summary>
   /// Starts a for-each over GUNS_5 and sends each turret it outputs on to Relay_In_70. GUNS_5 must
   /// be non-null for AddRange.
   /// </summary>
   private void Relay_In_69()
   {
      {
      List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
      list.AddRange(GUNS_5);
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_69 = list.ToArray();
      }
      
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_69.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_69, out logic_uScriptAct_ForEachListGameObjectAuto_go_69, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_69);
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_69 = true;
      local_CURENT_TURET_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_69;
      if (local_CURENT_TURET_UnityEngine_GameObject_previous != local_CURENT_TURET_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_69.Iteration == true )
      {
         Relay_In_70();
      }
   }
}
