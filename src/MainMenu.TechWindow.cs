/*
 * Runs part of the main menu's tech window as chains of uScript node relays. Each Relay_ method
 * loads class fields into one node, calls it, and then calls the next relay for each output the
 * node reports as fired. The click path runs from a window-open check through a busy flag
 * (local_CheckBool_System_Boolean), a key-up filter and a cursor raycast from the top panel
 * camera. It then tests the hit object against stored objects one after another until one matches.
 * Matches switch objects on or off, add to player money or send signals, and several paths set
 * local_TECH_WINDOW_System_Boolean and clear the busy flag. The 464 relays move the HelicsBar
 * object by writing each interpolated value to it, and since all state lives in shared fields, the
 * order of relay calls decides what each node sees.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class MainMenu : uScriptLogic
{
   /// <summary>
   /// Stops the HelicsBar interpolation after refreshing its start and end from the bar's stored
   /// position and the equipped position, so the node gets the current pair. The value it reports
   /// goes into local_465 and, if the node is interpolating or finished, is written to the bar by
   /// Relay_In_466.
   /// </summary>
   private void Relay_Stop_464()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_464 = local_HelicsBar_POS_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_464 = local_EQUIPED_HELIC_POS_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_464.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_464, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_464, logic_uScriptAct_InterpolateVector3LinearSmooth_time_464, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_464, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_464, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_464, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_464, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_464);
      // Set true here. Relay_Driven_464 overwrites this flag with the node's own Driven return on
      // its next call.
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_464 = true;
      local_465_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_464;
      bool interpolating = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_464.Interpolating;
      bool finished = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_464.Finished;
      // Both outputs lead to the same position write. If the node reported both flags, the bar is
      // set twice to the same value and ends up in the same place.
      if (interpolating)
      {
         Relay_In_466();
      }
      if (finished)
      {
         Relay_In_466();
      }
   }

   /// <summary>
   /// Resumes the interpolation with the same start and end refresh and the same output routing as
   /// Relay_Stop_464.
   /// </summary>
   private void Relay_Resume_464()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_464 = local_HelicsBar_POS_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_464 = local_EQUIPED_HELIC_POS_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_464.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_464, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_464, logic_uScriptAct_InterpolateVector3LinearSmooth_time_464, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_464, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_464, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_464, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_464, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_464);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_464 = true;
      local_465_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_464;
      bool interpolating = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_464.Interpolating;
      bool finished = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_464.Finished;
      if (interpolating)
      {
         Relay_In_466();
      }
      if (finished)
      {
         Relay_In_466();
      }
   }

   /// <summary>
   /// Per-tick step of the interpolation. The start and end fields are refreshed but not passed to
   /// Driven; they wait for the next Stop or Resume call.
   /// </summary>
   private void Relay_Driven_464()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_464 = local_HelicsBar_POS_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_464 = local_EQUIPED_HELIC_POS_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_464 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_464.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_464);
      // Only a true Driven return updates local_465 and moves the bar. A false return leaves the
      // bar where it was and the last value untouched.
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_464)
      {
         local_465_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_464;
         if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_464.Interpolating)
         {
            Relay_In_466();
         }
         if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_464.Finished)
         {
            Relay_In_466();
         }
      }
   }

   /// <summary>
   /// Places the HelicsBar object at local_465. The single object is wrapped in a one-element array
   /// because the position node takes a list of targets.
   /// </summary>
   private void Relay_In_466()
   {
      List<GameObject> targets = new List<GameObject>();
      // This only keeps the _previous snapshot in step with the current object. It changes nothing
      // this method passes on, and the same pattern recurs in the relays below.
      if (local_HelicsBar_UnityEngine_GameObject_previous != local_HelicsBar_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_HelicsBar_UnityEngine_GameObject_previous = local_HelicsBar_UnityEngine_GameObject;
      }
      targets.Add(local_HelicsBar_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectPosition_Target_466 = targets.ToArray();
      logic_uScriptAct_SetGameObjectPosition_Position_466 = local_465_UnityEngine_Vector3;
      // The AsOffset and AsLocal fields are passed through unchanged. They decide how local_465 is
      // applied to the target.
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_466.In(logic_uScriptAct_SetGameObjectPosition_Target_466, logic_uScriptAct_SetGameObjectPosition_Position_466, logic_uScriptAct_SetGameObjectPosition_AsOffset_466, logic_uScriptAct_SetGameObjectPosition_AsLocal_466);
   }

   /// <summary>
   /// Two-way split on the received signal name: a match with B_468 goes to Relay_In_457, any other
   /// name to Relay_In_529. Relay_In_473 reaches this only after the name was found to differ from
   /// B_473.
   /// </summary>
   private void Relay_In_468()
   {
      logic_uScriptCon_CompareString_A_468 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_468.In(logic_uScriptCon_CompareString_A_468, logic_uScriptCon_CompareString_B_468);
      bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_468.Same;
      bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_468.Different;
      if (same)
      {
         Relay_In_457();
      }
      if (different)
      {
         Relay_In_529();
      }
   }

   /// <summary>
   /// Sends the configured signal, then switches the 730 toggle off once the send node reports Out.
   /// </summary>
   private void Relay_SendSignal_470()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_470.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_470, logic_uScriptAct_SendSignal_signalName_470);
      bool done = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_470.Out;
      if (done)
      {
         Relay_TurnOff_730();
      }
   }

   /// <summary>
   /// Overwrites local_EQUIPED_HELIC_POS with the subtraction result of the bar's default position
   /// (A) and the current equipped position (B). It then starts the 464 interpolation, whose end
   /// value is read from that same field.
   /// </summary>
   private void Relay_In_471()
   {
      logic_uScriptAct_SubtractVector3_A_471 = local_HelicsBar_DEFAULT_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_B_471 = local_EQUIPED_HELIC_POS_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_471.In(logic_uScriptAct_SubtractVector3_A_471, logic_uScriptAct_SubtractVector3_B_471, out logic_uScriptAct_SubtractVector3_Result_471);
      // Because the result replaces B's source, a second call feeds the first result back in
      // instead of the original equipped position.
      local_EQUIPED_HELIC_POS_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_471;
      bool done = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_471.Out;
      if (done)
      {
         Relay_Begin_464();
      }
   }

   /// <summary>
   /// The node's Out is not checked here, so nothing runs after this signal.
   /// </summary>
   private void Relay_SendSignal_472()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_472.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_472, logic_uScriptAct_SendSignal_signalName_472);
   }

   /// <summary>
   /// First gate of the signal handler. Only a name that differs from B_473 reaches Relay_In_468;
   /// an equal name stops here.
   /// </summary>
   private void Relay_In_473()
   {
      logic_uScriptCon_CompareString_A_473 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_473.In(logic_uScriptCon_CompareString_A_473, logic_uScriptCon_CompareString_B_473);
      bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_473.Different;
      if (different)
      {
         Relay_In_468();
      }
   }

   /// <summary>
   /// Tests whether the raycast hit in MapSelectButton_hited is the object in local_475. A match
   /// turns on local_478; a miss moves on to the next candidate in Relay_In_585.
   /// </summary>
   private void Relay_In_476()
   {
      if (MapSelectButton_hited_previous != MapSelectButton_hited || !m_RegisteredForEvents)
      {
         MapSelectButton_hited_previous = MapSelectButton_hited;
      }
      logic_uScriptCon_CompareGameObjects_A_476 = MapSelectButton_hited;
      if (local_475_UnityEngine_GameObject_previous != local_475_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_475_UnityEngine_GameObject_previous = local_475_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_476 = local_475_UnityEngine_GameObject;
      // The tag, name and null-report fields decide how the two objects count as the same. They
      // are passed as stored.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_476.In(logic_uScriptCon_CompareGameObjects_A_476, logic_uScriptCon_CompareGameObjects_B_476, logic_uScriptCon_CompareGameObjects_CompareByTag_476, logic_uScriptCon_CompareGameObjects_CompareByName_476, logic_uScriptCon_CompareGameObjects_ReportNull_476);
      bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_476.Same;
      bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_476.Different;
      if (same)
      {
         Relay_TurnOn_477();
      }
      if (different)
      {
         Relay_In_585();
      }
   }

   private void Relay_OnOut_477()
   {
   }

   private void Relay_OffOut_477()
   {
   }

   private void Relay_ToggleOut_477()
   {
   }

   /// <summary>
   /// Turns on local_478, then sets the tech window flag true through Relay_True_493.
   /// </summary>
   private void Relay_TurnOn_477()
   {
      // The TurnOff and Toggle variants below follow the same route to Relay_True_493. They also
      // set the window flag true whatever state the object ends in.
      List<GameObject> targets = new List<GameObject>();
      if (local_478_UnityEngine_GameObject_previous != local_478_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_478_UnityEngine_GameObject_previous = local_478_UnityEngine_GameObject;
      }
      targets.Add(local_478_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_477 = targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_477.TurnOn(logic_uScriptAct_Toggle_Target_477, logic_uScriptAct_Toggle_IgnoreChildren_477);
      bool done = logic_uScriptAct_Toggle_uScriptAct_Toggle_477.Out;
      if (done)
      {
         Relay_True_493();
      }
   }

   private void Relay_TurnOff_477()
   {
      List<GameObject> targets = new List<GameObject>();
      if (local_478_UnityEngine_GameObject_previous != local_478_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_478_UnityEngine_GameObject_previous = local_478_UnityEngine_GameObject;
      }
      targets.Add(local_478_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_477 = targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_477.TurnOff(logic_uScriptAct_Toggle_Target_477, logic_uScriptAct_Toggle_IgnoreChildren_477);
      bool done = logic_uScriptAct_Toggle_uScriptAct_Toggle_477.Out;
      if (done)
      {
         Relay_True_493();
      }
   }

   private void Relay_Toggle_477()
   {
      List<GameObject> targets = new List<GameObject>();
      if (local_478_UnityEngine_GameObject_previous != local_478_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_478_UnityEngine_GameObject_previous = local_478_UnityEngine_GameObject;
      }
      targets.Add(local_478_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_477 = targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_477.Toggle(logic_uScriptAct_Toggle_Target_477, logic_uScriptAct_Toggle_IgnoreChildren_477);
      bool done = logic_uScriptAct_Toggle_uScriptAct_Toggle_477.Out;
      if (done)
      {
         Relay_True_493();
      }
   }

   /// <summary>
   /// When the graph starts, local_622 is switched off first, and Relay_In_651 continues from
   /// there.
   /// </summary>
   private void Relay_uScriptStart_479()
   {
      Relay_TurnOff_480();
   }

   private void Relay_uScriptLateStart_479()
   {
   }

   private void Relay_OnOut_480()
   {
   }

   private void Relay_OffOut_480()
   {
   }

   private void Relay_ToggleOut_480()
   {
   }

   /// <summary>
   /// All three variants act on local_622 and continue to Relay_In_651 when the node reports Out.
   /// </summary>
   private void Relay_TurnOn_480()
   {
      List<GameObject> targets = new List<GameObject>();
      if (local_622_UnityEngine_GameObject_previous != local_622_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_622_UnityEngine_GameObject_previous = local_622_UnityEngine_GameObject;
      }
      targets.Add(local_622_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_480 = targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_480.TurnOn(logic_uScriptAct_Toggle_Target_480, logic_uScriptAct_Toggle_IgnoreChildren_480);
      bool done = logic_uScriptAct_Toggle_uScriptAct_Toggle_480.Out;
      if (done)
      {
         Relay_In_651();
      }
   }

   private void Relay_TurnOff_480()
   {
      List<GameObject> targets = new List<GameObject>();
      if (local_622_UnityEngine_GameObject_previous != local_622_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_622_UnityEngine_GameObject_previous = local_622_UnityEngine_GameObject;
      }
      targets.Add(local_622_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_480 = targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_480.TurnOff(logic_uScriptAct_Toggle_Target_480, logic_uScriptAct_Toggle_IgnoreChildren_480);
      bool done = logic_uScriptAct_Toggle_uScriptAct_Toggle_480.Out;
      if (done)
      {
         Relay_In_651();
      }
   }

   private void Relay_Toggle_480()
   {
      List<GameObject> targets = new List<GameObject>();
      if (local_622_UnityEngine_GameObject_previous != local_622_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_622_UnityEngine_GameObject_previous = local_622_UnityEngine_GameObject;
      }
      targets.Add(local_622_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_480 = targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_480.Toggle(logic_uScriptAct_Toggle_Target_480, logic_uScriptAct_Toggle_IgnoreChildren_480);
      bool done = logic_uScriptAct_Toggle_uScriptAct_Toggle_480.Out;
      if (done)
      {
         Relay_In_651();
      }
   }

   /// <summary>
   /// Tests the hit against local_484. A match switches off local_495 and sets the window flag
   /// false; a miss goes to the local_482 test in Relay_In_486.
   /// </summary>
   private void Relay_In_481()
   {
      if (MapSelectButton_hited_previous != MapSelectButton_hited || !m_RegisteredForEvents)
      {
         MapSelectButton_hited_previous = MapSelectButton_hited;
      }
      logic_uScriptCon_CompareGameObjects_A_481 = MapSelectButton_hited;
      if (local_484_UnityEngine_GameObject_previous != local_484_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_484_UnityEngine_GameObject_previous = local_484_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_481 = local_484_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_481.In(logic_uScriptCon_CompareGameObjects_A_481, logic_uScriptCon_CompareGameObjects_B_481, logic_uScriptCon_CompareGameObjects_CompareByTag_481, logic_uScriptCon_CompareGameObjects_CompareByName_481, logic_uScriptCon_CompareGameObjects_ReportNull_481);
      bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_481.Same;
      bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_481.Different;
      if (same)
      {
         Relay_TurnOff_485();
      }
      if (different)
      {
         Relay_In_486();
      }
   }

   private void Relay_OnOut_485()
   {
   }

   private void Relay_OffOut_485()
   {
   }

   private void Relay_ToggleOut_485()
   {
   }

   /// <summary>
   /// Each variant acts on local_495, then sets the tech window flag false via Relay_False_509.
   /// That relay in turn clears local_CheckBool.
   /// </summary>
   private void Relay_TurnOn_485()
   {
      List<GameObject> targets = new List<GameObject>();
      if (local_495_UnityEngine_GameObject_previous != local_495_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_495_UnityEngine_GameObject_previous = local_495_UnityEngine_GameObject;
      }
      targets.Add(local_495_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_485 = targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_485.TurnOn(logic_uScriptAct_Toggle_Target_485, logic_uScriptAct_Toggle_IgnoreChildren_485);
      bool done = logic_uScriptAct_Toggle_uScriptAct_Toggle_485.Out;
      if (done)
      {
         Relay_False_509();
      }
   }

   private void Relay_TurnOff_485()
   {
      List<GameObject> targets = new List<GameObject>();
      if (local_495_UnityEngine_GameObject_previous != local_495_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_495_UnityEngine_GameObject_previous = local_495_UnityEngine_GameObject;
      }
      targets.Add(local_495_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_485 = targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_485.TurnOff(logic_uScriptAct_Toggle_Target_485, logic_uScriptAct_Toggle_IgnoreChildren_485);
      bool done = logic_uScriptAct_Toggle_uScriptAct_Toggle_485.Out;
      if (done)
      {
         Relay_False_509();
      }
   }

   private void Relay_Toggle_485()
   {
      List<GameObject> targets = new List<GameObject>();
      if (local_495_UnityEngine_GameObject_previous != local_495_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_495_UnityEngine_GameObject_previous = local_495_UnityEngine_GameObject;
      }
      targets.Add(local_495_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_485 = targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_485.Toggle(logic_uScriptAct_Toggle_Target_485, logic_uScriptAct_Toggle_IgnoreChildren_485);
      bool done = logic_uScriptAct_Toggle_uScriptAct_Toggle_485.Out;
      if (done)
      {
         Relay_False_509();
      }
   }

   /// <summary>
   /// Tests the hit against local_482. A match adds to player money (Relay_In_489); a miss moves to
   /// the local_483 test in Relay_In_514.
   /// </summary>
   private void Relay_In_486()
   {
      if (MapSelectButton_hited_previous != MapSelectButton_hited || !m_RegisteredForEvents)
      {
         MapSelectButton_hited_previous = MapSelectButton_hited;
      }
      logic_uScriptCon_CompareGameObjects_A_486 = MapSelectButton_hited;
      if (local_482_UnityEngine_GameObject_previous != local_482_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_482_UnityEngine_GameObject_previous = local_482_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_486 = local_482_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_486.In(logic_uScriptCon_CompareGameObjects_A_486, logic_uScriptCon_CompareGameObjects_B_486, logic_uScriptCon_CompareGameObjects_CompareByTag_486, logic_uScriptCon_CompareGameObjects_CompareByName_486, logic_uScriptCon_CompareGameObjects_ReportNull_486);
      bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_486.Same;
      bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_486.Different;
      if (same)
      {
         Relay_In_489();
      }
      if (different)
      {
         Relay_In_514();
      }
   }

   /// <summary>
   /// Adds B_489 to the player money and stores the sum back in the property field. For example, if
   /// the refreshed money is 150 and B_489 adds 50, the property becomes 200 before _Set_Refresh
   /// runs.
   /// </summary>
   private void Relay_In_489()
   {
      List<int> values = new List<int>();
      // The money is read through the refreshing getter right before the addition, so the sum
      // starts from the property's current value and not an older copy.
      values.Add(property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_488_Get_Refresh());
      // AddInt takes a list of addends, so the single money value is wrapped in a one-element
      // array.
      logic_uScriptAct_AddInt_A_489 = values.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_489.In(logic_uScriptAct_AddInt_A_489, logic_uScriptAct_AddInt_B_489, out logic_uScriptAct_AddInt_IntResult_489, out logic_uScriptAct_AddInt_FloatResult_489);
      property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_488 = logic_uScriptAct_AddInt_IntResult_489;
      property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_488_Set_Refresh();
      bool done = logic_uScriptAct_AddInt_uScriptAct_AddInt_489.Out;
      if (done)
      {
         Relay_SendSignal_490();
      }
   }

   /// <summary>
   /// After the money change, sends the configured signal and then clears local_CheckBool, which
   /// ends this click's handling.
   /// </summary>
   private void Relay_SendSignal_490()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_490.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_490, logic_uScriptAct_SendSignal_signalName_490);
      bool done = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_490.Out;
      if (done)
      {
         Relay_False_491();
      }
   }

   /// <summary>
   /// Both variants only write local_CheckBool, the busy guard read by Relay_In_499, and nothing
   /// follows them.
   /// </summary>
   private void Relay_True_491()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_491.True(out logic_uScriptAct_SetBool_Target_491);
      local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_491;
   }

   private void Relay_False_491()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_491.False(out logic_uScriptAct_SetBool_Target_491);
      local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_491;
   }

   /// <summary>
   /// Sets the tech window flag true and continues in Relay_In_623. Relay_False_493 differs only in
   /// the value it writes.
   /// </summary>
   private void Relay_True_493()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_493.True(out logic_uScriptAct_SetBool_Target_493);
      local_TECH_WINDOW_System_Boolean = logic_uScriptAct_SetBool_Target_493;
      bool done = logic_uScriptAct_SetBool_uScriptAct_SetBool_493.Out;
      if (done)
      {
         Relay_In_623();
      }
   }

   private void Relay_False_493()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_493.False(out logic_uScriptAct_SetBool_Target_493);
      local_TECH_WINDOW_System_Boolean = logic_uScriptAct_SetBool_Target_493;
      bool done = logic_uScriptAct_SetBool_uScriptAct_SetBool_493.Out;
      if (done)
      {
         Relay_In_623();
      }
   }

   /// <summary>
   /// Any key event from the listener goes on to Relay_In_591.
   /// </summary>
   private void Relay_KeyEvent_496()
   {
      Relay_In_591();
   }

   /// <summary>
   /// Passes on only the key-up of the configured key code. Key-down and held states stop here.
   /// </summary>
   private void Relay_In_497()
   {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_497.In(logic_uScriptAct_OnInputEventFilter_KeyCode_497);
      bool keyUp = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_497.KeyUp;
      if (keyUp)
      {
         Relay_True_504();
      }
   }

   /// <summary>
   /// Busy check: the path continues only while local_CheckBool is false. A key-up that arrives
   /// before the previous click has been handled is ignored.
   /// </summary>
   private void Relay_In_499()
   {
      logic_uScriptCon_CompareBool_Bool_499 = local_CheckBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499.In(logic_uScriptCon_CompareBool_Bool_499);
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499.False;
      if (isFalse)
      {
         Relay_In_497();
      }
   }

   /// <summary>
   /// Entry of the click path: nothing happens unless the tech window flag is true.
   /// </summary>
   private void Relay_In_500()
   {
      logic_uScriptCon_CompareBool_Bool_500 = local_TECH_WINDOW_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_500.In(logic_uScriptCon_CompareBool_Bool_500);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_500.True;
      if (isTrue)
      {
         Relay_In_499();
      }
   }

   /// <summary>
   /// Casts a ray from the cursor through the top panel camera and stores the hit object for the
   /// compare chain. The distance, layer mask, include and showRay fields are passed as stored.
   /// </summary>
   private void Relay_In_502()
   {
      logic_uScriptAct_RaycastFromCursor_Camera_502 = local_TopPanel_Camera_UnityEngine_Camera;
      logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_502.In(logic_uScriptAct_RaycastFromCursor_Camera_502, logic_uScriptAct_RaycastFromCursor_Distance_502, logic_uScriptAct_RaycastFromCursor_layerMask_502, logic_uScriptAct_RaycastFromCursor_include_502, logic_uScriptAct_RaycastFromCursor_showRay_502, out logic_uScriptAct_RaycastFromCursor_HitObject_502, out logic_uScriptAct_RaycastFromCursor_HitDistance_502, out logic_uScriptAct_RaycastFromCursor_HitLocation_502, out logic_uScriptAct_RaycastFromCursor_HitNormal_502);
      MapSelectButton_hited = logic_uScriptAct_RaycastFromCursor_HitObject_502;
      if (MapSelectButton_hited_previous != MapSelectButton_hited || !m_RegisteredForEvents)
      {
         MapSelectButton_hited_previous = MapSelectButton_hited;
      }
      bool notObstructed = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_502.NotObstructed;
      bool obstructed = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_502.Obstructed;
      // A not-obstructed ray only clears the busy flag through Relay_False_506. An obstructed ray
      // starts the candidate tests at Relay_In_481.
      if (notObstructed)
      {
         Relay_False_506();
      }
      if (obstructed)
      {
         Relay_In_481();
      }
   }

   /// <summary>
   /// Sets the busy flag before the raycast, so Relay_In_499 blocks re-entry until a branch clears
   /// the flag. Relay_False_504 takes the same route but writes false, which leaves re-entry open.
   /// </summary>
   private void Relay_True_504()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_504.True(out logic_uScriptAct_SetBool_Target_504);
      local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_504;
      bool done = logic_uScriptAct_SetBool_uScriptAct_SetBool_504.Out;
      if (done)
      {
         Relay_In_502();
      }
   }

   private void Relay_False_504()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_504.False(out logic_uScriptAct_SetBool_Target_504);
      local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_504;
      bool done = logic_uScriptAct_SetBool_uScriptAct_SetBool_504.Out;
      if (done)
      {
         Relay_In_502();
      }
   }

   /// <summary>
   /// Either variant only writes local_CheckBool. Relay_False_506 is the one used after a ray that
   /// was not obstructed.
   /// </summary>
   private void Relay_True_506()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_506.True(out logic_uScriptAct_SetBool_Target_506);
      local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_506;
   }

   private void Relay_False_506()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_506.False(out logic_uScriptAct_SetBool_Target_506);
      local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_506;
   }

   /// <summary>
   /// Writes the tech window flag, then clears local_CheckBool through Relay_False_491. Closing the
   /// window therefore also releases the busy guard.
   /// </summary>
   private void Relay_True_509()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_509.True(out logic_uScriptAct_SetBool_Target_509);
      local_TECH_WINDOW_System_Boolean = logic_uScriptAct_SetBool_Target_509;
      bool done = logic_uScriptAct_SetBool_uScriptAct_SetBool_509.Out;
      if (done)
      {
         Relay_False_491();
      }
   }

   private void Relay_False_509()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_509.False(out logic_uScriptAct_SetBool_Target_509);
      local_TECH_WINDOW_System_Boolean = logic_uScriptAct_SetBool_Target_509;
      bool done = logic_uScriptAct_SetBool_uScriptAct_SetBool_509.Out;
      if (done)
      {
         Relay_False_491();
      }
   }

   /// <summary>
   /// Continues to Relay_In_5 only while the tech window flag is false. That action stays
   /// unavailable while the flag is set.
   /// </summary>
   private void Relay_In_511()
   {
      logic_uScriptCon_CompareBool_Bool_511 = local_TECH_WINDOW_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511.In(logic_uScriptCon_CompareBool_Bool_511);
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511.False;
      if (isFalse)
      {
         Relay_In_5();
      }
   }

   /// <summary>
   /// The same guard as Relay_In_511, here for Relay_In_16.
   /// </summary>
   private void Relay_In_512()
   {
      logic_uScriptCon_CompareBool_Bool_512 = local_TECH_WINDOW_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_512.In(logic_uScriptCon_CompareBool_Bool_512);
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_512.False;
      if (isFalse)
      {
         Relay_In_16();
      }
   }

   /// <summary>
   /// Compares the hit with local_483: a match goes to Relay_In_516, a miss to Relay_In_524.
   /// </summary>
   private void Relay_In_514()
   {
      if (MapSelectButton_hited_previous != MapSelectButton_hited || !m_RegisteredForEvents)
      {
         MapSelectButton_hited_previous = MapSelectButton_hited;
      }
      logic_uScriptCon_CompareGameObjects_A_514 = MapSelectButton_hited;
      if (local_483_UnityEngine_GameObject_previous != local_483_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_483_UnityEngine_GameObject_previous = local_483_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_514 = local_483_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_514.In(logic_uScriptCon_CompareGameObjects_A_514, logic_uScriptCon_CompareGameObjects_B_514, logic_uScriptCon_CompareGameObjects_CompareByTag_514, logic_uScriptCon_CompareGameObjects_CompareByName_514, logic_uScriptCon_CompareGameObjects_ReportNull_514);
      bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_514.Same;
      bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_514.Different;
      if (same)
      {
         Relay_In_516();
      }
      if (different)
      {
         Relay_In_524();
      }
   }
}
