/*
 * Connects Unity's component lifecycle to a uScript logic graph, so that engine callbacks and node
 * events become calls to Relay_ methods that move the graph forward. Awake subscribes to the
 * output events of nodes that report back on their own, and OnDestroy removes the same
 * subscriptions. OnEnable, Start and OnDisable set the shared m_RegisteredForEvents flag that
 * SyncEventListeners and the previous-value checks read. Each frame, Update first ties the
 * per-frame handlers to the current master object, then ticks the nodes that work over time and
 * advances any driven delay, loop or interpolation node. Event handlers copy their argument fields
 * into class fields before relaying, because the Relay_ methods read those fields.
 */
using System;
using UnityEngine;

public partial class CARIER : uScriptLogic
{
    /// <summary>
    /// Attaches the per-frame handlers to the uScript_Update component on the current master
    /// object. Update calls it every frame, and the check below limits the work to frames where no
    /// master is cached yet or the component is not marked as registered.
    /// </summary>
    private void SyncEventListeners()
    {
        // A null cached master means no handler has been attached yet. A false
        // m_RegisteredForEvents means OnDisable has run or Start/OnEnable have not yet marked the
        // component.
        if (null == event_UnityEngine_GameObject_Instance_1 || m_RegisteredForEvents == false)
        {
            // The master is read again on each pass, so a newer master replaces the cached one
            // before any handlers are attached.
            event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
        if (null != event_UnityEngine_GameObject_Instance_1)
        {
           // An existing uScript_Update is reused, and one is added only when the master has none.
           // The master therefore holds a single update proxy that every graph shares.
           uScript_Update proxyComponentUpdate = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Update>();
           if (null == proxyComponentUpdate) {
               proxyComponentUpdate = event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_Update>();
           }
           // The null check guards against AddComponent failing to return a component. In that
           // case nothing is attached and the check runs again next frame.
           if (null != proxyComponentUpdate) {
              // The master's update, late update and fixed update events now reach
              // Instance_OnUpdate_1 and its two siblings. Only OnUpdate leads to graph work,
              // through Relay_OnUpdate_1.
              proxyComponentUpdate.OnUpdate += Instance_OnUpdate_1;
              proxyComponentUpdate.OnLateUpdate += Instance_OnLateUpdate_1;
              proxyComponentUpdate.OnFixedUpdate += Instance_OnFixedUpdate_1;
           }
        }

        }
    }
    /// <summary>
    /// Detaches every event source this graph listens to: two trigger objects, a collision owner, a
    /// global start owner, two signal receivers and the update master. Each source is null-checked
    /// and its component fetched again, so a missing object or component is skipped rather than
    /// throwing. Any handler added elsewhere must also be removed here, or a disabled graph would
    /// keep receiving events.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Trigger handlers with suffix 103 are removed from the docked object. The same three
        // events use the suffix 193 handlers on the object checked next.
        if (null != local_CARIER_DOCKED_UnityEngine_GameObject) {
           uScript_Triggers proxyComponentUnityEngine_GameObject = local_CARIER_DOCKED_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
           if (null != proxyComponentUnityEngine_GameObject) {
              proxyComponentUnityEngine_GameObject.OnEnterTrigger -= Instance_OnEnterTrigger_103;
              proxyComponentUnityEngine_GameObject.OnExitTrigger -= Instance_OnExitTrigger_103;
              proxyComponentUnityEngine_GameObject.WhileInsideTrigger -= Instance_WhileInsideTrigger_103;
            }
        }
        if (null != local_CARIER_gudok_UnityEngine_GameObject) {
           uScript_Triggers proxyComponentUnityEngine_GameObject137 = local_CARIER_gudok_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
           if (null != proxyComponentUnityEngine_GameObject137) {
              proxyComponentUnityEngine_GameObject137.OnEnterTrigger -= Instance_OnEnterTrigger_193;
              proxyComponentUnityEngine_GameObject137.OnExitTrigger -= Instance_OnExitTrigger_193;
              proxyComponentUnityEngine_GameObject137.WhileInsideTrigger -= Instance_WhileInsideTrigger_193;
            }
        }
        // Collision events come from owner_Connection_0. All three collision handlers write to the
        // same set of event fields.
        if (null != owner_Connection_0) {
           uScript_Collision proxyComponentUnityEngine_GameObject140 = owner_Connection_0.GetComponent<uScript_Collision>();
           if (null != proxyComponentUnityEngine_GameObject140) {
              proxyComponentUnityEngine_GameObject140.OnEnterCollision -= Instance_OnEnterCollision_2;
              proxyComponentUnityEngine_GameObject140.OnExitCollision -= Instance_OnExitCollision_2;
              proxyComponentUnityEngine_GameObject140.WhileInsideCollision -= Instance_WhileInsideCollision_2;
            }
        }
        // The start and late-start handlers are removed from the uScript_Global component on
        // owner_Connection_10.
        if (null != owner_Connection_10) {
           uScript_Global proxyComponentUnityEngine_GameObject142 = owner_Connection_10.GetComponent<uScript_Global>();
           if (null != proxyComponentUnityEngine_GameObject142) {
              proxyComponentUnityEngine_GameObject142.uScriptStart -= Instance_uScriptStart_8;
              proxyComponentUnityEngine_GameObject142.uScriptLateStart -= Instance_uScriptLateStart_8;
            }
        }
        // The two signal receivers are separate owners, and each has one handler (74 and 115) to
        // remove.
        if (null != owner_Connection_75) {
           uScript_ReceiveSignal proxyComponentUnityEngine_GameObject143 = owner_Connection_75.GetComponent<uScript_ReceiveSignal>();
           if (null != proxyComponentUnityEngine_GameObject143) {
              proxyComponentUnityEngine_GameObject143.OnReceiveSignal -= Instance_OnReceiveSignal_74;
            }
        }
        if (null != owner_Connection_116) {
           uScript_ReceiveSignal proxyComponentUnityEngine_GameObject144 = owner_Connection_116.GetComponent<uScript_ReceiveSignal>();
           if (null != proxyComponentUnityEngine_GameObject144) {
              proxyComponentUnityEngine_GameObject144.OnReceiveSignal -= Instance_OnReceiveSignal_115;
            }
        }
        // Removing the update handlers here makes SyncEventListeners attach them again once the
        // component is marked unregistered.
        if (null != event_UnityEngine_GameObject_Instance_1) {
           uScript_Update proxyComponentUpdate145 = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Update>();
           if (null != proxyComponentUpdate145) {
              proxyComponentUpdate145.OnUpdate -= Instance_OnUpdate_1;
              proxyComponentUpdate145.OnLateUpdate -= Instance_OnLateUpdate_1;
              proxyComponentUpdate145.OnFixedUpdate -= Instance_OnFixedUpdate_1;
           }
        }
    }
    
    /// <summary>
    /// Stores the parent object and passes it to every logic node instance in the graph, so that
    /// nodes which act relative to an owner all use the same object. A node added to the graph
    /// needs a matching line here, or it keeps its old or default parent.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        
        // The calls run in node-number order, and no call depends on an earlier one, so their
        // order carries no meaning.
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_6.SetParent(g);
        logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_9.SetParent(g);
        logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_12.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_17.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_19.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_21.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.SetParent(g);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_25.SetParent(g);
        logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_27.SetParent(g);
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_31.SetParent(g);
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_32.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_33.SetParent(g);
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_36.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_37.SetParent(g);
        logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_41.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_42.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_49.SetParent(g);
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_53.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_56.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_59.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_62.SetParent(g);
        logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_65.SetParent(g);
        logic_uScriptAct_SetColor_uScriptAct_SetColor_70.SetParent(g);
        logic_uScriptAct_SetColor_uScriptAct_SetColor_71.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_77.SetParent(g);
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_79.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_80.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_83.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_85.SetParent(g);
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_86.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_90.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_91.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_95.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_98.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_101.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_105.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_106.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_110.SetParent(g);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_111.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_113.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_118.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_120.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_121.SetParent(g);
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_125.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_128.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_129.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_130.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_133.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_134.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_135.SetParent(g);
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_137.SetParent(g);
        logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_139.SetParent(g);
        logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_141.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_142.SetParent(g);
        logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_144.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_149.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_150.SetParent(g);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_152.SetParent(g);
        logic_uScriptAct_GetRoot_uScriptAct_GetRoot_155.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_158.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_159.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_164.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_167.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_171.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_172.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_175.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_177.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_178.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_180.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_182.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_187.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_197.SetParent(g);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_199.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_202.SetParent(g);
    }
    
    /// <summary>
    /// Subscribes to the output events of nodes whose results arrive later or through events:
    /// toggles, spawners, the timed gate, the component toggle and the sound player. These
    /// subscriptions happen once per instance, and OnDestroy removes exactly this set, so the two
    /// lists must stay matched.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OnOut += uScriptAct_Toggle_OnOut_14;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OffOut += uScriptAct_Toggle_OffOut_14;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.ToggleOut += uScriptAct_Toggle_ToggleOut_14;
        // A spawner reports completion through FinishedSpawning, which fires during that node's
        // Update call in the Update method below.
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_25.FinishedSpawning += uScriptAct_SpawnPrefab_FinishedSpawning_25;
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_36.Out += uScriptCon_TimedGate_Out_36;
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_86.FinishedSpawning += uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_86;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_105.OnOut += uScriptAct_Toggle_OnOut_105;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_105.OffOut += uScriptAct_Toggle_OffOut_105;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_105.ToggleOut += uScriptAct_Toggle_ToggleOut_105;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_111.FinishedSpawning += uScriptAct_SpawnPrefab_FinishedSpawning_111;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_142.OnOut += uScriptAct_ToggleComponent_OnOut_142;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_142.OffOut += uScriptAct_ToggleComponent_OffOut_142;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_142.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_142;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_152.FinishedSpawning += uScriptAct_SpawnPrefab_FinishedSpawning_152;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_197.OnOut += uScriptAct_Toggle_OnOut_197;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_197.OffOut += uScriptAct_Toggle_OffOut_197;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_197.ToggleOut += uScriptAct_Toggle_ToggleOut_197;
        // The sound node's Finished event also depends on the node being ticked in Update.
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_199.Finished += uScriptAct_PlaySound_Finished_199;
    }
    /// <summary>
    /// Start calls SyncUnityHooks and then marks the component as registered. From then on,
    /// SyncEventListeners only reattaches when the cached master becomes null.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// OnEnable runs before Start on first activation, so the flag is already true when Start runs.
    /// After a disable, this is the call that sets it back to true.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Removes all external listeners first, then clears the flag. The cleared flag makes the next
    /// SyncEventListeners pass reattach the update handlers, and it makes the previous-value checks
    /// in the relays always take their update branch.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// The per-frame driver. SyncEventListeners runs first so the update handlers are attached as
    /// early as possible. Spawners, the timed gate and the sound node are ticked next, because
    /// their completion events only fire from inside their own Update. Flagged delay, loop and
    /// interpolation nodes are advanced last.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_25.Update();
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_36.Update();
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_86.Update();
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_111.Update();
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_152.Update();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_199.Update();
    
        // Update our Delay Timers
        if (logic_uScriptAct_Delay_DrivenDelay_33) { Relay_DrivenDelay_33(); }
        // Each DrivenDelay flag stays true while its delay is counting. When it is true, the
        // matching relay advances the delay node for this frame.
        if (logic_uScriptAct_Delay_DrivenDelay_129) { Relay_DrivenDelay_129(); }
        if (logic_uScriptAct_Delay_DrivenDelay_134) { Relay_DrivenDelay_134(); }
        
        // The auto for-each and the two smooth interpolations step once per frame while their
        // Driven flag is set. A list of N objects is therefore handed out over successive frames
        // rather than all at once.
        if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_141) { Relay_Driven_141(); }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_178) { Relay_Driven_178(); }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_182) { Relay_Driven_182(); }
        // Delay 187 is checked after the driven loops, unlike the three delays above. All four
        // delay flags are still handled in the same frame.
        if (logic_uScriptAct_Delay_DrivenDelay_187) { Relay_DrivenDelay_187(); }
        
    
    }
    /// <summary>
    /// Removes the node event subscriptions that Awake added, one for one. The external listeners
    /// are removed separately, in UnregisterEventListeners.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OnOut -= uScriptAct_Toggle_OnOut_14;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OffOut -= uScriptAct_Toggle_OffOut_14;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.ToggleOut -= uScriptAct_Toggle_ToggleOut_14;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_25.FinishedSpawning -= uScriptAct_SpawnPrefab_FinishedSpawning_25;
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_36.Out -= uScriptCon_TimedGate_Out_36;
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_86.FinishedSpawning -= uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_86;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_105.OnOut -= uScriptAct_Toggle_OnOut_105;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_105.OffOut -= uScriptAct_Toggle_OffOut_105;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_105.ToggleOut -= uScriptAct_Toggle_ToggleOut_105;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_111.FinishedSpawning -= uScriptAct_SpawnPrefab_FinishedSpawning_111;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_142.OnOut -= uScriptAct_ToggleComponent_OnOut_142;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_142.OffOut -= uScriptAct_ToggleComponent_OffOut_142;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_142.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_142;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_152.FinishedSpawning -= uScriptAct_SpawnPrefab_FinishedSpawning_152;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_197.OnOut -= uScriptAct_Toggle_OnOut_197;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_197.OffOut -= uScriptAct_Toggle_OffOut_197;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_197.ToggleOut -= uScriptAct_Toggle_ToggleOut_197;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_199.Finished -= uScriptAct_PlaySound_Finished_199;
    }
    
    /// <summary>
    /// The three update handlers ignore their arguments and only forward to the matching relay.
    /// </summary>
    void Instance_OnUpdate_1(object o, System.EventArgs e)
    {
        Relay_OnUpdate_1();
    }
    
    void Instance_OnLateUpdate_1(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_1();
    }
    
    void Instance_OnFixedUpdate_1(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_1();
    }
    
    /// <summary>
    /// The collision arguments are copied into fields before the relay call, because the relay and
    /// later nodes read those fields rather than the event arguments. Enter, exit and while-inside
    /// all write the same fields, so each event replaces the data from the previous one.
    /// </summary>
    void Instance_OnEnterCollision_2(object o, uScript_Collision.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_2 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_2 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_2 = e.Collider;
        event_UnityEngine_GameObject_Transform_2 = e.Transform;
        event_UnityEngine_GameObject_Contacts_2 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_2 = e.GameObject;
        Relay_OnEnterCollision_2();
    }
    
    void Instance_OnExitCollision_2(object o, uScript_Collision.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_2 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_2 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_2 = e.Collider;
        event_UnityEngine_GameObject_Transform_2 = e.Transform;
        event_UnityEngine_GameObject_Contacts_2 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_2 = e.GameObject;
        Relay_OnExitCollision_2();
    }
    
    void Instance_WhileInsideCollision_2(object o, uScript_Collision.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_2 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_2 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_2 = e.Collider;
        event_UnityEngine_GameObject_Transform_2 = e.Transform;
        event_UnityEngine_GameObject_Contacts_2 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_2 = e.GameObject;
        Relay_WhileInsideCollision_2();
    }
    
    void Instance_uScriptStart_8(object o, System.EventArgs e)
    {
        Relay_uScriptStart_8();
    }
    
    void Instance_uScriptLateStart_8(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_8();
    }
    
    /// <summary>
    /// The received signal is stored before relaying, so that nodes after receiver 74 can read it
    /// from event_UnityEngine_GameObject_Signal_74.
    /// </summary>
    void Instance_OnReceiveSignal_74(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_74 = e.Signal;
        Relay_OnReceiveSignal_74();
    }
    
    /// <summary>
    /// For the docked trigger, only the GameObject that entered, exited or stayed inside is kept.
    /// Each of the three events overwrites the same field.
    /// </summary>
    void Instance_OnEnterTrigger_103(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_103 = e.GameObject;
        Relay_OnEnterTrigger_103();
    }
    
    void Instance_OnExitTrigger_103(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_103 = e.GameObject;
        Relay_OnExitTrigger_103();
    }
    
    void Instance_WhileInsideTrigger_103(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_103 = e.GameObject;
        Relay_WhileInsideTrigger_103();
    }
    
    /// <summary>
    /// Receiver 115 has its own signal field, so signals from the two receivers do not overwrite
    /// each other.
    /// </summary>
    void Instance_OnReceiveSignal_115(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_115 = e.Signal;
        Relay_OnReceiveSignal_115();
    }
    
    /// <summary>
    /// The second trigger source stores into its own _193 field, separate from the docked trigger's
    /// _103 field.
    /// </summary>
    void Instance_OnEnterTrigger_193(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_193 = e.GameObject;
        Relay_OnEnterTrigger_193();
    }
    
    void Instance_OnExitTrigger_193(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_193 = e.GameObject;
        Relay_OnExitTrigger_193();
    }
    
    void Instance_WhileInsideTrigger_193(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_193 = e.GameObject;
        Relay_WhileInsideTrigger_193();
    }
    /// <summary>
    /// Each toggle output forwards to its relay with no data. Which output fires depends on the
    /// toggle node's state.
    /// </summary>
    void uScriptAct_Toggle_OnOut_14(object o, System.EventArgs e)
    {
        Relay_OnOut_14();
    }
    
    void uScriptAct_Toggle_OffOut_14(object o, System.EventArgs e)
    {
        Relay_OffOut_14();
    }
    
    void uScriptAct_Toggle_ToggleOut_14(object o, System.EventArgs e)
    {
        Relay_ToggleOut_14();
    }
    
    /// <summary>
    /// The spawner reports completion here, and the spawned object is read by the relay rather than
    /// in this handler.
    /// </summary>
    void uScriptAct_SpawnPrefab_FinishedSpawning_25(object o, System.EventArgs e)
    {
        Relay_FinishedSpawning_25();
    }
    
    void uScriptCon_TimedGate_Out_36(object o, System.EventArgs e)
    {
        Relay_Out_36();
    }
    
    /// <summary>
    /// Unlike the other spawn handlers, this one copies the spawned object into local_89 before
    /// relaying, so the nodes after it act on the new instance.
    /// </summary>
    void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_86(object o, System.EventArgs e)
    {
        local_89_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_86;
        // When the value changed, or the component is not marked registered, the current object is
        // copied into the previous field. In both branches that field ends up equal to local_89.
        if (local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
        }
        
        Relay_FinishedSpawning_86();
    }
    
    void uScriptAct_Toggle_OnOut_105(object o, System.EventArgs e)
    {
        Relay_OnOut_105();
    }
    
    void uScriptAct_Toggle_OffOut_105(object o, System.EventArgs e)
    {
        Relay_OffOut_105();
    }
    
    void uScriptAct_Toggle_ToggleOut_105(object o, System.EventArgs e)
    {
        Relay_ToggleOut_105();
    }
    
    void uScriptAct_SpawnPrefab_FinishedSpawning_111(object o, System.EventArgs e)
    {
        Relay_FinishedSpawning_111();
    }
    
    /// <summary>
    /// The component toggle's three outputs forward separately, so the graph can branch on whether
    /// the component ended up on, ended up off, or was flipped.
    /// </summary>
    void uScriptAct_ToggleComponent_OnOut_142(object o, System.EventArgs e)
    {
        Relay_OnOut_142();
    }
    
    void uScriptAct_ToggleComponent_OffOut_142(object o, System.EventArgs e)
    {
        Relay_OffOut_142();
    }
    
    void uScriptAct_ToggleComponent_ToggleOut_142(object o, System.EventArgs e)
    {
        Relay_ToggleOut_142();
    }
    
    void uScriptAct_SpawnPrefab_FinishedSpawning_152(object o, System.EventArgs e)
    {
        Relay_FinishedSpawning_152();
    }
    
    void uScriptAct_Toggle_OnOut_197(object o, System.EventArgs e)
    {
        Relay_OnOut_197();
    }
    
    void uScriptAct_Toggle_OffOut_197(object o, System.EventArgs e)
    {
        Relay_OffOut_197();
    }
    
    void uScriptAct_Toggle_ToggleOut_197(object o, System.EventArgs e)
    {
        Relay_ToggleOut_197();
    }
    
    /// <summary>
    /// Relays once the sound node reports that playback has finished, which is detected while the
    /// node is ticked in Update.
    /// </summary>
    void uScriptAct_PlaySound_Finished_199(object o, System.EventArgs e)
    {
        Relay_Finished_199();
    }
    
    /// <summary>
    /// The graph's per-frame entry point. It runs once per OnUpdate raised by the master's
    /// uScript_Update, and it always enters node 81.
    /// </summary>
    void Relay_OnUpdate_1()
    {
        Relay_In_81();
    }
    
    /// <summary>
    /// Late and fixed updates are received but lead to no graph work.
    /// </summary>
    void Relay_OnLateUpdate_1()
    {
    }
    
    void Relay_OnFixedUpdate_1()
    {
    }
    
    /// <summary>
    /// Records the object that started touching the owner, then continues to node 45. Exit and
    /// while-inside only record the object and trigger nothing further.
    /// </summary>
    void Relay_OnEnterCollision_2()
    {
        local_WithPlayer_collison_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_2;
        // The previous field is set to the current object in both the changed case and the
        // unregistered case, so after this block both fields hold the same reference.
        if (local_WithPlayer_collison_UnityEngine_GameObject_previous != local_WithPlayer_collison_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_WithPlayer_collison_UnityEngine_GameObject_previous = local_WithPlayer_collison_UnityEngine_GameObject;
        }
        Relay_In_45();
    }
    
    /// <summary>
    /// Exit collision updates local_WithPlayer_collison only, so any node that reads it sees the
    /// object that most recently left.
    /// </summary>
    void Relay_OnExitCollision_2()
    {
        local_WithPlayer_collison_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_2;
        if (local_WithPlayer_collison_UnityEngine_GameObject_previous != local_WithPlayer_collison_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_WithPlayer_collison_UnityEngine_GameObject_previous = local_WithPlayer_collison_UnityEngine_GameObject;
        }
    }
    
    void Relay_WhileInsideCollision_2()
    {
        local_WithPlayer_collison_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_2;
        if (local_WithPlayer_collison_UnityEngine_GameObject_previous != local_WithPlayer_collison_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_WithPlayer_collison_UnityEngine_GameObject_previous = local_WithPlayer_collison_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Compares the current health (A) with a fixed operand (B). When A ≥ B it continues to node
    /// 53, and when A ≤ B it continues to node 21's True input.
    /// </summary>
    void Relay_In_4()
    {
        // A is refreshed from local_CURENT_HEALTH_System_Int32 on every entry, so the comparison
        // always uses the latest health value.
        logic_uScriptCon_CompareInt_A_4 = local_CURENT_HEALTH_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.In(logic_uScriptCon_CompareInt_A_4, logic_uScriptCon_CompareInt_B_4);
        // Both results are read before either branch runs, so the branches cannot change which of
        // them is taken. With A = 5 and B = 5 both are true and both branches run, 53 first. With
        // A = 3 and B = 5 only the second is true.
        bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.GreaterThanOrEqualTo;
        bool test1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.LessThanOrEqualTo;
        
        if (test == true)
        {
            Relay_In_53();
        }
        
        // This check does not depend on the first, so equal values reach Relay_True_21 as well,
        // after the node 53 path has finished.
        if (test1 == true)
        {
            Relay_True_21();
        }
        
    }
}
