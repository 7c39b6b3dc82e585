/*
 * Runs a node-based event graph. It reacts to start events, a key event and received named
 * signals, and answers by raycasting from the cursor, comparing values and sending signals. Every
 * Instance_ and uScriptAct_ handler forwards to a Relay_ method. Each relay loads the node's
 * inputs from graph fields, calls the node, reads its output flags and calls the next relay, so
 * control moves as a synchronous chain of calls. The field CHECK_BOOL is shared between relays:
 * the key path goes on only while it is false, and the relays below set and clear it. OnDestroy
 * detaches the handlers attached to the toggle, toggle-component, animation and sound nodes.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;
using Random=UnityEngine.Random;
using Rigidbody=UnityEngine.Rigidbody;
using Component=UnityEngine.Component;
using Time=UnityEngine.Time;
using Screen=UnityEngine.Screen;
using Camera=UnityEngine.Camera;
using Input=UnityEngine.Input;
using Application=UnityEngine.Application;
using Transform=UnityEngine.Transform;








#region Graphs

#region Graph 'IAP_SHOP_Solmerex'
public partial class IAP_SHOP_Solmerex : uScriptLogic
{
   /// <summary>
   /// Removing a handler with a new delegate works because delegates compare equal when their
   /// target and method match. Removing one that was never added does nothing. Without this step
   /// the nodes would keep references to this object and could call its relays after it is
   /// destroyed.
   /// </summary>
   public void OnDestroy()
   {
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
      
      // The animation nodes raise Finished through their own uScriptEventHandler delegate type, so
      // removal must build that type rather than System.EventHandler or it will not compile.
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
      
      // The sound node exposes only a Finished event, so a single removal covers it.
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_311.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_311);   
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_340.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_340);   
      logic_uScriptAct_Toggle_uScriptAct_Toggle_340.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_340);   
      logic_uScriptAct_Toggle_uScriptAct_Toggle_340.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_340);   
      
   }
   
   /// <summary>
   /// The start and late-start events enter the graph here and are passed on to their relays
   /// without using the event arguments.
   /// </summary>
   private void Instance_uScriptStart_0(object o, System.EventArgs e)
   {
      Relay_uScriptStart_0();
   }
   
   private void Instance_uScriptLateStart_0(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_0();
   }
   
   private void Instance_KeyEvent_8(object o, System.EventArgs e)
   {
      Relay_KeyEvent_8();
   }
   
   /// <summary>
   /// The signal name is copied from the event arguments into a field before relaying, because
   /// Relay_OnReceiveSignal_22 takes no parameters and reads the name from that field.
   /// </summary>
   private void Instance_OnReceiveSignal_22(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_22 = e.Signal;
      Relay_OnReceiveSignal_22();
   }
   
   /// <summary>
   /// Each toggle output event (on, off, toggle) maps one-to-one to a relay carrying the same node
   /// number. The sender and arguments are ignored.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_110(object o, System.EventArgs e)
   {
      Relay_OnOut_110();
   }
   
   private void uScriptAct_Toggle_OffOut_110(object o, System.EventArgs e)
   {
      Relay_OffOut_110();
   }
   
   private void uScriptAct_Toggle_ToggleOut_110(object o, System.EventArgs e)
   {
      Relay_ToggleOut_110();
   }
   
   private void uScriptAct_Toggle_OnOut_111(object o, System.EventArgs e)
   {
      Relay_OnOut_111();
   }
   
   private void uScriptAct_Toggle_OffOut_111(object o, System.EventArgs e)
   {
      Relay_OffOut_111();
   }
   
   private void uScriptAct_Toggle_ToggleOut_111(object o, System.EventArgs e)
   {
      Relay_ToggleOut_111();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_122(object o, System.EventArgs e)
   {
      Relay_OnOut_122();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_122(object o, System.EventArgs e)
   {
      Relay_OffOut_122();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_122(object o, System.EventArgs e)
   {
      Relay_ToggleOut_122();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_125(object o, System.EventArgs e)
   {
      Relay_OnOut_125();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_125(object o, System.EventArgs e)
   {
      Relay_OffOut_125();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_125(object o, System.EventArgs e)
   {
      Relay_ToggleOut_125();
   }
   
   /// <summary>
   /// When an animation node finishes, its relay of the same number runs. These are the only entry
   /// points for work that has to wait for an animation to end.
   /// </summary>
   private void uScriptAct_PlayAnimation_Finished_237(object o, EventArgs e)
   {
      Relay_Finished_237();
   }
   
   private void uScriptAct_PlayAnimation_Finished_240(object o, EventArgs e)
   {
      Relay_Finished_240();
   }
   
   private void uScriptAct_PlayAnimation_Finished_242(object o, EventArgs e)
   {
      Relay_Finished_242();
   }
   
   private void uScriptAct_Toggle_OnOut_247(object o, System.EventArgs e)
   {
      Relay_OnOut_247();
   }
   
   private void uScriptAct_Toggle_OffOut_247(object o, System.EventArgs e)
   {
      Relay_OffOut_247();
   }
   
   private void uScriptAct_Toggle_ToggleOut_247(object o, System.EventArgs e)
   {
      Relay_ToggleOut_247();
   }
   
   private void uScriptAct_Toggle_OnOut_259(object o, System.EventArgs e)
   {
      Relay_OnOut_259();
   }
   
   private void uScriptAct_Toggle_OffOut_259(object o, System.EventArgs e)
   {
      Relay_OffOut_259();
   }
   
   private void uScriptAct_Toggle_ToggleOut_259(object o, System.EventArgs e)
   {
      Relay_ToggleOut_259();
   }
   
   private void uScriptAct_Toggle_OnOut_265(object o, System.EventArgs e)
   {
      Relay_OnOut_265();
   }
   
   private void uScriptAct_Toggle_OffOut_265(object o, System.EventArgs e)
   {
      Relay_OffOut_265();
   }
   
   private void uScriptAct_Toggle_ToggleOut_265(object o, System.EventArgs e)
   {
      Relay_ToggleOut_265();
   }
   
   private void uScriptAct_Toggle_OnOut_275(object o, System.EventArgs e)
   {
      Relay_OnOut_275();
   }
   
   private void uScriptAct_Toggle_OffOut_275(object o, System.EventArgs e)
   {
      Relay_OffOut_275();
   }
   
   private void uScriptAct_Toggle_ToggleOut_275(object o, System.EventArgs e)
   {
      Relay_ToggleOut_275();
   }
   
   private void uScriptAct_Toggle_OnOut_280(object o, System.EventArgs e)
   {
      Relay_OnOut_280();
   }
   
   private void uScriptAct_Toggle_OffOut_280(object o, System.EventArgs e)
   {
      Relay_OffOut_280();
   }
   
   private void uScriptAct_Toggle_ToggleOut_280(object o, System.EventArgs e)
   {
      Relay_ToggleOut_280();
   }
   
   private void uScriptAct_PlayAnimation_Finished_284(object o, EventArgs e)
   {
      Relay_Finished_284();
   }
   
   private void uScriptAct_PlayAnimation_Finished_285(object o, EventArgs e)
   {
      Relay_Finished_285();
   }
   
   private void uScriptAct_Toggle_OnOut_290(object o, System.EventArgs e)
   {
      Relay_OnOut_290();
   }
   
   private void uScriptAct_Toggle_OffOut_290(object o, System.EventArgs e)
   {
      Relay_OffOut_290();
   }
   
   private void uScriptAct_Toggle_ToggleOut_290(object o, System.EventArgs e)
   {
      Relay_ToggleOut_290();
   }
   
   private void uScriptAct_PlayAnimation_Finished_291(object o, EventArgs e)
   {
      Relay_Finished_291();
   }
   
   private void uScriptAct_PlayAnimation_Finished_292(object o, EventArgs e)
   {
      Relay_Finished_292();
   }
   
   private void uScriptAct_PlayAnimation_Finished_297(object o, EventArgs e)
   {
      Relay_Finished_297();
   }
   
   private void uScriptAct_Toggle_OnOut_299(object o, System.EventArgs e)
   {
      Relay_OnOut_299();
   }
   
   private void uScriptAct_Toggle_OffOut_299(object o, System.EventArgs e)
   {
      Relay_OffOut_299();
   }
   
   private void uScriptAct_Toggle_ToggleOut_299(object o, System.EventArgs e)
   {
      Relay_ToggleOut_299();
   }
   
   private void uScriptAct_Toggle_OnOut_302(object o, System.EventArgs e)
   {
      Relay_OnOut_302();
   }
   
   private void uScriptAct_Toggle_OffOut_302(object o, System.EventArgs e)
   {
      Relay_OffOut_302();
   }
   
   private void uScriptAct_Toggle_ToggleOut_302(object o, System.EventArgs e)
   {
      Relay_ToggleOut_302();
   }
   
   private void uScriptAct_PlaySound_Finished_311(object o, System.EventArgs e)
   {
      Relay_Finished_311();
   }
   
   private void uScriptAct_Toggle_OnOut_340(object o, System.EventArgs e)
   {
      Relay_OnOut_340();
   }
   
   private void uScriptAct_Toggle_OffOut_340(object o, System.EventArgs e)
   {
      Relay_OffOut_340();
   }
   
   private void uScriptAct_Toggle_ToggleOut_340(object o, System.EventArgs e)
   {
      Relay_ToggleOut_340();
   }
   
   /// <summary>
   /// Start leads into Relay_In_207, and late start sends the signal held by node 185. Nothing else
   /// happens on these events.
   /// </summary>
   private void Relay_uScriptStart_0()
   {
      Relay_In_207();
   }
   
   private void Relay_uScriptLateStart_0()
   {
      Relay_SendSignal_185();
   }
   
   /// <summary>
   /// The input filter is given the configured key code. Only its KeyDown flag is tested, so held
   /// or released states end the chain here. On KeyDown, Relay_True_12 sets CHECK_BOOL and
   /// raycasts.
   /// </summary>
   private void Relay_In_4()
   {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_4.In(logic_uScriptAct_OnInputEventFilter_KeyCode_4);
      
      bool test_0 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_4.KeyDown;
      if (true == test_0)
      {
         Relay_True_12();
      }
   }
   
   /// <summary>
   /// The boolean comes from the property getter on every call, not from a cached value. True sends
   /// signal 20 and false sends signal 78. Both flags are tested separately, so if both were set,
   /// both sends would run in that order.
   /// </summary>
   private void Relay_In_6()
   {
      logic_uScriptCon_CompareBool_Bool_6 = property_is_internet_connect_Detox_ScriptEditor_Parameter_is_internet_connect_5_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In(logic_uScriptCon_CompareBool_Bool_6 );
      
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.False;
      if (true == test_0)
      {
         Relay_SendSignal_20();
      }
      if (true == test_1)
      {
         Relay_SendSignal_78();
      }
   }
   
   private void Relay_KeyEvent_8()
   {
      Relay_In_10();
   }
   
   /// <summary>
   /// CHECK_BOOL gates the key path: the relays run only when it is false. Relay_In_4 may set it to
   /// true through Relay_True_12 before Relay_In_345 runs. Relay_In_345 still runs in the same
   /// call, because the gate was tested once at the top.
   /// </summary>
   private void Relay_In_10()
   {
      logic_uScriptCon_CompareBool_Bool_10 = CHECK_BOOL;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(logic_uScriptCon_CompareBool_Bool_10 );
      
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.False;
      if (true == test_0)
      {
         Relay_In_4();
         Relay_In_345();
      }
   }
   
   /// <summary>
   /// Writes true into CHECK_BOOL, which blocks later key events, and then casts the ray. The flag
   /// stays true until a relay such as Relay_False_13 or Relay_False_41 writes false.
   /// </summary>
   private void Relay_True_12()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True( out logic_uScriptAct_SetBool_Target_12 );
      
      CHECK_BOOL = logic_uScriptAct_SetBool_Target_12;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.Out;
      if (true == test_0)
      {
         Relay_In_51();
      }
   }
   
   /// <summary>
   /// Same chain as Relay_True_12, except CHECK_BOOL becomes false, so key events are accepted
   /// again while the raycast still runs.
   /// </summary>
   private void Relay_False_12()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False( out logic_uScriptAct_SetBool_Target_12 );
      
      CHECK_BOOL = logic_uScriptAct_SetBool_Target_12;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.Out;
      if (true == test_0)
      {
         Relay_In_51();
      }
   }
   
   /// <summary>
   /// Nodes 13 and 41 only write CHECK_BOOL and start no further relay. Relay_False_13 is how the
   /// unobstructed raycast path reopens the key gate.
   /// </summary>
   private void Relay_True_13()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_13.True( out logic_uScriptAct_SetBool_Target_13 );
      
      CHECK_BOOL = logic_uScriptAct_SetBool_Target_13;
   }
   
   private void Relay_False_13()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_13.False( out logic_uScriptAct_SetBool_Target_13 );
      
      CHECK_BOOL = logic_uScriptAct_SetBool_Target_13;
   }
   
   /// <summary>
   /// The integer is read fresh from the property and compared with B_18. Greater sends the signal
   /// named by local_SET_INIT_PARAM, equal starts the delay, and less sends signal 112. For
   /// example, if the property returns 3 and B_18 holds 1, only the GreaterThan branch runs.
   /// </summary>
   private void Relay_In_18()
   {
      logic_uScriptCon_CompareInt_A_18 = property_init_param_Detox_ScriptEditor_Parameter_init_param_17_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_18.In(logic_uScriptCon_CompareInt_A_18, logic_uScriptCon_CompareInt_B_18 );
      
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_18.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_18.EqualTo;
      bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_18.LessThan;
      if (true == test_0)
      {
         Relay_SendSignal_29();
      }
      if (true == test_1)
      {
         Relay_In_19();
      }
      if (true == test_2)
      {
         Relay_SendSignal_112();
      }
   }
   
   /// <summary>
   /// Starts the delay with local_cicle_TIME_System_Single as its length. AfterDelay is usually
   /// false right after In, so the send normally happens later in Relay_DrivenDelay_19. Setting the
   /// DrivenDelay flag to true marks the delay as running.
   /// </summary>
   private void Relay_In_19()
   {
      logic_uScriptAct_Delay_Duration_19 = local_cicle_TIME_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_19.In(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
      logic_uScriptAct_Delay_DrivenDelay_19 = true;
      
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay;
      if (true == test_0)
      {
         Relay_SendSignal_28();
      }
   }
   
   /// <summary>
   /// Stop is also given the current duration. If the node reports AfterDelay, signal 28 is still
   /// sent.
   /// </summary>
   private void Relay_Stop_19()
   {
      logic_uScriptAct_Delay_Duration_19 = local_cicle_TIME_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_19.Stop(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
      logic_uScriptAct_Delay_DrivenDelay_19 = true;
      
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay;
      if (true == test_0)
      {
         Relay_SendSignal_28();
      }
   }
   
   /// <summary>
   /// The flag is replaced by the result of DrivenDelay(). The signal is sent only when that result
   /// and AfterDelay are both true, so a stopped or unfinished delay sends nothing. The duration
   /// field is refreshed here but not passed to DrivenDelay().
   /// </summary>
   private void Relay_DrivenDelay_19()
   {
      logic_uScriptAct_Delay_Duration_19 = local_cicle_TIME_System_Single;
      logic_uScriptAct_Delay_DrivenDelay_19 = logic_uScriptAct_Delay_uScriptAct_Delay_19.DrivenDelay();
      
      if (logic_uScriptAct_Delay_DrivenDelay_19 && logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay)
      {
         Relay_SendSignal_28();
      }
   }
   
   /// <summary>
   /// Sends the signal named by local_CHECK_INIT_PARAM_System_String. When the node reports Out,
   /// Relay_False_119 continues the chain.
   /// </summary>
   private void Relay_SendSignal_20()
   {
      logic_uScriptAct_SendSignal_signalName_20 = local_CHECK_INIT_PARAM_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_20.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_20, logic_uScriptAct_SendSignal_signalName_20);
      
      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_20.Out;
      if (true == test_0)
      {
         Relay_False_119();
      }
   }
   
   /// <summary>
   /// A received signal is tested in order against CHECK_INIT_PARAM (23), SET_INIT_PARAM (31),
   /// CLOSE (38), SHOW (45) and CLICK_ART (54). Each Different branch passes on to the next test,
   /// so this works as an if/else chain. If two of these fields held the same text, the earlier
   /// test would take the signal.
   /// </summary>
   private void Relay_OnReceiveSignal_22()
   {
      local_SIGNAL_System_String = event_UnityEngine_GameObject_Signal_22;
      Relay_In_23();
   }
   
   /// <summary>
   /// On a match, Relay_In_18 runs. If signal 28 comes back here through Relay_OnReceiveSignal_22,
   /// the path 23, 18, 19, 28 repeats once per delay period for as long as the integer comparison
   /// is equal.
   /// </summary>
   private void Relay_In_23()
   {
      logic_uScriptCon_CompareString_A_23 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_23 = local_CHECK_INIT_PARAM_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_23.In(logic_uScriptCon_CompareString_A_23, logic_uScriptCon_CompareString_B_23 );
      
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_23.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_23.Different;
      if (true == test_0)
      {
         Relay_In_18();
      }
      if (true == test_1)
      {
         Relay_In_31();
      }
   }
   
   /// <summary>
   /// Sends local_CHECK_INIT_PARAM_System_String with no follow-up relay. Whatever receives it
   /// decides what happens next.
   /// </summary>
   private void Relay_SendSignal_28()
   {
      logic_uScriptAct_SendSignal_signalName_28 = local_CHECK_INIT_PARAM_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_28, logic_uScriptAct_SendSignal_signalName_28);
   }
   
   private void Relay_SendSignal_29()
   {
      logic_uScriptAct_SendSignal_signalName_29 = local_SET_INIT_PARAM_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_29.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_29, logic_uScriptAct_SendSignal_signalName_29);
   }
   
   /// <summary>
   /// A match runs Relay_In_354. Otherwise the signal is tested against local_CLOSE in Relay_In_38.
   /// </summary>
   private void Relay_In_31()
   {
      logic_uScriptCon_CompareString_A_31 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_31 = local_SET_INIT_PARAM_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_31.In(logic_uScriptCon_CompareString_A_31, logic_uScriptCon_CompareString_B_31 );
      
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_31.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_31.Different;
      if (true == test_0)
      {
         Relay_In_354();
      }
      if (true == test_1)
      {
         Relay_In_38();
      }
   }
   
   /// <summary>
   /// The _previous fields are updated when the value changes or before event registration. They do
   /// not change the comparison itself. Same sends the CLOSE signal. Different hands the hit object
   /// to Relay_In_138.
   /// </summary>
   private void Relay_In_34()
   {
      if ( local_CHEKED_BUTTON_UnityEngine_GameObject_previous != local_CHEKED_BUTTON_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_CHEKED_BUTTON_UnityEngine_GameObject_previous = local_CHEKED_BUTTON_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_34 = local_CHEKED_BUTTON_UnityEngine_GameObject;
      if ( CLOSE_BUTTON_previous != CLOSE_BUTTON || false == m_RegisteredForEvents )
      {
         CLOSE_BUTTON_previous = CLOSE_BUTTON;
      }
      logic_uScriptCon_CompareGameObjects_B_34 = CLOSE_BUTTON;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_34.In(logic_uScriptCon_CompareGameObjects_A_34, logic_uScriptCon_CompareGameObjects_B_34, logic_uScriptCon_CompareGameObjects_CompareByTag_34, logic_uScriptCon_CompareGameObjects_CompareByName_34, logic_uScriptCon_CompareGameObjects_ReportNull_34 );
      
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_34.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_34.Different;
      if (true == test_0)
      {
         Relay_SendSignal_35();
      }
      if (true == test_1)
      {
         Relay_In_138();
      }
   }
   
   /// <summary>
   /// Sends local_CLOSE_System_String. If it arrives back through Relay_OnReceiveSignal_22,
   /// Relay_In_38 matches it and runs Relay_In_361.
   /// </summary>
   private void Relay_SendSignal_35()
   {
      logic_uScriptAct_SendSignal_signalName_35 = local_CLOSE_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_35.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_35, logic_uScriptAct_SendSignal_signalName_35);
   }
   
   /// <summary>
   /// A CLOSE match runs Relay_In_361. Any other signal goes on to the SHOW test in Relay_In_45.
   /// </summary>
   private void Relay_In_38()
   {
      logic_uScriptCon_CompareString_A_38 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_38 = local_CLOSE_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_38.In(logic_uScriptCon_CompareString_A_38, logic_uScriptCon_CompareString_B_38 );
      
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_38.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_38.Different;
      if (true == test_0)
      {
         Relay_In_361();
      }
      if (true == test_1)
      {
         Relay_In_45();
      }
   }
   
   /// <summary>
   /// The field is assigned first and then pushed through the property setter with Set_Refresh.
   /// Swapping these two steps would push the old value. After Out, Relay_In_101 runs.
   /// </summary>
   private void Relay_True_40()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_40.True( out logic_uScriptAct_SetBool_Target_40 );
      
      property_IAP_SHOP_Detox_ScriptEditor_Parameter_IAP_SHOP_39 = logic_uScriptAct_SetBool_Target_40;
      property_IAP_SHOP_Detox_ScriptEditor_Parameter_IAP_SHOP_39_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_40.Out;
      if (true == test_0)
      {
         Relay_In_101();
      }
   }
   
   /// <summary>
   /// Same sequence as Relay_True_40, but it writes false to the property before Relay_In_101 runs.
   /// </summary>
   private void Relay_False_40()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_40.False( out logic_uScriptAct_SetBool_Target_40 );
      
      property_IAP_SHOP_Detox_ScriptEditor_Parameter_IAP_SHOP_39 = logic_uScriptAct_SetBool_Target_40;
      property_IAP_SHOP_Detox_ScriptEditor_Parameter_IAP_SHOP_39_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_40.Out;
      if (true == test_0)
      {
         Relay_In_101();
      }
   }
   
   private void Relay_True_41()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_41.True( out logic_uScriptAct_SetBool_Target_41 );
      
      CHECK_BOOL = logic_uScriptAct_SetBool_Target_41;
   }
   
   private void Relay_False_41()
   {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_41.False( out logic_uScriptAct_SetBool_Target_41 );
      
      CHECK_BOOL = logic_uScriptAct_SetBool_Target_41;
   }
   
   /// <summary>
   /// Builds a new one-element array around owner_Connection_44 as the destroy target. The
   /// WaitOneTick flag is set so the node can be polled on the next tick. When Out is set at once,
   /// Relay_TurnOn_125 runs.
   /// </summary>
   private void Relay_In_43()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         list.Add(owner_Connection_44);
         logic_uScriptAct_Destroy_Target_43 = list.ToArray();
      }
      logic_uScriptAct_Destroy_uScriptAct_Destroy_43.In(logic_uScriptAct_Destroy_Target_43, logic_uScriptAct_Destroy_DelayTime_43);
      logic_uScriptAct_Destroy_WaitOneTick_43 = true;
      
      bool test_1 = logic_uScriptAct_Destroy_uScriptAct_Destroy_43.Out;
      if (true == test_1)
      {
         Relay_TurnOn_125();
      }
   }
   
   /// <summary>
   /// The target array is rebuilt from owner_Connection_44 on every poll. Relay_TurnOn_125 runs
   /// only when WaitOneTick() returns true and Out is set.
   /// </summary>
   private void Relay_WaitOneTick_43()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         list.Add(owner_Connection_44);
         logic_uScriptAct_Destroy_Target_43 = list.ToArray();
      }
      logic_uScriptAct_Destroy_WaitOneTick_43 = logic_uScriptAct_Destroy_uScriptAct_Destroy_43.WaitOneTick();
      
      bool test_0 = logic_uScriptAct_Destroy_WaitOneTick_43;
      bool test_1 = logic_uScriptAct_Destroy_uScriptAct_Destroy_43.Out;
      if (true == test_0 && true == test_1)
      {
         Relay_TurnOn_125();
      }
   }
   
   /// <summary>
   /// A SHOW match runs Relay_In_359. Otherwise the signal is tested against CLICK_ART in
   /// Relay_In_54.
   /// </summary>
   private void Relay_In_45()
   {
      logic_uScriptCon_CompareString_A_45 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_45 = local_SHOW_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_45.In(logic_uScriptCon_CompareString_A_45, logic_uScriptCon_CompareString_B_45 );
      
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_45.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_45.Different;
      if (true == test_0)
      {
         Relay_In_359();
      }
      if (true == test_1)
      {
         Relay_In_54();
      }
   }
   
   /// <summary>
   /// The ray is cast from the cursor through CAMERA, and the hit object becomes
   /// local_CHEKED_BUTTON. NotObstructed clears CHECK_BOOL through Relay_False_13, so the next key
   /// press is accepted. Obstructed compares the hit with CLOSE_BUTTON in Relay_In_34. Relay_In_34
   /// and Relay_SendSignal_35 leave CHECK_BOOL set.
   /// </summary>
   private void Relay_In_51()
   {
      logic_uScriptAct_RaycastFromCursor_Camera_51 = CAMERA;
      logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_51.In(logic_uScriptAct_RaycastFromCursor_Camera_51, logic_uScriptAct_RaycastFromCursor_Distance_51, logic_uScriptAct_RaycastFromCursor_layerMask_51, logic_uScriptAct_RaycastFromCursor_include_51, logic_uScriptAct_RaycastFromCursor_showRay_51, out logic_uScriptAct_RaycastFromCursor_HitObject_51, out logic_uScriptAct_RaycastFromCursor_HitDistance_51, out logic_uScriptAct_RaycastFromCursor_HitLocation_51, out logic_uScriptAct_RaycastFromCursor_HitNormal_51 );
      local_CHEKED_BUTTON_UnityEngine_GameObject = logic_uScriptAct_RaycastFromCursor_HitObject_51;
      if ( local_CHEKED_BUTTON_UnityEngine_GameObject_previous != local_CHEKED_BUTTON_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_CHEKED_BUTTON_UnityEngine_GameObject_previous = local_CHEKED_BUTTON_UnityEngine_GameObject;
      }
      
      bool test_0 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_51.NotObstructed;
      bool test_1 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_51.Obstructed;
      if (true == test_0)
      {
         Relay_False_13();
      }
      if (true == test_1)
      {
         Relay_In_34();
      }
   }
   
   /// <summary>
   /// CLICK_ART is the last named test. A match starts node 56 through Relay_Begin_56, and any
   /// other signal falls through to Relay_In_108.
   /// </summary>
   private void Relay_In_54()
   {
      logic_uScriptCon_CompareString_A_54 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_54 = local_CLICK_ART_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_54.In(logic_uScriptCon_CompareString_A_54, logic_uScriptCon_CompareString_B_54 );
      
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_54.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_54.Different;
      if (true == test_0)
      {
         Relay_Begin_56();
      }
      if (true == test_1)
      {
         Relay_In_108();
      }
   }
}
#endregion

#endregion
