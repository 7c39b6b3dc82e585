/*
 * Runs the gun turret's timed firing sequences and returns the third gun's body to its default
 * rotation. An interpolator moves a vector from the current rotation field to the default rotation
 * field, and each value it produces is split so that only its Y component becomes the third gun
 * body's Y angle. Several chains alternate Delay nodes with SendSignal nodes that send the names
 * held in local_G1S, local_G2S or local_G3S. Two of these chains end by rotating a gun body over
 * local_171 seconds. Each Delay node has three relays: In starts the timer, Stop halts it, and
 * DrivenDelay polls it. Every relay moves on only when the timer reports AfterDelay. All Delay
 * nodes except 202 read their duration from local_DELAY, so that one field sets the spacing of
 * nearly every step.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class Unit_3Guns : uScriptLogic
{
   /// <summary>
   /// Stops the rotation interpolator and still applies the value it reports, so the gun body is
   /// set to that value if Interpolating or Finished is true after the stop.
   /// </summary>
   private void Relay_Stop_165()
   {
      // Start and end are copied from the rotation fields on every call, so a change to either
      // field reaches the node the next time any of its relays runs.
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_165 = local_G3_CUR_ROT_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_165 = local_G3_DEF_ROT_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_165.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_165, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_165, logic_uScriptAct_InterpolateVector3LinearSmooth_time_165, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_165, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_165, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_165, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_165, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_165);
      // Stop and Resume always set this flag to true. Only Relay_Driven_165 replaces it with the
      // interpolator's own answer.
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_165 = true;
      // The output is stored in local_167 because Relay_In_169 reads its input from that field,
      // not from the node's output variable.
      local_167_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_165;
      bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_165.Interpolating;
      bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_165.Finished;
      // Each flag makes its own call. When Interpolating and Finished are both true, the Y
      // rotation is applied twice in one call, with the same value each time.
      if (test_0) 
      {
         Relay_In_169();
      }
      if (test_1) 
      {
         Relay_In_169();
      }
   }

   /// <summary>
   /// Resumes the interpolator with freshly copied start and end values. Like the Stop relay, it
   /// applies the reported value whenever Interpolating or Finished is true.
   /// </summary>
   private void Relay_Resume_165()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_165 = local_G3_CUR_ROT_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_165 = local_G3_DEF_ROT_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_165.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_165, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_165, logic_uScriptAct_InterpolateVector3LinearSmooth_time_165, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_165, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_165, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_165, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_165, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_165);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_165 = true;
      local_167_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_165;
      bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_165.Interpolating;
      bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_165.Finished;
      if (test_0) 
      {
         Relay_In_169();
      }
      if (test_1) 
      {
         Relay_In_169();
      }
   }

   /// <summary>
   /// Polls the interpolator. Unlike Stop and Resume, nothing reaches the gun unless Driven()
   /// returns true. When it returns false, local_167 keeps its last value and the body is not
   /// rotated.
   /// </summary>
   private void Relay_Driven_165()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_165 = local_G3_CUR_ROT_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_165 = local_G3_DEF_ROT_UnityEngine_Vector3;
      // The stored Driven flag is overwritten with the interpolator's answer, so it reflects the
      // latest poll rather than the true value set by Stop or Resume.
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_165 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_165.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_165);
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_165)
      {
         // Interpolating and Finished are read directly here rather than through locals, but the
         // effect is the same: each true flag applies the rotation once.
         local_167_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_165;
         if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_165.Interpolating) 
         {
            Relay_In_169();
         }
         if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_165.Finished) 
         {
            Relay_In_169();
         }
      }
   }

   /// <summary>
   /// Extracts only the Y component of the interpolated vector. X and Z are produced but never
   /// used.
   /// </summary>
   private void Relay_In_169()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_169 = (UnityEngine.Vector3)(((object)local_167_UnityEngine_Vector3));
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_169.In(logic_uScriptAct_GetComponentsVector3_InputVector3_169, out logic_uScriptAct_GetComponentsVector3_X_169, out logic_uScriptAct_GetComponentsVector3_Y_169, out logic_uScriptAct_GetComponentsVector3_Z_169);
      // For example, if the interpolated value is (10, 45, 0), local_163 becomes 45 and that
      // becomes the Y angle passed to the rotation node.
      local_163_System_Single = (float)(logic_uScriptAct_GetComponentsVector3_Y_169);
      // The body is rotated only when the component node reports Out.
      bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_169.Out;
      if (test_0) 
      {
         Relay_In_170();
      }
   }

   /// <summary>
   /// Sets the third gun body's Y angle from local_163. The rotation node receives a one-element
   /// target array built fresh on each call.
   /// </summary>
   private void Relay_In_170()
   {
       List<UnityEngine.GameObject> gbl_170_3_l_unrolled_0 = new List<UnityEngine.GameObject>();
      // After this block, the _previous field always refers to the same object as the current gun
      // body field. It is assigned whenever it is null, differs, or events are not yet registered.
      if ((((UnityEngine.Object)(local_gun3_Body_UnityEngine_GameObject_previous)) == null || ((UnityEngine.Object)(local_gun3_Body_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_gun3_Body_UnityEngine_GameObject))) || m_RegisteredForEvents == false)
      {
         local_gun3_Body_UnityEngine_GameObject_previous = local_gun3_Body_UnityEngine_GameObject;
      }
      
      // Only the third gun's body is targeted, so the rotation touches exactly one object.
      gbl_170_3_l_unrolled_0.Add(local_gun3_Body_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectRotation_Target_170 = gbl_170_3_l_unrolled_0.ToArray();
      // Only the Y angle changes per call. X and Z degrees, the three ignore flags, the coordinate
      // system and AsOffset come from fields that this relay leaves unchanged.
      logic_uScriptAct_SetGameObjectRotation_YDegrees_170 = (System.Single)(local_163_System_Single);
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_170.In(logic_uScriptAct_SetGameObjectRotation_Target_170, logic_uScriptAct_SetGameObjectRotation_XDegrees_170, logic_uScriptAct_SetGameObjectRotation_YDegrees_170, logic_uScriptAct_SetGameObjectRotation_ZDegrees_170, logic_uScriptAct_SetGameObjectRotation_IgnoreX_170, logic_uScriptAct_SetGameObjectRotation_IgnoreY_170, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_170, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_170, logic_uScriptAct_SetGameObjectRotation_AsOffset_170);
   }

   /// <summary>
   /// Starts the first gun's chain: delay 172, signal 173, delay 175, signal 177, delay 208, then
   /// the rotation in Relay_In_203. With local_DELAY at 0.5 and the timers polled regularly, the
   /// signals go out about 0.5 s and 1.0 s after this relay, and the rotation starts at about 1.5
   /// s.
   /// </summary>
   private void Relay_In_172()
   {
      // The duration is copied again on each entry, so a new local_DELAY value affects the next
      // start of this timer.
      logic_uScriptAct_Delay_Duration_172 = (System.Single)(local_DELAY_System_Single);
      logic_uScriptAct_Delay_uScriptAct_Delay_172.In(logic_uScriptAct_Delay_Duration_172, logic_uScriptAct_Delay_SingleFrame_172);
      logic_uScriptAct_Delay_DrivenDelay_172 = true;
      // If the timer already reports AfterDelay within this call, the chain continues at once.
      // Otherwise it waits for Relay_DrivenDelay_172 to see the elapsed state.
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_172.AfterDelay;
      if (test_0) 
      {
         Relay_SendSignal_173();
      }
   }

   /// <summary>
   /// Stopping does not cut the chain off by itself. If the node reports AfterDelay after Stop, the
   /// signal is still sent.
   /// </summary>
   private void Relay_Stop_172()
   {
      logic_uScriptAct_Delay_Duration_172 = (System.Single)(local_DELAY_System_Single);
      logic_uScriptAct_Delay_uScriptAct_Delay_172.Stop(logic_uScriptAct_Delay_Duration_172, logic_uScriptAct_Delay_SingleFrame_172);
      logic_uScriptAct_Delay_DrivenDelay_172 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_172.AfterDelay;
      if (test_0) 
      {
         Relay_SendSignal_173();
      }
   }

   /// <summary>
   /// Continues only when DrivenDelay() returns true and AfterDelay is set, so a poll on a stopped
   /// or still-running timer does nothing.
   /// </summary>
   private void Relay_DrivenDelay_172()
   {
      logic_uScriptAct_Delay_Duration_172 = (System.Single)(local_DELAY_System_Single);
      logic_uScriptAct_Delay_DrivenDelay_172 = logic_uScriptAct_Delay_uScriptAct_Delay_172.DrivenDelay();
      bool test_0 = logic_uScriptAct_Delay_DrivenDelay_172;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_172.AfterDelay;
      if (test_0 && test_1)
      {
         Relay_SendSignal_173();
      }
   }

   /// <summary>
   /// Sends the name held in local_G1S to the object stored in objectToSignal_173. Only a true Out
   /// value starts the second delay of this chain.
   /// </summary>
   private void Relay_SendSignal_173()
   {
      logic_uScriptAct_SendSignal_signalName_173 = (System.String)(local_G1S_System_String);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_173.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_173, logic_uScriptAct_SendSignal_signalName_173);
      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_173.Out;
      if (test_0) 
      {
         Relay_In_175();
      }
   }

   /// <summary>
   /// Second delay of the first gun's chain. When it has elapsed, the same local_G1S name is sent a
   /// second time through node 177.
   /// </summary>
   private void Relay_In_175()
   {
      logic_uScriptAct_Delay_Duration_175 = (System.Single)(local_DELAY_System_Single);
      logic_uScriptAct_Delay_uScriptAct_Delay_175.In(logic_uScriptAct_Delay_Duration_175, logic_uScriptAct_Delay_SingleFrame_175);
      logic_uScriptAct_Delay_DrivenDelay_175 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_175.AfterDelay;
      if (test_0) 
      {
         Relay_SendSignal_177();
      }
   }

   /// <summary>
   /// Like the other Stop relays, this one can still send the next signal when the timer reports
   /// AfterDelay.
   /// </summary>
   private void Relay_Stop_175()
   {
      logic_uScriptAct_Delay_Duration_175 = (System.Single)(local_DELAY_System_Single);
      logic_uScriptAct_Delay_uScriptAct_Delay_175.Stop(logic_uScriptAct_Delay_Duration_175, logic_uScriptAct_Delay_SingleFrame_175);
      logic_uScriptAct_Delay_DrivenDelay_175 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_175.AfterDelay;
      if (test_0) 
      {
         Relay_SendSignal_177();
      }
   }

   /// <summary>
   /// Polled continuation of delay 175. It requires both the driven flag and AfterDelay before
   /// sending signal 177.
   /// </summary>
   private void Relay_DrivenDelay_175()
   {
      logic_uScriptAct_Delay_Duration_175 = (System.Single)(local_DELAY_System_Single);
      logic_uScriptAct_Delay_DrivenDelay_175 = logic_uScriptAct_Delay_uScriptAct_Delay_175.DrivenDelay();
      bool test_0 = logic_uScriptAct_Delay_DrivenDelay_175;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_175.AfterDelay;
      if (test_0 && test_1) 
      {
         Relay_SendSignal_177();
      }
   }

   /// <summary>
   /// Second local_G1S signal. On Out it starts delay 208, the last wait before the first gun body
   /// is rotated.
   /// </summary>
   private void Relay_SendSignal_177()
   {
      logic_uScriptAct_SendSignal_signalName_177 = (System.String)(local_G1S_System_String);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_177.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_177, logic_uScriptAct_SendSignal_signalName_177);
      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_177.Out;
      if (test_0) 
      {
         Relay_In_208();
      }
   }

   /// <summary>
   /// Starts the third gun's chain: delay 178, signal 182, delay 183, signal 181, delay 207,
   /// rotation 205, then Relay_In_241. The two signals are sent in the opposite numeric order from
   /// their node ids.
   /// </summary>
   private void Relay_In_178()
   {
      logic_uScriptAct_Delay_Duration_178 = (System.Single)(local_DELAY_System_Single);
      logic_uScriptAct_Delay_uScriptAct_Delay_178.In(logic_uScriptAct_Delay_Duration_178, logic_uScriptAct_Delay_SingleFrame_178);
      logic_uScriptAct_Delay_DrivenDelay_178 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_178.AfterDelay;
      if (test_0) 
      {
         Relay_SendSignal_182();
      }
   }

   private void Relay_Stop_178()
   {
      logic_uScriptAct_Delay_Duration_178 = (System.Single)(local_DELAY_System_Single);
      logic_uScriptAct_Delay_uScriptAct_Delay_178.Stop(logic_uScriptAct_Delay_Duration_178, logic_uScriptAct_Delay_SingleFrame_178);
      logic_uScriptAct_Delay_DrivenDelay_178 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_178.AfterDelay;
      if (test_0) 
      {
         Relay_SendSignal_182();
      }
   }

   /// <summary>
   /// Polled continuation of delay 178, with the same driven-and-elapsed gate as the other
   /// DrivenDelay relays.
   /// </summary>
   private void Relay_DrivenDelay_178()
   {
      logic_uScriptAct_Delay_Duration_178 = (System.Single)(local_DELAY_System_Single);
      logic_uScriptAct_Delay_DrivenDelay_178 = logic_uScriptAct_Delay_uScriptAct_Delay_178.DrivenDelay();
      bool test_0 = logic_uScriptAct_Delay_DrivenDelay_178;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_178.AfterDelay;
      if (test_0 && test_1) 
      {
         Relay_SendSignal_182();
      }
   }

   /// <summary>
   /// Second local_G3S signal of the third gun's chain, even though its node id is lower than
   /// 182's. On Out it starts delay 207.
   /// </summary>
   private void Relay_SendSignal_181()
   {
      logic_uScriptAct_SendSignal_signalName_181 = (System.String)(local_G3S_System_String);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_181.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_181, logic_uScriptAct_SendSignal_signalName_181);
      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_181.Out;
      if (test_0) 
      {
         Relay_In_207();
      }
   }

   /// <summary>
   /// First local_G3S signal of the third gun's chain. On Out it moves on to delay 183.
   /// </summary>
   private void Relay_SendSignal_182()
   {
      logic_uScriptAct_SendSignal_signalName_182 = (System.String)(local_G3S_System_String);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_182.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_182, logic_uScriptAct_SendSignal_signalName_182);
      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_182.Out;
      if (test_0) 
      {
         Relay_In_183();
      }
   }

   /// <summary>
   /// Middle delay of the third gun's chain, placed between signals 182 and 181.
   /// </summary>
   private void Relay_In_183()
   {
      logic_uScriptAct_Delay_Duration_183 = (System.Single)(local_DELAY_System_Single);
      logic_uScriptAct_Delay_uScriptAct_Delay_183.In(logic_uScriptAct_Delay_Duration_183, logic_uScriptAct_Delay_SingleFrame_183);
      logic_uScriptAct_Delay_DrivenDelay_183 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_183.AfterDelay;
      if (test_0) 
      {
         Relay_SendSignal_181();
      }
   }

   private void Relay_Stop_183()
   {
      logic_uScriptAct_Delay_Duration_183 = (System.Single)(local_DELAY_System_Single);
      logic_uScriptAct_Delay_uScriptAct_Delay_183.Stop(logic_uScriptAct_Delay_Duration_183, logic_uScriptAct_Delay_SingleFrame_183);
      logic_uScriptAct_Delay_DrivenDelay_183 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_183.AfterDelay;
      if (test_0) 
      {
         Relay_SendSignal_181();
      }
   }

   /// <summary>
   /// Polled continuation of delay 183. Signal 181 fires only once the timer is both still driven
   /// and elapsed.
   /// </summary>
   private void Relay_DrivenDelay_183()
   {
      logic_uScriptAct_Delay_Duration_183 = (System.Single)(local_DELAY_System_Single);
      logic_uScriptAct_Delay_DrivenDelay_183 = logic_uScriptAct_Delay_uScriptAct_Delay_183.DrivenDelay();
      bool test_0 = logic_uScriptAct_Delay_DrivenDelay_183;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_183.AfterDelay;
      if (test_0 && test_1)
      {
         Relay_SendSignal_181();
      }
   }

   /// <summary>
   /// A single wait that leads straight to Relay_SendSignal_112, with no second signal or rotation.
   /// </summary>
   private void Relay_In_186()
   {
      logic_uScriptAct_Delay_Duration_186 = (System.Single)(local_DELAY_System_Single);
      logic_uScriptAct_Delay_uScriptAct_Delay_186.In(logic_uScriptAct_Delay_Duration_186, logic_uScriptAct_Delay_SingleFrame_186);
      logic_uScriptAct_Delay_DrivenDelay_186 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_186.AfterDelay;
      if (test_0) 
      {
         Relay_SendSignal_112();
      }
   }

   private void Relay_Stop_186()
   {
      logic_uScriptAct_Delay_Duration_186 = (System.Single)(local_DELAY_System_Single);
      logic_uScriptAct_Delay_uScriptAct_Delay_186.Stop(logic_uScriptAct_Delay_Duration_186, logic_uScriptAct_Delay_SingleFrame_186);
      logic_uScriptAct_Delay_DrivenDelay_186 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_186.AfterDelay;
      if (test_0) 
      {
         Relay_SendSignal_112();
      }
   }

   /// <summary>
   /// Polled continuation of delay 186, gated the same way as the other DrivenDelay relays.
   /// </summary>
   private void Relay_DrivenDelay_186()
   {
      logic_uScriptAct_Delay_Duration_186 = (System.Single)(local_DELAY_System_Single);
      logic_uScriptAct_Delay_DrivenDelay_186 = logic_uScriptAct_Delay_uScriptAct_Delay_186.DrivenDelay();
      bool test_0 = logic_uScriptAct_Delay_DrivenDelay_186;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_186.AfterDelay;
      if (test_0 && test_1) 
      {
         Relay_SendSignal_112();
      }
   }

   /// <summary>
   /// Starts a mixed chain: delay 187, a local_G1S signal (189), delay 192, a local_G3S signal
   /// (190), then Relay_In_233.
   /// </summary>
   private void Relay_In_187()
   {
      logic_uScriptAct_Delay_Duration_187 = (System.Single)(local_DELAY_System_Single);
      logic_uScriptAct_Delay_uScriptAct_Delay_187.In(logic_uScriptAct_Delay_Duration_187, logic_uScriptAct_Delay_SingleFrame_187);
      logic_uScriptAct_Delay_DrivenDelay_187 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_187.AfterDelay;
      if (test_0) 
      {
         Relay_SendSignal_189();
      }
   }

   private void Relay_Stop_187()
   {
      logic_uScriptAct_Delay_Duration_187 = (System.Single)(local_DELAY_System_Single);
      logic_uScriptAct_Delay_uScriptAct_Delay_187.Stop(logic_uScriptAct_Delay_Duration_187, logic_uScriptAct_Delay_SingleFrame_187);
      logic_uScriptAct_Delay_DrivenDelay_187 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_187.AfterDelay;
      if (test_0) 
      {
         Relay_SendSignal_189();
      }
   }

   private void Relay_DrivenDelay_187()
   {
      logic_uScriptAct_Delay_Duration_187 = (System.Single)(local_DELAY_System_Single);
      logic_uScriptAct_Delay_DrivenDelay_187 = logic_uScriptAct_Delay_uScriptAct_Delay_187.DrivenDelay();
      bool test_0 = logic_uScriptAct_Delay_DrivenDelay_187;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_187.AfterDelay;
      if (test_0 && test_1) 
      {
         Relay_SendSignal_189();
      }
   }

   /// <summary>
   /// First signal of the mixed chain, which uses local_G1S. On Out it starts delay 192.
   /// </summary>
   private void Relay_SendSignal_189()
   {
      logic_uScriptAct_SendSignal_signalName_189 = (System.String)(local_G1S_System_String);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_189.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_189, logic_uScriptAct_SendSignal_signalName_189);
      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_189.Out;
      if (test_0) 
      {
         Relay_In_192();
      }
   }

   /// <summary>
   /// Second signal of the mixed chain, which switches to local_G3S. On Out it passes control to
   /// Relay_In_233.
   /// </summary>
   private void Relay_SendSignal_190()
   {
      logic_uScriptAct_SendSignal_signalName_190 = (System.String)(local_G3S_System_String);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_190.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_190, logic_uScriptAct_SendSignal_signalName_190);
      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_190.Out;
      if (test_0) 
      {
         Relay_In_233();
      }
   }

   /// <summary>
   /// Middle delay of the mixed chain, between signals 189 and 190.
   /// </summary>
   private void Relay_In_192()
   {
      logic_uScriptAct_Delay_Duration_192 = (System.Single)(local_DELAY_System_Single);
      logic_uScriptAct_Delay_uScriptAct_Delay_192.In(logic_uScriptAct_Delay_Duration_192, logic_uScriptAct_Delay_SingleFrame_192);
      logic_uScriptAct_Delay_DrivenDelay_192 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_192.AfterDelay;
      if (test_0) 
      {
         Relay_SendSignal_190();
      }
   }

   private void Relay_Stop_192()
   {
      logic_uScriptAct_Delay_Duration_192 = (System.Single)(local_DELAY_System_Single);
      logic_uScriptAct_Delay_uScriptAct_Delay_192.Stop(logic_uScriptAct_Delay_Duration_192, logic_uScriptAct_Delay_SingleFrame_192);
      logic_uScriptAct_Delay_DrivenDelay_192 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_192.AfterDelay;
      if (test_0) 
      {
         Relay_SendSignal_190();
      }
   }

   /// <summary>
   /// Polled continuation of delay 192. Signal 190 goes out only after the timer is driven and
   /// elapsed.
   /// </summary>
   private void Relay_DrivenDelay_192()
   {
      logic_uScriptAct_Delay_Duration_192 = (System.Single)(local_DELAY_System_Single);
      logic_uScriptAct_Delay_DrivenDelay_192 = logic_uScriptAct_Delay_uScriptAct_Delay_192.DrivenDelay();
      bool test_0 = logic_uScriptAct_Delay_DrivenDelay_192;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_192.AfterDelay;
      if (test_0 && test_1) 
      {
         Relay_SendSignal_190();
      }
   }

   /// <summary>
   /// Starts the second gun's chain: delay 194, signal 196, delay 201, signal 199, then
   /// Relay_In_43. Both signals use local_G2S.
   /// </summary>
   private void Relay_In_194()
   {
      logic_uScriptAct_Delay_Duration_194 = (System.Single)(local_DELAY_System_Single);
      logic_uScriptAct_Delay_uScriptAct_Delay_194.In(logic_uScriptAct_Delay_Duration_194, logic_uScriptAct_Delay_SingleFrame_194);
      logic_uScriptAct_Delay_DrivenDelay_194 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_194.AfterDelay;
      if (test_0) 
      {
         Relay_SendSignal_196();
      }
   }

   private void Relay_Stop_194()
   {
      logic_uScriptAct_Delay_Duration_194 = (System.Single)(local_DELAY_System_Single);
      logic_uScriptAct_Delay_uScriptAct_Delay_194.Stop(logic_uScriptAct_Delay_Duration_194, logic_uScriptAct_Delay_SingleFrame_194);
      logic_uScriptAct_Delay_DrivenDelay_194 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_194.AfterDelay;
      if (test_0) 
      {
         Relay_SendSignal_196();
      }
   }

   /// <summary>
   /// Polled continuation of delay 194, with the usual driven-and-elapsed gate.
   /// </summary>
   private void Relay_DrivenDelay_194()
   {
      logic_uScriptAct_Delay_Duration_194 = (System.Single)(local_DELAY_System_Single);
      logic_uScriptAct_Delay_DrivenDelay_194 = logic_uScriptAct_Delay_uScriptAct_Delay_194.DrivenDelay();
      bool test_0 = logic_uScriptAct_Delay_DrivenDelay_194;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_194.AfterDelay;
      if (test_0 && test_1) 
      {
         Relay_SendSignal_196();
      }
   }

   /// <summary>
   /// First local_G2S signal. On Out it starts delay 201.
   /// </summary>
   private void Relay_SendSignal_196()
   {
      logic_uScriptAct_SendSignal_signalName_196 = (System.String)(local_G2S_System_String);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_196.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_196, logic_uScriptAct_SendSignal_signalName_196);
      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_196.Out;
      if (test_0) 
      {
         Relay_In_201();
      }
   }

   /// <summary>
   /// Second local_G2S signal. On Out it hands control to Relay_In_43.
   /// </summary>
   private void Relay_SendSignal_199()
   {
      logic_uScriptAct_SendSignal_signalName_199 = (System.String)(local_G2S_System_String);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_199.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_199, logic_uScriptAct_SendSignal_signalName_199);
      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_199.Out;
      if (test_0) 
      {
         Relay_In_43();
      }
   }

   /// <summary>
   /// Middle delay of the second gun's chain, between signals 196 and 199.
   /// </summary>
   private void Relay_In_201()
   {
      logic_uScriptAct_Delay_Duration_201 = (System.Single)(local_DELAY_System_Single);
      logic_uScriptAct_Delay_uScriptAct_Delay_201.In(logic_uScriptAct_Delay_Duration_201, logic_uScriptAct_Delay_SingleFrame_201);
      logic_uScriptAct_Delay_DrivenDelay_201 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_201.AfterDelay;
      if (test_0) 
      {
         Relay_SendSignal_199();
      }
   }

   private void Relay_Stop_201()
   {
      logic_uScriptAct_Delay_Duration_201 = (System.Single)(local_DELAY_System_Single);
      logic_uScriptAct_Delay_uScriptAct_Delay_201.Stop(logic_uScriptAct_Delay_Duration_201, logic_uScriptAct_Delay_SingleFrame_201);
      logic_uScriptAct_Delay_DrivenDelay_201 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_201.AfterDelay;
      if (test_0) 
      {
         Relay_SendSignal_199();
      }
   }

   /// <summary>
   /// Polled continuation of delay 201. Signal 199 fires only when both checks pass.
   /// </summary>
   private void Relay_DrivenDelay_201()
   {
      logic_uScriptAct_Delay_Duration_201 = (System.Single)(local_DELAY_System_Single);
      logic_uScriptAct_Delay_DrivenDelay_201 = logic_uScriptAct_Delay_uScriptAct_Delay_201.DrivenDelay();
      bool test_0 = logic_uScriptAct_Delay_DrivenDelay_201;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_201.AfterDelay;
      if (test_0 && test_1) 
      {
         Relay_SendSignal_199();
      }
   }

   /// <summary>
   /// Unlike every other delay here, this one never copies local_DELAY into its duration. It waits
   /// for whatever Duration_202 holds, so changing local_DELAY does not affect it.
   /// </summary>
   private void Relay_In_202()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_202.In(logic_uScriptAct_Delay_Duration_202, logic_uScriptAct_Delay_SingleFrame_202);
      logic_uScriptAct_Delay_DrivenDelay_202 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_202.AfterDelay;
      if (test_0) 
      {
         Relay_SendSignal_116();
      }
   }

   /// <summary>
   /// Stops delay 202 with its own fixed duration. The next signal can still fire if AfterDelay is
   /// set.
   /// </summary>
   private void Relay_Stop_202()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_202.Stop(logic_uScriptAct_Delay_Duration_202, logic_uScriptAct_Delay_SingleFrame_202);
      logic_uScriptAct_Delay_DrivenDelay_202 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_202.AfterDelay;
      if (test_0) 
      {
         Relay_SendSignal_116();
      }
   }

   /// <summary>
   /// Polled continuation of delay 202. On success it goes straight to Relay_SendSignal_116.
   /// </summary>
   private void Relay_DrivenDelay_202()
   {
      logic_uScriptAct_Delay_DrivenDelay_202 = logic_uScriptAct_Delay_uScriptAct_Delay_202.DrivenDelay();
      bool test_0 = logic_uScriptAct_Delay_DrivenDelay_202;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_202.AfterDelay;
      if (test_0 && test_1)
      {
         Relay_SendSignal_116();
      }
   }

   /// <summary>
   /// Rotates the first gun body by Degrees_203 about Axis_203 over local_171 seconds. Out is never
   /// read, so the first gun's chain ends here.
   /// </summary>
   private void Relay_In_203()
   {
       List<UnityEngine.GameObject> gbl_203_3_l_unrolled_0 = new List<UnityEngine.GameObject>();
      if ((((UnityEngine.Object)(local_gun1_Body_UnityEngine_GameObject_previous)) == null || ((UnityEngine.Object)(local_gun1_Body_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_gun1_Body_UnityEngine_GameObject))) || m_RegisteredForEvents == false)
      {
         local_gun1_Body_UnityEngine_GameObject_previous = local_gun1_Body_UnityEngine_GameObject;
      }
      
      gbl_203_3_l_unrolled_0.Add(local_gun1_Body_UnityEngine_GameObject);
      logic_uScriptAct_Rotate_Target_203 = gbl_203_3_l_unrolled_0.ToArray();
      // The spin time is copied from local_171 on each call. Both gun rotations, 203 and 205,
      // share this one field.
      logic_uScriptAct_Rotate_Seconds_203 = (System.Single)(local_171_System_Single);
      logic_uScriptAct_Rotate_uScriptAct_Rotate_203.In(logic_uScriptAct_Rotate_Target_203, logic_uScriptAct_Rotate_Degrees_203, logic_uScriptAct_Rotate_Axis_203, logic_uScriptAct_Rotate_Seconds_203, logic_uScriptAct_Rotate_Loop_203);
   }

   /// <summary>
   /// Rotates the third gun body the same way as Relay_In_203, over local_171 seconds. Unlike the
   /// first gun's rotation, it continues to Relay_In_241 when the node reports Out.
   /// </summary>
   private void Relay_In_205()
   {
       List<UnityEngine.GameObject> gbl_205_3_l_unrolled_0 = new List<UnityEngine.GameObject>();
      if ((((UnityEngine.Object)(local_gun3_Body_UnityEngine_GameObject_previous)) == null || ((UnityEngine.Object)(local_gun3_Body_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_gun3_Body_UnityEngine_GameObject))) || m_RegisteredForEvents == false)
      {
         local_gun3_Body_UnityEngine_GameObject_previous = local_gun3_Body_UnityEngine_GameObject;
      }
      
      gbl_205_3_l_unrolled_0.Add(local_gun3_Body_UnityEngine_GameObject);
      logic_uScriptAct_Rotate_Target_205 = gbl_205_3_l_unrolled_0.ToArray();
      logic_uScriptAct_Rotate_Seconds_205 = (System.Single)(local_171_System_Single);
      logic_uScriptAct_Rotate_uScriptAct_Rotate_205.In(logic_uScriptAct_Rotate_Target_205, logic_uScriptAct_Rotate_Degrees_205, logic_uScriptAct_Rotate_Axis_205, logic_uScriptAct_Rotate_Seconds_205, logic_uScriptAct_Rotate_Loop_205);
      // Only this rotation node's Out decides whether the sequence goes on past the third gun's
      // rotation.
      bool test_0 = logic_uScriptAct_Rotate_uScriptAct_Rotate_205.Out;
      if (test_0) 
      {
         Relay_In_241();
      }
   }

   /// <summary>
   /// Last delay of the third gun's chain. When it has elapsed, the rotation in Relay_In_205 runs.
   /// </summary>
   private void Relay_In_207()
   {
      logic_uScriptAct_Delay_Duration_207 = (System.Single)(local_DELAY_System_Single);
      logic_uScriptAct_Delay_uScriptAct_Delay_207.In(logic_uScriptAct_Delay_Duration_207, logic_uScriptAct_Delay_SingleFrame_207);
      logic_uScriptAct_Delay_DrivenDelay_207 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_207.AfterDelay;
      if (test_0) 
      {
         Relay_In_205();
      }
   }

   private void Relay_Stop_207()
   {
      logic_uScriptAct_Delay_Duration_207 = (System.Single)(local_DELAY_System_Single);
      logic_uScriptAct_Delay_uScriptAct_Delay_207.Stop(logic_uScriptAct_Delay_Duration_207, logic_uScriptAct_Delay_SingleFrame_207);
      logic_uScriptAct_Delay_DrivenDelay_207 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_207.AfterDelay;
      if (test_0) 
      {
         Relay_In_205();
      }
   }

   /// <summary>
   /// Polled continuation of delay 207. The gun body is rotated only once the timer is driven and
   /// elapsed.
   /// </summary>
   private void Relay_DrivenDelay_207()
   {
      logic_uScriptAct_Delay_Duration_207 = (System.Single)(local_DELAY_System_Single);
      logic_uScriptAct_Delay_DrivenDelay_207 = logic_uScriptAct_Delay_uScriptAct_Delay_207.DrivenDelay();
      bool test_0 = logic_uScriptAct_Delay_DrivenDelay_207;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_207.AfterDelay;
      if (test_0 && test_1)
      {
         Relay_In_205();
      }
   }

   /// <summary>
   /// Last delay of the first gun's chain. When it has elapsed, the rotation in Relay_In_203 runs.
   /// </summary>
   private void Relay_In_208()
   {
      logic_uScriptAct_Delay_Duration_208 = (System.Single)(local_DELAY_System_Single);
      logic_uScriptAct_Delay_uScriptAct_Delay_208.In(logic_uScriptAct_Delay_Duration_208, logic_uScriptAct_Delay_SingleFrame_208);
      logic_uScriptAct_Delay_DrivenDelay_208 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_208.AfterDelay;
      if (test_0) 
      {
         Relay_In_203();
      }
   }

   private void Relay_Stop_208()
   {
      logic_uScriptAct_Delay_Duration_208 = (System.Single)(local_DELAY_System_Single);
      logic_uScriptAct_Delay_uScriptAct_Delay_208.Stop(logic_uScriptAct_Delay_Duration_208, logic_uScriptAct_Delay_SingleFrame_208);
      logic_uScriptAct_Delay_DrivenDelay_208 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_208.AfterDelay;
      if (test_0) 
      {
         Relay_In_203();
      }
   }

   /// <summary>
   /// Polled continuation of delay 208. The first gun body is rotated only when both checks pass.
   /// </summary>
   private void Relay_DrivenDelay_208()
   {
      logic_uScriptAct_Delay_Duration_208 = (System.Single)(local_DELAY_System_Single);
      logic_uScriptAct_Delay_DrivenDelay_208 = logic_uScriptAct_Delay_uScriptAct_Delay_208.DrivenDelay();
      bool test_0 = logic_uScriptAct_Delay_DrivenDelay_208;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_208.AfterDelay;
      if (test_0 && test_1) 
      {
         Relay_In_203();
      }
   }
}
