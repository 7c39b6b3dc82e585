/*
 * Runs a uScript graph on a parent object. When the parent's uScript_Global start event fires, it
 * takes the parent's first direct child, hooks that child's trigger events, and starts a Delay
 * node set to ACTIVE_TIME, which Update polls every frame. When the delay ends, or the parent
 * receives the signal "DESTROY", the graph does three things in order: it feeds 65 into
 * ScrollSpeed on the object named "DEFAULT FOLOWER", feeds 7 into MoveLerpDelta on
 * uScript_MasterComponent.LatestMaster, and hands the parent to a Destroy node. While something
 * stays inside the child's trigger both values are fed 1, and leaving feeds 65 and 7 again. Hooks
 * are made in OnEnable and Start, redone by Relay_In_10 when the child changes, and removed in
 * OnDisable; m_RegisteredForEvents decides which of these blocks rerun.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
#pragma warning disable 1591

[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]
public class EMI_BULLET : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. Every owner_Connection field copies it in SyncUnityHooks, so
    /// SetParent must run before Start. Otherwise those connections stay null and no start, signal
    /// or destroy hooks are ever made.
    /// </summary>
    private UnityEngine.GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// False until OnEnable runs and again after each OnDisable. While it is false, the sync blocks
    /// rebind every hook even when the cached object is unchanged, which is how a re-enabled graph
    /// gets back the handlers OnDisable removed.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    
    
    
    /// <summary>
    /// Copied into the Delay node's Duration each time Relay_In_5 or Relay_DrivenDelay_5 runs. With
    /// the default 3, that is the value Relay_In_5 passes to the node when the parent's start event
    /// arrives.
    /// </summary>
    public float ACTIVE_TIME = 3f;
    /// <summary>
    /// The text Relay_In_45 compares each received signal against. A match runs the same end
    /// sequence as the finished delay.
    /// </summary>
    private string local_DESTROY_System_String = "DESTROY";
    private string local_SIGNAL_System_String = "";
    /// <summary>
    /// The parent's first direct child, filled by Relay_In_10. Its trigger events drive the speed
    /// changes.
    /// </summary>
    private UnityEngine.GameObject local_11_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Records which object currently holds the trigger handlers, so a change of child can
    /// unsubscribe the old object before subscribing the new one.
    /// </summary>
    private UnityEngine.GameObject local_11_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// All three owner connections are copies of parentGameObject. Connection 4 supplies the start
    /// events and is searched for children, 9 is the Destroy target, and 41 receives signals.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_4 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_9 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_41 = default(UnityEngine.GameObject);
    private System.Single logic_uScriptAct_SetFloat_Target_0 = (float)0;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_0 = new uScriptAct_SetFloat( );
    private System.Single logic_uScriptAct_SetFloat_Value_0 = (float)65;
    private System.Boolean logic_uScriptAct_SetFloat_Out_0 = true;
    private System.Single logic_uScriptAct_SetFloat_Target_2 = (float)0;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_2 = new uScriptAct_SetFloat( );
    private System.Single logic_uScriptAct_SetFloat_Value_2 = (float)1;
    private System.Boolean logic_uScriptAct_SetFloat_Out_2 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_5 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_5 = (float)0;
    private System.Boolean logic_uScriptAct_Delay_Immediate_5 = (bool)(bool)true;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_5 = (bool)(bool)false;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_5 = (bool)(bool)true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_5 = (bool)(bool)true;
    /// <summary>
    /// While true, Update calls Relay_DrivenDelay_5 each frame. Relay_In_5 sets it, and after that
    /// it takes whatever DrivenDelay() returns.
    /// </summary>
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_5 = (bool)false;
    private System.Single logic_uScriptAct_SetFloat_Target_6 = (float)0;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_6 = new uScriptAct_SetFloat( );
    private System.Single logic_uScriptAct_SetFloat_Value_6 = (float)65;
    private System.Boolean logic_uScriptAct_SetFloat_Out_6 = true;
    private System.Single logic_uScriptAct_Destroy_DelayTime_8 = (float)0;
    private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_8 = new uScriptAct_Destroy( );
    private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_8 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_Destroy_Out_8 = true;
    private System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_8 = true;
    /// <summary>
    /// While true, Update calls Relay_WaitOneTick_8 each frame. Relay_In_8 sets it, and after that
    /// it follows WaitOneTick()'s return.
    /// </summary>
    private System.Boolean logic_uScriptAct_Destroy_WaitOneTick_8 = (bool)false;
    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_10 = new uScriptAct_GetAllChildren( );
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_10 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_GetAllChildren_recursive_10 = (bool)false;
    private System.Boolean logic_uScriptAct_GetAllChildren_Out_10 = true;
    private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_10 = true;
    private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_10 = true;
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_10 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_10 = null;
    private System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_10 = (int)0;
    /// <summary>
    /// Copied into the child's uScript_Triggers.TimesToTrigger every time the child's handlers are
    /// rebound.
    /// </summary>
    private System.Int32 event_UnityEngine_GameObject_TimesToTrigger_1 = (int)0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_1 = default(UnityEngine.GameObject);
    private System.Single logic_uScriptAct_SetFloat_Target_15 = (float)0;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_15 = new uScriptAct_SetFloat( );
    private System.Single logic_uScriptAct_SetFloat_Value_15 = (float)1;
    private System.Boolean logic_uScriptAct_SetFloat_Out_15 = true;
    private System.Single logic_uScriptAct_SetFloat_Target_16 = (float)0;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16 = new uScriptAct_SetFloat( );
    private System.Single logic_uScriptAct_SetFloat_Value_16 = (float)7;
    private System.Boolean logic_uScriptAct_SetFloat_Out_16 = true;
    private System.Single logic_uScriptAct_SetFloat_Target_18 = (float)0;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_18 = new uScriptAct_SetFloat( );
    private System.Single logic_uScriptAct_SetFloat_Value_18 = (float)7;
    private System.Boolean logic_uScriptAct_SetFloat_Out_18 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_45 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_45 = "";
    private System.String logic_uScriptCon_CompareString_B_45 = "";
    private System.Boolean logic_uScriptCon_CompareString_Same_45 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_45 = true;
    private System.String event_UnityEngine_GameObject_Signal_40 = "";
    
        /// <summary>
        /// Value and Instance pair mirroring ScrollSpeed on a DEFAULT_FOLOWER_Component. A relay
        /// writes the value here, then Set_Refresh pushes it to the component on Instance.
        /// SyncUnityHooks fills Instance by finding the object named "DEFAULT FOLOWER". Pairs 13,
        /// 14 and 17 follow the same pattern.
        /// </summary>
        private float property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_12 = (float)0;
        
        private UnityEngine.GameObject property_ScrollSpeed_Detox_ScriptEditor_Parameter_Instance_12 = null;
        
        private float property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_12_Get_Refresh()
        {
            DEFAULT_FOLOWER_Component Component = (DEFAULT_FOLOWER_Component)property_ScrollSpeed_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<DEFAULT_FOLOWER_Component>();
            if ( null != Component )
                return Component.ScrollSpeed;
            return 0F;
        }
    
        /// <summary>
        /// Looks the component up on every call instead of caching it, and does nothing when
        /// Instance has no DEFAULT_FOLOWER_Component. Instance must already be non-null, because
        /// GetComponent is called on it directly.
        /// </summary>
        private void property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_12_Set_Refresh()
        {
            DEFAULT_FOLOWER_Component Component = (DEFAULT_FOLOWER_Component)property_ScrollSpeed_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<DEFAULT_FOLOWER_Component>();
            if ( null != Component )
                Component.ScrollSpeed = this.property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_12;
        }
    
    
        /// <summary>
        /// A second mirror of the same ScrollSpeed on the same named object. Relay_In_0 and
        /// Relay_In_2 (the trigger path) write through it, while Relay_In_6 (the end path) writes
        /// through pair 12.
        /// </summary>
        private float property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_13 = (float)0;
        
        private UnityEngine.GameObject property_ScrollSpeed_Detox_ScriptEditor_Parameter_Instance_13 = null;
        
        private float property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_13_Get_Refresh()
        {
            DEFAULT_FOLOWER_Component Component = (DEFAULT_FOLOWER_Component)property_ScrollSpeed_Detox_ScriptEditor_Parameter_Instance_13.GetComponent<DEFAULT_FOLOWER_Component>();
            if ( null != Component )
                return Component.ScrollSpeed;
            return 0F;
        }
    
        private void property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_13_Set_Refresh()
        {
            // Same lookup-then-write as pair 12. With no DEFAULT_FOLOWER_Component on Instance_13
            // the value stays only in the field.
            DEFAULT_FOLOWER_Component Component = (DEFAULT_FOLOWER_Component)property_ScrollSpeed_Detox_ScriptEditor_Parameter_Instance_13.GetComponent<DEFAULT_FOLOWER_Component>();
            if ( null != Component )
                Component.ScrollSpeed = this.property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_13;
        }
    
    
        /// <summary>
        /// Mirror of MoveLerpDelta on the PlayerControls_Component of
        /// uScript_MasterComponent.LatestMaster. Relay_In_15 and Relay_In_16 (the trigger path)
        /// write through it, while Relay_In_18 (the end path) uses pair 17.
        /// </summary>
        private float property_MoveLerpDelta_Detox_ScriptEditor_Parameter_MoveLerpDelta_14 = (float)0;
        
        private UnityEngine.GameObject property_MoveLerpDelta_Detox_ScriptEditor_Parameter_Instance_14 = null;
        
        private float property_MoveLerpDelta_Detox_ScriptEditor_Parameter_MoveLerpDelta_14_Get_Refresh()
        {
            PlayerControls_Component Component = (PlayerControls_Component)property_MoveLerpDelta_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<PlayerControls_Component>();
            if ( null != Component )
                return Component.MoveLerpDelta;
            return 0F;
        }
    
        private void property_MoveLerpDelta_Detox_ScriptEditor_Parameter_MoveLerpDelta_14_Set_Refresh()
        {
            // Pushes the mirrored MoveLerpDelta only when Instance_14 carries a
            // PlayerControls_Component, otherwise the write is dropped.
            PlayerControls_Component Component = (PlayerControls_Component)property_MoveLerpDelta_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<PlayerControls_Component>();
            if ( null != Component )
                Component.MoveLerpDelta = this.property_MoveLerpDelta_Detox_ScriptEditor_Parameter_MoveLerpDelta_14;
        }
    
    
        private float property_MoveLerpDelta_Detox_ScriptEditor_Parameter_MoveLerpDelta_17 = (float)0;
        
        private UnityEngine.GameObject property_MoveLerpDelta_Detox_ScriptEditor_Parameter_Instance_17 = null;
        
        private float property_MoveLerpDelta_Detox_ScriptEditor_Parameter_MoveLerpDelta_17_Get_Refresh()
        {
            PlayerControls_Component Component = (PlayerControls_Component)property_MoveLerpDelta_Detox_ScriptEditor_Parameter_Instance_17.GetComponent<PlayerControls_Component>();
            if ( null != Component )
                return Component.MoveLerpDelta;
            return 0F;
        }
    
        private void property_MoveLerpDelta_Detox_ScriptEditor_Parameter_MoveLerpDelta_17_Set_Refresh()
        {
            PlayerControls_Component Component = (PlayerControls_Component)property_MoveLerpDelta_Detox_ScriptEditor_Parameter_Instance_17.GetComponent<PlayerControls_Component>();
            if ( null != Component )
                Component.MoveLerpDelta = this.property_MoveLerpDelta_Detox_ScriptEditor_Parameter_MoveLerpDelta_17;
        }
    
    
    /// <summary>
    /// Stores the owner and passes it to every node object, the Delay node included. It must come
    /// before Start, because SyncUnityHooks copies parentGameObject into the owner connections.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_0.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_2.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_5.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_6.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_8.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_10.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_15.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_18.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_45.SetParent(g);
    }
    
    public void Awake()
    {
    }
    
    /// <summary>
    /// If OnEnable has already run, m_RegisteredForEvents is true here. SyncUnityHooks then fills
    /// only fields that are still null: it finds the follower and master objects and subscribes
    /// once to the parent's start and signal events.
    /// </summary>
    public void Start()
    {
        {
            SyncUnityHooks( );
            
            this.m_RegisteredForEvents = true;
        }
        
    }
    
    /// <summary>
    /// On the first enable, owner_Connection_4 and 41 are still null, so only the child-trigger
    /// block can act, and the child is also still null. After an OnDisable, this rebinds the child,
    /// start and signal handlers that UnregisterEventListeners removed.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks( );
        this.m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Clearing the flag makes the next RegisterForUnityHooks rebind every cached hook instead of
    /// skipping them.
    /// </summary>
    public void OnDisable()
    {
        this.UnregisterEventListeners( );
        this.m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Polls the two running nodes. Order matters within a frame: if the delay finishes here,
    /// Relay_In_6 leads to Relay_In_8, which sets WaitOneTick. The check right after this one then
    /// makes the first WaitOneTick call in that same frame.
    /// </summary>
    public void Update()
    {
        SyncEventListeners( );
        
        if ( this.logic_uScriptAct_Delay_DrivenDelay_5 )
        {
            this.Relay_DrivenDelay_5( );
        }
        if ( this.logic_uScriptAct_Destroy_WaitOneTick_8 )
        {
            this.Relay_WaitOneTick_8( );
        }
    }
    
    public void OnDestroy()
    {
    }
    
    private void SyncUnityHooks()
    {
        this.SyncEventListeners( );
        
        // Each lookup below runs when its field is null or the graph is not registered.
        // GameObject.Find returns null when no active object has the name, which leaves the field
        // null.
        if ( null == this.property_ScrollSpeed_Detox_ScriptEditor_Parameter_Instance_12 || !this.m_RegisteredForEvents )
        {
            this.property_ScrollSpeed_Detox_ScriptEditor_Parameter_Instance_12 = UnityEngine.GameObject.Find( "DEFAULT FOLOWER" );
        }
        // The same named object as Instance_12, looked up separately for the trigger-driven
        // ScrollSpeed writes.
        if ( null == this.property_ScrollSpeed_Detox_ScriptEditor_Parameter_Instance_13 || !this.m_RegisteredForEvents )
        {
            this.property_ScrollSpeed_Detox_ScriptEditor_Parameter_Instance_13 = UnityEngine.GameObject.Find( "DEFAULT FOLOWER" );
        }
        // Both MoveLerpDelta instances take whatever object uScript_MasterComponent.LatestMaster
        // holds when this runs.
        if ( null == this.property_MoveLerpDelta_Detox_ScriptEditor_Parameter_Instance_14 || !this.m_RegisteredForEvents )
        {
            this.property_MoveLerpDelta_Detox_ScriptEditor_Parameter_Instance_14 = uScript_MasterComponent.LatestMaster;
        }
        if ( null == this.property_MoveLerpDelta_Detox_ScriptEditor_Parameter_Instance_17 || !this.m_RegisteredForEvents )
        {
            this.property_MoveLerpDelta_Detox_ScriptEditor_Parameter_Instance_17 = uScript_MasterComponent.LatestMaster;
        }
        // Rebinding order is: remove the handlers from the old child, record the new child, then
        // add the handlers, so one object never carries two sets. On the first pass both are null
        // and nothing is bound, because the child is only known after Relay_In_10.
        if ( this.local_11_UnityEngine_GameObject_previous != this.local_11_UnityEngine_GameObject || !this.m_RegisteredForEvents )
        {
            if ( null != this.local_11_UnityEngine_GameObject_previous )
            {
                uScript_Triggers Trigger = (uScript_Triggers)this.local_11_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                if ( null != Trigger )
                {
                    Trigger.OnEnterTrigger -= Instance_OnEnterTrigger_1;
                    Trigger.OnExitTrigger -= Instance_OnExitTrigger_1;
                    Trigger.WhileInsideTrigger -= Instance_WhileInsideTrigger_1;
                }
            }
            this.local_11_UnityEngine_GameObject_previous = this.local_11_UnityEngine_GameObject;
            if ( null != this.local_11_UnityEngine_GameObject )
            {
                uScript_Triggers Trigger = (uScript_Triggers)this.local_11_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if ( null == Trigger )
                {
                    // Adds uScript_Triggers when it is missing, so the child can raise enter, exit
                    // and inside events for this graph.
                    Trigger = (uScript_Triggers)this.local_11_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if ( null != Trigger )
                {
                    Trigger.TimesToTrigger = this.event_UnityEngine_GameObject_TimesToTrigger_1;
                }
                // This GetComponent returns the same component the lines above fetched or added.
                uScript_Triggers Triggers = (uScript_Triggers)this.local_11_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if ( null == Triggers )
                {
                    Triggers = (uScript_Triggers)this.local_11_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if ( null != Triggers )
                {
                    Triggers.OnEnterTrigger += Instance_OnEnterTrigger_1;
                    Triggers.OnExitTrigger += Instance_OnExitTrigger_1;
                    Triggers.WhileInsideTrigger += Instance_WhileInsideTrigger_1;
                }
            }
        }
        // Binds the parent's uScript_Global, adding it if absent, so uScriptStart on the parent
        // starts the chain in Relay_In_10.
        if ( null == this.owner_Connection_4 || !this.m_RegisteredForEvents )
        {
            this.owner_Connection_4 = parentGameObject;
            if ( null != owner_Connection_4 )
            {
                uScript_Global Start = (uScript_Global)this.owner_Connection_4.GetComponent<uScript_Global>();
                if ( null == Start )
                {
                    Start = (uScript_Global)this.owner_Connection_4.AddComponent<uScript_Global>();
                }
                if ( null != Start )
                {
                    Start.uScriptStart += Instance_uScriptStart_3;
                    Start.uScriptLateStart += Instance_uScriptLateStart_3;
                }
            }
        }
        // Only the reference is needed here: this connection is the Destroy target and has no
        // events.
        if ( null == this.owner_Connection_9 || !this.m_RegisteredForEvents )
        {
            this.owner_Connection_9 = parentGameObject;
        }
        if ( null == this.owner_Connection_41 || !this.m_RegisteredForEvents )
        {
            // Hooks the parent's uScript_ReceiveSignal, adding it if absent, so signals sent to
            // the parent reach Relay_In_45.
            this.owner_Connection_41 = parentGameObject;
            if ( null != owner_Connection_41 )
            {
                uScript_ReceiveSignal ReceiveSignal = (uScript_ReceiveSignal)this.owner_Connection_41.GetComponent<uScript_ReceiveSignal>();
                if ( null == ReceiveSignal )
                {
                    ReceiveSignal = (uScript_ReceiveSignal)this.owner_Connection_41.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != ReceiveSignal )
                {
                    ReceiveSignal.OnReceiveSignal += Instance_OnReceiveSignal_40;
                }
            }
        }
    }
    
    /// <summary>
    /// Unlike SyncUnityHooks, this never assigns owner connections or property instances. It only
    /// re-subscribes objects already cached, so owners that SyncUnityHooks has not yet filled are
    /// skipped.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners( );
        if ( this.local_11_UnityEngine_GameObject_previous != this.local_11_UnityEngine_GameObject || !this.m_RegisteredForEvents )
        {
            if ( null != this.local_11_UnityEngine_GameObject_previous )
            {
                uScript_Triggers Trigger = (uScript_Triggers)this.local_11_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                if ( null != Trigger )
                {
                    Trigger.OnEnterTrigger -= Instance_OnEnterTrigger_1;
                    Trigger.OnExitTrigger -= Instance_OnExitTrigger_1;
                    Trigger.WhileInsideTrigger -= Instance_WhileInsideTrigger_1;
                }
            }
            this.local_11_UnityEngine_GameObject_previous = this.local_11_UnityEngine_GameObject;
            if ( null != this.local_11_UnityEngine_GameObject )
            {
                uScript_Triggers Trigger = (uScript_Triggers)this.local_11_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if ( null == Trigger )
                {
                    Trigger = (uScript_Triggers)this.local_11_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if ( null != Trigger )
                {
                    Trigger.TimesToTrigger = this.event_UnityEngine_GameObject_TimesToTrigger_1;
                }
                uScript_Triggers Triggers = (uScript_Triggers)this.local_11_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if ( null == Triggers )
                {
                    Triggers = (uScript_Triggers)this.local_11_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if ( null != Triggers )
                {
                    Triggers.OnEnterTrigger += Instance_OnEnterTrigger_1;
                    Triggers.OnExitTrigger += Instance_OnExitTrigger_1;
                    Triggers.WhileInsideTrigger += Instance_WhileInsideTrigger_1;
                }
            }
        }
        // Runs only while unregistered, that is, after an OnDisable has removed these handlers.
        // The += therefore does not double them.
        if ( !this.m_RegisteredForEvents && null != owner_Connection_4 )
        {
            uScript_Global Start = (uScript_Global)this.owner_Connection_4.GetComponent<uScript_Global>();
            if ( null == Start )
            {
                Start = (uScript_Global)this.owner_Connection_4.AddComponent<uScript_Global>();
            }
            if ( null != Start )
            {
                Start.uScriptStart += Instance_uScriptStart_3;
                Start.uScriptLateStart += Instance_uScriptLateStart_3;
            }
        }
        if ( !this.m_RegisteredForEvents && null != owner_Connection_41 )
        {
            uScript_ReceiveSignal ReceiveSignal = (uScript_ReceiveSignal)this.owner_Connection_41.GetComponent<uScript_ReceiveSignal>();
            if ( null == ReceiveSignal )
            {
                ReceiveSignal = (uScript_ReceiveSignal)this.owner_Connection_41.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != ReceiveSignal )
            {
                ReceiveSignal.OnReceiveSignal += Instance_OnReceiveSignal_40;
            }
        }
    }
    
    private void SyncEventListeners()
    {
        
    }
    
    /// <summary>
    /// Works on the current child, which equals _previous because every rebinding block sets the
    /// two equal. Components are looked up but never added here, so a missing one just means there
    /// is nothing to remove.
    /// </summary>
    private void UnregisterEventListeners( )
    {
        if ( null != local_11_UnityEngine_GameObject )
        {
            uScript_Triggers component_uScript_Triggers_1 = (uScript_Triggers)local_11_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null != component_uScript_Triggers_1 )
            {
                component_uScript_Triggers_1.OnEnterTrigger -= Instance_OnEnterTrigger_1;
                component_uScript_Triggers_1.OnExitTrigger -= Instance_OnExitTrigger_1;
                component_uScript_Triggers_1.WhileInsideTrigger -= Instance_WhileInsideTrigger_1;
            }
        }
        if ( null != owner_Connection_4 )
        {
            uScript_Global component_Start_3 = (uScript_Global)owner_Connection_4.GetComponent<uScript_Global>();
            if ( null != component_Start_3 )
            {
                component_Start_3.uScriptStart -= Instance_uScriptStart_3;
                component_Start_3.uScriptLateStart -= Instance_uScriptLateStart_3;
            }
        }
        if ( null != owner_Connection_41 )
        {
            uScript_ReceiveSignal component_ReceiveSignal_40 = (uScript_ReceiveSignal)owner_Connection_41.GetComponent<uScript_ReceiveSignal>();
            if ( null != component_ReceiveSignal_40 )
            {
                component_ReceiveSignal_40.OnReceiveSignal -= Instance_OnReceiveSignal_40;
            }
        }
    }
    
    /// <summary>
    /// Each trigger handler stores the object from the event args and then relays. Entering leads
    /// to an empty relay, so only staying inside and leaving change the speeds.
    /// </summary>
    private void Instance_OnEnterTrigger_1(System.Object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_1 = e.GameObject;
        Relay_OnEnterTrigger_1( );
    }
    
    private void Instance_OnExitTrigger_1(System.Object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_1 = e.GameObject;
        Relay_OnExitTrigger_1( );
    }
    
    private void Instance_WhileInsideTrigger_1(System.Object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_1 = e.GameObject;
        Relay_WhileInsideTrigger_1( );
    }
    
    private void Instance_uScriptStart_3(System.Object o, System.EventArgs e)
    {
        Relay_uScriptStart_3( );
    }
    
    private void Instance_uScriptLateStart_3(System.Object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_3( );
    }
    
    /// <summary>
    /// Keeps the signal text so the relay can compare it.
    /// </summary>
    private void Instance_OnReceiveSignal_40(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_40 = e.Signal;
        Relay_OnReceiveSignal_40( );
    }
    
    /// <summary>
    /// Exit path. Feeds 65 through SetFloat node 0 into ScrollSpeed pair 13 and pushes it. If the
    /// node reports Out, Relay_In_16 feeds 7 into MoveLerpDelta pair 14, undoing the 1 and 1 set
    /// while inside.
    /// </summary>
    private void Relay_In_0()
    {
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_0.In(this.logic_uScriptAct_SetFloat_Value_0, out logic_uScriptAct_SetFloat_Target_0);
        property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_13= logic_uScriptAct_SetFloat_Target_0;
        this.property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_13_Set_Refresh();
        {
            bool test_0 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_0.Out;
            if ( test_0 == true )
            {
                Relay_In_16( );
            }
        }
    }
    
    private void Relay_OnEnterTrigger_1()
    {
    }
    
    private void Relay_OnExitTrigger_1()
    {
        Relay_In_0( );
    }
    
    private void Relay_WhileInsideTrigger_1()
    {
        Relay_In_2( );
    }
    
    /// <summary>
    /// Inside path, run on every WhileInsideTrigger event. Feeds 1 into ScrollSpeed pair 13, then,
    /// if Out is set, Relay_In_15 feeds 1 into MoveLerpDelta pair 14.
    /// </summary>
    private void Relay_In_2()
    {
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_2.In(this.logic_uScriptAct_SetFloat_Value_2, out logic_uScriptAct_SetFloat_Target_2);
        property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_13= logic_uScriptAct_SetFloat_Target_2;
        this.property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_13_Set_Refresh();
        {
            bool test_0 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_2.Out;
            if ( test_0 == true )
            {
                Relay_In_15( );
            }
        }
    }
    
    /// <summary>
    /// The parent's start event is the only entry to the timed path.
    /// </summary>
    private void Relay_uScriptStart_3()
    {
        Relay_In_10( );
    }
    
    private void Relay_uScriptLateStart_3()
    {
    }
    
    /// <summary>
    /// Starts the Delay node with ACTIVE_TIME and turns on per-frame polling. If AfterDelay is
    /// already set right after In, the end sequence runs at once. Otherwise Relay_DrivenDelay_5
    /// fires it from a later Update.
    /// </summary>
    private void Relay_In_5()
    {
        this.logic_uScriptAct_Delay_Duration_5 = this.ACTIVE_TIME;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_5.In(logic_uScriptAct_Delay_Duration_5, this.logic_uScriptAct_Delay_SingleFrame_5);
        this.logic_uScriptAct_Delay_DrivenDelay_5 = true;
        {
            bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_6( );
            }
        }
    }
    
    private void Relay_Stop_5()
    {
        this.logic_uScriptAct_Delay_Duration_5 = this.ACTIVE_TIME;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_5.Stop(logic_uScriptAct_Delay_Duration_5, this.logic_uScriptAct_Delay_SingleFrame_5);
        this.logic_uScriptAct_Delay_DrivenDelay_5 = true;
        {
            bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_6( );
            }
        }
    }
    
    /// <summary>
    /// Keeps polling as long as DrivenDelay() returns true. Relay_In_6 runs only on a frame where
    /// both that return and AfterDelay are true. A false return stops Update from calling this
    /// until Relay_In_5 runs again.
    /// </summary>
    private void Relay_DrivenDelay_5()
    {
        this.logic_uScriptAct_Delay_Duration_5 = this.ACTIVE_TIME;
        this.logic_uScriptAct_Delay_DrivenDelay_5 = this.logic_uScriptAct_Delay_uScriptAct_Delay_5.DrivenDelay();
        {
            if ( logic_uScriptAct_Delay_DrivenDelay_5 == true && logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay == true )
            {
                Relay_In_6( );
            }
        }
    }
    
    /// <summary>
    /// End sequence shared by the delay and the DESTROY signal. It feeds 65 into ScrollSpeed pair
    /// 12, then Relay_In_18 feeds 7 into MoveLerpDelta pair 17, then Relay_In_8 destroys the
    /// parent. Each step runs only if the node before it reports Out.
    /// </summary>
    private void Relay_In_6()
    {
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_6.In(this.logic_uScriptAct_SetFloat_Value_6, out logic_uScriptAct_SetFloat_Target_6);
        property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_12= logic_uScriptAct_SetFloat_Target_6;
        this.property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_12_Set_Refresh();
        {
            bool test_0 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_6.Out;
            if ( test_0 == true )
            {
                Relay_In_18( );
            }
        }
    }
    
    /// <summary>
    /// Wraps owner_Connection_9 in a one-element array, because the Destroy node takes an array;
    /// DelayTime is 0. Setting WaitOneTick makes Update call Relay_WaitOneTick_8 on each frame.
    /// </summary>
    private void Relay_In_8()
    {
        {
          List<GameObject> Targets = new List<GameObject>();
          Targets.Add((GameObject)owner_Connection_9);
          logic_uScriptAct_Destroy_Target_8 = Targets.ToArray();
        }
        this.logic_uScriptAct_Destroy_uScriptAct_Destroy_8.In(logic_uScriptAct_Destroy_Target_8, logic_uScriptAct_Destroy_DelayTime_8);
        this.logic_uScriptAct_Destroy_WaitOneTick_8 = true;
    }
    
    /// <summary>
    /// Rebuilds the target array on every call, so it reflects owner_Connection_9 at that moment.
    /// Polling continues while WaitOneTick() returns true.
    /// </summary>
    private void Relay_WaitOneTick_8()
    {
        {
          List<GameObject> Targets = new List<GameObject>();
          Targets.Add((GameObject)owner_Connection_9);
          logic_uScriptAct_Destroy_Target_8 = Targets.ToArray();
        }
        this.logic_uScriptAct_Destroy_WaitOneTick_8 = this.logic_uScriptAct_Destroy_uScriptAct_Destroy_8.WaitOneTick();
    }
    
    /// <summary>
    /// Reads the parent's direct children (recursive is false) and keeps the first child as the
    /// trigger object. It rebinds the trigger handlers only if that child differs from the one
    /// previously bound, so a repeated start event with the same child adds no second set.
    /// </summary>
    private void Relay_In_10()
    {
        this.logic_uScriptAct_GetAllChildren_Target_10 = owner_Connection_4;
        this.logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_10.In(logic_uScriptAct_GetAllChildren_Target_10, logic_uScriptAct_GetAllChildren_recursive_10, out logic_uScriptAct_GetAllChildren_FirstChild_10, out logic_uScriptAct_GetAllChildren_Children_10, out logic_uScriptAct_GetAllChildren_ChildrenCount_10);
        local_11_UnityEngine_GameObject = logic_uScriptAct_GetAllChildren_FirstChild_10;
        {
            if ( this.local_11_UnityEngine_GameObject_previous != this.local_11_UnityEngine_GameObject || !this.m_RegisteredForEvents )
            {
                if ( null != this.local_11_UnityEngine_GameObject_previous )
                {
                    uScript_Triggers Trigger = (uScript_Triggers)this.local_11_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                    if ( null != Trigger )
                    {
                        Trigger.OnEnterTrigger -= Instance_OnEnterTrigger_1;
                        Trigger.OnExitTrigger -= Instance_OnExitTrigger_1;
                        Trigger.WhileInsideTrigger -= Instance_WhileInsideTrigger_1;
                    }
                }
                this.local_11_UnityEngine_GameObject_previous = this.local_11_UnityEngine_GameObject;
                if ( null != this.local_11_UnityEngine_GameObject )
                {
                    uScript_Triggers Trigger = (uScript_Triggers)this.local_11_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                    if ( null == Trigger )
                    {
                        Trigger = (uScript_Triggers)this.local_11_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                    }
                    if ( null != Trigger )
                    {
                        Trigger.TimesToTrigger = this.event_UnityEngine_GameObject_TimesToTrigger_1;
                    }
                    uScript_Triggers Triggers = (uScript_Triggers)this.local_11_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                    if ( null == Triggers )
                    {
                        Triggers = (uScript_Triggers)this.local_11_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                    }
                    if ( null != Triggers )
                    {
                        Triggers.OnEnterTrigger += Instance_OnEnterTrigger_1;
                        Triggers.OnExitTrigger += Instance_OnExitTrigger_1;
                        Triggers.WhileInsideTrigger += Instance_WhileInsideTrigger_1;
                    }
                }
            }
            // The delay starts only when ChildrenFound is set, and only after the rebinding above.
            // If it is false, nothing starts the timer, and only a DESTROY signal can reach
            // Relay_In_6.
            bool test_1 = this.logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_10.ChildrenFound;
            if ( test_1 == true )
            {
                Relay_In_5( );
            }
        }
    }
    
    /// <summary>
    /// Relays 15 and 16 end their chains here, and neither reads the node's Out.
    /// </summary>
    private void Relay_In_15()
    {
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_15.In(this.logic_uScriptAct_SetFloat_Value_15, out logic_uScriptAct_SetFloat_Target_15);
        property_MoveLerpDelta_Detox_ScriptEditor_Parameter_MoveLerpDelta_14= logic_uScriptAct_SetFloat_Target_15;
        this.property_MoveLerpDelta_Detox_ScriptEditor_Parameter_MoveLerpDelta_14_Set_Refresh();
    }
    
    private void Relay_In_16()
    {
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16.In(this.logic_uScriptAct_SetFloat_Value_16, out logic_uScriptAct_SetFloat_Target_16);
        property_MoveLerpDelta_Detox_ScriptEditor_Parameter_MoveLerpDelta_14= logic_uScriptAct_SetFloat_Target_16;
        this.property_MoveLerpDelta_Detox_ScriptEditor_Parameter_MoveLerpDelta_14_Set_Refresh();
    }
    
    /// <summary>
    /// Feeds 7 into MoveLerpDelta through pair 17. If Out is set, destruction follows.
    /// </summary>
    private void Relay_In_18()
    {
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_18.In(this.logic_uScriptAct_SetFloat_Value_18, out logic_uScriptAct_SetFloat_Target_18);
        property_MoveLerpDelta_Detox_ScriptEditor_Parameter_MoveLerpDelta_17= logic_uScriptAct_SetFloat_Target_18;
        this.property_MoveLerpDelta_Detox_ScriptEditor_Parameter_MoveLerpDelta_17_Set_Refresh();
        {
            bool test_0 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_18.Out;
            if ( test_0 == true )
            {
                Relay_In_8( );
            }
        }
    }
    
    /// <summary>
    /// Copies the signal into local_SIGNAL_System_String, which Relay_In_45 reads as operand A.
    /// </summary>
    private void Relay_OnReceiveSignal_40()
    {
        this.local_SIGNAL_System_String = this.event_UnityEngine_GameObject_Signal_40;
        Relay_In_45( );
    }
    
    /// <summary>
    /// Compares the received signal (A) with "DESTROY" (B). Only when the CompareString node
    /// reports Same does control go on to Relay_In_6, which ends the object without waiting for the
    /// delay. When it reports Different, nothing further runs.
    /// </summary>
    private void Relay_In_45()
    {
        this.logic_uScriptCon_CompareString_A_45 = local_SIGNAL_System_String;
        this.logic_uScriptCon_CompareString_B_45 = local_DESTROY_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_45.In(logic_uScriptCon_CompareString_A_45, logic_uScriptCon_CompareString_B_45);
        {
            bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_45.Same;
            if ( test_0 == true )
            {
                Relay_In_6( );
            }
        }
    }
}
