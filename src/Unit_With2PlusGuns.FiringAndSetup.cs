/*
 * Drives one unit's firing and setup behaviour as a chain of relay methods. Each relay fills one
 * logic node's input fields, calls it, and copies its outputs into fields the other relays read.
 * When the node's output flag comes back true, it calls the next relay. To fire, Relay_In_52 moves
 * a spawn point and Relay_In_49 spawns the bullet prefab there. Relay_In_54, Relay_In_62 and
 * Relay_In_64 count shots against BilletsPerShoot and either wait BulletsDelay to fire again or
 * reset the count. Setup branches on is_Static, is_Kamikzy and is_ground, spawns a collider whose
 * collision handlers follow it, copies Damage into two properties, and removes objects through
 * Delay and Destroy nodes that are polled through their DrivenDelay and WaitOneTick relays.
 */
using System.Collections.Generic;

public partial class Unit_With2PlusGuns : uScriptLogic
{

#region Functions

   /// <summary>
   /// Nothing is wired to the spawn node's finished output, so it does nothing. Relay_In_49 goes on
   /// from the Immediate flag instead.
   /// </summary>
   private void Relay_FinishedSpawning_49()
   {
   }
   /// <summary>
   /// Spawns one bullet from the prefab named by Bullet_Type at the spawn point in local_55, which
   /// Relay_In_52 has just moved. It keeps the new instance in local_38. Path, name and offset come
   /// from their own fields and are not set here.
   /// </summary>
   private void Relay_In_49()
   {
      {
         {
            {
               {
                  {
                     {
                        {
                           {
                              {
                                 {
                                    logic_uScriptAct_SpawnPrefab_PrefabName_49 = this.Bullet_Type;
                                    // Keeps the previous-value tracker in step with the current
                                    // object. No event handlers hang on this object, so the block
                                    // only records it. m_RegisteredForEvents being false forces
                                    // the update even when the value has not changed.
                                    if ( local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || m_RegisteredForEvents == false )
                                    {
                                       local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
                                    }
                                    logic_uScriptAct_SpawnPrefab_SpawnPoint_49 = local_55_UnityEngine_GameObject;
                                    // Both results come back as out parameters into fields, so
                                    // later relays read them from those fields rather than from a
                                    // return value.
                                    logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_49.In(logic_uScriptAct_SpawnPrefab_PrefabName_49, logic_uScriptAct_SpawnPrefab_ResourcePath_49, logic_uScriptAct_SpawnPrefab_SpawnPoint_49, logic_uScriptAct_SpawnPrefab_SpawnedName_49, logic_uScriptAct_SpawnPrefab_LocationOffset_49, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_49, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_49);
                                    // local_38 is overwritten on each spawn, so it only ever holds
                                    // the most recent bullet. Earlier instances are not kept
                                    // anywhere in this code.
                                    local_38_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_49;
                                    if ( local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || m_RegisteredForEvents == false )
                                    {
                                       local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
                                    }
                                    {
                                       // Goes on to Relay_In_45 only when the spawn node reports
                                       // it finished within this same call. Otherwise nothing in
                                       // this method follows the spawn.
                                       bool test = logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_49.Immediate;
                                       if (test == true)
                                       {
                                          Relay_In_45();
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
   }

   /// <summary>
   /// Moves the spawn-point object local_55 to the position held in local_40, then spawns a bullet
   /// through Relay_In_49. This order matters: the bullet appears where the point was moved to, not
   /// where it stood before.
   /// </summary>
   private void Relay_In_52()
   {
      {
         {
            {
               {
                  {
                     {
                        {
                           {
                              {
                                 {
                                    {
                                       // A fresh one-element list is built on each call, because
                                       // the node takes an array of targets even though only
                                       // local_55 is moved.
                                       System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
                                       if ( local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || m_RegisteredForEvents == false )
                                       {
                                          local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
                                       }
                                       // If local_55 is null, the list still holds a single null
                                       // entry. What the position node does with that is up to the
                                       // node.
                                       targets.Add(local_55_UnityEngine_GameObject);
                                       
                                       logic_uScriptAct_SetGameObjectPosition_Target_52 = targets.ToArray();
                                       // AsOffset and AsLocal come from their own fields, so
                                       // whether local_40 is treated as an absolute or relative
                                       // position is decided outside this method.
                                       logic_uScriptAct_SetGameObjectPosition_Position_52 = local_40_UnityEngine_Vector3;
                                       logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_52.In(logic_uScriptAct_SetGameObjectPosition_Target_52, logic_uScriptAct_SetGameObjectPosition_Position_52, logic_uScriptAct_SetGameObjectPosition_AsOffset_52, logic_uScriptAct_SetGameObjectPosition_AsLocal_52);
                                       {
                                          // Relay_In_49 runs only when the position node signals
                                          // Out, so a failed move spawns nothing.
                                          bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_52.Out;
                                          if (test == true)
                                          {
                                             Relay_In_49();
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
   }

   /// <summary>
   /// When the crossfade animation node reports it has finished, control passes to Relay_In_37.
   /// </summary>
   private void Relay_Finished_54()
   {
      {
         {
            Relay_In_37();
         }
      }
   }
   
   /// <summary>
   /// The play-next output is not wired, so it does nothing.
   /// </summary>
   private void Relay_PlayNext_54()
   {
   }
   
   /// <summary>
   /// Crossfades an animation on the ShootFlame object, which Relay_In_60 found as a child of the
   /// gun. It then counts the shot through Relay_In_62.
   /// </summary>
   private void Relay_In_54()
   {
      {
         {
            {
               {
                  {
                     {
                        {
                           {
                              {
                                 {
                                    {
                                       // Wraps the single ShootFlame object in an array for the
                                       // node. This list is rebuilt on every call.
                                       System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
                                       if ( local_ShootFlame_UnityEngine_GameObject_previous != local_ShootFlame_UnityEngine_GameObject || m_RegisteredForEvents == false )
                                       {
                                          local_ShootFlame_UnityEngine_GameObject_previous = local_ShootFlame_UnityEngine_GameObject;
                                       }
                                       targets.Add(local_ShootFlame_UnityEngine_GameObject);
                                       
                                       logic_uScriptAct_PlayAnimationCrossFading_Target_54 = targets.ToArray();
                                       // Animation name, speed, fade length, play-next time, wrap
                                       // mode and the stop-other-animations flag all come from
                                       // fields set elsewhere. This relay supplies only the
                                       // target.
                                       logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_54.In(logic_uScriptAct_PlayAnimationCrossFading_Target_54, logic_uScriptAct_PlayAnimationCrossFading_Animation_54, logic_uScriptAct_PlayAnimationCrossFading_SpeedFactor_54, logic_uScriptAct_PlayAnimationCrossFading_FadeLength_54, logic_uScriptAct_PlayAnimationCrossFading_PlayNextTime_54, logic_uScriptAct_PlayAnimationCrossFading_AnimWrapMode_54, logic_uScriptAct_PlayAnimationCrossFading_StopOtherAnimations_54);
                                       {
                                          // The shot is counted as soon as the node signals Out.
                                          // It does not wait for the Finished output, which goes
                                          // to Relay_In_37 instead.
                                          bool test = logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_54.Out;
                                          if (test == true)
                                          {
                                             Relay_In_62();
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Looks up, by tag, the children of the object in owner_Connection_8, and keeps the first match
   /// as the shoot locator.
   /// </summary>
   private void Relay_In_56()
   {
      {
         {
            {
               {
                  {
                     {
                        {
                           {
                              {
                                 {
                                    // Tag, search method and the recursive flag are preset fields,
                                    // so only the object searched changes here.
                                    logic_uScriptAct_GetChildrenByTag_Target_56 = owner_Connection_8;
                                    logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_56.In(logic_uScriptAct_GetChildrenByTag_Target_56, logic_uScriptAct_GetChildrenByTag_Tag_56, logic_uScriptAct_GetChildrenByTag_SearchMethod_56, logic_uScriptAct_GetChildrenByTag_recursive_56, out logic_uScriptAct_GetChildrenByTag_FirstChild_56, out logic_uScriptAct_GetChildrenByTag_Children_56, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_56);
                                    // local_ShootLocator is overwritten even when nothing matches,
                                    // so it may then hold whatever the node returns as the first
                                    // child in that case.
                                    local_ShootLocator_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_56;
                                    if ( local_ShootLocator_UnityEngine_GameObject_previous != local_ShootLocator_UnityEngine_GameObject || m_RegisteredForEvents == false )
                                    {
                                       local_ShootLocator_UnityEngine_GameObject_previous = local_ShootLocator_UnityEngine_GameObject;
                                    }
                                    {
                                       // Relay_In_32 runs only when at least one tagged child was
                                       // found. Otherwise this branch stops here.
                                       bool test = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_56.ChildrenFound;
                                       if (test == true)
                                       {
                                          Relay_In_32();
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Runs Relay_In_129 and then Relay_MoveForward_3, only when is_Static is false. A static unit
   /// takes no action from this relay.
   /// </summary>
   private void Relay_In_58()
   {
      {
         {
            logic_uScriptCon_CompareBool_Bool_58 = is_Static;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.In(logic_uScriptCon_CompareBool_Bool_58);
            {
               bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.False;
               // Only the node's False output is acted on. A true is_Static falls through without
               // calling anything.
               if (test == true)
               {
                  // Relay_In_129 is called before Relay_MoveForward_3, so whatever it sets up is
                  // in place before forward movement begins.
                  Relay_In_129();
                  Relay_MoveForward_3();
               }
            }
         }
      }
   }
   
   /// <summary>
   /// When the timed gate opens, Relay_In_48 runs. The gate is how ShootDelay limits how often this
   /// path reaches Relay_In_48.
   /// </summary>
   private void Relay_Out_59()
   {
      {
         {
            Relay_In_48();
         }
      }
   }
   
   /// <summary>
   /// Feeds the gate its duration and start-open flag. The gate itself decides when Out fires, and
   /// Relay_Out_59 picks that up.
   /// </summary>
   private void Relay_In_59()
   {
      {
         {
            // ShootDelay is re-read on every call, so changing it takes effect the next time the
            // gate is entered.
            logic_uScriptCon_TimedGate_Duration_59 = this.ShootDelay;
            logic_uScriptCon_TimedGate_uScriptCon_TimedGate_59.In(logic_uScriptCon_TimedGate_Duration_59, logic_uScriptCon_TimedGate_StartOpen_59);
         }
      }
   }
   
   /// <summary>
   /// Finds the child of the gun object local_gun that matches the preset name and search method.
   /// It keeps the child as ShootFlame, which Relay_In_54 later animates.
   /// </summary>
   private void Relay_In_60()
   {
      {
         {
            {
               {
                  {
                     {
                        {
                           {
                              {
                                 {
                                    // Records local_gun in its tracker before it is used as the
                                    // search root. No events are attached to it.
                                    if ( local_gun_UnityEngine_GameObject_previous != local_gun_UnityEngine_GameObject || m_RegisteredForEvents == false )
                                    {
                                       local_gun_UnityEngine_GameObject_previous = local_gun_UnityEngine_GameObject;
                                    }
                                    logic_uScriptAct_GetChildrenByName_Target_60 = local_gun_UnityEngine_GameObject;
                                    logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_60.In(logic_uScriptAct_GetChildrenByName_Target_60, logic_uScriptAct_GetChildrenByName_Name_60, logic_uScriptAct_GetChildrenByName_SearchMethod_60, logic_uScriptAct_GetChildrenByName_recursive_60, out logic_uScriptAct_GetChildrenByName_FirstChild_60, out logic_uScriptAct_GetChildrenByName_Children_60, out logic_uScriptAct_GetChildrenByName_ChildrenCount_60);
                                    // ShootFlame is replaced by the first match. If no child
                                    // matches, the value the node returns for FirstChild is stored
                                    // anyway.
                                    local_ShootFlame_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_60;
                                    if ( local_ShootFlame_UnityEngine_GameObject_previous != local_ShootFlame_UnityEngine_GameObject || m_RegisteredForEvents == false )
                                    {
                                       local_ShootFlame_UnityEngine_GameObject_previous = local_ShootFlame_UnityEngine_GameObject;
                                    }
                                    {
                                       // The FX lookup in Relay_In_111 and the follow-up in
                                       // Relay_In_146 run only after a named child was found, and
                                       // in that order.
                                       bool test = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_60.ChildrenFound;
                                       if (test == true)
                                       {
                                          Relay_In_111();
                                          Relay_In_146();
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Adds the preset field B to the running shot count and writes the sum back into
   /// local_Curent_Shoots. It then compares the count in Relay_In_64.
   /// </summary>
   private void Relay_In_62()
   {
      {
         {
            {
               {
                  {
                     {
                        // The add node takes an array of values, so the current count is wrapped
                        // as a single-element array.
                        System.Collections.Generic.List<int> values = new System.Collections.Generic.List<int>();
                        values.Add(local_Curent_Shoots_System_Int32);
                        
                        logic_uScriptAct_AddInt_A_62 = values.ToArray();
                        // The node returns both an integer and a float result. Only the integer is
                        // kept.
                        logic_uScriptAct_AddInt_uScriptAct_AddInt_62.In(logic_uScriptAct_AddInt_A_62, logic_uScriptAct_AddInt_B_62, out logic_uScriptAct_AddInt_IntResult_62, out logic_uScriptAct_AddInt_FloatResult_62);
                        {
                           // The counter is updated before Relay_In_64 reads it, so the comparison
                           // sees the new count.
                           local_Curent_Shoots_System_Int32 = logic_uScriptAct_AddInt_IntResult_62;
                        }
                        {
                           bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_62.Out;
                           if (test == true)
                           {
                              Relay_In_64();
                           }
                        }
                     }
                  }
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Compares the shot count with BilletsPerShoot. A count equal to it resets through Relay_In_68.
   /// A count below it waits and fires again through Relay_In_66. A count above it matches neither
   /// branch, so the burst stops.
   /// </summary>
   private void Relay_In_64()
   {
      {
         {
            {
               {
                  {
                     logic_uScriptCon_CompareInt_A_64 = local_Curent_Shoots_System_Int32;
                     // For example, with B in Relay_In_62 set to 1, a count starting at 0 and
                     // BilletsPerShoot 3, counts 1 and 2 go to the delay and count 3 resets.
                     logic_uScriptCon_CompareInt_B_64 = this.BilletsPerShoot;
                     logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.In(logic_uScriptCon_CompareInt_A_64, logic_uScriptCon_CompareInt_B_64);
                     {
                        bool testEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.EqualTo;
                        bool testLess = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.LessThan;
                        // Both flags are checked separately rather than with else, so the outcome
                        // depends only on which flags the compare node sets.
                        if (testEqual == true)
                        {
                           Relay_In_68();
                        }
                        // A lower count means more bullets remain in this burst, so the next one
                        // is delayed by BulletsDelay.
                        if (testLess == true)
                        {
                           Relay_In_66();
                        }
                     }
                  }
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Starts a BulletsDelay wait before Relay_In_48 fires the next bullet of the burst.
   /// </summary>
   private void Relay_In_66()
   {
      {
         {
            {
               {
                  {
                     {
                        {
                           {
                              // BulletsDelay is read at each start, so a changed value applies to
                              // the next bullet.
                              logic_uScriptAct_Delay_Duration_66 = this.BulletsDelay;
                              logic_uScriptAct_Delay_uScriptAct_Delay_66.In(logic_uScriptAct_Delay_Duration_66, logic_uScriptAct_Delay_SingleFrame_66);
                              // Marks the delay as still being driven, so Relay_DrivenDelay_66
                              // keeps polling it until it finishes.
                              logic_uScriptAct_Delay_DrivenDelay_66 = true;
                              {
                                 // Covers the case where the delay node already reports AfterDelay
                                 // during this call. Then the next bullet fires at once instead of
                                 // on a later poll.
                                 bool test = logic_uScriptAct_Delay_uScriptAct_Delay_66.AfterDelay;
                                 if (test == true)
                                 {
                                    Relay_In_48();
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Stops the delay node. Duration and single-frame are still passed in and the driven flag is
   /// set, matching Relay_In_66.
   /// </summary>
   private void Relay_Stop_66()
   {
      {
         {
            {
               {
                  {
                     {
                        {
                           {
                              logic_uScriptAct_Delay_Duration_66 = this.BulletsDelay;
                              // Stop is called with the same arguments as In, so only the entry
                              // point on the node differs.
                              logic_uScriptAct_Delay_uScriptAct_Delay_66.Stop(logic_uScriptAct_Delay_Duration_66, logic_uScriptAct_Delay_SingleFrame_66);
                              logic_uScriptAct_Delay_DrivenDelay_66 = true;
                              {
                                 bool test = logic_uScriptAct_Delay_uScriptAct_Delay_66.AfterDelay;
                                 if (test == true)
                                 {
                                    Relay_In_48();
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Polls the running delay. It fires the next bullet through Relay_In_48 only on the call where
   /// the node both wants to keep being driven and has passed its delay.
   /// </summary>
   private void Relay_DrivenDelay_66()
   {
      {
         {
            logic_uScriptAct_Delay_Duration_66 = this.BulletsDelay;
            // The flag is overwritten with the node's answer, so once DrivenDelay returns false
            // the condition below can no longer pass.
            logic_uScriptAct_Delay_DrivenDelay_66 = logic_uScriptAct_Delay_uScriptAct_Delay_66.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_66 == true && logic_uScriptAct_Delay_uScriptAct_Delay_66.AfterDelay == true )
            {
               Relay_In_48();
            }
         }
      }
   }
   
   /// <summary>
   /// Resets the shot counter to the preset Value_68 once a burst reaches BilletsPerShoot. No relay
   /// is called afterwards.
   /// </summary>
   private void Relay_In_68()
   {
      {
         {
            {
               {
                  {
                     // The SetInt node hands back its value through the out parameter, and that
                     // value replaces the count.
                     logic_uScriptAct_SetInt_uScriptAct_SetInt_68.In(logic_uScriptAct_SetInt_Value_68, out logic_uScriptAct_SetInt_Target_68);
                     {
                        local_Curent_Shoots_System_Int32 = logic_uScriptAct_SetInt_Target_68;
                     }
                  }
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Gives owner_Connection_70 a random rotation within the preset min and max ranges for each
   /// axis, then continues to Relay_In_138.
   /// </summary>
   private void Relay_In_69()
   {
      {
         {
            {
               {
                  {
                     {
                        System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
                        // Only one object is rotated. It is wrapped in a new array on each call
                        // because the node expects an array.
                        targets.Add(owner_Connection_70);
                        
                        logic_uScriptAct_SetRandomRotation_Target_69 = targets.ToArray();
                        // The Preserve flags for each axis are preset fields, so which axes
                        // actually change is set outside this method.
                        logic_uScriptAct_SetRandomRotation_uScriptAct_SetRandomRotation_69.In(logic_uScriptAct_SetRandomRotation_Target_69, logic_uScriptAct_SetRandomRotation_MinX_69, logic_uScriptAct_SetRandomRotation_MaxX_69, logic_uScriptAct_SetRandomRotation_MinY_69, logic_uScriptAct_SetRandomRotation_MaxY_69, logic_uScriptAct_SetRandomRotation_MinZ_69, logic_uScriptAct_SetRandomRotation_MaxZ_69, logic_uScriptAct_SetRandomRotation_PreserveX_Axis_69, logic_uScriptAct_SetRandomRotation_PreserveY_Axis_69, logic_uScriptAct_SetRandomRotation_PreserveZ_Axis_69);
                        {
                           bool test = logic_uScriptAct_SetRandomRotation_uScriptAct_SetRandomRotation_69.Out;
                           if (test == true)
                           {
                              Relay_In_138();
                           }
                        }
                     }
                  }
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Continues to Relay_In_5 only when is_ground is true. A false value does nothing here.
   /// </summary>
   private void Relay_In_72()
   {
      {
         {
            {
               logic_uScriptCon_CompareBool_Bool_72 = is_ground;
               logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.In(logic_uScriptCon_CompareBool_Bool_72);
               {
                  bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.True;
                  if (test == true)
                  {
                     Relay_In_5();
                  }
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Splits on is_Kamikzy. True spawns the collider object through Relay_In_86, and false goes on
   /// to the is_ground check in Relay_In_72.
   /// </summary>
   private void Relay_In_74()
   {
      {
         {
            {
               logic_uScriptCon_CompareBool_Bool_74 = is_Kamikzy;
               logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.In(logic_uScriptCon_CompareBool_Bool_74);
               {
                  bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.True;
                  bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.False;
                  // The two flags are tested one after the other without else. Which branch runs
                  // rests on the compare node setting exactly one of them.
                  if (testTrue == true)
                  {
                     Relay_In_86();
                  }
                  if (testFalse == true)
                  {
                     Relay_In_72();
                  }
               }
            }
         }
      }
   }
   
   /// <summary>
   /// The three outputs of this toggle node are not wired, so they do nothing.
   /// </summary>
   private void Relay_OnOut_76()
   {
   }
   
   private void Relay_OffOut_76()
   {
   }
   
   private void Relay_ToggleOut_76()
   {
   }
   
   /// <summary>
   /// Enables the preset component named in ComponentName_76 on owner_Connection_99.
   /// </summary>
   private void Relay_TurnOn_76()
   {
      {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
            targets.Add(owner_Connection_99);
            
            logic_uScriptAct_ToggleComponent_Target_76 = targets.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_76.TurnOn(logic_uScriptAct_ToggleComponent_Target_76, logic_uScriptAct_ToggleComponent_ComponentName_76);
         }
      }
   }
   
   /// <summary>
   /// Disables that component on owner_Connection_99. Relay_In_105 calls this once the smoke child
   /// is found.
   /// </summary>
   private void Relay_TurnOff_76()
   {
      {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
            targets.Add(owner_Connection_99);
            
            logic_uScriptAct_ToggleComponent_Target_76 = targets.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_76.TurnOff(logic_uScriptAct_ToggleComponent_Target_76, logic_uScriptAct_ToggleComponent_ComponentName_76);
         }
      }
   }
   
   /// <summary>
   /// Flips the enabled state of the same component on owner_Connection_99.
   /// </summary>
   private void Relay_Toggle_76()
   {
      {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
            targets.Add(owner_Connection_99);
            
            logic_uScriptAct_ToggleComponent_Target_76 = targets.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_76.Toggle(logic_uScriptAct_ToggleComponent_Target_76, logic_uScriptAct_ToggleComponent_ComponentName_76);
         }
      }
   }
   
   /// <summary>
   /// Chooses setup by is_Static. A static unit gets a random rotation through Relay_In_69, and a
   /// non-static one looks up its shoot locator through Relay_In_56.
   /// </summary>
   private void Relay_In_78()
   {
      {
         {
            {
               logic_uScriptCon_CompareBool_Bool_78 = is_Static;
               logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.In(logic_uScriptCon_CompareBool_Bool_78);
               {
                  bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.True;
                  bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.False;
                  if (testTrue == true)
                  {
                     Relay_In_69();
                  }
                  if (testFalse == true)
                  {
                     Relay_In_56();
                  }
               }
            }
         }
      }
   }
   
   /// <summary>
   /// The outputs of this toggle node are not wired, so they do nothing. Relay_TurnOn_81,
   /// Relay_TurnOff_81 and Relay_Toggle_81 act on owner_Connection_82.
   /// </summary>
   private void Relay_OnOut_81()
   {
   }
   
   private void Relay_OffOut_81()
   {
   }
   
   private void Relay_ToggleOut_81()
   {
   }
   
   /// <summary>
   /// Enables the component named in ComponentName_81 on owner_Connection_82. Relay_TurnOff_81 and
   /// Relay_Toggle_81 pass the same single target to the matching node calls.
   /// </summary>
   private void Relay_TurnOn_81()
   {
      {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
            targets.Add(owner_Connection_82);
            
            logic_uScriptAct_ToggleComponent_Target_81 = targets.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_81.TurnOn(logic_uScriptAct_ToggleComponent_Target_81, logic_uScriptAct_ToggleComponent_ComponentName_81);
         }
      }
   }
   
   private void Relay_TurnOff_81()
   {
      {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
            targets.Add(owner_Connection_82);
            
            logic_uScriptAct_ToggleComponent_Target_81 = targets.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_81.TurnOff(logic_uScriptAct_ToggleComponent_Target_81, logic_uScriptAct_ToggleComponent_ComponentName_81);
         }
      }
   }
   
   private void Relay_Toggle_81()
   {
      {
         {
            System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
            targets.Add(owner_Connection_82);
            
            logic_uScriptAct_ToggleComponent_Target_81 = targets.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_81.Toggle(logic_uScriptAct_ToggleComponent_Target_81, logic_uScriptAct_ToggleComponent_ComponentName_81);
         }
      }
   }
   
   /// <summary>
   /// Goes on to Relay_In_35 only for a unit that is not kamikaze.
   /// </summary>
   private void Relay_In_85()
   {
      {
         {
            logic_uScriptCon_CompareBool_Bool_85 = is_Kamikzy;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.In(logic_uScriptCon_CompareBool_Bool_85);
            {
               bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.False;
               if (test == true)
               {
                  Relay_In_35();
               }
            }
         }
      }
   }
   
   /// <summary>
   /// The spawn node's finished output is not wired. Relay_In_86 relies on Immediate instead.
   /// </summary>
   private void Relay_FinishedSpawning_86()
   {
   }
   
   /// <summary>
   /// Spawns the unit's collider object at owner_Connection_77 and makes it the source of collision
   /// events. Then, through Relay_In_88, it parents the object.
   /// </summary>
   private void Relay_In_86()
   {
      {
         {
            {
               {
                  {
                     {
                        // Prefab name, resource path, spawned name and offset are left as preset
                        // fields. Only the spawn point is assigned here.
                        logic_uScriptAct_SpawnPrefab_SpawnPoint_86 = owner_Connection_77;
                        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_86.In(logic_uScriptAct_SpawnPrefab_PrefabName_86, logic_uScriptAct_SpawnPrefab_ResourcePath_86, logic_uScriptAct_SpawnPrefab_SpawnPoint_86, logic_uScriptAct_SpawnPrefab_SpawnedName_86, logic_uScriptAct_SpawnPrefab_LocationOffset_86, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_86, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_86);
                        // UnitCollider now points at the new instance, and the block below moves
                        // the collision handlers to it.
                        UnitCollider = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_86;
                        // Runs when the collider has changed or events have never been registered,
                        // so the handlers follow whichever object UnitCollider holds.
                        if ( UnitCollider_previous != UnitCollider || m_RegisteredForEvents == false )
                        {
                           // Unhooks all three collision handlers from the old object first.
                           // Without this, an earlier collider that still exists would keep
                           // calling them.
                           if ( null != UnitCollider_previous )
                           {
                              uScript_Collision instance = UnitCollider_previous.GetComponent<uScript_Collision>();
                              if ( null != instance )
                              {
                                 instance.OnEnterCollision -= Instance_OnEnterCollision_18;
                                 instance.OnExitCollision -= Instance_OnExitCollision_18;
                                 instance.WhileInsideCollision -= Instance_WhileInsideCollision_18;
                              }
                           }
                           // The tracker is updated before hooking, so a later pass with the same
                           // object and events registered skips this whole block.
                           UnitCollider_previous = UnitCollider;
                           if ( null != UnitCollider )
                           {
                              uScript_Collision instance = UnitCollider.GetComponent<uScript_Collision>();
                              // If the spawned object has no uScript_Collision component, one is
                              // added, so the handlers always have a source to attach to.
                              if ( null == instance )
                              {
                                 instance = UnitCollider.AddComponent<uScript_Collision>();
                              }
                              if ( null != instance )
                              {
                                 instance.OnEnterCollision += Instance_OnEnterCollision_18;
                                 instance.OnExitCollision += Instance_OnExitCollision_18;
                                 instance.WhileInsideCollision += Instance_WhileInsideCollision_18;
                              }
                           }
                        }
                        {
                           // Parenting in Relay_In_88 happens only if the spawn finished within
                           // this call.
                           bool test = logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_86.Immediate;
                           if (test == true)
                           {
                              Relay_In_88();
                           }
                        }
                     }
                  }
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Parents UnitCollider under owner_Connection_89, then copies Damage through Relay_In_91.
   /// </summary>
   private void Relay_In_88()
   {
      {
         {
            {
               {
                  {
                     {
                        System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
                        // The same rewiring as in Relay_In_86. Reached straight after that spawn,
                        // it normally finds the tracker already current and does nothing unless
                        // events are unregistered.
                        if ( UnitCollider_previous != UnitCollider || m_RegisteredForEvents == false )
                        {
                           if ( null != UnitCollider_previous )
                           {
                              uScript_Collision instance = UnitCollider_previous.GetComponent<uScript_Collision>();
                              if ( null != instance )
                              {
                                 instance.OnEnterCollision -= Instance_OnEnterCollision_18;
                                 instance.OnExitCollision -= Instance_OnExitCollision_18;
                                 instance.WhileInsideCollision -= Instance_WhileInsideCollision_18;
                              }
                           }
                           UnitCollider_previous = UnitCollider;
                           if ( null != UnitCollider )
                           {
                              uScript_Collision instance = UnitCollider.GetComponent<uScript_Collision>();
                              if ( null == instance )
                              {
                                 instance = UnitCollider.AddComponent<uScript_Collision>();
                              }
                              if ( null != instance )
                              {
                                 instance.OnEnterCollision += Instance_OnEnterCollision_18;
                                 instance.OnExitCollision += Instance_OnExitCollision_18;
                                 instance.WhileInsideCollision += Instance_WhileInsideCollision_18;
                              }
                           }
                        }
                        // If UnitCollider is null, the array passed to SetParent holds one null
                        // entry.
                        targets.Add(UnitCollider);
                        
                        logic_uScriptAct_SetParent_Target_88 = targets.ToArray();
                        logic_uScriptAct_SetParent_Parent_88 = owner_Connection_89;
                        // SetParent receives an array even though only one object is moved.
                        logic_uScriptAct_SetParent_uScriptAct_SetParent_88.In(logic_uScriptAct_SetParent_Target_88, logic_uScriptAct_SetParent_Parent_88);
                        {
                           bool test = logic_uScriptAct_SetParent_uScriptAct_SetParent_88.Out;
                           if (test == true)
                           {
                              Relay_In_91();
                           }
                        }
                     }
                  }
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Copies Damage into the Damage property through its Set_Refresh call, then looks for the smoke
   /// child in Relay_In_105.
   /// </summary>
   private void Relay_In_91()
   {
      {
         {
            {
               {
                  {
                     {
                        logic_uScriptAct_SetInt_Value_91 = this.Damage;
                        logic_uScriptAct_SetInt_uScriptAct_SetInt_91.In(logic_uScriptAct_SetInt_Value_91, out logic_uScriptAct_SetInt_Target_91);
                        {
                           // The SetInt output is stored in the property field first. The refresh
                           // call after it pushes that field to wherever the property is bound.
                           property_Damage_Detox_ScriptEditor_Parameter_Damage_90 = logic_uScriptAct_SetInt_Target_91;
                           // Without this refresh, the field would change but the property it
                           // stands for would not.
                           property_Damage_Detox_ScriptEditor_Parameter_Damage_90_Set_Refresh();
                        }
                        {
                           bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_91.Out;
                           if (test == true)
                           {
                              Relay_In_105();
                           }
                        }
                     }
                  }
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Chooses teardown by is_Kamikzy. True goes to Relay_In_136 and false to Relay_In_20.
   /// </summary>
   private void Relay_In_94()
   {
      {
         {
            {
               logic_uScriptCon_CompareBool_Bool_94 = is_Kamikzy;
               logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.In(logic_uScriptCon_CompareBool_Bool_94);
               {
                  bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.True;
                  bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.False;
                  if (testTrue == true)
                  {
                     Relay_In_136();
                  }
                  if (testFalse == true)
                  {
                     Relay_In_20();
                  }
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Copies Damage into a second Damage property, then starts Relay_Play_44.
   /// </summary>
   private void Relay_In_97()
   {
      {
         {
            {
               {
                  {
                     {
                        // Damage is read here, at call time, so this property gets whatever value
                        // Damage holds when this relay runs.
                        logic_uScriptAct_SetInt_Value_97 = this.Damage;
                        logic_uScriptAct_SetInt_uScriptAct_SetInt_97.In(logic_uScriptAct_SetInt_Value_97, out logic_uScriptAct_SetInt_Target_97);
                        {
                           property_Damage_Detox_ScriptEditor_Parameter_Damage_95 = logic_uScriptAct_SetInt_Target_97;
                           property_Damage_Detox_ScriptEditor_Parameter_Damage_95_Set_Refresh();
                        }
                        {
                           bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_97.Out;
                           if (test == true)
                           {
                              Relay_Play_44();
                           }
                        }
                     }
                  }
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Destroys owner_Connection_103 after the preset DelayTime_102. When the node reports Out, the
   /// smoke is destroyed through Relay_In_108.
   /// </summary>
   private void Relay_In_102()
   {
      {
         {
            {
               {
                  {
                     {
                        {
                           {
                              System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
                              targets.Add(owner_Connection_103);
                              
                              logic_uScriptAct_Destroy_Target_102 = targets.ToArray();
                              logic_uScriptAct_Destroy_uScriptAct_Destroy_102.In(logic_uScriptAct_Destroy_Target_102, logic_uScriptAct_Destroy_DelayTime_102);
                              // Arms the one-tick wait, so Relay_WaitOneTick_102 keeps polling
                              // until the destroy node is done.
                              logic_uScriptAct_Destroy_WaitOneTick_102 = true;
                              {
                                 bool test = logic_uScriptAct_Destroy_uScriptAct_Destroy_102.Out;
                                 if (test == true)
                                 {
                                    Relay_In_108();
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Polls the destroy node for its one-tick wait. When it reports done and Out, it runs
   /// Relay_In_108. The target array is rebuilt before polling.
   /// </summary>
   private void Relay_WaitOneTick_102()
   {
      {
         {
            {
               {
                  {
                     {
                        {
                           {
                              System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
                              targets.Add(owner_Connection_103);
                              
                              logic_uScriptAct_Destroy_Target_102 = targets.ToArray();
                              logic_uScriptAct_Destroy_WaitOneTick_102 = logic_uScriptAct_Destroy_uScriptAct_Destroy_102.WaitOneTick();
                              // Both the returned flag and Out must hold. The returned value also
                              // replaces the stored flag, which ends polling once it turns false.
                              if (logic_uScriptAct_Destroy_WaitOneTick_102 == true && logic_uScriptAct_Destroy_uScriptAct_Destroy_102.Out == true)
                              {
                                 Relay_In_108();
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Finds, by tag, the first child of owner_Connection_104 and keeps it as local_Smoke. If one
   /// exists, it switches off the component on owner_Connection_99.
   /// </summary>
   private void Relay_In_105()
   {
      {
         {
            {
               {
                  {
                     {
                        {
                           logic_uScriptAct_GetChildrenByTag_Target_105 = owner_Connection_104;
                           logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_105.In(logic_uScriptAct_GetChildrenByTag_Target_105, logic_uScriptAct_GetChildrenByTag_Tag_105, logic_uScriptAct_GetChildrenByTag_SearchMethod_105, logic_uScriptAct_GetChildrenByTag_recursive_105, out logic_uScriptAct_GetChildrenByTag_FirstChild_105, out logic_uScriptAct_GetChildrenByTag_Children_105, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_105);
                           // local_Smoke is what Relay_In_109 reparents and Relay_In_108 destroys
                           // later, so this lookup has to run before either of them.
                           local_Smoke_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_105;
                           if ( local_Smoke_UnityEngine_GameObject_previous != local_Smoke_UnityEngine_GameObject || m_RegisteredForEvents == false )
                           {
                              local_Smoke_UnityEngine_GameObject_previous = local_Smoke_UnityEngine_GameObject;
                           }
                           {
                              // The component is switched off only when a tagged child exists.
                              // Otherwise the chain ends here.
                              bool test = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_105.ChildrenFound;
                              if (test == true)
                              {
                                 Relay_TurnOff_76();
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
   }

   /// <summary>
   /// Schedules the smoke object to be destroyed after FX_Delay. Nothing is called afterwards, so
   /// the chain ends with this destroy.
   /// </summary>
   private void Relay_In_108()
   {
      {
         {
            {
               {
                  {
                     {
                        {
                           {
                              {
                                 {
                                    System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
                                    if ( local_Smoke_UnityEngine_GameObject_previous != local_Smoke_UnityEngine_GameObject || m_RegisteredForEvents == false )
                                    {
                                       local_Smoke_UnityEngine_GameObject_previous = local_Smoke_UnityEngine_GameObject;
                                    }
                                    targets.Add(local_Smoke_UnityEngine_GameObject);
                                    
                                    logic_uScriptAct_Destroy_Target_108 = targets.ToArray();
                                    // FX_Delay is read at the moment of scheduling, so a later
                                    // change does not affect a destroy already queued.
                                    logic_uScriptAct_Destroy_DelayTime_108 = this.FX_Delay;
                                    logic_uScriptAct_Destroy_uScriptAct_Destroy_108.In(logic_uScriptAct_Destroy_Target_108, logic_uScriptAct_Destroy_DelayTime_108);
                                    // Arms the one-tick wait polled by Relay_WaitOneTick_108.
                                    logic_uScriptAct_Destroy_WaitOneTick_108 = true;
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Polls the smoke destroy node. Unlike Relay_WaitOneTick_102, it calls nothing when the wait
   /// ends and only updates the flag.
   /// </summary>
   private void Relay_WaitOneTick_108()
   {
      {
         {
            {
               {
                  {
                     {
                        {
                           {
                              {
                                 {
                                    System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
                                    if ( local_Smoke_UnityEngine_GameObject_previous != local_Smoke_UnityEngine_GameObject || m_RegisteredForEvents == false )
                                    {
                                       local_Smoke_UnityEngine_GameObject_previous = local_Smoke_UnityEngine_GameObject;
                                    }
                                    targets.Add(local_Smoke_UnityEngine_GameObject);
                                    
                                    logic_uScriptAct_Destroy_Target_108 = targets.ToArray();
                                    logic_uScriptAct_Destroy_DelayTime_108 = this.FX_Delay;
                                    // The returned flag replaces the stored one, so polling stops
                                    // once the node returns false.
                                    logic_uScriptAct_Destroy_WaitOneTick_108 = logic_uScriptAct_Destroy_uScriptAct_Destroy_108.WaitOneTick();
                                    // This branch is empty, so finishing the wait triggers nothing
                                    // further.
                                    if (logic_uScriptAct_Destroy_WaitOneTick_108 == true)
                                    {
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Parents local_Smoke under local_110, then destroys owner_Connection_103 through Relay_In_102
   /// and the smoke through Relay_In_108.
   /// </summary>
   private void Relay_In_109()
   {
      {
         {
            {
               {
                  {
                     {
                        {
                           {
                              {
                                 {
                                    System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
                                    if ( local_Smoke_UnityEngine_GameObject_previous != local_Smoke_UnityEngine_GameObject || m_RegisteredForEvents == false )
                                    {
                                       local_Smoke_UnityEngine_GameObject_previous = local_Smoke_UnityEngine_GameObject;
                                    }
                                    targets.Add(local_Smoke_UnityEngine_GameObject);
                                    
                                    // The smoke is the only object in this array. If it is null,
                                    // the array holds one null entry.
                                    logic_uScriptAct_SetParent_Target_109 = targets.ToArray();
                                    if ( local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject || m_RegisteredForEvents == false )
                                    {
                                       local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
                                    }
                                    // Reparenting comes before the destroy in Relay_In_102. If the
                                    // smoke sat under the destroyed object, it survives until
                                    // Relay_In_108 removes it after FX_Delay.
                                    logic_uScriptAct_SetParent_Parent_109 = local_110_UnityEngine_GameObject;
                                    logic_uScriptAct_SetParent_uScriptAct_SetParent_109.In(logic_uScriptAct_SetParent_Target_109, logic_uScriptAct_SetParent_Parent_109);
                                    {
                                       bool test = logic_uScriptAct_SetParent_uScriptAct_SetParent_109.Out;
                                       if (test == true)
                                       {
                                          // Destruction begins only when SetParent signals Out.
                                          Relay_In_102();
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Finds, by tag, the first child of owner_Connection_112 and keeps it as local_FX. Relay_In_60
   /// calls this after the flame child has been found.
   /// </summary>
   private void Relay_In_111()
   {
      {
         {
            logic_uScriptAct_GetChildrenByTag_Target_111 = owner_Connection_112;
            logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_111.In(logic_uScriptAct_GetChildrenByTag_Target_111, logic_uScriptAct_GetChildrenByTag_Tag_111, logic_uScriptAct_GetChildrenByTag_SearchMethod_111, logic_uScriptAct_GetChildrenByTag_recursive_111, out logic_uScriptAct_GetChildrenByTag_FirstChild_111, out logic_uScriptAct_GetChildrenByTag_Children_111, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_111);
            // Nothing follows this lookup, so whether a child was found is not checked here.
            // local_FX is simply overwritten with the node's FirstChild result.
            local_FX_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_111;
            if ( local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
            }
         }
      }
   }
   
#endregion
}
