/*
 * Runs a turret unit's firing, reloading, aiming, movement and teardown as a chain of relay
 * methods. Each relay copies shared fields into a logic node's inputs, runs the node, and calls
 * the next relay only when the node raises a given output flag. A shot runs from a raycast to a
 * position, through moving a marker and spawning a bullet at the hit point, to setting its damage,
 * counting the shot and turning the bullet toward the player aim, while Relay_In_183 either resets
 * the count or waits BulletsDelay before the next shot. Delay, destroy and loop nodes pair an In
 * relay, which starts the node and sets a driven flag, with a Driven, DrivenDelay or WaitOneTick
 * relay that polls it on later calls. GameObject inputs are tracked against a *_previous copy, and
 * the collider's collision handlers move whenever that copy differs or m_RegisteredForEvents is
 * false.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class Unit_turretHIDE : uScriptLogic {
   /// <summary>
   /// Steps the loop over local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray by one element
   /// per call. The list is rebuilt from the array on every call, so the loop node receives the
   /// array's current contents each time. Done and Iteration are tested separately, in that order,
   /// so if the node raises both on one call, Relay_In_102 runs before Relay_In_55.
   /// </summary>
   private void Relay_Driven_169() {
      System.Collections.Generic.List<GameObject> local_GameObjectList_type_UnityEngine_GameObject_previous = new System.Collections.Generic.List<GameObject>();
      local_GameObjectList_type_UnityEngine_GameObject_previous.AddRange(local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray);
      {
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_169 = local_GameObjectList_type_UnityEngine_GameObject_previous.ToArray();
      }
      // Driven reports whether the loop is still active; when it returns false, none of the
      // forwarding below runs.
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_169 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_169.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_169, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_169);
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_169 ) {
         {
            {
               // The current element goes into local_73, which only takes part in previous-value
               // tracking here and has no events attached.
               local_73_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_169;
            }
            if(local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
            }
         }
         if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_169.Done )
         {
            Relay_In_102();
         }
         if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_169.Iteration )
         {
            Relay_In_55();
         }
         return;
      }
   }

   /// <summary>
   /// Destroys the UnitCollider object through the destroy node, after first making sure the
   /// collision handlers are attached to the current UnitCollider.
   /// </summary>
   private void Relay_In_170() {
      System.Collections.Generic.List<GameObject> local_GameObjectList_type_UnityEngine_GameObject_previous = new System.Collections.Generic.List<GameObject>();
      // Handlers move when UnitCollider has changed or registration has not finished. They are
      // removed from the old object before being added to the new one, so when both are the same
      // object each handler still ends up subscribed once, not twice.
      if(UnitCollider_previous != UnitCollider || m_RegisteredForEvents == false)
      {
         if(null != UnitCollider_previous)
         {
            uScript_Collision component = UnitCollider_previous.GetComponent<uScript_Collision>();
            if(null != component)
            {
               component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_43);
               component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_43);
               component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_43);
            }
         }
         UnitCollider_previous = UnitCollider;
         if(null != UnitCollider)
         {
            uScript_Collision component = UnitCollider.GetComponent<uScript_Collision>();
            if(null == component)
            {
               // A uScript_Collision component is added when missing so the collider can raise the
               // enter, exit and inside events this class listens to.
               component = UnitCollider.AddComponent<uScript_Collision>();
            }
            if(null != component)
            {
               component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_43);
               component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_43);
               component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_43);
            }
         }
      }
      // The collider is wrapped in a one-element array because the destroy node takes a target
      // array.
      local_GameObjectList_type_UnityEngine_GameObject_previous.Add(UnitCollider);
      {
         logic_uScriptAct_Destroy_Target_170 = local_GameObjectList_type_UnityEngine_GameObject_previous.ToArray();
      }
      // DelayTime is passed with the target, so the node decides when the object is actually
      // removed.
      logic_uScriptAct_Destroy_uScriptAct_Destroy_170.In(logic_uScriptAct_Destroy_Target_170, logic_uScriptAct_Destroy_DelayTime_170);
      // Setting this flag makes Relay_WaitOneTick_170 the relay that polls the node afterwards;
      // Relay_In_0 runs here only if the node already reports the objects destroyed.
      logic_uScriptAct_Destroy_WaitOneTick_170 = true;
      bool test_0 = logic_uScriptAct_Destroy_uScriptAct_Destroy_170.ObjectsDestroyed;
      if ( test_0 == true )
      {
         Relay_In_0();
      }
   }

   /// <summary>
   /// Polled counterpart of Relay_In_170. It repeats the handler bookkeeping and rebuilds the
   /// target array, then asks the node whether its one-tick wait is done. Relay_In_0 runs only when
   /// WaitOneTick returns true and ObjectsDestroyed is set.
   /// </summary>
   private void Relay_WaitOneTick_170() {
      System.Collections.Generic.List<GameObject> local_GameObjectList_type_UnityEngine_GameObject_previous = new System.Collections.Generic.List<GameObject>();
      if(UnitCollider_previous != UnitCollider || m_RegisteredForEvents == false)
      {
         if(null != UnitCollider_previous)
         {
            uScript_Collision component = UnitCollider_previous.GetComponent<uScript_Collision>();
            if(null != component)
            {
               component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_43);
               component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_43);
               component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_43);
            }
         }
         UnitCollider_previous = UnitCollider;
         if(null != UnitCollider)
         {
            uScript_Collision component = UnitCollider.GetComponent<uScript_Collision>();
            if(null == component)
            {
               component = UnitCollider.AddComponent<uScript_Collision>();
            }
            if(null != component)
            {
               component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_43);
               component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_43);
               component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_43);
            }
         }
      }
      local_GameObjectList_type_UnityEngine_GameObject_previous.Add(UnitCollider);
      {
         logic_uScriptAct_Destroy_Target_170 = local_GameObjectList_type_UnityEngine_GameObject_previous.ToArray();
      }
      // The node's result overwrites the flag that Relay_In_170 set to true.
      logic_uScriptAct_Destroy_WaitOneTick_170 = logic_uScriptAct_Destroy_uScriptAct_Destroy_170.WaitOneTick();
      if ( logic_uScriptAct_Destroy_WaitOneTick_170 && logic_uScriptAct_Destroy_uScriptAct_Destroy_170.ObjectsDestroyed)
      {
         Relay_In_0();
      }
   }

   /// <summary>
   /// Records the unit's Health in local_defaultHealth before continuing at Relay_In_108; for
   /// example, Health 100 leaves local_defaultHealth at 100, kept for later comparison or restore.
   /// </summary>
   private void Relay_In_172() {
      {
         logic_uScriptAct_SetInt_Value_172 = Health;
      }
      logic_uScriptAct_SetInt_uScriptAct_SetInt_172.In(logic_uScriptAct_SetInt_Value_172, out logic_uScriptAct_SetInt_Target_172);
      {
         local_defaultHealth_System_Int32 = logic_uScriptAct_SetInt_Target_172;
      }
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_172.Out;
      if ( test_0 == true )
      {
         Relay_In_108();
      }
   }

   /// <summary>
   /// Branches on local_HP_shown: true goes to Relay_In_26 and false to Relay_In_249, so the value
   /// of the flag at call time picks the path.
   /// </summary>
   private void Relay_In_173() {
      {
         logic_uScriptCon_CompareBool_Bool_173 = local_HP_shown_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.In(logic_uScriptCon_CompareBool_Bool_173);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.False;
      if ( test_0 == true )
      {
         Relay_In_26();
      }
      if ( test_1 == true )
      {
         Relay_In_249();
      }
   }

   /// <summary>
   /// Starts the reload wait of RELOAD_TIME and sets the driven flag so Relay_DrivenDelay_176 polls
   /// it. Relay_In_58 runs from here only if the node reports AfterDelay at once; otherwise it runs
   /// from the polling relay.
   /// </summary>
   private void Relay_In_176() {
      {
         logic_uScriptAct_Delay_Duration_176 = RELOAD_TIME;
      }
      logic_uScriptAct_Delay_uScriptAct_Delay_176.In(logic_uScriptAct_Delay_Duration_176, logic_uScriptAct_Delay_SingleFrame_176);
      logic_uScriptAct_Delay_DrivenDelay_176 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_176.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_58();
      }
   }

   /// <summary>
   /// Stops the reload delay. It also re-arms the driven flag and forwards to Relay_In_58 if the
   /// node reports AfterDelay after stopping.
   /// </summary>
   private void Relay_Stop_176() {
      {
         logic_uScriptAct_Delay_Duration_176 = RELOAD_TIME;
      }
      logic_uScriptAct_Delay_uScriptAct_Delay_176.Stop(logic_uScriptAct_Delay_Duration_176, logic_uScriptAct_Delay_SingleFrame_176);
      logic_uScriptAct_Delay_DrivenDelay_176 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_176.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_58();
      }
   }

   /// <summary>
   /// Per-call poll of the reload delay. The driven flag takes the node's DrivenDelay result, and
   /// Relay_In_58 runs only when that result and AfterDelay are both true, which ends the reload.
   /// </summary>
   private void Relay_DrivenDelay_176() {
      {
         logic_uScriptAct_Delay_Duration_176 = RELOAD_TIME;
      }
      logic_uScriptAct_Delay_DrivenDelay_176 = logic_uScriptAct_Delay_uScriptAct_Delay_176.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_176 && logic_uScriptAct_Delay_uScriptAct_Delay_176.AfterDelay ) {
         Relay_In_58();
      }
   }

   private void Relay_Finished_177() {
   }

   /// <summary>
   /// Plays the configured animation, speed, wrap mode and stop-others setting on
   /// owner_Connection_178, wrapped in a one-element target array, then goes to Relay_False_22 when
   /// the node signals Out.
   /// </summary>
   private void Relay_In_177() {
      System.Collections.Generic.List<GameObject> local_GameObjectList_type_UnityEngine_GameObject_previous = new System.Collections.Generic.List<GameObject>();
      {
         local_GameObjectList_type_UnityEngine_GameObject_previous.Add(owner_Connection_178);
      }
      {
         logic_uScriptAct_PlayAnimation_Target_177 = local_GameObjectList_type_UnityEngine_GameObject_previous.ToArray();
      }
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_177.In(logic_uScriptAct_PlayAnimation_Target_177, logic_uScriptAct_PlayAnimation_Animation_177, logic_uScriptAct_PlayAnimation_SpeedFactor_177, logic_uScriptAct_PlayAnimation_AnimWrapMode_177, logic_uScriptAct_PlayAnimation_StopOtherAnimations_177);
      bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_177.Out;
      if ( test_0 == true )
      {
         Relay_False_22();
      }
   }

   /// <summary>
   /// Casts a ray from owner_Connection_250 to local_180, which Relay_In_229 fills. The hit
   /// location goes into local_238, which Relay_In_217 and Relay_In_216 use as the marker and
   /// bullet position.
   /// </summary>
   private void Relay_In_179() {
      {
         logic_uScriptAct_Raycast_Start_179 = owner_Connection_250;
      }
      {
         logic_uScriptAct_Raycast_End_179 = local_180_UnityEngine_Vector3;
      }
      logic_uScriptAct_Raycast_uScriptAct_Raycast_179.In(logic_uScriptAct_Raycast_Start_179, logic_uScriptAct_Raycast_End_179, logic_uScriptAct_Raycast_layerMask_179, logic_uScriptAct_Raycast_include_179, logic_uScriptAct_Raycast_showRay_179, out logic_uScriptAct_Raycast_HitObject_179, out logic_uScriptAct_Raycast_HitDistance_179, out logic_uScriptAct_Raycast_HitLocation_179, out logic_uScriptAct_Raycast_HitNormal_179);
      {
         // This is assigned before the Obstructed test, so local_238 is overwritten even when the
         // ray hits nothing, but the chain only continues to Relay_In_217 when the ray is
         // obstructed.
         local_238_UnityEngine_Vector3 = logic_uScriptAct_Raycast_HitLocation_179;
      }
      bool test_0 = logic_uScriptAct_Raycast_uScriptAct_Raycast_179.Obstructed;
      if ( test_0 == true )
      {
         Relay_In_217();
      }
   }

   /// <summary>
   /// Compares the shots fired in the current burst with BilletsPerShoot. Equal resets the count
   /// through Relay_In_230, and less waits BulletsDelay through Relay_In_211. Only these two flags
   /// are read, so a count above the limit continues nowhere: with BilletsPerShoot 3, counts 0 to 2
   /// go to the delay, 3 resets, and 4 stops the chain.
   /// </summary>
   private void Relay_In_183() {
      {
         logic_uScriptCon_CompareInt_A_183 = local_Curent_Shoots_System_Int32;
      }
      {
         logic_uScriptCon_CompareInt_B_183 = BilletsPerShoot;
      }
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_183.In(logic_uScriptCon_CompareInt_A_183, logic_uScriptCon_CompareInt_B_183);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_183.EqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_183.LessThan;
      if ( test_0 == true )
      {
         Relay_In_230();
      }
      if ( test_1 == true )
      {
         Relay_In_211();
      }
   }

   /// <summary>
   /// Sends signal 191 only while local_UNIT_DESTROYED is false.
   /// </summary>
   private void Relay_In_185() {
      {
         logic_uScriptCon_CompareBool_Bool_185 = local_UNIT_DESTROYED_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.In(logic_uScriptCon_CompareBool_Bool_185);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.False;
      if ( test_0 == true )
      {
         Relay_SendSignal_191();
      }
   }

   /// <summary>
   /// Reached when the BulletsDelay wait ends; the next-shot path through Relay_In_221 runs only if
   /// the unit has not been destroyed in the meantime.
   /// </summary>
   private void Relay_In_187() {
      {
         logic_uScriptCon_CompareBool_Bool_187 = local_UNIT_DESTROYED_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.In(logic_uScriptCon_CompareBool_Bool_187);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.False;
      if ( test_0 == true )
      {
         Relay_In_221();
      }
   }

   /// <summary>
   /// Reached through Relay_In_206's not-destroyed check, so signal 219 goes out only for a live
   /// unit whose local_ACTION is true.
   /// </summary>
   private void Relay_In_190() {
      {
         logic_uScriptCon_CompareBool_Bool_190 = local_ACTION_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.In(logic_uScriptCon_CompareBool_Bool_190);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.True;
      if ( test_0 == true )
      {
         Relay_SendSignal_219();
      }
   }

   private void Relay_SendSignal_191() {
      // The target object and signal name are the node's configured fields, not values set by this
      // class.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_191.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_191, logic_uScriptAct_SendSignal_signalName_191);
   }

   /// <summary>
   /// Sets local_198 to true. Relay_In_233 reads it, so a completed gun look-at sets the flag only
   /// once until Relay_False_192 clears it.
   /// </summary>
   private void Relay_True_192() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_192.True(out logic_uScriptAct_SetBool_Target_192);
      {
         local_198_System_Boolean = logic_uScriptAct_SetBool_Target_192;
      }
   }

   /// <summary>
   /// Clears local_198 so that the next completed gun look-at can set it again through
   /// Relay_In_233.
   /// </summary>
   private void Relay_False_192() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_192.False(out logic_uScriptAct_SetBool_Target_192);
      {
         local_198_System_Boolean = logic_uScriptAct_SetBool_Target_192;
      }
   }

   private void Relay_Finished_194() {
   }

   /// <summary>
   /// Turns the bullet that Relay_In_216 just spawned toward local_244, the player-aim position
   /// read in Relay_In_239, using the node's time and lock-axis settings, then continues at
   /// Relay_In_256.
   /// </summary>
   private void Relay_In_194() {
      System.Collections.Generic.List<GameObject> local_GameObjectList_type_UnityEngine_GameObject_previous = new System.Collections.Generic.List<GameObject>();
      if(local_SPAWNED_BULLET_UnityEngine_GameObject_previous != local_SPAWNED_BULLET_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SPAWNED_BULLET_UnityEngine_GameObject_previous = local_SPAWNED_BULLET_UnityEngine_GameObject;
      }
      local_GameObjectList_type_UnityEngine_GameObject_previous.Add(local_SPAWNED_BULLET_UnityEngine_GameObject);
      {
         logic_uScriptAct_LookAt_Target_194 = local_GameObjectList_type_UnityEngine_GameObject_previous.ToArray();
      }
      {
         logic_uScriptAct_LookAt_Focus_194 = local_244_UnityEngine_Vector3;
      }
      logic_uScriptAct_LookAt_uScriptAct_LookAt_194.In(logic_uScriptAct_LookAt_Target_194, logic_uScriptAct_LookAt_Focus_194, logic_uScriptAct_LookAt_time_194, logic_uScriptAct_LookAt_lockAxis_194);
      bool test_0 = logic_uScriptAct_LookAt_uScriptAct_LookAt_194.Out;
      if ( test_0 == true )
      {
         Relay_In_256();
      }
   }

   /// <summary>
   /// Aims the gun through Relay_In_223 only when CANCEL_LOOK is false; when it is true, the gun
   /// keeps its current facing.
   /// </summary>
   private void Relay_In_204() {
      {
         logic_uScriptCon_CompareBool_Bool_204 = CANCEL_LOOK;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.In(logic_uScriptCon_CompareBool_Bool_204);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.False;
      if ( test_0 == true )
      {
         Relay_In_223();
      }
   }

   private void Relay_In_206() {
      {
         logic_uScriptCon_CompareBool_Bool_206 = local_UNIT_DESTROYED_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206.In(logic_uScriptCon_CompareBool_Bool_206);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206.False;
      if ( test_0 == true )
      {
         Relay_In_190();
      }
   }

   /// <summary>
   /// Starts the BulletsDelay wait between shots of one burst. Relay_In_187 runs from here only if
   /// the node reports AfterDelay at once; otherwise it runs from Relay_DrivenDelay_211.
   /// </summary>
   private void Relay_In_211() {
      {
         logic_uScriptAct_Delay_Duration_211 = BulletsDelay;
      }
      logic_uScriptAct_Delay_uScriptAct_Delay_211.In(logic_uScriptAct_Delay_Duration_211, logic_uScriptAct_Delay_SingleFrame_211);
      logic_uScriptAct_Delay_DrivenDelay_211 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_211.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_187();
      }
   }

   /// <summary>
   /// Stops the between-shots delay. It re-arms the driven flag and forwards to Relay_In_187 if
   /// AfterDelay is already set.
   /// </summary>
   private void Relay_Stop_211() {
      {
         logic_uScriptAct_Delay_Duration_211 = BulletsDelay;
      }
      logic_uScriptAct_Delay_uScriptAct_Delay_211.Stop(logic_uScriptAct_Delay_Duration_211, logic_uScriptAct_Delay_SingleFrame_211);
      logic_uScriptAct_Delay_DrivenDelay_211 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_211.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_187();
      }
   }

   /// <summary>
   /// Per-call poll of the between-shots delay. Relay_In_187 runs only when the node is still
   /// driven and reports AfterDelay.
   /// </summary>
   private void Relay_DrivenDelay_211() {
      {
         logic_uScriptAct_Delay_Duration_211 = BulletsDelay;
      }
      logic_uScriptAct_Delay_DrivenDelay_211 = logic_uScriptAct_Delay_uScriptAct_Delay_211.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_211 && logic_uScriptAct_Delay_uScriptAct_Delay_211.AfterDelay ) {
         Relay_In_187();
      }
   }

   /// <summary>
   /// Chooses by is_Kamikzy. True goes straight to the movement check in Relay_In_220. False first
   /// turns the HP display toward the camera in Relay_In_242, which then also reaches Relay_In_220.
   /// </summary>
   private void Relay_In_212() {
      {
         logic_uScriptCon_CompareBool_Bool_212 = is_Kamikzy;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.In(logic_uScriptCon_CompareBool_Bool_212);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.False;
      if ( test_0 == true )
      {
         Relay_In_220();
      }
      if ( test_1 == true )
      {
         Relay_In_242();
      }
   }

   private void Relay_FinishedSpawning_216() {
   }

   /// <summary>
   /// Spawns the prefab named by Bullet_Type at local_238, the raycast hit point, as a child of
   /// local_207. The spawned object is stored in local_SPAWNED_BULLET so Relay_In_194 can aim it
   /// later in the same chain.
   /// </summary>
   private void Relay_In_216() {
      {
         logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_216 = Bullet_Type;
      }
      {
         logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_216 = local_238_UnityEngine_Vector3;
      }
      {
         if(local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
         }
         logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_216 = local_207_UnityEngine_GameObject;
      }
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_216.In(logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_216, logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_216, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_216, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_216, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_216, logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_216, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_216, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_216);
      {
         // The spawned object is stored before the Immediate test, so the field holds the latest
         // spawn output even when the chain does not continue.
         local_SPAWNED_BULLET_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_216;
         if(local_SPAWNED_BULLET_UnityEngine_GameObject_previous != local_SPAWNED_BULLET_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_SPAWNED_BULLET_UnityEngine_GameObject_previous = local_SPAWNED_BULLET_UnityEngine_GameObject;
         }
      }
      // Damage setup and shot counting in Relay_In_241 follow only when the node reports
      // Immediate.
      bool test_0 = logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_216.Immediate;
      if ( test_0 == true )
      {
         Relay_In_241();
      }
   }

   /// <summary>
   /// Moves local_213 to the raycast hit point as an absolute position, then spawns the bullet at
   /// that same point through Relay_In_216.
   /// </summary>
   private void Relay_In_217() {
      System.Collections.Generic.List<GameObject> local_GameObjectList_type_UnityEngine_GameObject_previous = new System.Collections.Generic.List<GameObject>();
      if(local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
      }
      local_GameObjectList_type_UnityEngine_GameObject_previous.Add(local_213_UnityEngine_GameObject);
      {
         logic_uScriptAct_SetGameObjectPosition_Target_217 = local_GameObjectList_type_UnityEngine_GameObject_previous.ToArray();
      }
      {
         logic_uScriptAct_SetGameObjectPosition_Position_217 = local_238_UnityEngine_Vector3;
      }
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_217.In(logic_uScriptAct_SetGameObjectPosition_Target_217, logic_uScriptAct_SetGameObjectPosition_Position_217, logic_uScriptAct_SetGameObjectPosition_AsOffset_217, logic_uScriptAct_SetGameObjectPosition_AsLocal_217);
      bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_217.Out;
      if ( test_0 == true )
      {
         Relay_In_216();
      }
   }

   private void Relay_SendSignal_219() {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_219.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_219, logic_uScriptAct_SendSignal_signalName_219);
   }

   /// <summary>
   /// Movement applies only to units whose is_Static is false.
   /// </summary>
   private void Relay_In_220() {
      {
         logic_uScriptCon_CompareBool_Bool_220 = is_Static;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220.In(logic_uScriptCon_CompareBool_Bool_220);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220.False;
      if ( test_0 == true )
      {
         // The optional turn in Relay_In_235 is requested before the forward move.
         Relay_In_235();
         Relay_MoveForward_243();
      }
   }

   /// <summary>
   /// Continues the burst by sending signal 245 only while local_ACTION is true; when it is false,
   /// the chain ends here.
   /// </summary>
   private void Relay_In_221() {
      {
         logic_uScriptCon_CompareBool_Bool_221 = local_ACTION_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.In(logic_uScriptCon_CompareBool_Bool_221);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.True;
      if ( test_0 == true )
      {
         Relay_SendSignal_245();
      }
   }

   private void Relay_Finished_223() {
   }

   /// <summary>
   /// Turns local_gun toward local_LOOK_AT_AIM using the node's time and lock-axis settings.
   /// Completion goes to Relay_In_233, which sets the look-done flag.
   /// </summary>
   private void Relay_In_223() {
      System.Collections.Generic.List<GameObject> local_GameObjectList_type_UnityEngine_GameObject_previous = new System.Collections.Generic.List<GameObject>();
      if(local_gun_UnityEngine_GameObject_previous != local_gun_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_gun_UnityEngine_GameObject_previous = local_gun_UnityEngine_GameObject;
      }
      local_GameObjectList_type_UnityEngine_GameObject_previous.Add(local_gun_UnityEngine_GameObject);
      {
         logic_uScriptAct_LookAt_Target_223 = local_GameObjectList_type_UnityEngine_GameObject_previous.ToArray();
      }
      {
         if(local_LOOK_AT_AIM_UnityEngine_GameObject_previous != local_LOOK_AT_AIM_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_LOOK_AT_AIM_UnityEngine_GameObject_previous = local_LOOK_AT_AIM_UnityEngine_GameObject;
         }
         logic_uScriptAct_LookAt_Focus_223 = local_LOOK_AT_AIM_UnityEngine_GameObject;
      }
      logic_uScriptAct_LookAt_uScriptAct_LookAt_223.In(logic_uScriptAct_LookAt_Target_223, logic_uScriptAct_LookAt_Focus_223, logic_uScriptAct_LookAt_time_223, logic_uScriptAct_LookAt_lockAxis_223);
      bool test_0 = logic_uScriptAct_LookAt_uScriptAct_LookAt_223.Out;
      if ( test_0 == true )
      {
         Relay_In_233();
      }
   }

   private void Relay_In_227() {
      {
         logic_uScriptCon_CompareBool_Bool_227 = is_Kamikzy;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.In(logic_uScriptCon_CompareBool_Bool_227);
   }

   /// <summary>
   /// Starts the shot chain by reading the position of local_208, local or world according to
   /// GetLocal. The position goes into local_180 and becomes the end point of the raycast in
   /// Relay_In_179.
   /// </summary>
   private void Relay_In_229() {
      {
         if(local_208_UnityEngine_GameObject_previous != local_208_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_208_UnityEngine_GameObject_previous = local_208_UnityEngine_GameObject;
         }
         logic_uScriptAct_GetPositionAndRotation_Target_229 = local_208_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_229.In(logic_uScriptAct_GetPositionAndRotation_Target_229, logic_uScriptAct_GetPositionAndRotation_GetLocal_229, out logic_uScriptAct_GetPositionAndRotation_Position_229, out logic_uScriptAct_GetPositionAndRotation_Rotation_229, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_229, out logic_uScriptAct_GetPositionAndRotation_Forward_229, out logic_uScriptAct_GetPositionAndRotation_Up_229, out logic_uScriptAct_GetPositionAndRotation_Right_229);
      {
         local_180_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_229;
      }
      bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_229.Out;
      if ( test_0 == true )
      {
         Relay_In_179();
      }
   }

   /// <summary>
   /// Ends a burst by writing the node's configured value into local_Curent_Shoots, then continues
   /// at Relay_In_251.
   /// </summary>
   private void Relay_In_230() {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_230.In(logic_uScriptAct_SetInt_Value_230, out logic_uScriptAct_SetInt_Target_230);
      {
         local_Curent_Shoots_System_Int32 = logic_uScriptAct_SetInt_Target_230;
      }
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_230.Out;
      if ( test_0 == true )
      {
         Relay_In_251();
      }
   }

   /// <summary>
   /// Lets only the first completed gun look through after a reset: if local_198 is already true,
   /// nothing happens.
   /// </summary>
   private void Relay_In_233() {
      {
         logic_uScriptCon_CompareBool_Bool_233 = local_198_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.In(logic_uScriptCon_CompareBool_Bool_233);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.False;
      if ( test_0 == true )
      {
         Relay_True_192();
      }
   }

   /// <summary>
   /// Counts one fired shot. The current count is wrapped in a one-element array, added to the
   /// node's B input, and the integer result is written back; for example, a count of 2 with B at 1
   /// becomes 3.
   /// </summary>
   private void Relay_In_234() {
      System.Collections.Generic.List<Int32> local_Int32List_type_System_Int32_previous = new System.Collections.Generic.List<Int32>();
      {
         local_Int32List_type_System_Int32_previous.Add(local_Curent_Shoots_System_Int32);
      }
      {
         logic_uScriptAct_AddInt_A_234 = local_Int32List_type_System_Int32_previous.ToArray();
      }
      logic_uScriptAct_AddInt_uScriptAct_AddInt_234.In(logic_uScriptAct_AddInt_A_234, logic_uScriptAct_AddInt_B_234, out logic_uScriptAct_AddInt_IntResult_234, out logic_uScriptAct_AddInt_FloatResult_234);
      {
         local_Curent_Shoots_System_Int32 = logic_uScriptAct_AddInt_IntResult_234;
      }
      bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_234.Out;
      if ( test_0 == true )
      {
         // The bullet is aimed at the player through Relay_In_239 only after the count is updated.
         Relay_In_239();
      }
   }

   /// <summary>
   /// Asks the controller to rotate right only when Is_Rotating is true; otherwise the unit keeps
   /// its heading while Relay_MoveForward_243 runs.
   /// </summary>
   private void Relay_In_235() {
      {
         logic_uScriptCon_CompareBool_Bool_235 = Is_Rotating;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.In(logic_uScriptCon_CompareBool_Bool_235);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.True;
      if ( test_0 == true )
      {
         Relay_RotateRight_243();
      }
   }

   /// <summary>
   /// Gate for the per-update movement path: Relay_In_212 runs only while local_CanUpdate is true.
   /// </summary>
   private void Relay_In_237() {
      {
         logic_uScriptCon_CompareBool_Bool_237 = local_CanUpdate_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237.In(logic_uScriptCon_CompareBool_Bool_237);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237.True;
      if ( test_0 == true )
      {
         Relay_In_212();
      }
   }

   /// <summary>
   /// Reads the position of local_Player_Aim into local_244, the point Relay_In_194 turns the
   /// spawned bullet toward.
   /// </summary>
   private void Relay_In_239() {
      {
         if(local_Player_Aim_UnityEngine_GameObject_previous != local_Player_Aim_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_Player_Aim_UnityEngine_GameObject_previous = local_Player_Aim_UnityEngine_GameObject;
         }
         logic_uScriptAct_GetPositionAndRotation_Target_239 = local_Player_Aim_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_239.In(logic_uScriptAct_GetPositionAndRotation_Target_239, logic_uScriptAct_GetPositionAndRotation_GetLocal_239, out logic_uScriptAct_GetPositionAndRotation_Position_239, out logic_uScriptAct_GetPositionAndRotation_Rotation_239, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_239, out logic_uScriptAct_GetPositionAndRotation_Forward_239, out logic_uScriptAct_GetPositionAndRotation_Up_239, out logic_uScriptAct_GetPositionAndRotation_Right_239);
      {
         local_244_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_239;
      }
      bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_239.Out;
      if ( test_0 == true )
      {
         Relay_In_194();
      }
   }

   /// <summary>
   /// Copies Damage into the damage property and calls its refresh method so the new value is
   /// applied. The shot is then counted in Relay_In_234.
   /// </summary>
   private void Relay_In_241() {
      {
         logic_uScriptAct_SetInt_Value_241 = Damage;
      }
      logic_uScriptAct_SetInt_uScriptAct_SetInt_241.In(logic_uScriptAct_SetInt_Value_241, out logic_uScriptAct_SetInt_Target_241);
      {
         property_Damage_Detox_ScriptEditor_Parameter_Damage_231 = logic_uScriptAct_SetInt_Target_241;
         property_Damage_Detox_ScriptEditor_Parameter_Damage_231_Set_Refresh();
      }
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_241.Out;
      if ( test_0 == true )
      {
         Relay_In_234();
      }
   }

   private void Relay_Finished_242() {
   }

   /// <summary>
   /// Turns the HP display object local_unitHP toward the camera local_200, then goes on to the
   /// movement check in Relay_In_220.
   /// </summary>
   private void Relay_In_242() {
      System.Collections.Generic.List<GameObject> local_GameObjectList_type_UnityEngine_GameObject_previous = new System.Collections.Generic.List<GameObject>();
      if(local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      local_GameObjectList_type_UnityEngine_GameObject_previous.Add(local_unitHP_UnityEngine_GameObject);
      {
         logic_uScriptAct_LookAt_Target_242 = local_GameObjectList_type_UnityEngine_GameObject_previous.ToArray();
      }
      {
         logic_uScriptAct_LookAt_Focus_242 = local_200_UnityEngine_Camera;
      }
      logic_uScriptAct_LookAt_uScriptAct_LookAt_242.In(logic_uScriptAct_LookAt_Target_242, logic_uScriptAct_LookAt_Focus_242, logic_uScriptAct_LookAt_time_242, logic_uScriptAct_LookAt_lockAxis_242);
      bool test_0 = logic_uScriptAct_LookAt_uScriptAct_LookAt_242.Out;
      if ( test_0 == true )
      {
         Relay_In_220();
      }
   }

   /// <summary>
   /// Moves owner_Connection_202 forward by Speed while turning by local_RT, with the controller's
   /// filter flags and constants applied. Nothing is forwarded afterward, so the movement chain
   /// ends here.
   /// </summary>
   private void Relay_MoveForward_243() {
      {
         logic_uScriptAct_IsometricCharacterController_target_243 = owner_Connection_202;
      }
      {
         logic_uScriptAct_IsometricCharacterController_translation_243 = Speed;
      }
      {
         logic_uScriptAct_IsometricCharacterController_rotation_243 = local_RT_System_Single;
      }
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_243.MoveForward(logic_uScriptAct_IsometricCharacterController_target_243, logic_uScriptAct_IsometricCharacterController_translation_243, logic_uScriptAct_IsometricCharacterController_rotation_243, logic_uScriptAct_IsometricCharacterController_filterTranslation_243, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_243, logic_uScriptAct_IsometricCharacterController_filterRotation_243, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_243);
   }

}
