/*
 * Drives the challenge-menu lock and window closing, the preference-driven content check, and the
 * wait for the shared `_GlobalDATA` object, all as chains of node calls inside `MainMenu`. Each
 * `Relay_` method copies fields into one node's inputs and runs it. It then reads the node's
 * output flags and calls the next relay, so control passes from method to method. Shared state
 * lives in class fields such as `local_CHALANGE_MENU_LOCKED_System_Boolean`,
 * `local_CHALANGE_WINDOW_OPEN_System_Boolean` and `_GlobalDATA`. Most On and Off outputs of the
 * toggle nodes feed `SetBool` relays that set the lock flag and send the close-window string; the
 * receive handler compares an incoming signal with that string and branches on the window-open
 * flag. Two preference reads decide whether a prefab is spawned before `Relay_In_790`, and the
 * `_GlobalDATA` loop looks the object up by name and retries after a delay until it is found, then
 * sends signal 472.
 */
using System.Collections.Generic;


using UnityEngine;

public partial class MainMenu : uScriptLogic
{


   /// <summary>
   /// Wraps the single GameObject in `local_946` into a one-element array, because the toggle node
   /// takes an array of targets, then switches it on; `IgnoreChildren_947` is passed through as it
   /// stands.
   /// </summary>
   private void Relay_TurnOn_947()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();

      // After this block the `_previous` field always equals the current object: when they differ
      // it is copied, and when they already match the copy changes nothing.
      if (local_946_UnityEngine_GameObject_previous != local_946_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_946_UnityEngine_GameObject_previous = local_946_UnityEngine_GameObject;
      }
    
      tempList.Add( local_946_UnityEngine_GameObject );
      // A new array is built on every call, so a change to `local_946` is picked up the next time
      // this relay runs, not before.
      logic_uScriptAct_Toggle_Target_947 = tempList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_947.TurnOn( logic_uScriptAct_Toggle_Target_947 , logic_uScriptAct_Toggle_IgnoreChildren_947 );
   }
   
   
   
   
   
   /// <summary>
   /// Same target handling as `Relay_TurnOn_947`, but calls `TurnOff` on the one-element array.
   /// </summary>
   private void Relay_TurnOff_947()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();

      if (local_946_UnityEngine_GameObject_previous != local_946_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_946_UnityEngine_GameObject_previous = local_946_UnityEngine_GameObject;
      }
    
      tempList.Add( local_946_UnityEngine_GameObject );
      logic_uScriptAct_Toggle_Target_947 = tempList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_947.TurnOff( logic_uScriptAct_Toggle_Target_947 , logic_uScriptAct_Toggle_IgnoreChildren_947 );
   }
   
   
   /// <summary>
   /// Same target handling again; the on or off choice is left to the node's `Toggle` input instead
   /// of being forced.
   /// </summary>
   private void Relay_Toggle_947()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();

      if (local_946_UnityEngine_GameObject_previous != local_946_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_946_UnityEngine_GameObject_previous = local_946_UnityEngine_GameObject;
      }
    
      tempList.Add( local_946_UnityEngine_GameObject );
      logic_uScriptAct_Toggle_Target_947 = tempList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_947.Toggle( logic_uScriptAct_Toggle_Target_947 , logic_uScriptAct_Toggle_IgnoreChildren_947 );
   }
   
   /// <summary>
   /// Sets the challenge-menu lock flag through the `SetBool` node, copying its out value into
   /// `local_CHALANGE_MENU_LOCKED_System_Boolean`, the flag `Relay_In_974` later branches on.
   /// </summary>
   private void Relay_True_948()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_948.True( out logic_uScriptAct_SetBool_Target_948 );
      local_CHALANGE_MENU_LOCKED_System_Boolean = logic_uScriptAct_SetBool_Target_948;
      
      
      // The close-window signal 966 goes out only when the node's `SetTrue` flag is raised; the
      // plain `Out` flag is not checked here.
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_948.SetTrue;
      if ( test == true )
      {
         Relay_SendSignal_966();
      }
   }
   
   
   
   /// <summary>
   /// Writes false to the same lock flag through the same node as `Relay_True_948`.
   /// </summary>
   private void Relay_False_948()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_948.False( out logic_uScriptAct_SetBool_Target_948 );
      local_CHALANGE_MENU_LOCKED_System_Boolean = logic_uScriptAct_SetBool_Target_948;
      
      
      // Same gate as in `Relay_True_948`: whether signal 966 follows depends on the node's
      // `SetTrue` flag after this call.
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_948.SetTrue;
      if ( test == true )
      {
         Relay_SendSignal_966();
      }
   }
   
   /// <summary>
   /// Passthrough that forwards to `Relay_False_670` when its `Out` flag is raised; it is reached
   /// from `Relay_In_979` when the challenge window is not open.
   /// </summary>
   private void Relay_In_950()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_950.In(  );
      
      
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_950.Out;
      if ( test == true )
      {
         Relay_False_670();
      }
   }
   
   /// <summary>
   /// Output handlers of toggle node 952: On locks the challenge menu through `Relay_True_954`, Off
   /// sends signal 781, and the Toggle output leads nowhere.
   /// </summary>
   private void Relay_OnOut_952()
   {
      Relay_True_954();
   }
   
   private void Relay_OffOut_952()
   {
      Relay_SendSignal_781();
   }
   
   
   private void Relay_ToggleOut_952()
   {
   }
   
   
   
   
   /// <summary>
   /// Uses `local_951` as its only target, with the same array wrapping and `_previous` sync as the
   /// 947 relays.
   /// </summary>
   private void Relay_TurnOn_952()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();

      if (local_951_UnityEngine_GameObject_previous != local_951_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_951_UnityEngine_GameObject_previous = local_951_UnityEngine_GameObject;
      }
    
      tempList.Add( local_951_UnityEngine_GameObject );
      logic_uScriptAct_Toggle_Target_952 = tempList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_952.TurnOn( logic_uScriptAct_Toggle_Target_952 , logic_uScriptAct_Toggle_IgnoreChildren_952 );
   }
   
   
   
   
   
   private void Relay_TurnOff_952()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();

      if (local_951_UnityEngine_GameObject_previous != local_951_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_951_UnityEngine_GameObject_previous = local_951_UnityEngine_GameObject;
      }
    
      tempList.Add( local_951_UnityEngine_GameObject );
      logic_uScriptAct_Toggle_Target_952 = tempList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_952.TurnOff( logic_uScriptAct_Toggle_Target_952 , logic_uScriptAct_Toggle_IgnoreChildren_952 );
   }
   
   
   private void Relay_Toggle_952()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();

      if (local_951_UnityEngine_GameObject_previous != local_951_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_951_UnityEngine_GameObject_previous = local_951_UnityEngine_GameObject;
      }
    
      tempList.Add( local_951_UnityEngine_GameObject );
      logic_uScriptAct_Toggle_Target_952 = tempList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_952.Toggle( logic_uScriptAct_Toggle_Target_952 , logic_uScriptAct_Toggle_IgnoreChildren_952 );
   }
   
   /// <summary>
   /// Locks the challenge menu and, when `SetTrue` is raised, sends the close-window string through
   /// signal 963.
   /// </summary>
   private void Relay_True_954()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_954.True( out logic_uScriptAct_SetBool_Target_954 );
      local_CHALANGE_MENU_LOCKED_System_Boolean = logic_uScriptAct_SetBool_Target_954;
      
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_954.SetTrue;
      if ( test == true )
      {
         Relay_SendSignal_963();
      }
   }
   
   
   
   /// <summary>
   /// Unlocks the challenge menu; the follow-on signal 963 uses the same `SetTrue` gate as
   /// `Relay_True_954`.
   /// </summary>
   private void Relay_False_954()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_954.False( out logic_uScriptAct_SetBool_Target_954 );
      local_CHALANGE_MENU_LOCKED_System_Boolean = logic_uScriptAct_SetBool_Target_954;
      
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_954.SetTrue;
      if ( test == true )
      {
         Relay_SendSignal_963();
      }
   }
   
   /// <summary>
   /// On and Off of toggle node 956 map directly to setting the lock flag true or false through
   /// node 958; Toggle has no follow-on.
   /// </summary>
   private void Relay_OnOut_956()
   {
      Relay_True_958();
   }
   
   private void Relay_OffOut_956()
   {
      Relay_False_958();
   }
   
   
   private void Relay_ToggleOut_956()
   {
   }
   
   
   
   
   /// <summary>
   /// Targets `local_955` alone, wrapped in a fresh one-element array on each call.
   /// </summary>
   private void Relay_TurnOn_956()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();

      if (local_955_UnityEngine_GameObject_previous != local_955_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_955_UnityEngine_GameObject_previous = local_955_UnityEngine_GameObject;
      }
    
      tempList.Add( local_955_UnityEngine_GameObject );
      logic_uScriptAct_Toggle_Target_956 = tempList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_956.TurnOn( logic_uScriptAct_Toggle_Target_956 , logic_uScriptAct_Toggle_IgnoreChildren_956 );
   }
   
   
   
   
   
   private void Relay_TurnOff_956()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();

      if (local_955_UnityEngine_GameObject_previous != local_955_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_955_UnityEngine_GameObject_previous = local_955_UnityEngine_GameObject;
      }
    
      tempList.Add( local_955_UnityEngine_GameObject );
      logic_uScriptAct_Toggle_Target_956 = tempList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_956.TurnOff( logic_uScriptAct_Toggle_Target_956 , logic_uScriptAct_Toggle_IgnoreChildren_956 );
   }
   
   
   private void Relay_Toggle_956()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();

      if (local_955_UnityEngine_GameObject_previous != local_955_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_955_UnityEngine_GameObject_previous = local_955_UnityEngine_GameObject;
      }
    
      tempList.Add( local_955_UnityEngine_GameObject );
      logic_uScriptAct_Toggle_Target_956 = tempList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_956.Toggle( logic_uScriptAct_Toggle_Target_956 , logic_uScriptAct_Toggle_IgnoreChildren_956 );
   }
   
   /// <summary>
   /// Nodes 948, 954, 958 and 959 each write `local_CHALANGE_MENU_LOCKED_System_Boolean`, so
   /// whichever of them ran last decides its value.
   /// </summary>
   private void Relay_True_958()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_958.True( out logic_uScriptAct_SetBool_Target_958 );
      local_CHALANGE_MENU_LOCKED_System_Boolean = logic_uScriptAct_SetBool_Target_958;
      
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_958.SetTrue;
      if ( test == true )
      {
         Relay_SendSignal_968();
      }
   }
   
   
   
   private void Relay_False_958()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_958.False( out logic_uScriptAct_SetBool_Target_958 );
      local_CHALANGE_MENU_LOCKED_System_Boolean = logic_uScriptAct_SetBool_Target_958;
      
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_958.SetTrue;
      if ( test == true )
      {
         Relay_SendSignal_968();
      }
   }
   
   /// <summary>
   /// Sets the lock flag true and, gated on `SetTrue`, sends signal 981.
   /// </summary>
   private void Relay_True_959()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_959.True( out logic_uScriptAct_SetBool_Target_959 );
      local_CHALANGE_MENU_LOCKED_System_Boolean = logic_uScriptAct_SetBool_Target_959;
      
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_959.SetTrue;
      if ( test == true )
      {
         Relay_SendSignal_981();
      }
   }
   
   
   
   private void Relay_False_959()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_959.False( out logic_uScriptAct_SetBool_Target_959 );
      local_CHALANGE_MENU_LOCKED_System_Boolean = logic_uScriptAct_SetBool_Target_959;
      
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_959.SetTrue;
      if ( test == true )
      {
         Relay_SendSignal_981();
      }
   }
   
   /// <summary>
   /// The On and Off outputs of toggle node 961 feed the two 959 relays, which set the lock flag
   /// and can send signal 981.
   /// </summary>
   private void Relay_OnOut_961()
   {
      Relay_True_959();
   }
   
   private void Relay_OffOut_961()
   {
      Relay_False_959();
   }
   
   
   private void Relay_ToggleOut_961()
   {
   }
   
   
   
   
   /// <summary>
   /// Targets `local_962` only, in a one-element array.
   /// </summary>
   private void Relay_TurnOn_961()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();

      if (local_962_UnityEngine_GameObject_previous != local_962_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_962_UnityEngine_GameObject_previous = local_962_UnityEngine_GameObject;
      }
    
      tempList.Add( local_962_UnityEngine_GameObject );
      logic_uScriptAct_Toggle_Target_961 = tempList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_961.TurnOn( logic_uScriptAct_Toggle_Target_961 , logic_uScriptAct_Toggle_IgnoreChildren_961 );
   }
   
   
   
   
   
   private void Relay_TurnOff_961()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();

      if (local_962_UnityEngine_GameObject_previous != local_962_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_962_UnityEngine_GameObject_previous = local_962_UnityEngine_GameObject;
      }
    
      tempList.Add( local_962_UnityEngine_GameObject );
      logic_uScriptAct_Toggle_Target_961 = tempList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_961.TurnOff( logic_uScriptAct_Toggle_Target_961 , logic_uScriptAct_Toggle_IgnoreChildren_961 );
   }
   
   
   private void Relay_Toggle_961()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();

      if (local_962_UnityEngine_GameObject_previous != local_962_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_962_UnityEngine_GameObject_previous = local_962_UnityEngine_GameObject;
      }
    
      tempList.Add( local_962_UnityEngine_GameObject );
      logic_uScriptAct_Toggle_Target_961 = tempList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_961.Toggle( logic_uScriptAct_Toggle_Target_961 , logic_uScriptAct_Toggle_IgnoreChildren_961 );
   }
   
   /// <summary>
   /// Signals 963, 966, 968 and 981 all send `local_CLOSE_CHALANGE_WINDOW_System_String`, each to
   /// the object in its own `objectToSignal` field; only that target field differs between them.
   /// </summary>
   private void Relay_SendSignal_963()
   {
      // The name is copied from the shared string field on every call, so a changed string is used
      // at once.
      logic_uScriptAct_SendSignal_signalName_963 = local_CLOSE_CHALANGE_WINDOW_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_963.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_963, logic_uScriptAct_SendSignal_signalName_963 );
   }
   
   private void Relay_SendSignal_966()
   {
      logic_uScriptAct_SendSignal_signalName_966 = local_CLOSE_CHALANGE_WINDOW_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_966.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_966, logic_uScriptAct_SendSignal_signalName_966 );
   }
   
   private void Relay_SendSignal_968()
   {
      logic_uScriptAct_SendSignal_signalName_968 = local_CLOSE_CHALANGE_WINDOW_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_968.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_968, logic_uScriptAct_SendSignal_signalName_968 );
   }
   
   /// <summary>
   /// Stores the received signal name in `local_972` before comparing, so `Relay_In_971` reads the
   /// value from this event.
   /// </summary>
   private void Relay_OnReceiveSignal_970()
   {
      local_972_System_String = event_UnityEngine_GameObject_Signal_970;
      
      Relay_In_971();
   }
   
   /// <summary>
   /// Goes on to the window-open check in `Relay_In_976` only when the received name is the same as
   /// the close-window string; any other signal stops here with no effect.
   /// </summary>
   private void Relay_In_971()
   {
      logic_uScriptCon_CompareString_A_971 = local_972_System_String;
      logic_uScriptCon_CompareString_B_971 = local_CLOSE_CHALANGE_WINDOW_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_971.In( logic_uScriptCon_CompareString_A_971, logic_uScriptCon_CompareString_B_971 );
      
      
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_971.Same;
      if ( test == true )
      {
         Relay_In_976();
      }
   }
   
   /// <summary>
   /// Branches on the lock flag: locked goes to `Relay_In_976`, unlocked to `Relay_In_978`, and
   /// both then branch on whether the challenge window is open.
   /// </summary>
   private void Relay_In_974()
   {
      logic_uScriptCon_CompareBool_Bool_974 = local_CHALANGE_MENU_LOCKED_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_974.In( logic_uScriptCon_CompareBool_Bool_974 );
      
      
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_974.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_974.False;
      // Two separate ifs rather than if/else: each raised output flag runs its own branch, and the
      // code itself does not enforce that only one is raised.
      if ( test == true )
      {
         Relay_In_976();
      }
      
      if ( testFalse == true )
      {
         Relay_In_978();
      }
   }
   
   /// <summary>
   /// An open window leads to `Relay_Begin_640`; a closed one goes through passthroughs 979 and 950
   /// to `Relay_False_670`. Example: a close signal arriving while
   /// `local_CHALANGE_WINDOW_OPEN_System_Boolean` is false ends at `Relay_False_670`.
   /// </summary>
   private void Relay_In_976()
   {
      logic_uScriptCon_CompareBool_Bool_976 = local_CHALANGE_WINDOW_OPEN_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_976.In( logic_uScriptCon_CompareBool_Bool_976 );
      
      
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_976.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_976.False;
      if ( test == true )
      {
         Relay_Begin_640();
      }
      
      if ( testFalse == true )
      {
         Relay_In_979();
      }
   }
   
   /// <summary>
   /// From the unlocked branch of `Relay_In_974`: an open window still goes to `Relay_Begin_640`,
   /// but a closed one goes to `Relay_Begin_639` instead of the `Relay_False_670` path taken by
   /// `Relay_In_976`.
   /// </summary>
   private void Relay_In_978()
   {
      logic_uScriptCon_CompareBool_Bool_978 = local_CHALANGE_WINDOW_OPEN_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_978.In( logic_uScriptCon_CompareBool_Bool_978 );
      
      
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_978.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_978.False;
      if ( test == true )
      {
         Relay_Begin_640();
      }
      
      if ( testFalse == true )
      {
         Relay_Begin_639();
      }
   }
   
   /// <summary>
   /// Passthrough step between the window-closed branch of `Relay_In_976` and `Relay_In_950`.
   /// </summary>
   private void Relay_In_979()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_979.In(  );
      
      
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_979.Out;
      if ( test == true )
      {
         Relay_In_950();
      }
   }
   
   private void Relay_SendSignal_981()
   {
      logic_uScriptAct_SendSignal_signalName_981 = local_CLOSE_CHALANGE_WINDOW_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_981.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_981, logic_uScriptAct_SendSignal_signalName_981 );
   }
   
   /// <summary>
   /// Sends the ammo-shop close string, then on `Out` clears `local_CheckBool_System_Boolean`
   /// through `Relay_False_988`, which in turn sets the top-panel flag.
   /// </summary>
   private void Relay_SendSignal_984()
   {
      logic_uScriptAct_SendSignal_signalName_984 = local_AMMOSHOP_CLOSE_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_984.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_984, logic_uScriptAct_SendSignal_signalName_984 );
      
      
      bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_984.Out;
      if ( test == true )
      {
         Relay_False_988();
      }
   }
   
   /// <summary>
   /// Sets `local_TOP_PANEL_System_Boolean` true; this relay calls nothing afterwards, so the chain
   /// ends here.
   /// </summary>
   private void Relay_True_985()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_985.True( out logic_uScriptAct_SetBool_Target_985 );
      local_TOP_PANEL_System_Boolean = logic_uScriptAct_SetBool_Target_985;
      
   }
   
   
   
   /// <summary>
   /// Clears the top-panel flag; like `Relay_True_985`, it calls nothing afterwards.
   /// </summary>
   private void Relay_False_985()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_985.False( out logic_uScriptAct_SetBool_Target_985 );
      local_TOP_PANEL_System_Boolean = logic_uScriptAct_SetBool_Target_985;
      
   }
   
   /// <summary>
   /// Sets `local_CheckBool_System_Boolean` true, then on `Out` turns the top-panel flag on through
   /// `Relay_True_985`.
   /// </summary>
   private void Relay_True_988()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_988.True( out logic_uScriptAct_SetBool_Target_988 );
      local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_988;
      
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_988.Out;
      if ( test == true )
      {
         Relay_True_985();
      }
   }
   
   
   
   /// <summary>
   /// Both True and False of node 988 lead to `Relay_True_985`, so when `Out` is raised the
   /// top-panel flag ends true whatever value CheckBool got. Example: `Relay_SendSignal_984` clears
   /// CheckBool here and leaves `TOP_PANEL` true.
   /// </summary>
   private void Relay_False_988()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_988.False( out logic_uScriptAct_SetBool_Target_988 );
      local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_988;
      
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_988.Out;
      if ( test == true )
      {
         Relay_True_985();
      }
   }
   
   /// <summary>
   /// The output handlers of component toggle node 989 are empty, so turning the component on, off
   /// or toggling it triggers nothing further.
   /// </summary>
   private void Relay_OnOut_989()
   {
   }
   
   private void Relay_OffOut_989()
   {
   }
   
   
   private void Relay_ToggleOut_989()
   {
   }
   
   
   
   
   /// <summary>
   /// Enables the component named by `ComponentName_989` on `Target_989`; both inputs are fields
   /// read as they stand, with no refresh from other state here.
   /// </summary>
   private void Relay_TurnOn_989()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_989.TurnOn( logic_uScriptAct_ToggleComponent_Target_989, logic_uScriptAct_ToggleComponent_ComponentName_989 );
   }
   
   
   
   
   
   private void Relay_TurnOff_989()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_989.TurnOff( logic_uScriptAct_ToggleComponent_Target_989, logic_uScriptAct_ToggleComponent_ComponentName_989 );
   }
   
   
   private void Relay_Toggle_989()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_989.Toggle( logic_uScriptAct_ToggleComponent_Target_989, logic_uScriptAct_ToggleComponent_ComponentName_989 );
   }
   
   /// <summary>
   /// Stores a bool under `KeyName_990` with `Value_990` and, on `Out`, sends the check-new-content
   /// signal 993.
   /// </summary>
   private void Relay_In_990()
   {
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_990.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_990, logic_uScriptAct_SetPreferenceKeyBool_Value_990 );
      
      
      bool test = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_990.Out;
      if ( test == true )
      {
         Relay_SendSignal_993();
      }
   }
   
   /// <summary>
   /// Same preference write with the 991 key and value; its signal 995 also turns off 816 once
   /// sent.
   /// </summary>
   private void Relay_In_991()
   {
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_991.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_991, logic_uScriptAct_SetPreferenceKeyBool_Value_991 );
      
      
      bool test = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_991.Out;
      if ( test == true )
      {
         Relay_SendSignal_995();
      }
   }
   
   private void Relay_SendSignal_993()
   {
      logic_uScriptAct_SendSignal_signalName_993 = local_CHECKNEW_CONTENT_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_993.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_993, logic_uScriptAct_SendSignal_signalName_993 );
   }
   
   /// <summary>
   /// Sends check-new-content like signal 993, but unlike it goes on to `Relay_TurnOff_816` when
   /// `Out` is raised.
   /// </summary>
   private void Relay_SendSignal_995()
   {
      logic_uScriptAct_SendSignal_signalName_995 = local_CHECKNEW_CONTENT_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_995.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_995, logic_uScriptAct_SendSignal_signalName_995 );
      
      
      bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_995.Out;
      if ( test == true )
      {
         Relay_TurnOff_816();
      }
   }
   
   /// <summary>
   /// Reads a second preference bool, with `DefaultValue_996` as the node's default input, into
   /// `local_998`, then on `Out` compares it in `Relay_In_997`.
   /// </summary>
   private void Relay_In_996()
   {
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_996.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_996, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_996, out logic_uScriptAct_GetPreferenceKeyBool_Value_996 );
      local_998_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_996;
      
      
      bool test = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_996.Out;
      if ( test == true )
      {
         Relay_In_997();
      }
   }
   
   /// <summary>
   /// True goes straight to passthrough 1004; false spawns a prefab first through `Relay_In_999`
   /// and then reaches the same passthrough.
   /// </summary>
   private void Relay_In_997()
   {
      logic_uScriptCon_CompareBool_Bool_997 = local_998_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_997.In( logic_uScriptCon_CompareBool_Bool_997 );
      
      
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_997.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_997.False;
      if ( test == true )
      {
         Relay_In_1004();
      }
      
      if ( testFalse == true )
      {
         Relay_In_999();
      }
   }
   
   
   /// <summary>
   /// Empty handler: the end of a spawn triggers nothing, so the chain continues only from the
   /// `Immediate` flag in `Relay_In_999`.
   /// </summary>
   private void Relay_FinishedSpawning_999()
   {
   }
   
   /// <summary>
   /// Spawns the named prefab from `ResourcePath_999` at the stored position and rotation under
   /// `SpawnedName_999`; the spawned object and its instance id go into the two out fields.
   /// </summary>
   private void Relay_In_999()
   {
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_999.In( logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_999, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_999, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_999, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_999, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_999, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_999, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_999 );
      
      
      // Continues on the `Immediate` output, read right after `In`, not on `FinishedSpawning`.
      bool test = logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_999.Immediate;
      if ( test == true )
      {
         Relay_In_1004();
      }
   }
   
   /// <summary>
   /// Entry to the preference-driven content path: reads the first preference into `local_1002`
   /// and, on `Out`, branches on it in `Relay_In_1001`.
   /// </summary>
   private void Relay_In_1000()
   {
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_1000.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_1000, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_1000, out logic_uScriptAct_GetPreferenceKeyBool_Value_1000 );
      local_1002_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_1000;
      
      
      bool test = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_1000.Out;
      if ( test == true )
      {
         Relay_In_1001();
      }
   }
   
   /// <summary>
   /// True reads the second preference through `Relay_In_996`; false skips it and goes through
   /// passthroughs 1003 and 1005. First false ends at `Relay_In_790` with no second read. First and
   /// second both true go 996, 997, 1004, 790. First true and second false adds the prefab spawn
   /// before 1004.
   /// </summary>
   private void Relay_In_1001()
   {
      logic_uScriptCon_CompareBool_Bool_1001 = local_1002_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1001.In( logic_uScriptCon_CompareBool_Bool_1001 );
      
      
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1001.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1001.False;
      if ( test == true )
      {
         Relay_In_996();
      }
      
      if ( testFalse == true )
      {
         Relay_In_1003();
      }
   }
   
   /// <summary>
   /// Passthroughs 1003 and 1005 do no work of their own; they only lead the first-preference-false
   /// case on to `Relay_In_790`.
   /// </summary>
   private void Relay_In_1003()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1003.In(  );
      
      
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1003.Out;
      if ( test == true )
      {
         Relay_In_1005();
      }
   }
   
   /// <summary>
   /// Common join point for both second-preference outcomes before `Relay_In_790`.
   /// </summary>
   private void Relay_In_1004()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1004.In(  );
      
      
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1004.Out;
      if ( test == true )
      {
         Relay_In_790();
      }
   }
   
   private void Relay_In_1005()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1005.In(  );
      
      
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1005.Out;
      if ( test == true )
      {
         Relay_In_790();
      }
   }
   
   /// <summary>
   /// Sends check-new-content to `objectToSignal_1006` and, on `Out`, sends the second rate-window
   /// request to `_GlobalDATA` through `Relay_SendSignal_1011`.
   /// </summary>
   private void Relay_SendSignal_1006()
   {
      logic_uScriptAct_SendSignal_signalName_1006 = local_CHECKNEW_CONTENT_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1006.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_1006, logic_uScriptAct_SendSignal_signalName_1006 );
      
      
      bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1006.Out;
      if ( test == true )
      {
         Relay_SendSignal_1011();
      }
   }
   
   /// <summary>
   /// Targets `_GlobalDATA` itself, read at call time, with the `getRateWindow1` name, then
   /// continues to `Relay_In_855` on `Out`.
   /// </summary>
   private void Relay_SendSignal_1008()
   {
      if (_GlobalDATA_previous != _GlobalDATA || m_RegisteredForEvents == false)
      {
         _GlobalDATA_previous = _GlobalDATA;
      }
      // Passes whatever `_GlobalDATA` holds at this moment; the wait loop starting at
      // `Relay_In_1017` is what fills that field by lookup.
      logic_uScriptAct_SendSignal_objectToSignal_1008 = _GlobalDATA;
      logic_uScriptAct_SendSignal_signalName_1008 = local_getRateWindow1_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1008.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_1008, logic_uScriptAct_SendSignal_signalName_1008 );
      
      
      bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1008.Out;
      if ( test == true )
      {
         Relay_In_855();
      }
   }
   
   /// <summary>
   /// Second rate-window request to `_GlobalDATA`; the chain ends after sending.
   /// </summary>
   private void Relay_SendSignal_1011()
   {
      if (_GlobalDATA_previous != _GlobalDATA || m_RegisteredForEvents == false)
      {
         _GlobalDATA_previous = _GlobalDATA;
      }
      logic_uScriptAct_SendSignal_objectToSignal_1011 = _GlobalDATA;
      logic_uScriptAct_SendSignal_signalName_1011 = local_getRateWindow2_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1011.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_1011, logic_uScriptAct_SendSignal_signalName_1011 );
   }
   
   /// <summary>
   /// Sends the leaderboard string to `_GlobalDATA` and goes on to `Relay_In_625` on `Out`.
   /// </summary>
   private void Relay_SendSignal_1013()
   {
      if (_GlobalDATA_previous != _GlobalDATA || m_RegisteredForEvents == false)
      {
         _GlobalDATA_previous = _GlobalDATA;
      }
      logic_uScriptAct_SendSignal_objectToSignal_1013 = _GlobalDATA;
      logic_uScriptAct_SendSignal_signalName_1013 = local_GCShowLeaderBoard_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1013.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_1013, logic_uScriptAct_SendSignal_signalName_1013 );
      
      
      bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1013.Out;
      if ( test == true )
      {
         Relay_In_625();
      }
   }
   
   /// <summary>
   /// Entry to the wait loop for the shared data object. A null _GlobalDATA goes on to the
   /// lookup; a set one goes on to signal 472, as a found one does.
   /// </summary>
   private void Relay_In_1017()
   {
      if (_GlobalDATA_previous != _GlobalDATA || m_RegisteredForEvents == false)
      {
         _GlobalDATA_previous = _GlobalDATA;
      }
      logic_uScriptAct_IsNull_Target_1017 = _GlobalDATA;
      logic_uScriptAct_IsNull_uScriptAct_IsNull_1017.In( logic_uScriptAct_IsNull_Target_1017 );
      
      
      bool test = logic_uScriptAct_IsNull_uScriptAct_IsNull_1017.Null;
      bool testOk = logic_uScriptAct_IsNull_uScriptAct_IsNull_1017.Ok;
      // Separate ifs again: `Null` and `Ok` are read from the same call, and each raised flag runs
      // its own branch.
      if ( test == true )
      {
         Relay_In_1018();
      }
      if ( testOk == true )
      {
         Relay_SendSignal_472();
      }
   }
   
   /// <summary>
   /// Looks the object up by `Name_1018` and stores the result in `_GlobalDATA` before checking
   /// whether it was found, so a failed lookup also overwrites the field with the node's out value.
   /// </summary>
   private void Relay_In_1018()
   {
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_1018.In( logic_uScriptAct_GetGameObjectByName_Name_1018, out logic_uScriptAct_GetGameObjectByName_gameObject_1018 );
      _GlobalDATA = logic_uScriptAct_GetGameObjectByName_gameObject_1018;
      if (_GlobalDATA_previous != _GlobalDATA || m_RegisteredForEvents == false)
      {
         _GlobalDATA_previous = _GlobalDATA;
      }
      
      
      
      bool test = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_1018.GameObjectFound;
      bool testNotFound = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_1018.GameObjectNotFound;
      // When found, signal 472 runs, just as it does from `Relay_In_1017` when the object is
      // already set; when not found, the loop waits in `Relay_In_1019` and retries.
      if ( test == true )
      {
         Relay_SendSignal_472();
      }
      
      if ( testNotFound == true )
      {
         Relay_In_1019();
      }
   }
   
   /// <summary>
   /// Starts the retry delay with `Duration_1019` and `SingleFrame_1019`, and `DrivenDelay_1019` is
   /// set true after every call.
   /// </summary>
   private void Relay_In_1019()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_1019.In( logic_uScriptAct_Delay_Duration_1019, logic_uScriptAct_Delay_SingleFrame_1019 );
      logic_uScriptAct_Delay_DrivenDelay_1019 = true;
      
      
      // `AfterDelay` is read right after `In`; only when it is already raised does this relay go
      // back to `Relay_In_1017` for another null check and lookup.
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_1019.AfterDelay;
      if ( test == true )
      {
         Relay_In_1017();
      }
   }
}
