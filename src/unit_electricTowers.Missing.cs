/*
 * Runs the node graph of an electric-tower unit: two towers joined by a beam whose damager hits
 * whatever it touches, while each tower loses health to hits until both are down. The Unity
 * lifecycle methods register or drop the event hooks, and Update drives the three pending delays.
 * Each Instance_ handler copies its event arguments into fields and calls a Relay_ method, and
 * each relay passes control on by testing the Out, Immediate, AfterDelay, True, False or compare
 * output of the action it just ran. State sits in shared local_ fields: the beam latch local_AA,
 * the tower gates local_t1d and local_t2d, the health counters, the once-only flag
 * local_unit_destr and the bonus counter local_122. The uScriptStart event seeds damage and
 * health, collisions on the beam and on each tower run their chains, and when both towers are down
 * the unit scores, drops its bonuses and destroys its parent object.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class unit_electricTowers : uScriptLogic
{
   public void Awake()
   {
   }

   /// <summary>
   /// Start syncs the hooks and marks the graph as registered. While m_RegisteredForEvents is
   /// false, Relay_In_134 and Relay_In_137 reset their owner connection to parentGameObject on
   /// every call.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Registering again on enable lets events resume after an OnDisable.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Clearing the flag here means the next bonus spawn or destroy takes parentGameObject afresh.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Listeners are synced before the delays are polled. Each DrivenDelay flag is set true when its
   /// delay starts, in Relay_In_55, Relay_In_108 or Relay_In_167. Each frame the flag is replaced
   /// by that delay's own DrivenDelay() result, so polling a delay stops once that call returns
   /// false.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      if (logic_uScriptAct_Delay_DrivenDelay_55)
      {
         Relay_DrivenDelay_55();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_108)
      {
         Relay_DrivenDelay_108();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_167)
      {
         Relay_DrivenDelay_167();
      }
   }

   public void OnDestroy()
   {
   }

   /// <summary>
   /// These Instance_ handlers are the graph's entry points. Each one stores what its event carries
   /// in event_ fields, then calls the Relay_ method that reads those fields.
   /// </summary>
   private void Instance_uScriptStart_2(object o, System.EventArgs e)
   {
      Relay_uScriptStart_2();
   }

   private void Instance_uScriptLateStart_2(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_2();
   }

   private void Instance_OnReceiveSignal_24(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_24 = e.Signal;
      Relay_OnReceiveSignal_24();
   }

   private void Instance_OnCustomEvent_43(object o, uScript_CustomEvent.CustomEventArgs e)
   {
      event_UnityEngine_GameObject_EventName_43 = e.EventName;
      event_UnityEngine_GameObject_Sender_43 = e.Sender;
      Relay_OnCustomEvent_43();
   }

   private void Instance_OnUpdate_213(object o, System.EventArgs e)
   {
      Relay_OnUpdate_213();
   }

   private void Instance_OnLateUpdate_213(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_213();
   }

   private void Instance_OnFixedUpdate_213(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_213();
   }

   /// <summary>
   /// The Enter, Exit and WhileInside events of one source write the same _53 fields, so the relay
   /// always sees whichever of them fired last.
   /// </summary>
   private void Instance_OnEnterCollision_53(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_53 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_53 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_53 = e.Collider;
      event_UnityEngine_GameObject_Transform_53 = e.Transform;
      event_UnityEngine_GameObject_Contacts_53 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_53 = e.GameObject;
      Relay_OnEnterCollision_53();
   }

   private void Instance_OnExitCollision_53(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_53 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_53 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_53 = e.Collider;
      event_UnityEngine_GameObject_Transform_53 = e.Transform;
      event_UnityEngine_GameObject_Contacts_53 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_53 = e.GameObject;
      Relay_OnExitCollision_53();
   }

   private void Instance_WhileInsideCollision_53(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_53 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_53 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_53 = e.Collider;
      event_UnityEngine_GameObject_Transform_53 = e.Transform;
      event_UnityEngine_GameObject_Contacts_53 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_53 = e.GameObject;
      Relay_WhileInsideCollision_53();
   }

   /// <summary>
   /// The relays for source 88 are empty, so its collisions are only recorded in fields.
   /// </summary>
   private void Instance_OnEnterCollision_88(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_88 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_88 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_88 = e.Collider;
      event_UnityEngine_GameObject_Transform_88 = e.Transform;
      event_UnityEngine_GameObject_Contacts_88 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_88 = e.GameObject;
      Relay_OnEnterCollision_88();
   }

   private void Instance_OnExitCollision_88(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_88 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_88 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_88 = e.Collider;
      event_UnityEngine_GameObject_Transform_88 = e.Transform;
      event_UnityEngine_GameObject_Contacts_88 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_88 = e.GameObject;
      Relay_OnExitCollision_88();
   }

   private void Instance_WhileInsideCollision_88(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_88 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_88 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_88 = e.Collider;
      event_UnityEngine_GameObject_Transform_88 = e.Transform;
      event_UnityEngine_GameObject_Contacts_88 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_88 = e.GameObject;
      Relay_WhileInsideCollision_88();
   }

   /// <summary>
   /// Source 125 is tower 1's collision source and source 207 is tower 2's. Their handlers have the
   /// same shape as those for source 53.
   /// </summary>
   private void Instance_OnEnterCollision_125(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_125 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_125 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_125 = e.Collider;
      event_UnityEngine_GameObject_Transform_125 = e.Transform;
      event_UnityEngine_GameObject_Contacts_125 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_125 = e.GameObject;
      Relay_OnEnterCollision_125();
   }

   private void Instance_OnExitCollision_125(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_125 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_125 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_125 = e.Collider;
      event_UnityEngine_GameObject_Transform_125 = e.Transform;
      event_UnityEngine_GameObject_Contacts_125 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_125 = e.GameObject;
      Relay_OnExitCollision_125();
   }

   private void Instance_WhileInsideCollision_125(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_125 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_125 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_125 = e.Collider;
      event_UnityEngine_GameObject_Transform_125 = e.Transform;
      event_UnityEngine_GameObject_Contacts_125 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_125 = e.GameObject;
      Relay_WhileInsideCollision_125();
   }

   private void Instance_OnEnterCollision_207(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_207 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_207 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_207 = e.Collider;
      event_UnityEngine_GameObject_Transform_207 = e.Transform;
      event_UnityEngine_GameObject_Contacts_207 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_207 = e.GameObject;
      Relay_OnEnterCollision_207();
   }

   private void Instance_OnExitCollision_207(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_207 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_207 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_207 = e.Collider;
      event_UnityEngine_GameObject_Transform_207 = e.Transform;
      event_UnityEngine_GameObject_Contacts_207 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_207 = e.GameObject;
      Relay_OnExitCollision_207();
   }

   private void Instance_WhileInsideCollision_207(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_207 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_207 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_207 = e.Collider;
      event_UnityEngine_GameObject_Transform_207 = e.Transform;
      event_UnityEngine_GameObject_Contacts_207 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_207 = e.GameObject;
      Relay_WhileInsideCollision_207();
   }

   private void Relay_uScriptLateStart_2()
   {
   }

   private void Relay_OnReceiveSignal_24()
   {
      // The received signal and the custom event's name are kept in locals. No relay in this graph
      // goes on from either.
      local_SIGNAL_System_String = event_UnityEngine_GameObject_Signal_24;
   }

   private void Relay_OnCustomEvent_43()
   {
      local_45_System_String = event_UnityEngine_GameObject_EventName_43;
   }

   /// <summary>
   /// The update, late-update and fixed-update relays of source 213 do nothing when called.
   /// </summary>
   private void Relay_OnUpdate_213()
   {
   }

   private void Relay_OnLateUpdate_213()
   {
   }

   private void Relay_OnFixedUpdate_213()
   {
   }

   private void Relay_OnEnterCollision_88()
   {
   }

   private void Relay_OnExitCollision_88()
   {
   }

   private void Relay_WhileInsideCollision_88()
   {
   }

   /// <summary>
   /// On start the beam's damager is given DAMAGE, and each tower HEALTH.
   /// </summary>
   private void Relay_uScriptStart_2()
   {
      // Relay_In_150 runs only on Relay_In_250's Out, so tower health is seeded after the
      // damager's Damage has been written.
      Relay_In_250();
   }

   private void Relay_In_250()
   {
      logic_uScriptAct_SetInt_Value_250 = DAMAGE;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_250.In(logic_uScriptAct_SetInt_Value_250, out logic_uScriptAct_SetInt_Target_250);
      // DAMAGE reaches the damager's Damage property through the _248 accessor. The Set_Refresh
      // call comes after the assignment, so the new value is in place when it runs.
      property_Damage_Detox_ScriptEditor_Parameter_Damage_248 = logic_uScriptAct_SetInt_Target_250;
      property_Damage_Detox_ScriptEditor_Parameter_Damage_248_Set_Refresh();
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_250.Out)
      {
         Relay_In_150();
      }
   }

   private void Relay_In_150()
   {
      logic_uScriptAct_SetInt_Value_150 = HEALTH;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_150.In(logic_uScriptAct_SetInt_Value_150, out logic_uScriptAct_SetInt_Target_150);
      // All three locals get the same HEALTH value. local_defaultHealth keeps it for scoring in
      // Relay_In_120, while t1HP and t2HP are counted down by hits. With HEALTH 100, each tower
      // starts at 100 and a full kill later adds 100 to SCORES.
      local_defaultHealth_System_Int32 = logic_uScriptAct_SetInt_Target_150;
      local_t1HP_System_Int32 = logic_uScriptAct_SetInt_Target_150;
      local_t2HP_System_Int32 = logic_uScriptAct_SetInt_Target_150;
   }

   // ---- the beam: what the damager touches is hit, then the damager rests for damageRateTime ----

   private void Relay_OnEnterCollision_53()
   {
      // Enter stores the touched object as both the current and the previous object, then starts
      // the latch check. local_50 then holds the hit object for Relay_In_247 and Relay_In_61 later
      // in the chain.
      local_50_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_53;
      local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
      Relay_In_112();
   }

   private void Relay_OnExitCollision_53()
   {
      local_50_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_53;
      local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
   }

   private void Relay_WhileInsideCollision_53()
   {
      local_50_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_53;
      local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
   }

   /// <summary>
   /// The latch: while the damager rests, further contacts are dropped.
   /// </summary>
   private void Relay_In_112()
   {
      // Only a true local_AA lets the chain go on. The latch is closed in Relay_False_232 and
      // reopened only in Relay_True_228, once the rest delay is over.
      logic_uScriptCon_CompareBool_Bool_112 = local_AA_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.In(logic_uScriptCon_CompareBool_Bool_112);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.True)
      {
         Relay_False_232();
      }
   }

   private void Relay_False_232()
   {
      // The latch is closed before the zone test runs, so a contact that arrives while this hit or
      // its delay is still pending fails the test in Relay_In_112.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_232.False(out logic_uScriptAct_SetBool_Target_232);
      local_AA_System_Boolean = logic_uScriptAct_SetBool_Target_232;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_232.Out)
      {
         Relay_In_247();
      }
   }

   /// <summary>
   /// The deactivation zone is no target; anything else in the beam is.
   /// </summary>
   private void Relay_In_247()
   {
      // The previous/current pair only records whether local_50 has changed. Whichever branch
      // runs, A takes the current object and B takes local_246.
      if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_247 = local_50_UnityEngine_GameObject;
      if (local_246_UnityEngine_GameObject_previous != local_246_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_246_UnityEngine_GameObject_previous = local_246_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_247 = local_246_UnityEngine_GameObject;
      // The tag and name compare flags come from the _247 fields. Only the Different output goes
      // on; when both sides count as the same, the chain ends here.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_247.In(logic_uScriptCon_CompareGameObjects_A_247, logic_uScriptCon_CompareGameObjects_B_247, logic_uScriptCon_CompareGameObjects_CompareByTag_247, logic_uScriptCon_CompareGameObjects_CompareByName_247, logic_uScriptCon_CompareGameObjects_ReportNull_247);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_247.Different)
      {
         Relay_TurnOff_54();
      }
   }

   private void Relay_TurnOff_54()
   {
      // Toggle takes an array, so electrDamager is wrapped in a one-element list. Turning the
      // damager off first keeps it from touching anything else while the hit effect and the rest
      // delay run.
      List<GameObject> list = new List<GameObject>();
      list.Add(electrDamager);
      logic_uScriptAct_Toggle_Target_54 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_54.TurnOff(logic_uScriptAct_Toggle_Target_54, logic_uScriptAct_Toggle_IgnoreChildren_54);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_54.Out)
      {
         Relay_In_61();
      }
   }

   private void Relay_In_61()
   {
      if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_61 = local_50_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_61.In(logic_uScriptAct_GetPositionAndRotation_Target_61, logic_uScriptAct_GetPositionAndRotation_GetLocal_61, out logic_uScriptAct_GetPositionAndRotation_Position_61, out logic_uScriptAct_GetPositionAndRotation_Rotation_61, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_61, out logic_uScriptAct_GetPositionAndRotation_Forward_61, out logic_uScriptAct_GetPositionAndRotation_Up_61, out logic_uScriptAct_GetPositionAndRotation_Right_61);
      // Only the position output is kept. It goes into local_63, and Relay_In_60 uses it as the
      // spawn point of the hit effect.
      local_63_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_61;
      if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_61.Out)
      {
         Relay_In_60();
      }
   }

   /// <summary>
   /// The hit effect (damageFX from "_explosions") where the beam touched.
   /// </summary>
   private void Relay_In_60()
   {
      logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_60 = damageFX;
      logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_60 = local_63_UnityEngine_Vector3;
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_60.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_60, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_60, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_60, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_60, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_60, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_60, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_60);
      // The chain goes on from the spawn's Immediate output, so the rest delay starts in the same
      // call as the effect.
      if (logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_60.Immediate)
      {
         Relay_In_55();
      }
   }

   private void Relay_In_55()
   {
      // damageRateTime sets how long the damager rests. If the delay already reports AfterDelay in
      // this call, the damager comes back at once; otherwise Relay_DrivenDelay_55 is polled from
      // Update until it does. With damageRateTime 0.5, the damager stays off for about half a
      // second after each hit.
      logic_uScriptAct_Delay_Duration_55 = damageRateTime;
      logic_uScriptAct_Delay_uScriptAct_Delay_55.In(logic_uScriptAct_Delay_Duration_55, logic_uScriptAct_Delay_SingleFrame_55);
      logic_uScriptAct_Delay_DrivenDelay_55 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_55.AfterDelay)
      {
         Relay_TurnOn_56();
      }
   }

   private void Relay_DrivenDelay_55()
   {
      // The flag is set to the delay's current DrivenDelay() result, and the damager is turned
      // back on only if that result and AfterDelay are both true.
      logic_uScriptAct_Delay_DrivenDelay_55 = logic_uScriptAct_Delay_uScriptAct_Delay_55.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_55 && logic_uScriptAct_Delay_uScriptAct_Delay_55.AfterDelay)
      {
         Relay_TurnOn_56();
      }
   }

   private void Relay_TurnOn_56()
   {
      List<GameObject> list = new List<GameObject>();
      list.Add(electrDamager);
      logic_uScriptAct_Toggle_Target_56 = list.ToArray();
      // The damager is turned back on before the latch reopens in Relay_True_228. After both
      // steps, the next Enter contact on source 53 can start a new hit.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_56.TurnOn(logic_uScriptAct_Toggle_Target_56, logic_uScriptAct_Toggle_IgnoreChildren_56);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_56.Out)
      {
         Relay_True_228();
      }
   }

   private void Relay_True_228()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_228.True(out logic_uScriptAct_SetBool_Target_228);
      local_AA_System_Boolean = logic_uScriptAct_SetBool_Target_228;
   }

   // ---- tower 1: a hit flashes it and takes the hitter's Damage off its health ----

   private void Relay_OnEnterCollision_125()
   {
      // Enter records the hitter in local_instigator and starts tower 1's chain. Exit and
      // WhileInside only update that record.
      local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_125;
      local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
      Relay_In_252();
   }

   private void Relay_OnExitCollision_125()
   {
      local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_125;
      local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
   }

   private void Relay_WhileInsideCollision_125()
   {
      local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_125;
      local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
   }

   private void Relay_In_252()
   {
      // local_t1d stays true until Relay_False_225 sets it false, so hits on tower 1 after it has
      // gone down stop at this test.
      logic_uScriptCon_CompareBool_Bool_252 = local_t1d_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252.In(logic_uScriptCon_CompareBool_Bool_252);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252.True)
      {
         Relay_In_141();
      }
   }

   private void Relay_In_141()
   {
      List<GameObject> list = new List<GameObject>();
      list.Add(z_tower1);
      logic_uScriptAct_SetLayer_Target_141 = list.ToArray();
      // Moving z_tower1 to Layer_141 starts the flash. Whether its children move as well is set by
      // ApplyToChildren_141.
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_141.In(logic_uScriptAct_SetLayer_Target_141, logic_uScriptAct_SetLayer_Layer_141, logic_uScriptAct_SetLayer_ApplyToChildren_141);
      if (logic_uScriptAct_SetLayer_uScriptAct_SetLayer_141.Out)
      {
         Relay_In_108();
      }
   }

   private void Relay_In_108()
   {
      // One delay node drives both halves of a hit. Its Immediate output applies the damage now.
      // Its AfterDelay output, reached either here or on a later frame through
      // Relay_DrivenDelay_108, ends the flash after Duration_108.
      logic_uScriptAct_Delay_uScriptAct_Delay_108.In(logic_uScriptAct_Delay_Duration_108, logic_uScriptAct_Delay_SingleFrame_108);
      logic_uScriptAct_Delay_DrivenDelay_108 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_108.Immediate)
      {
         Relay_In_118();
      }
      if (logic_uScriptAct_Delay_uScriptAct_Delay_108.AfterDelay)
      {
         Relay_In_123();
      }
   }

   private void Relay_DrivenDelay_108()
   {
      logic_uScriptAct_Delay_DrivenDelay_108 = logic_uScriptAct_Delay_uScriptAct_Delay_108.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_108 && logic_uScriptAct_Delay_uScriptAct_Delay_108.AfterDelay)
      {
         Relay_In_123();
      }
   }

   private void Relay_In_123()
   {
      List<GameObject> list = new List<GameObject>();
      list.Add(z_tower1);
      logic_uScriptAct_SetLayer_Target_123 = list.ToArray();
      // The flash ends by putting z_tower1 on Layer_123.
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_123.In(logic_uScriptAct_SetLayer_Target_123, logic_uScriptAct_SetLayer_Layer_123, logic_uScriptAct_SetLayer_ApplyToChildren_123);
   }

   private void Relay_In_118()
   {
      logic_uScriptAct_SubtractInt_A_118 = local_t1HP_System_Int32;
      // The amount subtracted is read through the _111 Damage accessor at the moment of the hit.
      // With t1HP 100 and a Damage of 30, successive hits leave 70, 40, 10 and then -20.
      logic_uScriptAct_SubtractInt_B_118 = property_Damage_Detox_ScriptEditor_Parameter_Damage_111_Get_Refresh();
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_118.In(logic_uScriptAct_SubtractInt_A_118, logic_uScriptAct_SubtractInt_B_118, out logic_uScriptAct_SubtractInt_IntResult_118, out logic_uScriptAct_SubtractInt_FloatResult_118);
      local_t1HP_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_118;
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_118.Out)
      {
         Relay_In_126();
      }
   }

   private void Relay_In_126()
   {
      logic_uScriptCon_CompareInt_A_126 = local_t1HP_System_Int32;
      // t1HP is compared with B_126, and only LessThan sends tower 1 down; equal or greater leaves
      // it standing. If B_126 were 0, the trace above would end tower 1 on its fourth hit, at -20.
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_126.In(logic_uScriptCon_CompareInt_A_126, logic_uScriptCon_CompareInt_B_126);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_126.LessThan)
      {
         Relay_False_225();
      }
   }

   /// <summary>
   /// Tower 1 is down: it explodes and goes; the beam dies with it.
   /// </summary>
   private void Relay_False_225()
   {
      // Clearing local_t1d before the explosion closes the hit gate in Relay_In_252, so the tower
      // goes down only once.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_225.False(out logic_uScriptAct_SetBool_Target_225);
      local_t1d_System_Boolean = logic_uScriptAct_SetBool_Target_225;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_225.Out)
      {
         Relay_In_138();
      }
   }

   private void Relay_In_138()
   {
      // DeathExplosionType is spawned at z_tower1, shifted by LocationOffset_138. The chain goes
      // on from Immediate, turning the tower off in Relay_TurnOff_222.
      logic_uScriptAct_SpawnPrefab_PrefabName_138 = DeathExplosionType;
      logic_uScriptAct_SpawnPrefab_SpawnPoint_138 = z_tower1;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_138.In(logic_uScriptAct_SpawnPrefab_PrefabName_138, logic_uScriptAct_SpawnPrefab_ResourcePath_138, logic_uScriptAct_SpawnPrefab_SpawnPoint_138, logic_uScriptAct_SpawnPrefab_SpawnedName_138, logic_uScriptAct_SpawnPrefab_LocationOffset_138, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_138, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_138);
      if (logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_138.Immediate)
      {
         Relay_TurnOff_222();
      }
   }

   private void Relay_TurnOff_222()
   {
      List<GameObject> list = new List<GameObject>();
      list.Add(z_tower1);
      logic_uScriptAct_Toggle_Target_222 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_222.TurnOff(logic_uScriptAct_Toggle_Target_222, logic_uScriptAct_Toggle_IgnoreChildren_222);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_222.Out)
      {
         Relay_In_214();
      }
   }

   /// <summary>
   /// With tower 2 still up only the beam goes out; with both down the unit is destroyed.
   /// </summary>
   private void Relay_In_214()
   {
      // local_t2d is read after tower 1 has been switched off. A true value means tower 2 still
      // stands, so only the beam is turned off.
      logic_uScriptCon_CompareBool_Bool_214 = local_t2d_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.In(logic_uScriptCon_CompareBool_Bool_214);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.True)
      {
         Relay_TurnOff_92();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.False)
      {
         Relay_In_272();
      }
   }

   // ---- tower 2, the same ----

   private void Relay_OnEnterCollision_207()
   {
      // These are tower 2's counterparts of the tower 1 relays, with z_tower2, local_instigator2,
      // t2HP and gate local_t2d.
      local_instigator2_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_207;
      local_instigator2_UnityEngine_GameObject_previous = local_instigator2_UnityEngine_GameObject;
      Relay_In_259();
   }

   private void Relay_OnExitCollision_207()
   {
      local_instigator2_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_207;
      local_instigator2_UnityEngine_GameObject_previous = local_instigator2_UnityEngine_GameObject;
   }

   private void Relay_WhileInsideCollision_207()
   {
      local_instigator2_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_207;
      local_instigator2_UnityEngine_GameObject_previous = local_instigator2_UnityEngine_GameObject;
   }

   private void Relay_In_259()
   {
      // local_t2d gates tower 2's hits until Relay_False_227 sets it false.
      logic_uScriptCon_CompareBool_Bool_259 = local_t2d_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259.In(logic_uScriptCon_CompareBool_Bool_259);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259.True)
      {
         Relay_In_164();
      }
   }

   private void Relay_In_164()
   {
      List<GameObject> list = new List<GameObject>();
      list.Add(z_tower2);
      logic_uScriptAct_SetLayer_Target_164 = list.ToArray();
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_164.In(logic_uScriptAct_SetLayer_Target_164, logic_uScriptAct_SetLayer_Layer_164, logic_uScriptAct_SetLayer_ApplyToChildren_164);
      if (logic_uScriptAct_SetLayer_uScriptAct_SetLayer_164.Out)
      {
         Relay_In_167();
      }
   }

   private void Relay_In_167()
   {
      // Immediate applies the damage in Relay_In_177 now. AfterDelay, here or through
      // Relay_DrivenDelay_167, ends the flash in Relay_In_178.
      logic_uScriptAct_Delay_uScriptAct_Delay_167.In(logic_uScriptAct_Delay_Duration_167, logic_uScriptAct_Delay_SingleFrame_167);
      logic_uScriptAct_Delay_DrivenDelay_167 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_167.Immediate)
      {
         Relay_In_177();
      }
      if (logic_uScriptAct_Delay_uScriptAct_Delay_167.AfterDelay)
      {
         Relay_In_178();
      }
   }

   private void Relay_DrivenDelay_167()
   {
      logic_uScriptAct_Delay_DrivenDelay_167 = logic_uScriptAct_Delay_uScriptAct_Delay_167.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_167 && logic_uScriptAct_Delay_uScriptAct_Delay_167.AfterDelay)
      {
         Relay_In_178();
      }
   }

   private void Relay_In_178()
   {
      List<GameObject> list = new List<GameObject>();
      list.Add(z_tower2);
      logic_uScriptAct_SetLayer_Target_178 = list.ToArray();
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_178.In(logic_uScriptAct_SetLayer_Target_178, logic_uScriptAct_SetLayer_Layer_178, logic_uScriptAct_SetLayer_ApplyToChildren_178);
   }

   private void Relay_In_177()
   {
      logic_uScriptAct_SubtractInt_A_177 = local_t2HP_System_Int32;
      // The Damage read through the _205 accessor is subtracted from t2HP, in the same way as
      // Relay_In_118 does for tower 1.
      logic_uScriptAct_SubtractInt_B_177 = property_Damage_Detox_ScriptEditor_Parameter_Damage_205_Get_Refresh();
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_177.In(logic_uScriptAct_SubtractInt_A_177, logic_uScriptAct_SubtractInt_B_177, out logic_uScriptAct_SubtractInt_IntResult_177, out logic_uScriptAct_SubtractInt_FloatResult_177);
      local_t2HP_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_177;
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_177.Out)
      {
         Relay_In_202();
      }
   }

   private void Relay_In_202()
   {
      logic_uScriptCon_CompareInt_A_202 = local_t2HP_System_Int32;
      // t2HP is compared with B_202, and only LessThan sends tower 2 down.
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_202.In(logic_uScriptCon_CompareInt_A_202, logic_uScriptCon_CompareInt_B_202);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_202.LessThan)
      {
         Relay_False_227();
      }
   }

   private void Relay_False_227()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_227.False(out logic_uScriptAct_SetBool_Target_227);
      // local_t2d is cleared first, so further hits on tower 2 stop at Relay_In_259 and the check
      // in Relay_In_214 sees it as down.
      local_t2d_System_Boolean = logic_uScriptAct_SetBool_Target_227;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_227.Out)
      {
         Relay_In_182();
      }
   }

   private void Relay_In_182()
   {
      logic_uScriptAct_SpawnPrefab_PrefabName_182 = DeathExplosionType;
      logic_uScriptAct_SpawnPrefab_SpawnPoint_182 = z_tower2;
      // The death explosion is spawned at z_tower2, then z_tower2 is turned off before the other
      // tower is checked.
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_182.In(logic_uScriptAct_SpawnPrefab_PrefabName_182, logic_uScriptAct_SpawnPrefab_ResourcePath_182, logic_uScriptAct_SpawnPrefab_SpawnPoint_182, logic_uScriptAct_SpawnPrefab_SpawnedName_182, logic_uScriptAct_SpawnPrefab_LocationOffset_182, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_182, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_182);
      if (logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_182.Immediate)
      {
         Relay_TurnOff_223();
      }
   }

   private void Relay_TurnOff_223()
   {
      List<GameObject> list = new List<GameObject>();
      list.Add(z_tower2);
      logic_uScriptAct_Toggle_Target_223 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_223.TurnOff(logic_uScriptAct_Toggle_Target_223, logic_uScriptAct_Toggle_IgnoreChildren_223);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_223.Out)
      {
         Relay_In_216();
      }
   }

   private void Relay_In_216()
   {
      // This is Relay_In_214 with the flags swapped. Whichever tower falls second finds the other
      // flag false and goes on to Relay_In_272.
      logic_uScriptCon_CompareBool_Bool_216 = local_t1d_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.In(logic_uScriptCon_CompareBool_Bool_216);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.True)
      {
         Relay_TurnOff_92();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.False)
      {
         Relay_In_272();
      }
   }

   // ---- both towers down: the unit scores, drops its bonus and goes, once ----

   private void Relay_TurnOff_92()
   {
      // z_electricity and electrDamager are turned off together. This relay runs when the first
      // tower falls, and again from Relay_True_269 on final destruction.
      List<GameObject> list = new List<GameObject>();
      list.Add(z_electricity);
      list.Add(electrDamager);
      logic_uScriptAct_Toggle_Target_92 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_92.TurnOff(logic_uScriptAct_Toggle_Target_92, logic_uScriptAct_Toggle_IgnoreChildren_92);
   }

   private void Relay_In_272()
   {
      // Both tower chains can reach this test. The bonus and scoring chain starts only while
      // local_unit_destr is still false.
      logic_uScriptCon_CompareBool_Bool_272 = local_unit_destr_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272.In(logic_uScriptCon_CompareBool_Bool_272);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272.False)
      {
         Relay_True_269();
      }
   }

   private void Relay_True_269()
   {
      // The flag is set before the beam is turned off and scoring starts. Any later arrival at
      // Relay_In_272 then stops at the False test.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_269.True(out logic_uScriptAct_SetBool_Target_269);
      local_unit_destr_System_Boolean = logic_uScriptAct_SetBool_Target_269;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_269.Out)
      {
         Relay_TurnOff_92();
         // The beam is turned off first, then the count, score and bonus chain starts.
         Relay_In_169();
      }
   }

   /// <summary>
   /// COUNT_UNIT false: no kill or score, only the bonus.
   /// </summary>
   private void Relay_In_169()
   {
      // When COUNT_UNIT is true, the kill counters and the score are raised before the bonus loop.
      // When it is false, the chain goes straight to Relay_In_109.
      logic_uScriptCon_CompareBool_Bool_169 = COUNT_UNIT;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.In(logic_uScriptCon_CompareBool_Bool_169);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.True)
      {
         Relay_In_128();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.False)
      {
         Relay_In_109();
      }
   }

   private void Relay_In_128()
   {
      List<int> a = new List<int>();
      // UNITS_KILLED is read through its Get_Refresh accessor, B_128 is added to it, and the sum
      // is written back through Set_Refresh.
      a.Add(property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_131_Get_Refresh());
      logic_uScriptAct_AddInt_A_128 = a.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_128.In(logic_uScriptAct_AddInt_A_128, logic_uScriptAct_AddInt_B_128, out logic_uScriptAct_AddInt_IntResult_128, out logic_uScriptAct_AddInt_FloatResult_128);
      property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_131 = logic_uScriptAct_AddInt_IntResult_128;
      property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_131_Set_Refresh();
      if (logic_uScriptAct_AddInt_uScriptAct_AddInt_128.Out)
      {
         Relay_In_129();
      }
   }

   private void Relay_In_129()
   {
      List<int> a = new List<int>();
      // The ground-kill counter is raised in the same way, adding B_129 to it.
      a.Add(property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_140_Get_Refresh());
      logic_uScriptAct_AddInt_A_129 = a.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_129.In(logic_uScriptAct_AddInt_A_129, logic_uScriptAct_AddInt_B_129, out logic_uScriptAct_AddInt_IntResult_129, out logic_uScriptAct_AddInt_FloatResult_129);
      property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_140 = logic_uScriptAct_AddInt_IntResult_129;
      property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_140_Set_Refresh();
      if (logic_uScriptAct_AddInt_uScriptAct_AddInt_129.Out)
      {
         Relay_In_120();
      }
   }

   /// <summary>
   /// The unit is worth its health in score.
   /// </summary>
   private void Relay_In_120()
   {
      List<int> a = new List<int>();
      a.Add(property_SCORES_Detox_ScriptEditor_Parameter_SCORES_121_Get_Refresh());
      logic_uScriptAct_AddInt_A_120 = a.ToArray();
      List<int> b = new List<int>();
      // A is the current SCORES and B is local_defaultHealth. With SCORES 500 and HEALTH 100,
      // SCORES becomes 600.
      b.Add(local_defaultHealth_System_Int32);
      logic_uScriptAct_AddInt_B_120 = b.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_120.In(logic_uScriptAct_AddInt_A_120, logic_uScriptAct_AddInt_B_120, out logic_uScriptAct_AddInt_IntResult_120, out logic_uScriptAct_AddInt_FloatResult_120);
      property_SCORES_Detox_ScriptEditor_Parameter_SCORES_121 = logic_uScriptAct_AddInt_IntResult_120;
      property_SCORES_Detox_ScriptEditor_Parameter_SCORES_121_Set_Refresh();
      if (logic_uScriptAct_AddInt_uScriptAct_AddInt_120.Out)
      {
         Relay_In_109();
      }
   }

   /// <summary>
   /// Bonus_COUNT bonuses, one at a time, then the unit goes.
   /// </summary>
   private void Relay_In_109()
   {
      // local_122 counts the bonuses already spawned. While it is below Bonus_COUNT another bonus
      // is spawned; once it is equal or greater, the unit is destroyed.
      logic_uScriptCon_CompareInt_A_109 = local_122_System_Int32;
      logic_uScriptCon_CompareInt_B_109 = Bonus_COUNT;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109.In(logic_uScriptCon_CompareInt_A_109, logic_uScriptCon_CompareInt_B_109);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109.LessThan)
      {
         Relay_In_134();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109.GreaterThanOrEqualTo)
      {
         Relay_In_137();
      }
   }

   private void Relay_In_134()
   {
      // A null connection, or an unregistered graph, falls back to parentGameObject, so the bonus
      // appears at the unit's parent object.
      if (owner_Connection_158 == null || m_RegisteredForEvents == false)
      {
         owner_Connection_158 = parentGameObject;
      }
      logic_uScriptAct_SpawnPrefab_PrefabName_134 = Bonus;
      logic_uScriptAct_SpawnPrefab_SpawnPoint_134 = owner_Connection_158;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_134.In(logic_uScriptAct_SpawnPrefab_PrefabName_134, logic_uScriptAct_SpawnPrefab_ResourcePath_134, logic_uScriptAct_SpawnPrefab_SpawnPoint_134, logic_uScriptAct_SpawnPrefab_SpawnedName_134, logic_uScriptAct_SpawnPrefab_LocationOffset_134, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_134, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_134);
      // The counter advances only from the spawn's Immediate output. Relay_In_133 then loops back
      // to Relay_In_109.
      if (logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_134.Immediate)
      {
         Relay_In_133();
      }
   }

   private void Relay_In_133()
   {
      List<int> a = new List<int>();
      a.Add(local_122_System_Int32);
      logic_uScriptAct_AddInt_A_133 = a.ToArray();
      // Each pass adds B_133 to local_122 and then retests it. With Bonus_COUNT 3, a counter
      // starting at 0 and a step of 1, three bonuses are spawned before Relay_In_137 runs.
      logic_uScriptAct_AddInt_uScriptAct_AddInt_133.In(logic_uScriptAct_AddInt_A_133, logic_uScriptAct_AddInt_B_133, out logic_uScriptAct_AddInt_IntResult_133, out logic_uScriptAct_AddInt_FloatResult_133);
      local_122_System_Int32 = logic_uScriptAct_AddInt_IntResult_133;
      if (logic_uScriptAct_AddInt_uScriptAct_AddInt_133.Out)
      {
         Relay_In_109();
      }
   }

   private void Relay_In_137()
   {
      // The connection falls back to parentGameObject in the same way as in Relay_In_134.
      if (owner_Connection_197 == null || m_RegisteredForEvents == false)
      {
         owner_Connection_197 = parentGameObject;
      }
      List<GameObject> list = new List<GameObject>();
      list.Add(owner_Connection_197);
      logic_uScriptAct_Destroy_Target_137 = list.ToArray();
      // The whole parent object is destroyed after DelayTime_137. This is the only path out of the
      // bonus loop.
      logic_uScriptAct_Destroy_uScriptAct_Destroy_137.In(logic_uScriptAct_Destroy_Target_137, logic_uScriptAct_Destroy_DelayTime_137);
   }
}
