/*
 * Animates skipMenu's scale and charges for a skip. A two-output switch starts one of two Vector3
 * interpolations (203 or 207). Every step of either one writes the shared local_206 vector,
 * rescales skipMenu to it, and then rescales every object in X on its X axis by A_217 divided by
 * that vector's X. Interpolation 203 turns taskGoal off once it reports Started, and 207 turns
 * taskGoal back on when it finishes. A purchase compares PlayerMoney with SKIP_PRICE, deducting
 * and saving on success or spawning a prefab otherwise. Other relays test main-menu and completion
 * flags, refresh money text, run a delay that ends in a signal, and read a per-stage multiplier.
 */
using System.Collections.Generic;
using UnityEngine;



public partial class CHALANGE_BUTTON : uScriptLogic
{
   /// <summary>
   /// Stops interpolation 203 and still routes its last value and state flags through the same
   /// outputs as a normal step, so a stop can rescale skipMenu and hide taskGoal.
   /// </summary>
   private void Relay_Stop_203()
   {
      // Stop reports the value reached so far through currentValue_203. Every setting is passed
      // again so the node sees the same configuration it was started with.
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_203.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_203, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_203, logic_uScriptAct_InterpolateVector3LinearSmooth_time_203, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_203, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_203, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_203, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_203, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_203);
      // Sets the driven flag to true; Relay_Driven_203 later overwrites it with the result of each
      // Driven call.
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_203 = true;
      // local_206 is shared with interpolation 207, so skipMenu takes whichever of the two
      // interpolators wrote it last.
      local_206_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_203;
      bool bool_Started_222 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_203.Started;
      bool bool_Interpolating_222 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_203.Interpolating;
      bool bool_Finished_222 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_203.Finished;
      // The three flags are tested independently, not as else-if, so one call can both hide
      // taskGoal and rescale skipMenu.
      if (bool_Started_222 == true)
      {
         Relay_TurnOff_225();
      }
      // While interpolating, each step pushes the new vector into the scale chain that starts at
      // Relay_In_204.
      if (bool_Interpolating_222 == true)
      {
         Relay_In_204();
      }
      // The final value also goes through Relay_In_204, so the last scale is applied as well as
      // the intermediate ones.
      if (bool_Finished_222 == true)
      {
         Relay_In_204();
      }
   }
   
   /// <summary>
   /// Resumes interpolation 203 with the same settings and fans out exactly like Relay_Stop_203:
   /// Started hides taskGoal, while Interpolating or Finished rescale skipMenu.
   /// </summary>
   private void Relay_Resume_203()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_203.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_203, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_203, logic_uScriptAct_InterpolateVector3LinearSmooth_time_203, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_203, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_203, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_203, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_203, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_203);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_203 = true;
      local_206_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_203;
      bool bool_Started_222 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_203.Started;
      bool bool_Interpolating_222 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_203.Interpolating;
      bool bool_Finished_222 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_203.Finished;
      if (bool_Started_222 == true)
      {
         Relay_TurnOff_225();
      }
      if (bool_Interpolating_222 == true)
      {
         Relay_In_204();
      }
      if (bool_Finished_222 == true)
      {
         Relay_In_204();
      }
   }
   
   /// <summary>
   /// Per-step update for interpolation 203. The node's Driven result is stored as the flag, and
   /// nothing downstream runs on a step where it returns false.
   /// </summary>
   private void Relay_Driven_203()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_203 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_203.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_203);
      // When Driven is false, local_206 keeps its previous value and no toggle or scaling happens.
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_203 == true )
      {
         local_206_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_203;
         // Started is read live from the node here, unlike Stop and Resume which copy the flags
         // into locals first.
         if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_203.Started == true )
         {
            Relay_TurnOff_225();
         }
         if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_203.Interpolating == true )
         {
            Relay_In_204();
         }
         if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_203.Finished == true )
         {
            Relay_In_204();
         }
      }
   }
   
   /// <summary>
   /// Applies local_206 as skipMenu's scale, then continues to Relay_In_221, which derives the
   /// counter-scale for the X objects.
   /// </summary>
   private void Relay_In_204()
   {
      {
         var List_0 = new List<GameObject>();
         
         
         // Only keeps skipMenu_previous in step with skipMenu; the current skipMenu is added to
         // the target list whether or not it changed.
         if (this.skipMenu_previous != skipMenu || m_RegisteredForEvents == false)
         {
            skipMenu_previous = skipMenu;
         }
         List_0.Add(skipMenu);
         // The scale node takes an array, so the single skipMenu is wrapped in a one-element array
         // that is rebuilt on every call.
         logic_uScriptAct_SetGameObjectScale_Target_204 = List_0.ToArray();
      }
      // The whole vector from the interpolator is used as the scale, not only its X.
      logic_uScriptAct_SetGameObjectScale_Scale_204 = local_206_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_204.In(logic_uScriptAct_SetGameObjectScale_Target_204, logic_uScriptAct_SetGameObjectScale_Scale_204);
      bool logic_uScriptAct_SetGameObjectScale_Out_204 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_204.Out;
      // Only when the scale node reports Out does the chain continue; this is what links
      // skipMenu's scale to the X objects' scale.
      if (logic_uScriptAct_SetGameObjectScale_Out_204 == true)
      {
         Relay_In_221();
      }
   }
   
   /// <summary>
   /// Starts interpolation 207 with its own start, end, time, loop and smoothing settings. Like
   /// 203, it writes its current value into local_206.
   /// </summary>
   private void Relay_Begin_207()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_207.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_207, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_207, logic_uScriptAct_InterpolateVector3LinearSmooth_time_207, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_207, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_207, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_207, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_207, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_207);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_207 = true;
      local_206_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_207;
      // Interpolation 207 has no Started branch, so beginning it does not touch taskGoal until it
      // finishes.
      bool bool_Interpolating_208 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_207.Interpolating;
      bool bool_Finished_208 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_207.Finished;
      if (bool_Interpolating_208 == true)
      {
         Relay_In_204();
      }
      // On finish, the final scale is applied first and taskGoal is then turned on through toggle
      // 226.
      if (bool_Finished_208 == true)
      {
         Relay_In_204();
         Relay_TurnOn_226();
      }
   }
   
   /// <summary>
   /// Stops interpolation 207. If the node reports Finished, the final scale is applied and
   /// taskGoal is turned on, just as on a normal finish.
   /// </summary>
   private void Relay_Stop_207()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_207.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_207, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_207, logic_uScriptAct_InterpolateVector3LinearSmooth_time_207, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_207, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_207, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_207, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_207, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_207);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_207 = true;
      local_206_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_207;
      bool bool_Interpolating_208 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_207.Interpolating;
      bool bool_Finished_208 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_207.Finished;
      if (bool_Interpolating_208 == true)
      {
         Relay_In_204();
      }
      if (bool_Finished_208 == true)
      {
         Relay_In_204();
         Relay_TurnOn_226();
      }
   }
   
   /// <summary>
   /// Resumes interpolation 207 and fans out like Relay_Begin_207: Interpolating rescales skipMenu,
   /// and Finished rescales it and then turns taskGoal on.
   /// </summary>
   private void Relay_Resume_207()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_207.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_207, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_207, logic_uScriptAct_InterpolateVector3LinearSmooth_time_207, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_207, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_207, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_207, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_207, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_207);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_207 = true;
      local_206_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_207;
      bool bool_Interpolating_208 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_207.Interpolating;
      bool bool_Finished_208 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_207.Finished;
      if (bool_Interpolating_208 == true)
      {
         Relay_In_204();
      }
      if (bool_Finished_208 == true)
      {
         Relay_In_204();
         Relay_TurnOn_226();
      }
   }
   
   /// <summary>
   /// Per-step update for interpolation 207. Nothing downstream runs when Driven returns false, and
   /// local_206 then keeps its last value.
   /// </summary>
   private void Relay_Driven_207()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_207 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_207.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_207);
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_207 == true )
      {
         local_206_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_207;
         if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_207.Interpolating == true )
         {
            Relay_In_204();
         }
         if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_207.Finished == true )
         {
            Relay_In_204();
            Relay_TurnOn_226();
         }
      }
   }
   
   /// <summary>
   /// Last link of the scale chain: sets every object in X to local_220, the vector built by
   /// Relay_In_218.
   /// </summary>
   private void Relay_In_208()
   {
      {
         var List_0 = new List<GameObject>();
         
         
         // Copies the elements of X into a new list; List.AddRange throws ArgumentNullException if
         // X is null.
         List_0.AddRange(X);
         // A fresh array is built on every call, so later changes to X are picked up on the next
         // step.
         logic_uScriptAct_SetGameObjectScale_Target_208 = List_0.ToArray();
      }
      // local_220 carries the computed X component, with Y and Z taken from the Y_218 and Z_218
      // fields.
      logic_uScriptAct_SetGameObjectScale_Scale_208 = local_220_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_208.In(logic_uScriptAct_SetGameObjectScale_Target_208, logic_uScriptAct_SetGameObjectScale_Scale_208);
   }   
   
   /// <summary>
   /// Decides whether a skip can be paid for by comparing the refreshed PlayerMoney (A) with
   /// SKIP_PRICE (B).
   /// </summary>
   private void Relay_In_211()
   {
      // Reads money through getter 213, while Relay_In_212 reads it again through getter 214, so
      // each step sees the value current at its own call.
      logic_uScriptCon_CompareInt_A_211 = /*property_SetValue*/property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_213_Get_Refresh();
      logic_uScriptCon_CompareInt_B_211 = local_SKIP_PRICE_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_211.In(logic_uScriptCon_CompareInt_A_211, logic_uScriptCon_CompareInt_B_211);
      bool bool_GreaterThanOrEqualTo_230 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_211.GreaterThanOrEqualTo;
      bool bool_LessThan_230 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_211.LessThan;
      // Example: money 500 and price 200 pass this branch, and so does money exactly 200, which
      // will leave 0 after the deduction.
      if (bool_GreaterThanOrEqualTo_230 == true)
      {
         Relay_In_212();
      }
      // Example: money 150 and price 200 take this branch; nothing is deducted and only the prefab
      // spawn in Relay_In_251 runs.
      if (bool_LessThan_230 == true)
      {
         Relay_In_251();
      }
   }   
   
   /// <summary>
   /// Deducts SKIP_PRICE from PlayerMoney, writes the result back to the property, and then
   /// triggers the save relay.
   /// </summary>
   private void Relay_In_212()
   {
      logic_uScriptAct_SubtractInt_A_212 = /*property_SetValue*/property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_214_Get_Refresh();
      logic_uScriptAct_SubtractInt_B_212 = local_SKIP_PRICE_System_Int32;
      // Both integer and float results are produced, but only the integer difference is stored
      // back as money.
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_212.In(logic_uScriptAct_SubtractInt_A_212, logic_uScriptAct_SubtractInt_B_212, out logic_uScriptAct_SubtractInt_IntResult_212, out logic_uScriptAct_SubtractInt_FloatResult_212);
      // The refresh call after the assignment pushes the new money value out; without it the
      // property field changes but the Set_Refresh step never runs.
      property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_214 = logic_uScriptAct_SubtractInt_IntResult_212;
      property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_214_Set_Refresh();
      bool logic_uScriptAct_SubtractInt_Out_212 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_212.Out;
      // Saving runs only after the subtraction node reports Out, so the saved value is always the
      // post-deduction money.
      if (logic_uScriptAct_SubtractInt_Out_212 == true)
      {
         Relay_saveMoneyCript_874();
      }
   }   
   
   /// <summary>
   /// Entry point for the scale animation. The switch reports which output is active, and the
   /// matching interpolation (203 or 207) is begun.
   /// </summary>
   private void Relay_In_215()
   {
      // Loop and MaxOutputUsed are passed on every call. CurrentOutput is written back so the
      // field reflects the switch's state after the call.
      logic_uScriptCon_Switch_uScriptCon_Switch_215.In(logic_uScriptCon_Switch_Loop_215, logic_uScriptCon_Switch_MaxOutputUsed_215, out logic_uScriptCon_Switch_CurrentOutput_215);
      bool logic_uScriptCon_Switch_Output0_215 = logic_uScriptCon_Switch_uScriptCon_Switch_215.Output1;
      bool logic_uScriptCon_Switch_Output1_215 = logic_uScriptCon_Switch_uScriptCon_Switch_215.Output2;
      // Output1 begins interpolation 203 and Output2 begins interpolation 207; both are tested, so
      // if the switch reports both, both start.
      if (logic_uScriptCon_Switch_Output0_215 == true)
      {
         Relay_Begin_203();
      }
      if (logic_uScriptCon_Switch_Output1_215 == true)
      {
         Relay_Begin_207();
      }
   }
   
   /// <summary>
   /// Resets the switch and then starts whichever interpolation its reported outputs select, so a
   /// reset can start an animation immediately.
   /// </summary>
   private void Relay_Reset_215()
   {
      logic_uScriptCon_Switch_uScriptCon_Switch_215.Reset(logic_uScriptCon_Switch_Loop_215, logic_uScriptCon_Switch_MaxOutputUsed_215, out logic_uScriptCon_Switch_CurrentOutput_215);
      bool logic_uScriptCon_Switch_Output0_215 = logic_uScriptCon_Switch_uScriptCon_Switch_215.Output1;
      bool logic_uScriptCon_Switch_Output1_215 = logic_uScriptCon_Switch_uScriptCon_Switch_215.Output2;
      if (logic_uScriptCon_Switch_Output0_215 == true)
      {
         Relay_Begin_203();
      }
      if (logic_uScriptCon_Switch_Output1_215 == true)
      {
         Relay_Begin_207();
      }
   }   
   
   /// <summary>
   /// Computes the X scale for the X objects as A_217 divided by skipMenu's current X. Example:
   /// A_217 = 1 and skipMenu X = 0.5 give 2, so the product of the two X scales stays equal to
   /// A_217.
   /// </summary>
   private void Relay_In_217()
   {
      // local_216 was filled by Relay_In_221 from local_206, so this step must come after that
      // extraction.
      logic_uScriptAct_DivideFloat_B_217 = local_216_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_217.In(logic_uScriptAct_DivideFloat_A_217, logic_uScriptAct_DivideFloat_B_217, out logic_uScriptAct_DivideFloat_FloatResult_217, out logic_uScriptAct_DivideFloat_IntResult_217);
      // Only the float quotient is kept; the integer result is not used in this chain.
      local_219_System_Single = logic_uScriptAct_DivideFloat_FloatResult_217;
      bool logic_uScriptAct_DivideFloat_Out_217 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_217.Out;
      if (logic_uScriptAct_DivideFloat_Out_217 == true)
      {
         Relay_In_218();
      }
   }
   
   /// <summary>
   /// Builds the scale vector for the X objects: only X is replaced by the quotient, and Y and Z
   /// come from their own fields.
   /// </summary>
   private void Relay_In_218()
   {
      logic_uScriptAct_SetComponentsVector3_X_218 = local_219_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_218.In(logic_uScriptAct_SetComponentsVector3_X_218, logic_uScriptAct_SetComponentsVector3_Y_218, logic_uScriptAct_SetComponentsVector3_Z_218, out logic_uScriptAct_SetComponentsVector3_OutputVector3_218);
      local_220_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_218;
      bool logic_uScriptAct_SetComponentsVector3_Out_218 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_218.Out;
      if (logic_uScriptAct_SetComponentsVector3_Out_218 == true)
      {
         // Scaling the X objects happens only once the vector has been built, so Relay_In_208
         // never sees a half-updated local_220.
         Relay_In_208();
      }
   }   
   
   /// <summary>
   /// Splits skipMenu's current scale vector and keeps only its X component for the division in
   /// Relay_In_217.
   /// </summary>
   private void Relay_In_221()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_221 = local_206_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_221.In(logic_uScriptAct_GetComponentsVector3_InputVector3_221, out logic_uScriptAct_GetComponentsVector3_X_221, out logic_uScriptAct_GetComponentsVector3_Y_221, out logic_uScriptAct_GetComponentsVector3_Z_221);
      // Y and Z are extracted too but are not stored in a local here.
      local_216_System_Single = logic_uScriptAct_GetComponentsVector3_X_221;
      bool logic_uScriptAct_GetComponentsVector3_Out_221 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_221.Out;
      if (logic_uScriptAct_GetComponentsVector3_Out_221 == true)
      {
         Relay_In_217();
      }
   }   
   
   /// <summary>
   /// Sends signal 222, then sends signal 26 once the node reports Out.
   /// </summary>
   private void Relay_SendSignal_222()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_222.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_222, logic_uScriptAct_SendSignal_signalName_222);
      bool logic_uScriptAct_SendSignal_Out_222 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_222.Out;
      if (logic_uScriptAct_SendSignal_Out_222 == true)
      {
         Relay_SendSignal_26();
      }
   }   
   
   /// <summary>
   /// Toggle 225's on-output leads nowhere.
   /// </summary>
   private void Relay_OnOut_225()
   {
   }
   
   /// <summary>
   /// When toggle 225 reports its off-output, toggle 201 is turned on.
   /// </summary>
   private void Relay_OffOut_225()
   {
      Relay_TurnOn_201();
   }
   
   private void Relay_ToggleOut_225()
   {
   }
   
   /// <summary>
   /// Turns taskGoal on through toggle 225; IgnoreChildren_225 decides whether its children are
   /// affected too.
   /// </summary>
   private void Relay_TurnOn_225()
   {
      {
         var List_0 = new List<GameObject>();
         
         
         // Only keeps taskGoal_previous in step; taskGoal is always the single target.
         if (this.taskGoal_previous != taskGoal || m_RegisteredForEvents == false)
         {
            taskGoal_previous = taskGoal;
         }
         List_0.Add(taskGoal);
         logic_uScriptAct_Toggle_Target_225 = List_0.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_225.TurnOn(logic_uScriptAct_Toggle_Target_225, logic_uScriptAct_Toggle_IgnoreChildren_225);
   }
   
   /// <summary>
   /// Turns taskGoal off through toggle 225. This runs whenever interpolation 203 reports Started.
   /// </summary>
   private void Relay_TurnOff_225()
   {
      {
         var List_1 = new List<GameObject>();
         
         
         if (this.taskGoal_previous != taskGoal || m_RegisteredForEvents == false)
         {
            taskGoal_previous = taskGoal;
         }
         List_1.Add(taskGoal);
         logic_uScriptAct_Toggle_Target_225 = List_1.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_225.TurnOff(logic_uScriptAct_Toggle_Target_225, logic_uScriptAct_Toggle_IgnoreChildren_225);
   }
   
   /// <summary>
   /// Flips taskGoal's active state through toggle 225, using the same one-element target array as
   /// TurnOn and TurnOff.
   /// </summary>
   private void Relay_Toggle_225()
   {
      {
         var List_2 = new List<GameObject>();
         
         
         if (this.taskGoal_previous != taskGoal || m_RegisteredForEvents == false)
         {
            taskGoal_previous = taskGoal;
         }
         List_2.Add(taskGoal);
         logic_uScriptAct_Toggle_Target_225 = List_2.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_225.Toggle(logic_uScriptAct_Toggle_Target_225, logic_uScriptAct_Toggle_IgnoreChildren_225);
   }
   
   /// <summary>
   /// When toggle 226 reports its on-output, toggle 201 is turned off.
   /// </summary>
   private void Relay_OnOut_226()
   {
      Relay_TurnOff_201();
   }
   
   /// <summary>
   /// Toggle 226's off-output and toggle-output lead nowhere.
   /// </summary>
   private void Relay_OffOut_226()
   {
   }
   
   private void Relay_ToggleOut_226()
   {
   }
   
   /// <summary>
   /// Turns taskGoal on through toggle 226; interpolation 207 reaches this on finish.
   /// </summary>
   private void Relay_TurnOn_226()
   {
      {
         var List_0 = new List<GameObject>();
         
         
         if (this.taskGoal_previous != taskGoal || m_RegisteredForEvents == false)
         {
            taskGoal_previous = taskGoal;
         }
         List_0.Add(taskGoal);
         logic_uScriptAct_Toggle_Target_226 = List_0.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_226.TurnOn(logic_uScriptAct_Toggle_Target_226, logic_uScriptAct_Toggle_IgnoreChildren_226);
   }
   
   /// <summary>
   /// Turns taskGoal off through toggle 226, with the same target setup as its TurnOn.
   /// </summary>
   private void Relay_TurnOff_226()
   {
      {
         var List_1 = new List<GameObject>();
         
         
         if (this.taskGoal_previous != taskGoal || m_RegisteredForEvents == false)
         {
            taskGoal_previous = taskGoal;
         }
         List_1.Add(taskGoal);
         logic_uScriptAct_Toggle_Target_226 = List_1.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_226.TurnOff(logic_uScriptAct_Toggle_Target_226, logic_uScriptAct_Toggle_IgnoreChildren_226);
   }
   
   /// <summary>
   /// Flips taskGoal through toggle 226.
   /// </summary>
   private void Relay_Toggle_226()
   {
      {
         var List_2 = new List<GameObject>();
         
         
         if (this.taskGoal_previous != taskGoal || m_RegisteredForEvents == false)
         {
            taskGoal_previous = taskGoal;
         }
         List_2.Add(taskGoal);
         logic_uScriptAct_Toggle_Target_226 = List_2.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_226.Toggle(logic_uScriptAct_Toggle_Target_226, logic_uScriptAct_Toggle_IgnoreChildren_226);
   }
   
   /// <summary>
   /// Copies the MISSIONS_LIST property into local_MISSIONS_LIST and continues to Relay_In_345 once
   /// the node reports Out.
   /// </summary>
   private void Relay_In_231()
   {
      logic_uScriptAct_SetGameObject_Value_231 = /*property_SetValue*/property_MISSIONS_LIST_Detox_ScriptEditor_Parameter_MISSIONS_LIST_228_Get_Refresh();
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_231.In(logic_uScriptAct_SetGameObject_Value_231, out logic_uScriptAct_SetGameObject_TargetGameObject_231);
      local_MISSIONS_LIST_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_231;
      // Keeps local_MISSIONS_LIST_UnityEngine_GameObject_previous in step with the new local; no
      // other action depends on this test here.
      if (this.local_MISSIONS_LIST_UnityEngine_GameObject_previous != local_MISSIONS_LIST_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_MISSIONS_LIST_UnityEngine_GameObject_previous = local_MISSIONS_LIST_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_SetGameObject_Out_231 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_231.Out;
      if (logic_uScriptAct_SetGameObject_Out_231 == true)
      {
         Relay_In_345();
      }
   }     
   
   /// <summary>
   /// Sets MISSION_PROGRESS_BAR to the scale held in local_240, then flips toggle 148.
   /// </summary>
   private void Relay_In_238()
   {
      {
         var List_0 = new List<GameObject>();
         
         
         if (this.MISSION_PROGRESS_BAR_previous != MISSION_PROGRESS_BAR || m_RegisteredForEvents == false)
         {
            MISSION_PROGRESS_BAR_previous = MISSION_PROGRESS_BAR;
         }
         List_0.Add(MISSION_PROGRESS_BAR);
         logic_uScriptAct_SetGameObjectScale_Target_238 = List_0.ToArray();
      }
      logic_uScriptAct_SetGameObjectScale_Scale_238 = local_240_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_238.In(logic_uScriptAct_SetGameObjectScale_Target_238, logic_uScriptAct_SetGameObjectScale_Scale_238);
      bool logic_uScriptAct_SetGameObjectScale_Out_238 = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_238.Out;
      if (logic_uScriptAct_SetGameObjectScale_Out_238 == true)
      {
         Relay_Toggle_148();
      }
   }      
   
   /// <summary>
   /// Branches on the refreshed IN_MAIN_MENU property. Relay_True_192 runs in both cases, but in
   /// the main menu the money text is refreshed first.
   /// </summary>
   private void Relay_In_247()
   {
      logic_uScriptCon_CompareBool_Bool_247 = /*property_SetValue*/property_IN_MAIN_MENU_Detox_ScriptEditor_Parameter_IN_MAIN_MENU_245_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_247.In(logic_uScriptCon_CompareBool_Bool_247);
      bool logic_uScriptCon_CompareBool_True_247 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_247.True;//inMainMenu == true
      bool logic_uScriptCon_CompareBool_False_247 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_247.False;
      if (logic_uScriptCon_CompareBool_True_247 == true)
      {
         // In the main menu, Relay_In_249 updates the money text and then itself calls
         // Relay_True_192.
         Relay_In_249();
      }
      if (logic_uScriptCon_CompareBool_False_247 == true)
      {
         Relay_True_192();
      }
   }
   
   /// <summary>
   /// Builds the money label by concatenating A_249 with the current PlayerMoney, using
   /// Separator_249, writes it to text property 250, then continues to Relay_True_192.
   /// </summary>
   private void Relay_In_249()
   {
      {
         var List_0 = new List<object>();
         
         
         // Money is boxed into an object list because the concatenate node takes an object array
         // for its second part.
         List_0.Add(/*property_SetValue*/property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_214_Get_Refresh());
         logic_uScriptAct_Concatenate_B_249 = List_0.ToArray();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_249.In(logic_uScriptAct_Concatenate_A_249, logic_uScriptAct_Concatenate_B_249, logic_uScriptAct_Concatenate_Separator_249, out logic_uScriptAct_Concatenate_Result_249);
      property_text_Detox_ScriptEditor_Parameter_text_250 = logic_uScriptAct_Concatenate_Result_249;
      // The refresh after the assignment pushes the new text out.
      property_text_Detox_ScriptEditor_Parameter_text_250_Set_Refresh();
      bool logic_uScriptAct_Concatenate_Out_249 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_249.Out;
      if (logic_uScriptAct_Concatenate_Out_249 == true)
      {
         Relay_True_192();
      }
   }
   
   /// <summary>
   /// The spawn node's finished-spawning output leads nowhere.
   /// </summary>
   private void Relay_FinishedSpawning_251()
   {
   }   
   
   /// <summary>
   /// Runs when money is below SKIP_PRICE. It spawns a prefab by name and resource path at the
   /// configured position and rotation, and stores the spawned object and its instance ID.
   /// </summary>
   private void Relay_In_251()
   {
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_251.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_251, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_251, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_251, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_251, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_251, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_251, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_251);
   }
   
   /// <summary>
   /// Sends signal 58 only when IN_MAIN_MENU is false; in the main menu this does nothing.
   /// </summary>
   private void Relay_In_254()
   {
      logic_uScriptCon_CompareBool_Bool_254 = /*property_SetValue*/property_IN_MAIN_MENU_Detox_ScriptEditor_Parameter_IN_MAIN_MENU_252_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_254.In(logic_uScriptCon_CompareBool_Bool_254);
      bool logic_uScriptCon_CompareBool_False_254 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_254.False;
      if (logic_uScriptCon_CompareBool_False_254 == true)
      {
         Relay_SendSignal_58();
      }
   }
   
   /// <summary>
   /// Starts delay 255 for Duration_255, or for a single frame when SingleFrame_255 is set. Signal
   /// 256 fires only once the node reports AfterDelay.
   /// </summary>
   private void Relay_In_255()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_255.In(logic_uScriptAct_Delay_Duration_255, logic_uScriptAct_Delay_SingleFrame_255);
      // Sets the driven flag so Relay_DrivenDelay_255 has a state to check; that relay then
      // overwrites it with each DrivenDelay result.
      logic_uScriptAct_Delay_DrivenDelay_255 = true;
      bool logic_uScriptAct_Delay_AfterDelay_255 = logic_uScriptAct_Delay_uScriptAct_Delay_255.AfterDelay;
      if (logic_uScriptAct_Delay_AfterDelay_255 == true)
      {
         Relay_SendSignal_256();
      }
   }
   
   /// <summary>
   /// Stops delay 255; if the node still reports AfterDelay, signal 256 is sent anyway.
   /// </summary>
   private void Relay_Stop_255()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_255.Stop(logic_uScriptAct_Delay_Duration_255, logic_uScriptAct_Delay_SingleFrame_255);
      logic_uScriptAct_Delay_DrivenDelay_255 = true;
      bool logic_uScriptAct_Delay_AfterDelay_255 = logic_uScriptAct_Delay_uScriptAct_Delay_255.AfterDelay;
      if (logic_uScriptAct_Delay_AfterDelay_255 == true)
      {
         Relay_SendSignal_256();
      }
   }
   
   /// <summary>
   /// Polls delay 255 and sends signal 256 only on a call where both the poll result and AfterDelay
   /// are true.
   /// </summary>
   private void Relay_DrivenDelay_255()
   {
      logic_uScriptAct_Delay_DrivenDelay_255 = logic_uScriptAct_Delay_uScriptAct_Delay_255.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_255 == true && logic_uScriptAct_Delay_uScriptAct_Delay_255.AfterDelay == true )
      {
         Relay_SendSignal_256();
      }
   }
   
   private void Relay_SendSignal_256()
   {
      // Last link of the delay chain; no further relay follows the signal.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_256.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_256, logic_uScriptAct_SendSignal_signalName_256);
   }   
   
   /// <summary>
   /// Continues to Relay_In_161 only when STAGE_COMPLETE is false.
   /// </summary>
   private void Relay_In_258()
   {
      logic_uScriptCon_CompareBool_Bool_258 = /*property_SetValue*/property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_257_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.In(logic_uScriptCon_CompareBool_Bool_258);
      bool logic_uScriptCon_CompareBool_False_258 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.False;
      if (logic_uScriptCon_CompareBool_False_258 == true)
      {
         Relay_In_161();
      }
   }
   
   /// <summary>
   /// First of two guards: only when the COMPLETED field is false does Relay_In_258 check
   /// STAGE_COMPLETE, so Relay_In_161 runs only when both are false.
   /// </summary>
   private void Relay_In_260()
   {
      logic_uScriptCon_CompareBool_Bool_260 = COMPLETED;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.In(logic_uScriptCon_CompareBool_Bool_260);
      bool logic_uScriptCon_CompareBool_False_260 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.False;//COMPLETED == false
      if (logic_uScriptCon_CompareBool_False_260 == true)
      {
         Relay_In_258();
      }
   }
   
   /// <summary>
   /// Signal 262's name is replaced on each call with local_SET_MONEY, so changing that local
   /// changes which signal is sent.
   /// </summary>
   private void Relay_SendSignal_262()
   {
      logic_uScriptAct_SendSignal_signalName_262 = local_SET_MONEY_System_String;
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_262.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_262, logic_uScriptAct_SendSignal_signalName_262);
   }
   
   /// <summary>
   /// Copies text from property 264 into property 265, applying the node's upper-case, lower-case
   /// and trim options.
   /// </summary>
   private void Relay_In_266()
   {
      logic_uScriptAct_SetString_Value_266 = /*property_SetValue*/property_text_Detox_ScriptEditor_Parameter_text_264_Get_Refresh();
      logic_uScriptAct_SetString_uScriptAct_SetString_266.In(logic_uScriptAct_SetString_Value_266, logic_uScriptAct_SetString_ToUpperCase_266, logic_uScriptAct_SetString_ToLowerCase_266, logic_uScriptAct_SetString_TrimWhitespace_266, out logic_uScriptAct_SetString_Target_266);
      property_text_Detox_ScriptEditor_Parameter_text_265 = logic_uScriptAct_SetString_Target_266;
      property_text_Detox_ScriptEditor_Parameter_text_265_Set_Refresh();
   }
   
   /// <summary>
   /// Reads a per-stage value from DISTANCE_CURENT_MULTIPLYERS through the accessor's First entry,
   /// stores it in local_270 and continues to Relay_In_271.
   /// </summary>
   private void Relay_First_269()
   {
      {
         var List_0 = new List<float>();
         
         
         // The refreshed property's floats are copied into a new list and then into a new array,
         // so the accessor works on a copy rather than on the property's own collection.
         List_0.AddRange(/*property_SetValue*/property_DISTANCE_CURENT_MULTIPLYERS_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_MULTIPLYERS_268_Get_Refresh());
         logic_uScriptAct_AccessListFloat_FloatList_269 = List_0.ToArray();
      }
      // STAGE_NUMBER is passed as the index argument for this access.
      logic_uScriptAct_AccessListFloat_Index_269 = /*property_SetValue*/property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_267_Get_Refresh();
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_269.First(logic_uScriptAct_AccessListFloat_FloatList_269, logic_uScriptAct_AccessListFloat_Index_269, out logic_uScriptAct_AccessListFloat_Value_269);
      local_270_System_Single = logic_uScriptAct_AccessListFloat_Value_269;
      bool logic_uScriptAct_AccessListFloat_Out_269 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_269.Out;
      if (logic_uScriptAct_AccessListFloat_Out_269 == true)
      {
         Relay_In_271();
      }
   }
}
