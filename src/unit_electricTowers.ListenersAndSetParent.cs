/*
 * Keeps this graph's event handlers attached to the GameObjects it references, and hands one
 * parent GameObject to every logic node it owns. RegisterForUnityHooks compares each referenced
 * object with a cached _previous copy. For the four collision objects, a change moves the enter,
 * exit and while-inside handlers from the old object's uScript_Collision to the new one's, adding
 * that component if it is missing. SyncEventListeners attaches the custom-event and update
 * handlers to uScript_MasterComponent.LatestMaster, and UnregisterEventListeners removes every
 * handler from the objects the fields hold now. m_RegisteredForEvents is only read here: while it
 * is false every block runs, and once it is true only changed references are reworked and the
 * start and signal hooks are skipped.
 */
using UnityEngine;

public partial class unit_electricTowers : uScriptLogic
{
   /// <summary>
   /// Each referenced object gets one block. The block runs when registration is still pending (the
   /// flag is false) or when the field no longer matches its _previous cache. So calling this again
   /// with unchanged references does nothing beyond the master-object check in SyncEventListeners.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // The master-object listeners are synced before the per-object checks. They use their own
      // null test and the flag, not the _previous fields, so their order relative to the blocks
      // below does not change the result.
      SyncEventListeners();
      // This object has no handlers here, so the block only refreshes the cache. Once the cache
      // matches, the next call sees no change. For example, on a call where the flag is false, the
      // current value is copied even if it already equals the cache.
      if ((m_RegisteredForEvents == false || this.z_electricity_ANIM_previous != this.z_electricity_ANIM))
      {
         this.z_electricity_ANIM_previous = this.z_electricity_ANIM;
      }
      if ((m_RegisteredForEvents == false || this.local_50_UnityEngine_GameObject_previous != this.local_50_UnityEngine_GameObject))
      {
         this.local_50_UnityEngine_GameObject_previous = this.local_50_UnityEngine_GameObject;
      }
      if ((m_RegisteredForEvents == false || this.local_62_UnityEngine_GameObject_previous != this.local_62_UnityEngine_GameObject))
      {
         this.local_62_UnityEngine_GameObject_previous = this.local_62_UnityEngine_GameObject;
      }
      if ((m_RegisteredForEvents == false || this.zSpawn_Activator_previous != this.zSpawn_Activator))
      {
         this.zSpawn_Activator_previous = this.zSpawn_Activator;
      }
      if ((m_RegisteredForEvents == false || this.local_89_UnityEngine_GameObject_previous != this.local_89_UnityEngine_GameObject))
      {
         this.local_89_UnityEngine_GameObject_previous = this.local_89_UnityEngine_GameObject;
      }
      if ((m_RegisteredForEvents == false || this.local_91_UnityEngine_GameObject_previous != this.local_91_UnityEngine_GameObject))
      {
         this.local_91_UnityEngine_GameObject_previous = this.local_91_UnityEngine_GameObject;
      }
      // This block's order is required. The handlers come off the old object first, and only then
      // is _previous overwritten. Once the cache is overwritten, the old reference is gone and its
      // handlers could no longer be removed.
      if ((m_RegisteredForEvents == false || this.zDeactivator_previous != this.zDeactivator))
      {
         // The cache is null on the first pass or when no object was set before, and then there is
         // nothing to unhook. The inner null test also covers an old object whose
         // uScript_Collision has since been removed.
         if (null != this.zDeactivator_previous)
         {
            uScript_Collision path_OnEnterCollision_88 = this.zDeactivator_previous.GetComponent<uScript_Collision>();
            if (null != path_OnEnterCollision_88)
            {
               path_OnEnterCollision_88.OnEnterCollision -= this.Instance_OnEnterCollision_88;
               path_OnEnterCollision_88.OnExitCollision -= this.Instance_OnExitCollision_88;
               path_OnEnterCollision_88.WhileInsideCollision -= this.Instance_WhileInsideCollision_88;
            }
         }
         // The cache is updated before subscribing, so it already names the object the handlers
         // are about to be attached to.
         this.zDeactivator_previous = this.zDeactivator;
         if (null != this.zDeactivator)
         {
            uScript_Collision path_OnEnterCollision_88 = this.zDeactivator.GetComponent<uScript_Collision>();
            // If the new object lacks a uScript_Collision, one is added, so any non-null
            // zDeactivator becomes a collision source. The null test after AddComponent guards the
            // case where no component comes back.
            if (null == path_OnEnterCollision_88)
            {
               path_OnEnterCollision_88 = this.zDeactivator.AddComponent<uScript_Collision>();
            }
            if (null != path_OnEnterCollision_88)
            {
               // Take a forced pass (flag false) where the reference is unchanged and non-null.
               // Both old and new name the same component, so the removals above run before these
               // additions. Each handler then stays subscribed once rather than twice.
               path_OnEnterCollision_88.OnEnterCollision += this.Instance_OnEnterCollision_88;
               path_OnEnterCollision_88.OnExitCollision += this.Instance_OnExitCollision_88;
               path_OnEnterCollision_88.WhileInsideCollision += this.Instance_WhileInsideCollision_88;
            }
         }
      }
      if ((m_RegisteredForEvents == false || this.local_instigator_UnityEngine_GameObject_previous != this.local_instigator_UnityEngine_GameObject))
      {
         this.local_instigator_UnityEngine_GameObject_previous = this.local_instigator_UnityEngine_GameObject;
      }
      // This block follows the same remove, re-cache, add order as zDeactivator, for zT1_collider
      // and its handlers numbered 125. Swapping the object in the field moves the handlers on the
      // next call.
      if ((m_RegisteredForEvents == false || this.zT1_collider_previous != this.zT1_collider))
      {
         if (null != this.zT1_collider_previous)
         {
            uScript_Collision path_OnEnterCollision_125 = this.zT1_collider_previous.GetComponent<uScript_Collision>();
            if (null != path_OnEnterCollision_125)
            {
               path_OnEnterCollision_125.OnEnterCollision -= this.Instance_OnEnterCollision_125;
               path_OnEnterCollision_125.OnExitCollision -= this.Instance_OnExitCollision_125;
               path_OnEnterCollision_125.WhileInsideCollision -= this.Instance_WhileInsideCollision_125;
            }
         }
         this.zT1_collider_previous = this.zT1_collider;
         if (null != this.zT1_collider)
         {
            uScript_Collision path_OnEnterCollision_125 = this.zT1_collider.GetComponent<uScript_Collision>();
            if (null == path_OnEnterCollision_125)
            {
               path_OnEnterCollision_125 = this.zT1_collider.AddComponent<uScript_Collision>();
            }
            if (null != path_OnEnterCollision_125)
            {
               path_OnEnterCollision_125.OnEnterCollision += this.Instance_OnEnterCollision_125;
               path_OnEnterCollision_125.OnExitCollision += this.Instance_OnExitCollision_125;
               path_OnEnterCollision_125.WhileInsideCollision += this.Instance_WhileInsideCollision_125;
            }
         }
      }
      // These tower-object fields only keep their caches current. None of them carries a handler
      // in this method.
      if ((m_RegisteredForEvents == false || this.local_t1_hpObj_art_UnityEngine_GameObject_previous != this.local_t1_hpObj_art_UnityEngine_GameObject))
      {
         this.local_t1_hpObj_art_UnityEngine_GameObject_previous = this.local_t1_hpObj_art_UnityEngine_GameObject;
      }
      if ((m_RegisteredForEvents == false || this.local_t1_hpObj_UnityEngine_GameObject_previous != this.local_t1_hpObj_UnityEngine_GameObject))
      {
         this.local_t1_hpObj_UnityEngine_GameObject_previous = this.local_t1_hpObj_UnityEngine_GameObject;
      }
      // This block uses the same pattern for zT2_collider with the handlers numbered 207. A null
      // new value leaves the handlers unhooked from the old object and attached nowhere.
      if ((m_RegisteredForEvents == false || this.zT2_collider_previous != this.zT2_collider))
      {
         if (null != this.zT2_collider_previous)
         {
            uScript_Collision path_OnEnterCollision_207 = this.zT2_collider_previous.GetComponent<uScript_Collision>();
            if (null != path_OnEnterCollision_207)
            {
               path_OnEnterCollision_207.OnEnterCollision -= this.Instance_OnEnterCollision_207;
               path_OnEnterCollision_207.OnExitCollision -= this.Instance_OnExitCollision_207;
               path_OnEnterCollision_207.WhileInsideCollision -= this.Instance_WhileInsideCollision_207;
            }
         }
         this.zT2_collider_previous = this.zT2_collider;
         if (null != this.zT2_collider)
         {
            uScript_Collision path_OnEnterCollision_207 = this.zT2_collider.GetComponent<uScript_Collision>();
            if (null == path_OnEnterCollision_207)
            {
               path_OnEnterCollision_207 = this.zT2_collider.AddComponent<uScript_Collision>();
            }
            if (null != path_OnEnterCollision_207)
            {
               path_OnEnterCollision_207.OnEnterCollision += this.Instance_OnEnterCollision_207;
               path_OnEnterCollision_207.OnExitCollision += this.Instance_OnExitCollision_207;
               path_OnEnterCollision_207.WhileInsideCollision += this.Instance_WhileInsideCollision_207;
            }
         }
      }
      if ((m_RegisteredForEvents == false || this.local_t2_hpObj_art_UnityEngine_GameObject_previous != this.local_t2_hpObj_art_UnityEngine_GameObject))
      {
         this.local_t2_hpObj_art_UnityEngine_GameObject_previous = this.local_t2_hpObj_art_UnityEngine_GameObject;
      }
      if ((m_RegisteredForEvents == false || this.local_t2_hpObj_UnityEngine_GameObject_previous != this.local_t2_hpObj_UnityEngine_GameObject))
      {
         this.local_t2_hpObj_UnityEngine_GameObject_previous = this.local_t2_hpObj_UnityEngine_GameObject;
      }
      if ((m_RegisteredForEvents == false || this.local_instigator2_UnityEngine_GameObject_previous != this.local_instigator2_UnityEngine_GameObject))
      {
         this.local_instigator2_UnityEngine_GameObject_previous = this.local_instigator2_UnityEngine_GameObject;
      }
      // The electricity and tower references are tracked only through their caches. Changing them
      // here subscribes nothing.
      if ((m_RegisteredForEvents == false || this.z_electricity_previous != this.z_electricity))
      {
         this.z_electricity_previous = this.z_electricity;
      }
      if ((m_RegisteredForEvents == false || this.z_tower2_previous != this.z_tower2))
      {
         this.z_tower2_previous = this.z_tower2;
      }
      if ((m_RegisteredForEvents == false || this.z_tower1_previous != this.z_tower1))
      {
         this.z_tower1_previous = this.z_tower1;
      }
      if ((m_RegisteredForEvents == false || this.local_246_UnityEngine_GameObject_previous != this.local_246_UnityEngine_GameObject))
      {
         this.local_246_UnityEngine_GameObject_previous = this.local_246_UnityEngine_GameObject;
      }
      // This block uses the same pattern for electrDamager with the handlers numbered 53, and it
      // is the last collision object handled here.
      if ((m_RegisteredForEvents == false || this.electrDamager_previous != this.electrDamager))
      {
         if (null != this.electrDamager_previous)
         {
            uScript_Collision path_OnEnterCollision_53 = this.electrDamager_previous.GetComponent<uScript_Collision>();
            if (null != path_OnEnterCollision_53)
            {
               path_OnEnterCollision_53.OnEnterCollision -= this.Instance_OnEnterCollision_53;
               path_OnEnterCollision_53.OnExitCollision -= this.Instance_OnExitCollision_53;
               path_OnEnterCollision_53.WhileInsideCollision -= this.Instance_WhileInsideCollision_53;
            }
         }
         this.electrDamager_previous = this.electrDamager;
         if (null != this.electrDamager)
         {
            uScript_Collision path_OnEnterCollision_53 = this.electrDamager.GetComponent<uScript_Collision>();
            if (null == path_OnEnterCollision_53)
            {
               path_OnEnterCollision_53 = this.electrDamager.AddComponent<uScript_Collision>();
            }
            if (null != path_OnEnterCollision_53)
            {
               path_OnEnterCollision_53.OnEnterCollision += this.Instance_OnEnterCollision_53;
               path_OnEnterCollision_53.OnExitCollision += this.Instance_OnExitCollision_53;
               path_OnEnterCollision_53.WhileInsideCollision += this.Instance_WhileInsideCollision_53;
            }
         }
      }
      // Unlike the blocks above, this one has no _previous check. The start and late-start hooks
      // are added only on a pass where the flag is false, so replacing owner_Connection_3 after
      // that does not move them. A null owner skips the block, and uScript_Global is added when
      // absent.
      if (m_RegisteredForEvents == false && null != this.owner_Connection_3)
      {
         uScript_Global path_uScriptStart_2 = this.owner_Connection_3.GetComponent<uScript_Global>();
         if (null == path_uScriptStart_2)
         {
            path_uScriptStart_2 = this.owner_Connection_3.AddComponent<uScript_Global>();
         }
         if (null != path_uScriptStart_2)
         {
            path_uScriptStart_2.uScriptStart += this.Instance_uScriptStart_2;
            path_uScriptStart_2.uScriptLateStart += this.Instance_uScriptLateStart_2;
         }
      }
      // The signal hook follows the same flag-only rule as the start hooks. With the flag false
      // and owner_Connection_26 set, a uScript_ReceiveSignal is found or added and OnReceiveSignal
      // is subscribed.
      if (m_RegisteredForEvents == false && null != this.owner_Connection_26)
      {
         uScript_ReceiveSignal path_OnReceiveSignal_24 = this.owner_Connection_26.GetComponent<uScript_ReceiveSignal>();
         if (null == path_OnReceiveSignal_24)
         {
            path_OnReceiveSignal_24 = this.owner_Connection_26.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != path_OnReceiveSignal_24)
         {
            path_OnReceiveSignal_24.OnReceiveSignal += this.Instance_OnReceiveSignal_24;
         }
      }
   }

   /// <summary>
   /// Both event objects come from uScript_MasterComponent.LatestMaster rather than from a field
   /// set on this graph. Each is re-read when its cached field is null or the flag is false.
   /// </summary>
   private void SyncEventListeners()
   {
      // A worked case: on a call with the flag false and LatestMaster = M, the field becomes M and
      // the handler is added. A later call with the flag true and the field still M skips this
      // block. A destroyed M compares equal to null under UnityEngine.Object's == operator, so it
      // is read again.
      if (null == this.event_UnityEngine_GameObject_Instance_43 || m_RegisteredForEvents == false)
      {
         // If LatestMaster is null, the field stays null and nothing is subscribed. The next call
         // then tries again, because the null test on the field still holds.
         this.event_UnityEngine_GameObject_Instance_43 = uScript_MasterComponent.LatestMaster;
         {
            if (null != this.event_UnityEngine_GameObject_Instance_43)
            {
               uScript_CustomEvent path_OnCustomEvent_43 = this.event_UnityEngine_GameObject_Instance_43.GetComponent<uScript_CustomEvent>();
               if (null == path_OnCustomEvent_43)
               {
                  path_OnCustomEvent_43 = this.event_UnityEngine_GameObject_Instance_43.AddComponent<uScript_CustomEvent>();
               }
               if (null != path_OnCustomEvent_43)
               {
                  path_OnCustomEvent_43.OnCustomEvent += this.Instance_OnCustomEvent_43;
               }
            }
         }
      }
      // The update hooks follow the same rule as the custom event. OnUpdate, OnLateUpdate and
      // OnFixedUpdate are all attached to the uScript_Update on the master, which is added if
      // missing.
      if (null == this.event_UnityEngine_GameObject_Instance_213 || m_RegisteredForEvents == false)
      {
         this.event_UnityEngine_GameObject_Instance_213 = uScript_MasterComponent.LatestMaster;
         {
            if (null != this.event_UnityEngine_GameObject_Instance_213)
            {
               uScript_Update path_OnUpdate_213 = this.event_UnityEngine_GameObject_Instance_213.GetComponent<uScript_Update>();
               if (null == path_OnUpdate_213)
               {
                  path_OnUpdate_213 = this.event_UnityEngine_GameObject_Instance_213.AddComponent<uScript_Update>();
               }
               if (null != path_OnUpdate_213)
               {
                  path_OnUpdate_213.OnUpdate += this.Instance_OnUpdate_213;
                  path_OnUpdate_213.OnLateUpdate += this.Instance_OnLateUpdate_213;
                  path_OnUpdate_213.OnFixedUpdate += this.Instance_OnFixedUpdate_213;
               }
            }
         }
      }
   }

   /// <summary>
   /// Handlers are removed from the objects the fields hold now, not from the _previous caches.
   /// Components are only looked up here, never added, so an object without the component is
   /// skipped, and so is a null field.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // The collision objects are handled in the same order as in RegisterForUnityHooks. Each
      // removes the same three handlers it was given there.
      if (null != this.zDeactivator)
      {
         uScript_Collision component_uScript_Collision_88 = this.zDeactivator.GetComponent<uScript_Collision>();
         if (null != component_uScript_Collision_88)
         {
            component_uScript_Collision_88.OnEnterCollision -= this.Instance_OnEnterCollision_88;
            component_uScript_Collision_88.OnExitCollision -= this.Instance_OnExitCollision_88;
            component_uScript_Collision_88.WhileInsideCollision -= this.Instance_WhileInsideCollision_88;
         }
      }
      if (null != this.zT1_collider)
      {
         uScript_Collision component_uScript_Collision_125 = this.zT1_collider.GetComponent<uScript_Collision>();
         if (null != component_uScript_Collision_125)
         {
            component_uScript_Collision_125.OnEnterCollision -= this.Instance_OnEnterCollision_125;
            component_uScript_Collision_125.OnExitCollision -= this.Instance_OnExitCollision_125;
            component_uScript_Collision_125.WhileInsideCollision -= this.Instance_WhileInsideCollision_125;
         }
      }
      if (null != this.zT2_collider)
      {
         uScript_Collision component_uScript_Collision_207 = this.zT2_collider.GetComponent<uScript_Collision>();
         if (null != component_uScript_Collision_207)
         {
            component_uScript_Collision_207.OnEnterCollision -= this.Instance_OnEnterCollision_207;
            component_uScript_Collision_207.OnExitCollision -= this.Instance_OnExitCollision_207;
            component_uScript_Collision_207.WhileInsideCollision -= this.Instance_WhileInsideCollision_207;
         }
      }
      if (null != this.electrDamager)
      {
         uScript_Collision component_uScript_Collision_53 = this.electrDamager.GetComponent<uScript_Collision>();
         if (null != component_uScript_Collision_53)
         {
            component_uScript_Collision_53.OnEnterCollision -= this.Instance_OnEnterCollision_53;
            component_uScript_Collision_53.OnExitCollision -= this.Instance_OnExitCollision_53;
            component_uScript_Collision_53.WhileInsideCollision -= this.Instance_WhileInsideCollision_53;
         }
      }
      // The start and signal hooks are removed whenever their owner object is set. This does not
      // depend on m_RegisteredForEvents.
      if (null != this.owner_Connection_3)
      {
         uScript_Global component_uScript_Global_2 = this.owner_Connection_3.GetComponent<uScript_Global>();
         if (null != component_uScript_Global_2)
         {
            component_uScript_Global_2.uScriptStart -= this.Instance_uScriptStart_2;
            component_uScript_Global_2.uScriptLateStart -= this.Instance_uScriptLateStart_2;
         }
      }
      if (null != this.owner_Connection_26)
      {
         uScript_ReceiveSignal component_uScript_ReceiveSignal_24 = this.owner_Connection_26.GetComponent<uScript_ReceiveSignal>();
         if (null != component_uScript_ReceiveSignal_24)
         {
            component_uScript_ReceiveSignal_24.OnReceiveSignal -= this.Instance_OnReceiveSignal_24;
         }
      }
      // The master-side handlers are removed from the cached event objects rather than from
      // LatestMaster again. If the latest master changed after binding, the handlers come off the
      // object they were added to.
      if (null != this.event_UnityEngine_GameObject_Instance_43)
      {
         uScript_CustomEvent component_uScript_CustomEvent_43 = this.event_UnityEngine_GameObject_Instance_43.GetComponent<uScript_CustomEvent>();
         if (null != component_uScript_CustomEvent_43)
         {
            component_uScript_CustomEvent_43.OnCustomEvent -= this.Instance_OnCustomEvent_43;
         }
      }
      // The three update handlers are removed together, matching the three added in
      // SyncEventListeners.
      if (null != this.event_UnityEngine_GameObject_Instance_213)
      {
         uScript_Update component_uScript_Update_213 = this.event_UnityEngine_GameObject_Instance_213.GetComponent<uScript_Update>();
         if (null != component_uScript_Update_213)
         {
            component_uScript_Update_213.OnUpdate -= this.Instance_OnUpdate_213;
            component_uScript_Update_213.OnLateUpdate -= this.Instance_OnLateUpdate_213;
            component_uScript_Update_213.OnFixedUpdate -= this.Instance_OnFixedUpdate_213;
         }
      }
   }

   /// <summary>
   /// SetParent stores g on this graph, then passes the same g to each owned logic node in turn. A
   /// node without a line here is not handed g by this method.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // The graph's own parentGameObject is set before any node is called, so it already holds g
      // while the nodes are updated.
      this.parentGameObject = g;
      this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_4.SetParent(g);
      this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_5.SetParent(g);
      this.logic_uScriptAct_LookAtCustom_uScriptAct_LookAtCustom_8.SetParent(g);
      this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_14.SetParent(g);
      this.logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_16.SetParent(g);
      this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_19.SetParent(g);
      this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_21.SetParent(g);
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_25.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_29.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_32.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_34.SetParent(g);
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_36.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_39.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_48.SetParent(g);
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_51.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_54.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_55.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_56.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_58.SetParent(g);
      this.logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_60.SetParent(g);
      this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_61.SetParent(g);
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64.SetParent(g);
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.SetParent(g);
      this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_71.SetParent(g);
      this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_72.SetParent(g);
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_75.SetParent(g);
      this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_78.SetParent(g);
      this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_79.SetParent(g);
      this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_81.SetParent(g);
      this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_84.SetParent(g);
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_92.SetParent(g);
      this.logic_uScript_GraphEvents_uScript_GraphEvents_95.SetParent(g);
      this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_97.SetParent(g);
      this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_99.SetParent(g);
      this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_100.SetParent(g);
      this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_102.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_103.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_106.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_108.SetParent(g);
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.SetParent(g);
      this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_118.SetParent(g);
      this.logic_uScriptAct_AddInt_uScriptAct_AddInt_120.SetParent(g);
      this.logic_uScriptAct_SetLayer_uScriptAct_SetLayer_123.SetParent(g);
      this.logic_uScriptAct_DivideInt_uScriptAct_DivideInt_124.SetParent(g);
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_126.SetParent(g);
      this.logic_uScriptAct_AddInt_uScriptAct_AddInt_128.SetParent(g);
      this.logic_uScriptAct_AddInt_uScriptAct_AddInt_129.SetParent(g);
      this.logic_uScriptAct_AddInt_uScriptAct_AddInt_133.SetParent(g);
      // The spawn, destroy and layer nodes receive g in the same way as the arithmetic and compare
      // nodes. Every node gets one SetParent call with the same argument.
      this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_134.SetParent(g);
      this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_135.SetParent(g);
      this.logic_uScriptAct_Destroy_uScriptAct_Destroy_137.SetParent(g);
      this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_138.SetParent(g);
      this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_139.SetParent(g);
      this.logic_uScriptAct_SetLayer_uScriptAct_SetLayer_141.SetParent(g);
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_142.SetParent(g);
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_150.SetParent(g);
      this.logic_uScriptCon_IsNull_uScriptCon_IsNull_152.SetParent(g);
      this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_153.SetParent(g);
      this.logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_157.SetParent(g);
      this.logic_uScriptAct_AddInt_uScriptAct_AddInt_160.SetParent(g);
      this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_161.SetParent(g);
      this.logic_uScriptAct_SetLayer_uScriptAct_SetLayer_164.SetParent(g);
      this.logic_uScriptCon_IsNull_uScriptCon_IsNull_165.SetParent(g);
      this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_166.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_167.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.SetParent(g);
      this.logic_uScriptAct_Destroy_uScriptAct_Destroy_173.SetParent(g);
      this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_174.SetParent(g);
      this.logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_176.SetParent(g);
      this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_177.SetParent(g);
      this.logic_uScriptAct_SetLayer_uScriptAct_SetLayer_178.SetParent(g);
      this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_182.SetParent(g);
      this.logic_uScriptAct_DivideInt_uScriptAct_DivideInt_185.SetParent(g);
      this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_186.SetParent(g);
      this.logic_uScriptAct_AddInt_uScriptAct_AddInt_190.SetParent(g);
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_192.SetParent(g);
      this.logic_uScriptAct_AddInt_uScriptAct_AddInt_194.SetParent(g);
      this.logic_uScriptAct_AddInt_uScriptAct_AddInt_200.SetParent(g);
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_202.SetParent(g);
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_206.SetParent(g);
      this.logic_uScriptAct_SetLayer_uScriptAct_SetLayer_209.SetParent(g);
      this.logic_uScriptAct_SetLayer_uScriptAct_SetLayer_211.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.SetParent(g);
      this.logic_uScriptCon_Gate_uScriptCon_Gate_218.SetParent(g);
      this.logic_uScriptCon_Gate_uScriptCon_Gate_219.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_221.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_222.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_223.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_224.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_225.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_227.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_228.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_231.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_232.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.SetParent(g);
      this.logic_uScriptCon_Gate_uScriptCon_Gate_236.SetParent(g);
      this.logic_uScriptCon_Gate_uScriptCon_Gate_237.SetParent(g);
      this.logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_238.SetParent(g);
      this.logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_239.SetParent(g);
      this.logic_uScriptCon_Gate_uScriptCon_Gate_240.SetParent(g);
      // The AverageVector3 node from the veldaNo set takes g through the same SetParent call as
      // the uScript nodes around it.
      this.logic_veldaNo_AverageVector3_veldaNo_AverageVector3_242.SetParent(g);
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_247.SetParent(g);
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_250.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_254.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_255.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_262.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_264.SetParent(g);
      this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_265.SetParent(g);
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_268.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_269.SetParent(g);
      // This is the last node forwarded. After this call, parentGameObject and every node listed
      // above share the same g.
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272.SetParent(g);
   }
}
