//uScript Generated Code - Build 1.0
// The members of BOSS_stage12 that its files call and none holds: SetParent, the lifecycle, the
// hooked event and node-event handlers and the relays of nodes 2-29 and 138-409, worked out from
// the nodes' fields, the variables they share with relays 31-132 and the matching reward nodes of
// CARIER_st12 (SPAWN REWARD coins, END, bonuses, STAGE_COMPLETE, FS).
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class BOSS_stage12 : uScriptLogic
{
   /// <summary>
   /// Keeps g in parentGameObject and then hands the same object to each node instance this graph
   /// drives, one call per node in node-number order. A node whose relay is called here but has no
   /// line in this list never receives the parent object.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_2.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_3.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_7.SetParent(g);
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_10.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12.SetParent(g);
      logic_uScriptAct_GetDistance_uScriptAct_GetDistance_13.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_16.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_21.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_24.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_25.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_27.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_28.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_35.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_37.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_39.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_40.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_42.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_43.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_46.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_52.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_53.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_60.SetParent(g);
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_61.SetParent(g);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_62.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_64.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_68.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_72.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_73.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_74.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_75.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_77.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_78.SetParent(g);
      logic_uScriptAct_IsNull_uScriptAct_IsNull_88.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_95.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_96.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_98.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_99.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_104.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_106.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_107.SetParent(g);
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_109.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_112.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_118.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_119.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_121.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_126.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_127.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_130.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_131.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_132.SetParent(g);
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_138.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_139.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_140.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_141.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_142.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_145.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_148.SetParent(g);
      logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_149.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_152.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_154.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_157.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_158.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_163.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_164.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_167.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_169.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_171.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_176.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_177.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_179.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_181.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_182.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_184.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_187.SetParent(g);
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_190.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_409.SetParent(g);
   }
   /// <summary>
   /// Subscribes the relays to the output events of nodes 33, 39, 42, 60, 62, 98, 99, 103, 104,
   /// 106, 113, 127 and 132. The other nodes report their outputs through flags that a relay reads
   /// straight after calling the node. Because this is done in Awake, a node that raises an event
   /// before Start still reaches its relay.
   /// </summary>
   public void Awake()
   {
      // Each of the three Toggle outputs gets its own handler, so On, Off and Toggle can lead to
      // different relays even though they come from one node.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_33);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_33);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_33);
      // PlayAnimation, SpawnPrefab and LookAt finish on a later frame through their own Update
      // calls, so their completion can only arrive as an event like this one.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_39.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_39);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_42.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_42);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_60.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_60);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_62.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_62);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_98.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_98);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_98.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_98);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_98.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_98);
      logic_uScriptCon_Gate_uScriptCon_Gate_99.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_99);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_103);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_103);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_103);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_104.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_104);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_104.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_104);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_104.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_104);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_106.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_106);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_106.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_106);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_106.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_106);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_113);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_113);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_113);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_127.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_127);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_132.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_132);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_132.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_132);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_132.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_132);
   }
   /// <summary>
   /// SyncUnityHooks runs before m_RegisteredForEvents turns true. While the flag is still false,
   /// every _previous check in the relays copies the current reference into its previous field,
   /// whether or not the reference has changed.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// OnEnable sets the flag as well, so a component that is enabled again goes back into normal
   /// tracking of the _previous fields.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// The flag is cleared here. The next relay that runs will then copy each reference it checks
   /// into its _previous field, even if the reference has not changed.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Listeners are synced first. Then the nodes that do per-frame work are ticked. Last, each
   /// driven node whose flag is still true gets its relay. A relay sets that flag when it starts
   /// the node and sets it again from the node's Driven or DrivenDelay result each frame, so the
   /// relay stops being called once the node reports false. The order of the checks below is the
   /// order in which those relays fire within one frame.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      // These six nodes finish their work across frames and raise Finished or FinishedSpawning
      // from inside Update. The handlers subscribed in Awake then receive those events.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_39.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_42.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_60.Update();
      logic_uScriptAct_LookAt_uScriptAct_LookAt_62.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_127.Update();
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_190.Update();
      // This check keeps the orbit-speed ramp advancing one step per frame until the interpolation
      // node reports that it is no longer driven.
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_2 == true )
      {
         Relay_Driven_2();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_7 == true )
      {
         Relay_DrivenDelay_7();
      }
      // This check steps the gun loop forward by one element per frame, so the CGS check is spread
      // over as many frames as GUNS has entries.
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_10 == true )
      {
         Relay_Driven_10();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_24 == true )
      {
         Relay_DrivenDelay_24();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_40 == true )
      {
         Relay_DrivenDelay_40();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_43 == true )
      {
         Relay_DrivenDelay_43();
      }
      // The Destroy node is given one more tick here before the relay that follows its destruction
      // continues.
      if ( logic_uScriptAct_Destroy_WaitOneTick_72 == true )
      {
         Relay_WaitOneTick_72();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_77 == true )
      {
         Relay_DrivenDelay_77();
      }
      // Nodes 109 and 138 are stepped the same way. Node 109 walks a list after death, and node
      // 138 walks the bonuses at END.
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_109 == true )
      {
         Relay_Driven_109();
      }
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_138 == true )
      {
         Relay_Driven_138();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_145 == true )
      {
         Relay_DrivenDelay_145();
      }
      // This check keeps the spin-down interpolation after death advancing frame by frame.
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_187 == true )
      {
         Relay_Driven_187();
      }
   }
   /// <summary>
   /// Removes exactly the handlers that Awake added. A newly built delegate unsubscribes the old
   /// one, because C# compares delegates by their target and method. Any subscription added to
   /// Awake needs its matching removal here.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_33);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_33);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_33);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_39.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_39);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_42.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_42);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_60.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_60);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_62.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_62);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_98.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_98);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_98.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_98);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_98.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_98);
      logic_uScriptCon_Gate_uScriptCon_Gate_99.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_99);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_103);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_103);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_103);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_104.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_104);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_104.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_104);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_104.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_104);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_106.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_106);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_106.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_106);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_106.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_106);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_113);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_113);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_113);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_127.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_127);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_132.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_132);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_132.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_132);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_132.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_132);
   }
   /// <summary>
   /// Forwards the start event of event node 5 to its relay. The event arguments carry nothing that
   /// the relay uses.
   /// </summary>
   void Instance_uScriptStart_5(object o, System.EventArgs e)
   {
      Relay_uScriptStart_5();
   }
   void Instance_uScriptLateStart_5(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_5();
   }
   /// <summary>
   /// The signal name is copied into a field before the relay runs, because
   /// Relay_OnReceiveSignal_20 reads that field and not the event arguments.
   /// </summary>
   void Instance_OnReceiveSignal_20(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_20 = e.Signal;
      Relay_OnReceiveSignal_20();
   }
   /// <summary>
   /// All three collision handlers write the same six fields. These fields therefore always hold
   /// the last collision event of any kind, whether enter, exit or stay.
   /// </summary>
   void Instance_OnEnterCollision_54(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_54 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_54 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_54 = e.Collider;
      event_UnityEngine_GameObject_Transform_54 = e.Transform;
      event_UnityEngine_GameObject_Contacts_54 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_54 = e.GameObject;
      Relay_OnEnterCollision_54();
   }
   void Instance_OnExitCollision_54(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_54 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_54 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_54 = e.Collider;
      event_UnityEngine_GameObject_Transform_54 = e.Transform;
      event_UnityEngine_GameObject_Contacts_54 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_54 = e.GameObject;
      Relay_OnExitCollision_54();
   }
   void Instance_WhileInsideCollision_54(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_54 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_54 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_54 = e.Collider;
      event_UnityEngine_GameObject_Transform_54 = e.Transform;
      event_UnityEngine_GameObject_Contacts_54 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_54 = e.GameObject;
      Relay_WhileInsideCollision_54();
   }
   /// <summary>
   /// Forwards the Update, LateUpdate and FixedUpdate events of event node 79 to their relays
   /// without any data.
   /// </summary>
   void Instance_OnUpdate_79(object o, System.EventArgs e)
   {
      Relay_OnUpdate_79();
   }
   void Instance_OnLateUpdate_79(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_79();
   }
   void Instance_OnFixedUpdate_79(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_79();
   }
   /// <summary>
   /// One-line adapters that turn each node event into a call to the relay with the matching node
   /// number and output name. Their names must match the handlers that Awake and OnDestroy pass.
   /// </summary>
   void uScriptAct_Toggle_OnOut_33(object o, System.EventArgs e) { Relay_OnOut_33(); }
   void uScriptAct_Toggle_OffOut_33(object o, System.EventArgs e) { Relay_OffOut_33(); }
   void uScriptAct_Toggle_ToggleOut_33(object o, System.EventArgs e) { Relay_ToggleOut_33(); }
   void uScriptAct_PlayAnimation_Finished_39(object o, System.EventArgs e) { Relay_Finished_39(); }
   void uScriptAct_PlayAnimation_Finished_42(object o, System.EventArgs e) { Relay_Finished_42(); }
   void uScriptAct_SpawnPrefab_FinishedSpawning_60(object o, System.EventArgs e) { Relay_FinishedSpawning_60(); }
   void uScriptAct_LookAt_Finished_62(object o, System.EventArgs e) { Relay_Finished_62(); }
   void uScriptAct_Toggle_OnOut_98(object o, System.EventArgs e) { Relay_OnOut_98(); }
   void uScriptAct_Toggle_OffOut_98(object o, System.EventArgs e) { Relay_OffOut_98(); }
   void uScriptAct_Toggle_ToggleOut_98(object o, System.EventArgs e) { Relay_ToggleOut_98(); }
   void uScriptCon_Gate_Out_99(object o, System.EventArgs e) { Relay_Out_99(); }
   void uScriptAct_Toggle_OnOut_103(object o, System.EventArgs e) { Relay_OnOut_103(); }
   void uScriptAct_Toggle_OffOut_103(object o, System.EventArgs e) { Relay_OffOut_103(); }
   void uScriptAct_Toggle_ToggleOut_103(object o, System.EventArgs e) { Relay_ToggleOut_103(); }
   void uScriptAct_Toggle_OnOut_104(object o, System.EventArgs e) { Relay_OnOut_104(); }
   void uScriptAct_Toggle_OffOut_104(object o, System.EventArgs e) { Relay_OffOut_104(); }
   void uScriptAct_Toggle_ToggleOut_104(object o, System.EventArgs e) { Relay_ToggleOut_104(); }
   void uScriptAct_Toggle_OnOut_106(object o, System.EventArgs e) { Relay_OnOut_106(); }
   void uScriptAct_Toggle_OffOut_106(object o, System.EventArgs e) { Relay_OffOut_106(); }
   void uScriptAct_Toggle_ToggleOut_106(object o, System.EventArgs e) { Relay_ToggleOut_106(); }
   void uScriptAct_ToggleComponent_OnOut_113(object o, System.EventArgs e) { Relay_OnOut_113(); }
   void uScriptAct_ToggleComponent_OffOut_113(object o, System.EventArgs e) { Relay_OffOut_113(); }
   void uScriptAct_ToggleComponent_ToggleOut_113(object o, System.EventArgs e) { Relay_ToggleOut_113(); }
   void uScriptAct_SpawnPrefab_FinishedSpawning_127(object o, System.EventArgs e) { Relay_FinishedSpawning_127(); }
   void uScriptAct_ToggleComponent_OnOut_132(object o, System.EventArgs e) { Relay_OnOut_132(); }
   void uScriptAct_ToggleComponent_OffOut_132(object o, System.EventArgs e) { Relay_OffOut_132(); }
   void uScriptAct_ToggleComponent_ToggleOut_132(object o, System.EventArgs e) { Relay_ToggleOut_132(); }
   // Start: UNIT_DESTROYED is cleared, the health bar is sized from Health, the
   // guns' check (CGS) starts, and the HUD's distance ruler is told to stop (SRR);
   // ORBIT_START_DELAY later the dome opens, the orbit starts and the boss starts its door cycle
   // (START_BOSS).
   void Relay_uScriptStart_5()
   {
      // Runs in this order within the one start event. The flag is cleared first, then the health
      // bar is sized, then the CGS name is sent, and then the SRR signal is sent.
      Relay_False_53();
      Relay_In_75();
      Relay_SendSignal_12();
      Relay_SendSignal_121();
   }
   void Relay_uScriptLateStart_5()
   {
   }
   // Every signal is kept in SIGNAL: while the station lives it takes CGS and START_BOSS, once
   // destroyed SPAWN REWARD and END.
   void Relay_OnReceiveSignal_20()
   {
      // SIGNAL is overwritten by each new signal. Every compare node further down the chain reads
      // this one field, so it must be set before In_116 runs.
      local_SIGNAL_System_String = event_UnityEngine_GameObject_Signal_20;
      Relay_In_116();
   }
   // The orbit speed runs up from 0 to ORBIT_SPEED; the orbit is switched on as it starts.
   private void Relay_Begin_2()
   {
      // The end of the ramp is taken from ORBIT_SPEED at the moment the ramp begins.
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_2 = ORBIT_SPEED;
      // Begin starts the interpolation from the node's start value. It also writes the first
      // current value straight away, so the property is set in the same frame the ramp starts.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_2.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_2, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_2, logic_uScriptAct_InterpolateFloatLinearSmooth_time_2, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_2, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_2, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_2, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_2, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_2 );
      // Setting this flag hands the rest of the ramp to Relay_Driven_2, which Update calls every
      // frame.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_2 = true;
      // The interpolated value is written to the ORBIT_SPEED property, and Set_Refresh then pushes
      // it to where that property is stored.
      property_ORBIT_SPEED_Detox_ScriptEditor_Parameter_ORBIT_SPEED_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_2;
      property_ORBIT_SPEED_Detox_ScriptEditor_Parameter_ORBIT_SPEED_1_Set_Refresh();
      // ORBIT is set true only if the node reports that it actually started. This happens in the
      // same call as Begin, so the orbit turns on together with the first speed step.
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_2.Started == true )
      {
         Relay_True_3();
      }
   }
   private void Relay_Driven_2()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_2 = ORBIT_SPEED;
      // The node's Driven result replaces the flag. Once it returns false, Update stops calling
      // this relay and the property keeps the last value that was written.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_2.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_2 );
      // The property is written only on frames when the node is still driving. The frame on which
      // it stops writes nothing.
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_2 == true )
      {
         property_ORBIT_SPEED_Detox_ScriptEditor_Parameter_ORBIT_SPEED_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_2;
         property_ORBIT_SPEED_Detox_ScriptEditor_Parameter_ORBIT_SPEED_1_Set_Refresh();
      }
   }
   private void Relay_True_3()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_3.True( out logic_uScriptAct_SetBool_Target_3 );
      property_ORBIT_Detox_ScriptEditor_Parameter_ORBIT_0 = logic_uScriptAct_SetBool_Target_3;
      property_ORBIT_Detox_ScriptEditor_Parameter_ORBIT_0_Set_Refresh();
   }
   private void Relay_In_7()
   {
      // The delay length is read from ORBIT_START_DELAY each time, so a value changed before this
      // relay runs applies to this start.
      logic_uScriptAct_Delay_Duration_7 = ORBIT_START_DELAY;
      logic_uScriptAct_Delay_uScriptAct_Delay_7.In( logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7 );
      logic_uScriptAct_Delay_DrivenDelay_7 = true;
      // If the delay has already finished within this call, the dome and the START_BOSS signal are
      // set off here. Otherwise Update polls Relay_DrivenDelay_7 until AfterDelay comes true.
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay == true )
      {
         Relay_In_31();
         Relay_SendSignal_35();
      }
   }
   private void Relay_DrivenDelay_7()
   {
      logic_uScriptAct_Delay_Duration_7 = ORBIT_START_DELAY;
      logic_uScriptAct_Delay_DrivenDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.DrivenDelay();
      // Both parts must be true. The node has to be still running and also past its delay, so
      // frames spent waiting do nothing.
      if ( logic_uScriptAct_Delay_DrivenDelay_7 && logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay )
      {
         Relay_In_31();
         Relay_SendSignal_35();
      }
   }
   // CGS: each gun in turn (one a frame) is measured against the game camera; a second after the
   // last one the check is sent again.
   private void Relay_In_10()
   {
      // GUNS is copied into a new array on every call, so the loop node always sees the list as it
      // is now and not a saved snapshot.
      List< GameObject > tempList = new List< GameObject >();
      tempList.AddRange( GUNS );
      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_10 = tempList.ToArray();
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_10.In( logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_10, out logic_uScriptAct_ForEachListGameObjectAuto_go_10, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_10 );
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_10 = true;
      // The current gun is kept in CURENT_GUN, where the null test, the distance measure and the
      // component toggles all read it.
      local_CURENT_GUN_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_10;
      // The _previous field follows CURENT_GUN whenever the reference changes. While
      // m_RegisteredForEvents is false it is copied every time, whatever the value.
      if ( local_CURENT_GUN_UnityEngine_GameObject_previous != local_CURENT_GUN_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_CURENT_GUN_UnityEngine_GameObject_previous = local_CURENT_GUN_UnityEngine_GameObject;
      }
      // Done and Iteration are tested separately, so a single call can both pass a gun on to the
      // null test and start the one-second re-check.
      bool test_0 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_10.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_10.Iteration;
      if ( test_0 == true )
      {
         Relay_In_24();
      }
      if ( test_1 == true )
      {
         Relay_In_27();
      }
   }
   private void Relay_Driven_10()
   {
      List< GameObject > tempList = new List< GameObject >();
      tempList.AddRange( GUNS );
      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_10 = tempList.ToArray();
      // Each driven frame advances the loop by one element and returns false once the loop is
      // finished. After that, Update no longer calls this relay.
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_10 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_10.Driven( out logic_uScriptAct_ForEachListGameObjectAuto_go_10, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_10 );
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_10 == true )
      {
         local_CURENT_GUN_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_10;
         if ( local_CURENT_GUN_UnityEngine_GameObject_previous != local_CURENT_GUN_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_CURENT_GUN_UnityEngine_GameObject_previous = local_CURENT_GUN_UnityEngine_GameObject;
         }
         // For example, with three guns, In_10 handles index 0. The next driven frames then handle
         // the remaining guns, and Done sends the loop on to the delay.
         if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_10.Done == true )
         {
            Relay_In_24();
         }
         if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_10.Iteration == true )
         {
            Relay_In_27();
         }
      }
   }
   private void Relay_SendSignal_12()
   {
      // The name sent is the CGS string that Relay_In_21 compares against. When that name comes
      // back through the signal receiver, the gun loop starts.
      logic_uScriptAct_SendSignal_signalName_12 = local_CHECK_GUNS_SHOOT_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_12, logic_uScriptAct_SendSignal_signalName_12 );
   }
   private void Relay_In_13()
   {
      // The gun and the camera references are each synced into their _previous field before they
      // are handed to the distance node.
      if ( local_CURENT_GUN_UnityEngine_GameObject_previous != local_CURENT_GUN_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_CURENT_GUN_UnityEngine_GameObject_previous = local_CURENT_GUN_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetDistance_A_13 = local_CURENT_GUN_UnityEngine_GameObject;
      if ( local_GameCamera_UnityEngine_GameObject_previous != local_GameCamera_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_GameCamera_UnityEngine_GameObject_previous = local_GameCamera_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetDistance_B_13 = local_GameCamera_UnityEngine_GameObject;
      // Distance is measured between the current gun and the object held in GameCamera.
      logic_uScriptAct_GetDistance_uScriptAct_GetDistance_13.In( logic_uScriptAct_GetDistance_A_13, logic_uScriptAct_GetDistance_B_13, out logic_uScriptAct_GetDistance_Distance_13 );
      local_15_System_Single = logic_uScriptAct_GetDistance_Distance_13;
      // The result is written both to local_15 and to DistFromCamera. Relay_In_16 reads
      // DistFromCamera, so it always compares the gun measured last.
      DistFromCamera = logic_uScriptAct_GetDistance_Distance_13;
      if ( logic_uScriptAct_GetDistance_uScriptAct_GetDistance_13.Out == true )
      {
         // The tag test runs only when the distance node reports Out, which comes before the
         // near-or-far comparison.
         Relay_In_118();
      }
   }
   // A gun that is not a BossPart shoots within 200 of the camera.
   private void Relay_In_16()
   {
      // DistFromCamera is compared with the node's B value. Being farther than B switches the gun
      // off, and being at B or closer switches it on.
      logic_uScriptCon_CompareFloat_A_16 = DistFromCamera;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_16.In( logic_uScriptCon_CompareFloat_A_16, logic_uScriptCon_CompareFloat_B_16 );
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_16.GreaterThan;
      // Equality counts as near. A distance exactly equal to B takes the TurnOn branch, and so
      // does any smaller distance.
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_16.LessThanOrEqualTo;
      if ( test_0 == true )
      {
         Relay_TurnOff_29();
      }
      if ( test_1 == true )
      {
         Relay_TurnOn_29();
      }
   }
   private void Relay_In_21()
   {
      // SIGNAL is tested against the CGS name. A match starts the gun loop, and any other name is
      // passed on to compare node 37.
      logic_uScriptCon_CompareString_A_21 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_21 = local_CHECK_GUNS_SHOOT_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_21.In( logic_uScriptCon_CompareString_A_21, logic_uScriptCon_CompareString_B_21 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_21.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_21.Different;
      if ( test_0 == true )
      {
         Relay_In_10();
      }
      // The compare nodes form a chain. Each one handles the signal name it knows, and on
      // Different it hands SIGNAL on to the next compare.
      if ( test_1 == true )
      {
         Relay_In_37();
      }
   }
   private void Relay_In_24()
   {
      // The delay length comes from the node's own field, not from a parameter, so the wait
      // between two gun checks is fixed here.
      logic_uScriptAct_Delay_uScriptAct_Delay_24.In( logic_uScriptAct_Delay_Duration_24, logic_uScriptAct_Delay_SingleFrame_24 );
      logic_uScriptAct_Delay_DrivenDelay_24 = true;
      // If the delay ends in this same call, CGS is sent again at once. Otherwise Update polls
      // Relay_DrivenDelay_24.
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay == true )
      {
         Relay_SendSignal_25();
      }
   }
   private void Relay_DrivenDelay_24()
   {
      logic_uScriptAct_Delay_DrivenDelay_24 = logic_uScriptAct_Delay_uScriptAct_Delay_24.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_24 && logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay )
      {
         Relay_SendSignal_25();
      }
   }
   private void Relay_SendSignal_25()
   {
      // Sending CGS again brings the name back to Relay_In_21, so the gun check repeats as long as
      // that signal keeps reaching the compare.
      logic_uScriptAct_SendSignal_signalName_25 = local_CHECK_GUNS_SHOOT_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_25.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_25, logic_uScriptAct_SendSignal_signalName_25 );
   }
   // A gun already destroyed is passed over.
   private void Relay_In_27()
   {
      // The gun is wrapped in a one-element array because the null test takes an array.
      List< GameObject > tempList = new List< GameObject >();
      tempList.Add( local_CURENT_GUN_UnityEngine_GameObject );
      logic_uScriptCon_IsNull_Target_27 = tempList.ToArray();
      logic_uScriptCon_IsNull_uScriptCon_IsNull_27.In( logic_uScriptCon_IsNull_Target_27 );
      // If the gun is null, the distance and toggle steps are skipped for this element, but the
      // loop itself goes on with the next gun.
      if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_27.IsNotNull == true )
      {
         Relay_In_13();
      }
   }
   // The gun's turret graphs are switched on when it is near enough, off when too far.
   private void Relay_TurnOn_29()
   {
      // Only the current gun is targeted. The component to switch is named by ComponentName_29,
      // which is the same field for on and off.
      List< GameObject > tempList = new List< GameObject >();
      tempList.Add( local_CURENT_GUN_UnityEngine_GameObject );
      logic_uScriptAct_ToggleComponent_Target_29 = tempList.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29.TurnOn( logic_uScriptAct_ToggleComponent_Target_29, logic_uScriptAct_ToggleComponent_ComponentName_29 );
   }
   private void Relay_TurnOff_29()
   {
      List< GameObject > tempList = new List< GameObject >();
      tempList.Add( local_CURENT_GUN_UnityEngine_GameObject );
      logic_uScriptAct_ToggleComponent_Target_29 = tempList.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29.TurnOff( logic_uScriptAct_ToggleComponent_Target_29, logic_uScriptAct_ToggleComponent_ComponentName_29 );
   }
   // The station's guns are all destroyed: SPAWN REWARD starts the coins, with the reward effect
   // and BONUS_MONEY added to the extra money earned.
   private void Relay_SendSignal_164()
   {
      // SPAWN REWARD is sent first. The reward spawn and the money update run only if the send
      // node reports Out.
      logic_uScriptAct_SendSignal_signalName_164 = local_SPAWN_REWARD_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_164.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_164, logic_uScriptAct_SendSignal_signalName_164 );
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_164.Out == true )
      {
         Relay_In_141();
      }
   }
   private void Relay_In_141()
   {
      if ( COINS_SPAWN_LOCATOR_previous != COINS_SPAWN_LOCATOR || m_RegisteredForEvents == false )
      {
         COINS_SPAWN_LOCATOR_previous = COINS_SPAWN_LOCATOR;
      }
      // The spawn point is the COINS_SPAWN_LOCATOR object, with the prefab, path, name and offset
      // set in the node's own fields.
      logic_uScriptAct_SpawnPrefab_SpawnPoint_141 = COINS_SPAWN_LOCATOR;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_141.In( logic_uScriptAct_SpawnPrefab_PrefabName_141, logic_uScriptAct_SpawnPrefab_ResourcePath_141, logic_uScriptAct_SpawnPrefab_SpawnPoint_141, logic_uScriptAct_SpawnPrefab_SpawnedName_141, logic_uScriptAct_SpawnPrefab_LocationOffset_141, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_141, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_141 );
      // Immediate means the money is added in the same call as the spawn. It does not wait for a
      // FinishedSpawning event.
      if ( logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_141.Immediate == true )
      {
         Relay_In_140();
      }
   }
   private void Relay_In_140()
   {
      List< int > tempList = new List< int >();
      // The current EXTRA_EARNED_MONEY is read fresh through Get_Refresh and added to BONUS_MONEY.
      tempList.Add( property_EXTRA_EARNED_MONEY_Detox_ScriptEditor_Parameter_EXTRA_EARNED_MONEY_128_Get_Refresh() );
      logic_uScriptAct_AddInt_A_140 = tempList.ToArray();
      List< int > tempList2 = new List< int >();
      tempList2.Add( local_BONUS_MONEY_System_Int32 );
      logic_uScriptAct_AddInt_B_140 = tempList2.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_140.In( logic_uScriptAct_AddInt_A_140, logic_uScriptAct_AddInt_B_140, out logic_uScriptAct_AddInt_IntResult_140, out logic_uScriptAct_AddInt_FloatResult_140 );
      // The sum is written back and stored. For example, 300 with a BONUS_MONEY of 50 becomes 350,
      // and each further pass through this relay adds BONUS_MONEY again.
      property_EXTRA_EARNED_MONEY_Detox_ScriptEditor_Parameter_EXTRA_EARNED_MONEY_128 = logic_uScriptAct_AddInt_IntResult_140;
      property_EXTRA_EARNED_MONEY_Detox_ScriptEditor_Parameter_EXTRA_EARNED_MONEY_128_Set_Refresh();
   }
   // SPAWN REWARD: a coin at a time until SPAWNED_LIMIT are out, then END.
   private void Relay_In_167()
   {
      // A SIGNAL equal to SPAWN REWARD goes to In_126. Any other name is passed on to compare node
      // 131.
      logic_uScriptCon_CompareString_A_167 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_167 = local_SPAWN_REWARD_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_167.In( logic_uScriptCon_CompareString_A_167, logic_uScriptCon_CompareString_B_167 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_167.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_167.Different;
      if ( test_0 == true )
      {
         Relay_In_126();
      }
      if ( test_1 == true )
      {
         Relay_In_131();
      }
   }
   private void Relay_In_163()
   {
      // SPAWNED_COUNT is compared with SPAWNED_LIMIT to decide between spawning another coin and
      // ending the reward.
      logic_uScriptCon_CompareInt_A_163 = local_SPAWNED_COUNT_System_Int32;
      logic_uScriptCon_CompareInt_B_163 = SPAWNED_LIMIT;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_163.In( logic_uScriptCon_CompareInt_A_163, logic_uScriptCon_CompareInt_B_163 );
      // END is sent only when the count is above the limit. With a limit of 10, a count of 10
      // still spawns a coin, and 11 sends END.
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_163.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_163.LessThanOrEqualTo;
      if ( test_0 == true )
      {
         Relay_SendSignal_139();
      }
      if ( test_1 == true )
      {
         Relay_Random_158();
      }
   }
   private void Relay_SendSignal_139()
   {
      // END is sent under the name held in local_END. The handler that matches that name starts
      // the bonus sweep.
      logic_uScriptAct_SendSignal_signalName_139 = local_END_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_139.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_139, logic_uScriptAct_SendSignal_signalName_139 );
   }
   private void Relay_Random_158()
   {
      List< string > tempList = new List< string >();
      // The array in local_150 is copied and one entry is picked at random. The entry picked goes
      // into local_134, which the coin spawn node 127 uses.
      tempList.AddRange( local_150_System_StringArray );
      logic_uScriptAct_AccessListString_StringList_158 = tempList.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_158.Random( logic_uScriptAct_AccessListString_StringList_158, logic_uScriptAct_AccessListString_Index_158, out logic_uScriptAct_AccessListString_Value_158 );
      local_134_System_String = logic_uScriptAct_AccessListString_Value_158;
      // The coin is spawned only if the pick reports Out.
      if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_158.Out == true )
      {
         Relay_In_127();
      }
   }
   // The coin flies to the player; the next SPAWN REWARD follows a moment later.
   private void Relay_TurnOn_152()
   {
      List< GameObject > tempList = new List< GameObject >();
      // local_151 is synced into its _previous field before the coin is wrapped as the toggle
      // target.
      if ( local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
      }
      tempList.Add( local_151_UnityEngine_GameObject );
      logic_uScriptAct_ToggleComponent_Target_152 = tempList.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_152.TurnOn( logic_uScriptAct_ToggleComponent_Target_152, logic_uScriptAct_ToggleComponent_ComponentName_152 );
      // The delay before the next SPAWN REWARD starts only after the component has been switched
      // on for this coin.
      if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_152.Out == true )
      {
         Relay_In_145();
      }
   }
   private void Relay_In_145()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_145.In( logic_uScriptAct_Delay_Duration_145, logic_uScriptAct_Delay_SingleFrame_145 );
      logic_uScriptAct_Delay_DrivenDelay_145 = true;
      // A delay that ends within this call sends the next signal at once. Otherwise Update polls
      // Relay_DrivenDelay_145.
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_145.AfterDelay == true )
      {
         Relay_SendSignal_130();
      }
   }
   private void Relay_DrivenDelay_145()
   {
      // Each frame the flag is replaced by the node's DrivenDelay result, and the signal goes out
      // on the frame when AfterDelay comes true.
      logic_uScriptAct_Delay_DrivenDelay_145 = logic_uScriptAct_Delay_uScriptAct_Delay_145.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_145 && logic_uScriptAct_Delay_uScriptAct_Delay_145.AfterDelay )
      {
         Relay_SendSignal_130();
      }
   }
   // END: every bonus about flies to the player; then the stage is complete and the mission
   // statistic is told (FS).
   private void Relay_In_149()
   {
      // Every object with the node's tag is collected. The array of them is kept in bonusLIST for
      // the loop.
      logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_149.In( logic_uScriptAct_GetGameObjectsByTag_Tag_149, out logic_uScriptAct_GetGameObjectsByTag_FirstGameObject_149, out logic_uScriptAct_GetGameObjectsByTag_GameObjects_149, out logic_uScriptAct_GetGameObjectsByTag_GameObjectCount_149 );
      local_bonusLIST_UnityEngine_GameObjectArray = logic_uScriptAct_GetGameObjectsByTag_GameObjects_149;
      // The loop runs only if at least one object was found. When none are found, STAGE_COMPLETE
      // and FS are not reached from this relay.
      if ( logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_149.GameObjectsFound == true )
      {
         Relay_In_138();
      }
   }
   private void Relay_In_138()
   {
      List< GameObject > tempList = new List< GameObject >();
      // bonusLIST is copied into a new array for the loop node each call, in the same way as GUNS
      // for the gun loop.
      tempList.AddRange( local_bonusLIST_UnityEngine_GameObjectArray );
      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_138 = tempList.ToArray();
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_138.In( logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_138, out logic_uScriptAct_ForEachListGameObjectAuto_go_138, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_138 );
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_138 = true;
      // The current bonus is kept in local_129, and the component toggle node 132 acts on it.
      local_129_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_138;
      if ( local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_138.Done;
      bool test_1 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_138.Iteration;
      // Done leads to STAGE_COMPLETE, and Iteration switches on the current bonus. Both are tested
      // in every call.
      if ( test_0 == true )
      {
         Relay_True_154();
      }
      if ( test_1 == true )
      {
         Relay_TurnOn_132();
      }
   }
   private void Relay_Driven_138()
   {
      List< GameObject > tempList = new List< GameObject >();
      tempList.AddRange( local_bonusLIST_UnityEngine_GameObjectArray );
      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_138 = tempList.ToArray();
      // This advances the bonus loop by one object per frame until the loop node reports that it
      // is no longer driven.
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_138 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_138.Driven( out logic_uScriptAct_ForEachListGameObjectAuto_go_138, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_138 );
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_138 == true )
      {
         local_129_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_138;
         if ( local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
         }
         if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_138.Done == true )
         {
            Relay_True_154();
         }
         if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_138.Iteration == true )
         {
            Relay_TurnOn_132();
         }
      }
   }
   private void Relay_True_154()
   {
      // STAGE_COMPLETE is set true and stored before the statistic signal goes out.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_154.True( out logic_uScriptAct_SetBool_Target_154 );
      property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_136 = logic_uScriptAct_SetBool_Target_154;
      property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_136_Set_Refresh();
      // FS is sent only when the SetBool node reports Out.
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_154.Out == true )
      {
         Relay_SendSignal_157();
      }
   }
   private void Relay_SendSignal_157()
   {
      // The receiver is read fresh from the Z_MissionStatistic property at the moment of sending,
      // so a replacement object assigned later still gets the signal.
      logic_uScriptAct_SendSignal_objectToSignal_157 = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_135_Get_Refresh();
      logic_uScriptAct_SendSignal_signalName_157 = local_FINAL_STATISTIC_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_157.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_157, logic_uScriptAct_SendSignal_signalName_157 );
   }
   // The doors are open: a living station switches its electric shot and its engine doors on.
   private void Relay_In_173()
   {
      // UNIT_DESTROYED decides the branch. Only False continues, so a destroyed station leaves the
      // shot and the doors as they are.
      logic_uScriptCon_CompareBool_Bool_173 = local_UNIT_DESTROYED_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.In( logic_uScriptCon_CompareBool_Bool_173 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.False == true )
      {
         // The toggle goes first and the animator parameter second, but both happen in the same
         // call.
         Relay_TurnOn_103();
         Relay_SetBool_174();
      }
   }
   private void Relay_SetBool_174()
   {
      // ENGINE_DORS is synced into its _previous field before it is used.
      if ( ENGINE_DORS_previous != ENGINE_DORS || m_RegisteredForEvents == false )
      {
         ENGINE_DORS_previous = ENGINE_DORS;
      }
      // If ENGINE_DORS is null or has no Animator, the parameter write is skipped without any
      // error, and nothing further happens in this relay.
      if ( null != ENGINE_DORS )
      {
         UnityEngine.Animator component = ENGINE_DORS.GetComponent<UnityEngine.Animator>();
         if ( null != component )
         {
            // The parameter name and its value are stored in the fields for node 174. The closing
            // relay uses its own name and value fields.
            component.SetBool( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_174, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_174 );
         }
      }
   }
   // The doors close: the engine doors and the electric shot go off.
   private void Relay_SetBool_175()
   {
      if ( ENGINE_DORS_previous != ENGINE_DORS || m_RegisteredForEvents == false )
      {
         ENGINE_DORS_previous = ENGINE_DORS;
      }
      if ( null != ENGINE_DORS )
      {
         UnityEngine.Animator component = ENGINE_DORS.GetComponent<UnityEngine.Animator>();
         if ( null != component )
         {
            component.SetBool( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_175, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_175 );
         }
      }
      // The electric shot is switched off even when there is no ENGINE_DORS or no Animator,
      // because this call comes after the null checks and not inside them.
      Relay_TurnOff_104();
   }
   // The dome turns at the speed factor, every frame.
   private void Relay_RotateRight_190()
   {
      if ( DOME_previous != DOME || m_RegisteredForEvents == false )
      {
         DOME_previous = DOME;
      }
      // The dome is synced into its _previous field and used as the target of the controller.
      logic_uScriptAct_IsometricCharacterController_target_190 = DOME;
      // The rotation amount is the current speed_factor. Because the spin-down ramp writes
      // speed_factor, changing it changes how fast the dome turns.
      logic_uScriptAct_IsometricCharacterController_rotation_190 = local_speed_factor_System_Single;
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_190.RotateRight( logic_uScriptAct_IsometricCharacterController_target_190, logic_uScriptAct_IsometricCharacterController_translation_190, logic_uScriptAct_IsometricCharacterController_rotation_190, logic_uScriptAct_IsometricCharacterController_filterTranslation_190, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_190, logic_uScriptAct_IsometricCharacterController_filterRotation_190, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_190 );
   }
   // Death: the destroyed station shows, the guns are destroyed and the dome spins down.
   private void Relay_TurnOn_409()
   {
      List< GameObject > tempList = new List< GameObject >();
      // DESTROYED3 is synced into its _previous field and wrapped as the only toggle target.
      if ( DESTROYED3_previous != DESTROYED3 || m_RegisteredForEvents == false )
      {
         DESTROYED3_previous = DESTROYED3;
      }
      tempList.Add( DESTROYED3 );
      logic_uScriptAct_Toggle_Target_409 = tempList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_409.TurnOn( logic_uScriptAct_Toggle_Target_409, logic_uScriptAct_Toggle_IgnoreChildren_409 );
      // The list walk and the spin-down start only if the toggle reports Out, and they start in
      // this order.
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_409.Out == true )
      {
         Relay_In_109();
         Relay_Begin_187();
      }
   }
   private void Relay_Begin_187()
   {
      // The ramp runs between the start and end values held in the node's own fields.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_187.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_187, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_187, logic_uScriptAct_InterpolateFloatLinearSmooth_time_187, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_187, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_187, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_187, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_187, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_187 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_187 = true;
      // speed_factor takes the first value of the ramp at once, so the dome rotation changes in
      // the same frame the station dies.
      local_speed_factor_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_187;
   }
   private void Relay_Driven_187()
   {
      // Each frame the node's Driven result replaces the flag, and Update stops calling this relay
      // once the result is false.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_187 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_187.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_187 );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_187 == true )
      {
         // speed_factor is written only while the ramp is still driven, so it keeps the value from
         // the last driven frame.
         local_speed_factor_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_187;
      }
   }
}
