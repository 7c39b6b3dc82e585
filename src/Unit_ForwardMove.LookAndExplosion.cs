/*
 * Runs part of a unit's node graph: flags for laser, reload, look-cancel and destruction, a
 * play-once sound latch, a smoothed aim that lerps a focus point toward a target's position and
 * turns the gun to it, a death explosion that is reparented for bosses, and the showing of an HP
 * object. Each Relay method stands for one node. It copies shared local_ fields into that node's
 * input fields, calls the node, copies outputs back into the locals, reads the node's output flags
 * and calls the next Relay methods directly, so control moves as a chain of synchronous calls. The
 * local_ fields are the state these chains share, so the order in which relays write and read them
 * matters. The lerp and the delay nodes set a Driven flag when they start, and their Driven relay
 * methods re-query the node to carry the chain on.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
public partial class Unit_ForwardMove : uScriptLogic {
   /// <summary>
   /// Branches on local_IS_LASER. True leads to 356 and False to 72, and True is checked first.
   /// </summary>
   private void Relay_In_360() {
      // The flag is copied into the node's own input field before the call, so the node sees the
      // value current at this moment.
      logic_uScriptCon_CompareBool_Bool_360 = local_IS_LASER_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.In(logic_uScriptCon_CompareBool_Bool_360);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.True;
      bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.False;
      if (test == true) {
         Relay_In_356();
      }
      if (test1 == true) {
         Relay_In_72();
      }
   }

   /// <summary>
   /// Stores true in local_IS_LASER through the SetBool node's out field. Nothing is called after
   /// the store, so this output ends the chain.
   /// </summary>
   private void Relay_True_363() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_363.True(out logic_uScriptAct_SetBool_Target_363);
      local_IS_LASER_System_Boolean = logic_uScriptAct_SetBool_Target_363;
   }

   private void Relay_False_363() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_363.False(out logic_uScriptAct_SetBool_Target_363);
      local_IS_LASER_System_Boolean = logic_uScriptAct_SetBool_Target_363;
   }

   /// <summary>
   /// Sets local_IS_RELOAD to true, then continues to 292 when the node reports Out.
   /// Relay_False_364 takes the same path, so 292 runs whichever value was written.
   /// </summary>
   private void Relay_True_364() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_364.True(out logic_uScriptAct_SetBool_Target_364);
      local_IS_RELOAD_System_Boolean = logic_uScriptAct_SetBool_Target_364;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_364.Out;
      if (test == true) {
         Relay_In_292();
      }
   }

   private void Relay_False_364() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_364.False(out logic_uScriptAct_SetBool_Target_364);
      local_IS_RELOAD_System_Boolean = logic_uScriptAct_SetBool_Target_364;
      bool test1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_364.Out;
      if (test1 == true) {
         Relay_In_292();
      }
   }

   /// <summary>
   /// Works like 364 but continues to signal relay 284, so the reload flag is already updated when
   /// that signal goes out.
   /// </summary>
   private void Relay_True_367() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_367.True(out logic_uScriptAct_SetBool_Target_367);
      local_IS_RELOAD_System_Boolean = logic_uScriptAct_SetBool_Target_367;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_367.Out;
      if (test == true) {
         Relay_SendSignal_284();
      }
   }

   private void Relay_False_367() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_367.False(out logic_uScriptAct_SetBool_Target_367);
      local_IS_RELOAD_System_Boolean = logic_uScriptAct_SetBool_Target_367;
      bool test1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_367.Out;
      if (test1 == true) {
         Relay_SendSignal_284();
      }
   }

   /// <summary>
   /// Only the False result is wired. When local_IS_RELOAD is false, signal relay 320 runs; when it
   /// is true, the chain ends here.
   /// </summary>
   private void Relay_In_369() {
      logic_uScriptCon_CompareBool_Bool_369 = local_IS_RELOAD_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_369.In(logic_uScriptCon_CompareBool_Bool_369);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_369.False;
      if (test == true) {
         Relay_SendSignal_320();
      }
   }

   /// <summary>
   /// Writes local_CANCEL_LOOK without continuing. Nodes 385 and 388 write the same field, so the
   /// last writer wins.
   /// </summary>
   private void Relay_True_370() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_370.True(out logic_uScriptAct_SetBool_Target_370);
      local_CANCEL_LOOK_System_Boolean = logic_uScriptAct_SetBool_Target_370;
   }

   private void Relay_False_370() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_370.False(out logic_uScriptAct_SetBool_Target_370);
      local_CANCEL_LOOK_System_Boolean = logic_uScriptAct_SetBool_Target_370;
   }

   /// <summary>
   /// SMOOTH_LOOK chooses the path. True goes to 381, which reads the aim target and starts lerp
   /// 379; false goes to 23.
   /// </summary>
   private void Relay_In_372() {
      logic_uScriptCon_CompareBool_Bool_372 = SMOOTH_LOOK;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_372.In(logic_uScriptCon_CompareBool_Bool_372);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_372.True;
      bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_372.False;
      if (test == true) {
         Relay_In_381();
      }
      if (test1 == true) {
         Relay_In_23();
      }
   }

   /// <summary>
   /// Empty, so the LookAt node's Finished output leads nowhere and only Out continues.
   /// </summary>
   private void Relay_Finished_375() {
      
   }

   /// <summary>
   /// Turns the gun toward local_380, the current lerped focus point, with the node's time and
   /// lockAxis settings. A fresh one-element array is built on every call because the node takes an
   /// array of targets; if local_gun is null, the array still holds one null entry.
   /// </summary>
   private void Relay_In_375() {
      List<GameObject> gameObjectList = new List<GameObject>();
      // Brings the _previous field in line with the current gun object. After this block the two
      // are always equal, whatever they were before.
      if (((Object) local_gun_UnityEngine_GameObject_previous != (Object) local_gun_UnityEngine_GameObject) || !m_RegisteredForEvents) {
         local_gun_UnityEngine_GameObject_previous = local_gun_UnityEngine_GameObject;
      }
      gameObjectList.Add(local_gun_UnityEngine_GameObject);
      logic_uScriptAct_LookAt_Target_375 = gameObjectList.ToArray();
      logic_uScriptAct_LookAt_Focus_375 = local_380_UnityEngine_Vector3;
      logic_uScriptAct_LookAt_uScriptAct_LookAt_375.In(logic_uScriptAct_LookAt_Target_375, logic_uScriptAct_LookAt_Focus_375, logic_uScriptAct_LookAt_time_375, logic_uScriptAct_LookAt_lockAxis_375);
      bool test = logic_uScriptAct_LookAt_uScriptAct_LookAt_375.Out;
      if (test == true) {
         Relay_In_293();
      }
   }

   /// <summary>
   /// Only relays the call: when Out is set it forwards to 378, which forwards to 293.
   /// </summary>
   private void Relay_In_377() {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_377.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_377.Out;
      if (test == true) {
         Relay_In_378();
      }
   }

   private void Relay_In_378() {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_378.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_378.Out;
      if (test == true) {
         Relay_In_293();
      }
   }

   /// <summary>
   /// Starts interpolating from local_380 to local_382 with the configured delta, accuracy and loop
   /// settings, and sets the Driven flag so Relay_Driven_379 can keep stepping the node. The start
   /// value is the current focus point, so a new Begin carries on from where the last lerp stopped
   /// instead of jumping.
   /// </summary>
   private void Relay_Begin_379() {
      logic_uScript_LerpVector3_startValue_379 = local_380_UnityEngine_Vector3;
      logic_uScript_LerpVector3_endValue_379 = local_382_UnityEngine_Vector3;
      logic_uScript_LerpVector3_uScript_LerpVector3_379.Begin(logic_uScript_LerpVector3_startValue_379, logic_uScript_LerpVector3_endValue_379, logic_uScript_LerpVector3_delta_379, logic_uScript_LerpVector3_accuracy_379, logic_uScript_LerpVector3_loopType_379, logic_uScript_LerpVector3_loopDelay_379, logic_uScript_LerpVector3_loopCount_379, out logic_uScript_LerpVector3_currentValue_379);
      logic_uScript_LerpVector3_Driven_379 = true;
      // The first interpolated value is written back at once, so the look-at below already uses
      // it.
      local_380_UnityEngine_Vector3 = logic_uScript_LerpVector3_currentValue_379;
      bool test = logic_uScript_LerpVector3_uScript_LerpVector3_379.Interpolating;
      bool test1 = logic_uScript_LerpVector3_uScript_LerpVector3_379.Finished;
      // Interpolating and Finished both lead to the look-at. If both are set in one call, 375 runs
      // twice.
      if (test == true) {
         Relay_In_375();
      }
      if (test1 == true) {
         Relay_In_375();
      }
   }

   /// <summary>
   /// Advances a running lerp. Start and end fields are refreshed from the locals, though Driven
   /// itself takes only the out value. Driven's return gates the whole step: when it is false,
   /// local_380 stays as it was and no look-at happens.
   /// </summary>
   private void Relay_Driven_379() {
      logic_uScript_LerpVector3_startValue_379 = local_380_UnityEngine_Vector3;
      logic_uScript_LerpVector3_endValue_379 = local_382_UnityEngine_Vector3;
      logic_uScript_LerpVector3_Driven_379 = logic_uScript_LerpVector3_uScript_LerpVector3_379.Driven(out logic_uScript_LerpVector3_currentValue_379);
      if (logic_uScript_LerpVector3_Driven_379) {
         local_380_UnityEngine_Vector3 = logic_uScript_LerpVector3_currentValue_379;
         if (logic_uScript_LerpVector3_uScript_LerpVector3_379.Interpolating == true) {
            Relay_In_375();
         }
         if (logic_uScript_LerpVector3_uScript_LerpVector3_379.Finished == true) {
            Relay_In_375();
         }
      }
   }

   /// <summary>
   /// Reads the LOOK_AT_AIM object's position into local_382 as the lerp's end point. The rotation
   /// and direction outputs are filled but not used here. For example, with local_380 at (0,0,0)
   /// and the aim at (10,0,0), Begin then moves the focus from the origin toward x=10 over
   /// successive Driven steps.
   /// </summary>
   private void Relay_In_381() {
      // Same _previous sync as elsewhere: afterwards the field matches the current aim object.
      if (((Object) local_LOOK_AT_AIM_UnityEngine_GameObject_previous != (Object) local_LOOK_AT_AIM_UnityEngine_GameObject) || !m_RegisteredForEvents) {
         local_LOOK_AT_AIM_UnityEngine_GameObject_previous = local_LOOK_AT_AIM_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_381 = local_LOOK_AT_AIM_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_381.In(logic_uScriptAct_GetPositionAndRotation_Target_381, logic_uScriptAct_GetPositionAndRotation_GetLocal_381, out logic_uScriptAct_GetPositionAndRotation_Position_381, out logic_uScriptAct_GetPositionAndRotation_Rotation_381, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_381, out logic_uScriptAct_GetPositionAndRotation_Forward_381, out logic_uScriptAct_GetPositionAndRotation_Up_381, out logic_uScriptAct_GetPositionAndRotation_Right_381);
      local_382_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_381;
      bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_381.Out;
      if (test == true) {
         Relay_Begin_379();
      }
   }

   /// <summary>
   /// Another plain relay into 293, which gives the graph a separate entry into the same
   /// continuation.
   /// </summary>
   private void Relay_In_383() {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_383.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_383.Out;
      if (test == true) {
         Relay_In_293();
      }
   }

   /// <summary>
   /// Sets local_CANCEL_LOOK, then starts 37 and delay 386 in that order. When the delay ends,
   /// 388's False output clears the flag, so true here acts as a timed cancel. Relay_False_385
   /// takes the same path.
   /// </summary>
   private void Relay_True_385() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_385.True(out logic_uScriptAct_SetBool_Target_385);
      local_CANCEL_LOOK_System_Boolean = logic_uScriptAct_SetBool_Target_385;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_385.Out;
      if (test == true) {
         Relay_In_37();
         Relay_In_386();
      }
   }

   private void Relay_False_385() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_385.False(out logic_uScriptAct_SetBool_Target_385);
      local_CANCEL_LOOK_System_Boolean = logic_uScriptAct_SetBool_Target_385;
      bool test1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_385.Out;
      if (test1 == true) {
         Relay_In_37();
         Relay_In_386();
      }
   }

   /// <summary>
   /// Starts the delay with its Duration and SingleFrame settings and marks it Driven so
   /// Relay_DrivenDelay_386 can finish it later. AfterDelay is checked at once in case the node
   /// already reports it elapsed.
   /// </summary>
   private void Relay_In_386() {
      logic_uScriptAct_Delay_uScriptAct_Delay_386.In(logic_uScriptAct_Delay_Duration_386, logic_uScriptAct_Delay_SingleFrame_386);
      logic_uScriptAct_Delay_DrivenDelay_386 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_386.AfterDelay;
      if (test == true) {
         Relay_False_388();
      }
   }

   /// <summary>
   /// A stop still checks AfterDelay, so if the node reports it elapsed, the cancel flag is cleared
   /// just as on normal completion.
   /// </summary>
   private void Relay_Stop_386() {
      logic_uScriptAct_Delay_uScriptAct_Delay_386.Stop(logic_uScriptAct_Delay_Duration_386, logic_uScriptAct_Delay_SingleFrame_386);
      logic_uScriptAct_Delay_DrivenDelay_386 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_386.AfterDelay;
      if (test == true) {
         Relay_False_388();
      }
   }

   /// <summary>
   /// Continues the delay. The flag keeps the node's latest return, and local_CANCEL_LOOK is
   /// cleared only when that return is true and AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_386() {
      logic_uScriptAct_Delay_DrivenDelay_386 = logic_uScriptAct_Delay_uScriptAct_Delay_386.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_386 && logic_uScriptAct_Delay_uScriptAct_Delay_386.AfterDelay) {
         Relay_False_388();
      }
   }

   private void Relay_True_388() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_388.True(out logic_uScriptAct_SetBool_Target_388);
      local_CANCEL_LOOK_System_Boolean = logic_uScriptAct_SetBool_Target_388;
   }

   private void Relay_False_388() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_388.False(out logic_uScriptAct_SetBool_Target_388);
      local_CANCEL_LOOK_System_Boolean = logic_uScriptAct_SetBool_Target_388;
   }

   /// <summary>
   /// Routes on whether the unit is already marked destroyed: true goes to 90, false to 143.
   /// </summary>
   private void Relay_In_389() {
      logic_uScriptCon_CompareBool_Bool_389 = local_UNIT_DESTROYED_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_389.In(logic_uScriptCon_CompareBool_Bool_389);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_389.True;
      bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_389.False;
      if (test == true) {
         Relay_In_90();
      }
      if (test1 == true) {
         Relay_In_143();
      }
   }

   /// <summary>
   /// Marks the unit destroyed and continues to 83. The False variant writes false and takes the
   /// same path.
   /// </summary>
   private void Relay_True_392() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_392.True(out logic_uScriptAct_SetBool_Target_392);
      local_UNIT_DESTROYED_System_Boolean = logic_uScriptAct_SetBool_Target_392;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_392.Out;
      if (test == true) {
         Relay_In_83();
      }
   }

   private void Relay_False_392() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_392.False(out logic_uScriptAct_SetBool_Target_392);
      local_UNIT_DESTROYED_System_Boolean = logic_uScriptAct_SetBool_Target_392;
      bool test1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_392.Out;
      if (test1 == true) {
         Relay_In_83();
      }
   }

   /// <summary>
   /// Sends the signal named in local_DESTROY to the spawned bullet object. No output is read
   /// afterwards, so the chain ends here.
   /// </summary>
   private void Relay_SendSignal_393() {
      if (((Object) local_SPAWNED_BULLET_UnityEngine_GameObject_previous != (Object) local_SPAWNED_BULLET_UnityEngine_GameObject) || !m_RegisteredForEvents) {
         local_SPAWNED_BULLET_UnityEngine_GameObject_previous = local_SPAWNED_BULLET_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignal_objectToSignal_393 = local_SPAWNED_BULLET_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_393 = local_DESTROY_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_393.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_393, logic_uScriptAct_SendSignal_signalName_393);
   }

   /// <summary>
   /// Sends that signal only for laser units; when local_IS_LASER is false, nothing happens.
   /// </summary>
   private void Relay_In_395() {
      logic_uScriptCon_CompareBool_Bool_395 = local_IS_LASER_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.In(logic_uScriptCon_CompareBool_Bool_395);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.True;
      if (test == true) {
         Relay_SendSignal_393();
      }
   }

   /// <summary>
   /// in_boss picks the death-explosion path. Bosses go through 407, which finds the owner's
   /// parent, spawns, then reparents; other units spawn through 408 and go straight to 151.
   /// </summary>
   private void Relay_In_398() {
      logic_uScriptCon_CompareBool_Bool_398 = in_boss;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_398.In(logic_uScriptCon_CompareBool_Bool_398);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_398.True;
      bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_398.False;
      if (test == true) {
         Relay_In_407();
      }
      if (test1 == true) {
         Relay_In_408();
      }
   }

   /// <summary>
   /// Makes the spawned explosion in local_404 a child of local_401 and then continues to 151. This
   /// depends on 407 having run before 405 in the same chain, so that local_401 is set before the
   /// reparent.
   /// </summary>
   private void Relay_In_400() {
      List<GameObject> gameObjectList = new List<GameObject>();
      if (((Object) local_404_UnityEngine_GameObject_previous != (Object) local_404_UnityEngine_GameObject) || !m_RegisteredForEvents) {
         local_404_UnityEngine_GameObject_previous = local_404_UnityEngine_GameObject;
      }
      gameObjectList.Add(local_404_UnityEngine_GameObject);
      logic_uScriptAct_SetParent_Target_400 = gameObjectList.ToArray();
      if (((Object) local_401_UnityEngine_GameObject_previous != (Object) local_401_UnityEngine_GameObject) || !m_RegisteredForEvents) {
         local_401_UnityEngine_GameObject_previous = local_401_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetParent_Parent_400 = local_401_UnityEngine_GameObject;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_400.In(logic_uScriptAct_SetParent_Target_400, logic_uScriptAct_SetParent_Parent_400);
      bool test = logic_uScriptAct_SetParent_uScriptAct_SetParent_400.Out;
      if (test == true) {
         Relay_In_151();
      }
   }

   /// <summary>
   /// Empty, so a spawn finishing later continues nothing from this node.
   /// </summary>
   private void Relay_FinishedSpawning_405() {
      
   }

   /// <summary>
   /// Spawns the prefab named by DeathExplosionType at owner_Connection_402, with the node's
   /// resource path, spawned name and offset, and keeps the new object in local_404. Only the
   /// Immediate output continues; a spawn that does not report Immediate never reaches 400.
   /// </summary>
   private void Relay_In_405() {
      logic_uScriptAct_SpawnPrefab_PrefabName_405 = DeathExplosionType;
      logic_uScriptAct_SpawnPrefab_SpawnPoint_405 = owner_Connection_402;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_405.In(logic_uScriptAct_SpawnPrefab_PrefabName_405, logic_uScriptAct_SpawnPrefab_ResourcePath_405, logic_uScriptAct_SpawnPrefab_SpawnPoint_405, logic_uScriptAct_SpawnPrefab_SpawnedName_405, logic_uScriptAct_SpawnPrefab_LocationOffset_405, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_405, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_405);
      local_404_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_405;
      if (((Object) local_404_UnityEngine_GameObject_previous != (Object) local_404_UnityEngine_GameObject) || !m_RegisteredForEvents) {
         local_404_UnityEngine_GameObject_previous = local_404_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_405.Immediate;
      if (test == true) {
         Relay_In_400();
      }
   }

   /// <summary>
   /// Stores the owner's parent in local_401 before the spawn, so 400 has its parent ready.
   /// </summary>
   private void Relay_In_407() {
      logic_uScriptAct_GetParent_Target_407 = owner_Connection_402;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_407.In(logic_uScriptAct_GetParent_Target_407, out logic_uScriptAct_GetParent_Parent_407);
      local_401_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_407;
      if (((Object) local_401_UnityEngine_GameObject_previous != (Object) local_401_UnityEngine_GameObject) || !m_RegisteredForEvents) {
         local_401_UnityEngine_GameObject_previous = local_401_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_GetParent_uScriptAct_GetParent_407.Out;
      if (test == true) {
         Relay_In_405();
      }
   }

   private void Relay_FinishedSpawning_408() {
      
   }

   /// <summary>
   /// Non-boss spawn. It uses the same inputs as 405, but the object goes into local_406 and is not
   /// reparented.
   /// </summary>
   private void Relay_In_408() {
      logic_uScriptAct_SpawnPrefab_PrefabName_408 = DeathExplosionType;
      logic_uScriptAct_SpawnPrefab_SpawnPoint_408 = owner_Connection_402;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_408.In(logic_uScriptAct_SpawnPrefab_PrefabName_408, logic_uScriptAct_SpawnPrefab_ResourcePath_408, logic_uScriptAct_SpawnPrefab_SpawnPoint_408, logic_uScriptAct_SpawnPrefab_SpawnedName_408, logic_uScriptAct_SpawnPrefab_LocationOffset_408, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_408, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_408);
      local_406_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_408;
      if (((Object) local_406_UnityEngine_GameObject_previous != (Object) local_406_UnityEngine_GameObject) || !m_RegisteredForEvents) {
         local_406_UnityEngine_GameObject_previous = local_406_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_408.Immediate;
      if (test == true) {
         Relay_In_151();
      }
   }

   private void Relay_Finished_409() {
      
   }

   /// <summary>
   /// Plays sound_kamikaze with the node's target, volume and loop settings. On Out it sets latch
   /// local_413 to true through 412.
   /// </summary>
   private void Relay_Play_409() {
      logic_uScriptAct_PlaySound_audioClip_409 = sound_kamikaze;
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_409.Play(logic_uScriptAct_PlaySound_audioClip_409, logic_uScriptAct_PlaySound_target_409, logic_uScriptAct_PlaySound_volume_409, logic_uScriptAct_PlaySound_loop_409);
      bool test = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_409.Out;
      if (test == true) {
         Relay_True_412();
      }
   }

   /// <summary>
   /// UpdateVolume and Stop also end in True_412, so any of the three sound actions leaves the
   /// latch set.
   /// </summary>
   private void Relay_UpdateVolume_409() {
      logic_uScriptAct_PlaySound_audioClip_409 = sound_kamikaze;
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_409.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_409, logic_uScriptAct_PlaySound_target_409, logic_uScriptAct_PlaySound_volume_409, logic_uScriptAct_PlaySound_loop_409);
      bool test = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_409.Out;
      if (test == true) {
         Relay_True_412();
      }
   }

   private void Relay_Stop_409() {
      logic_uScriptAct_PlaySound_audioClip_409 = sound_kamikaze;
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_409.Stop(logic_uScriptAct_PlaySound_audioClip_409, logic_uScriptAct_PlaySound_target_409, logic_uScriptAct_PlaySound_volume_409, logic_uScriptAct_PlaySound_loop_409);
      bool test = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_409.Out;
      if (test == true) {
         Relay_True_412();
      }
   }

   /// <summary>
   /// Guard for the play-once sound: 409 plays only when local_413 is false. For example, on the
   /// first call local_413 is false, so the sound plays and 412 sets it true. A second call finds
   /// it true and does nothing until Relay_False_412 resets it.
   /// </summary>
   private void Relay_In_411() {
      logic_uScriptCon_CompareBool_Bool_411 = local_413_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411.In(logic_uScriptCon_CompareBool_Bool_411);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411.False;
      if (test == true) {
         Relay_Play_409();
      }
   }

   private void Relay_True_412() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_412.True(out logic_uScriptAct_SetBool_Target_412);
      local_413_System_Boolean = logic_uScriptAct_SetBool_Target_412;
   }

   /// <summary>
   /// showHP true goes to 121; false goes to 49.
   /// </summary>
   private void Relay_False_412() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_412.False(out logic_uScriptAct_SetBool_Target_412);
      local_413_System_Boolean = logic_uScriptAct_SetBool_Target_412;
   }

   private void Relay_In_414() {
      logic_uScriptCon_CompareBool_Bool_414 = showHP;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_414.In(logic_uScriptCon_CompareBool_Bool_414);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_414.True;
      bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_414.False;
      if (test == true) {
         Relay_In_121();
      }
      if (test1 == true) {
         Relay_In_49();
      }
   }

   /// <summary>
   /// showHP true turns on the HP object through 419, which then sets its layer; false skips to 15.
   /// </summary>
   private void Relay_In_417() {
      logic_uScriptCon_CompareBool_Bool_417 = showHP;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417.In(logic_uScriptCon_CompareBool_Bool_417);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417.True;
      bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417.False;
      if (test == true) {
         Relay_TurnOn_419();
      }
      if (test1 == true) {
         Relay_In_15();
      }
   }

   /// <summary>
   /// The Toggle node's On, Off and Toggle outputs are unused; only Out is followed.
   /// </summary>
   private void Relay_OnOut_418() {
      
   }

   private void Relay_OffOut_418() {
      
   }

   private void Relay_ToggleOut_418() {
      
   }

   /// <summary>
   /// TurnOn, TurnOff and Toggle on node 418 all act on local_unitHP with IgnoreChildren_418 and
   /// all continue to 49 on Out. They differ only in which node call they make.
   /// </summary>
   private void Relay_TurnOn_418() {
      List<GameObject> gameObjectList = new List<GameObject>();
      if (((Object) local_unitHP_UnityEngine_GameObject_previous != (Object) local_unitHP_UnityEngine_GameObject) || !m_RegisteredForEvents) {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      gameObjectList.Add(local_unitHP_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_418 = gameObjectList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_418.TurnOn(logic_uScriptAct_Toggle_Target_418, logic_uScriptAct_Toggle_IgnoreChildren_418);
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_418.Out;
      if (test == true) {
         Relay_In_49();
      }
   }

   private void Relay_TurnOff_418() {
      List<GameObject> gameObjectList = new List<GameObject>();
      if (((Object) local_unitHP_UnityEngine_GameObject_previous != (Object) local_unitHP_UnityEngine_GameObject) || !m_RegisteredForEvents) {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      gameObjectList.Add(local_unitHP_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_418 = gameObjectList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_418.TurnOff(logic_uScriptAct_Toggle_Target_418, logic_uScriptAct_Toggle_IgnoreChildren_418);
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_418.Out;
      if (test == true) {
         Relay_In_49();
      }
   }

   private void Relay_Toggle_418() {
      List<GameObject> gameObjectList = new List<GameObject>();
      if (((Object) local_unitHP_UnityEngine_GameObject_previous != (Object) local_unitHP_UnityEngine_GameObject) || !m_RegisteredForEvents) {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      gameObjectList.Add(local_unitHP_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_418 = gameObjectList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_418.Toggle(logic_uScriptAct_Toggle_Target_418, logic_uScriptAct_Toggle_IgnoreChildren_418);
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_418.Out;
      if (test == true) {
         Relay_In_49();
      }
   }

   private void Relay_OnOut_419() {
      
   }

   private void Relay_OffOut_419() {
      
   }

   private void Relay_ToggleOut_419() {
      
   }

   /// <summary>
   /// The 419 variants act on the same HP object but continue to 420, which sets its layer before
   /// 137.
   /// </summary>
   private void Relay_TurnOn_419() {
      List<GameObject> gameObjectList = new List<GameObject>();
      if (((Object) local_unitHP_UnityEngine_GameObject_previous != (Object) local_unitHP_UnityEngine_GameObject) || !m_RegisteredForEvents) {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      gameObjectList.Add(local_unitHP_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_419 = gameObjectList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_419.TurnOn(logic_uScriptAct_Toggle_Target_419, logic_uScriptAct_Toggle_IgnoreChildren_419);
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_419.Out;
      if (test == true) {
         Relay_In_420();
      }
   }

   private void Relay_TurnOff_419() {
      List<GameObject> gameObjectList = new List<GameObject>();
      if (((Object) local_unitHP_UnityEngine_GameObject_previous != (Object) local_unitHP_UnityEngine_GameObject) || !m_RegisteredForEvents) {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      gameObjectList.Add(local_unitHP_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_419 = gameObjectList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_419.TurnOff(logic_uScriptAct_Toggle_Target_419, logic_uScriptAct_Toggle_IgnoreChildren_419);
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_419.Out;
      if (test == true) {
         Relay_In_420();
      }
   }

   private void Relay_Toggle_419() {
      List<GameObject> gameObjectList = new List<GameObject>();
      if (((Object) local_unitHP_UnityEngine_GameObject_previous != (Object) local_unitHP_UnityEngine_GameObject) || !m_RegisteredForEvents) {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      gameObjectList.Add(local_unitHP_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_419 = gameObjectList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_419.Toggle(logic_uScriptAct_Toggle_Target_419, logic_uScriptAct_Toggle_IgnoreChildren_419);
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_419.Out;
      if (test == true) {
         Relay_In_420();
      }
   }

   /// <summary>
   /// Applies the node's Layer and ApplyToChildren settings to local_unitHP, wrapped in a
   /// one-element array, then moves on to 137 when Out is set.
   /// </summary>
   private void Relay_In_420() {
      List<GameObject> gameObjectList = new List<GameObject>();
      if (((Object) local_unitHP_UnityEngine_GameObject_previous != (Object) local_unitHP_UnityEngine_GameObject) || !m_RegisteredForEvents) {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      gameObjectList.Add(local_unitHP_UnityEngine_GameObject);
      logic_uScriptAct_SetLayer_Target_420 = gameObjectList.ToArray();
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_420.In(logic_uScriptAct_SetLayer_Target_420, logic_uScriptAct_SetLayer_Layer_420, logic_uScriptAct_SetLayer_ApplyToChildren_420);
      bool test = logic_uScriptAct_SetLayer_uScriptAct_SetLayer_420.Out;
      if (test == true) {
         Relay_In_137();
      }
   }
}
