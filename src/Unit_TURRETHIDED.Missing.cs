/*
 * Runs a node graph as a component. Scene events (collisions, a received signal, render, update
 * and start callbacks) and node outputs arrive in handler methods, which copy any event data into
 * fields and then call a Relay method. Each Relay method loads fields into one logic node, calls
 * it, and follows the node's outputs to the next Relay method, so control moves as a chain of
 * direct calls and a field written by one step is what later steps read. Node events are hooked
 * once in Awake and removed in OnDestroy. Scene hooks are added through SyncUnityHooks in Start
 * and OnEnable and through SyncEventListeners each Update, and are removed in OnDisable, with
 * m_RegisteredForEvents recording which side of that cycle the component is on.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class Unit_TURRETHIDED : uScriptLogic
{
   /// <summary>
   /// Hooks update, late update and fixed update on the scene's latest master object.
   /// </summary>
   void SyncEventListeners()
   {
      // The block runs while no master is cached, so every frame retries until LatestMaster yields
      // an object, and again whenever m_RegisteredForEvents is false. Once a master is cached and
      // the flag is true, the handlers are not added a second time.
      if (null == event_UnityEngine_GameObject_Instance_50 || m_RegisteredForEvents == false)
      {
         // Each time the block runs, the cached object is replaced by the current LatestMaster
         // rather than kept. If that value is null, the field stays null and the next Update tries
         // again.
         event_UnityEngine_GameObject_Instance_50 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_50)
         {
            // An existing uScript_Update on the master is reused, and one is added only when none
            // is found, so repeated calls do not stack extra components on the same object.
            uScript_Update component = event_UnityEngine_GameObject_Instance_50.GetComponent<uScript_Update>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_50.AddComponent<uScript_Update>();
            }
            if (null != component)
            {
               // The three handlers go on together, and UnregisterEventListeners removes the same
               // three. C# removes a delegate by matching target and method, so the new delegates
               // built there match these.
               component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_50);
               component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_50);
               component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_50);
            }
         }
      }
   }

   /// <summary>
   /// Takes off every handler SyncUnityHooks and SyncEventListeners added, so that the next
   /// SyncUnityHooks (with m_RegisteredForEvents false) adds each one once again.
   /// </summary>
   void UnregisterEventListeners()
   {
      // Each source is checked for null, and so is its relay component. A source that was never
      // set, or that has lost its component, is skipped without an exception, and the remaining
      // removals still run.
      if (null != UnitCollider)
      {
         uScript_Collision component = UnitCollider.GetComponent<uScript_Collision>();
         if (null != component)
         {
            // Enter, exit and stay come off as a group, because they were hooked as a group and
            // share one set of event fields.
            component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_42);
            component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_42);
            component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_42);
         }
      }
      if (null != owner_Connection_9)
      {
         uScript_ReceiveSignal component = owner_Connection_9.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            // A signal that arrives after this removal no longer reaches
            // Instance_OnReceiveSignal_31, so event_UnityEngine_GameObject_Signal_31 keeps the
            // last value it was given.
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_31);
         }
      }
      if (null != owner_Connection_21)
      {
         uScript_Global component = owner_Connection_21.GetComponent<uScript_Global>();
         if (null != component)
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_91);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_91);
         }
      }
      if (null != owner_Connection_94)
      {
         uScript_Render component = owner_Connection_94.GetComponent<uScript_Render>();
         if (null != component)
         {
            component.PreCull -= new uScript_Render.uScriptEventHandler(Instance_PreCull_46);
            component.PreRender -= new uScript_Render.uScriptEventHandler(Instance_PreRender_46);
            component.PostRender -= new uScript_Render.uScriptEventHandler(Instance_PostRender_46);
            component.RenderObject -= new uScript_Render.uScriptEventHandler(Instance_RenderObject_46);
            component.WillRenderObject -= new uScript_Render.uScriptEventHandler(Instance_WillRenderObject_46);
         }
      }
      // The update hooks come off the cached master, not LatestMaster, so the object unhooked is
      // the one SyncEventListeners hooked. The field itself is left set. The false
      // m_RegisteredForEvents left by OnDisable is what makes SyncEventListeners fetch and hook
      // again.
      if (null != event_UnityEngine_GameObject_Instance_50)
      {
         uScript_Update component = event_UnityEngine_GameObject_Instance_50.GetComponent<uScript_Update>();
         if (null != component)
         {
            component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_50);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_50);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_50);
         }
      }
   }

   public override void SetParent(GameObject g)
   {
      // parentGameObject is stored as well as passed on. Relay_In_291 falls back to it when
      // owner_Connection_292 is empty, so this parent becomes the destroy target there.
      parentGameObject = g;
      // Every node receives the same GameObject. Each node field's numeric suffix ties it to the
      // Relay methods and logic_ fields with that suffix, such as node 291 with Relay_In_291 and
      // Relay_WaitOneTick_291.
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
      logic_uScriptAct_SetBool_uScriptAct_SetBool_41.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.SetParent(g);
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_47.SetParent(g);
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_49.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_51.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_54.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_56.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_60.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_62.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_63.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_64.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_66.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_71.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_73.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_75.SetParent(g);
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_80.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_81.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_83.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_86.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_88.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_97.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_98.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_104.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_109.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_113.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_115.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_117.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_129.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_131.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_132.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_136.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_143.SetParent(g);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_145.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_146.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_147.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_149.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_152.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_156.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_161.SetParent(g);
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_162.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_163.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_165.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_169.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_170.SetParent(g);
      logic_uScriptAct_Raycast_uScriptAct_Raycast_172.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_176.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.SetParent(g);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_181.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_187.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_189.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_193.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_194.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_196.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_199.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_200.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_201.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_204.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_206.SetParent(g);
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_210.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_213.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_215.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_218.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_220.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_222.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_224.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_225.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_230.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_233.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.SetParent(g);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_240.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_246.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_248.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_250.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_251.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_254.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_255.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_257.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_261.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_263.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_265.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_266.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_274.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_276.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_277.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_280.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_281.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_284.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_287.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_288.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_290.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_291.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_298.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_299.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_305.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_307.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_308.SetParent(g);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_310.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_314.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_317.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_320.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_322.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_330.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_331.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_333.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_334.SetParent(g);
   }

   /// <summary>
   /// The node events are hooked once for the life of the graph; OnDestroy takes them off.
   /// </summary>
   public void Awake()
   {
      // Node outputs are hooked here rather than in OnEnable, so they stay hooked while the
      // component is disabled, and only OnDestroy removes them. Adding the same handler twice to a
      // C# event makes it fire twice, so these additions have to run once per OnDestroy.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_11);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_11);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_11);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_28);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_28);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_28);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_44);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_44);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_44);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_83.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_83);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_83.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_83);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_83.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_83);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_97.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_97);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_97.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_97);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_97.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_97);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_290.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_290);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_290.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_290);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_290.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_290);
      // For spawn nodes 104, 115, 220 and 240, the handlers first copy the spawned object into a
      // field and then relay. For nodes 56 and 161, the handlers only relay.
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_56.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_56);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_104.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_104);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_115.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_115);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_161.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_161);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_220.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_220);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_240.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_240);
      // The animation and LookAt nodes whose Finished events are hooked here are the same nodes
      // ticked by Update below.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_64.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_64);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_170.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_170);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_263.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_263);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_265.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_265);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_145.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_145);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_181.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_181);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_310.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_310);
   }

   public void Start()
   {
      // SyncUnityHooks is called while m_RegisteredForEvents still holds its previous value.
      // Setting the flag afterwards lets the first call after OnDisable see false.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      // Start and OnEnable run the same pair of steps. Whichever of them comes second calls
      // SyncUnityHooks with the flag already true.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnDisable()
   {
      // Unhooking comes before the flag is cleared. The cleared flag also makes each Relay method
      // re-read owner_Connection_292 and bring its _previous fields up to date on its next run,
      // since those are refreshed when m_RegisteredForEvents is false.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Ticks the nodes that finish over time, then the delays, the driven loop and the destroys
   /// that wait a frame.
   /// </summary>
   public void Update()
   {
      // SyncEventListeners runs first each frame, so the master's update hooks are in place, or
      // retried, before any node is ticked.
      SyncEventListeners();
      // The LookAt, SpawnPrefab and PlayAnimation nodes are ticked on every frame, with no check
      // here on whether they were started.
      logic_uScriptAct_LookAt_uScriptAct_LookAt_145.Update();
      logic_uScriptAct_LookAt_uScriptAct_LookAt_181.Update();
      logic_uScriptAct_LookAt_uScriptAct_LookAt_310.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_56.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_104.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_115.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_161.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_220.Update();
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_240.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_64.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_170.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_263.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_265.Update();
      // Each delay, the driven loop and each wait-a-tick destroy is called only while its flag is
      // true. A flag that never turns false keeps its Relay method running every frame.
      if (logic_uScriptAct_Delay_DrivenDelay_63) { Relay_DrivenDelay_63(); }
      if (logic_uScriptAct_Delay_DrivenDelay_169) { Relay_DrivenDelay_169(); }
      if (logic_uScriptAct_Delay_DrivenDelay_187) { Relay_DrivenDelay_187(); }
      if (logic_uScriptAct_Delay_DrivenDelay_201) { Relay_DrivenDelay_201(); }
      if (logic_uScriptAct_Delay_DrivenDelay_276) { Relay_DrivenDelay_276(); }
      if (logic_uScriptAct_Delay_DrivenDelay_280) { Relay_DrivenDelay_280(); }
      if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_162) { Relay_Driven_162(); }
      if (logic_uScriptAct_Destroy_WaitOneTick_51) { Relay_WaitOneTick_51(); }
      if (logic_uScriptAct_Destroy_WaitOneTick_73) { Relay_WaitOneTick_73(); }
      if (logic_uScriptAct_Destroy_WaitOneTick_163) { Relay_WaitOneTick_163(); }
      // Relay_In_291 sets this flag true. From then on, Relay_WaitOneTick_291 overwrites it each
      // frame with WaitOneTick's result, so these calls end on the first frame that returns false.
      if (logic_uScriptAct_Destroy_WaitOneTick_291) { Relay_WaitOneTick_291(); }
   }

   public void OnDestroy()
   {
      // The removals mirror the Awake list one for one. A node event left out here would keep a
      // delegate whose target is this object.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_11);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_11);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_11);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_28);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_28);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_28);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_44);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_44);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_44);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_83.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_83);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_83.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_83);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_83.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_83);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_97.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_97);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_97.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_97);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_97.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_97);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_290.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_290);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_290.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_290);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_290.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_290);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_56.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_56);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_104.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_104);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_115.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_115);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_161.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_161);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_220.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_220);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_240.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_240);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_64.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_64);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_170.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_170);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_263.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_263);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_265.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_265);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_145.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_145);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_181.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_181);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_310.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_310);
   }

   void Instance_OnReceiveSignal_31(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      // The signal is stored before relaying, so Relay_OnReceiveSignal_31 and the steps after it
      // can read it from the field. The next signal overwrites it.
      event_UnityEngine_GameObject_Signal_31 = e.Signal;
      Relay_OnReceiveSignal_31();
   }

   /// <summary>
   /// Enter, exit and stay share one set of fields; the latest collision overwrites them.
   /// </summary>
   void Instance_OnEnterCollision_42(object o, uScript_Collision.CollisionEventArgs e)
   {
      // All six fields are set before the relay runs, so the relay sees one collision's data
      // rather than a mix with an earlier one. The values stay in place after the relay returns.
      event_UnityEngine_GameObject_RelativeVelocity_42 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_42 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_42 = e.Collider;
      event_UnityEngine_GameObject_Transform_42 = e.Transform;
      event_UnityEngine_GameObject_Contacts_42 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_42 = e.GameObject;
      Relay_OnEnterCollision_42();
   }

   void Instance_OnExitCollision_42(object o, uScript_Collision.CollisionEventArgs e)
   {
      // Same six fields and the same order as the enter handler; only the relay called at the end
      // differs.
      event_UnityEngine_GameObject_RelativeVelocity_42 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_42 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_42 = e.Collider;
      event_UnityEngine_GameObject_Transform_42 = e.Transform;
      event_UnityEngine_GameObject_Contacts_42 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_42 = e.GameObject;
      Relay_OnExitCollision_42();
   }

   void Instance_WhileInsideCollision_42(object o, uScript_Collision.CollisionEventArgs e)
   {
      // This handler runs on each stay event, so the six fields are rewritten as often as that
      // event is raised.
      event_UnityEngine_GameObject_RelativeVelocity_42 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_42 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_42 = e.Collider;
      event_UnityEngine_GameObject_Transform_42 = e.Transform;
      event_UnityEngine_GameObject_Contacts_42 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_42 = e.GameObject;
      Relay_WhileInsideCollision_42();
   }

   void Instance_PreCull_46(object o, System.EventArgs e)
   {
      // The render handlers ignore their arguments. Each one maps one event of the uScript_Render
      // on owner_Connection_94, which UnregisterEventListeners unhooks, to one relay.
      Relay_PreCull_46();
   }

   void Instance_PreRender_46(object o, System.EventArgs e)
   {
      Relay_PreRender_46();
   }

   void Instance_PostRender_46(object o, System.EventArgs e)
   {
      Relay_PostRender_46();
   }

   void Instance_RenderObject_46(object o, System.EventArgs e)
   {
      Relay_RenderObject_46();
   }

   void Instance_WillRenderObject_46(object o, System.EventArgs e)
   {
      Relay_WillRenderObject_46();
   }

   void Instance_OnUpdate_50(object o, System.EventArgs e)
   {
      // Reached through the uScript_Update component that SyncEventListeners found or added on the
      // master. The arguments carry nothing the relay uses.
      Relay_OnUpdate_50();
   }

   void Instance_OnLateUpdate_50(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_50();
   }

   void Instance_OnFixedUpdate_50(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_50();
   }

   void Instance_uScriptStart_91(object o, System.EventArgs e)
   {
      // Start and late start come from the uScript_Global component on owner_Connection_21, the
      // object UnregisterEventListeners unhooks them from.
      Relay_uScriptStart_91();
   }

   void Instance_uScriptLateStart_91(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_91();
   }

   void uScriptAct_Toggle_OnOut_11(object o, System.EventArgs e)
   {
      // Node 11's three output events are forwarded to relays with empty bodies. The graph
      // continues after this toggle only through the Out check in Relay_TurnOn_11.
      Relay_OnOut_11();
   }

   void uScriptAct_Toggle_OffOut_11(object o, System.EventArgs e)
   {
      Relay_OffOut_11();
   }

   void uScriptAct_Toggle_ToggleOut_11(object o, System.EventArgs e)
   {
      Relay_ToggleOut_11();
   }

   void uScriptAct_ToggleComponent_OnOut_28(object o, System.EventArgs e)
   {
      Relay_OnOut_28();
   }

   void uScriptAct_ToggleComponent_OffOut_28(object o, System.EventArgs e)
   {
      Relay_OffOut_28();
   }

   void uScriptAct_ToggleComponent_ToggleOut_28(object o, System.EventArgs e)
   {
      Relay_ToggleOut_28();
   }

   void uScriptAct_Toggle_OnOut_44(object o, System.EventArgs e)
   {
      Relay_OnOut_44();
   }

   void uScriptAct_Toggle_OffOut_44(object o, System.EventArgs e)
   {
      Relay_OffOut_44();
   }

   void uScriptAct_Toggle_ToggleOut_44(object o, System.EventArgs e)
   {
      Relay_ToggleOut_44();
   }

   void uScriptAct_Toggle_OnOut_83(object o, System.EventArgs e)
   {
      Relay_OnOut_83();
   }

   void uScriptAct_Toggle_OffOut_83(object o, System.EventArgs e)
   {
      Relay_OffOut_83();
   }

   void uScriptAct_Toggle_ToggleOut_83(object o, System.EventArgs e)
   {
      Relay_ToggleOut_83();
   }

   void uScriptAct_Toggle_OnOut_97(object o, System.EventArgs e)
   {
      Relay_OnOut_97();
   }

   void uScriptAct_Toggle_OffOut_97(object o, System.EventArgs e)
   {
      Relay_OffOut_97();
   }

   void uScriptAct_Toggle_ToggleOut_97(object o, System.EventArgs e)
   {
      Relay_ToggleOut_97();
   }

   void uScriptAct_Toggle_OnOut_290(object o, System.EventArgs e)
   {
      Relay_OnOut_290();
   }

   void uScriptAct_Toggle_OffOut_290(object o, System.EventArgs e)
   {
      Relay_OffOut_290();
   }

   void uScriptAct_Toggle_ToggleOut_290(object o, System.EventArgs e)
   {
      Relay_ToggleOut_290();
   }

   void uScriptAct_SpawnPrefab_FinishedSpawning_56(object o, System.EventArgs e)
   {
      // Unlike 104, 115 and 220, node 56 keeps no reference to what it spawned.
      Relay_FinishedSpawning_56();
   }

   void uScriptAct_SpawnPrefab_FinishedSpawning_104(object o, System.EventArgs e)
   {
      // The spawned object is saved before the relay. Relay_In_2 builds its layer target from
      // local_unitHP, so it acts on the object spawned here.
      local_unitHP_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_104;
      Relay_FinishedSpawning_104();
   }

   void uScriptAct_SpawnPrefab_FinishedSpawning_115(object o, System.EventArgs e)
   {
      // local_148 takes the object from spawn node 115 before the relay runs. A later spawn by the
      // same node replaces it.
      local_148_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_115;
      Relay_FinishedSpawning_115();
   }

   void uScriptAct_SpawnPrefab_FinishedSpawning_161(object o, System.EventArgs e)
   {
      // Node 161 keeps no reference to what it spawned, so later steps cannot address that object
      // through a field.
      Relay_FinishedSpawning_161();
   }

   void uScriptAct_SpawnPrefab_FinishedSpawning_220(object o, System.EventArgs e)
   {
      // local_221 takes node 220's spawned object before the relay, so the relay and later steps
      // can read it.
      local_221_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_220;
      Relay_FinishedSpawning_220();
   }

   void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_240(object o, System.EventArgs e)
   {
      // The bullet from spawn-at-location 240 is saved before the relay, so later steps can
      // address it. Each new bullet replaces the previous one in this field, so only the latest
      // stays reachable through it.
      local_SPAWNED_BULLET_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_240;
      Relay_FinishedSpawning_240();
   }

   void uScriptAct_PlayAnimation_Finished_64(object o, System.EventArgs e)
   {
      // The animation finished handlers only forward to the Relay_Finished method with the same
      // suffix.
      Relay_Finished_64();
   }

   void uScriptAct_PlayAnimation_Finished_170(object o, System.EventArgs e)
   {
      Relay_Finished_170();
   }

   void uScriptAct_PlayAnimation_Finished_263(object o, System.EventArgs e)
   {
      Relay_Finished_263();
   }

   void uScriptAct_PlayAnimation_Finished_265(object o, System.EventArgs e)
   {
      Relay_Finished_265();
   }

   void uScriptAct_LookAt_Finished_145(object o, System.EventArgs e)
   {
      // LookAt 145 and 181 forward to their relays. For 310, the relay body is empty, so a
      // finished gun turn starts no further step.
      Relay_Finished_145();
   }

   void uScriptAct_LookAt_Finished_181(object o, System.EventArgs e)
   {
      Relay_Finished_181();
   }

   void uScriptAct_LookAt_Finished_310(object o, System.EventArgs e)
   {
      Relay_Finished_310();
   }

   /// <summary>
   /// Once the collider is gone: a counted unit scores its kill before it explodes; one not
   /// counted only explodes and drops its bonus.
   /// </summary>
   private void Relay_In_0()
   {
      // COUNT_UNIT is read at the moment of the call, so a change to it takes effect the next time
      // this runs. True and False are tested separately and lead to Relay_In_129 and Relay_In_216
      // respectively.
      logic_uScriptCon_CompareBool_Bool_0 = COUNT_UNIT;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.In(logic_uScriptCon_CompareBool_Bool_0);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.True)
      {
         Relay_In_129();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.False)
      {
         Relay_In_216();
      }
   }

   /// <summary>
   /// Going down: the health bar moves to the hidden layer, then the hide animation runs unless
   /// the turret is hidden already.
   /// </summary>
   private void Relay_In_2()
   {
      // The target array is built fresh on each call and holds one object: the one saved by the
      // FinishedSpawning_104 handler.
      List<GameObject> list = new List<GameObject>();
      // The _previous field is kept in step with the current object and reset whenever
      // m_RegisteredForEvents is false. The target list uses the current object either way.
      // Relay_In_5, Relay_TurnOn_11, Relay_In_308 and Relay_In_310 follow the same pattern.
      if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      list.Add(local_unitHP_UnityEngine_GameObject);
      logic_uScriptAct_SetLayer_Target_2 = list.ToArray();
      // The layer and ApplyToChildren values come from fields set elsewhere in the class. The
      // chain moves on to Relay_In_284 only on Out.
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_2.In(logic_uScriptAct_SetLayer_Target_2, logic_uScriptAct_SetLayer_Layer_2, logic_uScriptAct_SetLayer_ApplyToChildren_2);
      if (logic_uScriptAct_SetLayer_uScriptAct_SetLayer_2.Out)
      {
         Relay_In_284();
      }
   }

   /// <summary>
   /// Scales the bar's "hp" child to the health left; the bar counts as shown from then on.
   /// </summary>
   private void Relay_In_5()
   {
      List<GameObject> list = new List<GameObject>();
      if (local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
      }
      // The single target is local_hp, so the scale below applies to that one object.
      list.Add(local_hp_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectScale_Target_5 = list.ToArray();
      // The scale is whatever local_100 holds at the call, since this method does not compute it.
      // It must be written before this relay runs, or the object takes the earlier value.
      logic_uScriptAct_SetGameObjectScale_Scale_5 = local_100_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_5.In(logic_uScriptAct_SetGameObjectScale_Target_5, logic_uScriptAct_SetGameObjectScale_Scale_5);
      if (logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_5.Out)
      {
         // Relay_True_109 runs only after the scale node reports Out.
         Relay_True_109();
      }
   }

   /// <summary>
   /// The hit's damage: the hitter's Damage times the damage multiplier, taken off Health next.
   /// </summary>
   private void Relay_In_7()
   {
      // A and B each hold a single value, so the node works on one pair. Example: a Damage of 15
      // with local_damage_multiplyer at 2 gives an IntResult of 30 in local_10.
      List<int> A = new List<int>();
      // The Damage property is read through its getter at the moment of this call, so a value
      // changed since the last hit is the one used.
      A.Add(property_Damage_Detox_ScriptEditor_Parameter_Damage_159_Get_Refresh());
      logic_uScriptAct_MultiplyInt_A_7 = A.ToArray();
      List<int> B = new List<int>();
      B.Add(local_damage_multiplyer_System_Int32);
      logic_uScriptAct_MultiplyInt_B_7 = B.ToArray();
      logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_7.In(logic_uScriptAct_MultiplyInt_A_7, logic_uScriptAct_MultiplyInt_B_7, out logic_uScriptAct_MultiplyInt_IntResult_7, out logic_uScriptAct_MultiplyInt_FloatResult_7);
      // local_10 is written before the Out check, so it holds the new product even when Out is
      // false. Relay_In_86 follows only on Out.
      local_10_System_Int32 = logic_uScriptAct_MultiplyInt_IntResult_7;
      if (logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_7.Out)
      {
         Relay_In_86();
      }
   }

   /// <summary>
   /// "S" raises the turret for a burst; any other signal is checked for "SD" (go down).
   /// </summary>
   private void Relay_In_8()
   {
      // The other operand is logic_uScriptCon_CompareString_B_8, set outside this method.
      // local_SIGNAL must already hold the latest signal text when this runs.
      logic_uScriptCon_CompareString_A_8 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(logic_uScriptCon_CompareString_A_8, logic_uScriptCon_CompareString_B_8);
      // Same leads to Relay_True_248, and Different to Relay_In_81. A signal that fails this test
      // therefore falls through to the next comparison instead of being dropped.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same)
      {
         Relay_True_248();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Different)
      {
         Relay_In_81();
      }
   }

   /// <summary>
   /// Shown: the aiming plane comes on, then the health bar is shown again if it was before.
   /// </summary>
   private void Relay_TurnOn_11()
   {
      List<GameObject> list = new List<GameObject>();
      if (local_aim_ground_UnityEngine_GameObject_previous != local_aim_ground_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_aim_ground_UnityEngine_GameObject_previous = local_aim_ground_UnityEngine_GameObject;
      }
      // The single target is local_aim_ground. The IgnoreChildren field passed next decides how
      // the toggle treats its children.
      list.Add(local_aim_ground_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_11 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_11.TurnOn(logic_uScriptAct_Toggle_Target_11, logic_uScriptAct_Toggle_IgnoreChildren_11);
      // The chain continues on the Out of TurnOn, not on the node's OnOut event, whose relay is
      // empty.
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_11.Out)
      {
         Relay_In_166();
      }
   }

   /// <summary>
   /// Node 11's OnOut is hooked in Awake but leads nowhere. Anything that should follow it has to
   /// go in this body.
   /// </summary>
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
   /// A turret placed in the level (not SPAWNED) reads its signals only while it is not destroyed.
   /// </summary>
   private void Relay_In_15()
   {
      // When local_UNIT_DESTROYED is true, the False branch is not taken and nothing else is
      // called, so the signal is dropped without effect.
      logic_uScriptCon_CompareBool_Bool_15 = local_UNIT_DESTROYED_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In(logic_uScriptCon_CompareBool_Bool_15);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.False)
      {
         Relay_In_20();
      }
   }

   /// <summary>
   /// After the last hide ("SA"), the turret removes itself.
   /// </summary>
   private void Relay_In_291()
   {
      List<GameObject> list = new List<GameObject>();
      // owner_Connection_292 is filled from parentGameObject only when it is empty or when
      // m_RegisteredForEvents is false. A parent set later by SetParent reaches it only after such
      // a reset.
      if (owner_Connection_292 == null || m_RegisteredForEvents == false)
      {
         owner_Connection_292 = parentGameObject;
      }
      list.Add(owner_Connection_292);
      logic_uScriptAct_Destroy_Target_291 = list.ToArray();
      // The delay passed to Destroy is logic_uScriptAct_Destroy_DelayTime_291, a field set outside
      // this method.
      logic_uScriptAct_Destroy_uScriptAct_Destroy_291.In(logic_uScriptAct_Destroy_Target_291, logic_uScriptAct_Destroy_DelayTime_291);
      // The flag is set after In, so from the next Update onward the destroy node's WaitOneTick is
      // polled each frame.
      logic_uScriptAct_Destroy_WaitOneTick_291 = true;
   }

   private void Relay_WaitOneTick_291()
   {
      // The flag takes the node's return value, so polling stops on the first frame WaitOneTick
      // returns false.
      logic_uScriptAct_Destroy_WaitOneTick_291 = logic_uScriptAct_Destroy_uScriptAct_Destroy_291.WaitOneTick();
   }

   /// <summary>
   /// Each update, a shown turret turns its gun towards the player unless the tower is stopped.
   /// </summary>
   private void Relay_In_293()
   {
      // HIDED true ends the chain here. False continues to Relay_In_315, which also checks
      // local_STOP_TOWER_ROTATE before the aim position is read.
      logic_uScriptCon_CompareBool_Bool_293 = local_HIDED_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.In(logic_uScriptCon_CompareBool_Bool_293);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.False)
      {
         Relay_In_315();
      }
   }

   /// <summary>
   /// A fired bullet is turned to the player's aim unless CANCEL_LOOK, then gets its spread.
   /// </summary>
   private void Relay_In_296()
   {
      // CANCEL_LOOK true skips Relay_In_181 and goes straight to Relay_In_206. False goes to
      // Relay_In_181 instead.
      logic_uScriptCon_CompareBool_Bool_296 = CANCEL_LOOK;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.In(logic_uScriptCon_CompareBool_Bool_296);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.True)
      {
         Relay_In_206();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.False)
      {
         Relay_In_181();
      }
   }

   private void Relay_True_298()
   {
      // The SetBool node writes true into its out field, and that value is copied to
      // local_STOP_TOWER_ROTATE. Relay_In_315 reads that field and does not continue the turn
      // chain while it is true.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_298.True(out logic_uScriptAct_SetBool_Target_298);
      local_STOP_TOWER_ROTATE_System_Boolean = logic_uScriptAct_SetBool_Target_298;
   }

   private void Relay_True_305()
   {
      // Same write as Relay_True_298, through a separate node. This one is reached from
      // Relay_In_307, while Relay_True_298 is reached from Relay_In_330 and Relay_In_331.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_305.True(out logic_uScriptAct_SetBool_Target_305);
      local_STOP_TOWER_ROTATE_System_Boolean = logic_uScriptAct_SetBool_Target_305;
   }

   /// <summary>
   /// Going down or reloading: with CANCEL_LOOK the tower stops turning.
   /// </summary>
   private void Relay_In_307()
   {
      logic_uScriptCon_CompareBool_Bool_307 = CANCEL_LOOK;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_307.In(logic_uScriptCon_CompareBool_Bool_307);
      // Only the True branch is handled. With CANCEL_LOOK false, the stop flag keeps whatever
      // value it had.
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_307.True)
      {
         Relay_True_305();
      }
   }

   private void Relay_In_308()
   {
      if (local_LOOK_AT_AIM_UnityEngine_GameObject_previous != local_LOOK_AT_AIM_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_LOOK_AT_AIM_UnityEngine_GameObject_previous = local_LOOK_AT_AIM_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_308 = local_LOOK_AT_AIM_UnityEngine_GameObject;
      // GetLocal_308 is passed through unchanged. All six outputs are written to fields, but only
      // Position is copied on to the next step.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_308.In(logic_uScriptAct_GetPositionAndRotation_Target_308, logic_uScriptAct_GetPositionAndRotation_GetLocal_308, out logic_uScriptAct_GetPositionAndRotation_Position_308, out logic_uScriptAct_GetPositionAndRotation_Rotation_308, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_308, out logic_uScriptAct_GetPositionAndRotation_Forward_308, out logic_uScriptAct_GetPositionAndRotation_Up_308, out logic_uScriptAct_GetPositionAndRotation_Right_308);
      // local_309 is written before the Out check. It is the focus point Relay_In_310 hands to the
      // LookAt node.
      local_309_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_308;
      if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_308.Out)
      {
         Relay_In_310();
      }
   }

   /// <summary>
   /// The gun turns about its Y axis towards the player over 0.4 seconds.
   /// </summary>
   private void Relay_In_310()
   {
      List<GameObject> list = new List<GameObject>();
      if (Z_GUN_previous != Z_GUN || m_RegisteredForEvents == false)
      {
         Z_GUN_previous = Z_GUN;
      }
      // Z_GUN is the only object turned.
      list.Add(Z_GUN);
      logic_uScriptAct_LookAt_Target_310 = list.ToArray();
      // The focus is the position read in Relay_In_308. The time and lockAxis passed alongside are
      // fields set outside this method.
      logic_uScriptAct_LookAt_Focus_310 = local_309_UnityEngine_Vector3;
      // No Out is checked here. The node is ticked from Update, and its Finished event leads to
      // the empty Relay_Finished_310, so nothing follows a completed turn.
      logic_uScriptAct_LookAt_uScriptAct_LookAt_310.In(logic_uScriptAct_LookAt_Target_310, logic_uScriptAct_LookAt_Focus_310, logic_uScriptAct_LookAt_time_310, logic_uScriptAct_LookAt_lockAxis_310);
   }

   private void Relay_Finished_310()
   {
   }

   private void Relay_False_314()
   {
      // Writing false lets Relay_In_315 continue to Relay_In_308 again, so turning resumes on the
      // next pass through that chain.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_314.False(out logic_uScriptAct_SetBool_Target_314);
      local_STOP_TOWER_ROTATE_System_Boolean = logic_uScriptAct_SetBool_Target_314;
   }

   private void Relay_In_315()
   {
      // Only False continues. The order is Relay_In_293 checking HIDED, then this check on the
      // stop flag, then Relay_In_308 and Relay_In_310, so the gun turns only when both values are
      // false.
      logic_uScriptCon_CompareBool_Bool_315 = local_STOP_TOWER_ROTATE_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315.In(logic_uScriptCon_CompareBool_Bool_315);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315.False)
      {
         Relay_In_308();
      }
   }

   /// <summary>
   /// After the reload wait of a hidden turret: while its ACTION lasts it calls itself up again.
   /// </summary>
   private void Relay_In_320()
   {
      // ACTION is read when this runs. True leads to Relay_False_250, and false ends the chain
      // with no further call.
      logic_uScriptCon_CompareBool_Bool_320 = local_ACTION_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_320.In(logic_uScriptCon_CompareBool_Bool_320);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_320.True)
      {
         Relay_False_250();
      }
   }

   /// <summary>
   /// The hide animation is the show animation played backwards; then the graph goes to sleep
   /// until its zone wakes it.
   /// </summary>
   private void Relay_In_322()
   {
      // showAnimSpeed is read at the moment of the call. A change to it affects the hide speed
      // only from the next time this runs.
      logic_uScriptAct_InvertFloat_Target_322 = showAnimSpeed;
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_322.In(logic_uScriptAct_InvertFloat_Target_322, out logic_uScriptAct_InvertFloat_Value_322);
      // The result is stored before the Out check, so local_hideAnimSpeed is updated even if Out
      // is false. Relay_True_113 follows only on Out.
      local_hideAnimSpeed_System_Single = logic_uScriptAct_InvertFloat_Value_322;
      if (logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_322.Out)
      {
         Relay_True_113();
      }
   }

   /// <summary>
   /// Hidden or reloading: a gun that still exists stops turning.
   /// </summary>
   private void Relay_In_330()
   {
      List<GameObject> list = new List<GameObject>();
      // Z_GUN goes into the list directly, with no _previous bookkeeping, so the check uses the
      // field's current value.
      list.Add(Z_GUN);
      logic_uScriptCon_IsNull_Target_330 = list.ToArray();
      logic_uScriptCon_IsNull_uScriptCon_IsNull_330.In(logic_uScriptCon_IsNull_Target_330);
      // IsNotNull leads to Relay_True_298, which sets the stop flag. If Z_GUN is null, nothing is
      // called and the flag keeps its value.
      if (logic_uScriptCon_IsNull_uScriptCon_IsNull_330.IsNotNull)
      {
         Relay_True_298();
      }
   }

   private void Relay_In_331()
   {
      List<GameObject> list = new List<GameObject>();
      list.Add(Z_GUN);
      logic_uScriptCon_IsNull_Target_331 = list.ToArray();
      // Same target and same outcome as Relay_In_330, through a node of its own, so each calling
      // path has its own check.
      logic_uScriptCon_IsNull_uScriptCon_IsNull_331.In(logic_uScriptCon_IsNull_Target_331);
      if (logic_uScriptCon_IsNull_uScriptCon_IsNull_331.IsNotNull)
      {
         Relay_True_298();
      }
   }

   /// <summary>
   /// Shown: a gun that still exists turns again.
   /// </summary>
   private void Relay_In_333()
   {
      List<GameObject> list = new List<GameObject>();
      list.Add(Z_GUN);
      logic_uScriptCon_IsNull_Target_333 = list.ToArray();
      logic_uScriptCon_IsNull_uScriptCon_IsNull_333.In(logic_uScriptCon_IsNull_Target_333);
      // IsNotNull leads to Relay_False_314, which clears the stop flag. If Z_GUN is null, the flag
      // is left as it was.
      if (logic_uScriptCon_IsNull_uScriptCon_IsNull_333.IsNotNull)
      {
         Relay_False_314();
      }
   }

   private void Relay_In_334()
   {
      List<GameObject> list = new List<GameObject>();
      list.Add(Z_GUN);
      logic_uScriptCon_IsNull_Target_334 = list.ToArray();
      logic_uScriptCon_IsNull_uScriptCon_IsNull_334.In(logic_uScriptCon_IsNull_Target_334);
      // Same target and outcome as Relay_In_333, through a separate node used by another calling
      // path.
      if (logic_uScriptCon_IsNull_uScriptCon_IsNull_334.IsNotNull)
      {
         Relay_False_314();
      }
   }
}
