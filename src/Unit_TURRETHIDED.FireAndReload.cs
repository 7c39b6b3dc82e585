/*
 * Turret firing, reloading and teardown are wired here as a chain of relay methods. Each relay
 * copies fields into one node's inputs, calls the node, writes any outputs back into shared
 * locals, and then calls the next relay directly for each output flag that is set. A chain of
 * immediate outputs therefore runs inside one call stack. Delay, for-each and destroy nodes split
 * a chain: their In relay sets a Driven, DrivenDelay or WaitOneTick flag, and a matching relay
 * asks the node again on a later call. Shared state includes the ACTION, UNIT_DESTROYED and
 * Curent_Shoots locals, and the *_previous copies that are compared with m_RegisteredForEvents to
 * tell when a referenced object changed.
 */
using System;
using System.Collections;
using System.Collections.Generic;

public partial class Unit_TURRETHIDED : uScriptLogic
{
   /// <summary>
   /// Moves on to Relay_In_156 only when BLOCK_DAMAGE is false; when it is true this path stops
   /// here.
   /// </summary>
   private void Relay_In_155()
   {
      {
         logic_uScriptCon_CompareBool_Bool_155 = local_BLOCK_DAMAGE_System_Boolean /* @BLOCK_DAMAGE */;
         {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.In(logic_uScriptCon_CompareBool_Bool_155);
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.False )
            {
               {
                  Relay_In_156();
               }
               return;
            }
         }
      }
   }

   /// <summary>
   /// Puts the objects in ShowDamage_On on the layer held in the node's Layer field, optionally
   /// applying it to their children too, and continues to Relay_In_63 on Out.
   /// </summary>
   private void Relay_In_156()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         // The cast means ShowDamage_On must be a GameObject sequence; the elements are copied
         // into a new array, so the node never receives the original collection.
         list.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)ShowDamage_On);
         logic_uScriptAct_SetLayer_Target_156 = list.ToArray();
         logic_uScriptAct_SetLayer_uScriptAct_SetLayer_156.In(logic_uScriptAct_SetLayer_Target_156, logic_uScriptAct_SetLayer_Layer_156, logic_uScriptAct_SetLayer_ApplyToChildren_156);
         if ( logic_uScriptAct_SetLayer_uScriptAct_SetLayer_156.Out )
         {
            Relay_In_63();
            return;
         }
      }
   }

   private void Relay_FinishedSpawning_161()
   {
   }

   /// <summary>
   /// Spawns the configured prefab at owner_Connection_150. The spawned object and its instance id
   /// are left in the node's output fields and are not copied into any local here. Relay_In_118
   /// runs when the node reports Immediate.
   /// </summary>
   private void Relay_In_161()
   {
      {
         logic_uScriptAct_SpawnPrefab_SpawnPoint_161 = owner_Connection_150;
         logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_161.In(logic_uScriptAct_SpawnPrefab_PrefabName_161, logic_uScriptAct_SpawnPrefab_ResourcePath_161, logic_uScriptAct_SpawnPrefab_SpawnPoint_161, logic_uScriptAct_SpawnPrefab_SpawnedName_161, logic_uScriptAct_SpawnPrefab_LocationOffset_161, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_161, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_161);
         if ( logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_161.Immediate )
         {
            Relay_In_118();
            return;
         }
      }
   }

   /// <summary>
   /// Starts walking local_UnitDamagedFX_Particles. Each step puts the current element into
   /// local_72, Iteration leads to Relay_In_54 and Done leads to Relay_In_98.
   /// </summary>
   private void Relay_In_162()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         list.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray);
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_162 = list.ToArray();
         logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_162.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_162, out logic_uScriptAct_ForEachListGameObjectAuto_go_162, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_162);
         // Setting this flag hands later steps of the loop to Relay_Driven_162, which stores the
         // node's Driven() result back into this field.
         logic_uScriptAct_ForEachListGameObjectAuto_Driven_162 = true;
         local_72_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_ForEachListGameObjectAuto_go_162;
         {
            // Bookkeeping only: the previous copy is updated when the object changed or events are
            // not yet registered. No events are attached to local_72 here.
            if ( (UnityEngine.Object)local_72_UnityEngine_GameObject_previous != (UnityEngine.Object)local_72_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
            }
         }
         bool done = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_162.Done;
         bool iteration = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_162.Iteration;
         // Done and Iteration are both read before either relay runs, and each is checked on its
         // own. If both are set, Relay_In_98 runs before Relay_In_54.
         if ( done )
         {
            Relay_In_98();
         }
         if ( iteration )
         {
            Relay_In_54();
         }
      }
   }

   /// <summary>
   /// Advances the loop one step. The particle array is copied into the node's list field again on
   /// each call, but Driven() itself only returns the current element and index. When Driven()
   /// returns false, neither continuation runs and the flag stays false.
   /// </summary>
   private void Relay_Driven_162()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      list.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray);
      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_162 = list.ToArray();
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_162 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_162.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_162, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_162);
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_162 )
      {
         local_72_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_ForEachListGameObjectAuto_go_162;
         {
            if ( (UnityEngine.Object)local_72_UnityEngine_GameObject_previous != (UnityEngine.Object)local_72_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
            }
         }
         if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_162.Done )
         {
            Relay_In_98();
         }
         if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_162.Iteration )
         {
            Relay_In_54();
         }
      }
   }

   /// <summary>
   /// Tears down the unit collider. First the collision handlers are moved onto the current
   /// UnitCollider if it changed, then the Destroy node is asked to remove it after DelayTime.
   /// </summary>
   private void Relay_In_163()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         {
            // Runs when the collider changed or events are not registered. Unsubscribing from the
            // old object before subscribing to the new one keeps each handler attached only once.
            // For example, if the collider is unchanged but m_RegisteredForEvents is false, the
            // three handlers are removed from that object and added back, so the net count stays
            // at one each.
            if ( (UnityEngine.Object)UnitCollider_previous != (UnityEngine.Object)UnitCollider || m_RegisteredForEvents == false )
            {
               {
                  if ( null != (UnityEngine.Object)UnitCollider_previous )
                  {
                     {
                        uScript_Collision component = (uScript_Collision)UnitCollider_previous.GetComponent<uScript_Collision>();
                        if ( null != (UnityEngine.Object)component )
                        {
                           component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler( this.Instance_OnEnterCollision_42 );
                           component.OnExitCollision -= new uScript_Collision.uScriptEventHandler( this.Instance_OnExitCollision_42 );
                           component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler( this.Instance_WhileInsideCollision_42 );
                        }
                     }
                  }
                  UnitCollider_previous = UnitCollider;
                  if ( null != (UnityEngine.Object)UnitCollider )
                  {
                     {
                        uScript_Collision component = (uScript_Collision)UnitCollider.GetComponent<uScript_Collision>();
                        if ( null == (UnityEngine.Object)component )
                        {
                           // A collider without the collision component gets one here, so the
                           // three event subscriptions below always have a source when
                           // UnitCollider is not null.
                           component = (uScript_Collision)UnitCollider.AddComponent<uScript_Collision>();
                        }
                        if ( null != (UnityEngine.Object)component )
                        {
                           component.OnEnterCollision += new uScript_Collision.uScriptEventHandler( this.Instance_OnEnterCollision_42 );
                           component.OnExitCollision += new uScript_Collision.uScriptEventHandler( this.Instance_OnExitCollision_42 );
                           component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler( this.Instance_WhileInsideCollision_42 );
                        }
                     }
                  }
               }
            }
         }
         // The target array always holds exactly one entry, the current UnitCollider.
         list.Add(UnitCollider);
         logic_uScriptAct_Destroy_Target_163 = list.ToArray();
         logic_uScriptAct_Destroy_uScriptAct_Destroy_163.In(logic_uScriptAct_Destroy_Target_163, logic_uScriptAct_Destroy_DelayTime_163);
         // Marks that Relay_WaitOneTick_163 should ask the node again on a later call. Relay_In_0
         // runs now only if the node already reports ObjectsDestroyed.
         logic_uScriptAct_Destroy_WaitOneTick_163 = true;
         if ( logic_uScriptAct_Destroy_uScriptAct_Destroy_163.ObjectsDestroyed )
         {
            Relay_In_0();
            return;
         }
      }
   }

   /// <summary>
   /// Repeats the collider event wiring and the target array from Relay_In_163, then asks the
   /// Destroy node whether its one-tick wait has passed. Relay_In_0 runs only when WaitOneTick()
   /// returns true and the node also reports ObjectsDestroyed. DelayTime is not passed again here.
   /// </summary>
   private void Relay_WaitOneTick_163()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         if ( (UnityEngine.Object)UnitCollider_previous != (UnityEngine.Object)UnitCollider || m_RegisteredForEvents == false )
         {
            {
               if ( null != (UnityEngine.Object)UnitCollider_previous )
               {
                  {
                     uScript_Collision component = (uScript_Collision)UnitCollider_previous.GetComponent<uScript_Collision>();
                     if ( null != (UnityEngine.Object)component )
                     {
                        component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler( this.Instance_OnEnterCollision_42 );
                        component.OnExitCollision -= new uScript_Collision.uScriptEventHandler( this.Instance_OnExitCollision_42 );
                        component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler( this.Instance_WhileInsideCollision_42 );
                     }
                  }
               }
               UnitCollider_previous = UnitCollider;
               if ( null != (UnityEngine.Object)UnitCollider )
               {
                  {
                     uScript_Collision component = (uScript_Collision)UnitCollider.GetComponent<uScript_Collision>();
                     if ( null == (UnityEngine.Object)component )
                     {
                        component = (uScript_Collision)UnitCollider.AddComponent<uScript_Collision>();
                     }
                     if ( null != (UnityEngine.Object)component )
                     {
                        component.OnEnterCollision += new uScript_Collision.uScriptEventHandler( this.Instance_OnEnterCollision_42 );
                        component.OnExitCollision += new uScript_Collision.uScriptEventHandler( this.Instance_OnExitCollision_42 );
                        component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler( this.Instance_WhileInsideCollision_42 );
                     }
                  }
               }
            }
         }
      }
      list.Add(UnitCollider);
      logic_uScriptAct_Destroy_Target_163 = list.ToArray();
      logic_uScriptAct_Destroy_WaitOneTick_163 = logic_uScriptAct_Destroy_uScriptAct_Destroy_163.WaitOneTick();
      if ( logic_uScriptAct_Destroy_WaitOneTick_163 && logic_uScriptAct_Destroy_uScriptAct_Destroy_163.ObjectsDestroyed )
      {
         Relay_In_0();
      }
   }

   /// <summary>
   /// Stores Health, cast to int, into local_defaultHealth and continues to Relay_In_104.
   /// Relay_In_204 later adds this stored value to SCORES.
   /// </summary>
   private void Relay_In_165()
   {
      {
         logic_uScriptAct_SetInt_Value_165 = (int)Health;
         logic_uScriptAct_SetInt_uScriptAct_SetInt_165.In(logic_uScriptAct_SetInt_Value_165, out logic_uScriptAct_SetInt_Target_165);
         local_defaultHealth_System_Int32 = logic_uScriptAct_SetInt_Target_165;
         if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_165.Out )
         {
            Relay_In_104();
            return;
         }
      }
   }

   private void Relay_In_166()
   {
      {
         // HP_shown picks the branch: true goes to Relay_In_26, and false goes to Relay_In_200, a
         // passthrough to Relay_In_333.
         logic_uScriptCon_CompareBool_Bool_166 = local_HP_shown_System_Boolean /* @HP_shown */;
         {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.In(logic_uScriptCon_CompareBool_Bool_166);
            bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.True;
            bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.False;
            if ( isTrue )
            {
               {
                  Relay_In_26();
               }
            }
            if ( isFalse )
            {
               {
                  Relay_In_200();
               }
            }
         }
      }
   }

   /// <summary>
   /// Starts the reload wait of RELOAD_TIME. Immediate leads to Relay_In_330 when the wait starts,
   /// and AfterDelay leads to Relay_In_57 when it ends.
   /// </summary>
   private void Relay_In_169()
   {
      {
         // RELOAD_TIME is read again on each In, Stop and DrivenDelay call, so a changed value is
         // picked up on the node's next call.
         logic_uScriptAct_Delay_Duration_169 = RELOAD_TIME;
         logic_uScriptAct_Delay_uScriptAct_Delay_169.In(logic_uScriptAct_Delay_Duration_169, logic_uScriptAct_Delay_SingleFrame_169);
         logic_uScriptAct_Delay_DrivenDelay_169 = true;
         bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_169.Immediate;
         bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_169.AfterDelay;
         if ( immediate )
         {
            Relay_In_330();
         }
         if ( afterDelay )
         {
            Relay_In_57();
            return;
         }
      }
   }

   /// <summary>
   /// Sends the same duration and single-frame inputs to the node's Stop entry. The Immediate and
   /// AfterDelay outputs then lead to the same two relays as in Relay_In_169.
   /// </summary>
   private void Relay_Stop_169()
   {
      {
         logic_uScriptAct_Delay_Duration_169 = RELOAD_TIME;
         logic_uScriptAct_Delay_uScriptAct_Delay_169.Stop(logic_uScriptAct_Delay_Duration_169, logic_uScriptAct_Delay_SingleFrame_169);
         logic_uScriptAct_Delay_DrivenDelay_169 = true;
         bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_169.Immediate;
         bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_169.AfterDelay;
         if ( immediate )
         {
            Relay_In_330();
         }
         if ( afterDelay )
         {
            Relay_In_57();
            return;
         }
      }
   }

   /// <summary>
   /// Polls the reload delay. The outputs are checked only when DrivenDelay() returns true; the
   /// Duration field is refreshed, but DrivenDelay() takes no arguments.
   /// </summary>
   private void Relay_DrivenDelay_169()
   {
      logic_uScriptAct_Delay_Duration_169 = RELOAD_TIME;
      logic_uScriptAct_Delay_DrivenDelay_169 = logic_uScriptAct_Delay_uScriptAct_Delay_169.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_169 )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_169.Immediate )
         {
            Relay_In_330();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_169.AfterDelay )
         {
            Relay_In_57();
         }
      }
   }

   /// <summary>
   /// Runs when the animation node finishes: Relay_False_257 runs first and then Relay_In_334.
   /// </summary>
   private void Relay_Finished_170()
   {
      Relay_False_257();
      Relay_In_334();
   }

   /// <summary>
   /// Plays the configured animation on owner_Connection_171, scaled by showAnimSpeed. The Out
   /// output leads to Relay_False_22, while the node's finished output is handled separately by
   /// Relay_Finished_170.
   /// </summary>
   private void Relay_In_170()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         list.Add(owner_Connection_171);
         logic_uScriptAct_PlayAnimation_Target_170 = list.ToArray();
         logic_uScriptAct_PlayAnimation_SpeedFactor_170 = (float)showAnimSpeed;
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_170.In(logic_uScriptAct_PlayAnimation_Target_170, logic_uScriptAct_PlayAnimation_Animation_170, logic_uScriptAct_PlayAnimation_SpeedFactor_170, logic_uScriptAct_PlayAnimation_AnimWrapMode_170, logic_uScriptAct_PlayAnimation_StopOtherAnimations_170);
         if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_170.Out )
         {
            Relay_False_22();
            return;
         }
      }
   }

   /// <summary>
   /// Casts a ray from Z_GUN toward local_173, the position Relay_In_193 just read. The hit
   /// location is copied to local_198 whether or not anything was hit. Only Obstructed continues,
   /// to Relay_In_240; an unobstructed ray ends the chain.
   /// </summary>
   private void Relay_In_172()
   {
      {
         if ( (UnityEngine.Object)Z_GUN_previous != (UnityEngine.Object)Z_GUN || m_RegisteredForEvents == false )
         {
            Z_GUN_previous = Z_GUN;
         }
         logic_uScriptAct_Raycast_Start_172 = (UnityEngine.GameObject)Z_GUN;
         logic_uScriptAct_Raycast_End_172 = (UnityEngine.Vector3)local_173_UnityEngine_Vector3;
         logic_uScriptAct_Raycast_uScriptAct_Raycast_172.In(logic_uScriptAct_Raycast_Start_172, logic_uScriptAct_Raycast_End_172, logic_uScriptAct_Raycast_layerMask_172, logic_uScriptAct_Raycast_include_172, logic_uScriptAct_Raycast_showRay_172, out logic_uScriptAct_Raycast_HitObject_172, out logic_uScriptAct_Raycast_HitDistance_172, out logic_uScriptAct_Raycast_HitLocation_172, out logic_uScriptAct_Raycast_HitNormal_172);
         local_198_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_Raycast_HitLocation_172;
         if ( logic_uScriptAct_Raycast_uScriptAct_Raycast_172.Obstructed )
         {
            Relay_In_240();
            return;
         }
      }
   }

   /// <summary>
   /// Compares the shot counter with BilletsPerShoot to decide the next step. For example, with
   /// BilletsPerShoot 3, a counter of 2 gives LessThan, so Relay_In_187 waits BulletsDelay before
   /// the next bullet. A counter of 3 gives EqualTo, so Relay_In_194 resets the counter. A counter
   /// above BilletsPerShoot matches neither branch and the chain stops.
   /// </summary>
   private void Relay_In_176()
   {
      {
         logic_uScriptCon_CompareInt_A_176 = local_Curent_Shoots_System_Int32 /* @Curent_Shoots */;
         logic_uScriptCon_CompareInt_B_176 = (int)BilletsPerShoot;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_176.In(logic_uScriptCon_CompareInt_A_176, logic_uScriptCon_CompareInt_B_176);
         bool equalTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_176.EqualTo;
         bool lessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_176.LessThan;
         if ( equalTo )
         {
            Relay_In_194();
         }
         if ( lessThan )
         {
            Relay_In_187();
            return;
         }
      }
   }

   /// <summary>
   /// Runs after the bullet delay. It continues to Relay_In_190, the ACTION check, only while
   /// UNIT_DESTROYED is false.
   /// </summary>
   private void Relay_In_177()
   {
      {
         logic_uScriptCon_CompareBool_Bool_177 = local_UNIT_DESTROYED_System_Boolean /* @UNIT_DESTROYED */;
         {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177.In(logic_uScriptCon_CompareBool_Bool_177);
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177.False )
            {
               {
                  Relay_In_190();
               }
               return;
            }
         }
      }
   }

   /// <summary>
   /// Reached through Relay_In_185 after the hide delay: when ACTION is true it calls
   /// Relay_False_254; otherwise nothing follows.
   /// </summary>
   private void Relay_In_180()
   {
      {
         logic_uScriptCon_CompareBool_Bool_180 = local_ACTION_System_Boolean /* @ACTION */;
         {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.In(logic_uScriptCon_CompareBool_Bool_180);
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.True )
            {
               {
                  Relay_False_254();
                  return;
               }
            }
         }
      }
   }

   private void Relay_Finished_181()
   {
   }

   /// <summary>
   /// Turns the spawned bullet toward local_Player_Aim over the node's time and axis-lock inputs.
   /// Relay_In_206 then adds a random Y rotation.
   /// </summary>
   private void Relay_In_181()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         {
            if ( (UnityEngine.Object)local_SPAWNED_BULLET_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SPAWNED_BULLET_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_SPAWNED_BULLET_UnityEngine_GameObject_previous = local_SPAWNED_BULLET_UnityEngine_GameObject;
            }
         }
         list.Add(local_SPAWNED_BULLET_UnityEngine_GameObject);
         logic_uScriptAct_LookAt_Target_181 = list.ToArray();
         {
            if ( (UnityEngine.Object)local_Player_Aim_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Player_Aim_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_Player_Aim_UnityEngine_GameObject_previous = local_Player_Aim_UnityEngine_GameObject;
            }
         }
         logic_uScriptAct_LookAt_Focus_181 = local_Player_Aim_UnityEngine_GameObject;
         logic_uScriptAct_LookAt_uScriptAct_LookAt_181.In(logic_uScriptAct_LookAt_Target_181, logic_uScriptAct_LookAt_Focus_181, logic_uScriptAct_LookAt_time_181, logic_uScriptAct_LookAt_lockAxis_181);
         if ( logic_uScriptAct_LookAt_uScriptAct_LookAt_181.Out )
         {
            Relay_In_206();
            return;
         }
      }
   }

   /// <summary>
   /// Runs after HIDE_DELAY; the ACTION check in Relay_In_180 happens only while UNIT_DESTROYED is
   /// false.
   /// </summary>
   private void Relay_In_185()
   {
      {
         logic_uScriptCon_CompareBool_Bool_185 = local_UNIT_DESTROYED_System_Boolean /* @UNIT_DESTROYED */;
         {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.In(logic_uScriptCon_CompareBool_Bool_185);
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.False )
            {
               {
                  Relay_In_180();
               }
               return;
            }
         }
      }
   }

   /// <summary>
   /// Waits BulletsDelay between shots of a burst. Unlike the reload delay, only AfterDelay is
   /// routed, to Relay_In_177.
   /// </summary>
   private void Relay_In_187()
   {
      {
         logic_uScriptAct_Delay_Duration_187 = BulletsDelay;
         logic_uScriptAct_Delay_uScriptAct_Delay_187.In(logic_uScriptAct_Delay_Duration_187, logic_uScriptAct_Delay_SingleFrame_187);
         logic_uScriptAct_Delay_DrivenDelay_187 = true;
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_187.AfterDelay )
         {
            Relay_In_177();
            return;
         }
      }
   }

   /// <summary>
   /// Stop entry for the bullet delay; an AfterDelay result still leads to Relay_In_177.
   /// </summary>
   private void Relay_Stop_187()
   {
      {
         logic_uScriptAct_Delay_Duration_187 = BulletsDelay;
         logic_uScriptAct_Delay_uScriptAct_Delay_187.Stop(logic_uScriptAct_Delay_Duration_187, logic_uScriptAct_Delay_SingleFrame_187);
         logic_uScriptAct_Delay_DrivenDelay_187 = true;
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_187.AfterDelay )
         {
            Relay_In_177();
            return;
         }
      }
   }

   /// <summary>
   /// Polls the bullet delay and goes to Relay_In_177 only when DrivenDelay() returns true and
   /// AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_187()
   {
      logic_uScriptAct_Delay_Duration_187 = BulletsDelay;
      logic_uScriptAct_Delay_DrivenDelay_187 = logic_uScriptAct_Delay_uScriptAct_Delay_187.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_187 )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_187.AfterDelay )
         {
            Relay_In_177();
         }
      }
   }

   /// <summary>
   /// Sends the configured signal name to the configured object and continues to Relay_In_307 on
   /// Out.
   /// </summary>
   private void Relay_SendSignal_189()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_189.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_189, logic_uScriptAct_SendSignal_signalName_189);
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_189.Out )
      {
         Relay_In_307();
         return;
      }
   }

   /// <summary>
   /// Second half of the gate after the bullet delay: when ACTION is true it calls Relay_False_251;
   /// when false the burst does not continue from here.
   /// </summary>
   private void Relay_In_190()
   {
      {
         logic_uScriptCon_CompareBool_Bool_190 = local_ACTION_System_Boolean /* @ACTION */;
         {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.In(logic_uScriptCon_CompareBool_Bool_190);
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.True )
            {
               {
                  Relay_False_251();
                  return;
               }
            }
         }
      }
   }

   /// <summary>
   /// Reads the position of local_186, local or world as set by the GetLocal input, into local_173.
   /// Relay_In_172 then uses it as the ray end point.
   /// </summary>
   private void Relay_In_193()
   {
      {
         if ( (UnityEngine.Object)local_186_UnityEngine_GameObject_previous != (UnityEngine.Object)local_186_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
         }
         logic_uScriptAct_GetPositionAndRotation_Target_193 = local_186_UnityEngine_GameObject;
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_193.In(logic_uScriptAct_GetPositionAndRotation_Target_193, logic_uScriptAct_GetPositionAndRotation_GetLocal_193, out logic_uScriptAct_GetPositionAndRotation_Position_193, out logic_uScriptAct_GetPositionAndRotation_Rotation_193, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_193, out logic_uScriptAct_GetPositionAndRotation_Forward_193, out logic_uScriptAct_GetPositionAndRotation_Up_193, out logic_uScriptAct_GetPositionAndRotation_Right_193);
         local_173_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Position_193;
         if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_193.Out )
         {
            Relay_In_172();
            return;
         }
      }
   }

   /// <summary>
   /// Overwrites the shot counter with the node's configured Value input once a burst is complete,
   /// then starts the hide delay in Relay_In_201.
   /// </summary>
   private void Relay_In_194()
   {
      {
         logic_uScriptAct_SetInt_uScriptAct_SetInt_194.In(logic_uScriptAct_SetInt_Value_194, out logic_uScriptAct_SetInt_Target_194);
         local_Curent_Shoots_System_Int32 = logic_uScriptAct_SetInt_Target_194;
         if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_194.Out )
         {
            Relay_In_201();
            return;
         }
      }
   }

   /// <summary>
   /// Adds the node's B input to the shot counter and writes the sum back. For example, if B_196
   /// holds 1, a counter of 2 becomes 3, and the sum is then passed on through Relay_In_296.
   /// </summary>
   private void Relay_In_196()
   {
      {
         System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
         list.Add(local_Curent_Shoots_System_Int32);
         logic_uScriptAct_AddInt_A_196 = list.ToArray();
         logic_uScriptAct_AddInt_uScriptAct_AddInt_196.In(logic_uScriptAct_AddInt_A_196, logic_uScriptAct_AddInt_B_196, out logic_uScriptAct_AddInt_IntResult_196, out logic_uScriptAct_AddInt_FloatResult_196);
         local_Curent_Shoots_System_Int32 = logic_uScriptAct_AddInt_IntResult_196;
         if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_196.Out )
         {
            Relay_In_296();
            return;
         }
      }
   }

   /// <summary>
   /// Sends its configured signal; no relay follows, whatever the node reports.
   /// </summary>
   private void Relay_SendSignal_199()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_199.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_199, logic_uScriptAct_SendSignal_signalName_199);
   }

   private void Relay_In_200()
   {
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_200.In();
         if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_200.Out )
         {
            Relay_In_333();
            return;
         }
      }
   }

   /// <summary>
   /// Waits HIDE_DELAY after a burst, then goes to Relay_In_185. Its Stop and DrivenDelay relays
   /// below follow the same pattern as the bullet delay.
   /// </summary>
   private void Relay_In_201()
   {
      {
         logic_uScriptAct_Delay_Duration_201 = HIDE_DELAY;
         logic_uScriptAct_Delay_uScriptAct_Delay_201.In(logic_uScriptAct_Delay_Duration_201, logic_uScriptAct_Delay_SingleFrame_201);
         logic_uScriptAct_Delay_DrivenDelay_201 = true;
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_201.AfterDelay )
         {
            Relay_In_185();
            return;
         }
      }
   }

   private void Relay_Stop_201()
   {
      {
         logic_uScriptAct_Delay_Duration_201 = HIDE_DELAY;
         logic_uScriptAct_Delay_uScriptAct_Delay_201.Stop(logic_uScriptAct_Delay_Duration_201, logic_uScriptAct_Delay_SingleFrame_201);
         logic_uScriptAct_Delay_DrivenDelay_201 = true;
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_201.AfterDelay )
         {
            Relay_In_185();
            return;
         }
      }
   }

   private void Relay_DrivenDelay_201()
   {
      logic_uScriptAct_Delay_Duration_201 = HIDE_DELAY;
      logic_uScriptAct_Delay_DrivenDelay_201 = logic_uScriptAct_Delay_uScriptAct_Delay_201.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_201 )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_201.AfterDelay )
         {
            Relay_In_185();
         }
      }
   }

   /// <summary>
   /// Adds local_defaultHealth to the current SCORES value. For example, a score of 120 and a
   /// stored health of 50 give 170. The SCORES field is written and Set_Refresh is called before
   /// the Out check, so the new score is stored even when Out is false.
   /// </summary>
   private void Relay_In_204()
   {
      {
         System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
         list.Add((int)property_SCORES_Detox_ScriptEditor_Parameter_SCORES_203_Get_Refresh());
         logic_uScriptAct_AddInt_A_204 = list.ToArray();
         System.Collections.Generic.List<int> list2 = new System.Collections.Generic.List<int>();
         {
            list2.Add(local_defaultHealth_System_Int32);
         }
         logic_uScriptAct_AddInt_B_204 = list2.ToArray();
         logic_uScriptAct_AddInt_uScriptAct_AddInt_204.In(logic_uScriptAct_AddInt_A_204, logic_uScriptAct_AddInt_B_204, out logic_uScriptAct_AddInt_IntResult_204, out logic_uScriptAct_AddInt_FloatResult_204);
         property_SCORES_Detox_ScriptEditor_Parameter_SCORES_203 = (int)logic_uScriptAct_AddInt_IntResult_204;
         property_SCORES_Detox_ScriptEditor_Parameter_SCORES_203_Set_Refresh();
         if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_204.Out )
         {
            Relay_In_234();
            return;
         }
      }
   }

   /// <summary>
   /// Picks a random angle between ANGLE_MIN and ANGLE_MAX into local_209. Relay_In_210 applies it
   /// to the spawned bullet.
   /// </summary>
   private void Relay_In_206()
   {
      {
         logic_uScriptAct_SetRandomFloat_Min_206 = (float)ANGLE_MIN;
         logic_uScriptAct_SetRandomFloat_Max_206 = (float)ANGLE_MAX;
         logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_206.In(logic_uScriptAct_SetRandomFloat_Min_206, logic_uScriptAct_SetRandomFloat_Max_206, out logic_uScriptAct_SetRandomFloat_TargetFloat_206);
         local_209_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_206;
         if ( logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_206.Out )
         {
            Relay_In_210();
            return;
         }
      }
   }

   /// <summary>
   /// Rotates the spawned bullet by the random angle on Y. The X, Z, ignore-axis, coordinate-system
   /// and offset inputs come from the node's own fields. It then continues to Relay_In_176 for the
   /// shot-count check.
   /// </summary>
   private void Relay_In_210()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         {
            if ( (UnityEngine.Object)local_SPAWNED_BULLET_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SPAWNED_BULLET_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_SPAWNED_BULLET_UnityEngine_GameObject_previous = local_SPAWNED_BULLET_UnityEngine_GameObject;
            }
         }
         list.Add(local_SPAWNED_BULLET_UnityEngine_GameObject);
         logic_uScriptAct_SetGameObjectRotation_Target_210 = list.ToArray();
         logic_uScriptAct_SetGameObjectRotation_YDegrees_210 = (float)local_209_System_Single;
         logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_210.In(logic_uScriptAct_SetGameObjectRotation_Target_210, logic_uScriptAct_SetGameObjectRotation_XDegrees_210, logic_uScriptAct_SetGameObjectRotation_YDegrees_210, logic_uScriptAct_SetGameObjectRotation_ZDegrees_210, logic_uScriptAct_SetGameObjectRotation_IgnoreX_210, logic_uScriptAct_SetGameObjectRotation_IgnoreY_210, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_210, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_210, logic_uScriptAct_SetGameObjectRotation_AsOffset_210);
         if ( logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_210.Out )
         {
            Relay_In_176();
            return;
         }
      }
   }

   /// <summary>
   /// SPAWNED picks the path: true sets ACTION through Relay_In_213 and Relay_True_215, and false
   /// goes to Relay_In_15.
   /// </summary>
   private void Relay_In_211()
   {
      {
         logic_uScriptCon_CompareBool_Bool_211 = SPAWNED;
         {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.In(logic_uScriptCon_CompareBool_Bool_211);
            bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.True;
            bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.False;
            if ( isTrue )
            {
               {
                  Relay_In_213();
               }
            }
            if ( isFalse )
            {
               {
                  Relay_In_15();
               }
            }
         }
      }
   }

   private void Relay_In_213()
   {
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_213.In();
         if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_213.Out )
         {
            Relay_True_215();
            return;
         }
      }
   }

   /// <summary>
   /// Sets ACTION to true. ACTION is the flag that Relay_In_180 and Relay_In_190 test before the
   /// burst logic can continue. Both setters then go on to Relay_In_244.
   /// </summary>
   private void Relay_True_215()
   {
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_215.True(out logic_uScriptAct_SetBool_Target_215);
         local_ACTION_System_Boolean = logic_uScriptAct_SetBool_Target_215;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_215.Out )
         {
            Relay_In_244();
            return;
         }
      }
   }

   /// <summary>
   /// Same path as Relay_True_215, but it clears ACTION.
   /// </summary>
   private void Relay_False_215()
   {
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_215.False(out logic_uScriptAct_SetBool_Target_215);
         local_ACTION_System_Boolean = logic_uScriptAct_SetBool_Target_215;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_215.Out )
         {
            Relay_In_244();
            return;
         }
      }
   }

   /// <summary>
   /// in_boss picks the branch: true goes to Relay_In_218 and false to Relay_In_115.
   /// </summary>
   private void Relay_In_216()
   {
      {
         logic_uScriptCon_CompareBool_Bool_216 = in_boss;
         {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.In(logic_uScriptCon_CompareBool_Bool_216);
            bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.True;
            bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.False;
            if ( isTrue )
            {
               {
                  Relay_In_218();
               }
            }
            if ( isFalse )
            {
               {
                  Relay_In_115();
               }
            }
         }
      }
   }
}
