/*
 * Wires a turret's uScript graph into Unity and runs many of its relay steps. OnEnable, OnDisable,
 * Update and OnDestroy handle registration, per-frame ticking of multi-frame nodes with their
 * driven relays, and unhooking of node events; each event handler copies any event data into
 * fields and calls the matching Relay_ method. A relay loads its node's inputs from fields, runs
 * the node, stores the outputs, then calls the relays for each output that fired, so control moves
 * as nested calls. m_RegisteredForEvents is shared: while false, every _previous check takes its
 * branch and the collider's listeners are re-wired.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class Unit_turretHIDE : uScriptLogic
{
   /// <summary>
   /// The flag is raised only after RegisterForUnityHooks returns; until then, every _previous
   /// comparison in the relays passes on its second operand.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Once the flag is false, the _previous branches in the relays run even for unchanged objects,
   /// and Relay_In_17 detaches and re-attaches the collision handlers on its next call.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Ticks the nodes that work across frames and drives the waits the relays started.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      // Every node gets its Update before any driven flag below is read, and this ordering holds
      // for each frame.
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_57.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_65.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_108.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_120.Update();
      logic_uScriptAct_LookAt_uScriptAct_LookAt_152.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_168.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_177.Update();
      logic_uScriptAct_LookAt_uScriptAct_LookAt_194.Update();
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_216.Update();
      logic_uScriptAct_LookAt_uScriptAct_LookAt_223.Update();
      logic_uScriptAct_LookAt_uScriptAct_LookAt_242.Update();
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_243.Update();
      logic_uScriptAct_LookAt_uScriptAct_LookAt_247.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_270.Update();
      // Each flag is raised by the relay that started a wait, delay or loop; DrivenDelay_251 shows
      // the pattern, overwriting its flag with the node's result, so Update keeps calling it each
      // frame until that result is false.
      if ( logic_uScriptAct_Destroy_WaitOneTick_52 )
      {
         Relay_WaitOneTick_52();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_64 )
      {
         Relay_DrivenDelay_64();
      }
      if ( logic_uScriptAct_Destroy_WaitOneTick_74 )
      {
         Relay_WaitOneTick_74();
      }
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_169 )
      {
         Relay_Driven_169();
      }
      if ( logic_uScriptAct_Destroy_WaitOneTick_170 )
      {
         Relay_WaitOneTick_170();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_176 )
      {
         Relay_DrivenDelay_176();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_211 )
      {
         Relay_DrivenDelay_211();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_251 )
      {
         Relay_DrivenDelay_251();
      }
   }
   
   /// <summary>
   /// Takes off the node outputs that Awake wired, one for one.
   /// </summary>
   public void OnDestroy()
   {
      // Removing with a new delegate works because C# delegates compare equal when they share
      // target and method, so each line detaches the handler that was added for this instance.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_11);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_11);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_11);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_28);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_28);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_28);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_45.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_45);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_45.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_45);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_45.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_45);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_57.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_57);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_65.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_65);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_85.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_85);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_85.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_85);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_85.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_85);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_101.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_101);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_101.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_101);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_101.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_101);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_108.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_108);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_120.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_120);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_152.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_152);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_168.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_168);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_177.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_177);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_194.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_194);
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_216.FinishedSpawning -= new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_216);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_223.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_223);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_242.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_242);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_247.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_247);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_270.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_270);
   }
   
   /// <summary>
   /// The five render handlers of hook 47 carry no event data and only forward to their relays.
   /// </summary>
   private void Instance_PreCull_47(object o, System.EventArgs e)
   {
      Relay_PreCull_47();
   }
   
   private void Instance_PreRender_47(object o, System.EventArgs e)
   {
      Relay_PreRender_47();
   }
   
   private void Instance_PostRender_47(object o, System.EventArgs e)
   {
      Relay_PostRender_47();
   }
   
   private void Instance_RenderObject_47(object o, System.EventArgs e)
   {
      Relay_RenderObject_47();
   }
   
   private void Instance_WillRenderObject_47(object o, System.EventArgs e)
   {
      Relay_WillRenderObject_47();
   }
   
   /// <summary>
   /// The hook object's per-frame callbacks enter the graph through these three handlers,
   /// separately from this component's own Update.
   /// </summary>
   private void Instance_OnUpdate_51(object o, System.EventArgs e)
   {
      Relay_OnUpdate_51();
   }
   
   private void Instance_OnLateUpdate_51(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_51();
   }
   
   private void Instance_OnFixedUpdate_51(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_51();
   }
   
   /// <summary>
   /// Start and late-start events of hook 95 carry no data and only forward.
   /// </summary>
   private void Instance_uScriptStart_95(object o, System.EventArgs e)
   {
      Relay_uScriptStart_95();
   }
   
   private void Instance_uScriptLateStart_95(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_95();
   }
   
   private void Instance_OnReceiveSignal_31(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      // The signal is copied into a field first, so the relay called next can read it; the args
      // themselves are not passed on.
      event_UnityEngine_GameObject_Signal_31 = e.Signal;
      Relay_OnReceiveSignal_31();
   }
   
   private void Instance_OnEnterCollision_43(object o, uScript_Collision.CollisionEventArgs e)
   {
      // All six collision values are copied before the relay; enter, exit and while-inside share
      // the same fields, so each event overwrites what the last one of any kind stored.
      event_UnityEngine_GameObject_RelativeVelocity_43 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_43 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_43 = e.Collider;
      event_UnityEngine_GameObject_Transform_43 = e.Transform;
      event_UnityEngine_GameObject_Contacts_43 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_43 = e.GameObject;
      Relay_OnEnterCollision_43();
   }
   
   private void Instance_OnExitCollision_43(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_43 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_43 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_43 = e.Collider;
      event_UnityEngine_GameObject_Transform_43 = e.Transform;
      event_UnityEngine_GameObject_Contacts_43 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_43 = e.GameObject;
      Relay_OnExitCollision_43();
   }
   
   private void Instance_WhileInsideCollision_43(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_43 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_43 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_43 = e.Collider;
      event_UnityEngine_GameObject_Transform_43 = e.Transform;
      event_UnityEngine_GameObject_Contacts_43 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_43 = e.GameObject;
      Relay_WhileInsideCollision_43();
   }
   
   /// <summary>
   /// Node 11's On, Off and Toggle outputs reach empty relays; only its Out output, read in
   /// Relay_TurnOn_11, leads on.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_11(object o, System.EventArgs e)
   {
      Relay_OnOut_11();
   }
   
   private void uScriptAct_Toggle_OffOut_11(object o, System.EventArgs e)
   {
      Relay_OffOut_11();
   }
   
   private void uScriptAct_Toggle_ToggleOut_11(object o, System.EventArgs e)
   {
      Relay_ToggleOut_11();
   }
   
   /// <summary>
   /// ToggleComponent 28's three outputs are handled like Toggle 11's and end in empty relays.
   /// </summary>
   private void uScriptAct_ToggleComponent_OnOut_28(object o, System.EventArgs e)
   {
      Relay_OnOut_28();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_28(object o, System.EventArgs e)
   {
      Relay_OffOut_28();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_28(object o, System.EventArgs e)
   {
      Relay_ToggleOut_28();
   }
   
   private void uScriptAct_Toggle_OnOut_45(object o, System.EventArgs e)
   {
      Relay_OnOut_45();
   }
   
   private void uScriptAct_Toggle_OffOut_45(object o, System.EventArgs e)
   {
      Relay_OffOut_45();
   }
   
   private void uScriptAct_Toggle_ToggleOut_45(object o, System.EventArgs e)
   {
      Relay_ToggleOut_45();
   }
   
   /// <summary>
   /// Node 57's FinishedSpawning only forwards; the spawned object is not copied here, unlike for
   /// nodes 108, 120, 216 and 270.
   /// </summary>
   private void uScriptAct_SpawnPrefab_FinishedSpawning_57(object o, System.EventArgs e)
   {
      Relay_FinishedSpawning_57();
   }
   
   private void uScriptAct_PlayAnimation_Finished_65(object o, System.EventArgs e)
   {
      Relay_Finished_65();
   }
   
   private void uScriptAct_Toggle_OnOut_85(object o, System.EventArgs e)
   {
      Relay_OnOut_85();
   }
   
   private void uScriptAct_Toggle_OffOut_85(object o, System.EventArgs e)
   {
      Relay_OffOut_85();
   }
   
   private void uScriptAct_Toggle_ToggleOut_85(object o, System.EventArgs e)
   {
      Relay_ToggleOut_85();
   }
   
   private void uScriptAct_Toggle_OnOut_101(object o, System.EventArgs e)
   {
      Relay_OnOut_101();
   }
   
   private void uScriptAct_Toggle_OffOut_101(object o, System.EventArgs e)
   {
      Relay_OffOut_101();
   }
   
   private void uScriptAct_Toggle_ToggleOut_101(object o, System.EventArgs e)
   {
      Relay_ToggleOut_101();
   }
   
   /// <summary>
   /// The health bar just spawned is stored before the relay, so the nodes after it read it.
   /// </summary>
   private void uScriptAct_SpawnPrefab_FinishedSpawning_108(object o, System.EventArgs e)
   {
      local_unitHP_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_108;
      // After this check the previous copy always equals the stored object: it is assigned when
      // they differ and is already equal when they don't.
      if ( local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      Relay_FinishedSpawning_108();
   }
   
   private void uScriptAct_SpawnPrefab_FinishedSpawning_120(object o, System.EventArgs e)
   {
      // Same pattern as node 108: the object spawned by node 120 lands in local_155 before
      // Relay_FinishedSpawning_120 runs.
      local_155_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_120;
      if ( local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
      }
      Relay_FinishedSpawning_120();
   }
   
   /// <summary>
   /// The look-at nodes 152, 194, 223 and 242 only forward their Finished event to the matching
   /// relay.
   /// </summary>
   private void uScriptAct_LookAt_Finished_152(object o, System.EventArgs e)
   {
      Relay_Finished_152();
   }
   
   private void uScriptAct_SpawnPrefab_FinishedSpawning_168(object o, System.EventArgs e)
   {
      Relay_FinishedSpawning_168();
   }
   
   private void uScriptAct_PlayAnimation_Finished_177(object o, System.EventArgs e)
   {
      Relay_Finished_177();
   }
   
   private void uScriptAct_LookAt_Finished_194(object o, System.EventArgs e)
   {
      Relay_Finished_194();
   }
   
   private void uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_216(object o, System.EventArgs e)
   {
      // The spawned bullet is stored here; Relay_In_260 later reads local_SPAWNED_BULLET to set
      // its Y rotation.
      local_SPAWNED_BULLET_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_216;
      if ( local_SPAWNED_BULLET_UnityEngine_GameObject_previous != local_SPAWNED_BULLET_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SPAWNED_BULLET_UnityEngine_GameObject_previous = local_SPAWNED_BULLET_UnityEngine_GameObject;
      }
      Relay_FinishedSpawning_216();
   }
   
   private void uScriptAct_LookAt_Finished_223(object o, System.EventArgs e)
   {
      Relay_Finished_223();
   }
   
   private void uScriptAct_LookAt_Finished_242(object o, System.EventArgs e)
   {
      Relay_Finished_242();
   }
   
   private void uScriptAct_LookAt_Finished_247(object o, System.EventArgs e)
   {
      Relay_Finished_247();
   }
   
   private void uScriptAct_SpawnPrefab_FinishedSpawning_270(object o, System.EventArgs e)
   {
      // The explosion is stored here too, but Relay_FinishedSpawning_270 is empty, so nothing
      // follows from this event.
      local_271_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_270;
      if ( local_271_UnityEngine_GameObject_previous != local_271_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_271_UnityEngine_GameObject_previous = local_271_UnityEngine_GameObject;
      }
      Relay_FinishedSpawning_270();
   }
   
   /// <summary>
   /// Once the hit box is gone: a turret still open to damage takes no more of it, hides, and
   /// goes on to its score and its explosion. Only the first pass gets through.
   /// </summary>
   private void Relay_In_0()
   {
      logic_uScriptCon_CompareBool_Bool_0 = local_BLOCK_DAMAGE_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.In( logic_uScriptCon_CompareBool_Bool_0 );
      // Only the False output leads on, so with BLOCK_DAMAGE true the relay does nothing;
      // Relay_True_91 runs to its end before Relay_In_134 starts.
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.False == true )
      {
         Relay_True_91();
         Relay_In_134();
      }
   }
   
   /// <summary>
   /// Hides the health bar (layer 16, as on spawning) before the turret sinks.
   /// </summary>
   private void Relay_In_2()
   {
      // The list holds the single bar object; the layer and the apply-to-children flag come from
      // the node's fields, not from this method.
      List< GameObject > theOwners_2427 = new List<GameObject>();
      if ( local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      theOwners_2427.Add( local_unitHP_UnityEngine_GameObject );
      logic_uScriptAct_SetLayer_Target_2 = theOwners_2427.ToArray();
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_2.In( logic_uScriptAct_SetLayer_Target_2, logic_uScriptAct_SetLayer_Layer_2, logic_uScriptAct_SetLayer_ApplyToChildren_2 );
      if ( logic_uScriptAct_SetLayer_uScriptAct_SetLayer_2.Out == true )
      {
         Relay_In_65();
      }
   }
   
   /// <summary>
   /// Scales the bar's hp child to the share of health left.
   /// </summary>
   private void Relay_In_5()
   {
      // The hp child is wrapped in a one-element array, as every target in these relays is,
      // because the nodes take arrays of objects.
      List< GameObject > theOwners_2427 = new List<GameObject>();
      if ( local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
      }
      theOwners_2427.Add( local_hp_UnityEngine_GameObject );
      logic_uScriptAct_SetGameObjectScale_Target_5 = theOwners_2427.ToArray();
      // This relay computes no share itself; it applies whatever vector local_104 holds at the
      // time of the call.
      logic_uScriptAct_SetGameObjectScale_Scale_5 = local_104_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_5.In( logic_uScriptAct_SetGameObjectScale_Target_5, logic_uScriptAct_SetGameObjectScale_Scale_5 );
      if ( logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_5.Out == true )
      {
         Relay_True_114();
      }
   }
   
   /// <summary>
   /// The hit: the hitter's Damage times the damage multiplier is what the health loses.
   /// </summary>
   private void Relay_In_7()
   {
      List< int > theAs_2428 = new List<int>();
      // Damage is read through its Get_Refresh call on each hit, so the current value is used
      // every time.
      theAs_2428.Add( property_Damage_Detox_ScriptEditor_Parameter_Damage_166_Get_Refresh() );
      logic_uScriptAct_MultiplyInt_A_7 = theAs_2428.ToArray();
      List< int > theBs_2429 = new List<int>();
      theBs_2429.Add( local_damage_multiplyer_System_Int32 );
      logic_uScriptAct_MultiplyInt_B_7 = theBs_2429.ToArray();
      logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_7.In( logic_uScriptAct_MultiplyInt_A_7, logic_uScriptAct_MultiplyInt_B_7, out logic_uScriptAct_MultiplyInt_IntResult_7, out logic_uScriptAct_MultiplyInt_FloatResult_7 );
      // The int product goes into local_10, for example Damage 5 with a multiplier of 3 gives 15;
      // the float result is not used here.
      local_10_System_Int32 = logic_uScriptAct_MultiplyInt_IntResult_7;
      if ( logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_7.Out == true )
      {
         // Relay_In_89 runs fully before Relay_In_63, so anything 89 changes is already in place
         // when 63 starts.
         Relay_In_89();
         Relay_In_63();
      }
   }
   
   private void Relay_In_8()
   {
      logic_uScriptCon_CompareString_A_8 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In( logic_uScriptCon_CompareString_A_8, logic_uScriptCon_CompareString_B_8 );
      // Both outputs are tested against the name held in B_8: a match goes to Relay_In_173,
      // anything else to Relay_In_83.
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same == true )
      {
         Relay_In_173();
      }
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Different == true )
      {
         Relay_In_83();
      }
   }
   
   private void Relay_OnOut_11()
   {
   }
   
   private void Relay_OffOut_11()
   {
   }
   
   private void Relay_ToggleOut_11()
   {
   }
   
   /// <summary>
   /// The risen turret can be aimed at again; it turns its gun and fires.
   /// </summary>
   private void Relay_TurnOn_11()
   {
      List< GameObject > theOwners_2427 = new List<GameObject>();
      // aim_ground is the first child found by Relay_In_17's tag search; if it is null, the target
      // array still holds one element, that null.
      if ( local_aim_ground_UnityEngine_GameObject_previous != local_aim_ground_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_aim_ground_UnityEngine_GameObject_previous = local_aim_ground_UnityEngine_GameObject;
      }
      theOwners_2427.Add( local_aim_ground_UnityEngine_GameObject );
      logic_uScriptAct_Toggle_Target_11 = theOwners_2427.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.TurnOn( logic_uScriptAct_Toggle_Target_11, logic_uScriptAct_Toggle_IgnoreChildren_11 );
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_11.Out == true )
      {
         // Relay_In_204 completes before Relay_In_229 starts.
         Relay_In_204();
         Relay_In_229();
      }
   }
   
   private void Relay_In_15()
   {
      // A destroyed unit ignores the signal; only the False output continues to the string check
      // in Relay_In_20.
      logic_uScriptCon_CompareBool_Bool_15 = local_UNIT_DESTROYED_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In( logic_uScriptCon_CompareBool_Bool_15 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.False == true )
      {
         Relay_In_20();
      }
   }
   
   /// <summary>
   /// Last step of the set-up: the aim_ground mark under the hit box; when there is one the turret
   /// starts sunk, as after "SD".
   /// </summary>
   private void Relay_In_17()
   {
      // The block runs when the collider changed or the registration flag is false: it detaches
      // the three collision handlers from the old collider's uScript_Collision and attaches them
      // to the new one's.
      if ( UnitCollider_previous != UnitCollider || m_RegisteredForEvents == false )
      {
         if ( null != UnitCollider_previous )
         {
            uScript_Collision component = UnitCollider_previous.GetComponent<uScript_Collision>();
            if ( null != component )
            {
               component.OnEnterCollision -= Instance_OnEnterCollision_43;
               component.OnExitCollision -= Instance_OnExitCollision_43;
               component.WhileInsideCollision -= Instance_WhileInsideCollision_43;
            }
         }
         UnitCollider_previous = UnitCollider;
         if ( null != UnitCollider )
         {
            uScript_Collision component = UnitCollider.GetComponent<uScript_Collision>();
            if ( null == component )
            {
               // A missing uScript_Collision is added first, so the handlers can be attached to
               // any non-null collider.
               component = UnitCollider.AddComponent<uScript_Collision>();
            }
            if ( null != component )
            {
               component.OnEnterCollision += Instance_OnEnterCollision_43;
               component.OnExitCollision += Instance_OnExitCollision_43;
               component.WhileInsideCollision += Instance_WhileInsideCollision_43;
            }
         }
      }
      logic_uScriptAct_GetChildrenByTag_Target_17 = UnitCollider;
      // The tag, search method and recursion come from the node's fields; only the first match is
      // kept, and the child array and count are not read here.
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_17.In( logic_uScriptAct_GetChildrenByTag_Target_17, logic_uScriptAct_GetChildrenByTag_Tag_17, logic_uScriptAct_GetChildrenByTag_SearchMethod_17, logic_uScriptAct_GetChildrenByTag_recursive_17, out logic_uScriptAct_GetChildrenByTag_FirstChild_17, out logic_uScriptAct_GetChildrenByTag_Children_17, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_17 );
      local_aim_ground_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_17;
      if ( local_aim_ground_UnityEngine_GameObject_previous != local_aim_ground_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_aim_ground_UnityEngine_GameObject_previous = local_aim_ground_UnityEngine_GameObject;
      }
      // ChildrenFound gates the call: with no tagged child, aim_ground takes whatever FirstChild
      // holds and Relay_True_91 is skipped.
      if ( logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_17.ChildrenFound == true )
      {
         Relay_True_91();
      }
   }
   
   private void Relay_In_20()
   {
      logic_uScriptCon_CompareString_A_20 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In( logic_uScriptCon_CompareString_A_20, logic_uScriptCon_CompareString_B_20 );
      // Same kind of comparison as Relay_In_8 but against B_20: a match goes to Relay_True_38,
      // anything else to Relay_In_141.
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Same == true )
      {
         Relay_True_38();
      }
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Different == true )
      {
         Relay_In_141();
      }
   }
   
   /// <summary>
   /// The turret has risen: it can be damaged again and its aim mark comes back.
   /// </summary>
   private void Relay_False_22()
   {
      // The node writes false into its out field, which is then copied to BLOCK_DAMAGE; Relay_In_0
      // reads that field, so hits pass its check again from here on.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_22.False( out logic_uScriptAct_SetBool_Target_22 );
      local_BLOCK_DAMAGE_System_Boolean = logic_uScriptAct_SetBool_Target_22;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_22.Out == true )
      {
         Relay_TurnOn_11();
      }
   }
   
   private void Relay_In_23()
   {
      logic_uScriptCon_CompareBool_Bool_23 = local_ACTION_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.In( logic_uScriptCon_CompareBool_Bool_23 );
      // Only a true ACTION reaches the signal check in Relay_In_8; Relay_True_265 is the place in
      // this file that sets ACTION true.
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.True == true )
      {
         Relay_In_8();
      }
   }
   
   private void Relay_In_24()
   {
      List< int > theAs_2428 = new List<int>();
      // UNITS_TOTAL is read, increased by the node's B_24 and written back; the field is assigned
      // before Set_Refresh runs, so with a total of 7 and a B of 1 the refresh carries 8.
      theAs_2428.Add( property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_90_Get_Refresh() );
      logic_uScriptAct_AddInt_A_24 = theAs_2428.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_24.In( logic_uScriptAct_AddInt_A_24, logic_uScriptAct_AddInt_B_24, out logic_uScriptAct_AddInt_IntResult_24, out logic_uScriptAct_AddInt_FloatResult_24 );
      property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_90 = logic_uScriptAct_AddInt_IntResult_24;
      property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_90_Set_Refresh();
      if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_24.Out == true )
      {
         Relay_In_150();
      }
   }
   
   /// <summary>
   /// A health bar shown before is shown again (layer 10) as the turret rises.
   /// </summary>
   private void Relay_In_26()
   {
      List< GameObject > theOwners_2427 = new List<GameObject>();
      if ( local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      theOwners_2427.Add( local_unitHP_UnityEngine_GameObject );
      logic_uScriptAct_SetLayer_Target_26 = theOwners_2427.ToArray();
      // Layer and children flag come from this node's own fields, separate from those used by
      // Relay_In_2.
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_26.In( logic_uScriptAct_SetLayer_Target_26, logic_uScriptAct_SetLayer_Layer_26, logic_uScriptAct_SetLayer_ApplyToChildren_26 );
      if ( logic_uScriptAct_SetLayer_uScriptAct_SetLayer_26.Out == true )
      {
         // Control goes on through the passthrough in 249 to Relay_In_117.
         Relay_In_249();
      }
   }
   
   private void Relay_OnOut_28()
   {
   }
   
   private void Relay_OffOut_28()
   {
   }
   
   private void Relay_ToggleOut_28()
   {
   }
   
   private void Relay_RotateRight_243()
   {
      // Each call moves owner_Connection_202 with Speed as translation and local_RT as rotation;
      // the filter settings come from node fields, no relay follows, and the node also gets its
      // Update every frame.
      logic_uScriptAct_IsometricCharacterController_target_243 = owner_Connection_202;
      logic_uScriptAct_IsometricCharacterController_translation_243 = Speed;
      logic_uScriptAct_IsometricCharacterController_rotation_243 = local_RT_System_Single;
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_243.RotateRight( logic_uScriptAct_IsometricCharacterController_target_243, logic_uScriptAct_IsometricCharacterController_translation_243, logic_uScriptAct_IsometricCharacterController_rotation_243, logic_uScriptAct_IsometricCharacterController_filterTranslation_243, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_243, logic_uScriptAct_IsometricCharacterController_filterRotation_243, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_243 );
   }
   
   private void Relay_SendSignal_245()
   {
      // Object and signal name are both node fields, so this relay sends the same signal on every
      // call.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_245.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_245, logic_uScriptAct_SendSignal_signalName_245 );
   }
   
   private void Relay_Finished_247()
   {
   }
   
   /// <summary>
   /// With the health bar turned to the camera, the gun follows the player's aim.
   /// </summary>
   private void Relay_In_247()
   {
      List< GameObject > theOwners_2427 = new List<GameObject>();
      if ( local_gun_UnityEngine_GameObject_previous != local_gun_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_gun_UnityEngine_GameObject_previous = local_gun_UnityEngine_GameObject;
      }
      theOwners_2427.Add( local_gun_UnityEngine_GameObject );
      // Only the gun turns, with Player_Aim as its focus; the time and the locked axis come from
      // the node's fields.
      logic_uScriptAct_LookAt_Target_247 = theOwners_2427.ToArray();
      if ( local_Player_Aim_UnityEngine_GameObject_previous != local_Player_Aim_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Player_Aim_UnityEngine_GameObject_previous = local_Player_Aim_UnityEngine_GameObject;
      }
      logic_uScriptAct_LookAt_Focus_247 = local_Player_Aim_UnityEngine_GameObject;
      // The node is ticked in Update; its Finished event reaches the empty Relay_Finished_247, so
      // this chain stops when the turn is done.
      logic_uScriptAct_LookAt_uScriptAct_LookAt_247.In( logic_uScriptAct_LookAt_Target_247, logic_uScriptAct_LookAt_Focus_247, logic_uScriptAct_LookAt_time_247, logic_uScriptAct_LookAt_lockAxis_247 );
   }
   
   private void Relay_In_249()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_249.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_249.Out == true )
      {
         Relay_In_117();
      }
   }
   
   /// <summary>
   /// After the last bullet of the burst the turret stays up for HIDE_DELAY, then sinks.
   /// </summary>
   private void Relay_In_251()
   {
      // Duration is set before In, so the node starts with the current HIDE_DELAY.
      logic_uScriptAct_Delay_Duration_251 = HIDE_DELAY;
      logic_uScriptAct_Delay_uScriptAct_Delay_251.In( logic_uScriptAct_Delay_Duration_251, logic_uScriptAct_Delay_SingleFrame_251 );
      // The flag is raised after In so that Update calls Relay_DrivenDelay_251 each frame; if
      // AfterDelay already holds when In returns, Relay_In_185 runs at once as well.
      logic_uScriptAct_Delay_DrivenDelay_251 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_251.AfterDelay == true )
      {
         Relay_In_185();
      }
   }
   
   private void Relay_DrivenDelay_251()
   {
      // HIDE_DELAY is copied into the node's duration again each frame, so a change to it during
      // the wait is passed on.
      logic_uScriptAct_Delay_Duration_251 = HIDE_DELAY;
      logic_uScriptAct_Delay_DrivenDelay_251 = logic_uScriptAct_Delay_uScriptAct_Delay_251.DrivenDelay();
      // DrivenDelay's result replaces the flag, and once it is false Update stops calling here;
      // Relay_In_185 needs both that flag and AfterDelay to be true.
      if ( logic_uScriptAct_Delay_DrivenDelay_251 && logic_uScriptAct_Delay_uScriptAct_Delay_251.AfterDelay )
      {
         Relay_In_185();
      }
   }
   
   /// <summary>
   /// The kill is worth the turret's starting health in score.
   /// </summary>
   private void Relay_In_254()
   {
      List< int > theAs_2428 = new List<int>();
      theAs_2428.Add( property_SCORES_Detox_ScriptEditor_Parameter_SCORES_253_Get_Refresh() );
      logic_uScriptAct_AddInt_A_254 = theAs_2428.ToArray();
      List< int > theBs_2429 = new List<int>();
      // The amount added is defaultHealth; with a score of 1200 and a default health of 50 the
      // stored score becomes 1250.
      theBs_2429.Add( local_defaultHealth_System_Int32 );
      logic_uScriptAct_AddInt_B_254 = theBs_2429.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_254.In( logic_uScriptAct_AddInt_A_254, logic_uScriptAct_AddInt_B_254, out logic_uScriptAct_AddInt_IntResult_254, out logic_uScriptAct_AddInt_FloatResult_254 );
      property_SCORES_Detox_ScriptEditor_Parameter_SCORES_253 = logic_uScriptAct_AddInt_IntResult_254;
      property_SCORES_Detox_ScriptEditor_Parameter_SCORES_253_Set_Refresh();
      if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_254.Out == true )
      {
         // The score is written and refreshed before the kill-kind check in Relay_In_590 starts.
         Relay_In_590();
      }
   }
   
   /// <summary>
   /// The bullet's spread: a turn of its own Y by the node's 360 to 365 degrees.
   /// </summary>
   private void Relay_In_256()
   {
      // Min and Max come from the node's fields; the value drawn is kept in local_259, which
      // Relay_In_260 uses as the Y angle.
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_256.In( logic_uScriptAct_SetRandomFloat_Min_256, logic_uScriptAct_SetRandomFloat_Max_256, out logic_uScriptAct_SetRandomFloat_TargetFloat_256 );
      local_259_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_256;
      if ( logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_256.Out == true )
      {
         Relay_In_260();
      }
   }
   
   private void Relay_In_260()
   {
      List< GameObject > theOwners_2427 = new List<GameObject>();
      if ( local_SPAWNED_BULLET_UnityEngine_GameObject_previous != local_SPAWNED_BULLET_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SPAWNED_BULLET_UnityEngine_GameObject_previous = local_SPAWNED_BULLET_UnityEngine_GameObject;
      }
      theOwners_2427.Add( local_SPAWNED_BULLET_UnityEngine_GameObject );
      // The X and Z angles, the ignore flags, the coordinate system and the offset switch are node
      // fields; only the Y value changes from bullet to bullet.
      logic_uScriptAct_SetGameObjectRotation_Target_260 = theOwners_2427.ToArray();
      logic_uScriptAct_SetGameObjectRotation_YDegrees_260 = local_259_System_Single;
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_260.In( logic_uScriptAct_SetGameObjectRotation_Target_260, logic_uScriptAct_SetGameObjectRotation_XDegrees_260, logic_uScriptAct_SetGameObjectRotation_YDegrees_260, logic_uScriptAct_SetGameObjectRotation_ZDegrees_260, logic_uScriptAct_SetGameObjectRotation_IgnoreX_260, logic_uScriptAct_SetGameObjectRotation_IgnoreY_260, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_260, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_260, logic_uScriptAct_SetGameObjectRotation_AsOffset_260 );
      if ( logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_260.Out == true )
      {
         Relay_In_183();
      }
   }
   
   /// <summary>
   /// A spawned turret is put into action by any signal; one placed in the level reads it.
   /// </summary>
   private void Relay_In_261()
   {
      logic_uScriptCon_CompareBool_Bool_261 = SPAWNED;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.In( logic_uScriptCon_CompareBool_Bool_261 );
      // Both outputs are read: a spawned turret goes through 263 and 265, while one placed in the
      // level goes to Relay_In_15, which stops if the unit is destroyed.
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.True == true )
      {
         Relay_In_263();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.False == true )
      {
         Relay_In_15();
      }
   }
   
   private void Relay_In_263()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_263.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_263.Out == true )
      {
         Relay_True_265();
      }
   }
   
   private void Relay_True_265()
   {
      // SetBool writes true into its out field, which becomes ACTION; Relay_In_8 then runs
      // directly, so the ACTION test in Relay_In_23 is not consulted on this path.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_265.True( out logic_uScriptAct_SetBool_Target_265 );
      local_ACTION_System_Boolean = logic_uScriptAct_SetBool_Target_265;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_265.Out == true )
      {
         Relay_In_8();
      }
   }
   
   private void Relay_In_266()
   {
      logic_uScriptCon_CompareBool_Bool_266 = in_boss;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.In( logic_uScriptCon_CompareBool_Bool_266 );
      // in_boss picks the path: true finds the parent first in 268, false goes to Relay_In_120.
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.True == true )
      {
         Relay_In_268();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.False == true )
      {
         Relay_In_120();
      }
   }
   
   /// <summary>
   /// On a boss the explosion is handed to the turret's parent, so it moves with the boss.
   /// </summary>
   private void Relay_In_268()
   {
      logic_uScriptAct_GetParent_Target_268 = owner_Connection_248;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_268.In( logic_uScriptAct_GetParent_Target_268, out logic_uScriptAct_GetParent_Parent_268 );
      // The parent of owner_Connection_248 is kept in local_269 for Relay_In_272 to use as the new
      // parent.
      local_269_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_268;
      if ( local_269_UnityEngine_GameObject_previous != local_269_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_269_UnityEngine_GameObject_previous = local_269_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_GetParent_uScriptAct_GetParent_268.Out == true )
      {
         Relay_In_270();
      }
   }
   
   private void Relay_FinishedSpawning_270()
   {
   }
   
   private void Relay_In_270()
   {
      // The prefab name comes from DeathExplosionType, and it spawns at owner_Connection_248, the
      // object whose parent Relay_In_268 found.
      logic_uScriptAct_SpawnPrefab_PrefabName_270 = DeathExplosionType;
      logic_uScriptAct_SpawnPrefab_SpawnPoint_270 = owner_Connection_248;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_270.In( logic_uScriptAct_SpawnPrefab_PrefabName_270, logic_uScriptAct_SpawnPrefab_ResourcePath_270, logic_uScriptAct_SpawnPrefab_SpawnPoint_270, logic_uScriptAct_SpawnPrefab_SpawnedName_270, logic_uScriptAct_SpawnPrefab_LocationOffset_270, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_270, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_270 );
      local_271_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_270;
      if ( local_271_UnityEngine_GameObject_previous != local_271_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_271_UnityEngine_GameObject_previous = local_271_UnityEngine_GameObject;
      }
      // Only the Immediate output leads to the reparenting in 272; the node's later
      // FinishedSpawning event is not used for it.
      if ( logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_270.Immediate == true )
      {
         Relay_In_272();
      }
   }
   
   private void Relay_In_272()
   {
      List< GameObject > theOwners_2427 = new List<GameObject>();
      if ( local_271_UnityEngine_GameObject_previous != local_271_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_271_UnityEngine_GameObject_previous = local_271_UnityEngine_GameObject;
      }
      theOwners_2427.Add( local_271_UnityEngine_GameObject );
      // The explosion in local_271 is the single child and local_269 from Relay_In_268 the parent;
      // Relay_In_69 follows once the node reports Out.
      logic_uScriptAct_SetParent_Target_272 = theOwners_2427.ToArray();
      if ( local_269_UnityEngine_GameObject_previous != local_269_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_269_UnityEngine_GameObject_previous = local_269_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetParent_Parent_272 = local_269_UnityEngine_GameObject;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_272.In( logic_uScriptAct_SetParent_Target_272, logic_uScriptAct_SetParent_Parent_272 );
      if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_272.Out == true )
      {
         Relay_In_69();
      }
   }
   
   private void Relay_In_583()
   {
      List< int > theAs_2428 = new List<int>();
      theAs_2428.Add( property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_587_Get_Refresh() );
      logic_uScriptAct_AddInt_A_583 = theAs_2428.ToArray();
      // Adds the node's B_583 to the air kill count and writes it back through Set_Refresh; each
      // of the three counter steps ends in the passthrough 589.
      logic_uScriptAct_AddInt_uScriptAct_AddInt_583.In( logic_uScriptAct_AddInt_A_583, logic_uScriptAct_AddInt_B_583, out logic_uScriptAct_AddInt_IntResult_583, out logic_uScriptAct_AddInt_FloatResult_583 );
      property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_587 = logic_uScriptAct_AddInt_IntResult_583;
      property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_587_Set_Refresh();
      if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_583.Out == true )
      {
         Relay_In_589();
      }
   }
   
   private void Relay_In_584()
   {
      List< int > theAs_2428 = new List<int>();
      theAs_2428.Add( property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_588_Get_Refresh() );
      logic_uScriptAct_AddInt_A_584 = theAs_2428.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_584.In( logic_uScriptAct_AddInt_A_584, logic_uScriptAct_AddInt_B_584, out logic_uScriptAct_AddInt_IntResult_584, out logic_uScriptAct_AddInt_FloatResult_584 );
      property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_588 = logic_uScriptAct_AddInt_IntResult_584;
      property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_588_Set_Refresh();
      if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_584.Out == true )
      {
         Relay_In_589();
      }
   }
   
   private void Relay_In_589()
   {
      // The passthrough's output is not followed, so every kill-count branch ends here.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_589.In();
   }
   
   /// <summary>
   /// The kill is counted under the first of the turret's kinds: ground, else air, else water.
   /// </summary>
   private void Relay_In_590()
   {
      logic_uScriptCon_CompareBool_Bool_590 = uGround;
      // Both outputs are tested; for a unit with uGround false and uAir true the chain runs 590
      // and 593, then 583 adds to the air count and 589 ends it.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_590.In( logic_uScriptCon_CompareBool_Bool_590 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_590.True == true )
      {
         Relay_In_592();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_590.False == true )
      {
         Relay_In_593();
      }
   }
   
   private void Relay_In_592()
   {
      List< int > theAs_2428 = new List<int>();
      theAs_2428.Add( property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_591_Get_Refresh() );
      logic_uScriptAct_AddInt_A_592 = theAs_2428.ToArray();
      // The ground count gets B_592 added and is written back before the passthrough.
      logic_uScriptAct_AddInt_uScriptAct_AddInt_592.In( logic_uScriptAct_AddInt_A_592, logic_uScriptAct_AddInt_B_592, out logic_uScriptAct_AddInt_IntResult_592, out logic_uScriptAct_AddInt_FloatResult_592 );
      property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_591 = logic_uScriptAct_AddInt_IntResult_592;
      property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_591_Set_Refresh();
      if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_592.Out == true )
      {
         Relay_In_589();
      }
   }
   
   private void Relay_In_593()
   {
      logic_uScriptCon_CompareBool_Bool_593 = uAir;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_593.In( logic_uScriptCon_CompareBool_Bool_593 );
      // Air is checked only after ground has failed; a False here passes on to the water check in
      // 594.
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_593.True == true )
      {
         Relay_In_583();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_593.False == true )
      {
         Relay_In_594();
      }
   }
   
   private void Relay_In_594()
   {
      logic_uScriptCon_CompareBool_Bool_594 = uWater;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_594.In( logic_uScriptCon_CompareBool_Bool_594 );
      // With none of the three flags true the kill is not counted, and control goes straight to
      // 589.
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_594.True == true )
      {
         Relay_In_584();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_594.False == true )
      {
         Relay_In_589();
      }
   }
}
