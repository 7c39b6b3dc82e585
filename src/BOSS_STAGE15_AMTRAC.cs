/*
 * Moves a boss object forward every frame and, when its parent GameObject receives the signal
 * string "DEATH", runs a timed death sequence. Frame ticks come from a uScript_Update component on
 * the latest uScript master object, and each tick sends one MoveForward to the parent at the speed
 * value. The death sequence walks the TARGETS array one entry at a time: it spawns the
 * d13_carier_death prefab from the _explosions resource path at the current entry, turns that
 * entry off, waits DESTROY_DELAY and then asks the loop node for the next entry. When the loop
 * node reports Done, a second DESTROY_DELAY wait runs and then the parent itself is destroyed. The
 * two delays and the destroy step finish over later frames, because Update polls them while their
 * flags are set.
 */
using UnityEngine;
using System.Collections.Generic;

[FriendlyName("Untitled", "")]
[System.Serializable]
[NodePath("Graphs")]
public class BOSS_STAGE15_AMTRAC : uScriptLogic
{
    /// <summary>
    /// Set by SetParent and copied into the three owner connections when SyncUnityHooks runs from
    /// Start, so if it is still null at that point the movement, signal and destroy steps have no
    /// object to act on.
    /// </summary>
    GameObject parentGameObject;
    
    uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable has run, and set back to false by OnDisable; while false,
    /// every test of the form "|| !m_RegisteredForEvents" forces the objects to be fetched again
    /// and the event handlers to be added again.
    /// </summary>
    bool m_RegisteredForEvents = false;
    

    /// <summary>
    /// The TARGETS entry the death loop is currently on; it is the spawn point for the explosion
    /// and the object that the toggle node turns off.
    /// </summary>
    GameObject local_12_UnityEngine_GameObject = default(GameObject);
    /// <summary>
    /// Only mirrors local_12; the class reads it in no place except the comparisons that keep the
    /// two values in step.
    /// </summary>
    GameObject local_12_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Parent object that the character controller moves each frame.
    /// </summary>
    GameObject owner_Connection_0 = null;
    /// <summary>
    /// Parent object that gets the uScript_ReceiveSignal component whose signals can start the
    /// death sequence.
    /// </summary>
    GameObject owner_Connection_5 = null;
    /// <summary>
    /// Parent object that the final destroy step removes.
    /// </summary>
    GameObject owner_Connection_16 = null;
    /// <summary>
    /// Fixed rotation input sent with every controller call; the translation input further down is
    /// overwritten with speed on each call, so its default of zero is never what gets sent.
    /// </summary>
    float logic_uScriptAct_IsometricCharacterController_rotation_3 = (float)1.5;
    float logic_uScriptAct_IsometricCharacterController_translationFilterConstant_3 = (float)0.7;
    float logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_3 = (float)0.1;
    bool logic_uScriptAct_IsometricCharacterController_Out_3 = (bool)true;
    GameObject logic_uScriptAct_IsometricCharacterController_target_3 = default(GameObject);
    float logic_uScriptAct_IsometricCharacterController_translation_3 = (float)0;
    bool logic_uScriptAct_IsometricCharacterController_filterTranslation_3 = (bool)false;
    bool logic_uScriptAct_IsometricCharacterController_filterRotation_3 = (bool)false;
    uScriptAct_IsometricCharacterController logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_3 = new uScriptAct_IsometricCharacterController( );
    string local_7_System_String = "";
    /// <summary>
    /// Only a signal that the compare node reports as the same as this string starts the death
    /// sequence.
    /// </summary>
    string local_DEATH_System_String = "DEATH";
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_6 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_6 = "";
    System.String logic_uScriptCon_CompareString_B_6 = "";
    System.Boolean logic_uScriptCon_CompareString_Same_6 = (bool)true;
    System.Boolean logic_uScriptCon_CompareString_Different_6 = (bool)true;
    uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_9 = new uScriptAct_SpawnPrefab( );
    /// <summary>
    /// Together with the resource path below, this picks the explosion prefab that is spawned at
    /// each target; the spawn uses a zero offset and an empty spawned name.
    /// </summary>
    System.String logic_uScriptAct_SpawnPrefab_PrefabName_9 = "d13_carier_death";
    System.String logic_uScriptAct_SpawnPrefab_ResourcePath_9 = "_explosions";
    GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_9 = default(GameObject);
    System.String logic_uScriptAct_SpawnPrefab_SpawnedName_9 = "";
    UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_9 = new Vector3( (float)0, (float)0, (float)0 );
    System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_9 = (bool)true;
    GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_9 = default(GameObject);
    System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_9 = (int)0;
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_10 = new uScriptAct_ForEachListGameObject( );
    /// <summary>
    /// Inspector-set list of objects to explode. It is copied into a new array on every step of the
    /// loop, so the loop node is handed the array's contents as they stand at that step.
    /// </summary>
    public GameObject[] TARGETS = new GameObject[]{};
    GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_10 = new GameObject[]{};
    bool logic_uScriptAct_ForEachListGameObject_Immediate_10 = (bool)true;
    GameObject logic_uScriptAct_ForEachListGameObject_go_10 = default(GameObject);
    int logic_uScriptAct_ForEachListGameObject_currentIndex_10 = (int)0;
    bool logic_uScriptAct_ForEachListGameObject_Done_10 = (bool)true;
    bool logic_uScriptAct_ForEachListGameObject_Iteration_10 = (bool)true;
    float logic_uScriptAct_Delay_Duration_13 = (float)0;
    /// <summary>
    /// One value serves two waits: the pause after each target is turned off and the pause before
    /// the parent is destroyed.
    /// </summary>
    public float DESTROY_DELAY = (float)0.2;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_13 = (bool)true;
    bool logic_uScriptAct_Delay_SingleFrame_13 = (bool)false;
    bool logic_uScriptAct_Delay_AfterDelay_13 = (bool)true;
    bool logic_uScriptAct_Delay_Stopped_13 = (bool)true;
    /// <summary>
    /// Set to true when delay 13 starts; while true, Update calls Relay_DrivenDelay_13 each frame.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_13 = (bool)false;
    System.Single logic_uScriptAct_Destroy_DelayTime_15 = (float)0;
    bool logic_uScriptAct_Destroy_Out_15 = (bool)true;
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_15 = new uScriptAct_Destroy( );
    GameObject[] logic_uScriptAct_Destroy_Target_15 = new GameObject[]{};
    bool logic_uScriptAct_Destroy_ObjectsDestroyed_15 = (bool)true;
    /// <summary>
    /// Set to true when the destroy node starts; while true, Update calls Relay_WaitOneTick_15 each
    /// frame.
    /// </summary>
    bool logic_uScriptAct_Destroy_WaitOneTick_15 = (bool)false;
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_17 = new UnityEngine.GameObject[] {};
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_17 = new uScriptAct_Toggle( );
    bool logic_uScriptAct_Toggle_Out_17 = (bool)true;
    bool logic_uScriptAct_Toggle_IgnoreChildren_17 = (bool)false;
    float logic_uScriptAct_Delay_Duration_19 = (float)0;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_19 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_19 = (bool)true;
    bool logic_uScriptAct_Delay_SingleFrame_19 = (bool)false;
    bool logic_uScriptAct_Delay_AfterDelay_19 = (bool)true;
    bool logic_uScriptAct_Delay_Stopped_19 = (bool)true;
    bool logic_uScriptAct_Delay_DrivenDelay_19 = (bool)false;
    /// <summary>
    /// Master object whose uScript_Update events drive the per-frame movement; it stays null, and
    /// is looked up again on each Update, until uScript_MasterComponent.LatestMaster gives an
    /// object.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_1 = null;
    
    /// <summary>
    /// Public forward speed sent as the controller's translation; it is read on every call, so a
    /// change made in the inspector takes effect on the next frame.
    /// </summary>
    public float speed = (float)45;
    /// <summary>
    /// Holds the string from the last ReceiveSignal event until Relay_OnReceiveSignal_4 copies it
    /// for the comparison.
    /// </summary>
    string event_UnityEngine_GameObject_Signal_4 = "";
    
    public BOSS_STAGE15_AMTRAC()
    {
    }
    
    
    
    /// <summary>
    /// Called from Start. It fills the owner connections from parentGameObject and subscribes to
    /// the parent's signals. Because m_RegisteredForEvents is still false at that point, every
    /// block in this method runs in full.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // Keeps the previous copy equal to the current target object.
        if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
        }
        
        
        if (null == owner_Connection_0 || !m_RegisteredForEvents)
        {
            owner_Connection_0 = parentGameObject;
        }
        
        // Attaches a uScript_ReceiveSignal component to the parent if none is there, so that a
        // parent without the component can still receive the DEATH signal.
        if (null == owner_Connection_5 || !m_RegisteredForEvents)
        {
            owner_Connection_5 = parentGameObject;
            
            if (null != owner_Connection_5)
            {
                uScript_ReceiveSignal ReceiveSignalComponent = owner_Connection_5.GetComponent<uScript_ReceiveSignal>();
                if (null == ReceiveSignalComponent)
                {
                    ReceiveSignalComponent = owner_Connection_5.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != ReceiveSignalComponent)
                {
                    ReceiveSignalComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_4 );
                }
            }
            
        }
        
        if (null == owner_Connection_16 || !m_RegisteredForEvents)
        {
            owner_Connection_16 = parentGameObject;
        }
        
    }
    /// <summary>
    /// Called from OnEnable. On the first enable, Unity runs OnEnable before Start, so
    /// owner_Connection_5 is still null and only the update hooks are set up here; the signal
    /// subscription then happens in Start. On a later re-enable, owner_Connection_5 keeps its
    /// earlier value and this method subscribes again.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
        }
        
        if (false == m_RegisteredForEvents)
        {
            //run once only.
            if (null != owner_Connection_5)
            {
                uScript_ReceiveSignal ReceiveSignalComponent = owner_Connection_5.GetComponent<uScript_ReceiveSignal>();
                if (null == ReceiveSignalComponent)
                {
                    ReceiveSignalComponent = owner_Connection_5.AddComponent<uScript_ReceiveSignal>();
                }
                
                if (null != ReceiveSignalComponent)
                {
                    ReceiveSignalComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_4 );
                }
                
            }
        }
    }
    /// <summary>
    /// Runs from both hook methods and at the start of every Update. It does work only while the
    /// master object is null or the script is unregistered, so once registered with a master found,
    /// each call returns without doing anything.
    /// </summary>
    private void SyncEventListeners()
    {
        if (null == event_UnityEngine_GameObject_Instance_1 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_1)
            {
                // Adds a uScript_Update component to the master if none exists, so that the three
                // frame events can always be subscribed.
                uScript_Update updateComponent = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Update>();
                if (null == updateComponent)
                {
                    updateComponent = event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_Update>();
                }
                
                if (null != updateComponent)
                {
                    updateComponent.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_1);
                    updateComponent.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_1);
                    updateComponent.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_1);
                }
            }
        }
    }
    /// <summary>
    /// Removes the signal and update handlers. Using new delegate instances works here because .NET
    /// delegate equality compares the target object and the method.
    /// </summary>
    private void UnregisterEventListeners()
    {
        
        if (null != owner_Connection_5)
        {
            uScript_ReceiveSignal component = owner_Connection_5.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_4);
            }
        }
        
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
    /// Passes the parent on to every node object, so that each node has the same parent as this
    /// graph.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_3.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_6.SetParent(g);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_9.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_10.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_13.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_15.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_19.SetParent(g);}
    /// <summary>
    /// Wires the nodes' own events once for the component's lifetime; they are removed in
    /// OnDestroy. Of these, only FinishedSpawning leads to further work, because the three toggle
    /// relays are empty.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_9.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler( uScriptAct_SpawnPrefab_FinishedSpawning_9 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_17 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_17 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_17 );
    }
    public void Start()
    {
        SyncUnityHooks();
        // Marked as registered only after SyncUnityHooks, so that inside that call the
        // "!m_RegisteredForEvents" tests are still true and every hook is set up.
        m_RegisteredForEvents = true;
        
        
        
    }
    
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        
    }
    
    /// <summary>
    /// Unsubscribes and clears the flag, so that the next OnEnable and SyncEventListeners subscribe
    /// again instead of keeping stale hooks.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
        
    }
    
    // Update is called once per frame
    public void Update()
    {
        // First re-checks the master hook, then ticks the controller and spawn nodes, then polls
        // each pending delay or destroy step whose flag is still set.
        SyncEventListeners();
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_3.Update();
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_9.Update();
        if (logic_uScriptAct_Delay_DrivenDelay_13)
        {
            Relay_DrivenDelay_13();
        }
        
        
        
        if (logic_uScriptAct_Destroy_WaitOneTick_15)
        {
            Relay_WaitOneTick_15();
        }
        
        
        if (logic_uScriptAct_Delay_DrivenDelay_19)
        {
            Relay_DrivenDelay_19();
        }
        
        
    }
    
    /// <summary>
    /// Removes the node event handlers that Awake added.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_9.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler( uScriptAct_SpawnPrefab_FinishedSpawning_9 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_17 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_17 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_17 );
    }
    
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
    /// Stores the signal before relaying, because Relay_OnReceiveSignal_4 reads the field and not
    /// the event arguments.
    /// </summary>
    void Instance_OnReceiveSignal_4(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_4 = e.Signal;
        Relay_OnReceiveSignal_4();
    }
    
    void uScriptAct_SpawnPrefab_FinishedSpawning_9(object o, System.EventArgs e)
    {
        Relay_FinishedSpawning_9();
    }
    
    void uScriptAct_Toggle_OnOut_17(object o, System.EventArgs e)
    {
        Relay_OnOut_17();
    }
    
    void uScriptAct_Toggle_OffOut_17(object o, System.EventArgs e)
    {
        Relay_OffOut_17();
    }
    
    void uScriptAct_Toggle_ToggleOut_17(object o, System.EventArgs e)
    {
        Relay_ToggleOut_17();
    }
    
    /// <summary>
    /// Each master Update event gives exactly one MoveForward step; the LateUpdate and FixedUpdate
    /// relays below do nothing.
    /// </summary>
    void Relay_OnUpdate_1()
    {
        Relay_MoveForward_3();
        return;
    }
    
    void Relay_OnLateUpdate_1()
    {
        return;
    }
    
    void Relay_OnFixedUpdate_1()
    {
        return;
    }
    
    /// <summary>
    /// Reads the target and speed at call time and sends them with the fixed rotation and filter
    /// settings; translation and rotation filtering are both off, so the filter constants are
    /// passed along without being switched on.
    /// </summary>
    void Relay_MoveForward_3()
    {
        logic_uScriptAct_IsometricCharacterController_target_3 = owner_Connection_0;
        logic_uScriptAct_IsometricCharacterController_translation_3 = speed;
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_3.MoveForward( logic_uScriptAct_IsometricCharacterController_target_3, logic_uScriptAct_IsometricCharacterController_translation_3, logic_uScriptAct_IsometricCharacterController_rotation_3, logic_uScriptAct_IsometricCharacterController_filterTranslation_3, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_3, logic_uScriptAct_IsometricCharacterController_filterRotation_3, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_3 );
    }
    
    /// <summary>
    /// This relay and the four after it pass the same target, speed and filter inputs as
    /// Relay_MoveForward_3, each to a different controller motion.
    /// </summary>
    void Relay_MoveBackward_3()
    {
        logic_uScriptAct_IsometricCharacterController_target_3 = owner_Connection_0;
        logic_uScriptAct_IsometricCharacterController_translation_3 = speed;
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_3.MoveBackward( logic_uScriptAct_IsometricCharacterController_target_3, logic_uScriptAct_IsometricCharacterController_translation_3, logic_uScriptAct_IsometricCharacterController_rotation_3, logic_uScriptAct_IsometricCharacterController_filterTranslation_3, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_3, logic_uScriptAct_IsometricCharacterController_filterRotation_3, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_3 );
    }
    
    void Relay_StrafeRight_3()
    {
        logic_uScriptAct_IsometricCharacterController_target_3 = owner_Connection_0;
        logic_uScriptAct_IsometricCharacterController_translation_3 = speed;
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_3.StrafeRight( logic_uScriptAct_IsometricCharacterController_target_3, logic_uScriptAct_IsometricCharacterController_translation_3, logic_uScriptAct_IsometricCharacterController_rotation_3, logic_uScriptAct_IsometricCharacterController_filterTranslation_3, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_3, logic_uScriptAct_IsometricCharacterController_filterRotation_3, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_3 );
    }
    
    void Relay_StrafeLeft_3()
    {
        logic_uScriptAct_IsometricCharacterController_target_3 = owner_Connection_0;
        logic_uScriptAct_IsometricCharacterController_translation_3 = speed;
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_3.StrafeLeft( logic_uScriptAct_IsometricCharacterController_target_3, logic_uScriptAct_IsometricCharacterController_translation_3, logic_uScriptAct_IsometricCharacterController_rotation_3, logic_uScriptAct_IsometricCharacterController_filterTranslation_3, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_3, logic_uScriptAct_IsometricCharacterController_filterRotation_3, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_3 );
    }
    
    void Relay_RotateRight_3()
    {
        logic_uScriptAct_IsometricCharacterController_target_3 = owner_Connection_0;
        logic_uScriptAct_IsometricCharacterController_translation_3 = speed;
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_3.RotateRight( logic_uScriptAct_IsometricCharacterController_target_3, logic_uScriptAct_IsometricCharacterController_translation_3, logic_uScriptAct_IsometricCharacterController_rotation_3, logic_uScriptAct_IsometricCharacterController_filterTranslation_3, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_3, logic_uScriptAct_IsometricCharacterController_filterRotation_3, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_3 );
    }
    
    void Relay_RotateLeft_3()
    {
        logic_uScriptAct_IsometricCharacterController_target_3 = owner_Connection_0;
        logic_uScriptAct_IsometricCharacterController_translation_3 = speed;
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_3.RotateLeft( logic_uScriptAct_IsometricCharacterController_target_3, logic_uScriptAct_IsometricCharacterController_translation_3, logic_uScriptAct_IsometricCharacterController_rotation_3, logic_uScriptAct_IsometricCharacterController_filterTranslation_3, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_3, logic_uScriptAct_IsometricCharacterController_filterRotation_3, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_3 );
    }
    
    /// <summary>
    /// Copies the received signal into the local that the string comparison reads.
    /// </summary>
    void Relay_OnReceiveSignal_4()
    {
        local_7_System_String = (System.String)(event_UnityEngine_GameObject_Signal_4);
        {
            Relay_In_6();
        }
    }
    
    /// <summary>
    /// Checks the signal against "DEATH". On Same it enters the loop at Relay_In_10; on any other
    /// result nothing happens, so any other signal is ignored.
    /// </summary>
    void Relay_In_6()
    {
        logic_uScriptCon_CompareString_A_6 = (System.String) local_7_System_String;
        logic_uScriptCon_CompareString_B_6 = (System.String) local_DEATH_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_6.In(logic_uScriptCon_CompareString_A_6, logic_uScriptCon_CompareString_B_6);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Same;
        bool test_1 = true;
        
        switch (test_0 ==  test_1)
        {
            case true:
            {
                Relay_In_10();
            }
            break;
            case false:
            default:
            {
            }
            break;
        }
        
    }
    
    /// <summary>
    /// Once the explosion has finished spawning, turns off the target it was spawned at. This works
    /// because local_12 has not changed since Relay_In_9 used it.
    /// </summary>
    void Relay_FinishedSpawning_9()
    {
        Relay_TurnOff_17();
    }
    
    /// <summary>
    /// Spawns the explosion prefab at the current loop target; an explosion is spawned only when
    /// the loop node reports Iteration.
    /// </summary>
    void Relay_In_9()
    {
        if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SpawnPrefab_SpawnPoint_9 = (UnityEngine.GameObject)(local_12_UnityEngine_GameObject);
        {
            logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_9.In(logic_uScriptAct_SpawnPrefab_PrefabName_9, logic_uScriptAct_SpawnPrefab_ResourcePath_9, logic_uScriptAct_SpawnPrefab_SpawnPoint_9, logic_uScriptAct_SpawnPrefab_SpawnedName_9, logic_uScriptAct_SpawnPrefab_LocationOffset_9, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_9, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_9 );
        }
    }
    
    /// <summary>
    /// Same as Relay_In_10 except that it calls Reset on the loop node instead of In, with the same
    /// Done and Iteration branching afterwards.
    /// </summary>
    void Relay_Reset_10()
    {
        System.Collections.Generic.List<GameObject> local_TARGETS_as_list = new System.Collections.Generic.List<GameObject>();
        local_TARGETS_as_list.AddRange(TARGETS);
        logic_uScriptAct_ForEachListGameObject_GameObjectList_10 = (UnityEngine.GameObject[])( local_TARGETS_as_list.ToArray() );
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_10.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_10, out logic_uScriptAct_ForEachListGameObject_go_10, out logic_uScriptAct_ForEachListGameObject_currentIndex_10 );
        local_12_UnityEngine_GameObject = (GameObject)(logic_uScriptAct_ForEachListGameObject_go_10);
        if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
        }
        
        bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_10.Done;
        bool test_1 = true;
        bool test_2 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_10.Iteration;
        bool test_3 = true;
        
        switch (test_0 ==  test_1)
        {
            case true:
            {
                Relay_In_19();
            }
            break;
            case false:
            default:
            {
            }
            break;
        }
        
        switch (test_2 == test_3)
        {
            case true:
            {
                Relay_In_9();
            }
            break;
            case false:
            default:
            {
            }
            break;
        }
        
    }
    
    /// <summary>
    /// One step of the death loop. It passes a fresh copy of TARGETS to the loop node, stores the
    /// item it hands back in local_12 and then checks Done and Iteration separately, so a call that
    /// reports both starts the final delay and also spawns at the item. Example: with TARGETS
    /// holding A and B, the DEATH signal gets A with Iteration, an explosion spawns at A, A is
    /// turned off, delay 13 runs out and this method is entered again for B; the step that reports
    /// Done starts delay 19, which leads to destroying the parent.
    /// </summary>
    void Relay_In_10()
    {
        System.Collections.Generic.List<GameObject> local_TARGETS_as_list = new System.Collections.Generic.List<GameObject>();
        local_TARGETS_as_list.AddRange(TARGETS);
        logic_uScriptAct_ForEachListGameObject_GameObjectList_10 = (UnityEngine.GameObject[])( local_TARGETS_as_list.ToArray() );
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_10.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_10, out logic_uScriptAct_ForEachListGameObject_go_10, out logic_uScriptAct_ForEachListGameObject_currentIndex_10 );
        local_12_UnityEngine_GameObject = (GameObject)(logic_uScriptAct_ForEachListGameObject_go_10);
        if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
        }
        
        bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_10.Done;
        bool test_1 = true;
        bool test_2 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_10.Iteration;
        bool test_3 = true;
        
        switch (test_0 ==  test_1)
        {
            case true:
            {
                Relay_In_19();
            }
            break;
            case false:
            default:
            {
            }
            break;
        }
        
        switch (test_2 == test_3)
        {
            case true:
            {
                Relay_In_9();
            }
            break;
            case false:
            default:
            {
            }
            break;
        }
        
    }
    
    /// <summary>
    /// Starts the between-target pause and sets the driven flag so that Update keeps polling. If
    /// the delay node already reports AfterDelay on this call, the next loop step runs at once.
    /// </summary>
    void Relay_In_13()
    {
        logic_uScriptAct_Delay_Duration_13 = (float)(DESTROY_DELAY);
        logic_uScriptAct_Delay_uScriptAct_Delay_13.In(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
        logic_uScriptAct_Delay_DrivenDelay_13 = (bool)true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
        bool test_1 = true;
        
        switch (test_0 ==  test_1)
        {
            case true:
            {
                Relay_In_10();
            }
            break;
            case false:
            default:
            {
            }
            break;
        }
        
    }
    
    /// <summary>
    /// Same inputs and branching as Relay_In_13, but calls Stop on the delay node; it too sets the
    /// driven flag and moves on to the next target if AfterDelay is reported.
    /// </summary>
    void Relay_Stop_13()
    {
        logic_uScriptAct_Delay_Duration_13 = (float)(DESTROY_DELAY);
        logic_uScriptAct_Delay_uScriptAct_Delay_13.Stop(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
        logic_uScriptAct_Delay_DrivenDelay_13 = (bool)true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
        bool test_1 = true;
        
        switch (test_0 ==  test_1)
        {
            case true:
            {
                Relay_In_10();
            }
            break;
            case false:
            default:
            {
            }
            break;
        }
        
    }
    
    /// <summary>
    /// Polled from Update. The return value of DrivenDelay replaces the flag, so once it returns
    /// false the polling stops; the next target is requested only when the poll returns true and
    /// AfterDelay is also set.
    /// </summary>
    void Relay_DrivenDelay_13()
    {
        logic_uScriptAct_Delay_Duration_13 = (float)(DESTROY_DELAY);
        logic_uScriptAct_Delay_DrivenDelay_13 = (bool) logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_13 && logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay )
        {
            Relay_In_10();
        }
    }
    
    /// <summary>
    /// Wraps the parent in a one-element array and destroys it with a delay of zero, then sets
    /// WaitOneTick so that Update calls the destroy node again on the next frame.
    /// </summary>
    void Relay_In_15()
    {
        System.Collections.Generic.List<GameObject> local_Target_as_list = new System.Collections.Generic.List<GameObject>();
        local_Target_as_list.Add(owner_Connection_16);
        logic_uScriptAct_Destroy_Target_15 = (UnityEngine.GameObject[])( local_Target_as_list.ToArray() );
        logic_uScriptAct_Destroy_uScriptAct_Destroy_15.In( logic_uScriptAct_Destroy_Target_15, logic_uScriptAct_Destroy_DelayTime_15 );
        logic_uScriptAct_Destroy_WaitOneTick_15 = (bool)true;
    }
    
    /// <summary>
    /// Rebuilds the same one-element target array and keeps polling for as long as the destroy
    /// node's WaitOneTick returns true.
    /// </summary>
    void Relay_WaitOneTick_15()
    {
        System.Collections.Generic.List<GameObject> local_Target_as_list = new System.Collections.Generic.List<GameObject>();
        local_Target_as_list.Add(owner_Connection_16);
        logic_uScriptAct_Destroy_Target_15 = (UnityEngine.GameObject[])( local_Target_as_list.ToArray() );
        logic_uScriptAct_Destroy_WaitOneTick_15 = (bool) logic_uScriptAct_Destroy_uScriptAct_Destroy_15.WaitOneTick( );
    }
    
    /// <summary>
    /// This handler and the two below are empty, so the toggle node's own events have no effect;
    /// the sequence goes on through the Out check inside the toggle relays.
    /// </summary>
    void Relay_OnOut_17()
    {
    }
    
    void Relay_OffOut_17()
    {
    }
    
    void Relay_ToggleOut_17()
    {
    }
    
    /// <summary>
    /// Turns on the current loop target, children included because IgnoreChildren is false, and on
    /// Out starts the between-target delay.
    /// </summary>
    void Relay_TurnOn_17()
    {
        System.Collections.Generic.List<GameObject> local_Target_as_list = new System.Collections.Generic.List<GameObject>();
        if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
        }
        
        local_Target_as_list.Add(local_12_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_17 = (UnityEngine.GameObject[])( local_Target_as_list.ToArray() );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.TurnOn( logic_uScriptAct_Toggle_Target_17, logic_uScriptAct_Toggle_IgnoreChildren_17 );
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_17.Out;
        bool test_1 = true;
        
        switch (test_0 ==  test_1)
        {
            case true:
            {
                Relay_In_13();
            }
            break;
            case false:
            default:
            {
            }
            break;
        }
        
    }
    
    /// <summary>
    /// Reached from FinishedSpawning. It turns off the target that was just exploded and, on Out,
    /// starts delay 13, which in turn asks the loop for the next target.
    /// </summary>
    void Relay_TurnOff_17()
    {
        System.Collections.Generic.List<GameObject> local_Target_as_list = new System.Collections.Generic.List<GameObject>();
        if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
        }
        
        local_Target_as_list.Add(local_12_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_17 = (UnityEngine.GameObject[])( local_Target_as_list.ToArray() );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.TurnOff( logic_uScriptAct_Toggle_Target_17, logic_uScriptAct_Toggle_IgnoreChildren_17 );
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_17.Out;
        bool test_1 = true;
        
        switch (test_0 ==  test_1)
        {
            case true:
            {
                Relay_In_13();
            }
            break;
            case false:
            default:
            {
            }
            break;
        }
        
    }
    
    /// <summary>
    /// Flips the active state of the current loop target and, like the other toggle relays, goes on
    /// to delay 13 on Out.
    /// </summary>
    void Relay_Toggle_17()
    {
        System.Collections.Generic.List<GameObject> local_Target_as_list = new System.Collections.Generic.List<GameObject>();
        if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
        }
        
        local_Target_as_list.Add(local_12_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_17 = (UnityEngine.GameObject[])( local_Target_as_list.ToArray() );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.Toggle( logic_uScriptAct_Toggle_Target_17, logic_uScriptAct_Toggle_IgnoreChildren_17 );
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_17.Out;
        bool test_1 = true;
        
        switch (test_0 ==  test_1)
        {
            case true:
            {
                Relay_In_13();
            }
            break;
            case false:
            default:
            {
            }
            break;
        }
        
    }
    
    /// <summary>
    /// Starts the final pause before the parent is destroyed and sets the driven flag so that
    /// Update polls it. If AfterDelay is already reported on this call, the destroy starts at once.
    /// </summary>
    void Relay_In_19()
    {
        logic_uScriptAct_Delay_Duration_19 = (float)(DESTROY_DELAY);
        logic_uScriptAct_Delay_uScriptAct_Delay_19.In(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
        logic_uScriptAct_Delay_DrivenDelay_19 = (bool)true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay;
        bool test_1 = true;
        
        switch (test_0 ==  test_1)
        {
            case true:
            {
                Relay_In_15();
            }
            break;
            case false:
            default:
            {
            }
            break;
        }
        
    }
    
    /// <summary>
    /// Same inputs and branching as Relay_In_19, but calls Stop on the delay node; AfterDelay still
    /// leads to the destroy step.
    /// </summary>
    void Relay_Stop_19()
    {
        logic_uScriptAct_Delay_Duration_19 = (float)(DESTROY_DELAY);
        logic_uScriptAct_Delay_uScriptAct_Delay_19.Stop(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
        logic_uScriptAct_Delay_DrivenDelay_19 = (bool)true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay;
        bool test_1 = true;
        
        switch (test_0 ==  test_1)
        {
            case true:
            {
                Relay_In_15();
            }
            break;
            case false:
            default:
            {
            }
            break;
        }
        
    }
    
    /// <summary>
    /// Polled from Update. The destroy starts only when DrivenDelay returns true and AfterDelay is
    /// set, and a false return clears the flag, which ends the polling.
    /// </summary>
    void Relay_DrivenDelay_19()
    {
        logic_uScriptAct_Delay_Duration_19 = (float)(DESTROY_DELAY);
        logic_uScriptAct_Delay_DrivenDelay_19 = (bool) logic_uScriptAct_Delay_uScriptAct_Delay_19.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_19 && logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay )
        {
            Relay_In_15();
        }
    }
    
}
