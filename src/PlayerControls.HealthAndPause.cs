/*
 * Drives a player's visual-logic graph. Each relay loads a node's input fields, calls the node,
 * copies its outputs into shared fields such as PlayerHealth, DEFAULT_HEALTH, GamePaused,
 * PlayerDestroyed and the local_* values, and then calls the next relay when an output flag is
 * set. One chain handles equipping: it matches the EquipHELIC signal, reads a stored prefab name,
 * spawns and parents the prefab under Player, initialises both health fields and sends the
 * EquipGUN signal. Other chains scale and recolour a display object from the health ratio, handle
 * clicks while paused by raycasting from the cursor and testing the hit object's name, and set
 * flags after delays. Because relays share these fields, a step only sees values written by
 * earlier steps in the same chain or by earlier calls.
 */
using System;
using System.Collections.Generic;


using UnityEngine;

public partial class PlayerControls : uScriptLogic
{
   /// <summary>
   /// Branches on the current Touched flag: true goes to Relay_In_632 and false to Relay_In_389.
   /// Both outputs are read after a single In call, and each one is acted on separately.
   /// </summary>
   private void Relay_In_393()
   {
      logic_uScriptCon_CompareBool_Bool_393 = local_Touched_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393.In(logic_uScriptCon_CompareBool_Bool_393);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393.True;
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393.False;
      if (test == true)
      {
         Relay_In_632();
      }
      if (test_0 == true)
      {
         Relay_In_389();
      }
   }


   /// <summary>
   /// Sets Touched without triggering anything else. The change is only seen the next time the flag
   /// is read, for example by Relay_In_393.
   /// </summary>
   private void Relay_True_396()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_396.True(out logic_uScriptAct_SetBool_Target_396);
      local_Touched_System_Boolean = logic_uScriptAct_SetBool_Target_396;
   }

   private void Relay_False_396()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_396.False(out logic_uScriptAct_SetBool_Target_396);
      local_Touched_System_Boolean = logic_uScriptAct_SetBool_Target_396;
   }

   /// <summary>
   /// Copies the node's configured Value_398 into the checked-object local. No further step
   /// follows.
   /// </summary>
   private void Relay_In_398()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_398.In(logic_uScriptAct_SetGameObject_Value_398, out logic_uScriptAct_SetGameObject_TargetGameObject_398);
      local_CHECKED_GAME_OBJECT_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_398;
      // The same previous/current block appears throughout. Afterwards _previous always equals the
      // current value, because the assignment is skipped only when the two are already equal.
      if (local_CHECKED_GAME_OBJECT_UnityEngine_GameObject_previous != local_CHECKED_GAME_OBJECT_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_CHECKED_GAME_OBJECT_UnityEngine_GameObject_previous = local_CHECKED_GAME_OBJECT_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Sets Touched to true and then runs Relay_In_362. Relay_False_401 does the same with false, so
   /// both values lead to the same next step.
   /// </summary>
   private void Relay_True_401()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_401.True(out logic_uScriptAct_SetBool_Target_401);
      local_Touched_System_Boolean = logic_uScriptAct_SetBool_Target_401;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_401.Out;
      if (test == true)
      {
         Relay_In_362();

      }
   }

   private void Relay_False_401()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_401.False(out logic_uScriptAct_SetBool_Target_401);
      local_Touched_System_Boolean = logic_uScriptAct_SetBool_Target_401;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_401.Out;
      if (test == true)
      {
         Relay_In_362();

      }
   }

   /// <summary>
   /// Equip routing. When the received SIGNAL string equals the EquipHELIC string, the equip chain
   /// starts at Relay_In_407. Any other signal falls through to Relay_In_155.
   /// </summary>
   private void Relay_In_406()
   {
      logic_uScriptCon_CompareString_A_406 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_406 = local_EquipHELIC_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_406.In(logic_uScriptCon_CompareString_A_406, logic_uScriptCon_CompareString_B_406);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_406.Same;
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_406.Different;
      if (test == true)
      {
         Relay_In_407();
      }
      if (test_0 == true)
      {
         Relay_In_155();
      }
   }


   private void Relay_In_407()
   {
      // Reads the stored preference under KeyName_407, with DefaultValue_407 as the fallback. The
      // result becomes the prefab name that Relay_In_409 spawns.
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_407.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_407, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_407, out logic_uScriptAct_GetPreferenceKeyString_Value_407);
      local_equipedHELIC_NAME_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_407;
      // The name local is written even if the node does not report Out, but the spawn only runs
      // when it does.
      bool test = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_407.Out;
      if (test == true)
      {
         Relay_In_409();

      }
   }

   /// <summary>
   /// No step is attached to this node's finished-spawning output. The chain continues only from
   /// the Immediate output checked in Relay_In_409.
   /// </summary>
   private void Relay_FinishedSpawning_409()
   {
   }

   private void Relay_In_409()
   {
      // The prefab name comes from the preference read in Relay_In_407, so the spawn depends on
      // that step having run first.
      logic_uScriptAct_SpawnPrefab_PrefabName_409 = local_equipedHELIC_NAME_System_String;
      if (local_Player_UnityEngine_GameObject_previous != local_Player_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
      }
      // Player is the spawn point. ResourcePath_409, SpawnedName_409 and LocationOffset_409 are
      // passed as they are currently set on their fields.
      logic_uScriptAct_SpawnPrefab_SpawnPoint_409 = local_Player_UnityEngine_GameObject;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_409.In(logic_uScriptAct_SpawnPrefab_PrefabName_409, logic_uScriptAct_SpawnPrefab_ResourcePath_409, logic_uScriptAct_SpawnPrefab_SpawnPoint_409, logic_uScriptAct_SpawnPrefab_SpawnedName_409, logic_uScriptAct_SpawnPrefab_LocationOffset_409, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_409, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_409);
      // The spawned instance is kept in HELIC_TYPE, which Relay_In_410 then parents under Player.
      local_HELIC_TYPE_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_409;
      if (local_HELIC_TYPE_UnityEngine_GameObject_previous != local_HELIC_TYPE_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_HELIC_TYPE_UnityEngine_GameObject_previous = local_HELIC_TYPE_UnityEngine_GameObject;
      }
      // Parenting and everything after it run only from the Immediate output.
      bool test = logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_409.Immediate;
      if (test == true)
      {
         Relay_In_410();

      }
   }


   private void Relay_In_410()
   {
      // The SetParent node takes an array of targets, so the single spawned object is wrapped in a
      // one-element list and turned into an array.
      System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_HELIC_TYPE_UnityEngine_GameObject_previous != local_HELIC_TYPE_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_HELIC_TYPE_UnityEngine_GameObject_previous = local_HELIC_TYPE_UnityEngine_GameObject;
      }
      tempList.Add(local_HELIC_TYPE_UnityEngine_GameObject);
      logic_uScriptAct_SetParent_Target_410 = tempList.ToArray();
      if (local_Player_UnityEngine_GameObject_previous != local_Player_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
      }
      // Player becomes the parent, so the spawned object follows the player object from here on.
      logic_uScriptAct_SetParent_Parent_410 = local_Player_UnityEngine_GameObject;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_410.In(logic_uScriptAct_SetParent_Target_410, logic_uScriptAct_SetParent_Parent_410);
      bool test = logic_uScriptAct_SetParent_uScriptAct_SetParent_410.Out;
      if (test == true)
      {
         // Health initialisation runs only after parenting reports Out.
         Relay_In_418();
      }
   }

   private void Relay_SendSignal_413()
   {
      // The signal name is the EquipGUN string, and it is sent to objectToSignal_413.
      logic_uScriptAct_SendSignal_signalName_413 = local_EquipGUN_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_413.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_413, logic_uScriptAct_SendSignal_signalName_413);
      bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_413.Out;
      if (test == true)
      {
         // After the signal is sent, the same EquipGUN string is logged.
         Relay_In_415();

      }
   }

   private void Relay_In_415()
   {
      // The log node takes an object array as its Target. It holds one element, framed by
      // Prefix_415 and Postfix_415.
      System.Collections.Generic.List<System.Object> tempList = new System.Collections.Generic.List<System.Object>();
      tempList.Add(local_EquipGUN_System_String);
      logic_uScriptAct_Log_Target_415 = tempList.ToArray();
      logic_uScriptAct_Log_uScriptAct_Log_415.In(logic_uScriptAct_Log_Prefix_415, logic_uScriptAct_Log_Target_415, logic_uScriptAct_Log_Postfix_415);
   }

   private void Relay_In_418()
   {
      // Reads Unit_Health through its refresh getter. The same value goes into both PlayerHealth
      // and DEFAULT_HEALTH, so right after equipping the ratio computed in Relay_In_422 is exactly
      // 1.
      logic_uScriptAct_SetInt_Value_418 = property_Unit_Health_Detox_ScriptEditor_Parameter_Unit_Health_630_Get_Refresh();
      logic_uScriptAct_SetInt_uScriptAct_SetInt_418.In(logic_uScriptAct_SetInt_Value_418, out logic_uScriptAct_SetInt_Target_418);
      PlayerHealth = logic_uScriptAct_SetInt_Target_418;
      // DEFAULT_HEALTH is the denominator of the health ratio, so it has to be set here before any
      // display update runs.
      DEFAULT_HEALTH = logic_uScriptAct_SetInt_Target_418;
      bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_418.Out;
      if (test == true)
      {
         // The gun signal is sent only after both health fields hold the new value.
         Relay_SendSignal_413();
      }
   }


   private void Relay_In_422()
   {
      // Health display update: current health divided by default health. For example, PlayerHealth
      // 30 with DEFAULT_HEALTH 120 gives a float result of 0.25.
      logic_uScriptAct_DivideInt_A_422 = PlayerHealth;
      logic_uScriptAct_DivideInt_B_422 = DEFAULT_HEALTH;
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_422.In(logic_uScriptAct_DivideInt_A_422, logic_uScriptAct_DivideInt_B_422, out logic_uScriptAct_DivideInt_IntResult_422, out logic_uScriptAct_DivideInt_FloatResult_422);
      // Only the float result is carried forward. The integer result of 30 / 120 would be 0 for
      // any health below the default.
      local_423_System_Single = logic_uScriptAct_DivideInt_FloatResult_422;
      bool test = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_422.Out;
      if (test == true)
      {
         // The ratio is scaled in Relay_In_428 before any colour or size change.
         Relay_In_428();

      }
   }


   private void Relay_In_425()
   {
      // Only the X component comes from local_423. Y_425 and Z_425 stay as configured, so only the
      // X axis of the scale follows health.
      logic_uScriptAct_SetComponentsVector3_X_425 = local_423_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_425.In(logic_uScriptAct_SetComponentsVector3_X_425, logic_uScriptAct_SetComponentsVector3_Y_425, logic_uScriptAct_SetComponentsVector3_Z_425, out logic_uScriptAct_SetComponentsVector3_OutputVector3_425);
      local_427_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_425;
      bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_425.Out;
      if (test == true)
      {
         // The new vector is applied immediately as the scale of local_424.
         Relay_In_426();

      }
   }

   private void Relay_In_426()
   {
      // The scale node also takes an array of targets, so the single display object is wrapped in
      // a one-element list.
      System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_424_UnityEngine_GameObject_previous != local_424_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_424_UnityEngine_GameObject_previous = local_424_UnityEngine_GameObject;
      }
      tempList.Add(local_424_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectScale_Target_426 = tempList.ToArray();
      logic_uScriptAct_SetGameObjectScale_Scale_426 = local_427_UnityEngine_Vector3;
      // Nothing follows this step; the health display chain ends here.
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_426.In(logic_uScriptAct_SetGameObjectScale_Target_426, logic_uScriptAct_SetGameObjectScale_Scale_426);
   }

   private void Relay_In_428()
   {
      // The multiply node accepts a list of factors for A; here it holds only the ratio.
      System.Collections.Generic.List<System.Single> tempList = new System.Collections.Generic.List<System.Single>();
      tempList.Add(local_423_System_Single);
      logic_uScriptAct_MultiplyFloat_A_428 = tempList.ToArray();
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_428.In(logic_uScriptAct_MultiplyFloat_A_428, logic_uScriptAct_MultiplyFloat_B_428, out logic_uScriptAct_MultiplyFloat_FloatResult_428, out logic_uScriptAct_MultiplyFloat_IntResult_428);
      // local_423 is overwritten with the product, so Relay_In_425 later uses the scaled value
      // rather than the raw ratio. For example, a ratio of 0.25 with B_428 of 4 gives an X of 1.0.
      local_423_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_428;
      bool test = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_428.Out;
      if (test == true)
      {
         // The colour flash starts before the rescale. The rescale only happens once delay 434 has
         // produced AfterDelay and Relay_In_433 has run.
         Relay_In_432();

      }
   }


   private void Relay_In_429()
   {
      // Sets local_430 to the fixed Scale_429 instead of a health-derived value.
      System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_430_UnityEngine_GameObject_previous != local_430_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_430_UnityEngine_GameObject_previous = local_430_UnityEngine_GameObject;
      }
      tempList.Add(local_430_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectScale_Target_429 = tempList.ToArray();
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_429.In(logic_uScriptAct_SetGameObjectScale_Target_429, logic_uScriptAct_SetGameObjectScale_Scale_429);
      bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_429.Out;
      if (test == true)
      {
         // Flag 335 is set before the delay is stopped. This order holds on every call.
         Relay_True_335();

         // Calls Stop on delay 434. If the node still reports AfterDelay, Relay_Stop_434 runs
         // Relay_In_433 anyway, which recolours and rescales the display.
         Relay_Stop_434();

      }
   }


   private void Relay_In_432()
   {
      // First colour of the flash: Value_432 is written to colour property 431 and pushed out
      // through its Set_Refresh.
      logic_uScriptAct_SetColor_uScriptAct_SetColor_432.In(logic_uScriptAct_SetColor_Value_432, out logic_uScriptAct_SetColor_TargetColor_432);
      property_color_Detox_ScriptEditor_Parameter_color_431 = logic_uScriptAct_SetColor_TargetColor_432;
      property_color_Detox_ScriptEditor_Parameter_color_431_Set_Refresh();
      bool test = logic_uScriptAct_SetColor_uScriptAct_SetColor_432.Out;
      if (test == true)
      {
         // Delay 434 separates this colour from the second colour set in Relay_In_433.
         Relay_In_434();
      }
   }


   private void Relay_In_433()
   {
      // Second colour: Value_433 goes to colour property 435. Only after that does Relay_In_425
      // rebuild the scale vector.
      logic_uScriptAct_SetColor_uScriptAct_SetColor_433.In(logic_uScriptAct_SetColor_Value_433, out logic_uScriptAct_SetColor_TargetColor_433);
      property_color_Detox_ScriptEditor_Parameter_color_435 = logic_uScriptAct_SetColor_TargetColor_433;
      property_color_Detox_ScriptEditor_Parameter_color_435_Set_Refresh();
      bool test = logic_uScriptAct_SetColor_uScriptAct_SetColor_433.Out;
      if (test == true)
      {
         Relay_In_425();
      }
   }


   private void Relay_In_434()
   {
      // Starts delay 434 and marks it as driven. If AfterDelay is already reported, Relay_In_433
      // runs at once; otherwise it runs later from Relay_DrivenDelay_434.
      logic_uScriptAct_Delay_uScriptAct_Delay_434.In(logic_uScriptAct_Delay_Duration_434, logic_uScriptAct_Delay_SingleFrame_434);
      logic_uScriptAct_Delay_DrivenDelay_434 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_434.AfterDelay;
      if (test == true)
      {
         Relay_In_433();

      }
   }

   private void Relay_Stop_434()
   {
      // Stop path. It marks the delay as driven in the same way as Relay_In_434 and still
      // continues to Relay_In_433 when AfterDelay is reported.
      logic_uScriptAct_Delay_uScriptAct_Delay_434.Stop(logic_uScriptAct_Delay_Duration_434, logic_uScriptAct_Delay_SingleFrame_434);
      logic_uScriptAct_Delay_DrivenDelay_434 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_434.AfterDelay;
      if (test == true)
      {
         Relay_In_433();

      }
   }

   private void Relay_DrivenDelay_434()
   {
      // The driven flag is replaced by the node's DrivenDelay() result on every call.
      logic_uScriptAct_Delay_DrivenDelay_434 = logic_uScriptAct_Delay_uScriptAct_Delay_434.DrivenDelay();
      // Relay_In_433 runs only when both that result and AfterDelay are true.
      if (logic_uScriptAct_Delay_DrivenDelay_434 && logic_uScriptAct_Delay_uScriptAct_Delay_434.AfterDelay)
      {
         Relay_In_433();

      }
   }

   private void Relay_In_437()
   {
      // Sets local_438 to the fixed Scale_437, then sets flag 355 to true through Relay_True_355.
      System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_438_UnityEngine_GameObject_previous != local_438_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_438_UnityEngine_GameObject_previous = local_438_UnityEngine_GameObject;
      }
      tempList.Add(local_438_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectScale_Target_437 = tempList.ToArray();
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_437.In(logic_uScriptAct_SetGameObjectScale_Target_437, logic_uScriptAct_SetGameObjectScale_Scale_437);
      bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_437.Out;
      if (test == true)
      {
         Relay_True_355();

      }
   }


   private void Relay_In_439()
   {
      // Writes Value_439 into colour property 440 and pushes it with Set_Refresh. The scale reset
      // in Relay_In_437 comes after the colour change.
      logic_uScriptAct_SetColor_uScriptAct_SetColor_439.In(logic_uScriptAct_SetColor_Value_439, out logic_uScriptAct_SetColor_TargetColor_439);
      property_color_Detox_ScriptEditor_Parameter_color_440 = logic_uScriptAct_SetColor_TargetColor_439;
      property_color_Detox_ScriptEditor_Parameter_color_440_Set_Refresh();
      bool test = logic_uScriptAct_SetColor_uScriptAct_SetColor_439.Out;
      if (test == true)
      {
         Relay_In_437();
      }
   }


   private void Relay_KeyEvent_441()
   {
      // The key event only forwards to the pause check. Which key it was is filtered later, in
      // Relay_In_444.
      Relay_In_443();
   }


   private void Relay_In_443()
   {
      // Pause-menu input is handled only while GamePaused is true. There is no false branch, so
      // the key event does nothing while unpaused.
      logic_uScriptCon_CompareBool_Bool_443 = GamePaused;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_443.In(logic_uScriptCon_CompareBool_Bool_443);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_443.True;
      if (test == true)
      {
         // Relay_In_444 runs before Relay_In_778 on each paused key event.
         Relay_In_444();

         Relay_In_778();
      }
   }


   private void Relay_In_444()
   {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_444.In(logic_uScriptAct_OnInputEventFilter_KeyCode_444);
      // Continues only on KeyUp for KeyCode_444, so a click is handled when the key is released,
      // not when it is pressed.
      bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_444.KeyUp;
      if (test == true)
      {
         Relay_In_455();
      }
   }


   private void Relay_In_446()
   {
      // The ray is cast through the pause-menu camera found in Relay_In_453. That step must run
      // earlier in the same chain.
      logic_uScriptAct_RaycastFromCursor_Camera_446 = local_PAUSE_MENU_CAMERA_UnityEngine_Camera;
      logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_446.In(logic_uScriptAct_RaycastFromCursor_Camera_446, logic_uScriptAct_RaycastFromCursor_Distance_446, logic_uScriptAct_RaycastFromCursor_layerMask_446, logic_uScriptAct_RaycastFromCursor_include_446, logic_uScriptAct_RaycastFromCursor_showRay_446, out logic_uScriptAct_RaycastFromCursor_HitObject_446, out logic_uScriptAct_RaycastFromCursor_HitDistance_446, out logic_uScriptAct_RaycastFromCursor_HitLocation_446, out logic_uScriptAct_RaycastFromCursor_HitNormal_446);
      // The hit object is stored as HitedButton whether or not the ray hit anything. The name
      // check below only runs when the ray reports Obstructed.
      local_HitedButton_UnityEngine_GameObject = logic_uScriptAct_RaycastFromCursor_HitObject_446;
      if (local_HitedButton_UnityEngine_GameObject_previous != local_HitedButton_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_HitedButton_UnityEngine_GameObject_previous = local_HitedButton_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_446.Obstructed;
      if (test == true)
      {
         // A click that hits nothing within Distance_446 and layerMask_446 ends here.
         Relay_In_450();

      }
   }


   private void Relay_True_448()
   {
      // Sets GamePaused with no follow-up step. Relay_False_448 clears it in the same way and is
      // the target of delay 449.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_448.True(out logic_uScriptAct_SetBool_Target_448);
      GamePaused = logic_uScriptAct_SetBool_Target_448;
   }

   private void Relay_False_448()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_448.False(out logic_uScriptAct_SetBool_Target_448);
      GamePaused = logic_uScriptAct_SetBool_Target_448;
   }

   private void Relay_In_449()
   {
      // Starts delay 449. Once AfterDelay is reported, GamePaused is cleared through
      // Relay_False_448, either right away or later from Relay_DrivenDelay_449.
      logic_uScriptAct_Delay_uScriptAct_Delay_449.In(logic_uScriptAct_Delay_Duration_449, logic_uScriptAct_Delay_SingleFrame_449);
      logic_uScriptAct_Delay_DrivenDelay_449 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_449.AfterDelay;
      if (test == true)
      {
         Relay_False_448();

      }
   }

   private void Relay_Stop_449()
   {
      // Even on the Stop path, GamePaused is still cleared if the node reports AfterDelay.
      logic_uScriptAct_Delay_uScriptAct_Delay_449.Stop(logic_uScriptAct_Delay_Duration_449, logic_uScriptAct_Delay_SingleFrame_449);
      logic_uScriptAct_Delay_DrivenDelay_449 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_449.AfterDelay;
      if (test == true)
      {
         Relay_False_448();

      }
   }

   private void Relay_DrivenDelay_449()
   {
      // Same gating as the other driven delays: the refreshed driven flag and AfterDelay must both
      // be true.
      logic_uScriptAct_Delay_DrivenDelay_449 = logic_uScriptAct_Delay_uScriptAct_Delay_449.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_449 && logic_uScriptAct_Delay_uScriptAct_Delay_449.AfterDelay)
      {
         Relay_False_448();

      }
   }

   private void Relay_In_450()
   {
      if (local_HitedButton_UnityEngine_GameObject_previous != local_HitedButton_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_HitedButton_UnityEngine_GameObject_previous = local_HitedButton_UnityEngine_GameObject;
      }
      // The name of the clicked object is stored in local_452, which Relay_In_457 and Relay_In_458
      // both test.
      logic_uScriptAct_GetGameObjectName_gameObject_450 = local_HitedButton_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_450.In(logic_uScriptAct_GetGameObjectName_gameObject_450, out logic_uScriptAct_GetGameObjectName_name_450);
      local_452_System_String = logic_uScriptAct_GetGameObjectName_name_450;
      bool test = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_450.Out;
      if (test == true)
      {
         Relay_In_457();
      }
   }


   private void Relay_In_453()
   {
      if (local_454_UnityEngine_GameObject_previous != local_454_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_454_UnityEngine_GameObject_previous = local_454_UnityEngine_GameObject;
      }
      // The object found by name in Relay_In_455 is the source of the camera. Its _previous
      // tracking is refreshed first.
      logic_uScriptAct_GetCameraFromGameObject_Target_453 = local_454_UnityEngine_GameObject;
      logic_uScriptAct_GetCameraFromGameObject_uScriptAct_GetCameraFromGameObject_453.In(logic_uScriptAct_GetCameraFromGameObject_Target_453, out logic_uScriptAct_GetCameraFromGameObject_TargetCamera_453);
      // The camera is stored as the pause-menu camera, and the raycast in Relay_In_446 reads it
      // from here.
      local_PAUSE_MENU_CAMERA_UnityEngine_Camera = logic_uScriptAct_GetCameraFromGameObject_TargetCamera_453;
      bool test = logic_uScriptAct_GetCameraFromGameObject_uScriptAct_GetCameraFromGameObject_453.Out;
      if (test == true)
      {
         Relay_In_446();

      }
   }

   private void Relay_In_455()
   {
      // Looks up the pause-menu object by Name_455 on every key release. If no object is found,
      // the chain stops before any camera lookup or raycast.
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_455.In(logic_uScriptAct_GetGameObjectByName_Name_455, out logic_uScriptAct_GetGameObjectByName_gameObject_455);
      local_454_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_455;
      if (local_454_UnityEngine_GameObject_previous != local_454_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_454_UnityEngine_GameObject_previous = local_454_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_455.GameObjectFound;
      if (test == true)
      {
         Relay_In_453();
      }
   }


   private void Relay_SendSignal_456()
   {
      // Sends signalName_456 to objectToSignal_456. This is the final step after PlayerDestroyed
      // and SKIP_REVIVE are written.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_456.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_456, logic_uScriptAct_SendSignal_signalName_456);
   }

   private void Relay_In_457()
   {
      // First name test. If the hit name contains Value_457, signal 583 is sent. Only names that
      // fail this test are checked against Value_458, so a name containing both values always
      // takes the 583 path.
      logic_uScriptCon_StringContains_Target_457 = local_452_System_String;
      logic_uScriptCon_StringContains_uScriptCon_StringContains_457.In(logic_uScriptCon_StringContains_Target_457, logic_uScriptCon_StringContains_Value_457);
      bool test = logic_uScriptCon_StringContains_uScriptCon_StringContains_457.True;
      bool test_0 = logic_uScriptCon_StringContains_uScriptCon_StringContains_457.False;
      if (test == true)
      {
         Relay_SendSignal_583();
      }
      if (test_0 == true)
      {
         Relay_In_458();
      }
   }


   private void Relay_In_458()
   {
      // Second name test. A name containing Value_458 sends signal 581; a name matching neither
      // value goes on to Relay_In_663.
      logic_uScriptCon_StringContains_Target_458 = local_452_System_String;
      logic_uScriptCon_StringContains_uScriptCon_StringContains_458.In(logic_uScriptCon_StringContains_Target_458, logic_uScriptCon_StringContains_Value_458);
      bool test = logic_uScriptCon_StringContains_uScriptCon_StringContains_458.True;
      bool test_0 = logic_uScriptCon_StringContains_uScriptCon_StringContains_458.False;
      if (test == true)
      {
         Relay_SendSignal_581();
      }
      if (test_0 == true)
      {
         Relay_In_663();
      }
   }


   private void Relay_In_459()
   {
      // Starts delay 459. When it reports AfterDelay, Relay_False_460 clears GamePaused and then
      // marks the player destroyed.
      logic_uScriptAct_Delay_uScriptAct_Delay_459.In(logic_uScriptAct_Delay_Duration_459, logic_uScriptAct_Delay_SingleFrame_459);
      logic_uScriptAct_Delay_DrivenDelay_459 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_459.AfterDelay;
      if (test == true)
      {
         Relay_False_460();

      }
   }

   private void Relay_Stop_459()
   {
      // The Stop path continues to the same step when AfterDelay is reported.
      logic_uScriptAct_Delay_uScriptAct_Delay_459.Stop(logic_uScriptAct_Delay_Duration_459, logic_uScriptAct_Delay_SingleFrame_459);
      logic_uScriptAct_Delay_DrivenDelay_459 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_459.AfterDelay;
      if (test == true)
      {
         Relay_False_460();

      }
   }

   private void Relay_DrivenDelay_459()
   {
      // The refreshed driven flag and AfterDelay must both be true before Relay_False_460 runs.
      logic_uScriptAct_Delay_DrivenDelay_459 = logic_uScriptAct_Delay_uScriptAct_Delay_459.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_459 && logic_uScriptAct_Delay_uScriptAct_Delay_459.AfterDelay)
      {
         Relay_False_460();

      }
   }

   private void Relay_True_460()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_460.True(out logic_uScriptAct_SetBool_Target_460);
      GamePaused = logic_uScriptAct_SetBool_Target_460;
      // Both Relay_True_460 and Relay_False_460 continue to Relay_True_463. So whatever value
      // GamePaused receives, PlayerDestroyed and SKIP_REVIVE both end up true.
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_460.Out;
      if (test == true)
      {
         Relay_True_463();

      }
   }

   private void Relay_False_460()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_460.False(out logic_uScriptAct_SetBool_Target_460);
      GamePaused = logic_uScriptAct_SetBool_Target_460;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_460.Out;
      if (test == true)
      {
         Relay_True_463();

      }
   }

   private void Relay_True_463()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_463.True(out logic_uScriptAct_SetBool_Target_463);
      PlayerDestroyed = logic_uScriptAct_SetBool_Target_463;
      // The same value goes into PlayerDestroyed and SKIP_REVIVE, which keeps the two flags equal.
      // Signal 456 is sent afterwards.
      local_SKIP_REVIVE_System_Boolean = logic_uScriptAct_SetBool_Target_463;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_463.Out;
      if (test == true)
      {
         Relay_SendSignal_456();
      }
   }


   private void Relay_False_463()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_463.False(out logic_uScriptAct_SetBool_Target_463);
      // Clears both flags together. Signal 456 is still sent, just as on the true path.
      PlayerDestroyed = logic_uScriptAct_SetBool_Target_463;
      local_SKIP_REVIVE_System_Boolean = logic_uScriptAct_SetBool_Target_463;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_463.Out;
      if (test == true)
      {
         Relay_SendSignal_456();
      }
   }


   private void Relay_In_464()
   {
      // Branches on SKIP_REVIVE. True waits on delay 467 and then sends signal 551; false goes
      // straight to Relay_In_603.
      logic_uScriptCon_CompareBool_Bool_464 = local_SKIP_REVIVE_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_464.In(logic_uScriptCon_CompareBool_Bool_464);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_464.True;
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_464.False;
      if (test == true)
      {
         Relay_In_467();
      }
      if (test_0 == true)
      {
         Relay_In_603();
      }
   }


   private void Relay_In_467()
   {
      // Starts delay 467. Signal 551 is sent once AfterDelay is reported, either here or later
      // from Relay_DrivenDelay_467.
      logic_uScriptAct_Delay_uScriptAct_Delay_467.In(logic_uScriptAct_Delay_Duration_467, logic_uScriptAct_Delay_SingleFrame_467);
      logic_uScriptAct_Delay_DrivenDelay_467 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_467.AfterDelay;
      if (test == true)
      {
         Relay_SendSignal_551();

      }
   }

   private void Relay_Stop_467()
   {
      // The Stop path still sends signal 551 if the node reports AfterDelay.
      logic_uScriptAct_Delay_uScriptAct_Delay_467.Stop(logic_uScriptAct_Delay_Duration_467, logic_uScriptAct_Delay_SingleFrame_467);
      logic_uScriptAct_Delay_DrivenDelay_467 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_467.AfterDelay;
      if (test == true)
      {
         Relay_SendSignal_551();

      }
   }

   private void Relay_DrivenDelay_467()
   {
      // Signal 551 is sent only when the refreshed driven flag and AfterDelay are both true.
      logic_uScriptAct_Delay_DrivenDelay_467 = logic_uScriptAct_Delay_uScriptAct_Delay_467.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_467 && logic_uScriptAct_Delay_uScriptAct_Delay_467.AfterDelay)
      {
         Relay_SendSignal_551();

      }
   }

   /// <summary>
   /// No step is attached to this node's finished-spawning output.
   /// </summary>
   private void Relay_FinishedSpawning_468()
   {
   }

}
