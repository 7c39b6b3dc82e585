/*
 * Subscribes this graph's handler methods to event proxy components and passes a parent object to
 * every logic node it owns. RegisterForUnityHooks and SyncEventListeners subscribe handlers to
 * collision, signal, global start, render and update proxies, adding a proxy with AddComponent
 * when the target object lacks one. UnregisterEventListeners removes those same handlers and never
 * adds anything. The shared flag m_RegisteredForEvents controls the one-time subscriptions: while
 * it is false every guarded block runs, and Start sets it to true after calling SyncUnityHooks.
 * The many _previous fields cache the last seen value of each tracked GameObject so a later pass
 * can detect a change, but in the code here only a collider change leads to re-subscription.
 */
using UnityEngine;
using System;

public partial class Unit_turretHIDE : uScriptLogic
{
   /// <summary>
   /// Brings subscriptions in line with the current field values. It first refreshes the update
   /// listener, then checks each tracked GameObject: a block runs when the object differs from its
   /// cached _previous copy, or when registration has not happened yet. For most objects that block
   /// only records the new value, so the next comparison starts from it. The collider block also
   /// moves its collision handlers. The three owner_Connection blocks subscribe only while
   /// m_RegisteredForEvents is false.
   /// </summary>
   void 
   RegisterForUnityHooks()
   {
      // Done first and guarded on its own, so calling it on every pass adds nothing once an update
      // object is cached and the flag is true.
      SyncEventListeners();
      // With m_RegisteredForEvents false this condition is true regardless of the values, so the
      // first pass seeds every cache, even when both sides are null.
      if(local_On_shoot_Animation_UnityEngine_GameObject_previous != local_On_shoot_Animation_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_On_shoot_Animation_UnityEngine_GameObject_previous = local_On_shoot_Animation_UnityEngine_GameObject;
      }
      // Same compare-then-cache pattern for the numbered locals; each field must stay paired with
      // its own _previous field, or the change test compares the wrong values.
      if(local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
      }
      if(local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
      }
      if(local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
      }
      if(local_aim_ground_UnityEngine_GameObject_previous != local_aim_ground_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_aim_ground_UnityEngine_GameObject_previous = local_aim_ground_UnityEngine_GameObject;
      }
      // The collider is the one tracked object whose change has consequences here. Example:
      // UnitCollider goes from A to B, so A's three handlers are removed, the cache becomes B, and
      // B gets the handlers. This leaves A silent and B reporting to this graph.
      if(UnitCollider_previous != UnitCollider || m_RegisteredForEvents == false)
      {
         // A null cache means there is no earlier collider to detach from, so the removal step is
         // skipped.
         if(null != UnitCollider_previous)
         {
            // Removal only looks the proxy up and does not add one, since a proxy that does not
            // exist has nothing to detach.
            uScript_Collision component = UnitCollider_previous.GetComponent<uScript_Collision>();
            if(null != component)
            {
               // Removing a freshly built delegate works because delegates compare equal by target
               // and method, so this matches the instance that was added earlier.
               component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_43);
               component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_43);
               component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_43);
            }
         }
         // The cache is updated before the new subscription and regardless of null, so a null
         // UnitCollider is recorded too and the next call sees no change.
         UnitCollider_previous = UnitCollider;
         if(null != UnitCollider)
         {
            uScript_Collision component = UnitCollider.GetComponent<uScript_Collision>();
            // Get-or-add: a collider object without the proxy gets one here, so its collision
            // events can reach the graph without setup in the scene.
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
      // The remaining tracked objects are only cached; a change in any of them does not alter any
      // subscription in this method.
      if(local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
      }
      if(local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
      }
      if(local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous != local_DEACTIVATION_ZONE_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
      }
      if(local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
      }
      if(local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      if(local_gun_UnityEngine_GameObject_previous != local_gun_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_gun_UnityEngine_GameObject_previous = local_gun_UnityEngine_GameObject;
      }
      // The spawned-bullet field is handled like the others: its new value is cached and nothing
      // is subscribed to it.
      if(local_SPAWNED_BULLET_UnityEngine_GameObject_previous != local_SPAWNED_BULLET_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SPAWNED_BULLET_UnityEngine_GameObject_previous = local_SPAWNED_BULLET_UnityEngine_GameObject;
      }
      if(local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
      }
      if(local_208_UnityEngine_GameObject_previous != local_208_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_208_UnityEngine_GameObject_previous = local_208_UnityEngine_GameObject;
      }
      if(local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
      }
      if(local_Player_Aim_UnityEngine_GameObject_previous != local_Player_Aim_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Player_Aim_UnityEngine_GameObject_previous = local_Player_Aim_UnityEngine_GameObject;
      }
      if(local_LOOK_AT_AIM_UnityEngine_GameObject_previous != local_LOOK_AT_AIM_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_LOOK_AT_AIM_UnityEngine_GameObject_previous = local_LOOK_AT_AIM_UnityEngine_GameObject;
      }
      if(local_269_UnityEngine_GameObject_previous != local_269_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_269_UnityEngine_GameObject_previous = local_269_UnityEngine_GameObject;
      }
      // Last change-driven block; everything after it is once-only and ignores the _previous
      // caches.
      if(local_271_UnityEngine_GameObject_previous != local_271_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_271_UnityEngine_GameObject_previous = local_271_UnityEngine_GameObject;
      }
      // Once-only subscription: this runs only while m_RegisteredForEvents is false, so later
      // passes do not add the signal handler again. If owner_Connection_9 is null at that time,
      // the block is skipped, and once the flag is true it is not retried here.
      if(m_RegisteredForEvents == false && null != owner_Connection_9)
      {
         uScript_ReceiveSignal proxy = owner_Connection_9.GetComponent<uScript_ReceiveSignal>();
         // The object gains a receive-signal proxy if it had none, so signals sent to it reach
         // Instance_OnReceiveSignal_31.
         if(null == proxy)
         {
             proxy = owner_Connection_9.AddComponent<uScript_ReceiveSignal>();
         }
         if(null != proxy)
         {
            proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_31);
         }
      }
      // Same once-only guard and get-or-add pattern; both start callbacks hang off a single global
      // proxy on owner_Connection_21.
      if(m_RegisteredForEvents == false && null != owner_Connection_21)
      {
         uScript_Global proxy = owner_Connection_21.GetComponent<uScript_Global>();
         if(null == proxy)
         {
             proxy = owner_Connection_21.AddComponent<uScript_Global>();
         }
         if(null != proxy)
         {
            proxy.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_95);
            proxy.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_95);
         }
      }
      // Five render-stage handlers share one render proxy. UnregisterEventListeners removes the
      // same five, so the two lists must be edited together.
      if(m_RegisteredForEvents == false && null != owner_Connection_98)
      {
         uScript_Render proxy = owner_Connection_98.GetComponent<uScript_Render>();
         if(null == proxy)
         {
             proxy = owner_Connection_98.AddComponent<uScript_Render>();
         }
         if(null != proxy)
         {
            proxy.PreCull += new uScript_Render.uScriptEventHandler(Instance_PreCull_47);
            proxy.PreRender += new uScript_Render.uScriptEventHandler(Instance_PreRender_47);
            proxy.PostRender += new uScript_Render.uScriptEventHandler(Instance_PostRender_47);
            proxy.RenderObject += new uScript_Render.uScriptEventHandler(Instance_RenderObject_47);
            proxy.WillRenderObject += new uScript_Render.uScriptEventHandler(Instance_WillRenderObject_47);
         }
      }
   }
   
   /// <summary>
   /// Finds the object that carries the update proxy and subscribes to it. The lookup reruns
   /// whenever the cached object is null, so a master that appears after the first call is still
   /// picked up. It also reruns on every call while m_RegisteredForEvents is false. Once the flag
   /// is true and an object is cached, the method does nothing.
   /// </summary>
   void 
   SyncEventListeners()
   {
      if(null == event_UnityEngine_GameObject_Instance_51 || m_RegisteredForEvents == false)
      {
         // The update source is whatever uScript_MasterComponent.LatestMaster returns when this
         // runs, not an owner connection field; the result stays cached in this field for later
         // calls and for unregistering.
         event_UnityEngine_GameObject_Instance_51 = uScript_MasterComponent.LatestMaster;
         // If no master is available, the field stays null and the null check above lets the next
         // call try again.
         if(null != event_UnityEngine_GameObject_Instance_51)
         {
            uScript_Update proxy = event_UnityEngine_GameObject_Instance_51.GetComponent<uScript_Update>();
            if(null == proxy)
            {
                proxy = event_UnityEngine_GameObject_Instance_51.AddComponent<uScript_Update>();
            }
            if(null != proxy)
            {
               // Per-frame, late and fixed-step handlers are added as a trio;
               // UnregisterEventListeners removes the same trio from the same cached object.
               proxy.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_51);
               proxy.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_51);
               proxy.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_51);
            }
         }
      }
   }
   
   /// <summary>
   /// Reverses the subscriptions using the objects the fields point to at call time. Unlike
   /// registration, it never adds a proxy: a null object or a missing component is simply skipped.
   /// It leaves m_RegisteredForEvents and the _previous caches untouched, so those still describe
   /// the last registration pass.
   /// </summary>
   void 
   UnregisterEventListeners()
   {
      // Uses UnitCollider rather than UnitCollider_previous; after a registration pass the two
      // hold the same object, because that pass copies the current collider into the cache.
      if(null != UnitCollider)
      {
         uScript_Collision component = UnitCollider.GetComponent<uScript_Collision>();
         if(null != component)
         {
            component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_43);
            component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_43);
            component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_43);
         }
      }
      // The owner-connection proxies are looked up the same way; a missing proxy is skipped, since
      // no handler can be attached to a component that is absent.
      if(null != owner_Connection_9)
      {
         uScript_ReceiveSignal proxy = owner_Connection_9.GetComponent<uScript_ReceiveSignal>();
         if(null != proxy)
         {
            proxy.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_31);
         }
      }
      if(null != owner_Connection_21)
      {
         uScript_Global proxy = owner_Connection_21.GetComponent<uScript_Global>();
         if(null != proxy)
         {
            // Both start callbacks are removed together, matching the pair added during
            // registration.
            proxy.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_95);
            proxy.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_95);
         }
      }
      if(null != owner_Connection_98)
      {
         uScript_Render proxy = owner_Connection_98.GetComponent<uScript_Render>();
         if(null != proxy)
         {
            // The same five render handlers that were added; any handler left out here would stay
            // attached to the proxy on owner_Connection_98.
            proxy.PreCull -= new uScript_Render.uScriptEventHandler(Instance_PreCull_47);
            proxy.PreRender -= new uScript_Render.uScriptEventHandler(Instance_PreRender_47);
            proxy.PostRender -= new uScript_Render.uScriptEventHandler(Instance_PostRender_47);
            proxy.RenderObject -= new uScript_Render.uScriptEventHandler(Instance_RenderObject_47);
            proxy.WillRenderObject -= new uScript_Render.uScriptEventHandler(Instance_WillRenderObject_47);
         }
      }
      // The update proxy is found through the cached field rather than LatestMaster again, so
      // handlers come off the same object they were added to, even if a different master exists
      // now.
      if(null != event_UnityEngine_GameObject_Instance_51)
      {
         uScript_Update proxy = event_UnityEngine_GameObject_Instance_51.GetComponent<uScript_Update>();
         if(null != proxy)
         {
            proxy.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_51);
            proxy.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_51);
            proxy.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_51);
         }
      }
   }
   
   /// <summary>
   /// Records the parent and hands that same object to every logic node, so all nodes work against
   /// one parent. A node added to the graph must also be listed here, or it does not receive the
   /// parent from this call.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      // The parent is stored on the graph before any node is updated.
      parentGameObject = g;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_2.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_5.SetParent(g);
      logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_7.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.SetParent(g);
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_17.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_20.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_24.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_26.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_35.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_36.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_38.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_45.SetParent(g);
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_48.SetParent(g);
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_50.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_52.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_55.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_57.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_61.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_64.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_65.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_67.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_72.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_74.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76.SetParent(g);
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_80.SetParent(g);
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_82.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_83.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_85.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_87.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_89.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_91.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_101.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_102.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_108.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_109.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_118.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_120.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_122.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_134.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_136.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_141.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_144.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_150.SetParent(g);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_152.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_153.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_154.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_156.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_159.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_163.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_168.SetParent(g);
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_169.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_170.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_172.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_176.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_177.SetParent(g);
      logic_uScriptAct_Raycast_uScriptAct_Raycast_179.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_183.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_191.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_192.SetParent(g);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_194.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_211.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.SetParent(g);
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_216.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_217.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_219.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.SetParent(g);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_223.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_229.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_230.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_234.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_239.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_241.SetParent(g);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_242.SetParent(g);
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_243.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_245.SetParent(g);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_247.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_249.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_251.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_254.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_256.SetParent(g);
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_260.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_263.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_265.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_268.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_270.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_272.SetParent(g);
      // The node numbers are not contiguous; what matters is that every node field appears once in
      // this list, whatever its number.
      logic_uScriptAct_AddInt_uScriptAct_AddInt_583.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_584.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_589.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_590.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_592.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_593.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_594.SetParent(g);
   }
   
   /// <summary>
   /// Connects node output events to this graph's handler methods, so a node's toggle, spawn,
   /// animation or look-at result continues the flow. Only nodes that raise events appear here.
   /// Each += adds another delegate, so running this method twice would make every handler fire
   /// twice per event.
   /// </summary>
   public 
   void 
   Awake()
   {
      // Toggle nodes expose on, off and toggle outputs. All three are wired, each to its own
      // numbered handler.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_11);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_11);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_11);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_28);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_28);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_28);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_45.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_45);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_45.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_45);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_45.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_45);
      // Spawners, animation players and look-at nodes each expose a single completion event, wired
      // to the handler that carries the node's number.
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_57.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_57);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_65.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_65);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_85.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_85);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_85.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_85);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_85.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_85);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_101.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_101);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_101.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_101);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_101.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_101);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_108.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_108);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_120.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_120);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_152.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_152);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_168.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_168);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_177.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_177);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_194.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_194);
      // The child-prefab spawner has its own delegate type, so its handler signature differs from
      // the plain spawners above.
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_216.FinishedSpawning += new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_216);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_223.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_223);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_242.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_242);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_247.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_247);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_270.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_270);
   }
   
   /// <summary>
   /// The flag is set only after SyncUnityHooks returns, so it is still false during that call.
   /// Once the flag is true, the blocks above guarded by m_RegisteredForEvents == false no longer
   /// run, which prevents repeat subscriptions on later passes.
   /// </summary>
   public 
   void 
   Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
}
