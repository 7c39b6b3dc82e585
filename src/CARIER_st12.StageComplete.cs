/*
 * Moves values through a chain of uScript nodes for stage completion, carrier triggers, reward and
 * health bookkeeping, and camera and alpha tweens. Each relay method loads node input fields from
 * properties or locals and calls the node (In, Begin, Stop, Resume, Driven, SendSignal, TurnOn).
 * It then writes the outputs back through the matching _Set_Refresh accessors and calls the next
 * relay when an output flag such as Out, Started, Different, Same, NotEqualTo, Immediate or
 * AfterDelay is true. Shared state includes the _previous GameObject fields and
 * m_RegisteredForEvents, which together decide when trigger handlers are moved from an old object
 * to a new one. The Driven flags for the interpolate and delay nodes are set on Begin, Stop,
 * Resume and In, and are then refreshed by each Driven call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;


public partial class CARIER_st12 : uScriptLogic
{
   /// <summary>
   /// Takes the object stored as the player collision, finds its root through GetRoot, keeps that
   /// root in local_142, and starts the health subtraction only if GetRoot reports Out.
   /// </summary>
   private void Relay_In_140()
   {
      // The _previous copy is refreshed whenever the object changed or events are not registered.
      // No trigger handlers hang on this object, so this only keeps the tracking field in step.
      if ( (Object)this.local_WithPlayer_collison_UnityEngine_GameObject_previous != (Object)this.local_WithPlayer_collison_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
      {
         this.local_WithPlayer_collison_UnityEngine_GameObject_previous = this.local_WithPlayer_collison_UnityEngine_GameObject;
      }
      
      this.logic_uScriptAct_GetRoot_Target_140 = local_WithPlayer_collison_UnityEngine_GameObject;
      // GetRoot receives the collision object and writes its root into objRoot_140, which is then
      // copied into local_142 below.
      this.logic_uScriptAct_GetRoot_uScriptAct_GetRoot_140.In(this.logic_uScriptAct_GetRoot_Target_140, out this.logic_uScriptAct_GetRoot_objRoot_140);
      this.local_142_UnityEngine_GameObject = this.logic_uScriptAct_GetRoot_objRoot_140;
      if ( (Object)this.local_142_UnityEngine_GameObject_previous != (Object)this.local_142_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
      {
         this.local_142_UnityEngine_GameObject_previous = this.local_142_UnityEngine_GameObject;
      }
      
      // Out gates the chain: without it, CURENT_HEALTH is left untouched by this collision.
      bool test = this.logic_uScriptAct_GetRoot_uScriptAct_GetRoot_140.Out;
      if ( test == true )
      {
         Relay_In_143();
      }
   }
   
   /// <summary>
   /// Lowers CURENT_HEALTH by the Health_139 parameter. For example, CURENT_HEALTH 100 and a
   /// parameter value of 25 give IntResult 75, which is written back; FloatResult is computed but
   /// not used here.
   /// </summary>
   private void Relay_In_143()
   {
      this.logic_uScriptAct_SubtractInt_A_143 = this.CURENT_HEALTH;
      // The subtrahend is read fresh through the _Get_Refresh accessor on every call, so a change
      // to the parameter between hits takes effect on the next hit.
      this.logic_uScriptAct_SubtractInt_B_143 = this.property_Health_Detox_ScriptEditor_Parameter_Health_139_Get_Refresh();
      this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_143.In(this.logic_uScriptAct_SubtractInt_A_143, this.logic_uScriptAct_SubtractInt_B_143, out this.logic_uScriptAct_SubtractInt_IntResult_143, out this.logic_uScriptAct_SubtractInt_FloatResult_143);
      this.CURENT_HEALTH = this.logic_uScriptAct_SubtractInt_IntResult_143;
   }
   
   /// <summary>
   /// Runs SetInt once and writes its one output into two parameters, Health_139 and Damage_5, so
   /// after this call both hold the same value. Relay_In_143 later subtracts the new Health_139.
   /// </summary>
   private void Relay_In_144()
   {
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_144.In(this.logic_uScriptAct_SetInt_Value_144, out this.logic_uScriptAct_SetInt_Target_144);
      this.property_Health_Detox_ScriptEditor_Parameter_Health_139 = this.logic_uScriptAct_SetInt_Target_144;
      this.property_Damage_Detox_ScriptEditor_Parameter_Damage_5 = this.logic_uScriptAct_SetInt_Target_144;
      // Both fields are assigned before either Set_Refresh call is made, so each accessor is
      // called after its field already holds the new value.
      this.property_Health_Detox_ScriptEditor_Parameter_Health_139_Set_Refresh();
      this.property_Damage_Detox_ScriptEditor_Parameter_Damage_5_Set_Refresh();
   }
   
   /// <summary>
   /// Compares the player collision object with CARIER_DOCKED and runs Relay_In_28 when they
   /// differ. Along the way it moves the enter, exit and inside trigger handlers for node 89 onto
   /// the current CARIER_DOCKED object.
   /// </summary>
   private void Relay_In_145()
   {
      if ( (Object)this.local_WithPlayer_collison_UnityEngine_GameObject_previous != (Object)this.local_WithPlayer_collison_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
      {
         this.local_WithPlayer_collison_UnityEngine_GameObject_previous = this.local_WithPlayer_collison_UnityEngine_GameObject;
      }
      
      this.logic_uScriptCon_CompareGameObjects_A_145 = local_WithPlayer_collison_UnityEngine_GameObject;
      // Rewiring happens when the docked object changed since the last check, or on every call
      // while m_RegisteredForEvents is false.
      if ( (Object)this.local_CARIER_DOCKED_UnityEngine_GameObject_previous != (Object)this.local_CARIER_DOCKED_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
      {
         // The handlers are first removed from the old object's uScript_Triggers, if it has one,
         // so the old object stops raising node 89 events.
         if ( (Object)null != (Object)this.local_CARIER_DOCKED_UnityEngine_GameObject_previous )
         {
            uScript_Triggers component = this.local_CARIER_DOCKED_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ( (Object)null != (Object)component )
            {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_89);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_89);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_89);
            }
         }
         
         this.local_CARIER_DOCKED_UnityEngine_GameObject_previous = this.local_CARIER_DOCKED_UnityEngine_GameObject;
         // If the new object is null, the _previous field still becomes null and no handlers are
         // attached, so later enter events from that carrier do not reach node 89.
         if ( (Object)null != (Object)this.local_CARIER_DOCKED_UnityEngine_GameObject )
         {
            uScript_Triggers component = this.local_CARIER_DOCKED_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( (Object)null == (Object)component )
            {
               // A missing uScript_Triggers is added rather than skipped, so the new object always
               // gets a trigger component to carry TimesToTrigger and the handlers.
               component = this.local_CARIER_DOCKED_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            
            if ( (Object)null != (Object)component )
            {
               component.TimesToTrigger = this.event_UnityEngine_GameObject_TimesToTrigger_89;
            }
            
            // This second lookup finds the component found or added just above, so the handlers go
            // onto the same component whose TimesToTrigger was set.
            uScript_Triggers component2 = this.local_CARIER_DOCKED_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( (Object)null == (Object)component2 )
            {
               component2 = this.local_CARIER_DOCKED_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            
            if ( (Object)null != (Object)component2 )
            {
               component2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_89);
               component2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_89);
               component2.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_89);
            }
         }
      }
      
      this.logic_uScriptCon_CompareGameObjects_B_145 = local_CARIER_DOCKED_UnityEngine_GameObject;
      // CompareByTag, CompareByName and ReportNull are fields set outside this method; they decide
      // how the two objects are matched.
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_145.In(this.logic_uScriptCon_CompareGameObjects_A_145, this.logic_uScriptCon_CompareGameObjects_B_145, this.logic_uScriptCon_CompareGameObjects_CompareByTag_145, this.logic_uScriptCon_CompareGameObjects_CompareByName_145, this.logic_uScriptCon_CompareGameObjects_ReportNull_145);
      // Different, not Same, continues the chain: Relay_In_28 runs for a collision with anything
      // other than the docked carrier.
      bool test = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_145.Different;
      if ( test == true )
      {
         Relay_In_28();
      }
   }
   
   /// <summary>
   /// Copies DISTANCE_TOTAL into DISTANCE_CURENT through SetFloat. For example, a total of 500
   /// makes the current distance 500. The node's Out flag is not checked, so nothing follows.
   /// </summary>
   private void Relay_In_149()
   {
      this.logic_uScriptAct_SetFloat_Value_149 = this.property_DISTANCE_TOTAL_Detox_ScriptEditor_Parameter_DISTANCE_TOTAL_147_Get_Refresh();
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_149.In(this.logic_uScriptAct_SetFloat_Value_149, out this.logic_uScriptAct_SetFloat_Target_149);
      this.property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_148 = this.logic_uScriptAct_SetFloat_Target_149;
      this.property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_148_Set_Refresh();
   }
   
   /// <summary>
   /// Compares the preset field A_152 with the Damage_151 parameter. When they differ, for example
   /// A_152 = 0 and damage 10, it goes on to the carrier comparison in Relay_In_145; equal values
   /// end the chain.
   /// </summary>
   private void Relay_In_152()
   {
      this.logic_uScriptCon_CompareInt_B_152 = this.property_Damage_Detox_ScriptEditor_Parameter_Damage_151_Get_Refresh();
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_152.In(this.logic_uScriptCon_CompareInt_A_152, this.logic_uScriptCon_CompareInt_B_152);
      bool test = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_152.NotEqualTo;
      if ( test == true )
      {
         Relay_In_145();
      }
   }
   
   /// <summary>
   /// Sends the signal named by local_FINAL_STATISTIC to the object held in the Z_MissionStatistic
   /// parameter. Both object and name are read again on each call.
   /// </summary>
   private void Relay_SendSignal_156()
   {
      this.logic_uScriptAct_SendSignal_objectToSignal_156 = this.property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_155_Get_Refresh();
      this.logic_uScriptAct_SendSignal_signalName_156 = this.local_FINAL_STATISTIC_System_String;
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_156.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_156, this.logic_uScriptAct_SendSignal_signalName_156);
   }
   
   /// <summary>
   /// Marks the stage as complete, stores the flag through its Set_Refresh accessor, and then sends
   /// the final-statistic signal.
   /// </summary>
   private void Relay_True_157()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_157.True(out this.logic_uScriptAct_SetBool_Target_157);
      // The flag is stored before the signal goes out, so code that reacts to the signal can
      // already read STAGE_COMPLETE as true.
      this.property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_154 = this.logic_uScriptAct_SetBool_Target_157;
      this.property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_154_Set_Refresh();
      bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_157.Out;
      if ( test == true )
      {
         Relay_SendSignal_156();
      }
   }
   
   /// <summary>
   /// Mirror of Relay_True_157 with the flag set false. Both paths send the same signal, so the
   /// signal alone does not tell the two outcomes apart; STAGE_COMPLETE does.
   /// </summary>
   private void Relay_False_157()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_157.False(out this.logic_uScriptAct_SetBool_Target_157);
      this.property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_154 = this.logic_uScriptAct_SetBool_Target_157;
      this.property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_154_Set_Refresh();
      bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_157.Out;
      if ( test == true )
      {
         Relay_SendSignal_156();
      }
   }
   
   /// <summary>
   /// Sets FOLOWER_DELTA from the preset Value_160 and then starts the camera offset chain in
   /// Relay_In_165.
   /// </summary>
   private void Relay_In_160()
   {
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_160.In(this.logic_uScriptAct_SetFloat_Value_160, out this.logic_uScriptAct_SetFloat_Target_160);
      this.property_FOLOWER_DELTA_Detox_ScriptEditor_Parameter_FOLOWER_DELTA_159 = this.logic_uScriptAct_SetFloat_Target_160;
      this.property_FOLOWER_DELTA_Detox_ScriptEditor_Parameter_FOLOWER_DELTA_159_Set_Refresh();
      bool test = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_160.Out;
      if ( test == true )
      {
         Relay_In_165();
      }
   }
   
   /// <summary>
   /// Adds the current reward to EXTRA_EARNED_MONEY and then moves on to the health comparison in
   /// Relay_In_176.
   /// </summary>
   private void Relay_In_162()
   {
      // AddInt takes int arrays, so each operand is wrapped in a one-element list first. For
      // example, 200 earned and a reward of 50 give IntResult 250, which is written back.
      List<int> inlist38 = new List<int>();
      
      inlist38.Add(this.property_EXTRA_EARNED_MONEY_Detox_ScriptEditor_Parameter_EXTRA_EARNED_MONEY_173_Get_Refresh());
      this.logic_uScriptAct_AddInt_A_162 = inlist38.ToArray();
      List<int> inlist39 = new List<int>();
      
      inlist39.Add(this.local_CURENT_REWARD_System_Int32);
      this.logic_uScriptAct_AddInt_B_162 = inlist39.ToArray();
      this.logic_uScriptAct_AddInt_uScriptAct_AddInt_162.In(this.logic_uScriptAct_AddInt_A_162, this.logic_uScriptAct_AddInt_B_162, out this.logic_uScriptAct_AddInt_IntResult_162, out this.logic_uScriptAct_AddInt_FloatResult_162);
      this.property_EXTRA_EARNED_MONEY_Detox_ScriptEditor_Parameter_EXTRA_EARNED_MONEY_173 = this.logic_uScriptAct_AddInt_IntResult_162;
      this.property_EXTRA_EARNED_MONEY_Detox_ScriptEditor_Parameter_EXTRA_EARNED_MONEY_173_Set_Refresh();
      bool test = this.logic_uScriptAct_AddInt_uScriptAct_AddInt_162.Out;
      if ( test == true )
      {
         Relay_In_176();
      }
   }
   
   /// <summary>
   /// Starts the camera Z-offset tween. It starts from local_166 (set in Relay_In_165) and runs to
   /// endValue_163 over time_163, using the loop and smoothing fields. The first value is pushed
   /// into CAMERA_Z_OFFSET_153 at once.
   /// </summary>
   private void Relay_Begin_163()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_163 = this.local_166_System_Single;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_163.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_163, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_163, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_163, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_163, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_163, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_163, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_163, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_163);
      // Setting Driven to true lets the per-frame Relay_Driven_163 keep advancing the tween after
      // this call returns.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_163 = true;
      this.property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_CAMERA_Z_OFFSET_153 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_163;
      this.property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_CAMERA_Z_OFFSET_153_Set_Refresh();
      // Relay_TurnOff_91 runs whenever the node reports Started. The same test follows Stop,
      // Resume and each driven step, so TurnOff_91 can run more than once over one tween.
      bool test = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_163.Started;
      if ( test == true )
      {
         Relay_TurnOff_91();
      }
   }
   
   /// <summary>
   /// Calls the tween's Stop with the same arguments as Begin, still reloading startValue from
   /// local_166. It then writes whatever current value Stop returns into CAMERA_Z_OFFSET_153.
   /// </summary>
   private void Relay_Stop_163()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_163 = this.local_166_System_Single;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_163.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_163, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_163, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_163, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_163, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_163, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_163, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_163, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_163);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_163 = true;
      this.property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_CAMERA_Z_OFFSET_153 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_163;
      this.property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_CAMERA_Z_OFFSET_153_Set_Refresh();
      bool test = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_163.Started;
      if ( test == true )
      {
         Relay_TurnOff_91();
      }
   }
   
   /// <summary>
   /// Resumes the tween with the full argument set and, like Begin and Stop, re-arms the Driven
   /// flag and pushes the current value.
   /// </summary>
   private void Relay_Resume_163()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_163 = this.local_166_System_Single;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_163.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_163, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_163, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_163, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_163, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_163, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_163, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_163, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_163);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_163 = true;
      this.property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_CAMERA_Z_OFFSET_153 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_163;
      this.property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_CAMERA_Z_OFFSET_153_Set_Refresh();
      bool test = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_163.Started;
      if ( test == true )
      {
         Relay_TurnOff_91();
      }
   }
   
   /// <summary>
   /// One driven step of the camera tween. The value returned by Driven() replaces the flag, so a
   /// false result skips the property write and TurnOff_91 and leaves the flag false.
   /// </summary>
   private void Relay_Driven_163()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_163 = this.local_166_System_Single;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_163 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_163.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_163);
      if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_163 == true )
      {
         this.property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_CAMERA_Z_OFFSET_153 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_163;
         this.property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_CAMERA_Z_OFFSET_153_Set_Refresh();
         bool test = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_163.Started;
         if ( test == true )
         {
            Relay_TurnOff_91();
         }
      }
   }
   
   /// <summary>
   /// Reads CAMERA_Z_OFFSET_164, a different parameter from 153, into local_166 and then begins the
   /// tween. The tween therefore starts from the offset held at this moment, for example 3.0, and
   /// not from a stale value.
   /// </summary>
   private void Relay_In_165()
   {
      this.logic_uScriptAct_SetFloat_Value_165 = this.property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_CAMERA_Z_OFFSET_164_Get_Refresh();
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_165.In(this.logic_uScriptAct_SetFloat_Value_165, out this.logic_uScriptAct_SetFloat_Target_165);
      // local_166 is the start value for Begin, Stop, Resume and Driven of node 163, so it must be
      // set before Relay_Begin_163 runs, as this order does.
      this.local_166_System_Single = this.logic_uScriptAct_SetFloat_Target_165;
      bool test = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_165.Out;
      if ( test == true )
      {
         Relay_Begin_163();
      }
   }
   
   /// <summary>
   /// Starts the alpha tween from the preset startValue_167 and writes each value into two alpha
   /// parameters, 168 and 169, so they stay equal. Nothing follows this tween.
   /// </summary>
   private void Relay_Begin_167()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_167.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_167, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_167, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_167, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_167, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_167, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_167, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_167, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_167);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_167 = true;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_168 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_167;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_169 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_167;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_168_Set_Refresh();
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_169_Set_Refresh();
   }
   
   /// <summary>
   /// Stops the alpha tween and writes the value returned by Stop into both alpha parameters.
   /// Driven is still set to true.
   /// </summary>
   private void Relay_Stop_167()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_167.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_167, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_167, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_167, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_167, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_167, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_167, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_167, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_167);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_167 = true;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_168 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_167;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_169 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_167;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_168_Set_Refresh();
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_169_Set_Refresh();
   }
   
   /// <summary>
   /// Resumes the alpha tween and, as in Begin, re-arms Driven and copies the current value into
   /// both alpha parameters.
   /// </summary>
   private void Relay_Resume_167()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_167.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_167, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_167, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_167, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_167, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_167, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_167, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_167, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_167);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_167 = true;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_168 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_167;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_169 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_167;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_168_Set_Refresh();
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_169_Set_Refresh();
   }
   
   /// <summary>
   /// Per-step update of the alpha tween. When Driven() returns false, the flag goes false and both
   /// alpha parameters keep their last values.
   /// </summary>
   private void Relay_Driven_167()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_167 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_167.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_167);
      if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_167 == true )
      {
         this.property_alpha_Detox_ScriptEditor_Parameter_alpha_168 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_167;
         this.property_alpha_Detox_ScriptEditor_Parameter_alpha_169 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_167;
         this.property_alpha_Detox_ScriptEditor_Parameter_alpha_168_Set_Refresh();
         this.property_alpha_Detox_ScriptEditor_Parameter_alpha_169_Set_Refresh();
      }
   }
   
   /// <summary>
   /// Starts the delay node for Duration_172, or for a single frame if SingleFrame_172 is set.
   /// Immediate leads to Relay_In_15 right away, and AfterDelay leads to the alpha tween start.
   /// </summary>
   private void Relay_In_172()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_172.In(this.logic_uScriptAct_Delay_Duration_172, this.logic_uScriptAct_Delay_SingleFrame_172);
      this.logic_uScriptAct_Delay_DrivenDelay_172 = true;
      // Both outputs are read before either relay runs and are tested separately, so if both are
      // true in one call, Relay_In_15 runs first and then Relay_Begin_167.
      bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_172.Immediate;
      bool test2 = this.logic_uScriptAct_Delay_uScriptAct_Delay_172.AfterDelay;
      if ( test == true )
      {
         Relay_In_15();
      }
      
      if ( test2 == true )
      {
         Relay_Begin_167();
      }
   }
   
   /// <summary>
   /// Stops the delay and then checks the same two outputs. Any output the node still reports after
   /// Stop is acted on just as in Relay_In_172.
   /// </summary>
   private void Relay_Stop_172()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_172.Stop(this.logic_uScriptAct_Delay_Duration_172, this.logic_uScriptAct_Delay_SingleFrame_172);
      this.logic_uScriptAct_Delay_DrivenDelay_172 = true;
      bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_172.Immediate;
      bool test2 = this.logic_uScriptAct_Delay_uScriptAct_Delay_172.AfterDelay;
      if ( test == true )
      {
         Relay_In_15();
      }
      
      if ( test2 == true )
      {
         Relay_Begin_167();
      }
   }
   
   /// <summary>
   /// Driven step of the delay. DrivenDelay() decides whether the outputs are examined at all, and
   /// its result is kept in the flag for later steps.
   /// </summary>
   private void Relay_DrivenDelay_172()
   {
      this.logic_uScriptAct_Delay_DrivenDelay_172 = this.logic_uScriptAct_Delay_uScriptAct_Delay_172.DrivenDelay();
      if ( this.logic_uScriptAct_Delay_DrivenDelay_172 == true )
      {
         if ( this.logic_uScriptAct_Delay_uScriptAct_Delay_172.Immediate == true )
         {
            Relay_In_15();
         }
         
         if ( this.logic_uScriptAct_Delay_uScriptAct_Delay_172.AfterDelay == true )
         {
            Relay_Begin_167();
         }
      }
   }
   
   /// <summary>
   /// Compares CURENT_HEALTH with HEALTH, for example 75 against 100. No output of the comparison
   /// is read here, so the chain stops after the node has been updated.
   /// </summary>
   private void Relay_In_176()
   {
      this.logic_uScriptCon_CompareInt_A_176 = this.CURENT_HEALTH;
      this.logic_uScriptCon_CompareInt_B_176 = this.HEALTH;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_176.In(this.logic_uScriptCon_CompareInt_A_176, this.logic_uScriptCon_CompareInt_B_176);
   }
   
   /// <summary>
   /// Stores the object that entered the trigger of node 178 and then checks it against the owner
   /// in Relay_In_179. Exit and inside events only store the object.
   /// </summary>
   private void Relay_OnEnterTrigger_178()
   {
      this.local_180_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_178;
      if ( (Object)this.local_180_UnityEngine_GameObject_previous != (Object)this.local_180_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
      {
         this.local_180_UnityEngine_GameObject_previous = this.local_180_UnityEngine_GameObject;
      }
      
      // Only the enter event continues; the exit and inside handlers below only store the object.
      Relay_In_179();
   }
   
   private void Relay_OnExitTrigger_178()
   {
      this.local_180_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_178;
      if ( (Object)this.local_180_UnityEngine_GameObject_previous != (Object)this.local_180_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
      {
         this.local_180_UnityEngine_GameObject_previous = this.local_180_UnityEngine_GameObject;
      }
   }
   
   private void Relay_WhileInsideTrigger_178()
   {
      this.local_180_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_178;
      if ( (Object)this.local_180_UnityEngine_GameObject_previous != (Object)this.local_180_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
      {
         this.local_180_UnityEngine_GameObject_previous = this.local_180_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Runs Relay_Play_184 when the object that entered is the same as owner_Connection_177, as
   /// judged with the tag, name and null-report flags of node 179.
   /// </summary>
   private void Relay_In_179()
   {
      if ( (Object)this.local_180_UnityEngine_GameObject_previous != (Object)this.local_180_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
      {
         this.local_180_UnityEngine_GameObject_previous = this.local_180_UnityEngine_GameObject;
      }
      
      this.logic_uScriptCon_CompareGameObjects_A_179 = local_180_UnityEngine_GameObject;
      this.logic_uScriptCon_CompareGameObjects_B_179 = owner_Connection_177;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_179.In(this.logic_uScriptCon_CompareGameObjects_A_179, this.logic_uScriptCon_CompareGameObjects_B_179, this.logic_uScriptCon_CompareGameObjects_CompareByTag_179, this.logic_uScriptCon_CompareGameObjects_CompareByName_179, this.logic_uScriptCon_CompareGameObjects_ReportNull_179);
      bool test = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_179.Same;
      if ( test == true )
      {
         Relay_Play_184();
      }
   }
   
   /// <summary>
   /// Bodies of the toggle node's On, Off and Toggle outputs; each is empty, so reaching any of
   /// them continues no chain.
   /// </summary>
   private void Relay_OnOut_182()
   {
   }
   
   private void Relay_OffOut_182()
   {
   }
   
   private void Relay_ToggleOut_182()
   {
   }
   
   /// <summary>
   /// Turns on the CARIER_gudok object through the Toggle node. Before that, it moves the node 178
   /// trigger handlers onto this object if it changed or events are unregistered.
   /// </summary>
   private void Relay_TurnOn_182()
   {
      List<UnityEngine.GameObject> inlist40 = new List<UnityEngine.GameObject>();
      
      if ( (Object)this.local_CARIER_gudok_UnityEngine_GameObject_previous != (Object)this.local_CARIER_gudok_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
      {
         // Handlers are removed from the previous object's uScript_Triggers first, so only the
         // current gudok object raises enter, exit and inside events for node 178.
         if ( (Object)null != (Object)this.local_CARIER_gudok_UnityEngine_GameObject_previous )
         {
            uScript_Triggers component3 = this.local_CARIER_gudok_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ( (Object)null != (Object)component3 )
            {
               component3.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_178);
               component3.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_178);
               component3.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_178);
            }
         }
         
         this.local_CARIER_gudok_UnityEngine_GameObject_previous = this.local_CARIER_gudok_UnityEngine_GameObject;
         if ( (Object)null != (Object)this.local_CARIER_gudok_UnityEngine_GameObject )
         {
            uScript_Triggers component4 = this.local_CARIER_gudok_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( (Object)null == (Object)component4 )
            {
               component4 = this.local_CARIER_gudok_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            
            if ( (Object)null != (Object)component4 )
            {
               // TimesToTrigger comes from the event field of node 178 and is applied to the
               // component, which is added if it was missing.
               component4.TimesToTrigger = this.event_UnityEngine_GameObject_TimesToTrigger_178;
            }
            
            uScript_Triggers component5 = this.local_CARIER_gudok_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( (Object)null == (Object)component5 )
            {
               component5 = this.local_CARIER_gudok_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            
            if ( (Object)null != (Object)component5 )
            {
               component5.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_178);
               component5.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_178);
               component5.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_178);
            }
         }
      }
      
      // The target is wrapped in a one-element array because Toggle takes an array. A null gudok
      // object is still added to the array, since nothing here filters it.
      inlist40.Add(this.local_CARIER_gudok_UnityEngine_GameObject);
      
      this.logic_uScriptAct_Toggle_Target_182 = inlist40.ToArray();
      // IgnoreChildren_182 is passed through unchanged; it decides whether child objects are left
      // out of the toggle.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_182.TurnOn(this.logic_uScriptAct_Toggle_Target_182, this.logic_uScriptAct_Toggle_IgnoreChildren_182);
   }
}
