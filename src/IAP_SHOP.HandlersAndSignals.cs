/*
 * Receives engine and signal events and turns each one into a chain of node calls that drives a
 * shop screen's start-up, input handling and signal routing. Each event handler forwards to a
 * Relay method, and each Relay method loads fields into its node, calls the node, reads the node's
 * result flags and calls the next Relay methods in order. The class fields carry state between
 * chains. CHECK_BOOL gates key input, local_SIGNAL_System_String holds the last received signal
 * name, and local_CHEKED_BUTTON_UnityEngine_GameObject holds the last object hit under the cursor.
 * OnDestroy detaches the node events again when the component goes away.
 */
using System;
using System.Collections.Generic;
using Object=UnityEngine.Object;

public partial class IAP_SHOP : uScriptLogic
{
   /// <summary>
   /// Runs when the component is destroyed and removes every Toggle, ToggleComponent, PlayAnimation
   /// and PlaySound event handler that this class listens to. Without this, those nodes would keep
   /// references to the destroyed component and could still start relay chains on it.
   /// </summary>
   public void OnDestroy(){
      // Removing a newly built delegate works because delegate equality compares the target and
      // the method, so it matches the instance that was added earlier.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_110);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_110);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_110.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_110);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_111.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_111);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_111.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_111);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_111.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_111);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_122.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_122);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_122.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_122);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_122.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_122);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_125.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_125);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_125.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_125);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_125.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_125);
      // PlayAnimation nodes raise Finished through their own handler type rather than
      // System.EventHandler, so the removal has to build that delegate type.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_237.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_237);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_240.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_240);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_242.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_242);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_247.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_247);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_247.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_247);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_247.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_247);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_259.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_259);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_259.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_259);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_259.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_259);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_265.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_265);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_265.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_265);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_265.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_265);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_275.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_275);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_275.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_275);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_275.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_275);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_280.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_280);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_280.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_280);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_280.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_280);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_284.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_284);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_285.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_285);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_290.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_290);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_290.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_290);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_290.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_290);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_291.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_291);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_292.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_292);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_297.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_297);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_299.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_299);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_299.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_299);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_299.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_299);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_302.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_302);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_302.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_302);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_302.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_302);
      // The PlaySound node's Finished event uses a plain System.EventHandler, unlike the
      // PlayAnimation nodes above.
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_311.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_311);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_340.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_340);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_340.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_340);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_340.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_340);
   }
   
   /// <summary>
   /// Entry point for the start event. It ignores the sender and arguments and only starts the
   /// start-up chain.
   /// </summary>
   private void Instance_uScriptStart_0(object o, System.EventArgs e) {
      Relay_uScriptStart_0();
   }
   
   /// <summary>
   /// Late-start entry point. Its chain begins by sending a signal instead of running a node input.
   /// </summary>
   private void Instance_uScriptLateStart_0(object o, System.EventArgs e) {
      Relay_uScriptLateStart_0();
   }
   
   /// <summary>
   /// The key event carries no data. The key check happens later in the OnInputEventFilter node
   /// that Relay_In_4 calls.
   /// </summary>
   private void Instance_KeyEvent_8(object o, System.EventArgs e) {
      Relay_KeyEvent_8();
   }
   
   /// <summary>
   /// Copies the incoming signal name into a field before relaying, because
   /// Relay_OnReceiveSignal_22 reads that field and not the event arguments.
   /// </summary>
   private void Instance_OnReceiveSignal_22(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_22 = e.Signal;
      Relay_OnReceiveSignal_22();
   }
   
   /// <summary>
   /// Each node handler below only forwards to the Relay method with the same suffix, which keeps
   /// the node numbering consistent between handler and relay.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_110(object o, System.EventArgs e) {
      Relay_OnOut_110();
   }
   
   private void uScriptAct_Toggle_OffOut_110(object o, System.EventArgs e) {
      Relay_OffOut_110();
   }
   
   private void uScriptAct_Toggle_ToggleOut_110(object o, System.EventArgs e) {
      Relay_ToggleOut_110();
   }
   
   private void uScriptAct_Toggle_OnOut_111(object o, System.EventArgs e) {
      Relay_OnOut_111();
   }
   
   private void uScriptAct_Toggle_OffOut_111(object o, System.EventArgs e) {
      Relay_OffOut_111();
   }
   
   private void uScriptAct_Toggle_ToggleOut_111(object o, System.EventArgs e) {
      Relay_ToggleOut_111();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_122(object o, System.EventArgs e) {
      Relay_OnOut_122();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_122(object o, System.EventArgs e) {
      Relay_OffOut_122();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_122(object o, System.EventArgs e) {
      Relay_ToggleOut_122();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_125(object o, System.EventArgs e) {
      Relay_OnOut_125();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_125(object o, System.EventArgs e) {
      Relay_OffOut_125();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_125(object o, System.EventArgs e) {
      Relay_ToggleOut_125();
   }
   
   /// <summary>
   /// Animation-finished handlers are the continuation points for chains that wait for an animation
   /// to end.
   /// </summary>
   private void uScriptAct_PlayAnimation_Finished_237(object o, System.EventArgs e) {
      Relay_Finished_237();
   }
   
   private void uScriptAct_PlayAnimation_Finished_240(object o, System.EventArgs e) {
      Relay_Finished_240();
   }
   
   private void uScriptAct_PlayAnimation_Finished_242(object o, System.EventArgs e) {
      Relay_Finished_242();
   }
   
   private void uScriptAct_Toggle_OnOut_247(object o, System.EventArgs e) {
      Relay_OnOut_247();
   }
   
   private void uScriptAct_Toggle_OffOut_247(object o, System.EventArgs e) {
      Relay_OffOut_247();
   }
   
   private void uScriptAct_Toggle_ToggleOut_247(object o, System.EventArgs e) {
      Relay_ToggleOut_247();
   }
   
   private void uScriptAct_Toggle_OnOut_259(object o, System.EventArgs e) {
      Relay_OnOut_259();
   }
   
   private void uScriptAct_Toggle_OffOut_259(object o, System.EventArgs e) {
      Relay_OffOut_259();
   }
   
   private void uScriptAct_Toggle_ToggleOut_259(object o, System.EventArgs e) {
      Relay_ToggleOut_259();
   }
   
   private void uScriptAct_Toggle_OnOut_265(object o, System.EventArgs e) {
      Relay_OnOut_265();
   }
   
   private void uScriptAct_Toggle_OffOut_265(object o, System.EventArgs e) {
      Relay_OffOut_265();
   }
   
   private void uScriptAct_Toggle_ToggleOut_265(object o, System.EventArgs e) {
      Relay_ToggleOut_265();
   }
   
   private void uScriptAct_Toggle_OnOut_275(object o, System.EventArgs e) {
      Relay_OnOut_275();
   }
   
   private void uScriptAct_Toggle_OffOut_275(object o, System.EventArgs e) {
      Relay_OffOut_275();
   }
   
   private void uScriptAct_Toggle_ToggleOut_275(object o, System.EventArgs e) {
      Relay_ToggleOut_275();
   }
   
   private void uScriptAct_Toggle_OnOut_280(object o, System.EventArgs e) {
      Relay_OnOut_280();
   }
   
   private void uScriptAct_Toggle_OffOut_280(object o, System.EventArgs e) {
      Relay_OffOut_280();
   }
   
   private void uScriptAct_Toggle_ToggleOut_280(object o, System.EventArgs e) {
      Relay_ToggleOut_280();
   }
   
   private void uScriptAct_PlayAnimation_Finished_284(object o, System.EventArgs e) {
      Relay_Finished_284();
   }
   
   private void uScriptAct_PlayAnimation_Finished_285(object o, System.EventArgs e) {
      Relay_Finished_285();
   }
   
   private void uScriptAct_Toggle_OnOut_290(object o, System.EventArgs e) {
      Relay_OnOut_290();
   }
   
   private void uScriptAct_Toggle_OffOut_290(object o, System.EventArgs e) {
      Relay_OffOut_290();
   }
   
   private void uScriptAct_Toggle_ToggleOut_290(object o, System.EventArgs e) {
      Relay_ToggleOut_290();
   }
   
   private void uScriptAct_PlayAnimation_Finished_291(object o, System.EventArgs e) {
      Relay_Finished_291();
   }
   
   private void uScriptAct_PlayAnimation_Finished_292(object o, System.EventArgs e) {
      Relay_Finished_292();
   }
   
   private void uScriptAct_PlayAnimation_Finished_297(object o, System.EventArgs e) {
      Relay_Finished_297();
   }
   
   private void uScriptAct_Toggle_OnOut_299(object o, System.EventArgs e) {
      Relay_OnOut_299();
   }
   
   private void uScriptAct_Toggle_OffOut_299(object o, System.EventArgs e) {
      Relay_OffOut_299();
   }
   
   private void uScriptAct_Toggle_ToggleOut_299(object o, System.EventArgs e) {
      Relay_ToggleOut_299();
   }
   
   private void uScriptAct_Toggle_OnOut_302(object o, System.EventArgs e) {
      Relay_OnOut_302();
   }
   
   private void uScriptAct_Toggle_OffOut_302(object o, System.EventArgs e) {
      Relay_OffOut_302();
   }
   
   private void uScriptAct_Toggle_ToggleOut_302(object o, System.EventArgs e) {
      Relay_ToggleOut_302();
   }
   
   /// <summary>
   /// Continues the chain that waits for the sound node to report Finished.
   /// </summary>
   private void uScriptAct_PlaySound_Finished_311(object o, System.EventArgs e) {
      Relay_Finished_311();
   }
   
   private void uScriptAct_Toggle_OnOut_340(object o, System.EventArgs e) {
      Relay_OnOut_340();
   }
   
   private void uScriptAct_Toggle_OffOut_340(object o, System.EventArgs e) {
      Relay_OffOut_340();
   }
   
   private void uScriptAct_Toggle_ToggleOut_340(object o, System.EventArgs e) {
      Relay_ToggleOut_340();
   }
   
   
   
   /// <summary>
   /// The start event begins the chain at Relay_In_207.
   /// </summary>
   private void Relay_uScriptStart_0() {
      Relay_In_207();
   }
   
   /// <summary>
   /// Late start sends the signal configured on node 185 and does nothing else here.
   /// </summary>
   private void Relay_uScriptLateStart_0() {
      Relay_SendSignal_185();
   }
   
   /// <summary>
   /// Passes the configured key code to the input filter and continues only on KeyDown. Other
   /// states reported by the filter end the chain at this point.
   /// </summary>
   private void Relay_In_4() {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_4.In(logic_uScriptAct_OnInputEventFilter_KeyCode_4);
      // Only KeyDown is read, so a held or released key does not start the raycast.
      bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_4.KeyDown;
      if (test == true) {
         Relay_True_12();
      }
   }
   
   /// <summary>
   /// Branches on the connection state. When connected, Relay_SendSignal_20 sends the
   /// CHECK_INIT_PARAM signal; otherwise Relay_SendSignal_78 runs. The property is re-read on every
   /// call, so the result reflects the current value rather than a cached one.
   /// </summary>
   private void Relay_In_6() {
      logic_uScriptCon_CompareBool_Bool_6 = property_is_internet_connect_Detox_ScriptEditor_Parameter_is_internet_connect_5_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In(logic_uScriptCon_CompareBool_Bool_6);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.True;
      bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.False;
      if (test == true) {
         Relay_SendSignal_20();
      }
      if (test1 == true) {
         Relay_SendSignal_78();
      }
   }
   
   /// <summary>
   /// Every key event goes through the CHECK_BOOL gate in Relay_In_10.
   /// </summary>
   private void Relay_KeyEvent_8() {
      Relay_In_10();
   }
   
   /// <summary>
   /// Lets key handling run only while CHECK_BOOL is false, which acts as a latch against re-entry.
   /// For example, once a key press sets CHECK_BOOL to true and the ray hits an object, later key
   /// events stop here until some other relay sets it back to false.
   /// </summary>
   private void Relay_In_10() {
      logic_uScriptCon_CompareBool_Bool_10 = CHECK_BOOL;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(logic_uScriptCon_CompareBool_Bool_10);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.False;
      // Only the False output is read, so the True result simply ends the chain.
      if (test == true) {
         // The key filter runs before Relay_In_345, so any state that the key path changes is
         // already set when node 345 runs.
         Relay_In_4();
         Relay_In_345();
      }
   }
   
   /// <summary>
   /// Sets CHECK_BOOL to true before the raycast, which closes the gate in Relay_In_10 for the
   /// following key events.
   /// </summary>
   private void Relay_True_12() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True(out logic_uScriptAct_SetBool_Target_12);
           // The node returns the value through an out argument, so it has to be copied into
           // CHECK_BOOL to take effect.
           CHECK_BOOL = logic_uScriptAct_SetBool_Target_12;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.Out;
      if (test == true) {
         Relay_In_51();
      }
   }
   
   /// <summary>
   /// Same as Relay_True_12, except that CHECK_BOOL becomes false, so the gate stays open while the
   /// raycast runs.
   /// </summary>
   private void Relay_False_12() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False(out logic_uScriptAct_SetBool_Target_12);
           CHECK_BOOL = logic_uScriptAct_SetBool_Target_12;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.Out;
      if (test == true) {
         Relay_In_51();
      }
   }
   
   /// <summary>
   /// Writes true into CHECK_BOOL without continuing any chain.
   /// </summary>
   private void Relay_True_13() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_13.True(out logic_uScriptAct_SetBool_Target_13);
           CHECK_BOOL = logic_uScriptAct_SetBool_Target_13;
   }
   
   /// <summary>
   /// Reopens the key gate and ends the chain. Relay_In_51 calls this when the ray hits nothing, so
   /// a click on empty space lets the next key press through.
   /// </summary>
   private void Relay_False_13() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_13.False(out logic_uScriptAct_SetBool_Target_13);
           CHECK_BOOL = logic_uScriptAct_SetBool_Target_13;
   }
   
   /// <summary>
   /// Compares the current init_param value (A) with the fixed operand B_18 and takes one of three
   /// exclusive branches. For example, if A is 3 and B is 1, GreaterThan sends the SET_INIT_PARAM
   /// signal. If the two are equal, Relay_In_19 starts a delay. If A is lower, Relay_SendSignal_112
   /// runs.
   /// </summary>
   private void Relay_In_18() {
      logic_uScriptCon_CompareInt_A_18 = property_init_param_Detox_ScriptEditor_Parameter_init_param_17_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_18.In(logic_uScriptCon_CompareInt_A_18, logic_uScriptCon_CompareInt_B_18);
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_18.GreaterThan;
      bool test1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_18.EqualTo;
      bool test2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_18.LessThan;
      if (test == true) {
         Relay_SendSignal_29();
      }
      if (test1 == true) {
         Relay_In_19();
      }
      if (test2 == true) {
         Relay_SendSignal_112();
      }
   }
   
   /// <summary>
   /// Starts a delay whose length comes from local_cicle_TIME_System_Single and sends the
   /// CHECK_INIT_PARAM signal when the delay ends. If that signal comes back to this component,
   /// Relay_In_23 routes it to Relay_In_18 again, so the comparison repeats once per delay while
   /// init_param equals B_18.
   /// </summary>
   private void Relay_In_19() {
      logic_uScriptAct_Delay_Duration_19 = local_cicle_TIME_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_19.In(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
      // Sets the flag after In so that Relay_DrivenDelay_19 keeps polling the delay on later
      // calls.
      logic_uScriptAct_Delay_DrivenDelay_19 = true;

      // The delay may already be over in the same call, for example in single-frame mode, so
      // AfterDelay is checked at once as well.
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay;
      if (test == true) {
         Relay_SendSignal_28();
      }
   }
   
   /// <summary>
   /// Stops the delay while passing the same duration and flags as In. If the node reports
   /// AfterDelay at this point, the follow-up signal still goes out.
   /// </summary>
   private void Relay_Stop_19() {
      logic_uScriptAct_Delay_Duration_19 = local_cicle_TIME_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_19.Stop(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
      logic_uScriptAct_Delay_DrivenDelay_19 = true;

      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay;
      if (test == true) {
         Relay_SendSignal_28();
      }
   }
   
   /// <summary>
   /// Polling step for the delay. The stored flag is replaced by what DrivenDelay() returns, and
   /// the signal goes out only when that value is true and AfterDelay is also set.
   /// </summary>
   private void Relay_DrivenDelay_19() {
      logic_uScriptAct_Delay_Duration_19 = local_cicle_TIME_System_Single;
      logic_uScriptAct_Delay_DrivenDelay_19 = logic_uScriptAct_Delay_uScriptAct_Delay_19.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_19 == true && logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay) {
         Relay_SendSignal_28();
      }
   }
   
   /// <summary>
   /// Sends the CHECK_INIT_PARAM signal and, once the node reports Out, continues with
   /// Relay_False_119.
   /// </summary>
   private void Relay_SendSignal_20() {
      logic_uScriptAct_SendSignal_signalName_20 = local_CHECK_INIT_PARAM_System_String;
      {
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_20.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_20, logic_uScriptAct_SendSignal_signalName_20);
         bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_20.Out;
         if (test == true) {
            Relay_False_119();
         }
         }
      
   }
   
   /// <summary>
   /// The stored name is what all the string comparisons in the dispatch chain below test against.
   /// </summary>
   private void Relay_OnReceiveSignal_22() {
      local_SIGNAL_System_String = event_UnityEngine_GameObject_Signal_22;
      Relay_In_23();
   }
   
   /// <summary>
   /// First step of the dispatch chain. The received name is tested against CHECK_INIT_PARAM,
   /// SET_INIT_PARAM, CLOSE, SHOW and CLICK_ART in that order. The first match runs its handler,
   /// and a name that matches none of them falls through to Relay_In_108.
   /// </summary>
   private void Relay_In_23() {
      logic_uScriptCon_CompareString_A_23 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_23 = local_CHECK_INIT_PARAM_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_23.In(logic_uScriptCon_CompareString_A_23, logic_uScriptCon_CompareString_B_23);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_23.Same;
      bool test1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_23.Different;
      // A match on CHECK_INIT_PARAM leads to the init_param comparison in Relay_In_18.
      if (test == true) {
         Relay_In_18();
      }
      if (test1 == true) {
         Relay_In_31();
      }
   }
   
   /// <summary>
   /// Sends the same CHECK_INIT_PARAM name that Relay_In_23 matches, which is what allows the delay
   /// loop described at Relay_In_19.
   /// </summary>
   private void Relay_SendSignal_28() {
      logic_uScriptAct_SendSignal_signalName_28 = local_CHECK_INIT_PARAM_System_String;
      {
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_28, logic_uScriptAct_SendSignal_signalName_28);
         }
      
   }
   
   /// <summary>
   /// Sends the SET_INIT_PARAM signal. It is reached when init_param is greater than B_18.
   /// </summary>
   private void Relay_SendSignal_29() {
      logic_uScriptAct_SendSignal_signalName_29 = local_SET_INIT_PARAM_System_String;
      {
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_29.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_29, logic_uScriptAct_SendSignal_signalName_29);
         }
      
   }
   
   /// <summary>
   /// Second step of the dispatch chain. A match on SET_INIT_PARAM goes to Relay_In_354, and any
   /// other name moves on to the CLOSE test.
   /// </summary>
   private void Relay_In_31() {
      logic_uScriptCon_CompareString_A_31 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_31 = local_SET_INIT_PARAM_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_31.In(logic_uScriptCon_CompareString_A_31, logic_uScriptCon_CompareString_B_31);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_31.Same;
      bool test1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_31.Different;
      if (test == true) {
         Relay_In_354();
      }
      if (test1 == true) {
         Relay_In_38();
      }
   }
   
   /// <summary>
   /// Compares the object hit under the cursor with CLOSE_BUTTON. Whether tag, name or null
   /// reporting decide the comparison depends on the three flags passed to the node. A match sends
   /// the CLOSE signal, and any other hit goes to Relay_In_138.
   /// </summary>
   private void Relay_In_34() {
      // The _previous copies are only kept in step with the current values; no branch here depends
      // on the result.
      if (local_CHEKED_BUTTON_UnityEngine_GameObject_previous != local_CHEKED_BUTTON_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_CHEKED_BUTTON_UnityEngine_GameObject_previous = local_CHEKED_BUTTON_UnityEngine_GameObject;
      }
      
      logic_uScriptCon_CompareGameObjects_A_34 = local_CHEKED_BUTTON_UnityEngine_GameObject;
      if (CLOSE_BUTTON_previous != CLOSE_BUTTON || !m_RegisteredForEvents)
      {
         CLOSE_BUTTON_previous = CLOSE_BUTTON;
      }
      
      logic_uScriptCon_CompareGameObjects_B_34 = CLOSE_BUTTON;
      // The Same and Different outputs are read separately, so exactly one of the two branches
      // runs on each call.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_34.In(logic_uScriptCon_CompareGameObjects_A_34, logic_uScriptCon_CompareGameObjects_B_34, logic_uScriptCon_CompareGameObjects_CompareByTag_34, logic_uScriptCon_CompareGameObjects_CompareByName_34, logic_uScriptCon_CompareGameObjects_ReportNull_34);
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_34.Same;
      bool test1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_34.Different;
      if (test == true) {
         Relay_SendSignal_35();
      }
      if (test1 == true) {
         Relay_In_138();
      }
   }
   
   /// <summary>
   /// Sends the CLOSE signal name. Relay_In_38 later matches that name when it comes back in as a
   /// received signal.
   /// </summary>
   private void Relay_SendSignal_35() {
      logic_uScriptAct_SendSignal_signalName_35 = local_CLOSE_System_String;
      {
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_35.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_35, logic_uScriptAct_SendSignal_signalName_35);
         }
      
   }
   
   /// <summary>
   /// Third step of the dispatch chain. A match on CLOSE goes to Relay_In_361, and any other name
   /// moves on to the SHOW test.
   /// </summary>
   private void Relay_In_38() {
      logic_uScriptCon_CompareString_A_38 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_38 = local_CLOSE_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_38.In(logic_uScriptCon_CompareString_A_38, logic_uScriptCon_CompareString_B_38);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_38.Same;
      bool test1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_38.Different;
      if (test == true) {
         Relay_In_361();
      }
      if (test1 == true) {
         Relay_In_45();
      }
   }
   
   /// <summary>
   /// Writes true into the IAP_SHOP parameter and then continues with Relay_In_101.
   /// </summary>
   private void Relay_True_40() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_40.True(out logic_uScriptAct_SetBool_Target_40);
           property_IAP_SHOP_Detox_ScriptEditor_Parameter_IAP_SHOP_39 = logic_uScriptAct_SetBool_Target_40;
      // The Set_Refresh call pushes the new field value out to the parameter. Without it, the
      // change would stay in the local field only.
      property_IAP_SHOP_Detox_ScriptEditor_Parameter_IAP_SHOP_39_Set_Refresh();
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_40.Out;
      if (test == true) {
         Relay_In_101();
      }
   }
   
   /// <summary>
   /// Same as Relay_True_40 but writes false. Both setters continue with Relay_In_101.
   /// </summary>
   private void Relay_False_40() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_40.False(out logic_uScriptAct_SetBool_Target_40);
           property_IAP_SHOP_Detox_ScriptEditor_Parameter_IAP_SHOP_39 = logic_uScriptAct_SetBool_Target_40;
      property_IAP_SHOP_Detox_ScriptEditor_Parameter_IAP_SHOP_39_Set_Refresh();
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_40.Out;
      if (test == true) {
         Relay_In_101();
      }
   }
   
   /// <summary>
   /// Sets CHECK_BOOL to true and ends the chain.
   /// </summary>
   private void Relay_True_41() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_41.True(out logic_uScriptAct_SetBool_Target_41);
           CHECK_BOOL = logic_uScriptAct_SetBool_Target_41;
   }
   
   /// <summary>
   /// Sets CHECK_BOOL to false and ends the chain, which reopens the key gate in Relay_In_10.
   /// </summary>
   private void Relay_False_41() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_41.False(out logic_uScriptAct_SetBool_Target_41);
           CHECK_BOOL = logic_uScriptAct_SetBool_Target_41;
   }
   
   /// <summary>
   /// Destroys the owner object, after the delay time configured on node 43, and then turns on
   /// ToggleComponent 125.
   /// </summary>
   private void Relay_In_43() {
      // The Destroy node takes an array, so the single owner object is wrapped in a one-element
      // list and converted.
      System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      tempList.Add(owner_Connection_44);
      logic_uScriptAct_Destroy_Target_43 = tempList.ToArray();
      logic_uScriptAct_Destroy_uScriptAct_Destroy_43.In(logic_uScriptAct_Destroy_Target_43, logic_uScriptAct_Destroy_DelayTime_43);
      // Marks the destroy as pending so that Relay_WaitOneTick_43 polls it on the next tick.
      logic_uScriptAct_Destroy_WaitOneTick_43 = true;
      bool test = logic_uScriptAct_Destroy_uScriptAct_Destroy_43.Out;
      if (test == true) {
         Relay_TurnOn_125();
      }
   }
   
   /// <summary>
   /// Polling step for the destroy. It rebuilds the target array and goes on to TurnOn_125 only
   /// when WaitOneTick() returns true and the node also reports Out.
   /// </summary>
   private void Relay_WaitOneTick_43() {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      tempList.Add(owner_Connection_44);
      logic_uScriptAct_Destroy_Target_43 = tempList.ToArray();
      logic_uScriptAct_Destroy_WaitOneTick_43 = logic_uScriptAct_Destroy_uScriptAct_Destroy_43.WaitOneTick();
      if (logic_uScriptAct_Destroy_WaitOneTick_43 == true && logic_uScriptAct_Destroy_uScriptAct_Destroy_43.Out) {
         Relay_TurnOn_125();
      }
   }
   
   /// <summary>
   /// Fourth step of the dispatch chain. A match on SHOW goes to Relay_In_359, and any other name
   /// moves on to the CLICK_ART test.
   /// </summary>
   private void Relay_In_45() {
      logic_uScriptCon_CompareString_A_45 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_45 = local_SHOW_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_45.In(logic_uScriptCon_CompareString_A_45, logic_uScriptCon_CompareString_B_45);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_45.Same;
      bool test1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_45.Different;
      if (test == true) {
         Relay_In_359();
      }
      if (test1 == true) {
         Relay_In_54();
      }
   }
   
   /// <summary>
   /// Casts a ray from the cursor through CAMERA, using the distance, layer mask and include
   /// settings stored for node 51. The hit object is saved for Relay_In_34. A hit leads to the
   /// close-button test, and a miss reopens the key gate through Relay_False_13.
   /// </summary>
   private void Relay_In_51() {
      logic_uScriptAct_RaycastFromCursor_Camera_51 = CAMERA;
      logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_51.In(logic_uScriptAct_RaycastFromCursor_Camera_51, logic_uScriptAct_RaycastFromCursor_Distance_51, logic_uScriptAct_RaycastFromCursor_layerMask_51, logic_uScriptAct_RaycastFromCursor_include_51, logic_uScriptAct_RaycastFromCursor_showRay_51, out logic_uScriptAct_RaycastFromCursor_HitObject_51, out logic_uScriptAct_RaycastFromCursor_HitDistance_51, out logic_uScriptAct_RaycastFromCursor_HitLocation_51, out logic_uScriptAct_RaycastFromCursor_HitNormal_51);
      // The hit object is stored before branching because Relay_In_34 reads it from this field,
      // not from the node.
      local_CHEKED_BUTTON_UnityEngine_GameObject = logic_uScriptAct_RaycastFromCursor_HitObject_51;
      if (local_CHEKED_BUTTON_UnityEngine_GameObject_previous != local_CHEKED_BUTTON_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_CHEKED_BUTTON_UnityEngine_GameObject_previous = local_CHEKED_BUTTON_UnityEngine_GameObject;
      }
      
      // Obstructed means the ray hit something. On a miss, the stored object is whatever the node
      // wrote to HitObject.
      bool test = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_51.NotObstructed;
      bool test1 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_51.Obstructed;
      if (test == true) {
         Relay_False_13();
      }
      if (test1 == true) {
         Relay_In_34();
      }
   }
   
   /// <summary>
   /// Last step of the dispatch chain. A match on CLICK_ART starts Relay_Begin_56, and a name that
   /// matches none of the five names ends up in Relay_In_108.
   /// </summary>
   private void Relay_In_54() {
      logic_uScriptCon_CompareString_A_54 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_54 = local_CLICK_ART_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_54.In(logic_uScriptCon_CompareString_A_54, logic_uScriptCon_CompareString_B_54);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_54.Same;
      bool test1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_54.Different;
      if (test == true) {
         Relay_Begin_56();
      }
      if (test1 == true) {
         Relay_In_108();
      }
   }
}
