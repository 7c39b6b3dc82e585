/*
 * Aims a turret gun and fires bursts of projectiles as a chain of relay methods, each feeding one
 * node's inputs from shared fields and calling the next relay when the node reports an output. On
 * start, the gun's tagged child becomes the shoot locator. Each firing then runs this path: read
 * the target position, raycast from the locator, and spawn the Bullet_Type prefab at the hit
 * point. The new bullet's yaw is set from the gun or from a look-at, plus a random spread, and the
 * shot counter is incremented. The counter, compared with BilletsPerShoot, picks between another
 * delayed shot and a reset. The LOOK flag selects between branches, and local_UNIT_DESTROYED stops
 * continuation at several gates.
 */
#pragma warning disable 168
#pragma warning disable 219
#pragma warning disable 114

using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class UNIT_VAGON_TURRET_HP : uScriptLogic
{
   /// <summary>
   /// Forwards a toggle node's ToggleOut event into the relay chain; both event arguments are
   /// ignored.
   /// </summary>
   private void uScriptAct_Toggle_ToggleOut_231(object o, System.EventArgs e)
   {
      Relay_ToggleOut_231();
   }

   /// <summary>
   /// The LookAt node's Finished output has no continuation; the chain goes on from Relay_In_3's
   /// Out check instead.
   /// </summary>
   private void Relay_Finished_3()
   {
   }

   private void Relay_In_3()
   {
      // The look-at node takes an array of targets, so the single spawned bullet is wrapped in a
      // one-element list.
      List<GameObject> targetList = new List<GameObject>();
      // Brings the _previous copy in step when the reference changed or events are not registered;
      // after the block it always equals the current value, and nothing here uses the comparison
      // further.
      if (local_SPAWNED_BULLET_UnityEngine_GameObject_previous != local_SPAWNED_BULLET_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SPAWNED_BULLET_UnityEngine_GameObject_previous = local_SPAWNED_BULLET_UnityEngine_GameObject;
      }
      targetList.Add(local_SPAWNED_BULLET_UnityEngine_GameObject);
      logic_uScriptAct_LookAt_Target_3 = targetList.ToArray();
      if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
      }
      logic_uScriptAct_LookAt_Focus_3 = local_50_UnityEngine_GameObject;
      // Turns the bullet toward local_50 using the node's stored time and axis lock. Only on Out
      // does the chain read back the bullet's angles in Relay_In_51, so the spread is added to the
      // turned rotation.
      logic_uScriptAct_LookAt_uScriptAct_LookAt_3.In(logic_uScriptAct_LookAt_Target_3, logic_uScriptAct_LookAt_Focus_3, logic_uScriptAct_LookAt_time_3, logic_uScriptAct_LookAt_lockAxis_3);
      if (logic_uScriptAct_LookAt_uScriptAct_LookAt_3.Out)
      {
         Relay_In_51();
      }
   }

   /// <summary>
   /// Casts a ray from the shoot locator found in Relay_In_37 toward local_15, which Relay_In_14
   /// fills, so Relay_In_14 must run first for the end point to be current.
   /// </summary>
   private void Relay_In_4()
   {
      if (local_ShootLocator_UnityEngine_GameObject_previous != local_ShootLocator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ShootLocator_UnityEngine_GameObject_previous = local_ShootLocator_UnityEngine_GameObject;
      }
      logic_uScriptAct_Raycast_Start_4 = local_ShootLocator_UnityEngine_GameObject;
      logic_uScriptAct_Raycast_End_4 = local_15_UnityEngine_Vector3;
      logic_uScriptAct_Raycast_uScriptAct_Raycast_4.In(logic_uScriptAct_Raycast_Start_4, logic_uScriptAct_Raycast_End_4, logic_uScriptAct_Raycast_layerMask_4, logic_uScriptAct_Raycast_include_4, logic_uScriptAct_Raycast_showRay_4, out logic_uScriptAct_Raycast_HitObject_4, out logic_uScriptAct_Raycast_HitDistance_4, out logic_uScriptAct_Raycast_HitLocation_4, out logic_uScriptAct_Raycast_HitNormal_4);
      // The hit location is stored in local_1 before branching; Relay_In_29 uses it as the bullet
      // spawn position.
      local_1_UnityEngine_Vector3 = logic_uScriptAct_Raycast_HitLocation_4;
      bool notObstructed = logic_uScriptAct_Raycast_uScriptAct_Raycast_4.NotObstructed;
      bool obstructed = logic_uScriptAct_Raycast_uScriptAct_Raycast_4.Obstructed;
      // Both the obstructed and the not-obstructed outcome go to Relay_In_74, so the outcome does
      // not change the path; only local_1 carries the raycast result onward.
      if (notObstructed)
      {
         Relay_In_74();
      }
      if (obstructed)
      {
         Relay_In_74();
      }
   }

   /// <summary>
   /// Counts a fired bullet: the current count is wrapped as a one-element array A and added to the
   /// node's B_6 value. For example, a count of 2 with B_6 = 1 gives 3, which is written back
   /// before Relay_In_8 compares it.
   /// </summary>
   private void Relay_In_6()
   {
      List<int> valueList = new List<int>();
      valueList.Add(local_Curent_Shoots_System_Int32);
      logic_uScriptAct_AddInt_A_6 = valueList.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_6.In(logic_uScriptAct_AddInt_A_6, logic_uScriptAct_AddInt_B_6, out logic_uScriptAct_AddInt_IntResult_6, out logic_uScriptAct_AddInt_FloatResult_6);
      local_Curent_Shoots_System_Int32 = logic_uScriptAct_AddInt_IntResult_6;
      if (logic_uScriptAct_AddInt_uScriptAct_AddInt_6.Out)
      {
         Relay_In_8();
      }
   }

   private void Relay_In_8()
   {
      logic_uScriptCon_CompareInt_A_8 = local_Curent_Shoots_System_Int32;
      logic_uScriptCon_CompareInt_B_8 = BilletsPerShoot;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.In(logic_uScriptCon_CompareInt_A_8, logic_uScriptCon_CompareInt_B_8);
      bool isEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.EqualTo;
      bool isLess = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.LessThan;
      // With BilletsPerShoot = 3, counts 1 and 2 take the LessThan branch to Relay_In_10, and
      // count 3 takes EqualTo to Relay_In_12. Only the equal and less outputs are wired, so a
      // count above BilletsPerShoot reaches neither relay.
      if (isEqual)
      {
         Relay_In_12();
      }
      if (isLess)
      {
         Relay_In_10();
      }
   }

   private void Relay_In_10()
   {
      // Duration is reloaded from BulletsDelay on every call, so a change to that field applies to
      // the next wait.
      logic_uScriptAct_Delay_Duration_10 = BulletsDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_10.In(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
      // The flag is set true after starting the wait. Relay_DrivenDelay_10 later replaces it with
      // DrivenDelay()'s return and continues only while both it and AfterDelay are true.
      logic_uScriptAct_Delay_DrivenDelay_10 = true;
      // If the node already reports AfterDelay on this call, the not-destroyed gate in Relay_In_24
      // runs immediately.
      if (logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay)
      {
         Relay_In_24();
      }
   }

   /// <summary>
   /// Stops the BulletsDelay wait with the same duration and single-frame settings; it still
   /// continues to Relay_In_24 if the node reports AfterDelay.
   /// </summary>
   private void Relay_Stop_10()
   {
      logic_uScriptAct_Delay_Duration_10 = BulletsDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_10.Stop(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
      logic_uScriptAct_Delay_DrivenDelay_10 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay)
      {
         Relay_In_24();
      }
   }

   /// <summary>
   /// Polls the running wait between shots of a burst; the continuation needs both the poll result
   /// and AfterDelay, so a finished poll without AfterDelay does not fire.
   /// </summary>
   private void Relay_DrivenDelay_10()
   {
      logic_uScriptAct_Delay_Duration_10 = BulletsDelay;
      logic_uScriptAct_Delay_DrivenDelay_10 = logic_uScriptAct_Delay_uScriptAct_Delay_10.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_10 && logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay)
      {
         Relay_In_24();
      }
   }

   private void Relay_In_12()
   {
      // Sets the counter to the node's stored Value_12, ending the burst so the next burst counts
      // up from that value again.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_12.In(logic_uScriptAct_SetInt_Value_12, out logic_uScriptAct_SetInt_Target_12);
      local_Curent_Shoots_System_Int32 = logic_uScriptAct_SetInt_Target_12;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_12.Out)
      {
         // Continues through Relay_In_27, which proceeds to Relay_In_89 only while the unit is not
         // destroyed.
         Relay_In_27();
      }
   }

   private void Relay_In_14()
   {
      if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_14 = local_5_UnityEngine_GameObject;
      // Reads local_5's position, world or local as GetLocal_14 selects; only the position is
      // kept, as the raycast end point.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_14.In(logic_uScriptAct_GetPositionAndRotation_Target_14, logic_uScriptAct_GetPositionAndRotation_GetLocal_14, out logic_uScriptAct_GetPositionAndRotation_Position_14, out logic_uScriptAct_GetPositionAndRotation_Rotation_14, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_14, out logic_uScriptAct_GetPositionAndRotation_Forward_14, out logic_uScriptAct_GetPositionAndRotation_Up_14, out logic_uScriptAct_GetPositionAndRotation_Right_14);
      local_15_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_14;
      if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_14.Out)
      {
         Relay_In_4();
      }
   }

   private void Relay_SendSignal_16()
   {
      // Sends the node's configured signal to its configured object; nodes 16, 21 and 44 have no
      // continuation after sending.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_16.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_16, logic_uScriptAct_SendSignal_signalName_16);
   }

   private void Relay_In_17()
   {
      // Routes an incoming signal stored by Relay_OnReceiveSignal_46: a match with B_17 goes to
      // Relay_In_111, and any other string is tested again in Relay_In_18.
      logic_uScriptCon_CompareString_A_17 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_17.In(logic_uScriptCon_CompareString_A_17, logic_uScriptCon_CompareString_B_17);
      bool isSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Same;
      bool isDifferent = logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Different;
      if (isSame)
      {
         Relay_In_111();
      }
      if (isDifferent)
      {
         Relay_In_18();
      }
   }

   private void Relay_In_18()
   {
      logic_uScriptCon_CompareString_A_18 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_18.In(logic_uScriptCon_CompareString_A_18, logic_uScriptCon_CompareString_B_18);
      // Only a match with B_18 continues, to Relay_In_193, so a signal equal to neither B_17 nor
      // B_18 is dropped here.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_18.Same)
      {
         Relay_In_193();
      }
   }

   private void Relay_In_20()
   {
      // Waits ShootDelay between bursts, with the same start, stop and driven-poll pattern as the
      // BulletsDelay node, then continues through Relay_In_23.
      logic_uScriptAct_Delay_Duration_20 = ShootDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_20.In(logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20);
      logic_uScriptAct_Delay_DrivenDelay_20 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay)
      {
         Relay_In_23();
      }
   }

   private void Relay_Stop_20()
   {
      logic_uScriptAct_Delay_Duration_20 = ShootDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_20.Stop(logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20);
      logic_uScriptAct_Delay_DrivenDelay_20 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay)
      {
         Relay_In_23();
      }
   }

   private void Relay_DrivenDelay_20()
   {
      logic_uScriptAct_Delay_Duration_20 = ShootDelay;
      logic_uScriptAct_Delay_DrivenDelay_20 = logic_uScriptAct_Delay_uScriptAct_Delay_20.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_20 && logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay)
      {
         Relay_In_23();
      }
   }

   private void Relay_SendSignal_21()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_21.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_21, logic_uScriptAct_SendSignal_signalName_21);
   }

   private void Relay_In_23()
   {
      // Gate: continues to Relay_In_195 only when local_UNIT_DESTROYED is false, so a destroyed
      // unit stops the burst-to-burst loop here.
      logic_uScriptCon_CompareBool_Bool_23 = local_UNIT_DESTROYED_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.In(logic_uScriptCon_CompareBool_Bool_23);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.False)
      {
         Relay_In_195();
      }
   }

   private void Relay_In_24()
   {
      // Same destroyed check, placed after BulletsDelay, so no signal is sent for the next bullet
      // once the unit is destroyed.
      logic_uScriptCon_CompareBool_Bool_24 = local_UNIT_DESTROYED_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.In(logic_uScriptCon_CompareBool_Bool_24);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.False)
      {
         Relay_SendSignal_26();
      }
   }

   private void Relay_SendSignal_26()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_26.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_26, logic_uScriptAct_SendSignal_signalName_26);
   }

   private void Relay_In_27()
   {
      // Same destroyed check after the counter reset; only a live unit proceeds to Relay_In_89.
      logic_uScriptCon_CompareBool_Bool_27 = local_UNIT_DESTROYED_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.In(logic_uScriptCon_CompareBool_Bool_27);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.False)
      {
         Relay_In_89();
      }
   }

   private void Relay_FinishedSpawning_29()
   {
   }

   private void Relay_In_29()
   {
      // Spawns the Bullet_Type prefab at local_1, the ray hit location from Relay_In_4, under the
      // parent local_30. Rotation, resource path and spawned name come from the node's fields.
      logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_29 = Bullet_Type;
      logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_29 = local_1_UnityEngine_Vector3;
      if (local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
      }
      logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_29 = local_30_UnityEngine_GameObject;
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_29.In(logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_29, logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_29, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_29, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_29, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_29, logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_29, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_29, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_29);
      // The spawned object becomes local_SPAWNED_BULLET, the object Relay_In_3, Relay_In_51 and
      // Relay_In_62 turn and rotate. It must be stored before those relays run.
      local_SPAWNED_BULLET_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_29;
      if (local_SPAWNED_BULLET_UnityEngine_GameObject_previous != local_SPAWNED_BULLET_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SPAWNED_BULLET_UnityEngine_GameObject_previous = local_SPAWNED_BULLET_UnityEngine_GameObject;
      }
      // Continues to Relay_In_103 only on the node's Immediate output; the FinishedSpawning output
      // is not wired.
      if (logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_29.Immediate)
      {
         Relay_In_103();
      }
   }

   private void Relay_OnUpdate_33()
   {
      // Every update frame sets CanUpdate to true and goes on to Relay_In_160.
      Relay_True_42();
   }

   /// <summary>
   /// The late-update and fixed-update outputs are not wired.
   /// </summary>
   private void Relay_OnLateUpdate_33()
   {
   }

   private void Relay_OnFixedUpdate_33()
   {
   }

   private void Relay_Finished_34()
   {
   }

   private void Relay_In_34()
   {
      // Aims z_GUN at LOOK_AT_AIM with the custom look-at, as Relay_In_65 does, but its Finished
      // output leads nowhere, so nothing follows this call.
      List<GameObject> targetList = new List<GameObject>();
      if (z_GUN_previous != z_GUN || !m_RegisteredForEvents)
      {
         z_GUN_previous = z_GUN;
      }
      targetList.Add(z_GUN);
      logic_uScriptAct_LookAtCustom_Target_34 = targetList.ToArray();
      if (local_LOOK_AT_AIM_UnityEngine_GameObject_previous != local_LOOK_AT_AIM_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_LOOK_AT_AIM_UnityEngine_GameObject_previous = local_LOOK_AT_AIM_UnityEngine_GameObject;
      }
      logic_uScriptAct_LookAtCustom_Focus_34 = local_LOOK_AT_AIM_UnityEngine_GameObject;
      logic_uScriptAct_LookAtCustom_uScriptAct_LookAtCustom_34.In(logic_uScriptAct_LookAtCustom_Target_34, logic_uScriptAct_LookAtCustom_Focus_34, logic_uScriptAct_LookAtCustom_time_34, logic_uScriptAct_LookAtCustom_lockAxis_34);
   }

   private void Relay_In_35()
   {
      // Continues to Relay_In_79 only when LOOK is true; the false output is not wired.
      logic_uScriptCon_CompareBool_Bool_35 = LOOK;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.In(logic_uScriptCon_CompareBool_Bool_35);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.True)
      {
         Relay_In_79();
      }
   }

   private void Relay_In_37()
   {
      if (z_GUN_previous != z_GUN || !m_RegisteredForEvents)
      {
         z_GUN_previous = z_GUN;
      }
      logic_uScriptAct_GetChildrenByTag_Target_37 = z_GUN;
      // Takes the first child of z_GUN that matches Tag_37, using the node's search method and
      // recursion settings, as the shoot locator. Relay_In_4 casts every ray from it, so this
      // start step must come before firing.
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_37.In(logic_uScriptAct_GetChildrenByTag_Target_37, logic_uScriptAct_GetChildrenByTag_Tag_37, logic_uScriptAct_GetChildrenByTag_SearchMethod_37, logic_uScriptAct_GetChildrenByTag_recursive_37, out logic_uScriptAct_GetChildrenByTag_FirstChild_37, out logic_uScriptAct_GetChildrenByTag_Children_37, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_37);
      local_ShootLocator_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_37;
      if (local_ShootLocator_UnityEngine_GameObject_previous != local_ShootLocator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ShootLocator_UnityEngine_GameObject_previous = local_ShootLocator_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_37.Out)
      {
         // Once the locator is set, Relay_In_68 decides whether the gun aims before CanUpdate is
         // enabled.
         Relay_In_68();
      }
   }

   private void Relay_True_41()
   {
      // Sets CanUpdate to true and goes on to Relay_In_91; the False variant below sets it false
      // but reaches the same Relay_In_91.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_41.True(out logic_uScriptAct_SetBool_Target_41);
      local_CanUpdate_System_Boolean = logic_uScriptAct_SetBool_Target_41;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_41.Out)
      {
         Relay_In_91();
      }
   }

   private void Relay_False_41()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_41.False(out logic_uScriptAct_SetBool_Target_41);
      local_CanUpdate_System_Boolean = logic_uScriptAct_SetBool_Target_41;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_41.Out)
      {
         Relay_In_91();
      }
   }

   private void Relay_True_42()
   {
      // Update-frame setter: stores true in CanUpdate and continues to Relay_In_160; the False
      // variant reaches Relay_In_160 too.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_42.True(out logic_uScriptAct_SetBool_Target_42);
      local_CanUpdate_System_Boolean = logic_uScriptAct_SetBool_Target_42;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_42.Out)
      {
         Relay_In_160();
      }
   }

   private void Relay_False_42()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_42.False(out logic_uScriptAct_SetBool_Target_42);
      local_CanUpdate_System_Boolean = logic_uScriptAct_SetBool_Target_42;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_42.Out)
      {
         Relay_In_160();
      }
   }

   private void Relay_SendSignal_44()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_44.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_44, logic_uScriptAct_SendSignal_signalName_44);
   }

   private void Relay_OnReceiveSignal_46()
   {
      // The received signal name is copied into local_SIGNAL first, so both Relay_In_17 and
      // Relay_In_18 compare the same stored string.
      local_SIGNAL_System_String = event_UnityEngine_GameObject_Signal_46;
      Relay_In_17();
   }

   private void Relay_In_48()
   {
      // Continues to Relay_In_215 only while the unit is not destroyed.
      logic_uScriptCon_CompareBool_Bool_48 = local_UNIT_DESTROYED_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.In(logic_uScriptCon_CompareBool_Bool_48);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.False)
      {
         Relay_In_215();
      }
   }

   private void Relay_In_51()
   {
      if (local_SPAWNED_BULLET_UnityEngine_GameObject_previous != local_SPAWNED_BULLET_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SPAWNED_BULLET_UnityEngine_GameObject_previous = local_SPAWNED_BULLET_UnityEngine_GameObject;
      }
      // Reads the bullet after the look-at in Relay_In_3 has turned it, so the angles include that
      // aim.
      logic_uScriptAct_GetPositionAndRotation_Target_51 = local_SPAWNED_BULLET_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_51.In(logic_uScriptAct_GetPositionAndRotation_Target_51, logic_uScriptAct_GetPositionAndRotation_GetLocal_51, out logic_uScriptAct_GetPositionAndRotation_Position_51, out logic_uScriptAct_GetPositionAndRotation_Rotation_51, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_51, out logic_uScriptAct_GetPositionAndRotation_Forward_51, out logic_uScriptAct_GetPositionAndRotation_Up_51, out logic_uScriptAct_GetPositionAndRotation_Right_51);
      // Only the Euler angles are kept; they go to Relay_In_53 through local_52, which Relay_In_71
      // also writes.
      local_52_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_EulerAngles_51;
      if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_51.Out)
      {
         Relay_In_53();
      }
   }

   private void Relay_In_53()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_53 = local_52_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_53.In(logic_uScriptAct_GetComponentsVector3_InputVector3_53, out logic_uScriptAct_GetComponentsVector3_X_53, out logic_uScriptAct_GetComponentsVector3_Y_53, out logic_uScriptAct_GetComponentsVector3_Z_53);
      // X and Y are stored, but the Z output is discarded, so local_Z_System_Single used in
      // Relay_In_62 is not refreshed by this step.
      local_X_System_Single = logic_uScriptAct_GetComponentsVector3_X_53;
      local_Y_System_Single = logic_uScriptAct_GetComponentsVector3_Y_53;
      if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_53.Out)
      {
         Relay_In_55();
      }
   }

   private void Relay_In_55()
   {
      logic_uScriptAct_SetRandomFloat_Min_55 = ANGLE_MIN;
      logic_uScriptAct_SetRandomFloat_Max_55 = ANGLE_MAX;
      // Draws a spread angle between ANGLE_MIN and ANGLE_MAX into local_59, giving each bullet its
      // own deviation.
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_55.In(logic_uScriptAct_SetRandomFloat_Min_55, logic_uScriptAct_SetRandomFloat_Max_55, out logic_uScriptAct_SetRandomFloat_TargetFloat_55);
      local_59_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_55;
      if (logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_55.Out)
      {
         Relay_In_58();
      }
   }

   private void Relay_In_58()
   {
      // Adds the spread to the yaw: for example, Y = 90 with a spread of -4 gives 86. The sum
      // overwrites local_Y, so the earlier Y is not kept.
      List<float> firstValues = new List<float>();
      firstValues.Add(local_Y_System_Single);
      logic_uScriptAct_AddFloat_A_58 = firstValues.ToArray();
      List<float> secondValues = new List<float>();
      secondValues.Add(local_59_System_Single);
      logic_uScriptAct_AddFloat_B_58 = secondValues.ToArray();
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_58.In(logic_uScriptAct_AddFloat_A_58, logic_uScriptAct_AddFloat_B_58, out logic_uScriptAct_AddFloat_FloatResult_58, out logic_uScriptAct_AddFloat_IntResult_58);
      local_Y_System_Single = logic_uScriptAct_AddFloat_FloatResult_58;
      if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_58.Out)
      {
         Relay_In_62();
      }
   }

   private void Relay_In_62()
   {
      List<GameObject> targetList = new List<GameObject>();
      if (local_SPAWNED_BULLET_UnityEngine_GameObject_previous != local_SPAWNED_BULLET_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SPAWNED_BULLET_UnityEngine_GameObject_previous = local_SPAWNED_BULLET_UnityEngine_GameObject;
      }
      targetList.Add(local_SPAWNED_BULLET_UnityEngine_GameObject);
      // Applies the new Y and the held Z to the bullet. X, the ignore flags, the coordinate system
      // and the offset mode come from the node's fields.
      logic_uScriptAct_SetGameObjectRotation_Target_62 = targetList.ToArray();
      logic_uScriptAct_SetGameObjectRotation_YDegrees_62 = local_Y_System_Single;
      logic_uScriptAct_SetGameObjectRotation_ZDegrees_62 = local_Z_System_Single;
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_62.In(logic_uScriptAct_SetGameObjectRotation_Target_62, logic_uScriptAct_SetGameObjectRotation_XDegrees_62, logic_uScriptAct_SetGameObjectRotation_YDegrees_62, logic_uScriptAct_SetGameObjectRotation_ZDegrees_62, logic_uScriptAct_SetGameObjectRotation_IgnoreX_62, logic_uScriptAct_SetGameObjectRotation_IgnoreY_62, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_62, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_62, logic_uScriptAct_SetGameObjectRotation_AsOffset_62);
      if (logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_62.Out)
      {
         // Only after the bullet is rotated is the shot counted in Relay_In_6, which then decides
         // whether the burst continues.
         Relay_In_6();
      }
   }

   private void Relay_uScriptStart_63()
   {
      // On start, the graph locates the shoot point and optionally aims the gun; late start goes
      // to Relay_In_93.
      Relay_In_37();
   }

   private void Relay_uScriptLateStart_63()
   {
      Relay_In_93();
   }

   private void Relay_Finished_65()
   {
      // When the custom look-at on z_GUN finishes, CanUpdate is set true, so aiming completes
      // before updates are enabled on the LOOK path.
      Relay_True_41();
   }

   private void Relay_In_65()
   {
      List<GameObject> targetList = new List<GameObject>();
      if (z_GUN_previous != z_GUN || !m_RegisteredForEvents)
      {
         z_GUN_previous = z_GUN;
      }
      targetList.Add(z_GUN);
      logic_uScriptAct_LookAtCustom_Target_65 = targetList.ToArray();
      if (local_LOOK_AT_AIM_UnityEngine_GameObject_previous != local_LOOK_AT_AIM_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_LOOK_AT_AIM_UnityEngine_GameObject_previous = local_LOOK_AT_AIM_UnityEngine_GameObject;
      }
      logic_uScriptAct_LookAtCustom_Focus_65 = local_LOOK_AT_AIM_UnityEngine_GameObject;
      // Aims z_GUN at LOOK_AT_AIM; unlike Relay_In_34, the node's Finished output is wired, to
      // Relay_Finished_65.
      logic_uScriptAct_LookAtCustom_uScriptAct_LookAtCustom_65.In(logic_uScriptAct_LookAtCustom_Target_65, logic_uScriptAct_LookAtCustom_Focus_65, logic_uScriptAct_LookAtCustom_time_65, logic_uScriptAct_LookAtCustom_lockAxis_65);
   }

   private void Relay_In_68()
   {
      logic_uScriptCon_CompareBool_Bool_68 = LOOK;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.In(logic_uScriptCon_CompareBool_Bool_68);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.False;
      // A true LOOK aims first and enables CanUpdate through Relay_Finished_65; a false LOOK
      // enables it at once. Either way, CanUpdate ends true through Relay_True_41.
      if (isTrue)
      {
         Relay_In_65();
      }
      if (isFalse)
      {
         Relay_True_41();
      }
   }

   private void Relay_In_69()
   {
      logic_uScriptCon_CompareBool_Bool_69 = LOOK;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.In(logic_uScriptCon_CompareBool_Bool_69);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.False;
      // A true LOOK turns the bullet toward local_50 and reads its angles; a false LOOK reads
      // z_GUN's angles, so the bullet takes the gun's yaw plus spread. Both paths meet at
      // Relay_In_53.
      if (isTrue)
      {
         Relay_In_3();
      }
      if (isFalse)
      {
         Relay_In_71();
      }
   }

   private void Relay_In_71()
   {
      if (z_GUN_previous != z_GUN || !m_RegisteredForEvents)
      {
         z_GUN_previous = z_GUN;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_71 = z_GUN;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_71.In(logic_uScriptAct_GetPositionAndRotation_Target_71, logic_uScriptAct_GetPositionAndRotation_GetLocal_71, out logic_uScriptAct_GetPositionAndRotation_Position_71, out logic_uScriptAct_GetPositionAndRotation_Rotation_71, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_71, out logic_uScriptAct_GetPositionAndRotation_Forward_71, out logic_uScriptAct_GetPositionAndRotation_Up_71, out logic_uScriptAct_GetPositionAndRotation_Right_71);
      // The gun's Euler angles replace local_52, the same field the bullet path writes, so
      // whichever branch ran last sets the base yaw.
      local_52_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_EulerAngles_71;
      if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_71.Out)
      {
         Relay_In_53();
      }
   }

   /// <summary>
   /// The FinishedSpawning output of node 73 has no continuation.
   /// </summary>
   private void Relay_FinishedSpawning_73()
   {
   }
}
