/*
 * Runs a chain of interpolations and arithmetic steps over shared float and vector locals. Each
 * relay copies locals into a logic node's fields and calls the node. It writes the node's out
 * value back into a shared local, then calls the next relay according to the flags the node
 * reports. Setting END_SPAWN_POS (Relay_In_95 or 96) scales ROTATION_ANGLE into ROTATE_TO and
 * calls Relay_Begin_87. Once node 87 reports Started, node 90 eases Y_MODIFIER over TIME_TO_SHOW
 * and starts node 116, which eases local_120 from ROTATE_TO; node 90 sends the ACTION signal when
 * it finishes. Node 107 eases X_MODIFIER, the same local node 87 writes, from END_SPAWN_POS to
 * END_SPAWN_POS_INVERT over TIME_TO_STRAFE, while other relays scale a scroll speed, shift the
 * owner's position and compare SIGNAL with ACTION.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Serialization;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class UNIT_H05 : uScriptLogic
{
   /// <summary>
   /// Stops node 87 while still handing it the current start, end and duration, then copies
   /// whatever value the node reports into X_MODIFIER.
   /// </summary>
   private void Relay_Stop_87()
   {
       // Start and end are re-read from the shared locals on every relay call. A change to
       // X_SPAWN_POS or END_SPAWN_POS made by another relay, such as Relay_In_95 writing
       // END_SPAWN_POS, reaches the node the next time it is poked.
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_87 = this.local_X_SPAWN_POS_System_Single;
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_87 = this.local_END_SPAWN_POS_System_Single;
       // TIME_TO_SHOW is converted to float here. The same duration is given to nodes 90 and 116,
       // so the three eases share one length.
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_87 = (float) this.TIME_TO_SHOW;
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.Stop( this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_87, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_87, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_87, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_87, (float) this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_87, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_87, (int) this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_87, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87 );
       // Marks node 87 as driven after a direct call. Relay_Driven_87 instead overwrites this flag
       // with what Driven() returns each time it runs.
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_87 = true;
       // X_MODIFIER is also written by node 107, so whichever of the two nodes ran last decides
       // its value.
       this.local_X_MODIFIER_System_Single = (float) this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87;
      
       // Only the Started output is followed here. Stopping node 87 still starts node 90 if the
       // node reports Started after the Stop call.
       if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.Started )
       {
            Relay_Begin_90();
       }
      
      
      
      
      
      
       return;
   }
   
   /// <summary>
   /// Resumes node 87 with the same inputs as Relay_Stop_87. The rest of the flow, including the
   /// Started check that chains to node 90, is identical.
   /// </summary>
   private void Relay_Resume_87()
   {
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_87 = this.local_X_SPAWN_POS_System_Single;
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_87 = this.local_END_SPAWN_POS_System_Single;
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_87 = (float) this.TIME_TO_SHOW;
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.Resume( this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_87, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_87, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_87, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_87, (float) this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_87, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_87, (int) this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_87, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87 );
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_87 = true;
       this.local_X_MODIFIER_System_Single = (float) this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87;
      
       if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.Started )
       {
            Relay_Begin_90();
       }
      
      
      
      
      
      
       return;
   }
   
   /// <summary>
   /// Per-update relay for node 87. Driven() only yields the current value, so the start, end and
   /// duration copied above are not passed in. They only keep the fields current for a later Stop
   /// or Resume.
   /// </summary>
   private void Relay_Driven_87()
   {
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_87 = this.local_X_SPAWN_POS_System_Single;
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_87 = this.local_END_SPAWN_POS_System_Single;
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_87 = (float) this.TIME_TO_SHOW;
       // The return value gates everything below. When it is false, X_MODIFIER keeps its previous
       // value and node 90 is not poked.
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_87 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.Driven( out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87 );
       if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_87 )
       {
           // Example with linear easing: going from 0 to 10 over a TIME_TO_SHOW of 2 gives about 5
           // one second in, and that value lands in X_MODIFIER.
           this.local_X_MODIFIER_System_Single = (float) this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87;
          
           if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.Started )
           {
                Relay_Begin_90();
           }
          
          
          
          
          
          
       }
       return;
   }
   
   /// <summary>
   /// Starts node 90 with only the duration refreshed. Its start and end values come from the
   /// node's own fields rather than from shared locals, so Y_MODIFIER eases between those stored
   /// values.
   /// </summary>
   private void Relay_Begin_90()
   {
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_90 = (float) this.TIME_TO_SHOW;
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_90.Begin( this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_90, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_90, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_90, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_90, (float) this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_90, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_90, (int) this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_90, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_90 );
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_90 = true;
       // Y_MODIFIER receives the node's first out value straight away, before any per-update call.
       this.local_Y_MODIFIER_System_Single = (float) this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_90;
      
       // The three flags are captured before any downstream relay runs. A relay that restarts or
       // stops node 90 therefore cannot change which branches fire in this call.
       bool started = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_90.Started;
       bool interpolating = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_90.Interpolating;
       bool finished = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_90.Finished;
      
       // Started chains to node 116, which begins easing local_120 from ROTATE_TO over the same
       // TIME_TO_SHOW.
       if ( started )
       {
            Relay_Begin_116();
       }
      
      
       // While node 90 reports Interpolating, Relay_In_187 runs once per call.
       if ( interpolating )
       {
            Relay_In_187();
       }
      
       // On finish Relay_In_187 runs first, so it sees the final Y_MODIFIER, and only then is the
       // ACTION signal sent. If the node reports both Interpolating and Finished, Relay_In_187
       // runs twice in this call.
       if ( finished )
       {
            Relay_In_187();
            Relay_SendSignal_110();
       }
      
      
      
       return;
   }
   
   /// <summary>
   /// Whatever flags the node reports after Stop drive the same three branches as in
   /// Relay_Begin_90. A Finished report here still sends the ACTION signal.
   /// </summary>
   private void Relay_Stop_90()
   {
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_90 = (float) this.TIME_TO_SHOW;
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_90.Stop( this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_90, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_90, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_90, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_90, (float) this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_90, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_90, (int) this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_90, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_90 );
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_90 = true;
       this.local_Y_MODIFIER_System_Single = (float) this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_90;
      
       bool started = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_90.Started;
       bool interpolating = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_90.Interpolating;
       bool finished = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_90.Finished;
      
       if ( started )
       {
            Relay_Begin_116();
       }
      
      
       if ( interpolating )
       {
            Relay_In_187();
       }
      
       if ( finished )
       {
            Relay_In_187();
            Relay_SendSignal_110();
       }
      
      
      
       return;
   }
   
   /// <summary>
   /// Mirrors Relay_Begin_90 and Relay_Stop_90 step for step, apart from calling Resume on node 90.
   /// </summary>
   private void Relay_Resume_90()
   {
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_90 = (float) this.TIME_TO_SHOW;
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_90.Resume( this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_90, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_90, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_90, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_90, (float) this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_90, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_90, (int) this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_90, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_90 );
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_90 = true;
       this.local_Y_MODIFIER_System_Single = (float) this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_90;
      
       bool started = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_90.Started;
       bool interpolating = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_90.Interpolating;
       bool finished = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_90.Finished;
      
       if ( started )
       {
            Relay_Begin_116();
       }
      
      
       if ( interpolating )
       {
            Relay_In_187();
       }
      
       if ( finished )
       {
            Relay_In_187();
            Relay_SendSignal_110();
       }
      
      
      
       return;
   }
   
   /// <summary>
   /// Per-update relay for node 90. Unlike the direct-call relays, the flags are read live from the
   /// node between branches. A downstream relay that changes node 90's state therefore affects the
   /// checks that follow it.
   /// </summary>
   private void Relay_Driven_90()
   {
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_90 = (float) this.TIME_TO_SHOW;
       // A false return skips every branch and leaves Y_MODIFIER unchanged.
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_90 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_90.Driven( out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_90 );
       if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_90 )
       {
           this.local_Y_MODIFIER_System_Single = (float) this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_90;
          
           if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_90.Started )
           {
                Relay_Begin_116();
           }
          
          
           if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_90.Interpolating )
           {
                Relay_In_187();
           }
          
           if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_90.Finished )
           {
                Relay_In_187();
                Relay_SendSignal_110();
           }
          
          
          
           return;
       }
       return;
   }
   
   /// <summary>
   /// Copies Value_95 into END_SPAWN_POS, which node 87 reads as its end point and node 107 as its
   /// start point. It then scales ROTATION_ANGLE through Relay_In_111.
   /// </summary>
   private void Relay_In_95()
   {
       this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_95.In( this.logic_uScriptAct_SetFloat_Value_95, out this.logic_uScriptAct_SetFloat_Target_95 );
       // END_SPAWN_POS is updated before Relay_In_111 runs, so node 87, started further down this
       // chain, already sees the new end value.
       this.local_END_SPAWN_POS_System_Single = (float) this.logic_uScriptAct_SetFloat_Target_95;
       if ( this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_95.Out )
       {
            Relay_In_111();
       }
      
   }
   
   /// <summary>
   /// Same as Relay_In_95 but with Value_96, and it chains to Relay_In_112. The two paths differ
   /// only in the value and multiplier fields they use.
   /// </summary>
   private void Relay_In_96()
   {
       this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_96.In( this.logic_uScriptAct_SetFloat_Value_96, out this.logic_uScriptAct_SetFloat_Target_96 );
       this.local_END_SPAWN_POS_System_Single = (float) this.logic_uScriptAct_SetFloat_Target_96;
       if ( this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_96.Out )
       {
            Relay_In_112();
       }
      
   }
   
   /// <summary>
   /// Builds one-element arrays because the multiply node takes arrays of operands. For example, a
   /// SCROLL_SPEED of 4 and a SCROLL_SPEED_MODIFIER of 0.5 leave 2 in local_200.
   /// </summary>
   private void Relay_In_97()
   {
       List<System.Single> listA97 = new List<System.Single>();
       listA97.Add( this.local_SCROLL_SPEED_System_Single );
       this.logic_uScriptAct_MultiplyFloat_A_97 = listA97.ToArray();
       List<System.Single> listB97 = new List<System.Single>();
       listB97.Add( this.local_SCROLL_SPEED_MODIFIER_System_Single );
       this.logic_uScriptAct_MultiplyFloat_B_97 = listB97.ToArray();
       this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_97.In( this.logic_uScriptAct_MultiplyFloat_A_97, this.logic_uScriptAct_MultiplyFloat_B_97, out this.logic_uScriptAct_MultiplyFloat_FloatResult_97, out this.logic_uScriptAct_MultiplyFloat_IntResult_97 );
       this.local_200_System_Single = (float) this.logic_uScriptAct_MultiplyFloat_FloatResult_97;
       if ( this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_97.Out )
       {
            // Relay_MoveForward_4 runs only after local_200 has been written, so it sees the new
            // product.
            Relay_MoveForward_4();
       }
      
   }
   
   /// <summary>
   /// Reads the owner object's position into CURENT_POS, in world or local space as GetLocal_99
   /// selects.
   /// </summary>
   private void Relay_In_99()
   {
       this.logic_uScriptAct_GetPositionAndRotation_Target_99 = this.owner_Connection_98;
       this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_99.In( this.logic_uScriptAct_GetPositionAndRotation_Target_99, this.logic_uScriptAct_GetPositionAndRotation_GetLocal_99, out this.logic_uScriptAct_GetPositionAndRotation_Position_99, out this.logic_uScriptAct_GetPositionAndRotation_Rotation_99, out this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_99, out this.logic_uScriptAct_GetPositionAndRotation_Forward_99, out this.logic_uScriptAct_GetPositionAndRotation_Up_99, out this.logic_uScriptAct_GetPositionAndRotation_Right_99 );
       this.local_CURENT_POS_UnityEngine_Vector3 = (UnityEngine.Vector3) this.logic_uScriptAct_GetPositionAndRotation_Position_99;
      
       // Order matters: Relay_In_102 must see the freshly read position, because it adds its
       // offset to CURENT_POS in place.
       if ( this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_99.Out )
       {
            Relay_In_102();
       }
      
      
      
      
      
      
   }
   
   /// <summary>
   /// Writes CURENT_POS back to the owner object alone. AsOffset_100 and AsLocal_100 are passed
   /// through to decide how the position is applied, and signal 0 is sent only after the node
   /// reports Out.
   /// </summary>
   private void Relay_In_100()
   {
       List<UnityEngine.GameObject> listT100 = new List<UnityEngine.GameObject>();
       listT100.Add( this.owner_Connection_98 );
       this.logic_uScriptAct_SetGameObjectPosition_Target_100 = listT100.ToArray();
       this.logic_uScriptAct_SetGameObjectPosition_Position_100 = (UnityEngine.Vector3) this.local_CURENT_POS_UnityEngine_Vector3;
       this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_100.In( this.logic_uScriptAct_SetGameObjectPosition_Target_100, this.logic_uScriptAct_SetGameObjectPosition_Position_100, this.logic_uScriptAct_SetGameObjectPosition_AsOffset_100, this.logic_uScriptAct_SetGameObjectPosition_AsLocal_100 );
       if ( this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_100.Out )
       {
            Relay_SendSignal_0();
       }
      
   }
   
   /// <summary>
   /// Adds the B_102 vectors to CURENT_POS. For example, (1, 0, 5) plus (0, 0, -2) leaves (1, 0,
   /// 3), which Relay_In_100 then applies to the owner.
   /// </summary>
   private void Relay_In_102()
   {
       List<UnityEngine.Vector3> listA102 = new List<UnityEngine.Vector3>();
       listA102.Add( this.local_CURENT_POS_UnityEngine_Vector3 );
       this.logic_uScriptAct_AddVector3_A_102 = listA102.ToArray();
       this.logic_uScriptAct_AddVector3_uScriptAct_AddVector3_102.In( this.logic_uScriptAct_AddVector3_A_102, this.logic_uScriptAct_AddVector3_B_102, out this.logic_uScriptAct_AddVector3_Result_102 );
       this.local_CURENT_POS_UnityEngine_Vector3 = (UnityEngine.Vector3) this.logic_uScriptAct_AddVector3_Result_102;
       if ( this.logic_uScriptAct_AddVector3_uScriptAct_AddVector3_102.Out )
       {
            Relay_In_100();
       }
      
   }
   
   /// <summary>
   /// Compares SIGNAL with ACTION, the same string Relay_SendSignal_110 sends. A match runs
   /// Relay_In_135 and then Relay_In_166; a mismatch runs Relay_In_140.
   /// </summary>
   private void Relay_In_103()
   {
       this.logic_uScriptCon_CompareString_A_103 = this.local_SIGNAL_System_String;
       this.logic_uScriptCon_CompareString_B_103 = this.local_ACTION_System_String;
       this.logic_uScriptCon_CompareString_uScriptCon_CompareString_103.In( this.logic_uScriptCon_CompareString_A_103, this.logic_uScriptCon_CompareString_B_103 );
       // Same and Different are read before either branch runs. The branch choice therefore stays
       // fixed even if those relays change SIGNAL or ACTION.
       bool same = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_103.Same;
       bool different = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_103.Different;
       if ( same )
       {
            Relay_In_135();
            Relay_In_166();
       }
      
      
       if ( different )
       {
            Relay_In_140();
       }
      
   }
   
   /// <summary>
   /// Eases X_MODIFIER from END_SPAWN_POS to END_SPAWN_POS_INVERT over TIME_TO_STRAFE. For example,
   /// 10 to -10 over 4 with linear easing gives about 0 after 2 seconds.
   /// </summary>
   private void Relay_Begin_107()
   {
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_107 = this.local_END_SPAWN_POS_System_Single;
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_107 = this.local_END_SPAWN_POS_INVERT_System_Single;
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_107 = (float) this.TIME_TO_STRAFE;
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_107.Begin( this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_107, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_107, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_107, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_107, (float) this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_107, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_107, (int) this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_107, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_107 );
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_107 = true;
       // Writes the same X_MODIFIER as node 87, so running both nodes at once makes them overwrite
       // each other's value.
       this.local_X_MODIFIER_System_Single = (float) this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_107;
      
       // Unlike node 90, this node's Stopped flag is also read. Flags are captured before any
       // branch so that downstream relays cannot alter the branch choice within this call.
       bool started = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_107.Started;
       bool stopped = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_107.Stopped;
       bool interpolating = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_107.Interpolating;
       bool finished = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_107.Finished;
      
       if ( started )
       {
            Relay_Begin_121();
       }
      
      
       // A Stopped report is forwarded to Relay_Stop_121, so node 121 is stopped through its own
       // Stop relay whenever this one reports Stopped.
       if ( stopped )
       {
            Relay_Stop_121();
       }
      
      
       // Both Interpolating and Finished run Relay_In_194, so it sees each intermediate X_MODIFIER
       // as well as the final one.
       if ( interpolating )
       {
            Relay_In_194();
       }
      
       if ( finished )
       {
            Relay_In_194();
       }
      
       return;
   }
   
   /// <summary>
   /// Stopping goes through the same four branches as Relay_Begin_107, so a Stopped report here
   /// reaches Relay_Stop_121.
   /// </summary>
   private void Relay_Stop_107()
   {
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_107 = this.local_END_SPAWN_POS_System_Single;
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_107 = this.local_END_SPAWN_POS_INVERT_System_Single;
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_107 = (float) this.TIME_TO_STRAFE;
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_107.Stop( this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_107, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_107, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_107, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_107, (float) this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_107, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_107, (int) this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_107, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_107 );
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_107 = true;
       this.local_X_MODIFIER_System_Single = (float) this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_107;
      
       bool started = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_107.Started;
       bool stopped = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_107.Stopped;
       bool interpolating = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_107.Interpolating;
       bool finished = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_107.Finished;
      
       if ( started )
       {
            Relay_Begin_121();
       }
      
      
       if ( stopped )
       {
            Relay_Stop_121();
       }
      
      
       if ( interpolating )
       {
            Relay_In_194();
       }
      
       if ( finished )
       {
            Relay_In_194();
       }
      
       return;
   }
   
   /// <summary>
   /// Same shape as Relay_Begin_107 and Relay_Stop_107, calling Resume on node 107 instead.
   /// </summary>
   private void Relay_Resume_107()
   {
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_107 = this.local_END_SPAWN_POS_System_Single;
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_107 = this.local_END_SPAWN_POS_INVERT_System_Single;
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_107 = (float) this.TIME_TO_STRAFE;
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_107.Resume( this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_107, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_107, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_107, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_107, (float) this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_107, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_107, (int) this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_107, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_107 );
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_107 = true;
       this.local_X_MODIFIER_System_Single = (float) this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_107;
      
       bool started = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_107.Started;
       bool stopped = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_107.Stopped;
       bool interpolating = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_107.Interpolating;
       bool finished = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_107.Finished;
      
       if ( started )
       {
            Relay_Begin_121();
       }
      
      
       if ( stopped )
       {
            Relay_Stop_121();
       }
      
      
       if ( interpolating )
       {
            Relay_In_194();
       }
      
       if ( finished )
       {
            Relay_In_194();
       }
      
       return;
   }
   
   /// <summary>
   /// Per-update relay for node 107. As in Relay_Driven_90, the flags are read live between
   /// branches rather than captured up front.
   /// </summary>
   private void Relay_Driven_107()
   {
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_107 = this.local_END_SPAWN_POS_System_Single;
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_107 = this.local_END_SPAWN_POS_INVERT_System_Single;
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_107 = (float) this.TIME_TO_STRAFE;
       // When Driven() returns false, X_MODIFIER is left as is and none of the downstream relays
       // run.
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_107 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_107.Driven( out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_107 );
       if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_107 )
       {
           this.local_X_MODIFIER_System_Single = (float) this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_107;
          
           if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_107.Started )
           {
                Relay_Begin_121();
           }
          
          
           if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_107.Stopped )
           {
                Relay_Stop_121();
           }
          
          
           if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_107.Interpolating )
           {
                Relay_In_194();
           }
          
           if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_107.Finished )
           {
                Relay_In_194();
           }
          
           return;
       }
       return;
   }
   
   /// <summary>
   /// Sends a signal named by ACTION to objectToSignal_110. ACTION is read at send time, so
   /// changing it alters both what is sent here and what Relay_In_103 compares against.
   /// </summary>
   private void Relay_SendSignal_110()
   {
       this.logic_uScriptAct_SendSignal_signalName_110 = this.local_ACTION_System_String;
       this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_110.SendSignal( this.logic_uScriptAct_SendSignal_objectToSignal_110, this.logic_uScriptAct_SendSignal_signalName_110 );
   }
   
   /// <summary>
   /// Multiplies ROTATION_ANGLE by the B_111 operands into ROTATE_TO before node 87 begins, so node
   /// 116 later eases from this product. For example, an angle of 30 with B_111 holding -1 gives
   /// -30.
   /// </summary>
   private void Relay_In_111()
   {
       List<System.Single> listA111 = new List<System.Single>();
       listA111.Add( this.ROTATION_ANGLE );
       this.logic_uScriptAct_MultiplyFloat_A_111 = listA111.ToArray();
       this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_111.In( this.logic_uScriptAct_MultiplyFloat_A_111, this.logic_uScriptAct_MultiplyFloat_B_111, out this.logic_uScriptAct_MultiplyFloat_FloatResult_111, out this.logic_uScriptAct_MultiplyFloat_IntResult_111 );
       this.local_ROTATE_TO_System_Single = (float) this.logic_uScriptAct_MultiplyFloat_FloatResult_111;
       if ( this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_111.Out )
       {
            Relay_Begin_87();
       }
      
   }
   
   /// <summary>
   /// Same as Relay_In_111 but with B_112, so the path through Relay_In_96 can produce a different
   /// ROTATE_TO. Both paths then call Relay_Begin_87.
   /// </summary>
   private void Relay_In_112()
   {
       List<System.Single> listA112 = new List<System.Single>();
       listA112.Add( this.ROTATION_ANGLE );
       this.logic_uScriptAct_MultiplyFloat_A_112 = listA112.ToArray();
       this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_112.In( this.logic_uScriptAct_MultiplyFloat_A_112, this.logic_uScriptAct_MultiplyFloat_B_112, out this.logic_uScriptAct_MultiplyFloat_FloatResult_112, out this.logic_uScriptAct_MultiplyFloat_IntResult_112 );
       this.local_ROTATE_TO_System_Single = (float) this.logic_uScriptAct_MultiplyFloat_FloatResult_112;
       if ( this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_112.Out )
       {
            Relay_Begin_87();
       }
      
   }
   
   /// <summary>
   /// Eases local_120 from ROTATE_TO to the node's own endValue_116 over TIME_TO_SHOW. ROTATE_TO is
   /// set by Relay_In_111 or 112 earlier in the chain 111/112, then 87, then 90, then 116.
   /// </summary>
   private void Relay_Begin_116()
   {
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_116 = this.local_ROTATE_TO_System_Single;
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_116 = (float) this.TIME_TO_SHOW;
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116.Begin( this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_116, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_116, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_116, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_116, (float) this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_116, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_116, (int) this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_116, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_116 );
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_116 = true;
       this.local_120_System_Single = (float) this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_116;
      
       // Only the Interpolating output is followed, so Relay_In_118 is called during the ease but
       // not on a separate finish branch.
       if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116.Interpolating )
       {
            Relay_In_118();
       }
      
       return;
   }
   
   /// <summary>
   /// Stops node 116 with the same refreshed start and duration, and forwards to Relay_In_118 only
   /// if the node still reports Interpolating.
   /// </summary>
   private void Relay_Stop_116()
   {
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_116 = this.local_ROTATE_TO_System_Single;
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_116 = (float) this.TIME_TO_SHOW;
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116.Stop( this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_116, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_116, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_116, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_116, (float) this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_116, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_116, (int) this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_116, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_116 );
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_116 = true;
       this.local_120_System_Single = (float) this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_116;
      
       if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116.Interpolating )
       {
            Relay_In_118();
       }
      
       return;
   }
   
   /// <summary>
   /// Resumes node 116 with ROTATE_TO re-read, so a ROTATE_TO changed by Relay_In_111 or 112 is
   /// passed in with the Resume call.
   /// </summary>
   private void Relay_Resume_116()
   {
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_116 = this.local_ROTATE_TO_System_Single;
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_116 = (float) this.TIME_TO_SHOW;
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116.Resume( this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_116, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_116, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_116, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_116, (float) this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_116, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_116, (int) this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_116, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_116 );
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_116 = true;
       this.local_120_System_Single = (float) this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_116;
      
       if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116.Interpolating )
       {
            Relay_In_118();
       }
      
       return;
   }
   
   /// <summary>
   /// Per-update relay for node 116. The start is refreshed from ROTATE_TO even though Driven()
   /// does not take it, which keeps the field current for a later Stop or Resume.
   /// </summary>
   private void Relay_Driven_116()
   {
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_116 = this.local_ROTATE_TO_System_Single;
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_116 = (float) this.TIME_TO_SHOW;
       this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_116 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116.Driven( out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_116 );
       // When Driven() returns false, local_120 keeps its previous value and Relay_In_118 is not
       // called.
       if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_116 )
       {
           this.local_120_System_Single = (float) this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_116;
          
           if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116.Interpolating )
           {
                Relay_In_118();
           }
          
           return;
       }
       return;
   }
}
