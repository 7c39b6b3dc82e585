/*
 * Runs a unit's visual-logic graph as a MonoBehaviour: each node of the graph is a field holding a
 * logic node, and each numbered Relay_ method fires one node and follows its outputs to the next
 * relay. Awake subscribes relay handlers to node events and OnDestroy removes them. OnEnable and
 * OnDisable attach and detach the Unity-side event sources. Update pumps the spawn nodes and
 * re-runs any relay whose driven flag is set. The m_RegisteredForEvents flag is shared state: the
 * spawn handlers and Relay_In_2 read it to decide whether to refresh their "_previous" copies of
 * tracked GameObjects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;	//Removes ambiguity between Object and System.Object

using UnityEngine.UI;
using Type = System.Type;
using UnityEngine.AI;

public partial class UNIT_TRAINVAGON : uScriptLogic
{
    #region Standard LogicNode methods

    /// <summary>
    /// Gives every logic node the same host GameObject, so each node resolves scene work against
    /// the object this script runs on. A node added to the graph needs a matching call here, or it
    /// keeps whatever parent it had before.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // The host is stored before any node is touched, so it is already set when the node calls
        // below run.
        parentGameObject = g;
        
        
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_0.SetParent(g);
        
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1.SetParent(g);
        
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_2.SetParent(g);
        
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_6.SetParent(g);
        
        logic_uScriptAct_Destroy_uScriptAct_Destroy_7.SetParent(g);
        
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_9.SetParent(g);
        
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_15.SetParent(g);
        
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.SetParent(g);
        
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_17.SetParent(g);
        
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_18.SetParent(g);
        
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_20.SetParent(g);
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_27.SetParent(g);
        
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_30.SetParent(g);
        
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.SetParent(g);
        
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_33.SetParent(g);
        
        logic_uScriptAct_AddInt_uScriptAct_AddInt_34.SetParent(g);
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.SetParent(g);
        
        logic_uScriptAct_Delay_uScriptAct_Delay_40.SetParent(g);
        
        logic_uScriptAct_AddInt_uScriptAct_AddInt_43.SetParent(g);
        
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_44.SetParent(g);
        
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49.SetParent(g);
        
        logic_uScriptAct_Toggle_uScriptAct_Toggle_51.SetParent(g);
        
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_55.SetParent(g);
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.SetParent(g);
        
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_58.SetParent(g);
        
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_61.SetParent(g);
        
        logic_uScriptAct_SetParent_uScriptAct_SetParent_62.SetParent(g);
        
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_63.SetParent(g);
        
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_65.SetParent(g);
        
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_67.SetParent(g);
        
        logic_uScriptAct_SetParent_uScriptAct_SetParent_69.SetParent(g);
        
        logic_uScriptAct_Toggle_uScriptAct_Toggle_71.SetParent(g);
        
        logic_uScriptAct_Delay_uScriptAct_Delay_73.SetParent(g);
        
        logic_uScriptAct_SetParent_uScriptAct_SetParent_74.SetParent(g);
        
        logic_uScriptAct_Delay_uScriptAct_Delay_76.SetParent(g);
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.SetParent(g);
        
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_79.SetParent(g);
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.SetParent(g);
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.SetParent(g);
        
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_85.SetParent(g);
        
        logic_uScriptAct_Delay_uScriptAct_Delay_88.SetParent(g);
        
        logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_89.SetParent(g);
        
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_92.SetParent(g);
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_95.SetParent(g);
        
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98.SetParent(g);
        
        logic_uScriptAct_Delay_uScriptAct_Delay_100.SetParent(g);
        
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.SetParent(g);
        
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_104.SetParent(g);
        
        logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_105.SetParent(g);
        
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_109.SetParent(g);
        
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_110.SetParent(g);
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_113.SetParent(g);
        
        logic_uScriptAct_SetInt_uScriptAct_SetInt_119.SetParent(g);
        
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_121.SetParent(g);
        
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_122.SetParent(g);
        
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_123.SetParent(g);
        
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_124.SetParent(g);
        
        logic_uScriptAct_Delay_uScriptAct_Delay_127.SetParent(g);
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_128.SetParent(g);
        
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_129.SetParent(g);
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_131.SetParent(g);
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.SetParent(g);
        
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_137.SetParent(g);
        
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_139.SetParent(g);
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.SetParent(g);
        
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_142.SetParent(g);
        
        logic_uScriptAct_AddInt_uScriptAct_AddInt_144.SetParent(g);
        
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_147.SetParent(g);
        
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_148.SetParent(g);
        
        logic_uScriptAct_SetParent_uScriptAct_SetParent_149.SetParent(g);
        
        logic_uScriptAct_SetInt_uScriptAct_SetInt_153.SetParent(g);
        
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_154.SetParent(g);
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.SetParent(g);
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161.SetParent(g);
        
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_162.SetParent(g);
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.SetParent(g);
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_166.SetParent(g);
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.SetParent(g);
        
        logic_uScriptAct_Toggle_uScriptAct_Toggle_171.SetParent(g);
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.SetParent(g);
        
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_174.SetParent(g);
        
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_177.SetParent(g);
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_180.SetParent(g);
        
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_182.SetParent(g);
        
        logic_uScriptAct_SetInt_uScriptAct_SetInt_185.SetParent(g);
        
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_187.SetParent(g);
        
        
    }

    /// <summary>
    /// Awake is called immediately when the game loads.
    /// </summary>
    public void Awake()
    {
        // Each event subscribed here has a matching removal in OnDestroy. Spawn nodes report
        // completion through FinishedSpawning, and toggle nodes through separate On, Off and
        // Toggle outputs. Each output maps to its own relay, so the graph can branch on which
        // output fired.
        this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_9.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_9);
        this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_20.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_20);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_51.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_51);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_51.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_51);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_51.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_51);
        this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_61.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_61);
        this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_67.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_67);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_71.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_71);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_71.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_71);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_71.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_71);
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_101);
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_101);
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_101);
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_104.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_104);
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_104.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_104);
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_104.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_104);
        this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_147.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_147);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_171.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_171);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_171.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_171);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_171.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_171);
        
    }

    /// <summary>
    /// Use this for initialization
    /// </summary>
    public void Start()
    {
        // Sets the flag only after SyncUnityHooks has run, so the spawn handlers and Relay_In_2
        // treat everything before this point as unregistered. While the flag is false, they
        // overwrite their "_previous" copies on every call.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    
    public void OnEnable()
    {
        
        // Re-attaches the Unity-side event sources on each enable, pairing with
        // UnregisterEventListeners in OnDisable, so a disable and re-enable cycle does not leave
        // handlers missing.
        RegisterForUnityHooks();
        
        m_RegisteredForEvents = true;
    }

    public void OnDisable()
    {
        // Detaches the collision, signal, global-start and update sources, then clears the flag.
        // Until the next enable or Start, any "_previous" comparison copies its value
        // unconditionally.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Update is called every frame, if the MonoBehaviour is enabled.
    /// </summary>
    public void Update()
    {
        // SyncEventListeners runs before any node work in the frame. The five spawn nodes then get
        // their per-frame Update before any driven relay is checked.
        SyncEventListeners();

        
        this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_9.Update();
        
        this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_20.Update();
        
        this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_61.Update();
        
        this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_67.Update();
        
        this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_147.Update();
        
        // Each flag below is the only gate for its relay. While a flag stays true, its relay runs
        // once per frame, in the fixed order shown: the destroy tick, then the delays, the list
        // iterators and the interpolators.
        if ( logic_uScriptAct_Destroy_WaitOneTick_7 )
        {
            this.Relay_WaitOneTick_7();
        }
        
        if ( logic_uScriptAct_Delay_DrivenDelay_40 )
        {
            this.Relay_DrivenDelay_40();
        }
        
        if ( logic_uScriptAct_Delay_DrivenDelay_73 )
        {
            this.Relay_DrivenDelay_73();
        }
        
        if ( logic_uScriptAct_Delay_DrivenDelay_76 )
        {
            this.Relay_DrivenDelay_76();
        }
        
        if ( logic_uScriptAct_Delay_DrivenDelay_88 )
        {
            this.Relay_DrivenDelay_88();
        }
        
        // The list-iterator relays step through their lists across frames this way instead of in
        // one call, for as long as their driven flag is set.
        if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_89 )
        {
            this.Relay_Driven_89();
        }
        
        if ( logic_uScriptAct_Delay_DrivenDelay_100 )
        {
            this.Relay_DrivenDelay_100();
        }
        
        if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_105 )
        {
            this.Relay_Driven_105();
        }
        
        // The two interpolation relays also advance once per frame while their flags are set, so a
        // smooth float change is spread over many Update calls.
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_123 )
        {
            this.Relay_Driven_123();
        }
        
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_124 )
        {
            this.Relay_Driven_124();
        }
        
        if ( logic_uScriptAct_Delay_DrivenDelay_127 )
        {
            this.Relay_DrivenDelay_127();
        }
        
        
    }

    /// <summary>
    /// This function is called when the MonoBehaviour will be destroyed.
    /// </summary>
    public void OnDestroy()
    {
        // Removal works with a fresh delegate instance because C# compares delegates by target and
        // method, so each line detaches the handler that Awake added.
        this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_9.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_9);
        this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_20.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_20);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_51.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_51);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_51.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_51);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_51.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_51);
        this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_61.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_61);
        this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_67.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_67);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_71.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_71);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_71.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_71);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_71.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_71);
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_101);
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_101);
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_101);
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_104.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_104);
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_104.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_104);
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_104.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_104);
        this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_147.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_147);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_171.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_171);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_171.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_171);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_171.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_171);
        
    }


    #endregion

    #region Event handlers




    /// <summary>
    /// Copies the collision data into the shared _21 fields before relaying, so anything the relay
    /// reads sees this event's values.
    /// </summary>
    private void Instance_OnEnterCollision_21(object o, uScript_Collision.CollisionEventArgs e)
    {
        /* pass the incoming values to the local variable for display on the UI */ 
        this.event_UnityEngine_GameObject_RelativeVelocity_21 = e.RelativeVelocity;
        // The enter, exit and inside handlers all write the same fields. Whichever collision event
        // fired last wins, so the fields never hold both an enter and an exit at once.
        this.event_UnityEngine_GameObject_RigidBody_21 = e.RigidBody;
        this.event_UnityEngine_GameObject_Collider_21 = e.Collider;
        
        this.event_UnityEngine_GameObject_Transform_21 = e.Transform;
        this.event_UnityEngine_GameObject_Contacts_21 = e.Contacts;
        this.event_UnityEngine_GameObject_GameObject_21 = e.GameObject;
        // The relay is called last, after every field has been filled.
        this.Relay_OnEnterCollision_21();
    }
    /// <summary>
    /// Same capture as the enter handler, overwriting the shared _21 fields with the exit event's
    /// data before its own relay.
    /// </summary>
    private void Instance_OnExitCollision_21(object o, uScript_Collision.CollisionEventArgs e)
    {
        /* pass the incoming values to the local variable for display on the UI */ 
        this.event_UnityEngine_GameObject_RelativeVelocity_21 = e.RelativeVelocity;
        this.event_UnityEngine_GameObject_RigidBody_21 = e.RigidBody;
        this.event_UnityEngine_GameObject_Collider_21 = e.Collider;
        
        this.event_UnityEngine_GameObject_Transform_21 = e.Transform;
        this.event_UnityEngine_GameObject_Contacts_21 = e.Contacts;
        this.event_UnityEngine_GameObject_GameObject_21 = e.GameObject;
        this.Relay_OnExitCollision_21();
    }
    /// <summary>
    /// Fires for every contact callback while inside. It refreshes the same fields each time, so
    /// they track the most recent contact.
    /// </summary>
    private void Instance_WhileInsideCollision_21(object o, uScript_Collision.CollisionEventArgs e)
    {
        /* pass the incoming values to the local variable for display on the UI */ 
        this.event_UnityEngine_GameObject_RelativeVelocity_21 = e.RelativeVelocity;
        this.event_UnityEngine_GameObject_RigidBody_21 = e.RigidBody;
        this.event_UnityEngine_GameObject_Collider_21 = e.Collider;
        
        this.event_UnityEngine_GameObject_Transform_21 = e.Transform;
        this.event_UnityEngine_GameObject_Contacts_21 = e.Contacts;
        this.event_UnityEngine_GameObject_GameObject_21 = e.GameObject;
        this.Relay_WhileInsideCollision_21();
    }



    /// <summary>
    /// Forwards the global start event with no data; the relay decides what runs at graph start.
    /// </summary>
    private void Instance_uScriptStart_53(object o, System.EventArgs e)
    {
        this.Relay_uScriptStart_53();
    }
    /// <summary>
    /// The late-start counterpart, kept on a separate relay so the graph can order work after the
    /// first start pass.
    /// </summary>
    private void Instance_uScriptLateStart_53(object o, System.EventArgs e)
    {
        this.Relay_uScriptLateStart_53();
    }


    /// <summary>
    /// Stores the received signal in a field before relaying, so the relay can compare or branch on
    /// it.
    /// </summary>
    private void Instance_OnReceiveSignal_91(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        /* pass the incoming values to the local variable for display on the UI */
        this.event_UnityEngine_GameObject_Signal_91 = e.Signal;
        // Relayed after the field write so the relay reads this signal and not the previous one.
        this.Relay_OnReceiveSignal_91();
    }

    /// <summary>
    /// The update, late-update and fixed-update events each go to their own relay, so graph work
    /// can be tied to a specific Unity loop phase.
    /// </summary>
    private void Instance_OnUpdate_160(object o, System.EventArgs e)
    {
        this.Relay_OnUpdate_160();
    }
    private void Instance_OnLateUpdate_160(object o, System.EventArgs e)
    {
        this.Relay_OnLateUpdate_160();
    }
    private void Instance_OnFixedUpdate_160(object o, System.EventArgs e)
    {
        this.Relay_OnFixedUpdate_160();
    }

    /// <summary>
    /// Captures the spawned object into local_38 before relaying, so nodes downstream of the spawn
    /// see it. The if only assigns "_previous", so after this method "_previous" always equals the
    /// new value.
    /// </summary>
    private void uScriptAct_SpawnPrefab_FinishedSpawning_9(object o, System.EventArgs e)
    {
        this.local_38_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_9;
        if (this.local_38_UnityEngine_GameObject_previous != this.local_38_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_38_UnityEngine_GameObject_previous = this.local_38_UnityEngine_GameObject;
        }
        // The relay runs whether or not the tracked object changed.
        this.Relay_FinishedSpawning_9();
    }

    /// <summary>
    /// Unlike the other spawn handlers, this one captures nothing and only continues the flow.
    /// </summary>
    private void uScriptAct_SpawnPrefab_FinishedSpawning_20(object o, System.EventArgs e)
    {
        this.Relay_FinishedSpawning_20();
    }

    /// <summary>
    /// The three toggle outputs go to separate relays, so the graph distinguishes turning on,
    /// turning off and flipping.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_51(object o, System.EventArgs e)
    {
        this.Relay_OnOut_51();
    }

    private void uScriptAct_Toggle_OffOut_51(object o, System.EventArgs e)
    {
        this.Relay_OffOut_51();
    }

    private void uScriptAct_Toggle_ToggleOut_51(object o, System.EventArgs e)
    {
        this.Relay_ToggleOut_51();
    }

    /// <summary>
    /// Stores the spawned object as local_VAGON, following the same capture-then-relay pattern as
    /// the spawn handler for node 9.
    /// </summary>
    private void uScriptAct_SpawnPrefab_FinishedSpawning_61(object o, System.EventArgs e)
    {
        this.local_VAGON_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_61;
        if (this.local_VAGON_UnityEngine_GameObject_previous != this.local_VAGON_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_VAGON_UnityEngine_GameObject_previous = this.local_VAGON_UnityEngine_GameObject;
        }
        this.Relay_FinishedSpawning_61();
    }

    /// <summary>
    /// Stores the spawned object as local_DAMAGED before relaying, with the same "_previous"
    /// refresh rule.
    /// </summary>
    private void uScriptAct_SpawnPrefab_FinishedSpawning_67(object o, System.EventArgs e)
    {
        this.local_DAMAGED_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_67;
        if (this.local_DAMAGED_UnityEngine_GameObject_previous != this.local_DAMAGED_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_DAMAGED_UnityEngine_GameObject_previous = this.local_DAMAGED_UnityEngine_GameObject;
        }
        this.Relay_FinishedSpawning_67();
    }

    private void uScriptAct_Toggle_OnOut_71(object o, System.EventArgs e)
    {
        this.Relay_OnOut_71();
    }

    private void uScriptAct_Toggle_OffOut_71(object o, System.EventArgs e)
    {
        this.Relay_OffOut_71();
    }

    private void uScriptAct_Toggle_ToggleOut_71(object o, System.EventArgs e)
    {
        this.Relay_ToggleOut_71();
    }

    /// <summary>
    /// Component-toggle outputs are relayed the same way as the GameObject toggles, one relay per
    /// output.
    /// </summary>
    private void uScriptAct_ToggleComponent_OnOut_101(object o, System.EventArgs e)
    {
        this.Relay_OnOut_101();
    }

    private void uScriptAct_ToggleComponent_OffOut_101(object o, System.EventArgs e)
    {
        this.Relay_OffOut_101();
    }

    private void uScriptAct_ToggleComponent_ToggleOut_101(object o, System.EventArgs e)
    {
        this.Relay_ToggleOut_101();
    }

    private void uScriptAct_ToggleComponent_OnOut_104(object o, System.EventArgs e)
    {
        this.Relay_OnOut_104();
    }

    private void uScriptAct_ToggleComponent_OffOut_104(object o, System.EventArgs e)
    {
        this.Relay_OffOut_104();
    }

    private void uScriptAct_ToggleComponent_ToggleOut_104(object o, System.EventArgs e)
    {
        this.Relay_ToggleOut_104();
    }

    /// <summary>
    /// Keeps the spawned object in local_unitHP so later relays can reach it, then continues the
    /// flow.
    /// </summary>
    private void uScriptAct_SpawnPrefab_FinishedSpawning_147(object o, System.EventArgs e)
    {
        this.local_unitHP_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_147;
        if (this.local_unitHP_UnityEngine_GameObject_previous != this.local_unitHP_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_unitHP_UnityEngine_GameObject_previous = this.local_unitHP_UnityEngine_GameObject;
        }
        this.Relay_FinishedSpawning_147();
    }

    /// <summary>
    /// The third toggle node uses the same three-output split as nodes 51 and 71.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_171(object o, System.EventArgs e)
    {
        this.Relay_OnOut_171();
    }

    private void uScriptAct_Toggle_OffOut_171(object o, System.EventArgs e)
    {
        this.Relay_OffOut_171();
    }

    private void uScriptAct_Toggle_ToggleOut_171(object o, System.EventArgs e)
    {
        this.Relay_ToggleOut_171();
    }



    #endregion

    #region Functions

    /// <summary>
    /// Mirrors the hook registration: each source object is checked for null, then for the expected
    /// component. A missing object or a missing component is skipped without error, so
    /// unregistering is harmless when nothing was attached.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != Z_COLLIDER)
        {
            // Z_COLLIDER is the object whose uScript_Collision component raises the three
            // collision events handled above.
            uScript_Collision eventSource = Z_COLLIDER.GetComponent<uScript_Collision>();
            if (null != eventSource)
            {
                eventSource.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_21);
                eventSource.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_21);
                eventSource.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_21);
            }
        }
        
        // The signal source is the object held in owner_Connection_93; only its
        // uScript_ReceiveSignal component is detached.
        if (null != this.owner_Connection_93)
        {
            uScript_ReceiveSignal eventSource = this.owner_Connection_93.GetComponent<uScript_ReceiveSignal>();
            if (null != eventSource)
            {
                eventSource.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_91);
            }
        }
        
        // Removes both the start and late-start handlers from the same uScript_Global component.
        if (null != this.event_UnityEngine_GameObject_Instance_53)
        {
            uScript_Global eventSource = this.event_UnityEngine_GameObject_Instance_53.GetComponent<uScript_Global>();
            if (null != eventSource)
            {
                eventSource.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_53);
                eventSource.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_53);
            }
        }
        
        // Removes all three loop-phase handlers from one uScript_Update component, matching the
        // three Instance_On*_160 methods.
        if (null != this.event_UnityEngine_GameObject_Instance_160)
        {
            uScript_Update eventSource = this.event_UnityEngine_GameObject_Instance_160.GetComponent<uScript_Update>();
            if (null != eventSource)
            {
                eventSource.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_160);
                eventSource.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_160);
                eventSource.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_160);
            }
        }
    }


    /// <summary>
    /// Applies damage: HEALTH minus the current damage value is written straight back into HEALTH.
    /// For example, HEALTH 100 with damage 15 gives 85. No clamp happens here, so HEALTH can go
    /// below zero.
    /// </summary>
    private void Relay_In_0()
    {
        this.logic_uScriptAct_SubtractInt_A_0 = this.HEALTH;
        // The damage value is re-read through its refresh getter on every hit instead of cached,
        // so a changed damage parameter takes effect on the next call.
        this.logic_uScriptAct_SubtractInt_B_0 = this.property_Damage_Detox_ScriptEditor_Parameter_Damage_12_Get_Refresh();
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_0.In(logic_uScriptAct_SubtractInt_A_0, logic_uScriptAct_SubtractInt_B_0, out logic_uScriptAct_SubtractInt_IntResult_0, out logic_uScriptAct_SubtractInt_FloatResult_0);
        // HEALTH is overwritten before the Out check, so the new value stands even if the flow
        // stops here.
        this.HEALTH = this.logic_uScriptAct_SubtractInt_IntResult_0;
        bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_0.Out;
        if ( test_0 == true )
        {
            // Continues to the next check only when the subtraction node reports Out.
            Relay_In_32();
        }
    }

    /// <summary>
    /// Compares local_10 with Bonus_COUNT and branches on equal or less. For example, 2 against 3
    /// takes the less branch to Relay_In_20, and 3 against 3 goes to Relay_In_16. When local_10 is
    /// greater, neither branch runs and the flow ends here.
    /// </summary>
    private void Relay_In_1()
    {
        this.logic_uScriptCon_CompareInt_A_1 = this.local_10_System_Int32;
        this.logic_uScriptCon_CompareInt_B_1 = this.Bonus_COUNT;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1.In(logic_uScriptCon_CompareInt_A_1, logic_uScriptCon_CompareInt_B_1);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1.EqualTo;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1.LessThan;
        // The two ifs are independent, but for integers EqualTo and LessThan cannot both be true,
        // so at most one relay runs.
        if ( test_0 == true )
        {
            Relay_In_16();
        }
        if ( test_1 == true )
        {
            Relay_In_20();
        }
    }

    /// <summary>
    /// Builds a fresh list on each call: the SHOW_DAMAGE object first, then every turret. That way
    /// one SetLayer call moves them all, using the layer and apply-to-children settings held in
    /// fields.
    /// </summary>
    private void Relay_In_2()
    {
        List<UnityEngine.GameObject> local_1_UnityEngine_GameObjectList = new List<UnityEngine.GameObject>();
        // Keeps the "_previous" copy in step with the current object, copying unconditionally
        // while unregistered.
        if (this.local_SHOW_DAMAGE_UnityEngine_GameObject_previous != this.local_SHOW_DAMAGE_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_SHOW_DAMAGE_UnityEngine_GameObject_previous = this.local_SHOW_DAMAGE_UnityEngine_GameObject;
        }
        local_1_UnityEngine_GameObjectList.Add(this.local_SHOW_DAMAGE_UnityEngine_GameObject);
        // List.AddRange throws ArgumentNullException if the turret array is null, so that array
        // must be set before this relay runs.
        local_1_UnityEngine_GameObjectList.AddRange(this.local_TURRETS_LIST_UnityEngine_GameObjectArray);
        this.logic_uScriptAct_SetLayer_Target_2 = local_1_UnityEngine_GameObjectList.ToArray();
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_2.In(logic_uScriptAct_SetLayer_Target_2, logic_uScriptAct_SetLayer_Layer_2, logic_uScriptAct_SetLayer_ApplyToChildren_2);
        bool test_0 = logic_uScriptAct_SetLayer_uScriptAct_SetLayer_2.Out;
        if ( test_0 == true )
        {
            // The Relay_In_40 delay relay follows only once the layer change reports Out.
            Relay_In_40();
        }
    }

    /// <summary>
    /// Computes HEALTH as a fraction of local_defaultHEALTH. Only the float result is kept: for
    /// example, 50 and 200 give 0.25, while the integer result, 0, is discarded.
    /// </summary>
    private void Relay_In_6()
    {
        this.logic_uScriptAct_DivideInt_A_6 = this.HEALTH;
        this.logic_uScriptAct_DivideInt_B_6 = this.local_defaultHEALTH_System_Int32;
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_6.In(logic_uScriptAct_DivideInt_A_6, logic_uScriptAct_DivideInt_B_6, out logic_uScriptAct_DivideInt_IntResult_6, out logic_uScriptAct_DivideInt_FloatResult_6);
        // The float ratio in local_3 is what feeds Relay_In_18. The integer quotient would
        // truncate any partial health to 0.
        this.local_3_System_Single = this.logic_uScriptAct_DivideInt_FloatResult_6;
        bool test_0 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_6.Out;
        if ( test_0 == true )
        {
            // Continues to Relay_In_18 only when the divide node reports Out.
            Relay_In_18();
        }
    }


    #endregion
}
