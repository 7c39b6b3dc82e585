/*
 * Connects this uScriptLogic subclass to Unity's lifecycle and to event sources on other
 * GameObjects. Awake adds handlers for the completion events of the internal action nodes, and
 * OnDestroy removes them. OnEnable and OnDisable add and remove handlers for trigger, collision,
 * start and signal components that are found or added on referenced objects, and
 * m_RegisteredForEvents records whether that binding is live. Each external handler copies its
 * event arguments into shared fields and then calls the matching Relay method, so the relay flow
 * runs inside the event. Update keeps the per-frame source bound, ticks the nodes that do
 * per-frame work and resumes any node whose driven flag is set.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class Unit_Helicopter : uScriptLogic
{
   /// <summary>
   /// Brings the event subscriptions in line with the GameObjects currently referenced. Each block
   /// runs when its reference has changed since the last pass or when m_RegisteredForEvents is
   /// false, so the first call after enabling binds everything even if nothing changed. Most blocks
   /// only record the reference in its _previous field. Only the blocks for local_149, UnitCollider
   /// and the two owner connections attach handlers.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // The per-frame source is bound first. It uses the same flag test, so on an unregistered
      // pass it always picks up the current master.
      SyncEventListeners();

      // The _previous fields are the baseline for change detection. Updating them here makes the
      // next pass compare equal unless the reference is reassigned in between.
      if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject||m_RegisteredForEvents==false)
      {
         local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
      }

      if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject||m_RegisteredForEvents==false)
      {
         local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }

      if (local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous != local_DEACTIVATION_ZONE_UnityEngine_GameObject||m_RegisteredForEvents==false)
      {
         local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
      }

      if (local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject||m_RegisteredForEvents==false)
      {
         local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
      }

      if (local_On_shoot_Animation_UnityEngine_GameObject_previous != local_On_shoot_Animation_UnityEngine_GameObject||m_RegisteredForEvents==false)
      {
         local_On_shoot_Animation_UnityEngine_GameObject_previous = local_On_shoot_Animation_UnityEngine_GameObject;
      }

      if (local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject||m_RegisteredForEvents==false)
      {
         local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
      }

      if (local_ShootLocator_UnityEngine_GameObject_previous != local_ShootLocator_UnityEngine_GameObject||m_RegisteredForEvents==false)
      {
         local_ShootLocator_UnityEngine_GameObject_previous = local_ShootLocator_UnityEngine_GameObject;
      }

      if (local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject||m_RegisteredForEvents==false)
      {
         local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
      }

      if (local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject||m_RegisteredForEvents==false)
      {
         local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
      }

      if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject||m_RegisteredForEvents==false)
      {
         local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
      }

      if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject||m_RegisteredForEvents==false)
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }

      if (local_propeller_UnityEngine_GameObject_previous != local_propeller_UnityEngine_GameObject||m_RegisteredForEvents==false)
      {
         local_propeller_UnityEngine_GameObject_previous = local_propeller_UnityEngine_GameObject;
      }

      if (local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject||m_RegisteredForEvents==false)
      {
         local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
      }

      if (local_AnimContainer_UnityEngine_GameObject_previous != local_AnimContainer_UnityEngine_GameObject||m_RegisteredForEvents==false)
      {
         local_AnimContainer_UnityEngine_GameObject_previous = local_AnimContainer_UnityEngine_GameObject;
      }

      if (local_149_UnityEngine_GameObject_previous != local_149_UnityEngine_GameObject||m_RegisteredForEvents==false)
      {
         // Handlers are detached from the old object first. Removing a handler that is not
         // attached does nothing to a C# event, so this detach-then-attach order leaves at most
         // one copy of each handler even when the previous and current objects are the same.
         if (null != local_149_UnityEngine_GameObject_previous)
         {
            uScript_Triggers component = local_149_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (null != component)
            {
               component.OnEnterTrigger -= Instance_OnEnterTrigger_150;
               component.OnExitTrigger -= Instance_OnExitTrigger_150;
               component.WhileInsideTrigger -= Instance_WhileInsideTrigger_150;
            }
         }

         // The new baseline is recorded before attaching, so a null current reference still clears
         // the old binding and leaves nothing attached.
         local_149_UnityEngine_GameObject_previous = local_149_UnityEngine_GameObject;
         // A null local_149 leaves the trigger events unbound until the reference changes or the
         // object is re-enabled.
         if (null != local_149_UnityEngine_GameObject)
         {
            uScript_Triggers uScript_Triggers = local_149_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            // uScript_Triggers is added when it is absent, so the object does not need to carry
            // the component in advance to raise trigger events to this logic.
            if (null == uScript_Triggers)
            {
               uScript_Triggers = (uScript_Triggers) local_149_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != uScript_Triggers)
            {
               // TimesToTrigger is copied from event_UnityEngine_GameObject_TimesToTrigger_150
               // whenever this block runs, that is, on a reference change or an unregistered pass.
               uScript_Triggers.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_150;
            }

            // The component is looked up again. After the step above it normally exists, and the
            // enter, exit and while-inside trigger handlers are then attached to it.
            uScript_Triggers component = local_149_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == component)
            {
               component = (uScript_Triggers) local_149_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != component)
            {
               component.OnEnterTrigger += Instance_OnEnterTrigger_150;
               component.OnExitTrigger += Instance_OnExitTrigger_150;
               component.WhileInsideTrigger += Instance_WhileInsideTrigger_150;
            }
         }
      }

      if (local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject||m_RegisteredForEvents==false)
      {
         local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
      }

      // The collision component on UnitCollider follows the same detach-then-attach pattern as the
      // trigger block. It is added on demand, and a null UnitCollider leaves collisions unbound.
      if (UnitCollider_previous != UnitCollider||m_RegisteredForEvents==false)
      {
         if (null != UnitCollider_previous)
         {
            uScript_Collision component = UnitCollider_previous.GetComponent<uScript_Collision>();
            if (null != component)
            {
               component.OnEnterCollision -= Instance_OnEnterCollision_15;
               component.OnExitCollision -= Instance_OnExitCollision_15;
               component.WhileInsideCollision -= Instance_WhileInsideCollision_15;
            }
         }

         UnitCollider_previous = UnitCollider;
         if (null != UnitCollider)
         {
            uScript_Collision component = UnitCollider.GetComponent<uScript_Collision>();
            if (null == component)
            {
               component = (uScript_Collision) UnitCollider.AddComponent<uScript_Collision>();
            }
            if (null != component)
            {
               component.OnEnterCollision += Instance_OnEnterCollision_15;
               component.OnExitCollision += Instance_OnExitCollision_15;
               component.WhileInsideCollision += Instance_WhileInsideCollision_15;
            }
         }
      }

      // The global start events and the signal receiver are bound only while unregistered, with no
      // change tracking on owner_Connection_124 or owner_Connection_140. OnDisable detaches them
      // and clears the flag, and that is what lets the next OnEnable bind them again exactly once.
      if (m_RegisteredForEvents == false)
      {
         if (null != owner_Connection_124)
         {
            // The component is added if missing, as with the trigger and collision sources.
            uScript_Global component = owner_Connection_124.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = (uScript_Global) owner_Connection_124.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               // Both start events go to handlers that do nothing but forward to their relays.
               component.uScriptStart += Instance_uScriptStart_103;
               component.uScriptLateStart += Instance_uScriptLateStart_103;
            }
         }

      }

      if (m_RegisteredForEvents == false)
      {
         if (null != owner_Connection_140)
         {
            uScript_ReceiveSignal uScript_ReceiveSignal = owner_Connection_140.GetComponent<uScript_ReceiveSignal>();
            if (null == uScript_ReceiveSignal)
            {
               uScript_ReceiveSignal = (uScript_ReceiveSignal) owner_Connection_140.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != uScript_ReceiveSignal)
            {
               // Incoming signals pass through Instance_OnReceiveSignal_139, which stores the
               // signal before relaying.
               uScript_ReceiveSignal.OnReceiveSignal += Instance_OnReceiveSignal_139;
            }
         }

      }
   }

   /// <summary>
   /// Binds the update, late-update and fixed-update relays to the object returned by
   /// uScript_MasterComponent.LatestMaster. It is called from RegisterForUnityHooks and at the
   /// start of every Update. Once registered, the block runs again only while the stored master is
   /// null. Unity's overloaded equality also treats a destroyed master as null, so a missing master
   /// is retried every frame until one is available.
   /// </summary>
   private void SyncEventListeners()
   {
      if (null == event_UnityEngine_GameObject_Instance_92||m_RegisteredForEvents==false)
      {
         // The master is re-read on every bind, so re-enabling can move these handlers to a newer
         // master. The handlers on the old master are detached in UnregisterEventListeners through
         // the stored field.
         event_UnityEngine_GameObject_Instance_92 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_92)
         {
            uScript_Update uScript_Update = event_UnityEngine_GameObject_Instance_92.GetComponent<uScript_Update>();
            if (null == uScript_Update)
            {
               uScript_Update = (uScript_Update) event_UnityEngine_GameObject_Instance_92.AddComponent<uScript_Update>();
            }
            if (null != uScript_Update)
            {
               uScript_Update.OnUpdate += Instance_OnUpdate_92;
               uScript_Update.OnLateUpdate += Instance_OnLateUpdate_92;
               uScript_Update.OnFixedUpdate += Instance_OnFixedUpdate_92;
            }
         }
      }

   }

   /// <summary>
   /// Reverses the bindings made by RegisterForUnityHooks and SyncEventListeners, using the current
   /// references rather than the _previous ones. Each source is checked for null and for the
   /// presence of its component, and nothing is added here, so a source that was never bound is
   /// skipped. Called from OnDisable before m_RegisteredForEvents is cleared.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != local_149_UnityEngine_GameObject)
      {
         uScript_Triggers component = local_149_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component)
         {
            component.OnEnterTrigger -= Instance_OnEnterTrigger_150;
            component.OnExitTrigger -= Instance_OnExitTrigger_150;
            component.WhileInsideTrigger -= Instance_WhileInsideTrigger_150;
         }
      }

      if (null != UnitCollider)
      {
         uScript_Collision component = UnitCollider.GetComponent<uScript_Collision>();
         if (null != component)
         {
            component.OnEnterCollision -= Instance_OnEnterCollision_15;
            component.OnExitCollision -= Instance_OnExitCollision_15;
            component.WhileInsideCollision -= Instance_WhileInsideCollision_15;
         }
      }
      if (null != owner_Connection_124)
      {
         uScript_Global component = owner_Connection_124.GetComponent<uScript_Global>();
         if (null != component)
         {
            component.uScriptStart -= Instance_uScriptStart_103;
            component.uScriptLateStart -= Instance_uScriptLateStart_103;
         }
      }

      if (null != owner_Connection_140)
      {
         uScript_ReceiveSignal uScript_ReceiveSignal = owner_Connection_140.GetComponent<uScript_ReceiveSignal>();
         if (null != uScript_ReceiveSignal)
         {
            uScript_ReceiveSignal.OnReceiveSignal -= Instance_OnReceiveSignal_139;
         }
      }

      // Handlers are detached from the master stored at bind time, since that is the object
      // holding them even if LatestMaster has changed since.
      if (null != event_UnityEngine_GameObject_Instance_92)
      {
         uScript_Update uScript_Update = event_UnityEngine_GameObject_Instance_92.GetComponent<uScript_Update>();
         if (null != uScript_Update)
         {
            uScript_Update.OnUpdate -= Instance_OnUpdate_92;
            uScript_Update.OnLateUpdate -= Instance_OnLateUpdate_92;
            uScript_Update.OnFixedUpdate -= Instance_OnFixedUpdate_92;
         }
      }

   }

   /// <summary>
   /// Stores g as this logic's parent and passes the same object to every action and condition
   /// node, so all of them work relative to one parent. A node added to the graph needs its own
   /// call here to receive g.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_0.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_1.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_4.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_7.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_9.SetParent(g);
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_10.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_11.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_14.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_17.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_21.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_23.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_24.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_29.SetParent(g);
      logic_uScriptAct_GetAnimations_uScriptAct_GetAnimations_32.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_36.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_38.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_40.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_41.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_43.SetParent(g);
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_46.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_47.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_51.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_54.SetParent(g);
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_56.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_59.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_62.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_65.SetParent(g);
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_69.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_73.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_75.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_80.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_83.SetParent(g);
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_85.SetParent(g);
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_86.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_89.SetParent(g);
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_90.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_95.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_96.SetParent(g);
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_100.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_102.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_105.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_109.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_111.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_115.SetParent(g);
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_117.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_121.SetParent(g);
      logic_uScriptCon_StringContains_uScriptCon_StringContains_122.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_123.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_127.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_131.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_137.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_138.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_142.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_143.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_145.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_146.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_148.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_151.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_152.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_154.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_156.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_161.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_165.SetParent(g);
      logic_uScript_LerpFloat_uScript_LerpFloat_168.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.SetParent(g);
      logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_175.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_177.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_386.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_387.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_392.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_395.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_396.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.SetParent(g);
   }
   /// <summary>
   /// These subscriptions cover the nodes that report completion through events: the prefab spawns,
   /// the component toggle and the animation. They are added once here and removed in OnDestroy,
   /// and OnEnable and OnDisable do not touch them, so they stay attached while the object is
   /// disabled.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_4.FinishedSpawning += uScriptAct_SpawnPrefab_FinishedSpawning_4;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_11.FinishedSpawning += uScriptAct_SpawnPrefab_FinishedSpawning_11;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_14.FinishedSpawning += uScriptAct_SpawnPrefab_FinishedSpawning_14;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_38.FinishedSpawning += uScriptAct_SpawnPrefab_FinishedSpawning_38;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_40.OnOut += uScriptAct_ToggleComponent_OnOut_40;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_40.OffOut += uScriptAct_ToggleComponent_OffOut_40;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_40.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_40;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_43.FinishedSpawning += uScriptAct_SpawnPrefab_FinishedSpawning_43;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_75.FinishedSpawning += uScriptAct_SpawnPrefab_FinishedSpawning_75;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_148.Finished += uScriptAct_PlayAnimation_Finished_148;
   }
   /// <summary>
   /// Unity runs OnEnable before Start, so the hooks are already registered when this runs. Start
   /// calls SyncUnityHooks and then sets the flag again.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      RegisterForUnityHooks();
      // Setting the flag after registering turns later passes in SyncEventListeners and
      // RegisterForUnityHooks into change checks instead of full rebinds.
      m_RegisteredForEvents = true;
   }

   public void OnDisable()
   {
      UnregisterEventListeners();
      // Clearing the flag makes the next OnEnable rebind every source, including the owner
      // connections that are otherwise bound only once.
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Runs once per frame. SyncEventListeners retries the master binding if it is missing. Then the
   /// spawn, character-controller and animation nodes do their own per-frame work, and finally each
   /// driven flag that is set resumes its node.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();

      // The six spawn nodes, the two character controllers and the animation node are ticked
      // before any of the driven relays below.
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_4.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_11.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_14.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_38.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_43.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_75.Update();
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_100.Update();
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_117.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_148.Update();
      // The delay, destroy, for-each and lerp nodes continue across frames. Whenever a flag is
      // true at this point, its Relay method is called, in this fixed order.
      if ( logic_uScriptAct_Delay_DrivenDelay_23 ) {
         Relay_DrivenDelay_23();
      }
      if ( logic_uScriptAct_Destroy_WaitOneTick_36 ) {
         Relay_WaitOneTick_36();
      }
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_56 ) {
         Relay_Driven_56();
      }
      if ( logic_uScriptAct_Destroy_WaitOneTick_89 ) {
         Relay_WaitOneTick_89();
      }
      if ( logic_uScriptAct_Destroy_WaitOneTick_102 ) {
         Relay_WaitOneTick_102();
      }
      if ( logic_uScriptAct_Destroy_WaitOneTick_111 ) {
         Relay_WaitOneTick_111();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_143 ) {
         Relay_DrivenDelay_143();
      }
      if ( logic_uScript_LerpFloat_Driven_168 ) {
         Relay_Driven_168();
      }
   }

   /// <summary>
   /// Mirrors Awake handler for handler. A handler added in Awake without a matching removal here
   /// would remain in the node's event after this object is destroyed.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_4.FinishedSpawning -= uScriptAct_SpawnPrefab_FinishedSpawning_4;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_11.FinishedSpawning -= uScriptAct_SpawnPrefab_FinishedSpawning_11;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_14.FinishedSpawning -= uScriptAct_SpawnPrefab_FinishedSpawning_14;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_38.FinishedSpawning -= uScriptAct_SpawnPrefab_FinishedSpawning_38;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_40.OnOut -= uScriptAct_ToggleComponent_OnOut_40;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_40.OffOut -= uScriptAct_ToggleComponent_OffOut_40;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_40.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_40;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_43.FinishedSpawning -= uScriptAct_SpawnPrefab_FinishedSpawning_43;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_75.FinishedSpawning -= uScriptAct_SpawnPrefab_FinishedSpawning_75;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_148.Finished -= uScriptAct_PlayAnimation_Finished_148;
   }

   /// <summary>
   /// The three collision handlers share one set of event fields, so each call overwrites the data
   /// from the previous one. The fields are written before the relay call, so whatever the relay
   /// reads belongs to this collision.
   /// </summary>
   void Instance_OnEnterCollision_15(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_15 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_15 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_15 = e.Collider;
      event_UnityEngine_GameObject_Transform_15 = e.Transform;
      event_UnityEngine_GameObject_Contacts_15 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_15 = e.GameObject;
      Relay_OnEnterCollision_15();
   }

   /// <summary>
   /// Follows the same copy-then-relay order as the enter handler, so after an exit the shared
   /// fields describe the contact that ended.
   /// </summary>
   void Instance_OnExitCollision_15(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_15 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_15 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_15 = e.Collider;
      event_UnityEngine_GameObject_Transform_15 = e.Transform;
      event_UnityEngine_GameObject_Contacts_15 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_15 = e.GameObject;
      Relay_OnExitCollision_15();
   }

   /// <summary>
   /// Uses the same fields and the same order as the enter and exit handlers.
   /// </summary>
   void Instance_WhileInsideCollision_15(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_15 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_15 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_15 = e.Collider;
      event_UnityEngine_GameObject_Transform_15 = e.Transform;
      event_UnityEngine_GameObject_Contacts_15 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_15 = e.GameObject;
      Relay_WhileInsideCollision_15();
   }

   /// <summary>
   /// The per-frame events from the master carry no data, so these handlers only forward to their
   /// relays.
   /// </summary>
   void Instance_OnUpdate_92(object o, EventArgs e)
   {
      Relay_OnUpdate_92();
   }

   void Instance_OnLateUpdate_92(object o, EventArgs e)
   {
      Relay_OnLateUpdate_92();
   }

   void Instance_OnFixedUpdate_92(object o, EventArgs e)
   {
      Relay_OnFixedUpdate_92();
   }

   /// <summary>
   /// The start handlers also carry no data and only forward.
   /// </summary>
   void Instance_uScriptStart_103(object o, EventArgs e)
   {
      Relay_uScriptStart_103();
   }

   void Instance_uScriptLateStart_103(object o, EventArgs e)
   {
      Relay_uScriptLateStart_103();
   }

   /// <summary>
   /// The signal is stored in event_UnityEngine_GameObject_Signal_139 before relaying, so the relay
   /// sees the signal that triggered it.
   /// </summary>
   void Instance_OnReceiveSignal_139(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_139 = e.Signal;
      Relay_OnReceiveSignal_139();
   }

   /// <summary>
   /// Enter and exit share event_UnityEngine_GameObject_GameObject_150, so after either call it
   /// holds the object from the most recent trigger event.
   /// </summary>
   void Instance_OnEnterTrigger_150(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_150 = e.GameObject;
      Relay_OnEnterTrigger_150();
   }

   void Instance_OnExitTrigger_150(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_150 = e.GameObject;
      Relay_OnExitTrigger_150();
   }

}
