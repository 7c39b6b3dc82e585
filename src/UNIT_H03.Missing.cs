/*
 * Connects the unit graph to Unity's lifecycle and runs its node chains. SetParent hands the
 * owning object to the nodes, Awake and OnDestroy pair the spawn-finished handlers, and Update
 * polls each node that began a timed action (delay, interpolation, one-tick destroy) until that
 * node reports it is done. Unity and graph events copy their arguments into fields and call a
 * relay. Each relay feeds a node and passes control on by that node's output flags. The chains
 * share fields: the received signal, the fly-in's X, Y and Z, HEALTH and its starting copy, the
 * AWAY flag, and the health bar objects that set-up stores and hits later scale.
 */
using System;
using UnityEngine;

// The parts of the UNIT_H03 graph that its other files call but do not hold: the lifecycle and
// hook handlers, and the relays of the nodes outside 31-62. The signal, slide and burst relays
// follow UNIT_H04's, the damage, death, bonus and score relays UNIT_H05's (node ids + 92).
public partial class UNIT_H03 : uScriptLogic
{
    /// <summary>
    /// Stores g first, then gives it to each node of the graph in turn. A node left out of this
    /// list is never handed the parent object, so a node added to the graph needs its own line here
    /// as well as in the relays that use it.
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
        logic_uScriptAct_SetBool_uScriptAct_SetBool_166.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_169.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_172.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_174.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_177.SetParent(g);
        logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_179.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_183.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_184.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_185.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_186.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_444.SetParent(g);
    }

    /// <summary>
    /// The spawn nodes report their finished spawns through these handlers, attached once here
    /// and detached in OnDestroy.
    /// </summary>
    public void Awake()
    {
        // Each line builds a new delegate over the same method. C# removes a delegate by matching
        // its target and method, so the -= lines in OnDestroy detach these even though they build
        // fresh delegate objects. Attaching in Awake puts the handlers in place before Start runs
        // the set-up that spawns the health bar.
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_6.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_6);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_142.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_142);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_151.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_151);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_158.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_158);
    }

    public void Start()
    {
        // Sets the flag that the relays' `_previous` checks read. OnEnable sets it too and
        // OnDisable clears it, so the flag follows the last of registering and unregistering.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
        // Registers the hooks each time the unit is enabled. OnDisable undoes this through
        // UnregisterEventListeners and clears the flag, so the two calls pair up.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        // Listener sync comes before any node is driven in the frame. Spawn nodes 6, 142, 151 and
        // 158 and controller 62 get Update on every frame whatever the graph is doing. The nodes
        // below are polled only while their flag is set.
        SyncEventListeners();

        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_6.Update();
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_62.Update();
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_142.Update();
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_151.Update();
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_158.Update();
        // Each flag below is set true when its node begins a timed action and is overwritten with
        // the node's return by the matching relay, so polling stops on the frame the node reports
        // itself done. Example: Relay_In_9 sets DrivenDelay_9; each frame Relay_DrivenDelay_9
        // stores DrivenDelay(), and once that is false Update skips it until Relay_In_9 starts a
        // new delay.
        if (logic_uScriptAct_Delay_DrivenDelay_9)
        {
            Relay_DrivenDelay_9();
        }
        // Interpolations 31, 37 and 47 are polled the same way. Relay_Begin_31 sets the flag for
        // 31, and Relay_True_166 leads to Begin_37.
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_31)
        {
            Relay_Driven_31();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_37)
        {
            Relay_Driven_37();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_47)
        {
            Relay_Driven_47();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_59)
        {
            Relay_DrivenDelay_59();
        }
        // Node 69 is the leaving run started in Relay_Begin_69. Node 77 further down is the fly-in
        // started in Relay_Begin_77.
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_69)
        {
            Relay_Driven_69();
        }
        // Destroy nodes 73, 143 and 148 are polled through WaitOneTick. Only 148's relay acts on
        // the result: it goes on to the death counts once ObjectsDestroyed is reported.
        if (logic_uScriptAct_Destroy_WaitOneTick_73)
        {
            Relay_WaitOneTick_73();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_77)
        {
            Relay_Driven_77();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_96)
        {
            Relay_DrivenDelay_96();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_141)
        {
            Relay_DrivenDelay_141();
        }
        if (logic_uScriptAct_Destroy_WaitOneTick_143)
        {
            Relay_WaitOneTick_143();
        }
        if (logic_uScriptAct_Destroy_WaitOneTick_148)
        {
            Relay_WaitOneTick_148();
        }
    }

    public void OnDestroy()
    {
        // Detaches the handlers that Awake attached. The node fields keep their own event lists,
        // so removing the handlers here drops the delegates that point back at this graph.
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_6.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_6);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_142.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_142);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_151.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_151);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_158.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_158);
    }

    void Instance_OnReceiveSignal_2(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        // The signal is stored before the relay runs because Relay_OnReceiveSignal_2 reads it from
        // the field, not from e.
        event_UnityEngine_GameObject_Signal_2 = e.Signal;
        Relay_OnReceiveSignal_2();
    }

    void Instance_OnUpdate_60(object o, EventArgs e)
    {
        // Each of node 60's three hooks (Update, LateUpdate, FixedUpdate) calls a relay of its
        // own.
        Relay_OnUpdate_60();
    }

    void Instance_OnLateUpdate_60(object o, EventArgs e)
    {
        Relay_OnLateUpdate_60();
    }

    void Instance_OnFixedUpdate_60(object o, EventArgs e)
    {
        Relay_OnFixedUpdate_60();
    }

    void Instance_OnEnterCollision_106(object o, uScript_Collision.CollisionEventArgs e)
    {
        // All six collision fields are copied for every kind of contact. The relays here read only
        // the GameObject, which becomes the instigator.
        event_UnityEngine_GameObject_RelativeVelocity_106 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_106 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_106 = e.Collider;
        event_UnityEngine_GameObject_Transform_106 = e.Transform;
        event_UnityEngine_GameObject_Contacts_106 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_106 = e.GameObject;
        Relay_OnEnterCollision_106();
    }

    void Instance_OnExitCollision_106(object o, uScript_Collision.CollisionEventArgs e)
    {
        // Leaving a contact only refreshes the instigator, and Relay_OnExitCollision_106 goes no
        // further, so no damage is dealt on exit.
        event_UnityEngine_GameObject_RelativeVelocity_106 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_106 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_106 = e.Collider;
        event_UnityEngine_GameObject_Transform_106 = e.Transform;
        event_UnityEngine_GameObject_Contacts_106 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_106 = e.GameObject;
        Relay_OnExitCollision_106();
    }

    void Instance_WhileInsideCollision_106(object o, uScript_Collision.CollisionEventArgs e)
    {
        // A lasting contact likewise only refreshes the instigator. Damage comes from entering a
        // contact alone.
        event_UnityEngine_GameObject_RelativeVelocity_106 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_106 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_106 = e.Collider;
        event_UnityEngine_GameObject_Transform_106 = e.Transform;
        event_UnityEngine_GameObject_Contacts_106 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_106 = e.GameObject;
        Relay_WhileInsideCollision_106();
    }

    void Instance_uScriptStart_132(object o, EventArgs e)
    {
        // Graph start runs the set-up chain, which begins with parenting in Relay_In_169.
        Relay_uScriptStart_132();
    }

    void Instance_uScriptLateStart_132(object o, EventArgs e)
    {
        // The late start relay has an empty body, so nothing runs on it.
        Relay_uScriptLateStart_132();
    }

    void uScriptAct_SpawnPrefab_FinishedSpawning_6(object o, EventArgs e)
    {
        // Bullet spawns are followed on Immediate in Relay_In_6. This finish report reaches an
        // empty relay.
        Relay_FinishedSpawning_6();
    }

    void uScriptAct_SpawnPrefab_FinishedSpawning_142(object o, EventArgs e)
    {
        // The finished explosion replaces the object that Relay_In_142 stored at spawn time. After
        // each `_previous != current || !m_RegisteredForEvents` block like this one, previous
        // equals current in every case: it is copied when they differ or while unregistered, and
        // copying equal values changes nothing.
        local_104_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_142;
        if (local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
        }
        Relay_FinishedSpawning_142();
    }

    void uScriptAct_SpawnPrefab_FinishedSpawning_151(object o, EventArgs e)
    {
        // Bonus finish reports also end in an empty relay. The bonus loop moves on through
        // Immediate in Relay_In_151.
        Relay_FinishedSpawning_151();
    }

    void uScriptAct_SpawnPrefab_FinishedSpawning_158(object o, EventArgs e)
    {
        // The health bar is stored again now that spawning has finished. Only this report starts
        // the bar's parenting, layering and child search, because Relay_In_158 stops after storing
        // the object.
        local_unitHP_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_158;
        if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
        }
        Relay_FinishedSpawning_158();
    }

    // ---- signals: SHOW (1), SHOOT (14), MOVE (25, 28), AWAY (53), sent to the unit itself ----

    /// <summary>
    /// Sent once the unit is set up (after Relay_In_35 has worked out ROTATION_TIME): the unit
    /// tells itself to show.
    /// </summary>
    private void Relay_SendSignal_1()
    {
        // The name is read from local_SHOW at send time. That is the same field Relay_In_75
        // compares against, so the sender and the dispatcher use one string.
        logic_uScriptAct_SendSignal_signalName_1 = local_SHOW_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_1, logic_uScriptAct_SendSignal_signalName_1);
    }

    private void Relay_OnReceiveSignal_2()
    {
        // local_SIGNAL is the value that the dispatch compares 75, 3 and 15 read, so it has to be
        // set before Relay_In_75 runs.
        local_SIGNAL_System_String = event_UnityEngine_GameObject_Signal_2;
        Relay_In_75();
    }

    /// <summary>
    /// First step of the dispatch: SHOW starts the fly-in, any other name goes on to SHOOT.
    /// </summary>
    private void Relay_In_75()
    {
        logic_uScriptCon_CompareString_A_75 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_75 = local_SHOW_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_75.In(logic_uScriptCon_CompareString_A_75, logic_uScriptCon_CompareString_B_75);
        // Both outputs are read right after the compare, before either branch runs. Trace: SHOOT
        // differs from SHOW and goes to Relay_In_3, where it matches.
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_75.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_75.Different;
        if (test_0 == true)
        {
            Relay_In_79();
        }
        if (test_1 == true)
        {
            Relay_In_3();
        }
    }

    private void Relay_In_3()
    {
        // Second step: SHOOT goes to the AWAY check in Relay_In_67, and any other name goes on to
        // Relay_In_15.
        logic_uScriptCon_CompareString_A_3 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_3 = local_SHOOT_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Different;
        if (test_0 == true)
        {
            Relay_In_67();
        }
        if (test_1 == true)
        {
            Relay_In_15();
        }
    }

    private void Relay_In_15()
    {
        // Last step here: MOVE goes to node 50 and every other name to node 55. Trace for MOVE: 75
        // Different, 3 Different, 15 Same, then Relay_In_50.
        logic_uScriptCon_CompareString_A_15 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_15 = local_MOVE_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In(logic_uScriptCon_CompareString_A_15, logic_uScriptCon_CompareString_B_15);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Different;
        if (test_0 == true)
        {
            Relay_In_50();
        }
        if (test_1 == true)
        {
            Relay_In_55();
        }
    }

    // ---- fly-in: from SHOW_DISTANCE to the unit's own Z over SHOW_TIME ----

    private void Relay_In_79()
    {
        // Reads the unit's position before the fly-in, so the fly-in can keep X and Y and end at
        // the Z the unit already had.
        logic_uScriptAct_GetPositionAndRotation_Target_79 = owner_Connection_80;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_79.In(logic_uScriptAct_GetPositionAndRotation_Target_79, logic_uScriptAct_GetPositionAndRotation_GetLocal_79, out logic_uScriptAct_GetPositionAndRotation_Position_79, out logic_uScriptAct_GetPositionAndRotation_Rotation_79, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_79, out logic_uScriptAct_GetPositionAndRotation_Forward_79, out logic_uScriptAct_GetPositionAndRotation_Up_79, out logic_uScriptAct_GetPositionAndRotation_Right_79);
        local_81_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_79;
        if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_79.Out == true)
        {
            Relay_In_82();
        }
    }

    private void Relay_In_82()
    {
        // Splits the position into local_84 (X), local_85 (Y) and local_86 (Z). These fields
        // outlive the fly-in: Relay_In_174 reuses Y and Z for every later slide.
        logic_uScriptAct_GetComponentsVector3_InputVector3_82 = local_81_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_82.In(logic_uScriptAct_GetComponentsVector3_InputVector3_82, out logic_uScriptAct_GetComponentsVector3_X_82, out logic_uScriptAct_GetComponentsVector3_Y_82, out logic_uScriptAct_GetComponentsVector3_Z_82);
        local_84_System_Single = logic_uScriptAct_GetComponentsVector3_X_82;
        local_85_System_Single = logic_uScriptAct_GetComponentsVector3_Y_82;
        local_86_System_Single = logic_uScriptAct_GetComponentsVector3_Z_82;
        if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_82.Out == true)
        {
            Relay_Begin_77();
        }
    }

    private void Relay_Begin_77()
    {
        // Runs Z from SHOW_DISTANCE to the Z read in Relay_In_82, over SHOW_TIME. Setting
        // Driven_77 makes Update call Relay_Driven_77 every frame. The Started branch places the
        // unit at the start value at once, so it does not wait a frame at its old Z.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_77 = SHOW_DISTANCE;
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_77 = local_86_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_77 = SHOW_TIME;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_77, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_77, logic_uScriptAct_InterpolateFloatLinearSmooth_time_77, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_77, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_77, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_77, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_77, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_77);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_77 = true;
        local_87_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_77;
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Started == true)
        {
            Relay_In_83();
        }
    }

    /// <summary>
    /// While the fly-in runs the unit is placed at its Z; when it ends the unit tells itself to
    /// MOVE, which starts the slides.
    /// </summary>
    private void Relay_Driven_77()
    {
        // Start, end and time are assigned again only to keep the fields in step, because Driven
        // takes just the out value. Driven's return is stored as the flag, so Update stops calling
        // this relay once the node reports it is no longer driven.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_77 = SHOW_DISTANCE;
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_77 = local_86_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_77 = SHOW_TIME;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_77 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_77);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_77 == true)
        {
            local_87_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_77;
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Interpolating == true)
            {
                Relay_In_83();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Finished == true)
            {
                // On the last step the unit is placed at the end value first and MOVE is sent
                // after, so the slides begin from the exact Z the fly-in ends on.
                Relay_In_83();
                Relay_SendSignal_25();
            }
        }
    }

    private void Relay_In_83()
    {
        // X and Y are the values read before the fly-in, and Z is the interpolated value. Example:
        // with X 20, Y 5 and a current value of 12, the unit goes to (20, 5, 12).
        logic_uScriptAct_SetComponentsVector3_X_83 = local_84_System_Single;
        logic_uScriptAct_SetComponentsVector3_Y_83 = local_85_System_Single;
        logic_uScriptAct_SetComponentsVector3_Z_83 = local_87_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_83.In(logic_uScriptAct_SetComponentsVector3_X_83, logic_uScriptAct_SetComponentsVector3_Y_83, logic_uScriptAct_SetComponentsVector3_Z_83, out logic_uScriptAct_SetComponentsVector3_OutputVector3_83);
        local_88_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_83;
        if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_83.Out == true)
        {
            Relay_In_78();
        }
    }

    private void Relay_In_78()
    {
        // A one-element target array is built on each call, because the node takes an array of
        // objects. The node's AsOffset and AsLocal fields decide how the position is applied.
        logic_uScriptAct_SetGameObjectPosition_Target_78 = new UnityEngine.GameObject[] { owner_Connection_74 };
        logic_uScriptAct_SetGameObjectPosition_Position_78 = local_88_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_78.In(logic_uScriptAct_SetGameObjectPosition_Target_78, logic_uScriptAct_SetGameObjectPosition_Position_78, logic_uScriptAct_SetGameObjectPosition_AsOffset_78, logic_uScriptAct_SetGameObjectPosition_AsLocal_78);
    }

    /// <summary>
    /// MOVE after the fly-in; the bursts start with it (the counter reset leads to the first
    /// SHOOT after SHOOT_DELAY).
    /// </summary>
    private void Relay_SendSignal_25()
    {
        logic_uScriptAct_SendSignal_signalName_25 = local_MOVE_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_25.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_25, logic_uScriptAct_SendSignal_signalName_25);
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_25.Out == true)
        {
            Relay_Reset_11();
        }
    }

    // ---- slides: to a random X on the other side over RELOAD_TIME, SHOOTS_TO_GO_AWAY times ----

    private void Relay_In_18()
    {
        // Entry of a slide: it reads where the unit is now, so each slide starts from the end of
        // the one before rather than from the fly-in X.
        logic_uScriptAct_GetPositionAndRotation_Target_18 = owner_Connection_19;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_18.In(logic_uScriptAct_GetPositionAndRotation_Target_18, logic_uScriptAct_GetPositionAndRotation_GetLocal_18, out logic_uScriptAct_GetPositionAndRotation_Position_18, out logic_uScriptAct_GetPositionAndRotation_Rotation_18, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_18, out logic_uScriptAct_GetPositionAndRotation_Forward_18, out logic_uScriptAct_GetPositionAndRotation_Up_18, out logic_uScriptAct_GetPositionAndRotation_Right_18);
        local_20_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_18;
        if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_18.Out == true)
        {
            Relay_In_21();
        }
    }

    private void Relay_In_21()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_21 = local_20_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_21.In(logic_uScriptAct_GetComponentsVector3_InputVector3_21, out logic_uScriptAct_GetComponentsVector3_X_21, out logic_uScriptAct_GetComponentsVector3_Y_21, out logic_uScriptAct_GetComponentsVector3_Z_21);
        // Only X is kept from this read. A slide's Y and Z come from the fly-in fields local_85
        // and local_86.
        local_CURENT_X_System_Single = logic_uScriptAct_GetComponentsVector3_X_21;
        if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_21.Out == true)
        {
            Relay_In_29();
        }
    }

    /// <summary>
    /// Right of the middle the next slide goes left (-150..-100), else right (100..150).
    /// </summary>
    private void Relay_In_29()
    {
        logic_uScriptCon_CompareFloat_A_29 = local_CURENT_X_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_29.In(logic_uScriptCon_CompareFloat_A_29, logic_uScriptCon_CompareFloat_B_29);
        // A value equal to B_29 fails GreaterThan and takes the LessThanOrEqualTo branch to
        // Relay_In_30. The two random ranges come from each node's own Min and Max fields.
        bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_29.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_29.LessThanOrEqualTo;
        if (test_0 == true)
        {
            Relay_In_23();
        }
        if (test_1 == true)
        {
            Relay_In_30();
        }
    }

    private void Relay_In_23()
    {
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_23.In(logic_uScriptAct_SetRandomFloat_Min_23, logic_uScriptAct_SetRandomFloat_Max_23, out logic_uScriptAct_SetRandomFloat_TargetFloat_23);
        // MOVE_TO_X is overwritten on each slide. The picked value goes on to multiply node 43
        // here, and to node 45 on the other side.
        local_MOVE_TO_X_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_23;
        if (logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_23.Out == true)
        {
            Relay_In_43();
        }
    }

    private void Relay_In_30()
    {
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_30.In(logic_uScriptAct_SetRandomFloat_Min_30, logic_uScriptAct_SetRandomFloat_Max_30, out logic_uScriptAct_SetRandomFloat_TargetFloat_30);
        local_MOVE_TO_X_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_30;
        if (logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_30.Out == true)
        {
            Relay_In_45();
        }
    }

    private void Relay_Begin_31()
    {
        // The slide runs X from where Relay_In_21 found it to MOVE_TO_X over RELOAD_TIME and
        // writes each value into X_POS_MODIFIER. Started sets the shown flag and starts the
        // banking. Interpolating and Finished place the unit, and Finished sends MOVE before the
        // last placement. Example: from X 30 to X -40, the unit ends at -40 with the fly-in's Y
        // and Z.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_31 = local_CURENT_X_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_31 = local_MOVE_TO_X_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_31 = RELOAD_TIME;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_31, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_31, logic_uScriptAct_InterpolateFloatLinearSmooth_time_31, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_31, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_31, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_31, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_31, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_31);
        // Setting Driven_31 hands the frames after this one to Update, which calls Relay_Driven_31
        // for as long as the flag stays set.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_31 = true;
        local_X_POS_MODIFIER_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_31;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31.Started;
        bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31.Interpolating;
        bool test_3 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31.Finished;
        if (test_1 == true)
        {
            Relay_True_166();
        }
        if (test_2 == true)
        {
            Relay_In_174();
        }
        if (test_3 == true)
        {
            Relay_SendSignal_28();
            Relay_In_174();
        }
    }

    /// <summary>
    /// A slide has started: the unit counts as shown and banks towards it (node 37).
    /// </summary>
    private void Relay_True_166()
    {
        // Each slide start sets SHOWED again and restarts node 37 through Relay_Begin_37, not only
        // the first slide.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_166.True(out logic_uScriptAct_SetBool_Target_166);
        local_SHOWED_System_Boolean = logic_uScriptAct_SetBool_Target_166;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_166.Out == true)
        {
            Relay_Begin_37();
        }
    }

    private void Relay_In_174()
    {
        // X comes from the slide. Y and Z come from the fly-in's read (local_85) and its end value
        // (local_86), which is where the fly-in left the unit. A Z changed by anything else after
        // the fly-in is overwritten on each slide step.
        logic_uScriptAct_SetComponentsVector3_X_174 = local_X_POS_MODIFIER_System_Single;
        logic_uScriptAct_SetComponentsVector3_Y_174 = local_85_System_Single;
        logic_uScriptAct_SetComponentsVector3_Z_174 = local_86_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_174.In(logic_uScriptAct_SetComponentsVector3_X_174, logic_uScriptAct_SetComponentsVector3_Y_174, logic_uScriptAct_SetComponentsVector3_Z_174, out logic_uScriptAct_SetComponentsVector3_OutputVector3_174);
        local_171_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_174;
        if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_174.Out == true)
        {
            Relay_In_172();
        }
    }

    private void Relay_In_172()
    {
        // Positions owner_Connection_173, the same connection that Relay_In_169 parents at start.
        logic_uScriptAct_SetGameObjectPosition_Target_172 = new UnityEngine.GameObject[] { owner_Connection_173 };
        logic_uScriptAct_SetGameObjectPosition_Position_172 = local_171_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_172.In(logic_uScriptAct_SetGameObjectPosition_Target_172, logic_uScriptAct_SetGameObjectPosition_Position_172, logic_uScriptAct_SetGameObjectPosition_AsOffset_172, logic_uScriptAct_SetGameObjectPosition_AsLocal_172);
    }

    /// <summary>
    /// A slide has ended: the unit tells itself to MOVE again (node 50 counts the moves and sends
    /// AWAY at SHOOTS_TO_GO_AWAY).
    /// </summary>
    private void Relay_SendSignal_28()
    {
        // The MOVE goes back through the dispatch (75, 3, 15) to Relay_In_50, so each finished
        // slide hands control to node 50 again.
        logic_uScriptAct_SendSignal_signalName_28 = local_MOVE_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_28, logic_uScriptAct_SendSignal_signalName_28);
    }

    // ---- bursts: BULLETS_COUNT shots SHOOT_DELAY apart, 0.5 s between bursts ----

    /// <summary>
    /// A unit on its way out fires no more.
    /// </summary>
    private void Relay_In_67()
    {
        // Reads AWAY_BOOL, which Relay_True_66 sets. Only the False output is wired, so a SHOOT
        // that arrives after AWAY ends here. No delay is started, and the burst loop stops.
        logic_uScriptCon_CompareBool_Bool_67 = local_AWAY_BOOL_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.In(logic_uScriptCon_CompareBool_Bool_67);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.False == true)
        {
            Relay_In_182();
        }
    }

    /// <summary>
    /// dontShoot keeps the burst rhythm but spawns no bullet.
    /// </summary>
    private void Relay_In_182()
    {
        // Both paths keep the loop alive. True waits on node 96 and then resets the counter. False
        // fires a bullet and runs the counter through Relay_In_11.
        logic_uScriptCon_CompareBool_Bool_182 = dontShoot;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.In(logic_uScriptCon_CompareBool_Bool_182);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.False;
        if (test_0 == true)
        {
            Relay_In_96();
        }
        if (test_1 == true)
        {
            Relay_In_6();
        }
    }

    private void Relay_FinishedSpawning_6()
    {
    }

    private void Relay_In_6()
    {
        // Spawns the prefab named in BULLET_TYPE at owner_Connection_8. The counter step runs on
        // Immediate, right after the spawn call, not when the spawn reports it has finished.
        logic_uScriptAct_SpawnPrefab_PrefabName_6 = BULLET_TYPE;
        logic_uScriptAct_SpawnPrefab_SpawnPoint_6 = owner_Connection_8;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_6.In(logic_uScriptAct_SpawnPrefab_PrefabName_6, logic_uScriptAct_SpawnPrefab_ResourcePath_6, logic_uScriptAct_SpawnPrefab_SpawnPoint_6, logic_uScriptAct_SpawnPrefab_SpawnedName_6, logic_uScriptAct_SpawnPrefab_LocationOffset_6, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_6, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_6);
        if (logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_6.Immediate == true)
        {
            Relay_In_11();
        }
    }

    private void Relay_In_11()
    {
        // BULLETS_COUNT is assigned again on each step, so a change made during a burst counts at
        // the next compare. EqualTo ends the burst with the pause in Relay_In_96, and LessThan
        // waits SHOOT_DELAY before the next shot. A count above BULLETS_COUNT takes neither
        // branch.
        logic_uScriptCon_IntCounter_B_11 = BULLETS_COUNT;
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_11.In(logic_uScriptCon_IntCounter_A_11, logic_uScriptCon_IntCounter_B_11, out logic_uScriptCon_IntCounter_currentValue_11);
        bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_11.EqualTo;
        bool test_1 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_11.LessThan;
        if (test_0 == true)
        {
            Relay_In_96();
        }
        if (test_1 == true)
        {
            Relay_In_9();
        }
    }

    /// <summary>
    /// A burst starts from a reset counter: below BULLETS_COUNT, the first SHOOT follows after
    /// SHOOT_DELAY.
    /// </summary>
    private void Relay_Reset_11()
    {
        // Same outputs as Relay_In_11, but they come after the counter is reset. BULLETS_COUNT is
        // set before Reset, so the compare uses its current value.
        logic_uScriptCon_IntCounter_B_11 = BULLETS_COUNT;
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_11.Reset(logic_uScriptCon_IntCounter_A_11, logic_uScriptCon_IntCounter_B_11, out logic_uScriptCon_IntCounter_currentValue_11);
        bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_11.EqualTo;
        bool test_1 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_11.LessThan;
        if (test_0 == true)
        {
            Relay_In_96();
        }
        if (test_1 == true)
        {
            Relay_In_9();
        }
    }

    private void Relay_In_9()
    {
        // SHOOT_DELAY is read when the delay starts. AfterDelay is tested here as well, so a delay
        // the node finishes at once sends SHOOT without waiting for Update.
        logic_uScriptAct_Delay_Duration_9 = SHOOT_DELAY;
        logic_uScriptAct_Delay_uScriptAct_Delay_9.In(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
        logic_uScriptAct_Delay_DrivenDelay_9 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay == true)
        {
            Relay_SendSignal_14();
        }
    }

    private void Relay_DrivenDelay_9()
    {
        // Duration is assigned again, but DrivenDelay takes no arguments. The stored return ends
        // the polling, and SHOOT goes out only on a frame where both the return and AfterDelay are
        // true.
        logic_uScriptAct_Delay_Duration_9 = SHOOT_DELAY;
        logic_uScriptAct_Delay_DrivenDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_9 == true && logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay == true)
        {
            Relay_SendSignal_14();
        }
    }

    private void Relay_SendSignal_14()
    {
        // The SHOOT comes back through Relay_OnReceiveSignal_2 and the dispatch to Relay_In_67.
        // That closes the loop: spawn, count, delay, SHOOT.
        logic_uScriptAct_SendSignal_signalName_14 = local_SHOOT_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_14.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_14, logic_uScriptAct_SendSignal_signalName_14);
    }

    private void Relay_In_96()
    {
        // Duration_96 comes from the node's own field, not from a parameter. When the delay ends
        // the counter is reset, so each burst starts from a fresh count.
        logic_uScriptAct_Delay_uScriptAct_Delay_96.In(logic_uScriptAct_Delay_Duration_96, logic_uScriptAct_Delay_SingleFrame_96);
        logic_uScriptAct_Delay_DrivenDelay_96 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_96.AfterDelay == true)
        {
            Relay_Reset_11();
        }
    }

    private void Relay_DrivenDelay_96()
    {
        // Polls the pause the same way Relay_DrivenDelay_9 polls its delay, and resets the counter
        // once AfterDelay is reported.
        logic_uScriptAct_Delay_DrivenDelay_96 = logic_uScriptAct_Delay_uScriptAct_Delay_96.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_96 == true && logic_uScriptAct_Delay_uScriptAct_Delay_96.AfterDelay == true)
        {
            Relay_Reset_11();
        }
    }

    // ---- leaving: AWAY speeds the unit forward out of sight and destroys it ----

    private void Relay_True_66()
    {
        // Once AWAY_BOOL is true, later SHOOTs stop at Relay_In_67 and Relay_In_64 lets the
        // controller move the unit forward.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_66.True(out logic_uScriptAct_SetBool_Target_66);
        local_AWAY_BOOL_System_Boolean = logic_uScriptAct_SetBool_Target_66;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_66.Out == true)
        {
            Relay_Begin_69();
        }
    }

    private void Relay_Begin_69()
    {
        // Start, end and time all come from node 69's own fields. local_70 holds the running
        // value, and Relay_Driven_69 refreshes it each frame until the run finishes.
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_69.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_69, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_69, logic_uScriptAct_InterpolateFloatLinearSmooth_time_69, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_69, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_69, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_69, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_69, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_69);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_69 = true;
        local_70_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_69;
    }

    private void Relay_Driven_69()
    {
        // Nothing is placed here; the value only feeds the forward move. Finished hands the unit
        // to Relay_In_73 to be destroyed.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_69 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_69.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_69);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_69 == true)
        {
            local_70_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_69;
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_69.Finished == true)
            {
                Relay_In_73();
            }
        }
    }

    /// <summary>
    /// Each frame of the way out the controller (node 62) moves the unit forward at the speed
    /// node 69 has reached.
    /// </summary>
    private void Relay_In_64()
    {
        // Nothing happens while AWAY_BOOL is false, so the controller moves the unit only after
        // Relay_True_66 has run.
        logic_uScriptCon_CompareBool_Bool_64 = local_AWAY_BOOL_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.In(logic_uScriptCon_CompareBool_Bool_64);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.True == true)
        {
            Relay_MoveForward_62();
        }
    }

    private void Relay_In_73()
    {
        // Destroys owner_Connection_89 after DelayTime_73. WaitOneTick_73 is set so that Update
        // keeps calling the node until it returns false. No other step follows the destroy in this
        // chain.
        logic_uScriptAct_Destroy_Target_73 = new UnityEngine.GameObject[] { owner_Connection_89 };
        logic_uScriptAct_Destroy_uScriptAct_Destroy_73.In(logic_uScriptAct_Destroy_Target_73, logic_uScriptAct_Destroy_DelayTime_73);
        logic_uScriptAct_Destroy_WaitOneTick_73 = true;
    }

    private void Relay_WaitOneTick_73()
    {
        // Only the flag is refreshed here, and no relay follows.
        logic_uScriptAct_Destroy_WaitOneTick_73 = logic_uScriptAct_Destroy_uScriptAct_Destroy_73.WaitOneTick();
    }

    // ---- start: joined to the player's rig, counted, given its health bar ----

    private void Relay_uScriptStart_132()
    {
        // Set-up order: parent the unit, count it, spawn the bar, then (once the bar has finished
        // spawning) parent and layer the bar, find its child, copy HEALTH and go on to
        // Relay_In_35.
        Relay_In_169();
    }

    private void Relay_uScriptLateStart_132()
    {
    }

    private void Relay_In_169()
    {
        // The parent comes from local_170. On Out the set-up goes on to the COUNT_UNIT check.
        logic_uScriptAct_SetParent_Target_169 = new UnityEngine.GameObject[] { owner_Connection_173 };
        if (local_170_UnityEngine_GameObject_previous != local_170_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetParent_Parent_169 = local_170_UnityEngine_GameObject;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_169.In(logic_uScriptAct_SetParent_Target_169, logic_uScriptAct_SetParent_Parent_169);
        if (logic_uScriptAct_SetParent_uScriptAct_SetParent_169.Out == true)
        {
            Relay_In_135();
        }
    }

    /// <summary>
    /// COUNT_UNIT decides whether the unit adds to UNITS_TOTAL; the health bar spawns either way.
    /// </summary>
    private void Relay_In_135()
    {
        // Counting and the bar are independent. True adds to UNITS_TOTAL first and then spawns the
        // bar from Relay_In_124.
        logic_uScriptCon_CompareBool_Bool_135 = COUNT_UNIT;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.In(logic_uScriptCon_CompareBool_Bool_135);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.False;
        if (test_0 == true)
        {
            Relay_In_124();
        }
        if (test_1 == true)
        {
            Relay_In_158();
        }
    }

    private void Relay_In_124()
    {
        // UNITS_TOTAL is refreshed through its getter before the add and written back with
        // Set_Refresh after, so the sum starts from the latest total. Example: a total of 4 with
        // B_124 of 1 becomes 5.
        logic_uScriptAct_AddInt_A_124 = new int[] { property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_152_Get_Refresh() };
        logic_uScriptAct_AddInt_uScriptAct_AddInt_124.In(logic_uScriptAct_AddInt_A_124, logic_uScriptAct_AddInt_B_124, out logic_uScriptAct_AddInt_IntResult_124, out logic_uScriptAct_AddInt_FloatResult_124);
        property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_152 = logic_uScriptAct_AddInt_IntResult_124;
        property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_152_Set_Refresh();
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_124.Out == true)
        {
            Relay_In_158();
        }
    }

    private void Relay_In_158()
    {
        // The spawn point is owner_Connection_161, which the bar is parented to later. The prefab
        // name comes from the node's field. The object is stored now and again in the finish
        // handler, which starts the rest of the set-up.
        logic_uScriptAct_SpawnPrefab_SpawnPoint_158 = owner_Connection_161;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_158.In(logic_uScriptAct_SpawnPrefab_PrefabName_158, logic_uScriptAct_SpawnPrefab_ResourcePath_158, logic_uScriptAct_SpawnPrefab_SpawnPoint_158, logic_uScriptAct_SpawnPrefab_SpawnedName_158, logic_uScriptAct_SpawnPrefab_LocationOffset_158, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_158, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_158);
        local_unitHP_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_158;
        if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// The bar is parented and layered once it exists.
    /// </summary>
    private void Relay_FinishedSpawning_158()
    {
        Relay_In_156();
    }

    private void Relay_In_156()
    {
        // Makes the bar a child of owner_Connection_161, so in Unity it moves with that object.
        logic_uScriptAct_SetParent_Target_156 = new UnityEngine.GameObject[] { local_unitHP_UnityEngine_GameObject };
        logic_uScriptAct_SetParent_Parent_156 = owner_Connection_161;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_156.In(logic_uScriptAct_SetParent_Target_156, logic_uScriptAct_SetParent_Parent_156);
        if (logic_uScriptAct_SetParent_uScriptAct_SetParent_156.Out == true)
        {
            Relay_In_160();
        }
    }

    private void Relay_In_160()
    {
        // Layer and ApplyToChildren come from node 160's fields. The hit path sets the bar's layer
        // again in Relay_In_133.
        logic_uScriptAct_SetLayer_Target_160 = new UnityEngine.GameObject[] { local_unitHP_UnityEngine_GameObject };
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_160.In(logic_uScriptAct_SetLayer_Target_160, logic_uScriptAct_SetLayer_Layer_160, logic_uScriptAct_SetLayer_ApplyToChildren_160);
        if (logic_uScriptAct_SetLayer_uScriptAct_SetLayer_160.Out == true)
        {
            Relay_In_155();
        }
    }

    /// <summary>
    /// The bar's "hp" child is the part scaled to the health left; without it the set-up stops.
    /// </summary>
    private void Relay_In_155()
    {
        // Only the first match is kept, in local_hp. That object is what Relay_In_150 scales on
        // each surviving hit.
        logic_uScriptAct_GetChildrenByTag_Target_155 = local_unitHP_UnityEngine_GameObject;
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_155.In(logic_uScriptAct_GetChildrenByTag_Target_155, logic_uScriptAct_GetChildrenByTag_Tag_155, logic_uScriptAct_GetChildrenByTag_SearchMethod_155, logic_uScriptAct_GetChildrenByTag_recursive_155, out logic_uScriptAct_GetChildrenByTag_FirstChild_155, out logic_uScriptAct_GetChildrenByTag_Children_155, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_155);
        local_hp_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_155;
        if (local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_155.ChildrenFound == true)
        {
            Relay_In_162();
        }
    }

    /// <summary>
    /// The starting health is kept for the bar's scale and the score; then the unit shows.
    /// </summary>
    private void Relay_In_162()
    {
        // local_defaultHEALTH is the divisor in Relay_In_102 and the base of the score in
        // Relay_In_179. HEALTH goes down with each hit, so this copy is what keeps the starting
        // value.
        logic_uScriptAct_SetInt_Value_162 = HEALTH;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_162.In(logic_uScriptAct_SetInt_Value_162, out logic_uScriptAct_SetInt_Target_162);
        local_defaultHEALTH_System_Int32 = logic_uScriptAct_SetInt_Target_162;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_162.Out == true)
        {
            Relay_In_35();
        }
    }

    // ---- hits: the mesh flashes, HEALTH loses the hitter's Damage, the bar shrinks ----

    private void Relay_OnEnterCollision_106()
    {
        // The hitter is stored before the flash so that Relay_In_118 can later compare it with the
        // deactivation zone.
        local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_106;
        if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
        }
        Relay_In_116();
    }

    private void Relay_OnExitCollision_106()
    {
        local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_106;
        if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
        }
    }

    private void Relay_WhileInsideCollision_106()
    {
        local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_106;
        if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
        }
    }

    private void Relay_In_116()
    {
        // Z_MESH goes to Layer_116 for the flash. Relay_In_139 sets it to Layer_139 when the delay
        // ends.
        if (Z_MESH_previous != Z_MESH || !m_RegisteredForEvents)
        {
            Z_MESH_previous = Z_MESH;
        }
        logic_uScriptAct_SetLayer_Target_116 = new UnityEngine.GameObject[] { Z_MESH };
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_116.In(logic_uScriptAct_SetLayer_Target_116, logic_uScriptAct_SetLayer_Layer_116, logic_uScriptAct_SetLayer_ApplyToChildren_116);
        if (logic_uScriptAct_SetLayer_uScriptAct_SetLayer_116.Out == true)
        {
            Relay_In_141();
        }
    }

    /// <summary>
    /// The damage is taken at once (Immediate); the flash ends after the delay.
    /// </summary>
    private void Relay_In_141()
    {
        // One delay node serves both halves of a hit. Immediate leads to the damage in the same
        // call, and AfterDelay (here, or later from Update) sets the mesh layer back.
        logic_uScriptAct_Delay_uScriptAct_Delay_141.In(logic_uScriptAct_Delay_Duration_141, logic_uScriptAct_Delay_SingleFrame_141);
        logic_uScriptAct_Delay_DrivenDelay_141 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_141.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_141.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_120();
        }
        if (test_1 == true)
        {
            Relay_In_139();
        }
    }

    private void Relay_DrivenDelay_141()
    {
        // Once AfterDelay is reported the flag is stored and the mesh layer is set back through
        // Relay_In_139.
        logic_uScriptAct_Delay_DrivenDelay_141 = logic_uScriptAct_Delay_uScriptAct_Delay_141.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_141 == true && logic_uScriptAct_Delay_uScriptAct_Delay_141.AfterDelay == true)
        {
            Relay_In_139();
        }
    }

    private void Relay_In_139()
    {
        if (Z_MESH_previous != Z_MESH || !m_RegisteredForEvents)
        {
            Z_MESH_previous = Z_MESH;
        }
        logic_uScriptAct_SetLayer_Target_139 = new UnityEngine.GameObject[] { Z_MESH };
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_139.In(logic_uScriptAct_SetLayer_Target_139, logic_uScriptAct_SetLayer_Layer_139, logic_uScriptAct_SetLayer_ApplyToChildren_139);
    }

    private void Relay_In_120()
    {
        // Damage is read through its refresh getter on every hit. Example: HEALTH 10 and Damage 3
        // leave 7, and a second such hit leaves 4.
        logic_uScriptAct_SubtractInt_A_120 = HEALTH;
        logic_uScriptAct_SubtractInt_B_120 = property_Damage_Detox_ScriptEditor_Parameter_Damage_119_Get_Refresh();
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_120.In(logic_uScriptAct_SubtractInt_A_120, logic_uScriptAct_SubtractInt_B_120, out logic_uScriptAct_SubtractInt_IntResult_120, out logic_uScriptAct_SubtractInt_FloatResult_120);
        HEALTH = logic_uScriptAct_SubtractInt_IntResult_120;
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_120.Out == true)
        {
            Relay_In_138();
        }
    }

    /// <summary>
    /// Above zero the bar shrinks; at or below it the unit dies.
    /// </summary>
    private void Relay_In_138()
    {
        // Both outputs are read after the compare. A tie with B_138 fails GreaterThan and takes
        // the death branch.
        logic_uScriptCon_CompareInt_A_138 = HEALTH;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_138.In(logic_uScriptCon_CompareInt_A_138, logic_uScriptCon_CompareInt_B_138);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_138.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_138.LessThanOrEqualTo;
        if (test_0 == true)
        {
            Relay_In_133();
        }
        if (test_1 == true)
        {
            Relay_True_101();
        }
    }

    private void Relay_In_133()
    {
        // The bar's layer is set from Layer_133 on every surviving hit, before the bar is scaled.
        logic_uScriptAct_SetLayer_Target_133 = new UnityEngine.GameObject[] { local_unitHP_UnityEngine_GameObject };
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_133.In(logic_uScriptAct_SetLayer_Target_133, logic_uScriptAct_SetLayer_Layer_133, logic_uScriptAct_SetLayer_ApplyToChildren_133);
        if (logic_uScriptAct_SetLayer_uScriptAct_SetLayer_133.Out == true)
        {
            Relay_In_102();
        }
    }

    private void Relay_In_102()
    {
        // The float result gives the fraction of health left. Example: HEALTH 7 out of a starting
        // 10 gives 0.7.
        logic_uScriptAct_DivideInt_A_102 = HEALTH;
        logic_uScriptAct_DivideInt_B_102 = local_defaultHEALTH_System_Int32;
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_102.In(logic_uScriptAct_DivideInt_A_102, logic_uScriptAct_DivideInt_B_102, out logic_uScriptAct_DivideInt_IntResult_102, out logic_uScriptAct_DivideInt_FloatResult_102);
        local_111_System_Single = logic_uScriptAct_DivideInt_FloatResult_102;
        if (logic_uScriptAct_DivideInt_uScriptAct_DivideInt_102.Out == true)
        {
            Relay_In_128();
        }
    }

    private void Relay_In_128()
    {
        // One fraction for all three axes scales the hp child evenly: 0.7 becomes (0.7, 0.7, 0.7).
        logic_uScriptAct_SetComponentsVector3_X_128 = local_111_System_Single;
        logic_uScriptAct_SetComponentsVector3_Y_128 = local_111_System_Single;
        logic_uScriptAct_SetComponentsVector3_Z_128 = local_111_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_128.In(logic_uScriptAct_SetComponentsVector3_X_128, logic_uScriptAct_SetComponentsVector3_Y_128, logic_uScriptAct_SetComponentsVector3_Z_128, out logic_uScriptAct_SetComponentsVector3_OutputVector3_128);
        local_100_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_128;
        if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_128.Out == true)
        {
            Relay_In_150();
        }
    }

    private void Relay_In_150()
    {
        // Scales the local_hp found in Relay_In_155. The zone check runs only after the bar has
        // been scaled, and only on this surviving branch.
        logic_uScriptAct_SetGameObjectScale_Target_150 = new UnityEngine.GameObject[] { local_hp_UnityEngine_GameObject };
        logic_uScriptAct_SetGameObjectScale_Scale_150 = local_100_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_150.In(logic_uScriptAct_SetGameObjectScale_Target_150, logic_uScriptAct_SetGameObjectScale_Scale_150);
        if (logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_150.Out == true)
        {
            Relay_In_118();
        }
    }

    /// <summary>
    /// A unit that ran into the deactivation zone is removed without bonus or score.
    /// </summary>
    private void Relay_In_118()
    {
        // CompareByTag_118 and CompareByName_118 choose how the two objects are matched. Only Same
        // is wired, so for any other hitter the hit ends here.
        logic_uScriptCon_CompareGameObjects_A_118 = local_instigator_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_B_118 = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_118.In(logic_uScriptCon_CompareGameObjects_A_118, logic_uScriptCon_CompareGameObjects_B_118, logic_uScriptCon_CompareGameObjects_CompareByTag_118, logic_uScriptCon_CompareGameObjects_CompareByName_118, logic_uScriptCon_CompareGameObjects_ReportNull_118);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_118.Same == true)
        {
            Relay_In_108();
        }
    }

    private void Relay_In_108()
    {
        // The passthrough only forwards to the destroy in Relay_In_143.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_108.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_108.Out == true)
        {
            Relay_In_143();
        }
    }

    private void Relay_In_143()
    {
        // Destroys owner_Connection_122, and Update then polls WaitOneTick_143. The bonus loop's
        // end in Relay_In_131 uses this same destroy.
        logic_uScriptAct_Destroy_Target_143 = new UnityEngine.GameObject[] { owner_Connection_122 };
        logic_uScriptAct_Destroy_uScriptAct_Destroy_143.In(logic_uScriptAct_Destroy_Target_143, logic_uScriptAct_Destroy_DelayTime_143);
        logic_uScriptAct_Destroy_WaitOneTick_143 = true;
    }

    private void Relay_WaitOneTick_143()
    {
        logic_uScriptAct_Destroy_WaitOneTick_143 = logic_uScriptAct_Destroy_uScriptAct_Destroy_143.WaitOneTick();
    }

    // ---- death: the collider goes, then explosion, bonus, kill and score counts, once ----

    private void Relay_True_101()
    {
        // UNIT_DESTROYED is set at the start of the death chain, before the collider goes.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_101.True(out logic_uScriptAct_SetBool_Target_101);
        local_UNIT_DESTROYED_System_Boolean = logic_uScriptAct_SetBool_Target_101;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_101.Out == true)
        {
            Relay_In_148();
        }
    }

    private void Relay_In_148()
    {
        // Destroys Z_COLLIDER. If the node reports ObjectsDestroyed at once, the death goes on
        // now; otherwise Relay_WaitOneTick_148 goes on once it does.
        if (Z_COLLIDER_previous != Z_COLLIDER || !m_RegisteredForEvents)
        {
            Z_COLLIDER_previous = Z_COLLIDER;
        }
        logic_uScriptAct_Destroy_Target_148 = new UnityEngine.GameObject[] { Z_COLLIDER };
        logic_uScriptAct_Destroy_uScriptAct_Destroy_148.In(logic_uScriptAct_Destroy_Target_148, logic_uScriptAct_Destroy_DelayTime_148);
        logic_uScriptAct_Destroy_WaitOneTick_148 = true;
        if (logic_uScriptAct_Destroy_uScriptAct_Destroy_148.ObjectsDestroyed == true)
        {
            Relay_In_144();
        }
    }

    /// <summary>
    /// The death goes on one tick later, once the collider is reported destroyed; a second hit
    /// in between does not count the kill twice.
    /// </summary>
    private void Relay_WaitOneTick_148()
    {
        logic_uScriptAct_Destroy_WaitOneTick_148 = logic_uScriptAct_Destroy_uScriptAct_Destroy_148.WaitOneTick();
        if (logic_uScriptAct_Destroy_WaitOneTick_148 == true && logic_uScriptAct_Destroy_uScriptAct_Destroy_148.ObjectsDestroyed == true)
        {
            Relay_In_144();
        }
    }

    private void Relay_In_144()
    {
        // COUNT_UNIT decides only the counts. True adds a kill, then runs the explosion and
        // bonuses, then the score. False goes straight to the explosion and bonuses, so an
        // uncounted unit still drops bonuses but adds no kill or score.
        logic_uScriptCon_CompareBool_Bool_144 = COUNT_UNIT;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.In(logic_uScriptCon_CompareBool_Bool_144);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.False;
        if (test_0 == true)
        {
            Relay_In_147();
        }
        if (test_1 == true)
        {
            Relay_In_142();
        }
    }

    private void Relay_In_147()
    {
        // The kill count is updated the same way as UNITS_TOTAL: refreshed, raised by B_147 and
        // written back. Relay_In_142 runs the explosion, the bonus loop and the destroy call
        // before Relay_In_179 adds the score.
        logic_uScriptAct_AddInt_A_147 = new int[] { property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_125_Get_Refresh() };
        logic_uScriptAct_AddInt_uScriptAct_AddInt_147.In(logic_uScriptAct_AddInt_A_147, logic_uScriptAct_AddInt_B_147, out logic_uScriptAct_AddInt_IntResult_147, out logic_uScriptAct_AddInt_FloatResult_147);
        property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_125 = logic_uScriptAct_AddInt_IntResult_147;
        property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_125_Set_Refresh();
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_147.Out == true)
        {
            Relay_In_142();
            Relay_In_179();
        }
    }

    private void Relay_FinishedSpawning_142()
    {
    }

    private void Relay_In_142()
    {
        // Spawns DeathExplosionType at owner_Connection_105 and stores it in local_104. The bonus
        // loop starts on Immediate.
        logic_uScriptAct_SpawnPrefab_PrefabName_142 = DeathExplosionType;
        logic_uScriptAct_SpawnPrefab_SpawnPoint_142 = owner_Connection_105;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_142.In(logic_uScriptAct_SpawnPrefab_PrefabName_142, logic_uScriptAct_SpawnPrefab_ResourcePath_142, logic_uScriptAct_SpawnPrefab_SpawnPoint_142, logic_uScriptAct_SpawnPrefab_SpawnedName_142, logic_uScriptAct_SpawnPrefab_LocationOffset_142, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_142, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_142);
        local_104_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_142;
        if (local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_142.Immediate == true)
        {
            Relay_In_149();
        }
    }

    /// <summary>
    /// Bonus loop: one Bonus a round until Bonus_COUNT are out, then the unit is destroyed.
    /// </summary>
    private void Relay_In_149()
    {
        // local_134 counts the bonuses given, and as a field it keeps its value between calls.
        // Example, if it starts at 0 and node 130 adds 1: Bonus_COUNT 2 spawns at 0 and at 1, then
        // 2 is EqualTo and the unit is destroyed. A count above Bonus_COUNT takes neither branch.
        logic_uScriptCon_CompareInt_A_149 = local_134_System_Int32;
        logic_uScriptCon_CompareInt_B_149 = Bonus_COUNT;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_149.In(logic_uScriptCon_CompareInt_A_149, logic_uScriptCon_CompareInt_B_149);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_149.EqualTo;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_149.LessThan;
        if (test_0 == true)
        {
            Relay_In_131();
        }
        if (test_1 == true)
        {
            Relay_In_151();
        }
    }

    private void Relay_FinishedSpawning_151()
    {
    }

    private void Relay_In_151()
    {
        // Spawns the prefab named in Bonus at owner_Connection_115. The count step runs on
        // Immediate, so when each spawn reports Immediate the whole loop runs within one call.
        logic_uScriptAct_SpawnPrefab_PrefabName_151 = Bonus;
        logic_uScriptAct_SpawnPrefab_SpawnPoint_151 = owner_Connection_115;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_151.In(logic_uScriptAct_SpawnPrefab_PrefabName_151, logic_uScriptAct_SpawnPrefab_ResourcePath_151, logic_uScriptAct_SpawnPrefab_SpawnPoint_151, logic_uScriptAct_SpawnPrefab_SpawnedName_151, logic_uScriptAct_SpawnPrefab_LocationOffset_151, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_151, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_151);
        if (logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_151.Immediate == true)
        {
            Relay_In_130();
        }
    }

    private void Relay_In_130()
    {
        // Adds B_130 to local_134 and goes back to the compare in Relay_In_149.
        logic_uScriptAct_AddInt_A_130 = new int[] { local_134_System_Int32 };
        logic_uScriptAct_AddInt_uScriptAct_AddInt_130.In(logic_uScriptAct_AddInt_A_130, logic_uScriptAct_AddInt_B_130, out logic_uScriptAct_AddInt_IntResult_130, out logic_uScriptAct_AddInt_FloatResult_130);
        local_134_System_Int32 = logic_uScriptAct_AddInt_IntResult_130;
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_130.Out == true)
        {
            Relay_In_149();
        }
    }

    private void Relay_In_131()
    {
        // Forwards to Relay_In_143, the same destroy that the zone path uses.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_131.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_131.Out == true)
        {
            Relay_In_143();
        }
    }

    // ---- score: ten points a starting health point, then the kill by type ----

    private void Relay_In_179()
    {
        // The score is based on the starting health, not on what was left. Example: a starting
        // health of 12 with B_179 of 10 gives 120.
        logic_uScriptAct_MultiplyInt_A_179 = new int[] { local_defaultHEALTH_System_Int32 };
        logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_179.In(logic_uScriptAct_MultiplyInt_A_179, logic_uScriptAct_MultiplyInt_B_179, out logic_uScriptAct_MultiplyInt_IntResult_179, out logic_uScriptAct_MultiplyInt_FloatResult_179);
        local_178_System_Int32 = logic_uScriptAct_MultiplyInt_IntResult_179;
        if (logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_179.Out == true)
        {
            Relay_In_177();
        }
    }

    private void Relay_In_177()
    {
        // SCORES is refreshed, raised by the product and written back, and then the kill type is
        // counted.
        logic_uScriptAct_AddInt_A_177 = new int[] { property_SCORES_Detox_ScriptEditor_Parameter_SCORES_176_Get_Refresh() };
        logic_uScriptAct_AddInt_B_177 = new int[] { local_178_System_Int32 };
        logic_uScriptAct_AddInt_uScriptAct_AddInt_177.In(logic_uScriptAct_AddInt_A_177, logic_uScriptAct_AddInt_B_177, out logic_uScriptAct_AddInt_IntResult_177, out logic_uScriptAct_AddInt_FloatResult_177);
        property_SCORES_Detox_ScriptEditor_Parameter_SCORES_176 = logic_uScriptAct_AddInt_IntResult_177;
        property_SCORES_Detox_ScriptEditor_Parameter_SCORES_176_Set_Refresh();
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_177.Out == true)
        {
            Relay_In_188();
        }
    }

    /// <summary>
    /// The kill type: ground, else air, else the node's own flag (never set from the unit), so a
    /// unit is counted in one of the three at most.
    /// </summary>
    private void Relay_In_188()
    {
        // uGround is checked first, so a unit with both uGround and uAir set counts as ground.
        logic_uScriptCon_CompareBool_Bool_188 = uGround;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.In(logic_uScriptCon_CompareBool_Bool_188);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.False;
        if (test_0 == true)
        {
            Relay_In_185();
        }
        if (test_1 == true)
        {
            Relay_In_189();
        }
    }

    private void Relay_In_189()
    {
        // uAir is checked only when uGround is false.
        logic_uScriptCon_CompareBool_Bool_189 = uAir;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189.In(logic_uScriptCon_CompareBool_Bool_189);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189.False;
        if (test_0 == true)
        {
            Relay_In_183();
        }
        if (test_1 == true)
        {
            Relay_In_439();
        }
    }

    private void Relay_In_439()
    {
        // Every path through 188, 189 and 439 ends at Relay_In_444, whether or not a type count
        // was raised.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.In(logic_uScriptCon_CompareBool_Bool_439);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.False;
        if (test_0 == true)
        {
            Relay_In_186();
        }
        if (test_1 == true)
        {
            Relay_In_444();
        }
    }

    private void Relay_In_185()
    {
        // Ground kills: refreshed, raised by B_185 and written back.
        logic_uScriptAct_AddInt_A_185 = new int[] { property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_192_Get_Refresh() };
        logic_uScriptAct_AddInt_uScriptAct_AddInt_185.In(logic_uScriptAct_AddInt_A_185, logic_uScriptAct_AddInt_B_185, out logic_uScriptAct_AddInt_IntResult_185, out logic_uScriptAct_AddInt_FloatResult_185);
        property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_192 = logic_uScriptAct_AddInt_IntResult_185;
        property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_192_Set_Refresh();
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_185.Out == true)
        {
            Relay_In_444();
        }
    }

    private void Relay_In_183()
    {
        // Air kills: refreshed, raised by B_183 and written back.
        logic_uScriptAct_AddInt_A_183 = new int[] { property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_191_Get_Refresh() };
        logic_uScriptAct_AddInt_uScriptAct_AddInt_183.In(logic_uScriptAct_AddInt_A_183, logic_uScriptAct_AddInt_B_183, out logic_uScriptAct_AddInt_IntResult_183, out logic_uScriptAct_AddInt_FloatResult_183);
        property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_191 = logic_uScriptAct_AddInt_IntResult_183;
        property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_191_Set_Refresh();
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_183.Out == true)
        {
            Relay_In_444();
        }
    }

    private void Relay_In_186()
    {
        // Water kills: refreshed, raised by B_186 and written back.
        logic_uScriptAct_AddInt_A_186 = new int[] { property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_193_Get_Refresh() };
        logic_uScriptAct_AddInt_uScriptAct_AddInt_186.In(logic_uScriptAct_AddInt_A_186, logic_uScriptAct_AddInt_B_186, out logic_uScriptAct_AddInt_IntResult_186, out logic_uScriptAct_AddInt_FloatResult_186);
        property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_193 = logic_uScriptAct_AddInt_IntResult_186;
        property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_193_Set_Refresh();
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_186.Out == true)
        {
            Relay_In_444();
        }
    }

    private void Relay_In_444()
    {
        // The passthrough's Out is not followed, so the death chain ends here.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_444.In();
    }
}
