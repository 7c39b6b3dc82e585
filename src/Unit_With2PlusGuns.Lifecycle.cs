/*
 * Connects a set of logic nodes to Unity's component lifecycle and routes their events. Awake
 * subscribes this object to the nodes' completion events, and OnDestroy removes those same
 * subscriptions. Each Update first makes sure the handlers on the current master object are
 * subscribed, then ticks the nodes that need per-frame work, then runs any pending wait-one-tick
 * or driven-delay relays. Event handlers copy their event data into fields and then call the
 * matching Relay_ method. The m_RegisteredForEvents flag is shared state: while it is false, the
 * listener sync and the spawn handlers bind their subscriptions again. The collision listeners
 * follow whichever spawned object was last stored in UnitCollider.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class Unit_With2PlusGuns : uScriptLogic
{
    /// <summary>
    /// Runs at the start of every Update. Each of the two blocks subscribes again when its master
    /// field is null or m_RegisteredForEvents is false. If no master exists yet, the field stays
    /// null, so the same block is tried again on the next frame until one appears.
    /// </summary>
    private void SyncEventListeners()
    {
        if ((null == event_UnityEngine_GameObject_Instance_0) || (false == m_RegisteredForEvents))
        {    
            // LatestMaster can be null. In that case the null check below skips the subscription,
            // and this block runs again on the next call.
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;

            if (null != event_UnityEngine_GameObject_Instance_0)
            {
                uScript_Global component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
                // The component is looked up first and added only if it is absent, so the handler
                // is attached to one shared component rather than to a duplicate.
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Global>();
                }
                if (null != component)
                {
                    // Once attached, the start event reaches this object through
                    // Instance_uScriptStart_0.
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                }
            }
        }
    
        // Uses the same master source as the block above but its own field, so the start hook and
        // the update hooks are tracked separately. If only one field is null, only that block
        // runs.
        if ((null == event_UnityEngine_GameObject_Instance_1) || (false == m_RegisteredForEvents))
        {    
            event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;

            if (null != event_UnityEngine_GameObject_Instance_1)
            {
                uScript_Update component = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Update>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_Update>();
                }
                if (null != component)
                {
                    // All three Unity loop callbacks come from one uScript_Update component. Each
                    // goes to its own Instance_ handler, which calls the matching relay.
                    component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_1);
                    component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_1);
                    component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_1);
                }
            }
        }
    }
    
    /// <summary>
    /// Reverses SyncEventListeners and the collision subscriptions. Every source is checked for
    /// null, and a missing component is skipped. C# removes a delegate that matches by target and
    /// method, so the new delegate instances here remove the handlers added earlier. The fields
    /// themselves keep their values.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // The collision handlers are removed from whatever UnitCollider holds now, which is the
        // object from the most recent spawn handler below.
        if (null != UnitCollider)
        {
            uScript_Collision component = UnitCollider.GetComponent<uScript_Collision>();
            if (null != component)
            {
                component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_18);
                component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_18);
                component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_18);
            }
        }
        // unregister all event listeners for event node: uScriptStart
        if (null != event_UnityEngine_GameObject_Instance_0)
        {
            uScript_Global component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
            if (null != component)
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
            }
        }
        // unregister all event listeners for event node: OnUpdate
        if (null != event_UnityEngine_GameObject_Instance_1)
        {
            uScript_Update component = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Update>();
            if (null != component)
            {
                component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_1);
                component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_1);
                component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_1);
            }
        }
    }
    
    /// <summary>
    /// Stores the parent and passes it to every node field listed here. A node that is not listed
    /// here does not receive the parent object.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_3.SetParent(g);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_5.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_7.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_14.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_17.SetParent(g);
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_19.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_20.SetParent(g);
        logic_uScriptAct_Raycast_uScriptAct_Raycast_24.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_27.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_29.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_31.SetParent(g);
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_32.SetParent(g);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_35.SetParent(g);
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_37.SetParent(g);
        logic_uScriptAct_PlayAudioSourceOneShot_uScriptAct_PlayAudioSourceOneShot_44.SetParent(g);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_45.SetParent(g);
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_46.SetParent(g);
        logic_uScriptAct_Raycast_uScriptAct_Raycast_48.SetParent(g);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_49.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_52.SetParent(g);
        logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_54.SetParent(g);
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_56.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.SetParent(g);
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_59.SetParent(g);
        logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_60.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_62.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_66.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_68.SetParent(g);
        logic_uScriptAct_SetRandomRotation_uScriptAct_SetRandomRotation_69.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_76.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_81.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.SetParent(g);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_86.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_88.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_91.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_97.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_102.SetParent(g);
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_105.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_108.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_109.SetParent(g);
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_111.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_116.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_119.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_121.SetParent(g);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_122.SetParent(g);
        logic_uScriptAct_SetRandomRotation_uScriptAct_SetRandomRotation_123.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_125.SetParent(g);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_127.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_131.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_136.SetParent(g);
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_138.SetParent(g);
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_141.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_142.SetParent(g);
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_143.SetParent(g);
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_146.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_148.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_151.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_153.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_157.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_158.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_163.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_164.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_167.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_168.SetParent(g);
    }
    /// <summary>
    /// Subscribes to the node events that drive the graph. OnDestroy removes exactly this set, so
    /// any event added here needs a matching removal there.
    /// </summary>
    public void Awake()
    {
        // When spawn node 5 finishes, its handler moves the collision listeners to the spawned
        // object before it relays.
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_5.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_5);
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_19.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_19);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_31.OnOut += new EventHandler(uScriptAct_ToggleComponent_OnOut_31);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_31.OffOut += new EventHandler(uScriptAct_ToggleComponent_OffOut_31);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_31.ToggleOut += new EventHandler(uScriptAct_ToggleComponent_ToggleOut_31);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_35.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_35);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_45.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_45);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_49.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_49);
        logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_54.Finished += new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_Finished_54);
        // The cross-fade node raises two events, Finished and PlayNext, and each has its own
        // relay.
        logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_54.PlayNext += new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_PlayNext_54);
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_59.Out += new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_59);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_76.OnOut += new EventHandler(uScriptAct_ToggleComponent_OnOut_76);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_76.OffOut += new EventHandler(uScriptAct_ToggleComponent_OffOut_76);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_76.ToggleOut += new EventHandler(uScriptAct_ToggleComponent_ToggleOut_76);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_81.OnOut += new EventHandler(uScriptAct_ToggleComponent_OnOut_81);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_81.OffOut += new EventHandler(uScriptAct_ToggleComponent_OffOut_81);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_81.ToggleOut += new EventHandler(uScriptAct_ToggleComponent_ToggleOut_81);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_86.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_86);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_122.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_122);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_127.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_127);
    }
    /// <summary>
    /// The flag is set after the hook call. The first SyncEventListeners in Update then rebinds
    /// only a source whose field is still null.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Sets the flag again after re-enabling, in step with Start, so later Updates do not
    /// resubscribe sources that are already bound.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Clearing the flag makes the next SyncEventListeners and any spawn handler treat their
    /// subscriptions as needing to be bound again.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// The order matters. Listeners are synced first so that the master's events have a handler.
    /// Nodes with time-based state are ticked next. The pending-flag relays run last, so they see
    /// this frame's node results.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        // These nodes are ticked directly because they do their work over several frames and raise
        // their completion events from within Update.
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_3.Update();
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_5.Update();
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_19.Update();
        logic_uScriptAct_LookAt_uScriptAct_LookAt_35.Update();
        logic_uScriptAct_LookAt_uScriptAct_LookAt_45.Update();
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_49.Update();
        logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_54.Update();
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_59.Update();
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_86.Update();
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_122.Update();
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_127.Update();
        // Each Destroy node with WaitOneTick set is relayed from here on a later frame, not inside
        // the call that set the flag.
        if (true == logic_uScriptAct_Destroy_WaitOneTick_29) 
        {
            Relay_WaitOneTick_29();
        }
        // Driven-delay flags work the same way. While the flag is true, its relay is called once
        // per frame.
        if (true == logic_uScriptAct_Delay_DrivenDelay_66) 
        {
            Relay_DrivenDelay_66();
        }
        if (true == logic_uScriptAct_Destroy_WaitOneTick_102) 
        {
            Relay_WaitOneTick_102();
        }
        if (true == logic_uScriptAct_Destroy_WaitOneTick_108) 
        {
            Relay_WaitOneTick_108();
        }
        if (true == logic_uScriptAct_Destroy_WaitOneTick_116) 
        {
            Relay_WaitOneTick_116();
        }
        if (true == logic_uScriptAct_Destroy_WaitOneTick_119) 
        {
            Relay_WaitOneTick_119();
        }
        if (true == logic_uScriptAct_Destroy_WaitOneTick_125) 
        {
            Relay_WaitOneTick_125();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_142) 
        {
            Relay_DrivenDelay_142();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_158) 
        {
            Relay_DrivenDelay_158();
        }
        if (true == logic_uScriptAct_Destroy_WaitOneTick_167) 
        {
            Relay_WaitOneTick_167();
        }
    }
    
    /// <summary>
    /// Mirrors Awake so the nodes no longer call back into this destroyed object.
    /// </summary>
    public void OnDestroy()
    {
        // un-wire all persistent uscript events
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_5.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_5);
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_19.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_19);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_31.OnOut -= new EventHandler(uScriptAct_ToggleComponent_OnOut_31);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_31.OffOut -= new EventHandler(uScriptAct_ToggleComponent_OffOut_31);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_31.ToggleOut -= new EventHandler(uScriptAct_ToggleComponent_ToggleOut_31);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_35.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_35);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_45.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_45);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_49.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_49);
        logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_54.Finished -= new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_Finished_54);
        logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_54.PlayNext -= new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(uScriptAct_PlayAnimationCrossFading_PlayNext_54);
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_59.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_59);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_76.OnOut -= new EventHandler(uScriptAct_ToggleComponent_OnOut_76);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_76.OffOut -= new EventHandler(uScriptAct_ToggleComponent_OffOut_76);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_76.ToggleOut -= new EventHandler(uScriptAct_ToggleComponent_ToggleOut_76);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_81.OnOut -= new EventHandler(uScriptAct_ToggleComponent_OnOut_81);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_81.OffOut -= new EventHandler(uScriptAct_ToggleComponent_OffOut_81);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_81.ToggleOut -= new EventHandler(uScriptAct_ToggleComponent_ToggleOut_81);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_86.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_86);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_122.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_122);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_127.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_127);
    }
    
    /// <summary>
    /// The event arguments are ignored, and the call is forwarded straight to the relay.
    /// </summary>
    void Instance_uScriptStart_0(object o, EventArgs e)
    {
        Relay_uScriptStart_0();
    }
    
    void Instance_OnUpdate_1(object o, EventArgs e)
    {
        Relay_OnUpdate_1();
    }
    
    void Instance_OnLateUpdate_1(object o, EventArgs e)
    {
        Relay_OnLateUpdate_1();
    }
    
    void Instance_OnFixedUpdate_1(object o, EventArgs e)
    {
        Relay_OnFixedUpdate_1();
    }
    
    /// <summary>
    /// All six collision fields are copied before the relay, so the relay reads the data for this
    /// contact. The three collision handlers share these _18 fields, so each event overwrites the
    /// values left by the previous one.
    /// </summary>
    void Instance_OnEnterCollision_18(object o, uScript_Collision.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_18 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_18 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_18 = e.Collider;
        event_UnityEngine_GameObject_Transform_18 = e.Transform;
        event_UnityEngine_GameObject_Contacts_18 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_18 = e.GameObject;
        Relay_OnEnterCollision_18();
    }
    
    /// <summary>
    /// Exit events overwrite the same fields. After an exit, they describe the object that left,
    /// not the last object that entered.
    /// </summary>
    void Instance_OnExitCollision_18(object o, uScript_Collision.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_18 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_18 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_18 = e.Collider;
        event_UnityEngine_GameObject_Transform_18 = e.Transform;
        event_UnityEngine_GameObject_Contacts_18 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_18 = e.GameObject;
        Relay_OnExitCollision_18();
    }
    
    /// <summary>
    /// This handler can fire on many frames in a row, and each call refreshes the shared fields
    /// before relaying.
    /// </summary>
    void Instance_WhileInsideCollision_18(object o, uScript_Collision.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_18 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_18 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_18 = e.Collider;
        event_UnityEngine_GameObject_Transform_18 = e.Transform;
        event_UnityEngine_GameObject_Contacts_18 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_18 = e.GameObject;
        Relay_WhileInsideCollision_18();
    }
    
    /// <summary>
    /// Makes the object spawned by node 5 the collision source. Example: a first spawn of A finds
    /// previous null, so nothing is detached, previous becomes A, and the handlers attach to A. If
    /// node 86 later spawns B, A is not equal to B, so the handlers are removed from A and attached
    /// to B.
    /// </summary>
    void uScriptAct_SpawnPrefab_FinishedSpawning_5(object o, EventArgs e)
    {
        UnitCollider = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_5;
        // When the object is unchanged and the flag is true, this block is skipped, which avoids
        // adding a second copy of the same handlers.
        if ((UnitCollider_previous != UnitCollider) || (false == m_RegisteredForEvents))
        {
            if (null != UnitCollider_previous)
            {
                // The handlers are removed from the old object before it stops being tracked.
                // Otherwise its collisions would still write into the shared fields.
                uScript_Collision component2 = UnitCollider_previous.GetComponent<uScript_Collision>();
                if (null != component2)
                {
                    component2.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_18);
                    component2.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_18);
                    component2.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_18);
                }
            }    
            // The previous value is updated before the null check below. If the spawn produced
            // null, tracking is cleared and nothing is attached.
            UnitCollider_previous = UnitCollider;

            if (null != UnitCollider)
            {
                uScript_Collision component = UnitCollider.GetComponent<uScript_Collision>();
                // A uScript_Collision component is added if the spawned object has none, so its
                // collisions can be observed.
                if (null == component)
                {
                    component = UnitCollider.AddComponent<uScript_Collision>();
                }
                if (null != component)
                {
                    component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_18);
                    component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_18);
                    component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_18);
                }
            }
        }
    // The relay runs on every completion, whether or not the collision source changed.
    Relay_FinishedSpawning_5(); }
    
    void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_19(object o, EventArgs e)
    {
        Relay_FinishedSpawning_19();
    }
    
    void uScriptAct_ToggleComponent_OnOut_31(object o, EventArgs e)
    {
        Relay_OnOut_31();
    }
    
    void uScriptAct_ToggleComponent_OffOut_31(object o, EventArgs e)
    {
        Relay_OffOut_31();
    }
    
    void uScriptAct_ToggleComponent_ToggleOut_31(object o, EventArgs e)
    {
        Relay_ToggleOut_31();
    }
    
    void uScriptAct_LookAt_Finished_35(object o, EventArgs e)
    {
        Relay_Finished_35();
    }
    
    void uScriptAct_LookAt_Finished_45(object o, EventArgs e)
    {
        Relay_Finished_45();
    }
    
    /// <summary>
    /// Stores node 49's spawned object in local_38 and updates its previous-value tracking. No
    /// listeners are attached to this object.
    /// </summary>
    void uScriptAct_SpawnPrefab_FinishedSpawning_49(object o, EventArgs e)
    {
    local_38_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_49;
    if ((local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
    {
    local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
    }
    // As in the other spawn handlers, the relay is called unconditionally.
    Relay_FinishedSpawning_49(); }
    
    void uScriptAct_PlayAnimationCrossFading_Finished_54(object o, EventArgs e)
    {
        Relay_Finished_54();
    }
    
    void uScriptAct_PlayAnimationCrossFading_PlayNext_54(object o, EventArgs e)
    {
        Relay_PlayNext_54();
    }
    
    void uScriptCon_TimedGate_Out_59(object o, EventArgs e)
    {
        Relay_Out_59();
    }
    
    void uScriptAct_ToggleComponent_OnOut_76(object o, EventArgs e)
    {
        Relay_OnOut_76();
    }
    
    void uScriptAct_ToggleComponent_OffOut_76(object o, EventArgs e)
    {
        Relay_OffOut_76();
    }
    
    void uScriptAct_ToggleComponent_ToggleOut_76(object o, EventArgs e)
    {
        Relay_ToggleOut_76();
    }
    
    void uScriptAct_ToggleComponent_OnOut_81(object o, EventArgs e)
    {
        Relay_OnOut_81();
    }
    
    void uScriptAct_ToggleComponent_OffOut_81(object o, EventArgs e)
    {
        Relay_OffOut_81();
    }
    
    void uScriptAct_ToggleComponent_ToggleOut_81(object o, EventArgs e)
    {
        Relay_ToggleOut_81();
    }
    
    /// <summary>
    /// Works the same way as the node 5 handler, but for spawn node 86. Both write to the same
    /// UnitCollider, so the collision hooks belong to whichever spawn finished last.
    /// </summary>
    void uScriptAct_SpawnPrefab_FinishedSpawning_86(object o, EventArgs e)
    {
        UnitCollider = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_86;
        // Comparing against UnitCollider_previous, which node 5 also updates, means a switch
        // between the two spawn nodes detaches the other node's object.
        if ((UnitCollider_previous != UnitCollider) || (false == m_RegisteredForEvents))
        {
            if (null != UnitCollider_previous)
            {
                uScript_Collision component2 = UnitCollider_previous.GetComponent<uScript_Collision>();
                if (null != component2)
                {
                    component2.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_18);
                    component2.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_18);
                    component2.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_18);
                }
            }    
            UnitCollider_previous = UnitCollider;

            if (null != UnitCollider)
            {
                uScript_Collision component = UnitCollider.GetComponent<uScript_Collision>();
                if (null == component)
                {
                    component = UnitCollider.AddComponent<uScript_Collision>();
                }
                if (null != component)
                {
                    component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_18);
                    component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_18);
                    component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_18);
                }
            }
        }
    Relay_FinishedSpawning_86(); }
    
    /// <summary>
    /// Stores node 122's spawned object in local_124. Only the previous-value tracking is updated
    /// here, and no events are attached.
    /// </summary>
    void uScriptAct_SpawnPrefab_FinishedSpawning_122(object o, EventArgs e)
    {
    local_124_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_122;
    if ((local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
    {
    local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
    }
    // The relay continues the graph from node 122 after the spawned object has been stored.
    Relay_FinishedSpawning_122(); }
}
