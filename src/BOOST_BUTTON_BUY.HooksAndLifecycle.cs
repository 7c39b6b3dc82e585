/*
 * Connects the component's node graph to Unity's component lifecycle and routes its events into
 * relay methods. Awake subscribes the class's forwarding handlers to the output events of its
 * spawn and toggle nodes, and OnDestroy removes that same set. OnEnable and OnDisable attach and
 * detach listeners on two owner connection objects, and m_RegisteredForEvents keeps those
 * subscriptions from being added twice. Incoming signals and start events pass through Instance_
 * handlers into Relay_ methods, which fill node inputs, call the node's In, and branch on its
 * boolean outputs. Update ticks the spawn nodes every frame and re-enters any relay whose wait,
 * driven or delay flag is set.
 */
using System;
using UnityEngine;

public partial class BOOST_BUTTON_BUY : uScriptLogic
{
  /// <summary>
  /// Caches the current value of each watched GameObject field in its _previous twin. While not yet
  /// registered, it also attaches listener components to the two owner connections. OnEnable calls
  /// it and sets m_RegisteredForEvents to true right after, so a second call while enabled only
  /// refreshes the caches and skips the subscriptions.
  /// </summary>
  private void RegisterForUnityHooks()
  {
    SyncEventListeners();
    // Each of these blocks copies the field into its _previous copy when the reference has changed
    // or registration has not happened yet. After the copy the two compare equal, so a later call
    // with an unchanged reference leaves the copy alone. No listener is attached to any of these
    // objects here; only the cached reference is refreshed.
    if ( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || !m_RegisteredForEvents )
    {
      local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
    }
    if ( local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || !m_RegisteredForEvents )
    {
      local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
    }
    if ( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || !m_RegisteredForEvents )
    {
      local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
    }
    if ( BOOST_IMAGE_previous != BOOST_IMAGE || !m_RegisteredForEvents )
    {
      BOOST_IMAGE_previous = BOOST_IMAGE;
    }
    if ( local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || !m_RegisteredForEvents )
    {
      local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
    }
    if ( local_SELECTED_SLOT_UnityEngine_GameObject_previous != local_SELECTED_SLOT_UnityEngine_GameObject || !m_RegisteredForEvents )
    {
      local_SELECTED_SLOT_UnityEngine_GameObject_previous = local_SELECTED_SLOT_UnityEngine_GameObject;
    }
    if ( local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject || !m_RegisteredForEvents )
    {
      local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
    }
    if ( PLAYERMONEY_previous != PLAYERMONEY || !m_RegisteredForEvents )
    {
      PLAYERMONEY_previous = PLAYERMONEY;
    }
    if ( local__GlobalDATA_UnityEngine_GameObject_previous != local__GlobalDATA_UnityEngine_GameObject || !m_RegisteredForEvents )
    {
      local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject;
    }
    if ( PRICE_OBJ_previous != PRICE_OBJ || !m_RegisteredForEvents )
    {
      PRICE_OBJ_previous = PRICE_OBJ;
    }
    if ( BACK_previous != BACK || !m_RegisteredForEvents )
    {
      BACK_previous = BACK;
    }
    if ( LOCK_previous != LOCK || !m_RegisteredForEvents )
    {
      LOCK_previous = LOCK;
    }
    if ( IS_OK_previous != IS_OK || !m_RegisteredForEvents )
    {
      IS_OK_previous = IS_OK;
    }
    // The subscription is made only while the flag is false because C# multicast events call a
    // handler once per subscription. A duplicate would run Instance_OnReceiveSignal_0, and so the
    // whole signal branch, twice for one signal.
    if ( !m_RegisteredForEvents )
    {
      if ( null != owner_Connection_1 )
      {
        {
          // GetComponent returns a receiver the owner already has, so the existing component is
          // reused instead of a second one being added.
          uScript_ReceiveSignal component = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
          // If the owner has no receiver, one is added so the subscription below always has a
          // target. The added component stays on the owner after this script is disabled, since
          // UnregisterEventListeners only removes the handler.
          if ( null == component )
          {
            component = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
          }
          if ( null != component )
          {
            // The handler is added with +=, so other listeners on the same receiver are kept, and
            // OnDisable has to take this one back off.
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
          }
        }
      }
    }
    if ( !m_RegisteredForEvents )
    {
      if ( null != owner_Connection_29 )
      {
        {
          // Same get-or-add pattern as above, on the second owner connection, for the global start
          // and late-start events.
          uScript_Global component = owner_Connection_29.GetComponent<uScript_Global>();
          if ( null == component )
          {
            component = owner_Connection_29.AddComponent<uScript_Global>();
          }
          if ( null != component )
          {
            // Both the start and the late-start events are routed to the relays numbered 28, so
            // whatever hangs off those relays runs when the global component raises them.
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_28);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_28);
          }
        }
      }
    }
  }
  
  private void SyncEventListeners()
  {
  }
  
  /// <summary>
  /// Reverses the owner subscriptions made in RegisterForUnityHooks. Removing a freshly created
  /// delegate works because C# delegate equality compares target and method, so the handler added
  /// earlier is found and removed. Only GetComponent is used, so an owner without the component is
  /// left untouched, and a null owner is skipped.
  /// </summary>
  private void UnregisterEventListeners()
  {
    if ( null != owner_Connection_1 )
    {
      {
        uScript_ReceiveSignal component = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
        if ( null != component )
        {
          component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
        }
      }
    }
    if ( null != owner_Connection_29 )
    {
      {
        uScript_Global component = owner_Connection_29.GetComponent<uScript_Global>();
        if ( null != component )
        {
          // Both global handlers are removed here, mirroring the two additions. If either one
          // stayed attached, the next OnEnable would subscribe it a second time, because the flag
          // is false again by then.
          component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_28);
          component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_28);
        }
      }
    }
  }
  
  /// <summary>
  /// Records g as parentGameObject and passes the same object to every logic node listed below. A
  /// node added to the graph must also be added to this list, or it is never given the parent here.
  /// </summary>
  public override void SetParent(GameObject g)
  {
    parentGameObject = g;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.SetParent(g);
    logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_8.SetParent(g);
    logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_11.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.SetParent(g);
    logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_14.SetParent(g);
    logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_17.SetParent(g);
    logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22.SetParent(g);
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_25.SetParent(g);
    logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.SetParent(g);
    logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_33.SetParent(g);
    logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_36.SetParent(g);
    logic_uScriptAct_Concatenate_uScriptAct_Concatenate_38.SetParent(g);
    logic_uScriptAct_Destroy_uScriptAct_Destroy_40.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_41.SetParent(g);
    logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_44.SetParent(g);
    logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_47.SetParent(g);
    logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_48.SetParent(g);
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_52.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.SetParent(g);
    logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_55.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.SetParent(g);
    logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_61.SetParent(g);
    logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_62.SetParent(g);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_65.SetParent(g);
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.SetParent(g);
    logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_69.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.SetParent(g);
    logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_74.SetParent(g);
    logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_75.SetParent(g);
    logic_uScriptAct_Destroy_uScriptAct_Destroy_76.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.SetParent(g);
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_84.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_85.SetParent(g);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_90.SetParent(g);
    logic_uScriptAct_Concatenate_uScriptAct_Concatenate_92.SetParent(g);
    logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_96.SetParent(g);
    logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_97.SetParent(g);
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_99.SetParent(g);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_100.SetParent(g);
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_102.SetParent(g);
    logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_104.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_106.SetParent(g);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_107.SetParent(g);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_110.SetParent(g);
    logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_114.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_116.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.SetParent(g);
    logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_119.SetParent(g);
    logic_uScriptAct_Concatenate_uScriptAct_Concatenate_125.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_129.SetParent(g);
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_131.SetParent(g);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_135.SetParent(g);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_137.SetParent(g);
    logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_140.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141.SetParent(g);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_144.SetParent(g);
    logic_uScriptAct_Delay_uScriptAct_Delay_145.SetParent(g);
    logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_147.SetParent(g);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_148.SetParent(g);
    logic_uScriptCon_StringContains_uScriptCon_StringContains_161.SetParent(g);
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_162.SetParent(g);
    logic_uScriptCon_StringContains_uScriptCon_StringContains_164.SetParent(g);
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_165.SetParent(g);
    logic_uScriptCon_StringContains_uScriptCon_StringContains_167.SetParent(g);
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_168.SetParent(g);
    logic_uScriptCon_StringContains_uScriptCon_StringContains_170.SetParent(g);
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_171.SetParent(g);
    logic_uScriptCon_StringContains_uScriptCon_StringContains_173.SetParent(g);
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_174.SetParent(g);
    logic_uScriptCon_StringContains_uScriptCon_StringContains_176.SetParent(g);
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_178.SetParent(g);
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_179.SetParent(g);
  }
  /// <summary>
  /// Hooks the output events of the spawn, toggle and toggle-component nodes to this class's
  /// forwarding methods. Unity calls Awake before OnEnable and Start, so the node outputs are wired
  /// before any relay can fire them. OnDestroy removes exactly this set; a subscription added here
  /// without a matching removal there stays on the node.
  /// </summary>
  public void Awake()
  {
    // The spawn nodes report completion through FinishedSpawning, which reaches
    // Relay_FinishedSpawning_17 and _44 through the forwarding handlers further down.
    logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_17.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_17);
    logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_44.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_44);
    // Each toggle node has three outputs, OnOut, OffOut and ToggleOut. Each output is wired to its
    // own relay, so the graph can branch on which one fired.
    logic_uScriptAct_Toggle_uScriptAct_Toggle_65.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_65);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_65.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_65);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_65.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_65);
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_66);
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_66);
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_66);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_90.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_90);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_90.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_90);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_90.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_90);
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_99.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_99);
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_99.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_99);
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_99.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_99);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_107.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_107);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_107.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_107);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_107.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_107);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_110);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_110);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_110.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_110);
    logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_119.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_119);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_135.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_135);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_135.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_135);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_135.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_135);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_144.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_144);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_144.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_144);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_144.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_144);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_148.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_148);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_148.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_148);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_148.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_148);
  }
  /// <summary>
  /// Calls SyncUnityHooks and then marks the script as registered. While the flag stays true, a
  /// later RegisterForUnityHooks call skips re-adding the owner listeners.
  /// </summary>
  public void Start()
  {
    SyncUnityHooks();
    m_RegisteredForEvents = true;
  }
  
  /// <summary>
  /// Attaches the owner listeners each time the component becomes enabled. It then sets the flag
  /// that blocks a repeat subscription until OnDisable clears it.
  /// </summary>
  public void OnEnable()
  {
    RegisterForUnityHooks();
    m_RegisteredForEvents = true;
  }
  
  /// <summary>
  /// Detaches the owner listeners and clears the flag, so the next OnEnable subscribes again
  /// exactly once. The node subscriptions made in Awake stay in place until OnDestroy.
  /// </summary>
  public void OnDisable()
  {
    UnregisterEventListeners();
    m_RegisteredForEvents = false;
  }
  
  /// <summary>
  /// Advances the graph by one frame. The three spawn nodes get their own Update first, and then
  /// each relay whose flag is set is called again. The flags are checked in a fixed order: the
  /// destroy wait at 40 runs before the three interpolations, and the destroy wait at 76 and the
  /// delay at 145 run last.
  /// </summary>
  public void Update()
  {
    SyncEventListeners();
    // Each spawn node's Update is called here every frame, whether or not that node is spawning
    // anything.
    logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_17.Update();
    logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_44.Update();
    logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_119.Update();
    // A true flag makes the matching relay run again in this frame; as long as the flag stays
    // true, that relay runs once per frame.
    if ( logic_uScriptAct_Destroy_WaitOneTick_40 == true )
    {
      Relay_WaitOneTick_40();
    }
    if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_47 == true )
    {
      Relay_Driven_47();
    }
    if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_55 == true )
    {
      Relay_Driven_55();
    }
    if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_62 == true )
    {
      Relay_Driven_62();
    }
    if ( logic_uScriptAct_Destroy_WaitOneTick_76 == true )
    {
      Relay_WaitOneTick_76();
    }
    if ( logic_uScriptAct_Delay_DrivenDelay_145 == true )
    {
      Relay_DrivenDelay_145();
    }
  }
  
  /// <summary>
  /// Removes every node subscription made in Awake, in the same order. Afterwards the nodes' events
  /// no longer reference this component's handlers.
  /// </summary>
  public void OnDestroy()
  {
    logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_17.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_17);
    logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_44.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_44);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_65.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_65);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_65.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_65);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_65.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_65);
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_66);
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_66);
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_66);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_90.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_90);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_90.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_90);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_90.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_90);
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_99.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_99);
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_99.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_99);
    logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_99.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_99);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_107.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_107);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_107.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_107);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_107.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_107);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_110);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_110);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_110.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_110);
    logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_119.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_119);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_135.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_135);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_135.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_135);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_135.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_135);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_144.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_144);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_144.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_144);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_144.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_144);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_148.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_148);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_148.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_148);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_148.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_148);
  }
  /// <summary>
  /// Copies the signal carried by the event into event_UnityEngine_GameObject_Signal_0 before
  /// relaying, because Relay_OnReceiveSignal_0 takes no arguments and reads the value from that
  /// field.
  /// </summary>
  void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
  {
    event_UnityEngine_GameObject_Signal_0 = e.Signal;
    Relay_OnReceiveSignal_0();
  }
  
  /// <summary>
  /// Forwarders like this one ignore the sender and event args and just call the matching relay.
  /// Each subscription needs a named method like this so that OnDestroy or UnregisterEventListeners
  /// can remove the same delegate.
  /// </summary>
  void Instance_uScriptStart_28(object o, System.EventArgs e)
  {
    Relay_uScriptStart_28();
  }
  
  void Instance_uScriptLateStart_28(object o, System.EventArgs e)
  {
    Relay_uScriptLateStart_28();
  }
  
  void uScriptAct_SpawnPrefab_FinishedSpawning_17(object o, System.EventArgs e)
  {
    Relay_FinishedSpawning_17();
  }
  
  void uScriptAct_SpawnPrefab_FinishedSpawning_44(object o, System.EventArgs e)
  {
    Relay_FinishedSpawning_44();
  }
  
  void uScriptAct_Toggle_OnOut_65(object o, System.EventArgs e)
  {
    Relay_OnOut_65();
  }
  
  void uScriptAct_Toggle_OffOut_65(object o, System.EventArgs e)
  {
    Relay_OffOut_65();
  }
  
  void uScriptAct_Toggle_ToggleOut_65(object o, System.EventArgs e)
  {
    Relay_ToggleOut_65();
  }
  
  void uScriptAct_ToggleComponent_OnOut_66(object o, System.EventArgs e)
  {
    Relay_OnOut_66();
  }
  
  void uScriptAct_ToggleComponent_OffOut_66(object o, System.EventArgs e)
  {
    Relay_OffOut_66();
  }
  
  void uScriptAct_ToggleComponent_ToggleOut_66(object o, System.EventArgs e)
  {
    Relay_ToggleOut_66();
  }
  
  void uScriptAct_Toggle_OnOut_90(object o, System.EventArgs e)
  {
    Relay_OnOut_90();
  }
  
  void uScriptAct_Toggle_OffOut_90(object o, System.EventArgs e)
  {
    Relay_OffOut_90();
  }
  
  void uScriptAct_Toggle_ToggleOut_90(object o, System.EventArgs e)
  {
    Relay_ToggleOut_90();
  }
  
  void uScriptAct_ToggleComponent_OnOut_99(object o, System.EventArgs e)
  {
    Relay_OnOut_99();
  }
  
  void uScriptAct_ToggleComponent_OffOut_99(object o, System.EventArgs e)
  {
    Relay_OffOut_99();
  }
  
  void uScriptAct_ToggleComponent_ToggleOut_99(object o, System.EventArgs e)
  {
    Relay_ToggleOut_99();
  }
  
  void uScriptAct_Toggle_OnOut_107(object o, System.EventArgs e)
  {
    Relay_OnOut_107();
  }
  
  void uScriptAct_Toggle_OffOut_107(object o, System.EventArgs e)
  {
    Relay_OffOut_107();
  }
  
  void uScriptAct_Toggle_ToggleOut_107(object o, System.EventArgs e)
  {
    Relay_ToggleOut_107();
  }
  
  void uScriptAct_Toggle_OnOut_110(object o, System.EventArgs e)
  {
    Relay_OnOut_110();
  }
  
  void uScriptAct_Toggle_OffOut_110(object o, System.EventArgs e)
  {
    Relay_OffOut_110();
  }
  
  void uScriptAct_Toggle_ToggleOut_110(object o, System.EventArgs e)
  {
    Relay_ToggleOut_110();
  }
  
  void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_119(object o, System.EventArgs e)
  {
    Relay_FinishedSpawning_119();
  }
  
  void uScriptAct_Toggle_OnOut_135(object o, System.EventArgs e)
  {
    Relay_OnOut_135();
  }
  
  void uScriptAct_Toggle_OffOut_135(object o, System.EventArgs e)
  {
    Relay_OffOut_135();
  }
  
  void uScriptAct_Toggle_ToggleOut_135(object o, System.EventArgs e)
  {
    Relay_ToggleOut_135();
  }
  
  void uScriptAct_Toggle_OnOut_144(object o, System.EventArgs e)
  {
    Relay_OnOut_144();
  }
  
  void uScriptAct_Toggle_OffOut_144(object o, System.EventArgs e)
  {
    Relay_OffOut_144();
  }
  
  void uScriptAct_Toggle_ToggleOut_144(object o, System.EventArgs e)
  {
    Relay_ToggleOut_144();
  }
  
  void uScriptAct_Toggle_OnOut_148(object o, System.EventArgs e)
  {
    Relay_OnOut_148();
  }
  
  void uScriptAct_Toggle_OffOut_148(object o, System.EventArgs e)
  {
    Relay_OffOut_148();
  }
  
  void uScriptAct_Toggle_ToggleOut_148(object o, System.EventArgs e)
  {
    Relay_ToggleOut_148();
  }
  
  /// <summary>
  /// Stores the received signal in local_SIGNAL_System_String, which Relay_In_3 then uses as the
  /// first operand of its string comparison.
  /// </summary>
  void Relay_OnReceiveSignal_0()
  {
    {
      local_SIGNAL_System_String = event_UnityEngine_GameObject_Signal_0;
      Relay_In_3();
    }
  }
  
  /// <summary>
  /// Checks whether the received signal equals local_BUY_System_String. A match continues at
  /// Relay_loadMoneyCript_151; any other signal goes on to the next comparison at Relay_In_41.
  /// </summary>
  void Relay_In_3()
  {
    {
      logic_uScriptCon_CompareString_A_3 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_3 = local_BUY_System_String;
      // The operands are first stored in the node's A and B fields and then passed to In, so the
      // last compared values can still be read from those fields after the call.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
      // Both outputs are read after In returns and tested in separate if statements rather than an
      // if/else. The branch taken depends only on which flag the node set.
      bool bool_True_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
      bool bool_False_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Different;
      // Example: a signal equal to the buy string sets Same, so Relay_loadMoneyCript_151 runs and
      // Relay_In_41 does not.
      if ( bool_True_1 == true )
      {
        Relay_loadMoneyCript_151();
      }
      // Example: any other signal text sets Different and hands control to the comparison at node
      // 41.
      if ( bool_False_1 == true )
      {
        Relay_In_41();
      }
    }
  }
  
  /// <summary>
  /// Compares the player's current money with PRICE and continues at node 116, which is a
  /// uScriptAct_SetBool in the SetParent list. Relay_True_116 runs when the node reports
  /// GreaterThanOrEqualTo, and Relay_False_116 runs when it reports LessThan.
  /// </summary>
  void Relay_In_6()
  {
    {
      // Money is read through the refreshing property getter at the moment of the comparison, not
      // from a value captured earlier in the graph.
      logic_uScriptCon_CompareInt_A_6 = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_120_Get_Refresh();
      logic_uScriptCon_CompareInt_B_6 = PRICE;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.In(logic_uScriptCon_CompareInt_A_6, logic_uScriptCon_CompareInt_B_6);
      bool bool_GreaterThanOrEqualTo_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.GreaterThanOrEqualTo;
      bool bool_LessThan_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.LessThan;
      // Example: money 500 against PRICE 300 sets GreaterThanOrEqualTo, so Relay_True_116 runs.
      // Equal values, such as 300 against 300, also take this branch because the test is
      // inclusive.
      if ( bool_GreaterThanOrEqualTo_2 == true )
      {
        Relay_True_116();
      }
      // Example: money 200 against PRICE 300 sets LessThan, so Relay_False_116 runs instead.
      if ( bool_LessThan_2 == true )
      {
        Relay_False_116();
      }
    }
  }
}
