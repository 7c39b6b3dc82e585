/*
 * Relay methods of a uScript logic graph for the main menu. Each relay runs one node and then
 * calls the next relay when that node raises an output flag. SetBool nodes write shared flags such
 * as local_inShop_System_Boolean, local_CheckBool_System_Boolean,
 * local_CHALANGE_MENU_LOCKED_System_Boolean and local_TOP_PANEL_System_Boolean. Other relays
 * enable or disable one GameObject or component, send named signals, and read or write boolean
 * preference keys. A received signal is checked against local_CLOSE_CHALANGE_WINDOW_System_String.
 * The lock flag and local_CHALANGE_WINDOW_OPEN_System_Boolean then decide whether control goes to
 * Relay_Begin_686, Relay_Begin_685 or Relay_False_716.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class MainMenu_andr : uScriptLogic
   {
      /// <summary>
      /// Sets the in-shop flag to true through SetBool node 992. If the node reports Out, it
      /// continues to Relay_False_988. Relay_False_992 continues to the same relay, so the next
      /// step does not depend on which value was stored.
      /// </summary>
      void Relay_True_992()
      {
         {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_992.True( out logic_uScriptAct_SetBool_Target_992);
         }
         // The node writes only its own Target field through the out argument. This copy is what
         // makes the new value visible to any relay that reads local_inShop_System_Boolean.
         local_inShop_System_Boolean = logic_uScriptAct_SetBool_Target_992;
         if ((bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_992.Out)
         {
               Relay_False_988();
         }
      }

      /// <summary>
      /// Mirror of Relay_True_992 that stores false instead of true, with the same follow-on to
      /// Relay_False_988 when Out is set.
      /// </summary>
      void Relay_False_992()
      {
         {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_992.False( out logic_uScriptAct_SetBool_Target_992);
         }
         local_inShop_System_Boolean = logic_uScriptAct_SetBool_Target_992;
         if ((bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_992.Out)
         {
               Relay_False_988();
         }
      }

      /// <summary>
      /// Writes true into local_CheckBool_System_Boolean through node 993 and ends the chain; no
      /// relay follows. The same flag is also written by node 1037.
      /// </summary>
      void Relay_True_993()
      {
         {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_993.True( out logic_uScriptAct_SetBool_Target_993);
         }
         local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_993;
      }

      /// <summary>
      /// Stores false into local_CheckBool_System_Boolean and ends the chain, like Relay_True_993.
      /// </summary>
      void Relay_False_993()
      {
         {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_993.False( out logic_uScriptAct_SetBool_Target_993);
         }
         local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_993;
      }

      /// <summary>
      /// Runs Relay_False_879 first and then Relay_True_997. The second call sets the
      /// challenge-menu lock to true and may send the close-window signal, so any effect of
      /// Relay_False_879 happens before the lock changes.
      /// </summary>
      void Relay_OnOut_996()
      {
         Relay_False_879();
         Relay_True_997();
      }

      /// <summary>
      /// Runs Relay_In_925 before Relay_False_997, which writes false into the challenge-menu lock
      /// flag.
      /// </summary>
      void Relay_OffOut_996()
      {
         Relay_In_925();
         Relay_False_997();
      }

      /// <summary>
      /// No relay is wired to the toggle output of node 996.
      /// </summary>
      void Relay_ToggleOut_996()
      {
      }

      /// <summary>
      /// Puts local_995_UnityEngine_GameObject into a one-element array and asks Toggle node 996 to
      /// enable it, passing the IgnoreChildren flag. The array is rebuilt on every call, so the
      /// object used is whatever the local holds at call time.
      /// </summary>
      void Relay_TurnOn_996()
      {
         {
            List<GameObject> list = new List<GameObject>();
            // This branch only records the current object in the _previous field. The object added
            // to the list is the same whether or not the branch runs, and List.Add accepts null,
            // so a null local still yields a one-element array.
            if(local_995_UnityEngine_GameObject_previous != local_995_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_995_UnityEngine_GameObject_previous = local_995_UnityEngine_GameObject;
            }
            list.Add( local_995_UnityEngine_GameObject); 
            logic_uScriptAct_Toggle_Target_996 = list.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_996.TurnOn( logic_uScriptAct_Toggle_Target_996, logic_uScriptAct_Toggle_IgnoreChildren_996 );
         }
      }

      /// <summary>
      /// Same as Relay_TurnOn_996, except that it disables the object.
      /// </summary>
      void Relay_TurnOff_996()
      {
         {
            List<GameObject> list = new List<GameObject>();
            if(local_995_UnityEngine_GameObject_previous != local_995_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_995_UnityEngine_GameObject_previous = local_995_UnityEngine_GameObject;
            }
            list.Add( local_995_UnityEngine_GameObject); 
            logic_uScriptAct_Toggle_Target_996 = list.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_996.TurnOff( logic_uScriptAct_Toggle_Target_996, logic_uScriptAct_Toggle_IgnoreChildren_996 );
         }
      }

      /// <summary>
      /// Same as Relay_TurnOn_996, except that it flips the object's state.
      /// </summary>
      void Relay_Toggle_996()
      {
         {
            List<GameObject> list = new List<GameObject>();
            if(local_995_UnityEngine_GameObject_previous != local_995_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_995_UnityEngine_GameObject_previous = local_995_UnityEngine_GameObject;
            }
            list.Add( local_995_UnityEngine_GameObject); 
            logic_uScriptAct_Toggle_Target_996 = list.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_996.Toggle( logic_uScriptAct_Toggle_Target_996, logic_uScriptAct_Toggle_IgnoreChildren_996 );
         }
      }

      /// <summary>
      /// Writes true into local_CHALANGE_MENU_LOCKED_System_Boolean. It sends the close-window
      /// signal through Relay_SendSignal_1015 only when node 997 reports SetTrue after the call.
      /// Relay_False_997 tests the same SetTrue flag.
      /// </summary>
      void Relay_True_997()
      {
         {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_997.True( out logic_uScriptAct_SetBool_Target_997);
         }
         local_CHALANGE_MENU_LOCKED_System_Boolean = logic_uScriptAct_SetBool_Target_997;
         if ((bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_997.SetTrue)
         {
               Relay_SendSignal_1015();
         }
      }

      /// <summary>
      /// Writes false into the challenge-menu lock. It then continues only if node 997 reports
      /// SetTrue, the same test Relay_True_997 uses.
      /// </summary>
      void Relay_False_997()
      {
         {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_997.False( out logic_uScriptAct_SetBool_Target_997);
         }
         local_CHALANGE_MENU_LOCKED_System_Boolean = logic_uScriptAct_SetBool_Target_997;
         if ((bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_997.SetTrue)
         {
               Relay_SendSignal_1015();
         }
      }

      /// <summary>
      /// Passthrough node 999 forwards to Relay_False_716 when it reports Out. Its only caller here
      /// is Relay_In_1028, which makes it the last hop of the locked-and-closed branch.
      /// </summary>
      void Relay_In_999()
      {
         {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_999.In();
            if ((bool) logic_uScriptAct_Passthrough_uScriptAct_Passthrough_999.Out)
            {
               Relay_False_716();
            }
         }
      }

      /// <summary>
      /// The on output of node 1001 locks the challenge menu through SetBool node 1003. That node
      /// in turn sends the close-window signal.
      /// </summary>
      void Relay_OnOut_1001()
      {
         Relay_True_1003();
      }

      /// <summary>
      /// The off output of node 1001 sends signal 830 and does not touch the lock flag.
      /// </summary>
      void Relay_OffOut_1001()
      {
         Relay_SendSignal_830();
      }

      void Relay_ToggleOut_1001()
      {
      }

      /// <summary>
      /// Enables local_1000_UnityEngine_GameObject through Toggle node 1001, using the same
      /// one-element-array pattern as Relay_TurnOn_996.
      /// </summary>
      void Relay_TurnOn_1001()
      {
         {
            List<GameObject> list = new List<GameObject>();
            if(local_1000_UnityEngine_GameObject_previous != local_1000_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_1000_UnityEngine_GameObject_previous = local_1000_UnityEngine_GameObject;
            }
            list.Add( local_1000_UnityEngine_GameObject); 
            logic_uScriptAct_Toggle_Target_1001 = list.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_1001.TurnOn( logic_uScriptAct_Toggle_Target_1001, logic_uScriptAct_Toggle_IgnoreChildren_1001 );
         }
      }

      /// <summary>
      /// Disables local_1000_UnityEngine_GameObject through node 1001.
      /// </summary>
      void Relay_TurnOff_1001()
      {
         {
            List<GameObject> list = new List<GameObject>();
            if(local_1000_UnityEngine_GameObject_previous != local_1000_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_1000_UnityEngine_GameObject_previous = local_1000_UnityEngine_GameObject;
            }
            list.Add( local_1000_UnityEngine_GameObject); 
            logic_uScriptAct_Toggle_Target_1001 = list.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_1001.TurnOff( logic_uScriptAct_Toggle_Target_1001, logic_uScriptAct_Toggle_IgnoreChildren_1001 );
         }
      }

      /// <summary>
      /// Flips local_1000_UnityEngine_GameObject through node 1001.
      /// </summary>
      void Relay_Toggle_1001()
      {
         {
            List<GameObject> list = new List<GameObject>();
            if(local_1000_UnityEngine_GameObject_previous != local_1000_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_1000_UnityEngine_GameObject_previous = local_1000_UnityEngine_GameObject;
            }
            list.Add( local_1000_UnityEngine_GameObject); 
            logic_uScriptAct_Toggle_Target_1001 = list.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_1001.Toggle( logic_uScriptAct_Toggle_Target_1001, logic_uScriptAct_Toggle_IgnoreChildren_1001 );
         }
      }

      /// <summary>
      /// One of four SetBool nodes here (997, 1003, 1007, 1008) that write
      /// local_CHALANGE_MENU_LOCKED_System_Boolean. Each one sends the close-window signal through
      /// its own SendSignal node. This one uses 1012 and is gated on SetTrue.
      /// </summary>
      void Relay_True_1003()
      {
         {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_1003.True( out logic_uScriptAct_SetBool_Target_1003);
         }
         local_CHALANGE_MENU_LOCKED_System_Boolean = logic_uScriptAct_SetBool_Target_1003;
         if ((bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_1003.SetTrue)
         {
               Relay_SendSignal_1012();
         }
      }

      /// <summary>
      /// Writes false into the lock flag, then applies the same SetTrue gate before sending signal
      /// 1012.
      /// </summary>
      void Relay_False_1003()
      {
         {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_1003.False( out logic_uScriptAct_SetBool_Target_1003);
         }
         local_CHALANGE_MENU_LOCKED_System_Boolean = logic_uScriptAct_SetBool_Target_1003;
         if ((bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_1003.SetTrue)
         {
               Relay_SendSignal_1012();
         }
      }

      /// <summary>
      /// The on and off outputs of node 1005 set the lock flag to true and false respectively,
      /// through node 1007.
      /// </summary>
      void Relay_OnOut_1005()
      {
         Relay_True_1007();
      }

      void Relay_OffOut_1005()
      {
         Relay_False_1007();
      }

      void Relay_ToggleOut_1005()
      {
      }

      /// <summary>
      /// Enables local_1004_UnityEngine_GameObject through Toggle node 1005.
      /// </summary>
      void Relay_TurnOn_1005()
      {
         {
            List<GameObject> list = new List<GameObject>();
            if(local_1004_UnityEngine_GameObject_previous != local_1004_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_1004_UnityEngine_GameObject_previous = local_1004_UnityEngine_GameObject;
            }
            list.Add( local_1004_UnityEngine_GameObject); 
            logic_uScriptAct_Toggle_Target_1005 = list.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_1005.TurnOn( logic_uScriptAct_Toggle_Target_1005, logic_uScriptAct_Toggle_IgnoreChildren_1005 );
         }
      }

      /// <summary>
      /// Disables local_1004_UnityEngine_GameObject through node 1005.
      /// </summary>
      void Relay_TurnOff_1005()
      {
         {
            List<GameObject> list = new List<GameObject>();
            if(local_1004_UnityEngine_GameObject_previous != local_1004_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_1004_UnityEngine_GameObject_previous = local_1004_UnityEngine_GameObject;
            }
            list.Add( local_1004_UnityEngine_GameObject); 
            logic_uScriptAct_Toggle_Target_1005 = list.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_1005.TurnOff( logic_uScriptAct_Toggle_Target_1005, logic_uScriptAct_Toggle_IgnoreChildren_1005 );
         }
      }

      /// <summary>
      /// Flips local_1004_UnityEngine_GameObject through node 1005.
      /// </summary>
      void Relay_Toggle_1005()
      {
         {
            List<GameObject> list = new List<GameObject>();
            if(local_1004_UnityEngine_GameObject_previous != local_1004_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_1004_UnityEngine_GameObject_previous = local_1004_UnityEngine_GameObject;
            }
            list.Add( local_1004_UnityEngine_GameObject); 
            logic_uScriptAct_Toggle_Target_1005 = list.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_1005.Toggle( logic_uScriptAct_Toggle_Target_1005, logic_uScriptAct_Toggle_IgnoreChildren_1005 );
         }
      }

      /// <summary>
      /// Writes true into the lock flag through node 1007. It sends the close-window signal through
      /// 1017 when SetTrue is reported.
      /// </summary>
      void Relay_True_1007()
      {
         {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_1007.True( out logic_uScriptAct_SetBool_Target_1007);
         }
         local_CHALANGE_MENU_LOCKED_System_Boolean = logic_uScriptAct_SetBool_Target_1007;
         if ((bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_1007.SetTrue)
         {
               Relay_SendSignal_1017();
         }
      }

      /// <summary>
      /// Writes false into the lock flag, with the same SetTrue-gated signal 1017.
      /// </summary>
      void Relay_False_1007()
      {
         {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_1007.False( out logic_uScriptAct_SetBool_Target_1007);
         }
         local_CHALANGE_MENU_LOCKED_System_Boolean = logic_uScriptAct_SetBool_Target_1007;
         if ((bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_1007.SetTrue)
         {
               Relay_SendSignal_1017();
         }
      }

      /// <summary>
      /// Writes true into the lock flag through node 1008. It sends the close-window signal through
      /// 1030 when SetTrue is reported. Node 1010's on and off outputs lead here.
      /// </summary>
      void Relay_True_1008()
      {
         {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_1008.True( out logic_uScriptAct_SetBool_Target_1008);
         }
         local_CHALANGE_MENU_LOCKED_System_Boolean = logic_uScriptAct_SetBool_Target_1008;
         if ((bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_1008.SetTrue)
         {
               Relay_SendSignal_1030();
         }
      }

      /// <summary>
      /// Writes false into the lock flag, with the same SetTrue-gated signal 1030.
      /// </summary>
      void Relay_False_1008()
      {
         {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_1008.False( out logic_uScriptAct_SetBool_Target_1008);
         }
         local_CHALANGE_MENU_LOCKED_System_Boolean = logic_uScriptAct_SetBool_Target_1008;
         if ((bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_1008.SetTrue)
         {
               Relay_SendSignal_1030();
         }
      }

      /// <summary>
      /// The on output of node 1010 forwards to Relay_True_1008. The off output forwards to
      /// Relay_False_1008, so node 1010's state sets the lock value.
      /// </summary>
      void Relay_OnOut_1010()
      {
         Relay_True_1008();
      }

      void Relay_OffOut_1010()
      {
         Relay_False_1008();
      }

      void Relay_ToggleOut_1010()
      {
      }

      /// <summary>
      /// Enables local_1011_UnityEngine_GameObject through Toggle node 1010. Note that the object
      /// local's number (1011) differs from the node number.
      /// </summary>
      void Relay_TurnOn_1010()
      {
         {
            List<GameObject> list = new List<GameObject>();
            if(local_1011_UnityEngine_GameObject_previous != local_1011_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_1011_UnityEngine_GameObject_previous = local_1011_UnityEngine_GameObject;
            }
            list.Add( local_1011_UnityEngine_GameObject); 
            logic_uScriptAct_Toggle_Target_1010 = list.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_1010.TurnOn( logic_uScriptAct_Toggle_Target_1010, logic_uScriptAct_Toggle_IgnoreChildren_1010 );
         }
      }

      /// <summary>
      /// Disables local_1011_UnityEngine_GameObject through node 1010.
      /// </summary>
      void Relay_TurnOff_1010()
      {
         {
            List<GameObject> list = new List<GameObject>();
            if(local_1011_UnityEngine_GameObject_previous != local_1011_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_1011_UnityEngine_GameObject_previous = local_1011_UnityEngine_GameObject;
            }
            list.Add( local_1011_UnityEngine_GameObject); 
            logic_uScriptAct_Toggle_Target_1010 = list.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_1010.TurnOff( logic_uScriptAct_Toggle_Target_1010, logic_uScriptAct_Toggle_IgnoreChildren_1010 );
         }
      }

      /// <summary>
      /// Flips local_1011_UnityEngine_GameObject through node 1010.
      /// </summary>
      void Relay_Toggle_1010()
      {
         {
            List<GameObject> list = new List<GameObject>();
            if(local_1011_UnityEngine_GameObject_previous != local_1011_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_1011_UnityEngine_GameObject_previous = local_1011_UnityEngine_GameObject;
            }
            list.Add( local_1011_UnityEngine_GameObject); 
            logic_uScriptAct_Toggle_Target_1010 = list.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_1010.Toggle( logic_uScriptAct_Toggle_Target_1010, logic_uScriptAct_Toggle_IgnoreChildren_1010 );
         }
      }

      /// <summary>
      /// The signal name is copied from local_CLOSE_CHALANGE_WINDOW_System_String on every send, so
      /// a change to that string takes effect on the next send. The target field
      /// objectToSignal_1012 is not assigned in this method, unlike the targets in
      /// Relay_SendSignal_1057 and Relay_SendSignal_1060.
      /// </summary>
      void Relay_SendSignal_1012()
      {
         {
            logic_uScriptAct_SendSignal_signalName_1012 = (string) local_CLOSE_CHALANGE_WINDOW_System_String;
         }
         {
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1012.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_1012 ,(string)logic_uScriptAct_SendSignal_signalName_1012);
         }
      }

      /// <summary>
      /// Same close-window send as 1012, through its own node 1015. It is reached from SetBool node
      /// 997.
      /// </summary>
      void Relay_SendSignal_1015()
      {
         {
            logic_uScriptAct_SendSignal_signalName_1015 = (string) local_CLOSE_CHALANGE_WINDOW_System_String;
         }
         {
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1015.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_1015 ,(string)logic_uScriptAct_SendSignal_signalName_1015);
         }
      }

      /// <summary>
      /// Same close-window send, through node 1017. It is reached from SetBool node 1007.
      /// </summary>
      void Relay_SendSignal_1017()
      {
         {
            logic_uScriptAct_SendSignal_signalName_1017 = (string) local_CLOSE_CHALANGE_WINDOW_System_String;
         }
         {
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1017.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_1017 ,(string)logic_uScriptAct_SendSignal_signalName_1017);
         }
      }

      /// <summary>
      /// Entry point for a received signal. It stores the event's signal value in
      /// local_1021_System_String before comparing it.
      /// </summary>
      void Relay_OnReceiveSignal_1019()
      {
         // Relay_In_1020 reads local_1021_System_String, not the event field, so this copy must
         // run before the comparison.
         local_1021_System_String = event_UnityEngine_GameObject_Signal_1019;
         Relay_In_1020();
      }

      /// <summary>
      /// Compares the received name with local_CLOSE_CHALANGE_WINDOW_System_String. The SendSignal
      /// relays 1012, 1015, 1017 and 1030 send exactly that name, so such a signal matches and goes
      /// on to Relay_In_1025. Any other name ends the chain.
      /// </summary>
      void Relay_In_1020()
      {
         {
               {
                  logic_uScriptCon_CompareString_A_1020 = (string) local_1021_System_String;
               }
               {
                  logic_uScriptCon_CompareString_B_1020 = (string) local_CLOSE_CHALANGE_WINDOW_System_String;
               }
               {
                  logic_uScriptCon_CompareString_uScriptCon_CompareString_1020.In( logic_uScriptCon_CompareString_A_1020 ,  logic_uScriptCon_CompareString_B_1020);
               }
         }
         if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_1020.Same)
         {
               Relay_In_1025();
         }
      }

      /// <summary>
      /// Branches on the challenge-menu lock. True goes to Relay_In_1025, the same place a matched
      /// close signal goes. False goes to Relay_In_1027. Both paths then test whether the challenge
      /// window is open.
      /// </summary>
      void Relay_In_1023()
      {
         {
               {
                  logic_uScriptCon_CompareBool_Bool_1023 = (bool) local_CHALANGE_MENU_LOCKED_System_Boolean;
               }
               {
                  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1023.In( logic_uScriptCon_CompareBool_Bool_1023);
               }
         }
         if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1023.True)
         {
               Relay_In_1025();
         }
         if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1023.False)
         {
               Relay_In_1027();
         }
      }

      /// <summary>
      /// Window open goes to Relay_Begin_686. Window closed goes through 1028 and 999 to
      /// Relay_False_716. Example: lock true and window false gives 1023 → 1025 → 1028 → 999 →
      /// Relay_False_716.
      /// </summary>
      void Relay_In_1025()
      {
         {
               {
                  logic_uScriptCon_CompareBool_Bool_1025 = (bool) local_CHALANGE_WINDOW_OPEN_System_Boolean;
               }
               {
                  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1025.In( logic_uScriptCon_CompareBool_Bool_1025);
               }
         }
         if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1025.True)
         {
               Relay_Begin_686();
         }
         if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1025.False)
         {
               Relay_In_1028();
         }
      }

      /// <summary>
      /// Used when the lock is false. Window open still goes to Relay_Begin_686, but window closed
      /// goes to Relay_Begin_685. Example: lock false and window false gives 1023 → 1027 →
      /// Relay_Begin_685.
      /// </summary>
      void Relay_In_1027()
      {
         {
               {
                  logic_uScriptCon_CompareBool_Bool_1027 = (bool) local_CHALANGE_WINDOW_OPEN_System_Boolean;
               }
               {
                  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1027.In( logic_uScriptCon_CompareBool_Bool_1027);
               }
         }
         if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1027.True)
         {
               Relay_Begin_686();
         }
         if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1027.False)
         {
               Relay_Begin_685();
         }
      }

      /// <summary>
      /// Passthrough that forwards to Relay_In_999 when Out is reported. It is the step between
      /// Relay_In_1025 and Relay_False_716.
      /// </summary>
      void Relay_In_1028()
      {
         {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1028.In();
            if ((bool) logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1028.Out)
            {
               Relay_In_999();
            }
         }
      }

      /// <summary>
      /// Close-window send through node 1030. It is reached from SetBool node 1008.
      /// </summary>
      void Relay_SendSignal_1030()
      {
         {
            logic_uScriptAct_SendSignal_signalName_1030 = (string) local_CLOSE_CHALANGE_WINDOW_System_String;
         }
         {
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1030.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_1030 ,(string)logic_uScriptAct_SendSignal_signalName_1030);
         }
      }

      /// <summary>
      /// Sends the AMMOSHOP_CLOSE name. If the node reports Out, it sets
      /// local_CheckBool_System_Boolean to false through Relay_False_1037, which then sets
      /// local_TOP_PANEL_System_Boolean to true.
      /// </summary>
      void Relay_SendSignal_1033()
      {
         {
            logic_uScriptAct_SendSignal_signalName_1033 = (string) local_AMMOSHOP_CLOSE_System_String;
         }
         {
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1033.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_1033 ,(string)logic_uScriptAct_SendSignal_signalName_1033);
         }
         if ((bool) logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1033.Out)
         {
               Relay_False_1037();
         }
      }

      /// <summary>
      /// Writes true into local_TOP_PANEL_System_Boolean through node 1034. Both variants of
      /// SetBool node 1037 call this one.
      /// </summary>
      void Relay_True_1034()
      {
         {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_1034.True( out logic_uScriptAct_SetBool_Target_1034);
         }
         local_TOP_PANEL_System_Boolean = logic_uScriptAct_SetBool_Target_1034;
      }

      /// <summary>
      /// Writes false into local_TOP_PANEL_System_Boolean. No relay follows.
      /// </summary>
      void Relay_False_1034()
      {
         {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_1034.False( out logic_uScriptAct_SetBool_Target_1034);
         }
         local_TOP_PANEL_System_Boolean = logic_uScriptAct_SetBool_Target_1034;
      }

      /// <summary>
      /// Writes true into local_CheckBool_System_Boolean. If node 1037 reports Out, it sets the
      /// top-panel flag to true. Relay_False_1037 follows up the same way, so the top-panel flag
      /// ends true whichever value CheckBool received.
      /// </summary>
      void Relay_True_1037()
      {
         {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_1037.True( out logic_uScriptAct_SetBool_Target_1037);
         }
         local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_1037;
         if ((bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_1037.Out)
         {
               Relay_True_1034();
         }
      }

      /// <summary>
      /// Writes false into local_CheckBool_System_Boolean, then runs Relay_True_1034 if Out is
      /// reported.
      /// </summary>
      void Relay_False_1037()
      {
         {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_1037.False( out logic_uScriptAct_SetBool_Target_1037);
         }
         local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_1037;
         if ((bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_1037.Out)
         {
               Relay_True_1034();
         }
      }

      /// <summary>
      /// None of node 1038's three outputs leads anywhere.
      /// </summary>
      void Relay_OnOut_1038()
      {
      }

      void Relay_OffOut_1038()
      {
      }

      void Relay_ToggleOut_1038()
      {
      }

      /// <summary>
      /// Enables the component named in ComponentName_1038 on Target_1038. Both values come from
      /// fields that are not set in this method.
      /// </summary>
      void Relay_TurnOn_1038()
      {
         {
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_1038.TurnOn( logic_uScriptAct_ToggleComponent_Target_1038 ,logic_uScriptAct_ToggleComponent_ComponentName_1038);
         }
      }

      /// <summary>
      /// Disables the named component on Target_1038.
      /// </summary>
      void Relay_TurnOff_1038()
      {
         {
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_1038.TurnOff( logic_uScriptAct_ToggleComponent_Target_1038 ,logic_uScriptAct_ToggleComponent_ComponentName_1038);
         }
      }

      /// <summary>
      /// Flips the named component on Target_1038.
      /// </summary>
      void Relay_Toggle_1038()
      {
         {
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_1038.Toggle( logic_uScriptAct_ToggleComponent_Target_1038 ,logic_uScriptAct_ToggleComponent_ComponentName_1038);
         }
      }

      /// <summary>
      /// Writes Value_1039 to the preference key KeyName_1039. When Out is reported, it sends the
      /// CHECKNEW_CONTENT signal through 1042, which has no follow-on.
      /// </summary>
      void Relay_In_1039()
      {
         {
            logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_1039.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_1039 ,  logic_uScriptAct_SetPreferenceKeyBool_Value_1039);
            if ((bool) logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_1039.Out)
            {
               Relay_SendSignal_1042();
            }
         }
      }

      /// <summary>
      /// Same preference write through node 1040. It uses send 1044 instead, which also calls
      /// Relay_TurnOff_865 after a successful send.
      /// </summary>
      void Relay_In_1040()
      {
         {
            logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_1040.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_1040 ,  logic_uScriptAct_SetPreferenceKeyBool_Value_1040);
            if ((bool) logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_1040.Out)
            {
               Relay_SendSignal_1044();
            }
         }
      }

      /// <summary>
      /// Sends CHECKNEW_CONTENT to objectToSignal_1042 and ends there.
      /// </summary>
      void Relay_SendSignal_1042()
      {
         {
            logic_uScriptAct_SendSignal_signalName_1042 = (string) local_CHECKNEW_CONTENT_System_String;
         }
         {
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1042.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_1042 ,(string)logic_uScriptAct_SendSignal_signalName_1042);
         }
      }

      /// <summary>
      /// Sends CHECKNEW_CONTENT. If Out is reported, it calls Relay_TurnOff_865, which is the only
      /// difference from Relay_SendSignal_1042.
      /// </summary>
      void Relay_SendSignal_1044()
      {
         {
            logic_uScriptAct_SendSignal_signalName_1044 = (string) local_CHECKNEW_CONTENT_System_String;
         }
         {
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1044.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_1044 ,(string)logic_uScriptAct_SendSignal_signalName_1044);
         }
         if ((bool) logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1044.Out)
         {
               Relay_TurnOff_865();
         }
      }

      /// <summary>
      /// Reads the boolean preference KeyName_1045, falling back to DefaultValue_1045. It stores
      /// the result in local_1047_System_Boolean and, when Out is reported, hands it to
      /// Relay_In_1046.
      /// </summary>
      void Relay_In_1045()
      {
         {
            logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_1045.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_1045 ,  logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_1045 , out logic_uScriptAct_GetPreferenceKeyBool_Value_1045);
         }
         local_1047_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_1045;
         if ((bool) logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_1045.Out)
         {
               Relay_In_1046();
         }
      }

      /// <summary>
      /// A stored true goes straight to Relay_In_1053. A stored false first spawns a prefab through
      /// Relay_In_1048, which then also reaches Relay_In_1053. Both branches end at Relay_In_839;
      /// the spawn happens only on false.
      /// </summary>
      void Relay_In_1046()
      {
         {
               {
                  logic_uScriptCon_CompareBool_Bool_1046 = (bool) local_1047_System_Boolean;
               }
               {
                  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1046.In( logic_uScriptCon_CompareBool_Bool_1046);
               }
         }
         if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1046.True)
         {
               Relay_In_1053();
         }
         if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1046.False)
         {
               Relay_In_1048();
         }
      }

      /// <summary>
      /// No relay handles the spawn-finished output; only the Immediate output of node 1048 is
      /// used.
      /// </summary>
      void Relay_FinishedSpawning_1048()
      {
      }

      /// <summary>
      /// Spawns the prefab named PrefabName_1048 from ResourcePath_1048 at the configured position
      /// and rotation, under SpawnedName_1048. The spawned object and its instance ID land in the
      /// SpawnedGameObject_1048 and SpawnedInstancedID_1048 fields.
      /// </summary>
      void Relay_In_1048()
      {
         {
            logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_1048.In( logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_1048 ,  logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_1048 ,  logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_1048 ,  logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_1048 ,  logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_1048 , out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_1048 , out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_1048);
            if ((bool) logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_1048.Immediate)
            {
               Relay_In_1053();
            }
         }
      }

      /// <summary>
      /// Reads a second boolean preference into local_1051_System_Boolean. Relay_In_1050 uses it to
      /// decide whether the KeyName_1045 check runs at all.
      /// </summary>
      void Relay_In_1049()
      {
         {
            logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_1049.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_1049 ,  logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_1049 , out logic_uScriptAct_GetPreferenceKeyBool_Value_1049);
         }
         local_1051_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_1049;
         if ((bool) logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_1049.Out)
         {
               Relay_In_1050();
         }
      }

      /// <summary>
      /// Traces: if the key for 1049 is false, the path is 1052 → 1054 → Relay_In_839. If it is
      /// true, key 1045 is read: true gives 1053 → 839, and false gives spawn 1048 → 1053 → 839.
      /// </summary>
      void Relay_In_1050()
      {
         {
               {
                  logic_uScriptCon_CompareBool_Bool_1050 = (bool) local_1051_System_Boolean;
               }
               {
                  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1050.In( logic_uScriptCon_CompareBool_Bool_1050);
               }
         }
         if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1050.True)
         {
               Relay_In_1045();
         }
         if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1050.False)
         {
               Relay_In_1052();
         }
      }

      /// <summary>
      /// Passthrough on the path for a false value of the first preference. It forwards to
      /// Relay_In_1054.
      /// </summary>
      void Relay_In_1052()
      {
         {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1052.In();
            if ((bool) logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1052.Out)
            {
               Relay_In_1054();
            }
         }
      }

      /// <summary>
      /// Shared join point for both outcomes of Relay_In_1046. It forwards to Relay_In_839.
      /// </summary>
      void Relay_In_1053()
      {
         {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1053.In();
            if ((bool) logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1053.Out)
            {
               Relay_In_839();
            }
         }
      }

      /// <summary>
      /// Final passthrough on the path for a false first preference. It leads to the same
      /// Relay_In_839 as Relay_In_1053.
      /// </summary>
      void Relay_In_1054()
      {
         {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1054.In();
            if ((bool) logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1054.Out)
            {
               Relay_In_839();
            }
         }
      }

      /// <summary>
      /// Sends CHECKNEW_CONTENT to objectToSignal_1055. When Out is reported, it chains to
      /// Relay_SendSignal_1060, which signals _GlobalDATA.
      /// </summary>
      void Relay_SendSignal_1055()
      {
         {
            logic_uScriptAct_SendSignal_signalName_1055 = (string) local_CHECKNEW_CONTENT_System_String;
         }
         {
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1055.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_1055 ,(string)logic_uScriptAct_SendSignal_signalName_1055);
         }
         if ((bool) logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1055.Out)
         {
               Relay_SendSignal_1060();
         }
      }

      /// <summary>
      /// Sends the getRateWindow1 name to _GlobalDATA. When Out is reported, it continues to
      /// Relay_In_904.
      /// </summary>
      void Relay_SendSignal_1057()
      {
         {
            {
               // Only records _GlobalDATA in its _previous field. The assignment below uses the
               // current _GlobalDATA whether or not this branch runs.
               if(_GlobalDATA_previous != _GlobalDATA || !m_RegisteredForEvents)
               {
                  _GlobalDATA_previous = _GlobalDATA;
               }
               logic_uScriptAct_SendSignal_objectToSignal_1057 = _GlobalDATA;
            }
            logic_uScriptAct_SendSignal_signalName_1057 = (string) local_getRateWindow1_System_String;
         }
         {
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1057.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_1057 ,(string)logic_uScriptAct_SendSignal_signalName_1057);
         }
         if ((bool) logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1057.Out)
         {
               Relay_In_904();
         }
      }

      /// <summary>
      /// Sends the getRateWindow2 name to _GlobalDATA and ends there, unlike Relay_SendSignal_1057,
      /// which continues to Relay_In_904.
      /// </summary>
      void Relay_SendSignal_1060()
      {
         {
            {
               if(_GlobalDATA_previous != _GlobalDATA || !m_RegisteredForEvents)
               {
                  _GlobalDATA_previous = _GlobalDATA;
               }
               logic_uScriptAct_SendSignal_objectToSignal_1060 = _GlobalDATA;
            }
            logic_uScriptAct_SendSignal_signalName_1060 = (string) local_getRateWindow2_System_String;
         }
         {
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1060.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_1060 ,(string)logic_uScriptAct_SendSignal_signalName_1060);
         }
      }
   }
