using UnityEngine;

public partial class PlayerControls : uScriptLogic
{
   /// <summary>
   /// Checks whether the touched button is the revive button. Same is decided by this node's tag,
   /// name and null settings. A match goes to Relay_SendSignal_610.
   /// </summary>
   private void Relay_In_346()
   {
      {
         // Every in-value block follows this pattern. When a local differs from its remembered
         // copy, or events are not registered yet, the copy is brought up to date. Within these
         // methods that has no other effect on what the node receives.
         if ( local_HITED_BUTTON_UnityEngine_GameObject_previous != local_HITED_BUTTON_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_HITED_BUTTON_UnityEngine_GameObject_previous = local_HITED_BUTTON_UnityEngine_GameObject;
         }
      }

      // Evaluate in-values
      {
         if ( local_REVIVE_BUTTON_UnityEngine_GameObject_previous != local_REVIVE_BUTTON_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_REVIVE_BUTTON_UnityEngine_GameObject_previous = local_REVIVE_BUTTON_UnityEngine_GameObject;
         }
      }


      // Fill all defined in-value variables with their values
      logic_uScriptCon_CompareGameObjects_A_346 = local_HITED_BUTTON_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_B_346 = local_REVIVE_BUTTON_UnityEngine_GameObject;

      // Call the Logic Function
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_346.In(logic_uScriptCon_CompareGameObjects_A_346, logic_uScriptCon_CompareGameObjects_B_346, logic_uScriptCon_CompareGameObjects_CompareByTag_346, logic_uScriptCon_CompareGameObjects_CompareByName_346, logic_uScriptCon_CompareGameObjects_ReportNull_346);
      
      // set the out value, if required.
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_346.Same;
      if( test_0 == true )
      {
         Relay_SendSignal_610();
      }
   }


   /// <summary>
   /// The toggle node's outputs have no wires. The follow-on step is chained directly in TurnOn,
   /// TurnOff and Toggle below.
   /// </summary>
   private void Relay_OnOut_347()
   {
   }

   private void Relay_OffOut_347()
   {
   }

   private void Relay_ToggleOut_347()
   {
   }

   /// <summary>
   /// Switches the player object on. Every toggle path, whether on, off or flip, then clears the
   /// death flags through Relay_False_349.
   /// </summary>
   private void Relay_TurnOn_347()
   {
      // Store the values of nodes local wires if any wires are present
      System.Collections.Generic.List<UnityEngine.GameObject > local_347_GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject >();

      // Evaluate in-values
      {
         if ( local_Player_UnityEngine_GameObject_previous != local_Player_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
         }
      }


      // Always populate a node specific GameObject variable. This variable can be read.
      local_347_GameObjectList.Add(local_Player_UnityEngine_GameObject);


      // Fill all defined in-value variables with their values
      logic_uScriptAct_Toggle_Target_347 = local_347_GameObjectList.ToArray();

      // Call the Logic Function
      logic_uScriptAct_Toggle_uScriptAct_Toggle_347.TurnOn(logic_uScriptAct_Toggle_Target_347, logic_uScriptAct_Toggle_IgnoreChildren_347);
      
      // set the out value, if required.
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_347.Out;
      if( test_0 == true )
      {
         Relay_False_349();
      }
   }


   private void Relay_TurnOff_347()
   {
      // Store the values of nodes local wires if any wires are present
      System.Collections.Generic.List<UnityEngine.GameObject > local_347_GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject >();

      // Evaluate in-values
      {
         if ( local_Player_UnityEngine_GameObject_previous != local_Player_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
         }
      }


      // Always populate a node specific GameObject variable. This variable can be read.
      local_347_GameObjectList.Add(local_Player_UnityEngine_GameObject);


      // Fill all defined in-value variables with their values
      logic_uScriptAct_Toggle_Target_347 = local_347_GameObjectList.ToArray();

      // Call the Logic Function
      logic_uScriptAct_Toggle_uScriptAct_Toggle_347.TurnOff(logic_uScriptAct_Toggle_Target_347, logic_uScriptAct_Toggle_IgnoreChildren_347);
      
      // set the out value, if required.
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_347.Out;
      // The death flags are cleared after switching the player off as well, not only after
      // switching it on.
      if( test_0 == true )
      {
         Relay_False_349();
      }
   }


   private void Relay_Toggle_347()
   {
      // Store the values of nodes local wires if any wires are present
      System.Collections.Generic.List<UnityEngine.GameObject > local_347_GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject >();

      // Evaluate in-values
      {
         if ( local_Player_UnityEngine_GameObject_previous != local_Player_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
         }
      }


      // Always populate a node specific GameObject variable. This variable can be read.
      local_347_GameObjectList.Add(local_Player_UnityEngine_GameObject);


      // Fill all defined in-value variables with their values
      logic_uScriptAct_Toggle_Target_347 = local_347_GameObjectList.ToArray();

      // Call the Logic Function
      logic_uScriptAct_Toggle_uScriptAct_Toggle_347.Toggle(logic_uScriptAct_Toggle_Target_347, logic_uScriptAct_Toggle_IgnoreChildren_347);
      
      // set the out value, if required.
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_347.Out;
      if( test_0 == true )
      {
         Relay_False_349();
      }
   }


   /// <summary>
   /// Sets the player-dead property, the revive offer and PlayerDestroyed to one value, so the
   /// three agree after this call. Both True and False continue to Relay_False_401.
   /// </summary>
   private void Relay_True_349()
   {
      // Call the Logic Function
      logic_uScriptAct_SetBool_uScriptAct_SetBool_349.True(out logic_uScriptAct_SetBool_Target_349);
      
      // Store the return value, if there is an out value
      property_PLAYER_DEAD_Detox_ScriptEditor_Parameter_PLAYER_DEAD_351 = logic_uScriptAct_SetBool_Target_349;
      
      // Store the return value, if there is an out value
      local_reviveOffer_System_Boolean = logic_uScriptAct_SetBool_Target_349;
      
      // Store the return value, if there is an out value
      PlayerDestroyed = logic_uScriptAct_SetBool_Target_349;
      // The refresh runs after the property field is written and before the node's Out is read.
      property_PLAYER_DEAD_Detox_ScriptEditor_Parameter_PLAYER_DEAD_351_Set_Refresh();// set the out value, if required.
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_349.Out;
      if( test_0 == true )
      {
         Relay_False_401();
      }
   }


   /// <summary>
   /// Clears all three death flags together. This is the path every player toggle takes.
   /// </summary>
   private void Relay_False_349()
   {
      // Call the Logic Function
      logic_uScriptAct_SetBool_uScriptAct_SetBool_349.False(out logic_uScriptAct_SetBool_Target_349);
      
      // Store the return value, if there is an out value
      property_PLAYER_DEAD_Detox_ScriptEditor_Parameter_PLAYER_DEAD_351 = logic_uScriptAct_SetBool_Target_349;
      
      // Store the return value, if there is an out value
      local_reviveOffer_System_Boolean = logic_uScriptAct_SetBool_Target_349;
      
      // Store the return value, if there is an out value
      PlayerDestroyed = logic_uScriptAct_SetBool_Target_349;
      property_PLAYER_DEAD_Detox_ScriptEditor_Parameter_PLAYER_DEAD_351_Set_Refresh();// set the out value, if required.
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_349.Out;
      if( test_0 == true )
      {
         Relay_False_401();
      }
   }


   /// <summary>
   /// Parents the object spawned by Relay_In_356 under local_352, then starts its timed destroy in
   /// Relay_In_359.
   /// </summary>
   private void Relay_In_353()
   {
      // Store the values of nodes local wires if any wires are present
      System.Collections.Generic.List<UnityEngine.GameObject > local_353_First_GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject >();


      // Evaluate in-values
      {
         if ( local_360_UnityEngine_GameObject_previous != local_360_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_360_UnityEngine_GameObject_previous = local_360_UnityEngine_GameObject;
         }
      }


      // Always populate a node specific GameObject variable. This variable can be read.
      local_353_First_GameObjectList.Add(local_360_UnityEngine_GameObject);


      // Fill all defined in-value variables with their values
      logic_uScriptAct_SetParent_Target_353 = local_353_First_GameObjectList.ToArray();

      // Evaluate in-values
      {
         if ( local_352_UnityEngine_GameObject_previous != local_352_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_352_UnityEngine_GameObject_previous = local_352_UnityEngine_GameObject;
         }
      }


      // Fill all defined in-value variables with their values
      logic_uScriptAct_SetParent_Parent_353 = local_352_UnityEngine_GameObject;

      // Call the Logic Function
      logic_uScriptAct_SetParent_uScriptAct_SetParent_353.In(logic_uScriptAct_SetParent_Target_353, logic_uScriptAct_SetParent_Parent_353);
      
      // set the out value, if required.
      bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_353.Out;
      if( test_0 == true )
      {
         Relay_In_359();
      }
   }


   /// <summary>
   /// Turns damage blocking on, then spawns the prefab at local_352. Blocking stays on until
   /// Relay_In_359 reports the spawned object destroyed.
   /// </summary>
   private void Relay_True_355()
   {
      // Call the Logic Function
      logic_uScriptAct_SetBool_uScriptAct_SetBool_355.True(out logic_uScriptAct_SetBool_Target_355);
      
      // Store the return value, if there is an out value
      BLOCK_DAMAGE = logic_uScriptAct_SetBool_Target_355;
      
      // set the out value, if required.
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_355.Out;
      if( test_0 == true )
      {
         Relay_In_356();
      }
   }


   /// <summary>
   /// This path clears BLOCK_DAMAGE and still spawns the prefab.
   /// </summary>
   private void Relay_False_355()
   {
      // Call the Logic Function
      logic_uScriptAct_SetBool_uScriptAct_SetBool_355.False(out logic_uScriptAct_SetBool_Target_355);
      
      // Store the return value, if there is an out value
      BLOCK_DAMAGE = logic_uScriptAct_SetBool_Target_355;
      
      // set the out value, if required.
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_355.Out;
      if( test_0 == true )
      {
         Relay_In_356();
      }
   }


   private void Relay_FinishedSpawning_356()
   {
   }

   /// <summary>
   /// Spawns the prefab at local_352 and keeps the instance in local_360, which the next steps
   /// parent and destroy. The chain continues only on Immediate.
   /// </summary>
   private void Relay_In_356()
   {
      // Evaluate in-values
      {
         if ( local_352_UnityEngine_GameObject_previous != local_352_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_352_UnityEngine_GameObject_previous = local_352_UnityEngine_GameObject;
         }
      }


      // Fill all defined in-value variables with their values
      logic_uScriptAct_SpawnPrefab_SpawnPoint_356 = local_352_UnityEngine_GameObject;

      // Call the Logic Function
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_356.In(logic_uScriptAct_SpawnPrefab_PrefabName_356, logic_uScriptAct_SpawnPrefab_ResourcePath_356, logic_uScriptAct_SpawnPrefab_SpawnPoint_356, logic_uScriptAct_SpawnPrefab_SpawnedName_356, logic_uScriptAct_SpawnPrefab_LocationOffset_356, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_356, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_356);
      
      // Store the return value, if there is an out value
      local_360_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_356;
      {
         if ( local_360_UnityEngine_GameObject_previous != local_360_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_360_UnityEngine_GameObject_previous = local_360_UnityEngine_GameObject;
         }
      }
      
      // set the out value, if required.
      bool test_0 = logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_356.Immediate;
      if( test_0 == true )
      {
         Relay_In_353();
      }
   }


   /// <summary>
   /// Sets BLOCK_DAMAGE with no follow-on step. Relay_In_359 reaches False here, ending the
   /// immunity.
   /// </summary>
   private void Relay_True_358()
   {
      // Call the Logic Function
      logic_uScriptAct_SetBool_uScriptAct_SetBool_358.True(out logic_uScriptAct_SetBool_Target_358);
      
      // Store the return value, if there is an out value
      BLOCK_DAMAGE = logic_uScriptAct_SetBool_Target_358;
   }


   private void Relay_False_358()
   {
      // Call the Logic Function
      logic_uScriptAct_SetBool_uScriptAct_SetBool_358.False(out logic_uScriptAct_SetBool_Target_358);
      
      // Store the return value, if there is an out value
      BLOCK_DAMAGE = logic_uScriptAct_SetBool_Target_358;
   }


   /// <summary>
   /// Destroys local_360 after SHIELD_REVIVE_TIME, read again on every call.
   /// </summary>
   private void Relay_In_359()
   {
      // Store the values of nodes local wires if any wires are present
      System.Collections.Generic.List<UnityEngine.GameObject > local_359_First_GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject >();


      // Evaluate in-values
      {
         if ( local_360_UnityEngine_GameObject_previous != local_360_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_360_UnityEngine_GameObject_previous = local_360_UnityEngine_GameObject;
         }
      }


      // Always populate a node specific GameObject variable. This variable can be read.
      local_359_First_GameObjectList.Add(local_360_UnityEngine_GameObject);


      // Fill all defined in-value variables with their values
      logic_uScriptAct_Destroy_Target_359 = local_359_First_GameObjectList.ToArray();
      logic_uScriptAct_Destroy_DelayTime_359 = SHIELD_REVIVE_TIME;

      // Call the Logic Function
      logic_uScriptAct_Destroy_uScriptAct_Destroy_359.In(logic_uScriptAct_Destroy_Target_359, logic_uScriptAct_Destroy_DelayTime_359);
      // Marks the destroy as pending. Relay_WaitOneTick_359 replaces this with WaitOneTick()'s
      // result and fires outputs only while it is true.
      logic_uScriptAct_Destroy_WaitOneTick_359 = true;
      
      // set the out value, if required.
      bool test_0 = logic_uScriptAct_Destroy_uScriptAct_Destroy_359.Out;
      bool test_1 = logic_uScriptAct_Destroy_uScriptAct_Destroy_359.ObjectsDestroyed;
      // Out and ObjectsDestroyed are checked in this order. When both are set, the delay starts
      // before BLOCK_DAMAGE is cleared.
      if( test_0 == true )
      {
         Relay_In_366();
      }
      if( test_1 == true )
      {
         Relay_False_358();
      }
   }


   /// <summary>
   /// Rebuilds the target list from local_360. It fires the same two outputs as Relay_In_359, but
   /// only while WaitOneTick() returns true.
   /// </summary>
   private void Relay_WaitOneTick_359()
   {
      // Store the values of nodes local wires if any wires are present
      System.Collections.Generic.List<UnityEngine.GameObject > local_359_First_GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject >();


      // Evaluate in-values
      {
         if ( local_360_UnityEngine_GameObject_previous != local_360_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_360_UnityEngine_GameObject_previous = local_360_UnityEngine_GameObject;
         }
      }


      // Always populate a node specific GameObject variable. This variable can be read.
      local_359_First_GameObjectList.Add(local_360_UnityEngine_GameObject);


      // Fill all defined in-value variables with their values
      logic_uScriptAct_Destroy_Target_359 = local_359_First_GameObjectList.ToArray();
      logic_uScriptAct_Destroy_DelayTime_359 = SHIELD_REVIVE_TIME;

      // Call the Logic Function
      logic_uScriptAct_Destroy_WaitOneTick_359 = logic_uScriptAct_Destroy_uScriptAct_Destroy_359.WaitOneTick();
      
      if ( logic_uScriptAct_Destroy_WaitOneTick_359 )
      {
         // set the out value, if required.
         bool test_0 = logic_uScriptAct_Destroy_uScriptAct_Destroy_359.Out;
         if( test_0 == true )
         {
            Relay_In_366();
         }
      
         // set the out value, if required.
         bool test_1 = logic_uScriptAct_Destroy_uScriptAct_Destroy_359.ObjectsDestroyed;
         if( test_1 == true )
         {
            Relay_False_358();
         }
      }
   }


   /// <summary>
   /// Restores PlayerHealth to DEFAULT_HEALTH, read fresh on each reset, then continues to
   /// Relay_In_439.
   /// </summary>
   private void Relay_In_362()
   {
      // Fill all defined in-value variables with their values
      logic_uScriptAct_SetInt_Value_362 = DEFAULT_HEALTH;

      // Call the Logic Function
      logic_uScriptAct_SetInt_uScriptAct_SetInt_362.In(logic_uScriptAct_SetInt_Value_362, out logic_uScriptAct_SetInt_Target_362);
      
      // Store the return value, if there is an out value
      PlayerHealth = logic_uScriptAct_SetInt_Target_362;
      
      // set the out value, if required.
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_362.Out;
      if( test_0 == true )
      {
         Relay_In_439();
      }
   }


   /// <summary>
   /// Touches only the revive offer, unlike Relay_True_349, which also sets the death flags.
   /// </summary>
   private void Relay_True_363()
   {
      // Call the Logic Function
      logic_uScriptAct_SetBool_uScriptAct_SetBool_363.True(out logic_uScriptAct_SetBool_Target_363);
      
      // Store the return value, if there is an out value
      local_reviveOffer_System_Boolean = logic_uScriptAct_SetBool_Target_363;
   }


   private void Relay_False_363()
   {
      // Call the Logic Function
      logic_uScriptAct_SetBool_uScriptAct_SetBool_363.False(out logic_uScriptAct_SetBool_Target_363);
      
      // Store the return value, if there is an out value
      local_reviveOffer_System_Boolean = logic_uScriptAct_SetBool_Target_363;
   }


   /// <summary>
   /// Immediate sends the gun signals at once. AfterDelay withdraws the revive offer through
   /// Relay_False_363, so the offer lasts as long as the delay.
   /// </summary>
   private void Relay_In_366()
   {
      // Call the Logic Function
      logic_uScriptAct_Delay_uScriptAct_Delay_366.In(logic_uScriptAct_Delay_Duration_366, logic_uScriptAct_Delay_SingleFrame_366);
      // Marks the delay as running. Relay_DrivenDelay_366 replaces this with DrivenDelay()'s
      // result and fires outputs only while it is true.
      logic_uScriptAct_Delay_DrivenDelay_366 = true;
      
      // set the out value, if required.
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_366.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_366.AfterDelay;
      if( test_0 == true )
      {
         Relay_SendSignal_367();
      }
      if( test_1 == true )
      {
         Relay_False_363();
      }
   }


   /// <summary>
   /// Stop is wired to the same outputs as In. Which of them are set after Stop is decided by the
   /// delay node.
   /// </summary>
   private void Relay_Stop_366()
   {
      // Call the Logic Function
      logic_uScriptAct_Delay_uScriptAct_Delay_366.Stop(logic_uScriptAct_Delay_Duration_366, logic_uScriptAct_Delay_SingleFrame_366);
      logic_uScriptAct_Delay_DrivenDelay_366 = true;
      
      // set the out value, if required.
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_366.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_366.AfterDelay;
      if( test_0 == true )
      {
         Relay_SendSignal_367();
      }
      if( test_1 == true )
      {
         Relay_False_363();
      }
   }


   private void Relay_DrivenDelay_366()
   {

      // Call the Logic Function
      logic_uScriptAct_Delay_DrivenDelay_366 = logic_uScriptAct_Delay_uScriptAct_Delay_366.DrivenDelay();
      
      if ( logic_uScriptAct_Delay_DrivenDelay_366 )
      {
         // set the out value, if required.
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_366.Immediate;
         if( test_0 == true )
         {
            Relay_SendSignal_367();
         }
      
         // set the out value, if required.
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_366.AfterDelay;
         if( test_1 == true )
         {
            Relay_False_363();
         }
      }
   }


   /// <summary>
   /// Sends the signal named by local_EnableGUN, then the one named by local_AGCheck. They always
   /// go out in that order.
   /// </summary>
   private void Relay_SendSignal_367()
   {
      // Fill all defined in-value variables with their values
      logic_uScriptAct_SendSignal_signalName_367 = local_EnableGUN_System_String;

      // Call the Logic Function
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_367.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_367, logic_uScriptAct_SendSignal_signalName_367);
      
      // set the out value, if required.
      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_367.Out;
      if( test_0 == true )
      {
         Relay_SendSignal_370();
      }
   }


   /// <summary>
   /// After this signal the chain continues to Relay_In_622.
   /// </summary>
   private void Relay_SendSignal_370()
   {
      // Fill all defined in-value variables with their values
      logic_uScriptAct_SendSignal_signalName_370 = local_AGCheck_System_String;

      // Call the Logic Function
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_370.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_370, logic_uScriptAct_SendSignal_signalName_370);
      
      // set the out value, if required.
      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_370.Out;
      if( test_0 == true )
      {
         Relay_In_622();
      }
   }


   /// <summary>
   /// Casts from the cursor through camera local_339 and stores the hit in CHECKED_BUTTON. No
   /// output is wired, so this only records the hit.
   /// </summary>
   private void Relay_In_371()
   {
      // Fill all defined in-value variables with their values
      logic_uScriptAct_RaycastFromCursor_Camera_371 = local_339_UnityEngine_Camera;

      // Call the Logic Function
      logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_371.In(logic_uScriptAct_RaycastFromCursor_Camera_371, logic_uScriptAct_RaycastFromCursor_Distance_371, logic_uScriptAct_RaycastFromCursor_layerMask_371, logic_uScriptAct_RaycastFromCursor_include_371, logic_uScriptAct_RaycastFromCursor_showRay_371, out logic_uScriptAct_RaycastFromCursor_HitObject_371, out logic_uScriptAct_RaycastFromCursor_HitDistance_371, out logic_uScriptAct_RaycastFromCursor_HitLocation_371, out logic_uScriptAct_RaycastFromCursor_HitNormal_371);
      
      // Store the return value, if there is an out value
      local_CHECKED_BUTTON_UnityEngine_GameObject = logic_uScriptAct_RaycastFromCursor_HitObject_371;
      {
         if ( local_CHECKED_BUTTON_UnityEngine_GameObject_previous != local_CHECKED_BUTTON_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_CHECKED_BUTTON_UnityEngine_GameObject_previous = local_CHECKED_BUTTON_UnityEngine_GameObject;
         }
      }
   }


   /// <summary>
   /// Compares the recorded hit button with CHECKED_BUTTON. On a match, Relay_In_375 overwrites
   /// CHECKED_BUTTON and then checks for the revive button.
   /// </summary>
   private void Relay_In_374()
   {
      {
         if ( local_HITED_BUTTON_UnityEngine_GameObject_previous != local_HITED_BUTTON_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_HITED_BUTTON_UnityEngine_GameObject_previous = local_HITED_BUTTON_UnityEngine_GameObject;
         }
      }

      // Evaluate in-values
      {
         if ( local_CHECKED_BUTTON_UnityEngine_GameObject_previous != local_CHECKED_BUTTON_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_CHECKED_BUTTON_UnityEngine_GameObject_previous = local_CHECKED_BUTTON_UnityEngine_GameObject;
         }
      }


      // Fill all defined in-value variables with their values
      logic_uScriptCon_CompareGameObjects_A_374 = local_HITED_BUTTON_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_B_374 = local_CHECKED_BUTTON_UnityEngine_GameObject;

      // Call the Logic Function
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_374.In(logic_uScriptCon_CompareGameObjects_A_374, logic_uScriptCon_CompareGameObjects_B_374, logic_uScriptCon_CompareGameObjects_CompareByTag_374, logic_uScriptCon_CompareGameObjects_CompareByName_374, logic_uScriptCon_CompareGameObjects_ReportNull_374);
      
      // set the out value, if required.
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_374.Same;
      if( test_0 == true )
      {
         Relay_In_375();
      }
   }


   /// <summary>
   /// CHECKED_BUTTON is overwritten with this node's preset value. Later compares against it use
   /// that value, not the raycast hit.
   /// </summary>
   private void Relay_In_375()
   {
      // Call the Logic Function
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_375.In(logic_uScriptAct_SetGameObject_Value_375, out logic_uScriptAct_SetGameObject_TargetGameObject_375);
      
      // Store the return value, if there is an out value
      local_CHECKED_BUTTON_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_375;
      {
         if ( local_CHECKED_BUTTON_UnityEngine_GameObject_previous != local_CHECKED_BUTTON_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_CHECKED_BUTTON_UnityEngine_GameObject_previous = local_CHECKED_BUTTON_UnityEngine_GameObject;
         }
      }
      
      // set the out value, if required.
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_375.Out;
      if( test_0 == true )
      {
         Relay_In_346();
      }
   }


   /// <summary>
   /// Same as Relay_In_371 but through camera local_323. Both write CHECKED_BUTTON, so the latest
   /// cast wins.
   /// </summary>
   private void Relay_In_377()
   {
      // Fill all defined in-value variables with their values
      logic_uScriptAct_RaycastFromCursor_Camera_377 = local_323_UnityEngine_Camera;

      // Call the Logic Function
      logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_377.In(logic_uScriptAct_RaycastFromCursor_Camera_377, logic_uScriptAct_RaycastFromCursor_Distance_377, logic_uScriptAct_RaycastFromCursor_layerMask_377, logic_uScriptAct_RaycastFromCursor_include_377, logic_uScriptAct_RaycastFromCursor_showRay_377, out logic_uScriptAct_RaycastFromCursor_HitObject_377, out logic_uScriptAct_RaycastFromCursor_HitDistance_377, out logic_uScriptAct_RaycastFromCursor_HitLocation_377, out logic_uScriptAct_RaycastFromCursor_HitNormal_377);
      
      // Store the return value, if there is an out value
      local_CHECKED_BUTTON_UnityEngine_GameObject = logic_uScriptAct_RaycastFromCursor_HitObject_377;
      {
         if ( local_CHECKED_BUTTON_UnityEngine_GameObject_previous != local_CHECKED_BUTTON_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_CHECKED_BUTTON_UnityEngine_GameObject_previous = local_CHECKED_BUTTON_UnityEngine_GameObject;
         }
      }
   }


   /// <summary>
   /// Same compare as Relay_In_374, but a match goes to Relay_SendSignal_564 instead of the revive
   /// check.
   /// </summary>
   private void Relay_In_379()
   {
      {
         if ( local_HITED_BUTTON_UnityEngine_GameObject_previous != local_HITED_BUTTON_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_HITED_BUTTON_UnityEngine_GameObject_previous = local_HITED_BUTTON_UnityEngine_GameObject;
         }
      }

      // Evaluate in-values
      {
         if ( local_CHECKED_BUTTON_UnityEngine_GameObject_previous != local_CHECKED_BUTTON_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_CHECKED_BUTTON_UnityEngine_GameObject_previous = local_CHECKED_BUTTON_UnityEngine_GameObject;
         }
      }


      // Fill all defined in-value variables with their values
      logic_uScriptCon_CompareGameObjects_A_379 = local_HITED_BUTTON_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_B_379 = local_CHECKED_BUTTON_UnityEngine_GameObject;

      // Call the Logic Function
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_379.In(logic_uScriptCon_CompareGameObjects_A_379, logic_uScriptCon_CompareGameObjects_B_379, logic_uScriptCon_CompareGameObjects_CompareByTag_379, logic_uScriptCon_CompareGameObjects_CompareByName_379, logic_uScriptCon_CompareGameObjects_ReportNull_379);
      
      // set the out value, if required.
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_379.Same;
      if( test_0 == true )
      {
         Relay_SendSignal_564();
      }
   }


   /// <summary>
   /// Copies the hit from Relay_In_382 into CHECKED_GAME_OBJECT, then calls Relay_False_396.
   /// </summary>
   private void Relay_In_380()
   {
      // Evaluate in-values
      {
         if ( local_HitedButton_UnityEngine_GameObject_previous != local_HitedButton_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_HitedButton_UnityEngine_GameObject_previous = local_HitedButton_UnityEngine_GameObject;
         }
      }


      // Fill all defined in-value variables with their values
      logic_uScriptAct_SetGameObject_Value_380 = local_HitedButton_UnityEngine_GameObject;

      // Call the Logic Function
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_380.In(logic_uScriptAct_SetGameObject_Value_380, out logic_uScriptAct_SetGameObject_TargetGameObject_380);
      
      // Store the return value, if there is an out value
      local_CHECKED_GAME_OBJECT_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_380;
      {
         if ( local_CHECKED_GAME_OBJECT_UnityEngine_GameObject_previous != local_CHECKED_GAME_OBJECT_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_CHECKED_GAME_OBJECT_UnityEngine_GameObject_previous = local_CHECKED_GAME_OBJECT_UnityEngine_GameObject;
         }
      }
      
      // set the out value, if required.
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_380.Out;
      if( test_0 == true )
      {
         Relay_False_396();
      }
   }


   /// <summary>
   /// Casts through camera local_384. NotObstructed goes to Relay_True_396. Obstructed records the
   /// hit through Relay_In_380.
   /// </summary>
   private void Relay_In_382()
   {
      // Fill all defined in-value variables with their values
      logic_uScriptAct_RaycastFromCursor_Camera_382 = local_384_UnityEngine_Camera;

      // Call the Logic Function
      logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_382.In(logic_uScriptAct_RaycastFromCursor_Camera_382, logic_uScriptAct_RaycastFromCursor_Distance_382, logic_uScriptAct_RaycastFromCursor_layerMask_382, logic_uScriptAct_RaycastFromCursor_include_382, logic_uScriptAct_RaycastFromCursor_showRay_382, out logic_uScriptAct_RaycastFromCursor_HitObject_382, out logic_uScriptAct_RaycastFromCursor_HitDistance_382, out logic_uScriptAct_RaycastFromCursor_HitLocation_382, out logic_uScriptAct_RaycastFromCursor_HitNormal_382);
      
      // Store the return value, if there is an out value
      local_HitedButton_UnityEngine_GameObject = logic_uScriptAct_RaycastFromCursor_HitObject_382;
      {
         if ( local_HitedButton_UnityEngine_GameObject_previous != local_HitedButton_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_HitedButton_UnityEngine_GameObject_previous = local_HitedButton_UnityEngine_GameObject;
         }
      }
      
      // set the out value, if required.
      bool test_0 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_382.NotObstructed;
      bool test_1 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_382.Obstructed;
      if( test_0 == true )
      {
         Relay_True_396();
      }
      if( test_1 == true )
      {
         Relay_In_380();
      }
   }


   /// <summary>
   /// Goes to Relay_In_330 only when the current hit equals the object stored by Relay_In_380.
   /// </summary>
   private void Relay_In_386()
   {
      // Evaluate in-values
      {
         if ( local_HitedButton_UnityEngine_GameObject_previous != local_HitedButton_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_HitedButton_UnityEngine_GameObject_previous = local_HitedButton_UnityEngine_GameObject;
         }
      }


      // Fill all defined in-value variables with their values
      logic_uScriptCon_CompareGameObjects_A_386 = local_HitedButton_UnityEngine_GameObject;

      {
         if ( local_CHECKED_GAME_OBJECT_UnityEngine_GameObject_previous != local_CHECKED_GAME_OBJECT_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_CHECKED_GAME_OBJECT_UnityEngine_GameObject_previous = local_CHECKED_GAME_OBJECT_UnityEngine_GameObject;
         }
      }


      // Fill all defined in-value variables with their values
      logic_uScriptCon_CompareGameObjects_B_386 = local_CHECKED_GAME_OBJECT_UnityEngine_GameObject;

      // Call the Logic Function
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_386.In(logic_uScriptCon_CompareGameObjects_A_386, logic_uScriptCon_CompareGameObjects_B_386, logic_uScriptCon_CompareGameObjects_CompareByTag_386, logic_uScriptCon_CompareGameObjects_CompareByName_386, logic_uScriptCon_CompareGameObjects_ReportNull_386);
      
      // set the out value, if required.
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_386.Same;
      if( test_0 == true )
      {
         Relay_In_330();
      }
   }


   /// <summary>
   /// Casts through camera local_387. NotObstructed sets Touched at once. Obstructed defers to
   /// Relay_In_390.
   /// </summary>
   private void Relay_In_389()
   {
      // Fill all defined in-value variables with their values
      logic_uScriptAct_RaycastFromCursor_Camera_389 = local_387_UnityEngine_Camera;

      // Call the Logic Function
      logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_389.In(logic_uScriptAct_RaycastFromCursor_Camera_389, logic_uScriptAct_RaycastFromCursor_Distance_389, logic_uScriptAct_RaycastFromCursor_layerMask_389, logic_uScriptAct_RaycastFromCursor_include_389, logic_uScriptAct_RaycastFromCursor_showRay_389, out logic_uScriptAct_RaycastFromCursor_HitObject_389, out logic_uScriptAct_RaycastFromCursor_HitDistance_389, out logic_uScriptAct_RaycastFromCursor_HitLocation_389, out logic_uScriptAct_RaycastFromCursor_HitNormal_389);
      
      // Store the return value, if there is an out value
      local_HitedButton_UnityEngine_GameObject = logic_uScriptAct_RaycastFromCursor_HitObject_389;
      {
         if ( local_HitedButton_UnityEngine_GameObject_previous != local_HitedButton_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_HitedButton_UnityEngine_GameObject_previous = local_HitedButton_UnityEngine_GameObject;
         }
      }
      
      // set the out value, if required.
      bool test_0 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_389.NotObstructed;
      bool test_1 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_389.Obstructed;
      if( test_0 == true )
      {
         Relay_True_392();
      }
      if( test_1 == true )
      {
         Relay_In_390();
      }
   }


   /// <summary>
   /// Sets Touched only when the hit differs from CHECKED_GAME_OBJECT. Touching the stored object
   /// again leaves Touched as it was.
   /// </summary>
   private void Relay_In_390()
   {
      // Evaluate in-values
      {
         if ( local_HitedButton_UnityEngine_GameObject_previous != local_HitedButton_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_HitedButton_UnityEngine_GameObject_previous = local_HitedButton_UnityEngine_GameObject;
         }
      }


      // Fill all defined in-value variables with their values
      logic_uScriptCon_CompareGameObjects_A_390 = local_HitedButton_UnityEngine_GameObject;

      {
         if ( local_CHECKED_GAME_OBJECT_UnityEngine_GameObject_previous != local_CHECKED_GAME_OBJECT_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_CHECKED_GAME_OBJECT_UnityEngine_GameObject_previous = local_CHECKED_GAME_OBJECT_UnityEngine_GameObject;
         }
      }


      // Fill all defined in-value variables with their values
      logic_uScriptCon_CompareGameObjects_B_390 = local_CHECKED_GAME_OBJECT_UnityEngine_GameObject;

      // Call the Logic Function
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_390.In(logic_uScriptCon_CompareGameObjects_A_390, logic_uScriptCon_CompareGameObjects_B_390, logic_uScriptCon_CompareGameObjects_CompareByTag_390, logic_uScriptCon_CompareGameObjects_CompareByName_390, logic_uScriptCon_CompareGameObjects_ReportNull_390);
      
      // set the out value, if required.
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_390.Different;
      if( test_0 == true )
      {
         Relay_True_392();
      }
   }


   /// <summary>
   /// Both True and False continue to Relay_In_398, so it runs whatever value Touched holds.
   /// </summary>
   private void Relay_True_392()
   {
      // Call the Logic Function
      logic_uScriptAct_SetBool_uScriptAct_SetBool_392.True(out logic_uScriptAct_SetBool_Target_392);
      
      // Store the return value, if there is an out value
      local_Touched_System_Boolean = logic_uScriptAct_SetBool_Target_392;
      
      // set the out value, if required.
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_392.Out;
      if( test_0 == true )
      {
         Relay_In_398();
      }
   }


   private void Relay_False_392()
   {
      // Call the Logic Function
      logic_uScriptAct_SetBool_uScriptAct_SetBool_392.False(out logic_uScriptAct_SetBool_Target_392);
      
      // Store the return value, if there is an out value
      local_Touched_System_Boolean = logic_uScriptAct_SetBool_Target_392;
      
      // set the out value, if required.
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_392.Out;
      if( test_0 == true )
      {
         Relay_In_398();
      }
   }
}
