/*
 * Drives a counting display and several UI switches through chained relay methods: each relay
 * loads its node's inputs from shared fields, runs the node, copies outputs back and calls the
 * next relay when an output flag is set. The node 96 relays step local_98_System_Int32 from
 * local_COINS_BALANCE_BEFORE_System_Int32 toward the PlayerMoney value, and Relay_In_85 then
 * Relay_In_88 turn each step into text. Relay_In_100 sets the time scale first, then Relay_In_104
 * and Relay_In_116 rescale the show and click times. Relay_In_108 routes on a string match to
 * toggles that turn on INTERNET_ERROR and turn off load and SHOP_PANEL.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class IAP_SHOP : uScriptLogic
{
   /// <summary>
   /// Runs after interpolation steps of node 96. It converts the integer in local_98_System_Int32
   /// with the ConvertVariable node and keeps only the string output in local_87_System_String. On
   /// Out it hands that string to Relay_In_88. The int, long, float, bool and vector outputs are
   /// filled but not read in this relay.
   /// </summary>
   private void Relay_In_85()
   {
      logic_uScriptAct_ConvertVariable_Target_85 = local_98_System_Int32;
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_85.In(logic_uScriptAct_ConvertVariable_Target_85, out logic_uScriptAct_ConvertVariable_IntValue_85, out logic_uScriptAct_ConvertVariable_Int64Value_85, out logic_uScriptAct_ConvertVariable_FloatValue_85, out logic_uScriptAct_ConvertVariable_StringValue_85, out logic_uScriptAct_ConvertVariable_BooleanValue_85, out logic_uScriptAct_ConvertVariable_Vector3Value_85, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_85);
      local_87_System_String = logic_uScriptAct_ConvertVariable_StringValue_85;
      bool test = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_85.Out;
      if (true == test)
      {
         Relay_In_88();
      }
   }
   
   /// <summary>
   /// Joins the node's A and separator fields with the converted number and writes the result to
   /// text parameter 86. For example, when local_98_System_Int32 holds 250, the string form of 250
   /// is what goes in as B.
   /// </summary>
   private void Relay_In_88()
   {
      List<object> objectList88 = new List<object>();
      // The concatenate node's B input is an array, so the single string is first wrapped in a
      // one-element list and then turned into an array.
      objectList88.Add((object) local_87_System_String);
      logic_uScriptAct_Concatenate_B_88 = objectList88.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_88.In(logic_uScriptAct_Concatenate_A_88, logic_uScriptAct_Concatenate_B_88, logic_uScriptAct_Concatenate_Separator_88, out logic_uScriptAct_Concatenate_Result_88);
      property_text_Detox_ScriptEditor_Parameter_text_86 = logic_uScriptAct_Concatenate_Result_88;
      // The refresh call comes after the assignment so that it works with the newly written text
      // in parameter 86.
      this.property_text_Detox_ScriptEditor_Parameter_text_86_Set_Refresh();
   }
   
   /// <summary>
   /// Relay_True_90 and Relay_False_90 write CHECK_BOOL through their own SetBool node. The node
   /// 119 relays further down write the same field, so whichever of these relays runs last decides
   /// its value.
   /// </summary>
   private void Relay_True_90()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_90.True(out logic_uScriptAct_SetBool_Target_90);
      this.CHECK_BOOL = logic_uScriptAct_SetBool_Target_90;
   }
   
   private void Relay_False_90()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_90.False(out logic_uScriptAct_SetBool_Target_90);
      this.CHECK_BOOL = logic_uScriptAct_SetBool_Target_90;
   }
   
   private void Relay_In_91()
   {
      // local_cicle_TIME_System_Single is read again at each call, so changing it between calls
      // changes the duration passed to the delay node.
      logic_uScriptAct_Delay_Duration_91 = local_cicle_TIME_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_91.In(logic_uScriptAct_Delay_Duration_91, logic_uScriptAct_Delay_SingleFrame_91);
      // Marks the delay as driven. Relay_DrivenDelay_91 later replaces this flag with the return
      // value of DrivenDelay().
      logic_uScriptAct_Delay_DrivenDelay_91 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay;
      // Relay_In_84 runs here only if the delay node already reports AfterDelay within this same
      // call. Otherwise this call ends without calling it.
      if (true == test)
      {
         Relay_In_84();
      }
   }
   
   /// <summary>
   /// Stops the delay node but still checks AfterDelay afterwards. A stop call can therefore reach
   /// Relay_In_84 when the node reports the delay as passed.
   /// </summary>
   private void Relay_Stop_91()
   {
      logic_uScriptAct_Delay_Duration_91 = local_cicle_TIME_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_91.Stop(logic_uScriptAct_Delay_Duration_91, logic_uScriptAct_Delay_SingleFrame_91);
      logic_uScriptAct_Delay_DrivenDelay_91 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay;
      if (true == test)
      {
         Relay_In_84();
      }
   }
   
   /// <summary>
   /// Polled form of node 91: the duration field is reloaded, then the node is advanced through
   /// DrivenDelay().
   /// </summary>
   private void Relay_DrivenDelay_91()
   {
      logic_uScriptAct_Delay_Duration_91 = local_cicle_TIME_System_Single;
      logic_uScriptAct_Delay_DrivenDelay_91 = logic_uScriptAct_Delay_uScriptAct_Delay_91.DrivenDelay();
      // Both conditions must hold before Relay_In_84 is called: DrivenDelay() must return true and
      // AfterDelay must be set. On a false return, the stored driven flag also becomes false.
      if (logic_uScriptAct_Delay_DrivenDelay_91 && logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay)
      {
         //Finished Delaying, call out relay
         Relay_In_84();
      }
   }
   
   /// <summary>
   /// Changes the case of local_94_System_String using caseType_92 and writes the result back into
   /// that same field, so the earlier casing is not kept. On Out it continues to Relay_In_93.
   /// </summary>
   private void Relay_In_92()
   {
      logic_uScriptAct_ChangeCase_Target_92 = local_94_System_String;
      logic_uScriptAct_ChangeCase_uScriptAct_ChangeCase_92.In(logic_uScriptAct_ChangeCase_Target_92, logic_uScriptAct_ChangeCase_caseType_92, out logic_uScriptAct_ChangeCase_Result_92);
      local_94_System_String = logic_uScriptAct_ChangeCase_Result_92;
      bool test = logic_uScriptAct_ChangeCase_uScriptAct_ChangeCase_92.Out;
      if (true == test)
      {
         Relay_In_93();
      }
   }
   
   /// <summary>
   /// Same one-element join as Relay_In_88, but for the re-cased string, and the result goes to
   /// text parameter 75. Unlike Relay_In_88, it checks the concatenate node's Out and then calls
   /// Relay_AtIndex_217.
   /// </summary>
   private void Relay_In_93()
   {
      List<object> objectList93 = new List<object>();
      objectList93.Add((object) local_94_System_String);
      logic_uScriptAct_Concatenate_B_93 = objectList93.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_93.In(logic_uScriptAct_Concatenate_A_93, logic_uScriptAct_Concatenate_B_93, logic_uScriptAct_Concatenate_Separator_93, out logic_uScriptAct_Concatenate_Result_93);
      property_text_Detox_ScriptEditor_Parameter_text_75 = logic_uScriptAct_Concatenate_Result_93;
      this.property_text_Detox_ScriptEditor_Parameter_text_75_Set_Refresh();
      bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_93.Out;
      if (true == test)
      {
         Relay_AtIndex_217();
      }
   }
   
   /// <summary>
   /// Starts node 96 with local_COINS_BALANCE_BEFORE_System_Int32 as the start value, the
   /// PlayerMoney value as the end value and local_SHOW_TIME_System_Single as the time. Loop type,
   /// loop delay, smoothing and loop count come from the node's own fields. The current value the
   /// node hands back is copied into local_98_System_Int32.
   /// </summary>
   private void Relay_Begin_96()
   {
      logic_uScriptAct_InterpolateIntLinearSmooth_startValue_96 = local_COINS_BALANCE_BEFORE_System_Int32;
      // The end value is fetched through the getter on each call and not cached. Begin, Stop,
      // Resume and Driven each pass the PlayerMoney value as it is at that moment.
      logic_uScriptAct_InterpolateIntLinearSmooth_endValue_96 = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_95_Get_Refresh();
      // If Relay_In_104 has already run, this is the scaled time; for example, 2 with a time scale
      // of 0.5 arrives here as 1.
      logic_uScriptAct_InterpolateIntLinearSmooth_time_96 = local_SHOW_TIME_System_Single;
      logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_96.Begin(logic_uScriptAct_InterpolateIntLinearSmooth_startValue_96, logic_uScriptAct_InterpolateIntLinearSmooth_endValue_96, logic_uScriptAct_InterpolateIntLinearSmooth_time_96, logic_uScriptAct_InterpolateIntLinearSmooth_loopType_96, logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_96, logic_uScriptAct_InterpolateIntLinearSmooth_smooth_96, logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_96, out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_96);
      // Relay_Driven_96 later overwrites this flag with the return value of Driven().
      logic_uScriptAct_InterpolateIntLinearSmooth_Driven_96 = true;
      local_98_System_Int32 = logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_96;
      bool test1 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_96.Started;
      bool test2 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_96.Interpolating;
      bool test3 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_96.Finished;
      // The three checks are separate ifs, not else-if. One call can therefore run Relay_In_179,
      // Relay_In_85 and the finishing branch together when the node reports several states at
      // once.
      if (true == test1)
      {
         Relay_In_179();
      }
      if (true == test2)
      {
         Relay_In_85();
      }
      // On Finished, Relay_In_85 runs once more before Relay_SendSignal_154, so the value from
      // this call is converted and written to the text before the signal goes out. For example,
      // with start 100 and end 160, each step writes local_98_System_Int32, and the finishing call
      // refreshes the text with that call's value before signalling.
      if (true == test3)
      {
         Relay_In_85();
         Relay_SendSignal_154();
      }
   }
   
   /// <summary>
   /// Uses the same inputs and the same dispatch as Relay_Begin_96 but calls Stop on the node. The
   /// Started, Interpolating and Finished checks still run, so a stop call can also trigger
   /// Relay_In_85 and Relay_SendSignal_154.
   /// </summary>
   private void Relay_Stop_96()
   {
      logic_uScriptAct_InterpolateIntLinearSmooth_startValue_96 = local_COINS_BALANCE_BEFORE_System_Int32;
      logic_uScriptAct_InterpolateIntLinearSmooth_endValue_96 = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_95_Get_Refresh();
      logic_uScriptAct_InterpolateIntLinearSmooth_time_96 = local_SHOW_TIME_System_Single;
      logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_96.Stop(logic_uScriptAct_InterpolateIntLinearSmooth_startValue_96, logic_uScriptAct_InterpolateIntLinearSmooth_endValue_96, logic_uScriptAct_InterpolateIntLinearSmooth_time_96, logic_uScriptAct_InterpolateIntLinearSmooth_loopType_96, logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_96, logic_uScriptAct_InterpolateIntLinearSmooth_smooth_96, logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_96, out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_96);
      logic_uScriptAct_InterpolateIntLinearSmooth_Driven_96 = true;
      local_98_System_Int32 = logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_96;
      bool test1 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_96.Started;
      bool test2 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_96.Interpolating;
      bool test3 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_96.Finished;
      if (true == test1)
      {
         Relay_In_179();
      }
      if (true == test2)
      {
         Relay_In_85();
      }
      if (true == test3)
      {
         Relay_In_85();
         Relay_SendSignal_154();
      }
   }
   
   /// <summary>
   /// Resumes node 96 with the same freshly read start, end and time values. Dispatch on the three
   /// state flags matches Relay_Begin_96.
   /// </summary>
   private void Relay_Resume_96()
   {
      logic_uScriptAct_InterpolateIntLinearSmooth_startValue_96 = local_COINS_BALANCE_BEFORE_System_Int32;
      logic_uScriptAct_InterpolateIntLinearSmooth_endValue_96 = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_95_Get_Refresh();
      logic_uScriptAct_InterpolateIntLinearSmooth_time_96 = local_SHOW_TIME_System_Single;
      logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_96.Resume(logic_uScriptAct_InterpolateIntLinearSmooth_startValue_96, logic_uScriptAct_InterpolateIntLinearSmooth_endValue_96, logic_uScriptAct_InterpolateIntLinearSmooth_time_96, logic_uScriptAct_InterpolateIntLinearSmooth_loopType_96, logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_96, logic_uScriptAct_InterpolateIntLinearSmooth_smooth_96, logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_96, out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_96);
      logic_uScriptAct_InterpolateIntLinearSmooth_Driven_96 = true;
      local_98_System_Int32 = logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_96;
      bool test1 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_96.Started;
      bool test2 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_96.Interpolating;
      bool test3 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_96.Finished;
      if (true == test1)
      {
         Relay_In_179();
      }
      if (true == test2)
      {
         Relay_In_85();
      }
      if (true == test3)
      {
         Relay_In_85();
         Relay_SendSignal_154();
      }
   }
   
   /// <summary>
   /// Advances node 96 by one driven step. Driven() fills currentValue and returns a flag that
   /// overwrites the stored Driven_96 field.
   /// </summary>
   private void Relay_Driven_96()
   {
      logic_uScriptAct_InterpolateIntLinearSmooth_startValue_96 = local_COINS_BALANCE_BEFORE_System_Int32;
      logic_uScriptAct_InterpolateIntLinearSmooth_endValue_96 = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_95_Get_Refresh();
      logic_uScriptAct_InterpolateIntLinearSmooth_time_96 = local_SHOW_TIME_System_Single;
      logic_uScriptAct_InterpolateIntLinearSmooth_Driven_96 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_96.Driven(out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_96);
      // When Driven() returns false, nothing is copied into local_98_System_Int32 and no relay is
      // called on that pass.
      if (logic_uScriptAct_InterpolateIntLinearSmooth_Driven_96)
      {
         local_98_System_Int32 = logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_96;
         bool test1 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_96.Started;
         bool test2 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_96.Interpolating;
         bool test3 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_96.Finished;
         if (true == test1)
         {
            Relay_In_179();
         }
         if (true == test2)
         {
            Relay_In_85();
         }
         if (true == test3)
         {
            Relay_In_85();
            Relay_SendSignal_154();
         }
      }
   }
   
   /// <summary>
   /// Applies local_TIME_SCALE_System_Single as the game time scale, together with the node's fixed
   /// and max timestep fields. On Out it goes on to rescale the show time through Relay_In_104.
   /// </summary>
   private void Relay_In_100()
   {
      logic_uScriptAct_SetGameTime_TimeScale_100 = local_TIME_SCALE_System_Single;
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_100.In(logic_uScriptAct_SetGameTime_TimeScale_100, logic_uScriptAct_SetGameTime_FixedTimestep_100, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_100);
      bool test = logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_100.Out;
      if (true == test)
      {
         Relay_In_104();
      }
   }
   
   /// <summary>
   /// Sets the time scale to the value in local_CURENT_GAME_TIME_System_Single and continues to
   /// Relay_In_43 on Out.
   /// </summary>
   private void Relay_In_101()
   {
      logic_uScriptAct_SetGameTime_TimeScale_101 = local_CURENT_GAME_TIME_System_Single;
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_101.In(logic_uScriptAct_SetGameTime_TimeScale_101, logic_uScriptAct_SetGameTime_FixedTimestep_101, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_101);
      bool test = logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_101.Out;
      if (true == test)
      {
         Relay_In_43();
      }
   }
   
   /// <summary>
   /// Multiplies local_SHOW_TIME_System_Single by local_TIME_SCALE_System_Single, each wrapped in a
   /// one-element float array as the node's inputs require. For example, 2 × 0.5 gives 1.
   /// </summary>
   private void Relay_In_104()
   {
      List<float> floatList1 = new List<float>();
      floatList1.Add(local_SHOW_TIME_System_Single);
      logic_uScriptAct_MultiplyFloat_A_104 = floatList1.ToArray();
      List<float> floatList2 = new List<float>();
      floatList2.Add(local_TIME_SCALE_System_Single);
      logic_uScriptAct_MultiplyFloat_B_104 = floatList2.ToArray();
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_104.In(logic_uScriptAct_MultiplyFloat_A_104, logic_uScriptAct_MultiplyFloat_B_104, out logic_uScriptAct_MultiplyFloat_FloatResult_104, out logic_uScriptAct_MultiplyFloat_IntResult_104);
      // The product replaces the original value, so each run multiplies again. Two runs with a
      // scale of 0.5 take 2 to 1 and then to 0.5.
      local_SHOW_TIME_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_104;
      bool test = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_104.Out;
      if (true == test)
      {
         // Show time is scaled before click time in this chain, and both use the same TIME_SCALE
         // value.
         Relay_In_116();
      }
   }
   
   /// <summary>
   /// Compares local_SIGNAL_System_String with local_NOINTERNET_System_String. On Same it turns
   /// INTERNET_ERROR on through Relay_TurnOn_110; on Different it goes to Relay_In_187.
   /// </summary>
   private void Relay_In_108()
   {
      logic_uScriptCon_CompareString_A_108 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_108 = local_NOINTERNET_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_108.In(logic_uScriptCon_CompareString_A_108, logic_uScriptCon_CompareString_B_108);
      bool test1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_108.Same;
      bool test2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_108.Different;
      // Same and Different are read as two separate flags, and both branches are checked after the
      // one compare.
      if (true == test1)
      {
         Relay_TurnOn_110();
      }
      if (true == test2)
      {
         Relay_In_187();
      }
   }
   
   /// <summary>
   /// The OnOut, OffOut and ToggleOut relays of nodes 110, 111, 122 and 125 have empty bodies, so
   /// calling them has no effect.
   /// </summary>
   private void Relay_OnOut_110()
   {
   }
   
   private void Relay_OffOut_110()
   {
   }
   
   private void Relay_ToggleOut_110()
   {
   }
   
   /// <summary>
   /// Turns on the INTERNET_ERROR object, then calls Relay_TurnOff_111 for load and SHOP_PANEL. All
   /// three variants of node 110 end in Relay_TurnOff_111, so even Relay_TurnOff_110 turns those
   /// two objects off.
   /// </summary>
   private void Relay_TurnOn_110()
   {
      List<GameObject> gameObjectList = new List<GameObject>();
      // INTERNET_ERROR_previous is updated when the reference has changed, and on every call while
      // m_RegisteredForEvents is false.
      if (INTERNET_ERROR_previous != INTERNET_ERROR || this.m_RegisteredForEvents == false)
         INTERNET_ERROR_previous = INTERNET_ERROR;
      gameObjectList.Add(INTERNET_ERROR);
      logic_uScriptAct_Toggle_Target_110 = gameObjectList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_110.TurnOn(logic_uScriptAct_Toggle_Target_110, logic_uScriptAct_Toggle_IgnoreChildren_110);
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_110.Out;
      if (true == test)
      {
         Relay_TurnOff_111();
      }
   }
   
   private void Relay_TurnOff_110()
   {
      List<GameObject> gameObjectList = new List<GameObject>();
      if (INTERNET_ERROR_previous != INTERNET_ERROR || this.m_RegisteredForEvents == false)
         INTERNET_ERROR_previous = INTERNET_ERROR;
      gameObjectList.Add(INTERNET_ERROR);
      logic_uScriptAct_Toggle_Target_110 = gameObjectList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_110.TurnOff(logic_uScriptAct_Toggle_Target_110, logic_uScriptAct_Toggle_IgnoreChildren_110);
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_110.Out;
      if (true == test)
      {
         Relay_TurnOff_111();
      }
   }
   
   /// <summary>
   /// Calls the node's Toggle action on INTERNET_ERROR. The follow-up is still Relay_TurnOff_111,
   /// not a matching toggle of node 111.
   /// </summary>
   private void Relay_Toggle_110()
   {
      List<GameObject> gameObjectList = new List<GameObject>();
      if (INTERNET_ERROR_previous != INTERNET_ERROR || this.m_RegisteredForEvents == false)
         INTERNET_ERROR_previous = INTERNET_ERROR;
      gameObjectList.Add(INTERNET_ERROR);
      logic_uScriptAct_Toggle_Target_110 = gameObjectList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_110.Toggle(logic_uScriptAct_Toggle_Target_110, logic_uScriptAct_Toggle_IgnoreChildren_110);
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_110.Out;
      if (true == test)
      {
         Relay_TurnOff_111();
      }
   }
   
   private void Relay_OnOut_111()
   {
   }
   
   private void Relay_OffOut_111()
   {
   }
   
   private void Relay_ToggleOut_111()
   {
   }
   
   /// <summary>
   /// Node 111 acts on two objects, load first and then SHOP_PANEL, with one _previous update for
   /// each. Every variant of it continues to Relay_False_167 on Out.
   /// </summary>
   private void Relay_TurnOn_111()
   {
      List<GameObject> gameObjectList = new List<GameObject>();
      if (load_previous != load || this.m_RegisteredForEvents == false)
         load_previous = load;
      gameObjectList.Add(load);
      if (SHOP_PANEL_previous != SHOP_PANEL || this.m_RegisteredForEvents == false)
         SHOP_PANEL_previous = SHOP_PANEL;
      gameObjectList.Add(SHOP_PANEL);
      logic_uScriptAct_Toggle_Target_111 = gameObjectList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_111.TurnOn(logic_uScriptAct_Toggle_Target_111, logic_uScriptAct_Toggle_IgnoreChildren_111);
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_111.Out;
      if (true == test)
      {
         Relay_False_167();
      }
   }
   
   private void Relay_TurnOff_111()
   {
      List<GameObject> gameObjectList = new List<GameObject>();
      if (load_previous != load || this.m_RegisteredForEvents == false)
         load_previous = load;
      gameObjectList.Add(load);
      if (SHOP_PANEL_previous != SHOP_PANEL || this.m_RegisteredForEvents == false)
         SHOP_PANEL_previous = SHOP_PANEL;
      gameObjectList.Add(SHOP_PANEL);
      logic_uScriptAct_Toggle_Target_111 = gameObjectList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_111.TurnOff(logic_uScriptAct_Toggle_Target_111, logic_uScriptAct_Toggle_IgnoreChildren_111);
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_111.Out;
      if (true == test)
      {
         Relay_False_167();
      }
   }
   
   /// <summary>
   /// Toggle variant of node 111, with the same two targets and the same Relay_False_167 follow-up.
   /// </summary>
   private void Relay_Toggle_111()
   {
      List<GameObject> gameObjectList = new List<GameObject>();
      if (load_previous != load || this.m_RegisteredForEvents == false)
         load_previous = load;
      gameObjectList.Add(load);
      if (SHOP_PANEL_previous != SHOP_PANEL || this.m_RegisteredForEvents == false)
         SHOP_PANEL_previous = SHOP_PANEL;
      gameObjectList.Add(SHOP_PANEL);
      logic_uScriptAct_Toggle_Target_111 = gameObjectList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_111.Toggle(logic_uScriptAct_Toggle_Target_111, logic_uScriptAct_Toggle_IgnoreChildren_111);
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_111.Out;
      if (true == test)
      {
         Relay_False_167();
      }
   }
   
   /// <summary>
   /// Sends a signal named by local_NOINTERNET_System_String, the same string Relay_In_108 compares
   /// against, to the object in the node's objectToSignal field.
   /// </summary>
   private void Relay_SendSignal_112()
   {
      logic_uScriptAct_SendSignal_signalName_112 = local_NOINTERNET_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_112.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_112, logic_uScriptAct_SendSignal_signalName_112);
   }
   
   /// <summary>
   /// Multiplies local_CLICK_TIME_System_Single by local_TIME_SCALE_System_Single in place, as
   /// Relay_In_104 does for show time, then continues to Relay_In_199 on Out. Repeated runs
   /// compound in the same way, for example 0.4 to 0.2 to 0.1 at a scale of 0.5.
   /// </summary>
   private void Relay_In_116()
   {
      List<float> floatList1 = new List<float>();
      floatList1.Add(local_CLICK_TIME_System_Single);
      logic_uScriptAct_MultiplyFloat_A_116 = floatList1.ToArray();
      List<float> floatList2 = new List<float>();
      floatList2.Add(local_TIME_SCALE_System_Single);
      logic_uScriptAct_MultiplyFloat_B_116 = floatList2.ToArray();
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_116.In(logic_uScriptAct_MultiplyFloat_A_116, logic_uScriptAct_MultiplyFloat_B_116, out logic_uScriptAct_MultiplyFloat_FloatResult_116, out logic_uScriptAct_MultiplyFloat_IntResult_116);
      local_CLICK_TIME_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_116;
      bool test = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_116.Out;
      if (true == test)
      {
         Relay_In_199();
      }
   }
   
   /// <summary>
   /// A second SetBool node that writes CHECK_BOOL. Its True and False relays overwrite whatever
   /// the node 90 relays last set.
   /// </summary>
   private void Relay_True_119()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_119.True(out logic_uScriptAct_SetBool_Target_119);
      this.CHECK_BOOL = logic_uScriptAct_SetBool_Target_119;
   }
   
   private void Relay_False_119()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_119.False(out logic_uScriptAct_SetBool_Target_119);
      this.CHECK_BOOL = logic_uScriptAct_SetBool_Target_119;
   }
   
   private void Relay_OnOut_122()
   {
   }
   
   private void Relay_OffOut_122()
   {
   }
   
   private void Relay_ToggleOut_122()
   {
   }
   
   /// <summary>
   /// Builds three targets for the ToggleComponent node: the Z_MissionStatistic_120 object fetched
   /// from its getter, then local_121 and local_364. It turns on the component named by
   /// ComponentName_122 on them, and Out leads to Relay_In_172.
   /// </summary>
   private void Relay_TurnOn_122()
   {
      List<GameObject> gameObjectList = new List<GameObject>();
      // Unlike the two locals, this property value has no _previous copy to keep in step; it is
      // fetched fresh on each call.
      gameObjectList.Add(property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_120_Get_Refresh());
      if (local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
         local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
      gameObjectList.Add(local_121_UnityEngine_GameObject);
      if (local_364_UnityEngine_GameObject_previous != local_364_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
         local_364_UnityEngine_GameObject_previous = local_364_UnityEngine_GameObject;
      gameObjectList.Add(local_364_UnityEngine_GameObject);
      logic_uScriptAct_ToggleComponent_Target_122 = gameObjectList.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_122.TurnOn(logic_uScriptAct_ToggleComponent_Target_122, logic_uScriptAct_ToggleComponent_ComponentName_122);
      bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_122.Out;
      if (true == test)
      {
         Relay_In_172();
      }
   }
   
   /// <summary>
   /// Same three targets as Relay_TurnOn_122; only the node action differs, and Out still leads to
   /// Relay_In_172.
   /// </summary>
   private void Relay_TurnOff_122()
   {
      List<GameObject> gameObjectList = new List<GameObject>();
      gameObjectList.Add(property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_120_Get_Refresh());
      if (local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
         local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
      gameObjectList.Add(local_121_UnityEngine_GameObject);
      if (local_364_UnityEngine_GameObject_previous != local_364_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
         local_364_UnityEngine_GameObject_previous = local_364_UnityEngine_GameObject;
      gameObjectList.Add(local_364_UnityEngine_GameObject);
      logic_uScriptAct_ToggleComponent_Target_122 = gameObjectList.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_122.TurnOff(logic_uScriptAct_ToggleComponent_Target_122, logic_uScriptAct_ToggleComponent_ComponentName_122);
      bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_122.Out;
      if (true == test)
      {
         Relay_In_172();
      }
   }
   
   /// <summary>
   /// The Toggle variant also ends in Relay_In_172, so all three actions of node 122 share one
   /// follow-up.
   /// </summary>
   private void Relay_Toggle_122()
   {
      List<GameObject> gameObjectList = new List<GameObject>();
      gameObjectList.Add(property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_120_Get_Refresh());
      if (local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
         local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
      gameObjectList.Add(local_121_UnityEngine_GameObject);
      if (local_364_UnityEngine_GameObject_previous != local_364_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
         local_364_UnityEngine_GameObject_previous = local_364_UnityEngine_GameObject;
      gameObjectList.Add(local_364_UnityEngine_GameObject);
      logic_uScriptAct_ToggleComponent_Target_122 = gameObjectList.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_122.Toggle(logic_uScriptAct_ToggleComponent_Target_122, logic_uScriptAct_ToggleComponent_ComponentName_122);
      bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_122.Out;
      if (true == test)
      {
         Relay_In_172();
      }
   }
   
   private void Relay_OnOut_125()
   {
   }
   
   private void Relay_OffOut_125()
   {
   }
   
   private void Relay_ToggleOut_125()
   {
   }
   
   /// <summary>
   /// Switches components on a second group: Z_MissionStatistic_123 from its getter, then local_124
   /// and local_365, using ComponentName_125. On Out it calls Relay_False_165.
   /// </summary>
   private void Relay_TurnOn_125()
   {
      List<GameObject> gameObjectList = new List<GameObject>();
      gameObjectList.Add(property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_123_Get_Refresh());
      if (local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
         local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
      gameObjectList.Add(local_124_UnityEngine_GameObject);
      if (local_365_UnityEngine_GameObject_previous != local_365_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
         local_365_UnityEngine_GameObject_previous = local_365_UnityEngine_GameObject;
      gameObjectList.Add(local_365_UnityEngine_GameObject);
      logic_uScriptAct_ToggleComponent_Target_125 = gameObjectList.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_125.TurnOn(logic_uScriptAct_ToggleComponent_Target_125, logic_uScriptAct_ToggleComponent_ComponentName_125);
      bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_125.Out;
      if (true == test)
      {
         Relay_False_165();
      }
   }
   
   /// <summary>
   /// Turn-off variant with the same three targets and the same Relay_False_165 follow-up.
   /// </summary>
   private void Relay_TurnOff_125()
   {
      List<GameObject> gameObjectList = new List<GameObject>();
      gameObjectList.Add(property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_123_Get_Refresh());
      if (local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
         local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
      gameObjectList.Add(local_124_UnityEngine_GameObject);
      if (local_365_UnityEngine_GameObject_previous != local_365_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
         local_365_UnityEngine_GameObject_previous = local_365_UnityEngine_GameObject;
      gameObjectList.Add(local_365_UnityEngine_GameObject);
      logic_uScriptAct_ToggleComponent_Target_125 = gameObjectList.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_125.TurnOff(logic_uScriptAct_ToggleComponent_Target_125, logic_uScriptAct_ToggleComponent_ComponentName_125);
      bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_125.Out;
      if (true == test)
      {
         Relay_False_165();
      }
   }
}
