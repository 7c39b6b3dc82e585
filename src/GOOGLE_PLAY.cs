/*
 * Routes string signals that reach the parent GameObject through a uScript_ReceiveSignal component
 * to a GCManageer component on the object named "_GameCentre". Setup finds that object, gets or
 * adds the listener on the parent, and subscribes Instance_OnReceiveSignal_4. Each signal is
 * stored in local_SIGNAL_System_String and compared first with "SHOW_ACHIVES", then with
 * "GC_CONNECT". A match calls showAchievement or toConnectButton. If the cached "_GameCentre"
 * reference is null at that moment, it is looked up by name again first. SetParent must run before
 * Start, and the registration flag decides whether Start and OnEnable subscribe.
 */
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.Serializable]
public class GOOGLE_PLAY : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent, and copied into owner_Connection_5 by SyncUnityHooks; if it is still
    /// null when Start runs, no listener is attached and no signal is ever handled.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable finishes and again after OnDisable; while false, the hook
    /// methods repeat their lookups and subscription.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Cached "_GameCentre" object whose GCManageer receives the calls; filled by GameObject.Find
    /// in SyncUnityHooks and overwritten by either name lookup, even with an empty result.
    /// </summary>
    private GameObject local__GameCentre_UnityEngine_GameObject = default(GameObject);
    /// <summary>
    /// Only compared with and copied from the cached object, so after any of those steps it matches
    /// it.
    /// </summary>
    private GameObject local__GameCentre_UnityEngine_GameObject_previous = null;
    private System.String local_GC_CONNECT_System_String = "GC_CONNECT";
    private System.String local_SHOW_ACHIVES_System_String = "SHOW_ACHIVES";
    /// <summary>
    /// Latest signal text; both comparers read it, so it must be written before Relay_In_9 runs.
    /// </summary>
    private System.String local_SIGNAL_System_String = "";
    /// <summary>
    /// Object whose uScript_ReceiveSignal this graph listens to; it stays set after OnDisable so
    /// OnEnable can subscribe again.
    /// </summary>
    GameObject owner_Connection_5 = null;

    /// <summary>
    /// Compares the signal with "SHOW_ACHIVES"; its Different output leads on to the second
    /// comparer.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_9 = "";
    System.String logic_uScriptCon_CompareString_B_9 = "";
    bool logic_uScriptCon_CompareString_Same_9 = true;
    bool logic_uScriptCon_CompareString_Different_9 = true;
    /// <summary>
    /// Tests the cached object before showAchievement; its Null output leads to the lookup node
    /// below.
    /// </summary>
    uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_13 = new uScriptAct_IsNull( );
    UnityEngine.GameObject logic_uScriptAct_IsNull_Target_13 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_IsNull_Out_13 = true;
    bool logic_uScriptAct_IsNull_Null_13 = true;
    bool logic_uScriptAct_IsNull_Ok_13 = true;
    /// <summary>
    /// Compares the signal with "GC_CONNECT"; only its Same output is wired, so a signal that
    /// matches neither string does nothing.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_17 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_17 = "";
    System.String logic_uScriptCon_CompareString_B_17 = "";
    bool logic_uScriptCon_CompareString_Same_17 = true;
    bool logic_uScriptCon_CompareString_Different_17 = true;
    /// <summary>
    /// Fallback lookup of "_GameCentre" for the achievement path when the cached object tested
    /// null.
    /// </summary>
    uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_24 = new uScriptAct_GetGameObjectByName( );
    System.String logic_uScriptAct_GetGameObjectByName_Name_24 = "_GameCentre";
    bool logic_uScriptAct_GetGameObjectByName_Out_24 = true;
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_24 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_24 = true;
    bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_24 = true;
    /// <summary>
    /// Same null test as the node above, but guarding the toConnectButton path.
    /// </summary>
    uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_29 = new uScriptAct_IsNull( );
    UnityEngine.GameObject logic_uScriptAct_IsNull_Target_29 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_IsNull_Out_29 = true;
    bool logic_uScriptAct_IsNull_Null_29 = true;
    bool logic_uScriptAct_IsNull_Ok_29 = true;
    /// <summary>
    /// Fallback lookup of "_GameCentre" for the connect path.
    /// </summary>
    uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_30 = new uScriptAct_GetGameObjectByName( );
    System.String logic_uScriptAct_GetGameObjectByName_Name_30 = "_GameCentre";
    bool logic_uScriptAct_GetGameObjectByName_Out_30 = true;
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_30 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_30 = true;
    bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_30 = true;

    /// <summary>
    /// Raw signal copied from the event arguments, before it moves into local_SIGNAL_System_String.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_4 = "";

    /// <summary>
    /// Start-time setup: finds "_GameCentre" if nothing is cached yet and subscribes to the
    /// parent's listener. If OnEnable ran first, owner_Connection_5 is still null here, so the
    /// subscription still happens once even though the flag is already true.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // GameObject.Find returns null when no active object has that name; the signal paths then
        // fall back to a lookup by name.
        if (null == local__GameCentre_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {  local__GameCentre_UnityEngine_GameObject = GameObject.Find("_GameCentre" ); }
        if (local__GameCentre_UnityEngine_GameObject_previous != local__GameCentre_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local__GameCentre_UnityEngine_GameObject_previous = local__GameCentre_UnityEngine_GameObject;
        }
        

        if (null == owner_Connection_5 || false == m_RegisteredForEvents)
        {
            owner_Connection_5 = parentGameObject;
            if (null != owner_Connection_5)
            {
                uScript_ReceiveSignal listener = (uScript_ReceiveSignal)owner_Connection_5.GetComponent<uScript_ReceiveSignal>();
                // Adds the listener component when the parent lacks one, so the subscription below
                // always has a target.
                if( null == listener ) { listener = (uScript_ReceiveSignal)owner_Connection_5.AddComponent<uScript_ReceiveSignal>(); }
                if (null != listener) { listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_4); }
            }
        }
    }
    
    /// <summary>
    /// Subscribes again on enable, but only while the flag is false and an owner has already been
    /// set by SyncUnityHooks. On the first enable before Start the owner is null and nothing is
    /// subscribed; after OnDisable it resubscribes exactly once.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if (local__GameCentre_UnityEngine_GameObject_previous != local__GameCentre_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local__GameCentre_UnityEngine_GameObject_previous = local__GameCentre_UnityEngine_GameObject;
        }
        
        if (false == m_RegisteredForEvents)
        {
            if (null != owner_Connection_5)
            {
                uScript_ReceiveSignal listener = (uScript_ReceiveSignal)owner_Connection_5.GetComponent<uScript_ReceiveSignal>();
                if( null == listener ) { listener = (uScript_ReceiveSignal)owner_Connection_5.AddComponent<uScript_ReceiveSignal>(); }
                if (null != listener) { listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_4); }
            }
        }
    }
    
    /// <summary>
    /// Empty, so Update and the hook methods do no per-frame listener work.
    /// </summary>
    void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Removes the handler without removing the component; owner_Connection_5 is kept for
    /// RegisterForUnityHooks.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_5)
        {
            uScript_ReceiveSignal listener = (uScript_ReceiveSignal)owner_Connection_5.GetComponent<uScript_ReceiveSignal>();
            if (null != listener) { listener.OnReceiveSignal -= Instance_OnReceiveSignal_4; }
        }
    }
    
    /// <summary>
    /// Passes the same parent to all six logic nodes and stores it for the listener setup in Start.
    /// </summary>
    public override void SetParent(GameObject g)
    {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_9.SetParent(g);
      logic_uScriptAct_IsNull_uScriptAct_IsNull_13.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_17.SetParent(g);
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_24.SetParent(g);
      logic_uScriptAct_IsNull_uScriptAct_IsNull_29.SetParent(g);
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_30.SetParent(g);
    }
    public void Awake()
    {
        
    }
    public void Start()
    {
        SyncUnityHooks();
        // Set after SyncUnityHooks so that its first run sees false and performs the lookup and
        // subscription.
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
        RegisterForUnityHooks();
        // Marking registered here stops a later Start from repeating the Find, unless nothing is
        // cached yet.
        m_RegisteredForEvents = true;
    }
    
    public void OnDisable()
    {
        UnregisterEventListeners();
        // Cleared so the next OnEnable subscribes again.
        m_RegisteredForEvents = false;
    }
    
    public void Update()
    {
        SyncEventListeners();
    }
    
    public void OnDestroy()
    { }
    
    
    /// <summary>
    /// Entry point for each received signal; it hands the text to the relay chain, which runs
    /// synchronously inside the event.
    /// </summary>
    void Instance_OnReceiveSignal_4(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_4 = e.Signal;
        Relay_OnReceiveSignal_4();
    }
    
    void Relay_showAchievement_0()
    {
        {
            // GetComponent is called on the cached object; showAchievement runs only when a
            // GCManageer is attached.
            GCManageer component = (GCManageer)(local__GameCentre_UnityEngine_GameObject.GetComponent<GCManageer>());
            if (null != component)
            {
                component.showAchievement();
            }
        }
    }
    
    void Relay_toConnectButton_1()
    {
        {
            // Same pattern as the achievement relay, but calls toConnectButton.
            GCManageer component = (GCManageer)(local__GameCentre_UnityEngine_GameObject.GetComponent<GCManageer>());
            if (null != component)
            {
                component.toConnectButton();
            }
        }
    }
    
    void Relay_OnReceiveSignal_4()
    {
        local_SIGNAL_System_String = event_UnityEngine_GameObject_Signal_4;
        Relay_In_9();
    }
    
    /// <summary>
    /// Reads Same and Different separately and acts on each flag that is set. For example,
    /// "SHOW_ACHIVES" follows Same to Relay_In_13; "GC_CONNECT" follows Different to Relay_In_17,
    /// whose Same leads to Relay_In_29.
    /// </summary>
    void Relay_In_9()
    {
        {
            logic_uScriptCon_CompareString_A_9 = local_SIGNAL_System_String;
            logic_uScriptCon_CompareString_B_9 = local_SHOW_ACHIVES_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_9.In(logic_uScriptCon_CompareString_A_9, logic_uScriptCon_CompareString_B_9);
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same;
            bool test1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Different;
            if ( test )
            {
                Relay_In_13();
            }
            if ( test1 )
            {
                Relay_In_17();
            }
        }
    }
    
    /// <summary>
    /// Achievement path: a Null result triggers the name lookup, and an Ok result calls
    /// showAchievement directly with the cached object.
    /// </summary>
    void Relay_In_13()
    {
        {
            if (local__GameCentre_UnityEngine_GameObject_previous != local__GameCentre_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local__GameCentre_UnityEngine_GameObject_previous = local__GameCentre_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_IsNull_Target_13 = local__GameCentre_UnityEngine_GameObject;
            logic_uScriptAct_IsNull_uScriptAct_IsNull_13.In(logic_uScriptAct_IsNull_Target_13);
            bool test = logic_uScriptAct_IsNull_uScriptAct_IsNull_13.Null;
            bool test1 = logic_uScriptAct_IsNull_uScriptAct_IsNull_13.Ok;
            if ( test )
            {
                Relay_In_24();
            }
            if ( test1 )
            {
                Relay_showAchievement_0();
            }
        }
    }
    
    /// <summary>
    /// Second test, reached only through the Different output of the first comparison.
    /// </summary>
    void Relay_In_17()
    {
        {
            logic_uScriptCon_CompareString_A_17 = local_SIGNAL_System_String;
            logic_uScriptCon_CompareString_B_17 = local_GC_CONNECT_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_17.In(logic_uScriptCon_CompareString_A_17, logic_uScriptCon_CompareString_B_17);
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Same;
            if ( test )
            {
                Relay_In_29();
            }
        }
    }
    
    /// <summary>
    /// Stores the lookup result in the shared cache before checking GameObjectFound, so later
    /// signals skip the lookup once "_GameCentre" exists. The achievement is shown only when the
    /// lookup reports the object found.
    /// </summary>
    void Relay_In_24()
    {
        {
            logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_24.In(logic_uScriptAct_GetGameObjectByName_Name_24, out logic_uScriptAct_GetGameObjectByName_gameObject_24);
            local__GameCentre_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_24;
            if (local__GameCentre_UnityEngine_GameObject_previous != local__GameCentre_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local__GameCentre_UnityEngine_GameObject_previous = local__GameCentre_UnityEngine_GameObject;
            }
            
            bool test = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_24.GameObjectFound;
            if ( test )
            {
                Relay_showAchievement_0();
            }
        }
    }
    
    /// <summary>
    /// Connect path, mirroring Relay_In_13: Null goes to the name lookup, Ok goes straight to
    /// toConnectButton.
    /// </summary>
    void Relay_In_29()
    {
        {
            if (local__GameCentre_UnityEngine_GameObject_previous != local__GameCentre_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local__GameCentre_UnityEngine_GameObject_previous = local__GameCentre_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_IsNull_Target_29 = local__GameCentre_UnityEngine_GameObject;
            logic_uScriptAct_IsNull_uScriptAct_IsNull_29.In(logic_uScriptAct_IsNull_Target_29);
            bool test = logic_uScriptAct_IsNull_uScriptAct_IsNull_29.Null;
            bool test1 = logic_uScriptAct_IsNull_uScriptAct_IsNull_29.Ok;
            if ( test )
            {
                Relay_In_30();
            }
            if ( test1 )
            {
                Relay_toConnectButton_1();
            }
        }
    }
    
    /// <summary>
    /// Like Relay_In_24 but ends in toConnectButton; a successful lookup here also serves later
    /// achievement signals, because both paths share the cache.
    /// </summary>
    void Relay_In_30()
    {
        {
            logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_30.In(logic_uScriptAct_GetGameObjectByName_Name_30, out logic_uScriptAct_GetGameObjectByName_gameObject_30);
            local__GameCentre_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_30;
            if (local__GameCentre_UnityEngine_GameObject_previous != local__GameCentre_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local__GameCentre_UnityEngine_GameObject_previous = local__GameCentre_UnityEngine_GameObject;
            }
            
            bool test = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_30.GameObjectFound;
            if ( test )
            {
                Relay_toConnectButton_1();
            }
        }
    }
}
