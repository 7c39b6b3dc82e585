/*
 * Connects the UNIT_H04 node graph to Unity's lifecycle and runs the first steps of its
 * signal-driven flow. SetParent gives the owning GameObject to every node, and Awake and OnDestroy
 * attach and detach the completion events of the spawn and look-at nodes. OnEnable, Start and
 * OnDisable keep m_RegisteredForEvents in step with hook registration, and Update ticks per-frame
 * nodes, then re-enters any delay, interpolation or destroy node whose driven flag is still set.
 * Event handlers copy their arguments into fields and call a Relay_ method. Each Relay_ method
 * loads node inputs from fields, runs the node, stores its outputs and calls the next Relay_
 * method for each true output flag, so control moves through the graph as a chain of direct calls.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;


public partial class UNIT_H04 : uScriptLogic
{

   /// <summary>
   /// Stores g as the owning GameObject and forwards that same object to each logic node field
   /// below, one SetParent call per node.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_6.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_9.SetParent(g);
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_11.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_14.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_15.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_18.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_21.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_23.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_25.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_29.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_30.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_35.SetParent(g);
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_36.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_37.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_43.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_45.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.SetParent(g);
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_48.SetParent(g);
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_50.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_53.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_55.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_57.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_59.SetParent(g);
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_62.SetParent(g);
      logic_uScriptAct_SetRandomBool_uScriptAct_SetRandomBool_63.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_66.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_69.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_73.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_75.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_78.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_79.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_82.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_83.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_92.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_96.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_101.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_102.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_108.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_116.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_118.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_120.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_124.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_128.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_130.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_131.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_133.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_138.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_139.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_141.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_142.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_143.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_147.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_148.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_149.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_150.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_151.SetParent(g);
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_155.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_156.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_158.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_160.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_162.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_166.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_167.SetParent(g);
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_168.SetParent(g);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_169.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_172.SetParent(g);
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_176.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_180.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_181.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_183.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_187.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_189.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_191.SetParent(g);
      logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_194.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_197.SetParent(g);
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_200.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_202.SetParent(g);
      logic_uScriptAct_IsNull_uScriptAct_IsNull_205.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_206.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_220.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_223.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_224.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_229.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_232.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.SetParent(g);
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_531.SetParent(g);
   }

   /// <summary>
   /// Subscribes completion handlers for spawn nodes 6, 142, 151, 158, 166 and 220 and look-at node
   /// 169. OnDestroy removes these same pairs, and their results reach the graph through the
   /// uScriptAct_*_Finished* methods further down.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_6.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_6);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_142.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_142);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_151.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_151);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_158.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_158);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_166.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_166);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_169.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_169);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_220.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_220);
   }

   /// <summary>
   /// Syncs Unity hooks, then marks listeners as registered. The flag also governs the *_previous
   /// bookkeeping in the spawn handlers, which copy the new object unconditionally while it is
   /// false.
   /// </summary>
   public void Start()
   {

      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Registers hooks on every enable. Setting the flag afterwards keeps it true for as long as the
   /// component is enabled.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Clears the flag after unregistering. While disabled, the spawn handlers therefore overwrite
   /// their *_previous fields even when the spawned object has not changed.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Runs every frame in a fixed order: listeners are synced first, then nodes with their own
   /// per-frame work are ticked, and only then are the driven relays polled.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();

      // The spawn nodes, the character controller and the look-at node are ticked on every frame,
      // whether or not any relay has started them.
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_6.Update();
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_62.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_142.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_151.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_158.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_166.Update();
      logic_uScriptAct_LookAt_uScriptAct_LookAt_169.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_220.Update();
      // Each driven flag keeps its node polled. Relay_In_9 sets delay 9's flag to true, and each
      // frame Relay_DrivenDelay_9 overwrites it with DrivenDelay()'s return value. The node is
      // then called here every frame until that call returns false.
      if ( logic_uScriptAct_Delay_DrivenDelay_9 ) 
      {
         Relay_DrivenDelay_9();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_31 ) 
      {
         Relay_Driven_31();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_37 ) 
      {
         Relay_Driven_37();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_47 ) 
      {
         Relay_Driven_47();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_59 ) 
      {
         Relay_DrivenDelay_59();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_69 ) 
      {
         Relay_Driven_69();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_71 ) 
      {
         Relay_Driven_71();
      }
      if ( logic_uScriptAct_Destroy_WaitOneTick_73 ) 
      {
         Relay_WaitOneTick_73();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_77 ) 
      {
         Relay_Driven_77();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_96 ) 
      {
         Relay_DrivenDelay_96();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_141 ) 
      {
         Relay_DrivenDelay_141();
      }
      if ( logic_uScriptAct_Destroy_WaitOneTick_143 ) 
      {
         Relay_WaitOneTick_143();
      }
      if ( logic_uScriptAct_Destroy_WaitOneTick_148 ) 
      {
         Relay_WaitOneTick_148();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_167 ) 
      {
         Relay_DrivenDelay_167();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_172 ) 
      {
         Relay_DrivenDelay_172();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_180 ) 
      {
         Relay_Driven_180();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_181 ) 
      {
         Relay_Driven_181();
      }
   }

   /// <summary>
   /// Removing a freshly constructed delegate with -= still detaches the handler added in Awake,
   /// because delegate equality compares the target and method, not the delegate instance.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_6.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_6);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_142.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_142);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_151.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_151);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_158.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_158);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_166.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_166);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_169.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_169);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_220.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_220);
   }
   /// <summary>
   /// Copies the received signal name into a field first, because Relay_ methods take no arguments
   /// and read all their inputs from fields.
   /// </summary>
   void Instance_OnReceiveSignal_2(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_2 = e.Signal;
      Relay_OnReceiveSignal_2();
   }

   /// <summary>
   /// The Update, LateUpdate and FixedUpdate events of node 60 each forward straight to their relay
   /// without storing anything.
   /// </summary>
   void Instance_OnUpdate_60(object o, EventArgs e) {
      Relay_OnUpdate_60();
   }

   void Instance_OnLateUpdate_60(object o, EventArgs e) {
      Relay_OnLateUpdate_60();
   }

   void Instance_OnFixedUpdate_60(object o, EventArgs e) {
      Relay_OnFixedUpdate_60();
   }

   /// <summary>
   /// The enter, exit and inside collision handlers all write the same six fields. After any of
   /// them, the fields describe the most recent collision, whichever kind of event it was.
   /// </summary>
   void Instance_OnEnterCollision_106(object o, uScript_Collision.CollisionEventArgs e) {
      event_UnityEngine_GameObject_RelativeVelocity_106 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_106 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_106 = e.Collider;
      event_UnityEngine_GameObject_Transform_106 = e.Transform;
      event_UnityEngine_GameObject_Contacts_106 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_106 = e.GameObject;
      Relay_OnEnterCollision_106();
   }

   void Instance_OnExitCollision_106(object o, uScript_Collision.CollisionEventArgs e) {
      event_UnityEngine_GameObject_RelativeVelocity_106 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_106 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_106 = e.Collider;
      event_UnityEngine_GameObject_Transform_106 = e.Transform;
      event_UnityEngine_GameObject_Contacts_106 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_106 = e.GameObject;
      Relay_OnExitCollision_106();
   }

   void Instance_WhileInsideCollision_106(object o, uScript_Collision.CollisionEventArgs e) {
      event_UnityEngine_GameObject_RelativeVelocity_106 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_106 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_106 = e.Collider;
      event_UnityEngine_GameObject_Transform_106 = e.Transform;
      event_UnityEngine_GameObject_Contacts_106 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_106 = e.GameObject;
      Relay_WhileInsideCollision_106();
   }

   /// <summary>
   /// The start and late-start events of node 132 forward to their relays with no data.
   /// </summary>
   void Instance_uScriptStart_132(object o, EventArgs e) {
      Relay_uScriptStart_132();
   }

   void Instance_uScriptLateStart_132(object o, EventArgs e) {
      Relay_uScriptLateStart_132();
   }
   /// <summary>
   /// Stores the spawned object in local_235 when spawning finishes. Relay_In_6 writes the same
   /// field right after calling In, so the field is set both at the call and at completion.
   /// </summary>
   void uScriptAct_SpawnPrefab_FinishedSpawning_6(object o, EventArgs e) { 
      local_235_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_6; 
      
      // The previous copy is updated whenever the object changed or listeners are not registered.
      // With listeners unregistered, it is therefore overwritten on every call.
      if (local_235_UnityEngine_GameObject_previous != local_235_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_235_UnityEngine_GameObject_previous = local_235_UnityEngine_GameObject;
      }
      // Relay_FinishedSpawning_6 has an empty body, so this completion only refreshes the fields
      // above.
      Relay_FinishedSpawning_6();
   }

   /// <summary>
   /// Spawn 142 stores its result in local_104, with the same previous-value rule as spawn 6.
   /// </summary>
   void uScriptAct_SpawnPrefab_FinishedSpawning_142(object o, EventArgs e) { 
      local_104_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_142; 
      
      if (local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
      }
      Relay_FinishedSpawning_142();
   }

   /// <summary>
   /// Spawn 151's completion stores no spawned object and only forwards to its relay.
   /// </summary>
   void uScriptAct_SpawnPrefab_FinishedSpawning_151(object o, EventArgs e) { 
      Relay_FinishedSpawning_151();
   }

   /// <summary>
   /// Spawn 158 stores its result in local_unitHP, keeping that field's previous copy with the same
   /// rule.
   /// </summary>
   void uScriptAct_SpawnPrefab_FinishedSpawning_158(object o, EventArgs e) { 
      local_unitHP_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_158; 
      
      if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      Relay_FinishedSpawning_158();
   }

   /// <summary>
   /// Spawn 166 stores its result in local_533, keeping that field's previous copy with the same
   /// rule.
   /// </summary>
   void uScriptAct_SpawnPrefab_FinishedSpawning_166(object o, EventArgs e) { 
      local_533_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_166; 
      
      if (local_533_UnityEngine_GameObject_previous != local_533_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_533_UnityEngine_GameObject_previous = local_533_UnityEngine_GameObject;
      }
      Relay_FinishedSpawning_166();
   }

   void uScriptAct_LookAt_Finished_169(object o, EventArgs e) {
      Relay_Finished_169();
   }

   /// <summary>
   /// Spawn 220 writes local_235, the same field spawn 6 writes. Whichever of the two finishes last
   /// decides the field's value.
   /// </summary>
   void uScriptAct_SpawnPrefab_FinishedSpawning_220(object o, EventArgs e) { 
      local_235_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_220; 
      
      if (local_235_UnityEngine_GameObject_previous != local_235_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_235_UnityEngine_GameObject_previous = local_235_UnityEngine_GameObject;
      }
      Relay_FinishedSpawning_220();
   }
   
   /// <summary>
   /// Sends the name held in local_SHOW to objectToSignal_1, then continues to node 35 only if the
   /// send node reports Out.
   /// </summary>
   private void Relay_SendSignal_1()
   {
      logic_uScriptAct_SendSignal_signalName_1 = local_SHOW_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_1, logic_uScriptAct_SendSignal_signalName_1 );
      {
         bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1.Out;
                  if ( test == true )
         {
            Relay_In_35();
         }
      }
   }
   
   /// <summary>
   /// Entry point for every received signal. It stores the name in local_SIGNAL, which Relay_In_3
   /// and Relay_In_15 later compare, then hands off to node 75.
   /// </summary>
   private void Relay_OnReceiveSignal_2()
   {
      local_SIGNAL_System_String = event_UnityEngine_GameObject_Signal_2;
      Relay_In_75();
   }
   
   /// <summary>
   /// First step of the name dispatch. If local_SIGNAL equals local_SHOOT, control goes to node
   /// 216; if it differs, Relay_In_15 tests it against local_MOVE. Same and Different are checked
   /// separately, so each branch runs only when its own flag is set.
   /// </summary>
   private void Relay_In_3()
   {
      logic_uScriptCon_CompareString_A_3 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_3 = local_SHOOT_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In( logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3 );
      {
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
         bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Different;
                  if ( test_0 == true )
         {
            Relay_In_216();
         }
                  if ( test_1 == true )
         {
            Relay_In_15();
         }
      }
   }
   
   /// <summary>
   /// Empty body, so completion of spawn 6 leads to no further relay.
   /// </summary>
   void Relay_FinishedSpawning_6()
   {
   }
   
   /// <summary>
   /// Spawns the prefab named by BULLET_TYPE at owner_Connection_8 and stores the result in
   /// local_235.
   /// </summary>
   void Relay_In_6()
   {
      logic_uScriptAct_SpawnPrefab_PrefabName_6 = BULLET_TYPE;
      logic_uScriptAct_SpawnPrefab_SpawnPoint_6 = owner_Connection_8;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_6.In( logic_uScriptAct_SpawnPrefab_PrefabName_6, logic_uScriptAct_SpawnPrefab_ResourcePath_6, logic_uScriptAct_SpawnPrefab_SpawnPoint_6, logic_uScriptAct_SpawnPrefab_SpawnedName_6, logic_uScriptAct_SpawnPrefab_LocationOffset_6, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_6, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_6 );
      local_235_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_6;
      
      if (local_235_UnityEngine_GameObject_previous != local_235_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_235_UnityEngine_GameObject_previous = local_235_UnityEngine_GameObject;
      }
      {
         // The shot is counted through node 11 only if the spawn completes within this call and
         // reports Immediate. A spawn that completes later raises FinishedSpawning_6, whose relay
         // is empty, so in that case counter 11 is not advanced.
         bool test = logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_6.Immediate;
                  if ( test == true )
         {
            Relay_In_11();
         }
      }
   }
   
   /// <summary>
   /// Starts delay 9 with SHOOT_DELAY as its duration.
   /// </summary>
   void Relay_In_9()
   {
      logic_uScriptAct_Delay_Duration_9 = SHOOT_DELAY;
      logic_uScriptAct_Delay_uScriptAct_Delay_9.In( logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9 );
      // The flag is set regardless of the node's state, so Update calls Relay_DrivenDelay_9 from
      // the next frame on.
      logic_uScriptAct_Delay_DrivenDelay_9 = true;
      {
         // If the node already reports AfterDelay on this same call, the shoot signal goes out at
         // once instead of waiting for a later frame.
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
                  if ( test == true )
         {
            Relay_SendSignal_14();
         }
      }
   }
   
   /// <summary>
   /// Stops delay 9 but still sets the driven flag, so Update polls the node again next frame.
   /// Polling then continues only while DrivenDelay() keeps returning true.
   /// </summary>
   void Relay_Stop_9()
   {
      logic_uScriptAct_Delay_Duration_9 = SHOOT_DELAY;
      logic_uScriptAct_Delay_uScriptAct_Delay_9.Stop( logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9 );
      logic_uScriptAct_Delay_DrivenDelay_9 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
                  if ( test == true )
         {
            Relay_SendSignal_14();
         }
      }
   }

   /// <summary>
   /// Polls delay 9 once per frame. SHOOT_DELAY is copied into the duration field, but only
   /// DrivenDelay() is called here, and the field is not passed to it.
   /// </summary>
   void Relay_DrivenDelay_9()
   {
      logic_uScriptAct_Delay_Duration_9 = SHOOT_DELAY;
      // DrivenDelay()'s return value becomes the flag Update checks next frame. Once it returns
      // false, Update stops calling this method until In or Stop sets the flag again.
      logic_uScriptAct_Delay_DrivenDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.DrivenDelay(); 
      // The signal is sent only on a frame when driving continues and AfterDelay is also true.
      if ( logic_uScriptAct_Delay_DrivenDelay_9 && logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay )
      {
         Relay_SendSignal_14();
      }
   }
   
   /// <summary>
   /// Counts shots against BULLETS_COUNT, which is reloaded into B on every call while A and the
   /// running count stay with node 11. With BULLETS_COUNT 3, a current value of 2 sets LessThan,
   /// which goes through Relay_In_9, waits SHOOT_DELAY and then sends the shoot signal. A value of
   /// 3 sets EqualTo and goes to node 96. A call that sets neither flag continues nowhere.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptCon_IntCounter_B_11 = BULLETS_COUNT;
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_11.In( logic_uScriptCon_IntCounter_A_11, logic_uScriptCon_IntCounter_B_11, out logic_uScriptCon_IntCounter_currentValue_11 );
      {
         bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_11.EqualTo;
         bool test_1 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_11.LessThan;
                  if ( test_0 == true )
         {
            Relay_In_96();
         }
                  if ( test_1 == true )
         {
            Relay_In_9();
         }
      }
   }
   
   /// <summary>
   /// Resets counter 11 with the same inputs, then branches on EqualTo and LessThan exactly as
   /// Relay_In_11 does. After a reset, one of those two paths can still run within the same call.
   /// </summary>
   void Relay_Reset_11()
   {
      logic_uScriptCon_IntCounter_B_11 = BULLETS_COUNT;
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_11.Reset( logic_uScriptCon_IntCounter_A_11, logic_uScriptCon_IntCounter_B_11, out logic_uScriptCon_IntCounter_currentValue_11 );
      {
         bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_11.EqualTo;
         bool test_1 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_11.LessThan;
                  if ( test_0 == true )
         {
            Relay_In_96();
         }
                  if ( test_1 == true )
         {
            Relay_In_9();
         }
      }
   }
   
   /// <summary>
   /// Sends the string in local_SHOOT to objectToSignal_14. This relay has no follow-on output.
   /// </summary>
   void Relay_SendSignal_14()
   {
      logic_uScriptAct_SendSignal_signalName_14 = local_SHOOT_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_14.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_14, logic_uScriptAct_SendSignal_signalName_14 );
   }
   
   /// <summary>
   /// Second step of the name dispatch, reached only when the signal is not local_SHOOT. If it
   /// equals local_MOVE, control goes to node 50; otherwise Relay_In_55 runs and compares it again.
   /// </summary>
   private void Relay_In_15()
   {
      logic_uScriptCon_CompareString_A_15 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_15 = local_MOVE_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In( logic_uScriptCon_CompareString_A_15, logic_uScriptCon_CompareString_B_15 );
      {
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same;
         bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Different;
                  if ( test_0 == true )
         {
            Relay_In_50();
         }
                  if ( test_1 == true )
         {
            Relay_In_55();
         }
      }
   }
   
   /// <summary>
   /// Reads owner_Connection_19's position, local or world depending on GetLocal_18, into local_20.
   /// The rotation, Euler angles and direction vectors stay only in the node's output fields.
   /// </summary>
   void Relay_In_18()
   {
      logic_uScriptAct_GetPositionAndRotation_Target_18 = owner_Connection_19;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_18.In( logic_uScriptAct_GetPositionAndRotation_Target_18, logic_uScriptAct_GetPositionAndRotation_GetLocal_18, out logic_uScriptAct_GetPositionAndRotation_Position_18, out logic_uScriptAct_GetPositionAndRotation_Rotation_18, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_18, out logic_uScriptAct_GetPositionAndRotation_Forward_18, out logic_uScriptAct_GetPositionAndRotation_Up_18, out logic_uScriptAct_GetPositionAndRotation_Right_18 );
      local_20_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_18;
      {
         // Splitting the vector in Relay_In_21 happens only when the getter reports Out.
         bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_18.Out;
                  if ( test == true )
         {
            Relay_In_21();
         }
      }
   }
   
   /// <summary>
   /// Splits local_20 into components, storing X in local_CURENT_X and Z in local_190.
   /// </summary>
   void Relay_In_21()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_21 = local_20_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_21.In( logic_uScriptAct_GetComponentsVector3_InputVector3_21, out logic_uScriptAct_GetComponentsVector3_X_21, out logic_uScriptAct_GetComponentsVector3_Y_21, out logic_uScriptAct_GetComponentsVector3_Z_21 );
      local_CURENT_X_System_Single = logic_uScriptAct_GetComponentsVector3_X_21;
      local_190_System_Single = logic_uScriptAct_GetComponentsVector3_Z_21;
      {
         // When Out is set, control moves to Relay_In_29, which drives float compare node 29 with
         // these stored values.
         bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_21.Out;
                  if ( test == true )
         {
            Relay_In_29();
         }
      }
   }
}
