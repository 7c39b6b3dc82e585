/*
 * Connects a graph of action nodes to the Unity lifecycle of the GameObject that owns it.
 * SetParent gives every node that owner. Awake subscribes to the nodes' output events, and
 * OnDestroy removes those same subscriptions. Update ticks the nodes that work across frames and
 * re-enters every node whose driven flag is set. Node events arrive through small handlers, which
 * copy any result into a graph field and then call the matching Relay_ method; that method feeds
 * the next node's inputs and follows its outputs. The m_RegisteredForEvents flag is set by Start
 * and OnEnable and cleared by OnDisable, and while it is false the spawn handlers refresh their
 * tracked previous objects even when nothing changed.
 */
using UnityEngine;
#pragma warning disable 0108

public partial class Unit_Air : uScriptLogic
{
    /// <summary>
    /// Stores g as parentGameObject and passes the same GameObject to every node the graph holds,
    /// so each node acts relative to this owner. A node added to the graph but left out of this
    /// list is never handed g by this method, so keep the list in step with the node fields.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_3.SetParent(g);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_4.SetParent(g);
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_9.SetParent(g);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_11.SetParent(g);
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_15.SetParent(g);
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_16.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_18.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.SetParent(g);
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_21.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_23.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_26.SetParent(g);
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_27.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_29.SetParent(g);
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_33.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_38.SetParent(g);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_39.SetParent(g);
        logic_uScriptAct_GetAnimations_uScriptAct_GetAnimations_41.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.SetParent(g);
        logic_uScriptAct_PlayAnimationAdditive_uScriptAct_PlayAnimationAdditive_45.SetParent(g);
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_47.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_54.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetParent(g);
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_59.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_61.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.SetParent(g);
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_71.SetParent(g);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_73.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_74.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_75.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_76.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_78.SetParent(g);
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_81.SetParent(g);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_85.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_86.SetParent(g);
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_88.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_91.SetParent(g);
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_93.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_94.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_101.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_103.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_105.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_107.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_110.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_111.SetParent(g);
        logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_112.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_114.SetParent(g);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_117.SetParent(g);
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_118.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_120.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_123.SetParent(g);
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_125.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_128.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_136.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_137.SetParent(g);
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_139.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_140.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_144.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_145.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_146.SetParent(g);
        logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_149.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_150.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_151.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_154.SetParent(g);
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_156.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_157.SetParent(g);
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_159.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_163.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_164.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_169.SetParent(g);
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_171.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_174.SetParent(g);
        logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_176.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_179.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_180.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_182.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_185.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_186.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_191.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_194.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.SetParent(g);
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_199.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_200.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_201.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_203.SetParent(g);
    }

    /// <summary>
    /// Hooks a handler to each event output of the spawn, toggle, look-at and additive-animation
    /// nodes. OnDestroy removes exactly this set. Removal works even though it builds new delegate
    /// objects, because C# delegates compare equal when they have the same target and method.
    /// </summary>
    public void Awake()
    {
        // The four SpawnPrefab nodes and the two SpawnPrefabAtLocation nodes each report
        // completion through FinishedSpawning, which leads into a handler that may first store the
        // spawned object before relaying.
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_4.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_4);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_11.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_11);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_73.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_73);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_85.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_85);
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_156.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_156);
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_199.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_199);
        // A ToggleComponent node exposes three separate outputs (on, off, toggle), and each one
        // gets its own handler so the graph can branch on which output fired.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_20);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_20);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_20);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_39.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_39);
        logic_uScriptAct_PlayAnimationAdditive_uScriptAct_PlayAnimationAdditive_45.Finished += new uScriptAct_PlayAnimationAdditive.uScriptEventHandler(uScriptAct_PlayAnimationAdditive_Finished_45);
        logic_uScriptAct_PlayAnimationAdditive_uScriptAct_PlayAnimationAdditive_45.PlayNext += new uScriptAct_PlayAnimationAdditive.uScriptEventHandler(uScriptAct_PlayAnimationAdditive_PlayNext_45);
        logic_uScriptAct_PlayAnimationAdditive_uScriptAct_PlayAnimationAdditive_45.Stopped += new uScriptAct_PlayAnimationAdditive.uScriptEventHandler(uScriptAct_PlayAnimationAdditive_Stopped_45);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_117.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_117);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_179.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_179);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_179.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_179);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_179.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_179);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_180.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_180);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_180.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_180);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_180.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_180);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_182.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_182);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_182.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_182);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_182.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_182);
    }

    /// <summary>
    /// In Unity's order Start runs after Awake and after the first OnEnable, so the flag is already
    /// true here. Start still calls SyncUnityHooks first and then marks the graph as registered.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Runs on every enable, including the first one before Start. It re-registers the hooks and
    /// marks the graph registered, so the flag is true again after a disable and re-enable.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Unregisters the listeners and clears the flag. While the flag is false, every spawn handler
    /// below rewrites its previous field. In the UnitCollider case this takes the collision
    /// handlers off the old object and puts them back on the current one, even if it is the same
    /// object.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// SyncEventListeners runs before any node is ticked. After that come the per-frame node
    /// updates, and last the driven-flag checks, always in this fixed order.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        // The ten nodes ticked here are the spawn, look-at and animation nodes whose events Awake
        // hooked, plus the character controller node, which has no hooked event. The toggle nodes
        // are hooked but not ticked here.
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_4.Update();
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_11.Update();
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_33.Update();
        logic_uScriptAct_LookAt_uScriptAct_LookAt_39.Update();
        logic_uScriptAct_PlayAnimationAdditive_uScriptAct_PlayAnimationAdditive_45.Update();
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_73.Update();
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_85.Update();
        logic_uScriptAct_LookAt_uScriptAct_LookAt_117.Update();
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_156.Update();
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_199.Update();

        // Each flag below is a plain boolean field read once per frame. While it is true, its
        // Relay_ method runs again, so a delay, a one-tick destroy or an automatic list loop can
        // continue across frames without blocking the frame. A flag left true re-enters its node
        // on every frame.
        if (logic_uScriptAct_Delay_DrivenDelay_54)
        {
            Relay_DrivenDelay_54();
        }

        // The one-tick destroy nodes 76, 103, 105 and 128 are resumed through the same flag
        // pattern as the delays.
        if (logic_uScriptAct_Destroy_WaitOneTick_76)
        {
            Relay_WaitOneTick_76();
        }

        if (logic_uScriptAct_Delay_DrivenDelay_94)
        {
            Relay_DrivenDelay_94();
        }

        if (logic_uScriptAct_Destroy_WaitOneTick_103)
        {
            Relay_WaitOneTick_103();
        }

        if (logic_uScriptAct_Destroy_WaitOneTick_105)
        {
            Relay_WaitOneTick_105();
        }

        // The automatic list loop of node 112 moves forward only when its driven flag is true at
        // this point in Update, so its progress is tied to frames.
        if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_112)
        {
            Relay_Driven_112();
        }

        if (logic_uScriptAct_Destroy_WaitOneTick_128)
        {
            Relay_WaitOneTick_128();
        }

        if (logic_uScriptAct_Delay_DrivenDelay_137)
        {
            Relay_DrivenDelay_137();
        }

        if (logic_uScriptAct_Delay_DrivenDelay_203)
        {
            Relay_DrivenDelay_203();
        }
    }

    /// <summary>
    /// Removes the handlers that Awake subscribed on the node events, one for one, using equal
    /// delegates built the same way.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_4.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_4);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_11.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_11);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_73.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_73);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_85.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_85);
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_156.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_156);
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_199.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_199);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_20);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_20);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_20);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_39.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_39);
        logic_uScriptAct_PlayAnimationAdditive_uScriptAct_PlayAnimationAdditive_45.Finished -= new uScriptAct_PlayAnimationAdditive.uScriptEventHandler(uScriptAct_PlayAnimationAdditive_Finished_45);
        logic_uScriptAct_PlayAnimationAdditive_uScriptAct_PlayAnimationAdditive_45.PlayNext -= new uScriptAct_PlayAnimationAdditive.uScriptEventHandler(uScriptAct_PlayAnimationAdditive_PlayNext_45);
        logic_uScriptAct_PlayAnimationAdditive_uScriptAct_PlayAnimationAdditive_45.Stopped -= new uScriptAct_PlayAnimationAdditive.uScriptEventHandler(uScriptAct_PlayAnimationAdditive_Stopped_45);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_117.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_117);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_179.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_179);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_179.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_179);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_179.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_179);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_180.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_180);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_180.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_180);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_180.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_180);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_182.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_182);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_182.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_182);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_182.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_182);
    }

    /// <summary>
    /// Node 10 raises a start event and a late-start event, and each one is forwarded unchanged to
    /// its own relay method.
    /// </summary>
    private void Instance_uScriptStart_10(object o, System.EventArgs e)
    {
        Relay_uScriptStart_10();
    }

    private void Instance_uScriptLateStart_10(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_10();
    }

    /// <summary>
    /// Node 32 has three update-phase events (per frame, late and fixed), each forwarded to a
    /// separate relay. The event arguments are ignored.
    /// </summary>
    private void Instance_OnUpdate_32(object o, System.EventArgs e)
    {
        Relay_OnUpdate_32();
    }

    private void Instance_OnLateUpdate_32(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_32();
    }

    private void Instance_OnFixedUpdate_32(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_32();
    }

    /// <summary>
    /// Copies all six fields of the collision event into shared fields before relaying, so the
    /// relay and the nodes after it read this event's values. All three collision handlers write
    /// the same six fields, so they always hold the data of the most recent collision event, of
    /// whichever kind.
    /// </summary>
    private void Instance_OnEnterCollision_83(object o, uScript_Collision.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_83 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_83 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_83 = e.Collider;
        event_UnityEngine_GameObject_Transform_83 = e.Transform;
        event_UnityEngine_GameObject_Contacts_83 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_83 = e.GameObject;

        Relay_OnEnterCollision_83();
    }

    /// <summary>
    /// Same copy-then-relay pattern as the enter handler; only the relay it calls differs.
    /// </summary>
    private void Instance_OnExitCollision_83(object o, uScript_Collision.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_83 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_83 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_83 = e.Collider;
        event_UnityEngine_GameObject_Transform_83 = e.Transform;
        event_UnityEngine_GameObject_Contacts_83 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_83 = e.GameObject;

        Relay_OnExitCollision_83();
    }

    /// <summary>
    /// Same copy-then-relay pattern; whether this fires once per frame during contact depends on
    /// the uScript_Collision component.
    /// </summary>
    private void Instance_WhileInsideCollision_83(object o, uScript_Collision.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_83 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_83 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_83 = e.Collider;
        event_UnityEngine_GameObject_Transform_83 = e.Transform;
        event_UnityEngine_GameObject_Contacts_83 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_83 = e.GameObject;

        Relay_WhileInsideCollision_83();
    }

    /// <summary>
    /// Stores the object spawned by node 4 in local_unitHP and then relays. The previous copy is
    /// updated only here and triggers no other work, unlike the UnitCollider handler.
    /// </summary>
    private void uScriptAct_SpawnPrefab_FinishedSpawning_4(object o, System.EventArgs e)
    {
        local_unitHP_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_4;
        // With the flag true and the same object spawned twice, the condition is false and
        // previous stays as it is. With the flag false, it is reassigned either way.
        if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
        }

        Relay_FinishedSpawning_4();
    }

    /// <summary>
    /// Stores the object spawned by node 11 as UnitCollider and moves the collision subscriptions
    /// onto it. Example: spawning A and then B. On the first call previous is null, so nothing is
    /// removed, and A gets the three handlers. On the second call A differs from B, so the handlers
    /// are removed from A's component and added to B's.
    /// </summary>
    private void uScriptAct_SpawnPrefab_FinishedSpawning_11(object o, System.EventArgs e)
    {
        UnitCollider = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_11;
        if (UnitCollider_previous != UnitCollider || m_RegisteredForEvents == false)
        {
            // Skipped when there was no earlier collider, such as on the first spawn or after a
            // null result, because there is nothing to unsubscribe.
            if (null != UnitCollider_previous)
            {
                uScript_Collision instance = UnitCollider_previous.GetComponent<uScript_Collision>();
                if (null != instance)
                {
                    instance.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_83);
                    instance.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_83);
                    instance.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_83);
                }
            }

            // Updated before the new object is subscribed, so the next change unsubscribes from
            // this object. If the spawn produced null, previous becomes null and no handlers are
            // attached.
            UnitCollider_previous = UnitCollider;
            if (null != UnitCollider)
            {
                uScript_Collision instance = UnitCollider.GetComponent<uScript_Collision>();
                // Adds the collision component when the new object lacks one, so the object can
                // still raise collision events. The null check that follows covers AddComponent
                // returning null.
                if (null == instance)
                {
                    instance = UnitCollider.AddComponent<uScript_Collision>();
                }
                if (null != instance)
                {
                    instance.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_83);
                    instance.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_83);
                    instance.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_83);
                }
            }
        }

        // Relays only after subscribing, so nodes reached from node 11 already find collision
        // events wired to the new UnitCollider.
        Relay_FinishedSpawning_11();
    }

    /// <summary>
    /// The three outputs of ToggleComponent node 20 each lead to a different relay, which lets the
    /// graph tell whether the component was switched on, off or toggled.
    /// </summary>
    private void uScriptAct_ToggleComponent_OnOut_20(object o, System.EventArgs e)
    {
        Relay_OnOut_20();
    }

    private void uScriptAct_ToggleComponent_OffOut_20(object o, System.EventArgs e)
    {
        Relay_OffOut_20();
    }

    private void uScriptAct_ToggleComponent_ToggleOut_20(object o, System.EventArgs e)
    {
        Relay_ToggleOut_20();
    }

    /// <summary>
    /// Completion of look-at node 39 continues the graph through Relay_Finished_39.
    /// </summary>
    private void uScriptAct_LookAt_Finished_39(object o, System.EventArgs e)
    {
        Relay_Finished_39();
    }

    /// <summary>
    /// Additive-animation node 45 has finished, play-next and stopped outputs, and each one leads
    /// to its own relay, so those outcomes can take different paths.
    /// </summary>
    private void uScriptAct_PlayAnimationAdditive_Finished_45(object o, System.EventArgs e)
    {
        Relay_Finished_45();
    }

    private void uScriptAct_PlayAnimationAdditive_PlayNext_45(object o, System.EventArgs e)
    {
        Relay_PlayNext_45();
    }

    private void uScriptAct_PlayAnimationAdditive_Stopped_45(object o, System.EventArgs e)
    {
        Relay_Stopped_45();
    }

    /// <summary>
    /// Same store, check previous and relay pattern as node 4, but it fills local_80 from node 73's
    /// spawned object.
    /// </summary>
    private void uScriptAct_SpawnPrefab_FinishedSpawning_73(object o, System.EventArgs e)
    {
        local_80_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_73;
        if (local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
        }

        Relay_FinishedSpawning_73();
    }

    /// <summary>
    /// Same pattern again for node 85, storing its spawned object in local_92 before relaying.
    /// </summary>
    private void uScriptAct_SpawnPrefab_FinishedSpawning_85(object o, System.EventArgs e)
    {
        local_92_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_85;
        if (local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
        }

        Relay_FinishedSpawning_85();
    }

    private void uScriptAct_LookAt_Finished_117(object o, System.EventArgs e)
    {
        Relay_Finished_117();
    }

    /// <summary>
    /// Unlike node 199, this handler stores no spawned object and only relays, so whatever follows
    /// node 156 cannot reach its result through a field set here.
    /// </summary>
    private void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_156(object o, System.EventArgs e)
    {
        Relay_FinishedSpawning_156();
    }

    /// <summary>
    /// Toggle nodes 179, 180 and 182 each have on, off and toggle outputs, and every one of the
    /// nine is forwarded to a distinct relay method.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_179(object o, System.EventArgs e)
    {
        Relay_OnOut_179();
    }

    private void uScriptAct_Toggle_OffOut_179(object o, System.EventArgs e)
    {
        Relay_OffOut_179();
    }

    private void uScriptAct_Toggle_ToggleOut_179(object o, System.EventArgs e)
    {
        Relay_ToggleOut_179();
    }

    private void uScriptAct_Toggle_OnOut_180(object o, System.EventArgs e)
    {
        Relay_OnOut_180();
    }

    private void uScriptAct_Toggle_OffOut_180(object o, System.EventArgs e)
    {
        Relay_OffOut_180();
    }

    private void uScriptAct_Toggle_ToggleOut_180(object o, System.EventArgs e)
    {
        Relay_ToggleOut_180();
    }

    private void uScriptAct_Toggle_OnOut_182(object o, System.EventArgs e)
    {
        Relay_OnOut_182();
    }

    private void uScriptAct_Toggle_OffOut_182(object o, System.EventArgs e)
    {
        Relay_OffOut_182();
    }

    private void uScriptAct_Toggle_ToggleOut_182(object o, System.EventArgs e)
    {
        Relay_ToggleOut_182();
    }

    /// <summary>
    /// Same pattern as the other spawn handlers, storing node 199's object in local_147 before
    /// relaying.
    /// </summary>
    private void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_199(object o, System.EventArgs e)
    {
        local_147_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_199;
        if (local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
        }

        Relay_FinishedSpawning_199();
    }

    /// <summary>
    /// Feeds Health as the dividend and the preset B_3 as the divisor to DivideInt node 3. It keeps
    /// the integer result as local_halfHealth, and the float result stays in its node field. Node
    /// 23 is reached only when the node's Out flag is true after the call.
    /// </summary>
    private void Relay_In_3()
    {
        // Health is read at each call, so repeated entries divide its current value rather than a
        // cached one.
        logic_uScriptAct_DivideInt_A_3 = Health;
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_3.In(logic_uScriptAct_DivideInt_A_3, logic_uScriptAct_DivideInt_B_3, out logic_uScriptAct_DivideInt_IntResult_3, out logic_uScriptAct_DivideInt_FloatResult_3);
        local_halfHealth_System_Int32 = logic_uScriptAct_DivideInt_IntResult_3;
        if (logic_uScriptAct_DivideInt_uScriptAct_DivideInt_3.Out)
        {
            Relay_In_23();
        }
    }

    /// <summary>
    /// When node 4 finishes spawning, control goes straight on to node 26. The spawned object is
    /// already in local_unitHP because the handler stores it before calling this relay.
    /// </summary>
    private void Relay_FinishedSpawning_4()
    {
        Relay_In_26();
    }
}
