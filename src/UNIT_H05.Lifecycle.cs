/*
 * Runs one unit's node graph in Unity. The lifecycle methods give the owning GameObject to every
 * node and subscribe to four spawners' completion events. Each frame they tick the character
 * controller and spawners, then re-enter every node whose driven flag is set. Engine and collision
 * events are copied into event fields by the Instance_ handlers and passed to Relay_ methods. Each
 * relay loads its node's inputs from shared fields, runs the node, reads its Out or Same result
 * and calls the next relay, so a chain runs to its end within one call. HEALTH is the main shared
 * value: damage subtracts from it, and its ratio to the default health is computed before a
 * vector-component step. The m_RegisteredForEvents flag is set in Start and OnEnable, cleared in
 * OnDisable, and read by every previous-value check.
 */
using System;
using System.Collections.Generic;

[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public partial class UNIT_H05 : uScriptLogic
{
    /// <summary>
    /// Stores the owner in parentGameObject and then hands the same GameObject to each node, one by
    /// one. A node added to the graph must also be added to this list, or it runs with no parent.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g) { parentGameObject = g;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_0.SetParent(g);
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_4.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_9.SetParent(g);
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_10.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.SetParent(g);
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_24.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_28.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_32.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_36.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_38.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.SetParent(g);
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_41.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_46.SetParent(g);
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_47.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_49.SetParent(g);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_50.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_51.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_55.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_56.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_58.SetParent(g);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_59.SetParent(g);
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_63.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_64.SetParent(g);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_66.SetParent(g);
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_68.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_70.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_75.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_79.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_81.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_83.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_84.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_86.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_90.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_95.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_96.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_97.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_99.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_100.SetParent(g);
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_102.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_103.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_107.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_110.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_111.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_112.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116.SetParent(g);
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_118.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_121.SetParent(g);
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_122.SetParent(g);
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_126.SetParent(g);
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_128.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.SetParent(g);
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_131.SetParent(g);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_132.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_135.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_139.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_140.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_145.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_147.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_154.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_156.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_158.SetParent(g);
        logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_161.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_162.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_163.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_166.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_169.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_172.SetParent(g);
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_173.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_175.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_178.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_183.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_186.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_187.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_193.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_194.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_201.SetParent(g);
        logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_204.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_207.SetParent(g);
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_209.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_214.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_487.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_488.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_493.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_494.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_496.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_498.SetParent(g);}
    
    public void Awake()
    {
        // Subscribes to the four spawners' completion events. Each FinishedSpawning_ handler
        // relays into the graph, and the handlers for 50 and 66 also capture the spawned object.
        // OnDestroy removes these same four subscriptions, so the two lists must be changed
        // together.
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_50.FinishedSpawning += uScriptAct_SpawnPrefab_FinishedSpawning_50;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_59.FinishedSpawning += uScriptAct_SpawnPrefab_FinishedSpawning_59;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_66.FinishedSpawning += uScriptAct_SpawnPrefab_FinishedSpawning_66;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_132.FinishedSpawning += uScriptAct_SpawnPrefab_FinishedSpawning_132;
    }
    
    /// <summary>
    /// Calls SyncUnityHooks first and only then marks the graph as registered. The previous-value
    /// checks read m_RegisteredForEvents, and while it is false they take their branch no matter
    /// whether the tracked value changed.
    /// </summary>
    public void Start()
    {
        
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        
    }
    
    /// <summary>
    /// Re-registers the engine hooks each time the component is enabled and sets the registered
    /// flag, so this pairs with OnDisable over repeated enable and disable cycles.
    /// </summary>
    public void OnEnable()
    {
        
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        
    }
    
    /// <summary>
    /// Removes the event listeners and clears the flag. The previous-value checks read that flag
    /// when the component is enabled again.
    /// </summary>
    public void OnDisable()
    {
        
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
        
    }
    
    /// <summary>
    /// Per-frame driver. It syncs listeners first, then ticks the controller and the spawners, and
    /// then re-runs each relay whose flag is set. Those are the delay, wait-one-tick and
    /// smooth-interpolation nodes that need repeated calls to finish.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        // The controller and the four spawners get Update every frame whatever their state. The
        // four spawners are the same objects whose FinishedSpawning events were subscribed in
        // Awake.
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_4.Update();
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_50.Update();
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_59.Update();
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_66.Update();
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_132.Update();
        // Each flag below gates one continuation relay. While a flag stays true, its relay is
        // called again on every frame, in the order written here.
        if (logic_uScriptAct_Delay_DrivenDelay_49) { Relay_DrivenDelay_49(); }
        
        if (logic_uScriptAct_Destroy_WaitOneTick_51) { Relay_WaitOneTick_51(); }
        
        if (logic_uScriptAct_Destroy_WaitOneTick_56) { Relay_WaitOneTick_56(); }
        
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_87) { Relay_Driven_87(); }
        
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_90) { Relay_Driven_90(); }
        
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_107) { Relay_Driven_107(); }
        
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_116) { Relay_Driven_116(); }
        
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_121) { Relay_Driven_121(); }
        
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_129) { Relay_Driven_129(); }
        
        if (logic_uScriptAct_Delay_DrivenDelay_135) { Relay_DrivenDelay_135(); }
        
        if (logic_uScriptAct_Delay_DrivenDelay_139) { Relay_DrivenDelay_139(); }
        
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_158) { Relay_Driven_158(); }
        
        if (logic_uScriptAct_Destroy_WaitOneTick_169) { Relay_WaitOneTick_169(); }
        
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_172) { Relay_Driven_172(); }
        
    }
    
    public void OnDestroy()
    {
        // Unsubscribes the same four handlers that Awake added. Without this, the spawner nodes
        // would keep references back to this graph after it is destroyed.
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_50.FinishedSpawning -= uScriptAct_SpawnPrefab_FinishedSpawning_50;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_59.FinishedSpawning -= uScriptAct_SpawnPrefab_FinishedSpawning_59;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_66.FinishedSpawning -= uScriptAct_SpawnPrefab_FinishedSpawning_66;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_132.FinishedSpawning -= uScriptAct_SpawnPrefab_FinishedSpawning_132;
    }
    
    /// <summary>
    /// Adapter from the engine update event to the graph. The sender and arguments are ignored, and
    /// it only calls the relay.
    /// </summary>
    private void Instance_OnUpdate_2(object o, System.EventArgs e)
    {
        Relay_OnUpdate_2();
    }
    
    private void Instance_OnLateUpdate_2(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_2();
    }
    
    private void Instance_OnFixedUpdate_2(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_2();
    }
    
    
    
    /// <summary>
    /// Copies all six collision fields out of the event arguments before relaying. The Relay_
    /// methods read these fields rather than the arguments, so the copy must finish first.
    /// </summary>
    private void Instance_OnEnterCollision_14(object o, uScript_Collision.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_14 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_14 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_14 = e.Collider;
        event_UnityEngine_GameObject_Transform_14 = e.Transform;
        event_UnityEngine_GameObject_Contacts_14 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_14 = e.GameObject;
        // The enter relay is the only collision path that goes on into other nodes. It starts the
        // layer change and the delay chain.
        Relay_OnEnterCollision_14();
    }
    
    /// <summary>
    /// Fills the same shared collision fields as the enter handler. Whichever collision event fired
    /// last decides what those fields hold.
    /// </summary>
    private void Instance_OnExitCollision_14(object o, uScript_Collision.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_14 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_14 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_14 = e.Collider;
        event_UnityEngine_GameObject_Transform_14 = e.Transform;
        event_UnityEngine_GameObject_Contacts_14 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_14 = e.GameObject;
        Relay_OnExitCollision_14();
    }
    
    /// <summary>
    /// Called for ongoing contact with the same argument copy. Its relay only updates the
    /// instigator.
    /// </summary>
    private void Instance_WhileInsideCollision_14(object o, uScript_Collision.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_14 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_14 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_14 = e.Collider;
        event_UnityEngine_GameObject_Transform_14 = e.Transform;
        event_UnityEngine_GameObject_Contacts_14 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_14 = e.GameObject;
        Relay_WhileInsideCollision_14();
    }
    
    
    /// <summary>
    /// Relays the graph's start event, with the sender and arguments ignored.
    /// </summary>
    private void Instance_uScriptStart_40(object o, System.EventArgs e)
    {
        Relay_uScriptStart_40();
    }
    
    private void Instance_uScriptLateStart_40(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_40();
    }
    
    /// <summary>
    /// Stores the received signal in an event field before relaying, so Relay_OnReceiveSignal_74
    /// can read it.
    /// </summary>
    private void Instance_OnReceiveSignal_74(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_74 = e.Signal;
        Relay_OnReceiveSignal_74();
    }
    /// <summary>
    /// Takes the spawned object from spawner 50's output field into local_12 before relaying. Any
    /// later node that reads local_12 therefore sees this spawn.
    /// </summary>
    private void uScriptAct_SpawnPrefab_FinishedSpawning_50(object o, System.EventArgs e)
    {
        local_12_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_50;
        // This previous-value pattern repeats throughout the file. Whichever way the test goes,
        // the previous field ends equal to the current one, and the branch is taken when the value
        // changed or while the graph is not registered.
        if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;            
        }        
        Relay_FinishedSpawning_50();
    }

    /// <summary>
    /// Spawner 59 captures nothing, and its completion only relays onward.
    /// </summary>
    private void uScriptAct_SpawnPrefab_FinishedSpawning_59(object o, System.EventArgs e)
    {
        Relay_FinishedSpawning_59();
    }

    /// <summary>
    /// Stores spawner 66's result in local_unitHP before relaying, so the nodes that follow can act
    /// on that spawned object.
    /// </summary>
    private void uScriptAct_SpawnPrefab_FinishedSpawning_66(object o, System.EventArgs e)
    {
        local_unitHP_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_66;
        if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;            
        }        
        Relay_FinishedSpawning_66();
    }

    /// <summary>
    /// Like 59, spawner 132's completion only relays.
    /// </summary>
    private void uScriptAct_SpawnPrefab_FinishedSpawning_132(object o, System.EventArgs e)
    {
        Relay_FinishedSpawning_132();
    }
    
    /// <summary>
    /// Sends the signal named by local_SHOW to the object held in
    /// logic_uScriptAct_SendSignal_objectToSignal_0. When the node reports Out, a second signal is
    /// sent through node 156.
    /// </summary>
    private void Relay_SendSignal_0()
    {
        logic_uScriptAct_SendSignal_signalName_0 = local_SHOW_System_String;
        {
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_0.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_0, logic_uScriptAct_SendSignal_signalName_0);
        }
        bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_0.Out;
        if (test == true)
        {
        Relay_SendSignal_156();
        }
    }
    
    /// <summary>
    /// Every OnUpdate from the engine hook enters the chain at node 211. The late and fixed update
    /// relays below have no connections and do nothing.
    /// </summary>
    private void Relay_OnUpdate_2()
    {
        Relay_In_211();
    }
    
    private void Relay_OnLateUpdate_2()
    {
        
    }
    
    private void Relay_OnFixedUpdate_2()
    {
        
    }
    
    /// <summary>
    /// Each of the six movement relays loads the same three inputs before calling its controller
    /// method. The target is owner_Connection_5, the translation is local_200 and the rotation is
    /// local_ROTATION. The filter flags and constants stay as stored in their fields.
    /// </summary>
    void Relay_MoveForward_4()
    {
        // Inputs are reassigned on every call, so a change to local_200 or local_ROTATION takes
        // effect on the next movement call.
        logic_uScriptAct_IsometricCharacterController_target_4 = owner_Connection_5;
        logic_uScriptAct_IsometricCharacterController_translation_4 = local_200_System_Single;
        logic_uScriptAct_IsometricCharacterController_rotation_4 = local_ROTATION_System_Single;
        {
            logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_4.MoveForward( logic_uScriptAct_IsometricCharacterController_target_4 , logic_uScriptAct_IsometricCharacterController_translation_4 , logic_uScriptAct_IsometricCharacterController_rotation_4 , logic_uScriptAct_IsometricCharacterController_filterTranslation_4 , logic_uScriptAct_IsometricCharacterController_translationFilterConstant_4 , logic_uScriptAct_IsometricCharacterController_filterRotation_4 , logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_4 );
        }
    }
    
    /// <summary>
    /// Same inputs as MoveForward. Only the controller method differs.
    /// </summary>
    void Relay_MoveBackward_4()
    {
        logic_uScriptAct_IsometricCharacterController_target_4 = owner_Connection_5;
        logic_uScriptAct_IsometricCharacterController_translation_4 = local_200_System_Single;
        logic_uScriptAct_IsometricCharacterController_rotation_4 = local_ROTATION_System_Single;
        {
            logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_4.MoveBackward( logic_uScriptAct_IsometricCharacterController_target_4 , logic_uScriptAct_IsometricCharacterController_translation_4 , logic_uScriptAct_IsometricCharacterController_rotation_4 , logic_uScriptAct_IsometricCharacterController_filterTranslation_4 , logic_uScriptAct_IsometricCharacterController_translationFilterConstant_4 , logic_uScriptAct_IsometricCharacterController_filterRotation_4 , logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_4 );
        }
    }
    
    /// <summary>
    /// Same inputs as MoveForward. Only the controller method differs.
    /// </summary>
    void Relay_StrafeRight_4()
    {
        logic_uScriptAct_IsometricCharacterController_target_4 = owner_Connection_5;
        logic_uScriptAct_IsometricCharacterController_translation_4 = local_200_System_Single;
        logic_uScriptAct_IsometricCharacterController_rotation_4 = local_ROTATION_System_Single;
        {
            logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_4.StrafeRight( logic_uScriptAct_IsometricCharacterController_target_4 , logic_uScriptAct_IsometricCharacterController_translation_4 , logic_uScriptAct_IsometricCharacterController_rotation_4 , logic_uScriptAct_IsometricCharacterController_filterTranslation_4 , logic_uScriptAct_IsometricCharacterController_translationFilterConstant_4 , logic_uScriptAct_IsometricCharacterController_filterRotation_4 , logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_4 );
        }
    }
    
    /// <summary>
    /// Same inputs as MoveForward. Only the controller method differs.
    /// </summary>
    void Relay_StrafeLeft_4()
    {
        logic_uScriptAct_IsometricCharacterController_target_4 = owner_Connection_5;
        logic_uScriptAct_IsometricCharacterController_translation_4 = local_200_System_Single;
        logic_uScriptAct_IsometricCharacterController_rotation_4 = local_ROTATION_System_Single;
        {
            logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_4.StrafeLeft( logic_uScriptAct_IsometricCharacterController_target_4 , logic_uScriptAct_IsometricCharacterController_translation_4 , logic_uScriptAct_IsometricCharacterController_rotation_4 , logic_uScriptAct_IsometricCharacterController_filterTranslation_4 , logic_uScriptAct_IsometricCharacterController_translationFilterConstant_4 , logic_uScriptAct_IsometricCharacterController_filterRotation_4 , logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_4 );
        }
    }
    
    /// <summary>
    /// Same inputs as MoveForward. Only the controller method differs.
    /// </summary>
    void Relay_RotateRight_4()
    {
        logic_uScriptAct_IsometricCharacterController_target_4 = owner_Connection_5;
        logic_uScriptAct_IsometricCharacterController_translation_4 = local_200_System_Single;
        logic_uScriptAct_IsometricCharacterController_rotation_4 = local_ROTATION_System_Single;
        {
            logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_4.RotateRight( logic_uScriptAct_IsometricCharacterController_target_4 , logic_uScriptAct_IsometricCharacterController_translation_4 , logic_uScriptAct_IsometricCharacterController_rotation_4 , logic_uScriptAct_IsometricCharacterController_filterTranslation_4 , logic_uScriptAct_IsometricCharacterController_translationFilterConstant_4 , logic_uScriptAct_IsometricCharacterController_filterRotation_4 , logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_4 );
        }
    }
    
    /// <summary>
    /// Same inputs as MoveForward. Only the controller method differs.
    /// </summary>
    void Relay_RotateLeft_4()
    {
        logic_uScriptAct_IsometricCharacterController_target_4 = owner_Connection_5;
        logic_uScriptAct_IsometricCharacterController_translation_4 = local_200_System_Single;
        logic_uScriptAct_IsometricCharacterController_rotation_4 = local_ROTATION_System_Single;
        {
            logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_4.RotateLeft( logic_uScriptAct_IsometricCharacterController_target_4 , logic_uScriptAct_IsometricCharacterController_translation_4 , logic_uScriptAct_IsometricCharacterController_rotation_4 , logic_uScriptAct_IsometricCharacterController_filterTranslation_4 , logic_uScriptAct_IsometricCharacterController_translationFilterConstant_4 , logic_uScriptAct_IsometricCharacterController_filterRotation_4 , logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_4 );
        }
    }
    
    /// <summary>
    /// Sets UNIT_DESTROYED to the node's output. On Out, it continues to the destroy node 56, whose
    /// wait-one-tick flag is polled in Update.
    /// </summary>
    void Relay_True_9()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_9.True( out logic_uScriptAct_SetBool_Target_9 );
        local_UNIT_DESTROYED_System_Boolean = logic_uScriptAct_SetBool_Target_9;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_9.Out;
        if (test == true)
        {
        Relay_In_56();
        }
    }
    
    /// <summary>
    /// Same path as Relay_True_9 but writes the false value. Either way control moves on to node
    /// 56.
    /// </summary>
    void Relay_False_9()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_9.False( out logic_uScriptAct_SetBool_Target_9 );
        local_UNIT_DESTROYED_System_Boolean = logic_uScriptAct_SetBool_Target_9;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_9.Out;
        if (test == true)
        {
        Relay_In_56();
        }
    }
    
    /// <summary>
    /// Divides HEALTH by the default health and keeps only the float result in local_19. For
    /// example, 50 over 100 would give 0.5. The integer quotient is written to its field but not
    /// read here. On Out, control moves on to node 36.
    /// </summary>
    void Relay_In_10()
    {
        logic_uScriptAct_DivideInt_A_10 = HEALTH;
        logic_uScriptAct_DivideInt_B_10 = local_defaultHEALTH_System_Int32;
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_10.In( logic_uScriptAct_DivideInt_A_10 , logic_uScriptAct_DivideInt_B_10 , out logic_uScriptAct_DivideInt_IntResult_10 , out logic_uScriptAct_DivideInt_FloatResult_10 );
        local_19_System_Single = logic_uScriptAct_DivideInt_FloatResult_10;
        bool test = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_10.Out;
        if (test == true)
        {
        Relay_In_36();
        }
    }
    
    /// <summary>
    /// Records the colliding object as the instigator, which Relay_In_26 later compares with the
    /// deactivation zone, and then starts the layer chain at node 24.
    /// </summary>
    private void Relay_OnEnterCollision_14()
    {
        local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_14;
        if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;            
        }        
        Relay_In_24();
    }
    
    /// <summary>
    /// Only updates the instigator, and nothing further runs on exit.
    /// </summary>
    private void Relay_OnExitCollision_14()
    {
        local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_14;
        if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;            
        }        
    }
    
    /// <summary>
    /// Updates the instigator only, as the exit relay does.
    /// </summary>
    private void Relay_WhileInsideCollision_14()
    {
        local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_14;
        if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;            
        }        
    }
    
    /// <summary>
    /// A plain pass-through, and its Out always leads to destroy node 51.
    /// </summary>
    void Relay_In_16()
    {
        {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.In();
        }
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.Out;
        if (test == true)
        {
        Relay_In_51();
        }
    }
    
    /// <summary>
    /// SetLayer takes an array, so the single Z_MESH object is wrapped in a new one-element list on
    /// every call and converted. The layer number and the apply-to-children flag come from fields.
    /// On Out, the delay at node 49 starts, and Update then polls its driven flag.
    /// </summary>
    void Relay_In_24()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> gameObject_list_24 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (Z_MESH_previous != Z_MESH || !m_RegisteredForEvents)
        {
            Z_MESH_previous = Z_MESH;            
        }        
        gameObject_list_24.Add(Z_MESH);
        logic_uScriptAct_SetLayer_Target_24 = gameObject_list_24.ToArray();
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_24.In(logic_uScriptAct_SetLayer_Target_24, logic_uScriptAct_SetLayer_Layer_24, logic_uScriptAct_SetLayer_ApplyToChildren_24);
        bool test = logic_uScriptAct_SetLayer_uScriptAct_SetLayer_24.Out;
        if (test == true)
        {
        Relay_In_49();
        }
    }
    
    /// <summary>
    /// Compares the instigator from the last collision event with the deactivation zone, using the
    /// stored tag, name and null-report options. Only a Same result continues, through pass-through
    /// 16, to destroy node 51.
    /// </summary>
    void Relay_In_26()
    {
        if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;            
        }        
        logic_uScriptCon_CompareGameObjects_A_26 = local_instigator_UnityEngine_GameObject;
        if (local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous != local_DEACTIVATION_ZONE_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = local_DEACTIVATION_ZONE_UnityEngine_GameObject;            
        }        
        logic_uScriptCon_CompareGameObjects_B_26 = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26.In(logic_uScriptCon_CompareGameObjects_A_26, logic_uScriptCon_CompareGameObjects_B_26, logic_uScriptCon_CompareGameObjects_CompareByTag_26, logic_uScriptCon_CompareGameObjects_CompareByName_26, logic_uScriptCon_CompareGameObjects_ReportNull_26);
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26.Same;
        if (test == true)
        {
        Relay_In_16();
        }
    }
    
    /// <summary>
    /// Subtracts the damage value from HEALTH and writes the integer result back to HEALTH. For
    /// example, HEALTH 100 and damage 30 leave 70. The damage is read fresh through its property
    /// getter on every call. On Out, control moves on to compare node 46.
    /// </summary>
    void Relay_In_28()
    {
        logic_uScriptAct_SubtractInt_A_28 = HEALTH;
        logic_uScriptAct_SubtractInt_B_28 = property_Damage_Detox_ScriptEditor_Parameter_Damage_27_Get_Refresh();
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_28.In( logic_uScriptAct_SubtractInt_A_28 , logic_uScriptAct_SubtractInt_B_28 , out logic_uScriptAct_SubtractInt_IntResult_28 , out logic_uScriptAct_SubtractInt_FloatResult_28 );
        HEALTH = logic_uScriptAct_SubtractInt_IntResult_28;
        bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_28.Out;
        if (test == true)
        {
        Relay_In_46();
        }
    }
    
}
