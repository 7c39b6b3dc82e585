/*
 * Runs one unit's flight, aiming, firing timers and score bookkeeping as chains of relay methods.
 * Each relay copies its inputs into a stored action or condition node, calls it, and calls the
 * next relay only when the node reports the matching output. The flight chain starts at
 * Relay_In_160, which runs only while local_CanUpdate is true. It turns the health object toward a
 * camera, passes a one-shot latch, and uses local_R to pick the left or right start point. It then
 * shifts that point and moves owner_Connection_179 toward it at SPEED, checking UNIT_DESTROYED on
 * each step and destroying owner_Connection_191 when the move finishes. A separate chain from
 * Relay_In_198 adds a health-based amount to SCORES and raises at most one kill counter, testing
 * ground, then air, then water.
 */
using System.Collections.Generic;
using System.Diagnostics;

using UnityEngine;
using Debug=UnityEngine.Debug;

public partial class UNIT_UH1 : uScriptLogic
{
   /// <summary>
   /// Fires the configured signal name at the configured object. It is reached only from
   /// Relay_In_164 while UNIT_DESTROYED is false, so a destroyed unit stops signalling even if its
   /// move keeps running.
   /// </summary>
   private void Relay_SendSignal_158()
   {
         {
               logic_uScriptAct_SendSignal_uScriptAct_SendSignal_158.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_158, logic_uScriptAct_SendSignal_signalName_158);
            }
   }

   /// <summary>
   /// Entry gate for the flight sequence. Nothing below runs unless local_CanUpdate is true, and a
   /// false value ends the call quietly because the comparison's False output is not wired to
   /// anything.
   /// </summary>
   private void Relay_In_160()
   {

      logic_uScriptCon_CompareBool_Bool_160 = local_CanUpdate_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.In(logic_uScriptCon_CompareBool_Bool_160);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.True;
      if ( test == true )
      { 
         //The second input of the comparison equaled the first.
         Relay_In_163();
      }
   }


   /// <summary>
   /// The look-at's finished output leads nowhere; only the immediate Out reported by Relay_In_163
   /// carries the chain forward.
   /// </summary>
   private void Relay_Finished_163()
   {
   }

   /// <summary>
   /// Turns the health object toward the camera held in local_165. When the look-at reports Out, it
   /// continues to the one-shot flight latch in Relay_In_166.
   /// </summary>
   private void Relay_In_163()
   {
      List<GameObject> tempList_163 = new List<GameObject>();
      // Keeps the _previous copy in step with the current health object. It is refreshed when the
      // object changed or events are not yet registered, and nothing else happens in that branch.
      if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      // The look-at node takes an array of targets, so the single object is wrapped in a new
      // one-element array on every call.
      tempList_163.Add(local_unitHP_UnityEngine_GameObject);
      logic_uScriptAct_LookAt_Target_163 = tempList_163.ToArray();
      logic_uScriptAct_LookAt_Focus_163 = local_165_UnityEngine_Camera;

      logic_uScriptAct_LookAt_uScriptAct_LookAt_163.In(logic_uScriptAct_LookAt_Target_163, logic_uScriptAct_LookAt_Focus_163, logic_uScriptAct_LookAt_time_163, logic_uScriptAct_LookAt_lockAxis_163);
      bool test = logic_uScriptAct_LookAt_uScriptAct_LookAt_163.Out;
      if ( test == true )
      { 
         Relay_In_166();
      }
   }

   /// <summary>
   /// Reached after every move pulse in either direction. While the unit is not destroyed it sends
   /// the signal, and once UNIT_DESTROYED is true the pulses still arrive but signalling stops.
   /// </summary>
   private void Relay_In_164()
   {

      logic_uScriptCon_CompareBool_Bool_164 = local_UNIT_DESTROYED_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.In(logic_uScriptCon_CompareBool_Bool_164);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.False;
      if ( test == true )
      { 
         //The second input of the comparison did not equal the first.
         Relay_SendSignal_158();
      }
   }

   /// <summary>
   /// Acts as a one-shot latch that passes only while local_168 is false. Relay_True_167 then sets
   /// local_168 to true, so later update ticks stop here until Relay_False_167 clears it.
   /// </summary>
   private void Relay_In_166()
   {

      logic_uScriptCon_CompareBool_Bool_166 = local_168_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.In(logic_uScriptCon_CompareBool_Bool_166);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.False;
      if ( test == true )
      { 
         //The second input of the comparison did not equal the first.
         Relay_True_167();
      }
   }

   /// <summary>
   /// Arms the latch by writing true into local_168 before the side is chosen, so the flight is not
   /// restarted on every tick that passes the update gate.
   /// </summary>
   private void Relay_True_167()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_167.True( out logic_uScriptAct_SetBool_Target_167);
      local_168_System_Boolean = logic_uScriptAct_SetBool_Target_167;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_167.Out;
      if ( test == true )
      { 
         Relay_In_176();
      }
   }

   /// <summary>
   /// Clears the latch so the next pass through Relay_In_166 can start another flight. Unlike the
   /// latch path, it also goes straight on to the side choice itself.
   /// </summary>
   private void Relay_False_167()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_167.False( out logic_uScriptAct_SetBool_Target_167);
      local_168_System_Boolean = logic_uScriptAct_SetBool_Target_167;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_167.Out;
      if ( test == true )
      { 
         Relay_In_176();
      }
   }

   /// <summary>
   /// Builds the left start point from the stored X and Y and the shared local_Z, then hands off to
   /// Relay_In_172, which builds the right point the same way. Both points therefore share one
   /// depth value.
   /// </summary>
   private void Relay_In_171()
   {
      logic_uScriptAct_SetComponentsVector3_Z_171 = local_Z_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_171.In(logic_uScriptAct_SetComponentsVector3_X_171, logic_uScriptAct_SetComponentsVector3_Y_171, logic_uScriptAct_SetComponentsVector3_Z_171, out logic_uScriptAct_SetComponentsVector3_OutputVector3_171);
      // This overwrites any offset that Relay_In_196 accumulated. For example, with X=-10, Y=5 and
      // local_Z=0, the left point resets to (-10, 5, 0).
      local_L_POS_START_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_171;
      bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_171.Out;
      if ( test == true )
      { 
         Relay_In_172();
      }
   }

   private void Relay_In_172()
   {
      logic_uScriptAct_SetComponentsVector3_Z_172 = local_Z_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_172.In(logic_uScriptAct_SetComponentsVector3_X_172, logic_uScriptAct_SetComponentsVector3_Y_172, logic_uScriptAct_SetComponentsVector3_Z_172, out logic_uScriptAct_SetComponentsVector3_OutputVector3_172);
      local_R_POS_START_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_172;
      bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_172.Out;
      if ( test == true )
      { 
         // Both start points are set before control moves on to Relay_In_5, so anything downstream
         // sees a matching pair.
         Relay_In_5();
      }
   }

   /// <summary>
   /// Chooses the flight side. When local_R is true, the left point is shifted and flown to through
   /// Relay_In_196; when it is false, the right point is used through Relay_In_197.
   /// </summary>
   private void Relay_In_176()
   {

      logic_uScriptCon_CompareBool_Bool_176 = local_R_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.In(logic_uScriptCon_CompareBool_Bool_176);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.True;
      // Both outputs are captured into locals before either branch runs, so whatever the first
      // branch triggers cannot change whether the second branch fires.
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.False;
      if ( test == true )
      { 
         //The second input of the comparison equaled the first.
         Relay_In_196();
      }
      
      if ( testFalse == true )
      { 
         //The second input of the comparison did not equal the first.
         Relay_In_197();
      }
   }

   /// <summary>
   /// When the left move completes, the object held in owner_Connection_191 is destroyed through
   /// Relay_In_484. Relay_Finished_181 does the same for the right move.
   /// </summary>
   private void Relay_Finished_177()
   {
      Relay_In_484();
   }

   /// <summary>
   /// Moves owner_Connection_179 toward the current left point. Every Out pulse goes to the
   /// destroyed check in Relay_In_164, while completion is reported separately through
   /// Relay_Finished_177.
   /// </summary>
   private void Relay_In_177()
   {
      List<GameObject> tempList_177 = new List<GameObject>();
      tempList_177.Add(owner_Connection_179);
      logic_uScriptAct_MoveToLocationFixed_targetArray_177 = tempList_177.ToArray();
      logic_uScriptAct_MoveToLocationFixed_location_177 = local_L_POS_START_UnityEngine_Vector3;
      // SPEED is copied into the node's input on every call rather than once.
      logic_uScriptAct_MoveToLocationFixed_speed_177 = SPEED;

      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_177.In(logic_uScriptAct_MoveToLocationFixed_targetArray_177, logic_uScriptAct_MoveToLocationFixed_location_177, logic_uScriptAct_MoveToLocationFixed_asOffset_177, logic_uScriptAct_MoveToLocationFixed_speed_177);
      bool test = logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_177.Out;
      if ( test == true )
      { 
         Relay_In_164();
      }
   }

/// <summary>
/// Refills the same target, left point and SPEED used by Relay_In_177, then calls Cancel. If the
/// node still reports Out, the destroyed check in Relay_In_164 runs just as it does after a normal
/// pulse.
/// </summary>
private void Relay_Cancel_177()
{
      List<GameObject> tempList_177 = new List<GameObject>();
      tempList_177.Add(owner_Connection_179);
      logic_uScriptAct_MoveToLocationFixed_targetArray_177 = tempList_177.ToArray();
      logic_uScriptAct_MoveToLocationFixed_location_177 = local_L_POS_START_UnityEngine_Vector3;
      logic_uScriptAct_MoveToLocationFixed_speed_177 = SPEED;

      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_177.Cancel(logic_uScriptAct_MoveToLocationFixed_targetArray_177, logic_uScriptAct_MoveToLocationFixed_location_177, logic_uScriptAct_MoveToLocationFixed_asOffset_177, logic_uScriptAct_MoveToLocationFixed_speed_177);
      bool test = logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_177.Out;
      if ( test == true )
      { 
         Relay_In_164();
      }
}


   /// <summary>
   /// Right-side twin of Relay_Finished_177, ending in the same destroy of owner_Connection_191.
   /// </summary>
   private void Relay_Finished_181()
   {
      Relay_In_484();
   }

   /// <summary>
   /// Mirrors Relay_In_177 with the same moved object, speed and destroyed check, but uses
   /// local_R_POS_START as the destination.
   /// </summary>
   private void Relay_In_181()
   {
      List<GameObject> tempList_181 = new List<GameObject>();
      tempList_181.Add(owner_Connection_179);
      logic_uScriptAct_MoveToLocationFixed_targetArray_181 = tempList_181.ToArray();
      logic_uScriptAct_MoveToLocationFixed_location_181 = local_R_POS_START_UnityEngine_Vector3;
      logic_uScriptAct_MoveToLocationFixed_speed_181 = SPEED;

      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_181.In(logic_uScriptAct_MoveToLocationFixed_targetArray_181, logic_uScriptAct_MoveToLocationFixed_location_181, logic_uScriptAct_MoveToLocationFixed_asOffset_181, logic_uScriptAct_MoveToLocationFixed_speed_181);
      bool test = logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_181.Out;
      if ( test == true )
      { 
         Relay_In_164();
      }
   }

/// <summary>
/// Right-side twin of Relay_Cancel_177, with the inputs rebuilt from local_R_POS_START before
/// cancelling.
/// </summary>
private void Relay_Cancel_181()
{
      List<GameObject> tempList_181 = new List<GameObject>();
      tempList_181.Add(owner_Connection_179);
      logic_uScriptAct_MoveToLocationFixed_targetArray_181 = tempList_181.ToArray();
      logic_uScriptAct_MoveToLocationFixed_location_181 = local_R_POS_START_UnityEngine_Vector3;
      logic_uScriptAct_MoveToLocationFixed_speed_181 = SPEED;

      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_181.Cancel(logic_uScriptAct_MoveToLocationFixed_targetArray_181, logic_uScriptAct_MoveToLocationFixed_location_181, logic_uScriptAct_MoveToLocationFixed_asOffset_181, logic_uScriptAct_MoveToLocationFixed_speed_181);
      bool test = logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_181.Out;
      if ( test == true )
      { 
         Relay_In_164();
      }
}

   /// <summary>
   /// Starts a wait of RELOAD_TIME. Relay_In_60 runs whenever the node reports AfterDelay, either
   /// immediately here or later through Relay_DrivenDelay_186.
   /// </summary>
   private void Relay_In_186()
   {
      logic_uScriptAct_Delay_Duration_186 = RELOAD_TIME;
      logic_uScriptAct_Delay_uScriptAct_Delay_186.In(logic_uScriptAct_Delay_Duration_186, logic_uScriptAct_Delay_SingleFrame_186);
      // Marks the delay as running after In has been called. Relay_DrivenDelay_186 later
      // overwrites this flag with the node's own report on each poll.
      logic_uScriptAct_Delay_DrivenDelay_186 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_186.AfterDelay;
      if ( test == true )
      { 
         Relay_In_60();
      }
   }

   /// <summary>
   /// Stops the reload wait using the current RELOAD_TIME. The AfterDelay check still follows, so
   /// if the node reports the wait as done, Relay_In_60 is still reached.
   /// </summary>
   private void Relay_Stop_186()
   {
      logic_uScriptAct_Delay_Duration_186 = RELOAD_TIME;
      logic_uScriptAct_Delay_uScriptAct_Delay_186.Stop(logic_uScriptAct_Delay_Duration_186, logic_uScriptAct_Delay_SingleFrame_186);
      logic_uScriptAct_Delay_DrivenDelay_186 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_186.AfterDelay;
      if ( test == true )
      { 
         Relay_In_60();
      }
   }

   /// <summary>
   /// Per-tick poll of the reload wait. It refreshes the duration, lets the node advance, and
   /// checks AfterDelay only while the node reports it is still driven; a false return leaves the
   /// flag false.
   /// </summary>
   private void Relay_DrivenDelay_186()
   {
      logic_uScriptAct_Delay_Duration_186 = RELOAD_TIME;
      logic_uScriptAct_Delay_DrivenDelay_186 = logic_uScriptAct_Delay_uScriptAct_Delay_186.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_186 == true )
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_186.AfterDelay;
         if ( test == true )
         { 
            Relay_In_60();
         }
      }
   }

   /// <summary>
   /// Uses the same delay pattern as the reload timer, timed by SHOOT_INTERVAL, and leads to
   /// Relay_In_98 when the wait has elapsed.
   /// </summary>
   private void Relay_In_187()
   {
      logic_uScriptAct_Delay_Duration_187 = SHOOT_INTERVAL;
      logic_uScriptAct_Delay_uScriptAct_Delay_187.In(logic_uScriptAct_Delay_Duration_187, logic_uScriptAct_Delay_SingleFrame_187);
      logic_uScriptAct_Delay_DrivenDelay_187 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_187.AfterDelay;
      if ( test == true )
      { 
         Relay_In_98();
      }
   }

   /// <summary>
   /// Stops the shot-interval wait; as with the reload stop, a reported AfterDelay still reaches
   /// Relay_In_98.
   /// </summary>
   private void Relay_Stop_187()
   {
      logic_uScriptAct_Delay_Duration_187 = SHOOT_INTERVAL;
      logic_uScriptAct_Delay_uScriptAct_Delay_187.Stop(logic_uScriptAct_Delay_Duration_187, logic_uScriptAct_Delay_SingleFrame_187);
      logic_uScriptAct_Delay_DrivenDelay_187 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_187.AfterDelay;
      if ( test == true )
      { 
         Relay_In_98();
      }
   }

   /// <summary>
   /// Per-tick poll of the shot-interval wait, following the same rules as Relay_DrivenDelay_186.
   /// </summary>
   private void Relay_DrivenDelay_187()
   {
      logic_uScriptAct_Delay_Duration_187 = SHOOT_INTERVAL;
      logic_uScriptAct_Delay_DrivenDelay_187 = logic_uScriptAct_Delay_uScriptAct_Delay_187.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_187 == true )
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_187.AfterDelay;
         if ( test == true )
         { 
            Relay_In_98();
         }
      }
   }

   private void Relay_Finished_189()
   {
   }

   /// <summary>
   /// Turns owner_Connection_10 to face the left start point and then continues to Relay_In_13. Its
   /// finished output is empty, so only the immediate Out continues.
   /// </summary>
   private void Relay_In_189()
   {
      List<GameObject> tempList_189 = new List<GameObject>();
      tempList_189.Add(owner_Connection_10);
      logic_uScriptAct_LookAt_Target_189 = tempList_189.ToArray();
      logic_uScriptAct_LookAt_Focus_189 = local_L_POS_START_UnityEngine_Vector3;

      logic_uScriptAct_LookAt_uScriptAct_LookAt_189.In(logic_uScriptAct_LookAt_Target_189, logic_uScriptAct_LookAt_Focus_189, logic_uScriptAct_LookAt_time_189, logic_uScriptAct_LookAt_lockAxis_189);
      bool test = logic_uScriptAct_LookAt_uScriptAct_LookAt_189.Out;
      if ( test == true )
      { 
         Relay_In_13();
      }
   }

   private void Relay_Finished_190()
   {
   }

   /// <summary>
   /// Right-side twin of Relay_In_189: it faces local_R_POS_START and continues to Relay_In_14.
   /// </summary>
   private void Relay_In_190()
   {
      List<GameObject> tempList_190 = new List<GameObject>();
      tempList_190.Add(owner_Connection_10);
      logic_uScriptAct_LookAt_Target_190 = tempList_190.ToArray();
      logic_uScriptAct_LookAt_Focus_190 = local_R_POS_START_UnityEngine_Vector3;

      logic_uScriptAct_LookAt_uScriptAct_LookAt_190.In(logic_uScriptAct_LookAt_Target_190, logic_uScriptAct_LookAt_Focus_190, logic_uScriptAct_LookAt_time_190, logic_uScriptAct_LookAt_lockAxis_190);
      bool test = logic_uScriptAct_LookAt_uScriptAct_LookAt_190.Out;
      if ( test == true )
      { 
         Relay_In_14();
      }
   }

   private void Relay_FinishedSpawning_193()
   {
   }

   /// <summary>
   /// Spawns the prefab named by BULLET_TYPE at local_35 with rotation local_195, as a child of
   /// local_192. Only the immediate spawned output continues to Relay_In_19, because
   /// Relay_FinishedSpawning_193 is empty.
   /// </summary>
   private void Relay_In_193()
   {
      logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_193 = BULLET_TYPE;
      logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_193 = local_35_UnityEngine_Vector3;
      logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_193 = local_195_UnityEngine_Quaternion;
      // Uses the same previous-value bookkeeping as Relay_In_163, here applied to the spawn
      // parent.
      if (local_192_UnityEngine_GameObject_previous != local_192_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_192_UnityEngine_GameObject_previous = local_192_UnityEngine_GameObject;
      }
      logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_193 = local_192_UnityEngine_GameObject;
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_193.In(logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_193, logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_193, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_193, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_193, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_193, logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_193, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_193, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_193);
      bool test = logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_193.Immediate;
      if ( test == true )
      { 
         //spawned
         Relay_In_19();
      }
   }

   /// <summary>
   /// Shifts the left start point by the stored offset B and writes the sum back, so successive
   /// left flights aim further each time until Relay_In_171 resets the point. For example, (-10, 5,
   /// 0) plus (0, 0, 20) becomes (-10, 5, 20), then (-10, 5, 40).
   /// </summary>
   private void Relay_In_196()
   {
      List<Vector3> tempList_196 = new List<Vector3>();
      tempList_196.Add(local_L_POS_START_UnityEngine_Vector3);
      logic_uScriptAct_AddVector3_A_196 = tempList_196.ToArray();

      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_196.In(logic_uScriptAct_AddVector3_A_196, logic_uScriptAct_AddVector3_B_196, out logic_uScriptAct_AddVector3_Result_196);
      local_L_POS_START_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_196;
      bool test = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_196.Out;
      if ( test == true )
      { 
         Relay_In_177();
      }
   }

   /// <summary>
   /// Right-side twin of Relay_In_196; it shifts local_R_POS_START by its own offset before the
   /// move in Relay_In_181.
   /// </summary>
   private void Relay_In_197()
   {
      List<Vector3> tempList_197 = new List<Vector3>();
      tempList_197.Add(local_R_POS_START_UnityEngine_Vector3);
      logic_uScriptAct_AddVector3_A_197 = tempList_197.ToArray();

      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_197.In(logic_uScriptAct_AddVector3_A_197, logic_uScriptAct_AddVector3_B_197, out logic_uScriptAct_AddVector3_Result_197);
      local_R_POS_START_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_197;
      bool test = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_197.Out;
      if ( test == true )
      { 
         Relay_In_181();
      }
   }

   /// <summary>
   /// Computes the score amount as default health times the stored multiplier B and keeps the
   /// integer product in local_201. For example, health 50 with a multiplier of 2 yields 100, which
   /// Relay_In_202 then adds.
   /// </summary>
   private void Relay_In_198()
   {
      List<int> tempList_198 = new List<int>();
      tempList_198.Add(local_defaultHealth_System_Int32);
      logic_uScriptAct_MultiplyInt_A_198 = tempList_198.ToArray();

      logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_198.In(logic_uScriptAct_MultiplyInt_A_198, logic_uScriptAct_MultiplyInt_B_198, out logic_uScriptAct_MultiplyInt_IntResult_198, out logic_uScriptAct_MultiplyInt_FloatResult_198);
      local_201_System_Int32 = logic_uScriptAct_MultiplyInt_IntResult_198;
      bool test = logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_198.Out;
      if ( test == true )
      { 
         Relay_In_202();
      }
   }

   /// <summary>
   /// Reads SCORES through its refresh getter, adds local_201, stores the sum and calls the setter
   /// refresh. It then moves on to choose a kill counter. For example, a score of 300 plus 100
   /// gives 400.
   /// </summary>
   private void Relay_In_202()
   {
      List<int> tempList_202 = new List<int>();
      tempList_202.Add(property_SCORES_Detox_ScriptEditor_Parameter_SCORES_200_Get_Refresh());
      logic_uScriptAct_AddInt_A_202 = tempList_202.ToArray();
      List<int> tempList_202_b = new List<int>();
      tempList_202_b.Add(local_201_System_Int32);
      logic_uScriptAct_AddInt_B_202 = tempList_202_b.ToArray();

      logic_uScriptAct_AddInt_uScriptAct_AddInt_202.In(logic_uScriptAct_AddInt_A_202, logic_uScriptAct_AddInt_B_202, out logic_uScriptAct_AddInt_IntResult_202, out logic_uScriptAct_AddInt_FloatResult_202);
      property_SCORES_Detox_ScriptEditor_Parameter_SCORES_200 = logic_uScriptAct_AddInt_IntResult_202;
      property_SCORES_Detox_ScriptEditor_Parameter_SCORES_200_Set_Refresh();
      bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_202.Out;
      if ( test == true )
      { 
         Relay_In_214();
      }
   }

   /// <summary>
   /// Adds the node's stored B amount to the air kill count, read through its refresh getter and
   /// written back through its setter, then ends at Relay_In_210.
   /// </summary>
   private void Relay_In_204()
   {
      List<int> tempList_204 = new List<int>();
      tempList_204.Add(property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_208_Get_Refresh());
      logic_uScriptAct_AddInt_A_204 = tempList_204.ToArray();

      logic_uScriptAct_AddInt_uScriptAct_AddInt_204.In(logic_uScriptAct_AddInt_A_204, logic_uScriptAct_AddInt_B_204, out logic_uScriptAct_AddInt_IntResult_204, out logic_uScriptAct_AddInt_FloatResult_204);
      property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_208 = logic_uScriptAct_AddInt_IntResult_204;
      property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_208_Set_Refresh();
      bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_204.Out;
      if ( test == true )
      { 
         Relay_In_210();
      }
   }

   /// <summary>
   /// Ground version of Relay_In_204: it bumps only the ground kill count and then ends at
   /// Relay_In_210.
   /// </summary>
   private void Relay_In_205()
   {
      List<int> tempList_205 = new List<int>();
      tempList_205.Add(property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_212_Get_Refresh());
      logic_uScriptAct_AddInt_A_205 = tempList_205.ToArray();

      logic_uScriptAct_AddInt_uScriptAct_AddInt_205.In(logic_uScriptAct_AddInt_A_205, logic_uScriptAct_AddInt_B_205, out logic_uScriptAct_AddInt_IntResult_205, out logic_uScriptAct_AddInt_FloatResult_205);
      property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_212 = logic_uScriptAct_AddInt_IntResult_205;
      property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_212_Set_Refresh();
      bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_205.Out;
      if ( test == true )
      { 
         Relay_In_210();
      }
   }

   /// <summary>
   /// Common end of the counter chain, where all three counters and the no-match case meet. The
   /// passthrough node's output is not followed any further.
   /// </summary>
   private void Relay_In_210()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_210.In();
   }

   /// <summary>
   /// Second test in the chain. Air units bump the air counter; anything else falls through to the
   /// water test in Relay_In_215.
   /// </summary>
   private void Relay_In_211()
   {

      logic_uScriptCon_CompareBool_Bool_211 = uAir;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.In(logic_uScriptCon_CompareBool_Bool_211);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.False;
      if ( test == true )
      { 
         //The second input of the comparison equaled the first.
         Relay_In_204();
      }
      
      if ( testFalse == true )
      { 
         //The second input of the comparison did not equal the first.
         Relay_In_215();
      }
   }

   /// <summary>
   /// Water version of Relay_In_204: it bumps only the water kill count and then ends at
   /// Relay_In_210.
   /// </summary>
   private void Relay_In_213()
   {
      List<int> tempList_213 = new List<int>();
      tempList_213.Add(property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_209_Get_Refresh());
      logic_uScriptAct_AddInt_A_213 = tempList_213.ToArray();

      logic_uScriptAct_AddInt_uScriptAct_AddInt_213.In(logic_uScriptAct_AddInt_A_213, logic_uScriptAct_AddInt_B_213, out logic_uScriptAct_AddInt_IntResult_213, out logic_uScriptAct_AddInt_FloatResult_213);
      property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_209 = logic_uScriptAct_AddInt_IntResult_213;
      property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_209_Set_Refresh();
      bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_213.Out;
      if ( test == true )
      { 
         Relay_In_210();
      }
   }

   /// <summary>
   /// First of three tests, checked in the order ground, air, water. When uGround is true only the
   /// ground counter is bumped, so a unit with both uGround and uAir set counts as ground.
   /// </summary>
   private void Relay_In_214()
   {

      logic_uScriptCon_CompareBool_Bool_214 = uGround;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.In(logic_uScriptCon_CompareBool_Bool_214);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.False;
      if ( test == true )
      { 
         //The second input of the comparison equaled the first.
         Relay_In_205();
      }
      
      if ( testFalse == true )
      { 
         //The second input of the comparison did not equal the first.
         Relay_In_211();
      }
   }

   /// <summary>
   /// Unlike the other tests, no value is copied into Bool_215 here. Whatever Bool_215 already
   /// holds decides whether the water counter is bumped, and a false value ends at Relay_In_210
   /// with no counter changed.
   /// </summary>
   private void Relay_In_215()
   {

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.In(logic_uScriptCon_CompareBool_Bool_215);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.False;
      if ( test == true )
      { 
         //The second input of the comparison equaled the first.
         Relay_In_213();
      }
      
      if ( testFalse == true )
      { 
         //The second input of the comparison did not equal the first.
         Relay_In_210();
      }
   }

   /// <summary>
   /// Turns the unit off through Relay_TurnOff_37 while Spawned is false; a true value leaves
   /// everything unchanged.
   /// </summary>
   private void Relay_In_216()
   {

      logic_uScriptCon_CompareBool_Bool_216 = Spawned;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.In(logic_uScriptCon_CompareBool_Bool_216);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.False;
      if ( test == true )
      { 
         //The second input of the comparison did not equal the first.
         Relay_TurnOff_37();
      }
   }

   /// <summary>
   /// Destroys the object in owner_Connection_191 after the node's stored delay. It then raises the
   /// wait-one-tick flag, which Relay_WaitOneTick_484 replaces with the node's own report.
   /// </summary>
   private void Relay_In_484()
   {
      List<GameObject> tempList_484 = new List<GameObject>();
      tempList_484.Add(owner_Connection_191);
      logic_uScriptAct_Destroy_Target_484 = tempList_484.ToArray();
      logic_uScriptAct_Destroy_uScriptAct_Destroy_484.In(logic_uScriptAct_Destroy_Target_484, logic_uScriptAct_Destroy_DelayTime_484);
      logic_uScriptAct_Destroy_WaitOneTick_484 = true;
   }

   /// <summary>
   /// Rebuilds the target array and lets the destroy node report whether it is still waiting.
   /// Neither result has a follow-up action attached.
   /// </summary>
   private void Relay_WaitOneTick_484()
   {
      List<GameObject> tempList_484 = new List<GameObject>();
      tempList_484.Add(owner_Connection_191);
      logic_uScriptAct_Destroy_Target_484 = tempList_484.ToArray();
      logic_uScriptAct_Destroy_WaitOneTick_484 = logic_uScriptAct_Destroy_uScriptAct_Destroy_484.WaitOneTick();
      if ( logic_uScriptAct_Destroy_WaitOneTick_484 == true )
      {
      }
   }
}
