/*
 * Drives the end-of-stage statistics screen as a chain of relay methods: each relay loads one
 * node's inputs from class fields, runs the node, reads its output flags and calls the next relay.
 * After a delay, a smooth integer count-up runs toward the earned score. When it starts, it also
 * starts a second count-up toward the earned money. Each step of either count writes the current
 * value to one text property and current value plus a starting total to another. The count-up and
 * delay nodes are advanced by their Driven relays, which keep running while each node's Driven
 * flag stays true. The file also toggles HIDED and Z_CAMERA, looks up FuseBoxx by name when it is
 * missing, compares the stage signal, and updates the saved score and player money.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;






public partial class FINAL_STATISTIC : uScriptLogic
{
   /// <summary>
   /// Switches on every object in HIDED plus Z_CAMERA as one batch, then moves on to relay 649 if
   /// the toggle node reports Out.
   /// </summary>
   private void Relay_TurnOn_183()
   {
      List<UnityEngine.GameObject> toggleObjs0 = new List<GameObject >();
      // HIDED goes first and Z_CAMERA is appended last, so a HIDED of three objects gives a
      // four-element target array; List.AddRange throws ArgumentNullException if HIDED is null.
      toggleObjs0.AddRange( HIDED );
      // This check only refreshes the cached previous camera reference, either when the camera
      // changed or while the graph is not registered for events; it has no other effect on the
      // toggle.
      if ( (Z_CAMERA_previous != Z_CAMERA) || ( m_RegisteredForEvents == false ) )
      {
         Z_CAMERA_previous = Z_CAMERA;
      }
      toggleObjs0.Add( Z_CAMERA );
      // The target array is rebuilt on every call, so changes to HIDED or Z_CAMERA made between
      // calls are picked up.
      logic_uScriptAct_Toggle_Target_183 = toggleObjs0.ToArray();
      // IgnoreChildren is passed through unchanged, so whether child objects are affected is set
      // by that field, not by this relay.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_183.TurnOn( logic_uScriptAct_Toggle_Target_183 ,logic_uScriptAct_Toggle_IgnoreChildren_183 );
      bool logic_uScriptAct_Toggle_Out_183 = logic_uScriptAct_Toggle_uScriptAct_Toggle_183.Out;
      
      // Out is read after the node has run, so relay 649 starts only after the objects have been
      // switched.
      if ( logic_uScriptAct_Toggle_Out_183 == true )
      {
         Relay_In_649();
      }
   }
   
   /// <summary>
   /// Same as the TurnOn relay above but switches the targets off; the target list and the
   /// follow-on to relay 649 are identical.
   /// </summary>
   private void Relay_TurnOff_183()
   {
      List<UnityEngine.GameObject> toggleObjs0 = new List<GameObject >();
      toggleObjs0.AddRange( HIDED );
      if ( (Z_CAMERA_previous != Z_CAMERA) || ( m_RegisteredForEvents == false ) )
      {
         Z_CAMERA_previous = Z_CAMERA;
      }
      toggleObjs0.Add( Z_CAMERA );
      logic_uScriptAct_Toggle_Target_183 = toggleObjs0.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_183.TurnOff( logic_uScriptAct_Toggle_Target_183 ,logic_uScriptAct_Toggle_IgnoreChildren_183 );
      bool logic_uScriptAct_Toggle_Out_183 = logic_uScriptAct_Toggle_uScriptAct_Toggle_183.Out;
      
      if ( logic_uScriptAct_Toggle_Out_183 == true )
      {
         Relay_In_649();
      }
   }
   
   /// <summary>
   /// Flips the state of each target instead of forcing it, then continues to relay 649 just like
   /// TurnOn and TurnOff.
   /// </summary>
   private void Relay_Toggle_183()
   {
      List<UnityEngine.GameObject> toggleObjs0 = new List<GameObject >();
      toggleObjs0.AddRange( HIDED );
      if ( (Z_CAMERA_previous != Z_CAMERA) || ( m_RegisteredForEvents == false ) )
      {
         Z_CAMERA_previous = Z_CAMERA;
      }
      toggleObjs0.Add( Z_CAMERA );
      logic_uScriptAct_Toggle_Target_183 = toggleObjs0.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_183.Toggle( logic_uScriptAct_Toggle_Target_183 ,logic_uScriptAct_Toggle_IgnoreChildren_183 );
      bool logic_uScriptAct_Toggle_Out_183 = logic_uScriptAct_Toggle_uScriptAct_Toggle_183.Out;
      
      if ( logic_uScriptAct_Toggle_Out_183 == true )
      {
         Relay_In_649();
      }
   }
   
   private void Relay_OnOut_185()
   {
   }
   
   private void Relay_OffOut_185()
   {
   }
   
   private void Relay_ToggleOut_185()
   {
   }
   
   /// <summary>
   /// Switches on only Z_CAMERA through a separate toggle node, 185, which has its own target array
   /// and IgnoreChildren setting; its output is not read, so nothing follows.
   /// </summary>
   private void Relay_TurnOn_185()
   {
      List<UnityEngine.GameObject> toggleObjs1 = new List<GameObject >();
      if ( (Z_CAMERA_previous != Z_CAMERA) || ( m_RegisteredForEvents == false ) )
      {
         Z_CAMERA_previous = Z_CAMERA;
      }
      // The list here holds exactly one element, the camera, unlike node 183, which also includes
      // HIDED.
      toggleObjs1.Add( Z_CAMERA );
      logic_uScriptAct_Toggle_Target_185 = toggleObjs1.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_185.TurnOn( logic_uScriptAct_Toggle_Target_185 ,logic_uScriptAct_Toggle_IgnoreChildren_185 );
   }
   
   /// <summary>
   /// Switches off only Z_CAMERA through node 185; no later relay is called.
   /// </summary>
   private void Relay_TurnOff_185()
   {
      List<UnityEngine.GameObject> toggleObjs1 = new List<GameObject >();
      if ( (Z_CAMERA_previous != Z_CAMERA) || ( m_RegisteredForEvents == false ) )
      {
         Z_CAMERA_previous = Z_CAMERA;
      }
      toggleObjs1.Add( Z_CAMERA );
      logic_uScriptAct_Toggle_Target_185 = toggleObjs1.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_185.TurnOff( logic_uScriptAct_Toggle_Target_185 ,logic_uScriptAct_Toggle_IgnoreChildren_185 );
   }
   
   /// <summary>
   /// Flips only Z_CAMERA through node 185, with no later relay.
   /// </summary>
   private void Relay_Toggle_185()
   {
      List<UnityEngine.GameObject> toggleObjs1 = new List<GameObject >();
      if ( (Z_CAMERA_previous != Z_CAMERA) || ( m_RegisteredForEvents == false ) )
      {
         Z_CAMERA_previous = Z_CAMERA;
      }
      toggleObjs1.Add( Z_CAMERA );
      logic_uScriptAct_Toggle_Target_185 = toggleObjs1.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_185.Toggle( logic_uScriptAct_Toggle_Target_185 ,logic_uScriptAct_Toggle_IgnoreChildren_185 );
   }
   
   /// <summary>
   /// Sends flow one way if the cached FuseBoxx object is missing and another way if it is present:
   /// null goes to the name lookup in relay 189, non-null goes to relay 532.
   /// </summary>
   private void Relay_In_188()
   {
      if ( (local__FuseBoxx_UnityEngine_GameObject_previous != local__FuseBoxx_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
      {
         local__FuseBoxx_UnityEngine_GameObject_previous = local__FuseBoxx_UnityEngine_GameObject;
      }
      // The cached field itself is tested, so once relay 189 stores a found object, later calls
      // take the non-null branch without searching again.
      logic_uScriptAct_IsNull_Target_188 = local__FuseBoxx_UnityEngine_GameObject;
      logic_uScriptAct_IsNull_uScriptAct_IsNull_188.In( logic_uScriptAct_IsNull_Target_188 );
      bool logic_uScriptAct_IsNull_NullAndOutput_188 = logic_uScriptAct_IsNull_uScriptAct_IsNull_188.Null;
      bool logic_uScriptAct_IsNull_NotNullAndOutput_188 = logic_uScriptAct_IsNull_uScriptAct_IsNull_188.Ok;
      
      // Both flags are read and tested separately; if the node set both, relay 189 would run
      // before relay 532.
      if ( logic_uScriptAct_IsNull_NullAndOutput_188 == true )
      {
         Relay_In_189();
      }
      
      if ( logic_uScriptAct_IsNull_NotNullAndOutput_188 == true )
      {
         Relay_In_532();
      }
   }
   
   /// <summary>
   /// Looks up a GameObject by the name held in the node's Name field and stores the result in the
   /// FuseBoxx cache that relay 188 tests.
   /// </summary>
   private void Relay_In_189()
   {
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_189.In( logic_uScriptAct_GetGameObjectByName_Name_189, out logic_uScriptAct_GetGameObjectByName_gameObject_189 );
      // The result is written into the cache before Out is checked, so a lookup that finds nothing
      // still overwrites the cache with its output.
      local__FuseBoxx_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_189;
      if ( (local__FuseBoxx_UnityEngine_GameObject_previous != local__FuseBoxx_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
      {
         local__FuseBoxx_UnityEngine_GameObject_previous = local__FuseBoxx_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_GetGameObjectByName_Out_189 = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_189.Out;
      
      // Relay 236 runs once the lookup node reports Out, whether or not an object was found.
      if ( logic_uScriptAct_GetGameObjectByName_Out_189 == true )
      {
         Relay_In_236();
      }
   }
   
   /// <summary>
   /// Sets one boolean value to true and writes it to both the PLAYER_DEAD property and the local
   /// STAGE_ENDED flag, then continues to relay 44.
   /// </summary>
   private void Relay_True_190()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_190.True( out logic_uScriptAct_SetBool_Target_190 );
      // The property field is set first and then pushed by its Set_Refresh call; without that call
      // the new value would stay only in this class's field.
      property_PLAYER_DEAD_Detox_ScriptEditor_Parameter_PLAYER_DEAD_508 = logic_uScriptAct_SetBool_Target_190;
      // STAGE_ENDED is the value relay 193 compares, so after this relay runs, relay 193 no longer
      // passes flow to relay 121.
      local_STAGE_ENDED_System_Boolean = logic_uScriptAct_SetBool_Target_190;
      property_PLAYER_DEAD_Detox_ScriptEditor_Parameter_PLAYER_DEAD_508_Set_Refresh( );
      
      bool logic_uScriptAct_SetBool_Out_190 = logic_uScriptAct_SetBool_uScriptAct_SetBool_190.Out;
      
      if ( logic_uScriptAct_SetBool_Out_190 == true )
      {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// Mirror of the True relay: writes false to PLAYER_DEAD and STAGE_ENDED, refreshes the
   /// property, and continues to relay 44, which makes relay 193 pass flow to relay 121 again.
   /// </summary>
   private void Relay_False_190()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_190.False( out logic_uScriptAct_SetBool_Target_190 );
      property_PLAYER_DEAD_Detox_ScriptEditor_Parameter_PLAYER_DEAD_508 = logic_uScriptAct_SetBool_Target_190;
      local_STAGE_ENDED_System_Boolean = logic_uScriptAct_SetBool_Target_190;
      property_PLAYER_DEAD_Detox_ScriptEditor_Parameter_PLAYER_DEAD_508_Set_Refresh( );
      
      bool logic_uScriptAct_SetBool_Out_190 = logic_uScriptAct_SetBool_uScriptAct_SetBool_190.Out;
      
      if ( logic_uScriptAct_SetBool_Out_190 == true )
      {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// Acts as a gate: flow continues to relay 121 only while STAGE_ENDED is false; a true value
   /// ends the chain here.
   /// </summary>
   private void Relay_In_193()
   {
      logic_uScriptCon_CompareBool_Bool_193 = local_STAGE_ENDED_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.In( logic_uScriptCon_CompareBool_Bool_193 );
      bool logic_uScriptCon_CompareBool_False_193 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.False;
      
      if ( logic_uScriptCon_CompareBool_False_193 == true )
      {
         Relay_In_121();
      }
   }
   
   /// <summary>
   /// Starts the score count-up from the node's start value toward EARNED_SCORES over
   /// COUNT_RESULTS_TIME seconds, then routes the node's Started, Interpolating and Finished flags.
   /// </summary>
   private void Relay_Begin_194()
   {
      // End value and duration are reloaded from the locals on every call, so they must hold their
      // final values before this relay runs.
      logic_uScriptAct_InterpolateIntLinearSmooth_endValue_194 = local_EARNED_SCORES_System_Int32;
						
      {
         logic_uScriptAct_InterpolateIntLinearSmooth_time_194 = local_COUNT_RESULTS_TIME_System_Single;
						
      }
      // The current value comes back at once through the out parameter, so the first frame of the
      // count is shown immediately rather than one frame late.
      logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_194.Begin( logic_uScriptAct_InterpolateIntLinearSmooth_startValue_194, logic_uScriptAct_InterpolateIntLinearSmooth_endValue_194, logic_uScriptAct_InterpolateIntLinearSmooth_time_194, logic_uScriptAct_InterpolateIntLinearSmooth_loopType_194, logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_194, logic_uScriptAct_InterpolateIntLinearSmooth_smooth_194, logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_194, out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_194 );
      // Setting the Driven flag makes the per-frame Driven relay keep polling this node until the
      // node reports it no longer needs driving.
      logic_uScriptAct_InterpolateIntLinearSmooth_Driven_194 = true;
      
      // local_199 holds the running score; relays 200 and 203 read it to build both score labels.
      local_199_System_Int32 = logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_194;
      bool logic_uScriptAct_InterpolateIntLinearSmooth_Started_194 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_194.Started;
      bool logic_uScriptAct_InterpolateIntLinearSmooth_Interpolating_194 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_194.Interpolating;
      bool logic_uScriptAct_InterpolateIntLinearSmooth_Finished_194 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_194.Finished;
      
      // Starting the score count also starts the money count in relay 207, so both count in
      // parallel over the same duration.
      if ( logic_uScriptAct_InterpolateIntLinearSmooth_Started_194 == true )
      {
         Relay_Begin_207();
      }
      
      if ( logic_uScriptAct_InterpolateIntLinearSmooth_Interpolating_194 == true )
      {
         Relay_In_200();
      }
      
      // On Finished the labels are updated one last time before the signal in relay 483 is sent,
      // so listeners see the final score already on screen.
      if ( logic_uScriptAct_InterpolateIntLinearSmooth_Finished_194 == true )
      {
         Relay_In_200();
         Relay_SendSignal_483();
      }
   }
   
   /// <summary>
   /// Stops the score count-up, using the same inputs and output routing as Begin; the node's flags
   /// decide which of relays 207, 200 and 483 run.
   /// </summary>
   private void Relay_Stop_194()
   {
      logic_uScriptAct_InterpolateIntLinearSmooth_endValue_194 = local_EARNED_SCORES_System_Int32;
						
      {
         logic_uScriptAct_InterpolateIntLinearSmooth_time_194 = local_COUNT_RESULTS_TIME_System_Single;
						
      }
      logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_194.Stop( logic_uScriptAct_InterpolateIntLinearSmooth_startValue_194, logic_uScriptAct_InterpolateIntLinearSmooth_endValue_194, logic_uScriptAct_InterpolateIntLinearSmooth_time_194, logic_uScriptAct_InterpolateIntLinearSmooth_loopType_194, logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_194, logic_uScriptAct_InterpolateIntLinearSmooth_smooth_194, logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_194, out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_194 );
      logic_uScriptAct_InterpolateIntLinearSmooth_Driven_194 = true;
      
      local_199_System_Int32 = logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_194;
      bool logic_uScriptAct_InterpolateIntLinearSmooth_Started_194 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_194.Started;
      bool logic_uScriptAct_InterpolateIntLinearSmooth_Interpolating_194 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_194.Interpolating;
      bool logic_uScriptAct_InterpolateIntLinearSmooth_Finished_194 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_194.Finished;
      
      if ( logic_uScriptAct_InterpolateIntLinearSmooth_Started_194 == true )
      {
         Relay_Begin_207();
      }
      
      if ( logic_uScriptAct_InterpolateIntLinearSmooth_Interpolating_194 == true )
      {
         Relay_In_200();
      }
      
      if ( logic_uScriptAct_InterpolateIntLinearSmooth_Finished_194 == true )
      {
         Relay_In_200();
         Relay_SendSignal_483();
      }
   }
   
   /// <summary>
   /// Resumes a stopped score count-up with freshly loaded end value and duration, and routes
   /// outputs the same way as Begin.
   /// </summary>
   private void Relay_Resume_194()
   {
      logic_uScriptAct_InterpolateIntLinearSmooth_endValue_194 = local_EARNED_SCORES_System_Int32;
						
      {
         logic_uScriptAct_InterpolateIntLinearSmooth_time_194 = local_COUNT_RESULTS_TIME_System_Single;
						
      }
      logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_194.Resume( logic_uScriptAct_InterpolateIntLinearSmooth_startValue_194, logic_uScriptAct_InterpolateIntLinearSmooth_endValue_194, logic_uScriptAct_InterpolateIntLinearSmooth_time_194, logic_uScriptAct_InterpolateIntLinearSmooth_loopType_194, logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_194, logic_uScriptAct_InterpolateIntLinearSmooth_smooth_194, logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_194, out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_194 );
      logic_uScriptAct_InterpolateIntLinearSmooth_Driven_194 = true;
      
      local_199_System_Int32 = logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_194;
      bool logic_uScriptAct_InterpolateIntLinearSmooth_Started_194 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_194.Started;
      bool logic_uScriptAct_InterpolateIntLinearSmooth_Interpolating_194 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_194.Interpolating;
      bool logic_uScriptAct_InterpolateIntLinearSmooth_Finished_194 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_194.Finished;
      
      if ( logic_uScriptAct_InterpolateIntLinearSmooth_Started_194 == true )
      {
         Relay_Begin_207();
      }
      
      if ( logic_uScriptAct_InterpolateIntLinearSmooth_Interpolating_194 == true )
      {
         Relay_In_200();
      }
      
      if ( logic_uScriptAct_InterpolateIntLinearSmooth_Finished_194 == true )
      {
         Relay_In_200();
         Relay_SendSignal_483();
      }
   }
   
   /// <summary>
   /// Per-frame step of the score count-up: the node's Driven result is saved back to the flag, so
   /// polling stops once it returns false.
   /// </summary>
   private void Relay_Driven_194()
   {
      logic_uScriptAct_InterpolateIntLinearSmooth_endValue_194 = local_EARNED_SCORES_System_Int32;
      
      {
         logic_uScriptAct_InterpolateIntLinearSmooth_time_194 = local_COUNT_RESULTS_TIME_System_Single;
      }
      // Driven returns the updated current value through its out parameter along with whether it
      // is still active.
      logic_uScriptAct_InterpolateIntLinearSmooth_Driven_194 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_194.Driven( out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_194 );
      // Outputs are processed only on frames where the node is active, so a finished count does
      // not fire Finished and signal 483 again on every frame.
      if ( logic_uScriptAct_InterpolateIntLinearSmooth_Driven_194 )
      {
         local_199_System_Int32 = logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_194;
         bool logic_uScriptAct_InterpolateIntLinearSmooth_Started_194 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_194.Started;
         bool logic_uScriptAct_InterpolateIntLinearSmooth_Interpolating_194 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_194.Interpolating;
         bool logic_uScriptAct_InterpolateIntLinearSmooth_Finished_194 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_194.Finished;
         
         
         if ( logic_uScriptAct_InterpolateIntLinearSmooth_Started_194 == true )
         {
            Relay_Begin_207();
         }
         
         if ( logic_uScriptAct_InterpolateIntLinearSmooth_Interpolating_194 == true )
         {
            Relay_In_200();
         }
         
         if ( logic_uScriptAct_InterpolateIntLinearSmooth_Finished_194 == true )
         {
            Relay_In_200();
            Relay_SendSignal_483();
         }
      }
   }
   
   /// <summary>
   /// Starts the pre-count delay for Duration seconds, or one frame if SingleFrame is set, and
   /// marks the delay node for per-frame driving.
   /// </summary>
   private void Relay_In_195()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_195.In( logic_uScriptAct_Delay_Duration_195 ,logic_uScriptAct_Delay_SingleFrame_195 );
      logic_uScriptAct_Delay_DrivenDelay_195 = true;
      
      bool logic_uScriptAct_Delay_AfterDelay_195 = logic_uScriptAct_Delay_uScriptAct_Delay_195.AfterDelay;
      
      // If the node reports AfterDelay straight away, the score count-up starts in this same call
      // rather than on a later frame.
      if ( logic_uScriptAct_Delay_AfterDelay_195 == true )
      {
         Relay_Begin_194();
      }
   }
   
   /// <summary>
   /// Stops the delay node; if it reports AfterDelay anyway, the score count-up still begins.
   /// </summary>
   private void Relay_Stop_195()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_195.Stop( logic_uScriptAct_Delay_Duration_195 ,logic_uScriptAct_Delay_SingleFrame_195 );
      logic_uScriptAct_Delay_DrivenDelay_195 = true;
      
      bool logic_uScriptAct_Delay_AfterDelay_195 = logic_uScriptAct_Delay_uScriptAct_Delay_195.AfterDelay;
      
      if ( logic_uScriptAct_Delay_AfterDelay_195 == true )
      {
         Relay_Begin_194();
      }
   }
   
   /// <summary>
   /// Polls the delay each frame; the score count-up begins only on a frame where the node is still
   /// driving and AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_195()
   {
      // The saved return value also controls whether this relay keeps being polled.
      logic_uScriptAct_Delay_DrivenDelay_195 = logic_uScriptAct_Delay_uScriptAct_Delay_195.DrivenDelay(  );
      
      if (logic_uScriptAct_Delay_DrivenDelay_195 && 
         logic_uScriptAct_Delay_uScriptAct_Delay_195.AfterDelay )
      {
         Relay_Begin_194();
      }
   }
   
   /// <summary>
   /// Turns the running score into text for property 202, then passes on to relay 203 to build the
   /// total.
   /// </summary>
   private void Relay_In_200()
   {
      logic_uScriptAct_ConvertVariable_Target_200 = local_199_System_Int32;
      // ConvertVariable fills every typed output at once; only the string form is used here.
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_200.In( logic_uScriptAct_ConvertVariable_Target_200, out logic_uScriptAct_ConvertVariable_IntValue_200, out logic_uScriptAct_ConvertVariable_Int64Value_200, out logic_uScriptAct_ConvertVariable_FloatValue_200, out logic_uScriptAct_ConvertVariable_StringValue_200, out logic_uScriptAct_ConvertVariable_BooleanValue_200, out logic_uScriptAct_ConvertVariable_Vector3Value_200, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_200 );
      property_text_Detox_ScriptEditor_Parameter_text_202 = logic_uScriptAct_ConvertVariable_StringValue_200;
      // Set_Refresh pushes the new text out of this class; setting the field alone does not update
      // the display.
      property_text_Detox_ScriptEditor_Parameter_text_202_Set_Refresh( );
      
      bool logic_uScriptAct_ConvertVariable_Out_200 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_200.Out;
      
      if ( logic_uScriptAct_ConvertVariable_Out_200 == true )
      {
         Relay_In_203();
      }
   }
   
   /// <summary>
   /// Adds the running score to SCORES_ONLEVEL_START, giving the total shown so far; for example
   /// 250 plus 1000 gives 1250 in local_206.
   /// </summary>
   private void Relay_In_203()
   {
      // AddInt takes arrays, so each value is wrapped in a new one-element list; a new list is
      // built on every call.
      System.Collections.Generic.List<int> add0 = new System.Collections.Generic.List<int>();
      add0.Add( local_199_System_Int32 );
      logic_uScriptAct_AddInt_A_203 = add0.ToArray();
      System.Collections.Generic.List<int> add1 = new System.Collections.Generic.List<int>();
      add1.Add( SCORES_ONLEVEL_START );
      logic_uScriptAct_AddInt_B_203 = add1.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_203.In( logic_uScriptAct_AddInt_A_203, logic_uScriptAct_AddInt_B_203, out logic_uScriptAct_AddInt_IntResult_203, out logic_uScriptAct_AddInt_FloatResult_203 );
      // Only the integer sum is kept; the float result is ignored.
      local_206_System_Int32 = logic_uScriptAct_AddInt_IntResult_203;
      bool logic_uScriptAct_AddInt_Out_203 = logic_uScriptAct_AddInt_uScriptAct_AddInt_203.Out;
      
      if ( logic_uScriptAct_AddInt_Out_203 == true )
      {
         Relay_In_204();
      }
   }
   
   /// <summary>
   /// Shows the running total from relay 203 as text in property 205, so the value 1250 from the
   /// example becomes its string form on screen; this ends the score chain.
   /// </summary>
   private void Relay_In_204()
   {
      logic_uScriptAct_ConvertVariable_Target_204 = local_206_System_Int32;
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_204.In( logic_uScriptAct_ConvertVariable_Target_204, out logic_uScriptAct_ConvertVariable_IntValue_204, out logic_uScriptAct_ConvertVariable_Int64Value_204, out logic_uScriptAct_ConvertVariable_FloatValue_204, out logic_uScriptAct_ConvertVariable_StringValue_204, out logic_uScriptAct_ConvertVariable_BooleanValue_204, out logic_uScriptAct_ConvertVariable_Vector3Value_204, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_204 );
      property_text_Detox_ScriptEditor_Parameter_text_205 = logic_uScriptAct_ConvertVariable_StringValue_204;
      property_text_Detox_ScriptEditor_Parameter_text_205_Set_Refresh( );
      
    }
   /// <summary>
   /// Starts the money count-up toward the EARNED_MONEY property over COUNT_RESULTS_TIME, so it
   /// lasts as long as the score count that starts it.
   /// </summary>
   private void Relay_Begin_207()
   {
      // The end value is read through the property's Get_Refresh call on each relay, not from a
      // cached local.
      logic_uScriptAct_InterpolateIntLinearSmooth_endValue_207 = property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_196_Get_Refresh( );
						
      {
         logic_uScriptAct_InterpolateIntLinearSmooth_time_207 = local_COUNT_RESULTS_TIME_System_Single;
						
      }
      logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_207.Begin( logic_uScriptAct_InterpolateIntLinearSmooth_startValue_207, logic_uScriptAct_InterpolateIntLinearSmooth_endValue_207, logic_uScriptAct_InterpolateIntLinearSmooth_time_207, logic_uScriptAct_InterpolateIntLinearSmooth_loopType_207, logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_207, logic_uScriptAct_InterpolateIntLinearSmooth_smooth_207, logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_207, out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_207 );
      logic_uScriptAct_InterpolateIntLinearSmooth_Driven_207 = true;
      
      // local_208 holds the running money amount read by relays 209 and 217.
      local_208_System_Int32 = logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_207;
      bool logic_uScriptAct_InterpolateIntLinearSmooth_Interpolating_207 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_207.Interpolating;
      bool logic_uScriptAct_InterpolateIntLinearSmooth_Finished_207 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_207.Finished;
      
      if ( logic_uScriptAct_InterpolateIntLinearSmooth_Interpolating_207 == true )
      {
         Relay_In_209();
      }
      
      // When the money count finishes, it shows the final amount and then runs relays 241 and 595,
      // in that order.
      if ( logic_uScriptAct_InterpolateIntLinearSmooth_Finished_207 == true )
      {
         Relay_In_209();
         Relay_In_241();
         Relay_In_595();
      }
   }
   
   /// <summary>
   /// Stops the money count-up, with the same inputs and the same output routing as Begin.
   /// </summary>
   private void Relay_Stop_207()
   {
      logic_uScriptAct_InterpolateIntLinearSmooth_endValue_207 = property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_196_Get_Refresh( );
						
      {
         logic_uScriptAct_InterpolateIntLinearSmooth_time_207 = local_COUNT_RESULTS_TIME_System_Single;
						
      }
      logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_207.Stop( logic_uScriptAct_InterpolateIntLinearSmooth_startValue_207, logic_uScriptAct_InterpolateIntLinearSmooth_endValue_207, logic_uScriptAct_InterpolateIntLinearSmooth_time_207, logic_uScriptAct_InterpolateIntLinearSmooth_loopType_207, logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_207, logic_uScriptAct_InterpolateIntLinearSmooth_smooth_207, logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_207, out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_207 );
      logic_uScriptAct_InterpolateIntLinearSmooth_Driven_207 = true;
      
      local_208_System_Int32 = logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_207;
      bool logic_uScriptAct_InterpolateIntLinearSmooth_Interpolating_207 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_207.Interpolating;
      bool logic_uScriptAct_InterpolateIntLinearSmooth_Finished_207 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_207.Finished;
      
      if ( logic_uScriptAct_InterpolateIntLinearSmooth_Interpolating_207 == true )
      {
         Relay_In_209();
      }
      
      if ( logic_uScriptAct_InterpolateIntLinearSmooth_Finished_207 == true )
      {
         Relay_In_209();
         Relay_In_241();
         Relay_In_595();
      }
   }
   
   /// <summary>
   /// Resumes the money count-up with freshly read end value and duration, and the same output
   /// routing.
   /// </summary>
   private void Relay_Resume_207()
   {
      logic_uScriptAct_InterpolateIntLinearSmooth_endValue_207 = property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_196_Get_Refresh( );
						
      {
         logic_uScriptAct_InterpolateIntLinearSmooth_time_207 = local_COUNT_RESULTS_TIME_System_Single;
						
      }
      logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_207.Resume( logic_uScriptAct_InterpolateIntLinearSmooth_startValue_207, logic_uScriptAct_InterpolateIntLinearSmooth_endValue_207, logic_uScriptAct_InterpolateIntLinearSmooth_time_207, logic_uScriptAct_InterpolateIntLinearSmooth_loopType_207, logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_207, logic_uScriptAct_InterpolateIntLinearSmooth_smooth_207, logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_207, out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_207 );
      logic_uScriptAct_InterpolateIntLinearSmooth_Driven_207 = true;
      
      local_208_System_Int32 = logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_207;
      bool logic_uScriptAct_InterpolateIntLinearSmooth_Interpolating_207 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_207.Interpolating;
      bool logic_uScriptAct_InterpolateIntLinearSmooth_Finished_207 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_207.Finished;
      
      if ( logic_uScriptAct_InterpolateIntLinearSmooth_Interpolating_207 == true )
      {
         Relay_In_209();
      }
      
      if ( logic_uScriptAct_InterpolateIntLinearSmooth_Finished_207 == true )
      {
         Relay_In_209();
         Relay_In_241();
         Relay_In_595();
      }
   }
   
   /// <summary>
   /// Per-frame step of the money count-up; like the score version, outputs are handled only while
   /// the node reports it is active.
   /// </summary>
   private void Relay_Driven_207()
   {
      logic_uScriptAct_InterpolateIntLinearSmooth_endValue_207 = property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_196_Get_Refresh();
      
      {
         logic_uScriptAct_InterpolateIntLinearSmooth_time_207 = local_COUNT_RESULTS_TIME_System_Single;
      }
      // Saving the return value into the Driven flag is what ends per-frame polling once the count
      // is done.
      logic_uScriptAct_InterpolateIntLinearSmooth_Driven_207 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_207.Driven( out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_207 );
      if ( logic_uScriptAct_InterpolateIntLinearSmooth_Driven_207 )
      {
         local_208_System_Int32 = logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_207;
         bool logic_uScriptAct_InterpolateIntLinearSmooth_Interpolating_207 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_207.Interpolating;
         bool logic_uScriptAct_InterpolateIntLinearSmooth_Finished_207 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_207.Finished;
         
         
         if ( logic_uScriptAct_InterpolateIntLinearSmooth_Interpolating_207 == true )
         {
            Relay_In_209();
         }
         
         if ( logic_uScriptAct_InterpolateIntLinearSmooth_Finished_207 == true )
         {
            Relay_In_209();
            Relay_In_241();
            Relay_In_595();
         }
      }
   }
   
   /// <summary>
   /// Shows the running money amount as text in property 210, then moves to relay 217 for the
   /// total.
   /// </summary>
   private void Relay_In_209()
   {
      logic_uScriptAct_ConvertVariable_Target_209 = local_208_System_Int32;
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_209.In( logic_uScriptAct_ConvertVariable_Target_209, out logic_uScriptAct_ConvertVariable_IntValue_209, out logic_uScriptAct_ConvertVariable_Int64Value_209, out logic_uScriptAct_ConvertVariable_FloatValue_209, out logic_uScriptAct_ConvertVariable_StringValue_209, out logic_uScriptAct_ConvertVariable_BooleanValue_209, out logic_uScriptAct_ConvertVariable_Vector3Value_209, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_209 );
      property_text_Detox_ScriptEditor_Parameter_text_210 = logic_uScriptAct_ConvertVariable_StringValue_209;
      property_text_Detox_ScriptEditor_Parameter_text_210_Set_Refresh( );
      
      bool logic_uScriptAct_ConvertVariable_Out_209 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_209.Out;
      
      if ( logic_uScriptAct_ConvertVariable_Out_209 == true )
      {
         Relay_In_217();
      }
   }
   
   /// <summary>
   /// Builds the money total label by joining the fixed A parts with the computed total, using
   /// Separator, and writes the result to property 214.
   /// </summary>
   private void Relay_In_216()
   {
      // B always holds exactly one element, the boxed total from relay 217.
      System.Collections.Generic.List<object> concatenate0 = new System.Collections.Generic.List<object>();
      concatenate0.Add( local_218_System_Int32 );
      logic_uScriptAct_Concatenate_B_216 = concatenate0.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_216.In( logic_uScriptAct_Concatenate_A_216, logic_uScriptAct_Concatenate_B_216, logic_uScriptAct_Concatenate_Separator_216, out logic_uScriptAct_Concatenate_Result_216 );
      property_text_Detox_ScriptEditor_Parameter_text_214 = logic_uScriptAct_Concatenate_Result_216;
      property_text_Detox_ScriptEditor_Parameter_text_214_Set_Refresh( );
      
    }
   /// <summary>
   /// Adds the running money to MONEY_ONSTATISTIC_START; for example 40 plus 160 gives 200 in
   /// local_218, which relay 216 then appends to the label.
   /// </summary>
   private void Relay_In_217()
   {
      System.Collections.Generic.List<int> add0 = new System.Collections.Generic.List<int>();
      add0.Add( local_208_System_Int32 );
      logic_uScriptAct_AddInt_A_217 = add0.ToArray();
      System.Collections.Generic.List<int> add1 = new System.Collections.Generic.List<int>();
      // The starting money is read on every step, so this field must already hold its value before
      // the count begins.
      add1.Add( MONEY_ONSTATISTIC_START );
      logic_uScriptAct_AddInt_B_217 = add1.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_217.In( logic_uScriptAct_AddInt_A_217, logic_uScriptAct_AddInt_B_217, out logic_uScriptAct_AddInt_IntResult_217, out logic_uScriptAct_AddInt_FloatResult_217 );
      local_218_System_Int32 = logic_uScriptAct_AddInt_IntResult_217;
      bool logic_uScriptAct_AddInt_Out_217 = logic_uScriptAct_AddInt_uScriptAct_AddInt_217.Out;
      
      if ( logic_uScriptAct_AddInt_Out_217 == true )
      {
         Relay_In_216();
      }
   }
   
   /// <summary>
   /// Branches on the stage signal: if it equals INIT_FS_WINDOW, flow goes to relay 521; otherwise
   /// it goes to relay 58.
   /// </summary>
   private void Relay_In_221()
   {
      logic_uScriptCon_CompareString_A_221 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_221 = local_INIT_FS_WINDOW_System_String;
      // Same and Different are read as separate flags, and each one can trigger its own relay.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_221.In( logic_uScriptCon_CompareString_A_221, logic_uScriptCon_CompareString_B_221 );
      bool logic_uScriptCon_CompareString_True_221 = logic_uScriptCon_CompareString_uScriptCon_CompareString_221.Same;
      bool logic_uScriptCon_CompareString_False_221 = logic_uScriptCon_CompareString_uScriptCon_CompareString_221.Different;
      
      if ( logic_uScriptCon_CompareString_True_221 == true )
      {
         Relay_In_521();
      }
      
      if ( logic_uScriptCon_CompareString_False_221 == true )
      {
         Relay_In_58();
      }
   }
   
   /// <summary>
   /// Stores the SCORES property under the node's KeyName as an integer preference, then continues
   /// to the money loading relay 631.
   /// </summary>
   private void Relay_In_223()
   {
      // The score is read through Get_Refresh at call time, so whatever it holds at that moment is
      // what gets saved.
      logic_uScriptAct_SetPreferenceKeyInt_Value_223 = property_SCORES_Detox_ScriptEditor_Parameter_SCORES_233_Get_Refresh( );
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_223.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_223 ,logic_uScriptAct_SetPreferenceKeyInt_Value_223 );
      
      bool logic_uScriptAct_SetPreferenceKeyInt_Out_223 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_223.Out;
      
      if ( logic_uScriptAct_SetPreferenceKeyInt_Out_223 == true )
      {
         Relay_loadMoneyCript_631();
      }
   }
   
   /// <summary>
   /// Adds the earned money to the player's money, writes the sum back to the PlayerMoney property
   /// and to TOTAL_MONEY, then continues to the save relay 632; for example 500 plus 120 gives 620.
   /// </summary>
   private void Relay_In_224()
   {
      System.Collections.Generic.List<int> add0 = new System.Collections.Generic.List<int>();
      // Both values are read fresh through their Get_Refresh calls, so each call adds EARNED_MONEY
      // again: running it twice would add 240 in the example.
      add0.Add( property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_610_Get_Refresh( ) );
      logic_uScriptAct_AddInt_A_224 = add0.ToArray();
      System.Collections.Generic.List<int> add1 = new System.Collections.Generic.List<int>();
      add1.Add( property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_225_Get_Refresh( ) );
      logic_uScriptAct_AddInt_B_224 = add1.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_224.In( logic_uScriptAct_AddInt_A_224, logic_uScriptAct_AddInt_B_224, out logic_uScriptAct_AddInt_IntResult_224, out logic_uScriptAct_AddInt_FloatResult_224 );
      // The property field and the local are set from the same sum before Set_Refresh pushes it,
      // so both hold the same new total.
      property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_610 = logic_uScriptAct_AddInt_IntResult_224;
      local_TOTAL_MONEY_System_Int32 = logic_uScriptAct_AddInt_IntResult_224;
      property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_610_Set_Refresh( );
      
      bool logic_uScriptAct_AddInt_Out_224 = logic_uScriptAct_AddInt_uScriptAct_AddInt_224.Out;
      
      // Saving runs only after the new total has been pushed to the property, so relay 632 sees
      // the updated amount.
      if ( logic_uScriptAct_AddInt_Out_224 == true )
      {
         Relay_saveMoneyCript_632();
      }
   }
}
